using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace WindowsApplication2.localhost
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "asset_healthQUERYTYPE", Namespace = "http://www.mimosa.org/TechCDEV3-1/write")]
    public class asset_healthQUERYTYPE1
    {

        private headerLcinfo1 lcinfoField;

        private filterTYPE1[] filterTYPEField;

        private byte[] asset_org_siteField;

        private uint asset_idField;

        private bool asset_idFieldSpecified;

        private System.DateTime gmt_assessmentField;

        private bool gmt_assessmentFieldSpecified;

        private byte[] by_agent_siteField;

        private uint by_agent_idField;

        private bool by_agent_idFieldSpecified;

        private ushort loc_hr_deltaField;

        private bool loc_hr_deltaFieldSpecified;

        private ushort loc_min_deltaField;

        private bool loc_min_deltaFieldSpecified;

        private byte[] health_lev_db_siteField;

        private uint health_lev_db_idField;

        private bool health_lev_db_idFieldSpecified;

        private uint health_lev_type_codeField;

        private bool health_lev_type_codeFieldSpecified;

        private float health_scale_preciseField;

        private bool health_scale_preciseFieldSpecified;

        private float likelihood_probField;

        private bool likelihood_probFieldSpecified;

        private System.DateTime gmt_createdField;

        private bool gmt_createdFieldSpecified;

        private ushort cr_loc_hr_deltaField;

        private bool cr_loc_hr_deltaFieldSpecified;

        private ushort cr_loc_min_deltaField;

        private bool cr_loc_min_deltaFieldSpecified;

        private byte[] ch_patt_db_siteField;

        private uint ch_patt_db_idField;

        private bool ch_patt_db_idFieldSpecified;

        private uint ch_patt_type_codeField;

        private bool ch_patt_type_codeFieldSpecified;

        private System.DateTime gmt_auditedField;

        private bool gmt_auditedFieldSpecified;

        private ushort aud_loc_hr_deltaField;

        private bool aud_loc_hr_deltaFieldSpecified;

        private ushort aud_loc_min_deltaField;

        private bool aud_loc_min_deltaFieldSpecified;

        private ushort aud_quality_codeField;

        private bool aud_quality_codeFieldSpecified;

        private byte[] aud_by_org_asiteField;

        private uint aud_by_agent_idField;

        private bool aud_by_agent_idFieldSpecified;

        private string nameField;

        private System.DateTime gmt_last_updatedField;

        private bool gmt_last_updatedFieldSpecified;

        private byte[] last_upd_db_siteField;

        private uint last_upd_db_idField;

        private bool last_upd_db_idFieldSpecified;

        private ushort rstat_type_codeField;

        private bool rstat_type_codeFieldSpecified;

        public headerLcinfo1 lcinfo
        {
            get
            {
                return this.lcinfoField;
            }
            set
            {
                this.lcinfoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE
        {
            get
            {
                return this.filterTYPEField;
            }
            set
            {
                this.filterTYPEField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] asset_org_site
        {
            get
            {
                return this.asset_org_siteField;
            }
            set
            {
                this.asset_org_siteField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asset_id
        {
            get
            {
                return this.asset_idField;
            }
            set
            {
                this.asset_idField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool asset_idSpecified
        {
            get
            {
                return this.asset_idFieldSpecified;
            }
            set
            {
                this.asset_idFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_assessment
        {
            get
            {
                return this.gmt_assessmentField;
            }
            set
            {
                this.gmt_assessmentField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_assessmentSpecified
        {
            get
            {
                return this.gmt_assessmentFieldSpecified;
            }
            set
            {
                this.gmt_assessmentFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] by_agent_site
        {
            get
            {
                return this.by_agent_siteField;
            }
            set
            {
                this.by_agent_siteField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id
        {
            get
            {
                return this.by_agent_idField;
            }
            set
            {
                this.by_agent_idField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool by_agent_idSpecified
        {
            get
            {
                return this.by_agent_idFieldSpecified;
            }
            set
            {
                this.by_agent_idFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort loc_hr_delta
        {
            get
            {
                return this.loc_hr_deltaField;
            }
            set
            {
                this.loc_hr_deltaField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loc_hr_deltaSpecified
        {
            get
            {
                return this.loc_hr_deltaFieldSpecified;
            }
            set
            {
                this.loc_hr_deltaFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort loc_min_delta
        {
            get
            {
                return this.loc_min_deltaField;
            }
            set
            {
                this.loc_min_deltaField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loc_min_deltaSpecified
        {
            get
            {
                return this.loc_min_deltaFieldSpecified;
            }
            set
            {
                this.loc_min_deltaFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] health_lev_db_site
        {
            get
            {
                return this.health_lev_db_siteField;
            }
            set
            {
                this.health_lev_db_siteField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint health_lev_db_id
        {
            get
            {
                return this.health_lev_db_idField;
            }
            set
            {
                this.health_lev_db_idField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool health_lev_db_idSpecified
        {
            get
            {
                return this.health_lev_db_idFieldSpecified;
            }
            set
            {
                this.health_lev_db_idFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint health_lev_type_code
        {
            get
            {
                return this.health_lev_type_codeField;
            }
            set
            {
                this.health_lev_type_codeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool health_lev_type_codeSpecified
        {
            get
            {
                return this.health_lev_type_codeFieldSpecified;
            }
            set
            {
                this.health_lev_type_codeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float health_scale_precise
        {
            get
            {
                return this.health_scale_preciseField;
            }
            set
            {
                this.health_scale_preciseField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool health_scale_preciseSpecified
        {
            get
            {
                return this.health_scale_preciseFieldSpecified;
            }
            set
            {
                this.health_scale_preciseFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float likelihood_prob
        {
            get
            {
                return this.likelihood_probField;
            }
            set
            {
                this.likelihood_probField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool likelihood_probSpecified
        {
            get
            {
                return this.likelihood_probFieldSpecified;
            }
            set
            {
                this.likelihood_probFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_created
        {
            get
            {
                return this.gmt_createdField;
            }
            set
            {
                this.gmt_createdField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_createdSpecified
        {
            get
            {
                return this.gmt_createdFieldSpecified;
            }
            set
            {
                this.gmt_createdFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort cr_loc_hr_delta
        {
            get
            {
                return this.cr_loc_hr_deltaField;
            }
            set
            {
                this.cr_loc_hr_deltaField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cr_loc_hr_deltaSpecified
        {
            get
            {
                return this.cr_loc_hr_deltaFieldSpecified;
            }
            set
            {
                this.cr_loc_hr_deltaFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort cr_loc_min_delta
        {
            get
            {
                return this.cr_loc_min_deltaField;
            }
            set
            {
                this.cr_loc_min_deltaField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cr_loc_min_deltaSpecified
        {
            get
            {
                return this.cr_loc_min_deltaFieldSpecified;
            }
            set
            {
                this.cr_loc_min_deltaFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] ch_patt_db_site
        {
            get
            {
                return this.ch_patt_db_siteField;
            }
            set
            {
                this.ch_patt_db_siteField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ch_patt_db_id
        {
            get
            {
                return this.ch_patt_db_idField;
            }
            set
            {
                this.ch_patt_db_idField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ch_patt_db_idSpecified
        {
            get
            {
                return this.ch_patt_db_idFieldSpecified;
            }
            set
            {
                this.ch_patt_db_idFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ch_patt_type_code
        {
            get
            {
                return this.ch_patt_type_codeField;
            }
            set
            {
                this.ch_patt_type_codeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ch_patt_type_codeSpecified
        {
            get
            {
                return this.ch_patt_type_codeFieldSpecified;
            }
            set
            {
                this.ch_patt_type_codeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_audited
        {
            get
            {
                return this.gmt_auditedField;
            }
            set
            {
                this.gmt_auditedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_auditedSpecified
        {
            get
            {
                return this.gmt_auditedFieldSpecified;
            }
            set
            {
                this.gmt_auditedFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort aud_loc_hr_delta
        {
            get
            {
                return this.aud_loc_hr_deltaField;
            }
            set
            {
                this.aud_loc_hr_deltaField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aud_loc_hr_deltaSpecified
        {
            get
            {
                return this.aud_loc_hr_deltaFieldSpecified;
            }
            set
            {
                this.aud_loc_hr_deltaFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort aud_loc_min_delta
        {
            get
            {
                return this.aud_loc_min_deltaField;
            }
            set
            {
                this.aud_loc_min_deltaField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aud_loc_min_deltaSpecified
        {
            get
            {
                return this.aud_loc_min_deltaFieldSpecified;
            }
            set
            {
                this.aud_loc_min_deltaFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort aud_quality_code
        {
            get
            {
                return this.aud_quality_codeField;
            }
            set
            {
                this.aud_quality_codeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aud_quality_codeSpecified
        {
            get
            {
                return this.aud_quality_codeFieldSpecified;
            }
            set
            {
                this.aud_quality_codeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] aud_by_org_asite
        {
            get
            {
                return this.aud_by_org_asiteField;
            }
            set
            {
                this.aud_by_org_asiteField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint aud_by_agent_id
        {
            get
            {
                return this.aud_by_agent_idField;
            }
            set
            {
                this.aud_by_agent_idField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aud_by_agent_idSpecified
        {
            get
            {
                return this.aud_by_agent_idFieldSpecified;
            }
            set
            {
                this.aud_by_agent_idFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated
        {
            get
            {
                return this.gmt_last_updatedField;
            }
            set
            {
                this.gmt_last_updatedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified
        {
            get
            {
                return this.gmt_last_updatedFieldSpecified;
            }
            set
            {
                this.gmt_last_updatedFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] last_upd_db_site
        {
            get
            {
                return this.last_upd_db_siteField;
            }
            set
            {
                this.last_upd_db_siteField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id
        {
            get
            {
                return this.last_upd_db_idField;
            }
            set
            {
                this.last_upd_db_idField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified
        {
            get
            {
                return this.last_upd_db_idFieldSpecified;
            }
            set
            {
                this.last_upd_db_idFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code
        {
            get
            {
                return this.rstat_type_codeField;
            }
            set
            {
                this.rstat_type_codeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified
        {
            get
            {
                return this.rstat_type_codeFieldSpecified;
            }
            set
            {
                this.rstat_type_codeFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "segment_healthQUERYTYPE", Namespace = "http://www.mimosa.org/TechCDEV3-1/write")]
    public class segment_healthQUERYTYPE1
    {

        private headerLcinfo1 lcinfoField;

        private filterTYPE1[] filterTYPEField;

        private byte[] segment_siteField;

        private uint segment_idField;

        private bool segment_idFieldSpecified;

        private System.DateTime gmt_assessmentField;

        private bool gmt_assessmentFieldSpecified;

        private byte[] by_agent_siteField;

        private uint by_agent_idField;

        private bool by_agent_idFieldSpecified;

        private ushort loc_hr_deltaField;

        private bool loc_hr_deltaFieldSpecified;

        private ushort loc_min_deltaField;

        private bool loc_min_deltaFieldSpecified;

        private byte[] health_lev_db_siteField;

        private uint health_lev_db_idField;

        private bool health_lev_db_idFieldSpecified;

        private uint health_lev_type_codeField;

        private bool health_lev_type_codeFieldSpecified;

        private float health_scale_preciseField;

        private bool health_scale_preciseFieldSpecified;

        private float likelihood_probField;

        private bool likelihood_probFieldSpecified;

        private System.DateTime gmt_createdField;

        private bool gmt_createdFieldSpecified;

        private ushort cr_loc_hr_deltaField;

        private bool cr_loc_hr_deltaFieldSpecified;

        private ushort cr_loc_min_deltaField;

        private bool cr_loc_min_deltaFieldSpecified;

        private byte[] ch_patt_db_siteField;

        private uint ch_patt_db_idField;

        private bool ch_patt_db_idFieldSpecified;

        private uint ch_patt_type_codeField;

        private bool ch_patt_type_codeFieldSpecified;

        private System.DateTime gmt_auditedField;

        private bool gmt_auditedFieldSpecified;

        private ushort aud_loc_hr_deltaField;

        private bool aud_loc_hr_deltaFieldSpecified;

        private ushort aud_loc_min_deltaField;

        private bool aud_loc_min_deltaFieldSpecified;

        private ushort aud_quality_codeField;

        private bool aud_quality_codeFieldSpecified;

        private byte[] aud_by_org_asiteField;

        private uint aud_by_agent_idField;

        private bool aud_by_agent_idFieldSpecified;

        private string nameField;

        private System.DateTime gmt_last_updatedField;

        private bool gmt_last_updatedFieldSpecified;

        private byte[] last_upd_db_siteField;

        private uint last_upd_db_idField;

        private bool last_upd_db_idFieldSpecified;

        private ushort rstat_type_codeField;

        private bool rstat_type_codeFieldSpecified;

        public headerLcinfo1 lcinfo
        {
            get
            {
                return this.lcinfoField;
            }
            set
            {
                this.lcinfoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE
        {
            get
            {
                return this.filterTYPEField;
            }
            set
            {
                this.filterTYPEField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] segment_site
        {
            get
            {
                return this.segment_siteField;
            }
            set
            {
                this.segment_siteField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id
        {
            get
            {
                return this.segment_idField;
            }
            set
            {
                this.segment_idField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segment_idSpecified
        {
            get
            {
                return this.segment_idFieldSpecified;
            }
            set
            {
                this.segment_idFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_assessment
        {
            get
            {
                return this.gmt_assessmentField;
            }
            set
            {
                this.gmt_assessmentField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_assessmentSpecified
        {
            get
            {
                return this.gmt_assessmentFieldSpecified;
            }
            set
            {
                this.gmt_assessmentFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] by_agent_site
        {
            get
            {
                return this.by_agent_siteField;
            }
            set
            {
                this.by_agent_siteField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id
        {
            get
            {
                return this.by_agent_idField;
            }
            set
            {
                this.by_agent_idField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool by_agent_idSpecified
        {
            get
            {
                return this.by_agent_idFieldSpecified;
            }
            set
            {
                this.by_agent_idFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort loc_hr_delta
        {
            get
            {
                return this.loc_hr_deltaField;
            }
            set
            {
                this.loc_hr_deltaField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loc_hr_deltaSpecified
        {
            get
            {
                return this.loc_hr_deltaFieldSpecified;
            }
            set
            {
                this.loc_hr_deltaFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort loc_min_delta
        {
            get
            {
                return this.loc_min_deltaField;
            }
            set
            {
                this.loc_min_deltaField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loc_min_deltaSpecified
        {
            get
            {
                return this.loc_min_deltaFieldSpecified;
            }
            set
            {
                this.loc_min_deltaFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] health_lev_db_site
        {
            get
            {
                return this.health_lev_db_siteField;
            }
            set
            {
                this.health_lev_db_siteField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint health_lev_db_id
        {
            get
            {
                return this.health_lev_db_idField;
            }
            set
            {
                this.health_lev_db_idField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool health_lev_db_idSpecified
        {
            get
            {
                return this.health_lev_db_idFieldSpecified;
            }
            set
            {
                this.health_lev_db_idFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint health_lev_type_code
        {
            get
            {
                return this.health_lev_type_codeField;
            }
            set
            {
                this.health_lev_type_codeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool health_lev_type_codeSpecified
        {
            get
            {
                return this.health_lev_type_codeFieldSpecified;
            }
            set
            {
                this.health_lev_type_codeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float health_scale_precise
        {
            get
            {
                return this.health_scale_preciseField;
            }
            set
            {
                this.health_scale_preciseField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool health_scale_preciseSpecified
        {
            get
            {
                return this.health_scale_preciseFieldSpecified;
            }
            set
            {
                this.health_scale_preciseFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float likelihood_prob
        {
            get
            {
                return this.likelihood_probField;
            }
            set
            {
                this.likelihood_probField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool likelihood_probSpecified
        {
            get
            {
                return this.likelihood_probFieldSpecified;
            }
            set
            {
                this.likelihood_probFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_created
        {
            get
            {
                return this.gmt_createdField;
            }
            set
            {
                this.gmt_createdField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_createdSpecified
        {
            get
            {
                return this.gmt_createdFieldSpecified;
            }
            set
            {
                this.gmt_createdFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort cr_loc_hr_delta
        {
            get
            {
                return this.cr_loc_hr_deltaField;
            }
            set
            {
                this.cr_loc_hr_deltaField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cr_loc_hr_deltaSpecified
        {
            get
            {
                return this.cr_loc_hr_deltaFieldSpecified;
            }
            set
            {
                this.cr_loc_hr_deltaFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort cr_loc_min_delta
        {
            get
            {
                return this.cr_loc_min_deltaField;
            }
            set
            {
                this.cr_loc_min_deltaField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cr_loc_min_deltaSpecified
        {
            get
            {
                return this.cr_loc_min_deltaFieldSpecified;
            }
            set
            {
                this.cr_loc_min_deltaFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] ch_patt_db_site
        {
            get
            {
                return this.ch_patt_db_siteField;
            }
            set
            {
                this.ch_patt_db_siteField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ch_patt_db_id
        {
            get
            {
                return this.ch_patt_db_idField;
            }
            set
            {
                this.ch_patt_db_idField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ch_patt_db_idSpecified
        {
            get
            {
                return this.ch_patt_db_idFieldSpecified;
            }
            set
            {
                this.ch_patt_db_idFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ch_patt_type_code
        {
            get
            {
                return this.ch_patt_type_codeField;
            }
            set
            {
                this.ch_patt_type_codeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ch_patt_type_codeSpecified
        {
            get
            {
                return this.ch_patt_type_codeFieldSpecified;
            }
            set
            {
                this.ch_patt_type_codeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_audited
        {
            get
            {
                return this.gmt_auditedField;
            }
            set
            {
                this.gmt_auditedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_auditedSpecified
        {
            get
            {
                return this.gmt_auditedFieldSpecified;
            }
            set
            {
                this.gmt_auditedFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort aud_loc_hr_delta
        {
            get
            {
                return this.aud_loc_hr_deltaField;
            }
            set
            {
                this.aud_loc_hr_deltaField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aud_loc_hr_deltaSpecified
        {
            get
            {
                return this.aud_loc_hr_deltaFieldSpecified;
            }
            set
            {
                this.aud_loc_hr_deltaFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort aud_loc_min_delta
        {
            get
            {
                return this.aud_loc_min_deltaField;
            }
            set
            {
                this.aud_loc_min_deltaField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aud_loc_min_deltaSpecified
        {
            get
            {
                return this.aud_loc_min_deltaFieldSpecified;
            }
            set
            {
                this.aud_loc_min_deltaFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort aud_quality_code
        {
            get
            {
                return this.aud_quality_codeField;
            }
            set
            {
                this.aud_quality_codeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aud_quality_codeSpecified
        {
            get
            {
                return this.aud_quality_codeFieldSpecified;
            }
            set
            {
                this.aud_quality_codeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] aud_by_org_asite
        {
            get
            {
                return this.aud_by_org_asiteField;
            }
            set
            {
                this.aud_by_org_asiteField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint aud_by_agent_id
        {
            get
            {
                return this.aud_by_agent_idField;
            }
            set
            {
                this.aud_by_agent_idField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aud_by_agent_idSpecified
        {
            get
            {
                return this.aud_by_agent_idFieldSpecified;
            }
            set
            {
                this.aud_by_agent_idFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated
        {
            get
            {
                return this.gmt_last_updatedField;
            }
            set
            {
                this.gmt_last_updatedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified
        {
            get
            {
                return this.gmt_last_updatedFieldSpecified;
            }
            set
            {
                this.gmt_last_updatedFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] last_upd_db_site
        {
            get
            {
                return this.last_upd_db_siteField;
            }
            set
            {
                this.last_upd_db_siteField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id
        {
            get
            {
                return this.last_upd_db_idField;
            }
            set
            {
                this.last_upd_db_idField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified
        {
            get
            {
                return this.last_upd_db_idFieldSpecified;
            }
            set
            {
                this.last_upd_db_idFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code
        {
            get
            {
                return this.rstat_type_codeField;
            }
            set
            {
                this.rstat_type_codeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified
        {
            get
            {
                return this.rstat_type_codeFieldSpecified;
            }
            set
            {
                this.rstat_type_codeFieldSpecified = value;
            }
        }
    }
}
