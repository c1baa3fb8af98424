using System;
using System.Data;
using System.Windows.Forms;
using System.IO;
using System.Net;
using System.Net.Mail;

using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;


using System.Text.RegularExpressions;


namespace BELLERIA.Framework
{
    /// <summary>
    /// Static fields are shared by the whole process, so every form reads and writes the same
    /// establishment, session and permission values; the instance members below hold no per-object
    /// state of their own.
    /// </summary>
    public class Global
    {        
        public static enmBancoDados enm_banco_dados = enmBancoDados.Access;
        public static string str_servidor_path = null;        
        /// <summary>
        /// This starts at -1 rather than 0.
        /// </summary>
        public static int int_age_cod = -1;
        public static bool bln_vpn_estacao = false;
        public static bool bln_multi_estabelecimento = false;
        public static string str_age_nom_fan;
        public static string str_age_sig;
        public static string str_age_ema;
        public static string str_age_tip_cod;
        public static string str_aut_clo_acc_tok;
        public static int int_mes_reg_cod;
        public static DateTime dat_age_dat_atu;
        public static DateTime dat_par_dat_ult_sin;
        public static DateTime dat_par_dat;
        public static decimal dec_par_arg_val;
        public static short sht_par_arg_pct;        
        public static char chr_opcional_separador = '/';
        public static string str_age_id;
        public static string str_age_cnpj;
        
        public static bool bln_proxy;
        /// <summary>
        /// The proxy server starts empty with port 80 until it is set.
        /// </summary>
        public static string str_proxy_server = "";
        public static int int_proxy_port = 80;

        public static short sht_usu_cod;
        public static string str_usu_log = "";
        public static string str_usu_nom = "";

        public static byte byt_par_exp_log;
        public static bool bln_db_cloud;
        public static bool bln_par_fin_mig;
        public static bool bln_par_mod_opo;
        public static bool bln_par_mod_int_por;
        public static bool bln_par_mod_nfe;
        /// <summary>
        /// This is true unless it is changed.
        /// </summary>
        public static bool bln_par_nfe_hom = true;
        public static bool bln_par_mod_ren;
        static bool bln_inicializado = false;
        
        #region Permissões de usuário
        public static DataTable dtb_usuario_sys_objeto_tipo;
        public static bool bln_usu_adm;
        public static bool bln_usu_neg_con;
        public static bool bln_usu_des_vei;
        public static bool bln_usu_vis;
        public static bool bln_usu_neg_sta_con;
        public static bool bln_usu_neg_sta_rev;
        public static bool bln_usu_neg_sta_can;
        public static bool bln_usu_opo_vis_tud;
        public static bool bln_usu_fin_bai;
        public static bool bln_usu_fin_est_rev;
        public static bool bln_usu_fin_bai_acr;
        public static bool bln_usu_fin_bai_des;
        public static bool bln_usu_neg_com;
        public static bool bln_usu_neg_out_cus;
        public static bool bln_usu_neg_com_ape_con;
        public static bool bln_usu_neg_out_pro_ser;
        public static bool bln_usu_neg_ace_fin;
        public static bool bln_usu_neg_doc;
        public static bool bln_usu_neg_ent;
        public static bool bln_usu_vei_val_ven_min;
        public static bool bln_usu_neg_des_ven;
        public static int? int_ven_cod = null;
        public static bool bln_usu_neg_alt_ate;
        /// <summary>
        /// This is the only permission flag that starts as true. All the other flags in this region
        /// start as false.
        /// </summary>
        public static bool bln_usu_neg_ace_som_ate = true;
        public static bool bln_usu_estabelecimento_restrito;
        #endregion

        public static string str_par_upd_ver_mdb = "";
        public static string str_erro_access_concatenado = "";

        public static enmAgenciaGrupo enm_agencia_grupo = enmAgenciaGrupo.NenhumGrupo;
        public static string str_agencia_grupo = "";

        public bool bln_parametro_vazia;
        private string str_sql;
        private string str_erro;

        public Global()
        {
            bln_parametro_vazia = false;
        }
        
        /// <summary>
        /// Sends the program's web requests through the proxy server of bln_proxy, str_proxy_server
        /// and int_proxy_port, when one is set.
        /// </summary>
        public void Proxy()
        {
            if (bln_proxy && str_proxy_server.Trim() != "")
                WebRequest.DefaultWebProxy = new WebProxy(str_proxy_server.Trim(), int_proxy_port);
        }

        /// <summary>
        /// Loads the company (AGENCIA) and the station's parameters into the static fields. False
        /// when there is no company or the database fails (its text in _str_erro); with the company
        /// found but no parameters, true and bln_parametro_vazia set.
        /// </summary>
        public bool Detalhe()
        {
            try
            {
                Agencia agencia = new Agencia(GetInstance());
                agencia._str_age_nom_fan = "";
                if (!agencia.Detalhe())
                {
                    str_erro = agencia._str_error ?? "Empresa não encontrada.";
                    return false;
                }
                int_age_cod = agencia._int_age_cod;
                str_age_nom_fan = agencia._str_age_nom_fan;
                str_age_sig = agencia._str_age_sig;
                str_age_ema = agencia._str_age_ema;
                str_age_cnpj = agencia._str_age_cnpj;
                int_mes_reg_cod = agencia._int_mes_reg_cod;
                dat_age_dat_atu = agencia._dat_age_dat_atu;

                Parametro parametro = new Parametro(GetInstance());
                bln_parametro_vazia = !parametro.Detalhe();
                if (!bln_parametro_vazia)
                {
                    str_age_tip_cod = parametro._str_par_tip;
                    dat_par_dat_ult_sin = parametro._dat_par_dat_ult_sin;
                    dat_par_dat = parametro._dat_par_dat;
                    dec_par_arg_val = parametro._dec_par_arg_val;
                    sht_par_arg_pct = parametro._sht_par_arg_pct;
                    str_par_upd_ver_mdb = parametro._str_par_upd_ver_mdb;
                    byt_par_exp_log = parametro._byt_ParExpLog;
                    bln_par_nfe_hom = parametro._bln_ParNfeHom;
                }
                return true;
            }
            catch (Exception ex)
            {
                str_erro = ex.Message;
                return false;
            }
        }

