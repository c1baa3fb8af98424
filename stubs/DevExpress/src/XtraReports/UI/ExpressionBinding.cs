// Stand-in for DevExpress.XtraReports.UI.ExpressionBinding and its collection (DevExpress reports):
// binds a control property to an expression over the current row, "[Column]" or a condition such as
// "iif([Value] < 0, 'Red', 'Black')". XtraReport.CreateDocument evaluates it when the control prints.
using System.Collections.ObjectModel;

namespace DevExpress.XtraReports.UI
{
    public class ExpressionBinding
    {
        public ExpressionBinding()
            : this("BeforePrint", null, null)
        {
        }

        public ExpressionBinding(string propertyName, string expression)
            : this("BeforePrint", propertyName, expression)
        {
        }

        public ExpressionBinding(string eventName, string propertyName, string expression)
        {
            this.EventName = eventName;
            this.PropertyName = propertyName;
            this.Expression = expression;
        }

        public string EventName { get; set; }

        public string PropertyName { get; set; }

        public string Expression { get; set; }
    }

    public class ExpressionBindingCollection : Collection<ExpressionBinding>
    {
        public void AddRange(ExpressionBinding[] bindings)
        {
            foreach (ExpressionBinding binding in bindings)
            {
                this.Add(binding);
            }
        }
    }
}
