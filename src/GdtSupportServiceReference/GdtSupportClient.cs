namespace Telvovio.GdtSupport.Client.GdtSupportServiceReference {
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteGindgdt", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class DeleteGindgdtRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Telvovio.GdtSupport.Client.GdtSupportServiceReference.GGindgdtDto value;

        /// <remarks/>
        public DeleteGindgdtRequest() {
        }
        
        /// <remarks/>
        public DeleteGindgdtRequest(Telvovio.GdtSupport.Client.GdtSupportServiceReference.GGindgdtDto value) {
            this.value = value;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteGindgdtResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class DeleteGindgdtResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Telvovio.GdtSupport.Client.GdtSupportServiceReference.GGindgdtDto value;

        /// <remarks/>
        public DeleteGindgdtResponse() {
        }
        
        /// <remarks/>
        public DeleteGindgdtResponse(Telvovio.GdtSupport.Client.GdtSupportServiceReference.GGindgdtDto value) {
            this.value = value;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    public class GdtSupportClient : System.ServiceModel.ClientBase<Telvovio.GdtSupport.Client.GdtSupportServiceReference.IGdtSupport>, Telvovio.GdtSupport.Client.GdtSupportServiceReference.IGdtSupport {

        /// <remarks/>
        public GdtSupportClient(EndpointConfiguration endpointConfiguration) : 
                base(GdtSupportClient.GetBindingForEndpoint(endpointConfiguration), GdtSupportClient.GetEndpointAddress(endpointConfiguration)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }

        /// <remarks/>
        public GdtSupportClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(GdtSupportClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }

        /// <remarks/>
        public GdtSupportClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(GdtSupportClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }

        /// <remarks/>
        public GdtSupportClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        /// <remarks/>
        public string GdtLogin(Telvovio.GdtSupport.Client.GdtSupportServiceReference.GGdtLoginDto value) {
            return base.Channel.GdtLogin(value);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<string> GdtLoginAsync(Telvovio.GdtSupport.Client.GdtSupportServiceReference.GGdtLoginDto value) {
            return base.Channel.GdtLoginAsync(value);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Telvovio.GdtSupport.Client.GdtSupportServiceReference.ReadGinsgdpResponse Telvovio.GdtSupport.Client.GdtSupportServiceReference.IGdtSupport.ReadGinsgdp(Telvovio.GdtSupport.Client.GdtSupportServiceReference.ReadGinsgdpRequest request) {
            return base.Channel.ReadGinsgdp(request);
        }
        
        /// <remarks/>
        public void ReadGinsgdp(ref Telvovio.GdtSupport.Client.GdtSupportServiceReference.GGinsgdpDto value) {
            Telvovio.GdtSupport.Client.GdtSupportServiceReference.ReadGinsgdpRequest inValue = new Telvovio.GdtSupport.Client.GdtSupportServiceReference.ReadGinsgdpRequest();
            inValue.value = value;
            Telvovio.GdtSupport.Client.GdtSupportServiceReference.ReadGinsgdpResponse retVal = ((Telvovio.GdtSupport.Client.GdtSupportServiceReference.IGdtSupport)(this)).ReadGinsgdp(inValue);
            value = retVal.value;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<Telvovio.GdtSupport.Client.GdtSupportServiceReference.ReadGinsgdpResponse> ReadGinsgdpAsync(Telvovio.GdtSupport.Client.GdtSupportServiceReference.ReadGinsgdpRequest request) {
            return base.Channel.ReadGinsgdpAsync(request);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Telvovio.GdtSupport.Client.GdtSupportServiceReference.SaveGinsgdpResponse Telvovio.GdtSupport.Client.GdtSupportServiceReference.IGdtSupport.SaveGinsgdp(Telvovio.GdtSupport.Client.GdtSupportServiceReference.SaveGinsgdpRequest request) {
            return base.Channel.SaveGinsgdp(request);
        }
        
        /// <remarks/>
        public void SaveGinsgdp(ref Telvovio.GdtSupport.Client.GdtSupportServiceReference.GGinsgdpDto value) {
            Telvovio.GdtSupport.Client.GdtSupportServiceReference.SaveGinsgdpRequest inValue = new Telvovio.GdtSupport.Client.GdtSupportServiceReference.SaveGinsgdpRequest();
            inValue.value = value;
            Telvovio.GdtSupport.Client.GdtSupportServiceReference.SaveGinsgdpResponse retVal = ((Telvovio.GdtSupport.Client.GdtSupportServiceReference.IGdtSupport)(this)).SaveGinsgdp(inValue);
            value = retVal.value;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<Telvovio.GdtSupport.Client.GdtSupportServiceReference.SaveGinsgdpResponse> SaveGinsgdpAsync(Telvovio.GdtSupport.Client.GdtSupportServiceReference.SaveGinsgdpRequest request) {
            return base.Channel.SaveGinsgdpAsync(request);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Telvovio.GdtSupport.Client.GdtSupportServiceReference.CreateGinsgdtResponse Telvovio.GdtSupport.Client.GdtSupportServiceReference.IGdtSupport.CreateGinsgdt(Telvovio.GdtSupport.Client.GdtSupportServiceReference.CreateGinsgdtRequest request) {
            return base.Channel.CreateGinsgdt(request);
        }
        
        /// <remarks/>
        public void CreateGinsgdt(ref Telvovio.GdtSupport.Client.GdtSupportServiceReference.GGinsgdtDto value) {
            Telvovio.GdtSupport.Client.GdtSupportServiceReference.CreateGinsgdtRequest inValue = new Telvovio.GdtSupport.Client.GdtSupportServiceReference.CreateGinsgdtRequest();
            inValue.value = value;
            Telvovio.GdtSupport.Client.GdtSupportServiceReference.CreateGinsgdtResponse retVal = ((Telvovio.GdtSupport.Client.GdtSupportServiceReference.IGdtSupport)(this)).CreateGinsgdt(inValue);
            value = retVal.value;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<Telvovio.GdtSupport.Client.GdtSupportServiceReference.CreateGinsgdtResponse> CreateGinsgdtAsync(Telvovio.GdtSupport.Client.GdtSupportServiceReference.CreateGinsgdtRequest request) {
            return base.Channel.CreateGinsgdtAsync(request);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Telvovio.GdtSupport.Client.GdtSupportServiceReference.FinalisedGinsgdtResponse Telvovio.GdtSupport.Client.GdtSupportServiceReference.IGdtSupport.FinalisedGinsgdt(Telvovio.GdtSupport.Client.GdtSupportServiceReference.FinalisedGinsgdtRequest request) {
            return base.Channel.FinalisedGinsgdt(request);
        }
        
        /// <remarks/>
        public void FinalisedGinsgdt(ref Telvovio.GdtSupport.Client.GdtSupportServiceReference.GGinsgdtDto value) {
            Telvovio.GdtSupport.Client.GdtSupportServiceReference.FinalisedGinsgdtRequest inValue = new Telvovio.GdtSupport.Client.GdtSupportServiceReference.FinalisedGinsgdtRequest();
            inValue.value = value;
            Telvovio.GdtSupport.Client.GdtSupportServiceReference.FinalisedGinsgdtResponse retVal = ((Telvovio.GdtSupport.Client.GdtSupportServiceReference.IGdtSupport)(this)).FinalisedGinsgdt(inValue);
            value = retVal.value;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<Telvovio.GdtSupport.Client.GdtSupportServiceReference.FinalisedGinsgdtResponse> FinalisedGinsgdtAsync(Telvovio.GdtSupport.Client.GdtSupportServiceReference.FinalisedGinsgdtRequest request) {
            return base.Channel.FinalisedGinsgdtAsync(request);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Telvovio.GdtSupport.Client.GdtSupportServiceReference.DeleteAllGinsgdtFilesResponse Telvovio.GdtSupport.Client.GdtSupportServiceReference.IGdtSupport.DeleteAllGinsgdtFiles(Telvovio.GdtSupport.Client.GdtSupportServiceReference.DeleteAllGinsgdtFilesRequest request) {
            return base.Channel.DeleteAllGinsgdtFiles(request);
        }
        
        /// <remarks/>
        public void DeleteAllGinsgdtFiles(ref Telvovio.GdtSupport.Client.GdtSupportServiceReference.GGinsgdtDto value) {
            Telvovio.GdtSupport.Client.GdtSupportServiceReference.DeleteAllGinsgdtFilesRequest inValue = new Telvovio.GdtSupport.Client.GdtSupportServiceReference.DeleteAllGinsgdtFilesRequest();
            inValue.value = value;
            Telvovio.GdtSupport.Client.GdtSupportServiceReference.DeleteAllGinsgdtFilesResponse retVal = ((Telvovio.GdtSupport.Client.GdtSupportServiceReference.IGdtSupport)(this)).DeleteAllGinsgdtFiles(inValue);
            value = retVal.value;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<Telvovio.GdtSupport.Client.GdtSupportServiceReference.DeleteAllGinsgdtFilesResponse> DeleteAllGinsgdtFilesAsync(Telvovio.GdtSupport.Client.GdtSupportServiceReference.DeleteAllGinsgdtFilesRequest request) {
            return base.Channel.DeleteAllGinsgdtFilesAsync(request);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Telvovio.GdtSupport.Client.GdtSupportServiceReference.ReadGinsgdtKopieResponse Telvovio.GdtSupport.Client.GdtSupportServiceReference.IGdtSupport.ReadGinsgdtKopie(Telvovio.GdtSupport.Client.GdtSupportServiceReference.ReadGinsgdtKopieRequest request) {
            return base.Channel.ReadGinsgdtKopie(request);
        }
        
        /// <remarks/>
        public void ReadGinsgdtKopie(ref Telvovio.GdtSupport.Client.GdtSupportServiceReference.GGinsgdtDto value) {
            Telvovio.GdtSupport.Client.GdtSupportServiceReference.ReadGinsgdtKopieRequest inValue = new Telvovio.GdtSupport.Client.GdtSupportServiceReference.ReadGinsgdtKopieRequest();
            inValue.value = value;
            Telvovio.GdtSupport.Client.GdtSupportServiceReference.ReadGinsgdtKopieResponse retVal = ((Telvovio.GdtSupport.Client.GdtSupportServiceReference.IGdtSupport)(this)).ReadGinsgdtKopie(inValue);
            value = retVal.value;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<Telvovio.GdtSupport.Client.GdtSupportServiceReference.ReadGinsgdtKopieResponse> ReadGinsgdtKopieAsync(Telvovio.GdtSupport.Client.GdtSupportServiceReference.ReadGinsgdtKopieRequest request) {
            return base.Channel.ReadGinsgdtKopieAsync(request);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Telvovio.GdtSupport.Client.GdtSupportServiceReference.ReadGinsgdtResponse Telvovio.GdtSupport.Client.GdtSupportServiceReference.IGdtSupport.ReadGinsgdt(Telvovio.GdtSupport.Client.GdtSupportServiceReference.ReadGinsgdtRequest request) {
            return base.Channel.ReadGinsgdt(request);
        }
        
        /// <remarks/>
        public void ReadGinsgdt(ref Telvovio.GdtSupport.Client.GdtSupportServiceReference.GGinsgdtDto value) {
            Telvovio.GdtSupport.Client.GdtSupportServiceReference.ReadGinsgdtRequest inValue = new Telvovio.GdtSupport.Client.GdtSupportServiceReference.ReadGinsgdtRequest();
            inValue.value = value;
            Telvovio.GdtSupport.Client.GdtSupportServiceReference.ReadGinsgdtResponse retVal = ((Telvovio.GdtSupport.Client.GdtSupportServiceReference.IGdtSupport)(this)).ReadGinsgdt(inValue);
            value = retVal.value;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<Telvovio.GdtSupport.Client.GdtSupportServiceReference.ReadGinsgdtResponse> ReadGinsgdtAsync(Telvovio.GdtSupport.Client.GdtSupportServiceReference.ReadGinsgdtRequest request) {
            return base.Channel.ReadGinsgdtAsync(request);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Telvovio.GdtSupport.Client.GdtSupportServiceReference.ReadGindgdtResponse Telvovio.GdtSupport.Client.GdtSupportServiceReference.IGdtSupport.ReadGindgdt(Telvovio.GdtSupport.Client.GdtSupportServiceReference.ReadGindgdtRequest request) {
            return base.Channel.ReadGindgdt(request);
        }
        
        /// <remarks/>
        public void ReadGindgdt(ref Telvovio.GdtSupport.Client.GdtSupportServiceReference.GGindgdtDto value) {
            Telvovio.GdtSupport.Client.GdtSupportServiceReference.ReadGindgdtRequest inValue = new Telvovio.GdtSupport.Client.GdtSupportServiceReference.ReadGindgdtRequest();
            inValue.value = value;
            Telvovio.GdtSupport.Client.GdtSupportServiceReference.ReadGindgdtResponse retVal = ((Telvovio.GdtSupport.Client.GdtSupportServiceReference.IGdtSupport)(this)).ReadGindgdt(inValue);
            value = retVal.value;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<Telvovio.GdtSupport.Client.GdtSupportServiceReference.ReadGindgdtResponse> ReadGindgdtAsync(Telvovio.GdtSupport.Client.GdtSupportServiceReference.ReadGindgdtRequest request) {
            return base.Channel.ReadGindgdtAsync(request);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Telvovio.GdtSupport.Client.GdtSupportServiceReference.CreateGindgdtResponse Telvovio.GdtSupport.Client.GdtSupportServiceReference.IGdtSupport.CreateGindgdt(Telvovio.GdtSupport.Client.GdtSupportServiceReference.CreateGindgdtRequest request) {
            return base.Channel.CreateGindgdt(request);
        }
        
        /// <remarks/>
        public void CreateGindgdt(ref Telvovio.GdtSupport.Client.GdtSupportServiceReference.GGindgdtCreateDto value) {
            Telvovio.GdtSupport.Client.GdtSupportServiceReference.CreateGindgdtRequest inValue = new Telvovio.GdtSupport.Client.GdtSupportServiceReference.CreateGindgdtRequest();
            inValue.value = value;
            Telvovio.GdtSupport.Client.GdtSupportServiceReference.CreateGindgdtResponse retVal = ((Telvovio.GdtSupport.Client.GdtSupportServiceReference.IGdtSupport)(this)).CreateGindgdt(inValue);
            value = retVal.value;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<Telvovio.GdtSupport.Client.GdtSupportServiceReference.CreateGindgdtResponse> CreateGindgdtAsync(Telvovio.GdtSupport.Client.GdtSupportServiceReference.CreateGindgdtRequest request) {
            return base.Channel.CreateGindgdtAsync(request);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Telvovio.GdtSupport.Client.GdtSupportServiceReference.DeleteGindgdtResponse Telvovio.GdtSupport.Client.GdtSupportServiceReference.IGdtSupport.DeleteGindgdt(Telvovio.GdtSupport.Client.GdtSupportServiceReference.DeleteGindgdtRequest request) {
            return base.Channel.DeleteGindgdt(request);
        }
        
        /// <remarks/>
        public void DeleteGindgdt(ref Telvovio.GdtSupport.Client.GdtSupportServiceReference.GGindgdtDto value) {
            Telvovio.GdtSupport.Client.GdtSupportServiceReference.DeleteGindgdtRequest inValue = new Telvovio.GdtSupport.Client.GdtSupportServiceReference.DeleteGindgdtRequest();
            inValue.value = value;
            Telvovio.GdtSupport.Client.GdtSupportServiceReference.DeleteGindgdtResponse retVal = ((Telvovio.GdtSupport.Client.GdtSupportServiceReference.IGdtSupport)(this)).DeleteGindgdt(inValue);
            value = retVal.value;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<Telvovio.GdtSupport.Client.GdtSupportServiceReference.DeleteGindgdtResponse> DeleteGindgdtAsync(Telvovio.GdtSupport.Client.GdtSupportServiceReference.DeleteGindgdtRequest request) {
            return base.Channel.DeleteGindgdtAsync(request);
        }
        
        /// <remarks/>
        public string VerifyDistCond(string condition) {
            return base.Channel.VerifyDistCond(condition);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<string> VerifyDistCondAsync(string condition) {
            return base.Channel.VerifyDistCondAsync(condition);
        }
        
        /// <remarks/>
        public string VerifyRunCond(string condition) {
            return base.Channel.VerifyRunCond(condition);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<string> VerifyRunCondAsync(string condition) {
            return base.Channel.VerifyRunCondAsync(condition);
        }
        
        /// <remarks/>
        public void SetActivityGinsgdt(string ixs_gdt, int aktivita) {
            base.Channel.SetActivityGinsgdt(ixs_gdt, aktivita);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task SetActivityGinsgdtAsync(string ixs_gdt, int aktivita) {
            return base.Channel.SetActivityGinsgdtAsync(ixs_gdt, aktivita);
        }
        
        /// <remarks/>
        public string ReadGindgdtList(string ixs_gdt) {
            return base.Channel.ReadGindgdtList(ixs_gdt);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<string> ReadGindgdtListAsync(string ixs_gdt) {
            return base.Channel.ReadGindgdtListAsync(ixs_gdt);
        }

        /// <remarks/>
        public int CreateGintgdt(string file_id, int file_part, byte[] kopie) {
            return base.Channel.CreateGintgdt(file_id, file_part, kopie);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<int> CreateGintgdtAsync(string file_id, int file_part, byte[] kopie) {
            return base.Channel.CreateGintgdtAsync(file_id, file_part, kopie);
        }

        /// <remarks/>
        public virtual System.Threading.Tasks.Task OpenAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }
        
        /// <remarks/>
        public virtual System.Threading.Tasks.Task CloseAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginClose(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndClose));
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_IGdtSupport)) {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                result.MaxReceivedMessageSize = 2147483647;
                result.AllowCookies = true;
                return result;
            }
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpsBinding_IGdtSupport)) {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                result.MaxReceivedMessageSize = 2147483647;
                result.AllowCookies = true;
                result.Security.Mode = System.ServiceModel.BasicHttpSecurityMode.Transport;
                return result;
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_IGdtSupport)) {
                return new System.ServiceModel.EndpointAddress("http://localhost/Telvovio.GdtSupport.Server/GdtSupport.xamlx");
            }
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpsBinding_IGdtSupport)) {
                return new System.ServiceModel.EndpointAddress("https://support-host.example/Telvovio.GdtSupport.Server/GdtSupport.xamlx");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        /// <remarks/>
        public enum EndpointConfiguration {
            
            /// <remarks/>
            BasicHttpBinding_IGdtSupport,
            
            /// <remarks/>
            BasicHttpsBinding_IGdtSupport,
        }
    }
}
