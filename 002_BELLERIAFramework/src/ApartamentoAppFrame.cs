using System;

namespace BELLERIA.Framework
{
    /// <summary>The rooms of the apartment blocks of an agency.</summary>
    public static class ApartamentoAppFrame
    {
        private const string SqlMovimento =
            "update AgenciaApartamentoQuarto set AgeApeBloQuaLiv=@Livre, AgeApeBloQuaOcu=@Ocupado, " +
            "AgeApeBloQuaRes=@Reservado, AgeApeBloQuaBlo=@Bloqueado, AgeApeBloQuaDatMov=@DatMov " +
            "where AgeApeBloCod=@AgeApeBloCod and AgeApeBloQuaNum between @QuaNumDe and @QuaNumAte";

        /// <summary>
        /// Moves the rooms numbered from int_QuaNumDe to int_QuaNumAte of a block to a new state
        /// (free, occupied, reserved, blocked) as of the given date. Gives the error message, or an
        /// empty text when the rooms were moved.
        /// </summary>
        public static string ApartamentoQuartoMovimento(string str_AgeApeBloCod, int int_QuaNumDe, int int_QuaNumAte, DateTime dat_Movimento,
            bool bln_livre, bool bln_ocupado, bool bln_reservado, bool bln_bloqueado)
        {
            try
            {
                using (DataBase dataBase = new DataBase())
                    dataBase.ExecuteNonQuery(SqlMovimento,
                        dataBase.CreateParameter("Livre", bln_livre),
                        dataBase.CreateParameter("Ocupado", bln_ocupado),
                        dataBase.CreateParameter("Reservado", bln_reservado),
                        dataBase.CreateParameter("Bloqueado", bln_bloqueado),
                        dataBase.CreateParameter("DatMov", dat_Movimento),
                        dataBase.CreateParameter("AgeApeBloCod", str_AgeApeBloCod),
                        dataBase.CreateParameter("QuaNumDe", int_QuaNumDe),
                        dataBase.CreateParameter("QuaNumAte", int_QuaNumAte));
                return "";
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }
    }
}
