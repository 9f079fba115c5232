/*
 * Defines two query records that XmlSerializer converts to and from XML: one for proposed segment
 * events and one for model hypothesis event functions. Each class is a set of private fields
 * behind pass-through properties. The header and the filter list become child elements, and every
 * scalar value becomes an XML attribute of the query element. Every value-typed attribute has a
 * matching XmlIgnore'd Specified flag that the serializer checks, so a caller must set both the
 * value and its flag for the attribute to be written. No property validates or converts input, and
 * no property touches any state beyond its own field.
 */
namespace WindowsApplication2.localhost {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;

    [System.Diagnostics.DebuggerStepThroughAttribute(), System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42"), System.Xml.Serialization.XmlTypeAttribute(TypeName="sg_proposed_eventQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write"), System.Serializable(), System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class sg_proposed_eventQUERYTYPE1 {
        
        /// <summary>
        /// In XML this class is named by XmlType as sg_proposed_eventQUERYTYPE, not by its C# name,
        /// so renaming the class leaves the XML type name unchanged. This field backs lcinfo. It
        /// carries no Xml attribute, so XmlSerializer writes it as a child element named lcinfo,
        /// and a null reference leaves that element out.
        /// </summary>
        private headerLcinfo1 lcinfoField;
        
        /// <summary>
        /// Backs the filterTYPE property. When this is null or empty, no filterTYPE elements are
        /// written. Otherwise the filter elements appear after lcinfo, because XmlSerializer writes
        /// elements in the order the properties are declared.
        /// </summary>
        private filterTYPE1[] filterTYPEField;
        
        /// <summary>
        /// Site identifiers are byte arrays with no Specified partner, so a null reference is their
        /// only way to be absent. The attribute is omitted when this is null and written for any
        /// non-null array.
        /// </summary>
        private byte[] sg_prop_db_siteField;
        
        /// <summary>
        /// A uint cannot be null, so 0 is a normal value and does not mean "absent". Whether the
        /// attribute is present is tracked by the bool field that follows, not by this value.
        /// </summary>
        private uint sg_prop_db_idField;
        
        /// <summary>
        /// Starts as false, so a newly built query writes no sg_prop_db_id attribute until this
        /// flag is set. When reading XML, XmlSerializer sets it to true only if the attribute was
        /// present.
        /// </summary>
        private bool sg_prop_db_idFieldSpecified;
        
        private uint sg_prop_event_idField;
        
        private bool sg_prop_event_idFieldSpecified;
        
        private byte[] segment_siteField;
        
        private uint segment_idField;
        
        private bool segment_idFieldSpecified;
        
        private byte[] ev_db_siteField;
        
        private uint ev_db_idField;
        
        private bool ev_db_idFieldSpecified;
        
        private uint event_type_codeField;
        
        private bool event_type_codeFieldSpecified;
        
        private byte[] severity_lev_db_siteField;
        
        private uint severity_lev_db_idField;
        
        private bool severity_lev_db_idFieldSpecified;
        
        private uint severity_lev_type_codeField;
        
        private bool severity_lev_type_codeFieldSpecified;
        
        /// <summary>
        /// An unassigned DateTime holds DateTime.MinValue. That value is what gets written if
        /// gmt_proposedSpecified is set to true and no time is assigned.
        /// </summary>
        private System.DateTime gmt_proposedField;
        
        private bool gmt_proposedFieldSpecified;
        
        /// <summary>
        /// Stored as a ushort, so the range is 0 to 65535 and a negative number cannot be held.
        /// Incoming attribute text outside that range makes deserialization throw instead of being
        /// clipped.
        /// </summary>
        private ushort pr_loc_hr_deltaField;
        
        private bool pr_loc_hr_deltaFieldSpecified;
        
        private ushort pr_loc_min_deltaField;
        
        private bool pr_loc_min_deltaFieldSpecified;
        
        private byte[] by_org_asiteField;
        
        private uint by_agent_idField;
        
        private bool by_agent_idFieldSpecified;
        
        /// <summary>
        /// A single-precision value that is stored exactly as given. There is no range check, so
        /// values such as NaN or 2.5 are accepted and later written unchanged.
        /// </summary>
        private float likelihood_probField;
        
        private bool likelihood_probFieldSpecified;
        
        private System.DateTime est_gmt_startField;
        
        private bool est_gmt_startFieldSpecified;
        
        private ushort st_loc_hr_deltaField;
        
        private bool st_loc_hr_deltaFieldSpecified;
        
        private ushort st_loc_min_deltaField;
        
        private bool st_loc_min_deltaFieldSpecified;
        
        private System.DateTime est_gmt_occur_endField;
        
        private bool est_gmt_occur_endFieldSpecified;
        
        private ushort end_loc_hr_deltaField;
        
        private bool end_loc_hr_deltaFieldSpecified;
        
        private ushort end_loc_min_deltaField;
        
        private bool end_loc_min_deltaFieldSpecified;
        
        private byte[] ch_patt_db_siteField;
        
        private uint ch_patt_db_idField;
        
        private bool ch_patt_db_idFieldSpecified;
        
        private uint ch_patt_type_codeField;
        
        private bool ch_patt_type_codeFieldSpecified;
        
        /// <summary>
        /// The only string field in this class. Like the byte arrays it has no Specified flag: null
        /// omits the attribute, and an empty string writes the attribute with no text.
        /// </summary>
        private string nameField;
        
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
        
        private System.DateTime gmt_last_updatedField;
        
        private bool gmt_last_updatedFieldSpecified;
        
        private byte[] last_upd_db_siteField;
        
        private uint last_upd_db_idField;
        
        private bool last_upd_db_idFieldSpecified;
        
        private ushort rstat_type_codeField;
        
        private bool rstat_type_codeFieldSpecified;
        
        /// <summary>
        /// Pass-through accessor with no copy or check. The object passed in is the same one that
        /// gets serialized, so changes made to it after assignment still appear in the output.
        /// </summary>
        public headerLcinfo1 lcinfo {
            get {
                return this.lcinfoField;
            }
            set {
                this.lcinfoField = value;
            }
        }
        
        /// <summary>
        /// Using XmlElement on an array removes any wrapper element. For example, two items become
        /// two sibling filterTYPE elements directly inside the query element. When reading, those
        /// sibling filterTYPE elements are collected back into one array.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE {
            get {
                return this.filterTYPEField;
            }
            set {
                this.filterTYPEField = value;
            }
        }
        
