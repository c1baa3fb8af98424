namespace BELLERIA.Framework
{
    /// <summary>
    /// A vehicle as a movement refers to it: its code, the note written on the movement and the
    /// connection the movement runs on.
    /// </summary>
    public class TVeiculo
    {
        public IDataBase _itf_data_base { get; set; }

        public int _int__VeiCod { get; set; }

        public string Observacao { get; set; }
    }
}
