using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraTab;
using BELLERIA.Framework;
using BELLERIA.Framework.ACBrNFeFD;
using BELLERIA.Framework.NFe;
using BELLERIA.Framework.NFeFD;
using BELLERIA.Interface.WindowsForms;
using BELLERIA.Interface.WindowsForms.NF;

namespace BELLERIA.Desktop
{
    public partial class frm_nota_fiscal_eletronica_item : DevExpress.XtraEditors.XtraForm
    {
        private DataRow m_dtr_item;
        /// <summary>
        /// Nullable, so this holds three states: true, false, or not given at all.
        /// </summary>
        private bool? m_bln_nota_credito;
        private DateTime m_dat_nfe_emi_dat;
        private short m_sht_nfe_emi_cod;
        private char m_chr_nfe_tip;
        private int? m_int_codigo;
        private decimal m_dec_valor;
        private bool m_bln_posicionar_aba_lancamento;
        private byte m_byt_codigo_1;
        private byte m_byt_codigo_2;
        private byte m_byt_codigo_3;
        private byte m_byt_codigo_4;
        private byte m_byt_codigo_5;
        private byte m_byt_codigo_6;
        private byte m_byt_codigo_7;
        private decimal m_dec_valor_1;
        private decimal m_dec_valor_2;
        private Veiculo m_veiculo;
        private Modelo m_modelo;
        private IContainer components;
        private SimpleButton btn01;
        private SimpleButton btn02;
        private PanelControl pnl01;
        private LabelControl lbc01;
        private LabelControl lbc02;
        private DXValidationProvider vld01;
        private DXValidationProvider vld02;
        private ToolTipController ttc01;
        private Label lbl001;
        private FDXtraTabControl tab01;
        private XtraTabPage tpg01;
        private XtraTabPage tpg02;
        private Label lbl002;
        private Label lbl003;
        private Label lbl004;
        private Label lbl005;
        private Label lbl006;
        private Label lbl007;
        private Label lbl008;
        private Label lbl009;
        private Label lbl010;
        private Label lbl011;
        private Label lbl012;
        private Label lbl013;
        private Label lbl014;
        private Label lbl015;
        private Label lbl016;
        private Label lbl017;
        private Label lbl018;
        private Label lbl019;
        private Label lbl020;
        private Label lbl021;
        private Label lbl022;
        private Label lbl023;
        private Label lbl024;
        private Label lbl025;
        private LookUpEdit lke01;
        private LookUpEdit lke02;
        private LookUpEdit lke03;
        private GroupControl grp01;
        private Label lbl026;
        private Label lbl027;
        private Label lbl028;
        private Label lbl029;
        private Label lbl030;
        private Label lbl031;
        private CheckEdit chk01;
        private SimpleButton btn03;
        private CheckEdit chk02;
        private Label lbl032;
        private Label lbl033;
        private Label lbl034;
        private Label lbl035;
        private Label lbl036;
        private Label lbl037;
        private Label lbl038;
        private Label lbl039;
        private XtraTabPage tpg03;
        private MemoEdit mem01;
        private LabelControl lbc03;
        private Label lbl040;
        private Label lbl041;
        private FDXtraTabControl tab02;
        private XtraTabPage tpg04;
        private XtraTabPage tpg05;
        private LookUpEdit lke04;
        private Label lbl042;
        private Label lbl043;
        private Label lbl044;
        private Label lbl045;
        private Label lbl046;
        private Label lbl047;
        private Label lbl048;
        private Label lbl049;
        private Label lbl050;
        private Label lbl051;
        private Label lbl052;
        private Label lbl053;
        private Label lbl054;
        private XtraTabPage tpg06;
        private LookUpEdit lke05;
        private Label lbl055;
        private Label lbl056;
        private Label lbl057;
        private Label lbl058;
        private Label lbl059;
        private Label lbl060;
        private Label lbl061;
        private Label lbl062;
        private Label lbl063;
        private Label lbl064;
        private Label lbl065;
        private Label lbl066;
        private Label lbl067;
        private XtraTabPage tpg07;
        private LookUpEdit lke06;
        private Label lbl068;
        private LookUpEdit lke07;
        private Label lbl069;
        private Label lbl070;
        private Label lbl071;
        private Label lbl072;
        private Label lbl073;
        private Label lbl074;
        private Label lbl075;
        private Label lbl076;
        private Label lbl077;
        private XtraTabPage tpg08;
        private LookUpEdit lke08;
        private LookUpEdit lke09;
        private LookUpEdit lke10;
        private Label lbl078;
        private RadioGroup rdg01;
        private LookUpEdit lke11;
        private CalcEdit cal01;
        private CalcEdit cal02;
        private CalcEdit cal03;
        private CalcEdit cal04;
        private CalcEdit cal05;
        private CalcEdit cal06;
        private TextEdit txt001;
        private TextEdit txt002;
        private TextEdit txt003;
        private TextEdit txt004;
        private TextEdit txt005;
        private TextEdit txt006;
        private TextEdit txt007;
        private TextEdit txt008;
        private TextEdit txt009;
        private TextEdit txt010;
        private TextEdit txt011;
        private TextEdit txt012;
        private TextEdit txt013;
        private TextEdit txt014;
        private TextEdit txt015;
        private TextEdit txt016;
        private TextEdit txt017;
        private TextEdit txt018;
        private TextEdit txt019;
        private TextEdit txt020;
        private TextEdit txt021;
        private TextEdit txt022;
        private TextEdit txt023;
        private TextEdit txt024;
        private TextEdit txt025;
        private TextEdit txt026;
        private TextEdit txt027;
        private LookUpEdit lke12;
        private TextEdit txt028;
        private TextEdit txt029;
        private TextEdit txt030;
        private TextEdit txt031;
        private TextEdit txt032;
        private TextEdit txt033;
        private TextEdit txt034;
        private TextEdit txt035;
        private TextEdit txt036;
        private TextEdit txt037;
        private LookUpEdit lke13;
        private LookUpEdit lke14;
        private TextEdit txt038;
        private TextEdit txt039;
        private TextEdit txt040;
        private TextEdit txt041;
        private TextEdit txt042;
        private LookUpEdit lke15;
        private TextEdit txt043;
        private TextEdit txt044;
        private TextEdit txt045;
        private TextEdit txt046;
        private TextEdit txt047;
        private LookUpEdit lke16;
        private TextEdit txt048;
        private TextEdit txt049;
        private TextEdit txt050;
        private TextEdit txt051;
        private TextEdit txt052;
        private TextEdit txt053;
        private TextEdit txt054;
        private Label lbl079;
        private LookUpEdit lke17;
        private Label lbl080;
        private Label lbl081;
        private TextEdit txt055;
        private Label lbl082;
        private LookUpEdit lke18;
        private Label lbl083;
        private Label lbl084;
        private TextEdit txt056;
        private LookUpEdit lke19;
        private Label lbl085;
        private Label lbl086;
        private LookUpEdit lke20;
        private GroupControl grp02;
        private GroupControl grp03;
        private GroupControl grp04;
        private GroupControl grp05;
        private GridLookUpEdit glk01;
        private GridView grv01;
        private GridColumn col01;
        private GridColumn col02;
        private TextEdit txt057;
        private Label lbl087;
        private TextEdit txt058;
        private Label lbl088;
        private TextEdit txt059;
        private Label lbl089;
        private TextEdit txt060;
        private Label lbl090;
        private TextEdit txt061;
        private TextEdit txt062;
        private CheckEdit chk03;
        private Label lbl091;
        private XtraTabPage tpg09;
        private Label lbl092;
        private Label lbl093;
        private Label lbl094;
        private SimpleButton btn04;
        private SimpleButton btn05;
        private SimpleButton btn06;
        private LabelControl lbc04;
        private LabelControl lbc05;
        private LabelControl lbc06;
        private LabelControl lbc07;
        private SimpleButton btn07;
        private Label lbl095;
        private TextEdit txt063;
        private Label lbl096;
        private TextEdit txt064;
        private Label lbl097;
        private Label lbl098;
        private Label lbl099;
        private TextEdit txt065;
        private TextEdit txt066;
        private TextEdit txt067;
        private Label lbl100;
        private Label lbl101;
        private Label lbl102;
        private TextEdit txt068;
        private TextEdit txt069;
        private XtraTabPage tpg10;
        private Label lbl103;
        private Label lbl104;
        private TextEdit txt070;
        private Label lbl105;
        private TextEdit txt071;
        private LookUpEdit lke21;
        private TextEdit txt072;
        private Label lbl106;
        private XtraTabControl tab03;
        private XtraTabPage tpg11;
        private XtraTabPage tpg12;
        private TextEdit txt073;
        private Label lbl107;
        private TextEdit txt074;
        private Label lbl108;
        private XtraTabPage tpg13;
        private XtraTabPage tpg14;
        private TextEdit txt075;
        private TextEdit txt076;
        private TextEdit txt077;
        private Label lbl109;
        private TextEdit txt078;
        private Label lbl110;
        private Label lbl111;
        private Label lbl112;
        private SimpleButton btn08;
        private XtraTabPage tpg15;
        private TextEdit txt079;
        private Label lbl113;
        private Label lbl114;
        private TextEdit txt080;
        private Label lbl115;
        private TextEdit txt081;
        private Label lbl116;
        private TextEdit txt082;
        private Label lbl117;
        private Label lbl118;
        private TextEdit txt083;
        private Label lbl119;
        private Label lbl120;
        private TextEdit txt084;
        private Label lbl121;
        private TextEdit txt085;
        private Label lbl122;
        private TextEdit txt086;
        private Label lbl123;
        private TextEdit txt087;
        private Label lbl124;
        private Label lbl125;
        private Label lbl126;
        private Label lbl127;
        private TextEdit txt088;
        private Label lbl128;
        private Label lbl129;
        private TextEdit txt089;
        private Label lbl130;
        private Label lbl131;
        private TextEdit txt090;
        private Label lbl132;
        private TextEdit txt091;
        private Label lbl133;
        private TextEdit txt092;
        private Label lbl134;
        private TextEdit txt093;
        private Label lbl135;
        private LookUpEdit lke22;
        private LookUpEdit lke23;
        private LookUpEdit lke24;
        private TextEdit txt094;
        private LookUpEdit lke25;
        private LookUpEdit lke26;
        private LookUpEdit lke27;
        private Label lbl136;
        private LookUpEdit lke28;
        private LookUpEdit lke29;
        private SimpleButton btn09;
        private XtraTabPage tpg16;
        private TextEdit txt095;
        private Label lbl137;
        private Label lbl138;
        private CalcEdit cal07;
        private XtraTabPage tpg17;
        private LookUpEdit lke30;
        private LookUpEdit lke31;
        private Label lbl139;
        private Label lbl140;
        private TextEdit txt096;
        private TextEdit txt097;
        private Label lbl141;
        private Label lbl142;
        private TextEdit txt098;
        private TextEdit txt099;
        private Label lbl143;
        private TextEdit txt100;
        private Label lbl144;
        private Label lbl145;
        private XtraTabPage tpg18;
        private GroupControl grp06;
        private Label lbl146;
        private Label lbl147;
        private CheckEdit chk04;
        private TextEdit txt101;
        private TextEdit txt102;
        private Label lbl148;
        private Label lbl149;
        private TextEdit txt103;
        private TextEdit txt104;
        private Label lbl150;
        private TextEdit txt105;
        private Label lbl151;
        private Label lbl152;
        private TextEdit txt106;
        private TextEdit txt107;
        private Label lbl153;
        private Label lbl154;
        private TextEdit txt108;
        private TextEdit txt109;
        private Label lbl155;
        private Label lbl156;
        private GroupControl grp07;
        private TextEdit txt110;
        private Label lbl157;
        private TextEdit txt111;
        private Label lbl158;
        private WindowsForm windowsForm1;

