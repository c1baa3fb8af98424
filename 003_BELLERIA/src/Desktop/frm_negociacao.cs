/*
 * Builds the negotiation window, which creates a negotiation record, loads an existing one by
 * code, or reopens the client's last one as a copy, and then sets the seller combo, the title and
 * the logo position according to the negotiation type. The main constructor first logs chat access
 * when a chat message led here. It then fills the shared negociacao object and records its code in
 * the static Negociacao.CarregaNegociacao. A per-type switch follows, and for some types it
 * includes the record and saves it through Session.GravarNegociacao. The title in frm_janela is
 * built up step by step along this path, and the second constructor creates a new record directly
 * from caller-supplied seller and type values.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BELLERIA.Framework;
using BELLERIA.Interface.WindowsForms;
using DevExpress.XtraEditors;

namespace BELLERIA.Desktop
{
    /// <summary>
    /// Formulário de negociação
    /// </summary>
    public partial class frm_negociacao : DevExpress.XtraEditors.XtraForm
    {
        private System.Windows.Forms.LinkLabel lnk_1;
        private BELLERIA.Interface.WindowsForms.Button btn_1;
        private BELLERIA.Interface.WindowsForms.Button btn_2;
        private System.Windows.Forms.Label lbl_1;
        private BELLERIA.Interface.WindowsForms.Button btn_3;
        private BELLERIA.Interface.WindowsForms.Button btn_4;
        private System.Windows.Forms.TextBox txt_1;
        private System.Windows.Forms.CheckBox chk_1;
        private System.Windows.Forms.TextBox txt_2;
        private System.Windows.Forms.Label lbl_2;
        private bool? bResultado;
        private System.Windows.Forms.Label lbl_3;
        private System.Windows.Forms.Label lbl_4;
        private System.Windows.Forms.TextBox txt_3;
        private System.Windows.Forms.Label lbl_5;
        private System.Windows.Forms.TextBox txt_4;
        private System.Windows.Forms.Label lbl_6;
        private System.Windows.Forms.ComboBox cmb_1;
        private System.Windows.Forms.Label lbl_7;
        private DevExpress.XtraEditors.SimpleButton sbt_1;
        private DevExpress.XtraEditors.SimpleButton sbt_2;
        private DevExpress.XtraEditors.SimpleButton sbt_3;
        private DevExpress.XtraEditors.SimpleButton sbt_4;
        private DevExpress.XtraEditors.SimpleButton sbt_5;
        private DevExpress.XtraEditors.SimpleButton sbt_6;
        private DevExpress.XtraEditors.LabelControl lbc_1;
        private DevExpress.XtraEditors.LabelControl lbc_2;
        private DevExpress.XtraEditors.PanelControl pnc_1;
        private DevExpress.XtraEditors.DateEdit dte_1;
        private DevExpress.XtraEditors.DateEdit dte_2;
        private DevExpress.XtraEditors.DateEdit dte_3;
        private System.Windows.Forms.TextBox txt_5;
        private System.Windows.Forms.ToolTip tip_ajuda;
        /// <summary>
        /// Starts true, and in the constructors shown only a purchase (type 2) clears it.
        /// </summary>
        private bool bVerificarAnexo = true;
        private byte[] bytBanner;
        private bool bInfoFormulario = false;
        private bool bOpcaoAvancada = false;
        /// <summary>
        /// Copied once from negociacao.neg_encerrado when a type above zero is given, so later
        /// changes to the record do not reach it; with type 0 it keeps its default false.
        /// </summary>
        private bool bEncerrado;
        private DataTable dtb_dados;
        /// <summary>
        /// In the constructors shown, it is filled only for a new negotiation (code 0), with the
        /// ven_ger column of the seller then selected in cmb_ven.
        /// </summary>
        private DataTable dtb_gerente;
        private byte bytOpcao1;
        private byte bytOpcao2;
        private bool bAlterado;
        private char chrOpcao1;
        private char chrOpcao2;
        private bool bOpcao1;
        private bool bOpcao2;
        private bool bOpcao3;
        private System.Windows.Forms.TextBox txt_6;
        private System.Windows.Forms.TextBox txt_7;
        private DevExpress.XtraEditors.DateEdit dte_4;
        private System.Windows.Forms.TextBox txt_8;
        private System.Windows.Forms.ComboBox cmb_2;
        private System.Windows.Forms.TextBox txt_9;
        private System.Windows.Forms.PictureBox pic_logo;
        /// <summary>
        /// Its Text collects suffixes while the constructor runs, and for an existing negotiation
        /// it is expected to hold the XXXX placeholder that the loaded code replaces.
        /// </summary>
        private BELLERIA.Interface.WindowsForms.WindowsForm frm_janela;
        /// <summary>
        /// The record every constructor step reads and writes: it is loaded or included, has its
        /// type and flags changed, and is passed to Session.GravarNegociacao.
        /// </summary>
        private BELLERIA.Framework.Negociacao negociacao;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lbl_8;
        /// <summary>
        /// Public, so code outside the form can reach the tab control and its pages directly.
        /// </summary>
        public System.Windows.Forms.TabControl tab_negociacao;
        private System.Windows.Forms.Label lbl_titulo;
        private System.Windows.Forms.TabPage tbp_1;
        private System.Windows.Forms.TabPage tbp_2;
        private System.Windows.Forms.TabPage tbp_3;
        private System.Windows.Forms.TabPage tbp_4;
        private System.Windows.Forms.TabPage tbp_5;
        private System.Windows.Forms.TabPage tbp_6;
        private System.Windows.Forms.TabPage tbp_7;
        /// <summary>
        /// Public like tab_negociacao, so the payment page can be reached from outside the form.
        /// </summary>
        public System.Windows.Forms.TabPage tbp_pagamento;
        private System.Windows.Forms.TextBox txt_10;
        private System.Windows.Forms.TextBox txt_11;
        private System.Windows.Forms.Label lbl_9;
        private System.Windows.Forms.Label lbl_10;
        private System.Windows.Forms.TextBox txt_12;
        private System.Windows.Forms.Label lbl_11;
        private System.Windows.Forms.TextBox txt_13;
        private System.Windows.Forms.TextBox txt_14;
        private System.Windows.Forms.TextBox txt_15;
        private System.Windows.Forms.TextBox txt_16;
        private System.Windows.Forms.TextBox txt_17;
        private System.Windows.Forms.TextBox txt_18;
        private System.Windows.Forms.TextBox txt_19;
        private System.Windows.Forms.Label lbl_12;
        private System.Windows.Forms.Label lbl_13;
        private System.Windows.Forms.Label lbl_14;
        private System.Windows.Forms.Label lbl_15;
        private System.Windows.Forms.Label lbl_16;
        private System.Windows.Forms.Label lbl_17;
        private System.Windows.Forms.Label lbl_18;
        private System.Windows.Forms.Label lbl_19;
        private System.Windows.Forms.TextBox txt_20;
        private System.Windows.Forms.Label lbl_20;
        private System.Windows.Forms.TextBox txt_21;
        private System.Windows.Forms.TextBox txt_22;
        private System.Windows.Forms.Label lbl_21;
        private System.Windows.Forms.GroupBox grp_1;
        private System.Windows.Forms.GroupBox grp_2;
        private System.Windows.Forms.Label lbl_22;
        private System.Windows.Forms.Label lbl_23;
        private System.Windows.Forms.Label lbl_24;
        private BELLERIA.Interface.WindowsForms.JanusGridPadrao grd_1;
        private System.Windows.Forms.GroupBox grp_3;
        private System.Windows.Forms.GroupBox grp_4;
        private System.Windows.Forms.TextBox txt_23;
        private System.Windows.Forms.Label lbl_25;
        private System.Windows.Forms.TextBox txt_24;
        private System.Windows.Forms.Label lbl_26;
        private System.Windows.Forms.TextBox txt_25;
        private System.Windows.Forms.Label lbl_27;
        private System.Windows.Forms.TextBox txt_26;
        private System.Windows.Forms.Label lbl_28;
        private System.Windows.Forms.TextBox txt_27;
        private System.Windows.Forms.Label lbl_29;
        private System.Windows.Forms.Label lbl_30;
        private System.Windows.Forms.TextBox txt_28;
        private System.Windows.Forms.Label lbl_31;
        private System.Windows.Forms.TextBox txt_29;
        private System.Windows.Forms.Label lbl_32;
        private System.Windows.Forms.TextBox txt_30;
        private System.Windows.Forms.TextBox txt_31;
        private System.Windows.Forms.TextBox txt_32;
        private System.Windows.Forms.TextBox txt_33;
        private System.Windows.Forms.TextBox txt_34;
        private System.Windows.Forms.Label lbl_33;
        private System.Windows.Forms.Label lbl_34;
        private System.Windows.Forms.TextBox txt_35;
        private System.Windows.Forms.Label lbl_35;
        private System.Windows.Forms.Label lbl_36;
        private System.Windows.Forms.Label lbl_37;
        private System.Windows.Forms.TextBox txt_36;
        private System.Windows.Forms.Label lbl_38;
        private System.Windows.Forms.Label lbl_39;
        private System.Windows.Forms.TextBox txt_37;
        private System.Windows.Forms.Label lbl_40;
        private System.Windows.Forms.TextBox txt_38;
        private System.Windows.Forms.TextBox txt_39;
        private System.Windows.Forms.TextBox txt_40;
        private System.Windows.Forms.TextBox txt_41;
        private System.Windows.Forms.TextBox txt_42;
        private System.Windows.Forms.Label lbl_41;
        private System.Windows.Forms.Label lbl_42;
        private System.Windows.Forms.TextBox txt_43;
        private System.Windows.Forms.Label lbl_43;
        private System.Windows.Forms.Label lbl_44;
        private System.Windows.Forms.Label lbl_45;
        private System.Windows.Forms.TextBox txt_44;
        private System.Windows.Forms.Label lbl_46;
        private System.Windows.Forms.Label lbl_47;
        private System.Windows.Forms.TextBox txt_45;
        private System.Windows.Forms.Label lbl_48;
        private System.Windows.Forms.GroupBox grp_5;
        private System.Windows.Forms.Label lbl_49;
        private System.Windows.Forms.Label lbl_50;
        private System.Windows.Forms.Label lbl_51;
        private System.Windows.Forms.TextBox txt_46;
        private System.Windows.Forms.TextBox txt_47;
        private System.Windows.Forms.Label lbl_52;
        private System.Windows.Forms.TextBox txt_48;
        private System.Windows.Forms.Label lbl_53;
        private System.Windows.Forms.TextBox txt_49;
        private System.Windows.Forms.GroupBox grp_6;
        private System.Windows.Forms.TextBox txt_50;
        private System.Windows.Forms.Label lbl_54;
        private System.Windows.Forms.Label lbl_55;
        private System.Windows.Forms.TextBox txt_51;
        private System.Windows.Forms.TextBox txt_52;
        private System.Windows.Forms.Label lbl_56;
        private System.Windows.Forms.Label lbl_57;
        private System.Windows.Forms.TextBox txt_53;
        private System.Windows.Forms.CheckBox chk_2;
        private System.Windows.Forms.RadioButton rdb_1;
        private System.Windows.Forms.RadioButton rdb_2;
        private System.Windows.Forms.TextBox txt_54;
        private System.Windows.Forms.Label lbl_58;
        private System.Windows.Forms.TextBox txt_55;
        private System.Windows.Forms.Label lbl_59;
        private System.Windows.Forms.Label lbl_60;
        private System.Windows.Forms.Label lbl_61;
        private System.Windows.Forms.TextBox txt_56;
        private System.Windows.Forms.TextBox txt_57;
        private System.Windows.Forms.TextBox txt_58;
        private System.Windows.Forms.TextBox txt_59;
        private System.Windows.Forms.Label lbl_62;
        private System.Windows.Forms.TextBox txt_60;
        private System.Windows.Forms.TextBox txt_61;
        private System.Windows.Forms.RadioButton rdb_3;
        private System.Windows.Forms.RadioButton rdb_4;
        private System.Windows.Forms.TextBox txt_62;
        private System.Windows.Forms.TextBox txt_63;
        private System.Windows.Forms.TextBox txt_64;
        private System.Windows.Forms.Label lbl_63;
        private System.Windows.Forms.ComboBox cmb_3;
        private System.Windows.Forms.TextBox txt_65;
        private System.Windows.Forms.TextBox txt_66;
        private System.Windows.Forms.TextBox txt_67;
        private System.Windows.Forms.Label lbl_64;
        private System.Windows.Forms.Label lbl_65;
        private System.Windows.Forms.Label lbl_66;
        private System.Windows.Forms.Label lbl_67;
        private System.Windows.Forms.CheckBox chk_3;
        private System.Windows.Forms.TextBox txt_68;
        private System.Windows.Forms.CheckBox chk_4;
        private System.Windows.Forms.TextBox txt_69;
        private System.Windows.Forms.TextBox txt_70;
        private System.Windows.Forms.ListBox lst_1;
        private System.Windows.Forms.TextBox txt_71;
        private System.Windows.Forms.Label lbl_68;
        private System.Windows.Forms.Label lbl_69;
        private System.Windows.Forms.Label lbl_70;
        private System.Windows.Forms.Label lbl_71;
        private System.Windows.Forms.Label lbl_72;
        private BELLERIA.Interface.WindowsForms.Button btn_5;
        private BELLERIA.Interface.WindowsForms.Button btn_6;
        private System.Windows.Forms.Label lbl_73;
        private System.Windows.Forms.TextBox txt_72;
        private System.Windows.Forms.RadioButton rdb_5;
        private System.Windows.Forms.RadioButton rdb_6;
        private System.Windows.Forms.TextBox txt_73;
        private System.Windows.Forms.TextBox txt_74;
        private System.Windows.Forms.TextBox txt_75;
        private System.Windows.Forms.Label lbl_74;
        private System.Windows.Forms.Label lbl_75;
        private System.Windows.Forms.Label lbl_76;
        private System.Windows.Forms.TextBox txt_76;
        private System.Windows.Forms.TextBox txt_77;
        private System.Windows.Forms.Label lbl_77;
        private System.Windows.Forms.TextBox txt_78;
        private System.Windows.Forms.Label lbl_78;
        private System.Windows.Forms.Label lbl_79;
        private System.Windows.Forms.Label lbl_80;
        private System.Windows.Forms.TextBox txt_79;
        private System.Windows.Forms.TextBox txt_80;
        private System.Windows.Forms.Label lbl_81;
        private System.Windows.Forms.TextBox txt_81;
        private System.Windows.Forms.Label lbl_82;
        /// <summary>
        /// Public; in the sale and purchase cases the constructor writes the negotiation's date and
        /// time into its Text.
        /// </summary>
        public System.Windows.Forms.ComboBox cmb_ven_ger;
        private System.Windows.Forms.Label lbl_83;
        private System.Windows.Forms.Label lbl_84;
        private System.Windows.Forms.TextBox txt_82;
        private System.Windows.Forms.Label lbl_85;
        private System.Windows.Forms.CheckBox chk_5;
        private System.Windows.Forms.CheckBox chk_6;
        private System.Windows.Forms.CheckBox chk_7;
        private System.Windows.Forms.GroupBox grp_7;
        private System.Windows.Forms.GroupBox grp_8;
        private System.Windows.Forms.TextBox txt_83;
        private System.Windows.Forms.Label lbl_86;
        private System.Windows.Forms.Label lbl_87;
        private System.Windows.Forms.Label lbl_88;
        private System.Windows.Forms.Label lbl_89;
        private System.Windows.Forms.Label lbl_90;
        private System.Windows.Forms.Label lbl_91;
        private System.Windows.Forms.Label lbl_92;
        private BELLERIA.Interface.WindowsForms.Button btn_7;
        private System.Windows.Forms.Label lbl_93;
        private System.Windows.Forms.TextBox txt_84;
        private System.Windows.Forms.TabPage tbp_8;
        private System.Windows.Forms.TextBox txt_85;
        private System.Windows.Forms.TextBox txt_86;
        private System.Windows.Forms.TextBox txt_87;
        private System.Windows.Forms.Label lbl_94;
        private System.Windows.Forms.Label lbl_95;
        private System.Windows.Forms.Label lbl_96;
        private System.Windows.Forms.Label lbl_97;
        private System.Windows.Forms.CheckBox chk_8;
        private BELLERIA.Interface.WindowsForms.JanusGridPadrao grd_2;
        private BELLERIA.Interface.WindowsForms.Button btn_8;
        private BELLERIA.Interface.WindowsForms.Button btn_9;
        private System.Windows.Forms.Label lbl_98;
        private System.Windows.Forms.Label lbl_99;
        private System.Windows.Forms.TextBox txt_88;
        private System.Windows.Forms.Label lbl_100;
        private System.Windows.Forms.TextBox txt_89;
        private System.Windows.Forms.Label lbl_101;
        private System.Windows.Forms.Label lbl_102;
        private System.Windows.Forms.Label lbl_103;
        private System.Windows.Forms.Label lbl_104;
        private System.Windows.Forms.Label lbl_105;
        private System.Windows.Forms.Label lbl_106;
        private System.Windows.Forms.TextBox txt_90;
        private System.Windows.Forms.RadioButton rdb_7;
        private System.Windows.Forms.RadioButton rdb_8;
        private System.Windows.Forms.TextBox txt_91;
        private System.Windows.Forms.TextBox txt_92;
        private System.Windows.Forms.TextBox txt_93;
        private System.Windows.Forms.TextBox txt_94;
        private System.Windows.Forms.GroupBox grp_9;
        private System.Windows.Forms.GroupBox grp_10;
        private System.Windows.Forms.GroupBox grp_11;
        private System.Windows.Forms.GroupBox grp_12;
        private System.Windows.Forms.GroupBox grp_13;
        private System.Windows.Forms.Panel pnl_1;
        private System.Windows.Forms.TextBox txt_95;
        private System.Windows.Forms.Label lbl_107;
        private System.Windows.Forms.TextBox txt_96;
        private System.Windows.Forms.Label lbl_108;
        private System.Windows.Forms.Label lbl_109;
        private System.Windows.Forms.Label lbl_110;
        private System.Windows.Forms.Label lbl_111;
        private System.Windows.Forms.Panel pnl_2;
        private System.Windows.Forms.TextBox txt_97;
        private System.Windows.Forms.Label lbl_112;
        private System.Windows.Forms.Label lbl_113;
        private System.Windows.Forms.Label lbl_114;
        private System.Windows.Forms.Label lbl_115;
        private System.Windows.Forms.Panel pnl_3;
        private System.Windows.Forms.Label lbl_116;
        private System.Windows.Forms.Label lbl_117;
        private System.Windows.Forms.Label lbl_118;
        private System.Windows.Forms.Label lbl_119;
        private System.Windows.Forms.Label lbl_120;
        private System.Windows.Forms.Label lbl_121;
        private System.Windows.Forms.Label lbl_122;
        private System.Windows.Forms.Label lbl_123;
        private System.Windows.Forms.Label lbl_124;
        private System.Windows.Forms.Label lbl_125;
        private System.Windows.Forms.Label lbl_126;
        private System.Windows.Forms.Label lbl_127;
        private System.Windows.Forms.Label lbl_128;
        private System.Windows.Forms.Label lbl_129;
        private System.Windows.Forms.Label lbl_130;
        private System.Windows.Forms.Label lbl_131;
        private System.Windows.Forms.Label lbl_132;
        private System.Windows.Forms.Label lbl_133;
        private System.Windows.Forms.Label lbl_134;
        private System.Windows.Forms.Label lbl_135;
        private System.Windows.Forms.Label lbl_136;
        private System.Windows.Forms.Label lbl_137;
        private System.Windows.Forms.Label lbl_138;
        private System.Windows.Forms.Panel pnl_4;
        private System.Windows.Forms.Label lbl_139;
        private System.Windows.Forms.Panel pnl_5;
        private System.Windows.Forms.Label lbl_140;
        private System.Windows.Forms.Label lbl_141;
        private System.Windows.Forms.Label lbl_142;
        private System.Windows.Forms.Label lbl_143;
        private System.Windows.Forms.Label lbl_144;
        private System.Windows.Forms.PictureBox pic_1;
        private System.Windows.Forms.PictureBox pic_2;
        private System.Windows.Forms.PictureBox pic_3;
        private System.Windows.Forms.PictureBox pic_4;
        private System.Windows.Forms.PictureBox pic_5;
        private System.Windows.Forms.Panel pnl_6;
        private System.Windows.Forms.Label lbl_145;
        private System.Windows.Forms.Label lbl_146;
        private System.Windows.Forms.Label lbl_147;
        private System.Windows.Forms.Label lbl_148;
        private System.Windows.Forms.Label lbl_149;
        private System.Windows.Forms.Label lbl_150;
        private System.Windows.Forms.Label lbl_151;
        private System.Windows.Forms.PictureBox pic_6;
        private System.Windows.Forms.Label lbl_152;
        private System.Windows.Forms.Label lbl_153;
        private System.Windows.Forms.Label lbl_154;
        private System.Windows.Forms.Label lbl_155;
        private System.Windows.Forms.PictureBox pic_7;
        private System.Windows.Forms.Label lbl_156;
        private System.Windows.Forms.Label lbl_157;
        private System.Windows.Forms.Label lbl_158;
        private System.Windows.Forms.Label lbl_159;
        private System.Windows.Forms.Label lbl_160;
        private System.Windows.Forms.Label lbl_161;
        private System.Windows.Forms.Label lbl_162;
        private System.Windows.Forms.Label lbl_163;
        private System.Windows.Forms.Label lbl_164;
        private System.Windows.Forms.Label lbl_165;
        private System.Windows.Forms.PictureBox pic_8;
        private System.Windows.Forms.PictureBox pic_9;
        private System.Windows.Forms.PictureBox pic_10;
        private System.Windows.Forms.PictureBox pic_11;
        private System.Windows.Forms.Label lbl_166;
        private System.Windows.Forms.Label lbl_167;
        private System.Windows.Forms.PictureBox pic_12;
        private System.Windows.Forms.PictureBox pic_13;
        private System.Windows.Forms.PictureBox pic_14;
        private System.Windows.Forms.PictureBox pic_15;
        private System.Windows.Forms.PictureBox pic_16;
        private System.Windows.Forms.PictureBox pic_17;
        private System.Windows.Forms.PictureBox pic_18;
        private System.Windows.Forms.PictureBox pic_19;
        private System.Windows.Forms.PictureBox pic_20;
        private System.Windows.Forms.PictureBox pic_21;
        private System.Windows.Forms.Label lbl_168;
        private System.Windows.Forms.PictureBox pic_22;
        private System.Windows.Forms.Panel pnl_7;
        private System.Windows.Forms.PictureBox pic_23;
        private System.Windows.Forms.PictureBox pic_24;
        private System.Windows.Forms.PictureBox pic_25;
        private System.Windows.Forms.PictureBox pic_26;
        private System.Windows.Forms.Label lbl_169;
        private System.Windows.Forms.Label lbl_170;
        private System.Windows.Forms.Label lbl_171;
        private System.Windows.Forms.Label lbl_172;
        private System.Windows.Forms.Label lbl_173;
        private System.Windows.Forms.PictureBox pic_27;
        private System.Windows.Forms.Label lbl_174;
        private System.Windows.Forms.Label lbl_175;
        private System.Windows.Forms.Label lbl_176;
        private System.Windows.Forms.Label lbl_177;
        private System.Windows.Forms.Label lbl_178;
        private System.Windows.Forms.Label lbl_179;
        private System.Windows.Forms.Label lbl_180;
        private System.Windows.Forms.Label lbl_181;
        private System.Windows.Forms.Label lbl_182;
        private System.Windows.Forms.Label lbl_183;
        private System.Windows.Forms.Label lbl_184;
        private System.Windows.Forms.Label lbl_185;
        private System.Windows.Forms.Label lbl_186;
        private System.Windows.Forms.Label lbl_187;
        private System.Windows.Forms.TextBox txt_98;
        private System.Windows.Forms.Label lbl_188;
        private System.Windows.Forms.Label lbl_189;
        private System.Windows.Forms.Label lbl_190;
        private System.Windows.Forms.TextBox txt_99;
        private System.Windows.Forms.Label lbl_191;
        private System.Windows.Forms.Label lbl_192;
        private System.Windows.Forms.TextBox txt_100;
        private System.Windows.Forms.PictureBox pic_28;
        private System.Windows.Forms.PictureBox pic_29;
        private System.Windows.Forms.Label lbl_193;
        private System.Windows.Forms.Label lbl_194;
        private System.Windows.Forms.Label lbl_195;
        private System.Windows.Forms.Label lbl_196;
        private BELLERIA.Interface.WindowsForms.Button btn_10;
        private BELLERIA.Interface.WindowsForms.Button btn_11;
        private System.Windows.Forms.PictureBox pic_30;
        private System.Windows.Forms.GroupBox grp_14;
        private System.Windows.Forms.Label lbl_197;
        private System.Windows.Forms.TextBox txt_101;
        private System.Windows.Forms.Label lbl_198;
        private System.Windows.Forms.PictureBox pic_31;
        private System.Windows.Forms.Label lbl_199;
        private System.Windows.Forms.TextBox txt_102;
        private System.Windows.Forms.Label lbl_200;
        private System.Windows.Forms.Label lbl_201;
        private System.Windows.Forms.Label lbl_202;
        private System.Windows.Forms.ContextMenu mnu_contexto;
        /// <summary>
        /// Public seller selector; each constructor path decides whether it is enabled, and the
        /// alternate constructor hides it and selects the seller passed in.
        /// </summary>
        public System.Windows.Forms.ComboBox cmb_ven;
        private System.Windows.Forms.Label lbl_203;
        private System.Windows.Forms.Timer tmr_1;

        /// <summary>
        /// Win32 GDI BitBlt import, which copies a rectangle of pixels from the source device
        /// context to the destination one using the raster-operation code in rop and returns false
        /// on failure.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("gdi32.dll", EntryPoint = "BitBlt")]
        private static extern bool BitBlt(IntPtr hdcDest, int xDest, int yDest, int wDest, int hDest, IntPtr hdcSource, int xSrc, int ySrc, int rop);

        #region Construtores

        /// <summary>
        /// Construtor para nova negociação, negociação existente ou continuação da última
        /// </summary>
        /// <param name="int_neg_cod">Código da negociação. Se 0, cria nova;
        /// se maior que 0, carrega a existente; se negativo, continua a última do cliente.</param>
        /// <param name="byt_neg_tip_cod">Tipo de negociação (venda, compra, transferência, etc.)</param>
        public frm_negociacao(int int_neg_cod, byte byt_neg_tip_cod)
        {
            // decAbertas holds the open total for types 1 and 2; dtb_def and bCalcularSeguro are
            // used only by the goods-entry case.
            decimal decAbertas;
            DataTable dtb_def;
            bool bCalcularSeguro;

            InitializeComponent();

            // The two chat branches differ only in whether the message carries TagInformacao. With
            // it, access is logged against that message's main code, sender and ID under the
            // negotiation path; without it, a null access is logged under the desktop chat path.
            // When MensagemAtual has text, or TotalMensagens is not above zero, neither branch
            // runs.
            if (string.IsNullOrWhiteSpace(Mensagem.MensagemAtual) && Mensagem.TotalMensagens > 0 && Mensagem.DadosMensagem.TagInformacao != null)
            {
                // Acesso pelo chat ao negócio que possui mensagem da comunidade
                Chat.RegistrarAcesso(Mensagem.DadosMensagem.TagInformacao.NumeroCodigoPrincipal.ToString(), Mensagem.DadosMensagem.Remetente, Mensagem.DadosMensagem.IDMensagem, "CONTROLESPECIFICO/NEGOCIACAO");
            }
            else if (string.IsNullOrWhiteSpace(Mensagem.MensagemAtual) && Mensagem.TotalMensagens > 0 && Mensagem.DadosMensagem.TagInformacao == null)
            {
                // Botão finalizar atendimento na mensagem finalizada
                Chat.RegistrarAcesso(null, null, null, "DESKTOP/CHAT");
            }

            // A byte can't be negative, so the else branch means exactly type 0. With type 0 no
            // record is loaded, the copy check below needs 1 or 2, and the switch has no case 0,
            // so only the chat logging above takes effect.
            if (byt_neg_tip_cod > 0)
            {
                // Code 0 creates a record: the caller's type and the fixed neg_cla_cod and
                // age_prc_cod values are set, then incluir runs, all before the title and seller
                // are changed.
                if (int_neg_cod == 0)
                {
                    negociacao.neg_tip_cod = byt_neg_tip_cod;
                    negociacao.neg_cla_cod = 3;
                    negociacao.age_prc_cod = 1;
                    negociacao.incluir();

                    frm_janela.Text = frm_janela.Text + " - Nova Negociação";
                    // The combo is enabled only for the assignment of Util.CodVendedor and then
                    // disabled again, so the new negotiation opens with that seller selected and
                    // the user cannot change it.
                    cmb_ven.Enabled = true;
                    cmb_ven.SelectedValue = Util.CodVendedor;
                    cmb_ven.Enabled = false;
                    // The lookup reads the value just selected in cmb_ven, so it must stay after
                    // that assignment; if the seller code is not in tb_vendedores, dtb_gerente
                    // gets a table with no rows.
                    dtb_gerente = Session.ExecuteScalar("SELECT ven_ger FROM tb_vendedores WHERE ven_cod = " + Convert.ToInt32(cmb_ven.SelectedValue), CommandType.Text).Tables[0];
                }
                else
                {
                    // Any nonzero code is loaded through preencheCampos. A positive one then
                    // replaces XXXX in the title, so code 1520 turns a title containing "XXXX"
                    // into one containing "1520".
                    negociacao.neg_cod = int_neg_cod;
                    negociacao.preencheCampos();

                    if (int_neg_cod > 0)
                    {
                        frm_janela.Text = frm_janela.Text.Replace("XXXX", int_neg_cod.ToString());
                    }
                    else
                    {                        
                        // This flag, set only for a negative code, is what later turns the loaded
                        // last negotiation into a new sale or purchase record; for any other
                        // resulting type it stays 1.
                        negociacao.neg_cod_copia_ult_cliente = 1;
                        frm_janela.Text = frm_janela.Text + " - Última Negociação";
                    }                    
                }

                // Negociacao.CarregaNegociacao keeps the code of the negotiation loaded last in
                // this process. If it equals the code just loaded, the form shows a message with
                // the given caption and ends the process through Environment.Exit, so constructing
                // this form twice in a row for the same code terminates the application.
                if (Negociacao.CarregaNegociacao == negociacao.neg_cod)
                {
                    MessageBox.Show("Saída por Bug de Rotina Carrega Negocição", "OKbpa1W1W");
                    Environment.Exit(0);
                    return;
                }
                

                // Stored only after the check, so the next construction compares against this
                // code.
                Negociacao.CarregaNegociacao = (int)negociacao.neg_cod;

                bEncerrado = negociacao.neg_encerrado;

                // For types 3, 7 and 8 the caller's type is replaced by the stored one from
                // ObterTipo, so the switch follows the record rather than the argument. Every
                // other type keeps the argument and gets the logo moved to 5 pixels below the
                // title's top edge.
                if (negociacao.TipoEm(new byte[] { 3, 7, 8 }))
                {
                    byt_neg_tip_cod = negociacao.ObterTipo();
                }
                else
                {
                    pic_logo.Location = new Point(pic_logo.Location.X, lbl_titulo.Location.Y + 5);
                }


            }
            else
            {
                byt_neg_tip_cod = 0;
            }

            // 1= Venda, 2=Compra
            if ((byt_neg_tip_cod == 1 || byt_neg_tip_cod == 2) && negociacao.neg_cod_copia_ult_cliente > 0)
            {
                negociacao.neg_cod_copia_ult_cliente = 0;
                cmb_ven.Enabled = false;
                negociacao.incluir();
                Session.bAtualizarNegociacao = false;
                Session.GravarNegociacao(negociacao);
                frm_janela.Text = frm_janela.Text.Replace("Última", "Nova");
            }

            switch (byt_neg_tip_cod)
            {
                case 1:
                    // Venda

                    if (byt_neg_tip_cod == negociacao.TipoEntre(new byte[] { 1, 2 }))
                    {
                        negociacao.neg_ind_encerrado = 0;
                    }
                    else
                    {
                        negociacao.neg_ind_encerrado = 1;
                    }

                    // The open total is taken before the indicator is forced back to 1, so the 0/1
                    // choice above affects only this call.
                    decAbertas = negociacao.TotalEmAberto(new byte[] { 1, 2 });
                    negociacao.neg_ind_encerrado = 1;

                    // With nothing open, a record is included and saved. This can follow an
                    // earlier incluir in the same constructor, for example for a new sale opened
                    // with code 0, or for a last-negotiation copy.
                    if (decAbertas == 0)
                    {
                        cmb_ven.Enabled = false;
                        Session.bAtualizarNegociacao = false;
                        negociacao.incluir();

                        Session.GravarNegociacao(negociacao);

                        // Tag gets the title as it is before formatting, plus the suffix. Text is
                        // then rebuilt from the FRM_NEGOCIACAO0003 resource with that same title
                        // as its argument, so swapping these two lines would change what Tag
                        // stores.
                        frm_janela.Tag = frm_janela.Text + " - Nova Venda";
                        frm_janela.Text = string.Format(Util.GetResource("frm_negociacao", "FRM_NEGOCIACAO0003"), frm_janela.Text);
                    }
                    // Runs whether or not a record was included. The pattern gives a two-digit
                    // day, the current culture's abbreviated month, a four-digit year and 24-hour
                    // time.
                    cmb_ven_ger.Text = negociacao.GetDataHora.ToString("ddMMMyyyy HH:mm");
                    break;

                // Same steps as the sale case, except that Session.bAtualizarNegociacao is cleared
                // after incluir rather than before it, and attachment checking is turned off.
                case 2:
                    // Compra

                    if (byt_neg_tip_cod == negociacao.TipoEntre(new byte[] { 1, 2 }))
                    {
                        negociacao.neg_ind_encerrado = 0;
                    }
                    else
                    {
                        negociacao.neg_ind_encerrado = 1;
                    }

                    decAbertas = negociacao.TotalEmAberto(new byte[] { 1, 2 });
                    negociacao.neg_ind_encerrado = 1;

                    if (decAbertas == 0)
                    {
                        cmb_ven.Enabled = false;
                        negociacao.incluir();

                        Session.bAtualizarNegociacao = false;
                        Session.GravarNegociacao(negociacao);

                        frm_janela.Tag = frm_janela.Text + " - Nova Compra";
                        frm_janela.Text = string.Format(Util.GetResource("frm_negociacao", "FRM_NEGOCIACAO0003"), frm_janela.Text);
                    }
                    cmb_ven_ger.Text = negociacao.GetDataHora.ToString("ddMMMyyyy HH:mm");

                    // Não verificar o anexo do cadastro, pois não se refere ao pedido de venda.
                    bVerificarAnexo = false;
                    break;

                case 3:
                    // Proposta de Compra
                    break;

                case 7:
                    // Entrada de Mercadoria
                    dtb_def = Session.ExecuteScalar("SELECT def_seg_7 FROM tb_def WHERE def_seg_tab = 0").Tables[0];
                    // Insurance calculation is on only when tb_def returns a row whose def_seg_7
                    // text is exactly "1". No row, a database null or any other text leaves it
                    // off. The result is passed to CalcularSeguro with false as the second
                    // argument.
                    if (dtb_def.Rows.Count > 0)
                    {
                        bCalcularSeguro = dtb_def.Rows[0][0].ToString() == "1";
                    }
                    else
                    {
                        bCalcularSeguro = false;
                    }
                    negociacao.CalcularSeguro(bCalcularSeguro, false);
                    break;

                // The same logo shift that types outside 3, 7 and 8 got earlier is applied here,
                // because type 8 skipped it when the stored type was read.
                case 8:
                    // Saída de Mercadoria
                    pic_logo.Location = new Point(pic_logo.Location.X, lbl_titulo.Location.Y + 5);

                    // The seller combo is enabled only for the listed statuses, and then only when
                    // it holds at most one item. For example, status 9 with three sellers listed
                    // leaves it disabled, status 9 with a single item enables it, and any unlisted
                    // status disables it.
                    byte neg_sta_cod = negociacao.ObterStatus();

                    if (neg_sta_cod == 1 || neg_sta_cod == 2 || neg_sta_cod == 9 || neg_sta_cod == 15 || neg_sta_cod == 18)
                    {
                        if (cmb_ven.Items.Count <= 1)
                        {
                            cmb_ven.Enabled = true;
                        }
                        else
                        {
                            cmb_ven.Enabled = false;
                        }
                    }
                    else
                    {
                        cmb_ven.Enabled = false;
                    }

                    break;

                case 64:
                    // Faturamento de Caixa Futuro

                    break;
            }
        }

        /// <summary>
        /// Construtor alternativo com parâmetros diretos
        /// </summary>
        public frm_negociacao(byte byt_neg_tip_cod, string str_neg_tip_nom, string str_ven_cod, string str_ven_nom)
        {
            // Unlike the main constructor, this one logs no chat access and does not itself read
            // or set Negociacao.CarregaNegociacao; it builds a new record straight from the
            // arguments.
            InitializeComponent();

            // The sellers are loaded before cmb_ven.SelectedValue is set, because that assignment
            // can only select an item the combo already holds. Both combos stay hidden but loaded.
            cmb_ven.Visible = false;
            CarregarVendedores();
            cmb_ven_ger.Visible = false;
            CarregarGerentes();
            // Convert.ToInt32 throws when str_ven_cod is not a numeric string. A null converts
            // to 0.
            Vendedor.CodigoCompleto = Convert.ToInt32(str_ven_cod);
            cmb_ven.SelectedValue = Vendedor.CodigoCompleto;

            // The type is assigned before IncluirNegociacao runs, and ConfigurarFormulario comes
            // last, after the record and the title are in place.
            negociacao.neg_tip_cod = byt_neg_tip_cod;
            IncluirNegociacao();
            frm_janela.Text = frm_janela.Text + " - Nova " + str_neg_tip_nom;

            ConfigurarFormulario();
        }

        /// <summary>
        /// Libera o formulário e encerra a aplicação
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The disposing flag is not checked. Any Dispose call on this form ends the whole
            // process with exit code 0, whichever window opened it.
            Environment.Exit(0);
        }        

        #endregion
    }
}
