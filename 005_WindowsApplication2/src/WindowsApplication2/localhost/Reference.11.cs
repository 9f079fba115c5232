namespace WindowsApplication2.localhost {
    [System.Serializable]
    [System.Xml.Serialization.XmlType(TypeName = "sg_type_rec_hyp_evQUERYTYPE", Namespace = "http://www.mimosa.org/TechCDEV3-1/write")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThrough]
    public class sg_type_rec_hyp_evQUERYTYPE1 {
        
        private headerLcinfo1 lcinfoField;
        
        private filterTYPE1[] filterTYPEField;
        
        private byte[] sg_db_siteField;
        
        private uint sg_db_idField;
        
        private bool sg_db_idFieldSpecified;
        
        private uint sg_type_codeField;
        
        private bool sg_type_codeFieldSpecified;
        
        private System.DateTime gmt_recommendationField;
        
        private bool gmt_recommendationFieldSpecified;
        
        private byte[] by_agent_siteField;
        
        private uint by_agent_idField;
        
        private bool by_agent_idFieldSpecified;
        
        private byte[] sg_hyp_db_siteField;
        
        private uint sg_hyp_db_idField;
        
        private bool sg_hyp_db_idFieldSpecified;
        
        private uint sg_hyp_event_idField;
        
        private bool sg_hyp_event_idFieldSpecified;
        
        private System.DateTime gmt_last_updatedField;
        
        private bool gmt_last_updatedFieldSpecified;
        
        private byte[] last_upd_db_siteField;
        
        private uint last_upd_db_idField;
        
        private bool last_upd_db_idFieldSpecified;
        
        private ushort rstat_type_codeField;
        
        private bool rstat_type_codeFieldSpecified;
        
        public headerLcinfo1 lcinfo {
            get {
                return this.lcinfoField;
            }
            set {
                this.lcinfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE {
            get {
                return this.filterTYPEField;
            }
            set {
                this.filterTYPEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] sg_db_site {
            get {
                return this.sg_db_siteField;
            }
            set {
                this.sg_db_siteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_db_id {
            get {
                return this.sg_db_idField;
            }
            set {
                this.sg_db_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_db_idSpecified {
            get {
                return this.sg_db_idFieldSpecified;
            }
            set {
                this.sg_db_idFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_type_code {
            get {
                return this.sg_type_codeField;
            }
            set {
                this.sg_type_codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_type_codeSpecified {
            get {
                return this.sg_type_codeFieldSpecified;
            }
            set {
                this.sg_type_codeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_recommendation {
            get {
                return this.gmt_recommendationField;
            }
            set {
                this.gmt_recommendationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_recommendationSpecified {
            get {
                return this.gmt_recommendationFieldSpecified;
            }
            set {
                this.gmt_recommendationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] by_agent_site {
            get {
                return this.by_agent_siteField;
            }
            set {
                this.by_agent_siteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id {
            get {
                return this.by_agent_idField;
            }
            set {
                this.by_agent_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool by_agent_idSpecified {
            get {
                return this.by_agent_idFieldSpecified;
            }
            set {
                this.by_agent_idFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] sg_hyp_db_site {
            get {
                return this.sg_hyp_db_siteField;
            }
            set {
                this.sg_hyp_db_siteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_hyp_db_id {
            get {
                return this.sg_hyp_db_idField;
            }
            set {
                this.sg_hyp_db_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_hyp_db_idSpecified {
            get {
                return this.sg_hyp_db_idFieldSpecified;
            }
            set {
                this.sg_hyp_db_idFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_hyp_event_id {
            get {
                return this.sg_hyp_event_idField;
            }
            set {
                this.sg_hyp_event_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_hyp_event_idSpecified {
            get {
                return this.sg_hyp_event_idFieldSpecified;
            }
            set {
                this.sg_hyp_event_idFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated {
            get {
                return this.gmt_last_updatedField;
            }
            set {
                this.gmt_last_updatedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified {
            get {
                return this.gmt_last_updatedFieldSpecified;
            }
            set {
                this.gmt_last_updatedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] last_upd_db_site {
            get {
                return this.last_upd_db_siteField;
            }
            set {
                this.last_upd_db_siteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id {
            get {
                return this.last_upd_db_idField;
            }
            set {
                this.last_upd_db_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified {
            get {
                return this.last_upd_db_idFieldSpecified;
            }
            set {
                this.last_upd_db_idFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code {
            get {
                return this.rstat_type_codeField;
            }
            set {
                this.rstat_type_codeField = value;
            }
        }
        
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

    [System.Serializable]
    [System.Xml.Serialization.XmlType(TypeName = "as_rec_as_hyp_evQUERYTYPE", Namespace = "http://www.mimosa.org/TechCDEV3-1/write")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThrough]
    public class as_rec_as_hyp_evQUERYTYPE1 {
        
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
        
        private byte[] as_hyp_db_siteField;
        
        private uint as_hyp_db_idField;
        
        private bool as_hyp_db_idFieldSpecified;
        
        private uint as_hyp_event_idField;
        
        private bool as_hyp_event_idFieldSpecified;
        
        private System.DateTime gmt_last_updatedField;
        
        private bool gmt_last_updatedFieldSpecified;
        
        private byte[] last_upd_db_siteField;
        
        private uint last_upd_db_idField;
        
        private bool last_upd_db_idFieldSpecified;
        
        private ushort rstat_type_codeField;
        
        private bool rstat_type_codeFieldSpecified;
        
        public headerLcinfo1 lcinfo {
            get {
                return this.lcinfoField;
            }
            set {
                this.lcinfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE {
            get {
                return this.filterTYPEField;
            }
            set {
                this.filterTYPEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] asset_org_site {
            get {
                return this.asset_org_siteField;
            }
            set {
                this.asset_org_siteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asset_id {
            get {
                return this.asset_idField;
            }
            set {
                this.asset_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool asset_idSpecified {
            get {
                return this.asset_idFieldSpecified;
            }
            set {
                this.asset_idFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_recommendation {
            get {
                return this.gmt_recommendationField;
            }
            set {
                this.gmt_recommendationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_recommendationSpecified {
            get {
                return this.gmt_recommendationFieldSpecified;
            }
            set {
                this.gmt_recommendationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] by_agent_site {
            get {
                return this.by_agent_siteField;
            }
            set {
                this.by_agent_siteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id {
            get {
                return this.by_agent_idField;
            }
            set {
                this.by_agent_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool by_agent_idSpecified {
            get {
                return this.by_agent_idFieldSpecified;
            }
            set {
                this.by_agent_idFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] as_hyp_db_site {
            get {
                return this.as_hyp_db_siteField;
            }
            set {
                this.as_hyp_db_siteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_hyp_db_id {
            get {
                return this.as_hyp_db_idField;
            }
            set {
                this.as_hyp_db_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool as_hyp_db_idSpecified {
            get {
                return this.as_hyp_db_idFieldSpecified;
            }
            set {
                this.as_hyp_db_idFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_hyp_event_id {
            get {
                return this.as_hyp_event_idField;
            }
            set {
                this.as_hyp_event_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool as_hyp_event_idSpecified {
            get {
                return this.as_hyp_event_idFieldSpecified;
            }
            set {
                this.as_hyp_event_idFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated {
            get {
                return this.gmt_last_updatedField;
            }
            set {
                this.gmt_last_updatedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified {
            get {
                return this.gmt_last_updatedFieldSpecified;
            }
            set {
                this.gmt_last_updatedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] last_upd_db_site {
            get {
                return this.last_upd_db_siteField;
            }
            set {
                this.last_upd_db_siteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id {
            get {
                return this.last_upd_db_idField;
            }
            set {
                this.last_upd_db_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified {
            get {
                return this.last_upd_db_idFieldSpecified;
            }
            set {
                this.last_upd_db_idFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code {
            get {
                return this.rstat_type_codeField;
            }
            set {
                this.rstat_type_codeField = value;
            }
        }
        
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

    [System.Serializable]
    [System.Xml.Serialization.XmlType(TypeName = "sg_rec_sg_hyp_evQUERYTYPE", Namespace = "http://www.mimosa.org/TechCDEV3-1/write")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThrough]
    public class sg_rec_sg_hyp_evQUERYTYPE1 {
        
        private headerLcinfo1 lcinfoField;
        
        private filterTYPE1[] filterTYPEField;
        
        private byte[] segment_siteField;
        
        private uint segment_idField;
        
        private bool segment_idFieldSpecified;
        
        private System.DateTime gmt_recommendationField;
        
        private bool gmt_recommendationFieldSpecified;
        
        private byte[] by_agent_siteField;
        
        private uint by_agent_idField;
        
        private bool by_agent_idFieldSpecified;
        
        private byte[] sg_hyp_db_siteField;
        
        private uint sg_hyp_db_idField;
        
        private bool sg_hyp_db_idFieldSpecified;
        
        private uint sg_hyp_event_idField;
        
        private bool sg_hyp_event_idFieldSpecified;
        
        private System.DateTime gmt_last_updatedField;
        
        private bool gmt_last_updatedFieldSpecified;
        
        private byte[] last_upd_db_siteField;
        
        private uint last_upd_db_idField;
        
        private bool last_upd_db_idFieldSpecified;
        
        private ushort rstat_type_codeField;
        
        private bool rstat_type_codeFieldSpecified;
        
        public headerLcinfo1 lcinfo {
            get {
                return this.lcinfoField;
            }
            set {
                this.lcinfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE {
            get {
                return this.filterTYPEField;
            }
            set {
                this.filterTYPEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] segment_site {
            get {
                return this.segment_siteField;
            }
            set {
                this.segment_siteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id {
            get {
                return this.segment_idField;
            }
            set {
                this.segment_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segment_idSpecified {
            get {
                return this.segment_idFieldSpecified;
            }
            set {
                this.segment_idFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_recommendation {
            get {
                return this.gmt_recommendationField;
            }
            set {
                this.gmt_recommendationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_recommendationSpecified {
            get {
                return this.gmt_recommendationFieldSpecified;
            }
            set {
                this.gmt_recommendationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] by_agent_site {
            get {
                return this.by_agent_siteField;
            }
            set {
                this.by_agent_siteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id {
            get {
                return this.by_agent_idField;
            }
            set {
                this.by_agent_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool by_agent_idSpecified {
            get {
                return this.by_agent_idFieldSpecified;
            }
            set {
                this.by_agent_idFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] sg_hyp_db_site {
            get {
                return this.sg_hyp_db_siteField;
            }
            set {
                this.sg_hyp_db_siteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_hyp_db_id {
            get {
                return this.sg_hyp_db_idField;
            }
            set {
                this.sg_hyp_db_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_hyp_db_idSpecified {
            get {
                return this.sg_hyp_db_idFieldSpecified;
            }
            set {
                this.sg_hyp_db_idFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_hyp_event_id {
            get {
                return this.sg_hyp_event_idField;
            }
            set {
                this.sg_hyp_event_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_hyp_event_idSpecified {
            get {
                return this.sg_hyp_event_idFieldSpecified;
            }
            set {
                this.sg_hyp_event_idFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated {
            get {
                return this.gmt_last_updatedField;
            }
            set {
                this.gmt_last_updatedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified {
            get {
                return this.gmt_last_updatedFieldSpecified;
            }
            set {
                this.gmt_last_updatedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] last_upd_db_site {
            get {
                return this.last_upd_db_siteField;
            }
            set {
                this.last_upd_db_siteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id {
            get {
                return this.last_upd_db_idField;
            }
            set {
                this.last_upd_db_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified {
            get {
                return this.last_upd_db_idFieldSpecified;
            }
            set {
                this.last_upd_db_idFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code {
            get {
                return this.rstat_type_codeField;
            }
            set {
                this.rstat_type_codeField = value;
            }
        }
        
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

    [System.Serializable]
    [System.Xml.Serialization.XmlType(TypeName = "as_rec_as_eventQUERYTYPE", Namespace = "http://www.mimosa.org/TechCDEV3-1/write")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThrough]
    public class as_rec_as_eventQUERYTYPE1 {
        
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
        
        private byte[] ev_as_org_siteField;
        
        private uint ev_as_idField;
        
        private bool ev_as_idFieldSpecified;
        
        private byte[] ev_db_siteField;
        
        private uint ev_db_idField;
        
        private bool ev_db_idFieldSpecified;
        
        private uint event_type_codeField;
        
        private bool event_type_codeFieldSpecified;
        
        private System.DateTime gmt_event_startField;
        
        private bool gmt_event_startFieldSpecified;
        
        private System.DateTime gmt_last_updatedField;
        
        private bool gmt_last_updatedFieldSpecified;
        
        private byte[] last_upd_db_siteField;
        
        private uint last_upd_db_idField;
        
        private bool last_upd_db_idFieldSpecified;
        
        private ushort rstat_type_codeField;
        
        private bool rstat_type_codeFieldSpecified;
        
        public headerLcinfo1 lcinfo {
            get {
                return this.lcinfoField;
            }
            set {
                this.lcinfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE {
            get {
                return this.filterTYPEField;
            }
            set {
                this.filterTYPEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] asset_org_site {
            get {
                return this.asset_org_siteField;
            }
            set {
                this.asset_org_siteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asset_id {
            get {
                return this.asset_idField;
            }
            set {
                this.asset_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool asset_idSpecified {
            get {
                return this.asset_idFieldSpecified;
            }
            set {
                this.asset_idFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_recommendation {
            get {
                return this.gmt_recommendationField;
            }
            set {
                this.gmt_recommendationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_recommendationSpecified {
            get {
                return this.gmt_recommendationFieldSpecified;
            }
            set {
                this.gmt_recommendationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] by_agent_site {
            get {
                return this.by_agent_siteField;
            }
            set {
                this.by_agent_siteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id {
            get {
                return this.by_agent_idField;
            }
            set {
                this.by_agent_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool by_agent_idSpecified {
            get {
                return this.by_agent_idFieldSpecified;
            }
            set {
                this.by_agent_idFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] ev_as_org_site {
            get {
                return this.ev_as_org_siteField;
            }
            set {
                this.ev_as_org_siteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ev_as_id {
            get {
                return this.ev_as_idField;
            }
            set {
                this.ev_as_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ev_as_idSpecified {
            get {
                return this.ev_as_idFieldSpecified;
            }
            set {
                this.ev_as_idFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] ev_db_site {
            get {
                return this.ev_db_siteField;
            }
            set {
                this.ev_db_siteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ev_db_id {
            get {
                return this.ev_db_idField;
            }
            set {
                this.ev_db_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ev_db_idSpecified {
            get {
                return this.ev_db_idFieldSpecified;
            }
            set {
                this.ev_db_idFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint event_type_code {
            get {
                return this.event_type_codeField;
            }
            set {
                this.event_type_codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool event_type_codeSpecified {
            get {
                return this.event_type_codeFieldSpecified;
            }
            set {
                this.event_type_codeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event_start {
            get {
                return this.gmt_event_startField;
            }
            set {
                this.gmt_event_startField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_event_startSpecified {
            get {
                return this.gmt_event_startFieldSpecified;
            }
            set {
                this.gmt_event_startFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated {
            get {
                return this.gmt_last_updatedField;
            }
            set {
                this.gmt_last_updatedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified {
            get {
                return this.gmt_last_updatedFieldSpecified;
            }
            set {
                this.gmt_last_updatedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] last_upd_db_site {
            get {
                return this.last_upd_db_siteField;
            }
            set {
                this.last_upd_db_siteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id {
            get {
                return this.last_upd_db_idField;
            }
            set {
                this.last_upd_db_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified {
            get {
                return this.last_upd_db_idFieldSpecified;
            }
            set {
                this.last_upd_db_idFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code {
            get {
                return this.rstat_type_codeField;
            }
            set {
                this.rstat_type_codeField = value;
            }
        }
        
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
