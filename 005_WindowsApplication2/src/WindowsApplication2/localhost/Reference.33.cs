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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="sp_fft_setupQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class sp_fft_setupQUERYTYPE1 {
        
        private headerLcinfo1 lcinfoField;
        
        private filterTYPE1[] filterTYPEField;
        
        private byte[] spf_setup_db_siteField;
        
        private uint spf_setup_db_idField;
        
        private bool spf_setup_db_idFieldSpecified;
        
        private uint spf_setup_idField;
        
        private bool spf_setup_idFieldSpecified;
        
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
        
        private charYN1 complex_ynField;
        
        private bool complex_ynFieldSpecified;
        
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
        public byte[] spf_setup_db_site {
            get {
                return this.spf_setup_db_siteField;
            }
            set {
                this.spf_setup_db_siteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint spf_setup_db_id {
            get {
                return this.spf_setup_db_idField;
            }
            set {
                this.spf_setup_db_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool spf_setup_db_idSpecified {
            get {
                return this.spf_setup_db_idFieldSpecified;
            }
            set {
                this.spf_setup_db_idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint spf_setup_id {
            get {
                return this.spf_setup_idField;
            }
            set {
                this.spf_setup_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool spf_setup_idSpecified {
            get {
                return this.spf_setup_idFieldSpecified;
            }
            set {
                this.spf_setup_idFieldSpecified = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="sp_ampl_setupQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public partial class sp_ampl_setupQUERYTYPE1 {
        
        private headerLcinfo1 lcinfoField;
        
        private filterTYPE1[] filterTYPEField;
        
        private byte[] spa_setup_db_siteField;
        
        private uint spa_setup_db_idField;
        
        private bool spa_setup_db_idFieldSpecified;
        
        private uint spa_setup_idField;
        
        private bool spa_setup_idFieldSpecified;
        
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
        public byte[] spa_setup_db_site {
            get {
                return this.spa_setup_db_siteField;
            }
            set {
                this.spa_setup_db_siteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint spa_setup_db_id {
            get {
                return this.spa_setup_db_idField;
            }
            set {
                this.spa_setup_db_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool spa_setup_db_idSpecified {
            get {
                return this.spa_setup_db_idFieldSpecified;
            }
            set {
                this.spa_setup_db_idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint spa_setup_id {
            get {
                return this.spa_setup_idField;
            }
            set {
                this.spa_setup_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool spa_setup_idSpecified {
            get {
                return this.spa_setup_idFieldSpecified;
            }
            set {
                this.spa_setup_idFieldSpecified = value;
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