        /// <summary>
        /// hexBinary writes two hex digits per byte. For example, the array {0x0A, 0xFF} becomes
        /// the attribute text 0AFF. The getter returns the stored array itself, so changing its
        /// bytes after assignment changes what is sent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sg_prop_db_site {
            get {
                return this.sg_prop_db_siteField;
            }
            set {
                this.sg_prop_db_siteField = value;
            }
        }
        
        /// <summary>
        /// Written only when sg_prop_db_idSpecified is true. XmlSerializer finds that flag by its
        /// name, which is this property's name plus the Specified suffix. If either name changes,
        /// the link breaks without any error and the attribute follows a different rule.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_prop_db_id {
            get {
                return this.sg_prop_db_idField;
            }
            set {
                this.sg_prop_db_idField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. The serializer uses it only to decide
        /// whether sg_prop_db_id is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_prop_db_idSpecified {
            get {
                return this.sg_prop_db_idFieldSpecified;
            }
            set {
                this.sg_prop_db_idFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_prop_event_id {
            get {
                return this.sg_prop_event_idField;
            }
            set {
                this.sg_prop_event_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_prop_event_idSpecified {
            get {
                return this.sg_prop_event_idFieldSpecified;
            }
            set {
                this.sg_prop_event_idFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site {
            get {
                return this.segment_siteField;
            }
            set {
                this.segment_siteField = value;
            }
        }
        
        /// <summary>
        /// Example: with segment_id = 42 and segment_idSpecified left false, nothing is written.
        /// After setting the flag to true, segment_id="42" is written. When reading, a missing
        /// attribute gives 0 with the flag false, while segment_id="0" gives 0 with the flag true,
        /// so only the flag tells these two cases apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id {
            get {
                return this.segment_idField;
            }
            set {
                this.segment_idField = value;
            }
        }
        
        /// <summary>
        /// Set this together with segment_id. Because segment_site is null-checked on its own, the
        /// site can be sent without the id, or the id without the site.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segment_idSpecified {
            get {
                return this.segment_idFieldSpecified;
            }
            set {
                this.segment_idFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] severity_lev_db_site {
            get {
                return this.severity_lev_db_siteField;
            }
            set {
                this.severity_lev_db_siteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint severity_lev_db_id {
            get {
                return this.severity_lev_db_idField;
            }
            set {
                this.severity_lev_db_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool severity_lev_db_idSpecified {
            get {
                return this.severity_lev_db_idFieldSpecified;
            }
            set {
                this.severity_lev_db_idFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint severity_lev_type_code {
            get {
                return this.severity_lev_type_codeField;
            }
            set {
                this.severity_lev_type_codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool severity_lev_type_codeSpecified {
            get {
                return this.severity_lev_type_codeFieldSpecified;
            }
            set {
                this.severity_lev_type_codeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written in xs:dateTime form. The time zone suffix depends on the value's Kind: a Utc
        /// value ends in Z, a Local value ends in its offset, and an Unspecified value has no
        /// suffix.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_proposed {
            get {
                return this.gmt_proposedField;
            }
            set {
                this.gmt_proposedField = value;
            }
        }
        
        /// <summary>
        /// Must be set to true along with gmt_proposed, or the assigned time stays in memory and is
        /// never sent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_proposedSpecified {
            get {
                return this.gmt_proposedFieldSpecified;
            }
            set {
                this.gmt_proposedFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The hour and minute values are separate attributes with separate flags. Nothing here
        /// keeps them in step, so one can be sent without the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort pr_loc_hr_delta {
            get {
                return this.pr_loc_hr_deltaField;
            }
            set {
                this.pr_loc_hr_deltaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pr_loc_hr_deltaSpecified {
            get {
                return this.pr_loc_hr_deltaFieldSpecified;
            }
            set {
                this.pr_loc_hr_deltaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort pr_loc_min_delta {
            get {
                return this.pr_loc_min_deltaField;
            }
            set {
                this.pr_loc_min_deltaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pr_loc_min_deltaSpecified {
            get {
                return this.pr_loc_min_deltaFieldSpecified;
            }
            set {
                this.pr_loc_min_deltaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_org_asite {
            get {
                return this.by_org_asiteField;
            }
            set {
                this.by_org_asiteField = value;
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
        
        /// <summary>
        /// Written in XmlConvert's float format. For example, 0.5f becomes the text 0.5 and NaN
        /// becomes the text NaN. The property accepts any float without a range check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float likelihood_prob {
            get {
                return this.likelihood_probField;
            }
            set {
                this.likelihood_probField = value;
            }
        }
        
        /// <summary>
        /// If this is left false, likelihood_prob is not written at all, which differs from sending
        /// 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool likelihood_probSpecified {
            get {
                return this.likelihood_probFieldSpecified;
            }
            set {
                this.likelihood_probFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The start and end estimates are separate properties, and each setter accepts its value
        /// on its own. Nothing in this class relates the two times to each other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime est_gmt_start {
            get {
                return this.est_gmt_startField;
            }
            set {
                this.est_gmt_startField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool est_gmt_startSpecified {
            get {
                return this.est_gmt_startFieldSpecified;
            }
            set {
                this.est_gmt_startFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort st_loc_hr_delta {
            get {
                return this.st_loc_hr_deltaField;
            }
            set {
                this.st_loc_hr_deltaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool st_loc_hr_deltaSpecified {
            get {
                return this.st_loc_hr_deltaFieldSpecified;
            }
            set {
                this.st_loc_hr_deltaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort st_loc_min_delta {
            get {
                return this.st_loc_min_deltaField;
            }
            set {
                this.st_loc_min_deltaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool st_loc_min_deltaSpecified {
            get {
                return this.st_loc_min_deltaFieldSpecified;
            }
            set {
                this.st_loc_min_deltaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime est_gmt_occur_end {
            get {
                return this.est_gmt_occur_endField;
            }
            set {
                this.est_gmt_occur_endField = value;
            }
        }
        
        /// <summary>
        /// This flag is independent of est_gmt_startSpecified, so a start time can be sent without
        /// an end time by leaving this false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool est_gmt_occur_endSpecified {
            get {
                return this.est_gmt_occur_endFieldSpecified;
            }
            set {
                this.est_gmt_occur_endFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort end_loc_hr_delta {
            get {
                return this.end_loc_hr_deltaField;
            }
            set {
                this.end_loc_hr_deltaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool end_loc_hr_deltaSpecified {
            get {
                return this.end_loc_hr_deltaFieldSpecified;
            }
            set {
                this.end_loc_hr_deltaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort end_loc_min_delta {
            get {
                return this.end_loc_min_deltaField;
            }
            set {
                this.end_loc_min_deltaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool end_loc_min_deltaSpecified {
            get {
                return this.end_loc_min_deltaFieldSpecified;
            }
            set {
                this.end_loc_min_deltaFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Another hexBinary site field. It is written whenever it is non-null, regardless of
        /// ch_patt_db_idSpecified, so the site and the id can be sent separately.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ch_patt_db_site {
            get {
                return this.ch_patt_db_siteField;
            }
            set {
                this.ch_patt_db_siteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ch_patt_db_id {
            get {
                return this.ch_patt_db_idField;
            }
            set {
                this.ch_patt_db_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ch_patt_db_idSpecified {
            get {
                return this.ch_patt_db_idFieldSpecified;
            }
            set {
                this.ch_patt_db_idFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ch_patt_type_code {
            get {
                return this.ch_patt_type_codeField;
            }
            set {
                this.ch_patt_type_codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ch_patt_type_codeSpecified {
            get {
                return this.ch_patt_type_codeFieldSpecified;
            }
            set {
                this.ch_patt_type_codeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// No DataType is set, so the text is written as given, with XML escaping applied to
        /// characters such as &amp; and quotes. A null value omits the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <summary>
        /// Every value in this audit group (the time, its two delta values, aud_quality_code, and
        /// the auditing site and agent) is optional. Each has its own flag or null check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_audited {
            get {
                return this.gmt_auditedField;
            }
            set {
                this.gmt_auditedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_auditedSpecified {
            get {
                return this.gmt_auditedFieldSpecified;
            }
            set {
                this.gmt_auditedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort aud_loc_hr_delta {
            get {
                return this.aud_loc_hr_deltaField;
            }
            set {
                this.aud_loc_hr_deltaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aud_loc_hr_deltaSpecified {
            get {
                return this.aud_loc_hr_deltaFieldSpecified;
            }
            set {
                this.aud_loc_hr_deltaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort aud_loc_min_delta {
            get {
                return this.aud_loc_min_deltaField;
            }
            set {
                this.aud_loc_min_deltaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aud_loc_min_deltaSpecified {
            get {
                return this.aud_loc_min_deltaFieldSpecified;
            }
            set {
                this.aud_loc_min_deltaFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Held as a ushort in the range 0 to 65535 and passed through as a plain number. Nothing
        /// in this class maps it to a meaning.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort aud_quality_code {
            get {
                return this.aud_quality_codeField;
            }
            set {
                this.aud_quality_codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aud_quality_codeSpecified {
            get {
                return this.aud_quality_codeFieldSpecified;
            }
            set {
                this.aud_quality_codeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Null leaves this attribute out. Any non-null array is written, even if
        /// aud_by_agent_idSpecified is false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] aud_by_org_asite {
            get {
                return this.aud_by_org_asiteField;
            }
            set {
                this.aud_by_org_asiteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint aud_by_agent_id {
            get {
                return this.aud_by_agent_idField;
            }
            set {
                this.aud_by_agent_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aud_by_agent_idSpecified {
            get {
                return this.aud_by_agent_idFieldSpecified;
            }
            set {
                this.aud_by_agent_idFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Setting gmt_last_updatedSpecified to true without assigning a time sends
        /// DateTime.MinValue instead of leaving the attribute out.
        /// </summary>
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
        
        /// <summary>
        /// Like the other site arrays, this is sent whenever it is non-null, whether or not
        /// last_upd_db_idSpecified is true.
        /// </summary>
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
        
        /// <summary>
        /// The order of attribute properties has no effect on meaning, because XML attributes are
        /// unordered. Reordering lcinfo and filterTYPE, however, would change the order of the
        /// child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code {
            get {
                return this.rstat_type_codeField;
            }
            set {
                this.rstat_type_codeField = value;
            }
        }
        
        /// <summary>
        /// Flag for rstat_type_code. Until it is true, a value assigned to the code stays in memory
        /// only and is not written.
        /// </summary>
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

    [System.Diagnostics.DebuggerStepThroughAttribute(), System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42"), System.Xml.Serialization.XmlTypeAttribute(TypeName="model_hyp_ev_funcQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write"), System.Serializable(), System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class model_hyp_ev_funcQUERYTYPE1 {
        
        /// <summary>
        /// Backs this class's lcinfo child element. XmlType names this class
        /// model_hyp_ev_funcQUERYTYPE in XML, so the C# name does not appear in the output. This
        /// class uses the same header-then-filters layout as the proposed-event query.
        /// </summary>
        private headerLcinfo1 lcinfoField;
        
        /// <summary>
        /// Filters work as in the proposed-event query: one filterTYPE element per array item, and
        /// none when the array is null or empty.
        /// </summary>
        private filterTYPE1[] filterTYPEField;
        
        /// <summary>
        /// The mod_hyp site, mod_hyp_db_id and mod_hyp_event_id are three separate attributes. The
        /// site is written whenever it is non-null, whatever the state of either id flag.
        /// </summary>
        private byte[] mod_hyp_db_siteField;
        
        private uint mod_hyp_db_idField;
        
        private bool mod_hyp_db_idFieldSpecified;
        
        private uint mod_hyp_event_idField;
        
        private bool mod_hyp_event_idFieldSpecified;
        
        /// <summary>
        /// The attribute names are exactly db_site and db_id, taken from the property names. The
        /// model_db_ pair that follows is a different set of attributes.
        /// </summary>
        private byte[] db_siteField;
        
        private uint db_idField;
        
        private bool db_idFieldSpecified;
        
        private byte[] model_db_siteField;
        
        private uint model_db_idField;
        
        private bool model_db_idFieldSpecified;
        
        private uint model_idField;
        
        private bool model_idFieldSpecified;
        
        /// <summary>
        /// A uint paired with ordering_seqSpecified. A value of 0 can be sent on purpose by setting
        /// the flag, and nothing is sent while the flag is false.
        /// </summary>
        private uint ordering_seqField;
        
        private bool ordering_seqFieldSpecified;
        
        /// <summary>
        /// The only string in this class. It is written as a plain attribute and omitted when null.
        /// </summary>
        private string nameField;
        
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
        
        /// <summary>
        /// Pass-through accessor. The assigned header object is stored and serialized as is,
        /// without a copy.
        /// </summary>
        public headerLcinfo1 lcinfo {
            get {
                return this.lcinfoField;
            }
            set {
                this.lcinfoField = value;
            }
        }
        
        /// <summary>
        /// XmlElement on the array writes the items as repeated filterTYPE elements, with no
        /// wrapper element around them.
        /// </summary>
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
        public byte[] mod_hyp_db_site {
            get {
                return this.mod_hyp_db_siteField;
            }
            set {
                this.mod_hyp_db_siteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mod_hyp_db_id {
            get {
                return this.mod_hyp_db_idField;
            }
            set {
                this.mod_hyp_db_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mod_hyp_db_idSpecified {
            get {
                return this.mod_hyp_db_idFieldSpecified;
            }
            set {
                this.mod_hyp_db_idFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mod_hyp_event_id {
            get {
                return this.mod_hyp_event_idField;
            }
            set {
                this.mod_hyp_event_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mod_hyp_event_idSpecified {
            get {
                return this.mod_hyp_event_idFieldSpecified;
            }
            set {
                this.mod_hyp_event_idFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// hexBinary encoding, so the bytes {0x01, 0x2C} are written as 012C. A null array omits
        /// db_site.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] db_site {
            get {
                return this.db_siteField;
            }
            set {
                this.db_siteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint db_id {
            get {
                return this.db_idField;
            }
            set {
                this.db_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool db_idSpecified {
            get {
                return this.db_idFieldSpecified;
            }
            set {
                this.db_idFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] model_db_site {
            get {
                return this.model_db_siteField;
            }
            set {
                this.model_db_siteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint model_db_id {
            get {
                return this.model_db_idField;
            }
            set {
                this.model_db_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool model_db_idSpecified {
            get {
                return this.model_db_idFieldSpecified;
            }
            set {
                this.model_db_idFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Example: model_id = 7 with model_idSpecified = true writes model_id="7", which reads
        /// back as 7 with the flag true. A query without the attribute reads back as 0 with the
        /// flag false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint model_id {
            get {
                return this.model_idField;
            }
            set {
                this.model_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool model_idSpecified {
            get {
                return this.model_idFieldSpecified;
            }
            set {
                this.model_idFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written only when ordering_seqSpecified is true. That flag is matched to this property
        /// by its name.
        /// </summary>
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
        
        /// <summary>
        /// An empty string still writes name="" because only null omits the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_org_asite {
            get {
                return this.by_org_asiteField;
            }
            set {
                this.by_org_asiteField = value;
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
        
        /// <summary>
        /// Same as the other DateTime attributes: it needs gmt_last_updatedSpecified set to true,
        /// and the time zone suffix follows the value's Kind.
        /// </summary>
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
        
        /// <summary>
        /// Last attribute of this class. Its position among the attributes does not matter, because
        /// XML attributes are unordered.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code {
            get {
                return this.rstat_type_codeField;
            }
            set {
                this.rstat_type_codeField = value;
            }
        }
        
        /// <summary>
        /// Presence switch for rstat_type_code. If it is left false, the code is not written, and
        /// after reading XML it shows whether the code was present.
        /// </summary>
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