        /// <summary>
        /// The caller reads the edited item row back through this property.
        /// </summary>
        public DataRow dtr_nota_fiscal_eletronica_item
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        public frm_nota_fiscal_eletronica_item(byte byt_nfe_sta_cod, char chr_nfe_tip, short sht_nfe_emi_cod, DateTime dat_nfe_emi_dat, bool bln_posicionar_aba_lancamento, bool? bln_nota_credito, byte byt_nfe_par_fin_emi)
        {
        }

        protected override void Dispose(bool disposing)
        {
        }

        private void InitializeComponent()
        {
        }

        public void Carregar()
        {
        }

        private void ConfigurarCampoTexto(ref TextEdit b, byte c)
        {
        }

        //Realiza o desligamento dos campos de IBSCBS
        public void DesabilitarControleIbsCbs()
        {
        }

        public void DesabilitarControleIcms()
        {
        }

        /// <summary>
        /// The bool argument here and in the other PIS and COFINS variants lets one tax be switched
        /// off in two ways; the IBS/CBS, ICMS, ISS, fuel, returned tax and new vehicle sections
        /// take no argument and are switched off whole.
        /// </summary>
        public void DesabilitarControlePis(bool bln_des_pis_tip)
        {
        }

        public void DesabilitarControlePisSt(bool bln_des_pis_tip)
        {
        }

