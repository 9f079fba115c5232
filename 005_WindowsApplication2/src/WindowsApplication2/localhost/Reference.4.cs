namespace WindowsApplication2.localhost {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="sg_prop_ev_log_connQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public partial class sg_prop_ev_log_connQUERYTYPE1 {
        
        private headerLcinfo1 lcinfoField;
        
        private filterTYPE1[] filterTYPEField;
        
        private byte[] sg_prop_amb_set_db_siteField;
        
        private uint sg_prop_amb_set_db_idField;
        
        private bool sg_prop_amb_set_db_idFieldSpecified;
        
        private uint sg_prop_amb_set_idField;
        
        private bool sg_prop_amb_set_idFieldSpecified;
        
        private uint log_conn_idField;
        
        private bool log_conn_idFieldSpecified;
        
        private byte[] segment_siteField;
        
        private uint segment_idField;
        
        private bool segment_idFieldSpecified;
        
        private byte[] by_agent_siteField;
        
        private uint by_agent_idField;
        
        private bool by_agent_idFieldSpecified;
        
        private System.DateTime gmt_proposedField;
        
        private bool gmt_proposedFieldSpecified;
        
        private byte[] lc_db_siteField;
        
        private uint lc_db_idField;
        
        private bool lc_db_idFieldSpecified;
        
        private uint lc_type_codeField;
        
        private bool lc_type_codeFieldSpecified;
        
        private byte[] sg_prop_db_siteField;
        
        private uint sg_prop_db_idField;
        
        private bool sg_prop_db_idFieldSpecified;
        
        private uint sg_prop_event_idField;
        
        private bool sg_prop_event_idFieldSpecified;
        
        private uint par_log_conn_idField;
        
        private bool par_log_conn_idFieldSpecified;
        
        private double likelihood_probField;
        
        private bool likelihood_probFieldSpecified;
        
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
        public byte[] sg_prop_amb_set_db_site {
            get {
                return this.sg_prop_amb_set_db_siteField;
            }
            set {
                this.sg_prop_amb_set_db_siteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_prop_amb_set_db_id {
            get {
                return this.sg_prop_amb_set_db_idField;
            }
            set {
                this.sg_prop_amb_set_db_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_prop_amb_set_db_idSpecified {
            get {
                return this.sg_prop_amb_set_db_idFieldSpecified;
            }
            set {
                this.sg_prop_amb_set_db_idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_prop_amb_set_id {
            get {
                return this.sg_prop_amb_set_idField;
            }
            set {
                this.sg_prop_amb_set_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_prop_amb_set_idSpecified {
            get {
                return this.sg_prop_amb_set_idFieldSpecified;
            }
            set {
                this.sg_prop_amb_set_idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint log_conn_id {
            get {
                return this.log_conn_idField;
            }
            set {
                this.log_conn_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool log_conn_idSpecified {
            get {
                return this.log_conn_idFieldSpecified;
            }
            set {
                this.log_conn_idFieldSpecified = value;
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
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_proposed {
            get {
                return this.gmt_proposedField;
            }
            set {
                this.gmt_proposedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_proposedSpecified {
            get {
                return this.gmt_proposedFieldSpecified;
            }
            set {
                this.gmt_proposedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] lc_db_site {
            get {
                return this.lc_db_siteField;
            }
            set {
                this.lc_db_siteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint lc_db_id {
            get {
                return this.lc_db_idField;
            }
            set {
                this.lc_db_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lc_db_idSpecified {
            get {
                return this.lc_db_idFieldSpecified;
            }
            set {
                this.lc_db_idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint lc_type_code {
            get {
                return this.lc_type_codeField;
            }
            set {
                this.lc_type_codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lc_type_codeSpecified {
            get {
                return this.lc_type_codeFieldSpecified;
            }
            set {
                this.lc_type_codeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sg_prop_db_site {
            get {
                return this.sg_prop_db_siteField;
            }
            set {
                this.sg_prop_db_siteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_prop_db_id {
            get {
                return this.sg_prop_db_idField;
            }
            set {
                this.sg_prop_db_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_prop_db_idSpecified {
            get {
                return this.sg_prop_db_idFieldSpecified;
            }
            set {
                this.sg_prop_db_idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_prop_event_id {
            get {
                return this.sg_prop_event_idField;
            }
            set {
                this.sg_prop_event_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_prop_event_idSpecified {
            get {
                return this.sg_prop_event_idFieldSpecified;
            }
            set {
                this.sg_prop_event_idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint par_log_conn_id {
            get {
                return this.par_log_conn_idField;
            }
            set {
                this.par_log_conn_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool par_log_conn_idSpecified {
            get {
                return this.par_log_conn_idFieldSpecified;
            }
            set {
                this.par_log_conn_idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double likelihood_prob {
            get {
                return this.likelihood_probField;
            }
            set {
                this.likelihood_probField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool likelihood_probSpecified {
            get {
                return this.likelihood_probFieldSpecified;
            }
            set {
                this.likelihood_probFieldSpecified = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="sg_prop_ev_amb_setQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public partial class sg_prop_ev_amb_setQUERYTYPE1 {
        
        private headerLcinfo1 lcinfoField;
        
        private filterTYPE1[] filterTYPEField;
        
        private byte[] sg_prop_amb_set_db_siteField;
        
        private uint sg_prop_amb_set_db_idField;
        
        private bool sg_prop_amb_set_db_idFieldSpecified;
        
        private uint sg_prop_amb_set_idField;
        
        private bool sg_prop_amb_set_idFieldSpecified;
        
        private byte[] segment_siteField;
        
        private uint segment_idField;
        
        private bool segment_idFieldSpecified;
        
        private byte[] by_agent_siteField;
        
        private uint by_agent_idField;
        
        private bool by_agent_idFieldSpecified;
        
        private System.DateTime gmt_proposedField;
        
        private bool gmt_proposedFieldSpecified;
        
        private ushort pr_loc_hr_deltaField;
        
        private bool pr_loc_hr_deltaFieldSpecified;
        
        private ushort pr_loc_min_deltaField;
        
        private bool pr_loc_min_deltaFieldSpecified;
        
        private System.DateTime est_gmt_startField;
        
        private bool est_gmt_startFieldSpecified;
        
        private ushort st_loc_hr_deltaField;
        
        private bool st_loc_hr_deltaFieldSpecified;
        
        private ushort st_loc_min_deltaField;
        
        private bool st_loc_min_deltaFieldSpecified;
        
        private System.DateTime est_gmt_occur_endField;
        
        private bool est_gmt_occur_endFieldSpecified;
        
        private ushort end_loc_hr_deltaField;
        
        private bool end_loc_hr_deltaFieldSpecified;
        
        private ushort end_loc_min_deltaField;
        
        private bool end_loc_min_deltaFieldSpecified;
        
        private byte[] sg_hyp_amb_set_db_siteField;
        
        private uint sg_hyp_amb_set_db_idField;
        
        private bool sg_hyp_amb_set_db_idFieldSpecified;
        
        private uint sg_hyp_amb_set_idField;
        
        private bool sg_hyp_amb_set_idFieldSpecified;
        
        private byte[] amb_set_db_siteField;
        
        private uint amb_set_db_idField;
        
        private bool amb_set_db_idFieldSpecified;
        
        private uint amb_set_type_codeField;
        
        private bool amb_set_type_codeFieldSpecified;
        
        private string user_tag_identField;
        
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
        public byte[] sg_prop_amb_set_db_site {
            get {
                return this.sg_prop_amb_set_db_siteField;
            }
            set {
                this.sg_prop_amb_set_db_siteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_prop_amb_set_db_id {
            get {
                return this.sg_prop_amb_set_db_idField;
            }
            set {
                this.sg_prop_amb_set_db_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_prop_amb_set_db_idSpecified {
            get {
                return this.sg_prop_amb_set_db_idFieldSpecified;
            }
            set {
                this.sg_prop_amb_set_db_idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_prop_amb_set_id {
            get {
                return this.sg_prop_amb_set_idField;
            }
            set {
                this.sg_prop_amb_set_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_prop_amb_set_idSpecified {
            get {
                return this.sg_prop_amb_set_idFieldSpecified;
            }
            set {
                this.sg_prop_amb_set_idFieldSpecified = value;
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
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_proposed {
            get {
                return this.gmt_proposedField;
            }
            set {
                this.gmt_proposedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_proposedSpecified {
            get {
                return this.gmt_proposedFieldSpecified;
            }
            set {
                this.gmt_proposedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort pr_loc_hr_delta {
            get {
                return this.pr_loc_hr_deltaField;
            }
            set {
                this.pr_loc_hr_deltaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pr_loc_hr_deltaSpecified {
            get {
                return this.pr_loc_hr_deltaFieldSpecified;
            }
            set {
                this.pr_loc_hr_deltaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort pr_loc_min_delta {
            get {
                return this.pr_loc_min_deltaField;
            }
            set {
                this.pr_loc_min_deltaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pr_loc_min_deltaSpecified {
            get {
                return this.pr_loc_min_deltaFieldSpecified;
            }
            set {
                this.pr_loc_min_deltaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime est_gmt_start {
            get {
                return this.est_gmt_startField;
            }
            set {
                this.est_gmt_startField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool est_gmt_startSpecified {
            get {
                return this.est_gmt_startFieldSpecified;
            }
            set {
                this.est_gmt_startFieldSpecified = value;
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
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime est_gmt_occur_end {
            get {
                return this.est_gmt_occur_endField;
            }
            set {
                this.est_gmt_occur_endField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool est_gmt_occur_endSpecified {
            get {
                return this.est_gmt_occur_endFieldSpecified;
            }
            set {
                this.est_gmt_occur_endFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort end_loc_hr_delta {
            get {
                return this.end_loc_hr_deltaField;
            }
            set {
                this.end_loc_hr_deltaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool end_loc_hr_deltaSpecified {
            get {
                return this.end_loc_hr_deltaFieldSpecified;
            }
            set {
                this.end_loc_hr_deltaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort end_loc_min_delta {
            get {
                return this.end_loc_min_deltaField;
            }
            set {
                this.end_loc_min_deltaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool end_loc_min_deltaSpecified {
            get {
                return this.end_loc_min_deltaFieldSpecified;
            }
            set {
                this.end_loc_min_deltaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sg_hyp_amb_set_db_site {
            get {
                return this.sg_hyp_amb_set_db_siteField;
            }
            set {
                this.sg_hyp_amb_set_db_siteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_hyp_amb_set_db_id {
            get {
                return this.sg_hyp_amb_set_db_idField;
            }
            set {
                this.sg_hyp_amb_set_db_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_hyp_amb_set_db_idSpecified {
            get {
                return this.sg_hyp_amb_set_db_idFieldSpecified;
            }
            set {
                this.sg_hyp_amb_set_db_idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_hyp_amb_set_id {
            get {
                return this.sg_hyp_amb_set_idField;
            }
            set {
                this.sg_hyp_amb_set_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_hyp_amb_set_idSpecified {
            get {
                return this.sg_hyp_amb_set_idFieldSpecified;
            }
            set {
                this.sg_hyp_amb_set_idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] amb_set_db_site {
            get {
                return this.amb_set_db_siteField;
            }
            set {
                this.amb_set_db_siteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint amb_set_db_id {
            get {
                return this.amb_set_db_idField;
            }
            set {
                this.amb_set_db_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool amb_set_db_idSpecified {
            get {
                return this.amb_set_db_idFieldSpecified;
            }
            set {
                this.amb_set_db_idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint amb_set_type_code {
            get {
                return this.amb_set_type_codeField;
            }
            set {
                this.amb_set_type_codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool amb_set_type_codeSpecified {
            get {
                return this.amb_set_type_codeFieldSpecified;
            }
            set {
                this.amb_set_type_codeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident {
            get {
                return this.user_tag_identField;
            }
            set {
                this.user_tag_identField = value;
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
