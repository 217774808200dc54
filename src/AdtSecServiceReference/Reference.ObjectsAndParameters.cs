namespace Telvovio.GdtSupport.Client.AdtSecServiceReference {
    using System.Runtime.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GGdesslvDto", Namespace="http://schemas.datacontract.org/2004/07/Telvovio.GdtSupport.Interface")]
    public class GGdesslvDto {
        
        private int? aktivitaField;
        
        private int? d_popis_countField;
        
        private System.Nullable<System.DateTime> dat_doField;
        
        private System.Nullable<System.DateTime> dat_odField;
        
        private System.Nullable<System.DateTime> dat_zmenaField;
        
        private int? data_name_idField;
        
        private string datovy_typField;
        
        private string default_hodnotaField;
        
        private string format_obsahuField;
        
        private string kl_slovaField;
        
        private string nazevField;
        
        private int? not_nullField;
        
        private string orj_autorField;
        
        private string popisField;
        
        private string popis_htmlField;
        
        private string popis_longField;
        
        private string popis_rtfField;
        
        private int? poradiField;
        
        private int? poradi_pkField;
        
        private string pozn_autorField;
        
        private string poznamkaField;
        
        private string pravidla_obsahuField;
        
        private int? priz_obsoleteField;
        
        private string sloupecField;
        
        private string tabulkaField;
        
        private string verze_db_doField;
        
        private string verze_db_odField;
        
        private string zkratkaField;
        
        private string zmenu_provField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? aktivita {
            get {
                return this.aktivitaField;
            }
            set {
                this.aktivitaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? d_popis_count {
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
        public int? data_name_id {
            get {
                return this.data_name_idField;
            }
            set {
                this.data_name_idField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string datovy_typ {
            get {
                return this.datovy_typField;
            }
            set {
                this.datovy_typField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string default_hodnota {
            get {
                return this.default_hodnotaField;
            }
            set {
                this.default_hodnotaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string format_obsahu {
            get {
                return this.format_obsahuField;
            }
            set {
                this.format_obsahuField = value;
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
        public int? not_null {
            get {
                return this.not_nullField;
            }
            set {
                this.not_nullField = value;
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
        public string popis_long {
            get {
                return this.popis_longField;
            }
            set {
                this.popis_longField = value;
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
        public int? poradi {
            get {
                return this.poradiField;
            }
            set {
                this.poradiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? poradi_pk {
            get {
                return this.poradi_pkField;
            }
            set {
                this.poradi_pkField = value;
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
        public string pravidla_obsahu {
            get {
                return this.pravidla_obsahuField;
            }
            set {
                this.pravidla_obsahuField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? priz_obsolete {
            get {
                return this.priz_obsoleteField;
            }
            set {
                this.priz_obsoleteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sloupec {
            get {
                return this.sloupecField;
            }
            set {
                this.sloupecField = value;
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
    [System.Runtime.Serialization.DataContractAttribute(Name="GAutsobjFilterDto", Namespace="http://schemas.datacontract.org/2004/07/Telvovio.GdtSupport.Interface")]
    public class GAutsobjFilterDto {
        
        private int? aktivitaField;
        
        private string autorField;
        
        private string kl_slovaField;
        
        private string name_likeField;
        
        private string submodelField;
        
        private string typ_dbField;
        
        private string typeField;
        
        private int? verze_dbField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? aktivita {
            get {
                return this.aktivitaField;
            }
            set {
                this.aktivitaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string autor {
            get {
                return this.autorField;
            }
            set {
                this.autorField = value;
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
        public string name_like {
            get {
                return this.name_likeField;
            }
            set {
                this.name_likeField = value;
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
        public string typ_db {
            get {
                return this.typ_dbField;
            }
            set {
                this.typ_dbField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? verze_db {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="GAutsobjDto", Namespace="http://schemas.datacontract.org/2004/07/Telvovio.GdtSupport.Interface")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GAutsobjExDto))]
    public class GAutsobjDto {
        
        private short? aktivitaField;
        
        private string autorField;
        
        private System.Nullable<System.DateTime> dat_zmenaField;
        
        private string nameField;
        
        private string poznamkaField;
        
        private short? sub_verzeField;
        
        private string submodelField;
        
        private string typ_dbField;
        
        private string typeField;
        
        private short? verzeField;
        
        private short? verze_dbField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short? aktivita {
            get {
                return this.aktivitaField;
            }
            set {
                this.aktivitaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string autor {
            get {
                return this.autorField;
            }
            set {
                this.autorField = value;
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
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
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
        public short? sub_verze {
            get {
                return this.sub_verzeField;
            }
            set {
                this.sub_verzeField = value;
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
        public string typ_db {
            get {
                return this.typ_dbField;
            }
            set {
                this.typ_dbField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short? verze {
            get {
                return this.verzeField;
            }
            set {
                this.verzeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short? verze_db {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="GAutsobjExDto", Namespace="http://schemas.datacontract.org/2004/07/Telvovio.GdtSupport.Interface")]
    public class GAutsobjExDto : GAutsobjDto {
        
        private GAutdobjDto[] autdobjArrayField;
        
        private GAuthsplDto[] authsplArrayField;
        
        private GGdevsplExtDto[] vyuzitiField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public GAutdobjDto[] autdobjArray {
            get {
                return this.autdobjArrayField;
            }
            set {
                this.autdobjArrayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GAuthsplDto[] authsplArray {
            get {
                return this.authsplArrayField;
            }
            set {
                this.authsplArrayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GGdevsplExtDto[] vyuziti {
            get {
                return this.vyuzitiField;
            }
            set {
                this.vyuzitiField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GAutdobjDto", Namespace="http://schemas.datacontract.org/2004/07/Telvovio.GdtSupport.Interface")]
    public class GAutdobjDto {
        
        private string info_textField;
        
        private string info_typeField;
        
        private string nameField;
        
        private string typ_dbField;
        
        private int? verze_dbField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string info_text {
            get {
                return this.info_textField;
            }
            set {
                this.info_textField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string info_type {
            get {
                return this.info_typeField;
            }
            set {
                this.info_typeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string typ_db {
            get {
                return this.typ_dbField;
            }
            set {
                this.typ_dbField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? verze_db {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="GAuthsplDto", Namespace="http://schemas.datacontract.org/2004/07/Telvovio.GdtSupport.Interface")]
    public class GAuthsplDto {
        
        private string archiv_fileField;
        
        private System.DateTime dat_zmenaField;
        
        private string id_akce_dbField;
        
        private string id_zmenyField;
        
        private string komentarField;
        
        private string revize_adzField;
        
        private string sub_verze_spField;
        
        private string svn_revField;
        
        private string verze_dbField;
        
        private string verze_spField;
        
        private string zmenu_provField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string archiv_file {
            get {
                return this.archiv_fileField;
            }
            set {
                this.archiv_fileField = value;
            }
        }
        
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
        public string id_akce_db {
            get {
                return this.id_akce_dbField;
            }
            set {
                this.id_akce_dbField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id_zmeny {
            get {
                return this.id_zmenyField;
            }
            set {
                this.id_zmenyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string komentar {
            get {
                return this.komentarField;
            }
            set {
                this.komentarField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string revize_adz {
            get {
                return this.revize_adzField;
            }
            set {
                this.revize_adzField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sub_verze_sp {
            get {
                return this.sub_verze_spField;
            }
            set {
                this.sub_verze_spField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string svn_rev {
            get {
                return this.svn_revField;
            }
            set {
                this.svn_revField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string verze_db {
            get {
                return this.verze_dbField;
            }
            set {
                this.verze_dbField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string verze_sp {
            get {
                return this.verze_spField;
            }
            set {
                this.verze_spField = value;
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
    [System.Runtime.Serialization.DataContractAttribute(Name="GGdevsplExtDto", Namespace="http://schemas.datacontract.org/2004/07/Telvovio.GdtSupport.Interface.Dto")]
    public class GGdevsplExtDto : GGdevsplDto {
        
        private string knihovna_origField;
        
        private string prg_objekt_origField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string knihovna_orig {
            get {
                return this.knihovna_origField;
            }
            set {
                this.knihovna_origField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string prg_objekt_orig {
            get {
                return this.prg_objekt_origField;
            }
            set {
                this.prg_objekt_origField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GGdevsplDto", Namespace="http://schemas.datacontract.org/2004/07/Telvovio.GdtSupport.Interface")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GGdevsplExtDto))]
    public class GGdevsplDto {
        
        private short aktivitaField;
        
        private System.DateTime dat_zmenaField;
        
        private string db_objektField;
        
        private string knihovnaField;
        
        private string poznamkaField;
        
        private string prg_objektField;
        
        private short typ_lotField;
        
        private string zmenu_provField;
        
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
        public System.DateTime dat_zmena {
            get {
                return this.dat_zmenaField;
            }
            set {
                this.dat_zmenaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string db_objekt {
            get {
                return this.db_objektField;
            }
            set {
                this.db_objektField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string knihovna {
            get {
                return this.knihovnaField;
            }
            set {
                this.knihovnaField = value;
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
        public string prg_objekt {
            get {
                return this.prg_objektField;
            }
            set {
                this.prg_objektField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short typ_lot {
            get {
                return this.typ_lotField;
            }
            set {
                this.typ_lotField = value;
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
    [System.Runtime.Serialization.DataContractAttribute(Name="GGincparDto", Namespace="http://schemas.datacontract.org/2004/07/Telvovio.Gdt.Interface")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GParametrDto))]
    public class GGincparDto {
        
        private short aktivitaField;
        
        private string configField;
        
        private string config_txtField;
        
        private System.DateTime dat_mpdField;
        
        private System.DateTime dat_zmenaField;
        
        private short form_popField;
        
        private string ixs_cisField;
        
        private string k_sField;
        
        private System.Nullable<short> k_vField;
        
        private string login_uzivField;
        
        private string paramField;
        
        private System.Nullable<int> param_rsxField;
        
        private string param_sgrpField;
        
        private string param_txtField;
        
        private string popisField;
        
        private short povol_nullField;
        
        private short priz_cenField;
        
        private short priz_cryptField;
        
        private short priz_globField;
        
        private short priz_hashField;
        
        private short priz_hromField;
        
        private short priz_longField;
        
        private short priz_multiField;
        
        private short priz_numField;
        
        private short priz_passwdField;
        
        private short priz_rpField;
        
        private short priz_temField;
        
        private short priz_zobrField;
        
        private short priz_zobr_admField;
        
        private string spl_1Field;
        
        private string spl_2Field;
        
        private string spl_3Field;
        
        private string submodelField;
        
        private short typ_parField;
        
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
        public string config {
            get {
                return this.configField;
            }
            set {
                this.configField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string config_txt {
            get {
                return this.config_txtField;
            }
            set {
                this.config_txtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime dat_mpd {
            get {
                return this.dat_mpdField;
            }
            set {
                this.dat_mpdField = value;
            }
        }
        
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
        public short form_pop {
            get {
                return this.form_popField;
            }
            set {
                this.form_popField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ixs_cis {
            get {
                return this.ixs_cisField;
            }
            set {
                this.ixs_cisField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string k_s {
            get {
                return this.k_sField;
            }
            set {
                this.k_sField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> k_v {
            get {
                return this.k_vField;
            }
            set {
                this.k_vField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string login_uziv {
            get {
                return this.login_uzivField;
            }
            set {
                this.login_uzivField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string param {
            get {
                return this.paramField;
            }
            set {
                this.paramField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> param_rsx {
            get {
                return this.param_rsxField;
            }
            set {
                this.param_rsxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string param_sgrp {
            get {
                return this.param_sgrpField;
            }
            set {
                this.param_sgrpField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string param_txt {
            get {
                return this.param_txtField;
            }
            set {
                this.param_txtField = value;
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
        public short povol_null {
            get {
                return this.povol_nullField;
            }
            set {
                this.povol_nullField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short priz_cen {
            get {
                return this.priz_cenField;
            }
            set {
                this.priz_cenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short priz_crypt {
            get {
                return this.priz_cryptField;
            }
            set {
                this.priz_cryptField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short priz_glob {
            get {
                return this.priz_globField;
            }
            set {
                this.priz_globField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short priz_hash {
            get {
                return this.priz_hashField;
            }
            set {
                this.priz_hashField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short priz_hrom {
            get {
                return this.priz_hromField;
            }
            set {
                this.priz_hromField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short priz_long {
            get {
                return this.priz_longField;
            }
            set {
                this.priz_longField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short priz_multi {
            get {
                return this.priz_multiField;
            }
            set {
                this.priz_multiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short priz_num {
            get {
                return this.priz_numField;
            }
            set {
                this.priz_numField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short priz_passwd {
            get {
                return this.priz_passwdField;
            }
            set {
                this.priz_passwdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short priz_rp {
            get {
                return this.priz_rpField;
            }
            set {
                this.priz_rpField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short priz_tem {
            get {
                return this.priz_temField;
            }
            set {
                this.priz_temField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short priz_zobr {
            get {
                return this.priz_zobrField;
            }
            set {
                this.priz_zobrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short priz_zobr_adm {
            get {
                return this.priz_zobr_admField;
            }
            set {
                this.priz_zobr_admField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string spl_1 {
            get {
                return this.spl_1Field;
            }
            set {
                this.spl_1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string spl_2 {
            get {
                return this.spl_2Field;
            }
            set {
                this.spl_2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string spl_3 {
            get {
                return this.spl_3Field;
            }
            set {
                this.spl_3Field = value;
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
        public short typ_par {
            get {
                return this.typ_parField;
            }
            set {
                this.typ_parField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GParametrDto", Namespace="http://schemas.datacontract.org/2004/07/Telvovio.Gdt.Interface")]
    public class GParametrDto : GGincparDto {
        
        private GFazeParametru[] FazeField;

        private GHodnotaParametru[] HodnotyField;
        
        private GUrovenParametru[] UrovneField;

        private string popis_longField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public GFazeParametru[] Faze {
            get {
                return this.FazeField;
            }
            set {
                this.FazeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public GHodnotaParametru[] Hodnoty {
            get {
                return this.HodnotyField;
            }
            set {
                this.HodnotyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GUrovenParametru[] Urovne {
            get {
                return this.UrovneField;
            }
            set {
                this.UrovneField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string popis_long {
            get {
                return this.popis_longField;
            }
            set {
                this.popis_longField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GFazeParametru", Namespace="http://schemas.datacontract.org/2004/07/Telvovio.Gdt.Interface")]
    public class GFazeParametru : GGincpafDto {
        
        private string faze_txtField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string faze_txt {
            get {
                return this.faze_txtField;
            }
            set {
                this.faze_txtField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GHodnotaParametru", Namespace="http://schemas.datacontract.org/2004/07/Telvovio.Gdt.Interface")]
    public class GHodnotaParametru : GGinchopDto {
        
        private string popis_longField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string popis_long {
            get {
                return this.popis_longField;
            }
            set {
                this.popis_longField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GUrovenParametru", Namespace="http://schemas.datacontract.org/2004/07/Telvovio.Gdt.Interface")]
    public class GUrovenParametru : GGincpauDto {
        
        private string uroven_cfg_txtField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string uroven_cfg_txt {
            get {
                return this.uroven_cfg_txtField;
            }
            set {
                this.uroven_cfg_txtField = value;
            }
        }
    }
}
