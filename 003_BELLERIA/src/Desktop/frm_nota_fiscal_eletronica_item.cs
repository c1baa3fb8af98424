/*
 * Edits one item of an electronic invoice (NF-e): its product data, the taxes on it page by page
 * (ICMS, PIS, COFINS, IPI, ISS, IBS/CBS, interstate ICMS, fuel, returned IPI, new vehicle) and
 * free notes, all kept in one DataRow. On Load, Carregar binds the lookups and shows the row's
 * columns through the Campos table. AplicarRegras then closes the sections that do not apply, and
 * CalcularValores works out the tax values. Edits feed change handlers that recompute the total,
 * the bases and the taxes; a choice that can open or close a section goes through TratarEvento14,
 * which reapplies the rules before recomputing. The shared flag m_bln_carregando makes those
 * handlers return at once, so fields filled by the program start no cascade. Confirmar recomputes,
 * validates and writes each field back into the row before closing with OK.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Text.RegularExpressions;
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
using NFe.Utils;

namespace BELLERIA.Desktop
{
    public partial class frm_nota_fiscal_eletronica_item : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// The item being edited. A caller may set it through dtr_nota_fiscal_eletronica_item
        /// before Load; otherwise InicializarCampos creates a fresh row. AtualizarCampos writes the
        /// confirmed values back into it.
        /// </summary>
        private DataRow m_dtr_item;
        /// <summary>
        /// Null for an ordinary invoice. Any value, true or false, makes AplicarRegras close ICMS,
        /// ISS, interstate ICMS, fuel, returned IPI, vehicle, PIS and COFINS.
        /// </summary>
        private bool? m_bln_nota_credito;
        /// <summary>
        /// Only the year is read: an issue date before 2026 closes the IBS/CBS page.
        /// </summary>
        private DateTime m_dat_nfe_emi_dat;
        /// <summary>
        /// Together with the company code, picks the issuer whose tax regime Carregar reads.
        /// </summary>
        private short m_sht_nfe_emi_cod;
        private char m_chr_nfe_tip;
        private int? m_int_codigo;
        /// <summary>
        /// The item total last worked out: quantity times unit price, rounded to 2 places. It is
        /// shown in lbc02 at the bottom of the form.
        /// </summary>
        private decimal m_dec_valor;
        /// <summary>
        /// When set, Carregar ends by bringing the Tributos page (tpg02) to the front.
        /// </summary>
        private bool m_bln_posicionar_aba_lancamento;
        private byte m_byt_codigo_1;
        /// <summary>
        /// The invoice purpose from the constructor; any value other than 4 closes the returned-IPI
        /// page.
        /// </summary>
        private byte m_byt_codigo_2;
        /// <summary>
        /// The issuer's tax regime, or 3 when the issuer is not found. Regimes 1 and 4 switch the
        /// ICMS situation list to the three-digit CSOSN codes.
        /// </summary>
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
        /// <summary>
        /// Shows m_dec_valor with the N2 format of the current culture.
        /// </summary>
        private LabelControl lbc02;
        private DXValidationProvider vld01;
        private DXValidationProvider vld02;
        private ToolTipController ttc01;
        private Label lbl001;
        /// <summary>
        /// The outer tabs: Produto, Tributos and Informações adicionais. Carregar and Recusar
        /// switch between them.
        /// </summary>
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
        /// <summary>
        /// Bound to NfeIteIndTot; a new item starts checked.
        /// </summary>
        private CheckEdit chk01;
        private SimpleButton btn03;
        /// <summary>
        /// Service item: checking it closes ICMS and interstate ICMS and opens ISS, through
        /// TratarEvento14.
        /// </summary>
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
        /// <summary>
        /// The inner tabs on the Tributos page, one per tax. Recusar selects tpg02 before one of
        /// these, so that the page is visible.
        /// </summary>
        private FDXtraTabControl tab02;
        private XtraTabPage tpg04;
        private XtraTabPage tpg05;
        /// <summary>
        /// The ICMS situation. Its code is a short, so that CSOSN values up to 900 fit. In
        /// AplicarRegras it decides which ICMS fields stay open.
        /// </summary>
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
        /// <summary>
        /// Read-only total. Only TratarEvento01 writes it, and ValorBase starts from it.
        /// </summary>
        private CalcEdit cal01;
        private CalcEdit cal02;
        private CalcEdit cal03;
        private CalcEdit cal04;
        private CalcEdit cal05;
        private CalcEdit cal06;
        private TextEdit txt001;
        private TextEdit txt002;
        /// <summary>
        /// NCM: shown as 0000.00.00 and stored as eight bare digits. Campos is compared against
        /// this field by reference to apply that conversion.
        /// </summary>
        private TextEdit txt003;
        private TextEdit txt004;
        /// <summary>
        /// CFOP: a code starting with 6 keeps the interstate ICMS page open.
        /// </summary>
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
        /// <summary>
        /// IBS/CBS classification; its code must begin with the chosen situation code
        /// (ClassificacaoValida).
        /// </summary>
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
        /// <summary>
        /// Fuel: opens the fuel page, whose ANP code and UF of consumption then become required.
        /// </summary>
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
        /// <summary>
        /// New vehicle: opens the vehicle and weight groups; while it is checked, the chassis is
        /// required.
        /// </summary>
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
        /// <summary>
        /// Created in the constructor. On Load it is handed the form through InicializarControle,
        /// before any data is loaded.
        /// </summary>
        private WindowsForm windowsForm1;

        /// <summary>
        /// Set before the form loads to edit an existing row. Read after OK to get the item,
        /// whether it was passed in or created by InicializarCampos.
        /// </summary>
        public DataRow dtr_nota_fiscal_eletronica_item
        {
            get
            {
                return this.m_dtr_item;
            }
            set
            {
                this.m_dtr_item = value;
            }
        }

        public frm_nota_fiscal_eletronica_item(byte byt_nfe_sta_cod, char chr_nfe_tip, short sht_nfe_emi_cod, DateTime dat_nfe_emi_dat, bool bln_posicionar_aba_lancamento, bool? bln_nota_credito, byte byt_nfe_par_fin_emi)
        {
            // The controls must exist before anything else runs, since Load and every handler work
            // on them.
            this.InitializeComponent();
            // The invoice the item belongs to: its status, type (E entry, S exit), issuer, issue
            // date and purpose (4 = return); a credit (true) or debit (false) note carries only IBS/CBS.
            this.m_byt_codigo_1 = byt_nfe_sta_cod;
            this.m_chr_nfe_tip = chr_nfe_tip;
            this.m_sht_nfe_emi_cod = sht_nfe_emi_cod;
            this.m_dat_nfe_emi_dat = dat_nfe_emi_dat;
            this.m_bln_posicionar_aba_lancamento = bln_posicionar_aba_lancamento;
            this.m_bln_nota_credito = bln_nota_credito;
            this.m_byt_codigo_2 = byt_nfe_par_fin_emi;
            this.windowsForm1 = new WindowsForm();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls page by page and wires their events. The amount fields go to
        /// TratarEvento01, and each tax's base and rate fields go to that tax's handler. Choices
        /// that open or close sections go to handlers that call TratarEvento14. Load goes to
        /// TratarEvento00 and KeyDown to TratarTecla. Worked-out fields are read-only and have no
        /// tab stop.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tpg01 = new DevExpress.XtraTab.XtraTabPage();
            this.btn03 = new DevExpress.XtraEditors.SimpleButton();
            this.lke01 = new DevExpress.XtraEditors.LookUpEdit();
            this.lbl001 = new System.Windows.Forms.Label();
            this.txt001 = new DevExpress.XtraEditors.TextEdit();
            this.lbl002 = new System.Windows.Forms.Label();
            this.txt002 = new DevExpress.XtraEditors.TextEdit();
            this.lbl003 = new System.Windows.Forms.Label();
            this.txt003 = new DevExpress.XtraEditors.TextEdit();
            this.lbl004 = new System.Windows.Forms.Label();
            this.txt004 = new DevExpress.XtraEditors.TextEdit();
            this.lbl005 = new System.Windows.Forms.Label();
            this.txt005 = new DevExpress.XtraEditors.TextEdit();
            this.lbl006 = new System.Windows.Forms.Label();
            this.txt006 = new DevExpress.XtraEditors.TextEdit();
            this.lbl007 = new System.Windows.Forms.Label();
            this.cal01 = new DevExpress.XtraEditors.CalcEdit();
            this.lbl008 = new System.Windows.Forms.Label();
            this.cal02 = new DevExpress.XtraEditors.CalcEdit();
            this.lbl009 = new System.Windows.Forms.Label();
            this.cal03 = new DevExpress.XtraEditors.CalcEdit();
            this.lbl010 = new System.Windows.Forms.Label();
            this.cal04 = new DevExpress.XtraEditors.CalcEdit();
            this.lbl011 = new System.Windows.Forms.Label();
            this.cal05 = new DevExpress.XtraEditors.CalcEdit();
            this.lbl012 = new System.Windows.Forms.Label();
            this.cal06 = new DevExpress.XtraEditors.CalcEdit();
            this.lbl013 = new System.Windows.Forms.Label();
            this.txt007 = new DevExpress.XtraEditors.TextEdit();
            this.lbl014 = new System.Windows.Forms.Label();
            this.chk01 = new DevExpress.XtraEditors.CheckEdit();
            this.chk02 = new DevExpress.XtraEditors.CheckEdit();
            this.chk03 = new DevExpress.XtraEditors.CheckEdit();
            this.tpg04 = new DevExpress.XtraTab.XtraTabPage();
            this.lke02 = new DevExpress.XtraEditors.LookUpEdit();
            this.lbl015 = new System.Windows.Forms.Label();
            this.lke04 = new DevExpress.XtraEditors.LookUpEdit();
            this.lbl016 = new System.Windows.Forms.Label();
            this.lke05 = new DevExpress.XtraEditors.LookUpEdit();
            this.lbl017 = new System.Windows.Forms.Label();
            this.txt008 = new DevExpress.XtraEditors.TextEdit();
            this.lbl018 = new System.Windows.Forms.Label();
            this.txt009 = new DevExpress.XtraEditors.TextEdit();
            this.lbl019 = new System.Windows.Forms.Label();
            this.txt010 = new DevExpress.XtraEditors.TextEdit();
            this.lbl020 = new System.Windows.Forms.Label();
            this.txt011 = new DevExpress.XtraEditors.TextEdit();
            this.lbl021 = new System.Windows.Forms.Label();
            this.txt012 = new DevExpress.XtraEditors.TextEdit();
            this.lbl022 = new System.Windows.Forms.Label();
            this.txt013 = new DevExpress.XtraEditors.TextEdit();
            this.lbl023 = new System.Windows.Forms.Label();
            this.lke06 = new DevExpress.XtraEditors.LookUpEdit();
            this.lbl024 = new System.Windows.Forms.Label();
            this.txt014 = new DevExpress.XtraEditors.TextEdit();
            this.lbl025 = new System.Windows.Forms.Label();
            this.txt015 = new DevExpress.XtraEditors.TextEdit();
            this.lbl026 = new System.Windows.Forms.Label();
            this.txt016 = new DevExpress.XtraEditors.TextEdit();
            this.lbl027 = new System.Windows.Forms.Label();
            this.txt017 = new DevExpress.XtraEditors.TextEdit();
            this.lbl028 = new System.Windows.Forms.Label();
            this.txt018 = new DevExpress.XtraEditors.TextEdit();
            this.lbl029 = new System.Windows.Forms.Label();
            this.tpg05 = new DevExpress.XtraTab.XtraTabPage();
            this.lke07 = new DevExpress.XtraEditors.LookUpEdit();
            this.lbl030 = new System.Windows.Forms.Label();
            this.lke13 = new DevExpress.XtraEditors.LookUpEdit();
            this.lbl031 = new System.Windows.Forms.Label();
            this.txt019 = new DevExpress.XtraEditors.TextEdit();
            this.lbl032 = new System.Windows.Forms.Label();
            this.txt020 = new DevExpress.XtraEditors.TextEdit();
            this.lbl033 = new System.Windows.Forms.Label();
            this.txt021 = new DevExpress.XtraEditors.TextEdit();
            this.lbl034 = new System.Windows.Forms.Label();
            this.lke14 = new DevExpress.XtraEditors.LookUpEdit();
            this.lbl035 = new System.Windows.Forms.Label();
            this.txt022 = new DevExpress.XtraEditors.TextEdit();
            this.lbl036 = new System.Windows.Forms.Label();
            this.txt023 = new DevExpress.XtraEditors.TextEdit();
            this.lbl037 = new System.Windows.Forms.Label();
            this.txt024 = new DevExpress.XtraEditors.TextEdit();
            this.lbl038 = new System.Windows.Forms.Label();
            this.tpg06 = new DevExpress.XtraTab.XtraTabPage();
            this.lke08 = new DevExpress.XtraEditors.LookUpEdit();
            this.lbl042 = new System.Windows.Forms.Label();
            this.lke15 = new DevExpress.XtraEditors.LookUpEdit();
            this.lbl043 = new System.Windows.Forms.Label();
            this.txt025 = new DevExpress.XtraEditors.TextEdit();
            this.lbl044 = new System.Windows.Forms.Label();
            this.txt026 = new DevExpress.XtraEditors.TextEdit();
            this.lbl045 = new System.Windows.Forms.Label();
            this.txt027 = new DevExpress.XtraEditors.TextEdit();
            this.lbl046 = new System.Windows.Forms.Label();
            this.lke16 = new DevExpress.XtraEditors.LookUpEdit();
            this.lbl047 = new System.Windows.Forms.Label();
            this.txt028 = new DevExpress.XtraEditors.TextEdit();
            this.lbl048 = new System.Windows.Forms.Label();
            this.txt029 = new DevExpress.XtraEditors.TextEdit();
            this.lbl049 = new System.Windows.Forms.Label();
            this.txt030 = new DevExpress.XtraEditors.TextEdit();
            this.lbl050 = new System.Windows.Forms.Label();
            this.tpg07 = new DevExpress.XtraTab.XtraTabPage();
            this.lke09 = new DevExpress.XtraEditors.LookUpEdit();
            this.lbl051 = new System.Windows.Forms.Label();
            this.txt031 = new DevExpress.XtraEditors.TextEdit();
            this.lbl052 = new System.Windows.Forms.Label();
            this.txt032 = new DevExpress.XtraEditors.TextEdit();
            this.lbl053 = new System.Windows.Forms.Label();
            this.txt033 = new DevExpress.XtraEditors.TextEdit();
            this.lbl054 = new System.Windows.Forms.Label();
            this.txt034 = new DevExpress.XtraEditors.TextEdit();
            this.lbl055 = new System.Windows.Forms.Label();
            this.tpg08 = new DevExpress.XtraTab.XtraTabPage();
            this.lke10 = new DevExpress.XtraEditors.LookUpEdit();
            this.lbl056 = new System.Windows.Forms.Label();
            this.txt035 = new DevExpress.XtraEditors.TextEdit();
            this.lbl057 = new System.Windows.Forms.Label();
            this.txt036 = new DevExpress.XtraEditors.TextEdit();
            this.lbl058 = new System.Windows.Forms.Label();
            this.txt037 = new DevExpress.XtraEditors.TextEdit();
            this.lbl059 = new System.Windows.Forms.Label();
            this.txt038 = new DevExpress.XtraEditors.TextEdit();
            this.lbl060 = new System.Windows.Forms.Label();
            this.tpg09 = new DevExpress.XtraTab.XtraTabPage();
            this.lke12 = new DevExpress.XtraEditors.LookUpEdit();
            this.lbl061 = new System.Windows.Forms.Label();
            this.glk01 = new DevExpress.XtraEditors.GridLookUpEdit();
            this.lbl062 = new System.Windows.Forms.Label();
            this.lke17 = new DevExpress.XtraEditors.LookUpEdit();
            this.lbl063 = new System.Windows.Forms.Label();
            this.txt039 = new DevExpress.XtraEditors.TextEdit();
            this.lbl064 = new System.Windows.Forms.Label();
            this.txt040 = new DevExpress.XtraEditors.TextEdit();
            this.lbl065 = new System.Windows.Forms.Label();
            this.txt041 = new DevExpress.XtraEditors.TextEdit();
            this.lbl066 = new System.Windows.Forms.Label();
            this.txt042 = new DevExpress.XtraEditors.TextEdit();
            this.lbl067 = new System.Windows.Forms.Label();
            this.txt043 = new DevExpress.XtraEditors.TextEdit();
            this.lbl068 = new System.Windows.Forms.Label();
            this.txt044 = new DevExpress.XtraEditors.TextEdit();
            this.lbl069 = new System.Windows.Forms.Label();
            this.txt045 = new DevExpress.XtraEditors.TextEdit();
            this.lbl070 = new System.Windows.Forms.Label();
            this.txt046 = new DevExpress.XtraEditors.TextEdit();
            this.lbl071 = new System.Windows.Forms.Label();
            this.txt047 = new DevExpress.XtraEditors.TextEdit();
            this.lbl072 = new System.Windows.Forms.Label();
            this.tpg10 = new DevExpress.XtraTab.XtraTabPage();
            this.txt048 = new DevExpress.XtraEditors.TextEdit();
            this.lbl073 = new System.Windows.Forms.Label();
            this.txt049 = new DevExpress.XtraEditors.TextEdit();
            this.lbl074 = new System.Windows.Forms.Label();
            this.txt050 = new DevExpress.XtraEditors.TextEdit();
            this.lbl075 = new System.Windows.Forms.Label();
            this.lke18 = new DevExpress.XtraEditors.LookUpEdit();
            this.lbl076 = new System.Windows.Forms.Label();
            this.txt051 = new DevExpress.XtraEditors.TextEdit();
            this.lbl077 = new System.Windows.Forms.Label();
            this.txt052 = new DevExpress.XtraEditors.TextEdit();
            this.lbl078 = new System.Windows.Forms.Label();
            this.txt053 = new DevExpress.XtraEditors.TextEdit();
            this.lbl079 = new System.Windows.Forms.Label();
            this.tpg15 = new DevExpress.XtraTab.XtraTabPage();
            this.txt054 = new DevExpress.XtraEditors.TextEdit();
            this.lbl080 = new System.Windows.Forms.Label();
            this.txt055 = new DevExpress.XtraEditors.TextEdit();
            this.lbl081 = new System.Windows.Forms.Label();
            this.lke19 = new DevExpress.XtraEditors.LookUpEdit();
            this.lbl082 = new System.Windows.Forms.Label();
            this.txt056 = new DevExpress.XtraEditors.TextEdit();
            this.lbl083 = new System.Windows.Forms.Label();
            this.tpg16 = new DevExpress.XtraTab.XtraTabPage();
            this.cal07 = new DevExpress.XtraEditors.CalcEdit();
            this.lbl084 = new System.Windows.Forms.Label();
            this.txt057 = new DevExpress.XtraEditors.TextEdit();
            this.lbl085 = new System.Windows.Forms.Label();
            this.tpg18 = new DevExpress.XtraTab.XtraTabPage();
            this.grp06 = new DevExpress.XtraEditors.GroupControl();
            this.grp07 = new DevExpress.XtraEditors.GroupControl();
            this.chk04 = new DevExpress.XtraEditors.CheckEdit();
            this.txt101 = new DevExpress.XtraEditors.TextEdit();
            this.lbl086 = new System.Windows.Forms.Label();
            this.txt102 = new DevExpress.XtraEditors.TextEdit();
            this.lbl087 = new System.Windows.Forms.Label();
            this.txt103 = new DevExpress.XtraEditors.TextEdit();
            this.lbl088 = new System.Windows.Forms.Label();
            this.txt104 = new DevExpress.XtraEditors.TextEdit();
            this.lbl089 = new System.Windows.Forms.Label();
            this.txt105 = new DevExpress.XtraEditors.TextEdit();
            this.lbl090 = new System.Windows.Forms.Label();
            this.txt106 = new DevExpress.XtraEditors.TextEdit();
            this.lbl091 = new System.Windows.Forms.Label();
            this.txt107 = new DevExpress.XtraEditors.TextEdit();
            this.lbl092 = new System.Windows.Forms.Label();
            this.txt108 = new DevExpress.XtraEditors.TextEdit();
            this.lbl093 = new System.Windows.Forms.Label();
            this.txt109 = new DevExpress.XtraEditors.TextEdit();
            this.lbl094 = new System.Windows.Forms.Label();
            this.txt110 = new DevExpress.XtraEditors.TextEdit();
            this.lbl095 = new System.Windows.Forms.Label();
            this.txt111 = new DevExpress.XtraEditors.TextEdit();
            this.lbl096 = new System.Windows.Forms.Label();
            this.tpg02 = new DevExpress.XtraTab.XtraTabPage();
            this.tpg03 = new DevExpress.XtraTab.XtraTabPage();
            this.tab02 = new BELLERIA.Interface.WindowsForms.FDXtraTabControl();
            this.tab01 = new BELLERIA.Interface.WindowsForms.FDXtraTabControl();
            this.mem01 = new DevExpress.XtraEditors.MemoEdit();
            this.lbc03 = new DevExpress.XtraEditors.LabelControl();
            this.pnl01 = new DevExpress.XtraEditors.PanelControl();
            this.lbc01 = new DevExpress.XtraEditors.LabelControl();
            this.lbc02 = new DevExpress.XtraEditors.LabelControl();
            this.btn01 = new DevExpress.XtraEditors.SimpleButton();
            this.btn02 = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // btn03
            // 
            this.btn03.Location = new System.Drawing.Point(456, 9);
            this.btn03.Name = "btn03";
            this.btn03.Size = new System.Drawing.Size(75, 23);
            this.btn03.Text = "Aplicar";
            this.btn03.Click += new System.EventHandler(this.TratarEvento18);
            this.tpg01.Controls.Add(this.btn03);
            // 
            // lbl001
            // 
            this.lbl001.AutoSize = true;
            this.lbl001.Location = new System.Drawing.Point(8, 13);
            this.lbl001.Name = "lbl001";
            this.lbl001.Text = "Parâmetro fiscal:";
            // 
            // lke01
            // 
            this.lke01.Location = new System.Drawing.Point(198, 10);
            this.lke01.Name = "lke01";
            this.lke01.Size = new System.Drawing.Size(250, 20);
            // 
            // lbl002
            // 
            this.lbl002.AutoSize = true;
            this.lbl002.Location = new System.Drawing.Point(8, 39);
            this.lbl002.Name = "lbl002";
            this.lbl002.Text = "Código do produto:";
            // 
            // txt001
            // 
            this.txt001.Location = new System.Drawing.Point(198, 36);
            this.txt001.Name = "txt001";
            this.txt001.Size = new System.Drawing.Size(120, 20);
            // 
            // lbl003
            // 
            this.lbl003.AutoSize = true;
            this.lbl003.Location = new System.Drawing.Point(8, 65);
            this.lbl003.Name = "lbl003";
            this.lbl003.Text = "Descrição:";
            // 
            // txt002
            // 
            this.txt002.Location = new System.Drawing.Point(198, 62);
            this.txt002.Name = "txt002";
            this.txt002.Size = new System.Drawing.Size(380, 20);
            // 
            // lbl004
            // 
            this.lbl004.AutoSize = true;
            this.lbl004.Location = new System.Drawing.Point(8, 91);
            this.lbl004.Name = "lbl004";
            this.lbl004.Text = "NCM:";
            // 
            // txt003
            // 
            this.txt003.Location = new System.Drawing.Point(198, 88);
            this.txt003.Name = "txt003";
            this.txt003.Size = new System.Drawing.Size(100, 20);
            this.txt003.Leave += new System.EventHandler(this.TratarEvento21);
            // 
            // lbl005
            // 
            this.lbl005.AutoSize = true;
            this.lbl005.Location = new System.Drawing.Point(8, 117);
            this.lbl005.Name = "lbl005";
            this.lbl005.Text = "CEST:";
            // 
            // txt004
            // 
            this.txt004.Location = new System.Drawing.Point(198, 114);
            this.txt004.Name = "txt004";
            this.txt004.Size = new System.Drawing.Size(100, 20);
            // 
            // lbl006
            // 
            this.lbl006.AutoSize = true;
            this.lbl006.Location = new System.Drawing.Point(8, 143);
            this.lbl006.Name = "lbl006";
            this.lbl006.Text = "CFOP:";
            // 
            // txt005
            // 
            this.txt005.Location = new System.Drawing.Point(198, 140);
            this.txt005.Name = "txt005";
            this.txt005.Size = new System.Drawing.Size(60, 20);
            this.txt005.Leave += new System.EventHandler(this.TratarEvento17);
            // 
            // lbl007
            // 
            this.lbl007.AutoSize = true;
            this.lbl007.Location = new System.Drawing.Point(8, 169);
            this.lbl007.Name = "lbl007";
            this.lbl007.Text = "Unidade:";
            // 
            // txt006
            // 
            this.txt006.Location = new System.Drawing.Point(198, 166);
            this.txt006.Name = "txt006";
            this.txt006.Size = new System.Drawing.Size(60, 20);
            // 
            // lbl008
            // 
            this.lbl008.AutoSize = true;
            this.lbl008.Location = new System.Drawing.Point(8, 195);
            this.lbl008.Name = "lbl008";
            this.lbl008.Text = "Quantidade:";
            // 
            // cal01
            // 
            this.cal01.Location = new System.Drawing.Point(198, 192);
            this.cal01.Name = "cal01";
            this.cal01.Size = new System.Drawing.Size(120, 20);
            this.cal01.TextChanged += new System.EventHandler(this.TratarEvento01);
            // 
            // lbl009
            // 
            this.lbl009.AutoSize = true;
            this.lbl009.Location = new System.Drawing.Point(8, 221);
            this.lbl009.Name = "lbl009";
            this.lbl009.Text = "Valor unitário:";
            // 
            // cal02
            // 
            this.cal02.Location = new System.Drawing.Point(198, 218);
            this.cal02.Name = "cal02";
            this.cal02.Size = new System.Drawing.Size(120, 20);
            this.cal02.TextChanged += new System.EventHandler(this.TratarEvento01);
            // 
            // lbl010
            // 
            this.lbl010.AutoSize = true;
            this.lbl010.Location = new System.Drawing.Point(8, 247);
            this.lbl010.Name = "lbl010";
            this.lbl010.Text = "Valor total:";
            // 
            // cal03
            // 
            this.cal03.Location = new System.Drawing.Point(198, 244);
            this.cal03.Name = "cal03";
            this.cal03.Size = new System.Drawing.Size(120, 20);
            this.cal03.ReadOnly = true;
            this.cal03.TabStop = false;
            // 
            // lbl011
            // 
            this.lbl011.AutoSize = true;
            this.lbl011.Location = new System.Drawing.Point(8, 273);
            this.lbl011.Name = "lbl011";
            this.lbl011.Text = "Desconto:";
            // 
            // cal04
            // 
            this.cal04.Location = new System.Drawing.Point(198, 270);
            this.cal04.Name = "cal04";
            this.cal04.Size = new System.Drawing.Size(120, 20);
            this.cal04.TextChanged += new System.EventHandler(this.TratarEvento01);
            // 
            // lbl012
            // 
            this.lbl012.AutoSize = true;
            this.lbl012.Location = new System.Drawing.Point(8, 299);
            this.lbl012.Name = "lbl012";
            this.lbl012.Text = "Frete:";
            // 
            // cal05
            // 
            this.cal05.Location = new System.Drawing.Point(198, 296);
            this.cal05.Name = "cal05";
            this.cal05.Size = new System.Drawing.Size(120, 20);
            this.cal05.TextChanged += new System.EventHandler(this.TratarEvento01);
            // 
            // lbl013
            // 
            this.lbl013.AutoSize = true;
            this.lbl013.Location = new System.Drawing.Point(8, 325);
            this.lbl013.Name = "lbl013";
            this.lbl013.Text = "Seguro:";
            // 
            // cal06
            // 
            this.cal06.Location = new System.Drawing.Point(198, 322);
            this.cal06.Name = "cal06";
            this.cal06.Size = new System.Drawing.Size(120, 20);
            this.cal06.TextChanged += new System.EventHandler(this.TratarEvento01);
            // 
            // lbl014
            // 
            this.lbl014.AutoSize = true;
            this.lbl014.Location = new System.Drawing.Point(8, 351);
            this.lbl014.Name = "lbl014";
            this.lbl014.Text = "Outras despesas:";
            // 
            // txt007
            // 
            this.txt007.Location = new System.Drawing.Point(198, 348);
            this.txt007.Name = "txt007";
            this.txt007.Size = new System.Drawing.Size(120, 20);
            this.txt007.TextChanged += new System.EventHandler(this.TratarEvento01);
            // 
            // chk01
            // 
            this.chk01.Location = new System.Drawing.Point(8, 374);
            this.chk01.Name = "chk01";
            this.chk01.Size = new System.Drawing.Size(250, 20);
            this.chk01.Text = "Valor compõe o total da nota";
            // 
            // chk02
            // 
            this.chk02.Location = new System.Drawing.Point(8, 400);
            this.chk02.Name = "chk02";
            this.chk02.Size = new System.Drawing.Size(250, 20);
            this.chk02.Text = "Item de serviço (ISS)";
            this.chk02.CheckedChanged += new System.EventHandler(this.TratarEvento14);
            // 
            // chk03
            // 
            this.chk03.Location = new System.Drawing.Point(8, 426);
            this.chk03.Name = "chk03";
            this.chk03.Size = new System.Drawing.Size(250, 20);
            this.chk03.Text = "Combustível";
            this.chk03.CheckedChanged += new System.EventHandler(this.TratarEvento15);
            this.tpg01.Controls.AddRange(new System.Windows.Forms.Control[] { this.lbl001, this.lke01, this.lbl002, this.txt001, this.lbl003, this.txt002, this.lbl004, this.txt003, this.lbl005, this.txt004, this.lbl006, this.txt005, this.lbl007, this.txt006, this.lbl008, this.cal01, this.lbl009, this.cal02, this.lbl010, this.cal03, this.lbl011, this.cal04, this.lbl012, this.cal05, this.lbl013, this.cal06, this.lbl014, this.txt007, this.chk01, this.chk02, this.chk03 });
            // 
            // tpg01
            // 
            this.tpg01.AutoScroll = true;
            this.tpg01.Name = "tpg01";
            this.tpg01.Text = "Produto";
            // 
            // lbl015
            // 
            this.lbl015.AutoSize = true;
            this.lbl015.Location = new System.Drawing.Point(8, 13);
            this.lbl015.Name = "lbl015";
            this.lbl015.Text = "Origem:";
            // 
            // lke02
            // 
            this.lke02.Location = new System.Drawing.Point(198, 10);
            this.lke02.Name = "lke02";
            this.lke02.Size = new System.Drawing.Size(300, 20);
            // 
            // lbl016
            // 
            this.lbl016.AutoSize = true;
            this.lbl016.Location = new System.Drawing.Point(8, 39);
            this.lbl016.Name = "lbl016";
            this.lbl016.Text = "Situação tributária:";
            // 
            // lke04
            // 
            this.lke04.Location = new System.Drawing.Point(198, 36);
            this.lke04.Name = "lke04";
            this.lke04.Size = new System.Drawing.Size(300, 20);
            this.lke04.SelectedIndexChanged += new System.EventHandler(this.TratarEvento10);
            // 
            // lbl017
            // 
            this.lbl017.AutoSize = true;
            this.lbl017.Location = new System.Drawing.Point(8, 65);
            this.lbl017.Name = "lbl017";
            this.lbl017.Text = "Modalidade da BC:";
            // 
            // lke05
            // 
            this.lke05.Location = new System.Drawing.Point(198, 62);
            this.lke05.Name = "lke05";
            this.lke05.Size = new System.Drawing.Size(250, 20);
            // 
            // lbl018
            // 
            this.lbl018.AutoSize = true;
            this.lbl018.Location = new System.Drawing.Point(8, 91);
            this.lbl018.Name = "lbl018";
            this.lbl018.Text = "% redução da BC:";
            // 
            // txt008
            // 
            this.txt008.Location = new System.Drawing.Point(198, 88);
            this.txt008.Name = "txt008";
            this.txt008.Size = new System.Drawing.Size(100, 20);
            this.txt008.TextChanged += new System.EventHandler(this.TratarEvento01);
            // 
            // lbl019
            // 
            this.lbl019.AutoSize = true;
            this.lbl019.Location = new System.Drawing.Point(8, 117);
            this.lbl019.Name = "lbl019";
            this.lbl019.Text = "Base de cálculo:";
            // 
            // txt009
            // 
            this.txt009.Location = new System.Drawing.Point(198, 114);
            this.txt009.Name = "txt009";
            this.txt009.Size = new System.Drawing.Size(100, 20);
            this.txt009.TextChanged += new System.EventHandler(this.TratarEvento02);
            // 
            // lbl020
            // 
            this.lbl020.AutoSize = true;
            this.lbl020.Location = new System.Drawing.Point(8, 143);
            this.lbl020.Name = "lbl020";
            this.lbl020.Text = "Alíquota:";
            // 
            // txt010
            // 
            this.txt010.Location = new System.Drawing.Point(198, 140);
            this.txt010.Name = "txt010";
            this.txt010.Size = new System.Drawing.Size(100, 20);
            this.txt010.TextChanged += new System.EventHandler(this.TratarEvento02);
            // 
            // lbl021
            // 
            this.lbl021.AutoSize = true;
            this.lbl021.Location = new System.Drawing.Point(8, 169);
            this.lbl021.Name = "lbl021";
            this.lbl021.Text = "Valor do ICMS:";
            // 
            // txt011
            // 
            this.txt011.Location = new System.Drawing.Point(198, 166);
            this.txt011.Name = "txt011";
            this.txt011.Size = new System.Drawing.Size(100, 20);
            this.txt011.ReadOnly = true;
            this.txt011.TabStop = false;
            // 
            // lbl022
            // 
            this.lbl022.AutoSize = true;
            this.lbl022.Location = new System.Drawing.Point(8, 195);
            this.lbl022.Name = "lbl022";
            this.lbl022.Text = "% crédito (Simples Nacional):";
            // 
            // txt012
            // 
            this.txt012.Location = new System.Drawing.Point(198, 192);
            this.txt012.Name = "txt012";
            this.txt012.Size = new System.Drawing.Size(100, 20);
            this.txt012.TextChanged += new System.EventHandler(this.TratarEvento02);
            // 
            // lbl023
            // 
            this.lbl023.AutoSize = true;
            this.lbl023.Location = new System.Drawing.Point(8, 221);
            this.lbl023.Name = "lbl023";
            this.lbl023.Text = "Valor do crédito:";
            // 
            // txt013
            // 
            this.txt013.Location = new System.Drawing.Point(198, 218);
            this.txt013.Name = "txt013";
            this.txt013.Size = new System.Drawing.Size(100, 20);
            this.txt013.ReadOnly = true;
            this.txt013.TabStop = false;
            // 
            // lbl024
            // 
            this.lbl024.AutoSize = true;
            this.lbl024.Location = new System.Drawing.Point(8, 247);
            this.lbl024.Name = "lbl024";
            this.lbl024.Text = "Modalidade da BC ST:";
            // 
            // lke06
            // 
            this.lke06.Location = new System.Drawing.Point(198, 244);
            this.lke06.Name = "lke06";
            this.lke06.Size = new System.Drawing.Size(250, 20);
            // 
            // lbl025
            // 
            this.lbl025.AutoSize = true;
            this.lbl025.Location = new System.Drawing.Point(8, 273);
            this.lbl025.Name = "lbl025";
            this.lbl025.Text = "% MVA ST:";
            // 
            // txt014
            // 
            this.txt014.Location = new System.Drawing.Point(198, 270);
            this.txt014.Name = "txt014";
            this.txt014.Size = new System.Drawing.Size(100, 20);
            this.txt014.TextChanged += new System.EventHandler(this.TratarEvento01);
            // 
            // lbl026
            // 
            this.lbl026.AutoSize = true;
            this.lbl026.Location = new System.Drawing.Point(8, 299);
            this.lbl026.Name = "lbl026";
            this.lbl026.Text = "Base de cálculo ST:";
            // 
            // txt015
            // 
            this.txt015.Location = new System.Drawing.Point(198, 296);
            this.txt015.Name = "txt015";
            this.txt015.Size = new System.Drawing.Size(100, 20);
            this.txt015.TextChanged += new System.EventHandler(this.TratarEvento02);
            // 
            // lbl027
            // 
            this.lbl027.AutoSize = true;
            this.lbl027.Location = new System.Drawing.Point(8, 325);
            this.lbl027.Name = "lbl027";
            this.lbl027.Text = "Alíquota ST:";
            // 
            // txt016
            // 
            this.txt016.Location = new System.Drawing.Point(198, 322);
            this.txt016.Name = "txt016";
            this.txt016.Size = new System.Drawing.Size(100, 20);
            this.txt016.TextChanged += new System.EventHandler(this.TratarEvento02);
            // 
            // lbl028
            // 
            this.lbl028.AutoSize = true;
            this.lbl028.Location = new System.Drawing.Point(8, 351);
            this.lbl028.Name = "lbl028";
            this.lbl028.Text = "Valor do ICMS ST:";
            // 
            // txt017
            // 
            this.txt017.Location = new System.Drawing.Point(198, 348);
            this.txt017.Name = "txt017";
            this.txt017.Size = new System.Drawing.Size(100, 20);
            this.txt017.ReadOnly = true;
            this.txt017.TabStop = false;
            // 
            // lbl029
            // 
            this.lbl029.AutoSize = true;
            this.lbl029.Location = new System.Drawing.Point(8, 377);
            this.lbl029.Name = "lbl029";
            this.lbl029.Text = "Benefício fiscal:";
            // 
            // txt018
            // 
            this.txt018.Location = new System.Drawing.Point(198, 374);
            this.txt018.Name = "txt018";
            this.txt018.Size = new System.Drawing.Size(100, 20);
            this.tpg04.Controls.AddRange(new System.Windows.Forms.Control[] { this.lbl015, this.lke02, this.lbl016, this.lke04, this.lbl017, this.lke05, this.lbl018, this.txt008, this.lbl019, this.txt009, this.lbl020, this.txt010, this.lbl021, this.txt011, this.lbl022, this.txt012, this.lbl023, this.txt013, this.lbl024, this.lke06, this.lbl025, this.txt014, this.lbl026, this.txt015, this.lbl027, this.txt016, this.lbl028, this.txt017, this.lbl029, this.txt018 });
            // 
            // tpg04
            // 
            this.tpg04.AutoScroll = true;
            this.tpg04.Name = "tpg04";
            this.tpg04.Text = "ICMS";
            // 
            // lbl030
            // 
            this.lbl030.AutoSize = true;
            this.lbl030.Location = new System.Drawing.Point(8, 13);
            this.lbl030.Name = "lbl030";
            this.lbl030.Text = "Situação tributária:";
            // 
            // lke07
            // 
            this.lke07.Location = new System.Drawing.Point(198, 10);
            this.lke07.Name = "lke07";
            this.lke07.Size = new System.Drawing.Size(350, 20);
            this.lke07.SelectedIndexChanged += new System.EventHandler(this.TratarEvento11);
            // 
            // lbl031
            // 
            this.lbl031.AutoSize = true;
            this.lbl031.Location = new System.Drawing.Point(8, 39);
            this.lbl031.Name = "lbl031";
            this.lbl031.Text = "Tipo de cálculo:";
            // 
            // lke13
            // 
            this.lke13.Location = new System.Drawing.Point(198, 36);
            this.lke13.Name = "lke13";
            this.lke13.Size = new System.Drawing.Size(150, 20);
            this.lke13.SelectedIndexChanged += new System.EventHandler(this.TratarEvento11);
            // 
            // lbl032
            // 
            this.lbl032.AutoSize = true;
            this.lbl032.Location = new System.Drawing.Point(8, 65);
            this.lbl032.Name = "lbl032";
            this.lbl032.Text = "Base de cálculo:";
            // 
            // txt019
            // 
            this.txt019.Location = new System.Drawing.Point(198, 62);
            this.txt019.Name = "txt019";
            this.txt019.Size = new System.Drawing.Size(100, 20);
            this.txt019.TextChanged += new System.EventHandler(this.TratarEvento03);
            // 
            // lbl033
            // 
            this.lbl033.AutoSize = true;
            this.lbl033.Location = new System.Drawing.Point(8, 91);
            this.lbl033.Name = "lbl033";
            this.lbl033.Text = "Alíquota:";
            // 
            // txt020
            // 
            this.txt020.Location = new System.Drawing.Point(198, 88);
            this.txt020.Name = "txt020";
            this.txt020.Size = new System.Drawing.Size(100, 20);
            this.txt020.TextChanged += new System.EventHandler(this.TratarEvento03);
            // 
            // lbl034
            // 
            this.lbl034.AutoSize = true;
            this.lbl034.Location = new System.Drawing.Point(8, 117);
            this.lbl034.Name = "lbl034";
            this.lbl034.Text = "Valor do PIS:";
            // 
            // txt021
            // 
            this.txt021.Location = new System.Drawing.Point(198, 114);
            this.txt021.Name = "txt021";
            this.txt021.Size = new System.Drawing.Size(100, 20);
            this.txt021.ReadOnly = true;
            this.txt021.TabStop = false;
            // 
            // lbl035
            // 
            this.lbl035.AutoSize = true;
            this.lbl035.Location = new System.Drawing.Point(8, 143);
            this.lbl035.Name = "lbl035";
            this.lbl035.Text = "Tipo de cálculo ST:";
            // 
            // lke14
            // 
            this.lke14.Location = new System.Drawing.Point(198, 140);
            this.lke14.Name = "lke14";
            this.lke14.Size = new System.Drawing.Size(150, 20);
            this.lke14.SelectedIndexChanged += new System.EventHandler(this.TratarEvento11);
            // 
            // lbl036
            // 
            this.lbl036.AutoSize = true;
            this.lbl036.Location = new System.Drawing.Point(8, 169);
            this.lbl036.Name = "lbl036";
            this.lbl036.Text = "Base de cálculo ST:";
            // 
            // txt022
            // 
            this.txt022.Location = new System.Drawing.Point(198, 166);
            this.txt022.Name = "txt022";
            this.txt022.Size = new System.Drawing.Size(100, 20);
            this.txt022.TextChanged += new System.EventHandler(this.TratarEvento03);
            // 
            // lbl037
            // 
            this.lbl037.AutoSize = true;
            this.lbl037.Location = new System.Drawing.Point(8, 195);
            this.lbl037.Name = "lbl037";
            this.lbl037.Text = "Alíquota ST:";
            // 
            // txt023
            // 
            this.txt023.Location = new System.Drawing.Point(198, 192);
            this.txt023.Name = "txt023";
            this.txt023.Size = new System.Drawing.Size(100, 20);
            this.txt023.TextChanged += new System.EventHandler(this.TratarEvento03);
            // 
            // lbl038
            // 
            this.lbl038.AutoSize = true;
            this.lbl038.Location = new System.Drawing.Point(8, 221);
            this.lbl038.Name = "lbl038";
            this.lbl038.Text = "Valor do PIS ST:";
            // 
            // txt024
            // 
            this.txt024.Location = new System.Drawing.Point(198, 218);
            this.txt024.Name = "txt024";
            this.txt024.Size = new System.Drawing.Size(100, 20);
            this.txt024.ReadOnly = true;
            this.txt024.TabStop = false;
            this.tpg05.Controls.AddRange(new System.Windows.Forms.Control[] { this.lbl030, this.lke07, this.lbl031, this.lke13, this.lbl032, this.txt019, this.lbl033, this.txt020, this.lbl034, this.txt021, this.lbl035, this.lke14, this.lbl036, this.txt022, this.lbl037, this.txt023, this.lbl038, this.txt024 });
            // 
            // tpg05
            // 
            this.tpg05.AutoScroll = true;
            this.tpg05.Name = "tpg05";
            this.tpg05.Text = "PIS";
            // 
            // lbl042
            // 
            this.lbl042.AutoSize = true;
            this.lbl042.Location = new System.Drawing.Point(8, 13);
            this.lbl042.Name = "lbl042";
            this.lbl042.Text = "Situação tributária:";
            // 
            // lke08
            // 
            this.lke08.Location = new System.Drawing.Point(198, 10);
            this.lke08.Name = "lke08";
            this.lke08.Size = new System.Drawing.Size(350, 20);
            this.lke08.SelectedIndexChanged += new System.EventHandler(this.TratarEvento12);
            // 
            // lbl043
            // 
            this.lbl043.AutoSize = true;
            this.lbl043.Location = new System.Drawing.Point(8, 39);
            this.lbl043.Name = "lbl043";
            this.lbl043.Text = "Tipo de cálculo:";
            // 
            // lke15
            // 
            this.lke15.Location = new System.Drawing.Point(198, 36);
            this.lke15.Name = "lke15";
            this.lke15.Size = new System.Drawing.Size(150, 20);
            this.lke15.SelectedIndexChanged += new System.EventHandler(this.TratarEvento12);
            // 
            // lbl044
            // 
            this.lbl044.AutoSize = true;
            this.lbl044.Location = new System.Drawing.Point(8, 65);
            this.lbl044.Name = "lbl044";
            this.lbl044.Text = "Base de cálculo:";
            // 
            // txt025
            // 
            this.txt025.Location = new System.Drawing.Point(198, 62);
            this.txt025.Name = "txt025";
            this.txt025.Size = new System.Drawing.Size(100, 20);
            this.txt025.TextChanged += new System.EventHandler(this.TratarEvento04);
            // 
            // lbl045
            // 
            this.lbl045.AutoSize = true;
            this.lbl045.Location = new System.Drawing.Point(8, 91);
            this.lbl045.Name = "lbl045";
            this.lbl045.Text = "Alíquota:";
            // 
            // txt026
            // 
            this.txt026.Location = new System.Drawing.Point(198, 88);
            this.txt026.Name = "txt026";
            this.txt026.Size = new System.Drawing.Size(100, 20);
            this.txt026.TextChanged += new System.EventHandler(this.TratarEvento04);
            // 
            // lbl046
            // 
            this.lbl046.AutoSize = true;
            this.lbl046.Location = new System.Drawing.Point(8, 117);
            this.lbl046.Name = "lbl046";
            this.lbl046.Text = "Valor da COFINS:";
            // 
            // txt027
            // 
            this.txt027.Location = new System.Drawing.Point(198, 114);
            this.txt027.Name = "txt027";
            this.txt027.Size = new System.Drawing.Size(100, 20);
            this.txt027.ReadOnly = true;
            this.txt027.TabStop = false;
            // 
            // lbl047
            // 
            this.lbl047.AutoSize = true;
            this.lbl047.Location = new System.Drawing.Point(8, 143);
            this.lbl047.Name = "lbl047";
            this.lbl047.Text = "Tipo de cálculo ST:";
            // 
            // lke16
            // 
            this.lke16.Location = new System.Drawing.Point(198, 140);
            this.lke16.Name = "lke16";
            this.lke16.Size = new System.Drawing.Size(150, 20);
            this.lke16.SelectedIndexChanged += new System.EventHandler(this.TratarEvento12);
            // 
            // lbl048
            // 
            this.lbl048.AutoSize = true;
            this.lbl048.Location = new System.Drawing.Point(8, 169);
            this.lbl048.Name = "lbl048";
            this.lbl048.Text = "Base de cálculo ST:";
            // 
            // txt028
            // 
            this.txt028.Location = new System.Drawing.Point(198, 166);
            this.txt028.Name = "txt028";
            this.txt028.Size = new System.Drawing.Size(100, 20);
            this.txt028.TextChanged += new System.EventHandler(this.TratarEvento04);
            // 
            // lbl049
            // 
            this.lbl049.AutoSize = true;
            this.lbl049.Location = new System.Drawing.Point(8, 195);
            this.lbl049.Name = "lbl049";
            this.lbl049.Text = "Alíquota ST:";
            // 
            // txt029
            // 
            this.txt029.Location = new System.Drawing.Point(198, 192);
            this.txt029.Name = "txt029";
            this.txt029.Size = new System.Drawing.Size(100, 20);
            this.txt029.TextChanged += new System.EventHandler(this.TratarEvento04);
            // 
            // lbl050
            // 
            this.lbl050.AutoSize = true;
            this.lbl050.Location = new System.Drawing.Point(8, 221);
            this.lbl050.Name = "lbl050";
            this.lbl050.Text = "Valor da COFINS ST:";
            // 
            // txt030
            // 
            this.txt030.Location = new System.Drawing.Point(198, 218);
            this.txt030.Name = "txt030";
            this.txt030.Size = new System.Drawing.Size(100, 20);
            this.txt030.ReadOnly = true;
            this.txt030.TabStop = false;
            this.tpg06.Controls.AddRange(new System.Windows.Forms.Control[] { this.lbl042, this.lke08, this.lbl043, this.lke15, this.lbl044, this.txt025, this.lbl045, this.txt026, this.lbl046, this.txt027, this.lbl047, this.lke16, this.lbl048, this.txt028, this.lbl049, this.txt029, this.lbl050, this.txt030 });
            // 
            // tpg06
            // 
            this.tpg06.AutoScroll = true;
            this.tpg06.Name = "tpg06";
            this.tpg06.Text = "COFINS";
            // 
            // lbl051
            // 
            this.lbl051.AutoSize = true;
            this.lbl051.Location = new System.Drawing.Point(8, 13);
            this.lbl051.Name = "lbl051";
            this.lbl051.Text = "Situação tributária:";
            // 
            // lke09
            // 
            this.lke09.Location = new System.Drawing.Point(198, 10);
            this.lke09.Name = "lke09";
            this.lke09.Size = new System.Drawing.Size(300, 20);
            this.lke09.SelectedIndexChanged += new System.EventHandler(this.TratarEvento23);
            // 
            // lbl052
            // 
            this.lbl052.AutoSize = true;
            this.lbl052.Location = new System.Drawing.Point(8, 39);
            this.lbl052.Name = "lbl052";
            this.lbl052.Text = "Enquadramento:";
            // 
            // txt031
            // 
            this.txt031.Location = new System.Drawing.Point(198, 36);
            this.txt031.Name = "txt031";
            this.txt031.Size = new System.Drawing.Size(60, 20);
            // 
            // lbl053
            // 
            this.lbl053.AutoSize = true;
            this.lbl053.Location = new System.Drawing.Point(8, 65);
            this.lbl053.Name = "lbl053";
            this.lbl053.Text = "Base de cálculo:";
            // 
            // txt032
            // 
            this.txt032.Location = new System.Drawing.Point(198, 62);
            this.txt032.Name = "txt032";
            this.txt032.Size = new System.Drawing.Size(100, 20);
            this.txt032.TextChanged += new System.EventHandler(this.TratarEvento05);
            // 
            // lbl054
            // 
            this.lbl054.AutoSize = true;
            this.lbl054.Location = new System.Drawing.Point(8, 91);
            this.lbl054.Name = "lbl054";
            this.lbl054.Text = "Alíquota:";
            // 
            // txt033
            // 
            this.txt033.Location = new System.Drawing.Point(198, 88);
            this.txt033.Name = "txt033";
            this.txt033.Size = new System.Drawing.Size(100, 20);
            this.txt033.TextChanged += new System.EventHandler(this.TratarEvento05);
            // 
            // lbl055
            // 
            this.lbl055.AutoSize = true;
            this.lbl055.Location = new System.Drawing.Point(8, 117);
            this.lbl055.Name = "lbl055";
            this.lbl055.Text = "Valor do IPI:";
            // 
            // txt034
            // 
            this.txt034.Location = new System.Drawing.Point(198, 114);
            this.txt034.Name = "txt034";
            this.txt034.Size = new System.Drawing.Size(100, 20);
            this.txt034.ReadOnly = true;
            this.txt034.TabStop = false;
            this.tpg07.Controls.AddRange(new System.Windows.Forms.Control[] { this.lbl051, this.lke09, this.lbl052, this.txt031, this.lbl053, this.txt032, this.lbl054, this.txt033, this.lbl055, this.txt034 });
            // 
            // tpg07
            // 
            this.tpg07.AutoScroll = true;
            this.tpg07.Name = "tpg07";
            this.tpg07.Text = "IPI";
            // 
            // lbl056
            // 
            this.lbl056.AutoSize = true;
            this.lbl056.Location = new System.Drawing.Point(8, 13);
            this.lbl056.Name = "lbl056";
            this.lbl056.Text = "Serviço (lista):";
            // 
            // lke10
            // 
            this.lke10.Location = new System.Drawing.Point(198, 10);
            this.lke10.Name = "lke10";
            this.lke10.Size = new System.Drawing.Size(350, 20);
            // 
            // lbl057
            // 
            this.lbl057.AutoSize = true;
            this.lbl057.Location = new System.Drawing.Point(8, 39);
            this.lbl057.Name = "lbl057";
            this.lbl057.Text = "Município de incidência:";
            // 
            // txt035
            // 
            this.txt035.Location = new System.Drawing.Point(198, 36);
            this.txt035.Name = "txt035";
            this.txt035.Size = new System.Drawing.Size(100, 20);
            // 
            // lbl058
            // 
            this.lbl058.AutoSize = true;
            this.lbl058.Location = new System.Drawing.Point(8, 65);
            this.lbl058.Name = "lbl058";
            this.lbl058.Text = "Base de cálculo:";
            // 
            // txt036
            // 
            this.txt036.Location = new System.Drawing.Point(198, 62);
            this.txt036.Name = "txt036";
            this.txt036.Size = new System.Drawing.Size(100, 20);
            this.txt036.TextChanged += new System.EventHandler(this.TratarEvento06);
            // 
            // lbl059
            // 
            this.lbl059.AutoSize = true;
            this.lbl059.Location = new System.Drawing.Point(8, 91);
            this.lbl059.Name = "lbl059";
            this.lbl059.Text = "Alíquota:";
            // 
            // txt037
            // 
            this.txt037.Location = new System.Drawing.Point(198, 88);
            this.txt037.Name = "txt037";
            this.txt037.Size = new System.Drawing.Size(100, 20);
            this.txt037.TextChanged += new System.EventHandler(this.TratarEvento06);
            // 
            // lbl060
            // 
            this.lbl060.AutoSize = true;
            this.lbl060.Location = new System.Drawing.Point(8, 117);
            this.lbl060.Name = "lbl060";
            this.lbl060.Text = "Valor do ISS:";
            // 
            // txt038
            // 
            this.txt038.Location = new System.Drawing.Point(198, 114);
            this.txt038.Name = "txt038";
            this.txt038.Size = new System.Drawing.Size(100, 20);
            this.txt038.ReadOnly = true;
            this.txt038.TabStop = false;
            this.tpg08.Controls.AddRange(new System.Windows.Forms.Control[] { this.lbl056, this.lke10, this.lbl057, this.txt035, this.lbl058, this.txt036, this.lbl059, this.txt037, this.lbl060, this.txt038 });
            // 
            // tpg08
            // 
            this.tpg08.AutoScroll = true;
            this.tpg08.Name = "tpg08";
            this.tpg08.Text = "ISS";
            // 
            // lbl061
            // 
            this.lbl061.AutoSize = true;
            this.lbl061.Location = new System.Drawing.Point(8, 13);
            this.lbl061.Name = "lbl061";
            this.lbl061.Text = "Situação tributária:";
            // 
            // lke12
            // 
            this.lke12.Location = new System.Drawing.Point(198, 10);
            this.lke12.Name = "lke12";
            this.lke12.Size = new System.Drawing.Size(350, 20);
            this.lke12.SelectedIndexChanged += new System.EventHandler(this.TratarEvento13);
            // 
            // lbl062
            // 
            this.lbl062.AutoSize = true;
            this.lbl062.Location = new System.Drawing.Point(8, 39);
            this.lbl062.Name = "lbl062";
            this.lbl062.Text = "Classificação tributária:";
            // 
            // glk01
            // 
            this.glk01.Location = new System.Drawing.Point(198, 36);
            this.glk01.Name = "glk01";
            this.glk01.Size = new System.Drawing.Size(350, 20);
            // 
            // lbl063
            // 
            this.lbl063.AutoSize = true;
            this.lbl063.Location = new System.Drawing.Point(8, 65);
            this.lbl063.Name = "lbl063";
            this.lbl063.Text = "Compra do Simples Nacional:";
            // 
            // lke17
            // 
            this.lke17.Location = new System.Drawing.Point(198, 62);
            this.lke17.Name = "lke17";
            this.lke17.Size = new System.Drawing.Size(200, 20);
            // 
            // lbl064
            // 
            this.lbl064.AutoSize = true;
            this.lbl064.Location = new System.Drawing.Point(8, 91);
            this.lbl064.Name = "lbl064";
            this.lbl064.Text = "Base de cálculo:";
            // 
            // txt039
            // 
            this.txt039.Location = new System.Drawing.Point(198, 88);
            this.txt039.Name = "txt039";
            this.txt039.Size = new System.Drawing.Size(100, 20);
            this.txt039.TextChanged += new System.EventHandler(this.TratarEvento07);
            // 
            // lbl065
            // 
            this.lbl065.AutoSize = true;
            this.lbl065.Location = new System.Drawing.Point(8, 117);
            this.lbl065.Name = "lbl065";
            this.lbl065.Text = "Alíquota IBS UF:";
            // 
            // txt040
            // 
            this.txt040.Location = new System.Drawing.Point(198, 114);
            this.txt040.Name = "txt040";
            this.txt040.Size = new System.Drawing.Size(100, 20);
            this.txt040.TextChanged += new System.EventHandler(this.TratarEvento07);
            // 
            // lbl066
            // 
            this.lbl066.AutoSize = true;
            this.lbl066.Location = new System.Drawing.Point(8, 143);
            this.lbl066.Name = "lbl066";
            this.lbl066.Text = "% redução IBS UF:";
            // 
            // txt041
            // 
            this.txt041.Location = new System.Drawing.Point(198, 140);
            this.txt041.Name = "txt041";
            this.txt041.Size = new System.Drawing.Size(100, 20);
            this.txt041.TextChanged += new System.EventHandler(this.TratarEvento07);
            // 
            // lbl067
            // 
            this.lbl067.AutoSize = true;
            this.lbl067.Location = new System.Drawing.Point(8, 169);
            this.lbl067.Name = "lbl067";
            this.lbl067.Text = "Alíquota efetiva IBS UF:";
            // 
            // txt042
            // 
            this.txt042.Location = new System.Drawing.Point(198, 166);
            this.txt042.Name = "txt042";
            this.txt042.Size = new System.Drawing.Size(100, 20);
            this.txt042.ReadOnly = true;
            this.txt042.TabStop = false;
            // 
            // lbl068
            // 
            this.lbl068.AutoSize = true;
            this.lbl068.Location = new System.Drawing.Point(8, 195);
            this.lbl068.Name = "lbl068";
            this.lbl068.Text = "Valor do IBS UF:";
            // 
            // txt043
            // 
            this.txt043.Location = new System.Drawing.Point(198, 192);
            this.txt043.Name = "txt043";
            this.txt043.Size = new System.Drawing.Size(100, 20);
            this.txt043.ReadOnly = true;
            this.txt043.TabStop = false;
            // 
            // lbl069
            // 
            this.lbl069.AutoSize = true;
            this.lbl069.Location = new System.Drawing.Point(8, 221);
            this.lbl069.Name = "lbl069";
            this.lbl069.Text = "Alíquota CBS:";
            // 
            // txt044
            // 
            this.txt044.Location = new System.Drawing.Point(198, 218);
            this.txt044.Name = "txt044";
            this.txt044.Size = new System.Drawing.Size(100, 20);
            this.txt044.TextChanged += new System.EventHandler(this.TratarEvento07);
            // 
            // lbl070
            // 
            this.lbl070.AutoSize = true;
            this.lbl070.Location = new System.Drawing.Point(8, 247);
            this.lbl070.Name = "lbl070";
            this.lbl070.Text = "% redução CBS:";
            // 
            // txt045
            // 
            this.txt045.Location = new System.Drawing.Point(198, 244);
            this.txt045.Name = "txt045";
            this.txt045.Size = new System.Drawing.Size(100, 20);
            this.txt045.TextChanged += new System.EventHandler(this.TratarEvento07);
            // 
            // lbl071
            // 
            this.lbl071.AutoSize = true;
            this.lbl071.Location = new System.Drawing.Point(8, 273);
            this.lbl071.Name = "lbl071";
            this.lbl071.Text = "Alíquota efetiva CBS:";
            // 
            // txt046
            // 
            this.txt046.Location = new System.Drawing.Point(198, 270);
            this.txt046.Name = "txt046";
            this.txt046.Size = new System.Drawing.Size(100, 20);
            this.txt046.ReadOnly = true;
            this.txt046.TabStop = false;
            // 
            // lbl072
            // 
            this.lbl072.AutoSize = true;
            this.lbl072.Location = new System.Drawing.Point(8, 299);
            this.lbl072.Name = "lbl072";
            this.lbl072.Text = "Valor da CBS:";
            // 
            // txt047
            // 
            this.txt047.Location = new System.Drawing.Point(198, 296);
            this.txt047.Name = "txt047";
            this.txt047.Size = new System.Drawing.Size(100, 20);
            this.txt047.ReadOnly = true;
            this.txt047.TabStop = false;
            this.tpg09.Controls.AddRange(new System.Windows.Forms.Control[] { this.lbl061, this.lke12, this.lbl062, this.glk01, this.lbl063, this.lke17, this.lbl064, this.txt039, this.lbl065, this.txt040, this.lbl066, this.txt041, this.lbl067, this.txt042, this.lbl068, this.txt043, this.lbl069, this.txt044, this.lbl070, this.txt045, this.lbl071, this.txt046, this.lbl072, this.txt047 });
            // 
            // tpg09
            // 
            this.tpg09.AutoScroll = true;
            this.tpg09.Name = "tpg09";
            this.tpg09.Text = "IBS/CBS";
            // 
            // lbl073
            // 
            this.lbl073.AutoSize = true;
            this.lbl073.Location = new System.Drawing.Point(8, 13);
            this.lbl073.Name = "lbl073";
            this.lbl073.Text = "BC na UF de destino:";
            // 
            // txt048
            // 
            this.txt048.Location = new System.Drawing.Point(198, 10);
            this.txt048.Name = "txt048";
            this.txt048.Size = new System.Drawing.Size(100, 20);
            this.txt048.TextChanged += new System.EventHandler(this.TratarEvento08);
            // 
            // lbl074
            // 
            this.lbl074.AutoSize = true;
            this.lbl074.Location = new System.Drawing.Point(8, 39);
            this.lbl074.Name = "lbl074";
            this.lbl074.Text = "% FCP UF de destino:";
            // 
            // txt049
            // 
            this.txt049.Location = new System.Drawing.Point(198, 36);
            this.txt049.Name = "txt049";
            this.txt049.Size = new System.Drawing.Size(100, 20);
            this.txt049.TextChanged += new System.EventHandler(this.TratarEvento08);
            // 
            // lbl075
            // 
            this.lbl075.AutoSize = true;
            this.lbl075.Location = new System.Drawing.Point(8, 65);
            this.lbl075.Name = "lbl075";
            this.lbl075.Text = "Alíquota interna UF de destino:";
            // 
            // txt050
            // 
            this.txt050.Location = new System.Drawing.Point(198, 62);
            this.txt050.Name = "txt050";
            this.txt050.Size = new System.Drawing.Size(100, 20);
            this.txt050.TextChanged += new System.EventHandler(this.TratarEvento08);
            // 
            // lbl076
            // 
            this.lbl076.AutoSize = true;
            this.lbl076.Location = new System.Drawing.Point(8, 91);
            this.lbl076.Name = "lbl076";
            this.lbl076.Text = "Alíquota interestadual:";
            // 
            // lke18
            // 
            this.lke18.Location = new System.Drawing.Point(198, 88);
            this.lke18.Name = "lke18";
            this.lke18.Size = new System.Drawing.Size(100, 20);
            this.lke18.SelectedIndexChanged += new System.EventHandler(this.TratarEvento08);
            // 
            // lbl077
            // 
            this.lbl077.AutoSize = true;
            this.lbl077.Location = new System.Drawing.Point(8, 117);
            this.lbl077.Name = "lbl077";
            this.lbl077.Text = "% partilha:";
            // 
            // txt051
            // 
            this.txt051.Location = new System.Drawing.Point(198, 114);
            this.txt051.Name = "txt051";
            this.txt051.Size = new System.Drawing.Size(100, 20);
            this.txt051.TextChanged += new System.EventHandler(this.TratarEvento08);
            // 
            // lbl078
            // 
            this.lbl078.AutoSize = true;
            this.lbl078.Location = new System.Drawing.Point(8, 143);
            this.lbl078.Name = "lbl078";
            this.lbl078.Text = "ICMS UF de destino:";
            // 
            // txt052
            // 
            this.txt052.Location = new System.Drawing.Point(198, 140);
            this.txt052.Name = "txt052";
            this.txt052.Size = new System.Drawing.Size(100, 20);
            this.txt052.ReadOnly = true;
            this.txt052.TabStop = false;
            // 
            // lbl079
            // 
            this.lbl079.AutoSize = true;
            this.lbl079.Location = new System.Drawing.Point(8, 169);
            this.lbl079.Name = "lbl079";
            this.lbl079.Text = "FCP UF de destino:";
            // 
            // txt053
            // 
            this.txt053.Location = new System.Drawing.Point(198, 166);
            this.txt053.Name = "txt053";
            this.txt053.Size = new System.Drawing.Size(100, 20);
            this.txt053.ReadOnly = true;
            this.txt053.TabStop = false;
            this.tpg10.Controls.AddRange(new System.Windows.Forms.Control[] { this.lbl073, this.txt048, this.lbl074, this.txt049, this.lbl075, this.txt050, this.lbl076, this.lke18, this.lbl077, this.txt051, this.lbl078, this.txt052, this.lbl079, this.txt053 });
            // 
            // tpg10
            // 
            this.tpg10.AutoScroll = true;
            this.tpg10.Name = "tpg10";
            this.tpg10.Text = "ICMS interestadual";
            // 
            // lbl080
            // 
            this.lbl080.AutoSize = true;
            this.lbl080.Location = new System.Drawing.Point(8, 13);
            this.lbl080.Name = "lbl080";
            this.lbl080.Text = "Código ANP:";
            // 
            // txt054
            // 
            this.txt054.Location = new System.Drawing.Point(198, 10);
            this.txt054.Name = "txt054";
            this.txt054.Size = new System.Drawing.Size(100, 20);
            // 
            // lbl081
            // 
            this.lbl081.AutoSize = true;
            this.lbl081.Location = new System.Drawing.Point(8, 39);
            this.lbl081.Name = "lbl081";
            this.lbl081.Text = "Descrição ANP:";
            // 
            // txt055
            // 
            this.txt055.Location = new System.Drawing.Point(198, 36);
            this.txt055.Name = "txt055";
            this.txt055.Size = new System.Drawing.Size(300, 20);
            // 
            // lbl082
            // 
            this.lbl082.AutoSize = true;
            this.lbl082.Location = new System.Drawing.Point(8, 65);
            this.lbl082.Name = "lbl082";
            this.lbl082.Text = "UF de consumo:";
            // 
            // lke19
            // 
            this.lke19.Location = new System.Drawing.Point(198, 62);
            this.lke19.Name = "lke19";
            this.lke19.Size = new System.Drawing.Size(80, 20);
            // 
            // lbl083
            // 
            this.lbl083.AutoSize = true;
            this.lbl083.Location = new System.Drawing.Point(8, 91);
            this.lbl083.Name = "lbl083";
            this.lbl083.Text = "CODIF:";
            // 
            // txt056
            // 
            this.txt056.Location = new System.Drawing.Point(198, 88);
            this.txt056.Name = "txt056";
            this.txt056.Size = new System.Drawing.Size(150, 20);
            this.tpg15.Controls.AddRange(new System.Windows.Forms.Control[] { this.lbl080, this.txt054, this.lbl081, this.txt055, this.lbl082, this.lke19, this.lbl083, this.txt056 });
            // 
            // tpg15
            // 
            this.tpg15.AutoScroll = true;
            this.tpg15.Name = "tpg15";
            this.tpg15.Text = "Combustível";
            // 
            // lbl084
            // 
            this.lbl084.AutoSize = true;
            this.lbl084.Location = new System.Drawing.Point(8, 13);
            this.lbl084.Name = "lbl084";
            this.lbl084.Text = "% mercadoria devolvida:";
            // 
            // cal07
            // 
            this.cal07.Location = new System.Drawing.Point(198, 10);
            this.cal07.Name = "cal07";
            this.cal07.Size = new System.Drawing.Size(100, 20);
            this.cal07.TextChanged += new System.EventHandler(this.TratarEvento09);
            // 
            // lbl085
            // 
            this.lbl085.AutoSize = true;
            this.lbl085.Location = new System.Drawing.Point(8, 39);
            this.lbl085.Name = "lbl085";
            this.lbl085.Text = "Valor do IPI devolvido:";
            // 
            // txt057
            // 
            this.txt057.Location = new System.Drawing.Point(198, 36);
            this.txt057.Name = "txt057";
            this.txt057.Size = new System.Drawing.Size(100, 20);
            this.txt057.ReadOnly = true;
            this.txt057.TabStop = false;
            this.tpg16.Controls.AddRange(new System.Windows.Forms.Control[] { this.lbl084, this.cal07, this.lbl085, this.txt057 });
            // 
            // tpg16
            // 
            this.tpg16.AutoScroll = true;
            this.tpg16.Name = "tpg16";
            this.tpg16.Text = "IPI devolvido";
            // 
            // chk04
            // 
            this.chk04.Location = new System.Drawing.Point(8, 8);
            this.chk04.Name = "chk04";
            this.chk04.Size = new System.Drawing.Size(200, 20);
            this.chk04.Text = "Veículo novo";
            this.chk04.CheckedChanged += new System.EventHandler(this.TratarEvento16);
            // 
            // lbl086
            // 
            this.lbl086.AutoSize = true;
            this.lbl086.Location = new System.Drawing.Point(8, 27);
            this.lbl086.Name = "lbl086";
            this.lbl086.Text = "Chassi:";
            // 
            // txt101
            // 
            this.txt101.Location = new System.Drawing.Point(198, 24);
            this.txt101.Name = "txt101";
            this.txt101.Size = new System.Drawing.Size(180, 20);
            // 
            // lbl087
            // 
            this.lbl087.AutoSize = true;
            this.lbl087.Location = new System.Drawing.Point(8, 53);
            this.lbl087.Name = "lbl087";
            this.lbl087.Text = "Cor (código):";
            // 
            // txt102
            // 
            this.txt102.Location = new System.Drawing.Point(198, 50);
            this.txt102.Name = "txt102";
            this.txt102.Size = new System.Drawing.Size(60, 20);
            // 
            // lbl088
            // 
            this.lbl088.AutoSize = true;
            this.lbl088.Location = new System.Drawing.Point(8, 79);
            this.lbl088.Name = "lbl088";
            this.lbl088.Text = "Cor (descrição):";
            // 
            // txt103
            // 
            this.txt103.Location = new System.Drawing.Point(198, 76);
            this.txt103.Name = "txt103";
            this.txt103.Size = new System.Drawing.Size(180, 20);
            // 
            // lbl089
            // 
            this.lbl089.AutoSize = true;
            this.lbl089.Location = new System.Drawing.Point(8, 105);
            this.lbl089.Name = "lbl089";
            this.lbl089.Text = "Ano de fabricação:";
            // 
            // txt104
            // 
            this.txt104.Location = new System.Drawing.Point(198, 102);
            this.txt104.Name = "txt104";
            this.txt104.Size = new System.Drawing.Size(60, 20);
            // 
            // lbl090
            // 
            this.lbl090.AutoSize = true;
            this.lbl090.Location = new System.Drawing.Point(8, 131);
            this.lbl090.Name = "lbl090";
            this.lbl090.Text = "Ano do modelo:";
            // 
            // txt105
            // 
            this.txt105.Location = new System.Drawing.Point(198, 128);
            this.txt105.Name = "txt105";
            this.txt105.Size = new System.Drawing.Size(60, 20);
            // 
            // lbl091
            // 
            this.lbl091.AutoSize = true;
            this.lbl091.Location = new System.Drawing.Point(8, 157);
            this.lbl091.Name = "lbl091";
            this.lbl091.Text = "Potência (CV):";
            // 
            // txt106
            // 
            this.txt106.Location = new System.Drawing.Point(198, 154);
            this.txt106.Name = "txt106";
            this.txt106.Size = new System.Drawing.Size(60, 20);
            // 
            // lbl092
            // 
            this.lbl092.AutoSize = true;
            this.lbl092.Location = new System.Drawing.Point(8, 183);
            this.lbl092.Name = "lbl092";
            this.lbl092.Text = "Cilindradas:";
            // 
            // txt107
            // 
            this.txt107.Location = new System.Drawing.Point(198, 180);
            this.txt107.Name = "txt107";
            this.txt107.Size = new System.Drawing.Size(60, 20);
            // 
            // lbl093
            // 
            this.lbl093.AutoSize = true;
            this.lbl093.Location = new System.Drawing.Point(8, 209);
            this.lbl093.Name = "lbl093";
            this.lbl093.Text = "Número do motor:";
            // 
            // txt108
            // 
            this.txt108.Location = new System.Drawing.Point(198, 206);
            this.txt108.Name = "txt108";
            this.txt108.Size = new System.Drawing.Size(180, 20);
            // 
            // lbl094
            // 
            this.lbl094.AutoSize = true;
            this.lbl094.Location = new System.Drawing.Point(8, 235);
            this.lbl094.Name = "lbl094";
            this.lbl094.Text = "Tipo de combustível:";
            // 
            // txt109
            // 
            this.txt109.Location = new System.Drawing.Point(198, 232);
            this.txt109.Name = "txt109";
            this.txt109.Size = new System.Drawing.Size(60, 20);
            this.grp06.Controls.AddRange(new System.Windows.Forms.Control[] { this.lbl086, this.txt101, this.lbl087, this.txt102, this.lbl088, this.txt103, this.lbl089, this.txt104, this.lbl090, this.txt105, this.lbl091, this.txt106, this.lbl092, this.txt107, this.lbl093, this.txt108, this.lbl094, this.txt109 });
            // 
            // grp06
            // 
            this.grp06.Location = new System.Drawing.Point(8, 34);
            this.grp06.Name = "grp06";
            this.grp06.Size = new System.Drawing.Size(420, 264);
            this.grp06.Text = "Veículo";
            // 
            // lbl095
            // 
            this.lbl095.AutoSize = true;
            this.lbl095.Location = new System.Drawing.Point(8, 27);
            this.lbl095.Name = "lbl095";
            this.lbl095.Text = "Peso líquido:";
            // 
            // txt110
            // 
            this.txt110.Location = new System.Drawing.Point(198, 24);
            this.txt110.Name = "txt110";
            this.txt110.Size = new System.Drawing.Size(100, 20);
            // 
            // lbl096
            // 
            this.lbl096.AutoSize = true;
            this.lbl096.Location = new System.Drawing.Point(8, 53);
            this.lbl096.Name = "lbl096";
            this.lbl096.Text = "Peso bruto:";
            // 
            // txt111
            // 
            this.txt111.Location = new System.Drawing.Point(198, 50);
            this.txt111.Name = "txt111";
            this.txt111.Size = new System.Drawing.Size(100, 20);
            this.grp07.Controls.AddRange(new System.Windows.Forms.Control[] { this.lbl095, this.txt110, this.lbl096, this.txt111 });
            // 
            // grp07
            // 
            this.grp07.Location = new System.Drawing.Point(436, 34);
            this.grp07.Name = "grp07";
            this.grp07.Size = new System.Drawing.Size(330, 90);
            this.grp07.Text = "Pesos";
            this.tpg18.Controls.AddRange(new System.Windows.Forms.Control[] { this.chk04, this.grp06, this.grp07 });
            // 
            // tpg18
            // 
            this.tpg18.AutoScroll = true;
            this.tpg18.Name = "tpg18";
            this.tpg18.Text = "Veículo novo";
            // 
            // tab02
            // 
            this.tab02.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tab02.Name = "tab02";
            this.tab02.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { this.tpg04, this.tpg05, this.tpg06, this.tpg07, this.tpg08, this.tpg09, this.tpg10, this.tpg15, this.tpg16, this.tpg18 });
            this.tpg02.Controls.Add(this.tab02);
            // 
            // tpg02
            // 
            this.tpg02.Name = "tpg02";
            this.tpg02.Text = "Tributos";
            // 
            // lbc03
            // 
            this.lbc03.Location = new System.Drawing.Point(8, 10);
            this.lbc03.Name = "lbc03";
            this.lbc03.Text = "Informações adicionais do produto:";
            // 
            // mem01
            // 
            this.mem01.Location = new System.Drawing.Point(8, 30);
            this.mem01.Name = "mem01";
            this.mem01.Size = new System.Drawing.Size(740, 300);
            this.tpg03.Controls.AddRange(new System.Windows.Forms.Control[] { this.lbc03, this.mem01 });
            // 
            // tpg03
            // 
            this.tpg03.Name = "tpg03";
            this.tpg03.Text = "Informações adicionais";
            // 
            // tab01
            // 
            this.tab01.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tab01.Name = "tab01";
            this.tab01.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { this.tpg01, this.tpg02, this.tpg03 });
            // 
            // lbc01
            // 
            this.lbc01.AutoSize = true;
            this.lbc01.Location = new System.Drawing.Point(8, 14);
            this.lbc01.Name = "lbc01";
            this.lbc01.Text = "Valor total do item:";
            // 
            // lbc02
            // 
            this.lbc02.Location = new System.Drawing.Point(130, 14);
            this.lbc02.Name = "lbc02";
            this.lbc02.Text = "0,00";
            // 
            // btn01
            // 
            this.btn01.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btn01.Location = new System.Drawing.Point(600, 8);
            this.btn01.Name = "btn01";
            this.btn01.Size = new System.Drawing.Size(80, 26);
            this.btn01.Text = "Confirmar";
            this.btn01.Click += new System.EventHandler(this.TratarEvento19);
            // 
            // btn02
            // 
            this.btn02.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btn02.Location = new System.Drawing.Point(688, 8);
            this.btn02.Name = "btn02";
            this.btn02.Size = new System.Drawing.Size(80, 26);
            this.btn02.Text = "Cancelar";
            this.btn02.Click += new System.EventHandler(this.TratarEvento20);
            // 
            // pnl01
            // 
            this.pnl01.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnl01.Name = "pnl01";
            this.pnl01.Size = new System.Drawing.Size(776, 42);
            this.pnl01.Controls.AddRange(new System.Windows.Forms.Control[] { this.lbc01, this.lbc02, this.btn01, this.btn02 });
            // 
            // frm_nota_fiscal_eletronica_item
            // 
            this.AcceptButton = this.btn01;
            this.CancelButton = this.btn02;
            this.ClientSize = new System.Drawing.Size(776, 520);
            this.Controls.Add(this.tab01);
            this.Controls.Add(this.pnl01);
            this.KeyPreview = true;
            this.Name = "frm_nota_fiscal_eletronica_item";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Item da nota fiscal eletrônica";
            this.Load += new System.EventHandler(this.TratarEvento00);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TratarTecla);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Run from Load. The lookups are filled and the row is shown while m_bln_carregando is
        /// set, so none of the change handlers fire along the way. AplicarRegras and
        /// CalcularValores run only after the flag is cleared, because the handlers inside
        /// CalcularValores return at once while it is set. The finally clears the flag even when
        /// loading throws.
        /// </summary>
        public void Carregar()
        {
            this.m_bln_carregando = true;
            try
            {
                // The company's tax parameter sets, to fill the item's taxes from.
                DataView dvw_parametro = new NfeParametro().Carregar().DefaultView;
                // Only the parameter sets of the current company (Global.int_age_cod) are offered.
                dvw_parametro.RowFilter = "AgeCod = " + Global.int_age_cod;
                this.Vincular(this.lke01, dvw_parametro, "NfeParTipCod", "NfeParTipNom");

                // The issuer's tax regime (CRT): Simples Nacional (1) and MEI (4) give the ICMS as CSOSN, the others as CST.
                NfeEmitente emitente = new NfeEmitente();
                emitente._int_AgeCod = Global.int_age_cod;
                emitente._sht_NfeEmiCod = this.m_sht_nfe_emi_cod;
                // When Detalhe finds no issuer, 3 is taken, which selects the CST list below.
                this.m_byt_codigo_3 = emitente.Detalhe() ? emitente._byt_NfeEmiRegTri : (byte)3;

                this.Vincular(this.lke02, this.Lista(Origens), "Codigo", "Descricao");
                // Example: regime 1 gives the codes 101 to 900, and regime 3 gives 00 to 90.
                // ListaIcms keeps either set as short.
                this.Vincular(this.lke04, this.ListaIcms(this.m_byt_codigo_3 == 1 || this.m_byt_codigo_3 == 4 ? Csosn : CstIcms), "Codigo", "Descricao");
                this.Vincular(this.lke05, this.Lista(ModalidadesBc), "Codigo", "Descricao");
                this.Vincular(this.lke06, this.Lista(ModalidadesBcSt), "Codigo", "Descricao");
                this.Vincular(this.lke07, this.Lista(CstPisCofins), "Codigo", "Descricao");
                this.Vincular(this.lke08, this.Lista(CstPisCofins), "Codigo", "Descricao");
                // The same two kinds of calculation serve PIS, PIS ST, COFINS and COFINS ST.
                foreach (LookUpEdit lke in new LookUpEdit[] { this.lke13, this.lke14, this.lke15, this.lke16 })
                    this.Vincular(lke, this.Lista(TiposCalculo), "Codigo", "Descricao");
                this.Vincular(this.lke09, this.Lista(CstIpi), "Codigo", "Descricao");
                this.Vincular(this.lke10, new NfeIssListaServico().Carregar(), "NfeIssLisSerCod", "NfeIssLisSerDes");
                this.Vincular(this.lke12, IBSCBSSituacaoTributaria.GetAll(), "Codigo", "Display");
                this.Vincular(this.glk01, IBSCBSClassificacaoTributaria.GetAll(), "Codigo", "Display");
                this.Vincular(this.lke17, IBSCBSPresumidoClassificacao.GetAll(), "Codigo", "Descricao");
                this.Vincular(this.lke18, this.Lista(AliquotasInterestaduais), "Codigo", "Descricao");
                // The states are bound as plain strings, with no value or display member set.
                this.Vincular(this.lke19, Estados, null, null);

                // These lengths fit the checks in ValidarCampos. The NCM takes 10, room for eight
                // digits plus the two dots FormatarTexto adds. The CFOP takes 4, the ANP code 9
                // and the chassis 17.
                this.ConfigurarCampoTexto(ref this.txt001, 60);
                this.ConfigurarCampoTexto(ref this.txt002, 120);
                this.ConfigurarCampoTexto(ref this.txt003, 10);
                this.ConfigurarCampoTexto(ref this.txt004, 7);
                this.ConfigurarCampoTexto(ref this.txt005, 4);
                this.ConfigurarCampoTexto(ref this.txt006, 6);
                this.ConfigurarCampoTexto(ref this.txt031, 3);
                this.ConfigurarCampoTexto(ref this.txt054, 9);
                this.ConfigurarCampoTexto(ref this.txt101, 17);

                // Runs after the lookups are bound, so that stored codes find their list rows when
                // shown.
                this.InicializarCampos();
            }
            finally
            {
                this.m_bln_carregando = false;
            }
            // AplicarRegras empties the fields that do not apply, and CalcularValores then
            // recomputes the values from what remains.
            this.AplicarRegras();
            this.CalcularValores();
            if (this.m_bln_posicionar_aba_lancamento)
                this.tab01.SelectedTabPage = this.tpg02;
        }

        private void ConfigurarCampoTexto(ref TextEdit b, byte c)
        {
            // The most characters the field takes.
            b.MaxLength = c;
        }

        //Realiza o desligamento dos campos de IBSCBS
        public void DesabilitarControleIbsCbs()
        {
            this.ProcessarControle(this.tpg09);
        }

        /// <summary>
        /// These methods are public, so a caller can close one section on its own; AplicarRegras
        /// uses the same ones.
        /// </summary>
        public void DesabilitarControleIcms()
        {
            this.ProcessarControle(this.tpg04);
        }

        public void DesabilitarControlePis(bool bln_des_pis_tip)
        {
            // The base, rate and value; with bln_des_pis_tip also the kind of calculation.
            this.ProcessarControle(this.txt019);
            this.ProcessarControle(this.txt020);
            this.ProcessarControle(this.txt021);
            if (bln_des_pis_tip)
                this.ProcessarControle(this.lke13);
        }

        /// <summary>
        /// As DesabilitarControlePis, for the ST fields. With the flag it also closes the ST kind
        /// of calculation.
        /// </summary>
        public void DesabilitarControlePisSt(bool bln_des_pis_tip)
        {
            this.ProcessarControle(this.txt022);
            this.ProcessarControle(this.txt023);
            this.ProcessarControle(this.txt024);
            if (bln_des_pis_tip)
                this.ProcessarControle(this.lke14);
        }

        /// <summary>
        /// As DesabilitarControlePis, for the COFINS base, rate and value. With the flag it also
        /// closes the COFINS kind (lke15).
        /// </summary>
        public void DesabilitarControleCofins(bool bln_des_cofins_tip)
        {
            this.ProcessarControle(this.txt025);
            this.ProcessarControle(this.txt026);
            this.ProcessarControle(this.txt027);
            if (bln_des_cofins_tip)
                this.ProcessarControle(this.lke15);
        }

        /// <summary>
        /// As DesabilitarControleCofins, for the COFINS ST fields and their kind (lke16).
        /// </summary>
        public void DesabilitarControleCofinsSt(bool bln_des_cofins_tip)
        {
            this.ProcessarControle(this.txt028);
            this.ProcessarControle(this.txt029);
            this.ProcessarControle(this.txt030);
            if (bln_des_cofins_tip)
                this.ProcessarControle(this.lke16);
        }

        public void DesabilitarControleIcmsInterestadual()
        {
            this.ProcessarControle(this.tpg10);
        }

        public void DesabilitarControleIss()
        {
            this.ProcessarControle(this.tpg08);
        }

        public void DesabilitarControleCombustivel()
        {
            this.ProcessarControle(this.tpg15);
        }

        public void DesabilitarControleIpiDevolvido()
        {
            this.ProcessarControle(this.tpg16);
        }

        /// <summary>
        /// Closes both groups of the vehicle page: the vehicle data and the weights.
        /// </summary>
        public void DesabilitarControleVeiculoNovo()
        {
            this.ProcessarControle(this.grp06);
            this.ProcessarControle(this.grp07);
        }

        private void ProcessarControle(Control b)
        {
            // A container closes each of its controls; a control loses its value and takes no input.
            if (b is TabPage || b is GroupBox)
            {
                foreach (Control ctl in b.Controls)
                    this.ProcessarControle(ctl);
                return;
            }
            // A lookup loses its choice, a check box is cleared and a text field is emptied. A
            // closed field then reads as 0 in Valor and as DBNull in Ler.
            if (b is LookUpEdit)
                ((LookUpEdit)b).EditValue = null;
            else if (b is CheckEdit)
                ((CheckEdit)b).Checked = false;
            else if (b is TextEdit)
                ((TextEdit)b).Text = "";
            // Disabling comes after the value is cleared. From then on Mostrar no longer writes to
            // the field, and the required checks pass over it.
            b.Enabled = false;
        }

        /// <summary>
        /// Opens every tax section, then closes those the item or the invoice has no use for.
        /// </summary>
        private void AplicarRegras()
        {
            // The caller's flag is kept and restored in the finally, so a call made inside another
            // guarded block leaves the flag set. Meanwhile, clearing fields triggers no
            // recalculation.
            bool bln_carregando = this.m_bln_carregando;
            this.m_bln_carregando = true;
            try
            {
                // Every field is opened first, so a section closed by an earlier choice comes back
                // once its condition no longer holds. The steps below then close whatever does not
                // apply now.
                foreach (Control ctl in new Control[] { this.tpg04, this.tpg05, this.tpg06, this.tpg07, this.tpg08, this.tpg09, this.tpg10, this.tpg15, this.tpg16, this.grp06, this.grp07 })
                    foreach (Control filho in ctl.Controls)
                        filho.Enabled = true;

                // A credit or debit note carries only the IBS/CBS (and the IPI).
                bool bln_nota = this.m_bln_nota_credito.HasValue;
                // A service item (chk02) takes ISS instead of ICMS; a credit or debit note takes
                // neither.
                if (this.chk02.Checked || bln_nota)
                    this.DesabilitarControleIcms();
                if (!this.chk02.Checked || bln_nota)
                    this.DesabilitarControleIss();
                // Only a CFOP starting with 6, such as 6102, keeps the interstate page open. Both
                // 5102 and an empty CFOP close it.
                if (this.chk02.Checked || bln_nota || !this.txt005.Text.Trim().StartsWith("6"))
                    this.DesabilitarControleIcmsInterestadual();
                // An issue date in 2026 or later keeps the IBS/CBS page open.
                if (this.m_dat_nfe_emi_dat.Year < 2026)
                    this.DesabilitarControleIbsCbs();
                if (!this.chk03.Checked || bln_nota)
                    this.DesabilitarControleCombustivel();
                // The returned IPI is open only for purpose 4 on an ordinary invoice.
                if (this.m_byt_codigo_2 != 4 || bln_nota)
                    this.DesabilitarControleIpiDevolvido();
                if (!this.chk04.Checked || bln_nota)
                    this.DesabilitarControleVeiculoNovo();

                // ICMS by its situation: base and rate when taxed, ST when charged, credit for the Simples Nacional.
                if (this.lke04.Enabled)
                {
                    // No situation reads as -1. That code is in none of the lists below, so all
                    // three ICMS groups close. Example: CSOSN 201 keeps the ST and credit fields
                    // and closes the own ICMS, while CST 00 keeps only the own ICMS.
                    short sht_cst = this.lke04.EditValue == null ? (short)-1 : Convert.ToInt16(this.lke04.EditValue);
                    if (Array.IndexOf(new short[] { 0, 10, 20, 51, 70, 90, 900 }, sht_cst) < 0)
                        foreach (Control ctl in new Control[] { this.lke05, this.txt008, this.txt009, this.txt010, this.txt011 })
                            this.ProcessarControle(ctl);
                    // The ST group: modality, MVA, base, rate and value.
                    if (Array.IndexOf(new short[] { 10, 30, 70, 90, 201, 202, 203, 900 }, sht_cst) < 0)
                        foreach (Control ctl in new Control[] { this.lke06, this.txt014, this.txt015, this.txt016, this.txt017 })
                            this.ProcessarControle(ctl);
                    if (Array.IndexOf(new short[] { 101, 201, 900 }, sht_cst) < 0)
                        foreach (Control ctl in new Control[] { this.txt012, this.txt013 })
                            this.ProcessarControle(ctl);
                }

                // PIS and COFINS: nothing to work out where not taxed, nor until the kind of
                // calculation is chosen; ST only under situation 05.
                if (bln_nota)
                {
                    // On a credit or debit note, both situations close, along with all their
                    // fields and kinds of calculation.
                    this.DesabilitarControlePis(true);
                    this.DesabilitarControlePisSt(true);
                    this.ProcessarControle(this.lke07);
                    this.DesabilitarControleCofins(true);
                    this.DesabilitarControleCofinsSt(true);
                    this.ProcessarControle(this.lke08);
                }
                else
                {
                    // No situation reads as 0. Codes 04 and 06 to 09 close the whole PIS group,
                    // kind included. For 01, 02, 03, 49 and 99 the kind stays open, but base, rate
                    // and value wait until a kind is chosen. Example: 01 with no kind leaves only
                    // lke13 open.
                    byte byt_pis = this.lke07.EditValue == null ? (byte)0 : Convert.ToByte(this.lke07.EditValue);
                    if (byt_pis == 0 || (byt_pis >= 4 && byt_pis <= 9 && byt_pis != 5))
                        this.DesabilitarControlePis(true);
                    else if (this.lke13.EditValue == null)
                        this.DesabilitarControlePis(false);
                    // ST is open only for 05, and even then its fields wait for the ST kind
                    // (lke14).
                    if (byt_pis != 5)
                        this.DesabilitarControlePisSt(true);
                    else if (this.lke14.EditValue == null)
                        this.DesabilitarControlePisSt(false);

                    // COFINS follows the same rules, with lke15 and lke16 as its kinds.
                    byte byt_cofins = this.lke08.EditValue == null ? (byte)0 : Convert.ToByte(this.lke08.EditValue);
                    if (byt_cofins == 0 || (byt_cofins >= 4 && byt_cofins <= 9 && byt_cofins != 5))
                        this.DesabilitarControleCofins(true);
                    else if (this.lke15.EditValue == null)
                        this.DesabilitarControleCofins(false);
                    if (byt_cofins != 5)
                        this.DesabilitarControleCofinsSt(true);
                    else if (this.lke16.EditValue == null)
                        this.DesabilitarControleCofinsSt(false);
                }

                // IPI: base and rate only when taxed (00, 49, 50, 99); the classification only with a situation.
                byte byt_ipi = this.lke09.EditValue == null ? (byte)255 : Convert.ToByte(this.lke09.EditValue);
                // Example: 50 keeps base, rate and value open. 52 closes them but keeps the
                // enquadramento. No choice (255) closes all four.
                if (Array.IndexOf(new byte[] { 0, 49, 50, 99 }, byt_ipi) < 0)
                    foreach (Control ctl in new Control[] { this.txt032, this.txt033, this.txt034 })
                        this.ProcessarControle(ctl);
                if (byt_ipi == 255)
                    this.ProcessarControle(this.txt031);
            }
            finally
            {
                this.m_bln_carregando = bln_carregando;
            }
        }

        /// <summary>
        /// Shows the row in the form. It must run while the flag is set, as it does in Carregar;
        /// otherwise each filled field would trigger its calculation with only part of the values
        /// in place.
        /// </summary>
        private void InicializarCampos()
        {
            // A new item: its own row, one column per field.
            if (this.m_dtr_item == null)
            {
                // The new table takes its columns from Campos, so every field has a column. The
                // defaults, quantity 1 and "compõe o total" checked, then show up in the form.
                DataTable dtb_item = new DataTable("NotaFiscalEletronicaItem");
                foreach (object[] campo in this.Campos())
                    dtb_item.Columns.Add((string)campo[0], (Type)campo[1]);
                this.m_dtr_item = dtb_item.NewRow();
                this.m_dtr_item["NfeIteQtd"] = 1m;
                this.m_dtr_item["NfeIteIndTot"] = true;
                // Adding the row to its table puts it in the Added state when the caller gets it
                // back.
                dtb_item.Rows.Add(this.m_dtr_item);
            }
            foreach (object[] campo in this.Campos())
            {
                // A caller's row may lack some columns; the fields for those are left as they are.
                if (!this.m_dtr_item.Table.Columns.Contains((string)campo[0]))
                    continue;
                object obj_valor = this.m_dtr_item[(string)campo[0]];
                // A stored NCM such as 12345678 shows as 1234.56.78.
                if (campo[2] == this.txt003 && !(obj_valor is DBNull))
                    obj_valor = this.FormatarTexto((string)obj_valor);
                this.Exibir((Control)campo[2], obj_valor);
            }
            // The bottom label starts from the stored total, not from a new product of quantity
            // and price.
            this.m_dec_valor = this.Valor(this.cal03);
            this.lbc02.Text = this.m_dec_valor.ToString("N2");
        }

        private void AtualizarCampos()
        {
            // Every field back into the item's row (an empty or closed field as null).
            foreach (object[] campo in this.Campos())
            {
                // As in InicializarCampos, columns missing from the caller's row are skipped.
                if (!this.m_dtr_item.Table.Columns.Contains((string)campo[0]))
                    continue;
                object obj_valor = this.Ler((Control)campo[2], (Type)campo[1]);
                // The NCM is stored bare: 1234.56.78 becomes 12345678.
                if (campo[2] == this.txt003 && !(obj_valor is DBNull))
                    obj_valor = this.RemoverFormatacao((string)obj_valor);
                this.m_dtr_item[(string)campo[0]] = obj_valor;
            }
        }

        private bool ValidarCampos()
        {
            // The checks run in this order and stop at the first failure, which Recusar reports
            // and brings to the front. Closed fields pass every check, so the ANP code and the
            // chassis are asked for only on the fuel and vehicle pages.
            if (!this.ValidarCampoObrigatorio(this.txt001, "Código do produto", this.tpg01)
                || !this.ValidarCampoObrigatorio(this.txt002, "Descrição", this.tpg01)
                || !this.ValidarCampoObrigatorio(this.txt003, "NCM", this.tpg01)
                || !this.ValidarCampoComMensagem(this.txt003, @"^\d{8}$", this.tpg01, "O NCM deve ter 8 dígitos.")
                || !this.ValidarCampoObrigatorio(this.txt005, "CFOP", this.tpg01)
                || !this.ValidarCampoComMensagem(this.txt005, @"^\d{4}$", this.tpg01, "O CFOP deve ter 4 dígitos.")
                || !this.ValidarCampoObrigatorio(this.txt006, "Unidade", this.tpg01)
                || !this.ValidarCampoObrigatorio(this.txt054, "Código ANP", this.tpg15)
                || !this.ValidarCampoComMensagem(this.txt054, @"^\d{9}$", this.tpg15, "O código ANP deve ter 9 dígitos.")
                || !this.ValidarCampoObrigatorio(this.txt101, "Chassi", this.tpg18)
                || !this.ValidarCampoComMensagem(this.txt101, @"^[A-Za-z0-9]{17}$", this.tpg18, "O chassi deve ter 17 caracteres."))
                return false;

            // The numbers typed in.
            object[][] numeros =
            {
                new object[] { this.txt007, "Outras despesas", this.tpg01 },
                new object[] { this.txt008, "% redução da BC do ICMS", this.tpg04 },
                new object[] { this.txt009, "Base de cálculo do ICMS", this.tpg04 },
                new object[] { this.txt010, "Alíquota do ICMS", this.tpg04 },
                new object[] { this.txt012, "% crédito do Simples Nacional", this.tpg04 },
                new object[] { this.txt014, "% MVA ST", this.tpg04 },
                new object[] { this.txt015, "Base de cálculo do ICMS ST", this.tpg04 },
                new object[] { this.txt016, "Alíquota do ICMS ST", this.tpg04 },
                new object[] { this.txt019, "Base de cálculo do PIS", this.tpg05 },
                new object[] { this.txt020, "Alíquota do PIS", this.tpg05 },
                new object[] { this.txt022, "Base de cálculo do PIS ST", this.tpg05 },
                new object[] { this.txt023, "Alíquota do PIS ST", this.tpg05 },
                new object[] { this.txt025, "Base de cálculo da COFINS", this.tpg06 },
                new object[] { this.txt026, "Alíquota da COFINS", this.tpg06 },
                new object[] { this.txt028, "Base de cálculo da COFINS ST", this.tpg06 },
                new object[] { this.txt029, "Alíquota da COFINS ST", this.tpg06 },
                new object[] { this.txt032, "Base de cálculo do IPI", this.tpg07 },
                new object[] { this.txt033, "Alíquota do IPI", this.tpg07 },
                new object[] { this.txt036, "Base de cálculo do ISS", this.tpg08 },
                new object[] { this.txt037, "Alíquota do ISS", this.tpg08 },
                new object[] { this.txt039, "Base de cálculo do IBS/CBS", this.tpg09 },
                new object[] { this.txt040, "Alíquota do IBS UF", this.tpg09 },
                new object[] { this.txt041, "% redução do IBS UF", this.tpg09 },
                new object[] { this.txt044, "Alíquota da CBS", this.tpg09 },
                new object[] { this.txt045, "% redução da CBS", this.tpg09 },
                new object[] { this.txt048, "BC na UF de destino", this.tpg10 },
                new object[] { this.txt049, "% FCP UF de destino", this.tpg10 },
                new object[] { this.txt050, "Alíquota interna UF de destino", this.tpg10 },
                new object[] { this.txt051, "% partilha", this.tpg10 },
                new object[] { this.txt104, "Ano de fabricação", this.tpg18 },
                new object[] { this.txt105, "Ano do modelo", this.tpg18 },
                new object[] { this.txt110, "Peso líquido", this.tpg18 },
                new object[] { this.txt111, "Peso bruto", this.tpg18 }
            };
            // Empty fields pass here. Only text that does not parse as a number in the current
            // culture, such as 12a, is refused.
            foreach (object[] numero in numeros)
                if (!this.ValidarCampoNumerico((TextEdit)numero[0], (string)numero[1], (XtraTabPage)numero[2]))
                    return false;
            return true;
        }

        private bool ValidarCampoObrigatorio(TextEdit b, string c, XtraTabPage e)
        {
            // A closed field is not asked for.
            if (!b.Enabled || b.Text.Trim().Length > 0)
                return true;
            // Example: a blank product code shows "Informe o campo Código do produto." and returns
            // false.
            return this.Recusar(b, e, "Informe o campo " + c + ".");
        }

        private bool ValidarCampoNumerico(TextEdit b, string c, XtraTabPage e)
        {
            decimal dec_valor;
            // Empty or closed fields pass; anything else must parse with the current culture's
            // separators.
            if (!b.Enabled || b.Text.Trim().Length == 0 || decimal.TryParse(b.Text, NumberStyles.Number, CultureInfo.CurrentCulture, out dec_valor))
                return true;
            return this.Recusar(b, e, "O campo " + c + " deve ser numérico.");
        }

        private bool ValidarCampoComMensagem(TextEdit b, string c, XtraTabPage e, string g)
        {
            // A filled, open field must match the pattern c; otherwise the message g.
            string str_texto = this.RemoverFormatacao(b.Text.Trim());
            // Formatting is stripped first, so 1234.56.78 passes ^\d{8}$ and dashes typed into the
            // chassis do not count toward its 17 characters.
            if (!b.Enabled || str_texto.Length == 0 || Regex.IsMatch(str_texto, c))
                return true;
            return this.Recusar(b, e, g);
        }

        private bool ValidarItem()
        {
            // Quantity and unit price must be positive on every item; AplicarRegras never closes
            // them.
            if (this.Valor(this.cal01) <= 0)
                return this.Recusar(this.cal01, this.tpg01, "A quantidade deve ser maior que zero.");
            if (this.Valor(this.cal02) <= 0)
                return this.Recusar(this.cal02, this.tpg01, "O valor unitário deve ser maior que zero.");

            // Each lookup is required only while open. For example, the service is required only
            // for a service item, and the UF of consumption only for fuel.
            object[][] listas =
            {
                new object[] { this.lke02, "Origem da mercadoria", this.tpg04 },
                new object[] { this.lke04, "Situação tributária do ICMS", this.tpg04 },
                new object[] { this.lke07, "Situação tributária do PIS", this.tpg05 },
                new object[] { this.lke08, "Situação tributária da COFINS", this.tpg06 },
                new object[] { this.lke10, "Serviço", this.tpg08 },
                new object[] { this.lke12, "Situação tributária do IBS/CBS", this.tpg09 },
                new object[] { this.glk01, "Classificação tributária do IBS/CBS", this.tpg09 },
                new object[] { this.lke19, "UF de consumo", this.tpg15 }
            };
            foreach (object[] lista in listas)
                if (((LookUpEdit)lista[0]).Enabled && ((LookUpEdit)lista[0]).EditValue == null)
                    return this.Recusar((Control)lista[0], (XtraTabPage)lista[2], "Informe o campo " + lista[1] + ".");

            // Example: with situation 000, a classification coded 000001 passes and 200001 is
            // refused.
            if (this.glk01.Enabled && !this.ClassificacaoValida((IBSCBSClassificacaoTributaria)this.glk01.SelectedItem))
                return this.Recusar(this.glk01, this.tpg09, "A classificação tributária " + this.glk01.EditValue + " não pertence à situação tributária " + this.lke12.EditValue + " do IBS/CBS.");
            // Last comes the IPI enquadramento, which is open once an IPI situation is chosen.
            return this.ValidarCampoObrigatorio(this.txt031, "Enquadramento do IPI", this.tpg07);
        }

        /// <summary>
        /// Example: "01 - Operação..." gives 1 and "12 - 12%" gives 12. A code above 255, or a text
        /// without a space, makes byte.Parse or Substring throw; this is why the ICMS list goes
        /// through ListaIcms.
        /// </summary>
        private byte ObterCodigo(string b)
        {
            // The code a list text begins with ("01 - ...").
            return byte.Parse(b.Substring(0, b.IndexOf(' ')));
        }

        /// <summary>
        /// Any other length, such as a partly typed code, is returned unchanged.
        /// </summary>
        private string FormatarTexto(string b)
        {
            // The NCM as it is read: 0000.00.00.
            return b.Length == 8 ? b.Substring(0, 4) + "." + b.Substring(4, 2) + "." + b.Substring(6, 2) : b;
        }

        private string RemoverFormatacao(string b)
        {
            // Strips dots, dashes and slashes; 1234.56.78 becomes 12345678.
            return b.Replace(".", "").Replace("-", "").Replace("/", "");
        }

        private void TratarEvento00(object b, EventArgs c)
        {
            // The form is handed to windowsForm1 first, then the data is loaded.
            this.windowsForm1.InicializarControle(this);
            this.Carregar();
        }

        private void TratarTecla(object b, KeyEventArgs c)
        {
            // Escape cancels; Enter goes on to the next field (a new line in the notes).
            if (c.KeyCode == Keys.Escape)
            {
                // KeyPreview lets the form see the key before the focused field. The cancel button
                // then runs its own handler.
                this.btn02.PerformClick();
                c.Handled = true;
            }
            else if (c.KeyCode == Keys.Enter && !(this.ActiveControl is MemoEdit) && !(this.ActiveControl is SimpleButton))
            {
                // Moves forward through tab-stop controls, wrapping after the last one; Handled
                // keeps Enter from reaching the field. A focused button is left out so that Enter
                // still clicks it.
                this.SelectNextControl(this.ActiveControl, true, true, true, true);
                c.Handled = true;
            }
        }

        private void TratarEvento01(object b, EventArgs c)
        {
            // The product's values: the total, and from it the bases of the open sections.
            if (this.m_bln_carregando)
                return;
            // Example: 3 × 10,50 gives 31,50.
            this.m_dec_valor = Round.Arredondar(this.Valor(this.cal01) * this.Valor(this.cal02), 2);
            // The flag is set while the bases are written, so their TextChanged handlers wait.
            // CalcularValores afterwards works out each tax once.
            this.m_bln_carregando = true;
            try
            {
                this.cal03.EditValue = this.m_dec_valor;
                this.lbc02.Text = this.m_dec_valor.ToString("N2");
                decimal dec_base = this.ValorBase();
                // Example: a base of 35,00 with a 20% reduction gives an ICMS base of 28,00.
                this.Mostrar(this.txt009, dec_base * (1 - this.Valor(this.txt008) / 100));
                // A per-unit kind (2) takes the quantity as the base, e.g. 3 units, instead of the
                // money base.
                this.Mostrar(this.txt019, this.PorQuantidade(this.lke13) ? this.Valor(this.cal01) : dec_base);
                this.Mostrar(this.txt022, this.PorQuantidade(this.lke14) ? this.Valor(this.cal01) : dec_base);
                this.Mostrar(this.txt025, this.PorQuantidade(this.lke15) ? this.Valor(this.cal01) : dec_base);
                this.Mostrar(this.txt028, this.PorQuantidade(this.lke16) ? this.Valor(this.cal01) : dec_base);
                this.Mostrar(this.txt032, dec_base);
                this.Mostrar(this.txt036, dec_base);
                this.Mostrar(this.txt039, dec_base);
                this.Mostrar(this.txt048, dec_base);
                // The IPI is worked out here, before the ST base that adds it. Example: with 10%
                // IPI on 35,00 and a 40% MVA, the ST base is (35,00 + 3,50) × 1,4 = 53,90.
                this.Mostrar(this.txt034, this.Valor(this.txt032) * this.Valor(this.txt033) / 100);
                // ST: the base with the IPI and the added margin.
                this.Mostrar(this.txt015, (dec_base + this.Valor(this.txt034)) * (1 + this.Valor(this.txt014) / 100));
            }
            finally
            {
                this.m_bln_carregando = false;
            }
            // Runs after the flag is cleared, since each calculation returns at once while it is
            // set.
            this.CalcularValores();
        }

        private void TratarEvento02(object b, EventArgs c)
        {
            // ICMS, the Simples Nacional credit and the ST less the own ICMS.
            if (this.m_bln_carregando)
                return;
            // Example: 28,00 at 18% gives 5,04. The own ICMS is written first, because the ST line
            // reads it back from txt011.
            this.Mostrar(this.txt011, this.Valor(this.txt009) * this.Valor(this.txt010) / 100);
            // The credit is taken on the full base, not on the reduced ICMS base.
            this.Mostrar(this.txt013, this.ValorBase() * this.Valor(this.txt012) / 100);
            // Example: an ST base of 53,90 at 18% is 9,702; less 5,04 that leaves 4,662, shown
            // rounded. A negative difference shows as 0.
            this.Mostrar(this.txt017, Math.Max(0, this.Valor(this.txt015) * this.Valor(this.txt016) / 100 - this.Valor(this.txt011)));
        }

        private void TratarEvento03(object b, EventArgs c)
        {
            // PIS: a rate on the base, or a value per unit.
            if (this.m_bln_carregando)
                return;
            // Example: a rate of 1,65 on a base of 35,00 gives 0,5775, shown rounded to 2 places.
            // Per unit, 3 units at 0,80 give 2,40.
            this.Mostrar(this.txt021, this.Valor(this.txt019) * this.Valor(this.txt020) / (this.PorQuantidade(this.lke13) ? 1 : 100));
            this.Mostrar(this.txt024, this.Valor(this.txt022) * this.Valor(this.txt023) / (this.PorQuantidade(this.lke14) ? 1 : 100));
        }

        private void TratarEvento04(object b, EventArgs c)
        {
            // COFINS: a rate on the base, or a value per unit.
            if (this.m_bln_carregando)
                return;
            // As for PIS, with the COFINS kinds lke15 and lke16.
            this.Mostrar(this.txt027, this.Valor(this.txt025) * this.Valor(this.txt026) / (this.PorQuantidade(this.lke15) ? 1 : 100));
            this.Mostrar(this.txt030, this.Valor(this.txt028) * this.Valor(this.txt029) / (this.PorQuantidade(this.lke16) ? 1 : 100));
        }

        private void TratarEvento05(object b, EventArgs c)
        {
            // IPI, and the part of it returned.
            if (this.m_bln_carregando)
                return;
            // Example: 10% on 35,00 gives 3,50. TratarEvento09 then works out the returned share
            // of it.
            this.Mostrar(this.txt034, this.Valor(this.txt032) * this.Valor(this.txt033) / 100);
            this.TratarEvento09(b, c);
        }

        private void TratarEvento06(object b, EventArgs c)
        {
            if (this.m_bln_carregando)
                return;
            // Example: 5% on a base of 35,00 gives 1,75.
            this.Mostrar(this.txt038, this.Valor(this.txt036) * this.Valor(this.txt037) / 100);
        }

        private void TratarEvento07(object b, EventArgs c)
        {
            // IBS (UF) and CBS: the rate less its reduction, on the base.
            if (this.m_bln_carregando)
                return;
            // Example: an IBS rate of 0,10 with a 60% reduction gives 0,04, shown with 4 places;
            // on a base of 1.000,00 that is 0,40.
            decimal dec_ibs = this.Valor(this.txt040) * (1 - this.Valor(this.txt041) / 100);
            decimal dec_cbs = this.Valor(this.txt044) * (1 - this.Valor(this.txt045) / 100);
            this.Mostrar(this.txt042, dec_ibs, 4);
            this.Mostrar(this.txt043, this.Valor(this.txt039) * dec_ibs / 100);
            this.Mostrar(this.txt046, dec_cbs, 4);
            this.Mostrar(this.txt047, this.Valor(this.txt039) * dec_cbs / 100);
        }

        private void TratarEvento08(object b, EventArgs c)
        {
            // Interstate sale to a final consumer: the destination's rate less the interstate one, by the share; and the FCP.
            if (this.m_bln_carregando)
                return;
            // The lookup's code is the interstate rate itself (4, 7 or 12); no choice counts as 0.
            decimal dec_interestadual = this.lke18.EditValue == null ? 0 : Convert.ToDecimal(this.lke18.EditValue);
            // Example: a destination rate of 18% and an interstate rate of 12% leave 6%. With a
            // 100% share on a base of 1.000,00, the destination gets 60,00, and an FCP of 2% gives
            // 20,00. An interstate rate above the destination's gives 0.
            decimal dec_diferenca = Math.Max(0, this.Valor(this.txt050) - dec_interestadual);
            this.Mostrar(this.txt052, this.Valor(this.txt048) * dec_diferenca / 100 * this.Valor(this.txt051) / 100);
            this.Mostrar(this.txt053, this.Valor(this.txt048) * this.Valor(this.txt049) / 100);
        }

        private void TratarEvento09(object b, EventArgs c)
        {
            if (this.m_bln_carregando)
                return;
            // Example: an IPI of 3,50 with 40% returned gives 1,40.
            this.Mostrar(this.txt057, this.Valor(this.txt034) * this.Valor(this.cal07) / 100);
        }

        private void TratarEvento10(object b, EventArgs c)
        {
            // The ICMS situation chosen.
            this.TratarEvento14(b, c);
        }

        private void TratarEvento11(object b, EventArgs c)
        {
            // The PIS situation or kind of calculation chosen.
            this.TratarEvento14(b, c);
        }

        private void TratarEvento12(object b, EventArgs c)
        {
            // The COFINS situation or kind of calculation chosen.
            this.TratarEvento14(b, c);
        }

        private void TratarEvento13(object b, EventArgs c)
        {
            // The IBS/CBS situation chosen.
            this.TratarEvento14(b, c);
        }

        private void TratarEvento14(object b, EventArgs c)
        {
            // A choice that opens or closes sections: the rules again, then the values.
            if (this.m_bln_carregando)
                return;
            // The rules run first, because they empty closed fields and reopen others.
            // TratarEvento01 then refills the bases of the open fields and recomputes every value.
            this.AplicarRegras();
            this.TratarEvento01(b, c);
        }

        private void TratarEvento15(object b, EventArgs c)
        {
            // Fuel.
            this.TratarEvento14(b, c);
        }

        private void TratarEvento16(object b, EventArgs c)
        {
            // New vehicle.
            this.TratarEvento14(b, c);
        }

        private void TratarEvento17(object b, EventArgs c)
        {
            // The CFOP: an interstate one (6...) opens the interstate ICMS.
            this.TratarEvento14(b, c);
        }

        private void TratarEvento18(object b, EventArgs c)
        {
            // The chosen tax parameter set fills the item's taxes.
            if (this.lke01.EditValue == null)
            {
                this.Recusar(this.lke01, this.tpg01, "Informe o campo Parâmetro fiscal.");
                return;
            }
            // Looked up by company and parameter code; Detalhe returning false means the set was
            // not found.
            NfeParametro parametro = new NfeParametro();
            parametro._int_AgeCod = Global.int_age_cod;
            parametro._byt_NfeParTipCod = Convert.ToByte(this.lke01.EditValue);
            if (!parametro.Detalhe())
            {
                this.Recusar(this.lke01, this.tpg01, "O parâmetro fiscal não foi encontrado.");
                return;
            }
            // The whole set is shown under the flag, so no field recomputes with only part of it
            // in place. TratarEvento14 below then runs the rules and the values once.
            this.m_bln_carregando = true;
            try
            {
                // A parameter without a CFOP keeps the one already typed.
                if (parametro._sht_NfeParCfop != null)
                    this.txt005.Text = parametro._sht_NfeParCfop.ToString();
                this.Exibir(this.lke02, parametro._byt_NfeParIcmsOri);
                this.Exibir(this.lke04, parametro._byt_NfeParIcmsSitTri);
                this.Exibir(this.lke05, parametro._byt_NfeParIcmsModDetBc);
                this.Exibir(this.txt008, parametro._dec_NfeParIcmsRedBc);
                this.Exibir(this.txt010, parametro._dec_NfeParIcmsAli);
                this.Exibir(this.txt012, parametro._dec_NfeParIcmsAliAplCalCre);
                this.Exibir(this.lke06, parametro._byt_NfeParIcmsStModDetBc);
                this.Exibir(this.txt014, parametro._dec_NfeParIcmsStMarValAdi);
                this.Exibir(this.txt016, parametro._dec_NfeParIcmsStAli);
                this.Exibir(this.txt018, parametro._str_NfeParIcmsCodBenFis);
                this.Exibir(this.lke07, parametro._byt_NfeParPisSitTri);
                this.Exibir(this.lke13, parametro._byt_NfeParPisTipCal);
                this.Exibir(this.txt020, parametro._dec_NfeParPisAliPer);
                this.Exibir(this.lke14, parametro._byt_NfeParPisStTipCal);
                this.Exibir(this.txt023, parametro._dec_NfeParPisStAliPer);
                this.Exibir(this.lke08, parametro._byt_NfeParCofinsSitTri);
                this.Exibir(this.lke15, parametro._byt_NfeParCofinsTipCal);
                this.Exibir(this.txt026, parametro._dec_NfeParCofinsAliPer);
                this.Exibir(this.lke16, parametro._byt_NfeParCofinsStTipCal);
                this.Exibir(this.txt029, parametro._dec_NfeParCofinsStAliPer);
                this.Exibir(this.lke12, parametro._str_NfeParIbsCbsSitTri);
                this.Exibir(this.glk01, parametro._str_NfeParIbsCbsClaTri);
                this.Exibir(this.txt040, parametro._dec_NfeParIbsEstAli);
                this.Exibir(this.txt041, parametro._dec_NfeParIbsEstRedAli);
                this.Exibir(this.txt044, parametro._dec_NfeParCbsAli);
                this.Exibir(this.txt045, parametro._dec_NfeParCbsRedAli);
                this.Exibir(this.txt049, parametro._dec_NfeParIcmsIntEstPerIcmsFcpDes);
                this.Exibir(this.txt050, parametro._dec_NfeParIcmsIntEstAliIntUfDes);
                this.Exibir(this.lke18, parametro._byt_NfeParIcmsIntEstAliIntEst);
                this.Exibir(this.txt051, parametro._byt_NfeParIcmsIntEstPerProPar);
            }
            finally
            {
                this.m_bln_carregando = false;
            }
            this.TratarEvento14(b, c);
        }

        private void TratarEvento19(object b, EventArgs c)
        {
            // Confirmar: the values worked out again, the item checked, and its row filled.
            this.CalcularValores();
            // ValidarItem runs only when ValidarCampos passes, so only one message is shown at a
            // time.
            if (!this.ValidarCampos() || !this.ValidarItem())
                return;
            this.AtualizarCampos();
            // For a form opened with ShowDialog, setting DialogResult closes it; otherwise Close
            // is called.
            this.DialogResult = DialogResult.OK;
            if (!this.Modal)
                this.Close();
        }

        private void TratarEvento20(object b, EventArgs c)
        {
            // Cancelar.
            this.DialogResult = DialogResult.Cancel;
            // As in Confirmar: a modal form closes on DialogResult alone.
            if (!this.Modal)
                this.Close();
        }

        private void TratarEvento21(object b, EventArgs c)
        {
            // The NCM shown formatted.
            this.txt003.Text = this.FormatarTexto(this.RemoverFormatacao(this.txt003.Text.Trim()));
        }

        private void TratarEvento22(object b, EventArgs c)
        {
        }

        private void TratarEvento23(object b, EventArgs c)
        {
            // The IPI situation chosen.
            this.TratarEvento14(b, c);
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

        private bool ClassificacaoValida(IBSCBSClassificacaoTributaria b)
        {
            // A classification (cClassTrib) belongs to the situation (CST) its first three digits name.
            return b != null && this.lke12.EditValue != null && b.Codigo != null && b.Codigo.StartsWith(Convert.ToString(this.lke12.EditValue));
        }

        /// <summary>Set while the fields are being filled by the program: the change handlers wait.</summary>
        private bool m_bln_carregando;

        /// <summary>
        /// The number before " - " is the stored code, read by ObterCodigo.
        /// </summary>
        private static readonly string[] Origens =
        {
            "0 - Nacional",
            "1 - Estrangeira, importação direta",
            "2 - Estrangeira, adquirida no mercado interno",
            "3 - Nacional, conteúdo de importação superior a 40%",
            "4 - Nacional, processos produtivos básicos",
            "5 - Nacional, conteúdo de importação até 40%",
            "6 - Estrangeira, importação direta, sem similar nacional",
            "7 - Estrangeira, mercado interno, sem similar nacional",
            "8 - Nacional, conteúdo de importação superior a 70%"
        };

        /// <summary>
        /// Two-digit CST codes, offered when the regime is neither 1 nor 4.
        /// </summary>
        private static readonly string[] CstIcms =
        {
            "00 - Tributada integralmente",
            "10 - Tributada e com cobrança do ICMS por substituição tributária",
            "20 - Com redução de base de cálculo",
            "30 - Isenta ou não tributada e com cobrança do ICMS por substituição tributária",
            "40 - Isenta",
            "41 - Não tributada",
            "50 - Suspensão",
            "51 - Diferimento",
            "60 - ICMS cobrado anteriormente por substituição tributária",
            "70 - Com redução de base de cálculo e cobrança do ICMS por substituição tributária",
            "90 - Outras"
        };

        /// <summary>
        /// CSOSN codes for regimes 1 and 4. In AplicarRegras, 101, 201 and 900 open the credit
        /// fields, while 201 to 203 and 900 open the ST fields.
        /// </summary>
        private static readonly string[] Csosn =
        {
            "101 - Tributada com permissão de crédito",
            "102 - Tributada sem permissão de crédito",
            "103 - Isenção do ICMS para faixa de receita bruta",
            "201 - Tributada com permissão de crédito e com cobrança do ICMS por substituição tributária",
            "202 - Tributada sem permissão de crédito e com cobrança do ICMS por substituição tributária",
            "203 - Isenção do ICMS para faixa de receita bruta e com cobrança do ICMS por substituição tributária",
            "300 - Imune",
            "400 - Não tributada",
            "500 - ICMS cobrado anteriormente por substituição tributária ou por antecipação",
            "900 - Outros"
        };

        private static readonly string[] ModalidadesBc =
        {
            "0 - Margem valor agregado (%)",
            "1 - Pauta (valor)",
            "2 - Preço tabelado máximo (valor)",
            "3 - Valor da operação"
        };

        private static readonly string[] ModalidadesBcSt =
        {
            "0 - Preço tabelado ou máximo sugerido",
            "1 - Lista negativa (valor)",
            "2 - Lista positiva (valor)",
            "3 - Lista neutra (valor)",
            "4 - Margem valor agregado (%)",
            "5 - Pauta (valor)",
            "6 - Valor da operação"
        };

        /// <summary>
        /// PIS and COFINS share this list. 05 is the only code that opens ST, and 04 and 06 to 09
        /// close the whole tax.
        /// </summary>
        private static readonly string[] CstPisCofins =
        {
            "01 - Operação tributável com alíquota básica",
            "02 - Operação tributável com alíquota diferenciada",
            "03 - Operação tributável com alíquota por unidade de medida",
            "04 - Operação tributável monofásica, revenda a alíquota zero",
            "05 - Operação tributável por substituição tributária",
            "06 - Operação tributável a alíquota zero",
            "07 - Operação isenta da contribuição",
            "08 - Operação sem incidência da contribuição",
            "09 - Operação com suspensão da contribuição",
            "49 - Outras operações de saída",
            "99 - Outras operações"
        };

        /// <summary>
        /// Code 2 makes PorQuantidade true: the base becomes the quantity and the rate a value per
        /// unit.
        /// </summary>
        private static readonly string[] TiposCalculo =
        {
            "1 - Percentual",
            "2 - Em valor"
        };

        /// <summary>
        /// Only 00, 49, 50 and 99 keep the IPI base and rate open.
        /// </summary>
        private static readonly string[] CstIpi =
        {
            "00 - Entrada com recuperação de crédito",
            "01 - Entrada tributada com alíquota zero",
            "02 - Entrada isenta",
            "03 - Entrada não tributada",
            "04 - Entrada imune",
            "05 - Entrada com suspensão",
            "49 - Outras entradas",
            "50 - Saída tributada",
            "51 - Saída tributada com alíquota zero",
            "52 - Saída isenta",
            "53 - Saída não tributada",
            "54 - Saída imune",
            "55 - Saída com suspensão",
            "99 - Outras saídas"
        };

        /// <summary>
        /// The codes equal the rates, and TratarEvento08 uses them as such.
        /// </summary>
        private static readonly string[] AliquotasInterestaduais =
        {
            "4 - 4%",
            "7 - 7%",
            "12 - 12%"
        };

        /// <summary>
        /// The UF of consumption for fuel, bound as plain strings.
        /// </summary>
        private static readonly string[] Estados =
        {
            "AC", "AL", "AM", "AP", "BA", "CE", "DF", "ES", "GO", "MA", "MG", "MS", "MT", "PA",
            "PB", "PE", "PI", "PR", "RJ", "RN", "RO", "RR", "RS", "SC", "SE", "SP", "TO"
        };

        /// <summary>
        /// The item's columns: name, type and the field that shows it.
        /// </summary>
        private object[][] Campos()
        {
            // Each entry holds a column name, a column type and a control. A new item's table is
            // built from these entries. InicializarCampos shows each column in its control, and
            // AtualizarCampos reads it back with Ler in that type. A new field therefore needs
            // only a new entry here.
            return new object[][]
            {
                new object[] { "NfeIteParTipCod", typeof(byte), this.lke01 },
                new object[] { "NfeIteProCod", typeof(string), this.txt001 },
                new object[] { "NfeIteProDes", typeof(string), this.txt002 },
                new object[] { "NfeIteNcm", typeof(string), this.txt003 },
                new object[] { "NfeIteCest", typeof(string), this.txt004 },
                new object[] { "NfeIteCfop", typeof(short), this.txt005 },
                new object[] { "NfeIteUni", typeof(string), this.txt006 },
                new object[] { "NfeIteQtd", typeof(decimal), this.cal01 },
                new object[] { "NfeIteValUni", typeof(decimal), this.cal02 },
                new object[] { "NfeIteValTot", typeof(decimal), this.cal03 },
                new object[] { "NfeIteValDes", typeof(decimal), this.cal04 },
                new object[] { "NfeIteValFre", typeof(decimal), this.cal05 },
                new object[] { "NfeIteValSeg", typeof(decimal), this.cal06 },
                new object[] { "NfeIteValOut", typeof(decimal), this.txt007 },
                new object[] { "NfeIteIndTot", typeof(bool), this.chk01 },
                new object[] { "NfeIteSer", typeof(bool), this.chk02 },
                new object[] { "NfeIteCom", typeof(bool), this.chk03 },
                new object[] { "NfeIteIcmsOri", typeof(byte), this.lke02 },
                new object[] { "NfeIteIcmsSitTri", typeof(short), this.lke04 },
                new object[] { "NfeIteIcmsModDetBc", typeof(byte), this.lke05 },
                new object[] { "NfeIteIcmsRedBc", typeof(decimal), this.txt008 },
                new object[] { "NfeIteIcmsBc", typeof(decimal), this.txt009 },
                new object[] { "NfeIteIcmsAli", typeof(decimal), this.txt010 },
                new object[] { "NfeIteIcmsVal", typeof(decimal), this.txt011 },
                new object[] { "NfeIteIcmsAliCre", typeof(decimal), this.txt012 },
                new object[] { "NfeIteIcmsValCre", typeof(decimal), this.txt013 },
                new object[] { "NfeIteIcmsStModDetBc", typeof(byte), this.lke06 },
                new object[] { "NfeIteIcmsStMarValAdi", typeof(decimal), this.txt014 },
                new object[] { "NfeIteIcmsStBc", typeof(decimal), this.txt015 },
                new object[] { "NfeIteIcmsStAli", typeof(decimal), this.txt016 },
                new object[] { "NfeIteIcmsStVal", typeof(decimal), this.txt017 },
                new object[] { "NfeIteIcmsCodBenFis", typeof(string), this.txt018 },
                new object[] { "NfeItePisSitTri", typeof(byte), this.lke07 },
                new object[] { "NfeItePisTipCal", typeof(byte), this.lke13 },
                new object[] { "NfeItePisBc", typeof(decimal), this.txt019 },
                new object[] { "NfeItePisAli", typeof(decimal), this.txt020 },
                new object[] { "NfeItePisVal", typeof(decimal), this.txt021 },
                new object[] { "NfeItePisStTipCal", typeof(byte), this.lke14 },
                new object[] { "NfeItePisStBc", typeof(decimal), this.txt022 },
                new object[] { "NfeItePisStAli", typeof(decimal), this.txt023 },
                new object[] { "NfeItePisStVal", typeof(decimal), this.txt024 },
                new object[] { "NfeIteCofinsSitTri", typeof(byte), this.lke08 },
                new object[] { "NfeIteCofinsTipCal", typeof(byte), this.lke15 },
                new object[] { "NfeIteCofinsBc", typeof(decimal), this.txt025 },
                new object[] { "NfeIteCofinsAli", typeof(decimal), this.txt026 },
                new object[] { "NfeIteCofinsVal", typeof(decimal), this.txt027 },
                new object[] { "NfeIteCofinsStTipCal", typeof(byte), this.lke16 },
                new object[] { "NfeIteCofinsStBc", typeof(decimal), this.txt028 },
                new object[] { "NfeIteCofinsStAli", typeof(decimal), this.txt029 },
                new object[] { "NfeIteCofinsStVal", typeof(decimal), this.txt030 },
                new object[] { "NfeIteIpiSitTri", typeof(byte), this.lke09 },
                new object[] { "NfeIteIpiEnq", typeof(string), this.txt031 },
                new object[] { "NfeIteIpiBc", typeof(decimal), this.txt032 },
                new object[] { "NfeIteIpiAli", typeof(decimal), this.txt033 },
                new object[] { "NfeIteIpiVal", typeof(decimal), this.txt034 },
                new object[] { "NfeIteIssLisSerCod", typeof(string), this.lke10 },
                new object[] { "NfeIteIssCodMun", typeof(string), this.txt035 },
                new object[] { "NfeIteIssBc", typeof(decimal), this.txt036 },
                new object[] { "NfeIteIssAli", typeof(decimal), this.txt037 },
                new object[] { "NfeIteIssVal", typeof(decimal), this.txt038 },
                new object[] { "NfeIteIbsCbsSitTri", typeof(string), this.lke12 },
                new object[] { "NfeIteIbsCbsClaTri", typeof(string), this.glk01 },
                new object[] { "NfeIteIbsCbsPreCla", typeof(byte), this.lke17 },
                new object[] { "NfeIteIbsCbsBc", typeof(decimal), this.txt039 },
                new object[] { "NfeIteIbsEstAli", typeof(decimal), this.txt040 },
                new object[] { "NfeIteIbsEstRedAli", typeof(decimal), this.txt041 },
                new object[] { "NfeIteIbsEstAliEfe", typeof(decimal), this.txt042 },
                new object[] { "NfeIteIbsEstVal", typeof(decimal), this.txt043 },
                new object[] { "NfeIteCbsAli", typeof(decimal), this.txt044 },
                new object[] { "NfeIteCbsRedAli", typeof(decimal), this.txt045 },
                new object[] { "NfeIteCbsAliEfe", typeof(decimal), this.txt046 },
                new object[] { "NfeIteCbsVal", typeof(decimal), this.txt047 },
                new object[] { "NfeIteIcmsIntEstBcUfDes", typeof(decimal), this.txt048 },
                new object[] { "NfeIteIcmsIntEstPerIcmsFcpDes", typeof(decimal), this.txt049 },
                new object[] { "NfeIteIcmsIntEstAliIntUfDes", typeof(decimal), this.txt050 },
                new object[] { "NfeIteIcmsIntEstAliIntEst", typeof(byte), this.lke18 },
                new object[] { "NfeIteIcmsIntEstPerProPar", typeof(decimal), this.txt051 },
                new object[] { "NfeIteIcmsIntEstValIcmsUfDes", typeof(decimal), this.txt052 },
                new object[] { "NfeIteIcmsIntEstValFcpUfDes", typeof(decimal), this.txt053 },
                new object[] { "NfeIteComCodAnp", typeof(string), this.txt054 },
                new object[] { "NfeIteComDesAnp", typeof(string), this.txt055 },
                new object[] { "NfeIteComUfCon", typeof(string), this.lke19 },
                new object[] { "NfeIteComCodif", typeof(string), this.txt056 },
                new object[] { "NfeIteIpiDevPer", typeof(decimal), this.cal07 },
                new object[] { "NfeIteIpiDevVal", typeof(decimal), this.txt057 },
                new object[] { "NfeIteVeiNov", typeof(bool), this.chk04 },
                new object[] { "NfeIteVeiChs", typeof(string), this.txt101 },
                new object[] { "NfeIteVeiCorCod", typeof(string), this.txt102 },
                new object[] { "NfeIteVeiCorDes", typeof(string), this.txt103 },
                new object[] { "NfeIteVeiAnoFab", typeof(short), this.txt104 },
                new object[] { "NfeIteVeiAnoMod", typeof(short), this.txt105 },
                new object[] { "NfeIteVeiPot", typeof(string), this.txt106 },
                new object[] { "NfeIteVeiCil", typeof(string), this.txt107 },
                new object[] { "NfeIteVeiNumMot", typeof(string), this.txt108 },
                new object[] { "NfeIteVeiTipCom", typeof(string), this.txt109 },
                new object[] { "NfeIteVeiPesLiq", typeof(decimal), this.txt110 },
                new object[] { "NfeIteVeiPesBru", typeof(decimal), this.txt111 },
                new object[] { "NfeIteInfAdi", typeof(string), this.mem01 }
            };
        }

        /// <summary>A list's rows: each text's leading code (ObterCodigo) and the text.</summary>
        private DataTable Lista(string[] textos)
        {
            // The codes are bytes, so a list whose numbers go above 255 cannot be built here.
            DataTable dtb_lista = new DataTable();
            dtb_lista.Columns.Add("Codigo", typeof(byte));
            dtb_lista.Columns.Add("Descricao", typeof(string));
            foreach (string str_texto in textos)
                dtb_lista.Rows.Add(this.ObterCodigo(str_texto), str_texto);
            return dtb_lista;
        }

        /// <summary>The ICMS situations, whose codes (CSOSN up to 900) pass a byte.</summary>
        private DataTable ListaIcms(string[] textos)
        {
            DataTable dtb_lista = new DataTable();
            dtb_lista.Columns.Add("Codigo", typeof(short));
            dtb_lista.Columns.Add("Descricao", typeof(string));
            foreach (string str_texto in textos)
                dtb_lista.Rows.Add(short.Parse(str_texto.Substring(0, str_texto.IndexOf(' '))), str_texto);
            return dtb_lista;
        }

        /// <summary>Binds a lookup to its list, with nothing chosen.</summary>
        private void Vincular(LookUpEdit lke, object obj_lista, string str_valor, string str_texto)
        {
            // A null member leaves that setting of the lookup as it was. Clearing EditValue
            // removes any choice, so a stored value must be shown afterwards.
            lke.Properties.DataSource = obj_lista;
            if (str_texto != null)
                lke.Properties.DisplayMember = str_texto;
            if (str_valor != null)
                lke.Properties.ValueMember = str_valor;
            lke.EditValue = null;
        }

        /// <summary>Shows a value in its field.</summary>
        private void Exibir(Control ctl, object obj_valor)
        {
            // Stored nulls arrive as DBNull. A null check box shows as unchecked. A decimal shows
            // with two to four places in the current culture, e.g. 18 as 18,00, while 0,1234 keeps
            // its four places.
            if (obj_valor is DBNull)
                obj_valor = null;
            if (ctl is LookUpEdit)
                ((LookUpEdit)ctl).EditValue = obj_valor;
            else if (ctl is CheckEdit)
                ((CheckEdit)ctl).Checked = obj_valor != null && (bool)obj_valor;
            else if (ctl is CalcEdit)
                ((CalcEdit)ctl).EditValue = obj_valor;
            else
                ((TextEdit)ctl).Text = obj_valor == null ? "" : obj_valor is decimal ? ((decimal)obj_valor).ToString("0.00##") : Convert.ToString(obj_valor);
        }

        /// <summary>A field's value as its column keeps it; DBNull when empty.</summary>
        private object Ler(Control ctl, Type tipo)
        {
            object obj_valor;
            if (ctl is LookUpEdit)
                obj_valor = ((LookUpEdit)ctl).EditValue;
            else if (ctl is CheckEdit)
                obj_valor = ((CheckEdit)ctl).Checked;
            else if (ctl is CalcEdit)
                obj_valor = ctl.Text.Trim().Length == 0 ? null : ((CalcEdit)ctl).EditValue;
            else
                obj_valor = ctl.Text.Trim();
            // An empty text or no choice gives DBNull.
            if (obj_valor == null || "".Equals(obj_valor))
                return DBNull.Value;
            // The text is parsed with the current culture. For example, "18,50" becomes the
            // decimal 18,50 under a comma culture, and "5102" becomes a short CFOP.
            return Convert.ChangeType(obj_valor, tipo, CultureInfo.CurrentCulture);
        }

        /// <summary>The number a field holds; 0 when empty.</summary>
        private decimal Valor(Control ctl)
        {
            decimal dec_valor;
            // Reads the shown text rather than an edit value, so an empty, closed or unparseable
            // field counts as 0. NumberStyles.Number accepts group separators, so 1.234,56 reads
            // as 1234,56 under a comma culture.
            return decimal.TryParse(ctl.Text, NumberStyles.Number, CultureInfo.CurrentCulture, out dec_valor) ? dec_valor : 0m;
        }

        /// <summary>Shows a worked-out value, rounded, in an open field.</summary>
        private void Mostrar(TextEdit txt, decimal dec_valor, int int_casas = 2)
        {
            // Closed fields are left empty, so the tax of a closed section stays blank rather than
            // showing 0,00. Four places (int_casas 4) are used for the effective IBS and CBS
            // rates.
            if (txt.Enabled)
                txt.Text = Round.Arredondar(dec_valor, int_casas).ToString("0.00##");
        }

        /// <summary>The value the taxes are worked on: the total with freight, insurance and other costs, less the discount.</summary>
        private decimal ValorBase()
        {
            // Example: a total of 31,50, plus freight 5,00, minus a discount of 1,50, gives 35,00.
            return this.Valor(this.cal03) + this.Valor(this.cal05) + this.Valor(this.cal06) + this.Valor(this.txt007) - this.Valor(this.cal04);
        }

        /// <summary>Whether a kind of calculation is by value per unit (2) rather than by rate.</summary>
        private bool PorQuantidade(LookUpEdit lke)
        {
            return lke.EditValue != null && Convert.ToByte(lke.EditValue) == 2;
        }

        /// <summary>Every tax value worked out again from its base and rate.</summary>
        private void CalcularValores()
        {
            // IPI comes first, with its returned share, then ICMS, PIS, COFINS, ISS, IBS/CBS and
            // interstate ICMS. Each handler returns at once while m_bln_carregando is set, so this
            // must be called with the flag clear.
            this.TratarEvento05(this, EventArgs.Empty);
            this.TratarEvento02(this, EventArgs.Empty);
            this.TratarEvento03(this, EventArgs.Empty);
            this.TratarEvento04(this, EventArgs.Empty);
            this.TratarEvento06(this, EventArgs.Empty);
            this.TratarEvento07(this, EventArgs.Empty);
            this.TratarEvento08(this, EventArgs.Empty);
        }

        /// <summary>Refuses a field: the message, then its page and the field itself in front.</summary>
        private bool Recusar(Control ctl, XtraTabPage tpg, string str_mensagem)
        {
            // The message box is titled with the application's product name.
            XtraMessageBox.Show(str_mensagem, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            // A tax page sits inside tab02, so the outer Tributos page is selected first;
            // otherwise the inner page would stay hidden.
            if (tpg.Parent == this.tab02)
            {
                this.tab01.SelectedTabPage = this.tpg02;
                this.tab02.SelectedTabPage = tpg;
            }
            else
            {
                this.tab01.SelectedTabPage = tpg;
            }
            ctl.Focus();
            // Always false, so a check can end with return Recusar(...).
            return false;
        }
    }
}
