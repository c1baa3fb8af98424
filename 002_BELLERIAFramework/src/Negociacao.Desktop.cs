using System;
using System.Collections.Generic;
using System.Data;

namespace BELLERIA.Framework
{
    /// <summary>
    /// The deal as the negotiation screen (frm_negociacao) handles it: short names for the key
    /// fields, the type and state checks, and the new-deal, load and open-total operations.
    /// </summary>
    public partial class Negociacao
    {
        private bool m_bln_seguro;

        /// <summary>
        /// The code of the deal loaded last by a negotiation screen, shared by the whole program; 0
        /// until a deal is loaded.
        /// </summary>
        public static int CarregaNegociacao { get; set; }

        /// <summary>Deal code (NegCod).</summary>
        public int neg_cod
        {
            get { return this._int_NegCod; }
            set { this._int_NegCod = value; }
        }

        /// <summary>Deal type (NegTipCod): 1 sale, 2 purchase, 3 purchase proposal, 7 goods in, 8 goods out...</summary>
        public byte neg_tip_cod
        {
            get { return this._byt_NegTipCod; }
            set { this._byt_NegTipCod = value; }
        }

        /// <summary>Class of the deal, set by the screen when it opens a new one; kept on the object only.</summary>
        public byte neg_cla_cod { get; set; }

        /// <summary>Agency process of the deal, set by the screen when it opens a new one; kept on the object only.</summary>
        public byte age_prc_cod { get; set; }

        /// <summary>1 while the deal is a copy of the client's last deal that is still to be saved as a new one; 0 otherwise.</summary>
        public int neg_cod_copia_ult_cliente { get; set; }

        /// <summary>
        /// 0 makes TotalEmAberto count this deal as open; any other value leaves it out.
        /// </summary>
        public byte neg_ind_encerrado { get; set; }

        /// <summary>
        /// True when the deal is closed: concluded (it has a conclusion date) or cancelled.
        /// </summary>
        public bool neg_encerrado
        {
            get { return this._dat_NegDatCon != DateTime.MinValue || this._byt_NegStaCod == C_byt_NEG_STA_COD_CANCELADA; }
        }

        /// <summary>Date and time the deal was opened (NegDatAbe).</summary>
        public DateTime GetDataHora
        {
            get { return this._dat_NegDatAbe; }
        }

        /// <summary>True when the deal's type is one of the given types.</summary>
        public bool TipoEm(byte[] abyt_tipos)
        {
            return Array.IndexOf(abyt_tipos, this._byt_NegTipCod) >= 0;
        }

        /// <summary>The deal's type when it is one of the given types; 0 otherwise.</summary>
        public byte TipoEntre(byte[] abyt_tipos)
        {
            return this.TipoEm(abyt_tipos) ? this._byt_NegTipCod : (byte)0;
        }

        /// <summary>The deal's type (NegTipCod) as loaded or set.</summary>
        public byte ObterTipo()
        {
            return this._byt_NegTipCod;
        }

        /// <summary>The deal's status (NegStaCod) as loaded or set.</summary>
        public byte ObterStatus()
        {
            return this._byt_NegStaCod;
        }

        /// <summary>
        /// Writes the fields as a new deal: the agency is the logged-in one when none is set, the
        /// code is the agency's highest deal code plus one (codes are unique across types, so a
        /// code alone finds a deal), and the opening and update stamps are now and the logged-in
        /// user. Each call makes a new record, so on a loaded deal it writes a copy under a new code.
        /// </summary>
        public void incluir()
        {
            if (this.m_itf_data_base == null)
                this.m_itf_data_base = new NegociacaoDataBase();

            if (this._int_AgeCod <= 0)
                this._int_AgeCod = Global.int_age_cod;

            object obj_maior_cod = this.m_itf_data_base.ExecScalar("SELECT MAX(NegCod) FROM fdiNegociacao WHERE AgeCod = @AgeCod", this._int_AgeCod);

            this._int_NegCod = (obj_maior_cod == null || obj_maior_cod == DBNull.Value ? 0 : Convert.ToInt32(obj_maior_cod)) + 1;

            // Whole seconds: the stamps are written to the second, and Alterar compares NegDatAtu
            // with the stored one.
            DateTime dat_agora = DateTime.Now;
            dat_agora = dat_agora.AddTicks(-(dat_agora.Ticks % TimeSpan.TicksPerSecond));
            this._dat_NegDatAbe = dat_agora;
            this._dat_NegDatAtu = dat_agora;
            this._str_NegUsuAtu = Global.str_usu_log;
            // Under way: the first status above a mere interest, which the deal lists leave out.
            this._byt_NegStaCod = C_byt_NEG_STA_COD_INTERESSE + 1;

            this.Incluir();
        }

