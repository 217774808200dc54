namespace Telvovio.GdtSupport.Client.AutSupport {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AutSupportClient : System.ServiceModel.ClientBase<IAutSupport>, IAutSupport {
        public AutSupportClient() {
        }

        public AutSupportClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public int CreateAuttmsg(string file_id, int file_parts, string sender, string address_to, string subject, byte[] sign) {
            return base.Channel.CreateAuttmsg(file_id, file_parts, sender, address_to, subject, sign);
        }

        public System.Threading.Tasks.Task<int> CreateAuttmsgAsync(string file_id, int file_parts, string sender, string address_to, string subject, byte[] sign) {
            return base.Channel.CreateAuttmsgAsync(file_id, file_parts, sender, address_to, subject, sign);
        }
        
        public int CreateAuttmst(string file_id, int file_part, byte[] kopie) {
            return base.Channel.CreateAuttmst(file_id, file_part, kopie);
        }
        
        public System.Threading.Tasks.Task<int> CreateAuttmstAsync(string file_id, int file_part, byte[] kopie) {
            return base.Channel.CreateAuttmstAsync(file_id, file_part, kopie);
        }
    }
}
