namespace BELLERIA.Desktop
{
    partial class rpt_negociacao_contrato_termo_agenciamento
    {
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.XRLabel lbl_P_CLICOD;
        private DevExpress.XtraReports.UI.XRLabel lbl_P_CLIPESSOA;
        private DevExpress.XtraReports.UI.XRLabel lbl_P_CLITIPOCADASTRO;
        private DevExpress.XtraReports.UI.XRLabel lbl_P_CLINOMFAT;
        private DevExpress.XtraReports.UI.XRLabel lbl_p_nomefant;
        private DevExpress.XtraReports.UI.XRLabel lbl_P_CLIDOCNUMERO;
        private DevExpress.XtraReports.UI.XRLabel lbl_p_cliie;
        private DevExpress.XtraReports.UI.XRLabel lbl_p_CLIAGEVENENDCOM;
        private DevExpress.XtraReports.UI.XRLabel lbl_P_CLIAGEVENENDRESI;
        private DevExpress.XtraReports.UI.XRLabel lbl_p_cep;
        private DevExpress.XtraReports.UI.XRLabel lbl_p_cepresi;
        private DevExpress.XtraReports.UI.XRLabel lbl_p_bairro;
        private DevExpress.XtraReports.UI.XRLabel lbl_p_bairresi;
        private DevExpress.XtraReports.UI.XRLabel lbl_p_CLIAGEVENCIDCOM;
        private DevExpress.XtraReports.UI.XRLabel lbl_P_CLIAGEVENCIDRESI;
        private DevExpress.XtraReports.UI.XRLabel lbl_p_estcom;
        private DevExpress.XtraReports.UI.XRLabel lbl_p_CLIAGEVENESTRESI;
        private DevExpress.XtraReports.UI.XRLabel lbl_P_CLIAGEVENDOC;
        private DevExpress.XtraReports.UI.XRLabel lbl_p_iest;
        private DevExpress.XtraReports.UI.XRLabel lbl_p_CAR_POSSE;
        private DevExpress.XtraReports.UI.XRLabel lbl_p_CAR_POSSECPF;
        private DevExpress.XtraReports.UI.XRLabel lbl_p_CAR_MODELO;
        private DevExpress.XtraReports.UI.XRLabel lbl_p_CAR_ANO;
        private DevExpress.XtraReports.UI.XRLabel lbl_p_CAR_CHASSI;
        private DevExpress.XtraReports.UI.XRLabel lbl_p_CAR_PLACA;
        private DevExpress.XtraReports.UI.XRLabel lbl_p_CAR_RENAVAM;
        private DevExpress.XtraReports.UI.XRLabel lbl_p_CAR_UF;
        private DevExpress.XtraReports.UI.XRLabel lbl_p_CAR_TIPO;
        private DevExpress.XtraReports.UI.XRLabel lbl_p_CAR_ORIUF;
        private DevExpress.XtraReports.UI.XRLabel lbl_p_CAR_CIDADE;
        private DevExpress.XtraReports.UI.XRLabel lbl_p_TITVEIC;
        private DevExpress.XtraReports.UI.XRLabel lbl_p_CAR_ORICID;
        private DevExpress.XtraReports.UI.XRLabel lbl_p_CAR_MOTOR;
        private DevExpress.XtraReports.UI.XRLabel lbl_p_CAR_PASSAG;
        private DevExpress.XtraReports.UI.XRLabel lbl_p_CAR_ANOMOD;
        private DevExpress.XtraReports.UI.XRLabel lbl_p_MUC_UF;
        private DevExpress.XtraReports.UI.XRLabel lbl_p_TIPOCONT;