        public void DesabilitarControleCofins(bool bln_des_cofins_tip)
        {
        }

        public void DesabilitarControleCofinsSt(bool bln_des_cofins_tip)
        {
        }

        public void DesabilitarControleIcmsInterestadual()
        {
        }

        public void DesabilitarControleIss()
        {
        }

        public void DesabilitarControleCombustivel()
        {
        }

        public void DesabilitarControleIpiDevolvido()
        {
        }

        public void DesabilitarControleVeiculoNovo()
        {
        }

        private void ProcessarControle(Control b)
        {
        }

        private void InicializarCampos()
        {
        }

        private void AtualizarCampos()
        {
        }

        private bool ValidarCampos()
        {
            return true;
        }

        private bool ValidarCampoObrigatorio(TextEdit b, string c, XtraTabPage e)
        {
            return true;
        }

        private bool ValidarCampoNumerico(TextEdit b, string c, XtraTabPage e)
        {
            return true;
        }

        private bool ValidarCampoComMensagem(TextEdit b, string c, XtraTabPage e, string g)
        {
            return true;
        }

        private bool ValidarItem()
        {
            return true;
        }

        private byte ObterCodigo(string b)
        {
            return 0;
        }

        private string FormatarTexto(string b)
        {
            return null;
        }

        private string RemoverFormatacao(string b)
        {
            return null;
        }

