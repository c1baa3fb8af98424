using System;

namespace BELLERIA.Framework
{
    /// <summary>
    /// An invoice (nfe_cod) linked to a launch document. Works on its own connection and reports
    /// failures through false and _str_error.
    /// </summary>
    public class NotaFiscal
    {
        private readonly IDataBase itf_banco;
        private string str_erro;

        public NotaFiscal()
        {
            itf_banco = new DataBase();
            itf_banco.OpenConnection();
        }

        /// <summary>
        /// Cancels the invoice (SPT_280_A01), passing its current status so the procedure knows
        /// whether it had been authorized. An invoice already Cancelada is left as it is.
        /// </summary>
        public bool Cancelar()
        {
            if (Status == enmNotaFiscalStatus.Cancelada)
                return true;

            try
            {
                itf_banco.ExecuteInstruction("SPT_280_A01");
                itf_banco.AddInstructionParameter("p_nfe_cod", Codigo);
                itf_banco.AddInstructionParameter("p_nfe_sta_cod", (byte)Status);
                itf_banco.Execute();
                Status = enmNotaFiscalStatus.Cancelada;
                return true;
            }
            catch (Exception ex)
            {
                str_erro = ex.Message;
                return false;
            }
        }

        public int Codigo { get; set; }

        public enmNotaFiscalStatus Status { get; set; }

        public string _str_error
        {
            get { return str_erro; }
        }
    }
}
