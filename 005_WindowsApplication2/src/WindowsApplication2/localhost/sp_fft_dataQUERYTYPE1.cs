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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="sp_fft_dataQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public partial class sp_fft_dataQUERYTYPE1 {
        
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
        
        private uint resolution_linesField;
        
        private bool resolution_linesFieldSpecified;
        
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
        
        private float dc_levelField;
        
        private bool dc_levelFieldSpecified;
        
        private charYN1 complex_ynField;
        
        private bool complex_ynFieldSpecified;
        
        private byte[] spectrum_dataField;
        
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
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint resolution_lines {
            get {
                return this.resolution_linesField;
            }
            set {
                this.resolution_linesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool resolution_linesSpecified {
            get {
                return this.resolution_linesFieldSpecified;
            }
            set {
                this.resolution_linesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] win_db_site {
            get {
                return this.win_db_siteField;
            }
            set {
                this.win_db_siteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint win_db_id {
            get {
                return this.win_db_idField;
            }
            set {
                this.win_db_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool win_db_idSpecified {
            get {
                return this.win_db_idFieldSpecified;
            }
            set {
                this.win_db_idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint win_type_code {
            get {
                return this.win_type_codeField;
            }
            set {
                this.win_type_codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool win_type_codeSpecified {
            get {
                return this.win_type_codeFieldSpecified;
            }
            set {
                this.win_type_codeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ave_db_site {
            get {
                return this.ave_db_siteField;
            }
            set {
                this.ave_db_siteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ave_db_id {
            get {
                return this.ave_db_idField;
            }
            set {
                this.ave_db_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ave_db_idSpecified {
            get {
                return this.ave_db_idFieldSpecified;
            }
            set {
                this.ave_db_idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ave_type_code {
            get {
                return this.ave_type_codeField;
            }
            set {
                this.ave_type_codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ave_type_codeSpecified {
            get {
                return this.ave_type_codeFieldSpecified;
            }
            set {
                this.ave_type_codeFieldSpecified = value;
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
        public float ave_overlap_pct {
            get {
                return this.ave_overlap_pctField;
            }
            set {
                this.ave_overlap_pctField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ave_overlap_pctSpecified {
            get {
                return this.ave_overlap_pctFieldSpecified;
            }
            set {
                this.ave_overlap_pctFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint num_of_averages {
            get {
                return this.num_of_averagesField;
            }
            set {
                this.num_of_averagesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool num_of_averagesSpecified {
            get {
                return this.num_of_averagesFieldSpecified;
            }
            set {
                this.num_of_averagesFieldSpecified = value;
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
        public float dc_level {
            get {
                return this.dc_levelField;
            }
            set {
                this.dc_levelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dc_levelSpecified {
            get {
                return this.dc_levelFieldSpecified;
            }
            set {
                this.dc_levelFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public charYN1 complex_yn {
            get {
                return this.complex_ynField;
            }
            set {
                this.complex_ynField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool complex_ynSpecified {
            get {
                return this.complex_ynFieldSpecified;
            }
            set {
                this.complex_ynFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="base64Binary")]
        public byte[] spectrum_data {
            get {
                return this.spectrum_dataField;
            }
            set {
                this.spectrum_dataField = value;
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
