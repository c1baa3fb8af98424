namespace BELLERIA.Framework
{
    /// <summary>Makes the data-access object for the kind of application that runs.</summary>
    public class AplicacaoTipos
    {
        public enum en_tipo_aplicacao
        {
            Windows
        }

        public en_tipo_aplicacao enum_tipo_aplicacao;

        public IDataBase CreateDataBase()
        {
            return new DataBase();
        }
    }
}
