#pragma warning disable 1591

namespace WindowsApplication2.localhost {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/write", TypeName="sp_ampl_alarmQUERYTYPE")]
    public class sp_ampl_alarmQUERYTYPE1 {
        private headerLcinfo1 lcinfoField;

        private filterTYPE1[] filterTYPEField;

        private byte[] meas_loc_siteField;

        private uint meas_loc_idField;

        private bool meas_loc_idFieldSpecified;

        private System.DateTime gmt_eventField;

        private bool gmt_eventFieldSpecified;

        private uint ordering_seqField;

        private bool ordering_seqFieldSpecified;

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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/write", TypeName="sp_ampl_dataQUERYTYPE")]
    public class sp_ampl_dataQUERYTYPE1 {
        private headerLcinfo1 lcinfoField;

        private filterTYPE1[] filterTYPEField;

        private byte[] meas_loc_siteField;

        private uint meas_loc_idField;

        private bool meas_loc_idFieldSpecified;

        private System.DateTime gmt_eventField;

        private bool gmt_eventFieldSpecified;

        private uint ordering_seqField;

        private bool ordering_seqFieldSpecified;

        private byte[] eu_db_siteField;

        private uint eu_db_idField;

        private bool eu_db_idFieldSpecified;

        private uint eu_type_codeField;

        private bool eu_type_codeFieldSpecified;

        private byte[] pst_sc_db_siteField;

        private uint pst_sc_db_idField;

        private bool pst_sc_db_idFieldSpecified;

        private uint pst_sc_type_codeField;

        private bool pst_sc_type_codeFieldSpecified;

        private charFO1 freq_or_orderField;

        private bool freq_or_orderFieldSpecified;

        private float min_in_hz_or_ordField;

        private bool min_in_hz_or_ordFieldSpecified;

        private float max_in_hz_or_ordField;

        private bool max_in_hz_or_ordFieldSpecified;

        private byte[] src_dt_db_siteField;

        private uint src_dt_db_idField;

        private bool src_dt_db_idFieldSpecified;

        private uint src_dt_type_codeField;

        private bool src_dt_type_codeFieldSpecified;

        private byte[] sp_str_db_siteField;

        private uint sp_str_db_idField;

        private bool sp_str_db_idFieldSpecified;

        private uint sp_stream_idField;

        private bool sp_stream_idFieldSpecified;

        private float assoc_rpm_in_hzField;

        private bool assoc_rpm_in_hzFieldSpecified;

        private float amplitudeField;

        private bool amplitudeFieldSpecified;

        private float angle_in_degreesField;

