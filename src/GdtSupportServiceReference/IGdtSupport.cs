namespace Telvovio.GdtSupport.Client.GdtSupportServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GGinsgdpPopisFormatEnum", Namespace="http://schemas.datacontract.org/2004/07/Telvovio.GdtSupport.Interface")]
    public enum GGinsgdpPopisFormatEnum : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        txt = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        rtf = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        html = 20,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Telvovio.GdtSupport.Client.GdtSupportServiceReference.IGdtSupport")]
    public interface IGdtSupport {
        
        [System.ServiceModel.OperationContractAttribute(Action="GdtLogin", ReplyAction="http://tempuri.org/IGdtSupport/GdtLoginResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="vysledek")]
        string GdtLogin(GGdtLoginDto value);
        
        [System.ServiceModel.OperationContractAttribute(Action="GdtLogin", ReplyAction="http://tempuri.org/IGdtSupport/GdtLoginResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="vysledek")]
        System.Threading.Tasks.Task<string> GdtLoginAsync(GGdtLoginDto value);
        
        [System.ServiceModel.OperationContractAttribute(Action="ReadGinsgdp", ReplyAction="http://tempuri.org/IGdtSupport/ReadGinsgdpResponse")]
        ReadGinsgdpResponse ReadGinsgdp(ReadGinsgdpRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ReadGinsgdp", ReplyAction="http://tempuri.org/IGdtSupport/ReadGinsgdpResponse")]
        System.Threading.Tasks.Task<ReadGinsgdpResponse> ReadGinsgdpAsync(ReadGinsgdpRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveGinsgdp", ReplyAction="http://tempuri.org/IGdtSupport/SaveGinsgdpResponse")]
        SaveGinsgdpResponse SaveGinsgdp(SaveGinsgdpRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveGinsgdp", ReplyAction="http://tempuri.org/IGdtSupport/SaveGinsgdpResponse")]
        System.Threading.Tasks.Task<SaveGinsgdpResponse> SaveGinsgdpAsync(SaveGinsgdpRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="CreateGinsgdt", ReplyAction="http://tempuri.org/IGdtSupport/CreateGinsgdtResponse")]
        CreateGinsgdtResponse CreateGinsgdt(CreateGinsgdtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="CreateGinsgdt", ReplyAction="http://tempuri.org/IGdtSupport/CreateGinsgdtResponse")]
        System.Threading.Tasks.Task<CreateGinsgdtResponse> CreateGinsgdtAsync(CreateGinsgdtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="FinalisedGinsgdt", ReplyAction="http://tempuri.org/IGdtSupport/FinalisedGinsgdtResponse")]
        FinalisedGinsgdtResponse FinalisedGinsgdt(FinalisedGinsgdtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="FinalisedGinsgdt", ReplyAction="http://tempuri.org/IGdtSupport/FinalisedGinsgdtResponse")]
        System.Threading.Tasks.Task<FinalisedGinsgdtResponse> FinalisedGinsgdtAsync(FinalisedGinsgdtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteAllGinsgdtFiles", ReplyAction="http://tempuri.org/IGdtSupport/DeleteAllGinsgdtFilesResponse")]
        DeleteAllGinsgdtFilesResponse DeleteAllGinsgdtFiles(DeleteAllGinsgdtFilesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteAllGinsgdtFiles", ReplyAction="http://tempuri.org/IGdtSupport/DeleteAllGinsgdtFilesResponse")]
        System.Threading.Tasks.Task<DeleteAllGinsgdtFilesResponse> DeleteAllGinsgdtFilesAsync(DeleteAllGinsgdtFilesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ReadGinsgdtKopie", ReplyAction="http://tempuri.org/IGdtSupport/ReadGinsgdtKopieResponse")]
        ReadGinsgdtKopieResponse ReadGinsgdtKopie(ReadGinsgdtKopieRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ReadGinsgdtKopie", ReplyAction="http://tempuri.org/IGdtSupport/ReadGinsgdtKopieResponse")]
        System.Threading.Tasks.Task<ReadGinsgdtKopieResponse> ReadGinsgdtKopieAsync(ReadGinsgdtKopieRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ReadGinsgdt", ReplyAction="http://tempuri.org/IGdtSupport/ReadGinsgdtResponse")]
        ReadGinsgdtResponse ReadGinsgdt(ReadGinsgdtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ReadGinsgdt", ReplyAction="http://tempuri.org/IGdtSupport/ReadGinsgdtResponse")]
        System.Threading.Tasks.Task<ReadGinsgdtResponse> ReadGinsgdtAsync(ReadGinsgdtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ReadGindgdt", ReplyAction="http://tempuri.org/IGdtSupport/ReadGindgdtResponse")]
        ReadGindgdtResponse ReadGindgdt(ReadGindgdtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ReadGindgdt", ReplyAction="http://tempuri.org/IGdtSupport/ReadGindgdtResponse")]
        System.Threading.Tasks.Task<ReadGindgdtResponse> ReadGindgdtAsync(ReadGindgdtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="CreateGindgdt", ReplyAction="http://tempuri.org/IGdtSupport/CreateGindgdtResponse")]
        CreateGindgdtResponse CreateGindgdt(CreateGindgdtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="CreateGindgdt", ReplyAction="http://tempuri.org/IGdtSupport/CreateGindgdtResponse")]
        System.Threading.Tasks.Task<CreateGindgdtResponse> CreateGindgdtAsync(CreateGindgdtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteGindgdt", ReplyAction="http://tempuri.org/IGdtSupport/DeleteGindgdtResponse")]
        DeleteGindgdtResponse DeleteGindgdt(DeleteGindgdtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteGindgdt", ReplyAction="http://tempuri.org/IGdtSupport/DeleteGindgdtResponse")]
        System.Threading.Tasks.Task<DeleteGindgdtResponse> DeleteGindgdtAsync(DeleteGindgdtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="VerifyDistCond", ReplyAction="http://tempuri.org/IGdtSupport/VerifyDistCondResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="vysledek")]
        string VerifyDistCond(string condition);
        
        [System.ServiceModel.OperationContractAttribute(Action="VerifyDistCond", ReplyAction="http://tempuri.org/IGdtSupport/VerifyDistCondResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="vysledek")]
        System.Threading.Tasks.Task<string> VerifyDistCondAsync(string condition);
        
        [System.ServiceModel.OperationContractAttribute(Action="VerifyRunCond", ReplyAction="http://tempuri.org/IGdtSupport/VerifyRunCondResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="vysledek")]
        string VerifyRunCond(string condition);
        
        [System.ServiceModel.OperationContractAttribute(Action="VerifyRunCond", ReplyAction="http://tempuri.org/IGdtSupport/VerifyRunCondResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="vysledek")]
        System.Threading.Tasks.Task<string> VerifyRunCondAsync(string condition);
        
        [System.ServiceModel.OperationContractAttribute(Action="SetActivityGinsgdt", ReplyAction="http://tempuri.org/IGdtSupport/SetActivityGinsgdtResponse")]
        void SetActivityGinsgdt(string ixs_gdt, int aktivita);
        
        [System.ServiceModel.OperationContractAttribute(Action="SetActivityGinsgdt", ReplyAction="http://tempuri.org/IGdtSupport/SetActivityGinsgdtResponse")]
        System.Threading.Tasks.Task SetActivityGinsgdtAsync(string ixs_gdt, int aktivita);
        
        [System.ServiceModel.OperationContractAttribute(Action="ReadGindgdtList", ReplyAction="http://tempuri.org/IGdtSupport/ReadGindgdtListResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="seznam")]
        string ReadGindgdtList(string ixs_gdt);
        
        [System.ServiceModel.OperationContractAttribute(Action="ReadGindgdtList", ReplyAction="http://tempuri.org/IGdtSupport/ReadGindgdtListResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="seznam")]
        System.Threading.Tasks.Task<string> ReadGindgdtListAsync(string ixs_gdt);
        
        [System.ServiceModel.OperationContractAttribute(Action="CreateGintgdt", ReplyAction="http://tempuri.org/IGdtSupport/CreateGintgdtResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="vysledek")]
        int CreateGintgdt(string file_id, int file_part, byte[] kopie);
        
        [System.ServiceModel.OperationContractAttribute(Action="CreateGintgdt", ReplyAction="http://tempuri.org/IGdtSupport/CreateGintgdtResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="vysledek")]
        System.Threading.Tasks.Task<int> CreateGintgdtAsync(string file_id, int file_part, byte[] kopie);
    }
    
}