        /// <summary>
        /// Efetua o login no sistema
        /// <param name="str_usu_log">login do usuario</param>
        /// <param name="str_usu_sen">senha do usuario</param>
        /// return se foi logado ou não
        /// </summary>
        public bool EfetuarLogin(string str_usu_log, string str_usu_sen)
        {
            // Both fields must be filled; the login is matched without regard to case, the
            // password exactly.
            if (!string.IsNullOrWhiteSpace(str_usu_log) && !string.IsNullOrEmpty(str_usu_sen))
            {
                using (DataBase dataBase = new DataBase(_str_database))
                {
                    DataTable dtb_usuario = null;
                    dataBase.SelectByCommand("SELECT * FROM Usuario WHERE UPPER(UsuLog) = UPPER(@usu_log)", ref dtb_usuario, str_usu_log.Trim());
                    if (dtb_usuario.Rows.Count == 1 && Convert.ToString(dtb_usuario.Rows[0]["UsuSen"]) == str_usu_sen)
                    {
                        PreencherUsuario(dataBase, dtb_usuario.Rows[0]);
                        return true;
                    }
                }
            }
            {
                MessageBox.Show("usuario ou senha invalido!");
                return false;
            }
        }
        
        /// <summary>
        /// Valida o cpf passado por parametro
        /// <param name="str_cpf">cpf que deseja verficar se é valido</param>        
        public bool ValidarCpf(string str_cpf)
        {                        
            bool blObCpfResult = true;

            // str_cpf must not be null, because Trim is called on it before any check.
            if (str_cpf.Trim().ToNullIfEmpty() == null)
                blObCpfResult = false;
            else
            {
                if (str_cpf.Trim() == "00000000000")
                    blObCpfResult = false;
                else
                {
                    // The length is checked on the untrimmed string, so leading or trailing spaces
                    // make an 11-digit CPF fail here.
                    if (str_cpf.Length != 11)
                        return false;

                    int intRegCpf;
                    int cpfValidador1 = 0;
                    int cpfValidador2 = 0;
                    int result;
                    int divider;
                    int checker;

                    int intTotalValidar = 0;
                    int intTotalValidar2 = 0;
                    // This pass weights the first nine characters by 10 down to 2 and by 11 down
                    // to 3. A non-digit character makes Int16.Parse throw instead of returning false.
                    for (intRegCpf = 2; intRegCpf < 11; intRegCpf++)
                    {
                        cpfValidador2 = cpfValidador2 + Int16.Parse(str_cpf.Substring(intTotalValidar, 1)) * (13 - intRegCpf);

                        cpfValidador1 = cpfValidador1 + Int16.Parse(str_cpf.Substring(intTotalValidar2, 1)) * (12 - intRegCpf);
                        intTotalValidar++;
                        intTotalValidar2++;
                    }

                    divider = cpfValidador1 % 11;
                    divider = divider < 2 ? 0 : 11 - divider;
                    result = (cpfValidador2 + divider * 2) % 11;
                    result = result < 2 ? 0 : 11 - result;

                    // The second check digit is compared with the character at index 10, and the
                    // first with the character at index 9. Both must match for the result
                    // to be true.
                    checker = Int16.Parse(str_cpf.Substring(10, 1));
                    if (result == checker)
                    {
                        checker = Int16.Parse(str_cpf.Substring(9, 1));
                        if (divider == checker)
                        {
                            blObCpfResult = true;
                        }
                        else blObCpfResult = false;
                    }
                    else blObCpfResult = false;
                }
            }
            return blObCpfResult;
        }

        /// <summary>
        /// Valida o cnpj passado por parametro
        /// <param name="cnpj">cnpj que deseja verficar se é valido</param>        
        public bool ValidarCnpj(string cnpj) {            

            // Spaces pass this pattern, and the length check that follows counts them as
            // characters.
            if (!Regex.IsMatch(cnpj, "^[0-9 ]+$"))
                return false;            

            if (cnpj.Length != 14)
                return false;

            int[] digitosVerificadores1 = { 5, 4, 3, 2, 9, 8, 7, 6, 5, 4, 3, 2 };
            int[] digitosVerificadores2 = { 6, 5, 4, 3, 2, 9, 8, 7, 6, 5, 4, 3, 2 };

            // The first check digit is computed from the first 12 characters. The second is
            // computed from the first 13, so it includes the first check digit, which is why the
            // second weight table is one entry longer.
            return ((calc(cnpj.Substring(0, 12), digitosVerificadores1) == cnpj.Substring(12, 1))
                && (calc(cnpj.Substring(0, 13), digitosVerificadores2) == cnpj.Substring(13)));
        }

        // fim do ValidarCnpj

        /// <summary>
        /// Calcula o digito verificador a partir de uma base
        /// </summary>
        private String calc(string cnpjBase, int[] digitosVerificadores) {
            int ndx, soma;
            
            ndx = soma = 0;

            foreach (char c in cnpjBase)
                soma += (c - '0') * digitosVerificadores[ndx++];

            // The remainder is mapped to a single digit. For example, a sum of 123 gives 123 % 11
            // = 2, so the digit is 11 - 2 = 9. Remainders 0 and 1 give "0".
            soma %= 11;

            return (soma < 2 ? 0 : 11 - soma).ToString();
        }             // fim do calc

