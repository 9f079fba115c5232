#pragma warning disable 1591

namespace WindowsApplication2.localhost {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="asset_functionQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    [System.Serializable()]
    public partial class asset_functionQUERYTYPE1 {
        
        private headerLcinfo1 lcinfoField;
        
        private filterTYPE1[] filterTYPEField;
        
        private byte[] db_siteField;
        
        private uint db_idField;
        
        private bool db_idFieldSpecified;
        
        private byte[] asset_org_siteField;
        
        private uint asset_idField;
        
        private bool asset_idFieldSpecified;
        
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="segment_functionQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    [System.Serializable()]
    public partial class segment_functionQUERYTYPE1 {
        
        private headerLcinfo1 lcinfoField;
        
        private filterTYPE1[] filterTYPEField;
        
        private byte[] db_siteField;
        
        private uint db_idField;
        
        private bool db_idFieldSpecified;
        
        private byte[] segment_siteField;
        
        private uint segment_idField;
        
        private bool segment_idFieldSpecified;
        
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="blob_area_alarmQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    [System.Serializable()]
    public partial class blob_area_alarmQUERYTYPE1 {
        
        private headerLcinfo1 lcinfoField;
        
        private filterTYPE1[] filterTYPEField;
        
        private byte[] meas_loc_siteField;
        
        private uint meas_loc_idField;
        
        private bool meas_loc_idFieldSpecified;
        
        private System.DateTime gmt_eventField;
        
        private bool gmt_eventFieldSpecified;
        
        private byte[] mebt_db_siteField;
        
        private uint mebt_db_idField;
        
        private bool mebt_db_idFieldSpecified;
        
        private uint meb_type_codeField;
        
        private bool meb_type_codeFieldSpecified;
        
        private uint area_seqField;
        
        private bool area_seqFieldSpecified;
        
        private uint x_resolutionField;
        
        private bool x_resolutionFieldSpecified;
        
        private uint y_resolutionField;
        
        private bool y_resolutionFieldSpecified;
        
        private byte[] high_db_siteField;
        
        private uint high_db_idField;
        
        private bool high_db_idFieldSpecified;
        
        private uint high_type_codeField;
        
        private bool high_type_codeFieldSpecified;
        
        private uint data_origin_xField;
        
        private bool data_origin_xFieldSpecified;
        
        private uint data_origin_yField;
        
        private bool data_origin_yFieldSpecified;
        
        private uint data_end_xField;
        
        private bool data_end_xFieldSpecified;
        
        private uint data_end_yField;
        
        private bool data_end_yFieldSpecified;
        
        private byte[] al_db_siteField;
        
        private uint al_db_idField;
        
        private bool al_db_idFieldSpecified;
        
        private uint al_type_codeField;
        
        private bool al_type_codeFieldSpecified;
        
        private System.DateTime gmt_acknowledgedField;
        
        private bool gmt_acknowledgedFieldSpecified;
        
        private ushort ack_loc_hr_deltaField;
        
        private bool ack_loc_hr_deltaFieldSpecified;
        
        private ushort ack_loc_min_deltaField;
        
        private bool ack_loc_min_deltaFieldSpecified;
        
        private byte[] org_agent_siteField;
        
        private uint agent_idField;
        