        private void TratarEvento00(object b, EventArgs c)
        {
        }

        private void TratarTecla(object b, KeyEventArgs c)
        {
        }

        private void TratarEvento01(object b, EventArgs c)
        {
        }

        private void TratarEvento02(object b, EventArgs c)
        {
        }

        private void TratarEvento03(object b, EventArgs c)
        {
        }

        private void TratarEvento04(object b, EventArgs c)
        {
        }

        private void TratarEvento05(object b, EventArgs c)
        {
        }

        private void TratarEvento06(object b, EventArgs c)
        {
        }

        private void TratarEvento07(object b, EventArgs c)
        {
        }

        private void TratarEvento08(object b, EventArgs c)
        {
        }

        private void TratarEvento09(object b, EventArgs c)
        {
        }

        private void TratarEvento10(object b, EventArgs c)
        {
        }

        private void TratarEvento11(object b, EventArgs c)
        {
        }

        private void TratarEvento12(object b, EventArgs c)
        {
        }

        private void TratarEvento13(object b, EventArgs c)
        {
        }

        private void TratarEvento14(object b, EventArgs c)
        {
        }

        private void TratarEvento15(object b, EventArgs c)
        {
        }

        private void TratarEvento16(object b, EventArgs c)
        {
        }

        private void TratarEvento17(object b, EventArgs c)
        {
        }

        private void TratarEvento18(object b, EventArgs c)
        {
        }

        private void TratarEvento19(object b, EventArgs c)
        {
        }

        private void TratarEvento20(object b, EventArgs c)
        {
        }

        private void TratarEvento21(object b, EventArgs c)
        {
        }

        private void TratarEvento22(object b, EventArgs c)
        {
        }

        private void TratarEvento23(object b, EventArgs c)
        {
        }

        private void TratarEvento24(object b, EventArgs c)
        {
        }

        private void TratarEvento25(object b, EventArgs c)
        {
        }

        private void TratarEvento26(object b, EventArgs c)
        {
        }

        private void TratarEvento27(object b, EventArgs c)
        {
        }

        private void TratarEvento28(object b, EventArgs c)
        {
        }

        private void TratarEvento29(object b, EventArgs c)
        {
        }

        private void TratarEvento30(object b, EventArgs c)
        {
        }

        private void TratarEvento31(object b, EventArgs c)
        {
        }

        private void TratarEvento32(object b, EventArgs c)
        {
        }

        private void TratarEvento33(object b, EventArgs c)
        {
        }

        private void TratarEvento34(object b, EventArgs c)
        {
        }

        private void TratarEvento35(object b, EventArgs c)
        {
        }

        private void TratarEvento36(object b, EventArgs c)
        {
        }

        private void TratarEvento37(object b, EventArgs c)
        {
        }

        private void TratarEvento38(object b, EventArgs c)
        {
        }

        private void TratarEvento39(object b, EventArgs c)
        {
        }

        private void TratarEvento40(object b, EventArgs c)
        {
        }

        private void TratarEvento41(object b, EventArgs c)
        {
        }

        private void TratarEvento42(object b, EventArgs c)
        {
        }

        private void PreencherCampos(string b, string c, string e, string g, string i, string m, short o)
        {
        }

        private void TratarEvento43(object b, EventArgs c)
        {
        }

        private void TratarEvento44(object b, EventArgs c)
        {
        }

        private void TratarEvento45(object b, EventArgs c)
        {
        }

        /// <summary>
        /// Takes the IBS/CBS tax classification, one of the new consumption tax types, and answers
        /// yes or no.
        /// </summary>
        private bool ClassificacaoValida(IBSCBSClassificacaoTributaria b)
        {
            return true;
        }
    }
}
