using System;
using System.Data;

namespace BELLERIA.Framework
{
    /// <summary>
    /// Second half of Negociacao: the deal-type and status codes, the backing fields of the deal
    /// record, Iniciar, and the helpers that copy a DataRow column to or from a field.
    /// </summary>
    public partial class Negociacao
    {
        #region Constantes

        /// <summary>Status of a deal that is only an interest; the lowest status code.</summary>
        public const byte C_byt_NEG_STA_COD_INTERESSE = 0;
        /// <summary>Status of a cancelled deal.</summary>
        public const byte C_byt_NEG_STA_COD_CANCELADA = 5;

        /// <summary>Deal type: trade, with an incoming and an outgoing vehicle.</summary>
        public const byte C_byt_NEG_TIP_COD_TROCA = 4;
        /// <summary>Deal type: consignment of the client's vehicle.</summary>
        public const byte C_byt_NEG_TIP_COD_CONSIGNACAO = 5;
        /// <summary>Deal type: service only, with no vehicle changing hands.</summary>
        public const byte C_byt_NEG_TIP_COD_SERVICO = 6;

        /// <summary>Direction of the field helpers: copy the column into the field.</summary>
        private const char C_chr_LER = 'L';
        /// <summary>Direction of the field helpers: copy the field into the column.</summary>
        private const char C_chr_GRAVAR = 'G';

        #endregion

        #region Campos

        private int int_AgeCod;             // _int_AgeCod
        private int int_NegCod;             // _int_NegCod
        private DateTime dat_NegDatAbe;     // _dat_NegDatAbe
        private DateTime dat_NegDatCon;     // _dat_NegDatCon
        private DateTime dat_NegDatCan;     // _dat_NegDatCan
        private DateTime dat_NegDatEntVei;  // _dat_NegDatEntVei
        private DateTime dat_NegDatRecVei;  // _dat_NegDatRecVei
        private int int_QuiRecVei;          // _int_QuiRecVei
        private byte byt_NegTipCod;         // _byt_NegTipCod
        private byte byt_NegStaCod;         // _byt_NegStaCod
        private int int_AgeVenCod;          // _int_AgeVenCod
        private int int_VenCod;             // _int_VenCod
        private int int_AgeCliCod;          // _int_AgeCliCod
        private int int_CliCod;             // _int_CliCod
        private decimal dec_NegVal;         // _dec_NegVal
        private int int_AgeVeiCodSai;       // _int_AgeVeiCodSai
        private int int_VeiCodSai;          // _int_VeiCodSai
        private decimal dec_VeiSaiValTrf;   // _dec_VeiSaiValTrf
        private decimal dec_VeiSaiValCom;   // _dec_VeiSaiValCom
        private decimal dec_VeiSaiValVen;   // _dec_VeiSaiValVen
        private decimal dec_VeiSaiCsgValDsc; // _dec_VeiSaiCsgValDsc
        private short sht_GarQtdDia;        // _sht_GarQtdDia
        private int int_GarQui;             // _int_GarQui
        private int int_GarQuiEntVei;       // _int_GarQuiEntVei
        private string str_GarObs;          // _str_GarObs
        private int int_AgeVeiCodEnt;       // _int_AgeVeiCodEnt
        private int int_VeiCodEnt;          // _int_VeiCodEnt
        private decimal dec_VeiEntDivFin;   // _dec_VeiEntDivFin
        private decimal dec_VeiEntIpva;     // _dec_VeiEntIpva
        private decimal dec_VeiEntDpVat;    // _dec_VeiEntDpVat
        private decimal dec_VeiEntMul;      // _dec_VeiEntMul
        private string str_VeiEntDscDes1;   // _str_VeiEntDscDes1
        private decimal dec_VeiEntDscVal1;  // _dec_VeiEntDscVal1
        private string str_VeiEntDscDes2;   // _str_VeiEntDscDes2
        private decimal dec_VeiEntDscVal2;  // _dec_VeiEntDscVal2
        private decimal dec_VeiEntVal;      // _dec_VeiEntVal
        private decimal dec_VeiEntValPar;   // _dec_VeiEntValPar
        private string str_VeiEntCsgCom;    // _str_VeiEntCsgCom
        private decimal dec_VeiEntCsgComPer; // _dec_VeiEntCsgComPer
        private short bln_NegPagDin;        // _bln_NegPagDin
        private decimal dec_NegPagDinVal;   // _dec_NegPagDinVal
        private short bln_NegPagCheTed;     // _bln_NegPagCheTed
        private short bln_NegPagFin;        // _bln_NegPagFin
        private int int_AgeNegPagFinCod;    // _int_AgeNegPagFinCod
        private int int_NegPagFinCod;       // _int_NegPagFinCod
        private decimal dec_NegPagFinTac;   // _dec_NegPagFinTac
        private decimal dec_NegPagFinVal;   // _dec_NegPagFinVal
        private byte byt_NegPagFinPreNum;   // _byt_NegPagFinPreNum
        private decimal dec_NegPagFinCoe;   // _dec_NegPagFinCoe
        private byte? byt_NegPagFinRet;     // _byt_NegPagFinRet
        private decimal dec_NegPagFinRetVal; // _dec_NegPagFinRetVal
        private decimal dec_NegPagFinPreVal; // _dec_NegPagFinPreVal
        private string str_NegTrf;          // _str_NegTrf
        private decimal dec_NegTrfVal;      // _dec_NegTrfVal
        private string str_NegTrfDocNom;    // _str_NegTrfDocNom
        private string str_NegTrfDspCon;    // _str_NegTrfDspCon
        private string str_NegTrfDsp;       // _str_NegTrfDsp
        private string str_NegCsgPerVal;    // _str_NegCsgPerVal
        private decimal dec_NegCsgPer;      // _dec_NegCsgPer
        private decimal dec_NegCsgVal;      // _dec_NegCsgVal
        private short bln_VenComValBasMan;  // _bln_VenComValBasMan
        private decimal dec_VenComValBas;   // _dec_VenComValBas
        private short bln_VenComMan;        // _bln_VenComMan
        private decimal dec_VenComPer;      // _dec_VenComPer
        private decimal dec_VenComVal;      // _dec_VenComVal
        private string str_VenComTip;       // _str_VenComTip
        private decimal dec_VenRetPer;      // _dec_VenRetPer
        private int int_AgeVenGerCod;       // _int_AgeVenGerCod
        private int int_VenGerCod;          // _int_VenGerCod
        private short bln_VenGerComMan;     // _bln_VenGerComMan
        private decimal dec_VenGerComPer;   // _dec_VenGerComPer
        private decimal dec_VenGerComVal;   // _dec_VenGerComVal
        private string str_VenGerComTip;    // _str_VenGerComTip
        private decimal dec_VenGerRetPer;   // _dec_VenGerRetPer
        private decimal dec_InvVeiParPer;   // _dec_InvVeiParPer
        private string str_NegObs;          // _str_NegObs
        private string str_NegUsuAtu;       // _str_NegUsuAtu
        private DateTime dat_NegDatAtu;     // _dat_NegDatAtu
        private byte? byt_FinSitCod;        // _byt_FinSitCod
        private string str_NegObsInt;       // _str_NegObsInt
        private byte[] abyt_RowVer;         // _abyt_RowVer
        private string str_error;           // _str_error

