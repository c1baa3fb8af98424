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

        private int FcKORf8vLD;             // _int_AgeCod
        private int A1uOTdaNnY;             // _int_NegCod
        private DateTime bAaOeW4oWb;        // _dat_NegDatAbe
        private DateTime YG1OuF7n7B;        // _dat_NegDatCon
        private DateTime G1AOw17x7i;        // _dat_NegDatCan
        private DateTime RWgOi1J8x9;        // _dat_NegDatEntVei
        private DateTime lj2Ol2IWNo;        // _dat_NegDatRecVei
        private int oEiO6OxtBr;             // _int_QuiRecVei
        private byte bYUOnneuxV;            // _byt_NegTipCod
        private byte ANltdKtuh3;            // _byt_NegStaCod
        private int qFeOe5LyWW;             // _int_AgeVenCod
        private int EiY2KViwck;             // _int_VenCod
        private int hUROkJUMVy;             // _int_AgeCliCod
        private int vfv4Ry7Yc2;             // _int_CliCod
        private decimal EyV4wGOhPf;         // _dec_NegVal
        private int ucciF64Tuh;             // _int_AgeVeiCodSai
        private int OlWioz2gRh;             // _int_VeiCodSai
        private decimal sz2AKcARYv;         // _dec_VeiSaiValTrf
        private decimal mGPPvmyqoF;         // _dec_VeiSaiValCom
        private decimal ACNPPYihq6;         // _dec_VeiSaiValVen
        private decimal JlcPz2s5No;         // _dec_VeiSaiCsgValDsc
        private short eo6Pzccf5Z;           // _sht_GarQtdDia
        private int mARPD2eFuh;             // _int_GarQui
        private int LdePRlvusM;             // _int_GarQuiEntVei
        private string d5zP91sPSt;          // _str_GarObs
        private int nzdPpWdLuX;             // _int_AgeVeiCodEnt
        private int yfsPQtanx2;             // _int_VeiCodEnt
        private decimal kuLPE24rtc;         // _dec_VeiEntDivFin
        private decimal chTPGmGSYL;         // _dec_VeiEntIpva
        private decimal mSdPmsXmdC;         // _dec_VeiEntDpVat
        private decimal iebPtIgUBW;         // _dec_VeiEntMul
        private string YwHPsb1XaG;          // _str_VeiEntDscDes1
        private decimal PoZPB5DChs;         // _dec_VeiEntDscVal1
        private string R0qP4N9Qms;          // _str_VeiEntDscDes2
        private decimal ovCPZWmqXl;         // _dec_VeiEntDscVal2
        private decimal bghP7uSVQ0;         // _dec_VeiEntVal
        private decimal c7YPZFtbPG;         // _dec_VeiEntValPar
        private string KIWPRrJCtJ;          // _str_VeiEntCsgCom
        private decimal gQsP3p5bbx;         // _dec_VeiEntCsgComPer
        private short zT0yjRCngE;           // _bln_NegPagDin
        private decimal xt4PqkOty1;         // _dec_NegPagDinVal
        private short TAUPBke1WD;           // _bln_NegPagCheTed
        private short SkoPHEyrWU;           // _bln_NegPagFin
        private int ntPPeTaqnh;             // _int_AgeNegPagFinCod
        private int DjTPXbp35t;             // _int_NegPagFinCod
        private decimal hucPDnIqBT;         // _dec_NegPagFinTac
        private decimal ZhhPkrvuHE;         // _dec_NegPagFinVal
        private byte XrFPzT5PCe;            // _byt_NegPagFinPreNum
        private decimal NUMP1zXti4;         // _dec_NegPagFinCoe
        private byte? ipRPvm2y7S;           // _byt_NegPagFinRet
        private decimal JK4P2GtAAf;         // _dec_NegPagFinRetVal
        private decimal VqcPBdet2h;         // _dec_NegPagFinPreVal
        private string JsPPJqxtOT;          // _str_NegTrf
        private decimal TQKWg5SWdm;         // _dec_NegTrfVal
        private string BqJtrKv4WK;          // _str_NegTrfDocNom
        private string SFFPCgm1Ws;          // _str_NegTrfDspCon
        private string sbMPb9vAJK;          // _str_NegTrfDsp
        private string FilPE9GAOT;          // _str_NegCsgPerVal
        private decimal Vf4PODGAAK;         // _dec_NegCsgPer
        private decimal rzWPYUJwJw;         // _dec_NegCsgVal
        private short aqnP8drHkk;           // _bln_VenComValBasMan
        private decimal v5LP3jiyKn;         // _dec_VenComValBas
        private short BKSPpYYMsV;           // _bln_VenComMan
        private decimal brlPHs2WzT;         // _dec_VenComPer
        private decimal fpAPAfxJCU;         // _dec_VenComVal
        private string DZ8PHGnteX;          // _str_VenComTip
        private decimal aGwPx6O7kp;         // _dec_VenRetPer
        private int Fx0Poh35TB;             // _int_AgeVenGerCod
        private int iwJPyC0Un2;             // _int_VenGerCod
        private short rI7PHwyois;           // _bln_VenGerComMan
        private decimal NOYPhR2pEI;         // _dec_VenGerComPer
        private decimal iSSPBaBlhd;         // _dec_VenGerComVal
        private string I9UPqiiBfx;          // _str_VenGerComTip
        private decimal shFPnHFncI;         // _dec_VenGerRetPer
        private decimal keiPzYvhdu;         // _dec_InvVeiParPer
        private string CZ1PrbLfSZ;          // _str_NegObs
        private string Yy5PncDy0a;          // _str_NegUsuAtu
        private DateTime A87PlNgmke;        // _dat_NegDatAtu
        private byte? jyZPMIKRhJ;           // _byt_FinSitCod
        private string JWmPsOGGC4;          // _str_NegObsInt
        private byte[] gVWiqYowT2;          // _abyt_RowVer
        private string HqOEwNaRSH;          // _str_error

        #endregion

        #region Metodos auxiliares

        /// <summary>
        /// Puts every field back to its starting value: zero, empty text, DateTime.MinValue for
        /// dates, no value for the nullable codes and the "no salesperson" marker for VenCod. The
        /// data-access object is dropped too; the constructors set it afterwards when one is given.
        /// </summary>
        private void Iniciar()
        {
            this.FcKORf8vLD = 0;
            this.A1uOTdaNnY = 0;
            this.bAaOeW4oWb = DateTime.MinValue;
            this.YG1OuF7n7B = DateTime.MinValue;
            this.G1AOw17x7i = DateTime.MinValue;
            this.RWgOi1J8x9 = DateTime.MinValue;
            this.lj2Ol2IWNo = DateTime.MinValue;
            this.oEiO6OxtBr = 0;
            this.bYUOnneuxV = 0;
            this.ANltdKtuh3 = 0;
            this.qFeOe5LyWW = 0;
            this.EiY2KViwck = ConstantesPadrao.VaKTmTruFTQ;
            this.hUROkJUMVy = 0;
            this.vfv4Ry7Yc2 = 0;
            this.EyV4wGOhPf = 0m;
            this.ucciF64Tuh = 0;
            this.OlWioz2gRh = 0;
            this.sz2AKcARYv = 0m;
            this.mGPPvmyqoF = 0m;
            this.ACNPPYihq6 = 0m;
            this.JlcPz2s5No = 0m;
            this.eo6Pzccf5Z = 0;
            this.mARPD2eFuh = 0;
            this.LdePRlvusM = 0;
            this.d5zP91sPSt = "";
            this.nzdPpWdLuX = 0;
            this.yfsPQtanx2 = 0;
            this.kuLPE24rtc = 0m;
            this.chTPGmGSYL = 0m;
            this.mSdPmsXmdC = 0m;
            this.iebPtIgUBW = 0m;
            this.YwHPsb1XaG = "";
            this.PoZPB5DChs = 0m;
            this.R0qP4N9Qms = "";
            this.ovCPZWmqXl = 0m;
            this.bghP7uSVQ0 = 0m;
            this.c7YPZFtbPG = 0m;
            this.KIWPRrJCtJ = "";
            this.gQsP3p5bbx = 0m;
            this.zT0yjRCngE = 0;
            this.xt4PqkOty1 = 0m;
            this.TAUPBke1WD = 0;
            this.SkoPHEyrWU = 0;
            this.ntPPeTaqnh = 0;
            this.DjTPXbp35t = 0;
            this.hucPDnIqBT = 0m;
            this.ZhhPkrvuHE = 0m;
            this.XrFPzT5PCe = 0;
            this.NUMP1zXti4 = 0m;
            this.ipRPvm2y7S = null;
            this.JK4P2GtAAf = 0m;
            this.VqcPBdet2h = 0m;
            this.JsPPJqxtOT = "";
            this.TQKWg5SWdm = 0m;
            this.BqJtrKv4WK = "";
            this.SFFPCgm1Ws = "";
            this.sbMPb9vAJK = "";
            this.FilPE9GAOT = "";
            this.Vf4PODGAAK = 0m;
            this.rzWPYUJwJw = 0m;
            this.aqnP8drHkk = 0;
            this.v5LP3jiyKn = 0m;
            this.BKSPpYYMsV = 0;
            this.brlPHs2WzT = 0m;
            this.fpAPAfxJCU = 0m;
            this.DZ8PHGnteX = "";
            this.aGwPx6O7kp = 0m;
            this.Fx0Poh35TB = 0;
            this.iwJPyC0Un2 = 0;
            this.rI7PHwyois = 0;
            this.NOYPhR2pEI = 0m;
            this.iSSPBaBlhd = 0m;
            this.I9UPqiiBfx = "";
            this.shFPnHFncI = 0m;
            this.keiPzYvhdu = 0m;
            this.CZ1PrbLfSZ = "";
            this.Yy5PncDy0a = "";
            this.A87PlNgmke = DateTime.MinValue;
            this.jyZPMIKRhJ = null;
            this.JWmPsOGGC4 = "";
            this.gVWiqYowT2 = null;
            this.HqOEwNaRSH = "";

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
        /// Whole-number column. NULL reads as ConstantesPadrao.VaKTmTruFTQ, and that marker is
        /// written back as NULL, the same rule Incluir and Alterar apply to VenCod.
        /// </summary>
        private void P3SjUEVkf0(ref DataRow obj_data_row, string str_coluna, ref int int_campo, char chr_opcao = C_chr_LER)
        {
            if (!obj_data_row.Table.Columns.Contains(str_coluna))
                return;

            if (chr_opcao == C_chr_GRAVAR)
                obj_data_row[str_coluna] = (int_campo == ConstantesPadrao.VaKTmTruFTQ) ? (object)DBNull.Value : int_campo;
            else
                int_campo = Convert.IsDBNull(obj_data_row[str_coluna]) ? ConstantesPadrao.VaKTmTruFTQ : Convert.ToInt32(obj_data_row[str_coluna]);
        }

        /// <summary>
        /// Byte code column (type, status, instalment count). NULL reads as 0.
        /// </summary>
        private void aKojcHaasR(ref DataRow obj_data_row, string str_coluna, ref byte byt_campo, char chr_opcao = C_chr_LER)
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
        private void aKojcHaasR(ref DataRow obj_data_row, string str_coluna, ref short sht_campo, char chr_opcao = C_chr_LER)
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
        private void aKojcHaasR2(ref DataRow obj_data_row, string str_coluna, ref byte? byt_campo, char chr_opcao = C_chr_LER)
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
        private void FLRjB7YZtk(ref DataRow obj_data_row, string str_coluna, ref decimal dec_campo, char chr_opcao = C_chr_LER)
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
        private void Gt8j3PjZGc(ref DataRow obj_data_row, string str_coluna, ref string str_campo, char chr_opcao = C_chr_LER)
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
        private void msSj0OoMgc(ref DataRow obj_data_row, string str_coluna, ref short sht_campo, char chr_opcao = C_chr_LER)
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
        private void VGDjHOFFb6(ref DataRow obj_data_row, string str_coluna, ref DateTime dat_campo, char chr_opcao = C_chr_LER)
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
        private void zQYjisVBis(ref DataRow obj_data_row, string str_coluna, ref byte[] abyt_campo, char chr_opcao = C_chr_LER)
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