        /// <summary>
        /// Converte a imagem passada por parametro em escala de cinza
        /// </summary>
        public Bitmap ConvertToGrayscale(Bitmap source)
        {                        
            Bitmap bm = new Bitmap(source.Width, source.Height);
            for (int y = 0; y < bm.Height; y++)
            {
                for (int x = 0; x < bm.Width; x++)
                {
                    Color c = source.GetPixel(x, y);
                    // The weights add up to 1.0, so luma stays between 0 and 255, which is valid
                    // for FromArgb. For example, (200, 100, 50) gives 60 + 59 + 5.5 = 124.5, which
                    // truncates to 124.
                    int luma = (int)(c.R * 0.3 + c.G * 0.59 + c.B * 0.11);
                    // FromArgb with three values produces opaque pixels, so source transparency is
                    // lost.
                    bm.SetPixel(x, y, Color.FromArgb(luma, luma, luma));
                }
            }
            return bm;
        }

        /// <summary>
        /// Recupera o encoding de jpeg apartir do MimeType
        /// </summary>
        /// <param name="szMimeType">strinv com o nome mimetype</param>
        /// <returns>O objeto de encoding ImageCodecInfo</returns>
        private ImageCodecInfo GetEncoderInfo(String szMimeType)
        {
            ImageCodecInfo[] arrImageEncoders = ImageCodecInfo.GetImageEncoders();
            for (int j = 0; j < arrImageEncoders.Length; j++)
            {
                if (arrImageEncoders[j].MimeType == szMimeType)
                {
                    return arrImageEncoders[j];
                }
            }
            // A null result is passed straight to Image.Save by SaveJPGWithCompressionSetting.
            return null;
        }

        /// <summary>
        /// Salva a imagem apartir do tipo Image normalmente usamos Bitmap salvando em um nome especifico
		/// usando a codificacao de compressao abaixo.
        /// </summary>
        /// <param name="image">A imagem que sera salva geralmente uma Bitmap</param>
        /// <param name="szFileName">O caminho de destino com drive, nome de arquivo e extensao </param>
        /// <param name="lCompression">Numero de 1 a 100 onde, 0 eh a mais baixa qualidade,
		/// geralmente de 50 a 80 eh muito bom</param>
        public void SaveJPGWithCompressionSetting(Image image, String szFileName, long lCompression)
        {
            // The quality value must be passed as a long for the Quality parameter. The encoder
            // accepts values from 0 to 100.
            EncoderParameters eps = new EncoderParameters(1);
            //cria a estrutura que recebera a codificacao dos parametros de qualidade
            eps.Param[0] = new EncoderParameter(System.Drawing.Imaging.Encoder.Quality, lCompression);

            ImageCodecInfo ici = GetEncoderInfo("image/jpeg");
            //recupera as informacoes de encoding da imagem

            image.Save(szFileName, ici, eps);
            //salva a qualidade dos parametros
        }
        
        /// <summary>
        /// Modifica o tamanho da imagem, esse metodo não preserva a taxa de aspeto entao eh um metodo susetivel de deformacao.
        /// </summary>
        /// <param name="b">A imagem que sera alterada, normalmente Bitmap</param>
        /// <param name="nWidth">O novo tamanho da largura em pixeis</param>
        /// <param name="nHeight">O novo tamanho da altura em pixeis</param>
        /// <returns>A nova imagem redimencionada</returns>
        public Bitmap ResizeBitmap(Bitmap b, int nWidth, int nHeight)
        {
            Bitmap result = new Bitmap(nWidth, nHeight);

            // The output DPI is half the source DPI, while the pixel size is taken from nWidth and
            // nHeight.
            result.SetResolution(b.HorizontalResolution/2, b.VerticalResolution/2);

            Graphics oGraphics = Graphics.FromImage((System.Drawing.Image)result);
            oGraphics.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.AssumeLinear;
            oGraphics.PixelOffsetMode = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;
            oGraphics.DrawImage(b, 0, 0, nWidth, nHeight);
            // The Graphics object is disposed before returning, so the bitmap can be used or saved
            // by the caller.
            oGraphics.Dispose();

            return result;
        }

        /// <summary>
        /// Esse metodo mantem a taxa de aspecto da imagem redimencionando sem deformacao
        /// com base no menor tamanho.
        /// </summary>
        /// <param name="b">Imagem bitmap a ser redimencionda</param>
        /// <param name="nWidth">Largura em pixeis a redimencionar</param>
        /// <param name="nHeight">Altura em ipixeis a redimencionar</param>
        /// <returns>A imagem redimencionada</returns>
        public Bitmap ResizeBitmapProporcional(Bitmap b, int nWidth, int nHeight)
        {
            // The result takes the scaled pixel dimensions, and the scaled copy is drawn at the
            // top-left corner.
            double ratioX = (double)nWidth / b.Width;
            double ratioY = (double)nHeight / b.Height;
                // The smaller ratio makes the image fit both bounds. For example, 800x600 into
                // 400x400 gives ratioX 0.5 and ratioY 0.667, so ratio 0.5 and a scaled size of
                // 400x300.
            double ratio = Math.Min(ratioX, ratioY);

            int width = (int)(b.Width * ratio);
            int height = (int)(b.Height * ratio);
            Bitmap novaImagem = new Bitmap(Math.Max(1, width), Math.Max(1, height));
            Image image = (Image)b;
            using (Graphics graphics = Graphics.FromImage(novaImagem))
            {
                graphics.Clear(Color.Transparent);

                novaImagem.SetResolution(b.HorizontalResolution / 2, b.VerticalResolution / 2);                

                Graphics oGraphics = Graphics.FromImage((Image)novaImagem);
                oGraphics.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.AssumeLinear;
                oGraphics.PixelOffsetMode = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;
                oGraphics.DrawImage(b, 0, 0, width, height);            

                oGraphics.Dispose();                
            }
            return novaImagem;
        }

