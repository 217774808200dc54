namespace Telvovio.GdtSupport.Client.AutSupport {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="AutSupport.IAutSupport")]
    public interface IAutSupport {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAutSupport/CreateAuttmsg", ReplyAction="http://tempuri.org/IAutSupport/CreateAuttmsgResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="out")]
        int CreateAuttmsg(string file_id, int file_parts, string sender, string address_to, string subject, byte[] sign);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAutSupport/CreateAuttmsg", ReplyAction="http://tempuri.org/IAutSupport/CreateAuttmsgResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="out")]
        System.Threading.Tasks.Task<int> CreateAuttmsgAsync(string file_id, int file_parts, string sender, string address_to, string subject, byte[] sign);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAutSupport/CreateAuttmst", ReplyAction="http://tempuri.org/IAutSupport/CreateAuttmstResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="out")]
        int CreateAuttmst(string file_id, int file_part, byte[] kopie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAutSupport/CreateAuttmst", ReplyAction="http://tempuri.org/IAutSupport/CreateAuttmstResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="out")]
        System.Threading.Tasks.Task<int> CreateAuttmstAsync(string file_id, int file_part, byte[] kopie);
    }
}