        /// <summary>
        /// Loads the deal whose code is in neg_cod, at the logged-in agency when none is set, into
        /// the fields (Detalhe). A negative code stands for the deal with that code without the
        /// sign. When no deal has the code, the fields keep their values.
        /// </summary>
        public void preencheCampos()
        {
            if (this.m_itf_data_base == null)
                this.m_itf_data_base = new NegociacaoDataBase();

            if (this._int_AgeCod <= 0)
                this._int_AgeCod = Global.int_age_cod;

            if (this._int_NegCod < 0)
                this._int_NegCod = -this._int_NegCod;

            object obj_tipo = this.m_itf_data_base.ExecScalar("SELECT NegTipCod FROM fdiNegociacao WHERE AgeCod = @AgeCod AND NegCod = @NegCod",
                                                              this._int_AgeCod, this._int_NegCod);

            if (obj_tipo == null || obj_tipo == DBNull.Value)
                return;

            this._byt_NegTipCod = Convert.ToByte(obj_tipo);
            this.Detalhe();
        }

        /// <summary>
        /// Number of open deals (not concluded, not cancelled) of the given types that this deal's
        /// client has at the agency. This deal is left out of the stored ones and counted only
        /// while neg_ind_encerrado is 0 and its type is one of the given types.
        /// </summary>
        public decimal TotalEmAberto(byte[] abyt_tipos)
        {
            if (this.m_itf_data_base == null)
                this.m_itf_data_base = new NegociacaoDataBase();

            if (abyt_tipos == null || abyt_tipos.Length == 0)
                return 0;

            List<object> valores = new List<object>();
            List<string> marcas = new List<string>();

            valores.Add(this._int_AgeCod);
            valores.Add(this._int_CliCod);
            for (int i = 0; i < abyt_tipos.Length; i++)
            {
                marcas.Add("@Tipo" + i);
                valores.Add(abyt_tipos[i]);
            }
            valores.Add(C_byt_NEG_STA_COD_CANCELADA);
            valores.Add(this._byt_NegTipCod);
            valores.Add(this._int_NegCod);

            string str_sql = "SELECT COUNT(*) FROM fdiNegociacao " +
                             " WHERE AgeCod = @AgeCod AND CliCod = @CliCod " +
                             " AND NegTipCod IN (" + string.Join(", ", marcas) + ") " +
                             " AND NegDatCon IS NULL AND NegStaCod <> @NegStaCodCancelada " +
                             " AND NOT (NegTipCod = @NegTipCod AND NegCod = @NegCod)";

            object obj_total = this.m_itf_data_base.ExecScalar(str_sql, valores.ToArray());

            decimal dec_total = (obj_total == null || obj_total == DBNull.Value) ? 0m : Convert.ToDecimal(obj_total);

            if (this.neg_ind_encerrado == 0 && this.TipoEm(abyt_tipos))
                dec_total++;

            return dec_total;
        }

        /// <summary>
        /// Sets whether insurance is charged on this deal (the goods-in setting def_seg_7 decides
        /// it for type 7); with bln_gravar the deal is saved at once (Alterar).
        /// </summary>
        public void CalcularSeguro(bool bln_calcular_seguro, bool bln_gravar)
        {
            this.m_bln_seguro = bln_calcular_seguro;

            if (bln_gravar)
                this.Alterar();
        }
    }
}
