namespace WindowsApplication2.localhost {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="as_completed_workQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    [System.Serializable()]
    public class as_completed_workQUERYTYPE1 {
        
        private headerLcinfo1 lcinfoField;
        
        private filterTYPE1[] filterTYPEField;
        
        private byte[] asset_org_siteField;
        
        private uint asset_idField;
        
        private bool asset_idFieldSpecified;
        
        private byte[] task_db_siteField;
        
        private uint task_db_idField;
        
        private bool task_db_idFieldSpecified;
        
        private uint task_type_codeField;
        
        private bool task_type_codeFieldSpecified;
        
        private System.DateTime gmt_completedField;
        
        private bool gmt_completedFieldSpecified;
        
        private ushort cp_loc_hr_deltaField;
        
        private bool cp_loc_hr_deltaFieldSpecified;
        
        private ushort cp_loc_min_deltaField;
        
        private bool cp_loc_min_deltaFieldSpecified;
        
        private System.DateTime gmt_startedField;
        
        private bool gmt_startedFieldSpecified;
        
        private ushort st_loc_hr_deltaField;
        
        private bool st_loc_hr_deltaFieldSpecified;
        
        private ushort st_loc_min_deltaField;
        
        private bool st_loc_min_deltaFieldSpecified;
        
        private byte[] by_agent_siteField;
        
        private uint by_agent_idField;
        
        private bool by_agent_idFieldSpecified;
        
        private byte[] from_sy_agent_siteField;
        
        private uint from_sy_agent_idField;
        
        private bool from_sy_agent_idFieldSpecified;
        
        private byte[] priority_lev_db_siteField;
        
        private uint priority_lev_db_idField;
        
        private bool priority_lev_db_idFieldSpecified;
        
        private uint priority_lev_type_codeField;
        
        private bool priority_lev_type_codeFieldSpecified;
        
        private byte[] work_order_db_siteField;
        
        private uint work_order_db_idField;
        
        private bool work_order_db_idFieldSpecified;
        
        private uint work_order_idField;
        
        private bool work_order_idFieldSpecified;
        
        private uint work_ord_step_seqField;
        
        private bool work_ord_step_seqFieldSpecified;
        
        private string abbrevField;
        
