namespace BELLERIA.Desktop
{
    partial class rpt_usuario_acesso
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            this.pnlDetalhe = new DevExpress.XtraReports.UI.XRPanel();
            this.tblFuncionalidades = new DevExpress.XtraReports.UI.XRTable();
            this.rowFuncionalidades = new DevExpress.XtraReports.UI.XRTableRow();
            this.cellFuncionalidades = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellGruposPermissoes = new DevExpress.XtraReports.UI.XRTableCell();
            this.pnlCabecalho = new DevExpress.XtraReports.UI.XRPanel();
            this.lblIncorporaAnexosValor = new DevExpress.XtraReports.UI.XRLabel();
            this.lblGruposPermissoesValor = new DevExpress.XtraReports.UI.XRLabel();
            this.lblIncorporaAnexos = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSituacao = new DevExpress.XtraReports.UI.XRLabel();
            this.lblGruposPermissoes = new DevExpress.XtraReports.UI.XRLabel();
            this.lblUsuarioAdministrador = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCompartilhaPasta = new DevExpress.XtraReports.UI.XRLabel();
            this.lblNomeUsuario = new DevExpress.XtraReports.UI.XRLabel();
            this.lblNomeLogin = new DevExpress.XtraReports.UI.XRLabel();
            this.lblLogin = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSituacaoAdministrador = new DevExpress.XtraReports.UI.XRLabel();
            this.lblGrupo = new DevExpress.XtraReports.UI.XRLabel();
            this.lblGrupoEmpresa = new DevExpress.XtraReports.UI.XRLabel();
            this.picLogo = new DevExpress.XtraReports.UI.XRPictureBox();
            this.GroupHeader = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupFooter = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.lblUsuarios = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPageInfo = new DevExpress.XtraReports.UI.XRPageInfo();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.PageStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetalhe)).BeginInit();
            this.pnlDetalhe.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tblFuncionalidades)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCabecalho)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pnlDetalhe
            // 
            this.pnlDetalhe.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.pnlDetalhe.BorderWidth = 0.5F;
            this.pnlDetalhe.Controls.Add(this.tblFuncionalidades);
            this.pnlDetalhe.Dpi = 254F;
            this.pnlDetalhe.LocationFloat = new DevExpress.Utils.PointFloat(0.82F, 0F);
            this.pnlDetalhe.Name = "pnlDetalhe";
            this.pnlDetalhe.SizeF = new System.Drawing.SizeF(2209.72F, 63.5F);
            // 
            // tblFuncionalidades
            // 
            this.tblFuncionalidades.BorderColor = System.Drawing.Color.LightGray;
            this.tblFuncionalidades.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.tblFuncionalidades.Dpi = 254F;
            this.tblFuncionalidades.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.tblFuncionalidades.Name = "tblFuncionalidades";
            this.tblFuncionalidades.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.rowFuncionalidades});
            this.tblFuncionalidades.SizeF = new System.Drawing.SizeF(2210.54F, 63.5F);
            this.tblFuncionalidades.StyleName = "DataField";
            this.tblFuncionalidades.StylePriority.UseBorderColor = false;
            this.tblFuncionalidades.StylePriority.UseBorders = false;
            // 
            // rowFuncionalidades
            // 
            this.rowFuncionalidades.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cellFuncionalidades,
            this.cellGruposPermissoes});
            this.rowFuncionalidades.Dpi = 254F;
            this.rowFuncionalidades.Name = "rowFuncionalidades";
            this.rowFuncionalidades.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 1, 1, 254F);
            this.rowFuncionalidades.StylePriority.UsePadding = false;
            this.rowFuncionalidades.Weight = 1D;
            // 
            // cellFuncionalidades
            // 
            this.cellFuncionalidades.Dpi = 254F;
            this.cellFuncionalidades.Name = "cellFuncionalidades";
            this.cellFuncionalidades.StyleName = "DetailCaptionStyle";
            this.cellFuncionalidades.StylePriority.UseFont = false;
            this.cellFuncionalidades.StylePriority.UseTextAlignment = false;
            this.cellFuncionalidades.Text = "Funcionalidades";
            this.cellFuncionalidades.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.cellFuncionalidades.Weight = 1.089D;
            // 
            // cellGruposPermissoes
            // 
            this.cellGruposPermissoes.Dpi = 254F;
            this.cellGruposPermissoes.Name = "cellGruposPermissoes";
            this.cellGruposPermissoes.StyleName = "DetailCaptionStyle";
            this.cellGruposPermissoes.StylePriority.UseFont = false;
            this.cellGruposPermissoes.StylePriority.UseTextAlignment = false;
            this.cellGruposPermissoes.Text = "Grupos de Permissões";
            this.cellGruposPermissoes.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.cellGruposPermissoes.Weight = 0.88128956675286717D;
            // 
            // pnlCabecalho
            // 
            this.pnlCabecalho.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.pnlCabecalho.BorderWidth = 0.5F;
            this.pnlCabecalho.Controls.Add(this.lblIncorporaAnexosValor);
            this.pnlCabecalho.Controls.Add(this.lblGruposPermissoesValor);
            this.pnlCabecalho.Controls.Add(this.lblIncorporaAnexos);
            this.pnlCabecalho.Controls.Add(this.lblSituacao);
            this.pnlCabecalho.Controls.Add(this.lblGruposPermissoes);
            this.pnlCabecalho.Controls.Add(this.lblUsuarioAdministrador);
            this.pnlCabecalho.Controls.Add(this.lblCompartilhaPasta);
            this.pnlCabecalho.Controls.Add(this.lblNomeUsuario);
            this.pnlCabecalho.Controls.Add(this.lblNomeLogin);
            this.pnlCabecalho.Controls.Add(this.lblLogin);
            this.pnlCabecalho.Controls.Add(this.lblSituacaoAdministrador);
            this.pnlCabecalho.Controls.Add(this.lblGrupo);
            this.pnlCabecalho.Controls.Add(this.lblGrupoEmpresa);
            this.pnlCabecalho.Controls.Add(this.picLogo);
            this.pnlCabecalho.Dpi = 254F;
            this.pnlCabecalho.LocationFloat = new DevExpress.Utils.PointFloat(0.82F, 0F);
            this.pnlCabecalho.Name = "pnlCabecalho";
            this.pnlCabecalho.SizeF = new System.Drawing.SizeF(2209.72F, 472.82F);
            // 
            // lblIncorporaAnexosValor
            // 
            this.lblIncorporaAnexosValor.Dpi = 254F;
            this.lblIncorporaAnexosValor.LocationFloat = new DevExpress.Utils.PointFloat(754.3423F, 329.3339F);
            this.lblIncorporaAnexosValor.Name = "lblIncorporaAnexosValor";
            this.lblIncorporaAnexosValor.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 1, 0, 6, 254F);
            this.lblIncorporaAnexosValor.SizeF = new System.Drawing.SizeF(1186.0477F, 45F);
            this.lblIncorporaAnexosValor.StylePriority.UseFont = false;
            this.lblIncorporaAnexosValor.StylePriority.UsePadding = false;
            this.lblIncorporaAnexosValor.StylePriority.UseTextAlignment = false;
            this.lblIncorporaAnexosValor.Text = "lblIncorporaAnexosValor";
            this.lblIncorporaAnexosValor.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblGruposPermissoesValor
            // 
            this.lblGruposPermissoesValor.Dpi = 254F;
            this.lblGruposPermissoesValor.LocationFloat = new DevExpress.Utils.PointFloat(754.3423F, 256.8005F);
            this.lblGruposPermissoesValor.Name = "lblGruposPermissoesValor";
            this.lblGruposPermissoesValor.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 1, 0, 6, 254F);
            this.lblGruposPermissoesValor.SizeF = new System.Drawing.SizeF(1186.0493F, 45F);
            this.lblGruposPermissoesValor.StylePriority.UseFont = false;
            this.lblGruposPermissoesValor.StylePriority.UsePadding = false;
            this.lblGruposPermissoesValor.StylePriority.UseTextAlignment = false;
            this.lblGruposPermissoesValor.Text = "lblGruposPermissoesValor";
            this.lblGruposPermissoesValor.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblIncorporaAnexos
            // 
            this.lblIncorporaAnexos.BackColor = System.Drawing.Color.Gainsboro;
            this.lblIncorporaAnexos.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lblIncorporaAnexos.Dpi = 254F;
            this.lblIncorporaAnexos.ForeColor = System.Drawing.Color.Black;
            this.lblIncorporaAnexos.LocationFloat = new DevExpress.Utils.PointFloat(0.82F, 329.3339F);
            this.lblIncorporaAnexos.Name = "lblIncorporaAnexos";
            this.lblIncorporaAnexos.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblIncorporaAnexos.SizeF = new System.Drawing.SizeF(637.5401F, 45F);
            this.lblIncorporaAnexos.StylePriority.UseBackColor = false;
            this.lblIncorporaAnexos.StylePriority.UseBorders = false;
            this.lblIncorporaAnexos.StylePriority.UseFont = false;
            this.lblIncorporaAnexos.StylePriority.UseForeColor = false;
            this.lblIncorporaAnexos.StylePriority.UsePadding = false;
            this.lblIncorporaAnexos.Tag = "R";
            this.lblIncorporaAnexos.Text = "Incorpora Anexos";
            // 
            // lblSituacao
            // 
            this.lblSituacao.BackColor = System.Drawing.Color.Gainsboro;
            this.lblSituacao.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lblSituacao.Dpi = 254F;
            this.lblSituacao.ForeColor = System.Drawing.Color.Black;
            this.lblSituacao.LocationFloat = new DevExpress.Utils.PointFloat(0.8200032F, 184.2674F);
            this.lblSituacao.Name = "lblSituacao";
            this.lblSituacao.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblSituacao.SizeF = new System.Drawing.SizeF(637.5399F, 45F);
            this.lblSituacao.StylePriority.UseBackColor = false;
            this.lblSituacao.StylePriority.UseBorders = false;
            this.lblSituacao.StylePriority.UseFont = false;
            this.lblSituacao.StylePriority.UseForeColor = false;
            this.lblSituacao.StylePriority.UsePadding = false;
            this.lblSituacao.Tag = "R";
            this.lblSituacao.Text = "Situação";
            // 
            // lblGruposPermissoes
            // 
            this.lblGruposPermissoes.BackColor = System.Drawing.Color.Gainsboro;
            this.lblGruposPermissoes.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lblGruposPermissoes.Dpi = 254F;
            this.lblGruposPermissoes.ForeColor = System.Drawing.Color.Black;
            this.lblGruposPermissoes.LocationFloat = new DevExpress.Utils.PointFloat(0.8199968F, 258.3401F);
            this.lblGruposPermissoes.Name = "lblGruposPermissoes";
            this.lblGruposPermissoes.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 4, 2, 254F);
            this.lblGruposPermissoes.SizeF = new System.Drawing.SizeF(637.5399F, 45.00003F);
            this.lblGruposPermissoes.StylePriority.UseBackColor = false;
            this.lblGruposPermissoes.StylePriority.UseBorders = false;
            this.lblGruposPermissoes.StylePriority.UseFont = false;
            this.lblGruposPermissoes.StylePriority.UseForeColor = false;
            this.lblGruposPermissoes.StylePriority.UsePadding = false;
            this.lblGruposPermissoes.Tag = "R";
            this.lblGruposPermissoes.Text = "Grupo(s) de Permissões";
            // 
            // lblUsuarioAdministrador
            // 
            this.lblUsuarioAdministrador.BackColor = System.Drawing.Color.Gainsboro;
            this.lblUsuarioAdministrador.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lblUsuarioAdministrador.Dpi = 254F;
            this.lblUsuarioAdministrador.ForeColor = System.Drawing.Color.Black;
            this.lblUsuarioAdministrador.LocationFloat = new DevExpress.Utils.PointFloat(0.8199968F, 406.0007F);
            this.lblUsuarioAdministrador.Name = "lblUsuarioAdministrador";
            this.lblUsuarioAdministrador.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 3, 3, 254F);
            this.lblUsuarioAdministrador.SizeF = new System.Drawing.SizeF(637.5399F, 45F);
            this.lblUsuarioAdministrador.StylePriority.UseBackColor = false;
            this.lblUsuarioAdministrador.StylePriority.UseBorders = false;
            this.lblUsuarioAdministrador.StylePriority.UseFont = false;
            this.lblUsuarioAdministrador.StylePriority.UseForeColor = false;
            this.lblUsuarioAdministrador.StylePriority.UsePadding = false;
            this.lblUsuarioAdministrador.Tag = "R";
            this.lblUsuarioAdministrador.Text = "Usuário é Administrador";
            // 
            // lblCompartilhaPasta
            // 
            this.lblCompartilhaPasta.BackColor = System.Drawing.Color.Gainsboro;
            this.lblCompartilhaPasta.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lblCompartilhaPasta.Dpi = 254F;
            this.lblCompartilhaPasta.ForeColor = System.Drawing.Color.Black;
            this.lblCompartilhaPasta.LocationFloat = new DevExpress.Utils.PointFloat(0.8199968F, 332.6675F);
            this.lblCompartilhaPasta.Name = "lblCompartilhaPasta";
            this.lblCompartilhaPasta.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblCompartilhaPasta.SizeF = new System.Drawing.SizeF(637.5399F, 45F);
            this.lblCompartilhaPasta.StylePriority.UseBackColor = false;
            this.lblCompartilhaPasta.StylePriority.UseBorders = false;
            this.lblCompartilhaPasta.StylePriority.UseFont = false;
            this.lblCompartilhaPasta.StylePriority.UseForeColor = false;
            this.lblCompartilhaPasta.StylePriority.UsePadding = false;
            this.lblCompartilhaPasta.Tag = "R";
            this.lblCompartilhaPasta.Text = "Compartilha Pasta";
            // 
            // lblNomeUsuario
            // 
            this.lblNomeUsuario.BackColor = System.Drawing.Color.Gainsboro;
            this.lblNomeUsuario.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lblNomeUsuario.Dpi = 254F;
            this.lblNomeUsuario.ForeColor = System.Drawing.Color.Black;
            this.lblNomeUsuario.LocationFloat = new DevExpress.Utils.PointFloat(0.8199968F, 110F);
            this.lblNomeUsuario.Name = "lblNomeUsuario";
            this.lblNomeUsuario.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblNomeUsuario.SizeF = new System.Drawing.SizeF(637.5399F, 45.00002F);
            this.lblNomeUsuario.StylePriority.UseBackColor = false;
            this.lblNomeUsuario.StylePriority.UseBorders = false;
            this.lblNomeUsuario.StylePriority.UseFont = false;
            this.lblNomeUsuario.StylePriority.UseForeColor = false;
            this.lblNomeUsuario.StylePriority.UsePadding = false;
            this.lblNomeUsuario.Tag = "R";
            this.lblNomeUsuario.Text = "Nome do Usuário";
            // 
            // lblNomeLogin
            // 
            this.lblNomeLogin.BackColor = System.Drawing.Color.Gainsboro;
            this.lblNomeLogin.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lblNomeLogin.Dpi = 254F;
            this.lblNomeLogin.ForeColor = System.Drawing.Color.Black;
            this.lblNomeLogin.LocationFloat = new DevExpress.Utils.PointFloat(0.8199968F, 36.66751F);
            this.lblNomeLogin.Name = "lblNomeLogin";
            this.lblNomeLogin.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblNomeLogin.SizeF = new System.Drawing.SizeF(637.5399F, 45F);
            this.lblNomeLogin.StylePriority.UseBackColor = false;
            this.lblNomeLogin.StylePriority.UseBorders = false;
            this.lblNomeLogin.StylePriority.UseFont = false;
            this.lblNomeLogin.StylePriority.UseForeColor = false;
            this.lblNomeLogin.StylePriority.UsePadding = false;
            this.lblNomeLogin.Tag = "R";
            this.lblNomeLogin.Text = "Nome do Login";
            // 
            // lblLogin
            // 
            this.lblLogin.BackColor = System.Drawing.Color.Gainsboro;
            this.lblLogin.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lblLogin.Dpi = 254F;
            this.lblLogin.ForeColor = System.Drawing.Color.Black;
            this.lblLogin.LocationFloat = new DevExpress.Utils.PointFloat(1.12001F, 0.02F);
            this.lblLogin.Name = "lblLogin";
            this.lblLogin.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblLogin.SizeF = new System.Drawing.SizeF(637.5399F, 44.99999F);
            this.lblLogin.StylePriority.UseBackColor = false;
            this.lblLogin.StylePriority.UseBorders = false;
            this.lblLogin.StylePriority.UseFont = false;
            this.lblLogin.StylePriority.UseForeColor = false;
            this.lblLogin.StylePriority.UsePadding = false;
            this.lblLogin.Tag = "R";
            this.lblLogin.Text = "Login";
            // 
            // lblSituacaoAdministrador
            // 
            this.lblSituacaoAdministrador.BackColor = System.Drawing.Color.Gainsboro;
            this.lblSituacaoAdministrador.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lblSituacaoAdministrador.Dpi = 254F;
            this.lblSituacaoAdministrador.ForeColor = System.Drawing.Color.Black;
            this.lblSituacaoAdministrador.LocationFloat = new DevExpress.Utils.PointFloat(1.12001F, 386.0007F);
            this.lblSituacaoAdministrador.Name = "lblSituacaoAdministrador";
            this.lblSituacaoAdministrador.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblSituacaoAdministrador.SizeF = new System.Drawing.SizeF(637.5399F, 45F);
            this.lblSituacaoAdministrador.StylePriority.UseBackColor = false;
            this.lblSituacaoAdministrador.StylePriority.UseBorders = false;
            this.lblSituacaoAdministrador.StylePriority.UseFont = false;
            this.lblSituacaoAdministrador.StylePriority.UseForeColor = false;
            this.lblSituacaoAdministrador.Text = "Situação de Administrador";
            // 
            // lblGrupo
            // 
            this.lblGrupo.BackColor = System.Drawing.Color.Gainsboro;
            this.lblGrupo.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lblGrupo.Dpi = 254F;
            this.lblGrupo.ForeColor = System.Drawing.Color.Black;
            this.lblGrupo.LocationFloat = new DevExpress.Utils.PointFloat(0.8200032F, 147.1341F);
            this.lblGrupo.Name = "lblGrupo";
            this.lblGrupo.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblGrupo.SizeF = new System.Drawing.SizeF(637.5399F, 45F);
            this.lblGrupo.StylePriority.UseBackColor = false;
            this.lblGrupo.StylePriority.UseBorders = false;
            this.lblGrupo.StylePriority.UseFont = false;
            this.lblGrupo.StylePriority.UseForeColor = false;
            this.lblGrupo.Tag = "R";
            this.lblGrupo.Text = "Grupo";
            // 
            // lblGrupoEmpresa
            // 
            this.lblGrupoEmpresa.BackColor = System.Drawing.Color.Gainsboro;
            this.lblGrupoEmpresa.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lblGrupoEmpresa.Dpi = 254F;
            this.lblGrupoEmpresa.ForeColor = System.Drawing.Color.Black;
            this.lblGrupoEmpresa.LocationFloat = new DevExpress.Utils.PointFloat(0.8199968F, 73.3357F);
            this.lblGrupoEmpresa.Name = "lblGrupoEmpresa";
            this.lblGrupoEmpresa.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblGrupoEmpresa.SizeF = new System.Drawing.SizeF(637.5399F, 45.00002F);
            this.lblGrupoEmpresa.StylePriority.UseBackColor = false;
            this.lblGrupoEmpresa.StylePriority.UseBorders = false;
            this.lblGrupoEmpresa.StylePriority.UseFont = false;
            this.lblGrupoEmpresa.StylePriority.UseForeColor = false;
            this.lblGrupoEmpresa.StylePriority.UsePadding = false;
            this.lblGrupoEmpresa.Tag = "R";
            this.lblGrupoEmpresa.Text = "Grupo Empresa";
            // 
            // picLogo
            // 
            this.picLogo.BorderColor = System.Drawing.Color.Transparent;
            this.picLogo.Dpi = 254F;
            this.picLogo.LocationFloat = new DevExpress.Utils.PointFloat(1.09002F, 400.2674F);
            this.picLogo.Name = "picLogo";
            this.picLogo.SizeF = new System.Drawing.SizeF(635.7904F, 60.24997F);
            this.picLogo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.Squeeze;
            this.picLogo.StylePriority.UseBorderColor = false;
            this.picLogo.Visible = false;
            // 
            // GroupHeader
            // 
            this.GroupHeader.Dpi = 254F;
            this.GroupHeader.Controls.Add(this.pnlCabecalho);
            this.GroupHeader.HeightF = 472.82F;
            this.GroupHeader.Name = "GroupHeader";
            this.GroupHeader.RepeatEveryPage = true;
            // 
            // GroupFooter
            // 
            this.GroupFooter.Dpi = 254F;
            this.GroupFooter.Name = "GroupFooter";
            // 
            // ReportFooter
            // 
            this.ReportFooter.Dpi = 254F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // lblUsuarios
            // 
            this.lblUsuarios.Dpi = 254F;
            this.lblUsuarios.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUsuarios.ForeColor = System.Drawing.Color.Black;
            this.lblUsuarios.LocationFloat = new DevExpress.Utils.PointFloat(1927.75F, 0F);
            this.lblUsuarios.Name = "lblUsuarios";
            this.lblUsuarios.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 254F);
            this.lblUsuarios.SizeF = new System.Drawing.SizeF(282.81F, 40.63643F);
            this.lblUsuarios.StylePriority.UseFont = false;
            this.lblUsuarios.StylePriority.UseForeColor = false;
            this.lblUsuarios.StylePriority.UsePadding = false;
            this.lblUsuarios.StylePriority.UseTextAlignment = false;
            this.lblUsuarios.Summary = xrSummary1;
            this.lblUsuarios.Text = "Usuários";
            this.lblUsuarios.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrPageInfo
            // 
            this.xrPageInfo.Dpi = 254F;
            this.xrPageInfo.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrPageInfo.ForeColor = System.Drawing.Color.Black;
            this.xrPageInfo.LocationFloat = new DevExpress.Utils.PointFloat(1295.491F, 0F);
            this.xrPageInfo.Name = "xrPageInfo";
            this.xrPageInfo.PageInfo = DevExpress.XtraPrinting.PageInfo.NumberOfTotal;
            this.xrPageInfo.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 254F);
            this.xrPageInfo.SizeF = new System.Drawing.SizeF(632.2586F, 40.63643F);
            this.xrPageInfo.StylePriority.UseFont = false;
            this.xrPageInfo.StylePriority.UseForeColor = false;
            this.xrPageInfo.StylePriority.UsePadding = false;
            this.xrPageInfo.StylePriority.UseTextAlignment = false;
            this.xrPageInfo.Text = "Página";
            this.xrPageInfo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // PageFooter
            // 
            this.PageFooter.Dpi = 254F;
            this.PageFooter.Controls.Add(this.xrPageInfo);
            this.PageFooter.Controls.Add(this.lblUsuarios);
            this.PageFooter.HeightF = 40.63643F;
            this.PageFooter.Name = "PageFooter";
            this.PageFooter.Style = this.PageStyle;
            // 
            // PageHeader
            // 
            this.PageHeader.Dpi = 254F;
            this.PageHeader.HeightF = 45.54687F;
            this.PageHeader.Name = "PageHeader";
            // 
            // Detail
            // 
            this.Detail.Dpi = 254F;
            this.Detail.Controls.Add(this.pnlDetalhe);
            this.Detail.HeightF = 130F;
            this.Detail.Name = "Detail";
            // 
            // TopMargin
            // 
            this.TopMargin.Dpi = 254F;
            this.TopMargin.HeightF = 50F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Style = this.PageStyle;
            // 
            // BottomMargin
            // 
            this.BottomMargin.Dpi = 254F;
            this.BottomMargin.HeightF = 50F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Style = this.PageStyle;
            // 
            // PageStyle
            // 
            this.PageStyle.BackColor = System.Drawing.Color.White;
            this.PageStyle.BorderColor = System.Drawing.Color.LightGray;
            this.PageStyle.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.PageStyle.BorderWidth = 0F;
            this.PageStyle.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PageStyle.ForeColor = System.Drawing.Color.Black;
            this.PageStyle.Name = "PageStyle";
            // 
            // rpt_usuario_acesso
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageHeader,
            this.PageFooter,
            this.GroupHeader,
            this.ReportFooter,
            this.GroupFooter,
            this.TopMargin,
            this.BottomMargin});
            this.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.BorderWidth = 0F;
            this.Dpi = 254F;
            this.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.Black;
            this.Landscape = true;
            this.Margins = new DevExpress.Drawing.DXMargins(0F, 0F, 50F, 50F);
            this.PageHeight = 2480;
            this.PageWidth = 3508;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A3;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.HundredthsOfAnInch;
            this.Styles.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.PageStyle});
            this.Version = "21.1";
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetalhe)).EndInit();
            this.pnlDetalhe.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tblFuncionalidades)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCabecalho)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo;
        private DevExpress.XtraReports.UI.XRLabel lblUsuarios;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter;
        private DevExpress.XtraReports.UI.XRPictureBox picLogo;
        private DevExpress.XtraReports.UI.XRLabel lblGrupoEmpresa;
        private DevExpress.XtraReports.UI.XRLabel lblGrupo;
        private DevExpress.XtraReports.UI.XRLabel lblSituacaoAdministrador;
        private DevExpress.XtraReports.UI.XRLabel lblNomeLogin;
        private DevExpress.XtraReports.UI.XRLabel lblLogin;
        private DevExpress.XtraReports.UI.XRPanel pnlCabecalho;
        private DevExpress.XtraReports.UI.XRLabel lblIncorporaAnexosValor;
        private DevExpress.XtraReports.UI.XRLabel lblGruposPermissoesValor;
        private DevExpress.XtraReports.UI.XRPanel pnlDetalhe;
        private DevExpress.XtraReports.UI.XRTable tblFuncionalidades;
        private DevExpress.XtraReports.UI.XRTableRow rowFuncionalidades;
        private DevExpress.XtraReports.UI.XRTableCell cellFuncionalidades;
        private DevExpress.XtraReports.UI.XRTableCell cellGruposPermissoes;
        private DevExpress.XtraReports.UI.XRLabel lblIncorporaAnexos;
        private DevExpress.XtraReports.UI.XRLabel lblSituacao;
        private DevExpress.XtraReports.UI.XRLabel lblGruposPermissoes;
        private DevExpress.XtraReports.UI.XRLabel lblUsuarioAdministrador;
        private DevExpress.XtraReports.UI.XRLabel lblCompartilhaPasta;
        private DevExpress.XtraReports.UI.XRLabel lblNomeUsuario;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.XRControlStyle PageStyle;
    }
}