        /// <summary>
        /// Rotaciona a imagem do objeto imagem da classe Image, retornando outro
        /// </summary>
        /// <param name="img"> Objeto Image </param>
        /// <param name="rotationAngle"> o angulo em float representando em graus </param>
        public Image RotateImage(Image img, float rotationAngle)
        {
            //create an empty Bitmap image
            Bitmap bmp = new Bitmap(img.Width, img.Height);

            //turn the Bitmap into a Graphics object
            Graphics gfx = Graphics.FromImage(bmp);

            //now we set the rotation point to the center of our image
            gfx.TranslateTransform((float)bmp.Width / 2, (float)bmp.Height / 2);

            //now rotate the image
            gfx.RotateTransform(rotationAngle);

            // Translating to the centre, rotating, then translating back makes the rotation pivot
            // on the image centre instead of the top-left corner. The output keeps the input size,
            // so corners that rotate outside it are cut off.
            gfx.TranslateTransform(-(float)bmp.Width / 2, -(float)bmp.Height / 2);

            //set the InterpolationMode to HighQualityBicubic so to ensure a high
            //quality image once it is transformed to the specified size
            gfx.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;

            //now draw our new image onto the graphics object
            gfx.DrawImage(img, new Point(0, 0));    
            
            //dispose of our Graphics object
            gfx.Dispose();

            //return the image
            return bmp;
        }

        /// <summary>
        /// Envia email apartir da configuracao dos parametros de acesso e host smtp que estao no app.config
        /// </summary>
        /// <param name="str_body">Corpo da mensagem a ser enviada</param>
        /// <param name="str_to">E-mail que recebera a mensagem</param>
        /// <param name="str_subject">O assunto do e-mail a ser enviado</param>
        /// <param name="bln_html">True ou False diz se a mensagem eh HTML ou nao para uso de tags de codigo na mensagem</param>
        public bool EnviarEmail(string str_body, string str_to, string str_subject, bool bln_html)
        {
            // The shorter EnviarEmail overloads return true even when the full overload they
            // end in fails and returns false.
            EnviarEmail(str_body, str_to, str_subject, bln_html, null, null);
            return true;
        }

        /// <summary>
        /// Envia email apartir da configuracao dos parametros de acesso e host smtp que estao no app.config porem
		///com envio de anexo via stream, onde o stream é o parametro type STREAM.
        /// </summary>
        /// <param name="str_body">Corpo da mensagem a ser enviada</param>
        /// <param name="str_to">E-mail que recebera a mensagem</param>
        /// <param name="str_subject">O assunto do e-mail a ser enviado</param>
        /// <param name="bln_html">True ou False diz se a mensagem eh HTML ou nao para uso de tags de codigo na mensagem</param>
        /// <param name="stm_anexo">Parametro type Stream contendo a stream da imagem a ser enviada</param>
        /// <param name="str_stm_anexo_mime_type">MimeType da Imagem a ser enviada.</param>
        /// <returns>True ou False se o e-mail foi enviado com status de sucesso ou não.</returns>
        public bool EnviarEmail(string str_body, string str_to, string str_subject, bool bln_html,
            Stream stm_anexo, string str_stm_anexo_mime_type)
        {
            // The from address, user and password are passed as null, and no copy address is
            // given.
            EnviarEmail(str_body, str_to, "", "", "", str_subject, null, bln_html, null, null, stm_anexo, str_stm_anexo_mime_type, null);
            return true;
        }

        /// <summary>
        /// Envia eMail apartir da configuracao dos parâmetros de acesso e host smtp que estão no app.config
        /// </summary>
        /// <param name="str_body">Corpo da mensagem a ser enviada</param>
        /// <param name="str_to">E-mail que receberá a mensagem</param>
        /// <param name="str_responderpara">E-mail para onde as respostas serão enviadas</param>
        /// <param name="str_copiaoculta">E-mail oculto que receberá a mensagem</param>
        /// <param name="str_anexo">Caminho físico do anexo a ser exportado</param>
        /// <param name="str_subject">O assunto do e-mail a ser enviado</param>
        /// <param name="bln_html">True ou False diz se a mensagem &#233; HTML ou nao para uso de tags de código na mensagem</param>
        public bool EnviarEmail(string str_body, string str_to, string str_responderpara, string str_copiaoculta, string str_anexo, string str_subject, bool bln_html, string str_copia)
        {
            EnviarEmail(str_body, str_to, str_responderpara, str_copiaoculta, str_anexo, str_subject, null, bln_html, null, null, null, "", str_copia);
            return true;
        }

        /// <summary>
        /// Envia eMail apartir da configuracao dos parâmetros de acesso e host smtp que estão no app.config
        /// </summary>
        /// <param name="str_body">Corpo da mensagem a ser enviada</param>
        /// <param name="str_to">E-mail que receberá a mensagem</param>
        /// <param name="str_responderpara">E-mail para onde as respostas serão enviadas</param>
        /// <param name="str_anexo">Caminho físico do anexo a ser exportado</param>
        /// <param name="str_subject">O assunto do e-mail a ser enviado</param>
        /// <param name="bln_html">True ou False diz se a mensagem &#233; HTML ou nao para uso de tags de código na mensagem</param>
        public bool EnviarEmail(string str_body, string str_to, string str_responderpara, string str_anexo, string str_subject, bool bln_html)
        {
            EnviarEmail(str_body, str_to, str_responderpara, "", str_anexo, str_subject, bln_html, null);
            return true;
        }