        private string nameField;
        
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
        public byte[] asset_org_site {
            get {
                return this.asset_org_siteField;
            }
            set {
                this.asset_org_siteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asset_id {
            get {
                return this.asset_idField;
            }
            set {
                this.asset_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool asset_idSpecified {
            get {
                return this.asset_idFieldSpecified;
            }
            set {
                this.asset_idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] task_db_site {
            get {
                return this.task_db_siteField;
            }
            set {
                this.task_db_siteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint task_db_id {
            get {
                return this.task_db_idField;
            }
            set {
                this.task_db_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool task_db_idSpecified {
            get {
                return this.task_db_idFieldSpecified;
            }
            set {
                this.task_db_idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint task_type_code {
            get {
                return this.task_type_codeField;
            }
            set {
                this.task_type_codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool task_type_codeSpecified {
            get {
                return this.task_type_codeFieldSpecified;
            }
            set {
                this.task_type_codeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_completed {
            get {
                return this.gmt_completedField;
            }
            set {
                this.gmt_completedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_completedSpecified {
            get {
                return this.gmt_completedFieldSpecified;
            }
            set {
                this.gmt_completedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort cp_loc_hr_delta {
            get {
                return this.cp_loc_hr_deltaField;
            }
            set {
                this.cp_loc_hr_deltaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cp_loc_hr_deltaSpecified {
            get {
                return this.cp_loc_hr_deltaFieldSpecified;
            }
            set {
                this.cp_loc_hr_deltaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort cp_loc_min_delta {
            get {
                return this.cp_loc_min_deltaField;
            }
            set {
                this.cp_loc_min_deltaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cp_loc_min_deltaSpecified {
            get {
                return this.cp_loc_min_deltaFieldSpecified;
            }
            set {
                this.cp_loc_min_deltaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_started {
            get {
                return this.gmt_startedField;
            }
            set {
                this.gmt_startedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_startedSpecified {
            get {
                return this.gmt_startedFieldSpecified;
            }
            set {
                this.gmt_startedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort st_loc_hr_delta {
            get {
                return this.st_loc_hr_deltaField;
            }
            set {
                this.st_loc_hr_deltaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool st_loc_hr_deltaSpecified {
            get {
                return this.st_loc_hr_deltaFieldSpecified;
            }
            set {
                this.st_loc_hr_deltaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort st_loc_min_delta {
            get {
                return this.st_loc_min_deltaField;
            }
            set {
                this.st_loc_min_deltaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool st_loc_min_deltaSpecified {
            get {
                return this.st_loc_min_deltaFieldSpecified;
            }
            set {
                this.st_loc_min_deltaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_agent_site {
            get {
                return this.by_agent_siteField;
            }
            set {
                this.by_agent_siteField = value;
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
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] from_sy_agent_site {
            get {
                return this.from_sy_agent_siteField;
            }
            set {
                this.from_sy_agent_siteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint from_sy_agent_id {
            get {
                return this.from_sy_agent_idField;
            }
            set {
                this.from_sy_agent_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool from_sy_agent_idSpecified {
            get {
                return this.from_sy_agent_idFieldSpecified;
            }
            set {
                this.from_sy_agent_idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] priority_lev_db_site {
            get {
                return this.priority_lev_db_siteField;
            }
            set {
                this.priority_lev_db_siteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint priority_lev_db_id {
            get {
                return this.priority_lev_db_idField;
            }
            set {
                this.priority_lev_db_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool priority_lev_db_idSpecified {
            get {
                return this.priority_lev_db_idFieldSpecified;
            }
            set {
                this.priority_lev_db_idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint priority_lev_type_code {
            get {
                return this.priority_lev_type_codeField;
            }
            set {
                this.priority_lev_type_codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool priority_lev_type_codeSpecified {
            get {
                return this.priority_lev_type_codeFieldSpecified;
            }
            set {
                this.priority_lev_type_codeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] work_order_db_site {
            get {
                return this.work_order_db_siteField;
            }
            set {
                this.work_order_db_siteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_order_db_id {
            get {
                return this.work_order_db_idField;
            }
            set {
                this.work_order_db_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_order_db_idSpecified {
            get {
                return this.work_order_db_idFieldSpecified;
            }
            set {
                this.work_order_db_idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_order_id {
            get {
                return this.work_order_idField;
            }
            set {
                this.work_order_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_order_idSpecified {
            get {
                return this.work_order_idFieldSpecified;
            }
            set {
                this.work_order_idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_ord_step_seq {
            get {
                return this.work_ord_step_seqField;
            }
            set {
                this.work_ord_step_seqField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_ord_step_seqSpecified {
            get {
                return this.work_ord_step_seqFieldSpecified;
            }
            set {
                this.work_ord_step_seqFieldSpecified = value;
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="sg_completed_workQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    [System.Serializable()]
    public class sg_completed_workQUERYTYPE1 {
        
        private headerLcinfo1 lcinfoField;
        
        private filterTYPE1[] filterTYPEField;
        
        private byte[] segment_siteField;
        
        private uint segment_idField;
        
        private bool segment_idFieldSpecified;
        
        private byte[] task_db_siteField;
        
        private uint task_db_idField;
        
        private bool task_db_idFieldSpecified;
        
        private uint task_type_codeField;
        
        private bool task_type_codeFieldSpecified;
        
        private System.DateTime gmt_completedField;
        
        private bool gmt_completedFieldSpecified;
        
        private ushort cp_loc_hr_deltaField;
        
        private bool cp_loc_hr_deltaFieldSpecified;
        
        private ushort cp_loc_min_deltaField;
        
        private bool cp_loc_min_deltaFieldSpecified;
        
        private System.DateTime gmt_startedField;
        
        private bool gmt_startedFieldSpecified;
        
        private ushort st_loc_hr_deltaField;
        
        private bool st_loc_hr_deltaFieldSpecified;
        
        private ushort st_loc_min_deltaField;
        
        private bool st_loc_min_deltaFieldSpecified;
        
        private byte[] by_agent_siteField;
        
        private uint by_agent_idField;
        
        private bool by_agent_idFieldSpecified;
        
        private byte[] from_sy_agent_siteField;
        
        private uint from_sy_agent_idField;
        
        private bool from_sy_agent_idFieldSpecified;
        
        private byte[] priority_lev_db_siteField;
        
        private uint priority_lev_db_idField;
        
        private bool priority_lev_db_idFieldSpecified;
        
        private uint priority_lev_type_codeField;
        
        private bool priority_lev_type_codeFieldSpecified;
        
        private byte[] work_order_db_siteField;
        
        private uint work_order_db_idField;
        
        private bool work_order_db_idFieldSpecified;
        
        private uint work_order_idField;
        
        private bool work_order_idFieldSpecified;
        
        private uint work_ord_step_seqField;
        
        private bool work_ord_step_seqFieldSpecified;
        
        private string abbrevField;
        
        private string nameField;
        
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
        public byte[] task_db_site {
            get {
                return this.task_db_siteField;
            }
            set {
                this.task_db_siteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint task_db_id {
            get {
                return this.task_db_idField;
            }
            set {
                this.task_db_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool task_db_idSpecified {
            get {
                return this.task_db_idFieldSpecified;
            }
            set {
                this.task_db_idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint task_type_code {
            get {
                return this.task_type_codeField;
            }
            set {
                this.task_type_codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool task_type_codeSpecified {
            get {
                return this.task_type_codeFieldSpecified;
            }
            set {
                this.task_type_codeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_completed {
            get {
                return this.gmt_completedField;
            }
            set {
                this.gmt_completedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_completedSpecified {
            get {
                return this.gmt_completedFieldSpecified;
            }
            set {
                this.gmt_completedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort cp_loc_hr_delta {
            get {
                return this.cp_loc_hr_deltaField;
            }
            set {
                this.cp_loc_hr_deltaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cp_loc_hr_deltaSpecified {
            get {
                return this.cp_loc_hr_deltaFieldSpecified;
            }
            set {
                this.cp_loc_hr_deltaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort cp_loc_min_delta {
            get {
                return this.cp_loc_min_deltaField;
            }
            set {
                this.cp_loc_min_deltaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cp_loc_min_deltaSpecified {
            get {
                return this.cp_loc_min_deltaFieldSpecified;
            }
            set {
                this.cp_loc_min_deltaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_started {
            get {
                return this.gmt_startedField;
            }
            set {
                this.gmt_startedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_startedSpecified {
            get {
                return this.gmt_startedFieldSpecified;
            }
            set {
                this.gmt_startedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort st_loc_hr_delta {
            get {
                return this.st_loc_hr_deltaField;
            }
            set {
                this.st_loc_hr_deltaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool st_loc_hr_deltaSpecified {
            get {
                return this.st_loc_hr_deltaFieldSpecified;
            }
            set {
                this.st_loc_hr_deltaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort st_loc_min_delta {
            get {
                return this.st_loc_min_deltaField;
            }
            set {
                this.st_loc_min_deltaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool st_loc_min_deltaSpecified {
            get {
                return this.st_loc_min_deltaFieldSpecified;
            }
            set {
                this.st_loc_min_deltaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_agent_site {
            get {
                return this.by_agent_siteField;
            }
            set {
                this.by_agent_siteField = value;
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
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] from_sy_agent_site {
            get {
                return this.from_sy_agent_siteField;
            }
            set {
                this.from_sy_agent_siteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint from_sy_agent_id {
            get {
                return this.from_sy_agent_idField;
            }
            set {
                this.from_sy_agent_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool from_sy_agent_idSpecified {
            get {
                return this.from_sy_agent_idFieldSpecified;
            }
            set {
                this.from_sy_agent_idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] priority_lev_db_site {
            get {
                return this.priority_lev_db_siteField;
            }
            set {
                this.priority_lev_db_siteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint priority_lev_db_id {
            get {
                return this.priority_lev_db_idField;
            }
            set {
                this.priority_lev_db_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool priority_lev_db_idSpecified {
            get {
                return this.priority_lev_db_idFieldSpecified;
            }
            set {
                this.priority_lev_db_idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint priority_lev_type_code {
            get {
                return this.priority_lev_type_codeField;
            }
            set {
                this.priority_lev_type_codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool priority_lev_type_codeSpecified {
            get {
                return this.priority_lev_type_codeFieldSpecified;
            }
            set {
                this.priority_lev_type_codeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] work_order_db_site {
            get {
                return this.work_order_db_siteField;
            }
            set {
                this.work_order_db_siteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_order_db_id {
            get {
                return this.work_order_db_idField;
            }
            set {
                this.work_order_db_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_order_db_idSpecified {
            get {
                return this.work_order_db_idFieldSpecified;
            }
            set {
                this.work_order_db_idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_order_id {
            get {
                return this.work_order_idField;
            }
            set {
                this.work_order_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_order_idSpecified {
            get {
                return this.work_order_idFieldSpecified;
            }
            set {
                this.work_order_idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_ord_step_seq {
            get {
                return this.work_ord_step_seqField;
            }
            set {
                this.work_ord_step_seqField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_ord_step_seqSpecified {
            get {
                return this.work_ord_step_seqFieldSpecified;
            }
            set {
                this.work_ord_step_seqFieldSpecified = value;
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="wo_step_work_reqQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    [System.Serializable()]
    public class wo_step_work_reqQUERYTYPE1 {
        
        private headerLcinfo1 lcinfoField;
        
        private filterTYPE1[] filterTYPEField;
        
        private byte[] work_order_db_siteField;
        
        private uint work_order_db_idField;
        
        private bool work_order_db_idFieldSpecified;
        
        private uint work_order_idField;
        
        private bool work_order_idFieldSpecified;
        
        private uint work_ord_step_seqField;
        
        private bool work_ord_step_seqFieldSpecified;
        
        private byte[] work_req_db_siteField;
        
        private uint work_req_db_idField;
        
        private bool work_req_db_idFieldSpecified;
        
        private uint work_req_idField;
        
        private bool work_req_idFieldSpecified;
        
        private string nameField;
        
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
        public byte[] work_order_db_site {
            get {
                return this.work_order_db_siteField;
            }
            set {
                this.work_order_db_siteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_order_db_id {
            get {
                return this.work_order_db_idField;
            }
            set {
                this.work_order_db_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_order_db_idSpecified {
            get {
                return this.work_order_db_idFieldSpecified;
            }
            set {
                this.work_order_db_idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_order_id {
            get {
                return this.work_order_idField;
            }
            set {
                this.work_order_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_order_idSpecified {
            get {
                return this.work_order_idFieldSpecified;
            }
            set {
                this.work_order_idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_ord_step_seq {
            get {
                return this.work_ord_step_seqField;
            }
            set {
                this.work_ord_step_seqField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_ord_step_seqSpecified {
            get {
                return this.work_ord_step_seqFieldSpecified;
            }
            set {
                this.work_ord_step_seqFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] work_req_db_site {
            get {
                return this.work_req_db_siteField;
            }
            set {
                this.work_req_db_siteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_req_db_id {
            get {
                return this.work_req_db_idField;
            }
            set {
                this.work_req_db_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_req_db_idSpecified {
            get {
                return this.work_req_db_idFieldSpecified;
            }
            set {
                this.work_req_db_idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_req_id {
            get {
                return this.work_req_idField;
            }
            set {
                this.work_req_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_req_idSpecified {
            get {
                return this.work_req_idFieldSpecified;
            }
            set {
                this.work_req_idFieldSpecified = value;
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
