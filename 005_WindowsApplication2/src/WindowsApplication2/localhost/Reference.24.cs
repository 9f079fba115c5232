#pragma warning disable 1591

namespace WindowsApplication2.localhost {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="sg_ev_sg_func_linkQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public partial class sg_ev_sg_func_linkQUERYTYPE1 {
        
        private headerLcinfo1 lcinfoField;
        
        private filterTYPE1[] filterTYPEField;
        
        private byte[] ev_segment_siteField;
        
        private uint ev_segment_idField;
        
        private bool ev_segment_idFieldSpecified;
        
        private byte[] ev_db_siteField;
        
        private uint ev_db_idField;
        
        private bool ev_db_idFieldSpecified;
        
        private uint event_type_codeField;
        
        private bool event_type_codeFieldSpecified;
        
        private System.DateTime gmt_event_startField;
        
        private bool gmt_event_startFieldSpecified;
        
        private byte[] fn_db_siteField;
        
        private uint fn_db_idField;
        
        private bool fn_db_idFieldSpecified;
        
        private byte[] fn_segment_siteField;
        
        private uint fn_segment_idField;
        
        private bool fn_segment_idFieldSpecified;
        
        private uint ordering_seqField;
        
        private bool ordering_seqFieldSpecified;
        
        private string nameField;
        
        private byte[] by_org_asiteField;
        
        private uint by_agent_idField;
        