        /// <summary>
        /// Envia email apartir da configuracao dos parametros de acesso passado por parametro e host smtp que estao passados por parametro 
		///porem
		///com envio de anexo via stream, onde o stream é o parametro type STREAM.
        /// </summary>
        /// <param name="str_body">Corpo da mensagem a ser enviada</param>
        /// <param name="str_to">E-mail que recebera a mensagem</param>
        /// <param name="str_responderpara">E-mail para onde as respostas serão enviadas</param>
        /// <param name="str_copiaoculta">E-mail oculto que receberá a mensagem</param>
        /// <param name="str_anexo">Caminho físico do anexo a ser exportado</param>
        /// <param name="str_subject">O assunto do e-mail a ser enviado</param>
        /// <param name="bln_html">True ou False diz se a mensagem / e HTML ou nao para uso de tags de codigo na mensagem</param>
        /// <param name="str_from">De onde vem o email</param>
        /// <param name="str_user">Parametro user de autenticacao smtp do servidor</param>
        /// <param name="str_senha">Parametro senha de autenticacao smtp do servidor</param>
        /// <param name="stm_anexo">Parametro type Stream contendo a stream da imagem a ser enviada</param>
        /// <param name="str_stm_anexo_mime_type">MimeType da Imagem a ser enviada.</param>
        /// <returns>True ou False se o e-mail foi enviado com status de sucesso ou não.</returns>
        public bool EnviarEmail(string str_body, string str_to, string str_responderpara, string str_copiaoculta, string str_anexo, string str_subject, string str_from, bool bln_html, string str_user, string str_senha, System.IO.Stream stm_anexo, string str_stm_anexo_mime_type, string str_copia)
        {
            // The SMTP server, its port and the default sender come from the config's
            // system.net/mailSettings/smtp; addresses in one text are separated by ";" or ",".
            try
            {
                using (MailMessage mensagem = new MailMessage())
                using (SmtpClient smtp = new SmtpClient())
                {
                    if (!string.IsNullOrEmpty(str_from))
                        mensagem.From = new MailAddress(str_from);
                    AdicionarEnderecos(mensagem.To, str_to);
                    AdicionarEnderecos(mensagem.ReplyToList, str_responderpara);
                    AdicionarEnderecos(mensagem.Bcc, str_copiaoculta);
                    AdicionarEnderecos(mensagem.CC, str_copia);
                    mensagem.Subject = str_subject ?? "";
                    mensagem.Body = str_body ?? "";
                    mensagem.IsBodyHtml = bln_html;
                    if (!string.IsNullOrEmpty(str_anexo))
                        mensagem.Attachments.Add(new Attachment(str_anexo));
                    if (stm_anexo != null)
                        mensagem.Attachments.Add(new Attachment(stm_anexo, "anexo", string.IsNullOrEmpty(str_stm_anexo_mime_type) ? null : str_stm_anexo_mime_type));
                    if (!string.IsNullOrEmpty(str_user))
                        smtp.Credentials = new NetworkCredential(str_user, str_senha);
                    smtp.Send(mensagem);
                }
                return true;
            }
            catch (Exception ex) when (ex is SmtpException || ex is FormatException || ex is IOException || ex is InvalidOperationException || ex is ArgumentException || ex is UnauthorizedAccessException)
            {
                return false;
            }
        }

        /// <summary>Adds the addresses of a text (separated by ";" or ",") to a list; nothing for an empty text.</summary>
        private static void AdicionarEnderecos(MailAddressCollection enderecos, string str_enderecos)
        {
            if (string.IsNullOrWhiteSpace(str_enderecos))
                return;
            foreach (string str_endereco in str_enderecos.Split(new[] { ';', ',' }, StringSplitOptions.RemoveEmptyEntries))
                if (str_endereco.Trim() != "")
                    enderecos.Add(new MailAddress(str_endereco.Trim()));
        }

        /// <summary>
        /// Mostra Form como filho de outro
        /// </summary>
        public bool ShowMdiChild(Form frm_mdi, Form frm_child)
        {
            // frm_mdi.Parent must not be null. Layout is suspended on the parent first and resumed
            // after both forms are shown, to avoid repeated relayout while the sizes change.
            frm_mdi.Parent.SuspendLayout();

            if (frm_mdi.Parent.Width < frm_mdi.Width)
            {
                // The parent is made 6 pixels wider and 31 pixels taller than frm_mdi, which are
                // the margins the centring formula below also uses.
                frm_mdi.Parent.Width = frm_mdi.Width + 6;
            }
            if (frm_mdi.Parent.Height < (frm_mdi.Height + 31))
            {
                frm_mdi.Parent.Height = frm_mdi.Height + 31;
            }

            frm_child.SuspendLayout();
            if (frm_child.FormBorderStyle != FormBorderStyle.None)
            {
                
                // With a border present, the control box is hidden, so the child cannot be closed
                // from its title bar.
                frm_child.ControlBox = false;                
            }
            
            // MdiParent must be set before Show so that the child opens inside frm_mdi. This
            // requires frm_mdi to be an MDI container.
            frm_child.MdiParent = frm_mdi;            

            if (frm_mdi.Controls.Count > 1)
            {
                // The check for more than one control makes Controls[1] safe to read. frm_mdi then
                // takes the size of that control.
                frm_mdi.Size = frm_mdi.Controls[1].Size;
                // frm_mdi is centred inside the parent's margins. For example, a parent of
                // 1006x731 and a form of 800x600 give an X of (1006 - 806) / 2 = 100 and a Y of
                // (30 + 100) / 2 = 65.
                frm_mdi.Location = new Point((frm_mdi.Parent.Width - (6 + frm_mdi.Width)) / 2, (30 + (frm_mdi.Parent.Height - (31 + frm_mdi.Height))) / 2);
            }
            
            frm_mdi.Show();
            frm_child.Show();

            frm_mdi.Parent.ResumeLayout();
            frm_child.ResumeLayout();

            return true;
        }

