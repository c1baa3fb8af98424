using System;
using System.Data;

namespace BELLERIA.Framework
{
    /// <summary>
    /// A voucher (advance) given to a salesperson, as the voucher lookup screen holds the one it
    /// works on.
    /// </summary>
    public class Vendedor_Vale
    {
        /// <summary>
        /// The session company's vouchers dated from dat_inicio to dat_fim (whole days; no limit
        /// where a date is empty), whose salesperson's name or description holds str_texto (all
        /// when empty), in date order: code, date, salesperson (code and name), description and value.
        /// </summary>
        public DataTable Pesquisar(DateTime dat_inicio, DateTime dat_fim, string str_texto)
        {
            using (DataBase banco = new DataBase())
            {
                string str_texto_filtro = (str_texto ?? "").Trim();
                banco.CommandText("SELECT VV.ven_val_cod, VV.ven_val_dat, VV.ven_cod, V.ven_nom, VV.ven_val_des, VV.ven_val_val"
                    + " FROM vendedor_vale VV LEFT JOIN vendedor V ON V.ven_cod = VV.ven_cod"
                    + " WHERE VV.age_cod = @age_cod AND VV.ven_val_dat BETWEEN @dat_inicio AND @dat_fim"
                    + (str_texto_filtro.Length == 0 ? "" : " AND (V.ven_nom LIKE @texto OR VV.ven_val_des LIKE @texto)")
                    + " ORDER BY VV.ven_val_dat, VV.ven_val_cod");
                banco.AddInParameter("@age_cod", DbType.Int32, Global.int_age_cod);
                banco.AddInParameter("@dat_inicio", DbType.DateTime, dat_inicio == DateTime.MinValue ? dat_inicio : dat_inicio.Date);
                banco.AddInParameter("@dat_fim", DbType.DateTime, dat_fim == DateTime.MinValue ? DateTime.MaxValue : dat_fim.Date.AddDays(1).AddSeconds(-1));
                if (str_texto_filtro.Length > 0)
                    banco.AddInParameter("@texto", DbType.String, "%" + str_texto_filtro + "%");
                return banco.SelectCommand();
            }
        }

        /// <summary>
        /// The same vouchers for the listing (rpt_vale_listagem), whose columns are named by
        /// position: Column1 the code, Column2 the date, Column3 the salesperson, Column4 the
        /// description, Column5 the value.
        /// </summary>
        public DataTable RptListagem(DateTime dat_inicio, DateTime dat_fim, string str_texto)
        {
            DataTable dtb_vales = this.Pesquisar(dat_inicio, dat_fim, str_texto);
            DataTable dtb_listagem = new DataTable("vales");
            for (int int_coluna = 1; int_coluna <= 5; int_coluna++)
                dtb_listagem.Columns.Add("Column" + int_coluna, typeof(string));
            foreach (DataRow dtr in dtb_vales.Rows)
                dtb_listagem.Rows.Add(Convert.ToString(dtr["ven_val_cod"]),
                    dtr["ven_val_dat"] == DBNull.Value ? "" : Convert.ToDateTime(dtr["ven_val_dat"]).ToString("dd/MM/yyyy"),
                    dtr["ven_nom"] == DBNull.Value ? Convert.ToString(dtr["ven_cod"]) : Convert.ToString(dtr["ven_nom"]),
                    Convert.ToString(dtr["ven_val_des"]),
                    dtr["ven_val_val"] == DBNull.Value ? "" : Convert.ToDecimal(dtr["ven_val_val"]).ToString("n2"));
            return dtb_listagem;
        }
    }
}
