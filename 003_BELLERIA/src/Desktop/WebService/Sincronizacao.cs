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
        }

        public string Url {
            get {
                return default(string);
            }
            set {
            }
        }

        public bool UseDefaultCredentials {
            get {
                return true;
            }
            set {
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
            return default(int);
        }
        
        public System.IAsyncResult BeginPrimeiraSincronizacao(string str_age_cnpj, string str_age_id, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        public int EndPrimeiraSincronizacao(System.IAsyncResult asyncResult) {
            return default(int);
        }
        
        public void PrimeiraSincronizacaoAsync(string str_age_cnpj, string str_age_id) {
        }
        
        public void PrimeiraSincronizacaoAsync(string str_age_cnpj, string str_age_id, object userState) {
        }
        
        private void OnPrimeiraSincronizacaoOperationCompleted(object arg) {
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/webservice/PrimeiraSincronizacaoFinMig", RequestElementName="PrimeiraSincronizacaoFinMig", RequestNamespace="http://www.vendor.example/webservice/", ResponseElementName="PrimeiraSincronizacaoFinMigResponse", ResponseNamespace="http://www.vendor.example/webservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="PrimeiraSincronizacao1")]
        [return: System.Xml.Serialization.XmlElementAttribute("PrimeiraSincronizacaoFinMigResult")]
        public int PrimeiraSincronizacao(string str_age_cnpj, string str_age_id, out bool bln_age_fin_mig) {
            bln_age_fin_mig = default(bool);
            return default(int);
        }
        
        public System.IAsyncResult BeginPrimeiraSincronizacao1(string str_age_cnpj, string str_age_id, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        public int EndPrimeiraSincronizacao1(System.IAsyncResult asyncResult, out bool bln_age_fin_mig) {
            bln_age_fin_mig = default(bool);
            return default(int);
        }
        
        public void PrimeiraSincronizacao1Async(string str_age_cnpj, string str_age_id) {
        }
        
        public void PrimeiraSincronizacao1Async(string str_age_cnpj, string str_age_id, object userState) {
        }
        
        private void OnPrimeiraSincronizacao1OperationCompleted(object arg) {
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/webservice/InicializarSincronizacaoDataExpiracao", RequestElementName="InicializarSincronizacaoDataExpiracao", RequestNamespace="http://www.vendor.example/webservice/", ResponseElementName="InicializarSincronizacaoDataExpiracaoResponse", ResponseNamespace="http://www.vendor.example/webservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("InicializarSincronizacaoDataExpiracaoResult")]
        public string InicializarSincronizacao(string str_age_cnpj, int int_age_cod, out System.DateTime dat_sincronizacao, out string str_url_sincronizacao, out System.DateTime dat_expiracao) {
            dat_sincronizacao = default(System.DateTime);
            str_url_sincronizacao = default(string);
            dat_expiracao = default(System.DateTime);
            return default(string);
        }
        
        public System.IAsyncResult BeginInicializarSincronizacao(string str_age_cnpj, int int_age_cod, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        public string EndInicializarSincronizacao(System.IAsyncResult asyncResult, out System.DateTime dat_sincronizacao, out string str_url_sincronizacao, out System.DateTime dat_expiracao) {
            dat_sincronizacao = default(System.DateTime);
            str_url_sincronizacao = default(string);
            dat_expiracao = default(System.DateTime);
            return default(string);
        }
        
        public void InicializarSincronizacaoAsync(string str_age_cnpj, int int_age_cod) {
        }
        
        public void InicializarSincronizacaoAsync(string str_age_cnpj, int int_age_cod, object userState) {
        }
        
        private void OnInicializarSincronizacaoOperationCompleted(object arg) {
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/webservice/ProcessarClient", RequestNamespace="http://www.vendor.example/webservice/", ResponseNamespace="http://www.vendor.example/webservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ProcessarClient(int int_age_cod) {
            return default(string);
        }
        
        public System.IAsyncResult BeginProcessarClient(int int_age_cod, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        public string EndProcessarClient(System.IAsyncResult asyncResult) {
            return default(string);
        }
        
        public void ProcessarClientAsync(int int_age_cod) {
        }
        
        public void ProcessarClientAsync(int int_age_cod, object userState) {
        }
        
        private void OnProcessarClientOperationCompleted(object arg) {
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/webservice/CarregarServerOfflineFinMig", RequestElementName="CarregarServerOfflineFinMig", RequestNamespace="http://www.vendor.example/webservice/", ResponseElementName="CarregarServerOfflineFinMigResponse", ResponseNamespace="http://www.vendor.example/webservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("CarregarServerOfflineFinMigResult")]
        public string CarregarServer(System.DateTime dat_sincronizacao, int int_age_cod, bool bln_primeira_sincronizacao, bool bln_offline, bool bln_fin_mig) {
            return default(string);
        }
        
        public System.IAsyncResult BeginCarregarServer(System.DateTime dat_sincronizacao, int int_age_cod, bool bln_primeira_sincronizacao, bool bln_offline, bool bln_fin_mig, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        public string EndCarregarServer(System.IAsyncResult asyncResult) {
            return default(string);
        }
        
        public void CarregarServerAsync(System.DateTime dat_sincronizacao, int int_age_cod, bool bln_primeira_sincronizacao, bool bln_offline, bool bln_fin_mig) {
        }
        
        public void CarregarServerAsync(System.DateTime dat_sincronizacao, int int_age_cod, bool bln_primeira_sincronizacao, bool bln_offline, bool bln_fin_mig, object userState) {
        }
        
        private void OnCarregarServerOperationCompleted(object arg) {
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/webservice/CarregarServerOfflineFinMigTabNeg", RequestElementName="CarregarServerOfflineFinMigTabNeg", RequestNamespace="http://www.vendor.example/webservice/", ResponseElementName="CarregarServerOfflineFinMigTabNegResponse", ResponseNamespace="http://www.vendor.example/webservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="CarregarServer1")]
        [return: System.Xml.Serialization.XmlElementAttribute("CarregarServerOfflineFinMigTabNegResult")]
        public string CarregarServer(System.DateTime dat_sincronizacao, int int_age_cod, bool bln_primeira_sincronizacao, bool bln_offline, bool bln_fin_mig, bool bln_tb_negociacao) {
            return default(string);
        }
        
        public System.IAsyncResult BeginCarregarServer1(System.DateTime dat_sincronizacao, int int_age_cod, bool bln_primeira_sincronizacao, bool bln_offline, bool bln_fin_mig, bool bln_tb_negociacao, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        public string EndCarregarServer1(System.IAsyncResult asyncResult) {
            return default(string);
        }
        
        public void CarregarServer1Async(System.DateTime dat_sincronizacao, int int_age_cod, bool bln_primeira_sincronizacao, bool bln_offline, bool bln_fin_mig, bool bln_tb_negociacao) {
        }
        
        public void CarregarServer1Async(System.DateTime dat_sincronizacao, int int_age_cod, bool bln_primeira_sincronizacao, bool bln_offline, bool bln_fin_mig, bool bln_tb_negociacao, object userState) {
        }
        
        private void OnCarregarServer1OperationCompleted(object arg) {
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/webservice/CarregarServerOfflineFinMigTabNegDatAtu", RequestElementName="CarregarServerOfflineFinMigTabNegDatAtu", RequestNamespace="http://www.vendor.example/webservice/", ResponseElementName="CarregarServerOfflineFinMigTabNegDatAtuResponse", ResponseNamespace="http://www.vendor.example/webservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="CarregarServer2")]
        [return: System.Xml.Serialization.XmlElementAttribute("CarregarServerOfflineFinMigTabNegDatAtuResult")]
        public string CarregarServer(System.DateTime dat_sincronizacao, int int_age_cod, bool bln_primeira_sincronizacao, bool bln_offline, bool bln_fin_mig, bool bln_tb_negociacao, bool bln_utilizar_data_atualizacao) {
            return default(string);
        }
        
        public System.IAsyncResult BeginCarregarServer2(System.DateTime dat_sincronizacao, int int_age_cod, bool bln_primeira_sincronizacao, bool bln_offline, bool bln_fin_mig, bool bln_tb_negociacao, bool bln_utilizar_data_atualizacao, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        public string EndCarregarServer2(System.IAsyncResult asyncResult) {
            return default(string);
        }
        
        public void CarregarServer2Async(System.DateTime dat_sincronizacao, int int_age_cod, bool bln_primeira_sincronizacao, bool bln_offline, bool bln_fin_mig, bool bln_tb_negociacao, bool bln_utilizar_data_atualizacao) {
        }
        
        public void CarregarServer2Async(System.DateTime dat_sincronizacao, int int_age_cod, bool bln_primeira_sincronizacao, bool bln_offline, bool bln_fin_mig, bool bln_tb_negociacao, bool bln_utilizar_data_atualizacao, object userState) {
        }
        
        private void OnCarregarServer2OperationCompleted(object arg) {
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/webservice/CarregarServer2FinMigTabNegDatAtu", RequestElementName="CarregarServer2FinMigTabNegDatAtu", RequestNamespace="http://www.vendor.example/webservice/", ResponseElementName="CarregarServer2FinMigTabNegDatAtuResponse", ResponseNamespace="http://www.vendor.example/webservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="CarregarServer21")]
        [return: System.Xml.Serialization.XmlElementAttribute("CarregarServer2FinMigTabNegDatAtuResult")]
        public string CarregarServer2(System.DateTime dat_sincronizacao, int int_age_cod, bool bln_primeira_sincronizacao, bool bln_fin_mig, bool bln_tb_negociacao, bool bln_utilizar_data_atualizacao) {
            return default(string);
        }
        
        public System.IAsyncResult BeginCarregarServer21(System.DateTime dat_sincronizacao, int int_age_cod, bool bln_primeira_sincronizacao, bool bln_fin_mig, bool bln_tb_negociacao, bool bln_utilizar_data_atualizacao, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        public string EndCarregarServer21(System.IAsyncResult asyncResult) {
            return default(string);
        }
        
        public void CarregarServer21Async(System.DateTime dat_sincronizacao, int int_age_cod, bool bln_primeira_sincronizacao, bool bln_fin_mig, bool bln_tb_negociacao, bool bln_utilizar_data_atualizacao) {
        }
        
        public void CarregarServer21Async(System.DateTime dat_sincronizacao, int int_age_cod, bool bln_primeira_sincronizacao, bool bln_fin_mig, bool bln_tb_negociacao, bool bln_utilizar_data_atualizacao, object userState) {
        }
        
        private void OnCarregarServer21OperationCompleted(object arg) {
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/webservice/BuscarConfiguracoesModulos_v631", RequestElementName="BuscarConfiguracoesModulos_v631", RequestNamespace="http://www.vendor.example/webservice/", ResponseElementName="BuscarConfiguracoesModulos_v631Response", ResponseNamespace="http://www.vendor.example/webservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("BuscarConfiguracoesModulos_v631Result")]
        public string BuscarConfiguracoesModulos(int int_age_cod, out string str_age_tip_cod, out bool bln_age_fin_mig, out bool bln_age_mod_opo, out bool bln_age_mod_int_por, out bool bln_age_mod_nfe, out string str_aut_clo_acc_tok, out bool bln_age_mod_ren) {
            str_age_tip_cod = default(string);
            bln_age_fin_mig = default(bool);
            bln_age_mod_opo = default(bool);
            bln_age_mod_int_por = default(bool);
            bln_age_mod_nfe = default(bool);
            str_aut_clo_acc_tok = default(string);
            bln_age_mod_ren = default(bool);
            return default(string);
        }
        
        public System.IAsyncResult BeginBuscarConfiguracoesModulos(int int_age_cod, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        public string EndBuscarConfiguracoesModulos(System.IAsyncResult asyncResult, out string str_age_tip_cod, out bool bln_age_fin_mig, out bool bln_age_mod_opo, out bool bln_age_mod_int_por, out bool bln_age_mod_nfe, out string str_aut_clo_acc_tok, out bool bln_age_mod_ren) {
            str_age_tip_cod = default(string);
            bln_age_fin_mig = default(bool);
            bln_age_mod_opo = default(bool);
            bln_age_mod_int_por = default(bool);
            bln_age_mod_nfe = default(bool);
            str_aut_clo_acc_tok = default(string);
            bln_age_mod_ren = default(bool);
            return default(string);
        }
        
        public void BuscarConfiguracoesModulosAsync(int int_age_cod) {
        }
        
        public void BuscarConfiguracoesModulosAsync(int int_age_cod, object userState) {
        }
        
        private void OnBuscarConfiguracoesModulosOperationCompleted(object arg) {
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/webservice/BuscarAgeTipCodFinOpoIntNfeAccTok", RequestElementName="BuscarAgeTipCodFinOpoIntNfeAccTok", RequestNamespace="http://www.vendor.example/webservice/", ResponseElementName="BuscarAgeTipCodFinOpoIntNfeAccTokResponse", ResponseNamespace="http://www.vendor.example/webservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("BuscarAgeTipCodFinOpoIntNfeAccTokResult")]
        public string BuscarAgeTipCodAgeFinMigAutCloAccTok(int int_age_cod, out string str_age_tip_cod, out bool bln_age_fin_mig, out bool bln_age_mod_opo, out bool bln_age_mod_int_por, out bool bln_age_mod_nfe, out string str_aut_clo_acc_tok) {
            str_age_tip_cod = default(string);
            bln_age_fin_mig = default(bool);
            bln_age_mod_opo = default(bool);
            bln_age_mod_int_por = default(bool);
            bln_age_mod_nfe = default(bool);
            str_aut_clo_acc_tok = default(string);
            return default(string);
        }
        
        public System.IAsyncResult BeginBuscarAgeTipCodAgeFinMigAutCloAccTok(int int_age_cod, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        public string EndBuscarAgeTipCodAgeFinMigAutCloAccTok(System.IAsyncResult asyncResult, out string str_age_tip_cod, out bool bln_age_fin_mig, out bool bln_age_mod_opo, out bool bln_age_mod_int_por, out bool bln_age_mod_nfe, out string str_aut_clo_acc_tok) {
            str_age_tip_cod = default(string);
            bln_age_fin_mig = default(bool);
            bln_age_mod_opo = default(bool);
            bln_age_mod_int_por = default(bool);
            bln_age_mod_nfe = default(bool);
            str_aut_clo_acc_tok = default(string);
            return default(string);
        }
        
        public void BuscarAgeTipCodAgeFinMigAutCloAccTokAsync(int int_age_cod) {
        }
        
        public void BuscarAgeTipCodAgeFinMigAutCloAccTokAsync(int int_age_cod, object userState) {
        }
        
        private void OnBuscarAgeTipCodAgeFinMigAutCloAccTokOperationCompleted(object arg) {
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/webservice/BuscarAgeTipCodFinOpoIntNfe", RequestElementName="BuscarAgeTipCodFinOpoIntNfe", RequestNamespace="http://www.vendor.example/webservice/", ResponseElementName="BuscarAgeTipCodFinOpoIntNfeResponse", ResponseNamespace="http://www.vendor.example/webservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("BuscarAgeTipCodFinOpoIntNfeResult")]
        public string BuscarAgeTipCodAgeFinMig(int int_age_cod, out string str_age_tip_cod, out bool bln_age_fin_mig, out bool bln_age_mod_opo, out bool bln_age_mod_int_por, out bool bln_age_mod_nfe) {
            str_age_tip_cod = default(string);
            bln_age_fin_mig = default(bool);
            bln_age_mod_opo = default(bool);
            bln_age_mod_int_por = default(bool);
            bln_age_mod_nfe = default(bool);
            return default(string);
        }
        
        public System.IAsyncResult BeginBuscarAgeTipCodAgeFinMig(int int_age_cod, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        public string EndBuscarAgeTipCodAgeFinMig(System.IAsyncResult asyncResult, out string str_age_tip_cod, out bool bln_age_fin_mig, out bool bln_age_mod_opo, out bool bln_age_mod_int_por, out bool bln_age_mod_nfe) {
            str_age_tip_cod = default(string);
            bln_age_fin_mig = default(bool);
            bln_age_mod_opo = default(bool);
            bln_age_mod_int_por = default(bool);
            bln_age_mod_nfe = default(bool);
            return default(string);
        }
        
        public void BuscarAgeTipCodAgeFinMigAsync(int int_age_cod) {
        }
        
        public void BuscarAgeTipCodAgeFinMigAsync(int int_age_cod, object userState) {
        }
        
        private void OnBuscarAgeTipCodAgeFinMigOperationCompleted(object arg) {
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/webservice/ConfirmarTransferenciaVeiculo", RequestNamespace="http://www.vendor.example/webservice/", ResponseNamespace="http://www.vendor.example/webservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ConfirmarTransferenciaVeiculo(int int_age_cod_origem, int int_vei_cod_origem, int int_vei_cod_destino) {
            return default(string);
        }
        
        public System.IAsyncResult BeginConfirmarTransferenciaVeiculo(int int_age_cod_origem, int int_vei_cod_origem, int int_vei_cod_destino, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        public string EndConfirmarTransferenciaVeiculo(System.IAsyncResult asyncResult) {
            return default(string);
        }
        
        public void ConfirmarTransferenciaVeiculoAsync(int int_age_cod_origem, int int_vei_cod_origem, int int_vei_cod_destino) {
        }
        
        public void ConfirmarTransferenciaVeiculoAsync(int int_age_cod_origem, int int_vei_cod_origem, int int_vei_cod_destino, object userState) {
        }
        
        private void OnConfirmarTransferenciaVeiculoOperationCompleted(object arg) {
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/webservice/FinalizarSincronizacaoV455", RequestElementName="FinalizarSincronizacaoV455", RequestNamespace="http://www.vendor.example/webservice/", ResponseElementName="FinalizarSincronizacaoV455Response", ResponseNamespace="http://www.vendor.example/webservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("FinalizarSincronizacaoV455Result")]
        public string FinalizarSincronizacao(System.DateTime dat_sincronizacao, int int_age_cod) {
            return default(string);
        }
        
        public System.IAsyncResult BeginFinalizarSincronizacao(System.DateTime dat_sincronizacao, int int_age_cod, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        public string EndFinalizarSincronizacao(System.IAsyncResult asyncResult) {
            return default(string);
        }
        
        public void FinalizarSincronizacaoAsync(System.DateTime dat_sincronizacao, int int_age_cod) {
        }
        
        public void FinalizarSincronizacaoAsync(System.DateTime dat_sincronizacao, int int_age_cod, object userState) {
        }
        
        private void OnFinalizarSincronizacaoOperationCompleted(object arg) {
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/webservice/FinalizarSincronizacaoV456", RequestElementName="FinalizarSincronizacaoV456", RequestNamespace="http://www.vendor.example/webservice/", ResponseElementName="FinalizarSincronizacaoV456Response", ResponseNamespace="http://www.vendor.example/webservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="FinalizarSincronizacao1")]
        [return: System.Xml.Serialization.XmlElementAttribute("FinalizarSincronizacaoV456Result")]
        public string FinalizarSincronizacao(System.DateTime dat_sincronizacao, int int_age_cod, out string str_path_geracao_adm) {
            str_path_geracao_adm = default(string);
            return default(string);
        }
        
        public System.IAsyncResult BeginFinalizarSincronizacao1(System.DateTime dat_sincronizacao, int int_age_cod, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        public string EndFinalizarSincronizacao1(System.IAsyncResult asyncResult, out string str_path_geracao_adm) {
            str_path_geracao_adm = default(string);
            return default(string);
        }
        
        public void FinalizarSincronizacao1Async(System.DateTime dat_sincronizacao, int int_age_cod) {
        }
        
        public void FinalizarSincronizacao1Async(System.DateTime dat_sincronizacao, int int_age_cod, object userState) {
        }
        
        private void OnFinalizarSincronizacao1OperationCompleted(object arg) {
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/webservice/AbortarSincronizacao", RequestNamespace="http://www.vendor.example/webservice/", ResponseNamespace="http://www.vendor.example/webservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AbortarSincronizacao() {
        }
        
        public System.IAsyncResult BeginAbortarSincronizacao(System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        public void EndAbortarSincronizacao(System.IAsyncResult asyncResult) {
        }
        
        public void AbortarSincronizacaoAsync() {
        }
        
        public void AbortarSincronizacaoAsync(object userState) {
        }
        
        private void OnAbortarSincronizacaoOperationCompleted(object arg) {
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/webservice/SincronizacaoAdm", RequestNamespace="http://www.vendor.example/webservice/", ResponseNamespace="http://www.vendor.example/webservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SincronizacaoAdm(int int_age_cod, string str_path_geracao_adm) {
        }
        
        public System.IAsyncResult BeginSincronizacaoAdm(int int_age_cod, string str_path_geracao_adm, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        public void EndSincronizacaoAdm(System.IAsyncResult asyncResult) {
        }
        
        public void SincronizacaoAdmAsync(int int_age_cod, string str_path_geracao_adm) {
        }
        
        public void SincronizacaoAdmAsync(int int_age_cod, string str_path_geracao_adm, object userState) {
        }
        
        private void OnSincronizacaoAdmOperationCompleted(object arg) {
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/webservice/BuscarGoogle", RequestNamespace="http://www.vendor.example/webservice/", ResponseNamespace="http://www.vendor.example/webservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string BuscarGoogle(int int_age_cod, out int int_age_cod_goo_id, out string str_age_goo_log, out string str_age_goo_sen) {
            int_age_cod_goo_id = default(int);
            str_age_goo_log = default(string);
            str_age_goo_sen = default(string);
            return default(string);
        }
        
        public System.IAsyncResult BeginBuscarGoogle(int int_age_cod, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        public string EndBuscarGoogle(System.IAsyncResult asyncResult, out int int_age_cod_goo_id, out string str_age_goo_log, out string str_age_goo_sen) {
            int_age_cod_goo_id = default(int);
            str_age_goo_log = default(string);
            str_age_goo_sen = default(string);
            return default(string);
        }
        
        public void BuscarGoogleAsync(int int_age_cod) {
        }
        
        public void BuscarGoogleAsync(int int_age_cod, object userState) {
        }
        
        private void OnBuscarGoogleOperationCompleted(object arg) {
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/webservice/BuscarGoogle4params", RequestElementName="BuscarGoogle4params", RequestNamespace="http://www.vendor.example/webservice/", ResponseElementName="BuscarGoogle4paramsResponse", ResponseNamespace="http://www.vendor.example/webservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="BuscarGoogle1")]
        [return: System.Xml.Serialization.XmlElementAttribute("BuscarGoogle4paramsResult")]
        public string BuscarGoogle(int int_age_cod, out int int_age_cod_goo_id, out string str_age_goo_log, out string str_age_goo_sen, out string str_age_cod_goo_mon) {
            int_age_cod_goo_id = default(int);
            str_age_goo_log = default(string);
            str_age_goo_sen = default(string);
            str_age_cod_goo_mon = default(string);
            return default(string);
        }
        
        public System.IAsyncResult BeginBuscarGoogle1(int int_age_cod, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        public string EndBuscarGoogle1(System.IAsyncResult asyncResult, out int int_age_cod_goo_id, out string str_age_goo_log, out string str_age_goo_sen, out string str_age_cod_goo_mon) {
            int_age_cod_goo_id = default(int);
            str_age_goo_log = default(string);
            str_age_goo_sen = default(string);
            str_age_cod_goo_mon = default(string);
            return default(string);
        }
        
        public void BuscarGoogle1Async(int int_age_cod) {
        }
        
        public void BuscarGoogle1Async(int int_age_cod, object userState) {
        }
        
        private void OnBuscarGoogle1OperationCompleted(object arg) {
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/webservice/BuscarSuporteRemoto", RequestNamespace="http://www.vendor.example/webservice/", ResponseNamespace="http://www.vendor.example/webservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string BuscarSuporteRemoto(int int_age_cod, out string str_http_ip_port) {
            str_http_ip_port = default(string);
            return default(string);
        }
        
        public System.IAsyncResult BeginBuscarSuporteRemoto(int int_age_cod, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        public string EndBuscarSuporteRemoto(System.IAsyncResult asyncResult, out string str_http_ip_port) {
            str_http_ip_port = default(string);
            return default(string);
        }
        
        public void BuscarSuporteRemotoAsync(int int_age_cod) {
        }
        
        public void BuscarSuporteRemotoAsync(int int_age_cod, object userState) {
        }
        
        private void OnBuscarSuporteRemotoOperationCompleted(object arg) {
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/webservice/BuscarBackEndSuporteRemoto", RequestNamespace="http://www.vendor.example/webservice/", ResponseNamespace="http://www.vendor.example/webservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string BuscarBackEndSuporteRemoto(string str_key, out System.Data.DataSet dts_backend_suporte_tecnico) {
            dts_backend_suporte_tecnico = default(System.Data.DataSet);
            return default(string);
        }
        
        public System.IAsyncResult BeginBuscarBackEndSuporteRemoto(string str_key, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        public string EndBuscarBackEndSuporteRemoto(System.IAsyncResult asyncResult, out System.Data.DataSet dts_backend_suporte_tecnico) {
            dts_backend_suporte_tecnico = default(System.Data.DataSet);
            return default(string);
        }
        
        public void BuscarBackEndSuporteRemotoAsync(string str_key) {
        }
        
        public void BuscarBackEndSuporteRemotoAsync(string str_key, object userState) {
        }
        
        private void OnBuscarBackEndSuporteRemotoOperationCompleted(object arg) {
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/webservice/InserirBackEndSuporteRemoto", RequestNamespace="http://www.vendor.example/webservice/", ResponseNamespace="http://www.vendor.example/webservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string InserirBackEndSuporteRemoto(string str_key, int int_sup_cod, int int_age_cod, string str_http_ip, string str_http_port) {
            return default(string);
        }
        
        public System.IAsyncResult BeginInserirBackEndSuporteRemoto(string str_key, int int_sup_cod, int int_age_cod, string str_http_ip, string str_http_port, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        public string EndInserirBackEndSuporteRemoto(System.IAsyncResult asyncResult) {
            return default(string);
        }
        
        public void InserirBackEndSuporteRemotoAsync(string str_key, int int_sup_cod, int int_age_cod, string str_http_ip, string str_http_port) {
        }
        
        public void InserirBackEndSuporteRemotoAsync(string str_key, int int_sup_cod, int int_age_cod, string str_http_ip, string str_http_port, object userState) {
        }
        
        private void OnInserirBackEndSuporteRemotoOperationCompleted(object arg) {
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/webservice/AgenciaServidor", RequestNamespace="http://www.vendor.example/webservice/", ResponseNamespace="http://www.vendor.example/webservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AgenciaServidor(string str_age_cod, string str_age_ser, string str_age_est) {
            return true;
        }
        
        public System.IAsyncResult BeginAgenciaServidor(string str_age_cod, string str_age_ser, string str_age_est, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        public bool EndAgenciaServidor(System.IAsyncResult asyncResult) {
            return true;
        }
        
        public void AgenciaServidorAsync(string str_age_cod, string str_age_ser, string str_age_est) {
        }
        
        public void AgenciaServidorAsync(string str_age_cod, string str_age_ser, string str_age_est, object userState) {
        }
        
        private void OnAgenciaServidorOperationCompleted(object arg) {
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/webservice/AgenciaServidorIncluirAtualizar", RequestNamespace="http://www.vendor.example/webservice/", ResponseNamespace="http://www.vendor.example/webservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AgenciaServidorIncluirAtualizar(string str_age_cod, string str_age_ser_nom, string str_age_ser_ip_fix, string str_age_ser_ip_vpn, string str_age_ser_sql_por, string str_age_ser_usu_pc_atu) {
            return true;
        }
        
        public System.IAsyncResult BeginAgenciaServidorIncluirAtualizar(string str_age_cod, string str_age_ser_nom, string str_age_ser_ip_fix, string str_age_ser_ip_vpn, string str_age_ser_sql_por, string str_age_ser_usu_pc_atu, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        public bool EndAgenciaServidorIncluirAtualizar(System.IAsyncResult asyncResult) {
            return true;
        }
        
        public void AgenciaServidorIncluirAtualizarAsync(string str_age_cod, string str_age_ser_nom, string str_age_ser_ip_fix, string str_age_ser_ip_vpn, string str_age_ser_sql_por, string str_age_ser_usu_pc_atu) {
        }
        
        public void AgenciaServidorIncluirAtualizarAsync(string str_age_cod, string str_age_ser_nom, string str_age_ser_ip_fix, string str_age_ser_ip_vpn, string str_age_ser_sql_por, string str_age_ser_usu_pc_atu, object userState) {
        }
        
        private void OnAgenciaServidorIncluirAtualizarOperationCompleted(object arg) {
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/webservice/ApagarPatchEspecifico", RequestNamespace="http://www.vendor.example/webservice/", ResponseNamespace="http://www.vendor.example/webservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ApagarPatchEspecifico(string str_age_cod) {
            return default(string);
        }
        
        public System.IAsyncResult BeginApagarPatchEspecifico(string str_age_cod, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        public string EndApagarPatchEspecifico(System.IAsyncResult asyncResult) {
            return default(string);
        }
        
        public void ApagarPatchEspecificoAsync(string str_age_cod) {
        }
        
        public void ApagarPatchEspecificoAsync(string str_age_cod, object userState) {
        }
        
        private void OnApagarPatchEspecificoOperationCompleted(object arg) {
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/webservice/ExibirAvisoNovaVersao", RequestNamespace="http://www.vendor.example/webservice/", ResponseNamespace="http://www.vendor.example/webservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ExibirAvisoNovaVersao(string str_dc_versao) {
            return true;
        }
        
        public System.IAsyncResult BeginExibirAvisoNovaVersao(string str_dc_versao, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        public bool EndExibirAvisoNovaVersao(System.IAsyncResult asyncResult) {
            return true;
        }
        
        public void ExibirAvisoNovaVersaoAsync(string str_dc_versao) {
        }
        
        public void ExibirAvisoNovaVersaoAsync(string str_dc_versao, object userState) {
        }
        
        private void OnExibirAvisoNovaVersaoOperationCompleted(object arg) {
        }
        
        public new void CancelAsync(object userState) {
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            return true;
        }
    }
}
