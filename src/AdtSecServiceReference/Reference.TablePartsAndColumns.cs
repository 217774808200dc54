namespace Telvovio.GdtSupport.Client.AdtSecServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GGdestshDto", Namespace="http://schemas.datacontract.org/2004/07/Telvovio.GdtSupport.Interface")]
    public partial class GGdestshDto : object {
        
        private string con_nameField;
        
        private string con_textField;
        
        private short revize_adzField;
        
        private short sub_verze_dbField;
        
        private string tab_nameField;
        
        private string tab_ownerField;
        
        private short verze_dbField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string con_name {
            get {
                return this.con_nameField;
            }
            set {
                this.con_nameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string con_text {
            get {
                return this.con_textField;
            }
            set {
                this.con_textField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short revize_adz {
            get {
                return this.revize_adzField;
            }
            set {
                this.revize_adzField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short sub_verze_db {
            get {
                return this.sub_verze_dbField;
            }
            set {
                this.sub_verze_dbField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tab_name {
            get {
                return this.tab_nameField;
            }
            set {
                this.tab_nameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tab_owner {
            get {
                return this.tab_ownerField;
            }
            set {
                this.tab_ownerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short verze_db {
            get {
                return this.verze_dbField;
            }
            set {
                this.verze_dbField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GGdestsfExtDto", Namespace="http://schemas.datacontract.org/2004/07/Telvovio.GdtSupport.Interface")]
    public partial class GGdestsfExtDto : Telvovio.GdtSupport.Client.AdtSecServiceReference.GGdestsfDto {
        
        private string business_objectField;
        
        private System.Nullable<int> data_name_idField;
        
        private string nazevField;
        
        private string popisField;
        
        private System.Nullable<int> priz_fyzField;
        
        private Telvovio.GdtSupport.Client.AdtSecServiceReference.GGdestsgDto[] sloupceField;
        
        private System.Nullable<int> typ_objField;
        
        private string user_exressionField;
        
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
        public System.Nullable<int> data_name_id {
            get {
                return this.data_name_idField;
            }
            set {
                this.data_name_idField = value;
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
        public string popis {
            get {
                return this.popisField;
            }
            set {
                this.popisField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> priz_fyz {
            get {
                return this.priz_fyzField;
            }
            set {
                this.priz_fyzField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Telvovio.GdtSupport.Client.AdtSecServiceReference.GGdestsgDto[] sloupce {
            get {
                return this.sloupceField;
            }
            set {
                this.sloupceField = value;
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
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GGdestsiDto", Namespace="http://schemas.datacontract.org/2004/07/Telvovio.GdtSupport.Interface")]
    public partial class GGdestsiDto : object {
        
        private string idx_nameField;
        
        private string idx_typeField;
        
        private short revize_adzField;
        
        private Telvovio.GdtSupport.Client.AdtSecServiceReference.GGdestsyDto[] sloupceField;
        
        private short sub_verze_dbField;
        
        private string tab_nameField;
        
        private string tab_ownerField;
        
        private short verze_dbField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string idx_name {
            get {
                return this.idx_nameField;
            }
            set {
                this.idx_nameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string idx_type {
            get {
                return this.idx_typeField;
            }
            set {
                this.idx_typeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short revize_adz {
            get {
                return this.revize_adzField;
            }
            set {
                this.revize_adzField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Telvovio.GdtSupport.Client.AdtSecServiceReference.GGdestsyDto[] sloupce {
            get {
                return this.sloupceField;
            }
            set {
                this.sloupceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short sub_verze_db {
            get {
                return this.sub_verze_dbField;
            }
            set {
                this.sub_verze_dbField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tab_name {
            get {
                return this.tab_nameField;
            }
            set {
                this.tab_nameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tab_owner {
            get {
                return this.tab_ownerField;
            }
            set {
                this.tab_ownerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short verze_db {
            get {
                return this.verze_dbField;
            }
            set {
                this.verze_dbField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GGdestsuDto", Namespace="http://schemas.datacontract.org/2004/07/Telvovio.GdtSupport.Interface")]
    public partial class GGdestsuDto : object {
        
        private short revize_adzField;
        
        private Telvovio.GdtSupport.Client.AdtSecServiceReference.GGdestswDto[] sloupceField;
        
        private short sub_verze_dbField;
        
        private string tab_nameField;
        
        private string tab_ownerField;
        
        private string uk_nameField;
        
        private string uk_typeField;
        
        private short verze_dbField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short revize_adz {
            get {
                return this.revize_adzField;
            }
            set {
                this.revize_adzField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Telvovio.GdtSupport.Client.AdtSecServiceReference.GGdestswDto[] sloupce {
            get {
                return this.sloupceField;
            }
            set {
                this.sloupceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short sub_verze_db {
            get {
                return this.sub_verze_dbField;
            }
            set {
                this.sub_verze_dbField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tab_name {
            get {
                return this.tab_nameField;
            }
            set {
                this.tab_nameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tab_owner {
            get {
                return this.tab_ownerField;
            }
            set {
                this.tab_ownerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string uk_name {
            get {
                return this.uk_nameField;
            }
            set {
                this.uk_nameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string uk_type {
            get {
                return this.uk_typeField;
            }
            set {
                this.uk_typeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short verze_db {
            get {
                return this.verze_dbField;
            }
            set {
                this.verze_dbField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GGdevtabExtDto", Namespace="http://schemas.datacontract.org/2004/07/Telvovio.GdtSupport.Interface.Dto")]
    public partial class GGdevtabExtDto : Telvovio.GdtSupport.Client.AdtSecServiceReference.GGdevtabDto {
        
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GGdestsfDto", Namespace="http://schemas.datacontract.org/2004/07/Telvovio.GdtSupport.Interface")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Telvovio.GdtSupport.Client.AdtSecServiceReference.GGdestsfExtDto))]
    public partial class GGdestsfDto : object {
        
        private string fk_nameField;
        
        private short revize_adzField;
        
        private short sub_verze_dbField;
        
        private string tab_name_cField;
        
        private string tab_name_pField;
        
        private string tab_owner_cField;
        
        private string tab_owner_pField;
        
        private short verze_dbField;
        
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
        public short revize_adz {
            get {
                return this.revize_adzField;
            }
            set {
                this.revize_adzField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short sub_verze_db {
            get {
                return this.sub_verze_dbField;
            }
            set {
                this.sub_verze_dbField = value;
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
        public short verze_db {
            get {
                return this.verze_dbField;
            }
            set {
                this.verze_dbField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GGdestsgDto", Namespace="http://schemas.datacontract.org/2004/07/Telvovio.GdtSupport.Interface")]
    public partial class GGdestsgDto : object {
        
        private string coll_name_cField;
        
        private string coll_name_pField;
        
        private int coll_positionField;
        
        private string fk_nameField;
        
        private short revize_adzField;
        
        private short sub_verze_dbField;
        
        private short verze_dbField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short revize_adz {
            get {
                return this.revize_adzField;
            }
            set {
                this.revize_adzField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short sub_verze_db {
            get {
                return this.sub_verze_dbField;
            }
            set {
                this.sub_verze_dbField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short verze_db {
            get {
                return this.verze_dbField;
            }
            set {
                this.verze_dbField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GGdestsyDto", Namespace="http://schemas.datacontract.org/2004/07/Telvovio.GdtSupport.Interface")]
    public partial class GGdestsyDto : object {
        
        private string coll_nameField;
        
        private int coll_positionField;
        
        private string idx_nameField;
        
        private short revize_adzField;
        
        private short sub_verze_dbField;
        
        private short verze_dbField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string coll_name {
            get {
                return this.coll_nameField;
            }
            set {
                this.coll_nameField = value;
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
        public string idx_name {
            get {
                return this.idx_nameField;
            }
            set {
                this.idx_nameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short revize_adz {
            get {
                return this.revize_adzField;
            }
            set {
                this.revize_adzField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short sub_verze_db {
            get {
                return this.sub_verze_dbField;
            }
            set {
                this.sub_verze_dbField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short verze_db {
            get {
                return this.verze_dbField;
            }
            set {
                this.verze_dbField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GGdestswDto", Namespace="http://schemas.datacontract.org/2004/07/Telvovio.GdtSupport.Interface")]
    public partial class GGdestswDto : object {
        
        private string coll_nameField;
        
        private int coll_positionField;
        
        private short revize_adzField;
        
        private short sub_verze_dbField;
        
        private string uk_nameField;
        
        private short verze_dbField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string coll_name {
            get {
                return this.coll_nameField;
            }
            set {
                this.coll_nameField = value;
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
        public short revize_adz {
            get {
                return this.revize_adzField;
            }
            set {
                this.revize_adzField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short sub_verze_db {
            get {
                return this.sub_verze_dbField;
            }
            set {
                this.sub_verze_dbField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string uk_name {
            get {
                return this.uk_nameField;
            }
            set {
                this.uk_nameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short verze_db {
            get {
                return this.verze_dbField;
            }
            set {
                this.verze_dbField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GGdevtabDto", Namespace="http://schemas.datacontract.org/2004/07/Telvovio.GdtSupport.Interface")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Telvovio.GdtSupport.Client.AdtSecServiceReference.GGdevtabExtDto))]
    public partial class GGdevtabDto : object {

        private short aktivitaField;
        
        private System.DateTime dat_zmenaField;
        
        private string knihovnaField;
        
        private string poznamkaField;
        
        private string prg_objektField;
        
        private string tabulkaField;
        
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
        public string tabulka {
            get {
                return this.tabulkaField;
            }
            set {
                this.tabulkaField = value;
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

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GGdessloDto", Namespace="http://schemas.datacontract.org/2004/07/Telvovio.GdtSupport.Interface")]
    public partial class GGdessloDto : object {
        
        private System.Nullable<int> aktivitaField;
        
        private string coll_nati_defaultField;
        
        private System.Nullable<int> coll_nati_not_nullField;
        
        private System.Nullable<int> d_popis_countField;
        
        private System.Nullable<System.DateTime> dat_doField;
        
        private System.Nullable<System.DateTime> dat_odField;
        
        private System.Nullable<System.DateTime> dat_zmenaField;
        
        private System.Nullable<int> data_name_idField;
        
        private string datovy_typField;
        
        private string default_hodnotaField;
        
        private string format_obsahuField;
        
        private string kl_slovaField;
        
        private string nazevField;
        
        private System.Nullable<int> not_nullField;
        
        private string orj_autorField;
        
        private string popisField;
        
        private string popis_htmlField;
        
        private string popis_rtfField;
        
        private System.Nullable<int> poradiField;
        
        private System.Nullable<int> poradi_pkField;
        
        private string pozn_autorField;
        
        private string poznamkaField;
        
        private string pravidla_obsahuField;
        
        private System.Nullable<int> priz_obsoleteField;
        
        private string sloupecField;
        
        private string sloupec_vzorField;
        
        private string tabulkaField;
        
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
        public string coll_nati_default {
            get {
                return this.coll_nati_defaultField;
            }
            set {
                this.coll_nati_defaultField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> coll_nati_not_null {
            get {
                return this.coll_nati_not_nullField;
            }
            set {
                this.coll_nati_not_nullField = value;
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
        public System.Nullable<int> not_null {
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
        public string popis_rtf {
            get {
                return this.popis_rtfField;
            }
            set {
                this.popis_rtfField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> poradi {
            get {
                return this.poradiField;
            }
            set {
                this.poradiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> poradi_pk {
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
        public System.Nullable<int> priz_obsolete {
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
        public string sloupec_vzor {
            get {
                return this.sloupec_vzorField;
            }
            set {
                this.sloupec_vzorField = value;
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
}
