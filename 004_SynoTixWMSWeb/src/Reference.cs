namespace SynoTix.WMSWeb {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.8773")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClsCLD_Employee_Model))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClsCLD_Customer_Model))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClsCLD_Supplier_Model))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClsCLD_Department_Model))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClsGy_BadReason_Model))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClsGy_Item30JiTai_Model))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClsGy_Department_Model))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClsGy_Warehouse_Model))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClsGy_Group_Model))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClsGy_StockPlace_Model))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClsGy_Customer_Model))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClsGy_Supplier_Model))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClsGy_Employee_Model))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClsGy_Source_Model))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClsCLD_Warehouse_Model))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClsCLD_StockPlace_Model))]
    public class ClsGy_Base_Model {
        
        private long hItemIDField;
        
        private string hNumberField;
        
        private string hHelpCodeField;
        
        private string hNameField;
        
        private string hShortNumberField;
        
        private bool hEndFlagField;
        
        private bool hStopflagField;
        
        private string hRemarkField;
        
        private long hLevelField;
        
        private long hParentIDField;
        
        private string hModelField;
        
        private long hUnitIDField;
        
        private string hUnitNumberField;
        
        private string hUnitNameField;
        
        private string hUseFlagField;
        
        private long hEntryIDField;
        
        public long HItemID {
            get {
                return this.hItemIDField;
            }
            set {
                this.hItemIDField = value;
            }
        }
        
        public string HNumber {
            get {
                return this.hNumberField;
            }
            set {
                this.hNumberField = value;
            }
        }
        
        public string HHelpCode {
            get {
                return this.hHelpCodeField;
            }
            set {
                this.hHelpCodeField = value;
            }
        }
        
        public string HName {
            get {
                return this.hNameField;
            }
            set {
                this.hNameField = value;
            }
        }
        
        public string HShortNumber {
            get {
                return this.hShortNumberField;
            }
            set {
                this.hShortNumberField = value;
            }
        }
        
        public bool HEndFlag {
            get {
                return this.hEndFlagField;
            }
            set {
                this.hEndFlagField = value;
            }
        }
        
        public bool HStopflag {
            get {
                return this.hStopflagField;
            }
            set {
                this.hStopflagField = value;
            }
        }
        
        public string HRemark {
            get {
                return this.hRemarkField;
            }
            set {
                this.hRemarkField = value;
            }
        }
        
        public long HLevel {
            get {
                return this.hLevelField;
            }
            set {
                this.hLevelField = value;
            }
        }
        
        public long HParentID {
            get {
                return this.hParentIDField;
            }
            set {
                this.hParentIDField = value;
            }
        }
        
        public string HModel {
            get {
                return this.hModelField;
            }
            set {
                this.hModelField = value;
            }
        }
        
        public long HUnitID {
            get {
                return this.hUnitIDField;
            }
            set {
                this.hUnitIDField = value;
            }
        }
        
        public string HUnitNumber {
            get {
                return this.hUnitNumberField;
            }
            set {
                this.hUnitNumberField = value;
            }
        }
        
        public string HUnitName {
            get {
                return this.hUnitNameField;
            }
            set {
                this.hUnitNameField = value;
            }
        }
        
        public string HUseFlag {
            get {
                return this.hUseFlagField;
            }
            set {
                this.hUseFlagField = value;
            }
        }
        
        public long HEntryID {
            get {
                return this.hEntryIDField;
            }
            set {
                this.hEntryIDField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.8773")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ClsCLD_Warehouse_Model : ClsGy_Base_Model {
        
        private long hKeeperIDField;
        
        private string hhgNumberField;
        
        private bool hPhaseFlagField;
        
        private string hBarCodeField;
        
        private long hProcIDField;
        
        private string hAddressField;
        
        private long hEmpIDField;
        
        private string hPhoneField;
        
        private long hPropertyField;
        
        private long hTypeIDField;
        
        private long hUnderStockField;
        
        private bool hIsStockMgrField;
        
        private long hSPGroupIDField;
        
        private bool hMRPAvailField;

        public long HKeeperID {
            get {
                return this.hKeeperIDField;
            }
            set {
                this.hKeeperIDField = value;
            }
        }
        
        public string HhgNumber {
            get {
                return this.hhgNumberField;
            }
            set {
                this.hhgNumberField = value;
            }
        }
        
        public bool HPhaseFlag {
            get {
                return this.hPhaseFlagField;
            }
            set {
                this.hPhaseFlagField = value;
            }
        }
        
        public string HBarCode {
            get {
                return this.hBarCodeField;
            }
            set {
                this.hBarCodeField = value;
            }
        }
        
        public long HProcID {
            get {
                return this.hProcIDField;
            }
            set {
                this.hProcIDField = value;
            }
        }
        
        public string HAddress {
            get {
                return this.hAddressField;
            }
            set {
                this.hAddressField = value;
            }
        }
        
        public long HEmpID {
            get {
                return this.hEmpIDField;
            }
            set {
                this.hEmpIDField = value;
            }
        }
        
        public string HPhone {
            get {
                return this.hPhoneField;
            }
            set {
                this.hPhoneField = value;
            }
        }
        
        public long HProperty {
            get {
                return this.hPropertyField;
            }
            set {
                this.hPropertyField = value;
            }
        }
        
        public long HTypeID {
            get {
                return this.hTypeIDField;
            }
            set {
                this.hTypeIDField = value;
            }
        }
        
        public long HUnderStock {
            get {
                return this.hUnderStockField;
            }
            set {
                this.hUnderStockField = value;
            }
        }
        
        public bool HIsStockMgr {
            get {
                return this.hIsStockMgrField;
            }
            set {
                this.hIsStockMgrField = value;
            }
        }
        
        public long HSPGroupID {
            get {
                return this.hSPGroupIDField;
            }
            set {
                this.hSPGroupIDField = value;
            }
        }
        
        public bool HMRPAvail {
            get {
                return this.hMRPAvailField;
            }
            set {
                this.hMRPAvailField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.8773")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ClsCLD_StockPlace_Model : ClsGy_Base_Model {
        
        private long hMainStockIDField;
        
        private string hMainStockNameField;
        
        private long hSPGroupIDField;
        
        private bool hStandardField;
        
        private string hBarCodeField;

        public long HMainStockID {
            get {
                return this.hMainStockIDField;
            }
            set {
                this.hMainStockIDField = value;
            }
        }
        
        public string HMainStockName {
            get {
                return this.hMainStockNameField;
            }
            set {
                this.hMainStockNameField = value;
            }
        }
        
        public long HSPGroupID {
            get {
                return this.hSPGroupIDField;
            }
            set {
                this.hSPGroupIDField = value;
            }
        }
        
        public bool HStandard {
            get {
                return this.hStandardField;
            }
            set {
                this.hStandardField = value;
            }
        }
        
        public string HBarCode {
            get {
                return this.hBarCodeField;
            }
            set {
                this.hBarCodeField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.8773")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ClsCLD_Department_Model : ClsGy_Base_Model {
        
        private long hProcIDField;
        
        private string hWorkShopLevField;

        public long HProcID {
            get {
                return this.hProcIDField;
            }
            set {
                this.hProcIDField = value;
            }
        }
        
        public string HWorkShopLev {
            get {
                return this.hWorkShopLevField;
            }
            set {
                this.hWorkShopLevField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.8773")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ClsCLD_Customer_Model : ClsGy_Base_Model {
        
        private string hBarCodeField;

        public string HBarCode {
            get {
                return this.hBarCodeField;
            }
            set {
                this.hBarCodeField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.8773")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ClsCLD_Supplier_Model : ClsGy_Base_Model {
        
        private string hBarCodeField;

        public string HBarCode {
            get {
                return this.hBarCodeField;
            }
            set {
                this.hBarCodeField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.8773")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ClsCLD_Employee_Model : ClsGy_Base_Model {
        
        private string hhgNumberField;
        
        private bool hPhaseFlagField;
        
        private string hBarCodeField;
        
        private string hSexField;
        
        private string hIDCardField;
        
        private System.DateTime hBirthDayField;
        
        private string hAddressField;
        
        private string hLinkPhoneField;
        
        private string hMobilePhoneField;
        
        private string hFaxField;
        
        private string hPostalCodeField;
        
        private string hEmailField;
        
        private string hBankField;
        
        private string hBankAccountField;
        
        private long hGroupIDField;
        
        private long hDeptIDField;
        
        private long hPostIDField;
        
        private double hEmpRateField;
        
        private double hExamRateField;
        
        private long hWorkTypeIDField;
        
        private long hCTPrjIDField;
        
        private double hBasePayField;
        
        private System.DateTime hInComDateField;
        
        private System.DateTime hDimissionDateField;
        
        private bool hOverTypeField;
        
        private string hEmpTypeField;
        
        private double hOtherDeduct3Field;
        
        private double hDrydockField;
        
        private double hInsuranceField;
        
        private double hMedicareField;
        
        private bool hNoBrushFlagField;
        
        private bool hShiftFlagField;
        
        private System.DateTime hContactDateField;
        
        private bool hStopwagesFlagField;
        
        private string hDimissionReasonField;
        
        private long hDormIDField;
        
        private string hArchivesNoField;
        
        private System.DateTime hHealthCardEDateField;
        
        private System.DateTime hCheckCardEDateField;
        
        private string hJobCardNoField;
        
        private System.DateTime hJobCardEDateField;
        
        private string hWorkTypeField;
        
        private string hContractYearField;
        
        private System.DateTime hContractBDateField;
        
        private System.DateTime hContractEDateField;
        
        private string hInsuranceNoField;
        
        private System.DateTime hInsuranceDateField;
        
        private string hInsuranceStatusField;
        
        private System.DateTime hSignDateField;
        
        private bool hSignStatusField;
        
        private string hOldCompanyField;
        
        private string hMarrField;
        
        private string hHomeAddField;
        
        private string hNowAddField;
        
        private string hPayTypeField;
        
        private long hEmpGroupIDField;
        
        private long hGenderIDField;
        
        private long hDegreeIDField;
        
        private long hDutyIDField;
        
        private string hEmpNoField;
        
        private System.Drawing.Image hPicField;

        public string HhgNumber {
            get {
                return this.hhgNumberField;
            }
            set {
                this.hhgNumberField = value;
            }
        }
        
        public bool HPhaseFlag {
            get {
                return this.hPhaseFlagField;
            }
            set {
                this.hPhaseFlagField = value;
            }
        }
        
        public string HBarCode {
            get {
                return this.hBarCodeField;
            }
            set {
                this.hBarCodeField = value;
            }
        }
        
        public string HSex {
            get {
                return this.hSexField;
            }
            set {
                this.hSexField = value;
            }
        }
        
        public string HIDCard {
            get {
                return this.hIDCardField;
            }
            set {
                this.hIDCardField = value;
            }
        }
        
        public System.DateTime HBirthDay {
            get {
                return this.hBirthDayField;
            }
            set {
                this.hBirthDayField = value;
            }
        }
        
        public string HAddress {
            get {
                return this.hAddressField;
            }
            set {
                this.hAddressField = value;
            }
        }
        
        public string HLinkPhone {
            get {
                return this.hLinkPhoneField;
            }
            set {
                this.hLinkPhoneField = value;
            }
        }
        
        public string HMobilePhone {
            get {
                return this.hMobilePhoneField;
            }
            set {
                this.hMobilePhoneField = value;
            }
        }
        
        public string HFax {
            get {
                return this.hFaxField;
            }
            set {
                this.hFaxField = value;
            }
        }
        
        public string HPostalCode {
            get {
                return this.hPostalCodeField;
            }
            set {
                this.hPostalCodeField = value;
            }
        }
        
        public string HEmail {
            get {
                return this.hEmailField;
            }
            set {
                this.hEmailField = value;
            }
        }
        
        public string HBank {
            get {
                return this.hBankField;
            }
            set {
                this.hBankField = value;
            }
        }
        
        public string HBankAccount {
            get {
                return this.hBankAccountField;
            }
            set {
                this.hBankAccountField = value;
            }
        }
        
        public long HGroupID {
            get {
                return this.hGroupIDField;
            }
            set {
                this.hGroupIDField = value;
            }
        }
        
        public long HDeptID {
            get {
                return this.hDeptIDField;
            }
            set {
                this.hDeptIDField = value;
            }
        }
        
        public long HPostID {
            get {
                return this.hPostIDField;
            }
            set {
                this.hPostIDField = value;
            }
        }
        
        public double HEmpRate {
            get {
                return this.hEmpRateField;
            }
            set {
                this.hEmpRateField = value;
            }
        }
        
        public double HExamRate {
            get {
                return this.hExamRateField;
            }
            set {
                this.hExamRateField = value;
            }
        }
        
        public long HWorkTypeID {
            get {
                return this.hWorkTypeIDField;
            }
            set {
                this.hWorkTypeIDField = value;
            }
        }
        
        public long HCTPrjID {
            get {
                return this.hCTPrjIDField;
            }
            set {
                this.hCTPrjIDField = value;
            }
        }
        
        public double HBasePay {
            get {
                return this.hBasePayField;
            }
            set {
                this.hBasePayField = value;
            }
        }
        
        public System.DateTime HInComDate {
            get {
                return this.hInComDateField;
            }
            set {
                this.hInComDateField = value;
            }
        }
        
        public System.DateTime HDimissionDate {
            get {
                return this.hDimissionDateField;
            }
            set {
                this.hDimissionDateField = value;
            }
        }
        
        public bool HOverType {
            get {
                return this.hOverTypeField;
            }
            set {
                this.hOverTypeField = value;
            }
        }
        
        public string HEmpType {
            get {
                return this.hEmpTypeField;
            }
            set {
                this.hEmpTypeField = value;
            }
        }
        
        public double HOtherDeduct3 {
            get {
                return this.hOtherDeduct3Field;
            }
            set {
                this.hOtherDeduct3Field = value;
            }
        }
        
        public double HDrydock {
            get {
                return this.hDrydockField;
            }
            set {
                this.hDrydockField = value;
            }
        }
        
        public double HInsurance {
            get {
                return this.hInsuranceField;
            }
            set {
                this.hInsuranceField = value;
            }
        }
        
        public double HMedicare {
            get {
                return this.hMedicareField;
            }
            set {
                this.hMedicareField = value;
            }
        }
        
        public bool HNoBrushFlag {
            get {
                return this.hNoBrushFlagField;
            }
            set {
                this.hNoBrushFlagField = value;
            }
        }
        
        public bool HShiftFlag {
            get {
                return this.hShiftFlagField;
            }
            set {
                this.hShiftFlagField = value;
            }
        }
        
        public System.DateTime HContactDate {
            get {
                return this.hContactDateField;
            }
            set {
                this.hContactDateField = value;
            }
        }
        
        public bool HStopwagesFlag {
            get {
                return this.hStopwagesFlagField;
            }
            set {
                this.hStopwagesFlagField = value;
            }
        }
        
        public string HDimissionReason {
            get {
                return this.hDimissionReasonField;
            }
            set {
                this.hDimissionReasonField = value;
            }
        }
        
        public long HDormID {
            get {
                return this.hDormIDField;
            }
            set {
                this.hDormIDField = value;
            }
        }
        
        public string HArchivesNo {
            get {
                return this.hArchivesNoField;
            }
            set {
                this.hArchivesNoField = value;
            }
        }
        
        public System.DateTime HHealthCardEDate {
            get {
                return this.hHealthCardEDateField;
            }
            set {
                this.hHealthCardEDateField = value;
            }
        }
        
        public System.DateTime HCheckCardEDate {
            get {
                return this.hCheckCardEDateField;
            }
            set {
                this.hCheckCardEDateField = value;
            }
        }
        
        public string HJobCardNo {
            get {
                return this.hJobCardNoField;
            }
            set {
                this.hJobCardNoField = value;
            }
        }
        
        public System.DateTime HJobCardEDate {
            get {
                return this.hJobCardEDateField;
            }
            set {
                this.hJobCardEDateField = value;
            }
        }
        
        public string HWorkType {
            get {
                return this.hWorkTypeField;
            }
            set {
                this.hWorkTypeField = value;
            }
        }
        
        public string HContractYear {
            get {
                return this.hContractYearField;
            }
            set {
                this.hContractYearField = value;
            }
        }
        
        public System.DateTime HContractBDate {
            get {
                return this.hContractBDateField;
            }
            set {
                this.hContractBDateField = value;
            }
        }
        
        public System.DateTime HContractEDate {
            get {
                return this.hContractEDateField;
            }
            set {
                this.hContractEDateField = value;
            }
        }
        
        public string HInsuranceNo {
            get {
                return this.hInsuranceNoField;
            }
            set {
                this.hInsuranceNoField = value;
            }
        }
        
        public System.DateTime HInsuranceDate {
            get {
                return this.hInsuranceDateField;
            }
            set {
                this.hInsuranceDateField = value;
            }
        }
        
        public string HInsuranceStatus {
            get {
                return this.hInsuranceStatusField;
            }
            set {
                this.hInsuranceStatusField = value;
            }
        }
        
        public System.DateTime HSignDate {
            get {
                return this.hSignDateField;
            }
            set {
                this.hSignDateField = value;
            }
        }
        
        public bool HSignStatus {
            get {
                return this.hSignStatusField;
            }
            set {
                this.hSignStatusField = value;
            }
        }
        
        public string HOldCompany {
            get {
                return this.hOldCompanyField;
            }
            set {
                this.hOldCompanyField = value;
            }
        }
        
        public string HMarr {
            get {
                return this.hMarrField;
            }
            set {
                this.hMarrField = value;
            }
        }
        
        public string HHomeAdd {
            get {
                return this.hHomeAddField;
            }
            set {
                this.hHomeAddField = value;
            }
        }
        
        public string HNowAdd {
            get {
                return this.hNowAddField;
            }
            set {
                this.hNowAddField = value;
            }
        }
        
        public string HPayType {
            get {
                return this.hPayTypeField;
            }
            set {
                this.hPayTypeField = value;
            }
        }
        
        public long HEmpGroupID {
            get {
                return this.hEmpGroupIDField;
            }
            set {
                this.hEmpGroupIDField = value;
            }
        }
        
        public long HGenderID {
            get {
                return this.hGenderIDField;
            }
            set {
                this.hGenderIDField = value;
            }
        }
        
        public long HDegreeID {
            get {
                return this.hDegreeIDField;
            }
            set {
                this.hDegreeIDField = value;
            }
        }
        
        public long HDutyID {
            get {
                return this.hDutyIDField;
            }
            set {
                this.hDutyIDField = value;
            }
        }
        
        public string HEmpNo {
            get {
                return this.hEmpNoField;
            }
            set {
                this.hEmpNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Drawing.Image HPic {
            get {
                return this.hPicField;
            }
            set {
                this.hPicField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.8773")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ClsGy_BadReason_Model : ClsGy_Base_Model {
        
        private long hDeptIDField;
        
        private string hDeptNumberField;
        
        private long hProcIDField;
        
        private string hBarCodeField;

        public long HDeptID {
            get {
                return this.hDeptIDField;
            }
            set {
                this.hDeptIDField = value;
            }
        }
        
        public string HDeptNumber {
            get {
                return this.hDeptNumberField;
            }
            set {
                this.hDeptNumberField = value;
            }
        }
        
        public long HProcID {
            get {
                return this.hProcIDField;
            }
            set {
                this.hProcIDField = value;
            }
        }
        
        public string HBarCode {
            get {
                return this.hBarCodeField;
            }
            set {
                this.hBarCodeField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.8773")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ClsGy_Item30JiTai_Model : ClsGy_Base_Model {
        
        private string hAddressField;
        
        private string hBarCodeField;

        public string HAddress {
            get {
                return this.hAddressField;
            }
            set {
                this.hAddressField = value;
            }
        }
        
        public string HBarCode {
            get {
                return this.hBarCodeField;
            }
            set {
                this.hBarCodeField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.8773")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ClsGy_Department_Model : ClsGy_Base_Model {
        
        private long hEmpIDField;
        
        private string hBarCodeField;
        
        private long hEntityIDField;

        public long HEmpID {
            get {
                return this.hEmpIDField;
            }
            set {
                this.hEmpIDField = value;
            }
        }
        
        public string HBarCode {
            get {
                return this.hBarCodeField;
            }
            set {
                this.hBarCodeField = value;
            }
        }
        
        public long HEntityID {
            get {
                return this.hEntityIDField;
            }
            set {
                this.hEntityIDField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.8773")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ClsGy_Warehouse_Model : ClsGy_Base_Model {
        
        private long hEmpIDField;
        
        private string hAddressField;
        
        private string hPhoneField;
        
        private bool hIsStockMgrField;
        
        private long hSPGroupIDField;
        
        private string hBarCodeField;

        public long HEmpID {
            get {
                return this.hEmpIDField;
            }
            set {
                this.hEmpIDField = value;
            }
        }
        
        public string HAddress {
            get {
                return this.hAddressField;
            }
            set {
                this.hAddressField = value;
            }
        }
        
        public string HPhone {
            get {
                return this.hPhoneField;
            }
            set {
                this.hPhoneField = value;
            }
        }
        
        public bool HIsStockMgr {
            get {
                return this.hIsStockMgrField;
            }
            set {
                this.hIsStockMgrField = value;
            }
        }
        
        public long HSPGroupID {
            get {
                return this.hSPGroupIDField;
            }
            set {
                this.hSPGroupIDField = value;
            }
        }
        
        public string HBarCode {
            get {
                return this.hBarCodeField;
            }
            set {
                this.hBarCodeField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.8773")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ClsGy_Group_Model : ClsGy_Base_Model {
        
        private long hEmpQtyField;
        
        private long hDeptIDField;
        
        private long hProcIDField;
        
        private string hDeptNumberField;
        
        private string hBarCodeField;

        public long HEmpQty {
            get {
                return this.hEmpQtyField;
            }
            set {
                this.hEmpQtyField = value;
            }
        }
        
        public long HDeptID {
            get {
                return this.hDeptIDField;
            }
            set {
                this.hDeptIDField = value;
            }
        }
        
        public long HProcID {
            get {
                return this.hProcIDField;
            }
            set {
                this.hProcIDField = value;
            }
        }
        
        public string HDeptNumber {
            get {
                return this.hDeptNumberField;
            }
            set {
                this.hDeptNumberField = value;
            }
        }
        
        public string HBarCode {
            get {
                return this.hBarCodeField;
            }
            set {
                this.hBarCodeField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.8773")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ClsGy_StockPlace_Model : ClsGy_Base_Model {
        
        private long hSPGroupIDField;
        
        private bool hStandardField;
        
        private long hWHIDField;
        
        private string hWhNameField;
        
        private string hBarCodeField;

        public long HSPGroupID {
            get {
                return this.hSPGroupIDField;
            }
            set {
                this.hSPGroupIDField = value;
            }
        }
        
        public bool HStandard {
            get {
                return this.hStandardField;
            }
            set {
                this.hStandardField = value;
            }
        }
        
        public long HWHID {
            get {
                return this.hWHIDField;
            }
            set {
                this.hWHIDField = value;
            }
        }
        
        public string HWhName {
            get {
                return this.hWhNameField;
            }
            set {
                this.hWhNameField = value;
            }
        }
        
        public string HBarCode {
            get {
                return this.hBarCodeField;
            }
            set {
                this.hBarCodeField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.8773")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ClsGy_Customer_Model : ClsGy_Base_Model {
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.8773")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ClsGy_Supplier_Model : ClsGy_Base_Model {
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.8773")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ClsGy_Employee_Model : ClsGy_Base_Model {
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.8773")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ClsGy_Source_Model : ClsGy_Base_Model {
    }
}
