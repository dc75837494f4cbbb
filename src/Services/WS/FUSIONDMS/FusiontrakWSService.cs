#pragma warning disable 1591

namespace Services.WS.FUSIONDMS {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="MyBinding", Namespace="urn:myTargetNamespace")]
    public class FusiontrakWSService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private System.Threading.SendOrPostCallback getIntErpOperationCompleted;

        private System.Threading.SendOrPostCallback setIntErpOperationCompleted;

        private System.Threading.SendOrPostCallback getIntErpFilialOperationCompleted;

        private System.Threading.SendOrPostCallback obtemDesviosOperationCompleted;

        private System.Threading.SendOrPostCallback atualizarEntregaCargaOperationCompleted;

        private System.Threading.SendOrPostCallback sendMotoristasOperationCompleted;

        private System.Threading.SendOrPostCallback sendEventsOperationCompleted;

        private System.Threading.SendOrPostCallback atualizaCargaOperationCompleted;

        private System.Threading.SendOrPostCallback atualizaVeiculoCargaOperationCompleted;

        private System.Threading.SendOrPostCallback cancelaCargaOperationCompleted;

        private System.Threading.SendOrPostCallback listaCargasOperationCompleted;

        private System.Threading.SendOrPostCallback detalheCargaOperationCompleted;

        private System.Threading.SendOrPostCallback detalheEntregaOperationCompleted;

        private System.Threading.SendOrPostCallback obtemEventosOperationCompleted;

        private System.Threading.SendOrPostCallback obtemEventosItensDevolvidosOperationCompleted;

        private System.Threading.SendOrPostCallback saveEntregaServicoOperationCompleted;

        private System.Threading.SendOrPostCallback saveNFEntregaOperationCompleted;

        private System.Threading.SendOrPostCallback saveDiasCompensacoesOperationCompleted;

        private System.Threading.SendOrPostCallback saveCargaOperationCompleted;

        private System.Threading.SendOrPostCallback saveCargaEntregasIntOperationCompleted;

        private System.Threading.SendOrPostCallback sendClientesOperationCompleted;

        private System.Threading.SendOrPostCallback sendClientesPorRotaOperationCompleted;

        private System.Threading.SendOrPostCallback sendVeiculosOperationCompleted;

        private System.Threading.SendOrPostCallback atualizaSituVeicOperationCompleted;

        private System.Threading.SendOrPostCallback saveCombustivelOperationCompleted;

        private System.Threading.SendOrPostCallback obtemTanquesCombustivelOperationCompleted;

        private System.Threading.SendOrPostCallback obtemDespesasOperationCompleted;

        private System.Threading.SendOrPostCallback consultarTodosVeiculosOperationCompleted;

        private System.Threading.SendOrPostCallback consultarVeiculoOperationCompleted;

        private System.Threading.SendOrPostCallback atualizarVeiculoOperationCompleted;

        private System.Threading.SendOrPostCallback obtemAbastecimentoVeiculoOperationCompleted;

        private System.Threading.SendOrPostCallback obtemMediaAbastecimentoVeiculoOperationCompleted;

        private System.Threading.SendOrPostCallback atualizaValorAdicionalOperationCompleted;

        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public FusiontrakWSService() {
            this.Url = global::Services.Properties.Settings.Default.Services_WS_FUSIONDMS_FusiontrakWSService;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        public event getIntErpCompletedEventHandler getIntErpCompleted;
        
        /// <remarks/>
        public event setIntErpCompletedEventHandler setIntErpCompleted;
        
        /// <remarks/>
        public event getIntErpFilialCompletedEventHandler getIntErpFilialCompleted;
        
        /// <remarks/>
        public event obtemDesviosCompletedEventHandler obtemDesviosCompleted;
        
        /// <remarks/>
        public event atualizarEntregaCargaCompletedEventHandler atualizarEntregaCargaCompleted;
        
        /// <remarks/>
        public event sendMotoristasCompletedEventHandler sendMotoristasCompleted;
        
        /// <remarks/>
        public event sendEventsCompletedEventHandler sendEventsCompleted;
        
        /// <remarks/>
        public event atualizaCargaCompletedEventHandler atualizaCargaCompleted;
        
        /// <remarks/>
        public event atualizaVeiculoCargaCompletedEventHandler atualizaVeiculoCargaCompleted;
        
        /// <remarks/>
        public event cancelaCargaCompletedEventHandler cancelaCargaCompleted;
        
        /// <remarks/>
        public event listaCargasCompletedEventHandler listaCargasCompleted;
        
        /// <remarks/>
        public event detalheCargaCompletedEventHandler detalheCargaCompleted;
        
        /// <remarks/>
        public event detalheEntregaCompletedEventHandler detalheEntregaCompleted;
        
        /// <remarks/>
        public event obtemEventosCompletedEventHandler obtemEventosCompleted;
        
        /// <remarks/>
        public event obtemEventosItensDevolvidosCompletedEventHandler obtemEventosItensDevolvidosCompleted;
        
        /// <remarks/>
        public event saveEntregaServicoCompletedEventHandler saveEntregaServicoCompleted;
        
        /// <remarks/>
        public event saveNFEntregaCompletedEventHandler saveNFEntregaCompleted;
        
        /// <remarks/>
        public event saveDiasCompensacoesCompletedEventHandler saveDiasCompensacoesCompleted;
        
        /// <remarks/>
        public event saveCargaCompletedEventHandler saveCargaCompleted;
        
        /// <remarks/>
        public event saveCargaEntregasIntCompletedEventHandler saveCargaEntregasIntCompleted;
        
        /// <remarks/>
        public event sendClientesCompletedEventHandler sendClientesCompleted;
        
        /// <remarks/>
        public event sendClientesPorRotaCompletedEventHandler sendClientesPorRotaCompleted;
        
        /// <remarks/>
        public event sendVeiculosCompletedEventHandler sendVeiculosCompleted;
        
        /// <remarks/>
        public event atualizaSituVeicCompletedEventHandler atualizaSituVeicCompleted;
        
        /// <remarks/>
        public event saveCombustivelCompletedEventHandler saveCombustivelCompleted;
        
        /// <remarks/>
        public event obtemTanquesCombustivelCompletedEventHandler obtemTanquesCombustivelCompleted;
        
        /// <remarks/>
        public event obtemDespesasCompletedEventHandler obtemDespesasCompleted;
        
        /// <remarks/>
        public event consultarTodosVeiculosCompletedEventHandler consultarTodosVeiculosCompleted;
        
        /// <remarks/>
        public event consultarVeiculoCompletedEventHandler consultarVeiculoCompleted;
        
        /// <remarks/>
        public event atualizarVeiculoCompletedEventHandler atualizarVeiculoCompleted;
        
        /// <remarks/>
        public event obtemAbastecimentoVeiculoCompletedEventHandler obtemAbastecimentoVeiculoCompleted;
        
        /// <remarks/>
        public event obtemMediaAbastecimentoVeiculoCompletedEventHandler obtemMediaAbastecimentoVeiculoCompleted;
        
        /// <remarks/>
        public event atualizaValorAdicionalCompletedEventHandler atualizaValorAdicionalCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:getIntErp", RequestNamespace="urn:myInputNamespace", ResponseNamespace="urn:myOutputNamespace")]
        [return: System.Xml.Serialization.SoapElementAttribute("resParam")]
        public string getIntErp(string login, string senha, string limite_padrao) {
            object[] results = this.Invoke("getIntErp", new object[] {
                        login,
                        senha,
                        limite_padrao});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getIntErpAsync(string login, string senha, string limite_padrao) {
            this.getIntErpAsync(login, senha, limite_padrao, null);
        }
        
        /// <remarks/>
        public void getIntErpAsync(string login, string senha, string limite_padrao, object userState) {
            if ((this.getIntErpOperationCompleted == null)) {
                this.getIntErpOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetIntErpOperationCompleted);
            }
            this.InvokeAsync("getIntErp", new object[] {
                        login,
                        senha,
                        limite_padrao}, this.getIntErpOperationCompleted, userState);
        }
        
        private void OngetIntErpOperationCompleted(object arg) {
            if ((this.getIntErpCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getIntErpCompleted(this, new getIntErpCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:setIntErp", RequestNamespace="urn:myInputNamespace", ResponseNamespace="urn:myOutputNamespace")]
        [return: System.Xml.Serialization.SoapElementAttribute("resParam")]
        public string setIntErp(string login, string senha, string int_id, string retorno_carga, string carga, string lista_int, string atualizaCargaDaEntrega) {
            object[] results = this.Invoke("setIntErp", new object[] {
                        login,
                        senha,
                        int_id,
                        retorno_carga,
                        carga,
                        lista_int,
                        atualizaCargaDaEntrega});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void setIntErpAsync(string login, string senha, string int_id, string retorno_carga, string carga, string lista_int, string atualizaCargaDaEntrega) {
            this.setIntErpAsync(login, senha, int_id, retorno_carga, carga, lista_int, atualizaCargaDaEntrega, null);
        }
        
        /// <remarks/>
        public void setIntErpAsync(string login, string senha, string int_id, string retorno_carga, string carga, string lista_int, string atualizaCargaDaEntrega, object userState) {
            if ((this.setIntErpOperationCompleted == null)) {
                this.setIntErpOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetIntErpOperationCompleted);
            }
            this.InvokeAsync("setIntErp", new object[] {
                        login,
                        senha,
                        int_id,
                        retorno_carga,
                        carga,
                        lista_int,
                        atualizaCargaDaEntrega}, this.setIntErpOperationCompleted, userState);
        }
        
        private void OnsetIntErpOperationCompleted(object arg) {
            if ((this.setIntErpCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setIntErpCompleted(this, new setIntErpCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:getIntErpFilial", RequestNamespace="urn:myInputNamespace", ResponseNamespace="urn:myOutputNamespace")]
        [return: System.Xml.Serialization.SoapElementAttribute("resParam")]
        public string getIntErpFilial(string login, string senha, string filial) {
            object[] results = this.Invoke("getIntErpFilial", new object[] {
                        login,
                        senha,
                        filial});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getIntErpFilialAsync(string login, string senha, string filial) {
            this.getIntErpFilialAsync(login, senha, filial, null);
        }
        
        /// <remarks/>
        public void getIntErpFilialAsync(string login, string senha, string filial, object userState) {
            if ((this.getIntErpFilialOperationCompleted == null)) {
                this.getIntErpFilialOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetIntErpFilialOperationCompleted);
            }
            this.InvokeAsync("getIntErpFilial", new object[] {
                        login,
                        senha,
                        filial}, this.getIntErpFilialOperationCompleted, userState);
        }
        
        private void OngetIntErpFilialOperationCompleted(object arg) {
            if ((this.getIntErpFilialCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getIntErpFilialCompleted(this, new getIntErpFilialCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:obtemDesvios", RequestNamespace="urn:myInputNamespace", ResponseNamespace="urn:myOutputNamespace")]
        [return: System.Xml.Serialization.SoapElementAttribute("resParam")]
        public string obtemDesvios(string login, string senha, string paginacao) {
            object[] results = this.Invoke("obtemDesvios", new object[] {
                        login,
                        senha,
                        paginacao});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void obtemDesviosAsync(string login, string senha, string paginacao) {
            this.obtemDesviosAsync(login, senha, paginacao, null);
        }
        
        /// <remarks/>
        public void obtemDesviosAsync(string login, string senha, string paginacao, object userState) {
            if ((this.obtemDesviosOperationCompleted == null)) {
                this.obtemDesviosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnobtemDesviosOperationCompleted);
            }
            this.InvokeAsync("obtemDesvios", new object[] {
                        login,
                        senha,
                        paginacao}, this.obtemDesviosOperationCompleted, userState);
        }
        
        private void OnobtemDesviosOperationCompleted(object arg) {
            if ((this.obtemDesviosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.obtemDesviosCompleted(this, new obtemDesviosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:atualizarEntregaCarga", RequestNamespace="urn:myInputNamespace", ResponseNamespace="urn:myOutputNamespace")]
        [return: System.Xml.Serialization.SoapElementAttribute("resParam")]
        public string atualizarEntregaCarga(string login, string senha, string array_dados) {
            object[] results = this.Invoke("atualizarEntregaCarga", new object[] {
                        login,
                        senha,
                        array_dados});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void atualizarEntregaCargaAsync(string login, string senha, string array_dados) {
            this.atualizarEntregaCargaAsync(login, senha, array_dados, null);
        }
        
        /// <remarks/>
        public void atualizarEntregaCargaAsync(string login, string senha, string array_dados, object userState) {
            if ((this.atualizarEntregaCargaOperationCompleted == null)) {
                this.atualizarEntregaCargaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnatualizarEntregaCargaOperationCompleted);
            }
            this.InvokeAsync("atualizarEntregaCarga", new object[] {
                        login,
                        senha,
                        array_dados}, this.atualizarEntregaCargaOperationCompleted, userState);
        }
        
        private void OnatualizarEntregaCargaOperationCompleted(object arg) {
            if ((this.atualizarEntregaCargaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.atualizarEntregaCargaCompleted(this, new atualizarEntregaCargaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:sendMotoristas", RequestNamespace="urn:myInputNamespace", ResponseNamespace="urn:myOutputNamespace")]
        [return: System.Xml.Serialization.SoapElementAttribute("resParam")]
        public string sendMotoristas(string login, string senha, string array_dados) {
            object[] results = this.Invoke("sendMotoristas", new object[] {
                        login,
                        senha,
                        array_dados});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void sendMotoristasAsync(string login, string senha, string array_dados) {
            this.sendMotoristasAsync(login, senha, array_dados, null);
        }
        
        /// <remarks/>
        public void sendMotoristasAsync(string login, string senha, string array_dados, object userState) {
            if ((this.sendMotoristasOperationCompleted == null)) {
                this.sendMotoristasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendMotoristasOperationCompleted);
            }
            this.InvokeAsync("sendMotoristas", new object[] {
                        login,
                        senha,
                        array_dados}, this.sendMotoristasOperationCompleted, userState);
        }
        
        private void OnsendMotoristasOperationCompleted(object arg) {
            if ((this.sendMotoristasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sendMotoristasCompleted(this, new sendMotoristasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:sendEvents", RequestNamespace="urn:myInputNamespace", ResponseNamespace="urn:myOutputNamespace")]
        [return: System.Xml.Serialization.SoapElementAttribute("resParam")]
        public string sendEvents(string login, string password, string jsonData) {
            object[] results = this.Invoke("sendEvents", new object[] {
                        login,
                        password,
                        jsonData});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void sendEventsAsync(string login, string password, string jsonData) {
            this.sendEventsAsync(login, password, jsonData, null);
        }
        
        /// <remarks/>
        public void sendEventsAsync(string login, string password, string jsonData, object userState) {
            if ((this.sendEventsOperationCompleted == null)) {
                this.sendEventsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendEventsOperationCompleted);
            }
            this.InvokeAsync("sendEvents", new object[] {
                        login,
                        password,
                        jsonData}, this.sendEventsOperationCompleted, userState);
        }
        
        private void OnsendEventsOperationCompleted(object arg) {
            if ((this.sendEventsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sendEventsCompleted(this, new sendEventsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:atualizaCarga", RequestNamespace="urn:myInputNamespace", ResponseNamespace="urn:myOutputNamespace")]
        [return: System.Xml.Serialization.SoapElementAttribute("resParam")]
        public string atualizaCarga(string login, string password, string jsonData) {
            object[] results = this.Invoke("atualizaCarga", new object[] {
                        login,
                        password,
                        jsonData});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void atualizaCargaAsync(string login, string password, string jsonData) {
            this.atualizaCargaAsync(login, password, jsonData, null);
        }
        
        /// <remarks/>
        public void atualizaCargaAsync(string login, string password, string jsonData, object userState) {
            if ((this.atualizaCargaOperationCompleted == null)) {
                this.atualizaCargaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnatualizaCargaOperationCompleted);
            }
            this.InvokeAsync("atualizaCarga", new object[] {
                        login,
                        password,
                        jsonData}, this.atualizaCargaOperationCompleted, userState);
        }
        
        private void OnatualizaCargaOperationCompleted(object arg) {
            if ((this.atualizaCargaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.atualizaCargaCompleted(this, new atualizaCargaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:atualizaVeiculoCarga", RequestNamespace="urn:myInputNamespace", ResponseNamespace="urn:myOutputNamespace")]
        [return: System.Xml.Serialization.SoapElementAttribute("resParam")]
        public string atualizaVeiculoCarga(string login, string password, string jsonData) {
            object[] results = this.Invoke("atualizaVeiculoCarga", new object[] {
                        login,
                        password,
                        jsonData});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void atualizaVeiculoCargaAsync(string login, string password, string jsonData) {
            this.atualizaVeiculoCargaAsync(login, password, jsonData, null);
        }
        
        /// <remarks/>
        public void atualizaVeiculoCargaAsync(string login, string password, string jsonData, object userState) {
            if ((this.atualizaVeiculoCargaOperationCompleted == null)) {
                this.atualizaVeiculoCargaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnatualizaVeiculoCargaOperationCompleted);
            }
            this.InvokeAsync("atualizaVeiculoCarga", new object[] {
                        login,
                        password,
                        jsonData}, this.atualizaVeiculoCargaOperationCompleted, userState);
        }
        
        private void OnatualizaVeiculoCargaOperationCompleted(object arg) {
            if ((this.atualizaVeiculoCargaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.atualizaVeiculoCargaCompleted(this, new atualizaVeiculoCargaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:cancelaCarga", RequestNamespace="urn:myInputNamespace", ResponseNamespace="urn:myOutputNamespace")]
        [return: System.Xml.Serialization.SoapElementAttribute("resParam")]
        public string cancelaCarga(string login, string password, string jsonData, string LimpaCargaDaEntrega) {
            object[] results = this.Invoke("cancelaCarga", new object[] {
                        login,
                        password,
                        jsonData,
                        LimpaCargaDaEntrega});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void cancelaCargaAsync(string login, string password, string jsonData, string LimpaCargaDaEntrega) {
            this.cancelaCargaAsync(login, password, jsonData, LimpaCargaDaEntrega, null);
        }
        
        /// <remarks/>
        public void cancelaCargaAsync(string login, string password, string jsonData, string LimpaCargaDaEntrega, object userState) {
            if ((this.cancelaCargaOperationCompleted == null)) {
                this.cancelaCargaOperationCompleted = new System.Threading.SendOrPostCallback(this.OncancelaCargaOperationCompleted);
            }
            this.InvokeAsync("cancelaCarga", new object[] {
                        login,
                        password,
                        jsonData,
                        LimpaCargaDaEntrega}, this.cancelaCargaOperationCompleted, userState);
        }
        
        private void OncancelaCargaOperationCompleted(object arg) {
            if ((this.cancelaCargaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.cancelaCargaCompleted(this, new cancelaCargaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:listaCargas", RequestNamespace="urn:myInputNamespace", ResponseNamespace="urn:myOutputNamespace")]
        [return: System.Xml.Serialization.SoapElementAttribute("resParam")]
        public string listaCargas(string login, string senha, string data_ini, string data_fin, string status) {
            object[] results = this.Invoke("listaCargas", new object[] {
                        login,
                        senha,
                        data_ini,
                        data_fin,
                        status});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void listaCargasAsync(string login, string senha, string data_ini, string data_fin, string status) {
            this.listaCargasAsync(login, senha, data_ini, data_fin, status, null);
        }
        
        /// <remarks/>
        public void listaCargasAsync(string login, string senha, string data_ini, string data_fin, string status, object userState) {
            if ((this.listaCargasOperationCompleted == null)) {
                this.listaCargasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlistaCargasOperationCompleted);
            }
            this.InvokeAsync("listaCargas", new object[] {
                        login,
                        senha,
                        data_ini,
                        data_fin,
                        status}, this.listaCargasOperationCompleted, userState);
        }
        
        private void OnlistaCargasOperationCompleted(object arg) {
            if ((this.listaCargasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.listaCargasCompleted(this, new listaCargasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:detalheCarga", RequestNamespace="urn:myInputNamespace", ResponseNamespace="urn:myOutputNamespace")]
        [return: System.Xml.Serialization.SoapElementAttribute("resParam")]
        public string detalheCarga(string login, string senha, string carga, string sn_romaneio, string data_inicio, string data_fim) {
            object[] results = this.Invoke("detalheCarga", new object[] {
                        login,
                        senha,
                        carga,
                        sn_romaneio,
                        data_inicio,
                        data_fim});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void detalheCargaAsync(string login, string senha, string carga, string sn_romaneio, string data_inicio, string data_fim) {
            this.detalheCargaAsync(login, senha, carga, sn_romaneio, data_inicio, data_fim, null);
        }
        
        /// <remarks/>
        public void detalheCargaAsync(string login, string senha, string carga, string sn_romaneio, string data_inicio, string data_fim, object userState) {
            if ((this.detalheCargaOperationCompleted == null)) {
                this.detalheCargaOperationCompleted = new System.Threading.SendOrPostCallback(this.OndetalheCargaOperationCompleted);
            }
            this.InvokeAsync("detalheCarga", new object[] {
                        login,
                        senha,
                        carga,
                        sn_romaneio,
                        data_inicio,
                        data_fim}, this.detalheCargaOperationCompleted, userState);
        }
        
        private void OndetalheCargaOperationCompleted(object arg) {
            if ((this.detalheCargaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.detalheCargaCompleted(this, new detalheCargaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:detalheEntrega", RequestNamespace="urn:myInputNamespace", ResponseNamespace="urn:myOutputNamespace")]
        [return: System.Xml.Serialization.SoapElementAttribute("resParam")]
        public string detalheEntrega(string login, string senha, string pedido_erp) {
            object[] results = this.Invoke("detalheEntrega", new object[] {
                        login,
                        senha,
                        pedido_erp});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void detalheEntregaAsync(string login, string senha, string pedido_erp) {
            this.detalheEntregaAsync(login, senha, pedido_erp, null);
        }
        
        /// <remarks/>
        public void detalheEntregaAsync(string login, string senha, string pedido_erp, object userState) {
            if ((this.detalheEntregaOperationCompleted == null)) {
                this.detalheEntregaOperationCompleted = new System.Threading.SendOrPostCallback(this.OndetalheEntregaOperationCompleted);
            }
            this.InvokeAsync("detalheEntrega", new object[] {
                        login,
                        senha,
                        pedido_erp}, this.detalheEntregaOperationCompleted, userState);
        }
        
        private void OndetalheEntregaOperationCompleted(object arg) {
            if ((this.detalheEntregaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.detalheEntregaCompleted(this, new detalheEntregaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:obtemEventos", RequestNamespace="urn:myInputNamespace", ResponseNamespace="urn:myOutputNamespace")]
        [return: System.Xml.Serialization.SoapElementAttribute("resParam")]
        public string obtemEventos(string login, string senha, string idInicial) {
            object[] results = this.Invoke("obtemEventos", new object[] {
                        login,
                        senha,
                        idInicial});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void obtemEventosAsync(string login, string senha, string idInicial) {
            this.obtemEventosAsync(login, senha, idInicial, null);
        }
        
        /// <remarks/>
        public void obtemEventosAsync(string login, string senha, string idInicial, object userState) {
            if ((this.obtemEventosOperationCompleted == null)) {
                this.obtemEventosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnobtemEventosOperationCompleted);
            }
            this.InvokeAsync("obtemEventos", new object[] {
                        login,
                        senha,
                        idInicial}, this.obtemEventosOperationCompleted, userState);
        }
        
        private void OnobtemEventosOperationCompleted(object arg) {
            if ((this.obtemEventosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.obtemEventosCompleted(this, new obtemEventosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:obtemEventosItensDevolvidos", RequestNamespace="urn:myInputNamespace", ResponseNamespace="urn:myOutputNamespace")]
        [return: System.Xml.Serialization.SoapElementAttribute("resParam")]
        public string obtemEventosItensDevolvidos(string login, string senha, string idEvento) {
            object[] results = this.Invoke("obtemEventosItensDevolvidos", new object[] {
                        login,
                        senha,
                        idEvento});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void obtemEventosItensDevolvidosAsync(string login, string senha, string idEvento) {
            this.obtemEventosItensDevolvidosAsync(login, senha, idEvento, null);
        }
        
        /// <remarks/>
        public void obtemEventosItensDevolvidosAsync(string login, string senha, string idEvento, object userState) {
            if ((this.obtemEventosItensDevolvidosOperationCompleted == null)) {
                this.obtemEventosItensDevolvidosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnobtemEventosItensDevolvidosOperationCompleted);
            }
            this.InvokeAsync("obtemEventosItensDevolvidos", new object[] {
                        login,
                        senha,
                        idEvento}, this.obtemEventosItensDevolvidosOperationCompleted, userState);
        }
        
        private void OnobtemEventosItensDevolvidosOperationCompleted(object arg) {
            if ((this.obtemEventosItensDevolvidosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.obtemEventosItensDevolvidosCompleted(this, new obtemEventosItensDevolvidosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:saveEntregaServico", RequestNamespace="urn:myInputNamespace", ResponseNamespace="urn:myOutputNamespace")]
        [return: System.Xml.Serialization.SoapElementAttribute("resParam")]
        public string saveEntregaServico(string login, string senha, string array_dados) {
            object[] results = this.Invoke("saveEntregaServico", new object[] {
                        login,
                        senha,
                        array_dados});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void saveEntregaServicoAsync(string login, string senha, string array_dados) {
            this.saveEntregaServicoAsync(login, senha, array_dados, null);
        }
        
        /// <remarks/>
        public void saveEntregaServicoAsync(string login, string senha, string array_dados, object userState) {
            if ((this.saveEntregaServicoOperationCompleted == null)) {
                this.saveEntregaServicoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveEntregaServicoOperationCompleted);
            }
            this.InvokeAsync("saveEntregaServico", new object[] {
                        login,
                        senha,
                        array_dados}, this.saveEntregaServicoOperationCompleted, userState);
        }
        
        private void OnsaveEntregaServicoOperationCompleted(object arg) {
            if ((this.saveEntregaServicoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveEntregaServicoCompleted(this, new saveEntregaServicoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:saveNFEntrega", RequestNamespace="urn:myInputNamespace", ResponseNamespace="urn:myOutputNamespace")]
        [return: System.Xml.Serialization.SoapElementAttribute("resParam")]
        public string saveNFEntrega(string login, string senha, string array_dados) {
            object[] results = this.Invoke("saveNFEntrega", new object[] {
                        login,
                        senha,
                        array_dados});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void saveNFEntregaAsync(string login, string senha, string array_dados) {
            this.saveNFEntregaAsync(login, senha, array_dados, null);
        }
        
        /// <remarks/>
        public void saveNFEntregaAsync(string login, string senha, string array_dados, object userState) {
            if ((this.saveNFEntregaOperationCompleted == null)) {
                this.saveNFEntregaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveNFEntregaOperationCompleted);
            }
            this.InvokeAsync("saveNFEntrega", new object[] {
                        login,
                        senha,
                        array_dados}, this.saveNFEntregaOperationCompleted, userState);
        }
        
        private void OnsaveNFEntregaOperationCompleted(object arg) {
            if ((this.saveNFEntregaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveNFEntregaCompleted(this, new saveNFEntregaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:saveDiasCompensacoes", RequestNamespace="urn:myInputNamespace", ResponseNamespace="urn:myOutputNamespace")]
        [return: System.Xml.Serialization.SoapElementAttribute("resParam")]
        public string saveDiasCompensacoes(string login, string senha, string array_dados) {
            object[] results = this.Invoke("saveDiasCompensacoes", new object[] {
                        login,
                        senha,
                        array_dados});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void saveDiasCompensacoesAsync(string login, string senha, string array_dados) {
            this.saveDiasCompensacoesAsync(login, senha, array_dados, null);
        }
        
        /// <remarks/>
        public void saveDiasCompensacoesAsync(string login, string senha, string array_dados, object userState) {
            if ((this.saveDiasCompensacoesOperationCompleted == null)) {
                this.saveDiasCompensacoesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveDiasCompensacoesOperationCompleted);
            }
            this.InvokeAsync("saveDiasCompensacoes", new object[] {
                        login,
                        senha,
                        array_dados}, this.saveDiasCompensacoesOperationCompleted, userState);
        }
        
        private void OnsaveDiasCompensacoesOperationCompleted(object arg) {
            if ((this.saveDiasCompensacoesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveDiasCompensacoesCompleted(this, new saveDiasCompensacoesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:saveCarga", RequestNamespace="urn:myInputNamespace", ResponseNamespace="urn:myOutputNamespace")]
        [return: System.Xml.Serialization.SoapElementAttribute("resParam")]
        public string saveCarga(string login, string senha, string array_dados) {
            object[] results = this.Invoke("saveCarga", new object[] {
                        login,
                        senha,
                        array_dados});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void saveCargaAsync(string login, string senha, string array_dados) {
            this.saveCargaAsync(login, senha, array_dados, null);
        }
        
        /// <remarks/>
        public void saveCargaAsync(string login, string senha, string array_dados, object userState) {
            if ((this.saveCargaOperationCompleted == null)) {
                this.saveCargaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveCargaOperationCompleted);
            }
            this.InvokeAsync("saveCarga", new object[] {
                        login,
                        senha,
                        array_dados}, this.saveCargaOperationCompleted, userState);
        }
        
        private void OnsaveCargaOperationCompleted(object arg) {
            if ((this.saveCargaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveCargaCompleted(this, new saveCargaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:saveCargaEntregasInt", RequestNamespace="urn:myInputNamespace", ResponseNamespace="urn:myOutputNamespace")]
        [return: System.Xml.Serialization.SoapElementAttribute("resParam")]
        public string saveCargaEntregasInt(string login, string senha, string array_dados) {
            object[] results = this.Invoke("saveCargaEntregasInt", new object[] {
                        login,
                        senha,
                        array_dados});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void saveCargaEntregasIntAsync(string login, string senha, string array_dados) {
            this.saveCargaEntregasIntAsync(login, senha, array_dados, null);
        }
        
        /// <remarks/>
        public void saveCargaEntregasIntAsync(string login, string senha, string array_dados, object userState) {
            if ((this.saveCargaEntregasIntOperationCompleted == null)) {
                this.saveCargaEntregasIntOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveCargaEntregasIntOperationCompleted);
            }
            this.InvokeAsync("saveCargaEntregasInt", new object[] {
                        login,
                        senha,
                        array_dados}, this.saveCargaEntregasIntOperationCompleted, userState);
        }
        
        private void OnsaveCargaEntregasIntOperationCompleted(object arg) {
            if ((this.saveCargaEntregasIntCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveCargaEntregasIntCompleted(this, new saveCargaEntregasIntCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:sendClientes", RequestNamespace="urn:myInputNamespace", ResponseNamespace="urn:myOutputNamespace")]
        [return: System.Xml.Serialization.SoapElementAttribute("resParam")]
        public string sendClientes(string login, string senha, string array_dados) {
            object[] results = this.Invoke("sendClientes", new object[] {
                        login,
                        senha,
                        array_dados});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void sendClientesAsync(string login, string senha, string array_dados) {
            this.sendClientesAsync(login, senha, array_dados, null);
        }
        
        /// <remarks/>
        public void sendClientesAsync(string login, string senha, string array_dados, object userState) {
            if ((this.sendClientesOperationCompleted == null)) {
                this.sendClientesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendClientesOperationCompleted);
            }
            this.InvokeAsync("sendClientes", new object[] {
                        login,
                        senha,
                        array_dados}, this.sendClientesOperationCompleted, userState);
        }
        
        private void OnsendClientesOperationCompleted(object arg) {
            if ((this.sendClientesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sendClientesCompleted(this, new sendClientesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:sendClientesPorRota", RequestNamespace="urn:myInputNamespace", ResponseNamespace="urn:myOutputNamespace")]
        [return: System.Xml.Serialization.SoapElementAttribute("resParam")]
        public string sendClientesPorRota(string login, string senha, string array_dados) {
            object[] results = this.Invoke("sendClientesPorRota", new object[] {
                        login,
                        senha,
                        array_dados});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void sendClientesPorRotaAsync(string login, string senha, string array_dados) {
            this.sendClientesPorRotaAsync(login, senha, array_dados, null);
        }
        
        /// <remarks/>
        public void sendClientesPorRotaAsync(string login, string senha, string array_dados, object userState) {
            if ((this.sendClientesPorRotaOperationCompleted == null)) {
                this.sendClientesPorRotaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendClientesPorRotaOperationCompleted);
            }
            this.InvokeAsync("sendClientesPorRota", new object[] {
                        login,
                        senha,
                        array_dados}, this.sendClientesPorRotaOperationCompleted, userState);
        }
        
        private void OnsendClientesPorRotaOperationCompleted(object arg) {
            if ((this.sendClientesPorRotaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sendClientesPorRotaCompleted(this, new sendClientesPorRotaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:sendVeiculos", RequestNamespace="urn:myInputNamespace", ResponseNamespace="urn:myOutputNamespace")]
        [return: System.Xml.Serialization.SoapElementAttribute("resParam")]
        public string sendVeiculos(string login, string senha, string array_dados) {
            object[] results = this.Invoke("sendVeiculos", new object[] {
                        login,
                        senha,
                        array_dados});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void sendVeiculosAsync(string login, string senha, string array_dados) {
            this.sendVeiculosAsync(login, senha, array_dados, null);
        }
        
        /// <remarks/>
        public void sendVeiculosAsync(string login, string senha, string array_dados, object userState) {
            if ((this.sendVeiculosOperationCompleted == null)) {
                this.sendVeiculosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendVeiculosOperationCompleted);
            }
            this.InvokeAsync("sendVeiculos", new object[] {
                        login,
                        senha,
                        array_dados}, this.sendVeiculosOperationCompleted, userState);
        }
        
        private void OnsendVeiculosOperationCompleted(object arg) {
            if ((this.sendVeiculosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sendVeiculosCompleted(this, new sendVeiculosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:atualizaSituVeic", RequestNamespace="urn:myInputNamespace", ResponseNamespace="urn:myOutputNamespace")]
        [return: System.Xml.Serialization.SoapElementAttribute("resParam")]
        public string atualizaSituVeic(string login, string senha, string pSitu, string pVeic) {
            object[] results = this.Invoke("atualizaSituVeic", new object[] {
                        login,
                        senha,
                        pSitu,
                        pVeic});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void atualizaSituVeicAsync(string login, string senha, string pSitu, string pVeic) {
            this.atualizaSituVeicAsync(login, senha, pSitu, pVeic, null);
        }
        
        /// <remarks/>
        public void atualizaSituVeicAsync(string login, string senha, string pSitu, string pVeic, object userState) {
            if ((this.atualizaSituVeicOperationCompleted == null)) {
                this.atualizaSituVeicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnatualizaSituVeicOperationCompleted);
            }
            this.InvokeAsync("atualizaSituVeic", new object[] {
                        login,
                        senha,
                        pSitu,
                        pVeic}, this.atualizaSituVeicOperationCompleted, userState);
        }
        
        private void OnatualizaSituVeicOperationCompleted(object arg) {
            if ((this.atualizaSituVeicCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.atualizaSituVeicCompleted(this, new atualizaSituVeicCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:saveCombustivel", RequestNamespace="urn:myInputNamespace", ResponseNamespace="urn:myOutputNamespace")]
        [return: System.Xml.Serialization.SoapElementAttribute("resParam")]
        public string saveCombustivel(string login, string senha, decimal kilometragem, string placa, decimal litros, decimal valor_litro, string tanque_empresa, string motorista, string tipo_abastecimento, string entrada_saida, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string tanque, string nome_conferente) {
            object[] results = this.Invoke("saveCombustivel", new object[] {
                        login,
                        senha,
                        kilometragem,
                        placa,
                        litros,
                        valor_litro,
                        tanque_empresa,
                        motorista,
                        tipo_abastecimento,
                        entrada_saida,
                        tanque,
                        nome_conferente});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void saveCombustivelAsync(string login, string senha, decimal kilometragem, string placa, decimal litros, decimal valor_litro, string tanque_empresa, string motorista, string tipo_abastecimento, string entrada_saida, string tanque, string nome_conferente) {
            this.saveCombustivelAsync(login, senha, kilometragem, placa, litros, valor_litro, tanque_empresa, motorista, tipo_abastecimento, entrada_saida, tanque, nome_conferente, null);
        }
        
        /// <remarks/>
        public void saveCombustivelAsync(string login, string senha, decimal kilometragem, string placa, decimal litros, decimal valor_litro, string tanque_empresa, string motorista, string tipo_abastecimento, string entrada_saida, string tanque, string nome_conferente, object userState) {
            if ((this.saveCombustivelOperationCompleted == null)) {
                this.saveCombustivelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveCombustivelOperationCompleted);
            }
            this.InvokeAsync("saveCombustivel", new object[] {
                        login,
                        senha,
                        kilometragem,
                        placa,
                        litros,
                        valor_litro,
                        tanque_empresa,
                        motorista,
                        tipo_abastecimento,
                        entrada_saida,
                        tanque,
                        nome_conferente}, this.saveCombustivelOperationCompleted, userState);
        }
        
        private void OnsaveCombustivelOperationCompleted(object arg) {
            if ((this.saveCombustivelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveCombustivelCompleted(this, new saveCombustivelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:obtemTanquesCombustivel", RequestNamespace="urn:myInputNamespace", ResponseNamespace="urn:myOutputNamespace")]
        [return: System.Xml.Serialization.SoapElementAttribute("resParam")]
        public string obtemTanquesCombustivel(string login, string senha) {
            object[] results = this.Invoke("obtemTanquesCombustivel", new object[] {
                        login,
                        senha});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void obtemTanquesCombustivelAsync(string login, string senha) {
            this.obtemTanquesCombustivelAsync(login, senha, null);
        }
        
        /// <remarks/>
        public void obtemTanquesCombustivelAsync(string login, string senha, object userState) {
            if ((this.obtemTanquesCombustivelOperationCompleted == null)) {
                this.obtemTanquesCombustivelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnobtemTanquesCombustivelOperationCompleted);
            }
            this.InvokeAsync("obtemTanquesCombustivel", new object[] {
                        login,
                        senha}, this.obtemTanquesCombustivelOperationCompleted, userState);
        }
        
        private void OnobtemTanquesCombustivelOperationCompleted(object arg) {
            if ((this.obtemTanquesCombustivelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.obtemTanquesCombustivelCompleted(this, new obtemTanquesCombustivelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:obtemDespesas", RequestNamespace="urn:myInputNamespace", ResponseNamespace="urn:myOutputNamespace")]
        [return: System.Xml.Serialization.SoapElementAttribute("resParam")]
        public string obtemDespesas(string login, string senha, string romaneio_id, string periodo_inicial, string periodo_final, string motorista_codigo_erp, string veiculo_codigo_erp) {
            object[] results = this.Invoke("obtemDespesas", new object[] {
                        login,
                        senha,
                        romaneio_id,
                        periodo_inicial,
                        periodo_final,
                        motorista_codigo_erp,
                        veiculo_codigo_erp});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void obtemDespesasAsync(string login, string senha, string romaneio_id, string periodo_inicial, string periodo_final, string motorista_codigo_erp, string veiculo_codigo_erp) {
            this.obtemDespesasAsync(login, senha, romaneio_id, periodo_inicial, periodo_final, motorista_codigo_erp, veiculo_codigo_erp, null);
        }
        
        /// <remarks/>
        public void obtemDespesasAsync(string login, string senha, string romaneio_id, string periodo_inicial, string periodo_final, string motorista_codigo_erp, string veiculo_codigo_erp, object userState) {
            if ((this.obtemDespesasOperationCompleted == null)) {
                this.obtemDespesasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnobtemDespesasOperationCompleted);
            }
            this.InvokeAsync("obtemDespesas", new object[] {
                        login,
                        senha,
                        romaneio_id,
                        periodo_inicial,
                        periodo_final,
                        motorista_codigo_erp,
                        veiculo_codigo_erp}, this.obtemDespesasOperationCompleted, userState);
        }
        
        private void OnobtemDespesasOperationCompleted(object arg) {
            if ((this.obtemDespesasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.obtemDespesasCompleted(this, new obtemDespesasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:consultarTodosVeiculos", RequestNamespace="urn:myInputNamespace", ResponseNamespace="urn:myOutputNamespace")]
        [return: System.Xml.Serialization.SoapElementAttribute("resParam")]
        public string consultarTodosVeiculos(string login, string senha, string array_dados) {
            object[] results = this.Invoke("consultarTodosVeiculos", new object[] {
                        login,
                        senha,
                        array_dados});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void consultarTodosVeiculosAsync(string login, string senha, string array_dados) {
            this.consultarTodosVeiculosAsync(login, senha, array_dados, null);
        }
        
        /// <remarks/>
        public void consultarTodosVeiculosAsync(string login, string senha, string array_dados, object userState) {
            if ((this.consultarTodosVeiculosOperationCompleted == null)) {
                this.consultarTodosVeiculosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnconsultarTodosVeiculosOperationCompleted);
            }
            this.InvokeAsync("consultarTodosVeiculos", new object[] {
                        login,
                        senha,
                        array_dados}, this.consultarTodosVeiculosOperationCompleted, userState);
        }
        
        private void OnconsultarTodosVeiculosOperationCompleted(object arg) {
            if ((this.consultarTodosVeiculosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.consultarTodosVeiculosCompleted(this, new consultarTodosVeiculosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:consultarVeiculo", RequestNamespace="urn:myInputNamespace", ResponseNamespace="urn:myOutputNamespace")]
        [return: System.Xml.Serialization.SoapElementAttribute("resParam")]
        public string consultarVeiculo(string login, string senha, string placaOuId) {
            object[] results = this.Invoke("consultarVeiculo", new object[] {
                        login,
                        senha,
                        placaOuId});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void consultarVeiculoAsync(string login, string senha, string placaOuId) {
            this.consultarVeiculoAsync(login, senha, placaOuId, null);
        }
        
        /// <remarks/>
        public void consultarVeiculoAsync(string login, string senha, string placaOuId, object userState) {
            if ((this.consultarVeiculoOperationCompleted == null)) {
                this.consultarVeiculoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnconsultarVeiculoOperationCompleted);
            }
            this.InvokeAsync("consultarVeiculo", new object[] {
                        login,
                        senha,
                        placaOuId}, this.consultarVeiculoOperationCompleted, userState);
        }
        
        private void OnconsultarVeiculoOperationCompleted(object arg) {
            if ((this.consultarVeiculoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.consultarVeiculoCompleted(this, new consultarVeiculoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:atualizarVeiculo", RequestNamespace="urn:myInputNamespace", ResponseNamespace="urn:myOutputNamespace")]
        [return: System.Xml.Serialization.SoapElementAttribute("resParam")]
        public string atualizarVeiculo(string login, string senha, string placaOuId, string status, string km, string consumoMedio) {
            object[] results = this.Invoke("atualizarVeiculo", new object[] {
                        login,
                        senha,
                        placaOuId,
                        status,
                        km,
                        consumoMedio});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void atualizarVeiculoAsync(string login, string senha, string placaOuId, string status, string km, string consumoMedio) {
            this.atualizarVeiculoAsync(login, senha, placaOuId, status, km, consumoMedio, null);
        }
        
        /// <remarks/>
        public void atualizarVeiculoAsync(string login, string senha, string placaOuId, string status, string km, string consumoMedio, object userState) {
            if ((this.atualizarVeiculoOperationCompleted == null)) {
                this.atualizarVeiculoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnatualizarVeiculoOperationCompleted);
            }
            this.InvokeAsync("atualizarVeiculo", new object[] {
                        login,
                        senha,
                        placaOuId,
                        status,
                        km,
                        consumoMedio}, this.atualizarVeiculoOperationCompleted, userState);
        }
        
        private void OnatualizarVeiculoOperationCompleted(object arg) {
            if ((this.atualizarVeiculoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.atualizarVeiculoCompleted(this, new atualizarVeiculoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:obtemAbastecimentoVeiculo", RequestNamespace="urn:myInputNamespace", ResponseNamespace="urn:myOutputNamespace")]
        [return: System.Xml.Serialization.SoapElementAttribute("resParam")]
        public string obtemAbastecimentoVeiculo(string login, string senha, string data_inicio, string data_fim) {
            object[] results = this.Invoke("obtemAbastecimentoVeiculo", new object[] {
                        login,
                        senha,
                        data_inicio,
                        data_fim});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void obtemAbastecimentoVeiculoAsync(string login, string senha, string data_inicio, string data_fim) {
            this.obtemAbastecimentoVeiculoAsync(login, senha, data_inicio, data_fim, null);
        }
        
        /// <remarks/>
        public void obtemAbastecimentoVeiculoAsync(string login, string senha, string data_inicio, string data_fim, object userState) {
            if ((this.obtemAbastecimentoVeiculoOperationCompleted == null)) {
                this.obtemAbastecimentoVeiculoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnobtemAbastecimentoVeiculoOperationCompleted);
            }
            this.InvokeAsync("obtemAbastecimentoVeiculo", new object[] {
                        login,
                        senha,
                        data_inicio,
                        data_fim}, this.obtemAbastecimentoVeiculoOperationCompleted, userState);
        }
        
        private void OnobtemAbastecimentoVeiculoOperationCompleted(object arg) {
            if ((this.obtemAbastecimentoVeiculoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.obtemAbastecimentoVeiculoCompleted(this, new obtemAbastecimentoVeiculoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:obtemMediaAbastecimentoVeiculo", RequestNamespace="urn:myInputNamespace", ResponseNamespace="urn:myOutputNamespace")]
        [return: System.Xml.Serialization.SoapElementAttribute("resParam")]
        public string obtemMediaAbastecimentoVeiculo(string login, string senha, string data_inicio, string data_fim) {
            object[] results = this.Invoke("obtemMediaAbastecimentoVeiculo", new object[] {
                        login,
                        senha,
                        data_inicio,
                        data_fim});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void obtemMediaAbastecimentoVeiculoAsync(string login, string senha, string data_inicio, string data_fim) {
            this.obtemMediaAbastecimentoVeiculoAsync(login, senha, data_inicio, data_fim, null);
        }
        
        /// <remarks/>
        public void obtemMediaAbastecimentoVeiculoAsync(string login, string senha, string data_inicio, string data_fim, object userState) {
            if ((this.obtemMediaAbastecimentoVeiculoOperationCompleted == null)) {
                this.obtemMediaAbastecimentoVeiculoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnobtemMediaAbastecimentoVeiculoOperationCompleted);
            }
            this.InvokeAsync("obtemMediaAbastecimentoVeiculo", new object[] {
                        login,
                        senha,
                        data_inicio,
                        data_fim}, this.obtemMediaAbastecimentoVeiculoOperationCompleted, userState);
        }
        
        private void OnobtemMediaAbastecimentoVeiculoOperationCompleted(object arg) {
            if ((this.obtemMediaAbastecimentoVeiculoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.obtemMediaAbastecimentoVeiculoCompleted(this, new obtemMediaAbastecimentoVeiculoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:atualizaValorAdicional", RequestNamespace="urn:myInputNamespace", ResponseNamespace="urn:myOutputNamespace")]
        [return: System.Xml.Serialization.SoapElementAttribute("resParam")]
        public string atualizaValorAdicional(string login, string senha, string tipo_atualizacao, string array_dados) {
            object[] results = this.Invoke("atualizaValorAdicional", new object[] {
                        login,
                        senha,
                        tipo_atualizacao,
                        array_dados});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void atualizaValorAdicionalAsync(string login, string senha, string tipo_atualizacao, string array_dados) {
            this.atualizaValorAdicionalAsync(login, senha, tipo_atualizacao, array_dados, null);
        }
        
        /// <remarks/>
        public void atualizaValorAdicionalAsync(string login, string senha, string tipo_atualizacao, string array_dados, object userState) {
            if ((this.atualizaValorAdicionalOperationCompleted == null)) {
                this.atualizaValorAdicionalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnatualizaValorAdicionalOperationCompleted);
            }
            this.InvokeAsync("atualizaValorAdicional", new object[] {
                        login,
                        senha,
                        tipo_atualizacao,
                        array_dados}, this.atualizaValorAdicionalOperationCompleted, userState);
        }
        
        private void OnatualizaValorAdicionalOperationCompleted(object arg) {
            if ((this.atualizaValorAdicionalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.atualizaValorAdicionalCompleted(this, new atualizaValorAdicionalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void getIntErpCompletedEventHandler(object sender, getIntErpCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getIntErpCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getIntErpCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void setIntErpCompletedEventHandler(object sender, setIntErpCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class setIntErpCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal setIntErpCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void getIntErpFilialCompletedEventHandler(object sender, getIntErpFilialCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getIntErpFilialCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getIntErpFilialCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void obtemDesviosCompletedEventHandler(object sender, obtemDesviosCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class obtemDesviosCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal obtemDesviosCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void atualizarEntregaCargaCompletedEventHandler(object sender, atualizarEntregaCargaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class atualizarEntregaCargaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal atualizarEntregaCargaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void sendMotoristasCompletedEventHandler(object sender, sendMotoristasCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class sendMotoristasCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal sendMotoristasCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void sendEventsCompletedEventHandler(object sender, sendEventsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class sendEventsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal sendEventsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void atualizaCargaCompletedEventHandler(object sender, atualizaCargaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class atualizaCargaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal atualizaCargaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void atualizaVeiculoCargaCompletedEventHandler(object sender, atualizaVeiculoCargaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class atualizaVeiculoCargaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal atualizaVeiculoCargaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void cancelaCargaCompletedEventHandler(object sender, cancelaCargaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class cancelaCargaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal cancelaCargaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void listaCargasCompletedEventHandler(object sender, listaCargasCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class listaCargasCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal listaCargasCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void detalheCargaCompletedEventHandler(object sender, detalheCargaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class detalheCargaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal detalheCargaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void detalheEntregaCompletedEventHandler(object sender, detalheEntregaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class detalheEntregaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal detalheEntregaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void obtemEventosCompletedEventHandler(object sender, obtemEventosCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class obtemEventosCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal obtemEventosCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void obtemEventosItensDevolvidosCompletedEventHandler(object sender, obtemEventosItensDevolvidosCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class obtemEventosItensDevolvidosCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal obtemEventosItensDevolvidosCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void saveEntregaServicoCompletedEventHandler(object sender, saveEntregaServicoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class saveEntregaServicoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal saveEntregaServicoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void saveNFEntregaCompletedEventHandler(object sender, saveNFEntregaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class saveNFEntregaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal saveNFEntregaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void saveDiasCompensacoesCompletedEventHandler(object sender, saveDiasCompensacoesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class saveDiasCompensacoesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal saveDiasCompensacoesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void saveCargaCompletedEventHandler(object sender, saveCargaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class saveCargaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal saveCargaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void saveCargaEntregasIntCompletedEventHandler(object sender, saveCargaEntregasIntCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class saveCargaEntregasIntCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal saveCargaEntregasIntCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void sendClientesCompletedEventHandler(object sender, sendClientesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class sendClientesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal sendClientesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void sendClientesPorRotaCompletedEventHandler(object sender, sendClientesPorRotaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class sendClientesPorRotaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal sendClientesPorRotaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void sendVeiculosCompletedEventHandler(object sender, sendVeiculosCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class sendVeiculosCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal sendVeiculosCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void atualizaSituVeicCompletedEventHandler(object sender, atualizaSituVeicCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class atualizaSituVeicCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal atualizaSituVeicCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void saveCombustivelCompletedEventHandler(object sender, saveCombustivelCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class saveCombustivelCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal saveCombustivelCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void obtemTanquesCombustivelCompletedEventHandler(object sender, obtemTanquesCombustivelCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class obtemTanquesCombustivelCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal obtemTanquesCombustivelCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void obtemDespesasCompletedEventHandler(object sender, obtemDespesasCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class obtemDespesasCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal obtemDespesasCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void consultarTodosVeiculosCompletedEventHandler(object sender, consultarTodosVeiculosCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class consultarTodosVeiculosCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal consultarTodosVeiculosCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void consultarVeiculoCompletedEventHandler(object sender, consultarVeiculoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class consultarVeiculoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal consultarVeiculoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void atualizarVeiculoCompletedEventHandler(object sender, atualizarVeiculoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class atualizarVeiculoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal atualizarVeiculoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void obtemAbastecimentoVeiculoCompletedEventHandler(object sender, obtemAbastecimentoVeiculoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class obtemAbastecimentoVeiculoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal obtemAbastecimentoVeiculoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void obtemMediaAbastecimentoVeiculoCompletedEventHandler(object sender, obtemMediaAbastecimentoVeiculoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class obtemMediaAbastecimentoVeiculoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal obtemMediaAbastecimentoVeiculoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void atualizaValorAdicionalCompletedEventHandler(object sender, atualizaValorAdicionalCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class atualizaValorAdicionalCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal atualizaValorAdicionalCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
}

#pragma warning restore 1591
