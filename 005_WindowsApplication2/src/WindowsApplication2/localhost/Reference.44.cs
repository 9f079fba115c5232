namespace WindowsApplication2.localhost {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;

    #pragma warning disable 1591

    #region XML Definitions

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="segment_childQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class segment_childQUERYTYPE1

    {
        public headerLcinfo1 lcinfo { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segment_idSpecified { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] child_sg_site { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint child_sg_id { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool child_sg_idSpecified { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordering_seqSpecified { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="mloc_calc_typeQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class mloc_calc_typeQUERYTYPE1

    {
        public headerLcinfo1 lcinfo { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] mc_db_site { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mc_db_id { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mc_db_idSpecified { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mc_type_code { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mc_type_codeSpecified { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string description { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="as_readiness_typeQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class as_readiness_typeQUERYTYPE1

    {
        public headerLcinfo1 lcinfo { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asr_db_site { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asr_db_id { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool asr_db_idSpecified { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asr_type_code { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool asr_type_codeSpecified { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string description { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="purchase_cond_typeQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class purchase_cond_typeQUERYTYPE1

    {
        public headerLcinfo1 lcinfo { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] pc_db_site { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint pc_db_id { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pc_db_idSpecified { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint pc_type_code { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pc_type_codeSpecified { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="segmentQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class segmentQUERYTYPE1

    {
        public headerLcinfo1 lcinfo { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segment_idSpecified { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sg_db_site { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_db_id { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_db_idSpecified { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_type_code { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_type_codeSpecified { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public charYN1 segment_group_yn { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segment_group_ynSpecified { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="segment_type_childQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class segment_type_childQUERYTYPE1

    {
        public headerLcinfo1 lcinfo { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sg_db_site { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_db_id { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_db_idSpecified { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_type_code { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_type_codeSpecified { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] child_sg_db_site { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint child_sg_db_id { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool child_sg_db_idSpecified { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint child_sg_type_code { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool child_sg_type_codeSpecified { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified { get; set; }
    }

    #endregion
    #pragma warning restore 1591
}