        #endregion

        #region Metodos auxiliares

        /// <summary>
        /// Puts every field back to its starting value: zero, empty text, DateTime.MinValue for
        /// dates, no value for the nullable codes and the "no salesperson" marker for VenCod. The
        /// data-access object is dropped too; the constructors set it afterwards when one is given.
        /// </summary>
        private void Iniciar()
        {
            this.int_AgeCod = 0;
            this.int_NegCod = 0;
            this.dat_NegDatAbe = DateTime.MinValue;
            this.dat_NegDatCon = DateTime.MinValue;
            this.dat_NegDatCan = DateTime.MinValue;
            this.dat_NegDatEntVei = DateTime.MinValue;
            this.dat_NegDatRecVei = DateTime.MinValue;
            this.int_QuiRecVei = 0;
            this.byt_NegTipCod = 0;
            this.byt_NegStaCod = 0;
            this.int_AgeVenCod = 0;
            this.int_VenCod = ConstantesPadrao.InteiroVazio;
            this.int_AgeCliCod = 0;
            this.int_CliCod = 0;
            this.dec_NegVal = 0m;
            this.int_AgeVeiCodSai = 0;
            this.int_VeiCodSai = 0;
            this.dec_VeiSaiValTrf = 0m;
            this.dec_VeiSaiValCom = 0m;
            this.dec_VeiSaiValVen = 0m;
            this.dec_VeiSaiCsgValDsc = 0m;
            this.sht_GarQtdDia = 0;
            this.int_GarQui = 0;
            this.int_GarQuiEntVei = 0;
            this.str_GarObs = "";
            this.int_AgeVeiCodEnt = 0;
            this.int_VeiCodEnt = 0;
            this.dec_VeiEntDivFin = 0m;
            this.dec_VeiEntIpva = 0m;
            this.dec_VeiEntDpVat = 0m;
            this.dec_VeiEntMul = 0m;
            this.str_VeiEntDscDes1 = "";
            this.dec_VeiEntDscVal1 = 0m;
            this.str_VeiEntDscDes2 = "";
            this.dec_VeiEntDscVal2 = 0m;
            this.dec_VeiEntVal = 0m;
            this.dec_VeiEntValPar = 0m;
            this.str_VeiEntCsgCom = "";
            this.dec_VeiEntCsgComPer = 0m;
            this.bln_NegPagDin = 0;
            this.dec_NegPagDinVal = 0m;
            this.bln_NegPagCheTed = 0;
            this.bln_NegPagFin = 0;
            this.int_AgeNegPagFinCod = 0;
            this.int_NegPagFinCod = 0;
            this.dec_NegPagFinTac = 0m;
            this.dec_NegPagFinVal = 0m;
            this.byt_NegPagFinPreNum = 0;
            this.dec_NegPagFinCoe = 0m;
            this.byt_NegPagFinRet = null;
            this.dec_NegPagFinRetVal = 0m;
            this.dec_NegPagFinPreVal = 0m;
            this.str_NegTrf = "";
            this.dec_NegTrfVal = 0m;
            this.str_NegTrfDocNom = "";
            this.str_NegTrfDspCon = "";
            this.str_NegTrfDsp = "";
            this.str_NegCsgPerVal = "";
            this.dec_NegCsgPer = 0m;
            this.dec_NegCsgVal = 0m;
            this.bln_VenComValBasMan = 0;
            this.dec_VenComValBas = 0m;
            this.bln_VenComMan = 0;
            this.dec_VenComPer = 0m;
            this.dec_VenComVal = 0m;
            this.str_VenComTip = "";
            this.dec_VenRetPer = 0m;
            this.int_AgeVenGerCod = 0;
            this.int_VenGerCod = 0;
            this.bln_VenGerComMan = 0;
            this.dec_VenGerComPer = 0m;
            this.dec_VenGerComVal = 0m;
            this.str_VenGerComTip = "";
            this.dec_VenGerRetPer = 0m;
            this.dec_InvVeiParPer = 0m;
            this.str_NegObs = "";
            this.str_NegUsuAtu = "";
            this.dat_NegDatAtu = DateTime.MinValue;
            this.byt_FinSitCod = null;
            this.str_NegObsInt = "";
            this.abyt_RowVer = null;
            this.str_error = "";

            this.m_obj_data_table = null;
            this.m_obj_data_row = null;
            this.m_itf_data_base = null;
            this.m_str_aux1 = "";
            this.m_str_aux2 = "";
        }