        public bool ShowMdiChild(Form frm_mdi, Form frm_child, bool bln_botao_fechar)
        {            
            frm_mdi.Parent.SuspendLayout();

            if (frm_mdi.Parent.Width < frm_mdi.Width)
            {
                frm_mdi.Parent.Width = frm_mdi.Width + 6;
            }
            if (frm_mdi.Parent.Height < (frm_mdi.Height + 31))
            {
                frm_mdi.Parent.Height = frm_mdi.Height + 31;
            }

            frm_child.SuspendLayout();
            if (frm_child.FormBorderStyle != FormBorderStyle.None)
            {
                // The close box is removed only when the caller asks for no close button and the
                // child has a border.
                if (bln_botao_fechar == false)
                {                    
                    frm_child.ControlBox = false;                    
                }
            }

            frm_child.MdiParent = frm_mdi;

            // The child is sized to the parent's preferred size before it is shown.
            frm_child.Size = frm_mdi.Parent.PreferredSize;

            if (frm_mdi.Controls.Count > 1)
            {
                frm_mdi.Size = frm_mdi.Controls[1].Size;
                frm_mdi.Location = new Point((frm_mdi.Parent.Width - (6 + frm_mdi.Width)) / 2, (30 + (frm_mdi.Parent.Height - (31 + frm_mdi.Height))) / 2);
            }

            frm_child.Show();
            // BringToFront puts this child above any MDI children that are already open.
            frm_child.BringToFront();

            frm_mdi.Parent.ResumeLayout();
            frm_child.ResumeLayout();

            return true;
        }

        /// <summary>
        /// Retorna o primeiro dia da semana
        /// </summary>
        public DateTime FirstDayOfWeek()
        {            
            // DayOfWeek is 0 for Sunday, so this steps back to Sunday. A Wednesday, with value 3,
            // goes back 3 days. The time of day from DateTime.Now is kept.
            return DateTime.Now.AddDays((Int32)DateTime.Now.DayOfWeek * -1);
        }


        /// <summary>
        /// Retorna o ultimo dia da semana
        /// </summary>
        public DateTime SaturdayOfWeek(DateTime dat_base)
        {            
            // The offset 7 - day - 1 equals 6 - day, which always lands on Saturday. A Sunday adds
            // 6 days and a Saturday adds 0. The time of day of dat_base is kept.
            return dat_base.AddDays(7 - (Int32)dat_base.DayOfWeek -1);
        }

        /// <summary>
        /// Pega N valor da direita de uma string
        /// </summary>
        public static string StringRight(string str_string, int int_length)
        {
            // If int_length is greater than the string's length, the start index is negative and
            // Substring throws.
            return str_string.Substring(str_string.Length - int_length);
        }

        //Para evitar utilizar a criacao de novas instancias usando for
        //utilizaremos o padrao singleton
        static DataBase cls_data_base;

        /// <summary>
        /// Retorna a instancia unica(singleton) e verifica se ela ja existe ou nao.
        /// Se ciar uma nova ela retorna uma nova instancia e retorno a mesma
        /// </summary>
        public static IDataBase GetInstance()
        {
            // Access and SqlServer each create their instance. Any other enmBancoDados value returns
            // whatever cls_data_base already holds, which is null if nothing was created before.
            switch (enm_banco_dados)
            {
                case enmBancoDados.Access:
                    //fazemos a checagem isso elimina um pouco o NULL
                    if (null == cls_data_base)
                    {
                        cls_data_base = new DataBaseAccess();
                    }
                    break;
                case enmBancoDados.SqlServer:
                    cls_data_base = cls_data_base ?? new Sql();
                    break;
                default:
                    break;
            }
            return cls_data_base;
        }  /// <summary>
        /// Retorna a instancia unica(singleton) e verifica se ela ja existe ou nao.
        /// Se ciar uma nova ela retorna uma nova instancia e retorno a mesma
        /// </summary>
        public static IDataBase GetInstanceTransacao()
        {
            switch (enm_banco_dados)
            {
                case enmBancoDados.Access:
                    //fazemos a checagem isso elimina um pouco o NULL
                    if (null == cls_data_base)
                    {
                        cls_data_base = new DataBaseAccess();
                    }
                    break;
                case enmBancoDados.SqlServer:
                    cls_data_base = cls_data_base ?? new Sql();
                    break;
                default:
                    break;
            }
            return cls_data_base;
        }

        /// <summary>
        /// Esse destrutor de instancia destroi o conteudo da instancia singleton.
        /// Tambem eh uma forma de logout do banco de dados LIBERANDO AQUELA MEMORIA QUE ESTAVA LOCADA PARA A MESMA.
        /// ISSO COM O INTUITO DE ECONOMIZAR PROCESSOS DE MEMORIA.
        /// </summary>
        public static void DestroyInstance()
        {
            // After this runs, the next GetInstance or GetInstanceTransacao call builds a new
            // instance, so callers must not keep a reference to the disposed object.
            if (cls_data_base != null)
            {
                cls_data_base.Dispose();
                cls_data_base = null;
            }
        }

