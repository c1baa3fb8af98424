namespace BELLERIA.Desktop.Credenciamento {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="CredenciamentoSoap", Namespace="http://www.selsafen.com.br/webservice/")]
    public class Credenciamento : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback ChecarCnpjCredenciadaOperationCompleted;
        
        private System.Threading.SendOrPostCallback CredenciarOperationCompleted;
        
        private System.Threading.SendOrPostCallback Credenciar1OperationCompleted;
        
        private System.Threading.SendOrPostCallback Credenciar2OperationCompleted;
        
        private System.Threading.SendOrPostCallback Credenciar3OperationCompleted;
        
        private System.Threading.SendOrPostCallback EnviarCodigoAtivacaoOperationCompleted;
        
        private System.Threading.SendOrPostCallback BuscarPrecoProdutoPrataOperationCompleted;
        
        private System.Threading.SendOrPostCallback BuscarPrecoProdutoOperationCompleted;
        
        private System.Threading.SendOrPostCallback BuscarPrecoProdutoDiamanteOperationCompleted;
        
        private System.Threading.SendOrPostCallback AtivarLicencaOperationCompleted;
        
        private System.Threading.SendOrPostCallback BuscarDataExpiracaoOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public Credenciamento() {
            this.Url = global::BELLERIA.Desktop.Properties.Settings.Default.FD_Desktop_Credenciamento_Credenciamento;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event ChecarCnpjCredenciadaCompletedEventHandler ChecarCnpjCredenciadaCompleted;
        
        /// <remarks/>
        public event CredenciarCompletedEventHandler CredenciarCompleted;
        
        /// <remarks/>
        public event Credenciar1CompletedEventHandler Credenciar1Completed;
        
        /// <remarks/>
        public event Credenciar2CompletedEventHandler Credenciar2Completed;
        
        /// <remarks/>
        public event Credenciar3CompletedEventHandler Credenciar3Completed;
        
        /// <remarks/>
        public event EnviarCodigoAtivacaoCompletedEventHandler EnviarCodigoAtivacaoCompleted;
        
        /// <remarks/>
        public event BuscarPrecoProdutoPrataCompletedEventHandler BuscarPrecoProdutoPrataCompleted;
        
        /// <remarks/>
        public event BuscarPrecoProdutoCompletedEventHandler BuscarPrecoProdutoCompleted;
        
        /// <remarks/>
        public event BuscarPrecoProdutoDiamanteCompletedEventHandler BuscarPrecoProdutoDiamanteCompleted;
        
        /// <remarks/>
        public event AtivarLicencaCompletedEventHandler AtivarLicencaCompleted;
        
        /// <remarks/>
        public event BuscarDataExpiracaoCompletedEventHandler BuscarDataExpiracaoCompleted;
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.selsafen.com.br/webservice/ChecarCnpjCredenciada", RequestNamespace="http://www.selsafen.com.br/webservice/", ResponseNamespace="http://www.selsafen.com.br/webservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ChecarCnpjCredenciada(string str_age_cnpj, out bool bln_credenciada) {
            object[] results = this.Invoke("ChecarCnpjCredenciada", new object[] {
                        str_age_cnpj});
            bln_credenciada = ((bool)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginChecarCnpjCredenciada(string str_age_cnpj, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ChecarCnpjCredenciada", new object[] {
                        str_age_cnpj}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndChecarCnpjCredenciada(System.IAsyncResult asyncResult, out bool bln_credenciada) {
            object[] results = this.EndInvoke(asyncResult);
            bln_credenciada = ((bool)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void ChecarCnpjCredenciadaAsync(string str_age_cnpj) {
            this.ChecarCnpjCredenciadaAsync(str_age_cnpj, null);
        }
        
        /// <remarks/>
        public void ChecarCnpjCredenciadaAsync(string str_age_cnpj, object userState) {
            if ((this.ChecarCnpjCredenciadaOperationCompleted == null)) {
                this.ChecarCnpjCredenciadaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChecarCnpjCredenciadaOperationCompleted);
            }
            this.InvokeAsync("ChecarCnpjCredenciada", new object[] {
                        str_age_cnpj}, this.ChecarCnpjCredenciadaOperationCompleted, userState);
        }
        
        private void OnChecarCnpjCredenciadaOperationCompleted(object arg) {
            if ((this.ChecarCnpjCredenciadaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChecarCnpjCredenciadaCompleted(this, new ChecarCnpjCredenciadaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.selsafen.com.br/webservice/CredenciarInscricaoEstadual", RequestElementName="CredenciarInscricaoEstadual", RequestNamespace="http://www.selsafen.com.br/webservice/", ResponseElementName="CredenciarInscricaoEstadualResponse", ResponseNamespace="http://www.selsafen.com.br/webservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("CredenciarInscricaoEstadualResult")]
        public string Credenciar(string str_age_bai, string str_age_cnpj, string str_age_con, short sht_age_ddd, string str_age_ema, string str_age_end, int int_age_end_cep, string str_age_end_com, int int_age_end_num, int int_age_fax, string str_age_nex_tel_id, string str_age_nom_fan, string str_age_raz_soc, string str_age_sig, int int_age_tel, string str_age_web_sit, int int_cid_cod, int int_mes_reg_cod, string str_age_gru_cod, string str_age_ins_est, out string str_age_id) {
            object[] results = this.Invoke("Credenciar", new object[] {
                        str_age_bai, str_age_cnpj, str_age_con, sht_age_ddd, str_age_ema,
                        str_age_end, int_age_end_cep, str_age_end_com, int_age_end_num, int_age_fax,
                        str_age_nex_tel_id, str_age_nom_fan, str_age_raz_soc, str_age_sig, int_age_tel,
                        str_age_web_sit, int_cid_cod, int_mes_reg_cod, str_age_gru_cod, str_age_ins_est});
            str_age_id = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCredenciar(string str_age_bai, string str_age_cnpj, string str_age_con, short sht_age_ddd, string str_age_ema, string str_age_end, int int_age_end_cep, string str_age_end_com, int int_age_end_num, int int_age_fax, string str_age_nex_tel_id, string str_age_nom_fan, string str_age_raz_soc, string str_age_sig, int int_age_tel, string str_age_web_sit, int int_cid_cod, int int_mes_reg_cod, string str_age_gru_cod, string str_age_ins_est, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Credenciar", new object[] {
                        str_age_bai, str_age_cnpj, str_age_con, sht_age_ddd, str_age_ema,
                        str_age_end, int_age_end_cep, str_age_end_com, int_age_end_num, int_age_fax,
                        str_age_nex_tel_id, str_age_nom_fan, str_age_raz_soc, str_age_sig, int_age_tel,
                        str_age_web_sit, int_cid_cod, int_mes_reg_cod, str_age_gru_cod, str_age_ins_est}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndCredenciar(System.IAsyncResult asyncResult, out string str_age_id) {
            object[] results = this.EndInvoke(asyncResult);
            str_age_id = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void CredenciarAsync(string str_age_bai, string str_age_cnpj, string str_age_con, short sht_age_ddd, string str_age_ema, string str_age_end, int int_age_end_cep, string str_age_end_com, int int_age_end_num, int int_age_fax, string str_age_nex_tel_id, string str_age_nom_fan, string str_age_raz_soc, string str_age_sig, int int_age_tel, string str_age_web_sit, int int_cid_cod, int int_mes_reg_cod, string str_age_gru_cod, string str_age_ins_est) {
            this.CredenciarAsync(str_age_bai, str_age_cnpj, str_age_con, sht_age_ddd, str_age_ema, str_age_end, int_age_end_cep, str_age_end_com, int_age_end_num, int_age_fax, str_age_nex_tel_id, str_age_nom_fan, str_age_raz_soc, str_age_sig, int_age_tel, str_age_web_sit, int_cid_cod, int_mes_reg_cod, str_age_gru_cod, str_age_ins_est, null);
        }
        
        /// <remarks/>
        public void CredenciarAsync(string str_age_bai, string str_age_cnpj, string str_age_con, short sht_age_ddd, string str_age_ema, string str_age_end, int int_age_end_cep, string str_age_end_com, int int_age_end_num, int int_age_fax, string str_age_nex_tel_id, string str_age_nom_fan, string str_age_raz_soc, string str_age_sig, int int_age_tel, string str_age_web_sit, int int_cid_cod, int int_mes_reg_cod, string str_age_gru_cod, string str_age_ins_est, object userState) {
            if ((this.CredenciarOperationCompleted == null)) {
                this.CredenciarOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCredenciarOperationCompleted);
            }
            this.InvokeAsync("Credenciar", new object[] {
                        str_age_bai, str_age_cnpj, str_age_con, sht_age_ddd, str_age_ema,
                        str_age_end, int_age_end_cep, str_age_end_com, int_age_end_num, int_age_fax,
                        str_age_nex_tel_id, str_age_nom_fan, str_age_raz_soc, str_age_sig, int_age_tel,
                        str_age_web_sit, int_cid_cod, int_mes_reg_cod, str_age_gru_cod, str_age_ins_est}, this.CredenciarOperationCompleted, userState);
        }
        
        private void OnCredenciarOperationCompleted(object arg) {
            if ((this.CredenciarCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CredenciarCompleted(this, new CredenciarCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.selsafen.com.br/webservice/CredenciarV456", RequestElementName="CredenciarV456", RequestNamespace="http://www.selsafen.com.br/webservice/", ResponseElementName="CredenciarV456Response", ResponseNamespace="http://www.selsafen.com.br/webservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebMethod(MessageName="Credenciar1")]
        [return: System.Xml.Serialization.XmlElementAttribute("CredenciarV456Result")]
        public string Credenciar(string str_age_bai, string str_age_cnpj, string str_age_con, short sht_age_ddd, string str_age_ema, string str_age_end, int int_age_end_cep, string str_age_end_com, int int_age_end_num, int int_age_fax, string str_age_nex_tel_id, string str_age_nom_fan, string str_age_raz_soc, string str_age_sig, int int_age_tel, string str_age_web_sit, int int_cid_cod, int int_mes_reg_cod, string str_age_gru_cod, string str_age_ins_est, string str_age_fin_mig, out string str_age_id) {
            object[] results = this.Invoke("Credenciar1", new object[] {
                        str_age_bai, str_age_cnpj, str_age_con, sht_age_ddd, str_age_ema,
                        str_age_end, int_age_end_cep, str_age_end_com, int_age_end_num, int_age_fax,
                        str_age_nex_tel_id, str_age_nom_fan, str_age_raz_soc, str_age_sig, int_age_tel,
                        str_age_web_sit, int_cid_cod, int_mes_reg_cod, str_age_gru_cod, str_age_ins_est,
                        str_age_fin_mig});
            str_age_id = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCredenciar1(string str_age_bai, string str_age_cnpj, string str_age_con, short sht_age_ddd, string str_age_ema, string str_age_end, int int_age_end_cep, string str_age_end_com, int int_age_end_num, int int_age_fax, string str_age_nex_tel_id, string str_age_nom_fan, string str_age_raz_soc, string str_age_sig, int int_age_tel, string str_age_web_sit, int int_cid_cod, int int_mes_reg_cod, string str_age_gru_cod, string str_age_ins_est, string str_age_fin_mig, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Credenciar1", new object[] {
                        str_age_bai, str_age_cnpj, str_age_con, sht_age_ddd, str_age_ema,
                        str_age_end, int_age_end_cep, str_age_end_com, int_age_end_num, int_age_fax,
                        str_age_nex_tel_id, str_age_nom_fan, str_age_raz_soc, str_age_sig, int_age_tel,
                        str_age_web_sit, int_cid_cod, int_mes_reg_cod, str_age_gru_cod, str_age_ins_est,
                        str_age_fin_mig}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndCredenciar1(System.IAsyncResult asyncResult, out string str_age_id) {
            object[] results = this.EndInvoke(asyncResult);
            str_age_id = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Credenciar1Async(string str_age_bai, string str_age_cnpj, string str_age_con, short sht_age_ddd, string str_age_ema, string str_age_end, int int_age_end_cep, string str_age_end_com, int int_age_end_num, int int_age_fax, string str_age_nex_tel_id, string str_age_nom_fan, string str_age_raz_soc, string str_age_sig, int int_age_tel, string str_age_web_sit, int int_cid_cod, int int_mes_reg_cod, string str_age_gru_cod, string str_age_ins_est, string str_age_fin_mig) {
            this.Credenciar1Async(str_age_bai, str_age_cnpj, str_age_con, sht_age_ddd, str_age_ema, str_age_end, int_age_end_cep, str_age_end_com, int_age_end_num, int_age_fax, str_age_nex_tel_id, str_age_nom_fan, str_age_raz_soc, str_age_sig, int_age_tel, str_age_web_sit, int_cid_cod, int_mes_reg_cod, str_age_gru_cod, str_age_ins_est, str_age_fin_mig, null);
        }
        
        /// <remarks/>
        public void Credenciar1Async(string str_age_bai, string str_age_cnpj, string str_age_con, short sht_age_ddd, string str_age_ema, string str_age_end, int int_age_end_cep, string str_age_end_com, int int_age_end_num, int int_age_fax, string str_age_nex_tel_id, string str_age_nom_fan, string str_age_raz_soc, string str_age_sig, int int_age_tel, string str_age_web_sit, int int_cid_cod, int int_mes_reg_cod, string str_age_gru_cod, string str_age_ins_est, string str_age_fin_mig, object userState) {
            if ((this.Credenciar1OperationCompleted == null)) {
                this.Credenciar1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnCredenciar1OperationCompleted);
            }
            this.InvokeAsync("Credenciar1", new object[] {
                        str_age_bai, str_age_cnpj, str_age_con, sht_age_ddd, str_age_ema,
                        str_age_end, int_age_end_cep, str_age_end_com, int_age_end_num, int_age_fax,
                        str_age_nex_tel_id, str_age_nom_fan, str_age_raz_soc, str_age_sig, int_age_tel,
                        str_age_web_sit, int_cid_cod, int_mes_reg_cod, str_age_gru_cod, str_age_ins_est,
                        str_age_fin_mig}, this.Credenciar1OperationCompleted, userState);
        }
        
        private void OnCredenciar1OperationCompleted(object arg) {
            if ((this.Credenciar1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Credenciar1Completed(this, new Credenciar1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.selsafen.com.br/webservice/CredenciarV461", RequestElementName="CredenciarV461", RequestNamespace="http://www.selsafen.com.br/webservice/", ResponseElementName="CredenciarV461Response", ResponseNamespace="http://www.selsafen.com.br/webservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebMethod(MessageName="Credenciar2")]
        [return: System.Xml.Serialization.XmlElementAttribute("CredenciarV461Result")]
        public string Credenciar(string str_age_bai, string str_age_cnpj, string str_age_con, short sht_age_ddd, string str_age_ema, string str_age_end, int int_age_end_cep, string str_age_end_com, int int_age_end_num, int int_age_fax, string str_age_nex_tel_id, string str_age_nom_fan, string str_age_raz_soc, string str_age_sig, int int_age_tel, string str_age_web_sit, int int_cid_cod, int int_mes_reg_cod, string str_age_gru_cod, string str_age_ins_est, string str_age_fin_mig, string str_age_ser_nom, out string str_age_id) {
            object[] results = this.Invoke("Credenciar2", new object[] {
                        str_age_bai, str_age_cnpj, str_age_con, sht_age_ddd, str_age_ema,
                        str_age_end, int_age_end_cep, str_age_end_com, int_age_end_num, int_age_fax,
                        str_age_nex_tel_id, str_age_nom_fan, str_age_raz_soc, str_age_sig, int_age_tel,
                        str_age_web_sit, int_cid_cod, int_mes_reg_cod, str_age_gru_cod, str_age_ins_est,
                        str_age_fin_mig, str_age_ser_nom});
            str_age_id = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCredenciar2(string str_age_bai, string str_age_cnpj, string str_age_con, short sht_age_ddd, string str_age_ema, string str_age_end, int int_age_end_cep, string str_age_end_com, int int_age_end_num, int int_age_fax, string str_age_nex_tel_id, string str_age_nom_fan, string str_age_raz_soc, string str_age_sig, int int_age_tel, string str_age_web_sit, int int_cid_cod, int int_mes_reg_cod, string str_age_gru_cod, string str_age_ins_est, string str_age_fin_mig, string str_age_ser_nom, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Credenciar2", new object[] {
                        str_age_bai, str_age_cnpj, str_age_con, sht_age_ddd, str_age_ema,
                        str_age_end, int_age_end_cep, str_age_end_com, int_age_end_num, int_age_fax,
                        str_age_nex_tel_id, str_age_nom_fan, str_age_raz_soc, str_age_sig, int_age_tel,
                        str_age_web_sit, int_cid_cod, int_mes_reg_cod, str_age_gru_cod, str_age_ins_est,
                        str_age_fin_mig, str_age_ser_nom}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndCredenciar2(System.IAsyncResult asyncResult, out string str_age_id) {
            object[] results = this.EndInvoke(asyncResult);
            str_age_id = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Credenciar2Async(string str_age_bai, string str_age_cnpj, string str_age_con, short sht_age_ddd, string str_age_ema, string str_age_end, int int_age_end_cep, string str_age_end_com, int int_age_end_num, int int_age_fax, string str_age_nex_tel_id, string str_age_nom_fan, string str_age_raz_soc, string str_age_sig, int int_age_tel, string str_age_web_sit, int int_cid_cod, int int_mes_reg_cod, string str_age_gru_cod, string str_age_ins_est, string str_age_fin_mig, string str_age_ser_nom) {
            this.Credenciar2Async(str_age_bai, str_age_cnpj, str_age_con, sht_age_ddd, str_age_ema, str_age_end, int_age_end_cep, str_age_end_com, int_age_end_num, int_age_fax, str_age_nex_tel_id, str_age_nom_fan, str_age_raz_soc, str_age_sig, int_age_tel, str_age_web_sit, int_cid_cod, int_mes_reg_cod, str_age_gru_cod, str_age_ins_est, str_age_fin_mig, str_age_ser_nom, null);
        }
        
        /// <remarks/>
        public void Credenciar2Async(string str_age_bai, string str_age_cnpj, string str_age_con, short sht_age_ddd, string str_age_ema, string str_age_end, int int_age_end_cep, string str_age_end_com, int int_age_end_num, int int_age_fax, string str_age_nex_tel_id, string str_age_nom_fan, string str_age_raz_soc, string str_age_sig, int int_age_tel, string str_age_web_sit, int int_cid_cod, int int_mes_reg_cod, string str_age_gru_cod, string str_age_ins_est, string str_age_fin_mig, string str_age_ser_nom, object userState) {
            if ((this.Credenciar2OperationCompleted == null)) {
                this.Credenciar2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnCredenciar2OperationCompleted);
            }
            this.InvokeAsync("Credenciar2", new object[] {
                        str_age_bai, str_age_cnpj, str_age_con, sht_age_ddd, str_age_ema,
                        str_age_end, int_age_end_cep, str_age_end_com, int_age_end_num, int_age_fax,
                        str_age_nex_tel_id, str_age_nom_fan, str_age_raz_soc, str_age_sig, int_age_tel,
                        str_age_web_sit, int_cid_cod, int_mes_reg_cod, str_age_gru_cod, str_age_ins_est,
                        str_age_fin_mig, str_age_ser_nom}, this.Credenciar2OperationCompleted, userState);
        }
        
        private void OnCredenciar2OperationCompleted(object arg) {
            if ((this.Credenciar2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Credenciar2Completed(this, new Credenciar2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.selsafen.com.br/webservice/CredenciarV544", RequestElementName="CredenciarV544", RequestNamespace="http://www.selsafen.com.br/webservice/", ResponseElementName="CredenciarV544Response", ResponseNamespace="http://www.selsafen.com.br/webservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebMethod(MessageName="Credenciar3")]
        [return: System.Xml.Serialization.XmlElementAttribute("CredenciarV544Result")]
        public string Credenciar(string str_age_bai, string str_age_cnpj, string str_age_con, short sht_age_ddd, string str_age_ema, string str_age_end, int int_age_end_cep, string str_age_end_com, int int_age_end_num, int int_age_fax, string str_age_nex_tel_id, string str_age_nom_fan, string str_age_raz_soc, string str_age_sig, int int_age_tel, string str_age_web_sit, int int_cid_cod, int int_mes_reg_cod, string str_age_gru_cod, string str_age_ins_est, string str_age_fin_mig, string str_age_ser_nom, string str_age_ind_rep_com, out string str_age_id) {
            object[] results = this.Invoke("Credenciar3", new object[] {
                        str_age_bai, str_age_cnpj, str_age_con, sht_age_ddd, str_age_ema,
                        str_age_end, int_age_end_cep, str_age_end_com, int_age_end_num, int_age_fax,
                        str_age_nex_tel_id, str_age_nom_fan, str_age_raz_soc, str_age_sig, int_age_tel,
                        str_age_web_sit, int_cid_cod, int_mes_reg_cod, str_age_gru_cod, str_age_ins_est,
                        str_age_fin_mig, str_age_ser_nom, str_age_ind_rep_com});
            str_age_id = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCredenciar3(string str_age_bai, string str_age_cnpj, string str_age_con, short sht_age_ddd, string str_age_ema, string str_age_end, int int_age_end_cep, string str_age_end_com, int int_age_end_num, int int_age_fax, string str_age_nex_tel_id, string str_age_nom_fan, string str_age_raz_soc, string str_age_sig, int int_age_tel, string str_age_web_sit, int int_cid_cod, int int_mes_reg_cod, string str_age_gru_cod, string str_age_ins_est, string str_age_fin_mig, string str_age_ser_nom, string str_age_ind_rep_com, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Credenciar3", new object[] {
                        str_age_bai, str_age_cnpj, str_age_con, sht_age_ddd, str_age_ema,
                        str_age_end, int_age_end_cep, str_age_end_com, int_age_end_num, int_age_fax,
                        str_age_nex_tel_id, str_age_nom_fan, str_age_raz_soc, str_age_sig, int_age_tel,
                        str_age_web_sit, int_cid_cod, int_mes_reg_cod, str_age_gru_cod, str_age_ins_est,
                        str_age_fin_mig, str_age_ser_nom, str_age_ind_rep_com}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndCredenciar3(System.IAsyncResult asyncResult, out string str_age_id) {
            object[] results = this.EndInvoke(asyncResult);
            str_age_id = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Credenciar3Async(string str_age_bai, string str_age_cnpj, string str_age_con, short sht_age_ddd, string str_age_ema, string str_age_end, int int_age_end_cep, string str_age_end_com, int int_age_end_num, int int_age_fax, string str_age_nex_tel_id, string str_age_nom_fan, string str_age_raz_soc, string str_age_sig, int int_age_tel, string str_age_web_sit, int int_cid_cod, int int_mes_reg_cod, string str_age_gru_cod, string str_age_ins_est, string str_age_fin_mig, string str_age_ser_nom, string str_age_ind_rep_com) {
            this.Credenciar3Async(str_age_bai, str_age_cnpj, str_age_con, sht_age_ddd, str_age_ema, str_age_end, int_age_end_cep, str_age_end_com, int_age_end_num, int_age_fax, str_age_nex_tel_id, str_age_nom_fan, str_age_raz_soc, str_age_sig, int_age_tel, str_age_web_sit, int_cid_cod, int_mes_reg_cod, str_age_gru_cod, str_age_ins_est, str_age_fin_mig, str_age_ser_nom, str_age_ind_rep_com, null);
        }
        
        /// <remarks/>
        public void Credenciar3Async(string str_age_bai, string str_age_cnpj, string str_age_con, short sht_age_ddd, string str_age_ema, string str_age_end, int int_age_end_cep, string str_age_end_com, int int_age_end_num, int int_age_fax, string str_age_nex_tel_id, string str_age_nom_fan, string str_age_raz_soc, string str_age_sig, int int_age_tel, string str_age_web_sit, int int_cid_cod, int int_mes_reg_cod, string str_age_gru_cod, string str_age_ins_est, string str_age_fin_mig, string str_age_ser_nom, string str_age_ind_rep_com, object userState) {
            if ((this.Credenciar3OperationCompleted == null)) {
                this.Credenciar3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnCredenciar3OperationCompleted);
            }
            this.InvokeAsync("Credenciar3", new object[] {
                        str_age_bai, str_age_cnpj, str_age_con, sht_age_ddd, str_age_ema,
                        str_age_end, int_age_end_cep, str_age_end_com, int_age_end_num, int_age_fax,
                        str_age_nex_tel_id, str_age_nom_fan, str_age_raz_soc, str_age_sig, int_age_tel,
                        str_age_web_sit, int_cid_cod, int_mes_reg_cod, str_age_gru_cod, str_age_ins_est,
                        str_age_fin_mig, str_age_ser_nom, str_age_ind_rep_com}, this.Credenciar3OperationCompleted, userState);
        }
        
        private void OnCredenciar3OperationCompleted(object arg) {
            if ((this.Credenciar3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Credenciar3Completed(this, new Credenciar3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.selsafen.com.br/webservice/EnviarCodigoAtivacao", RequestNamespace="http://www.selsafen.com.br/webservice/", ResponseNamespace="http://www.selsafen.com.br/webservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string EnviarCodigoAtivacao(string str_age_cnpj, out string str_age_ema) {
            object[] results = this.Invoke("EnviarCodigoAtivacao", new object[] {
                        str_age_cnpj});
            str_age_ema = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginEnviarCodigoAtivacao(string str_age_cnpj, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("EnviarCodigoAtivacao", new object[] {
                        str_age_cnpj}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndEnviarCodigoAtivacao(System.IAsyncResult asyncResult, out string str_age_ema) {
            object[] results = this.EndInvoke(asyncResult);
            str_age_ema = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void EnviarCodigoAtivacaoAsync(string str_age_cnpj) {
            this.EnviarCodigoAtivacaoAsync(str_age_cnpj, null);
        }
        
        /// <remarks/>
        public void EnviarCodigoAtivacaoAsync(string str_age_cnpj, object userState) {
            if ((this.EnviarCodigoAtivacaoOperationCompleted == null)) {
                this.EnviarCodigoAtivacaoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEnviarCodigoAtivacaoOperationCompleted);
            }
            this.InvokeAsync("EnviarCodigoAtivacao", new object[] {
                        str_age_cnpj}, this.EnviarCodigoAtivacaoOperationCompleted, userState);
        }
        
        private void OnEnviarCodigoAtivacaoOperationCompleted(object arg) {
            if ((this.EnviarCodigoAtivacaoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EnviarCodigoAtivacaoCompleted(this, new EnviarCodigoAtivacaoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.selsafen.com.br/webservice/BuscarPrecoProdutoPrata", RequestNamespace="http://www.selsafen.com.br/webservice/", ResponseNamespace="http://www.selsafen.com.br/webservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string BuscarPrecoProdutoPrata() {
            object[] results = this.Invoke("BuscarPrecoProdutoPrata", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBuscarPrecoProdutoPrata(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("BuscarPrecoProdutoPrata", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public string EndBuscarPrecoProdutoPrata(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void BuscarPrecoProdutoPrataAsync() {
            this.BuscarPrecoProdutoPrataAsync(null);
        }
        
        /// <remarks/>
        public void BuscarPrecoProdutoPrataAsync(object userState) {
            if ((this.BuscarPrecoProdutoPrataOperationCompleted == null)) {
                this.BuscarPrecoProdutoPrataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBuscarPrecoProdutoPrataOperationCompleted);
            }
            this.InvokeAsync("BuscarPrecoProdutoPrata", new object[0], this.BuscarPrecoProdutoPrataOperationCompleted, userState);
        }
        
        private void OnBuscarPrecoProdutoPrataOperationCompleted(object arg) {
            if ((this.BuscarPrecoProdutoPrataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BuscarPrecoProdutoPrataCompleted(this, new BuscarPrecoProdutoPrataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.selsafen.com.br/webservice/BuscarPrecoProduto", RequestNamespace="http://www.selsafen.com.br/webservice/", ResponseNamespace="http://www.selsafen.com.br/webservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string BuscarPrecoProduto() {
            object[] results = this.Invoke("BuscarPrecoProduto", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBuscarPrecoProduto(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("BuscarPrecoProduto", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public string EndBuscarPrecoProduto(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void BuscarPrecoProdutoAsync() {
            this.BuscarPrecoProdutoAsync(null);
        }
        
        /// <remarks/>
        public void BuscarPrecoProdutoAsync(object userState) {
            if ((this.BuscarPrecoProdutoOperationCompleted == null)) {
                this.BuscarPrecoProdutoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBuscarPrecoProdutoOperationCompleted);
            }
            this.InvokeAsync("BuscarPrecoProduto", new object[0], this.BuscarPrecoProdutoOperationCompleted, userState);
        }
        
        private void OnBuscarPrecoProdutoOperationCompleted(object arg) {
            if ((this.BuscarPrecoProdutoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BuscarPrecoProdutoCompleted(this, new BuscarPrecoProdutoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.selsafen.com.br/webservice/BuscarPrecoProdutoDiamante", RequestNamespace="http://www.selsafen.com.br/webservice/", ResponseNamespace="http://www.selsafen.com.br/webservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string BuscarPrecoProdutoDiamante() {
            object[] results = this.Invoke("BuscarPrecoProdutoDiamante", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBuscarPrecoProdutoDiamante(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("BuscarPrecoProdutoDiamante", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public string EndBuscarPrecoProdutoDiamante(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void BuscarPrecoProdutoDiamanteAsync() {
            this.BuscarPrecoProdutoDiamanteAsync(null);
        }
        
        /// <remarks/>
        public void BuscarPrecoProdutoDiamanteAsync(object userState) {
            if ((this.BuscarPrecoProdutoDiamanteOperationCompleted == null)) {
                this.BuscarPrecoProdutoDiamanteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBuscarPrecoProdutoDiamanteOperationCompleted);
            }
            this.InvokeAsync("BuscarPrecoProdutoDiamante", new object[0], this.BuscarPrecoProdutoDiamanteOperationCompleted, userState);
        }
        
        private void OnBuscarPrecoProdutoDiamanteOperationCompleted(object arg) {
            if ((this.BuscarPrecoProdutoDiamanteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BuscarPrecoProdutoDiamanteCompleted(this, new BuscarPrecoProdutoDiamanteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.selsafen.com.br/webservice/AtivarLicenca", RequestNamespace="http://www.selsafen.com.br/webservice/", ResponseNamespace="http://www.selsafen.com.br/webservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string AtivarLicenca(string str_age_cod, string str_age_tip_cod, string str_dia_pgto) {
            object[] results = this.Invoke("AtivarLicenca", new object[] {
                        str_age_cod,
                        str_age_tip_cod,
                        str_dia_pgto});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAtivarLicenca(string str_age_cod, string str_age_tip_cod, string str_dia_pgto, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AtivarLicenca", new object[] {
                        str_age_cod,
                        str_age_tip_cod,
                        str_dia_pgto}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndAtivarLicenca(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void AtivarLicencaAsync(string str_age_cod, string str_age_tip_cod, string str_dia_pgto) {
            this.AtivarLicencaAsync(str_age_cod, str_age_tip_cod, str_dia_pgto, null);
        }
        
        /// <remarks/>
        public void AtivarLicencaAsync(string str_age_cod, string str_age_tip_cod, string str_dia_pgto, object userState) {
            if ((this.AtivarLicencaOperationCompleted == null)) {
                this.AtivarLicencaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAtivarLicencaOperationCompleted);
            }
            this.InvokeAsync("AtivarLicenca", new object[] {
                        str_age_cod,
                        str_age_tip_cod,
                        str_dia_pgto}, this.AtivarLicencaOperationCompleted, userState);
        }
        
        private void OnAtivarLicencaOperationCompleted(object arg) {
            if ((this.AtivarLicencaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AtivarLicencaCompleted(this, new AtivarLicencaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.selsafen.com.br/webservice/BuscarDataExpiracao", RequestNamespace="http://www.selsafen.com.br/webservice/", ResponseNamespace="http://www.selsafen.com.br/webservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string BuscarDataExpiracao(string str_age_cod, out System.DateTime dat_age_dat_exp) {
            object[] results = this.Invoke("BuscarDataExpiracao", new object[] {
                        str_age_cod});
            dat_age_dat_exp = ((System.DateTime)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBuscarDataExpiracao(string str_age_cod, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("BuscarDataExpiracao", new object[] {
                        str_age_cod}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndBuscarDataExpiracao(System.IAsyncResult asyncResult, out System.DateTime dat_age_dat_exp) {
            object[] results = this.EndInvoke(asyncResult);
            dat_age_dat_exp = ((System.DateTime)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void BuscarDataExpiracaoAsync(string str_age_cod) {
            this.BuscarDataExpiracaoAsync(str_age_cod, null);
        }
        
        /// <remarks/>
        public void BuscarDataExpiracaoAsync(string str_age_cod, object userState) {
            if ((this.BuscarDataExpiracaoOperationCompleted == null)) {
                this.BuscarDataExpiracaoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBuscarDataExpiracaoOperationCompleted);
            }
            this.InvokeAsync("BuscarDataExpiracao", new object[] {
                        str_age_cod}, this.BuscarDataExpiracaoOperationCompleted, userState);
        }
        
        private void OnBuscarDataExpiracaoOperationCompleted(object arg) {
            if ((this.BuscarDataExpiracaoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BuscarDataExpiracaoCompleted(this, new BuscarDataExpiracaoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
