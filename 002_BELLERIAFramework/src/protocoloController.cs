using System;
using System.Data.Common;

namespace BELLERIA.Framework
{
    /// <summary>
    /// Writes a protocol record (dbo.protocolo) from the values in _protocolo, on a connection of
    /// its own.
    /// </summary>
    public class protocoloController
    {
        /// <summary>The values of one row of dbo.protocolo, named after its columns.</summary>
        public class protocolo
        {
            public int age_cod;
            public short pro_cod;
            public char pro_tip;
            public byte pro_sta_cod;
            public string pro_ass;
            public DateTime pro_emi_dat;
            public DateTime? pro_pra_ent;
            /// <summary>Null when no person is linked.</summary>
            public byte? pest_tip_cod;
            public int? pes_cod;
            public string pro_con;
            public string pro_det;
            public string pro_obs;
            /// <summary>The receipt date (column pro_rec_dat).</summary>
            public DateTime? pro_dat_rec;
            public string pro_rec_nom;
            public string pro_aut_nom;
            public string pro_rev_usu;
            public DateTime pro_dat_atu;
        }

        public protocolo _protocolo = new protocolo();

        /// <summary>Inserts the row.</summary>
        public void insert()
        {
            using (DataBase db = new DataBase())
            {
                db.ExecuteNonQuery("INSERT INTO dbo.protocolo (age_cod, pro_cod, pro_tip, pro_sta_cod, pro_ass, pro_emi_dat, pro_pra_ent, pest_tip_cod, pes_cod, pro_con, " +
                    "pro_det, pro_obs, pro_rec_dat, pro_rec_nom, pro_aut_nom, pro_rev_usu, pro_dat_atu) " +
                    "VALUES (@age_cod, @pro_cod, @pro_tip, @pro_sta_cod, @pro_ass, @pro_emi_dat, @pro_pra_ent, @pest_tip_cod, @pes_cod, @pro_con, " +
                    "@pro_det, @pro_obs, @pro_rec_dat, @pro_rec_nom, @pro_aut_nom, @pro_rev_usu, @pro_dat_atu)",
                    this.Parametros(db));
            }
        }

        /// <summary>
        /// Rewrites the row whose subject (pro_ass) is the one in _protocolo, the subject being
        /// what finds a protocol (Protocolo.Detalhe); the code stays as stored, and so does the
        /// agency when _protocolo holds none (0).
        /// </summary>
        public void update()
        {
            using (DataBase db = new DataBase())
            {
                db.ExecuteNonQuery("UPDATE dbo.protocolo SET age_cod = COALESCE(NULLIF(@age_cod, 0), age_cod), pro_tip = @pro_tip, pro_sta_cod = @pro_sta_cod, pro_emi_dat = @pro_emi_dat, pro_pra_ent = @pro_pra_ent, " +
                    "pest_tip_cod = @pest_tip_cod, pes_cod = @pes_cod, pro_con = @pro_con, pro_det = @pro_det, pro_obs = @pro_obs, pro_rec_dat = @pro_rec_dat, " +
                    "pro_rec_nom = @pro_rec_nom, pro_aut_nom = @pro_aut_nom, pro_rev_usu = @pro_rev_usu, pro_dat_atu = @pro_dat_atu WHERE pro_ass = @pro_ass",
                    this.Parametros(db));
            }
        }

        /// <summary>The values of _protocolo as the parameters named after their columns.</summary>
        private DbParameter[] Parametros(DataBase db)
        {
            return new[]
            {
                db.CreateParameter("age_cod", _protocolo.age_cod),
                db.CreateParameter("pro_cod", _protocolo.pro_cod),
                db.CreateParameter("pro_tip", _protocolo.pro_tip.ToString()),
                db.CreateParameter("pro_sta_cod", _protocolo.pro_sta_cod),
                db.CreateParameter("pro_ass", _protocolo.pro_ass),
                db.CreateParameter("pro_emi_dat", _protocolo.pro_emi_dat),
                db.CreateParameter("pro_pra_ent", _protocolo.pro_pra_ent),
                db.CreateParameter("pest_tip_cod", _protocolo.pest_tip_cod),
                db.CreateParameter("pes_cod", _protocolo.pes_cod),
                db.CreateParameter("pro_con", _protocolo.pro_con),
                db.CreateParameter("pro_det", _protocolo.pro_det),
                db.CreateParameter("pro_obs", _protocolo.pro_obs),
                db.CreateParameter("pro_rec_dat", _protocolo.pro_dat_rec),
                db.CreateParameter("pro_rec_nom", _protocolo.pro_rec_nom),
                db.CreateParameter("pro_aut_nom", _protocolo.pro_aut_nom),
                db.CreateParameter("pro_rev_usu", _protocolo.pro_rev_usu),
                db.CreateParameter("pro_dat_atu", _protocolo.pro_dat_atu)
            };
        }
    }
}