        private bool by_agent_idFieldSpecified;
        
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
        public byte[] ev_segment_site {
            get {
                return this.ev_segment_siteField;
            }
            set {
                this.ev_segment_siteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ev_segment_id {
            get {
                return this.ev_segment_idField;
            }
            set {
                this.ev_segment_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ev_segment_idSpecified {
            get {
                return this.ev_segment_idFieldSpecified;
            }
            set {
                this.ev_segment_idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ev_db_site {
            get {
                return this.ev_db_siteField;
            }
            set {
                this.ev_db_siteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ev_db_id {
            get {
                return this.ev_db_idField;
            }
            set {
                this.ev_db_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ev_db_idSpecified {
            get {
                return this.ev_db_idFieldSpecified;
            }
            set {
                this.ev_db_idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint event_type_code {
            get {
                return this.event_type_codeField;
            }
            set {
                this.event_type_codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool event_type_codeSpecified {
            get {
                return this.event_type_codeFieldSpecified;
            }
            set {
                this.event_type_codeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event_start {
            get {
                return this.gmt_event_startField;
            }
            set {
                this.gmt_event_startField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_event_startSpecified {
            get {
                return this.gmt_event_startFieldSpecified;
            }
            set {
                this.gmt_event_startFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] fn_db_site {
            get {
                return this.fn_db_siteField;
            }
            set {
                this.fn_db_siteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint fn_db_id {
            get {
                return this.fn_db_idField;
            }
            set {
                this.fn_db_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fn_db_idSpecified {
            get {
                return this.fn_db_idFieldSpecified;
            }
            set {
                this.fn_db_idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] fn_segment_site {
            get {
                return this.fn_segment_siteField;
            }
            set {
                this.fn_segment_siteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint fn_segment_id {
            get {
                return this.fn_segment_idField;
            }
            set {
                this.fn_segment_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fn_segment_idSpecified {
            get {
                return this.fn_segment_idFieldSpecified;
            }
            set {
                this.fn_segment_idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq {
            get {
                return this.ordering_seqField;
            }
            set {
                this.ordering_seqField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordering_seqSpecified {
            get {
                return this.ordering_seqFieldSpecified;
            }
            set {
                this.ordering_seqFieldSpecified = value;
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
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_org_asite {
            get {
                return this.by_org_asiteField;
            }
            set {
                this.by_org_asiteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id {
            get {
                return this.by_agent_idField;
            }
            set {
                this.by_agent_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool by_agent_idSpecified {
            get {
                return this.by_agent_idFieldSpecified;
            }
            set {
                this.by_agent_idFieldSpecified = value;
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="model_functionQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public partial class model_functionQUERYTYPE1 {
        
        private headerLcinfo1 lcinfoField;
        
        private filterTYPE1[] filterTYPEField;
        
        private byte[] db_siteField;
        
        private uint db_idField;
        
        private bool db_idFieldSpecified;
        
        private byte[] model_db_siteField;
        
        private uint model_db_idField;
        
        private bool model_db_idFieldSpecified;
        
        private uint model_idField;
        
        private bool model_idFieldSpecified;
        
        private uint ordering_seqField;
        
        private bool ordering_seqFieldSpecified;
        
        private string user_tag_idField;
        
        private string nameField;
        
        private System.DateTime gmt_createdField;
        
        private bool gmt_createdFieldSpecified;
        
        private ushort cr_loc_hr_deltaField;
        
        private bool cr_loc_hr_deltaFieldSpecified;
        
        private ushort cr_loc_min_deltaField;
        
        private bool cr_loc_min_deltaFieldSpecified;
        
        private byte[] by_org_asiteField;
        
        private uint by_agent_idField;
        
        private bool by_agent_idFieldSpecified;
        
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
        public byte[] db_site {
            get {
                return this.db_siteField;
            }
            set {
                this.db_siteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint db_id {
            get {
                return this.db_idField;
            }
            set {
                this.db_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool db_idSpecified {
            get {
                return this.db_idFieldSpecified;
            }
            set {
                this.db_idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] model_db_site {
            get {
                return this.model_db_siteField;
            }
            set {
                this.model_db_siteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint model_db_id {
            get {
                return this.model_db_idField;
            }
            set {
                this.model_db_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool model_db_idSpecified {
            get {
                return this.model_db_idFieldSpecified;
            }
            set {
                this.model_db_idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint model_id {
            get {
                return this.model_idField;
            }
            set {
                this.model_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool model_idSpecified {
            get {
                return this.model_idFieldSpecified;
            }
            set {
                this.model_idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq {
            get {
                return this.ordering_seqField;
            }
            set {
                this.ordering_seqField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordering_seqSpecified {
            get {
                return this.ordering_seqFieldSpecified;
            }
            set {
                this.ordering_seqFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_id {
            get {
                return this.user_tag_idField;
            }
            set {
                this.user_tag_idField = value;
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
        public System.DateTime gmt_created {
            get {
                return this.gmt_createdField;
            }
            set {
                this.gmt_createdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_createdSpecified {
            get {
                return this.gmt_createdFieldSpecified;
            }
            set {
                this.gmt_createdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort cr_loc_hr_delta {
            get {
                return this.cr_loc_hr_deltaField;
            }
            set {
                this.cr_loc_hr_deltaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cr_loc_hr_deltaSpecified {
            get {
                return this.cr_loc_hr_deltaFieldSpecified;
            }
            set {
                this.cr_loc_hr_deltaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort cr_loc_min_delta {
            get {
                return this.cr_loc_min_deltaField;
            }
            set {
                this.cr_loc_min_deltaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cr_loc_min_deltaSpecified {
            get {
                return this.cr_loc_min_deltaFieldSpecified;
            }
            set {
                this.cr_loc_min_deltaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_org_asite {
            get {
                return this.by_org_asiteField;
            }
            set {
                this.by_org_asiteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id {
            get {
                return this.by_agent_idField;
            }
            set {
                this.by_agent_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool by_agent_idSpecified {
            get {
                return this.by_agent_idFieldSpecified;
            }
            set {
                this.by_agent_idFieldSpecified = value;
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="as_type_functionQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public partial class as_type_functionQUERYTYPE1 {
        
        private headerLcinfo1 lcinfoField;
        
        private filterTYPE1[] filterTYPEField;
        
        private byte[] db_siteField;
        
        private uint db_idField;
        
        private bool db_idFieldSpecified;
        
        private byte[] as_db_siteField;
        
        private uint as_db_idField;
        
        private bool as_db_idFieldSpecified;
        
        private uint as_type_codeField;
        
        private bool as_type_codeFieldSpecified;
        
        private uint ordering_seqField;
        
        private bool ordering_seqFieldSpecified;
        
        private string user_tag_idField;
        
        private string nameField;
        
        private System.DateTime gmt_createdField;
        
        private bool gmt_createdFieldSpecified;
        
        private ushort cr_loc_hr_deltaField;
        
        private bool cr_loc_hr_deltaFieldSpecified;
        
        private ushort cr_loc_min_deltaField;
        
        private bool cr_loc_min_deltaFieldSpecified;
        
        private byte[] by_org_asiteField;
        
        private uint by_agent_idField;
        
        private bool by_agent_idFieldSpecified;
        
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
        public byte[] db_site {
            get {
                return this.db_siteField;
            }
            set {
                this.db_siteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint db_id {
            get {
                return this.db_idField;
            }
            set {
                this.db_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool db_idSpecified {
            get {
                return this.db_idFieldSpecified;
            }
            set {
                this.db_idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] as_db_site {
            get {
                return this.as_db_siteField;
            }
            set {
                this.as_db_siteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_db_id {
            get {
                return this.as_db_idField;
            }
            set {
                this.as_db_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool as_db_idSpecified {
            get {
                return this.as_db_idFieldSpecified;
            }
            set {
                this.as_db_idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_type_code {
            get {
                return this.as_type_codeField;
            }
            set {
                this.as_type_codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool as_type_codeSpecified {
            get {
                return this.as_type_codeFieldSpecified;
            }
            set {
                this.as_type_codeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq {
            get {
                return this.ordering_seqField;
            }
            set {
                this.ordering_seqField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordering_seqSpecified {
            get {
                return this.ordering_seqFieldSpecified;
            }
            set {
                this.ordering_seqFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_id {
            get {
                return this.user_tag_idField;
            }
            set {
                this.user_tag_idField = value;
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
        public System.DateTime gmt_created {
            get {
                return this.gmt_createdField;
            }
            set {
                this.gmt_createdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_createdSpecified {
            get {
                return this.gmt_createdFieldSpecified;
            }
            set {
                this.gmt_createdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort cr_loc_hr_delta {
            get {
                return this.cr_loc_hr_deltaField;
            }
            set {
                this.cr_loc_hr_deltaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cr_loc_hr_deltaSpecified {
            get {
                return this.cr_loc_hr_deltaFieldSpecified;
            }
            set {
                this.cr_loc_hr_deltaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort cr_loc_min_delta {
            get {
                return this.cr_loc_min_deltaField;
            }
            set {
                this.cr_loc_min_deltaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cr_loc_min_deltaSpecified {
            get {
                return this.cr_loc_min_deltaFieldSpecified;
            }
            set {
                this.cr_loc_min_deltaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_org_asite {
            get {
                return this.by_org_asiteField;
            }
            set {
                this.by_org_asiteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id {
            get {
                return this.by_agent_idField;
            }
            set {
                this.by_agent_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool by_agent_idSpecified {
            get {
                return this.by_agent_idFieldSpecified;
            }
            set {
                this.by_agent_idFieldSpecified = value;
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="sg_type_functionQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public partial class sg_type_functionQUERYTYPE1 {
        
        private headerLcinfo1 lcinfoField;
        
        private filterTYPE1[] filterTYPEField;
        
        private byte[] db_siteField;
        
        private uint db_idField;
        
        private bool db_idFieldSpecified;
        
        private byte[] sg_db_siteField;
        
        private uint sg_db_idField;
        
        private bool sg_db_idFieldSpecified;
        
        private uint sg_type_codeField;
        
        private bool sg_type_codeFieldSpecified;
        
        private uint ordering_seqField;
        
        private bool ordering_seqFieldSpecified;
        
        private string user_tag_idField;
        
        private string nameField;
        
        private System.DateTime gmt_createdField;
        
        private bool gmt_createdFieldSpecified;
        
        private ushort cr_loc_hr_deltaField;
        
        private bool cr_loc_hr_deltaFieldSpecified;
        
        private ushort cr_loc_min_deltaField;
        
        private bool cr_loc_min_deltaFieldSpecified;
        
        private byte[] by_org_asiteField;
        
        private uint by_agent_idField;
        
        private bool by_agent_idFieldSpecified;
        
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
        public byte[] db_site {
            get {
                return this.db_siteField;
            }
            set {
                this.db_siteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint db_id {
            get {
                return this.db_idField;
            }
            set {
                this.db_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool db_idSpecified {
            get {
                return this.db_idFieldSpecified;
            }
            set {
                this.db_idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sg_db_site {
            get {
                return this.sg_db_siteField;
            }
            set {
                this.sg_db_siteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_db_id {
            get {
                return this.sg_db_idField;
            }
            set {
                this.sg_db_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_db_idSpecified {
            get {
                return this.sg_db_idFieldSpecified;
            }
            set {
                this.sg_db_idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_type_code {
            get {
                return this.sg_type_codeField;
            }
            set {
                this.sg_type_codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_type_codeSpecified {
            get {
                return this.sg_type_codeFieldSpecified;
            }
            set {
                this.sg_type_codeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq {
            get {
                return this.ordering_seqField;
            }
            set {
                this.ordering_seqField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordering_seqSpecified {
            get {
                return this.ordering_seqFieldSpecified;
            }
            set {
                this.ordering_seqFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_id {
            get {
                return this.user_tag_idField;
            }
            set {
                this.user_tag_idField = value;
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
        public System.DateTime gmt_created {
            get {
                return this.gmt_createdField;
            }
            set {
                this.gmt_createdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_createdSpecified {
            get {
                return this.gmt_createdFieldSpecified;
            }
            set {
                this.gmt_createdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort cr_loc_hr_delta {
            get {
                return this.cr_loc_hr_deltaField;
            }
            set {
                this.cr_loc_hr_deltaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cr_loc_hr_deltaSpecified {
            get {
                return this.cr_loc_hr_deltaFieldSpecified;
            }
            set {
                this.cr_loc_hr_deltaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort cr_loc_min_delta {
            get {
                return this.cr_loc_min_deltaField;
            }
            set {
                this.cr_loc_min_deltaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cr_loc_min_deltaSpecified {
            get {
                return this.cr_loc_min_deltaFieldSpecified;
            }
            set {
                this.cr_loc_min_deltaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_org_asite {
            get {
                return this.by_org_asiteField;
            }
            set {
                this.by_org_asiteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id {
            get {
                return this.by_agent_idField;
            }
            set {
                this.by_agent_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool by_agent_idSpecified {
            get {
                return this.by_agent_idFieldSpecified;
            }
            set {
                this.by_agent_idFieldSpecified = value;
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

#pragma warning restore 1591
