namespace Telvovio.GdtSupport.Client.AdtSecServiceReference
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GGdtLoginDto", Namespace="http://schemas.datacontract.org/2004/07/Telvovio.GdtSupport.Interface")]
    public partial class GGdtLoginDto
    {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="GGdestabFilterDto", Namespace="http://schemas.datacontract.org/2004/07/Telvovio.GdtSupport.Interface")]
    public partial class GGdestabFilterDto
    {
        
        private string business_object_likeField;
        
        private string kl_slovaField;
        
        private string nazev_likeField;
        
        private string orj_autorField;
        
        private string popis_likeField;
        
        private string popis_long_likeField;
        
        private string pozn_autor_likeField;
        
        private string poznamka_likeField;
        
        private string sloupec_likeField;
        
        private string submodelField;
        
        private string tabulka_likeField;
        
        private string type_likeField;
        
        private string zkratka_likeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string business_object_like
        {
            get
            {
                return this.business_object_likeField;
            }
            set
            {
                this.business_object_likeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string kl_slova
        {
            get
            {
                return this.kl_slovaField;
            }
            set
            {
                this.kl_slovaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nazev_like
        {
            get
            {
                return this.nazev_likeField;
            }
            set
            {
                this.nazev_likeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string orj_autor
        {
            get
            {
                return this.orj_autorField;
            }
            set
            {
                this.orj_autorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string popis_like
        {
            get
            {
                return this.popis_likeField;
            }
            set
            {
                this.popis_likeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string popis_long_like
        {
            get
            {
                return this.popis_long_likeField;
            }
            set
            {
                this.popis_long_likeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string pozn_autor_like
        {
            get
            {
                return this.pozn_autor_likeField;
            }
            set
            {
                this.pozn_autor_likeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string poznamka_like
        {
            get
            {
                return this.poznamka_likeField;
            }
            set
            {
                this.poznamka_likeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sloupec_like
        {
            get
            {
                return this.sloupec_likeField;
            }
            set
            {
                this.sloupec_likeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string submodel
        {
            get
            {
                return this.submodelField;
            }
            set
            {
                this.submodelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tabulka_like
        {
            get
            {
                return this.tabulka_likeField;
            }
            set
            {
                this.tabulka_likeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string type_like
        {
            get
            {
                return this.type_likeField;
            }
            set
            {
                this.type_likeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string zkratka_like
        {
            get
            {
                return this.zkratka_likeField;
            }
            set
            {
                this.zkratka_likeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GGdestabDto", Namespace="http://schemas.datacontract.org/2004/07/Telvovio.GdtSupport.Interface")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GGdestabExtDto))]
    public partial class GGdestabDto
    {
        
        private System.Nullable<int> aktivitaField;
        
        private string business_objectField;
        
        private System.Nullable<int> d_popis_countField;
        
        private System.Nullable<System.DateTime> dat_doField;
        
        private System.Nullable<System.DateTime> dat_odField;
        
        private System.Nullable<System.DateTime> dat_zmenaField;
        
        private System.Nullable<int> data_name_idField;
        
        private string domainField;
        
        private string kl_slovaField;
        
        private string nazevField;
        
        private string orj_autorField;
        
        private string popisField;
        
        private string popis_htmlField;
        
        private string popis_rtfField;
        
        private string pozn_autorField;
        
        private string poznamkaField;
        
        private System.Nullable<int> priz_obsoleteField;
        
        private string submodelField;
        
        private string tabulkaField;
        
        private System.Nullable<int> typ_objField;
        
        private string user_exressionField;
        
        private string verze_db_doField;
        
        private string verze_db_odField;
        
        private string zkratkaField;
        
        private string zmenu_provField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> aktivita {
            get {
                return this.aktivitaField;
            }
            set {
                this.aktivitaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string business_object {
            get {
                return this.business_objectField;
            }
            set {
                this.business_objectField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> d_popis_count {
            get {
                return this.d_popis_countField;
            }
            set {
                this.d_popis_countField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> dat_do {
            get {
                return this.dat_doField;
            }
            set {
                this.dat_doField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> dat_od {
            get {
                return this.dat_odField;
            }
            set {
                this.dat_odField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> dat_zmena {
            get {
                return this.dat_zmenaField;
            }
            set {
                this.dat_zmenaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> data_name_id {
            get {
                return this.data_name_idField;
            }
            set {
                this.data_name_idField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string domain {
            get {
                return this.domainField;
            }
            set {
                this.domainField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string kl_slova {
            get {
                return this.kl_slovaField;
            }
            set {
                this.kl_slovaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nazev {
            get {
                return this.nazevField;
            }
            set {
                this.nazevField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string orj_autor {
            get {
                return this.orj_autorField;
            }
            set {
                this.orj_autorField = value;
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
        public string popis_html {
            get {
                return this.popis_htmlField;
            }
            set {
                this.popis_htmlField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string popis_rtf {
            get {
                return this.popis_rtfField;
            }
            set {
                this.popis_rtfField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string pozn_autor {
            get {
                return this.pozn_autorField;
            }
            set {
                this.pozn_autorField = value;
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
        public System.Nullable<int> priz_obsolete {
            get {
                return this.priz_obsoleteField;
            }
            set {
                this.priz_obsoleteField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tabulka {
            get {
                return this.tabulkaField;
            }
            set {
                this.tabulkaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> typ_obj {
            get {
                return this.typ_objField;
            }
            set {
                this.typ_objField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string user_exression {
            get {
                return this.user_exressionField;
            }
            set {
                this.user_exressionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string verze_db_do {
            get {
                return this.verze_db_doField;
            }
            set {
                this.verze_db_doField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string verze_db_od {
            get {
                return this.verze_db_odField;
            }
            set {
                this.verze_db_odField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string zkratka {
            get {
                return this.zkratkaField;
            }
            set {
                this.zkratkaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string zmenu_prov {
            get {
                return this.zmenu_provField;
            }
            set {
                this.zmenu_provField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GGdestabExtDto", Namespace="http://schemas.datacontract.org/2004/07/Telvovio.GdtSupport.Interface")]
    public partial class GGdestabExtDto : GGdestabDto 
    {
        
        private GGdestshDto[] checkyField;
        
        private GGdestsfExtDto[] ciziKliceField;
        
        private GGdestsiDto[] indexyField;
        
        private GGdestsuDto[] unikatniIndexyField;

        private GGdevtabExtDto[] vyuzitiField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public GGdestshDto[] checky {
            get {
                return this.checkyField;
            }
            set {
                this.checkyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public GGdestsfExtDto[] ciziKlice {
            get {
                return this.ciziKliceField;
            }
            set {
                this.ciziKliceField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public GGdestsiDto[] indexy {
            get {
                return this.indexyField;
            }
            set {
                this.indexyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public GGdestsuDto[] unikatniIndexy {
            get {
                return this.unikatniIndexyField;
            }
            set {
                this.unikatniIndexyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public GGdevtabExtDto[] vyuziti {
            get {
                return this.vyuzitiField;
            }
            set {
                this.vyuzitiField = value;
            }
        }
    }
}