        //Drop table que não usamos mais
        public void DropTableNaoFinanceiro()
        {
            //deletando tabelas que estão sendo exportadas dos BDs antigos mas estão devido a outros problemas
            try
            {
                // Each DROP has its own try so that a table that is already gone, or any other
                // error, does not stop the remaining drops. Every failure is swallowed and nothing
                // is reported.
                GetInstance().ExecuteNonQuery("DROP TABLE bordero;");
            }
            catch { }
            try
            {
                GetInstance().ExecuteNonQuery("DROP TABLE bordero_mov");
            }
            catch { }
            try
            {
                GetInstance().ExecuteNonQuery("DROP TABLE caixa_old;");
            }
            catch { }
            try
            {
                GetInstance().ExecuteNonQuery("DROP TABLE caixa_move");
            }
            catch { }
            try
            {
                GetInstance().ExecuteNonQuery("DROP TABLE estabelecimento_old");
            }
            catch { }
            try
            {
                GetInstance().ExecuteNonQuery("DROP TABLE estabelecimento_grupo_cli;");
            }
            catch { }
            try
            {
                GetInstance().ExecuteNonQuery("DROP TABLE conta_receber_mov_parcela");
            }
            catch { }
            try
            {
                GetInstance().ExecuteNonQuery("DROP TABLE cliente_cartao_credito");
            }
            catch { }

            try
            {
                GetInstance().ExecuteNonQuery("DROP TABLE usuario_estabelecimento;");
            }
            catch { }
            try
            {
                GetInstance().ExecuteNonQuery("DROP TABLE usuario_age_les");
            }
            catch { }
            try
            {
                GetInstance().ExecuteNonQuery("DROP TABLE usuario;");
            }
            catch { }
            try
            {
                GetInstance().ExecuteNonQuery("DROP TABLE reserva_controle_online;");
            }
            catch { }
            try
            {
                GetInstance().ExecuteNonQuery("DROP TABLE reserva_controle_on_orc_pend");
            }
            catch { }
            try
            {
                GetInstance().ExecuteNonQuery("DROP TABLE reserva_online");
            }
            catch { }
            try
            {
                GetInstance().ExecuteNonQuery("DROP TABLE usuario_sys_objeto_tipo");
            }
            catch { }

            try
            {
                GetInstance().ExecuteNonQuery("DROP TABLE sistema_objeto;");
            }
            catch { }
            try
            {
                GetInstance().ExecuteNonQuery("DROP TABLE sistema_objeto_tipo");
            }
            catch { }

        }

        /// <summary>
        /// Versao do webpage para funcionar a consulta de veiculos.
        /// </summary>
        public static bool VersaoConsulta()
        {

            return true;
        }

        public string _str_erro
        {
            //captura o erro
            get
            {
                // Why Detalhe failed; else through GetInstance, so reading the property creates
                // the shared database object if none exists yet.
                return str_erro ?? GetInstance().Error;
            }
        }

        /// <summary>
        /// The connectionStrings name (or the connection string) that the classes open with
        /// new DataBase(Global._str_database).
        /// </summary>
        public static string _str_database = DataBase.NomeConexaoPadrao;

        /// <summary>
        /// Shows message number int_mensagem (its text from String.Mensagem), with the complement
        /// after it, in a box whose icon follows the kind of message.
        /// </summary>
        public static void ExibirMensagem(Constants.TipoMensagem enm_tipo, int int_mensagem, string str_complemento)
        {
            string str_texto = String.Mensagem(int_mensagem.ToString());
            if (!string.IsNullOrEmpty(str_complemento))
                str_texto += " (" + str_complemento + ")";

            MessageBoxIcon icone = enm_tipo == Constants.TipoMensagem.Erro ? MessageBoxIcon.Error
                : enm_tipo == Constants.TipoMensagem.Aviso ? MessageBoxIcon.Warning
                : MessageBoxIcon.Information;
            MessageBox.Show(str_texto, Application.ProductName, MessageBoxButtons.OK, icone);
        }

        /// <summary>Tables read once from the database and kept for the whole process.</summary>
        public static class Cache
        {
            private static DataTable dtb_mesorregiao;

            /// <summary>The mesorregiao table, read on first use.</summary>
            public static DataTable tbl_mesorregiao
            {
                get
                {
                    if (dtb_mesorregiao == null)
                    {
                        using (DataBase dataBase = new DataBase(_str_database))
                            dtb_mesorregiao = dataBase.ExecuteDataTable("SELECT * FROM mesorregiao");
                    }
                    return dtb_mesorregiao;
                }
            }
        }

        #region Transferência de documentos do caixa

        /// <summary>The session's shared object, for the screens that keep their state in it.</summary>
        public static Global _global = new Global();

        private Rectangle? rct_frm_caixa_transferencia_doc_bounds;

        /// <summary>
        /// Position and size of the cash-transfer document window when it was last closed. Reading
        /// it before the window has been closed once throws InvalidOperationException.
        /// </summary>
        public Rectangle frm_caixa_transferencia_doc_bounds
        {
            get
            {
                if (this.rct_frm_caixa_transferencia_doc_bounds == null)
                    throw new InvalidOperationException("A posição da janela ainda não foi gravada.");
                return this.rct_frm_caixa_transferencia_doc_bounds.Value;
            }
            set { this.rct_frm_caixa_transferencia_doc_bounds = value; }
        }

        /// <summary>Window state of the cash-transfer document window when it was last closed.</summary>
        public FormWindowState frm_caixa_transferencia_doc_windowsstate;

        /// <summary>Handle of the screen that is active now.</summary>
        public IntPtr p_Form;

        /// <summary>The system's name, as message boxes show it in their title.</summary>
        public string ps_sistema
        {
            get { return Application.ProductName; }
        }

        /// <summary>Whether the screen of that name is among the screens the user may open.</summary>
        public bool b_isTelaEnabled(string str_tela, string[] astr_telas_permitidas)
        {
            return astr_telas_permitidas != null && Array.IndexOf(astr_telas_permitidas, str_tela) >= 0;
        }

        /// <summary>
        /// The transfer documents of a cash opening of the session's company, through the procedure
        /// sp_cai_trf_doc_ext (parameters @age_cod and @cai_abe_fec_cod). Its columns:
        /// int_cai_trf_doc_cod, dat_cai_trf_doc, str_for_pag_des, str_cai_trf_doc_des,
        /// dec_cai_trf_doc_val, str_cai_doc_nom, str_cai_trf_doc_usu_atu, dat_cai_trf_doc_dat_atu,
        /// sht_cai_abe_fec_cod and the document itself, bigblob_cai_doc. False, with an empty table
        /// and the failure in str_erro_cai_trf_doc, when the procedure fails.
        /// </summary>
        public static bool sp_cai_trf_doc_ext(out DataTable pDtb, out int pInt_Qtd_Regs, short pSht_cai_abe_fec_cod)
        {
            try
            {
                using (DataBase dataBase = new DataBase(_str_database))
                {
                    dataBase.ExecuteInstruction("sp_cai_trf_doc_ext");
                    dataBase.AddInstructionParameter("@age_cod", int_age_cod);
                    dataBase.AddInstructionParameter("@cai_abe_fec_cod", pSht_cai_abe_fec_cod);
                    pDtb = dataBase.Execute();
                }
                pInt_Qtd_Regs = pDtb.Rows.Count;
                str_erro_cai_trf_doc = "";
                return true;
            }
            catch (Exception ex)
            {
                pDtb = new DataTable();
                pInt_Qtd_Regs = 0;
                str_erro_cai_trf_doc = ex.Message;
                return false;
            }
        }