        // Each helper below copies one column of obj_data_row and one field. With C_chr_LER (the
        // default) the column value goes into the field; with C_chr_GRAVAR the field value goes
        // into the column. A column that is not in the row's table is skipped in both directions,
        // so the field keeps its value when a query does not select that column.

        /// <summary>
        /// Whole-number column. NULL reads as ConstantesPadrao.InteiroVazio, and that marker is
        /// written back as NULL, the same rule Incluir and Alterar apply to VenCod.
        /// </summary>
        private void CampoInteiro(ref DataRow obj_data_row, string str_coluna, ref int int_campo, char chr_opcao = C_chr_LER)
        {
            if (!obj_data_row.Table.Columns.Contains(str_coluna))
                return;

            if (chr_opcao == C_chr_GRAVAR)
                obj_data_row[str_coluna] = (int_campo == ConstantesPadrao.InteiroVazio) ? (object)DBNull.Value : int_campo;
            else
                int_campo = Convert.IsDBNull(obj_data_row[str_coluna]) ? ConstantesPadrao.InteiroVazio : Convert.ToInt32(obj_data_row[str_coluna]);
        }

        /// <summary>
        /// Byte code column (type, status, instalment count). NULL reads as 0.
        /// </summary>
        private void CampoInteiroCurto(ref DataRow obj_data_row, string str_coluna, ref byte byt_campo, char chr_opcao = C_chr_LER)
        {
            if (!obj_data_row.Table.Columns.Contains(str_coluna))
                return;

            if (chr_opcao == C_chr_GRAVAR)
                obj_data_row[str_coluna] = byt_campo;
            else
                byt_campo = Convert.IsDBNull(obj_data_row[str_coluna]) ? (byte)0 : Convert.ToByte(obj_data_row[str_coluna]);
        }

