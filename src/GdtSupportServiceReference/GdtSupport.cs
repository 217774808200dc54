namespace Telvovio.GdtSupport.Client.GdtSupportServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GGdtLoginDto", Namespace="http://schemas.datacontract.org/2004/07/Telvovio.GdtSupport.Interface")]
    public class GGdtLoginDto {
        
        private string gdt_client_versionField;
        
        private string login_tokenField;
        
        private string pc_nameField;
        
        private string win_loginField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string gdt_client_version {
            get {
                return this.gdt_client_versionField;
            }
            set {
                this.gdt_client_versionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string login_token {
            get {
                return this.login_tokenField;
            }
            set {
                this.login_tokenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string pc_name {
            get {
                return this.pc_nameField;
            }
            set {
                this.pc_nameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string win_login {
            get {
                return this.win_loginField;
            }
            set {
                this.win_loginField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GGinsgdpDto", Namespace="http://schemas.datacontract.org/2004/07/Telvovio.GdtSupport.Interface")]
    public class GGinsgdpDto {
        
        private string ixs_gdtField;
        
        private byte[] popisField;
        
        private GGinsgdpPopisFormatEnum popis_formatField;
        
        private int priz_publicField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ixs_gdt {
            get {
                return this.ixs_gdtField;
            }
            set {
                this.ixs_gdtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] popis {
            get {
                return this.popisField;
            }
            set {
                this.popisField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GGinsgdpPopisFormatEnum popis_format {
            get {
                return this.popis_formatField;
            }
            set {
                this.popis_formatField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int priz_public {
            get {
                return this.priz_publicField;
            }
            set {
                this.priz_publicField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GGinsgdtDto", Namespace="http://schemas.datacontract.org/2004/07/Telvovio.GdtSupport.Interface")]
    public class GGinsgdtDto {

        private System.Nullable<short> aktivitaField;

        private System.Nullable<System.DateTime> dat_doField;
        
        private System.Nullable<System.DateTime> dat_odField;
        
        private System.Nullable<System.DateTime> dat_zmenaField;
        
        private string ixs_gdtField;
        
        private byte[] kopieField;
        
        private string nazevField;
        
        private string orjField;
        
        private string popisField;
        
        private System.Nullable<int> priorita_gdtField;
        
        private System.Nullable<int> typ_gdtField;
        
        private System.Nullable<int> verzeField;
        
        private string zmenu_provField;

        private string dist_condField;

        private string run_condField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<short> aktivita {
            get {
                return this.aktivitaField;
            }
            set {
                this.aktivitaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> dat_do {
            get {
                return this.dat_doField;
            }
            set {
                this.dat_doField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> dat_od {
            get {
                return this.dat_odField;
            }
            set {
                this.dat_odField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> dat_zmena {
            get {
                return this.dat_zmenaField;
            }
            set {
                this.dat_zmenaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ixs_gdt {
            get {
                return this.ixs_gdtField;
            }
            set {
                this.ixs_gdtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public byte[] kopie {
            get {
                return this.kopieField;
            }
            set {
                this.kopieField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string nazev {
            get {
                return this.nazevField;
            }
            set {
                this.nazevField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string orj {
            get {
                return this.orjField;
            }
            set {
                this.orjField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string popis {
            get {
                return this.popisField;
            }
            set {
                this.popisField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> priorita_gdt {
            get {
                return this.priorita_gdtField;
            }
            set {
                this.priorita_gdtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> typ_gdt {
            get {
                return this.typ_gdtField;
            }
            set {
                this.typ_gdtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> verze {
            get {
                return this.verzeField;
            }
            set {
                this.verzeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string zmenu_prov {
            get {
                return this.zmenu_provField;
            }
            set {
                this.zmenu_provField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string dist_cond {
            get {
                return this.dist_condField;
            }
            set {
                this.dist_condField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string run_cond {
            get {
                return this.run_condField;
            }
            set {
                this.run_condField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GGindgdtDto", Namespace="http://schemas.datacontract.org/2004/07/Telvovio.GdtSupport.Interface")]
    public class GGindgdtDto {
        
        private string ixs_gdtField;
        
        private byte[] kopieField;
        
        private string popisField;
        
        private string priponaField;
        
        private string souborField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ixs_gdt {
            get {
                return this.ixs_gdtField;
            }
            set {
                this.ixs_gdtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] kopie {
            get {
                return this.kopieField;
            }
            set {
                this.kopieField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string popis {
            get {
                return this.popisField;
            }
            set {
                this.popisField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string pripona {
            get {
                return this.priponaField;
            }
            set {
                this.priponaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string soubor {
            get {
                return this.souborField;
            }
            set {
                this.souborField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GGindgdtCreateDto", Namespace="http://schemas.datacontract.org/2004/07/Telvovio.GdtSupport.Interface")]
    public class GGindgdtCreateDto {
        
        private string file_idField;
        
        private int file_partsField;
        
        private string ixs_gdtField;
        
        private string popisField;
        
        private string priponaField;
        
        private string souborField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string file_id {
            get {
                return this.file_idField;
            }
            set {
                this.file_idField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int file_parts {
            get {
                return this.file_partsField;
            }
            set {
                this.file_partsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ixs_gdt {
            get {
                return this.ixs_gdtField;
            }
            set {
                this.ixs_gdtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string popis {
            get {
                return this.popisField;
            }
            set {
                this.popisField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string pripona {
            get {
                return this.priponaField;
            }
            set {
                this.priponaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string soubor {
            get {
                return this.souborField;
            }
            set {
                this.souborField = value;
            }
        }
    }
}
