namespace Telvovio.GdtSupport.Client.AdtSecServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GGincpafDto", Namespace="http://schemas.datacontract.org/2004/07/Telvovio.Gdt.Interface")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GFazeParametru))]
    public class GGincpafDto : object {
        
        private short aktivitaField;

        private short aktivita_usrField;

        private string fazeField;

        private string paramField;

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
        public short aktivita_usr {
            get {
                return this.aktivita_usrField;
            }
            set {
                this.aktivita_usrField = value;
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
        public string param {
            get {
                return this.paramField;
            }
            set {
                this.paramField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GGinchopDto", Namespace="http://schemas.datacontract.org/2004/07/Telvovio.Gdt.Interface")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GHodnotaParametru))]
    public class GGinchopDto : object {
        
        private short aktivitaField;

        private string configField;

        private string config_txtField;

        private System.DateTime dat_mpdField;

        private System.DateTime dat_zmenaField;

        private short form_popField;

        private string k_sField;

        private string paramField;

        private System.Nullable<int> param_rsxField;

        private string popisField;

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
        public string k_s {
            get {
                return this.k_sField;
            }
            set {
                this.k_sField = value;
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
        public string popis {
            get {
                return this.popisField;
            }
            set {
                this.popisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GGincpauDto", Namespace="http://schemas.datacontract.org/2004/07/Telvovio.Gdt.Interface")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GUrovenParametru))]
    public class GGincpauDto : object {
        
        private short aktivita_usrField;

        private string paramField;

        private short uroven_cfgField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public short aktivita_usr {
            get {
                return this.aktivita_usrField;
            }
            set {
                this.aktivita_usrField = value;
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
        public short uroven_cfg {
            get {
                return this.uroven_cfgField;
            }
            set {
                this.uroven_cfgField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GGdedtabDto", Namespace="http://schemas.datacontract.org/2004/07/Telvovio.Gdt.Interface")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GGdedtabDto1))]
    public class GGdedtabDto : object {
        
        private System.Nullable<int> kulturaField;

        private byte[] popisField;

        private System.Nullable<int> popis_formatField;

        private string tabulkaField;

        private System.Nullable<int> typ_popisuField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> kultura {
            get {
                return this.kulturaField;
            }
            set {
                this.kulturaField = value;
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
        public System.Nullable<int> popis_format {
            get {
                return this.popis_formatField;
            }
            set {
                this.popis_formatField = value;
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
        public System.Nullable<int> typ_popisu {
            get {
                return this.typ_popisuField;
            }
            set {
                this.typ_popisuField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GGdedtabDto", Namespace="http://schemas.datacontract.org/2004/07/Telvovio.GdtSupport.Interface")]
    public class GGdedtabDto1 : GGdedtabDto {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GGdedsloDto", Namespace="http://schemas.datacontract.org/2004/07/Telvovio.Gdt.Interface")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GGdedsloDto1))]
    public class GGdedsloDto : object {
        
        private System.Nullable<int> kulturaField;

        private byte[] popisField;

        private System.Nullable<int> popis_formatField;

        private string sloupecField;

        private string tabulkaField;

        private System.Nullable<int> typ_popisuField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> kultura {
            get {
                return this.kulturaField;
            }
            set {
                this.kulturaField = value;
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
        public System.Nullable<int> popis_format {
            get {
                return this.popis_formatField;
            }
            set {
                this.popis_formatField = value;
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
        public System.Nullable<int> typ_popisu {
            get {
                return this.typ_popisuField;
            }
            set {
                this.typ_popisuField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GGdedsloDto", Namespace="http://schemas.datacontract.org/2004/07/Telvovio.GdtSupport.Interface")]
    public class GGdedsloDto1 : GGdedsloDto {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GWflkixpDto", Namespace="http://schemas.datacontract.org/2004/07/Telvovio.GdtSupport.Interface")]
    public class GWflkixpDto : object {
        
        private short aktivitaField;

        private string cs_kl_slovoField;

        private System.DateTime dat_zmenaField;

        private string kl_slovoField;

        private string popisField;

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
        public string cs_kl_slovo {
            get {
                return this.cs_kl_slovoField;
            }
            set {
                this.cs_kl_slovoField = value;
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
        public string kl_slovo {
            get {
                return this.kl_slovoField;
            }
            set {
                this.kl_slovoField = value;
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
    [System.Runtime.Serialization.DataContractAttribute(Name="GGdeslfkDto", Namespace="http://schemas.datacontract.org/2004/07/Telvovio.GdtSupport.Interface")]
    public class GGdeslfkDto : object {
        
        private GGdedlfkDto[] SloupceField;

        private short aktivitaField;

        private System.DateTime dat_zmenaField;

        private string fk_nameField;

        private string nazevField;

        private string nazev_cField;

        private string nazev_pField;

        private string orj_autorField;

        private string popis_cField;

        private string popis_pField;

        private string pozn_autorField;

        private string poznamkaField;

        private short priz_obsoleteField;

        private string tab_name_cField;

        private string tab_name_pField;

        private string tab_owner_cField;

        private string tab_owner_pField;

        private short typ_fkField;

        private string verze_db_doField;

        private string verze_db_odField;

        private string zmenu_provField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public GGdedlfkDto[] Sloupce {
            get {
                return this.SloupceField;
            }
            set {
                this.SloupceField = value;
            }
        }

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
        public string fk_name {
            get {
                return this.fk_nameField;
            }
            set {
                this.fk_nameField = value;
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
        public string nazev_c {
            get {
                return this.nazev_cField;
            }
            set {
                this.nazev_cField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nazev_p {
            get {
                return this.nazev_pField;
            }
            set {
                this.nazev_pField = value;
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
        public string popis_c {
            get {
                return this.popis_cField;
            }
            set {
                this.popis_cField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string popis_p {
            get {
                return this.popis_pField;
            }
            set {
                this.popis_pField = value;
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
        public short priz_obsolete {
            get {
                return this.priz_obsoleteField;
            }
            set {
                this.priz_obsoleteField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tab_name_c {
            get {
                return this.tab_name_cField;
            }
            set {
                this.tab_name_cField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tab_name_p {
            get {
                return this.tab_name_pField;
            }
            set {
                this.tab_name_pField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tab_owner_c {
            get {
                return this.tab_owner_cField;
            }
            set {
                this.tab_owner_cField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tab_owner_p {
            get {
                return this.tab_owner_pField;
            }
            set {
                this.tab_owner_pField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public short typ_fk {
            get {
                return this.typ_fkField;
            }
            set {
                this.typ_fkField = value;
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
    [System.Runtime.Serialization.DataContractAttribute(Name="GGdedlfkDto", Namespace="http://schemas.datacontract.org/2004/07/Telvovio.GdtSupport.Interface")]
    public class GGdedlfkDto : object {
        
        private string coll_name_cField;

        private string coll_name_pField;

        private int coll_positionField;

        private string fk_nameField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string coll_name_c {
            get {
                return this.coll_name_cField;
            }
            set {
                this.coll_name_cField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string coll_name_p {
            get {
                return this.coll_name_pField;
            }
            set {
                this.coll_name_pField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int coll_position {
            get {
                return this.coll_positionField;
            }
            set {
                this.coll_positionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fk_name {
            get {
                return this.fk_nameField;
            }
            set {
                this.fk_nameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GUnlContentDto", Namespace="http://schemas.datacontract.org/2004/07/Telvovio.GdtSupport.Interface")]
    public class GUnlContentDto : object {

        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] ConfigContent {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] UnlContent {
            get;
            set;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GGdesadzDto", Namespace="http://schemas.datacontract.org/2004/07/Telvovio.GdtSupport.Interface")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GGdesgdzDto))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GdzBalik))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GdzBalikFilter))]
    public class GGdesadzDto : object {
        
        private short verze_dbField;
        
        private short sub_verze_dbField;
        
        private short revize_adzField;
        
        private System.DateTime dat_odField;

        private System.Nullable<System.DateTime> dat_doField;

        private short stav_rev_adzField;

        private string poznamkaField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public short verze_db {
            get {
                return this.verze_dbField;
            }
            set {
                this.verze_dbField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public short sub_verze_db {
            get {
                return this.sub_verze_dbField;
            }
            set {
                this.sub_verze_dbField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public short revize_adz {
            get {
                return this.revize_adzField;
            }
            set {
                this.revize_adzField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.DateTime dat_od {
            get {
                return this.dat_odField;
            }
            set {
                this.dat_odField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Nullable<System.DateTime> dat_do {
            get {
                return this.dat_doField;
            }
            set {
                this.dat_doField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public short stav_rev_adz {
            get {
                return this.stav_rev_adzField;
            }
            set {
                this.stav_rev_adzField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string poznamka {
            get {
                return this.poznamkaField;
            }
            set {
                this.poznamkaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GGdesgdzDto", Namespace="http://schemas.datacontract.org/2004/07/Telvovio.GdtSupport.Interface")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GdzBalik))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GdzBalikFilter))]
    public class GGdesgdzDto : GGdesadzDto {
        
        private string db_targetField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string db_target {
            get {
                return this.db_targetField;
            }
            set {
                this.db_targetField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GdzBalik", Namespace="http://schemas.datacontract.org/2004/07/Telvovio.GdtSupport.Interface.Interface")]
    public class GdzBalik : GGdesgdzDto {

        [System.Runtime.Serialization.DataMemberAttribute()]
        public GGdedgdzDto[] Obsah {
            get;
            set;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GdzBalikFilter", Namespace="http://schemas.datacontract.org/2004/07/Telvovio.GdtSupport.Interface.Interface" +
        "")]
    public class GdzBalikFilter : GGdesgdzDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GGdedgdzDto", Namespace="http://schemas.datacontract.org/2004/07/Telvovio.GdtSupport.Interface")]
    public class GGdedgdzDto : object {
        
        private short typ_obj_gdzField;
        
        private string obj_gdzField;
        
        private System.Nullable<int> svn_idField;
        
        private System.DateTime dat_zmenaField;

        private string orj_autorField;

        private string mail_fromField;

        private string messageidField;

        private System.Nullable<short> verze_objField;

        private System.Nullable<short> sub_verze_objField;

        private string autorField;

        private string komentarField;

        private string archiv_fileField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public short typ_obj_gdz {
            get {
                return this.typ_obj_gdzField;
            }
            set {
                this.typ_obj_gdzField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string obj_gdz {
            get {
                return this.obj_gdzField;
            }
            set {
                this.obj_gdzField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.Nullable<int> svn_id {
            get {
                return this.svn_idField;
            }
            set {
                this.svn_idField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.DateTime dat_zmena {
            get {
                return this.dat_zmenaField;
            }
            set {
                this.dat_zmenaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string orj_autor {
            get {
                return this.orj_autorField;
            }
            set {
                this.orj_autorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string mail_from {
            get {
                return this.mail_fromField;
            }
            set {
                this.mail_fromField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string messageid {
            get {
                return this.messageidField;
            }
            set {
                this.messageidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.Nullable<short> verze_obj {
            get {
                return this.verze_objField;
            }
            set {
                this.verze_objField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public System.Nullable<short> sub_verze_obj {
            get {
                return this.sub_verze_objField;
            }
            set {
                this.sub_verze_objField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string autor {
            get {
                return this.autorField;
            }
            set {
                this.autorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string komentar {
            get {
                return this.komentarField;
            }
            set {
                this.komentarField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string archiv_file {
            get {
                return this.archiv_fileField;
            }
            set {
                this.archiv_fileField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GGdeagdzDto", Namespace="http://schemas.datacontract.org/2004/07/Telvovio.GdtSupport.Interface")]
    public class GGdeagdzDto : object {
        
        private short verze_dbField;
        
        private short sub_verze_dbField;
        
        private short revize_adzField;
        
        private System.DateTime dat_odField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short verze_db {
            get {
                return this.verze_dbField;
            }
            set {
                this.verze_dbField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public short sub_verze_db {
            get {
                return this.sub_verze_dbField;
            }
            set {
                this.sub_verze_dbField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public short revize_adz {
            get {
                return this.revize_adzField;
            }
            set {
                this.revize_adzField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.DateTime dat_od {
            get {
                return this.dat_odField;
            }
            set {
                this.dat_odField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GDbProfilesDto", Namespace="http://schemas.datacontract.org/2004/07/Telvovio.GdtSupport.Interface")]
    public class GDbProfilesDto : object {

        [System.Runtime.Serialization.DataMemberAttribute()]
        public GDbProfileDto[] DbProfiles {
            get {
                return this.DbProfilesField;
            }
            set {
                this.DbProfilesField = value;
            }
        }

        private GDbProfileDto[] DbProfilesField;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GDbProfileDto", Namespace="http://schemas.datacontract.org/2004/07/Telvovio.GdtSupport.Interface")]
    public class GDbProfileDto : object {
        
        private string DatabaseField;

        private string DbProfileField;

        private string DescriptionField;

        private bool IsAzureField;

        private bool IsGinisField;

        private bool IsUnicodeField;

        private string LicenceField;

        private string NameField;

        private System.Collections.Generic.Dictionary<string, string> PropertiesField;

        private string ServerField;

        private string typ_db_txtField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Database {
            get {
                return this.DatabaseField;
            }
            set {
                this.DatabaseField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DbProfile {
            get {
                return this.DbProfileField;
            }
            set {
                this.DbProfileField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsAzure {
            get {
                return this.IsAzureField;
            }
            set {
                this.IsAzureField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsGinis {
            get {
                return this.IsGinisField;
            }
            set {
                this.IsGinisField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsUnicode {
            get {
                return this.IsUnicodeField;
            }
            set {
                this.IsUnicodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Licence {
            get {
                return this.LicenceField;
            }
            set {
                this.LicenceField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<string, string> Properties {
            get {
                return this.PropertiesField;
            }
            set {
                this.PropertiesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Server {
            get {
                return this.ServerField;
            }
            set {
                this.ServerField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string typ_db_txt {
            get {
                return this.typ_db_txtField;
            }
            set {
                this.typ_db_txtField = value;
            }
        }
    }
}
