namespace WindowsApplication2.localhost {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="solution_packageQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class solution_packageQUERYTYPE1 {
        
        private headerLcinfo1 lcinfoField;

        private filterTYPE1[] filterTYPEField;

        private byte[] sol_pack_db_siteField;

        private uint sol_pack_db_idField;

        private bool sol_pack_db_idFieldSpecified;

        private uint sol_pack_idField;

        private bool sol_pack_idFieldSpecified;

        private byte[] sol_db_siteField;

        private uint sol_db_idField;

        private bool sol_db_idFieldSpecified;

        private uint sol_type_codeField;

        private bool sol_type_codeFieldSpecified;

        private System.DateTime gmt_createdField;

        private bool gmt_createdFieldSpecified;

        private ushort loc_hr_deltaField;

        private bool loc_hr_deltaFieldSpecified;

        private ushort loc_min_deltaField;

        private bool loc_min_deltaFieldSpecified;

        private byte[] priority_lev_db_siteField;

        private uint priority_lev_db_idField;

        private bool priority_lev_db_idFieldSpecified;

        private uint priority_lev_type_codeField;

        private bool priority_lev_type_codeFieldSpecified;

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
        public byte[] sol_pack_db_site {
            get {
                return this.sol_pack_db_siteField;
            }
            set {
                this.sol_pack_db_siteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sol_pack_db_id {
            get {
                return this.sol_pack_db_idField;
            }
            set {
                this.sol_pack_db_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sol_pack_db_idSpecified {
            get {
                return this.sol_pack_db_idFieldSpecified;
            }
            set {
                this.sol_pack_db_idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sol_pack_id {
            get {
                return this.sol_pack_idField;
            }
            set {
                this.sol_pack_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sol_pack_idSpecified {
            get {
                return this.sol_pack_idFieldSpecified;
            }
            set {
                this.sol_pack_idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sol_db_site {
            get {
                return this.sol_db_siteField;
            }
            set {
                this.sol_db_siteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sol_db_id {
            get {
                return this.sol_db_idField;
            }
            set {
                this.sol_db_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sol_db_idSpecified {
            get {
                return this.sol_db_idFieldSpecified;
            }
            set {
                this.sol_db_idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sol_type_code {
            get {
                return this.sol_type_codeField;
            }
            set {
                this.sol_type_codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sol_type_codeSpecified {
            get {
                return this.sol_type_codeFieldSpecified;
            }
            set {
                this.sol_type_codeFieldSpecified = value;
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
        public ushort loc_hr_delta {
            get {
                return this.loc_hr_deltaField;
            }
            set {
                this.loc_hr_deltaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loc_hr_deltaSpecified {
            get {
                return this.loc_hr_deltaFieldSpecified;
            }
            set {
                this.loc_hr_deltaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort loc_min_delta {
            get {
                return this.loc_min_deltaField;
            }
            set {
                this.loc_min_deltaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loc_min_deltaSpecified {
            get {
                return this.loc_min_deltaFieldSpecified;
            }
            set {
                this.loc_min_deltaFieldSpecified = value;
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="work_requestQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class work_requestQUERYTYPE1 {
        
        private headerLcinfo1 lcinfoField;

        private filterTYPE1[] filterTYPEField;

        private byte[] work_req_db_siteField;

        private uint work_req_db_idField;

        private bool work_req_db_idFieldSpecified;

        private uint work_req_idField;

        private bool work_req_idFieldSpecified;

        private byte[] wm_type_db_siteField;

        private uint wm_type_db_idField;

        private bool wm_type_db_idFieldSpecified;

        private uint wm_type_codeField;

        private bool wm_type_codeFieldSpecified;

        private System.DateTime gmt_createdField;

        private bool gmt_createdFieldSpecified;

        private ushort loc_hr_deltaField;

        private bool loc_hr_deltaFieldSpecified;

        private ushort loc_min_deltaField;

        private bool loc_min_deltaFieldSpecified;

        private byte[] by_agent_siteField;

        private uint by_agent_idField;

        private bool by_agent_idFieldSpecified;

        private string start_before_gmtField;

        private string end_before_gmtField;

        private string start_after_gmtField;

        private string end_after_gmtField;

        private uint repeat_intervalField;

        private bool repeat_intervalFieldSpecified;

        private byte[] int_eu_db_siteField;

        private uint int_eu_db_idField;

        private bool int_eu_db_idFieldSpecified;

        private uint int_eu_type_codeField;

        private bool int_eu_type_codeFieldSpecified;

        private byte[] from_sy_agent_siteField;

        private uint from_sy_agent_idField;

        private bool from_sy_agent_idFieldSpecified;

        private byte[] to_agent_siteField;

        private uint to_agent_idField;

        private bool to_agent_idFieldSpecified;

        private byte[] priority_lev_db_siteField;

        private uint priority_lev_db_idField;

        private bool priority_lev_db_idFieldSpecified;

        private uint priority_lev_type_codeField;

        private bool priority_lev_type_codeFieldSpecified;

        private string user_tag_identField;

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
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] wm_type_db_site {
            get {
                return this.wm_type_db_siteField;
            }
            set {
                this.wm_type_db_siteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint wm_type_db_id {
            get {
                return this.wm_type_db_idField;
            }
            set {
                this.wm_type_db_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool wm_type_db_idSpecified {
            get {
                return this.wm_type_db_idFieldSpecified;
            }
            set {
                this.wm_type_db_idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint wm_type_code {
            get {
                return this.wm_type_codeField;
            }
            set {
                this.wm_type_codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool wm_type_codeSpecified {
            get {
                return this.wm_type_codeFieldSpecified;
            }
            set {
                this.wm_type_codeFieldSpecified = value;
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
        public ushort loc_hr_delta {
            get {
                return this.loc_hr_deltaField;
            }
            set {
                this.loc_hr_deltaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loc_hr_deltaSpecified {
            get {
                return this.loc_hr_deltaFieldSpecified;
            }
            set {
                this.loc_hr_deltaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort loc_min_delta {
            get {
                return this.loc_min_deltaField;
            }
            set {
                this.loc_min_deltaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loc_min_deltaSpecified {
            get {
                return this.loc_min_deltaFieldSpecified;
            }
            set {
                this.loc_min_deltaFieldSpecified = value;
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
        public string start_before_gmt {
            get {
                return this.start_before_gmtField;
            }
            set {
                this.start_before_gmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string end_before_gmt {
            get {
                return this.end_before_gmtField;
            }
            set {
                this.end_before_gmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string start_after_gmt {
            get {
                return this.start_after_gmtField;
            }
            set {
                this.start_after_gmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string end_after_gmt {
            get {
                return this.end_after_gmtField;
            }
            set {
                this.end_after_gmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint repeat_interval {
            get {
                return this.repeat_intervalField;
            }
            set {
                this.repeat_intervalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool repeat_intervalSpecified {
            get {
                return this.repeat_intervalFieldSpecified;
            }
            set {
                this.repeat_intervalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] int_eu_db_site {
            get {
                return this.int_eu_db_siteField;
            }
            set {
                this.int_eu_db_siteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint int_eu_db_id {
            get {
                return this.int_eu_db_idField;
            }
            set {
                this.int_eu_db_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool int_eu_db_idSpecified {
            get {
                return this.int_eu_db_idFieldSpecified;
            }
            set {
                this.int_eu_db_idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint int_eu_type_code {
            get {
                return this.int_eu_type_codeField;
            }
            set {
                this.int_eu_type_codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool int_eu_type_codeSpecified {
            get {
                return this.int_eu_type_codeFieldSpecified;
            }
            set {
                this.int_eu_type_codeFieldSpecified = value;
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
        public byte[] to_agent_site {
            get {
                return this.to_agent_siteField;
            }
            set {
                this.to_agent_siteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint to_agent_id {
            get {
                return this.to_agent_idField;
            }
            set {
                this.to_agent_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool to_agent_idSpecified {
            get {
                return this.to_agent_idFieldSpecified;
            }
            set {
                this.to_agent_idFieldSpecified = value;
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
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="as_rec_meventQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class as_rec_meventQUERYTYPE1 {
        
        private headerLcinfo1 lcinfoField;

        private filterTYPE1[] filterTYPEField;

        private byte[] asset_org_siteField;

        private uint asset_idField;

        private bool asset_idFieldSpecified;

        private System.DateTime gmt_recommendationField;

        private bool gmt_recommendationFieldSpecified;

        private byte[] by_agent_siteField;

        private uint by_agent_idField;

        private bool by_agent_idFieldSpecified;

        private byte[] meas_loc_siteField;

        private uint meas_loc_idField;

        private bool meas_loc_idFieldSpecified;

        private System.DateTime gmt_eventField;

        private bool gmt_eventFieldSpecified;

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
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_recommendation {
            get {
                return this.gmt_recommendationField;
            }
            set {
                this.gmt_recommendationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_recommendationSpecified {
            get {
                return this.gmt_recommendationFieldSpecified;
            }
            set {
                this.gmt_recommendationFieldSpecified = value;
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
        public byte[] meas_loc_site {
            get {
                return this.meas_loc_siteField;
            }
            set {
                this.meas_loc_siteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint meas_loc_id {
            get {
                return this.meas_loc_idField;
            }
            set {
                this.meas_loc_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool meas_loc_idSpecified {
            get {
                return this.meas_loc_idFieldSpecified;
            }
            set {
                this.meas_loc_idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event {
            get {
                return this.gmt_eventField;
            }
            set {
                this.gmt_eventField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_eventSpecified {
            get {
                return this.gmt_eventFieldSpecified;
            }
            set {
                this.gmt_eventFieldSpecified = value;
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
