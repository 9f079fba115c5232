namespace WindowsApplication2.localhost {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="RegistryManagementServicesSoap", Namespace="RegistryManagementServicesSoap")]
    public partial class RegistryManagementServices : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback QueryCDEOperationCompleted;
        
        private System.Threading.SendOrPostCallback WriteCDEOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public RegistryManagementServices() {
            this.Url = "http://localhost:8088/Mimosa31_CDE_Imp/RegistryManagement.asmx";
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        /// <remarks/>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event QueryCDECompletedEventHandler QueryCDECompleted;
        
        /// <remarks/>
        public event WriteCDECompletedEventHandler WriteCDECompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("RegistryManagementServicesSoap/QueryCDE", RequestNamespace="RegistryManagementServicesSoap", ResponseNamespace="RegistryManagementServicesSoap", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
        public mim_query QueryCDE([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")] mim_query mim_query) {
            object[] results = this.Invoke("QueryCDE", new object[] {
                        mim_query});
            return ((mim_query)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryCDE(mim_query mim_query, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryCDE", new object[] {
                        mim_query}, callback, asyncState);
        }
        
        /// <remarks/>
        public mim_query EndQueryCDE(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((mim_query)(results[0]));
        }
        
        /// <remarks/>
        public void QueryCDEAsync(mim_query mim_query) {
            this.QueryCDEAsync(mim_query, null);
        }
        
        /// <remarks/>
        public void QueryCDEAsync(mim_query mim_query, object userState) {
            if ((this.QueryCDEOperationCompleted == null)) {
                this.QueryCDEOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryCDEOperationCompleted);
            }
            this.InvokeAsync("QueryCDE", new object[] {
                        mim_query}, this.QueryCDEOperationCompleted, userState);
        }
        
        private void OnQueryCDEOperationCompleted(object arg) {
            if ((this.QueryCDECompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryCDECompleted(this, new QueryCDECompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("RegistryManagementServicesSoap/WriteCDE", RequestNamespace="RegistryManagementServicesSoap", ResponseNamespace="RegistryManagementServicesSoap", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
        public mim_write WriteCDE([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/write")] mim_write mim_write) {
            object[] results = this.Invoke("WriteCDE", new object[] {
                        mim_write});
            return ((mim_write)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginWriteCDE(mim_write mim_write, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("WriteCDE", new object[] {
                        mim_write}, callback, asyncState);
        }
        
        /// <remarks/>
        public mim_write EndWriteCDE(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((mim_write)(results[0]));
        }
        
        /// <remarks/>
        public void WriteCDEAsync(mim_write mim_write) {
            this.WriteCDEAsync(mim_write, null);
        }
        
        /// <remarks/>
        public void WriteCDEAsync(mim_write mim_write, object userState) {
            if ((this.WriteCDEOperationCompleted == null)) {
                this.WriteCDEOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWriteCDEOperationCompleted);
            }
            this.InvokeAsync("WriteCDE", new object[] {
                        mim_write}, this.WriteCDEOperationCompleted, userState);
        }
        
        private void OnWriteCDEOperationCompleted(object arg) {
            if ((this.WriteCDECompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WriteCDECompleted(this, new WriteCDECompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class mim_query {
        
        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("mim_query_ack", typeof(mim_query_ack))]
        [System.Xml.Serialization.XmlElementAttribute("mim_query_req", typeof(mim_query_req))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class mim_query_ack {
        
        private header headerField;
        
        private status statusField;
        
        private row rowField;
        
        private compression compressionField;
        
        /// <remarks/>
        public header header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
        
        /// <remarks/>
        public status status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public row row {
            get {
                return this.rowField;
            }
            set {
                this.rowField = value;
            }
        }
        
        /// <remarks/>
        public compression compression {
            get {
                return this.compressionField;
            }
            set {
                this.compressionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class header {
        
        private headerLcinfo lcinfoField;
        
        private string session_idField;
        
        private bool include_non_active_rowsField;
        
        private bool include_non_active_rowsFieldSpecified;
        
        private bool include_CRIS_ref_data_rowsField;
        
        private bool include_CRIS_ref_data_rowsFieldSpecified;
        
        private bool include_row_info_columnsField;
        
        private bool include_row_info_columnsFieldSpecified;
        
        private bool include_lc_info_columnsField;
        
        private bool include_lc_info_columnsFieldSpecified;
        
        /// <remarks/>
        public headerLcinfo lcinfo {
            get {
                return this.lcinfoField;
            }
            set {
                this.lcinfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string session_id {
            get {
                return this.session_idField;
            }
            set {
                this.session_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_non_active_rows {
            get {
                return this.include_non_active_rowsField;
            }
            set {
                this.include_non_active_rowsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_non_active_rowsSpecified {
            get {
                return this.include_non_active_rowsFieldSpecified;
            }
            set {
                this.include_non_active_rowsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_CRIS_ref_data_rows {
            get {
                return this.include_CRIS_ref_data_rowsField;
            }
            set {
                this.include_CRIS_ref_data_rowsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_CRIS_ref_data_rowsSpecified {
            get {
                return this.include_CRIS_ref_data_rowsFieldSpecified;
            }
            set {
                this.include_CRIS_ref_data_rowsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_row_info_columns {
            get {
                return this.include_row_info_columnsField;
            }
            set {
                this.include_row_info_columnsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_row_info_columnsSpecified {
            get {
                return this.include_row_info_columnsFieldSpecified;
            }
            set {
                this.include_row_info_columnsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_lc_info_columns {
            get {
                return this.include_lc_info_columnsField;
            }
            set {
                this.include_lc_info_columnsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_lc_info_columnsSpecified {
            get {
                return this.include_lc_info_columnsFieldSpecified;
            }
            set {
                this.include_lc_info_columnsFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class headerLcinfo {
        
        private string[] attr_nameField;
        
        private string[] valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name {
            get {
                return this.attr_nameField;
            }
            set {
                this.attr_nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="status", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class status1 {
        
        private bool successField;
        
        private string message_codeField;
        
        private string message_textField;
        
        private int row_countField;
        
        private bool row_countFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_code {
            get {
                return this.message_codeField;
            }
            set {
                this.message_codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_text {
            get {
                return this.message_textField;
            }
            set {
                this.message_textField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int row_count {
            get {
                return this.row_countField;
            }
            set {
                this.row_countField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool row_countSpecified {
            get {
                return this.row_countFieldSpecified;
            }
            set {
                this.row_countFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class mim_write_ack {
        
        private header1 headerField;
        
        private status1 statusField;
        
        /// <remarks/>
        public header1 header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
        
        /// <remarks/>
        public status1 status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="header", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class header1 {
        
        private headerLcinfo1 lcinfoField;
        
        private string session_idField;
        
        private bool include_non_active_rowsField;
        
        private bool include_non_active_rowsFieldSpecified;
        
        private bool include_CRIS_ref_data_rowsField;
        
        private bool include_CRIS_ref_data_rowsFieldSpecified;
        
        private bool include_row_info_columnsField;
        
        private bool include_row_info_columnsFieldSpecified;
        
        private bool include_lc_info_columnsField;
        
        private bool include_lc_info_columnsFieldSpecified;
        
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
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string session_id {
            get {
                return this.session_idField;
            }
            set {
                this.session_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_non_active_rows {
            get {
                return this.include_non_active_rowsField;
            }
            set {
                this.include_non_active_rowsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_non_active_rowsSpecified {
            get {
                return this.include_non_active_rowsFieldSpecified;
            }
            set {
                this.include_non_active_rowsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_CRIS_ref_data_rows {
            get {
                return this.include_CRIS_ref_data_rowsField;
            }
            set {
                this.include_CRIS_ref_data_rowsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_CRIS_ref_data_rowsSpecified {
            get {
                return this.include_CRIS_ref_data_rowsFieldSpecified;
            }
            set {
                this.include_CRIS_ref_data_rowsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_row_info_columns {
            get {
                return this.include_row_info_columnsField;
            }
            set {
                this.include_row_info_columnsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_row_info_columnsSpecified {
            get {
                return this.include_row_info_columnsFieldSpecified;
            }
            set {
                this.include_row_info_columnsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_lc_info_columns {
            get {
                return this.include_lc_info_columnsField;
            }
            set {
                this.include_lc_info_columnsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_lc_info_columnsSpecified {
            get {
                return this.include_lc_info_columnsFieldSpecified;
            }
            set {
                this.include_lc_info_columnsFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="headerLcinfo", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class headerLcinfo1 {
        
        private string[] attr_nameField;
        
        private string[] valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name {
            get {
                return this.attr_nameField;
            }
            set {
                this.attr_nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="asset_geo_positionQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class asset_geo_positionQUERYTYPE1 {
        
        private headerLcinfo1 lcinfoField;
        
        private filterTYPE1[] filterTYPEField;
        
        private byte[] asset_org_siteField;
        
        private uint asset_idField;
        
        private bool asset_idFieldSpecified;
        
        private byte[] geo_db_siteField;
        
        private uint geo_db_idField;
        
        private bool geo_db_idFieldSpecified;
        
        private uint geo_position_idField;
        
        private bool geo_position_idFieldSpecified;
        
        private System.DateTime gmt_at_locationField;
        
        private bool gmt_at_locationFieldSpecified;
        
        private ushort loc_hr_deltaField;
        
        private bool loc_hr_deltaFieldSpecified;
        
        private ushort loc_min_deltaField;
        
        private bool loc_min_deltaFieldSpecified;
        
        private uint durationField;
        
        private bool durationFieldSpecified;
        
        private byte[] dur_eu_db_siteField;
        
        private uint dur_eu_db_idField;
        
        private bool dur_eu_db_idFieldSpecified;
        
        private uint dur_eu_type_codeField;
        
        private bool dur_eu_type_codeFieldSpecified;
        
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
        public byte[] asset_org_site {
            get {
                return this.asset_org_siteField;
            }
            set {
                this.asset_org_siteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asset_id {
            get {
                return this.asset_idField;
            }
            set {
                this.asset_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool asset_idSpecified {
            get {
                return this.asset_idFieldSpecified;
            }
            set {
                this.asset_idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] geo_db_site {
            get {
                return this.geo_db_siteField;
            }
            set {
                this.geo_db_siteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint geo_db_id {
            get {
                return this.geo_db_idField;
            }
            set {
                this.geo_db_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool geo_db_idSpecified {
            get {
                return this.geo_db_idFieldSpecified;
            }
            set {
                this.geo_db_idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint geo_position_id {
            get {
                return this.geo_position_idField;
            }
            set {
                this.geo_position_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool geo_position_idSpecified {
            get {
                return this.geo_position_idFieldSpecified;
            }
            set {
                this.geo_position_idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_at_location {
            get {
                return this.gmt_at_locationField;
            }
            set {
                this.gmt_at_locationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_at_locationSpecified {
            get {
                return this.gmt_at_locationFieldSpecified;
            }
            set {
                this.gmt_at_locationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort loc_hr_delta {
            get {
                return this.loc_hr_deltaField;
            }
            set {
                this.loc_hr_deltaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loc_hr_deltaSpecified {
            get {
                return this.loc_hr_deltaFieldSpecified;
            }
            set {
                this.loc_hr_deltaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort loc_min_delta {
            get {
                return this.loc_min_deltaField;
            }
            set {
                this.loc_min_deltaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loc_min_deltaSpecified {
            get {
                return this.loc_min_deltaFieldSpecified;
            }
            set {
                this.loc_min_deltaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint duration {
            get {
                return this.durationField;
            }
            set {
                this.durationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool durationSpecified {
            get {
                return this.durationFieldSpecified;
            }
            set {
                this.durationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] dur_eu_db_site {
            get {
                return this.dur_eu_db_siteField;
            }
            set {
                this.dur_eu_db_siteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint dur_eu_db_id {
            get {
                return this.dur_eu_db_idField;
            }
            set {
                this.dur_eu_db_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dur_eu_db_idSpecified {
            get {
                return this.dur_eu_db_idFieldSpecified;
            }
            set {
                this.dur_eu_db_idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint dur_eu_type_code {
            get {
                return this.dur_eu_type_codeField;
            }
            set {
                this.dur_eu_type_codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dur_eu_type_codeSpecified {
            get {
                return this.dur_eu_type_codeFieldSpecified;
            }
            set {
                this.dur_eu_type_codeFieldSpecified = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="filterTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class filterTYPE1 {
        
        private string column_nameField;
        
        private string equal_valueField;
        
        private string min_valueField;
        
        private string max_valueField;
        
        private string like_valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string column_name {
            get {
                return this.column_nameField;
            }
            set {
                this.column_nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string equal_value {
            get {
                return this.equal_valueField;
            }
            set {
                this.equal_valueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string min_value {
            get {
                return this.min_valueField;
            }
            set {
                this.min_valueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string max_value {
            get {
                return this.max_valueField;
            }
            set {
                this.max_valueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string like_value {
            get {
                return this.like_valueField;
            }
            set {
                this.like_valueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class mim_query_req {
        
        private header headerField;
        
        private row rowField;
        
        /// <remarks/>
        public header header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
        
        /// <remarks/>
        public row row {
            get {
                return this.rowField;
            }
            set {
                this.rowField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class row {
        
        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("agent_type", typeof(agent_typeQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("alarm_type", typeof(alarm_typeQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("as_health_as_prop_ev", typeof(as_health_as_prop_evQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("as_prop_ev_link", typeof(as_prop_ev_linkQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("as_prop_ev_meas_ev", typeof(as_prop_ev_meas_evQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("as_proposed_event", typeof(as_proposed_eventQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("as_readiness_type", typeof(as_readiness_typeQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("as_rec_mevent", typeof(as_rec_meventQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("as_recommendation", typeof(as_recommendationQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("as_remaining_life", typeof(as_remaining_lifeQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("asset_geo_position", typeof(asset_geo_positionQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("ave_synch_type", typeof(ave_synch_typeQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("blob_content_type", typeof(blob_content_typeQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("blob_data_type", typeof(blob_data_typeQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("eng_unit_enum", typeof(eng_unit_enumQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("eng_unit_type", typeof(eng_unit_typeQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("gps_location", typeof(gps_locationQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("highlight_type", typeof(highlight_typeQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("mevent_blob_type", typeof(mevent_blob_typeQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("mevent_chr_data", typeof(mevent_chr_dataQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("mloc_calc_type", typeof(mloc_calc_typeQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("num_alarm_reg", typeof(num_alarm_regQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("purchase_cond_type", typeof(purchase_cond_typeQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("ref_unit_type", typeof(ref_unit_typeQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("segment_child", typeof(segment_childQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("segment_geo_position", typeof(segment_geo_positionQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("segment_health", typeof(segment_healthQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("severity_level_type", typeof(severity_level_typeQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("sg_health_sg_prop_ev", typeof(sg_health_sg_prop_evQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("sg_prop_ev_link", typeof(sg_prop_ev_linkQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("sg_prop_ev_meas_ev", typeof(sg_prop_ev_meas_evQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("sg_rec_mevent", typeof(sg_rec_meventQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("sg_recommendation", typeof(sg_recommendationQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("sg_remaining_life", typeof(sg_remaining_lifeQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("sg_type_blob_data", typeof(sg_type_blob_dataQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("sp_ampl_alarm", typeof(sp_ampl_alarmQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("sp_ampl_data", typeof(sp_ampl_dataQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("sp_ampl_setup", typeof(sp_ampl_setupQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("sp_cpb_data", typeof(sp_cpb_dataQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("test_blob_results", typeof(test_blob_resultsQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("test_bres_alarm", typeof(test_bres_alarmQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("test_result_btype", typeof(test_result_btypeQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("test_result_ctype", typeof(test_result_ctypeQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("test_result_ntype", typeof(test_result_ntypeQUERYTYPE))]
        [System.Xml.Serialization.XmlElementAttribute("work_request", typeof(work_requestQUERYTYPE))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public partial class filterTYPE : filterTYPE1 {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public enum charFO {
        F,
        O,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public enum charPO {
        P,
        O,
    }
    
    /// <remarks/>
    public enum compressionCompress_type {
        zip,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class mim_write {
        
        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("mim_write_ack", typeof(mim_write_ack))]
        [System.Xml.Serialization.XmlElementAttribute("mim_write_req", typeof(mim_write_req))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class mim_write_req {
        
        private header1 headerField;
        
        private row1 rowField;
        
        /// <remarks/>
        public header1 header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
        
        /// <remarks/>
        public row1 row {
            get {
                return this.rowField;
            }
            set {
                this.rowField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="row", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class row1 {
        
        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("agent", typeof(agentQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("agent_role_type", typeof(agent_role_typeQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("agent_type", typeof(agent_typeQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("alarm_type", typeof(alarm_typeQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("amb_set_type", typeof(amb_set_typeQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("as_chr_dat_type", typeof(as_chr_dat_typeQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("as_completed_work", typeof(as_completed_workQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("as_ev_as_func_link", typeof(as_ev_as_func_linkQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("as_ev_meas_event", typeof(as_ev_meas_eventQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("as_event_num_data", typeof(as_event_num_dataQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("as_health_as_event", typeof(as_health_as_eventQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("as_health_as_prop_ev", typeof(as_health_as_prop_evQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("as_hyp_ev_as_func", typeof(as_hyp_ev_as_funcQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("as_hyp_ev_num_data", typeof(as_hyp_ev_num_dataQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("as_hyp_event_link", typeof(as_hyp_event_linkQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("as_num_dat_type", typeof(as_num_dat_typeQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("as_prop_ev_as_ev", typeof(as_prop_ev_as_evQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("as_prop_ev_link", typeof(as_prop_ev_linkQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("as_prop_ev_meas_ev", typeof(as_prop_ev_meas_evQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("as_prop_ev_ndat", typeof(as_prop_ev_ndatQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("as_proposed_event", typeof(as_proposed_eventQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("as_readiness_type", typeof(as_readiness_typeQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("as_rec_as_event", typeof(as_rec_as_eventQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("as_rec_as_health", typeof(as_rec_as_healthQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("as_rec_as_hyp_ev", typeof(as_rec_as_hyp_evQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("as_rec_as_prop_ev", typeof(as_rec_as_prop_evQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("as_rec_mevent", typeof(as_rec_meventQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("as_recommendation", typeof(as_recommendationQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("as_remaining_life", typeof(as_remaining_lifeQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("as_sol_pack", typeof(as_sol_packQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("as_typ_hyp_ev_func", typeof(as_typ_hyp_ev_funcQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("as_typ_hyp_ev_link", typeof(as_typ_hyp_ev_linkQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("as_typ_hyp_ev_num_data", typeof(as_typ_hyp_ev_num_dataQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("as_type_blob_data", typeof(as_type_blob_dataQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("as_type_function", typeof(as_type_functionQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("as_type_rec_hyp_ev", typeof(as_type_rec_hyp_evQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("as_type_recomm", typeof(as_type_recommQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("asset_blob_data", typeof(asset_blob_dataQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("asset_event_link", typeof(asset_event_linkQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("asset_function", typeof(asset_functionQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("asset_geo_position", typeof(asset_geo_positionQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("asset_health", typeof(asset_healthQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("ave_synch_type", typeof(ave_synch_typeQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("ave_weight_type", typeof(ave_weight_typeQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("average_type", typeof(average_typeQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("blob_alarm", typeof(blob_alarmQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("blob_area_alarm", typeof(blob_area_alarmQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("blob_content_type", typeof(blob_content_typeQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("blob_data_type", typeof(blob_data_typeQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("blob_grid_data", typeof(blob_grid_dataQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("change_patt_type", typeof(change_patt_typeQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("data_qual_type", typeof(data_qual_typeQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("data_source_type", typeof(data_source_typeQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("eng_unit_enum", typeof(eng_unit_enumQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("eng_unit_type", typeof(eng_unit_typeQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("enterprise", typeof(enterpriseQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("enterprise_type", typeof(enterprise_typeQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("ev_chr_data_type", typeof(ev_chr_data_typeQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("ev_num_data_type", typeof(ev_num_data_typeQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("event_type_child", typeof(event_type_childQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("geo_position", typeof(geo_positionQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("gps_datum_type", typeof(gps_datum_typeQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("gps_elevation_type", typeof(gps_elevation_typeQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("gps_location", typeof(gps_locationQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("gps_precision_type", typeof(gps_precision_typeQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("health_level_type", typeof(health_level_typeQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("highlight_type", typeof(highlight_typeQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("log_connector_type", typeof(log_connector_typeQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("meas_event", typeof(meas_eventQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("meas_event_assoc", typeof(meas_event_assocQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("meas_event_rem", typeof(meas_event_remQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("meas_loc_assoc", typeof(meas_loc_assocQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("meas_loc_blob_data", typeof(meas_loc_blob_dataQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("meas_loc_chr_data", typeof(meas_loc_chr_dataQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("meas_loc_num_data", typeof(meas_loc_num_dataQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("meas_location", typeof(meas_locationQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("mevent_blob_data", typeof(mevent_blob_dataQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("mevent_blob_type", typeof(mevent_blob_typeQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("mevent_chr_data", typeof(mevent_chr_dataQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("mevent_num_alarm", typeof(mevent_num_alarmQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("mevent_num_data", typeof(mevent_num_dataQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("mim_access_type", typeof(mim_access_typeQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("mim_data_cat_type", typeof(mim_data_cat_typeQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("mim_func_type", typeof(mim_func_typeQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("mim_interface_type", typeof(mim_interface_typeQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("mim_support_type", typeof(mim_support_typeQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("mim_tech_type", typeof(mim_tech_typeQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("mloc_calc_type", typeof(mloc_calc_typeQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("mloc_chr_data_type", typeof(mloc_chr_data_typeQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("mloc_num_data_type", typeof(mloc_num_data_typeQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("mloc_ulist_sp_cpb", typeof(mloc_ulist_sp_cpbQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("model", typeof(modelQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("model_blob_data", typeof(model_blob_dataQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("model_child", typeof(model_childQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("model_function", typeof(model_functionQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("model_hyp_ev_func", typeof(model_hyp_ev_funcQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("model_hyp_ev_link", typeof(model_hyp_ev_linkQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("model_hyp_ev_num_data", typeof(model_hyp_ev_num_dataQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("model_num_data", typeof(model_num_dataQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("model_rec_blob", typeof(model_rec_blobQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("model_rec_hyp_ev", typeof(model_rec_hyp_evQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("model_recomm", typeof(model_recommQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("network", typeof(networkQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("network_type", typeof(network_typeQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("num_al_assoc_reg", typeof(num_al_assoc_regQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("num_alarm_reg", typeof(num_alarm_regQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("ol_recommendation", typeof(ol_recommendationQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("ol_sol_pack", typeof(ol_sol_packQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("olist_blob_data", typeof(olist_blob_dataQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("post_scaling_type", typeof(post_scaling_typeQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("priority_level_type", typeof(priority_level_typeQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("purchase_cond_type", typeof(purchase_cond_typeQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("ref_unit_type", typeof(ref_unit_typeQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("row_status_type", typeof(row_status_typeQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("sample_cdata_type", typeof(sample_cdata_typeQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("sample_ndata_type", typeof(sample_ndata_typeQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("sample_test_type", typeof(sample_test_typeQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("segment", typeof(segmentQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("segment_blob_data", typeof(segment_blob_dataQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("segment_child", typeof(segment_childQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("segment_event_link", typeof(segment_event_linkQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("segment_function", typeof(segment_functionQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("segment_geo_position", typeof(segment_geo_positionQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("segment_health", typeof(segment_healthQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("segment_num_data", typeof(segment_num_dataQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("segment_type_child", typeof(segment_type_childQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("severity_level_type", typeof(severity_level_typeQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("sg_chr_dat_type", typeof(sg_chr_dat_typeQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("sg_completed_work", typeof(sg_completed_workQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("sg_ev_meas_event", typeof(sg_ev_meas_eventQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("sg_ev_sg_func_link", typeof(sg_ev_sg_func_linkQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("sg_event_num_data", typeof(sg_event_num_dataQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("sg_health_sg_event", typeof(sg_health_sg_eventQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("sg_health_sg_prop_ev", typeof(sg_health_sg_prop_evQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("sg_hyp_ev_amb_set", typeof(sg_hyp_ev_amb_setQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("sg_hyp_ev_log_conn", typeof(sg_hyp_ev_log_connQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("sg_hyp_ev_num_data", typeof(sg_hyp_ev_num_dataQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("sg_hyp_ev_sg_func", typeof(sg_hyp_ev_sg_funcQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("sg_network_connect", typeof(sg_network_connectQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("sg_num_dat_type", typeof(sg_num_dat_typeQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("sg_prop_ev_amb_set", typeof(sg_prop_ev_amb_setQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("sg_prop_ev_link", typeof(sg_prop_ev_linkQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("sg_prop_ev_log_conn", typeof(sg_prop_ev_log_connQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("sg_prop_ev_meas_ev", typeof(sg_prop_ev_meas_evQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("sg_prop_ev_ndat", typeof(sg_prop_ev_ndatQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("sg_prop_ev_sg_ev", typeof(sg_prop_ev_sg_evQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("sg_proposed_event", typeof(sg_proposed_eventQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("sg_rec_mevent", typeof(sg_rec_meventQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("sg_rec_remark", typeof(sg_rec_remarkQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("sg_rec_sg_event", typeof(sg_rec_sg_eventQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("sg_rec_sg_health", typeof(sg_rec_sg_healthQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("sg_rec_sg_hyp_ev", typeof(sg_rec_sg_hyp_evQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("sg_rec_sg_prop_ev", typeof(sg_rec_sg_prop_evQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("sg_recommendation", typeof(sg_recommendationQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("sg_remaining_life", typeof(sg_remaining_lifeQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("sg_sol_pack", typeof(sg_sol_packQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("sg_typ_hyp_ev_func", typeof(sg_typ_hyp_ev_funcQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("sg_typ_hyp_ev_link", typeof(sg_typ_hyp_ev_linkQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("sg_typ_hyp_ev_num_data", typeof(sg_typ_hyp_ev_num_dataQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("sg_type_blob_data", typeof(sg_type_blob_dataQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("sg_type_function", typeof(sg_type_functionQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("sg_type_rec_hyp_ev", typeof(sg_type_rec_hyp_evQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("sg_type_recomm", typeof(sg_type_recommQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("signal_proc_blk", typeof(signal_proc_blkQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("signal_proc_type", typeof(signal_proc_typeQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("site_type", typeof(site_typeQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("solution_pack_type", typeof(solution_pack_typeQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("solution_package", typeof(solution_packageQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("sp_ampl_alarm", typeof(sp_ampl_alarmQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("sp_ampl_data", typeof(sp_ampl_dataQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("sp_ampl_setup", typeof(sp_ampl_setupQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("sp_blk_num_data", typeof(sp_blk_num_dataQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("sp_fft_data", typeof(sp_fft_dataQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("sp_fft_setup", typeof(sp_fft_setupQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("sp_num_dat_type", typeof(sp_num_dat_typeQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("sp_stream", typeof(sp_streamQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("sp_stream_block", typeof(sp_stream_blockQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("sp_stream_type", typeof(sp_stream_typeQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("sp_time_data", typeof(sp_time_dataQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("spa_al_assoc_reg", typeof(spa_al_assoc_regQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("spa_alarm_reg", typeof(spa_alarm_regQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("src_detect_type", typeof(src_detect_typeQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("test_result_btype", typeof(test_result_btypeQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("test_result_ctype", typeof(test_result_ctypeQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("test_result_ntype", typeof(test_result_ntypeQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("tr_axis_dir_type", typeof(tr_axis_dir_typeQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("trans_type", typeof(trans_typeQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("transducer", typeof(transducerQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("window_type", typeof(window_typeQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("wo_step_work_req", typeof(wo_step_work_reqQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("work_audit_type", typeof(work_audit_typeQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("work_chr_data_type", typeof(work_chr_data_typeQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("work_manage_type", typeof(work_manage_typeQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("work_num_data_type", typeof(work_num_data_typeQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("work_order", typeof(work_orderQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("work_req_chr_data", typeof(work_req_chr_dataQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("work_request", typeof(work_requestQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("work_request_audit", typeof(work_request_auditQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("work_task_type", typeof(work_task_typeQUERYTYPE1))]
        [System.Xml.Serialization.XmlElementAttribute("wtask_type_child", typeof(wtask_type_childQUERYTYPE1))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="charFO", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public enum charFO1 {
        F,
        O,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="charYN", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public enum charYN1 {
        Y,
        N,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="charAS", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public enum charAS1 {
        A,
        S,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="charNR", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public enum charNR1 {
        N,
        R,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="charSR", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public enum charSR1 {
        S,
        R,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void QueryCDECompletedEventHandler(object sender, QueryCDECompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class QueryCDECompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal QueryCDECompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public mim_query Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((mim_query)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void WriteCDECompletedEventHandler(object sender, WriteCDECompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WriteCDECompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WriteCDECompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public mim_write Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((mim_write)(this.results[0]));
            }
        }
    }
}