        private bool agent_idFieldSpecified;
        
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
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] mebt_db_site {
            get {
                return this.mebt_db_siteField;
            }
            set {
                this.mebt_db_siteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mebt_db_id {
            get {
                return this.mebt_db_idField;
            }
            set {
                this.mebt_db_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mebt_db_idSpecified {
            get {
                return this.mebt_db_idFieldSpecified;
            }
            set {
                this.mebt_db_idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint meb_type_code {
            get {
                return this.meb_type_codeField;
            }
            set {
                this.meb_type_codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool meb_type_codeSpecified {
            get {
                return this.meb_type_codeFieldSpecified;
            }
            set {
                this.meb_type_codeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint area_seq {
            get {
                return this.area_seqField;
            }
            set {
                this.area_seqField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool area_seqSpecified {
            get {
                return this.area_seqFieldSpecified;
            }
            set {
                this.area_seqFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint x_resolution {
            get {
                return this.x_resolutionField;
            }
            set {
                this.x_resolutionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool x_resolutionSpecified {
            get {
                return this.x_resolutionFieldSpecified;
            }
            set {
                this.x_resolutionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint y_resolution {
            get {
                return this.y_resolutionField;
            }
            set {
                this.y_resolutionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool y_resolutionSpecified {
            get {
                return this.y_resolutionFieldSpecified;
            }
            set {
                this.y_resolutionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] high_db_site {
            get {
                return this.high_db_siteField;
            }
            set {
                this.high_db_siteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint high_db_id {
            get {
                return this.high_db_idField;
            }
            set {
                this.high_db_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool high_db_idSpecified {
            get {
                return this.high_db_idFieldSpecified;
            }
            set {
                this.high_db_idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint high_type_code {
            get {
                return this.high_type_codeField;
            }
            set {
                this.high_type_codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool high_type_codeSpecified {
            get {
                return this.high_type_codeFieldSpecified;
            }
            set {
                this.high_type_codeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint data_origin_x {
            get {
                return this.data_origin_xField;
            }
            set {
                this.data_origin_xField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool data_origin_xSpecified {
            get {
                return this.data_origin_xFieldSpecified;
            }
            set {
                this.data_origin_xFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint data_origin_y {
            get {
                return this.data_origin_yField;
            }
            set {
                this.data_origin_yField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool data_origin_ySpecified {
            get {
                return this.data_origin_yFieldSpecified;
            }
            set {
                this.data_origin_yFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint data_end_x {
            get {
                return this.data_end_xField;
            }
            set {
                this.data_end_xField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool data_end_xSpecified {
            get {
                return this.data_end_xFieldSpecified;
            }
            set {
                this.data_end_xFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint data_end_y {
            get {
                return this.data_end_yField;
            }
            set {
                this.data_end_yField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool data_end_ySpecified {
            get {
                return this.data_end_yFieldSpecified;
            }
            set {
                this.data_end_yFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] al_db_site {
            get {
                return this.al_db_siteField;
            }
            set {
                this.al_db_siteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint al_db_id {
            get {
                return this.al_db_idField;
            }
            set {
                this.al_db_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool al_db_idSpecified {
            get {
                return this.al_db_idFieldSpecified;
            }
            set {
                this.al_db_idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint al_type_code {
            get {
                return this.al_type_codeField;
            }
            set {
                this.al_type_codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool al_type_codeSpecified {
            get {
                return this.al_type_codeFieldSpecified;
            }
            set {
                this.al_type_codeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_acknowledged {
            get {
                return this.gmt_acknowledgedField;
            }
            set {
                this.gmt_acknowledgedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_acknowledgedSpecified {
            get {
                return this.gmt_acknowledgedFieldSpecified;
            }
            set {
                this.gmt_acknowledgedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort ack_loc_hr_delta {
            get {
                return this.ack_loc_hr_deltaField;
            }
            set {
                this.ack_loc_hr_deltaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ack_loc_hr_deltaSpecified {
            get {
                return this.ack_loc_hr_deltaFieldSpecified;
            }
            set {
                this.ack_loc_hr_deltaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort ack_loc_min_delta {
            get {
                return this.ack_loc_min_deltaField;
            }
            set {
                this.ack_loc_min_deltaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ack_loc_min_deltaSpecified {
            get {
                return this.ack_loc_min_deltaFieldSpecified;
            }
            set {
                this.ack_loc_min_deltaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] org_agent_site {
            get {
                return this.org_agent_siteField;
            }
            set {
                this.org_agent_siteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint agent_id {
            get {
                return this.agent_idField;
            }
            set {
                this.agent_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agent_idSpecified {
            get {
                return this.agent_idFieldSpecified;
            }
            set {
                this.agent_idFieldSpecified = value;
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

#pragma warning restore 1591
