namespace Telvovio.GdtSupport.Client.AdtSecServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Udalosti", Namespace="http://schemas.datacontract.org/2004/07/Telvovio.GdtSupport.Interface")]
    public partial class Udalosti {
        
        private Parametr[] ParametryField;
        
        private string id_udaField;
        
        private string id_uda_txtField;
        
        private short ktg_udaField;
        
        private string poznamkaField;
        
        private short priorita_udaField;
        
        private short priz_odlozField;
        
        private short priz_planField;
        
        private short priz_unikField;
        
        private System.Nullable<short> severityField;
        
        private string submodelField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Parametr[] Parametry {
            get {
                return this.ParametryField;
            }
            set {
                this.ParametryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id_uda {
            get {
                return this.id_udaField;
            }
            set {
                this.id_udaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id_uda_txt {
            get {
                return this.id_uda_txtField;
            }
            set {
                this.id_uda_txtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short ktg_uda {
            get {
                return this.ktg_udaField;
            }
            set {
                this.ktg_udaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string poznamka {
            get {
                return this.poznamkaField;
            }
            set {
                this.poznamkaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short priorita_uda {
            get {
                return this.priorita_udaField;
            }
            set {
                this.priorita_udaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short priz_odloz {
            get {
                return this.priz_odlozField;
            }
            set {
                this.priz_odlozField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short priz_plan {
            get {
                return this.priz_planField;
            }
            set {
                this.priz_planField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short priz_unik {
            get {
                return this.priz_unikField;
            }
            set {
                this.priz_unikField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> severity {
            get {
                return this.severityField;
            }
            set {
                this.severityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string submodel {
            get {
                return this.submodelField;
            }
            set {
                this.submodelField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Parametr", Namespace="http://schemas.datacontract.org/2004/07/Telvovio.GdtSupport.Interface")]
    public partial class Parametr {
        
        private short aktivitaField;
        
        private short dat_typField;
        
        private string id_udaField;
        
        private string param_udaField;
        
        private string param_uda_txtField;
        
        private string poznamkaField;
        
        private short priz_povField;
        
        private short priz_usrField;
        
        private string z_symbolField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short aktivita {
            get {
                return this.aktivitaField;
            }
            set {
                this.aktivitaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short dat_typ {
            get {
                return this.dat_typField;
            }
            set {
                this.dat_typField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id_uda {
            get {
                return this.id_udaField;
            }
            set {
                this.id_udaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string param_uda {
            get {
                return this.param_udaField;
            }
            set {
                this.param_udaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string param_uda_txt {
            get {
                return this.param_uda_txtField;
            }
            set {
                this.param_uda_txtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string poznamka {
            get {
                return this.poznamkaField;
            }
            set {
                this.poznamkaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short priz_pov {
            get {
                return this.priz_povField;
            }
            set {
                this.priz_povField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short priz_usr {
            get {
                return this.priz_usrField;
            }
            set {
                this.priz_usrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string z_symbol {
            get {
                return this.z_symbolField;
            }
            set {
                this.z_symbolField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AdtLogin", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AdtLoginRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public GGdtLoginDto login_info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string userId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string password;
        
        public AdtLoginRequest() {
        }
        
        public AdtLoginRequest(GGdtLoginDto login_info, string userId, string password) {
            this.login_info = login_info;
            this.userId = userId;
            this.password = password;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AdtLoginResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AdtLoginResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool login_result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string login_token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string run_token;
        
        public AdtLoginResponse() {
        }
        
        public AdtLoginResponse(bool login_result, string login_token, string run_token) {
            this.login_result = login_result;
            this.login_token = login_token;
            this.run_token = run_token;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckUpdate", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CheckUpdateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public GGdtLoginDto login_info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string userId;
        
        public CheckUpdateRequest() {
        }
        
        public CheckUpdateRequest(GGdtLoginDto login_info, string userId) {
            this.login_info = login_info;
            this.userId = userId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckUpdateResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CheckUpdateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool check_result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string url;
        
        public CheckUpdateResponse() {
        }

        public CheckUpdateResponse(bool check_result, string url) {
            this.check_result = check_result;
            this.url = url;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadGdesslo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ReadGdessloRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string run_token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string tabulka;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string sloupec;
        
        public ReadGdessloRequest() {
        }

        public ReadGdessloRequest(string run_token, string tabulka, string sloupec) {
            this.run_token = run_token;
            this.tabulka = tabulka;
            this.sloupec = sloupec;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadGdessloResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ReadGdessloResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public GGdessloDto detail;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public GGdesslvDto obecny_detail;
        
        public ReadGdessloResponse() {
        }
        
        public ReadGdessloResponse(GGdessloDto detail, GGdesslvDto obecny_detail) {
            this.detail = detail;
            this.obecny_detail = obecny_detail;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadGdessloWithVersion", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ReadGdessloWithVersionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string run_token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string tabulka;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string sloupec;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string verze;
        
        public ReadGdessloWithVersionRequest() {
        }

        public ReadGdessloWithVersionRequest(string run_token, string tabulka, string sloupec, string verze) {
            this.run_token = run_token;
            this.tabulka = tabulka;
            this.sloupec = sloupec;
            this.verze = verze;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadGdessloWithVersionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ReadGdessloWithVersionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public GGdessloDto detail;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public GGdesslvDto obecny_detail;
        
        public ReadGdessloWithVersionResponse() {
        }
        
        public ReadGdessloWithVersionResponse(GGdessloDto detail, GGdesslvDto obecny_detail) {
            this.detail = detail;
            this.obecny_detail = obecny_detail;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveGdestab", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveGdestabRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string run_token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public GGdestabDto detail;
        
        public SaveGdestabRequest() {
        }
        
        public SaveGdestabRequest(string run_token, GGdestabDto detail) {
            this.run_token = run_token;
            this.detail = detail;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveGdestabResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveGdestabResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public GGdestabDto detail;
        
        public SaveGdestabResponse() {
        }
        
        public SaveGdestabResponse(GGdestabDto detail) {
            this.detail = detail;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveGdesslo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveGdessloRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string run_token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public GGdessloDto detail;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public bool saveAsTemplate;
        
        public SaveGdessloRequest() {
        }
        
        public SaveGdessloRequest(string run_token, GGdessloDto detail, bool saveAsTemplate) {
            this.run_token = run_token;
            this.detail = detail;
            this.saveAsTemplate = saveAsTemplate;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveGdessloResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveGdessloResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public GGdessloDto detail;
        
        public SaveGdessloResponse() {
        }

        public SaveGdessloResponse(GGdessloDto detail) {
            this.detail = detail;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveWflkixp", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveWflkixpRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string run_token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public GWflkixpDto detail;
        
        public SaveWflkixpRequest() {
        }
        
        public SaveWflkixpRequest(string run_token, GWflkixpDto detail) {
            this.run_token = run_token;
            this.detail = detail;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveWflkixpResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveWflkixpResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public GWflkixpDto detail;
        
        public SaveWflkixpResponse() {
        }
        
        public SaveWflkixpResponse(GWflkixpDto detail) {
            this.detail = detail;
        }
    }
}
