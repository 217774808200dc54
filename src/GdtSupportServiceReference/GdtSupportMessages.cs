namespace Telvovio.GdtSupport.Client.GdtSupportServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadGinsgdp", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ReadGinsgdpRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public GGinsgdpDto value;
        
        public ReadGinsgdpRequest() {
        }
        
        public ReadGinsgdpRequest(GGinsgdpDto value) {
            this.value = value;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadGinsgdpResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ReadGinsgdpResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public GGinsgdpDto value;
        
        public ReadGinsgdpResponse() {
        }
        
        public ReadGinsgdpResponse(GGinsgdpDto value) {
            this.value = value;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveGinsgdp", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveGinsgdpRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public GGinsgdpDto value;
        
        public SaveGinsgdpRequest() {
        }
        
        public SaveGinsgdpRequest(GGinsgdpDto value) {
            this.value = value;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveGinsgdpResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveGinsgdpResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public GGinsgdpDto value;
        
        public SaveGinsgdpResponse() {
        }
        
        public SaveGinsgdpResponse(GGinsgdpDto value) {
            this.value = value;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateGinsgdt", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class CreateGinsgdtRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public GGinsgdtDto value;
        
        public CreateGinsgdtRequest() {
        }
        
        public CreateGinsgdtRequest(GGinsgdtDto value) {
            this.value = value;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateGinsgdtResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class CreateGinsgdtResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public GGinsgdtDto value;
        
        public CreateGinsgdtResponse() {
        }
        
        public CreateGinsgdtResponse(GGinsgdtDto value) {
            this.value = value;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FinalisedGinsgdt", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class FinalisedGinsgdtRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public GGinsgdtDto value;
        
        public FinalisedGinsgdtRequest() {
        }
        
        public FinalisedGinsgdtRequest(GGinsgdtDto value) {
            this.value = value;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FinalisedGinsgdtResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class FinalisedGinsgdtResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public GGinsgdtDto value;
        
        public FinalisedGinsgdtResponse() {
        }
        
        public FinalisedGinsgdtResponse(GGinsgdtDto value) {
            this.value = value;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteAllGinsgdtFiles", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class DeleteAllGinsgdtFilesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public GGinsgdtDto value;
        
        public DeleteAllGinsgdtFilesRequest() {
        }
        
        public DeleteAllGinsgdtFilesRequest(GGinsgdtDto value) {
            this.value = value;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteAllGinsgdtFilesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class DeleteAllGinsgdtFilesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public GGinsgdtDto value;
        
        public DeleteAllGinsgdtFilesResponse() {
        }
        
        public DeleteAllGinsgdtFilesResponse(GGinsgdtDto value) {
            this.value = value;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadGinsgdtKopie", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ReadGinsgdtKopieRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public GGinsgdtDto value;
        
        public ReadGinsgdtKopieRequest() {
        }
        
        public ReadGinsgdtKopieRequest(GGinsgdtDto value) {
            this.value = value;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadGinsgdtKopieResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ReadGinsgdtKopieResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public GGinsgdtDto value;
        
        public ReadGinsgdtKopieResponse() {
        }
        
        public ReadGinsgdtKopieResponse(GGinsgdtDto value) {
            this.value = value;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadGinsgdt", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ReadGinsgdtRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public GGinsgdtDto value;
        
        public ReadGinsgdtRequest() {
        }
        
        public ReadGinsgdtRequest(GGinsgdtDto value) {
            this.value = value;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadGinsgdtResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ReadGinsgdtResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public GGinsgdtDto value;
        
        public ReadGinsgdtResponse() {
        }
        
        public ReadGinsgdtResponse(GGinsgdtDto value) {
            this.value = value;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadGindgdt", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ReadGindgdtRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public GGindgdtDto value;
        
        public ReadGindgdtRequest() {
        }
        
        public ReadGindgdtRequest(GGindgdtDto value) {
            this.value = value;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadGindgdtResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ReadGindgdtResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public GGindgdtDto value;
        
        public ReadGindgdtResponse() {
        }
        
        public ReadGindgdtResponse(GGindgdtDto value) {
            this.value = value;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateGindgdt", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class CreateGindgdtRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public GGindgdtCreateDto value;
        
        public CreateGindgdtRequest() {
        }
        
        public CreateGindgdtRequest(GGindgdtCreateDto value) {
            this.value = value;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateGindgdtResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class CreateGindgdtResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public GGindgdtCreateDto value;
        
        public CreateGindgdtResponse() {
        }
        
        public CreateGindgdtResponse(GGindgdtCreateDto value) {
            this.value = value;
        }
    }
}