        /// <summary>
        /// Small whole-number column (GarQtdDia). NULL reads as 0.
        /// </summary>
        private void CampoInteiroCurto(ref DataRow obj_data_row, string str_coluna, ref short sht_campo, char chr_opcao = C_chr_LER)
        {
            if (!obj_data_row.Table.Columns.Contains(str_coluna))
                return;

            if (chr_opcao == C_chr_GRAVAR)
                obj_data_row[str_coluna] = sht_campo;
            else
                sht_campo = Convert.IsDBNull(obj_data_row[str_coluna]) ? (short)0 : Convert.ToInt16(obj_data_row[str_coluna]);
        }

        /// <summary>
        /// Nullable byte column (NegPagFinRet, FinSitCod): NULL and "no value" map to each other.
        /// </summary>
        private void CampoInteiroCurtoNulo(ref DataRow obj_data_row, string str_coluna, ref byte? byt_campo, char chr_opcao = C_chr_LER)
        {
            if (!obj_data_row.Table.Columns.Contains(str_coluna))
                return;

            if (chr_opcao == C_chr_GRAVAR)
                obj_data_row[str_coluna] = byt_campo.HasValue ? (object)byt_campo.Value : DBNull.Value;
            else
                byt_campo = Convert.IsDBNull(obj_data_row[str_coluna]) ? (byte?)null : Convert.ToByte(obj_data_row[str_coluna]);
        }

        /// <summary>
        /// Money, percentage or coefficient column. NULL reads as 0.
        /// </summary>
        private void CampoDecimal(ref DataRow obj_data_row, string str_coluna, ref decimal dec_campo, char chr_opcao = C_chr_LER)
        {
            if (!obj_data_row.Table.Columns.Contains(str_coluna))
                return;

            if (chr_opcao == C_chr_GRAVAR)
                obj_data_row[str_coluna] = dec_campo;
            else
                dec_campo = Convert.IsDBNull(obj_data_row[str_coluna]) ? 0m : Convert.ToDecimal(obj_data_row[str_coluna]);
        }

        /// <summary>
        /// Text column. NULL reads as an empty string, and a null field is written as an empty
        /// string, as Incluir does.
        /// </summary>
        private void CampoTexto(ref DataRow obj_data_row, string str_coluna, ref string str_campo, char chr_opcao = C_chr_LER)
        {
            if (!obj_data_row.Table.Columns.Contains(str_coluna))
                return;

            if (chr_opcao == C_chr_GRAVAR)
                obj_data_row[str_coluna] = str_campo ?? "";
            else
                str_campo = Convert.IsDBNull(obj_data_row[str_coluna]) ? "" : Convert.ToString(obj_data_row[str_coluna]);
        }

        /// <summary>
        /// Yes/no column kept in a short field as 1 or 0. NULL reads as 0; the column receives
        /// true or false.
        /// </summary>
        private void CampoSimNao(ref DataRow obj_data_row, string str_coluna, ref short sht_campo, char chr_opcao = C_chr_LER)
        {
            if (!obj_data_row.Table.Columns.Contains(str_coluna))
                return;

            if (chr_opcao == C_chr_GRAVAR)
                obj_data_row[str_coluna] = sht_campo != 0;
            else
                sht_campo = (short)(!Convert.IsDBNull(obj_data_row[str_coluna]) && Convert.ToBoolean(obj_data_row[str_coluna]) ? 1 : 0);
        }

        /// <summary>
        /// Date and time column. NULL reads as DateTime.MinValue, and DateTime.MinValue is
        /// written back as NULL.
        /// </summary>
        private void CampoData(ref DataRow obj_data_row, string str_coluna, ref DateTime dat_campo, char chr_opcao = C_chr_LER)
        {
            if (!obj_data_row.Table.Columns.Contains(str_coluna))
                return;

            if (chr_opcao == C_chr_GRAVAR)
                obj_data_row[str_coluna] = (dat_campo == DateTime.MinValue) ? (object)DBNull.Value : dat_campo;
            else
                dat_campo = Convert.IsDBNull(obj_data_row[str_coluna]) ? DateTime.MinValue : Convert.ToDateTime(obj_data_row[str_coluna]);
        }

        /// <summary>
        /// Binary column (the row version). NULL and a null array map to each other.
        /// </summary>
        private void CampoBinario(ref DataRow obj_data_row, string str_coluna, ref byte[] abyt_campo, char chr_opcao = C_chr_LER)
        {
            if (!obj_data_row.Table.Columns.Contains(str_coluna))
                return;

            if (chr_opcao == C_chr_GRAVAR)
                obj_data_row[str_coluna] = (abyt_campo == null) ? (object)DBNull.Value : abyt_campo;
            else
                abyt_campo = Convert.IsDBNull(obj_data_row[str_coluna]) ? null : (byte[])obj_data_row[str_coluna];
        }

        #endregion
    }
}
