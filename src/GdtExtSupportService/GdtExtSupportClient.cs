namespace Telvovio.GdtSupport.Client.GdtExtSupportService
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GGdtZakaznikPovoleneRevizeRequest", Namespace="http://schemas.datacontract.org/2004/07/Telvovio.Gdt.Interface")]
    public partial class GGdtZakaznikPovoleneRevizeRequest
    {
        
        private char[] cfuField;
        
        private string db_guidField;
        
        private bool doporuceneField;
        
        private string fazeField;
        
        private string licField;
        
        private System.Nullable<int> revize_adzField;
        
        private System.Nullable<int> rezimAktualizaceDatabaseField;
        
        private System.Nullable<short> sub_verze_dbField;

        private short verze_dbField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public char[] cfu {
            get {
                return this.cfuField;
            }
            set {
                this.cfuField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string db_guid {
            get {
                return this.db_guidField;
            }
            set {
                this.db_guidField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool doporucene {
            get {
                return this.doporuceneField;
            }
            set {
                this.doporuceneField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string faze {
            get {
                return this.fazeField;
            }
            set {
                this.fazeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string lic {
            get {
                return this.licField;
            }
            set {
                this.licField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> revize_adz {
            get {
                return this.revize_adzField;
            }
            set {
                this.revize_adzField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> rezimAktualizaceDatabase {
            get {
                return this.rezimAktualizaceDatabaseField;
            }
            set {
                this.rezimAktualizaceDatabaseField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> sub_verze_db {
            get {
                return this.sub_verze_dbField;
            }
            set {
                this.sub_verze_dbField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public short verze_db {
            get {
                return this.verze_dbField;
            }
            set {
                this.verze_dbField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GGdtZakaznikPovolenaRevize", Namespace="http://schemas.datacontract.org/2004/07/Telvovio.Gdt.Interface")]
    public partial class GGdtZakaznikPovolenaRevize
    {
        
        private System.DateTime dat_zmenaField;
        
        private string revizeField;
        
        private int stav_revizeField;

        private System.Nullable<int> velikostField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime dat_zmena {
            get {
                return this.dat_zmenaField;
            }
            set {
                this.dat_zmenaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string revize {
            get {
                return this.revizeField;
            }
            set {
                this.revizeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int stav_revize {
            get {
                return this.stav_revizeField;
            }
            set {
                this.stav_revizeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> velikost {
            get {
                return this.velikostField;
            }
            set {
                this.velikostField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGdtContent", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetGdtContentRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string ixs_gdt;
        
        public GetGdtContentRequest()
        {
        }
        
        public GetGdtContentRequest(string ixs_gdt)
        {
            this.ixs_gdt = ixs_gdt;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGdtContentResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetGdtContentResponse
    {
                    
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string gdt_file_name;            
                    
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public byte[] gdt_content;
        
        public GetGdtContentResponse()
        {
        }
        
        public GetGdtContentResponse(string gdt_file_name, byte[] gdt_content)
        {
            this.gdt_file_name = gdt_file_name;
            this.gdt_content = gdt_content;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyGdtVersion", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class VerifyGdtVersionRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Telvovio.GdtSupport.Client.GdtExtSupportService.GDbInfoDto db_info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string ixs_gdt;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int verze;
        
        public VerifyGdtVersionRequest()
        {
        }
        
        public VerifyGdtVersionRequest(Telvovio.GdtSupport.Client.GdtExtSupportService.GDbInfoDto db_info, string ixs_gdt, int verze)
        {
            this.db_info = db_info;
            this.ixs_gdt = ixs_gdt;
            this.verze = verze;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyGdtVersionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class VerifyGdtVersionResponse
    {
                    
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string vysledek;
                    
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int run_id;
        
        public VerifyGdtVersionResponse()
        {
        }
        
        public VerifyGdtVersionResponse(string vysledek, int run_id)
        {
            this.vysledek = vysledek;
            this.run_id = run_id;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    public partial class GdtExtSupportClient : System.ServiceModel.ClientBase<Telvovio.GdtSupport.Client.GdtExtSupportService.IGdtExtSupport>, Telvovio.GdtSupport.Client.GdtExtSupportService.IGdtExtSupport {
        
        /// <summary>
        /// Implement this partial method to configure the service endpoint.
        /// </summary>
        /// <param name="serviceEndpoint">The endpoint to configure</param>
        /// <param name="clientCredentials">The client credentials</param>
        static partial void ConfigureEndpoint(System.ServiceModel.Description.ServiceEndpoint serviceEndpoint, System.ServiceModel.Description.ClientCredentials clientCredentials);
        
        public GdtExtSupportClient(EndpointConfiguration endpointConfiguration) : 
                base(GdtExtSupportClient.GetBindingForEndpoint(endpointConfiguration), GdtExtSupportClient.GetEndpointAddress(endpointConfiguration)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
            ConfigureEndpoint(this.Endpoint, this.ClientCredentials);
        }
        
        public GdtExtSupportClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(GdtExtSupportClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
            ConfigureEndpoint(this.Endpoint, this.ClientCredentials);
        }
        
        public GdtExtSupportClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(GdtExtSupportClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
            this.Endpoint.Name = endpointConfiguration.ToString();
            ConfigureEndpoint(this.Endpoint, this.ClientCredentials);
        }
        
        public GdtExtSupportClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string AdlSended(Telvovio.GdtSupport.Client.GdtExtSupportService.GDbInfoDto a_db_info, string a_adl_name) {
            return base.Channel.AdlSended(a_db_info, a_adl_name);
        }
        
        public System.Threading.Tasks.Task<string> AdlSendedAsync(Telvovio.GdtSupport.Client.GdtExtSupportService.GDbInfoDto a_db_info, string a_adl_name) {
            return base.Channel.AdlSendedAsync(a_db_info, a_adl_name);
        }

        public Telvovio.GdtSupport.Client.GdtExtSupportService.GGdtExtDto[] GetGdtListExt(Telvovio.GdtSupport.Client.GdtExtSupportService.GDbInfoDto db_info, System.Nullable<int> typ_gdt, System.Nullable<int> priorita_gdt, string nazev, string popis, bool doporucene) {
            return base.Channel.GetGdtListExt(db_info, typ_gdt, priorita_gdt, nazev, popis, doporucene);
        }
        
        public System.Threading.Tasks.Task<Telvovio.GdtSupport.Client.GdtExtSupportService.GGdtExtDto[]> GetGdtListExtAsync(Telvovio.GdtSupport.Client.GdtExtSupportService.GDbInfoDto db_info, System.Nullable<int> typ_gdt, System.Nullable<int> priorita_gdt, string nazev, string popis, bool doporucene) {
            return base.Channel.GetGdtListExtAsync(db_info, typ_gdt, priorita_gdt, nazev, popis, doporucene);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Telvovio.GdtSupport.Client.GdtExtSupportService.GetGdtContentResponse Telvovio.GdtSupport.Client.GdtExtSupportService.IGdtExtSupport.GetGdtContent(Telvovio.GdtSupport.Client.GdtExtSupportService.GetGdtContentRequest request) {
            return base.Channel.GetGdtContent(request);
        }
        
        public string GetGdtContent(string ixs_gdt, out byte[] gdt_content) {
            Telvovio.GdtSupport.Client.GdtExtSupportService.GetGdtContentRequest inValue = new Telvovio.GdtSupport.Client.GdtExtSupportService.GetGdtContentRequest();
            inValue.ixs_gdt = ixs_gdt;
            Telvovio.GdtSupport.Client.GdtExtSupportService.GetGdtContentResponse retVal = ((Telvovio.GdtSupport.Client.GdtExtSupportService.IGdtExtSupport)(this)).GetGdtContent(inValue);
            gdt_content = retVal.gdt_content;
            return retVal.gdt_file_name;
        }
        
        public System.Threading.Tasks.Task<Telvovio.GdtSupport.Client.GdtExtSupportService.GetGdtContentResponse> GetGdtContentAsync(Telvovio.GdtSupport.Client.GdtExtSupportService.GetGdtContentRequest request) {
            return base.Channel.GetGdtContentAsync(request);
        }
        
        public byte[] GetGdtRtfPopis(string ixs_gdt) {
            return base.Channel.GetGdtRtfPopis(ixs_gdt);
        }
        
        public System.Threading.Tasks.Task<byte[]> GetGdtRtfPopisAsync(string ixs_gdt) {
            return base.Channel.GetGdtRtfPopisAsync(ixs_gdt);
        }
        
        public void SetGdtRunStat(Telvovio.GdtSupport.Client.GdtExtSupportService.GDbInfoDto db_info, Telvovio.GdtSupport.Client.GdtExtSupportService.GGinlgdvDto ginlgdvDto) {
            base.Channel.SetGdtRunStat(db_info, ginlgdvDto);
        }
        
        public System.Threading.Tasks.Task SetGdtRunStatAsync(Telvovio.GdtSupport.Client.GdtExtSupportService.GDbInfoDto db_info, Telvovio.GdtSupport.Client.GdtExtSupportService.GGinlgdvDto ginlgdvDto) {
            return base.Channel.SetGdtRunStatAsync(db_info, ginlgdvDto);
        }
        
        public Telvovio.GdtSupport.Client.GdtExtSupportService.GGdtZakaznikDoporucenaRevize[] DoporuceneRevizeProLicenci(string licence, int verze_db, int sub_verze_db, string cfuList, int revizeAdz) {
            return base.Channel.DoporuceneRevizeProLicenci(licence, verze_db, sub_verze_db, cfuList, revizeAdz);
        }
        
        public System.Threading.Tasks.Task<Telvovio.GdtSupport.Client.GdtExtSupportService.GGdtZakaznikDoporucenaRevize[]> DoporuceneRevizeProLicenciAsync(string licence, int verze_db, int sub_verze_db, string cfuList, int revizeAdz) {
            return base.Channel.DoporuceneRevizeProLicenciAsync(licence, verze_db, sub_verze_db, cfuList, revizeAdz);
        }

        public Telvovio.GdtSupport.Client.GdtExtSupportService.GGdtZakaznikDoporucenaRevize[] DoporuceneRevizeProDatabazi(string db_guid, string licence, int verze_db, int sub_verze_db, string cfuList, bool doporucene, int revizeAdz) {
            return base.Channel.DoporuceneRevizeProDatabazi(db_guid, licence, verze_db, sub_verze_db, cfuList, doporucene, revizeAdz);
        }
        
        public System.Threading.Tasks.Task<Telvovio.GdtSupport.Client.GdtExtSupportService.GGdtZakaznikDoporucenaRevize[]> DoporuceneRevizeProDatabaziAsync(string db_guid, string licence, int verze_db, int sub_verze_db, string cfuList, bool doporucene, int revizeAdz) {
            return base.Channel.DoporuceneRevizeProDatabaziAsync(db_guid, licence, verze_db, sub_verze_db, cfuList, doporucene, revizeAdz);
        }

        public string[] DoporuceneFazeProDatabazi(string licence, int verze_db) {
            return base.Channel.DoporuceneFazeProDatabazi(licence, verze_db);
        }
        
        public System.Threading.Tasks.Task<string[]> DoporuceneFazeProDatabaziAsync(string licence, int verze_db) {
            return base.Channel.DoporuceneFazeProDatabaziAsync(licence, verze_db);
        }
        
        public Telvovio.GdtSupport.Client.GdtExtSupportService.GGdtZakaznikPovolenaRevize[] PovoleneRevizeProFazi(Telvovio.GdtSupport.Client.GdtExtSupportService.GGdtZakaznikPovoleneRevizeRequest povoleneRevizeRequest) {
            return base.Channel.PovoleneRevizeProFazi(povoleneRevizeRequest);
        }
        
        public System.Threading.Tasks.Task<Telvovio.GdtSupport.Client.GdtExtSupportService.GGdtZakaznikPovolenaRevize[]> PovoleneRevizeProFaziAsync(Telvovio.GdtSupport.Client.GdtExtSupportService.GGdtZakaznikPovoleneRevizeRequest povoleneRevizeRequest) {
            return base.Channel.PovoleneRevizeProFaziAsync(povoleneRevizeRequest);
        }
        
        public void RevizeDownloaded(Telvovio.GdtSupport.Client.GdtExtSupportService.GDbInfoDto a_db_info, string a_revize) {
            base.Channel.RevizeDownloaded(a_db_info, a_revize);
        }
        
        public System.Threading.Tasks.Task RevizeDownloadedAsync(Telvovio.GdtSupport.Client.GdtExtSupportService.GDbInfoDto a_db_info, string a_revize) {
            return base.Channel.RevizeDownloadedAsync(a_db_info, a_revize);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Telvovio.GdtSupport.Client.GdtExtSupportService.VerifyGdtVersionResponse Telvovio.GdtSupport.Client.GdtExtSupportService.IGdtExtSupport.VerifyGdtVersion(Telvovio.GdtSupport.Client.GdtExtSupportService.VerifyGdtVersionRequest request) {
            return base.Channel.VerifyGdtVersion(request);
        }
        
        public string VerifyGdtVersion(Telvovio.GdtSupport.Client.GdtExtSupportService.GDbInfoDto db_info, string ixs_gdt, int verze, out int run_id) {
            Telvovio.GdtSupport.Client.GdtExtSupportService.VerifyGdtVersionRequest inValue = new Telvovio.GdtSupport.Client.GdtExtSupportService.VerifyGdtVersionRequest();
            inValue.db_info = db_info;
            inValue.ixs_gdt = ixs_gdt;
            inValue.verze = verze;
            Telvovio.GdtSupport.Client.GdtExtSupportService.VerifyGdtVersionResponse retVal = ((Telvovio.GdtSupport.Client.GdtExtSupportService.IGdtExtSupport)(this)).VerifyGdtVersion(inValue);
            run_id = retVal.run_id;
            return retVal.vysledek;
        }
        
        public System.Threading.Tasks.Task<Telvovio.GdtSupport.Client.GdtExtSupportService.VerifyGdtVersionResponse> VerifyGdtVersionAsync(Telvovio.GdtSupport.Client.GdtExtSupportService.VerifyGdtVersionRequest request) {
            return base.Channel.VerifyGdtVersionAsync(request);
        }
        
        public void FinishedGdtRun(int run_id, string vysledek) {
            base.Channel.FinishedGdtRun(run_id, vysledek);
        }
        
        public System.Threading.Tasks.Task FinishedGdtRunAsync(int run_id, string vysledek) {
            return base.Channel.FinishedGdtRunAsync(run_id, vysledek);
        }
        
        public Telvovio.GdtSupport.Client.GdtExtSupportService.GGdtExtDto[] GetGdtList(Telvovio.GdtSupport.Client.GdtExtSupportService.GDbInfoDto db_info) {
            return base.Channel.GetGdtList(db_info);
        }
        
        public System.Threading.Tasks.Task<Telvovio.GdtSupport.Client.GdtExtSupportService.GGdtExtDto[]> GetGdtListAsync(Telvovio.GdtSupport.Client.GdtExtSupportService.GDbInfoDto db_info) {
            return base.Channel.GetGdtListAsync(db_info);
        }
        
        public virtual System.Threading.Tasks.Task OpenAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }
        
        public virtual System.Threading.Tasks.Task CloseAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginClose(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndClose));
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_IGdtExtSupport)) {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                result.MaxReceivedMessageSize = 2147483647;
                result.AllowCookies = true;
                return result;
            }
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpsBinding_IGdtExtSupport)) {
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
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_IGdtExtSupport)) {
                return new System.ServiceModel.EndpointAddress("http://localhost/Telvovio.GdtSupport.Server/GdtExtSupport.xamlx");
            }
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpsBinding_IGdtExtSupport)) {
                return new System.ServiceModel.EndpointAddress("https://support-server.example/Telvovio.GdtSupport.Server/GdtExtSupport.xamlx");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        public enum EndpointConfiguration {
            
            BasicHttpBinding_IGdtExtSupport,
            
            BasicHttpsBinding_IGdtExtSupport,
        }
    }
}