        /// <summary>The failure of the last sp_cai_trf_doc_ext; empty after one that worked.</summary>
        public static string str_erro_cai_trf_doc = "";

        #endregion

        /// <summary>
        /// The logged-in user's fields and permission flags, from the user's row of Usuario, the
        /// permissions per kind of system object, from UsuarioSysObjetoTipo, and the user's session
        /// (Session.ItfSession) over the program's database.
        /// </summary>
        private static void PreencherUsuario(DataBase dataBase, DataRow dtr_usuario)
        {
            sht_usu_cod = Convert.ToInt16(dtr_usuario["UsuCod"]);
            str_usu_log = Convert.ToString(dtr_usuario["UsuLog"]);
            str_usu_nom = Convert.ToString(dtr_usuario["Nome"]);
            int_ven_cod = SQLServer.DB.IsDBNullInt32N(dtr_usuario["VenCod"]);

            bln_usu_adm = SQLServer.Conversao.IsDBNullBoolean(dtr_usuario["UsuAdm"]);
            bln_usu_neg_con = SQLServer.Conversao.IsDBNullBoolean(dtr_usuario["UsuNegCon"]);
            bln_usu_des_vei = SQLServer.Conversao.IsDBNullBoolean(dtr_usuario["UsuDesVei"]);
            bln_usu_vis = SQLServer.Conversao.IsDBNullBoolean(dtr_usuario["UsuVis"]);
            bln_usu_neg_sta_con = SQLServer.Conversao.IsDBNullBoolean(dtr_usuario["UsuNegStaCon"]);
            bln_usu_neg_sta_rev = SQLServer.Conversao.IsDBNullBoolean(dtr_usuario["UsuNegStaRev"]);
            bln_usu_neg_sta_can = SQLServer.Conversao.IsDBNullBoolean(dtr_usuario["UsuNegStaCan"]);
            bln_usu_opo_vis_tud = SQLServer.Conversao.IsDBNullBoolean(dtr_usuario["UsuOpoVisTud"]);
            bln_usu_fin_bai = SQLServer.Conversao.IsDBNullBoolean(dtr_usuario["UsuFinBai"]);
            bln_usu_fin_est_rev = SQLServer.Conversao.IsDBNullBoolean(dtr_usuario["UsuFinEstRev"]);
            bln_usu_fin_bai_acr = SQLServer.Conversao.IsDBNullBoolean(dtr_usuario["UsuFinBaiAcr"]);
            bln_usu_fin_bai_des = SQLServer.Conversao.IsDBNullBoolean(dtr_usuario["UsuFinBaiDes"]);
            bln_usu_neg_com = SQLServer.Conversao.IsDBNullBoolean(dtr_usuario["UsuNegCom"]);
            bln_usu_neg_out_cus = SQLServer.Conversao.IsDBNullBoolean(dtr_usuario["UsuNegOutCus"]);
            bln_usu_neg_com_ape_con = SQLServer.Conversao.IsDBNullBoolean(dtr_usuario["UsuNegComApeCon"]);
            bln_usu_neg_out_pro_ser = SQLServer.Conversao.IsDBNullBoolean(dtr_usuario["UsuNegOutProSer"]);
            bln_usu_neg_ace_fin = SQLServer.Conversao.IsDBNullBoolean(dtr_usuario["UsuNegAceFin"]);
            bln_usu_neg_doc = SQLServer.Conversao.IsDBNullBoolean(dtr_usuario["UsuNegDoc"]);
            bln_usu_neg_ent = SQLServer.Conversao.IsDBNullBoolean(dtr_usuario["UsuNegEnt"]);
            bln_usu_vei_val_ven_min = SQLServer.Conversao.IsDBNullBoolean(dtr_usuario["UsuVeiValVenMin"]);
            bln_usu_neg_des_ven = SQLServer.Conversao.IsDBNullBoolean(dtr_usuario["UsuNegDesVen"]);
            bln_usu_neg_alt_ate = SQLServer.Conversao.IsDBNullBoolean(dtr_usuario["UsuNegAltAte"]);
            // Unset, this one stays granted, as its starting value is.
            bln_usu_neg_ace_som_ate = SQLServer.Conversao.IsDBNullBoolean(dtr_usuario["UsuNegAceSomAte"], true);
            bln_usu_estabelecimento_restrito = !new UsuarioEstabelecimento().RestricaoUsuario(sht_usu_cod);

            DataTable dtb_permissao = null;
            dataBase.SelectByCommand("SELECT u.*, s.SysObjNom FROM UsuarioSysObjetoTipo u LEFT JOIN SysObjetoTipo s ON s.SysObjTipCod = u.SysObjTipCod WHERE u.AgeCod = @age_cod AND u.UsuCod = @usu_cod", ref dtb_permissao,
                SQLServer.DB.IsDBNullInt32N(dtr_usuario["AgeCod"]) ?? 0, sht_usu_cod);
            dtb_usuario_sys_objeto_tipo = dtb_permissao;

            Session.ItfSession = new Session(GetInstance())
            {
                Login = str_usu_log,
                UsuCod = sht_usu_cod,
                SysUsuAgeCod = SQLServer.DB.IsDBNullInt32N(dtr_usuario["AgeCod"]) ?? 0
            };
        }
    }
}
