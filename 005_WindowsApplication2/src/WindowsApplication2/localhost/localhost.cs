namespace WindowsApplication2.localhost {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="sg_hyp_ev_num_dataQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class sg_hyp_ev_num_dataQUERYTYPE1 {

        private headerLcinfo1 lcinfoField;

        private filterTYPE1[] filterTYPEField;

        private byte[] sg_hyp_db_siteField;

        private uint sg_hyp_db_idField;

        private bool sg_hyp_db_idFieldSpecified;

        private uint sg_hyp_event_idField;

        private bool sg_hyp_event_idFieldSpecified;

        private byte[] en_db_siteField;

        private uint en_db_idField;

        private bool en_db_idFieldSpecified;

        private uint en_type_codeField;

        private bool en_type_codeFieldSpecified;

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
        public byte[] sg_hyp_db_site {
            get {
                return this.sg_hyp_db_siteField;
            }
            set {
                this.sg_hyp_db_siteField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_hyp_db_id {
            get {
                return this.sg_hyp_db_idField;
            }
            set {
                this.sg_hyp_db_idField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_hyp_db_idSpecified {
            get {
                return this.sg_hyp_db_idFieldSpecified;
            }
            set {
                this.sg_hyp_db_idFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_hyp_event_id {
            get {
                return this.sg_hyp_event_idField;
            }
            set {
                this.sg_hyp_event_idField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_hyp_event_idSpecified {
            get {
                return this.sg_hyp_event_idFieldSpecified;
            }
            set {
                this.sg_hyp_event_idFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] en_db_site {
            get {
                return this.en_db_siteField;
            }
            set {
                this.en_db_siteField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint en_db_id {
            get {
                return this.en_db_idField;
            }
            set {
                this.en_db_idField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool en_db_idSpecified {
            get {
                return this.en_db_idFieldSpecified;
            }
            set {
                this.en_db_idFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint en_type_code {
            get {
                return this.en_type_codeField;
            }
            set {
                this.en_type_codeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool en_type_codeSpecified {
            get {
                return this.en_type_codeFieldSpecified;
            }
            set {
                this.en_type_codeFieldSpecified = value;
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
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="model_hyp_ev_linkQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class model_hyp_ev_linkQUERYTYPE1 {

        private headerLcinfo1 lcinfoField;

        private filterTYPE1[] filterTYPEField;

        private byte[] mod_hyp_db_siteField;

        private uint mod_hyp_db_idField;

        private bool mod_hyp_db_idFieldSpecified;

        private uint mod_hyp_event_idField;

        private bool mod_hyp_event_idFieldSpecified;

        private byte[] caused_db_siteField;

        private uint caused_db_idField;

        private bool caused_db_idFieldSpecified;

        private uint caused_event_idField;

        private bool caused_event_idFieldSpecified;

        private float likelihood_probField;

        private bool likelihood_probFieldSpecified;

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
        public byte[] mod_hyp_db_site {
            get {
                return this.mod_hyp_db_siteField;
            }
            set {
                this.mod_hyp_db_siteField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mod_hyp_db_id {
            get {
                return this.mod_hyp_db_idField;
            }
            set {
                this.mod_hyp_db_idField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mod_hyp_db_idSpecified {
            get {
                return this.mod_hyp_db_idFieldSpecified;
            }
            set {
                this.mod_hyp_db_idFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mod_hyp_event_id {
            get {
                return this.mod_hyp_event_idField;
            }
            set {
                this.mod_hyp_event_idField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mod_hyp_event_idSpecified {
            get {
                return this.mod_hyp_event_idFieldSpecified;
            }
            set {
                this.mod_hyp_event_idFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] caused_db_site {
            get {
                return this.caused_db_siteField;
            }
            set {
                this.caused_db_siteField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint caused_db_id {
            get {
                return this.caused_db_idField;
            }
            set {
                this.caused_db_idField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool caused_db_idSpecified {
            get {
                return this.caused_db_idFieldSpecified;
            }
            set {
                this.caused_db_idFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint caused_event_id {
            get {
                return this.caused_event_idField;
            }
            set {
                this.caused_event_idField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool caused_event_idSpecified {
            get {
                return this.caused_event_idFieldSpecified;
            }
            set {
                this.caused_event_idFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float likelihood_prob {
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
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="as_typ_hyp_ev_linkQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class as_typ_hyp_ev_linkQUERYTYPE1 {

        private headerLcinfo1 lcinfoField;

        private filterTYPE1[] filterTYPEField;

        private byte[] ast_hyp_db_siteField;

        private uint ast_hyp_db_idField;

        private bool ast_hyp_db_idFieldSpecified;

        private uint ast_hyp_event_idField;

        private bool ast_hyp_event_idFieldSpecified;

        private byte[] caused_db_siteField;

        private uint caused_db_idField;

        private bool caused_db_idFieldSpecified;

        private uint caused_event_idField;

        private bool caused_event_idFieldSpecified;

        private float likelihood_probField;

        private bool likelihood_probFieldSpecified;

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
        public byte[] ast_hyp_db_site {
            get {
                return this.ast_hyp_db_siteField;
            }
            set {
                this.ast_hyp_db_siteField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ast_hyp_db_id {
            get {
                return this.ast_hyp_db_idField;
            }
            set {
                this.ast_hyp_db_idField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ast_hyp_db_idSpecified {
            get {
                return this.ast_hyp_db_idFieldSpecified;
            }
            set {
                this.ast_hyp_db_idFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ast_hyp_event_id {
            get {
                return this.ast_hyp_event_idField;
            }
            set {
                this.ast_hyp_event_idField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ast_hyp_event_idSpecified {
            get {
                return this.ast_hyp_event_idFieldSpecified;
            }
            set {
                this.ast_hyp_event_idFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] caused_db_site {
            get {
                return this.caused_db_siteField;
            }
            set {
                this.caused_db_siteField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint caused_db_id {
            get {
                return this.caused_db_idField;
            }
            set {
                this.caused_db_idField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool caused_db_idSpecified {
            get {
                return this.caused_db_idFieldSpecified;
            }
            set {
                this.caused_db_idFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint caused_event_id {
            get {
                return this.caused_event_idField;
            }
            set {
                this.caused_event_idField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool caused_event_idSpecified {
            get {
                return this.caused_event_idFieldSpecified;
            }
            set {
                this.caused_event_idFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float likelihood_prob {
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
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="sg_typ_hyp_ev_linkQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class sg_typ_hyp_ev_linkQUERYTYPE1 {

        private headerLcinfo1 lcinfoField;

        private filterTYPE1[] filterTYPEField;

        private byte[] sgt_hyp_db_siteField;

        private uint sgt_hyp_db_idField;

        private bool sgt_hyp_db_idFieldSpecified;

        private uint sgt_hyp_event_idField;

        private bool sgt_hyp_event_idFieldSpecified;

        private byte[] caused_db_siteField;

        private uint caused_db_idField;

        private bool caused_db_idFieldSpecified;

        private uint caused_event_idField;

        private bool caused_event_idFieldSpecified;

        private float likelihood_probField;

        private bool likelihood_probFieldSpecified;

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
        public byte[] sgt_hyp_db_site {
            get {
                return this.sgt_hyp_db_siteField;
            }
            set {
                this.sgt_hyp_db_siteField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sgt_hyp_db_id {
            get {
                return this.sgt_hyp_db_idField;
            }
            set {
                this.sgt_hyp_db_idField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sgt_hyp_db_idSpecified {
            get {
                return this.sgt_hyp_db_idFieldSpecified;
            }
            set {
                this.sgt_hyp_db_idFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sgt_hyp_event_id {
            get {
                return this.sgt_hyp_event_idField;
            }
            set {
                this.sgt_hyp_event_idField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sgt_hyp_event_idSpecified {
            get {
                return this.sgt_hyp_event_idFieldSpecified;
            }
            set {
                this.sgt_hyp_event_idFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] caused_db_site {
            get {
                return this.caused_db_siteField;
            }
            set {
                this.caused_db_siteField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint caused_db_id {
            get {
                return this.caused_db_idField;
            }
            set {
                this.caused_db_idField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool caused_db_idSpecified {
            get {
                return this.caused_db_idFieldSpecified;
            }
            set {
                this.caused_db_idFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint caused_event_id {
            get {
                return this.caused_event_idField;
            }
            set {
                this.caused_event_idField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool caused_event_idSpecified {
            get {
                return this.caused_event_idFieldSpecified;
            }
            set {
                this.caused_event_idFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float likelihood_prob {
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
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="as_hyp_event_linkQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class as_hyp_event_linkQUERYTYPE1 {

        private headerLcinfo1 lcinfoField;

        private filterTYPE1[] filterTYPEField;

        private byte[] as_hyp_db_siteField;

        private uint as_hyp_db_idField;

        private bool as_hyp_db_idFieldSpecified;

        private uint as_hyp_event_idField;

        private bool as_hyp_event_idFieldSpecified;

        private byte[] caused_db_siteField;

        private uint caused_db_idField;

        private bool caused_db_idFieldSpecified;

        private uint caused_event_idField;

        private bool caused_event_idFieldSpecified;

        private float likelihood_probField;

        private bool likelihood_probFieldSpecified;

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
        public byte[] as_hyp_db_site {
            get {
                return this.as_hyp_db_siteField;
            }
            set {
                this.as_hyp_db_siteField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_hyp_db_id {
            get {
                return this.as_hyp_db_idField;
            }
            set {
                this.as_hyp_db_idField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool as_hyp_db_idSpecified {
            get {
                return this.as_hyp_db_idFieldSpecified;
            }
            set {
                this.as_hyp_db_idFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_hyp_event_id {
            get {
                return this.as_hyp_event_idField;
            }
            set {
                this.as_hyp_event_idField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool as_hyp_event_idSpecified {
            get {
                return this.as_hyp_event_idFieldSpecified;
            }
            set {
                this.as_hyp_event_idFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] caused_db_site {
            get {
                return this.caused_db_siteField;
            }
            set {
                this.caused_db_siteField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint caused_db_id {
            get {
                return this.caused_db_idField;
            }
            set {
                this.caused_db_idField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool caused_db_idSpecified {
            get {
                return this.caused_db_idFieldSpecified;
            }
            set {
                this.caused_db_idFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint caused_event_id {
            get {
                return this.caused_event_idField;
            }
            set {
                this.caused_event_idField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool caused_event_idSpecified {
            get {
                return this.caused_event_idFieldSpecified;
            }
            set {
                this.caused_event_idFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float likelihood_prob {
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
