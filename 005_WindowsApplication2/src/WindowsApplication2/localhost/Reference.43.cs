namespace WindowsApplication2.localhost {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="segment_num_dataQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    
    public partial class segment_num_dataQUERYTYPE1 {
        
        private headerLcinfo1 lcinfoField;
        
        private filterTYPE1[] filterTYPEField;
        
        private byte[] segment_siteField;
        
        private uint segment_idField;
        
        private bool segment_idFieldSpecified;
        
        private byte[] sn_db_siteField;
        
        private uint sn_db_idField;
        
        private bool sn_db_idFieldSpecified;
        
        private uint sn_type_codeField;
        
        private bool sn_type_codeFieldSpecified;
        
        private byte[] eu_db_siteField;
        
        private uint eu_db_idField;
        
        private bool eu_db_idFieldSpecified;
        
        private uint eu_type_codeField;
        
        private bool eu_type_codeFieldSpecified;
        
        private float data_valueField;
        
        private bool data_valueFieldSpecified;
        
        private System.DateTime gmt_last_updatedField;
        
        private bool gmt_last_updatedFieldSpecified;
        
        private byte[] last_upd_db_siteField;
        
        private uint last_upd_db_idField;
        
        private bool last_upd_db_idFieldSpecified;
        
        private ushort rstat_type_codeField;
        
        private bool rstat_type_codeFieldSpecified;
        
        /// <remarks/>
        public headerLcinfo1 lcinfo {
            get {
                return this.lcinfoField;
            }
            set {
                this.lcinfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE {
            get {
                return this.filterTYPEField;
            }
            set {
                this.filterTYPEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site {
            get {
                return this.segment_siteField;
            }
            set {
                this.segment_siteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id {
            get {
                return this.segment_idField;
            }
            set {
                this.segment_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segment_idSpecified {
            get {
                return this.segment_idFieldSpecified;
            }
            set {
                this.segment_idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sn_db_site {
            get {
                return this.sn_db_siteField;
            }
            set {
                this.sn_db_siteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sn_db_id {
            get {
                return this.sn_db_idField;
            }
            set {
                this.sn_db_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sn_db_idSpecified {
            get {
                return this.sn_db_idFieldSpecified;
            }
            set {
                this.sn_db_idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sn_type_code {
            get {
                return this.sn_type_codeField;
            }
            set {
                this.sn_type_codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sn_type_codeSpecified {
            get {
                return this.sn_type_codeFieldSpecified;
            }
            set {
                this.sn_type_codeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] eu_db_site {
            get {
                return this.eu_db_siteField;
            }
            set {
                this.eu_db_siteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_db_id {
            get {
                return this.eu_db_idField;
            }
            set {
                this.eu_db_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eu_db_idSpecified {
            get {
                return this.eu_db_idFieldSpecified;
            }
            set {
                this.eu_db_idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_type_code {
            get {
                return this.eu_type_codeField;
            }
            set {
                this.eu_type_codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eu_type_codeSpecified {
            get {
                return this.eu_type_codeFieldSpecified;
            }
            set {
                this.eu_type_codeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float data_value {
            get {
                return this.data_valueField;
            }
            set {
                this.data_valueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool data_valueSpecified {
            get {
                return this.data_valueFieldSpecified;
            }
            set {
                this.data_valueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated {
            get {
                return this.gmt_last_updatedField;
            }
            set {
                this.gmt_last_updatedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified {
            get {
                return this.gmt_last_updatedFieldSpecified;
            }
            set {
                this.gmt_last_updatedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site {
            get {
                return this.last_upd_db_siteField;
            }
            set {
                this.last_upd_db_siteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id {
            get {
                return this.last_upd_db_idField;
            }
            set {
                this.last_upd_db_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified {
            get {
                return this.last_upd_db_idFieldSpecified;
            }
            set {
                this.last_upd_db_idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code {
            get {
                return this.rstat_type_codeField;
            }
            set {
                this.rstat_type_codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified {
            get {
                return this.rstat_type_codeFieldSpecified;
            }
            set {
                this.rstat_type_codeFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="sg_chr_dat_typeQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    
    public partial class sg_chr_dat_typeQUERYTYPE1 {
        
        private headerLcinfo1 lcinfoField;
        
        private filterTYPE1[] filterTYPEField;
        
        private byte[] sc_db_siteField;
        
        private uint sc_db_idField;
        
        private bool sc_db_idFieldSpecified;
        
        private uint sc_type_codeField;
        
        private bool sc_type_codeFieldSpecified;
        
        private string nameField;
        
        private uint default_ru_typeField;
        
        private bool default_ru_typeFieldSpecified;
        
        private System.DateTime gmt_last_updatedField;
        
        private bool gmt_last_updatedFieldSpecified;
        
        private byte[] last_upd_db_siteField;
        
        private uint last_upd_db_idField;
        
        private bool last_upd_db_idFieldSpecified;
        
        private ushort rstat_type_codeField;
        
        private bool rstat_type_codeFieldSpecified;
        
        /// <remarks/>
        public headerLcinfo1 lcinfo {
            get {
                return this.lcinfoField;
            }
            set {
                this.lcinfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE {
            get {
                return this.filterTYPEField;
            }
            set {
                this.filterTYPEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sc_db_site {
            get {
                return this.sc_db_siteField;
            }
            set {
                this.sc_db_siteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sc_db_id {
            get {
                return this.sc_db_idField;
            }
            set {
                this.sc_db_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sc_db_idSpecified {
            get {
                return this.sc_db_idFieldSpecified;
            }
            set {
                this.sc_db_idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sc_type_code {
            get {
                return this.sc_type_codeField;
            }
            set {
                this.sc_type_codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sc_type_codeSpecified {
            get {
                return this.sc_type_codeFieldSpecified;
            }
            set {
                this.sc_type_codeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint default_ru_type {
            get {
                return this.default_ru_typeField;
            }
            set {
                this.default_ru_typeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool default_ru_typeSpecified {
            get {
                return this.default_ru_typeFieldSpecified;
            }
            set {
                this.default_ru_typeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated {
            get {
                return this.gmt_last_updatedField;
            }
            set {
                this.gmt_last_updatedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified {
            get {
                return this.gmt_last_updatedFieldSpecified;
            }
            set {
                this.gmt_last_updatedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site {
            get {
                return this.last_upd_db_siteField;
            }
            set {
                this.last_upd_db_siteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id {
            get {
                return this.last_upd_db_idField;
            }
            set {
                this.last_upd_db_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified {
            get {
                return this.last_upd_db_idFieldSpecified;
            }
            set {
                this.last_upd_db_idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code {
            get {
                return this.rstat_type_codeField;
            }
            set {
                this.rstat_type_codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified {
            get {
                return this.rstat_type_codeFieldSpecified;
            }
            set {
                this.rstat_type_codeFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="sg_num_dat_typeQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    
    public partial class sg_num_dat_typeQUERYTYPE1 {
        
        private headerLcinfo1 lcinfoField;
        
        private filterTYPE1[] filterTYPEField;
        
        private byte[] sn_db_siteField;
        
        private uint sn_db_idField;
        
        private bool sn_db_idFieldSpecified;
        
        private uint sn_type_codeField;
        
        private bool sn_type_codeFieldSpecified;
        
        private string nameField;
        
        private uint default_ru_typeField;
        
        private bool default_ru_typeFieldSpecified;
        
        private System.DateTime gmt_last_updatedField;
        
        private bool gmt_last_updatedFieldSpecified;
        
        private byte[] last_upd_db_siteField;
        
        private uint last_upd_db_idField;
        
        private bool last_upd_db_idFieldSpecified;
        
        private ushort rstat_type_codeField;
        
        private bool rstat_type_codeFieldSpecified;
        
        /// <remarks/>
        public headerLcinfo1 lcinfo {
            get {
                return this.lcinfoField;
            }
            set {
                this.lcinfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE {
            get {
                return this.filterTYPEField;
            }
            set {
                this.filterTYPEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sn_db_site {
            get {
                return this.sn_db_siteField;
            }
            set {
                this.sn_db_siteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sn_db_id {
            get {
                return this.sn_db_idField;
            }
            set {
                this.sn_db_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sn_db_idSpecified {
            get {
                return this.sn_db_idFieldSpecified;
            }
            set {
                this.sn_db_idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sn_type_code {
            get {
                return this.sn_type_codeField;
            }
            set {
                this.sn_type_codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sn_type_codeSpecified {
            get {
                return this.sn_type_codeFieldSpecified;
            }
            set {
                this.sn_type_codeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint default_ru_type {
            get {
                return this.default_ru_typeField;
            }
            set {
                this.default_ru_typeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool default_ru_typeSpecified {
            get {
                return this.default_ru_typeFieldSpecified;
            }
            set {
                this.default_ru_typeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated {
            get {
                return this.gmt_last_updatedField;
            }
            set {
                this.gmt_last_updatedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified {
            get {
                return this.gmt_last_updatedFieldSpecified;
            }
            set {
                this.gmt_last_updatedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site {
            get {
                return this.last_upd_db_siteField;
            }
            set {
                this.last_upd_db_siteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id {
            get {
                return this.last_upd_db_idField;
            }
            set {
                this.last_upd_db_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified {
            get {
                return this.last_upd_db_idFieldSpecified;
            }
            set {
                this.last_upd_db_idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code {
            get {
                return this.rstat_type_codeField;
            }
            set {
                this.rstat_type_codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified {
            get {
                return this.rstat_type_codeFieldSpecified;
            }
            set {
                this.rstat_type_codeFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="eng_unit_enumQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    
    public partial class eng_unit_enumQUERYTYPE1 {
        
        private headerLcinfo1 lcinfoField;
        
        private filterTYPE1[] filterTYPEField;
        
        private byte[] eu_db_siteField;
        
        private uint eu_db_idField;
        
        private bool eu_db_idFieldSpecified;
        
        private uint eu_type_codeField;
        
        private bool eu_type_codeFieldSpecified;
        
        private uint data_valueField;
        
        private bool data_valueFieldSpecified;
        
        private string data_nameField;
        
        private System.DateTime gmt_last_updatedField;
        
        private bool gmt_last_updatedFieldSpecified;
        
        private byte[] last_upd_db_siteField;
        
        private uint last_upd_db_idField;
        
        private bool last_upd_db_idFieldSpecified;
        
        private ushort rstat_type_codeField;
        
        private bool rstat_type_codeFieldSpecified;
        
        /// <remarks/>
        public headerLcinfo1 lcinfo {
            get {
                return this.lcinfoField;
            }
            set {
                this.lcinfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE {
            get {
                return this.filterTYPEField;
            }
            set {
                this.filterTYPEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] eu_db_site {
            get {
                return this.eu_db_siteField;
            }
            set {
                this.eu_db_siteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_db_id {
            get {
                return this.eu_db_idField;
            }
            set {
                this.eu_db_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eu_db_idSpecified {
            get {
                return this.eu_db_idFieldSpecified;
            }
            set {
                this.eu_db_idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_type_code {
            get {
                return this.eu_type_codeField;
            }
            set {
                this.eu_type_codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eu_type_codeSpecified {
            get {
                return this.eu_type_codeFieldSpecified;
            }
            set {
                this.eu_type_codeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint data_value {
            get {
                return this.data_valueField;
            }
            set {
                this.data_valueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool data_valueSpecified {
            get {
                return this.data_valueFieldSpecified;
            }
            set {
                this.data_valueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string data_name {
            get {
                return this.data_nameField;
            }
            set {
                this.data_nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated {
            get {
                return this.gmt_last_updatedField;
            }
            set {
                this.gmt_last_updatedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified {
            get {
                return this.gmt_last_updatedFieldSpecified;
            }
            set {
                this.gmt_last_updatedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site {
            get {
                return this.last_upd_db_siteField;
            }
            set {
                this.last_upd_db_siteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id {
            get {
                return this.last_upd_db_idField;
            }
            set {
                this.last_upd_db_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified {
            get {
                return this.last_upd_db_idFieldSpecified;
            }
            set {
                this.last_upd_db_idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code {
            get {
                return this.rstat_type_codeField;
            }
            set {
                this.rstat_type_codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified {
            get {
                return this.rstat_type_codeFieldSpecified;
            }
            set {
                this.rstat_type_codeFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="eng_unit_typeQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    
    public partial class eng_unit_typeQUERYTYPE1 {
        
        private headerLcinfo1 lcinfoField;
        
        private filterTYPE1[] filterTYPEField;
        
        private byte[] eu_db_siteField;
        
        private uint eu_db_idField;
        
        private bool eu_db_idFieldSpecified;
        
        private uint eu_type_codeField;
        
        private bool eu_type_codeFieldSpecified;
        
        private uint ru_type_codeField;
        
        private bool ru_type_codeFieldSpecified;
        
        private float mult_fact_to_refField;
        
        private bool mult_fact_to_refFieldSpecified;
        
        private float refer_off_to_refField;
        
        private bool refer_off_to_refFieldSpecified;
        
        private string nameField;
        
        private string abbrevField;
        
        private System.DateTime gmt_last_updatedField;
        
        private bool gmt_last_updatedFieldSpecified;
        
        private byte[] last_upd_db_siteField;
        
        private uint last_upd_db_idField;
        
        private bool last_upd_db_idFieldSpecified;
        
        private ushort rstat_type_codeField;
        
        private bool rstat_type_codeFieldSpecified;
        
        /// <remarks/>
        public headerLcinfo1 lcinfo {
            get {
                return this.lcinfoField;
            }
            set {
                this.lcinfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE {
            get {
                return this.filterTYPEField;
            }
            set {
                this.filterTYPEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] eu_db_site {
            get {
                return this.eu_db_siteField;
            }
            set {
                this.eu_db_siteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_db_id {
            get {
                return this.eu_db_idField;
            }
            set {
                this.eu_db_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eu_db_idSpecified {
            get {
                return this.eu_db_idFieldSpecified;
            }
            set {
                this.eu_db_idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_type_code {
            get {
                return this.eu_type_codeField;
            }
            set {
                this.eu_type_codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eu_type_codeSpecified {
            get {
                return this.eu_type_codeFieldSpecified;
            }
            set {
                this.eu_type_codeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ru_type_code {
            get {
                return this.ru_type_codeField;
            }
            set {
                this.ru_type_codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ru_type_codeSpecified {
            get {
                return this.ru_type_codeFieldSpecified;
            }
            set {
                this.ru_type_codeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float mult_fact_to_ref {
            get {
                return this.mult_fact_to_refField;
            }
            set {
                this.mult_fact_to_refField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mult_fact_to_refSpecified {
            get {
                return this.mult_fact_to_refFieldSpecified;
            }
            set {
                this.mult_fact_to_refFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float refer_off_to_ref {
            get {
                return this.refer_off_to_refField;
            }
            set {
                this.refer_off_to_refField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool refer_off_to_refSpecified {
            get {
                return this.refer_off_to_refFieldSpecified;
            }
            set {
                this.refer_off_to_refFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string abbrev {
            get {
                return this.abbrevField;
            }
            set {
                this.abbrevField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated {
            get {
                return this.gmt_last_updatedField;
            }
            set {
                this.gmt_last_updatedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified {
            get {
                return this.gmt_last_updatedFieldSpecified;
            }
            set {
                this.gmt_last_updatedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site {
            get {
                return this.last_upd_db_siteField;
            }
            set {
                this.last_upd_db_siteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id {
            get {
                return this.last_upd_db_idField;
            }
            set {
                this.last_upd_db_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified {
            get {
                return this.last_upd_db_idFieldSpecified;
            }
            set {
                this.last_upd_db_idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code {
            get {
                return this.rstat_type_codeField;
            }
            set {
                this.rstat_type_codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified {
            get {
                return this.rstat_type_codeFieldSpecified;
            }
            set {
                this.rstat_type_codeFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ref_unit_typeQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    
    public partial class ref_unit_typeQUERYTYPE1 {
        
        private headerLcinfo1 lcinfoField;
        
        private filterTYPE1[] filterTYPEField;
        
        private uint ru_type_codeField;
        
        private bool ru_type_codeFieldSpecified;
        
        private string nameField;
        
        private string physics_descrField;
        
        private System.DateTime gmt_last_updatedField;
        
        private bool gmt_last_updatedFieldSpecified;
        
        private byte[] last_upd_db_siteField;
        
        private uint last_upd_db_idField;
        
        private bool last_upd_db_idFieldSpecified;
        
        private ushort rstat_type_codeField;
        
        private bool rstat_type_codeFieldSpecified;
        
        /// <remarks/>
        public headerLcinfo1 lcinfo {
            get {
                return this.lcinfoField;
            }
            set {
                this.lcinfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE {
            get {
                return this.filterTYPEField;
            }
            set {
                this.filterTYPEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ru_type_code {
            get {
                return this.ru_type_codeField;
            }
            set {
                this.ru_type_codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ru_type_codeSpecified {
            get {
                return this.ru_type_codeFieldSpecified;
            }
            set {
                this.ru_type_codeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string physics_descr {
            get {
                return this.physics_descrField;
            }
            set {
                this.physics_descrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated {
            get {
                return this.gmt_last_updatedField;
            }
            set {
                this.gmt_last_updatedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified {
            get {
                return this.gmt_last_updatedFieldSpecified;
            }
            set {
                this.gmt_last_updatedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site {
            get {
                return this.last_upd_db_siteField;
            }
            set {
                this.last_upd_db_siteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id {
            get {
                return this.last_upd_db_idField;
            }
            set {
                this.last_upd_db_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified {
            get {
                return this.last_upd_db_idFieldSpecified;
            }
            set {
                this.last_upd_db_idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code {
            get {
                return this.rstat_type_codeField;
            }
            set {
                this.rstat_type_codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified {
            get {
                return this.rstat_type_codeFieldSpecified;
            }
            set {
                this.rstat_type_codeFieldSpecified = value;
            }
        }
    }
}
