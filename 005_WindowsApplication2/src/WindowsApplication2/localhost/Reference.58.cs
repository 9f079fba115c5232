namespace WindowsApplication2.localhost {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class return_rowsWo_step_sg_recomm {
        
        private filterTYPE[] filterTYPEField;
        
        private return_rows return_rowsField;
        
        private bool returnField;
        
        private bool returnFieldSpecified;
        
        private int last_n_dataField;
        
        private bool last_n_dataFieldSpecified;
        
        private string order_byField;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE {
            get {
                return this.filterTYPEField;
            }
            set {
                this.filterTYPEField = value;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return {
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
        public int last_n_data {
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
        public string order_by {
            get {
                return this.order_byField;
            }
            set {
                this.order_byField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class return_rowsWo_step_as_recomm {
        
        private filterTYPE[] filterTYPEField;
        
        private return_rows return_rowsField;
        
        private bool returnField;
        
        private bool returnFieldSpecified;
        
        private int last_n_dataField;
        
        private bool last_n_dataFieldSpecified;
        
        private string order_byField;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE {
            get {
                return this.filterTYPEField;
            }
            set {
                this.filterTYPEField = value;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return {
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
        public int last_n_data {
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
        public string order_by {
            get {
                return this.order_byField;
            }
            set {
                this.order_byField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class return_rowsWo_step_work_req {
        
        private filterTYPE[] filterTYPEField;
        
        private return_rows return_rowsField;
        
        private bool returnField;
        
        private bool returnFieldSpecified;
        
        private int last_n_dataField;
        
        private bool last_n_dataFieldSpecified;
        
        private string order_byField;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE {
            get {
                return this.filterTYPEField;
            }
            set {
                this.filterTYPEField = value;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return {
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
        public int last_n_data {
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
        public string order_by {
            get {
                return this.order_byField;
            }
            set {
                this.order_byField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class return_rowsSg_completed_work {
        
        private filterTYPE[] filterTYPEField;
        
        private return_rows return_rowsField;
        
        private bool returnField;
        
        private bool returnFieldSpecified;
        
        private int last_n_dataField;
        
        private bool last_n_dataFieldSpecified;
        
        private string order_byField;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE {
            get {
                return this.filterTYPEField;
            }
            set {
                this.filterTYPEField = value;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return {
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
        public int last_n_data {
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
        public string order_by {
            get {
                return this.order_byField;
            }
            set {
                this.order_byField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class return_rowsAs_completed_work {
        
        private filterTYPE[] filterTYPEField;
        
        private return_rows return_rowsField;
        
        private bool returnField;
        
        private bool returnFieldSpecified;
        
        private int last_n_dataField;
        
        private bool last_n_dataFieldSpecified;
        
        private string order_byField;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE {
            get {
                return this.filterTYPEField;
            }
            set {
                this.filterTYPEField = value;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return {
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
        public int last_n_data {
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
        public string order_by {
            get {
                return this.order_byField;
            }
            set {
                this.order_byField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class return_rowsOl_completed_work {
        
        private filterTYPE[] filterTYPEField;
        
        private return_rows return_rowsField;
        
        private bool returnField;
        
        private bool returnFieldSpecified;
        
        private int last_n_dataField;
        
        private bool last_n_dataFieldSpecified;
        
        private string order_byField;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE {
            get {
                return this.filterTYPEField;
            }
            set {
                this.filterTYPEField = value;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return {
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
        public int last_n_data {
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
        public string order_by {
            get {
                return this.order_byField;
            }
            set {
                this.order_byField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class return_rowsDb_mim_interface {
        
        private filterTYPE[] filterTYPEField;
        
        private return_rows return_rowsField;
        
        private bool returnField;
        
        private bool returnFieldSpecified;
        
        private int last_n_dataField;
        
        private bool last_n_dataFieldSpecified;
        
        private string order_byField;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE {
            get {
                return this.filterTYPEField;
            }
            set {
                this.filterTYPEField = value;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return {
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
        public int last_n_data {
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
        public string order_by {
            get {
                return this.order_byField;
            }
            set {
                this.order_byField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class return_rowsMloc_type_child {
        
        private filterTYPE[] filterTYPEField;
        
        private return_rows return_rowsField;
        
        private bool returnField;
        
        private bool returnFieldSpecified;
        
        private int last_n_dataField;
        
        private bool last_n_dataFieldSpecified;
        
        private string order_byField;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE {
            get {
                return this.filterTYPEField;
            }
            set {
                this.filterTYPEField = value;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return {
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
        public int last_n_data {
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
        public string order_by {
            get {
                return this.order_byField;
            }
            set {
                this.order_byField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class return_rowsAs_sol_pack {
        
        private filterTYPE[] filterTYPEField;
        
        private return_rows return_rowsField;
        
        private bool returnField;
        
        private bool returnFieldSpecified;
        
        private int last_n_dataField;
        
        private bool last_n_dataFieldSpecified;
        
        private string order_byField;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE {
            get {
                return this.filterTYPEField;
            }
            set {
                this.filterTYPEField = value;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return {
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
        public int last_n_data {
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
        public string order_by {
            get {
                return this.order_byField;
            }
            set {
                this.order_byField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class return_rowsSg_sol_pack {
        
        private filterTYPE[] filterTYPEField;
        
        private return_rows return_rowsField;
        
        private bool returnField;
        
        private bool returnFieldSpecified;
        
        private int last_n_dataField;
        
        private bool last_n_dataFieldSpecified;
        
        private string order_byField;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE {
            get {
                return this.filterTYPEField;
            }
            set {
                this.filterTYPEField = value;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return {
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
        public int last_n_data {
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
        public string order_by {
            get {
                return this.order_byField;
            }
            set {
                this.order_byField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class return_rowsOl_sol_pack {
        
        private filterTYPE[] filterTYPEField;
        
        private return_rows return_rowsField;
        
        private bool returnField;
        
        private bool returnFieldSpecified;
        
        private int last_n_dataField;
        
        private bool last_n_dataFieldSpecified;
        
        private string order_byField;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE {
            get {
                return this.filterTYPEField;
            }
            set {
                this.filterTYPEField = value;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return {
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
        public int last_n_data {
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
        public string order_by {
            get {
                return this.order_byField;
            }
            set {
                this.order_byField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class return_rowsMeas_loc_assoc {
        
        private filterTYPE[] filterTYPEField;
        
        private return_rows return_rowsField;
        
        private bool returnField;
        
        private bool returnFieldSpecified;
        
        private int last_n_dataField;
        
        private bool last_n_dataFieldSpecified;
        
        private string order_byField;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE {
            get {
                return this.filterTYPEField;
            }
            set {
                this.filterTYPEField = value;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return {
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
        public int last_n_data {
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
        public string order_by {
            get {
                return this.order_byField;
            }
            set {
                this.order_byField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class return_rowsAmb_set_type {
        
        private filterTYPE[] filterTYPEField;
        
        private return_rows return_rowsField;
        
        private bool returnField;
        
        private bool returnFieldSpecified;
        
        private int last_n_dataField;
        
        private bool last_n_dataFieldSpecified;
        
        private string order_byField;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE {
            get {
                return this.filterTYPEField;
            }
            set {
                this.filterTYPEField = value;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return {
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
        public int last_n_data {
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
        public string order_by {
            get {
                return this.order_byField;
            }
            set {
                this.order_byField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class return_rowsLog_connector_type {
        
        private filterTYPE[] filterTYPEField;
        
        private return_rows return_rowsField;
        
        private bool returnField;
        
        private bool returnFieldSpecified;
        
        private int last_n_dataField;
        
        private bool last_n_dataFieldSpecified;
        
        private string order_byField;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE {
            get {
                return this.filterTYPEField;
            }
            set {
                this.filterTYPEField = value;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return {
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
        public int last_n_data {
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
        public string order_by {
            get {
                return this.order_byField;
            }
            set {
                this.order_byField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class return_rowsEv_chr_data_type {
        
        private filterTYPE[] filterTYPEField;
        
        private return_rows return_rowsField;
        
        private bool returnField;
        
        private bool returnFieldSpecified;
        
        private int last_n_dataField;
        
        private bool last_n_dataFieldSpecified;
        
        private string order_byField;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE {
            get {
                return this.filterTYPEField;
            }
            set {
                this.filterTYPEField = value;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return {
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
        public int last_n_data {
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
        public string order_by {
            get {
                return this.order_byField;
            }
            set {
                this.order_byField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class return_rowsMloc_num_data_type {
        
        private filterTYPE[] filterTYPEField;
        
        private return_rows return_rowsField;
        
        private bool returnField;
        
        private bool returnFieldSpecified;
        
        private int last_n_dataField;
        
        private bool last_n_dataFieldSpecified;
        
        private string order_byField;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE[] filterTYPE {
            get {
                return this.filterTYPEField;
            }
            set {
                this.filterTYPEField = value;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return {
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
        public int last_n_data {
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
        public string order_by {
            get {
                return this.order_byField;
            }
            set {
                this.order_byField = value;
            }
        }
    }
}
