namespace WindowsApplication2.localhost {
using System;
using System.Web.Services;
using System.Diagnostics;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ComponentModel;


[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
public class recursive_base_info {
    
    private object itemField;
    
    private ItemChoiceType1 itemElementNameField;
    
    [System.Xml.Serialization.XmlElementAttribute("asset_child", typeof(asset_childQUERYTYPE))]
    [System.Xml.Serialization.XmlElementAttribute("asset_event_link", typeof(asset_event_linkQUERYTYPE))]
    [System.Xml.Serialization.XmlElementAttribute("asset_type_child", typeof(asset_type_childQUERYTYPE))]
    [System.Xml.Serialization.XmlElementAttribute("as_hyp_event_link", typeof(as_hyp_event_linkQUERYTYPE))]
    [System.Xml.Serialization.XmlElementAttribute("as_network_connect", typeof(as_network_connectQUERYTYPE))]
    [System.Xml.Serialization.XmlElementAttribute("as_prop_ev_link", typeof(as_prop_ev_linkQUERYTYPE))]
    [System.Xml.Serialization.XmlElementAttribute("as_typ_hyp_ev_link", typeof(as_typ_hyp_ev_linkQUERYTYPE))]
    [System.Xml.Serialization.XmlElementAttribute("event_type_child", typeof(event_type_childQUERYTYPE))]
    [System.Xml.Serialization.XmlElementAttribute("meas_event_assoc", typeof(meas_event_assocQUERYTYPE))]
    [System.Xml.Serialization.XmlElementAttribute("meas_loc_assoc", typeof(meas_loc_assocQUERYTYPE))]
    [System.Xml.Serialization.XmlElementAttribute("meas_sample_child", typeof(meas_sample_childQUERYTYPE))]
    [System.Xml.Serialization.XmlElementAttribute("mloc_type_child", typeof(mloc_type_childQUERYTYPE))]
    [System.Xml.Serialization.XmlElementAttribute("model_child", typeof(model_childQUERYTYPE))]
    [System.Xml.Serialization.XmlElementAttribute("model_hyp_ev_link", typeof(model_hyp_ev_linkQUERYTYPE))]
    [System.Xml.Serialization.XmlElementAttribute("segment_child", typeof(segment_childQUERYTYPE))]
    [System.Xml.Serialization.XmlElementAttribute("segment_event_link", typeof(segment_event_linkQUERYTYPE))]
    [System.Xml.Serialization.XmlElementAttribute("segment_type_child", typeof(segment_type_childQUERYTYPE))]
    [System.Xml.Serialization.XmlElementAttribute("sg_hyp_ev_log_conn", typeof(sg_hyp_ev_log_connQUERYTYPE))]
    [System.Xml.Serialization.XmlElementAttribute("sg_hyp_event_link", typeof(sg_hyp_event_linkQUERYTYPE))]
    [System.Xml.Serialization.XmlElementAttribute("sg_network_connect", typeof(sg_network_connectQUERYTYPE))]
    [System.Xml.Serialization.XmlElementAttribute("sg_prop_ev_link", typeof(sg_prop_ev_linkQUERYTYPE))]
    [System.Xml.Serialization.XmlElementAttribute("sg_prop_ev_log_conn", typeof(sg_prop_ev_log_connQUERYTYPE))]
    [System.Xml.Serialization.XmlElementAttribute("sg_typ_hyp_ev_link", typeof(sg_typ_hyp_ev_linkQUERYTYPE))]
    [System.Xml.Serialization.XmlElementAttribute("site_type_child", typeof(site_type_childQUERYTYPE))]
    [System.Xml.Serialization.XmlElementAttribute("work_order_child", typeof(work_order_childQUERYTYPE))]
    [System.Xml.Serialization.XmlElementAttribute("wtask_type_child", typeof(wtask_type_childQUERYTYPE))]
    [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
    public object Item {
        get {
            return this.itemField;
        }
        set {
            this.itemField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public ItemChoiceType1 ItemElementName {
        get {
            return this.itemElementNameField;
        }
        set {
            this.itemElementNameField = value;
        }
    }
}

[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
public class recursive_base_rows {
    
    private object itemField;
    
    private ItemChoiceType itemElementNameField;
    
    [System.Xml.Serialization.XmlElementAttribute("as_hyp_event", typeof(as_hyp_eventQUERYTYPE))]
    [System.Xml.Serialization.XmlElementAttribute("as_proposed_event", typeof(as_proposed_eventQUERYTYPE))]
    [System.Xml.Serialization.XmlElementAttribute("as_typ_hyp_event", typeof(as_typ_hyp_eventQUERYTYPE))]
    [System.Xml.Serialization.XmlElementAttribute("asset", typeof(assetQUERYTYPE))]
    [System.Xml.Serialization.XmlElementAttribute("asset_event", typeof(asset_eventQUERYTYPE))]
    [System.Xml.Serialization.XmlElementAttribute("asset_type", typeof(asset_typeQUERYTYPE))]
    [System.Xml.Serialization.XmlElementAttribute("meas_event", typeof(meas_eventQUERYTYPE))]
    [System.Xml.Serialization.XmlElementAttribute("meas_location", typeof(meas_locationQUERYTYPE))]
    [System.Xml.Serialization.XmlElementAttribute("meas_loc_type", typeof(meas_loc_typeQUERYTYPE))]
    [System.Xml.Serialization.XmlElementAttribute("meas_sample", typeof(meas_sampleQUERYTYPE))]
    [System.Xml.Serialization.XmlElementAttribute("model", typeof(modelQUERYTYPE))]
    [System.Xml.Serialization.XmlElementAttribute("model_hyp_event", typeof(model_hyp_eventQUERYTYPE))]
    [System.Xml.Serialization.XmlElementAttribute("segment", typeof(segmentQUERYTYPE))]
    [System.Xml.Serialization.XmlElementAttribute("segment_event", typeof(segment_eventQUERYTYPE))]
    [System.Xml.Serialization.XmlElementAttribute("segment_type", typeof(segment_typeQUERYTYPE))]
    [System.Xml.Serialization.XmlElementAttribute("sg_as_event_type", typeof(sg_as_event_typeQUERYTYPE))]
    [System.Xml.Serialization.XmlElementAttribute("sg_hyp_ev_amb_set", typeof(sg_hyp_ev_amb_setQUERYTYPE))]
    [System.Xml.Serialization.XmlElementAttribute("sg_hyp_event", typeof(sg_hyp_eventQUERYTYPE))]
    [System.Xml.Serialization.XmlElementAttribute("sg_prop_ev_amb_set", typeof(sg_prop_ev_amb_setQUERYTYPE))]
    [System.Xml.Serialization.XmlElementAttribute("sg_proposed_event", typeof(sg_proposed_eventQUERYTYPE))]
    [System.Xml.Serialization.XmlElementAttribute("sg_typ_hyp_event", typeof(sg_typ_hyp_eventQUERYTYPE))]
    [System.Xml.Serialization.XmlElementAttribute("site_type", typeof(site_typeQUERYTYPE))]
    [System.Xml.Serialization.XmlElementAttribute("work_order", typeof(work_orderQUERYTYPE))]
    [System.Xml.Serialization.XmlElementAttribute("work_task_type", typeof(work_task_typeQUERYTYPE))]
    [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
    public object Item {
        get {
            return this.itemField;
        }
        set {
            this.itemField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public ItemChoiceType ItemElementName {
        get {
            return this.itemElementNameField;
        }
        set {
            this.itemElementNameField = value;
        }
    }
}

[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
public class recursive_base_params {
    
    private uint include_fk_tablesField;
    
    private bool include_fk_tablesFieldSpecified;
    
    private bool count_onlyField;
    
    private bool count_onlyFieldSpecified;
    
    private uint last_n_dataField;
    
    private bool last_n_dataFieldSpecified;
    
    private uint returnField;
    
    private bool returnFieldSpecified;
    
    private string order_byField;
    
    private recursive_base_paramsReturn_class return_classField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint include_fk_tables {
        get {
            return this.include_fk_tablesField;
        }
        set {
            this.include_fk_tablesField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool include_fk_tablesSpecified {
        get {
            return this.include_fk_tablesFieldSpecified;
        }
        set {
            this.include_fk_tablesFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool count_only {
        get {
            return this.count_onlyField;
        }
        set {
            this.count_onlyField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool count_onlySpecified {
        get {
            return this.count_onlyFieldSpecified;
        }
        set {
            this.count_onlyFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint last_n_data {
        get {
            return this.last_n_dataField;
        }
        set {
            this.last_n_dataField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool last_n_dataSpecified {
        get {
            return this.last_n_dataFieldSpecified;
        }
        set {
            this.last_n_dataFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint @return {
        get {
            return this.returnField;
        }
        set {
            this.returnField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool returnSpecified {
        get {
            return this.returnFieldSpecified;
        }
        set {
            this.returnFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string order_by {
        get {
            return this.order_byField;
        }
        set {
            this.order_byField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public recursive_base_paramsReturn_class return_class {
        get {
            return this.return_classField;
        }
        set {
            this.return_classField = value;
        }
    }
}

[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
public class recursive_base {
    
    private recursive_base_params recursive_base_paramsField;
    
    private recursive_base_rows recursive_base_rowsField;
    
    private recursive_base_info recursive_base_infoField;
    
    private return_rows return_rowsField;
    
    public recursive_base_params recursive_base_params {
        get {
            return this.recursive_base_paramsField;
        }
        set {
            this.recursive_base_paramsField = value;
        }
    }
    
    public recursive_base_rows recursive_base_rows {
        get {
            return this.recursive_base_rowsField;
        }
        set {
            this.recursive_base_rowsField = value;
        }
    }
    
    public recursive_base_info recursive_base_info {
        get {
            return this.recursive_base_infoField;
        }
        set {
            this.recursive_base_infoField = value;
        }
    }
    
    public return_rows return_rows {
        get {
            return this.return_rowsField;
        }
        set {
            this.return_rowsField = value;
        }
    }
}
}
