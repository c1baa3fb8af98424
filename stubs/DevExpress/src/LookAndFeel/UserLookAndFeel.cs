// Stand-in for DevExpress.LookAndFeel.UserLookAndFeel: the program-wide look setting. It keeps the
// skin name it is given; Assign copies another setting's skin name. Nothing is drawn from it.
namespace DevExpress.LookAndFeel
{
    public class UserLookAndFeel
    {
        private static readonly UserLookAndFeel defaultLookAndFeel = new UserLookAndFeel();

        public static UserLookAndFeel Default
        {
            get { return defaultLookAndFeel; }
        }

        public string SkinName { get; set; }

        public void Assign(UserLookAndFeel source)
        {
            this.SkinName = source.SkinName;
        }
    }
}