        /// <summary>
        /// Cria a banda de detalhe com um rótulo por campo do termo, um abaixo do outro, com ajustes
        /// simples; DataBinding preenche os textos.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.lbl_P_CLICOD = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_P_CLIPESSOA = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_P_CLITIPOCADASTRO = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_P_CLINOMFAT = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_p_nomefant = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_P_CLIDOCNUMERO = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_p_cliie = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_p_CLIAGEVENENDCOM = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_P_CLIAGEVENENDRESI = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_p_cep = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_p_cepresi = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_p_bairro = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_p_bairresi = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_p_CLIAGEVENCIDCOM = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_P_CLIAGEVENCIDRESI = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_p_estcom = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_p_CLIAGEVENESTRESI = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_P_CLIAGEVENDOC = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_p_iest = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_p_CAR_POSSE = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_p_CAR_POSSECPF = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_p_CAR_MODELO = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_p_CAR_ANO = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_p_CAR_CHASSI = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_p_CAR_PLACA = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_p_CAR_RENAVAM = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_p_CAR_UF = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_p_CAR_TIPO = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_p_CAR_ORIUF = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_p_CAR_CIDADE = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_p_TITVEIC = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_p_CAR_ORICID = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_p_CAR_MOTOR = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_p_CAR_PASSAG = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_p_CAR_ANOMOD = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_p_MUC_UF = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_p_TIPOCONT = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // lbl_P_CLICOD
            // 
            this.lbl_P_CLICOD.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lbl_P_CLICOD.Name = "lbl_P_CLICOD";
            this.lbl_P_CLICOD.SizeF = new System.Drawing.SizeF(650F, 18F);
            // 
            // lbl_P_CLIPESSOA
            // 
            this.lbl_P_CLIPESSOA.LocationFloat = new DevExpress.Utils.PointFloat(0F, 18F);
            this.lbl_P_CLIPESSOA.Name = "lbl_P_CLIPESSOA";
            this.lbl_P_CLIPESSOA.SizeF = new System.Drawing.SizeF(650F, 18F);
            // 
            // lbl_P_CLITIPOCADASTRO
            // 
            this.lbl_P_CLITIPOCADASTRO.LocationFloat = new DevExpress.Utils.PointFloat(0F, 36F);
            this.lbl_P_CLITIPOCADASTRO.Name = "lbl_P_CLITIPOCADASTRO";
            this.lbl_P_CLITIPOCADASTRO.SizeF = new System.Drawing.SizeF(650F, 18F);
            // 
            // lbl_P_CLINOMFAT
            // 
            this.lbl_P_CLINOMFAT.LocationFloat = new DevExpress.Utils.PointFloat(0F, 54F);
            this.lbl_P_CLINOMFAT.Name = "lbl_P_CLINOMFAT";
            this.lbl_P_CLINOMFAT.SizeF = new System.Drawing.SizeF(650F, 18F);
            // 
            // lbl_p_nomefant
            // 
            this.lbl_p_nomefant.LocationFloat = new DevExpress.Utils.PointFloat(0F, 72F);
            this.lbl_p_nomefant.Name = "lbl_p_nomefant";
            this.lbl_p_nomefant.SizeF = new System.Drawing.SizeF(650F, 18F);
            // 
            // lbl_P_CLIDOCNUMERO
            // 
            this.lbl_P_CLIDOCNUMERO.LocationFloat = new DevExpress.Utils.PointFloat(0F, 90F);
            this.lbl_P_CLIDOCNUMERO.Name = "lbl_P_CLIDOCNUMERO";
            this.lbl_P_CLIDOCNUMERO.SizeF = new System.Drawing.SizeF(650F, 18F);
            // 
            // lbl_p_cliie
            // 
            this.lbl_p_cliie.LocationFloat = new DevExpress.Utils.PointFloat(0F, 108F);
            this.lbl_p_cliie.Name = "lbl_p_cliie";
            this.lbl_p_cliie.SizeF = new System.Drawing.SizeF(650F, 18F);
            // 
            // lbl_p_CLIAGEVENENDCOM
            // 
            this.lbl_p_CLIAGEVENENDCOM.LocationFloat = new DevExpress.Utils.PointFloat(0F, 126F);
            this.lbl_p_CLIAGEVENENDCOM.Name = "lbl_p_CLIAGEVENENDCOM";
            this.lbl_p_CLIAGEVENENDCOM.SizeF = new System.Drawing.SizeF(650F, 18F);
            // 
            // lbl_P_CLIAGEVENENDRESI
            // 
            this.lbl_P_CLIAGEVENENDRESI.LocationFloat = new DevExpress.Utils.PointFloat(0F, 144F);
            this.lbl_P_CLIAGEVENENDRESI.Name = "lbl_P_CLIAGEVENENDRESI";
            this.lbl_P_CLIAGEVENENDRESI.SizeF = new System.Drawing.SizeF(650F, 18F);
            // 
            // lbl_p_cep
            // 
            this.lbl_p_cep.LocationFloat = new DevExpress.Utils.PointFloat(0F, 162F);
            this.lbl_p_cep.Name = "lbl_p_cep";
            this.lbl_p_cep.SizeF = new System.Drawing.SizeF(650F, 18F);
            // 
            // lbl_p_cepresi
            // 
            this.lbl_p_cepresi.LocationFloat = new DevExpress.Utils.PointFloat(0F, 180F);
            this.lbl_p_cepresi.Name = "lbl_p_cepresi";
            this.lbl_p_cepresi.SizeF = new System.Drawing.SizeF(650F, 18F);
            // 
            // lbl_p_bairro
            // 
            this.lbl_p_bairro.LocationFloat = new DevExpress.Utils.PointFloat(0F, 198F);
            this.lbl_p_bairro.Name = "lbl_p_bairro";
            this.lbl_p_bairro.SizeF = new System.Drawing.SizeF(650F, 18F);
            // 
            // lbl_p_bairresi
            // 
            this.lbl_p_bairresi.LocationFloat = new DevExpress.Utils.PointFloat(0F, 216F);
            this.lbl_p_bairresi.Name = "lbl_p_bairresi";
            this.lbl_p_bairresi.SizeF = new System.Drawing.SizeF(650F, 18F);
            // 
            // lbl_p_CLIAGEVENCIDCOM
            // 
            this.lbl_p_CLIAGEVENCIDCOM.LocationFloat = new DevExpress.Utils.PointFloat(0F, 234F);
            this.lbl_p_CLIAGEVENCIDCOM.Name = "lbl_p_CLIAGEVENCIDCOM";
            this.lbl_p_CLIAGEVENCIDCOM.SizeF = new System.Drawing.SizeF(650F, 18F);
            // 
            // lbl_P_CLIAGEVENCIDRESI
            // 
            this.lbl_P_CLIAGEVENCIDRESI.LocationFloat = new DevExpress.Utils.PointFloat(0F, 252F);
            this.lbl_P_CLIAGEVENCIDRESI.Name = "lbl_P_CLIAGEVENCIDRESI";
            this.lbl_P_CLIAGEVENCIDRESI.SizeF = new System.Drawing.SizeF(650F, 18F);
            // 
            // lbl_p_estcom
            // 
            this.lbl_p_estcom.LocationFloat = new DevExpress.Utils.PointFloat(0F, 270F);
            this.lbl_p_estcom.Name = "lbl_p_estcom";
            this.lbl_p_estcom.SizeF = new System.Drawing.SizeF(650F, 18F);
            // 
            // lbl_p_CLIAGEVENESTRESI
            // 
            this.lbl_p_CLIAGEVENESTRESI.LocationFloat = new DevExpress.Utils.PointFloat(0F, 288F);
            this.lbl_p_CLIAGEVENESTRESI.Name = "lbl_p_CLIAGEVENESTRESI";
            this.lbl_p_CLIAGEVENESTRESI.SizeF = new System.Drawing.SizeF(650F, 18F);
            // 
            // lbl_P_CLIAGEVENDOC
            // 
            this.lbl_P_CLIAGEVENDOC.LocationFloat = new DevExpress.Utils.PointFloat(0F, 306F);
            this.lbl_P_CLIAGEVENDOC.Name = "lbl_P_CLIAGEVENDOC";
            this.lbl_P_CLIAGEVENDOC.SizeF = new System.Drawing.SizeF(650F, 18F);
            // 
            // lbl_p_iest
            // 
            this.lbl_p_iest.LocationFloat = new DevExpress.Utils.PointFloat(0F, 324F);
            this.lbl_p_iest.Name = "lbl_p_iest";
            this.lbl_p_iest.SizeF = new System.Drawing.SizeF(650F, 18F);
            // 
            // lbl_p_CAR_POSSE
            // 
            this.lbl_p_CAR_POSSE.LocationFloat = new DevExpress.Utils.PointFloat(0F, 342F);
            this.lbl_p_CAR_POSSE.Name = "lbl_p_CAR_POSSE";
            this.lbl_p_CAR_POSSE.SizeF = new System.Drawing.SizeF(650F, 18F);
            // 
            // lbl_p_CAR_POSSECPF
            // 
            this.lbl_p_CAR_POSSECPF.LocationFloat = new DevExpress.Utils.PointFloat(0F, 360F);
            this.lbl_p_CAR_POSSECPF.Name = "lbl_p_CAR_POSSECPF";
            this.lbl_p_CAR_POSSECPF.SizeF = new System.Drawing.SizeF(650F, 18F);
            // 
            // lbl_p_CAR_MODELO
            // 
            this.lbl_p_CAR_MODELO.LocationFloat = new DevExpress.Utils.PointFloat(0F, 378F);
            this.lbl_p_CAR_MODELO.Name = "lbl_p_CAR_MODELO";
            this.lbl_p_CAR_MODELO.SizeF = new System.Drawing.SizeF(650F, 18F);
            // 
            // lbl_p_CAR_ANO
            // 
            this.lbl_p_CAR_ANO.LocationFloat = new DevExpress.Utils.PointFloat(0F, 396F);
            this.lbl_p_CAR_ANO.Name = "lbl_p_CAR_ANO";
            this.lbl_p_CAR_ANO.SizeF = new System.Drawing.SizeF(650F, 18F);
            // 
            // lbl_p_CAR_CHASSI
            // 
            this.lbl_p_CAR_CHASSI.LocationFloat = new DevExpress.Utils.PointFloat(0F, 414F);
            this.lbl_p_CAR_CHASSI.Name = "lbl_p_CAR_CHASSI";
            this.lbl_p_CAR_CHASSI.SizeF = new System.Drawing.SizeF(650F, 18F);
            // 
            // lbl_p_CAR_PLACA
            // 
            this.lbl_p_CAR_PLACA.LocationFloat = new DevExpress.Utils.PointFloat(0F, 432F);
            this.lbl_p_CAR_PLACA.Name = "lbl_p_CAR_PLACA";
            this.lbl_p_CAR_PLACA.SizeF = new System.Drawing.SizeF(650F, 18F);
            // 
            // lbl_p_CAR_RENAVAM
            // 
            this.lbl_p_CAR_RENAVAM.LocationFloat = new DevExpress.Utils.PointFloat(0F, 450F);
            this.lbl_p_CAR_RENAVAM.Name = "lbl_p_CAR_RENAVAM";
            this.lbl_p_CAR_RENAVAM.SizeF = new System.Drawing.SizeF(650F, 18F);
            // 
            // lbl_p_CAR_UF
            // 
            this.lbl_p_CAR_UF.LocationFloat = new DevExpress.Utils.PointFloat(0F, 468F);
            this.lbl_p_CAR_UF.Name = "lbl_p_CAR_UF";
            this.lbl_p_CAR_UF.SizeF = new System.Drawing.SizeF(650F, 18F);
            // 
            // lbl_p_CAR_TIPO
            // 
            this.lbl_p_CAR_TIPO.LocationFloat = new DevExpress.Utils.PointFloat(0F, 486F);
            this.lbl_p_CAR_TIPO.Name = "lbl_p_CAR_TIPO";
            this.lbl_p_CAR_TIPO.SizeF = new System.Drawing.SizeF(650F, 18F);
            // 
            // lbl_p_CAR_ORIUF
            // 
            this.lbl_p_CAR_ORIUF.LocationFloat = new DevExpress.Utils.PointFloat(0F, 504F);
            this.lbl_p_CAR_ORIUF.Name = "lbl_p_CAR_ORIUF";
            this.lbl_p_CAR_ORIUF.SizeF = new System.Drawing.SizeF(650F, 18F);
            // 
            // lbl_p_CAR_CIDADE
            // 
            this.lbl_p_CAR_CIDADE.LocationFloat = new DevExpress.Utils.PointFloat(0F, 522F);
            this.lbl_p_CAR_CIDADE.Name = "lbl_p_CAR_CIDADE";
            this.lbl_p_CAR_CIDADE.SizeF = new System.Drawing.SizeF(650F, 18F);
            // 
            // lbl_p_TITVEIC
            // 
            this.lbl_p_TITVEIC.LocationFloat = new DevExpress.Utils.PointFloat(0F, 540F);
            this.lbl_p_TITVEIC.Name = "lbl_p_TITVEIC";
            this.lbl_p_TITVEIC.SizeF = new System.Drawing.SizeF(650F, 18F);
            // 
            // lbl_p_CAR_ORICID
            // 
            this.lbl_p_CAR_ORICID.LocationFloat = new DevExpress.Utils.PointFloat(0F, 558F);
            this.lbl_p_CAR_ORICID.Name = "lbl_p_CAR_ORICID";
            this.lbl_p_CAR_ORICID.SizeF = new System.Drawing.SizeF(650F, 18F);
            // 
            // lbl_p_CAR_MOTOR
            // 
            this.lbl_p_CAR_MOTOR.LocationFloat = new DevExpress.Utils.PointFloat(0F, 576F);
            this.lbl_p_CAR_MOTOR.Name = "lbl_p_CAR_MOTOR";
            this.lbl_p_CAR_MOTOR.SizeF = new System.Drawing.SizeF(650F, 18F);
            // 
            // lbl_p_CAR_PASSAG
            // 
            this.lbl_p_CAR_PASSAG.LocationFloat = new DevExpress.Utils.PointFloat(0F, 594F);
            this.lbl_p_CAR_PASSAG.Name = "lbl_p_CAR_PASSAG";
            this.lbl_p_CAR_PASSAG.SizeF = new System.Drawing.SizeF(650F, 18F);
            // 
            // lbl_p_CAR_ANOMOD
            // 
            this.lbl_p_CAR_ANOMOD.LocationFloat = new DevExpress.Utils.PointFloat(0F, 612F);
            this.lbl_p_CAR_ANOMOD.Name = "lbl_p_CAR_ANOMOD";
            this.lbl_p_CAR_ANOMOD.SizeF = new System.Drawing.SizeF(650F, 18F);
            // 
            // lbl_p_MUC_UF
            // 
            this.lbl_p_MUC_UF.LocationFloat = new DevExpress.Utils.PointFloat(0F, 630F);
            this.lbl_p_MUC_UF.Name = "lbl_p_MUC_UF";
            this.lbl_p_MUC_UF.SizeF = new System.Drawing.SizeF(650F, 18F);
            // 
            // lbl_p_TIPOCONT
            // 
            this.lbl_p_TIPOCONT.LocationFloat = new DevExpress.Utils.PointFloat(0F, 648F);
            this.lbl_p_TIPOCONT.Name = "lbl_p_TIPOCONT";
            this.lbl_p_TIPOCONT.SizeF = new System.Drawing.SizeF(650F, 18F);
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lbl_P_CLICOD,
            this.lbl_P_CLIPESSOA,
            this.lbl_P_CLITIPOCADASTRO,
            this.lbl_P_CLINOMFAT,
            this.lbl_p_nomefant,
            this.lbl_P_CLIDOCNUMERO,
            this.lbl_p_cliie,
            this.lbl_p_CLIAGEVENENDCOM,
            this.lbl_P_CLIAGEVENENDRESI,
            this.lbl_p_cep,
            this.lbl_p_cepresi,
            this.lbl_p_bairro,
            this.lbl_p_bairresi,
            this.lbl_p_CLIAGEVENCIDCOM,
            this.lbl_P_CLIAGEVENCIDRESI,
            this.lbl_p_estcom,
            this.lbl_p_CLIAGEVENESTRESI,
            this.lbl_P_CLIAGEVENDOC,
            this.lbl_p_iest,
            this.lbl_p_CAR_POSSE,
            this.lbl_p_CAR_POSSECPF,
            this.lbl_p_CAR_MODELO,
            this.lbl_p_CAR_ANO,
            this.lbl_p_CAR_CHASSI,
            this.lbl_p_CAR_PLACA,
            this.lbl_p_CAR_RENAVAM,
            this.lbl_p_CAR_UF,
            this.lbl_p_CAR_TIPO,
            this.lbl_p_CAR_ORIUF,
            this.lbl_p_CAR_CIDADE,
            this.lbl_p_TITVEIC,
            this.lbl_p_CAR_ORICID,
            this.lbl_p_CAR_MOTOR,
            this.lbl_p_CAR_PASSAG,
            this.lbl_p_CAR_ANOMOD,
            this.lbl_p_MUC_UF,
            this.lbl_p_TIPOCONT});
            this.Detail.HeightF = 666F;
            this.Detail.Name = "Detail";
            // 
            // rpt_negociacao_contrato_termo_agenciamento
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
