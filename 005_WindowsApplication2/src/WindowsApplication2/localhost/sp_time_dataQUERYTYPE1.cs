namespace WindowsApplication2.localhost {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Xml;
    using System.Web.Services;
    using System.ComponentModel;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="sp_time_dataQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [DesignerCategory("code")]
    public class sp_time_dataQUERYTYPE1 {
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
        private charSR1 secs_or_revsField;
        private bool secs_or_revsFieldSpecified;
        private float off_secs_or_revsField;
        private bool off_secs_or_revsFieldSpecified;
        private float max_secs_or_revsField;
        private bool max_secs_or_revsFieldSpecified;
        private float number_of_samplesField;
        private bool number_of_samplesFieldSpecified;
        private byte[] win_db_siteField;
        private uint win_db_idField;
        private bool win_db_idFieldSpecified;
        private uint win_type_codeField;
        private bool win_type_codeFieldSpecified;
        private byte[] ave_db_siteField;
        private uint ave_db_idField;
        private bool ave_db_idFieldSpecified;
        private uint ave_type_codeField;
        private bool ave_type_codeFieldSpecified;
        private byte[] ave_wt_db_siteField;
        private uint ave_wt_db_idField;
        private bool ave_wt_db_idFieldSpecified;
        private uint ave_wt_type_codeField;
        private bool ave_wt_type_codeFieldSpecified;
        private byte[] ave_sy_db_siteField;
        private uint ave_sy_db_idField;
        private bool ave_sy_db_idFieldSpecified;
        private uint ave_sy_type_codeField;
        private bool ave_sy_type_codeFieldSpecified;
        private float ave_overlap_pctField;
        private bool ave_overlap_pctFieldSpecified;
        private uint num_of_averagesField;
        private bool num_of_averagesFieldSpecified;
        private byte[] sp_str_db_siteField;
        private uint sp_str_db_idField;
        private bool sp_str_db_idFieldSpecified;
        private uint sp_stream_idField;
        private bool sp_stream_idFieldSpecified;
        private float assoc_rpm_in_hzField;
        private bool assoc_rpm_in_hzFieldSpecified;
        private string nameField;
        private charYN1 complex_ynField;
        private bool complex_ynFieldSpecified;
        private byte[] waveform_dataField;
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

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] meas_loc_site {
            get {
                return this.meas_loc_siteField;
            }
            set {
                this.meas_loc_siteField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint meas_loc_id {
            get {
                return this.meas_loc_idField;
            }
            set {
                this.meas_loc_idField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool meas_loc_idSpecified {
            get {
                return this.meas_loc_idFieldSpecified;
            }
            set {
                this.meas_loc_idFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event {
            get {
                return this.gmt_eventField;
            }
            set {
                this.gmt_eventField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_eventSpecified {
            get {
                return this.gmt_eventFieldSpecified;
            }
            set {
                this.gmt_eventFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq {
            get {
                return this.ordering_seqField;
            }
            set {
                this.ordering_seqField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordering_seqSpecified {
            get {
                return this.ordering_seqFieldSpecified;
            }
            set {
                this.ordering_seqFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] eu_db_site {
            get {
                return this.eu_db_siteField;
            }
            set {
                this.eu_db_siteField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_db_id {
            get {
                return this.eu_db_idField;
            }
            set {
                this.eu_db_idField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eu_db_idSpecified {
            get {
                return this.eu_db_idFieldSpecified;
            }
            set {
                this.eu_db_idFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_type_code {
            get {
                return this.eu_type_codeField;
            }
            set {
                this.eu_type_codeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eu_type_codeSpecified {
            get {
                return this.eu_type_codeFieldSpecified;
            }
            set {
                this.eu_type_codeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public charSR1 secs_or_revs {
            get {
                return this.secs_or_revsField;
            }
            set {
                this.secs_or_revsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool secs_or_revsSpecified {
            get {
                return this.secs_or_revsFieldSpecified;
            }
            set {
                this.secs_or_revsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float off_secs_or_revs {
            get {
                return this.off_secs_or_revsField;
            }
            set {
                this.off_secs_or_revsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool off_secs_or_revsSpecified {
            get {
                return this.off_secs_or_revsFieldSpecified;
            }
            set {
                this.off_secs_or_revsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float max_secs_or_revs {
            get {
                return this.max_secs_or_revsField;
            }
            set {
                this.max_secs_or_revsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool max_secs_or_revsSpecified {
            get {
                return this.max_secs_or_revsFieldSpecified;
            }
            set {
                this.max_secs_or_revsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float number_of_samples {
            get {
                return this.number_of_samplesField;
            }
            set {
                this.number_of_samplesField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool number_of_samplesSpecified {
            get {
                return this.number_of_samplesFieldSpecified;
            }
            set {
                this.number_of_samplesFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] win_db_site {
            get {
                return this.win_db_siteField;
            }
            set {
                this.win_db_siteField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint win_db_id {
            get {
                return this.win_db_idField;
            }
            set {
                this.win_db_idField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool win_db_idSpecified {
            get {
                return this.win_db_idFieldSpecified;
            }
            set {
                this.win_db_idFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint win_type_code {
            get {
                return this.win_type_codeField;
            }
            set {
                this.win_type_codeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool win_type_codeSpecified {
            get {
                return this.win_type_codeFieldSpecified;
            }
            set {
                this.win_type_codeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ave_db_site {
            get {
                return this.ave_db_siteField;
            }
            set {
                this.ave_db_siteField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ave_db_id {
            get {
                return this.ave_db_idField;
            }
            set {
                this.ave_db_idField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ave_db_idSpecified {
            get {
                return this.ave_db_idFieldSpecified;
            }
            set {
                this.ave_db_idFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ave_type_code {
            get {
                return this.ave_type_codeField;
            }
            set {
                this.ave_type_codeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ave_type_codeSpecified {
            get {
                return this.ave_type_codeFieldSpecified;
            }
            set {
                this.ave_type_codeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ave_wt_db_site {
            get {
                return this.ave_wt_db_siteField;
            }
            set {
                this.ave_wt_db_siteField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ave_wt_db_id {
            get {
                return this.ave_wt_db_idField;
            }
            set {
                this.ave_wt_db_idField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ave_wt_db_idSpecified {
            get {
                return this.ave_wt_db_idFieldSpecified;
            }
            set {
                this.ave_wt_db_idFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ave_wt_type_code {
            get {
                return this.ave_wt_type_codeField;
            }
            set {
                this.ave_wt_type_codeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ave_wt_type_codeSpecified {
            get {
                return this.ave_wt_type_codeFieldSpecified;
            }
            set {
                this.ave_wt_type_codeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ave_sy_db_site {
            get {
                return this.ave_sy_db_siteField;
            }
            set {
                this.ave_sy_db_siteField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ave_sy_db_id {
            get {
                return this.ave_sy_db_idField;
            }
            set {
                this.ave_sy_db_idField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ave_sy_db_idSpecified {
            get {
                return this.ave_sy_db_idFieldSpecified;
            }
            set {
                this.ave_sy_db_idFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ave_sy_type_code {
            get {
                return this.ave_sy_type_codeField;
            }
            set {
                this.ave_sy_type_codeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ave_sy_type_codeSpecified {
            get {
                return this.ave_sy_type_codeFieldSpecified;
            }
            set {
                this.ave_sy_type_codeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float ave_overlap_pct {
            get {
                return this.ave_overlap_pctField;
            }
            set {
                this.ave_overlap_pctField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ave_overlap_pctSpecified {
            get {
                return this.ave_overlap_pctFieldSpecified;
            }
            set {
                this.ave_overlap_pctFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint num_of_averages {
            get {
                return this.num_of_averagesField;
            }
            set {
                this.num_of_averagesField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool num_of_averagesSpecified {
            get {
                return this.num_of_averagesFieldSpecified;
            }
            set {
                this.num_of_averagesFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sp_str_db_site {
            get {
                return this.sp_str_db_siteField;
            }
            set {
                this.sp_str_db_siteField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sp_str_db_id {
            get {
                return this.sp_str_db_idField;
            }
            set {
                this.sp_str_db_idField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sp_str_db_idSpecified {
            get {
                return this.sp_str_db_idFieldSpecified;
            }
            set {
                this.sp_str_db_idFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sp_stream_id {
            get {
                return this.sp_stream_idField;
            }
            set {
                this.sp_stream_idField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sp_stream_idSpecified {
            get {
                return this.sp_stream_idFieldSpecified;
            }
            set {
                this.sp_stream_idFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float assoc_rpm_in_hz {
            get {
                return this.assoc_rpm_in_hzField;
            }
            set {
                this.assoc_rpm_in_hzField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool assoc_rpm_in_hzSpecified {
            get {
                return this.assoc_rpm_in_hzFieldSpecified;
            }
            set {
                this.assoc_rpm_in_hzFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public charYN1 complex_yn {
            get {
                return this.complex_ynField;
            }
            set {
                this.complex_ynField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool complex_ynSpecified {
            get {
                return this.complex_ynFieldSpecified;
            }
            set {
                this.complex_ynFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="base64Binary")]
        public byte[] waveform_data {
            get {
                return this.waveform_dataField;
            }
            set {
                this.waveform_dataField = value;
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

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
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