        private bool angle_in_degreesFieldSpecified;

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
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] pst_sc_db_site {
            get {
                return this.pst_sc_db_siteField;
            }
            set {
                this.pst_sc_db_siteField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint pst_sc_db_id {
            get {
                return this.pst_sc_db_idField;
            }
            set {
                this.pst_sc_db_idField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pst_sc_db_idSpecified {
            get {
                return this.pst_sc_db_idFieldSpecified;
            }
            set {
                this.pst_sc_db_idFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint pst_sc_type_code {
            get {
                return this.pst_sc_type_codeField;
            }
            set {
                this.pst_sc_type_codeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pst_sc_type_codeSpecified {
            get {
                return this.pst_sc_type_codeFieldSpecified;
            }
            set {
                this.pst_sc_type_codeFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public charFO1 freq_or_order {
            get {
                return this.freq_or_orderField;
            }
            set {
                this.freq_or_orderField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool freq_or_orderSpecified {
            get {
                return this.freq_or_orderFieldSpecified;
            }
            set {
                this.freq_or_orderFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float min_in_hz_or_ord {
            get {
                return this.min_in_hz_or_ordField;
            }
            set {
                this.min_in_hz_or_ordField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool min_in_hz_or_ordSpecified {
            get {
                return this.min_in_hz_or_ordFieldSpecified;
            }
            set {
                this.min_in_hz_or_ordFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float max_in_hz_or_ord {
            get {
                return this.max_in_hz_or_ordField;
            }
            set {
                this.max_in_hz_or_ordField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool max_in_hz_or_ordSpecified {
            get {
                return this.max_in_hz_or_ordFieldSpecified;
            }
            set {
                this.max_in_hz_or_ordFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] src_dt_db_site {
            get {
                return this.src_dt_db_siteField;
            }
            set {
                this.src_dt_db_siteField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint src_dt_db_id {
            get {
                return this.src_dt_db_idField;
            }
            set {
                this.src_dt_db_idField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool src_dt_db_idSpecified {
            get {
                return this.src_dt_db_idFieldSpecified;
            }
            set {
                this.src_dt_db_idFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint src_dt_type_code {
            get {
                return this.src_dt_type_codeField;
            }
            set {
                this.src_dt_type_codeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool src_dt_type_codeSpecified {
            get {
                return this.src_dt_type_codeFieldSpecified;
            }
            set {
                this.src_dt_type_codeFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sp_str_db_site {
            get {
                return this.sp_str_db_siteField;
            }
            set {
                this.sp_str_db_siteField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sp_str_db_id {
            get {
                return this.sp_str_db_idField;
            }
            set {
                this.sp_str_db_idField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sp_str_db_idSpecified {
            get {
                return this.sp_str_db_idFieldSpecified;
            }
            set {
                this.sp_str_db_idFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sp_stream_id {
            get {
                return this.sp_stream_idField;
            }
            set {
                this.sp_stream_idField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sp_stream_idSpecified {
            get {
                return this.sp_stream_idFieldSpecified;
            }
            set {
                this.sp_stream_idFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float assoc_rpm_in_hz {
            get {
                return this.assoc_rpm_in_hzField;
            }
            set {
                this.assoc_rpm_in_hzField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool assoc_rpm_in_hzSpecified {
            get {
                return this.assoc_rpm_in_hzFieldSpecified;
            }
            set {
                this.assoc_rpm_in_hzFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float amplitude {
            get {
                return this.amplitudeField;
            }
            set {
                this.amplitudeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool amplitudeSpecified {
            get {
                return this.amplitudeFieldSpecified;
            }
            set {
                this.amplitudeFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float angle_in_degrees {
            get {
                return this.angle_in_degreesField;
            }
            set {
                this.angle_in_degreesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool angle_in_degreesSpecified {
            get {
                return this.angle_in_degreesFieldSpecified;
            }
            set {
                this.angle_in_degreesFieldSpecified = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/write", TypeName="ave_synch_typeQUERYTYPE")]
    public class ave_synch_typeQUERYTYPE1 {
        private headerLcinfo1 lcinfoField;

        private filterTYPE1[] filterTYPEField;

        private byte[] ave_sy_db_siteField;

        private uint ave_sy_db_idField;

        private bool ave_sy_db_idFieldSpecified;

        private uint ave_sy_type_codeField;

        private bool ave_sy_type_codeFieldSpecified;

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
        public byte[] ave_sy_db_site {
            get {
                return this.ave_sy_db_siteField;
            }
            set {
                this.ave_sy_db_siteField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ave_sy_db_id {
            get {
                return this.ave_sy_db_idField;
            }
            set {
                this.ave_sy_db_idField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ave_sy_db_idSpecified {
            get {
                return this.ave_sy_db_idFieldSpecified;
            }
            set {
                this.ave_sy_db_idFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ave_sy_type_code {
            get {
                return this.ave_sy_type_codeField;
            }
            set {
                this.ave_sy_type_codeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ave_sy_type_codeSpecified {
            get {
                return this.ave_sy_type_codeFieldSpecified;
            }
            set {
                this.ave_sy_type_codeFieldSpecified = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/write", TypeName="ave_weight_typeQUERYTYPE")]
    public class ave_weight_typeQUERYTYPE1 {
        private headerLcinfo1 lcinfoField;

        private filterTYPE1[] filterTYPEField;

        private byte[] ave_wt_db_siteField;

        private uint ave_wt_db_idField;

        private bool ave_wt_db_idFieldSpecified;

        private uint ave_wt_type_codeField;

        private bool ave_wt_type_codeFieldSpecified;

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
        public byte[] ave_wt_db_site {
            get {
                return this.ave_wt_db_siteField;
            }
            set {
                this.ave_wt_db_siteField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ave_wt_db_id {
            get {
                return this.ave_wt_db_idField;
            }
            set {
                this.ave_wt_db_idField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ave_wt_db_idSpecified {
            get {
                return this.ave_wt_db_idFieldSpecified;
            }
            set {
                this.ave_wt_db_idFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ave_wt_type_code {
            get {
                return this.ave_wt_type_codeField;
            }
            set {
                this.ave_wt_type_codeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ave_wt_type_codeSpecified {
            get {
                return this.ave_wt_type_codeFieldSpecified;
            }
            set {
                this.ave_wt_type_codeFieldSpecified = value;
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
