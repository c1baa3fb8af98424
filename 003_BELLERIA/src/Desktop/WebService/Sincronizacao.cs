namespace BELLERIA.Desktop.WebService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="SincronizacaoSoap", Namespace="http://www.vendor.example/webservice/")]
    public class Sincronizacao : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private System.Threading.SendOrPostCallback primeiraSincronizacaoOperationCompleted;
        private System.Threading.SendOrPostCallback primeiraSincronizacao1OperationCompleted;
        private System.Threading.SendOrPostCallback inicializarSincronizacaoOperationCompleted;
        private System.Threading.SendOrPostCallback processarClientOperationCompleted;
        private System.Threading.SendOrPostCallback carregarServerOperationCompleted;
        private System.Threading.SendOrPostCallback carregarServer1OperationCompleted;
        private System.Threading.SendOrPostCallback carregarServer2OperationCompleted;
        private System.Threading.SendOrPostCallback carregarServer21OperationCompleted;
        private System.Threading.SendOrPostCallback buscarConfiguracoesModulosOperationCompleted;
        private System.Threading.SendOrPostCallback buscarAgeTipCodAgeFinMigAutCloAccTokOperationCompleted;
        private System.Threading.SendOrPostCallback buscarAgeTipCodAgeFinMigOperationCompleted;
        private System.Threading.SendOrPostCallback confirmarTransferenciaVeiculoOperationCompleted;
        private System.Threading.SendOrPostCallback finalizarSincronizacaoOperationCompleted;
        private System.Threading.SendOrPostCallback finalizarSincronizacao1OperationCompleted;
        private System.Threading.SendOrPostCallback abortarSincronizacaoOperationCompleted;
        private System.Threading.SendOrPostCallback sincronizacaoAdmOperationCompleted;
        private System.Threading.SendOrPostCallback buscarGoogleOperationCompleted;
        private System.Threading.SendOrPostCallback buscarGoogle1OperationCompleted;
        private System.Threading.SendOrPostCallback buscarSuporteRemotoOperationCompleted;
        private System.Threading.SendOrPostCallback buscarBackEndSuporteRemotoOperationCompleted;
        private System.Threading.SendOrPostCallback inserirBackEndSuporteRemotoOperationCompleted;
        private System.Threading.SendOrPostCallback agenciaServidorOperationCompleted;
        private System.Threading.SendOrPostCallback agenciaServidorIncluirAtualizarOperationCompleted;
        private System.Threading.SendOrPostCallback apagarPatchEspecificoOperationCompleted;
        private System.Threading.SendOrPostCallback exibirAvisoNovaVersaoOperationCompleted;
        private bool useDefaultCredentialsSetExplicitly;

        public Sincronizacao() {
            this.Url = global::BELLERIA.Desktop.Properties.Settings.Default.FD_Desktop_WebService_Sincronizacao;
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

        public event PrimeiraSincronizacaoCompletedEventHandler PrimeiraSincronizacaoCompleted;

        public event PrimeiraSincronizacao1CompletedEventHandler PrimeiraSincronizacao1Completed;

        public event InicializarSincronizacaoCompletedEventHandler InicializarSincronizacaoCompleted;

        public event ProcessarClientCompletedEventHandler ProcessarClientCompleted;

        public event CarregarServerCompletedEventHandler CarregarServerCompleted;

        public event CarregarServer1CompletedEventHandler CarregarServer1Completed;

        public event CarregarServer2CompletedEventHandler CarregarServer2Completed;

        public event CarregarServer21CompletedEventHandler CarregarServer21Completed;

        public event BuscarConfiguracoesModulosCompletedEventHandler BuscarConfiguracoesModulosCompleted;

        public event BuscarAgeTipCodAgeFinMigAutCloAccTokCompletedEventHandler BuscarAgeTipCodAgeFinMigAutCloAccTokCompleted;

        public event BuscarAgeTipCodAgeFinMigCompletedEventHandler BuscarAgeTipCodAgeFinMigCompleted;

        public event ConfirmarTransferenciaVeiculoCompletedEventHandler ConfirmarTransferenciaVeiculoCompleted;

        public event FinalizarSincronizacaoCompletedEventHandler FinalizarSincronizacaoCompleted;

        public event FinalizarSincronizacao1CompletedEventHandler FinalizarSincronizacao1Completed;

        public event AbortarSincronizacaoCompletedEventHandler AbortarSincronizacaoCompleted;

        public event SincronizacaoAdmCompletedEventHandler SincronizacaoAdmCompleted;

        public event BuscarGoogleCompletedEventHandler BuscarGoogleCompleted;

        public event BuscarGoogle1CompletedEventHandler BuscarGoogle1Completed;

        public event BuscarSuporteRemotoCompletedEventHandler BuscarSuporteRemotoCompleted;

        public event BuscarBackEndSuporteRemotoCompletedEventHandler BuscarBackEndSuporteRemotoCompleted;

        public event InserirBackEndSuporteRemotoCompletedEventHandler InserirBackEndSuporteRemotoCompleted;

        public event AgenciaServidorCompletedEventHandler AgenciaServidorCompleted;

        public event AgenciaServidorIncluirAtualizarCompletedEventHandler AgenciaServidorIncluirAtualizarCompleted;

        public event ApagarPatchEspecificoCompletedEventHandler ApagarPatchEspecificoCompleted;

        public event ExibirAvisoNovaVersaoCompletedEventHandler ExibirAvisoNovaVersaoCompleted;

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/webservice/PrimeiraSincronizacao", RequestNamespace="http://www.vendor.example/webservice/", ResponseNamespace="http://www.vendor.example/webservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int PrimeiraSincronizacao(string str_age_cnpj, string str_age_id) {
            object[] results = this.Invoke("PrimeiraSincronizacao", new object[] {
                    str_age_cnpj,
                    str_age_id});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginPrimeiraSincronizacao(string str_age_cnpj, string str_age_id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PrimeiraSincronizacao", new object[] {
                    str_age_cnpj,
                    str_age_id}, callback, asyncState);
        }
        
        public int EndPrimeiraSincronizacao(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void PrimeiraSincronizacaoAsync(string str_age_cnpj, string str_age_id) {
            this.PrimeiraSincronizacaoAsync(str_age_cnpj, str_age_id, null);
        }
        
        public void PrimeiraSincronizacaoAsync(string str_age_cnpj, string str_age_id, object userState) {
            if ((this.primeiraSincronizacaoOperationCompleted == null)) {
                this.primeiraSincronizacaoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPrimeiraSincronizacaoOperationCompleted);
            }
            this.InvokeAsync("PrimeiraSincronizacao", new object[] {
                    str_age_cnpj,
                    str_age_id}, this.primeiraSincronizacaoOperationCompleted, userState);
        }
        
        private void OnPrimeiraSincronizacaoOperationCompleted(object arg) {
            if ((this.PrimeiraSincronizacaoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PrimeiraSincronizacaoCompleted(this, new PrimeiraSincronizacaoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/webservice/PrimeiraSincronizacaoFinMig", RequestElementName="PrimeiraSincronizacaoFinMig", RequestNamespace="http://www.vendor.example/webservice/", ResponseElementName="PrimeiraSincronizacaoFinMigResponse", ResponseNamespace="http://www.vendor.example/webservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="PrimeiraSincronizacao1")]
        [return: System.Xml.Serialization.XmlElementAttribute("PrimeiraSincronizacaoFinMigResult")]
        public int PrimeiraSincronizacao(string str_age_cnpj, string str_age_id, out bool bln_age_fin_mig) {
            object[] results = this.Invoke("PrimeiraSincronizacao1", new object[] {
                    str_age_cnpj,
                    str_age_id});
            bln_age_fin_mig = ((bool)(results[1]));
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginPrimeiraSincronizacao1(string str_age_cnpj, string str_age_id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PrimeiraSincronizacao1", new object[] {
                    str_age_cnpj,
                    str_age_id}, callback, asyncState);
        }
        
        public int EndPrimeiraSincronizacao1(System.IAsyncResult asyncResult, out bool bln_age_fin_mig) {
            object[] results = this.EndInvoke(asyncResult);
            bln_age_fin_mig = ((bool)(results[1]));
            return ((int)(results[0]));
        }
        
        public void PrimeiraSincronizacao1Async(string str_age_cnpj, string str_age_id) {
            this.PrimeiraSincronizacao1Async(str_age_cnpj, str_age_id, null);
        }
        
        public void PrimeiraSincronizacao1Async(string str_age_cnpj, string str_age_id, object userState) {
            if ((this.primeiraSincronizacao1OperationCompleted == null)) {
                this.primeiraSincronizacao1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnPrimeiraSincronizacao1OperationCompleted);
            }
            this.InvokeAsync("PrimeiraSincronizacao1", new object[] {
                    str_age_cnpj,
                    str_age_id}, this.primeiraSincronizacao1OperationCompleted, userState);
        }
        
        private void OnPrimeiraSincronizacao1OperationCompleted(object arg) {
            if ((this.PrimeiraSincronizacao1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PrimeiraSincronizacao1Completed(this, new PrimeiraSincronizacao1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/webservice/InicializarSincronizacaoDataExpiracao", RequestElementName="InicializarSincronizacaoDataExpiracao", RequestNamespace="http://www.vendor.example/webservice/", ResponseElementName="InicializarSincronizacaoDataExpiracaoResponse", ResponseNamespace="http://www.vendor.example/webservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("InicializarSincronizacaoDataExpiracaoResult")]
        public string InicializarSincronizacao(string str_age_cnpj, int int_age_cod, out System.DateTime dat_sincronizacao, out string str_url_sincronizacao, out System.DateTime dat_expiracao) {
            object[] results = this.Invoke("InicializarSincronizacao", new object[] {
                    str_age_cnpj,
                    int_age_cod});
            dat_sincronizacao = ((System.DateTime)(results[1]));
            str_url_sincronizacao = ((string)(results[2]));
            dat_expiracao = ((System.DateTime)(results[3]));
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginInicializarSincronizacao(string str_age_cnpj, int int_age_cod, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("InicializarSincronizacao", new object[] {
                    str_age_cnpj,
                    int_age_cod}, callback, asyncState);
        }
        
        public string EndInicializarSincronizacao(System.IAsyncResult asyncResult, out System.DateTime dat_sincronizacao, out string str_url_sincronizacao, out System.DateTime dat_expiracao) {
            object[] results = this.EndInvoke(asyncResult);
            dat_sincronizacao = ((System.DateTime)(results[1]));
            str_url_sincronizacao = ((string)(results[2]));
            dat_expiracao = ((System.DateTime)(results[3]));
            return ((string)(results[0]));
        }
        
        public void InicializarSincronizacaoAsync(string str_age_cnpj, int int_age_cod) {
            this.InicializarSincronizacaoAsync(str_age_cnpj, int_age_cod, null);
        }
        
        public void InicializarSincronizacaoAsync(string str_age_cnpj, int int_age_cod, object userState) {
            if ((this.inicializarSincronizacaoOperationCompleted == null)) {
                this.inicializarSincronizacaoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInicializarSincronizacaoOperationCompleted);
            }
            this.InvokeAsync("InicializarSincronizacao", new object[] {
                    str_age_cnpj,
                    int_age_cod}, this.inicializarSincronizacaoOperationCompleted, userState);
        }
        
        private void OnInicializarSincronizacaoOperationCompleted(object arg) {
            if ((this.InicializarSincronizacaoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InicializarSincronizacaoCompleted(this, new InicializarSincronizacaoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/webservice/ProcessarClient", RequestNamespace="http://www.vendor.example/webservice/", ResponseNamespace="http://www.vendor.example/webservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ProcessarClient(int int_age_cod) {
            object[] results = this.Invoke("ProcessarClient", new object[] {
                    int_age_cod});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginProcessarClient(int int_age_cod, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ProcessarClient", new object[] {
                    int_age_cod}, callback, asyncState);
        }
        
        public string EndProcessarClient(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void ProcessarClientAsync(int int_age_cod) {
            this.ProcessarClientAsync(int_age_cod, null);
        }
        
        public void ProcessarClientAsync(int int_age_cod, object userState) {
            if ((this.processarClientOperationCompleted == null)) {
                this.processarClientOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcessarClientOperationCompleted);
            }
            this.InvokeAsync("ProcessarClient", new object[] {
                    int_age_cod}, this.processarClientOperationCompleted, userState);
        }
        
        private void OnProcessarClientOperationCompleted(object arg) {
            if ((this.ProcessarClientCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProcessarClientCompleted(this, new ProcessarClientCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/webservice/CarregarServerOfflineFinMig", RequestElementName="CarregarServerOfflineFinMig", RequestNamespace="http://www.vendor.example/webservice/", ResponseElementName="CarregarServerOfflineFinMigResponse", ResponseNamespace="http://www.vendor.example/webservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("CarregarServerOfflineFinMigResult")]
        public string CarregarServer(System.DateTime dat_sincronizacao, int int_age_cod, bool bln_primeira_sincronizacao, bool bln_offline, bool bln_fin_mig) {
            object[] results = this.Invoke("CarregarServer", new object[] {
                    dat_sincronizacao,
                    int_age_cod,
                    bln_primeira_sincronizacao,
                    bln_offline,
                    bln_fin_mig});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginCarregarServer(System.DateTime dat_sincronizacao, int int_age_cod, bool bln_primeira_sincronizacao, bool bln_offline, bool bln_fin_mig, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CarregarServer", new object[] {
                    dat_sincronizacao,
                    int_age_cod,
                    bln_primeira_sincronizacao,
                    bln_offline,
                    bln_fin_mig}, callback, asyncState);
        }
        
        public string EndCarregarServer(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void CarregarServerAsync(System.DateTime dat_sincronizacao, int int_age_cod, bool bln_primeira_sincronizacao, bool bln_offline, bool bln_fin_mig) {
            this.CarregarServerAsync(dat_sincronizacao, int_age_cod, bln_primeira_sincronizacao, bln_offline, bln_fin_mig, null);
        }
        
        public void CarregarServerAsync(System.DateTime dat_sincronizacao, int int_age_cod, bool bln_primeira_sincronizacao, bool bln_offline, bool bln_fin_mig, object userState) {
            if ((this.carregarServerOperationCompleted == null)) {
                this.carregarServerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCarregarServerOperationCompleted);
            }
            this.InvokeAsync("CarregarServer", new object[] {
                    dat_sincronizacao,
                    int_age_cod,
                    bln_primeira_sincronizacao,
                    bln_offline,
                    bln_fin_mig}, this.carregarServerOperationCompleted, userState);
        }
        
        private void OnCarregarServerOperationCompleted(object arg) {
            if ((this.CarregarServerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CarregarServerCompleted(this, new CarregarServerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/webservice/CarregarServerOfflineFinMigTabNeg", RequestElementName="CarregarServerOfflineFinMigTabNeg", RequestNamespace="http://www.vendor.example/webservice/", ResponseElementName="CarregarServerOfflineFinMigTabNegResponse", ResponseNamespace="http://www.vendor.example/webservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="CarregarServer1")]
        [return: System.Xml.Serialization.XmlElementAttribute("CarregarServerOfflineFinMigTabNegResult")]
        public string CarregarServer(System.DateTime dat_sincronizacao, int int_age_cod, bool bln_primeira_sincronizacao, bool bln_offline, bool bln_fin_mig, bool bln_tb_negociacao) {
            object[] results = this.Invoke("CarregarServer1", new object[] {
                    dat_sincronizacao,
                    int_age_cod,
                    bln_primeira_sincronizacao,
                    bln_offline,
                    bln_fin_mig,
                    bln_tb_negociacao});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginCarregarServer1(System.DateTime dat_sincronizacao, int int_age_cod, bool bln_primeira_sincronizacao, bool bln_offline, bool bln_fin_mig, bool bln_tb_negociacao, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CarregarServer1", new object[] {
                    dat_sincronizacao,
                    int_age_cod,
                    bln_primeira_sincronizacao,
                    bln_offline,
                    bln_fin_mig,
                    bln_tb_negociacao}, callback, asyncState);
        }
        
        public string EndCarregarServer1(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void CarregarServer1Async(System.DateTime dat_sincronizacao, int int_age_cod, bool bln_primeira_sincronizacao, bool bln_offline, bool bln_fin_mig, bool bln_tb_negociacao) {
            this.CarregarServer1Async(dat_sincronizacao, int_age_cod, bln_primeira_sincronizacao, bln_offline, bln_fin_mig, bln_tb_negociacao, null);
        }
        
        public void CarregarServer1Async(System.DateTime dat_sincronizacao, int int_age_cod, bool bln_primeira_sincronizacao, bool bln_offline, bool bln_fin_mig, bool bln_tb_negociacao, object userState) {
            if ((this.carregarServer1OperationCompleted == null)) {
                this.carregarServer1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnCarregarServer1OperationCompleted);
            }
            this.InvokeAsync("CarregarServer1", new object[] {
                    dat_sincronizacao,
                    int_age_cod,
                    bln_primeira_sincronizacao,
                    bln_offline,
                    bln_fin_mig,
                    bln_tb_negociacao}, this.carregarServer1OperationCompleted, userState);
        }
        
        private void OnCarregarServer1OperationCompleted(object arg) {
            if ((this.CarregarServer1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CarregarServer1Completed(this, new CarregarServer1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/webservice/CarregarServerOfflineFinMigTabNegDatAtu", RequestElementName="CarregarServerOfflineFinMigTabNegDatAtu", RequestNamespace="http://www.vendor.example/webservice/", ResponseElementName="CarregarServerOfflineFinMigTabNegDatAtuResponse", ResponseNamespace="http://www.vendor.example/webservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="CarregarServer2")]
        [return: System.Xml.Serialization.XmlElementAttribute("CarregarServerOfflineFinMigTabNegDatAtuResult")]
        public string CarregarServer(System.DateTime dat_sincronizacao, int int_age_cod, bool bln_primeira_sincronizacao, bool bln_offline, bool bln_fin_mig, bool bln_tb_negociacao, bool bln_utilizar_data_atualizacao) {
            object[] results = this.Invoke("CarregarServer2", new object[] {
                    dat_sincronizacao,
                    int_age_cod,
                    bln_primeira_sincronizacao,
                    bln_offline,
                    bln_fin_mig,
                    bln_tb_negociacao,
                    bln_utilizar_data_atualizacao});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginCarregarServer2(System.DateTime dat_sincronizacao, int int_age_cod, bool bln_primeira_sincronizacao, bool bln_offline, bool bln_fin_mig, bool bln_tb_negociacao, bool bln_utilizar_data_atualizacao, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CarregarServer2", new object[] {
                    dat_sincronizacao,
                    int_age_cod,
                    bln_primeira_sincronizacao,
                    bln_offline,
                    bln_fin_mig,
                    bln_tb_negociacao,
                    bln_utilizar_data_atualizacao}, callback, asyncState);
        }
        
        public string EndCarregarServer2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void CarregarServer2Async(System.DateTime dat_sincronizacao, int int_age_cod, bool bln_primeira_sincronizacao, bool bln_offline, bool bln_fin_mig, bool bln_tb_negociacao, bool bln_utilizar_data_atualizacao) {
            this.CarregarServer2Async(dat_sincronizacao, int_age_cod, bln_primeira_sincronizacao, bln_offline, bln_fin_mig, bln_tb_negociacao, bln_utilizar_data_atualizacao, null);
        }
        
        public void CarregarServer2Async(System.DateTime dat_sincronizacao, int int_age_cod, bool bln_primeira_sincronizacao, bool bln_offline, bool bln_fin_mig, bool bln_tb_negociacao, bool bln_utilizar_data_atualizacao, object userState) {
            if ((this.carregarServer2OperationCompleted == null)) {
                this.carregarServer2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnCarregarServer2OperationCompleted);
            }
            this.InvokeAsync("CarregarServer2", new object[] {
                    dat_sincronizacao,
                    int_age_cod,
                    bln_primeira_sincronizacao,
                    bln_offline,
                    bln_fin_mig,
                    bln_tb_negociacao,
                    bln_utilizar_data_atualizacao}, this.carregarServer2OperationCompleted, userState);
        }
        
        private void OnCarregarServer2OperationCompleted(object arg) {
            if ((this.CarregarServer2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CarregarServer2Completed(this, new CarregarServer2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/webservice/CarregarServer2FinMigTabNegDatAtu", RequestElementName="CarregarServer2FinMigTabNegDatAtu", RequestNamespace="http://www.vendor.example/webservice/", ResponseElementName="CarregarServer2FinMigTabNegDatAtuResponse", ResponseNamespace="http://www.vendor.example/webservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="CarregarServer21")]
        [return: System.Xml.Serialization.XmlElementAttribute("CarregarServer2FinMigTabNegDatAtuResult")]
        public string CarregarServer2(System.DateTime dat_sincronizacao, int int_age_cod, bool bln_primeira_sincronizacao, bool bln_fin_mig, bool bln_tb_negociacao, bool bln_utilizar_data_atualizacao) {
            object[] results = this.Invoke("CarregarServer21", new object[] {
                    dat_sincronizacao,
                    int_age_cod,
                    bln_primeira_sincronizacao,
                    bln_fin_mig,
                    bln_tb_negociacao,
                    bln_utilizar_data_atualizacao});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginCarregarServer21(System.DateTime dat_sincronizacao, int int_age_cod, bool bln_primeira_sincronizacao, bool bln_fin_mig, bool bln_tb_negociacao, bool bln_utilizar_data_atualizacao, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CarregarServer21", new object[] {
                    dat_sincronizacao,
                    int_age_cod,
                    bln_primeira_sincronizacao,
                    bln_fin_mig,
                    bln_tb_negociacao,
                    bln_utilizar_data_atualizacao}, callback, asyncState);
        }
        
        public string EndCarregarServer21(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void CarregarServer21Async(System.DateTime dat_sincronizacao, int int_age_cod, bool bln_primeira_sincronizacao, bool bln_fin_mig, bool bln_tb_negociacao, bool bln_utilizar_data_atualizacao) {
            this.CarregarServer21Async(dat_sincronizacao, int_age_cod, bln_primeira_sincronizacao, bln_fin_mig, bln_tb_negociacao, bln_utilizar_data_atualizacao, null);
        }
        
        public void CarregarServer21Async(System.DateTime dat_sincronizacao, int int_age_cod, bool bln_primeira_sincronizacao, bool bln_fin_mig, bool bln_tb_negociacao, bool bln_utilizar_data_atualizacao, object userState) {
            if ((this.carregarServer21OperationCompleted == null)) {
                this.carregarServer21OperationCompleted = new System.Threading.SendOrPostCallback(this.OnCarregarServer21OperationCompleted);
            }
            this.InvokeAsync("CarregarServer21", new object[] {
                    dat_sincronizacao,
                    int_age_cod,
                    bln_primeira_sincronizacao,
                    bln_fin_mig,
                    bln_tb_negociacao,
                    bln_utilizar_data_atualizacao}, this.carregarServer21OperationCompleted, userState);
        }
        
        private void OnCarregarServer21OperationCompleted(object arg) {
            if ((this.CarregarServer21Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CarregarServer21Completed(this, new CarregarServer21CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/webservice/BuscarConfiguracoesModulos_v631", RequestElementName="BuscarConfiguracoesModulos_v631", RequestNamespace="http://www.vendor.example/webservice/", ResponseElementName="BuscarConfiguracoesModulos_v631Response", ResponseNamespace="http://www.vendor.example/webservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("BuscarConfiguracoesModulos_v631Result")]
        public string BuscarConfiguracoesModulos(int int_age_cod, out string str_age_tip_cod, out bool bln_age_fin_mig, out bool bln_age_mod_opo, out bool bln_age_mod_int_por, out bool bln_age_mod_nfe, out string str_aut_clo_acc_tok, out bool bln_age_mod_ren) {
            object[] results = this.Invoke("BuscarConfiguracoesModulos", new object[] {
                    int_age_cod});
            str_age_tip_cod = ((string)(results[1]));
            bln_age_fin_mig = ((bool)(results[2]));
            bln_age_mod_opo = ((bool)(results[3]));
            bln_age_mod_int_por = ((bool)(results[4]));
            bln_age_mod_nfe = ((bool)(results[5]));
            str_aut_clo_acc_tok = ((string)(results[6]));
            bln_age_mod_ren = ((bool)(results[7]));
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginBuscarConfiguracoesModulos(int int_age_cod, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("BuscarConfiguracoesModulos", new object[] {
                    int_age_cod}, callback, asyncState);
        }
        
        public string EndBuscarConfiguracoesModulos(System.IAsyncResult asyncResult, out string str_age_tip_cod, out bool bln_age_fin_mig, out bool bln_age_mod_opo, out bool bln_age_mod_int_por, out bool bln_age_mod_nfe, out string str_aut_clo_acc_tok, out bool bln_age_mod_ren) {
            object[] results = this.EndInvoke(asyncResult);
            str_age_tip_cod = ((string)(results[1]));
            bln_age_fin_mig = ((bool)(results[2]));
            bln_age_mod_opo = ((bool)(results[3]));
            bln_age_mod_int_por = ((bool)(results[4]));
            bln_age_mod_nfe = ((bool)(results[5]));
            str_aut_clo_acc_tok = ((string)(results[6]));
            bln_age_mod_ren = ((bool)(results[7]));
            return ((string)(results[0]));
        }
        
        public void BuscarConfiguracoesModulosAsync(int int_age_cod) {
            this.BuscarConfiguracoesModulosAsync(int_age_cod, null);
        }
        
        public void BuscarConfiguracoesModulosAsync(int int_age_cod, object userState) {
            if ((this.buscarConfiguracoesModulosOperationCompleted == null)) {
                this.buscarConfiguracoesModulosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBuscarConfiguracoesModulosOperationCompleted);
            }
            this.InvokeAsync("BuscarConfiguracoesModulos", new object[] {
                    int_age_cod}, this.buscarConfiguracoesModulosOperationCompleted, userState);
        }
        
        private void OnBuscarConfiguracoesModulosOperationCompleted(object arg) {
            if ((this.BuscarConfiguracoesModulosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BuscarConfiguracoesModulosCompleted(this, new BuscarConfiguracoesModulosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/webservice/BuscarAgeTipCodFinOpoIntNfeAccTok", RequestElementName="BuscarAgeTipCodFinOpoIntNfeAccTok", RequestNamespace="http://www.vendor.example/webservice/", ResponseElementName="BuscarAgeTipCodFinOpoIntNfeAccTokResponse", ResponseNamespace="http://www.vendor.example/webservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("BuscarAgeTipCodFinOpoIntNfeAccTokResult")]
        public string BuscarAgeTipCodAgeFinMigAutCloAccTok(int int_age_cod, out string str_age_tip_cod, out bool bln_age_fin_mig, out bool bln_age_mod_opo, out bool bln_age_mod_int_por, out bool bln_age_mod_nfe, out string str_aut_clo_acc_tok) {
            object[] results = this.Invoke("BuscarAgeTipCodAgeFinMigAutCloAccTok", new object[] {
                    int_age_cod});
            str_age_tip_cod = ((string)(results[1]));
            bln_age_fin_mig = ((bool)(results[2]));
            bln_age_mod_opo = ((bool)(results[3]));
            bln_age_mod_int_por = ((bool)(results[4]));
            bln_age_mod_nfe = ((bool)(results[5]));
            str_aut_clo_acc_tok = ((string)(results[6]));
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginBuscarAgeTipCodAgeFinMigAutCloAccTok(int int_age_cod, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("BuscarAgeTipCodAgeFinMigAutCloAccTok", new object[] {
                    int_age_cod}, callback, asyncState);
        }
        
        public string EndBuscarAgeTipCodAgeFinMigAutCloAccTok(System.IAsyncResult asyncResult, out string str_age_tip_cod, out bool bln_age_fin_mig, out bool bln_age_mod_opo, out bool bln_age_mod_int_por, out bool bln_age_mod_nfe, out string str_aut_clo_acc_tok) {
            object[] results = this.EndInvoke(asyncResult);
            str_age_tip_cod = ((string)(results[1]));
            bln_age_fin_mig = ((bool)(results[2]));
            bln_age_mod_opo = ((bool)(results[3]));
            bln_age_mod_int_por = ((bool)(results[4]));
            bln_age_mod_nfe = ((bool)(results[5]));
            str_aut_clo_acc_tok = ((string)(results[6]));
            return ((string)(results[0]));
        }
        
        public void BuscarAgeTipCodAgeFinMigAutCloAccTokAsync(int int_age_cod) {
            this.BuscarAgeTipCodAgeFinMigAutCloAccTokAsync(int_age_cod, null);
        }
        
        public void BuscarAgeTipCodAgeFinMigAutCloAccTokAsync(int int_age_cod, object userState) {
            if ((this.buscarAgeTipCodAgeFinMigAutCloAccTokOperationCompleted == null)) {
                this.buscarAgeTipCodAgeFinMigAutCloAccTokOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBuscarAgeTipCodAgeFinMigAutCloAccTokOperationCompleted);
            }
            this.InvokeAsync("BuscarAgeTipCodAgeFinMigAutCloAccTok", new object[] {
                    int_age_cod}, this.buscarAgeTipCodAgeFinMigAutCloAccTokOperationCompleted, userState);
        }
        
        private void OnBuscarAgeTipCodAgeFinMigAutCloAccTokOperationCompleted(object arg) {
            if ((this.BuscarAgeTipCodAgeFinMigAutCloAccTokCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BuscarAgeTipCodAgeFinMigAutCloAccTokCompleted(this, new BuscarAgeTipCodAgeFinMigAutCloAccTokCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/webservice/BuscarAgeTipCodFinOpoIntNfe", RequestElementName="BuscarAgeTipCodFinOpoIntNfe", RequestNamespace="http://www.vendor.example/webservice/", ResponseElementName="BuscarAgeTipCodFinOpoIntNfeResponse", ResponseNamespace="http://www.vendor.example/webservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("BuscarAgeTipCodFinOpoIntNfeResult")]
        public string BuscarAgeTipCodAgeFinMig(int int_age_cod, out string str_age_tip_cod, out bool bln_age_fin_mig, out bool bln_age_mod_opo, out bool bln_age_mod_int_por, out bool bln_age_mod_nfe) {
            object[] results = this.Invoke("BuscarAgeTipCodAgeFinMig", new object[] {
                    int_age_cod});
            str_age_tip_cod = ((string)(results[1]));
            bln_age_fin_mig = ((bool)(results[2]));
            bln_age_mod_opo = ((bool)(results[3]));
            bln_age_mod_int_por = ((bool)(results[4]));
            bln_age_mod_nfe = ((bool)(results[5]));
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginBuscarAgeTipCodAgeFinMig(int int_age_cod, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("BuscarAgeTipCodAgeFinMig", new object[] {
                    int_age_cod}, callback, asyncState);
        }
        
        public string EndBuscarAgeTipCodAgeFinMig(System.IAsyncResult asyncResult, out string str_age_tip_cod, out bool bln_age_fin_mig, out bool bln_age_mod_opo, out bool bln_age_mod_int_por, out bool bln_age_mod_nfe) {
            object[] results = this.EndInvoke(asyncResult);
            str_age_tip_cod = ((string)(results[1]));
            bln_age_fin_mig = ((bool)(results[2]));
            bln_age_mod_opo = ((bool)(results[3]));
            bln_age_mod_int_por = ((bool)(results[4]));
            bln_age_mod_nfe = ((bool)(results[5]));
            return ((string)(results[0]));
        }
        
        public void BuscarAgeTipCodAgeFinMigAsync(int int_age_cod) {
            this.BuscarAgeTipCodAgeFinMigAsync(int_age_cod, null);
        }
        
        public void BuscarAgeTipCodAgeFinMigAsync(int int_age_cod, object userState) {
            if ((this.buscarAgeTipCodAgeFinMigOperationCompleted == null)) {
                this.buscarAgeTipCodAgeFinMigOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBuscarAgeTipCodAgeFinMigOperationCompleted);
            }
            this.InvokeAsync("BuscarAgeTipCodAgeFinMig", new object[] {
                    int_age_cod}, this.buscarAgeTipCodAgeFinMigOperationCompleted, userState);
        }
        
        private void OnBuscarAgeTipCodAgeFinMigOperationCompleted(object arg) {
            if ((this.BuscarAgeTipCodAgeFinMigCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BuscarAgeTipCodAgeFinMigCompleted(this, new BuscarAgeTipCodAgeFinMigCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/webservice/ConfirmarTransferenciaVeiculo", RequestNamespace="http://www.vendor.example/webservice/", ResponseNamespace="http://www.vendor.example/webservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ConfirmarTransferenciaVeiculo(int int_age_cod_origem, int int_vei_cod_origem, int int_vei_cod_destino) {
            object[] results = this.Invoke("ConfirmarTransferenciaVeiculo", new object[] {
                    int_age_cod_origem,
                    int_vei_cod_origem,
                    int_vei_cod_destino});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginConfirmarTransferenciaVeiculo(int int_age_cod_origem, int int_vei_cod_origem, int int_vei_cod_destino, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ConfirmarTransferenciaVeiculo", new object[] {
                    int_age_cod_origem,
                    int_vei_cod_origem,
                    int_vei_cod_destino}, callback, asyncState);
        }
        
        public string EndConfirmarTransferenciaVeiculo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void ConfirmarTransferenciaVeiculoAsync(int int_age_cod_origem, int int_vei_cod_origem, int int_vei_cod_destino) {
            this.ConfirmarTransferenciaVeiculoAsync(int_age_cod_origem, int_vei_cod_origem, int_vei_cod_destino, null);
        }
        
        public void ConfirmarTransferenciaVeiculoAsync(int int_age_cod_origem, int int_vei_cod_origem, int int_vei_cod_destino, object userState) {
            if ((this.confirmarTransferenciaVeiculoOperationCompleted == null)) {
                this.confirmarTransferenciaVeiculoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConfirmarTransferenciaVeiculoOperationCompleted);
            }
            this.InvokeAsync("ConfirmarTransferenciaVeiculo", new object[] {
                    int_age_cod_origem,
                    int_vei_cod_origem,
                    int_vei_cod_destino}, this.confirmarTransferenciaVeiculoOperationCompleted, userState);
        }
        
        private void OnConfirmarTransferenciaVeiculoOperationCompleted(object arg) {
            if ((this.ConfirmarTransferenciaVeiculoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConfirmarTransferenciaVeiculoCompleted(this, new ConfirmarTransferenciaVeiculoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/webservice/FinalizarSincronizacaoV455", RequestElementName="FinalizarSincronizacaoV455", RequestNamespace="http://www.vendor.example/webservice/", ResponseElementName="FinalizarSincronizacaoV455Response", ResponseNamespace="http://www.vendor.example/webservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("FinalizarSincronizacaoV455Result")]
        public string FinalizarSincronizacao(System.DateTime dat_sincronizacao, int int_age_cod) {
            object[] results = this.Invoke("FinalizarSincronizacao", new object[] {
                    dat_sincronizacao,
                    int_age_cod});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginFinalizarSincronizacao(System.DateTime dat_sincronizacao, int int_age_cod, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FinalizarSincronizacao", new object[] {
                    dat_sincronizacao,
                    int_age_cod}, callback, asyncState);
        }
        
        public string EndFinalizarSincronizacao(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void FinalizarSincronizacaoAsync(System.DateTime dat_sincronizacao, int int_age_cod) {
            this.FinalizarSincronizacaoAsync(dat_sincronizacao, int_age_cod, null);
        }
        
        public void FinalizarSincronizacaoAsync(System.DateTime dat_sincronizacao, int int_age_cod, object userState) {
            if ((this.finalizarSincronizacaoOperationCompleted == null)) {
                this.finalizarSincronizacaoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFinalizarSincronizacaoOperationCompleted);
            }
            this.InvokeAsync("FinalizarSincronizacao", new object[] {
                    dat_sincronizacao,
                    int_age_cod}, this.finalizarSincronizacaoOperationCompleted, userState);
        }
        
        private void OnFinalizarSincronizacaoOperationCompleted(object arg) {
            if ((this.FinalizarSincronizacaoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FinalizarSincronizacaoCompleted(this, new FinalizarSincronizacaoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/webservice/FinalizarSincronizacaoV456", RequestElementName="FinalizarSincronizacaoV456", RequestNamespace="http://www.vendor.example/webservice/", ResponseElementName="FinalizarSincronizacaoV456Response", ResponseNamespace="http://www.vendor.example/webservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="FinalizarSincronizacao1")]
        [return: System.Xml.Serialization.XmlElementAttribute("FinalizarSincronizacaoV456Result")]
        public string FinalizarSincronizacao(System.DateTime dat_sincronizacao, int int_age_cod, out string str_path_geracao_adm) {
            object[] results = this.Invoke("FinalizarSincronizacao1", new object[] {
                    dat_sincronizacao,
                    int_age_cod});
            str_path_geracao_adm = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginFinalizarSincronizacao1(System.DateTime dat_sincronizacao, int int_age_cod, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FinalizarSincronizacao1", new object[] {
                    dat_sincronizacao,
                    int_age_cod}, callback, asyncState);
        }
        
        public string EndFinalizarSincronizacao1(System.IAsyncResult asyncResult, out string str_path_geracao_adm) {
            object[] results = this.EndInvoke(asyncResult);
            str_path_geracao_adm = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        public void FinalizarSincronizacao1Async(System.DateTime dat_sincronizacao, int int_age_cod) {
            this.FinalizarSincronizacao1Async(dat_sincronizacao, int_age_cod, null);
        }
        
        public void FinalizarSincronizacao1Async(System.DateTime dat_sincronizacao, int int_age_cod, object userState) {
            if ((this.finalizarSincronizacao1OperationCompleted == null)) {
                this.finalizarSincronizacao1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnFinalizarSincronizacao1OperationCompleted);
            }
            this.InvokeAsync("FinalizarSincronizacao1", new object[] {
                    dat_sincronizacao,
                    int_age_cod}, this.finalizarSincronizacao1OperationCompleted, userState);
        }
        
        private void OnFinalizarSincronizacao1OperationCompleted(object arg) {
            if ((this.FinalizarSincronizacao1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FinalizarSincronizacao1Completed(this, new FinalizarSincronizacao1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/webservice/AbortarSincronizacao", RequestNamespace="http://www.vendor.example/webservice/", ResponseNamespace="http://www.vendor.example/webservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AbortarSincronizacao() {
            this.Invoke("AbortarSincronizacao", new object[0]);
        }
        
        public System.IAsyncResult BeginAbortarSincronizacao(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AbortarSincronizacao", new object[0], callback, asyncState);
        }
        
        public void EndAbortarSincronizacao(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void AbortarSincronizacaoAsync() {
            this.AbortarSincronizacaoAsync(null);
        }
        
        public void AbortarSincronizacaoAsync(object userState) {
            if ((this.abortarSincronizacaoOperationCompleted == null)) {
                this.abortarSincronizacaoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAbortarSincronizacaoOperationCompleted);
            }
            this.InvokeAsync("AbortarSincronizacao", new object[0], this.abortarSincronizacaoOperationCompleted, userState);
        }
        
        private void OnAbortarSincronizacaoOperationCompleted(object arg) {
            if ((this.AbortarSincronizacaoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AbortarSincronizacaoCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/webservice/SincronizacaoAdm", RequestNamespace="http://www.vendor.example/webservice/", ResponseNamespace="http://www.vendor.example/webservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SincronizacaoAdm(int int_age_cod, string str_path_geracao_adm) {
            this.Invoke("SincronizacaoAdm", new object[] {
                    int_age_cod,
                    str_path_geracao_adm});
        }
        
        public System.IAsyncResult BeginSincronizacaoAdm(int int_age_cod, string str_path_geracao_adm, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SincronizacaoAdm", new object[] {
                    int_age_cod,
                    str_path_geracao_adm}, callback, asyncState);
        }
        
        public void EndSincronizacaoAdm(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void SincronizacaoAdmAsync(int int_age_cod, string str_path_geracao_adm) {
            this.SincronizacaoAdmAsync(int_age_cod, str_path_geracao_adm, null);
        }
        
        public void SincronizacaoAdmAsync(int int_age_cod, string str_path_geracao_adm, object userState) {
            if ((this.sincronizacaoAdmOperationCompleted == null)) {
                this.sincronizacaoAdmOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSincronizacaoAdmOperationCompleted);
            }
            this.InvokeAsync("SincronizacaoAdm", new object[] {
                    int_age_cod,
                    str_path_geracao_adm}, this.sincronizacaoAdmOperationCompleted, userState);
        }
        
        private void OnSincronizacaoAdmOperationCompleted(object arg) {
            if ((this.SincronizacaoAdmCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SincronizacaoAdmCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/webservice/BuscarGoogle", RequestNamespace="http://www.vendor.example/webservice/", ResponseNamespace="http://www.vendor.example/webservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string BuscarGoogle(int int_age_cod, out int int_age_cod_goo_id, out string str_age_goo_log, out string str_age_goo_sen) {
            object[] results = this.Invoke("BuscarGoogle", new object[] {
                    int_age_cod});
            int_age_cod_goo_id = ((int)(results[1]));
            str_age_goo_log = ((string)(results[2]));
            str_age_goo_sen = ((string)(results[3]));
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginBuscarGoogle(int int_age_cod, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("BuscarGoogle", new object[] {
                    int_age_cod}, callback, asyncState);
        }
        
        public string EndBuscarGoogle(System.IAsyncResult asyncResult, out int int_age_cod_goo_id, out string str_age_goo_log, out string str_age_goo_sen) {
            object[] results = this.EndInvoke(asyncResult);
            int_age_cod_goo_id = ((int)(results[1]));
            str_age_goo_log = ((string)(results[2]));
            str_age_goo_sen = ((string)(results[3]));
            return ((string)(results[0]));
        }
        
        public void BuscarGoogleAsync(int int_age_cod) {
            this.BuscarGoogleAsync(int_age_cod, null);
        }
        
        public void BuscarGoogleAsync(int int_age_cod, object userState) {
            if ((this.buscarGoogleOperationCompleted == null)) {
                this.buscarGoogleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBuscarGoogleOperationCompleted);
            }
            this.InvokeAsync("BuscarGoogle", new object[] {
                    int_age_cod}, this.buscarGoogleOperationCompleted, userState);
        }
        
        private void OnBuscarGoogleOperationCompleted(object arg) {
            if ((this.BuscarGoogleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BuscarGoogleCompleted(this, new BuscarGoogleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/webservice/BuscarGoogle4params", RequestElementName="BuscarGoogle4params", RequestNamespace="http://www.vendor.example/webservice/", ResponseElementName="BuscarGoogle4paramsResponse", ResponseNamespace="http://www.vendor.example/webservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="BuscarGoogle1")]
        [return: System.Xml.Serialization.XmlElementAttribute("BuscarGoogle4paramsResult")]
        public string BuscarGoogle(int int_age_cod, out int int_age_cod_goo_id, out string str_age_goo_log, out string str_age_goo_sen, out string str_age_cod_goo_mon) {
            object[] results = this.Invoke("BuscarGoogle1", new object[] {
                    int_age_cod});
            int_age_cod_goo_id = ((int)(results[1]));
            str_age_goo_log = ((string)(results[2]));
            str_age_goo_sen = ((string)(results[3]));
            str_age_cod_goo_mon = ((string)(results[4]));
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginBuscarGoogle1(int int_age_cod, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("BuscarGoogle1", new object[] {
                    int_age_cod}, callback, asyncState);
        }
        
        public string EndBuscarGoogle1(System.IAsyncResult asyncResult, out int int_age_cod_goo_id, out string str_age_goo_log, out string str_age_goo_sen, out string str_age_cod_goo_mon) {
            object[] results = this.EndInvoke(asyncResult);
            int_age_cod_goo_id = ((int)(results[1]));
            str_age_goo_log = ((string)(results[2]));
            str_age_goo_sen = ((string)(results[3]));
            str_age_cod_goo_mon = ((string)(results[4]));
            return ((string)(results[0]));
        }
        
        public void BuscarGoogle1Async(int int_age_cod) {
            this.BuscarGoogle1Async(int_age_cod, null);
        }
        
        public void BuscarGoogle1Async(int int_age_cod, object userState) {
            if ((this.buscarGoogle1OperationCompleted == null)) {
                this.buscarGoogle1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnBuscarGoogle1OperationCompleted);
            }
            this.InvokeAsync("BuscarGoogle1", new object[] {
                    int_age_cod}, this.buscarGoogle1OperationCompleted, userState);
        }
        
        private void OnBuscarGoogle1OperationCompleted(object arg) {
            if ((this.BuscarGoogle1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BuscarGoogle1Completed(this, new BuscarGoogle1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/webservice/BuscarSuporteRemoto", RequestNamespace="http://www.vendor.example/webservice/", ResponseNamespace="http://www.vendor.example/webservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string BuscarSuporteRemoto(int int_age_cod, out string str_http_ip_port) {
            object[] results = this.Invoke("BuscarSuporteRemoto", new object[] {
                    int_age_cod});
            str_http_ip_port = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginBuscarSuporteRemoto(int int_age_cod, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("BuscarSuporteRemoto", new object[] {
                    int_age_cod}, callback, asyncState);
        }
        
        public string EndBuscarSuporteRemoto(System.IAsyncResult asyncResult, out string str_http_ip_port) {
            object[] results = this.EndInvoke(asyncResult);
            str_http_ip_port = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        public void BuscarSuporteRemotoAsync(int int_age_cod) {
            this.BuscarSuporteRemotoAsync(int_age_cod, null);
        }
        
        public void BuscarSuporteRemotoAsync(int int_age_cod, object userState) {
            if ((this.buscarSuporteRemotoOperationCompleted == null)) {
                this.buscarSuporteRemotoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBuscarSuporteRemotoOperationCompleted);
            }
            this.InvokeAsync("BuscarSuporteRemoto", new object[] {
                    int_age_cod}, this.buscarSuporteRemotoOperationCompleted, userState);
        }
        
        private void OnBuscarSuporteRemotoOperationCompleted(object arg) {
            if ((this.BuscarSuporteRemotoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BuscarSuporteRemotoCompleted(this, new BuscarSuporteRemotoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/webservice/BuscarBackEndSuporteRemoto", RequestNamespace="http://www.vendor.example/webservice/", ResponseNamespace="http://www.vendor.example/webservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string BuscarBackEndSuporteRemoto(string str_key, out System.Data.DataSet dts_backend_suporte_tecnico) {
            object[] results = this.Invoke("BuscarBackEndSuporteRemoto", new object[] {
                    str_key});
            dts_backend_suporte_tecnico = ((System.Data.DataSet)(results[1]));
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginBuscarBackEndSuporteRemoto(string str_key, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("BuscarBackEndSuporteRemoto", new object[] {
                    str_key}, callback, asyncState);
        }
        
        public string EndBuscarBackEndSuporteRemoto(System.IAsyncResult asyncResult, out System.Data.DataSet dts_backend_suporte_tecnico) {
            object[] results = this.EndInvoke(asyncResult);
            dts_backend_suporte_tecnico = ((System.Data.DataSet)(results[1]));
            return ((string)(results[0]));
        }
        
        public void BuscarBackEndSuporteRemotoAsync(string str_key) {
            this.BuscarBackEndSuporteRemotoAsync(str_key, null);
        }
        
        public void BuscarBackEndSuporteRemotoAsync(string str_key, object userState) {
            if ((this.buscarBackEndSuporteRemotoOperationCompleted == null)) {
                this.buscarBackEndSuporteRemotoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBuscarBackEndSuporteRemotoOperationCompleted);
            }
            this.InvokeAsync("BuscarBackEndSuporteRemoto", new object[] {
                    str_key}, this.buscarBackEndSuporteRemotoOperationCompleted, userState);
        }
        
        private void OnBuscarBackEndSuporteRemotoOperationCompleted(object arg) {
            if ((this.BuscarBackEndSuporteRemotoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BuscarBackEndSuporteRemotoCompleted(this, new BuscarBackEndSuporteRemotoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/webservice/InserirBackEndSuporteRemoto", RequestNamespace="http://www.vendor.example/webservice/", ResponseNamespace="http://www.vendor.example/webservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string InserirBackEndSuporteRemoto(string str_key, int int_sup_cod, int int_age_cod, string str_http_ip, string str_http_port) {
            object[] results = this.Invoke("InserirBackEndSuporteRemoto", new object[] {
                    str_key,
                    int_sup_cod,
                    int_age_cod,
                    str_http_ip,
                    str_http_port});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginInserirBackEndSuporteRemoto(string str_key, int int_sup_cod, int int_age_cod, string str_http_ip, string str_http_port, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("InserirBackEndSuporteRemoto", new object[] {
                    str_key,
                    int_sup_cod,
                    int_age_cod,
                    str_http_ip,
                    str_http_port}, callback, asyncState);
        }
        
        public string EndInserirBackEndSuporteRemoto(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void InserirBackEndSuporteRemotoAsync(string str_key, int int_sup_cod, int int_age_cod, string str_http_ip, string str_http_port) {
            this.InserirBackEndSuporteRemotoAsync(str_key, int_sup_cod, int_age_cod, str_http_ip, str_http_port, null);
        }
        
        public void InserirBackEndSuporteRemotoAsync(string str_key, int int_sup_cod, int int_age_cod, string str_http_ip, string str_http_port, object userState) {
            if ((this.inserirBackEndSuporteRemotoOperationCompleted == null)) {
                this.inserirBackEndSuporteRemotoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInserirBackEndSuporteRemotoOperationCompleted);
            }
            this.InvokeAsync("InserirBackEndSuporteRemoto", new object[] {
                    str_key,
                    int_sup_cod,
                    int_age_cod,
                    str_http_ip,
                    str_http_port}, this.inserirBackEndSuporteRemotoOperationCompleted, userState);
        }
        
        private void OnInserirBackEndSuporteRemotoOperationCompleted(object arg) {
            if ((this.InserirBackEndSuporteRemotoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InserirBackEndSuporteRemotoCompleted(this, new InserirBackEndSuporteRemotoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/webservice/AgenciaServidor", RequestNamespace="http://www.vendor.example/webservice/", ResponseNamespace="http://www.vendor.example/webservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AgenciaServidor(string str_age_cod, string str_age_ser, string str_age_est) {
            object[] results = this.Invoke("AgenciaServidor", new object[] {
                    str_age_cod,
                    str_age_ser,
                    str_age_est});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginAgenciaServidor(string str_age_cod, string str_age_ser, string str_age_est, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AgenciaServidor", new object[] {
                    str_age_cod,
                    str_age_ser,
                    str_age_est}, callback, asyncState);
        }
        
        public bool EndAgenciaServidor(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void AgenciaServidorAsync(string str_age_cod, string str_age_ser, string str_age_est) {
            this.AgenciaServidorAsync(str_age_cod, str_age_ser, str_age_est, null);
        }
        
        public void AgenciaServidorAsync(string str_age_cod, string str_age_ser, string str_age_est, object userState) {
            if ((this.agenciaServidorOperationCompleted == null)) {
                this.agenciaServidorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAgenciaServidorOperationCompleted);
            }
            this.InvokeAsync("AgenciaServidor", new object[] {
                    str_age_cod,
                    str_age_ser,
                    str_age_est}, this.agenciaServidorOperationCompleted, userState);
        }
        
        private void OnAgenciaServidorOperationCompleted(object arg) {
            if ((this.AgenciaServidorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AgenciaServidorCompleted(this, new AgenciaServidorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/webservice/AgenciaServidorIncluirAtualizar", RequestNamespace="http://www.vendor.example/webservice/", ResponseNamespace="http://www.vendor.example/webservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AgenciaServidorIncluirAtualizar(string str_age_cod, string str_age_ser_nom, string str_age_ser_ip_fix, string str_age_ser_ip_vpn, string str_age_ser_sql_por, string str_age_ser_usu_pc_atu) {
            object[] results = this.Invoke("AgenciaServidorIncluirAtualizar", new object[] {
                    str_age_cod,
                    str_age_ser_nom,
                    str_age_ser_ip_fix,
                    str_age_ser_ip_vpn,
                    str_age_ser_sql_por,
                    str_age_ser_usu_pc_atu});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginAgenciaServidorIncluirAtualizar(string str_age_cod, string str_age_ser_nom, string str_age_ser_ip_fix, string str_age_ser_ip_vpn, string str_age_ser_sql_por, string str_age_ser_usu_pc_atu, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AgenciaServidorIncluirAtualizar", new object[] {
                    str_age_cod,
                    str_age_ser_nom,
                    str_age_ser_ip_fix,
                    str_age_ser_ip_vpn,
                    str_age_ser_sql_por,
                    str_age_ser_usu_pc_atu}, callback, asyncState);
        }
        
        public bool EndAgenciaServidorIncluirAtualizar(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void AgenciaServidorIncluirAtualizarAsync(string str_age_cod, string str_age_ser_nom, string str_age_ser_ip_fix, string str_age_ser_ip_vpn, string str_age_ser_sql_por, string str_age_ser_usu_pc_atu) {
            this.AgenciaServidorIncluirAtualizarAsync(str_age_cod, str_age_ser_nom, str_age_ser_ip_fix, str_age_ser_ip_vpn, str_age_ser_sql_por, str_age_ser_usu_pc_atu, null);
        }
        
        public void AgenciaServidorIncluirAtualizarAsync(string str_age_cod, string str_age_ser_nom, string str_age_ser_ip_fix, string str_age_ser_ip_vpn, string str_age_ser_sql_por, string str_age_ser_usu_pc_atu, object userState) {
            if ((this.agenciaServidorIncluirAtualizarOperationCompleted == null)) {
                this.agenciaServidorIncluirAtualizarOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAgenciaServidorIncluirAtualizarOperationCompleted);
            }
            this.InvokeAsync("AgenciaServidorIncluirAtualizar", new object[] {
                    str_age_cod,
                    str_age_ser_nom,
                    str_age_ser_ip_fix,
                    str_age_ser_ip_vpn,
                    str_age_ser_sql_por,
                    str_age_ser_usu_pc_atu}, this.agenciaServidorIncluirAtualizarOperationCompleted, userState);
        }
        
        private void OnAgenciaServidorIncluirAtualizarOperationCompleted(object arg) {
            if ((this.AgenciaServidorIncluirAtualizarCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AgenciaServidorIncluirAtualizarCompleted(this, new AgenciaServidorIncluirAtualizarCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/webservice/ApagarPatchEspecifico", RequestNamespace="http://www.vendor.example/webservice/", ResponseNamespace="http://www.vendor.example/webservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ApagarPatchEspecifico(string str_age_cod) {
            object[] results = this.Invoke("ApagarPatchEspecifico", new object[] {
                    str_age_cod});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginApagarPatchEspecifico(string str_age_cod, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ApagarPatchEspecifico", new object[] {
                    str_age_cod}, callback, asyncState);
        }
        
        public string EndApagarPatchEspecifico(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void ApagarPatchEspecificoAsync(string str_age_cod) {
            this.ApagarPatchEspecificoAsync(str_age_cod, null);
        }
        
        public void ApagarPatchEspecificoAsync(string str_age_cod, object userState) {
            if ((this.apagarPatchEspecificoOperationCompleted == null)) {
                this.apagarPatchEspecificoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnApagarPatchEspecificoOperationCompleted);
            }
            this.InvokeAsync("ApagarPatchEspecifico", new object[] {
                    str_age_cod}, this.apagarPatchEspecificoOperationCompleted, userState);
        }
        
        private void OnApagarPatchEspecificoOperationCompleted(object arg) {
            if ((this.ApagarPatchEspecificoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ApagarPatchEspecificoCompleted(this, new ApagarPatchEspecificoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/webservice/ExibirAvisoNovaVersao", RequestNamespace="http://www.vendor.example/webservice/", ResponseNamespace="http://www.vendor.example/webservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ExibirAvisoNovaVersao(string str_dc_versao) {
            object[] results = this.Invoke("ExibirAvisoNovaVersao", new object[] {
                    str_dc_versao});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginExibirAvisoNovaVersao(string str_dc_versao, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ExibirAvisoNovaVersao", new object[] {
                    str_dc_versao}, callback, asyncState);
        }
        
        public bool EndExibirAvisoNovaVersao(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void ExibirAvisoNovaVersaoAsync(string str_dc_versao) {
            this.ExibirAvisoNovaVersaoAsync(str_dc_versao, null);
        }
        
        public void ExibirAvisoNovaVersaoAsync(string str_dc_versao, object userState) {
            if ((this.exibirAvisoNovaVersaoOperationCompleted == null)) {
                this.exibirAvisoNovaVersaoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExibirAvisoNovaVersaoOperationCompleted);
            }
            this.InvokeAsync("ExibirAvisoNovaVersao", new object[] {
                    str_dc_versao}, this.exibirAvisoNovaVersaoOperationCompleted, userState);
        }
        
        private void OnExibirAvisoNovaVersaoOperationCompleted(object arg) {
            if ((this.ExibirAvisoNovaVersaoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExibirAvisoNovaVersaoCompleted(this, new ExibirAvisoNovaVersaoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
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
