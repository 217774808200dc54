namespace Telvovio.GdtSupport.Client.GdtExtSupportService {
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GDbInfoDto", Namespace="http://schemas.datacontract.org/2004/07/Telvovio.GdtSupport.Interface")]
    public class GDbInfoDto {
        
        private System.Nullable<System.DateTime> dat_test_odField;
        
        private string db_guidField;
        
        private string db_nameField;
        
        private string ediField;
        
        private string fazeField;
        
        private System.Nullable<int> gdz_nocheckversionField;
        
        private string gin_typ_instField;
        
        private string icoField;
        
        private int idle_pingField;
        
        private int kulturaField;
        
        private string licField;
        
        private string mail_adlField;
        
        private string mail_chybyField;
        
        private string pc_nameField;
        
        private string pozn_adlField;
        
        private string pozn_chybyField;
        
        private int priz_admField;
        
        private int priz_archivField;
        
        private int priz_azureField;
        
        private int priz_blobField;
        
        private int priz_dField;
        
        private int priz_multikultField;
        
        private System.Nullable<int> priz_multitenantField;
        
        private int priz_unicodeField;
        
        private System.Nullable<int> priz_vyvojField;
        
        private string revizeField;
        
        private int revize_adzField;
        
        private int revize_aplField;
        
        private System.Nullable<int> run_idField;
        
        private int s_ekoField;
        
        private int s_regField;
        
        private int s_sslField;
        
        private string servernameField;
        
        private int stav_dbField;
        
        private int sub_verze_aplField;
        
        private int sub_verze_dbField;
        
        private string tel_adlField;
        
        private string tel_chybyField;
        
        private string typ_dbField;
        
        private int typ_instField;
        
        private string user_nameField;
        
        private int verze_aplField;
        
        private int verze_dbField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> dat_test_od {
            get {
                return this.dat_test_odField;
            }
            set {
                this.dat_test_odField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string db_guid {
            get {
                return this.db_guidField;
            }
            set {
                this.db_guidField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string db_name {
            get {
                return this.db_nameField;
            }
            set {
                this.db_nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string edi {
            get {
                return this.ediField;
            }
            set {
                this.ediField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string faze {
            get {
                return this.fazeField;
            }
            set {
                this.fazeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> gdz_nocheckversion {
            get {
                return this.gdz_nocheckversionField;
            }
            set {
                this.gdz_nocheckversionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string gin_typ_inst {
            get {
                return this.gin_typ_instField;
            }
            set {
                this.gin_typ_instField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ico {
            get {
                return this.icoField;
            }
            set {
                this.icoField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int idle_ping {
            get {
                return this.idle_pingField;
            }
            set {
                this.idle_pingField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int kultura {
            get {
                return this.kulturaField;
            }
            set {
                this.kulturaField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string lic {
            get {
                return this.licField;
            }
            set {
                this.licField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mail_adl {
            get {
                return this.mail_adlField;
            }
            set {
                this.mail_adlField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mail_chyby {
            get {
                return this.mail_chybyField;
            }
            set {
                this.mail_chybyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string pc_name {
            get {
                return this.pc_nameField;
            }
            set {
                this.pc_nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string pozn_adl {
            get {
                return this.pozn_adlField;
            }
            set {
                this.pozn_adlField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string pozn_chyby {
            get {
                return this.pozn_chybyField;
            }
            set {
                this.pozn_chybyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int priz_adm {
            get {
                return this.priz_admField;
            }
            set {
                this.priz_admField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int priz_archiv {
            get {
                return this.priz_archivField;
            }
            set {
                this.priz_archivField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int priz_azure {
            get {
                return this.priz_azureField;
            }
            set {
                this.priz_azureField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int priz_blob {
            get {
                return this.priz_blobField;
            }
            set {
                this.priz_blobField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int priz_d {
            get {
                return this.priz_dField;
            }
            set {
                this.priz_dField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int priz_multikult {
            get {
                return this.priz_multikultField;
            }
            set {
                this.priz_multikultField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> priz_multitenant {
            get {
                return this.priz_multitenantField;
            }
            set {
                this.priz_multitenantField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int priz_unicode {
            get {
                return this.priz_unicodeField;
            }
            set {
                this.priz_unicodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> priz_vyvoj {
            get {
                return this.priz_vyvojField;
            }
            set {
                this.priz_vyvojField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string revize {
            get {
                return this.revizeField;
            }
            set {
                this.revizeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int revize_adz {
            get {
                return this.revize_adzField;
            }
            set {
                this.revize_adzField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int revize_apl {
            get {
                return this.revize_aplField;
            }
            set {
                this.revize_aplField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> run_id {
            get {
                return this.run_idField;
            }
            set {
                this.run_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int s_eko {
            get {
                return this.s_ekoField;
            }
            set {
                this.s_ekoField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int s_reg {
            get {
                return this.s_regField;
            }
            set {
                this.s_regField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int s_ssl {
            get {
                return this.s_sslField;
            }
            set {
                this.s_sslField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string servername {
            get {
                return this.servernameField;
            }
            set {
                this.servernameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int stav_db {
            get {
                return this.stav_dbField;
            }
            set {
                this.stav_dbField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sub_verze_apl {
            get {
                return this.sub_verze_aplField;
            }
            set {
                this.sub_verze_aplField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sub_verze_db {
            get {
                return this.sub_verze_dbField;
            }
            set {
                this.sub_verze_dbField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tel_adl {
            get {
                return this.tel_adlField;
            }
            set {
                this.tel_adlField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tel_chyby {
            get {
                return this.tel_chybyField;
            }
            set {
                this.tel_chybyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string typ_db {
            get {
                return this.typ_dbField;
            }
            set {
                this.typ_dbField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int typ_inst {
            get {
                return this.typ_instField;
            }
            set {
                this.typ_instField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string user_name {
            get {
                return this.user_nameField;
            }
            set {
                this.user_nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int verze_apl {
            get {
                return this.verze_aplField;
            }
            set {
                this.verze_aplField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int verze_db {
            get {
                return this.verze_dbField;
            }
            set {
                this.verze_dbField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GGdtExtDto", Namespace="http://schemas.datacontract.org/2004/07/Telvovio.GdtSupport.Interface")]
    public class GGdtExtDto {
        
        private System.DateTime dat_odField;
        
        private string dist_condField;
        
        private string ixs_gdtField;
        
        private string nazevField;
        
        private string popisField;
        
        private int priorita_gdtField;
        
        private string priorita_gdt_txtField;
        
        private int priz_public_rtfField;
        
        private int typ_gdtField;
        
        private string typ_gdt_txtField;
        
        private System.Nullable<int> velikostField;
        
        private int verzeField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime dat_od {
            get {
                return this.dat_odField;
            }
            set {
                this.dat_odField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dist_cond {
            get {
                return this.dist_condField;
            }
            set {
                this.dist_condField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ixs_gdt {
            get {
                return this.ixs_gdtField;
            }
            set {
                this.ixs_gdtField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nazev {
            get {
                return this.nazevField;
            }
            set {
                this.nazevField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string popis {
            get {
                return this.popisField;
            }
            set {
                this.popisField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int priorita_gdt {
            get {
                return this.priorita_gdtField;
            }
            set {
                this.priorita_gdtField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string priorita_gdt_txt {
            get {
                return this.priorita_gdt_txtField;
            }
            set {
                this.priorita_gdt_txtField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int priz_public_rtf {
            get {
                return this.priz_public_rtfField;
            }
            set {
                this.priz_public_rtfField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int typ_gdt {
            get {
                return this.typ_gdtField;
            }
            set {
                this.typ_gdtField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string typ_gdt_txt {
            get {
                return this.typ_gdt_txtField;
            }
            set {
                this.typ_gdt_txtField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> velikost {
            get {
                return this.velikostField;
            }
            set {
                this.velikostField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int verze {
            get {
                return this.verzeField;
            }
            set {
                this.verzeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GGinlgdvDto", Namespace="http://schemas.datacontract.org/2004/07/Telvovio.GdtSupport.Interface")]
    public class GGinlgdvDto {
        
        private System.DateTime dat_startField;
        
        private string ixs_gdtField;
        
        private string popisField;
        
        private byte[] popis_rtfField;
        
        private string resp_idField;
        
        private int resp_statField;
        
        private int run_idField;
        
        private int verzeField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime dat_start {
            get {
                return this.dat_startField;
            }
            set {
                this.dat_startField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ixs_gdt {
            get {
                return this.ixs_gdtField;
            }
            set {
                this.ixs_gdtField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string popis {
            get {
                return this.popisField;
            }
            set {
                this.popisField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] popis_rtf {
            get {
                return this.popis_rtfField;
            }
            set {
                this.popis_rtfField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string resp_id {
            get {
                return this.resp_idField;
            }
            set {
                this.resp_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int resp_stat {
            get {
                return this.resp_statField;
            }
            set {
                this.resp_statField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int run_id {
            get {
                return this.run_idField;
            }
            set {
                this.run_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int verze {
            get {
                return this.verzeField;
            }
            set {
                this.verzeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GGdtZakaznikDoporucenaRevize", Namespace="http://schemas.datacontract.org/2004/07/Telvovio.Gdt.Interface")]
    public class GGdtZakaznikDoporucenaRevize {
        
        private System.DateTime dat_zmenaField;
        
        private string revizeField;
        
        private int stav_revizeField;
        
        private System.Nullable<int> velikostField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime dat_zmena {
            get {
                return this.dat_zmenaField;
            }
            set {
                this.dat_zmenaField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string revize {
            get {
                return this.revizeField;
            }
            set {
                this.revizeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int stav_revize {
            get {
                return this.stav_revizeField;
            }
            set {
                this.stav_revizeField = value;
            }
        }
        
        /// <remarks/>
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
}
