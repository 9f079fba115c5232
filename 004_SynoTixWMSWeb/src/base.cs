namespace SynoTix.WMSWeb {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.8773")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class ClsKf_CheckStockBillMain_K3 {
        
        private long hInterIDField;
        
        private string hBillNoField;
        
        private System.DateTime hDateField;
        
        private long hYearField;
        
        private long hPeriodField;
        
        private long hSManagerIDField;
        
        private long hFManagerIDField;
        
        private long hManagerIDField;
        
        private long hSupplyIDField;
        
        private long hWHIDField;
        
        private long hSPIDField;
        
        private long hSCWHIDField;
        
        private long hSCSPIDField;
        
        private long hDeptIDField;
        
        private long hEmpIDField;
        
        private string hExplanationField;
        
        private bool hRedBlueFlagField;
        
        private string hBillTypeField;
        
        private string hRemarkField;
        
        private string hMakerField;
        
        private long hBillerIDField;
        
        private string hMakeDateField;
        
        private string hUpDaterField;
        
        private string hUpDateDateField;
        
        private string hCheckerField;
        
        private string hCheckDateField;
        
        private string hCloseManField;
        
        private string hCloseDateField;
        
        private string hDeleteManField;
        
        private string hDeleteDateField;

        public long HInterID {
            get {
                return this.hInterIDField;
            }
            set {
                this.hInterIDField = value;
            }
        }
        
        public string HBillNo {
            get {
                return this.hBillNoField;
            }
            set {
                this.hBillNoField = value;
            }
        }
        
        public System.DateTime HDate {
            get {
                return this.hDateField;
            }
            set {
                this.hDateField = value;
            }
        }
        
        public long HYear {
            get {
                return this.hYearField;
            }
            set {
                this.hYearField = value;
            }
        }
        
        public long HPeriod {
            get {
                return this.hPeriodField;
            }
            set {
                this.hPeriodField = value;
            }
        }
        
        public long HSManagerID {
            get {
                return this.hSManagerIDField;
            }
            set {
                this.hSManagerIDField = value;
            }
        }
        
        public long HFManagerID {
            get {
                return this.hFManagerIDField;
            }
            set {
                this.hFManagerIDField = value;
            }
        }
        
        public long HManagerID {
            get {
                return this.hManagerIDField;
            }
            set {
                this.hManagerIDField = value;
            }
        }
        
        public long HSupplyID {
            get {
                return this.hSupplyIDField;
            }
            set {
                this.hSupplyIDField = value;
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
        
        public long HSPID {
            get {
                return this.hSPIDField;
            }
            set {
                this.hSPIDField = value;
            }
        }
        
        public long HSCWHID {
            get {
                return this.hSCWHIDField;
            }
            set {
                this.hSCWHIDField = value;
            }
        }
        
        public long HSCSPID {
            get {
                return this.hSCSPIDField;
            }
            set {
                this.hSCSPIDField = value;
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
        
        public long HEmpID {
            get {
                return this.hEmpIDField;
            }
            set {
                this.hEmpIDField = value;
            }
        }
        
        public string HExplanation {
            get {
                return this.hExplanationField;
            }
            set {
                this.hExplanationField = value;
            }
        }
        
        public bool HRedBlueFlag {
            get {
                return this.hRedBlueFlagField;
            }
            set {
                this.hRedBlueFlagField = value;
            }
        }
        
        public string HBillType {
            get {
                return this.hBillTypeField;
            }
            set {
                this.hBillTypeField = value;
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
        
        public string HMaker {
            get {
                return this.hMakerField;
            }
            set {
                this.hMakerField = value;
            }
        }
        
        public long HBillerID {
            get {
                return this.hBillerIDField;
            }
            set {
                this.hBillerIDField = value;
            }
        }
        
        public string HMakeDate {
            get {
                return this.hMakeDateField;
            }
            set {
                this.hMakeDateField = value;
            }
        }
        
        public string HUpDater {
            get {
                return this.hUpDaterField;
            }
            set {
                this.hUpDaterField = value;
            }
        }
        
        public string HUpDateDate {
            get {
                return this.hUpDateDateField;
            }
            set {
                this.hUpDateDateField = value;
            }
        }
        
        public string HChecker {
            get {
                return this.hCheckerField;
            }
            set {
                this.hCheckerField = value;
            }
        }
        
        public string HCheckDate {
            get {
                return this.hCheckDateField;
            }
            set {
                this.hCheckDateField = value;
            }
        }
        
        public string HCloseMan {
            get {
                return this.hCloseManField;
            }
            set {
                this.hCloseManField = value;
            }
        }
        
        public string HCloseDate {
            get {
                return this.hCloseDateField;
            }
            set {
                this.hCloseDateField = value;
            }
        }
        
        public string HDeleteMan {
            get {
                return this.hDeleteManField;
            }
            set {
                this.hDeleteManField = value;
            }
        }
        
        public string HDeleteDate {
            get {
                return this.hDeleteDateField;
            }
            set {
                this.hDeleteDateField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.8773")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class ClsKf_MoveStockBillMain_K3 {
        
        private long hInterIDField;
        
        private string hBillNoField;
        
        private System.DateTime hDateField;
        
        private long hYearField;
        
        private long hPeriodField;
        
        private int hBillStatusField;
        
        private long hDeptIDField;
        
        private long hSupIDField;
        
        private long hEmpIDField;
        
        private long hSCWHIDField;
        
        private long hSecManagerIDField;
        
        private long hWHIDField;
        
        private long hManagerIDField;
        
        private long hKeeperIDField;
        
        private string hAddressField;
        
        private string hExplanationField;
        
        private string hInnerBillNoField;
        
        private bool hRedBlueFlagField;
        
        private long fBillerIDField;
        
        private string hSourceTranTypeField;
        
        private long hSourceInterIDField;
        
        private string hBillTypeField;
        
        private string hRemarkField;
        
        private string hMakerField;
        
        private long hBillerIDField;
        
        private string hMakeDateField;
        
        private string hUpDaterField;
        
        private string hUpDateDateField;
        
        private string hCheckerField;
        
        private string hCheckDateField;
        
        private string hCloseManField;
        
        private string hCloseDateField;
        
        private string hDeleteManField;
        
        private string hDeleteDateField;

        public long HInterID {
            get {
                return this.hInterIDField;
            }
            set {
                this.hInterIDField = value;
            }
        }
        
        public string HBillNo {
            get {
                return this.hBillNoField;
            }
            set {
                this.hBillNoField = value;
            }
        }
        
        public System.DateTime HDate {
            get {
                return this.hDateField;
            }
            set {
                this.hDateField = value;
            }
        }
        
        public long HYear {
            get {
                return this.hYearField;
            }
            set {
                this.hYearField = value;
            }
        }
        
        public long HPeriod {
            get {
                return this.hPeriodField;
            }
            set {
                this.hPeriodField = value;
            }
        }
        
        public int HBillStatus {
            get {
                return this.hBillStatusField;
            }
            set {
                this.hBillStatusField = value;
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
        
        public long HSupID {
            get {
                return this.hSupIDField;
            }
            set {
                this.hSupIDField = value;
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
        
        public long HSCWHID {
            get {
                return this.hSCWHIDField;
            }
            set {
                this.hSCWHIDField = value;
            }
        }
        
        public long HSecManagerID {
            get {
                return this.hSecManagerIDField;
            }
            set {
                this.hSecManagerIDField = value;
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
        
        public long HManagerID {
            get {
                return this.hManagerIDField;
            }
            set {
                this.hManagerIDField = value;
            }
        }
        
        public long HKeeperID {
            get {
                return this.hKeeperIDField;
            }
            set {
                this.hKeeperIDField = value;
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
        
        public string HExplanation {
            get {
                return this.hExplanationField;
            }
            set {
                this.hExplanationField = value;
            }
        }
        
        public string HInnerBillNo {
            get {
                return this.hInnerBillNoField;
            }
            set {
                this.hInnerBillNoField = value;
            }
        }
        
        public bool HRedBlueFlag {
            get {
                return this.hRedBlueFlagField;
            }
            set {
                this.hRedBlueFlagField = value;
            }
        }
        
        public long FBillerID {
            get {
                return this.fBillerIDField;
            }
            set {
                this.fBillerIDField = value;
            }
        }
        
        public string HSourceTranType {
            get {
                return this.hSourceTranTypeField;
            }
            set {
                this.hSourceTranTypeField = value;
            }
        }
        
        public long HSourceInterID {
            get {
                return this.hSourceInterIDField;
            }
            set {
                this.hSourceInterIDField = value;
            }
        }
        
        public string HBillType {
            get {
                return this.hBillTypeField;
            }
            set {
                this.hBillTypeField = value;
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
        
        public string HMaker {
            get {
                return this.hMakerField;
            }
            set {
                this.hMakerField = value;
            }
        }
        
        public long HBillerID {
            get {
                return this.hBillerIDField;
            }
            set {
                this.hBillerIDField = value;
            }
        }
        
        public string HMakeDate {
            get {
                return this.hMakeDateField;
            }
            set {
                this.hMakeDateField = value;
            }
        }
        
        public string HUpDater {
            get {
                return this.hUpDaterField;
            }
            set {
                this.hUpDaterField = value;
            }
        }
        
        public string HUpDateDate {
            get {
                return this.hUpDateDateField;
            }
            set {
                this.hUpDateDateField = value;
            }
        }
        
        public string HChecker {
            get {
                return this.hCheckerField;
            }
            set {
                this.hCheckerField = value;
            }
        }
        
        public string HCheckDate {
            get {
                return this.hCheckDateField;
            }
            set {
                this.hCheckDateField = value;
            }
        }
        
        public string HCloseMan {
            get {
                return this.hCloseManField;
            }
            set {
                this.hCloseManField = value;
            }
        }
        
        public string HCloseDate {
            get {
                return this.hCloseDateField;
            }
            set {
                this.hCloseDateField = value;
            }
        }
        
        public string HDeleteMan {
            get {
                return this.hDeleteManField;
            }
            set {
                this.hDeleteManField = value;
            }
        }
        
        public string HDeleteDate {
            get {
                return this.hDeleteDateField;
            }
            set {
                this.hDeleteDateField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.8773")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class ClsKf_XCMoveStockBillMain_K3 {
        
        private long hInterIDField;
        
        private string hBillNoField;
        
        private System.DateTime hDateField;
        
        private long hYearField;
        
        private long hPeriodField;
        
        private int hBillStatusField;
        
        private long hDeptIDField;
        
        private long hSupIDField;
        
        private long hEmpIDField;
        
        private long hSCWHIDField;
        
        private long hSecManagerIDField;
        
        private long hWHIDField;
        
        private long hManagerIDField;
        
        private long hKeeperIDField;
        
        private string hAddressField;
        
        private string hExplanationField;
        
        private string hInnerBillNoField;
        
        private bool hRedBlueFlagField;
        
        private string hBillTypeField;
        
        private string hRemarkField;
        
        private string hMakerField;
        
        private long hBillerIDField;
        
        private string hMakeDateField;
        
        private string hUpDaterField;
        
        private string hUpDateDateField;
        
        private string hCheckerField;
        
        private string hCheckDateField;
        
        private string hCloseManField;
        
        private string hCloseDateField;
        
        private string hDeleteManField;
        
        private string hDeleteDateField;

        public long HInterID {
            get {
                return this.hInterIDField;
            }
            set {
                this.hInterIDField = value;
            }
        }
        
        public string HBillNo {
            get {
                return this.hBillNoField;
            }
            set {
                this.hBillNoField = value;
            }
        }
        
        public System.DateTime HDate {
            get {
                return this.hDateField;
            }
            set {
                this.hDateField = value;
            }
        }
        
        public long HYear {
            get {
                return this.hYearField;
            }
            set {
                this.hYearField = value;
            }
        }
        
        public long HPeriod {
            get {
                return this.hPeriodField;
            }
            set {
                this.hPeriodField = value;
            }
        }
        
        public int HBillStatus {
            get {
                return this.hBillStatusField;
            }
            set {
                this.hBillStatusField = value;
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
        
        public long HSupID {
            get {
                return this.hSupIDField;
            }
            set {
                this.hSupIDField = value;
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
        
        public long HSCWHID {
            get {
                return this.hSCWHIDField;
            }
            set {
                this.hSCWHIDField = value;
            }
        }
        
        public long HSecManagerID {
            get {
                return this.hSecManagerIDField;
            }
            set {
                this.hSecManagerIDField = value;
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
        
        public long HManagerID {
            get {
                return this.hManagerIDField;
            }
            set {
                this.hManagerIDField = value;
            }
        }
        
        public long HKeeperID {
            get {
                return this.hKeeperIDField;
            }
            set {
                this.hKeeperIDField = value;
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
        
        public string HExplanation {
            get {
                return this.hExplanationField;
            }
            set {
                this.hExplanationField = value;
            }
        }
        
        public string HInnerBillNo {
            get {
                return this.hInnerBillNoField;
            }
            set {
                this.hInnerBillNoField = value;
            }
        }
        
        public bool HRedBlueFlag {
            get {
                return this.hRedBlueFlagField;
            }
            set {
                this.hRedBlueFlagField = value;
            }
        }
        
        public string HBillType {
            get {
                return this.hBillTypeField;
            }
            set {
                this.hBillTypeField = value;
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
        
        public string HMaker {
            get {
                return this.hMakerField;
            }
            set {
                this.hMakerField = value;
            }
        }
        
        public long HBillerID {
            get {
                return this.hBillerIDField;
            }
            set {
                this.hBillerIDField = value;
            }
        }
        
        public string HMakeDate {
            get {
                return this.hMakeDateField;
            }
            set {
                this.hMakeDateField = value;
            }
        }
        
        public string HUpDater {
            get {
                return this.hUpDaterField;
            }
            set {
                this.hUpDaterField = value;
            }
        }
        
        public string HUpDateDate {
            get {
                return this.hUpDateDateField;
            }
            set {
                this.hUpDateDateField = value;
            }
        }
        
        public string HChecker {
            get {
                return this.hCheckerField;
            }
            set {
                this.hCheckerField = value;
            }
        }
        
        public string HCheckDate {
            get {
                return this.hCheckDateField;
            }
            set {
                this.hCheckDateField = value;
            }
        }
        
        public string HCloseMan {
            get {
                return this.hCloseManField;
            }
            set {
                this.hCloseManField = value;
            }
        }
        
        public string HCloseDate {
            get {
                return this.hCloseDateField;
            }
            set {
                this.hCloseDateField = value;
            }
        }
        
        public string HDeleteMan {
            get {
                return this.hDeleteManField;
            }
            set {
                this.hDeleteManField = value;
            }
        }
        
        public string HDeleteDate {
            get {
                return this.hDeleteDateField;
            }
            set {
                this.hDeleteDateField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.8773")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClsSc_PackUnionBillSub))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClsSc_PackDoubleBillSub))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClsSc_PackSplitBillSub))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClsSc_ProcExchReportSub))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClsSc_QualityReportBillSub))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClsSc_ICMOReportBillSub))]
    public class ClsXt_BaseBillSub {
        
        private long hInterIDField;
        
        private long hEntryIDField;
        
        private string hCloseManField;
        
        private bool hCloseTypeField;
        
        private long hSourceInterIDField;
        
        private long hSourceEntryIDField;
        
        private string hSourceBillNoField;
        
        private string hSourceBillTypeField;
        
        private double hRelationQtyField;
        
        private double hRelationMoneyField;

        private string hRemarkField;
        
        private System.DateTime hEntryCloseDateField;

        public long HInterID {
            get {
                return this.hInterIDField;
            }
            set {
                this.hInterIDField = value;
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
        
        public string HCloseMan {
            get {
                return this.hCloseManField;
            }
            set {
                this.hCloseManField = value;
            }
        }
        
        public bool HCloseType {
            get {
                return this.hCloseTypeField;
            }
            set {
                this.hCloseTypeField = value;
            }
        }
        
        public long HSourceInterID {
            get {
                return this.hSourceInterIDField;
            }
            set {
                this.hSourceInterIDField = value;
            }
        }
        
        public long HSourceEntryID {
            get {
                return this.hSourceEntryIDField;
            }
            set {
                this.hSourceEntryIDField = value;
            }
        }
        
        public string HSourceBillNo {
            get {
                return this.hSourceBillNoField;
            }
            set {
                this.hSourceBillNoField = value;
            }
        }
        
        public string HSourceBillType {
            get {
                return this.hSourceBillTypeField;
            }
            set {
                this.hSourceBillTypeField = value;
            }
        }
        
        public double HRelationQty {
            get {
                return this.hRelationQtyField;
            }
            set {
                this.hRelationQtyField = value;
            }
        }
        
        public double HRelationMoney {
            get {
                return this.hRelationMoneyField;
            }
            set {
                this.hRelationMoneyField = value;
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
        
        public System.DateTime HEntryCloseDate {
            get {
                return this.hEntryCloseDateField;
            }
            set {
                this.hEntryCloseDateField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.8773")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class ClsXt_BaseBillMain {
        
        private long hInterIDField;
        
        private string hBillNoField;
        
        private string hBillTypeField;
        
        public long HInterID {
            get {
                return this.hInterIDField;
            }
            set {
                this.hInterIDField = value;
            }
        }
        
        public string HBillNo {
            get {
                return this.hBillNoField;
            }
            set {
                this.hBillNoField = value;
            }
        }
        
        public string HBillType {
            get {
                return this.hBillTypeField;
            }
            set {
                this.hBillTypeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.8773")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class ClsSc_ProcExchReportSub : ClsXt_BaseBillSub {
        
        private string hBillNo_bakField;
        
        private long hProcIDField;
        
        private string hProcNumberField;
        
        private long hMaterIDField;
        
        private string hMaterNumberField;
        
        private long hEmpIDField;
        
        private string hEmpNumberField;
        
        private long hSourceIDField;
        
        private System.DateTime hRelBeginDateField;
        
        private System.DateTime hRelEndDateField;
        
        private double hTimesField;
        
        private double hRateField;
        
        private double hQtyField;
        
        private double hCheckQtyField;
        
        private double hBadCountField;
        
        private double hWasterQtyField;
        
        private double hWasterQty2Field;
        
        private double hWeightField;
        
        private double hPriceField;
        
        private double hMoneyField;
        
        private double hBadPrirceField;
        
        private double hBadMoneyField;
        
        private double hWasterPriceField;
        
        private double hWasterMoneyField;
        
        private double hQualityRateField;
        
        private double hSecUnitQty1Field;
        
        private double hSecUnitRate1Field;
        
        private double hSecUnitQty2Field;
        
        private double hSecUnitRate2Field;
        
        private double hUsingQtyField;
        
        private double hSelfBadCountField;
        
        private double hPreBadCountField;
        
        private double hPayMentQtyField;
        
        private double hOtherDeductField;
        
        private double hRelPayField;
        
        private string hOtherItem1Field;
        
        private string hOtherItem2Field;
        
        private string hOtherItem3Field;
        
        private string hOtherItem4Field;
        
        private string hOtherItem5Field;
        
        private string hPackTypeField;
        
        private long hCheckEmpIDField;
        
        private long hProcPlanInterIDField;
        
        private long hProcPlanEntryIDField;
        
        private string hProcPlanBillNoField;
        
        private long hICMOInterIDField;
        
        private string hICMOBillNoField;
        
        private long hWWOrderInterIDField;
        
        private long hWWOrderEntryIDField;
        
        private string hWWOrderBillNoField;
        
        private long hSeOrderInterIDField;
        
        private long hSeOrderEntryIDField;
        
        private string hSeOrderBillNoField;
        
        private long hProcExchInterIDField;
        
        private long hProcExchEntryIDField;
        
        private string hProcExchBillNoField;

        public string HBillNo_bak {
            get {
                return this.hBillNo_bakField;
            }
            set {
                this.hBillNo_bakField = value;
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
        
        public string HProcNumber {
            get {
                return this.hProcNumberField;
            }
            set {
                this.hProcNumberField = value;
            }
        }
        
        public long HMaterID {
            get {
                return this.hMaterIDField;
            }
            set {
                this.hMaterIDField = value;
            }
        }
        
        public string HMaterNumber {
            get {
                return this.hMaterNumberField;
            }
            set {
                this.hMaterNumberField = value;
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
        
        public string HEmpNumber {
            get {
                return this.hEmpNumberField;
            }
            set {
                this.hEmpNumberField = value;
            }
        }
        
        public long HSourceID {
            get {
                return this.hSourceIDField;
            }
            set {
                this.hSourceIDField = value;
            }
        }
        
        public System.DateTime HRelBeginDate {
            get {
                return this.hRelBeginDateField;
            }
            set {
                this.hRelBeginDateField = value;
            }
        }
        
        public System.DateTime HRelEndDate {
            get {
                return this.hRelEndDateField;
            }
            set {
                this.hRelEndDateField = value;
            }
        }
        
        public double HTimes {
            get {
                return this.hTimesField;
            }
            set {
                this.hTimesField = value;
            }
        }
        
        public double HRate {
            get {
                return this.hRateField;
            }
            set {
                this.hRateField = value;
            }
        }
        
        public double HQty {
            get {
                return this.hQtyField;
            }
            set {
                this.hQtyField = value;
            }
        }
        
        public double HCheckQty {
            get {
                return this.hCheckQtyField;
            }
            set {
                this.hCheckQtyField = value;
            }
        }
        
        public double HBadCount {
            get {
                return this.hBadCountField;
            }
            set {
                this.hBadCountField = value;
            }
        }
        
        public double HWasterQty {
            get {
                return this.hWasterQtyField;
            }
            set {
                this.hWasterQtyField = value;
            }
        }
        
        public double HWasterQty2 {
            get {
                return this.hWasterQty2Field;
            }
            set {
                this.hWasterQty2Field = value;
            }
        }
        
        public double HWeight {
            get {
                return this.hWeightField;
            }
            set {
                this.hWeightField = value;
            }
        }
        
        public double HPrice {
            get {
                return this.hPriceField;
            }
            set {
                this.hPriceField = value;
            }
        }
        
        public double HMoney {
            get {
                return this.hMoneyField;
            }
            set {
                this.hMoneyField = value;
            }
        }
        
        public double HBadPrirce {
            get {
                return this.hBadPrirceField;
            }
            set {
                this.hBadPrirceField = value;
            }
        }
        
        public double HBadMoney {
            get {
                return this.hBadMoneyField;
            }
            set {
                this.hBadMoneyField = value;
            }
        }
        
        public double HWasterPrice {
            get {
                return this.hWasterPriceField;
            }
            set {
                this.hWasterPriceField = value;
            }
        }
        
        public double HWasterMoney {
            get {
                return this.hWasterMoneyField;
            }
            set {
                this.hWasterMoneyField = value;
            }
        }
        
        public double HQualityRate {
            get {
                return this.hQualityRateField;
            }
            set {
                this.hQualityRateField = value;
            }
        }
        
        public double HSecUnitQty1 {
            get {
                return this.hSecUnitQty1Field;
            }
            set {
                this.hSecUnitQty1Field = value;
            }
        }
        
        public double HSecUnitRate1 {
            get {
                return this.hSecUnitRate1Field;
            }
            set {
                this.hSecUnitRate1Field = value;
            }
        }
        
        public double HSecUnitQty2 {
            get {
                return this.hSecUnitQty2Field;
            }
            set {
                this.hSecUnitQty2Field = value;
            }
        }
        
        public double HSecUnitRate2 {
            get {
                return this.hSecUnitRate2Field;
            }
            set {
                this.hSecUnitRate2Field = value;
            }
        }
        
        public double HUsingQty {
            get {
                return this.hUsingQtyField;
            }
            set {
                this.hUsingQtyField = value;
            }
        }
        
        public double HSelfBadCount {
            get {
                return this.hSelfBadCountField;
            }
            set {
                this.hSelfBadCountField = value;
            }
        }
        
        public double HPreBadCount {
            get {
                return this.hPreBadCountField;
            }
            set {
                this.hPreBadCountField = value;
            }
        }
        
        public double HPayMentQty {
            get {
                return this.hPayMentQtyField;
            }
            set {
                this.hPayMentQtyField = value;
            }
        }
        
        public double HOtherDeduct {
            get {
                return this.hOtherDeductField;
            }
            set {
                this.hOtherDeductField = value;
            }
        }
        
        public double HRelPay {
            get {
                return this.hRelPayField;
            }
            set {
                this.hRelPayField = value;
            }
        }
        
        public string HOtherItem1 {
            get {
                return this.hOtherItem1Field;
            }
            set {
                this.hOtherItem1Field = value;
            }
        }
        
        public string HOtherItem2 {
            get {
                return this.hOtherItem2Field;
            }
            set {
                this.hOtherItem2Field = value;
            }
        }
        
        public string HOtherItem3 {
            get {
                return this.hOtherItem3Field;
            }
            set {
                this.hOtherItem3Field = value;
            }
        }
        
        public string HOtherItem4 {
            get {
                return this.hOtherItem4Field;
            }
            set {
                this.hOtherItem4Field = value;
            }
        }
        
        public string HOtherItem5 {
            get {
                return this.hOtherItem5Field;
            }
            set {
                this.hOtherItem5Field = value;
            }
        }
        
        public string HPackType {
            get {
                return this.hPackTypeField;
            }
            set {
                this.hPackTypeField = value;
            }
        }
        
        public long HCheckEmpID {
            get {
                return this.hCheckEmpIDField;
            }
            set {
                this.hCheckEmpIDField = value;
            }
        }
        
        public long HProcPlanInterID {
            get {
                return this.hProcPlanInterIDField;
            }
            set {
                this.hProcPlanInterIDField = value;
            }
        }
        
        public long HProcPlanEntryID {
            get {
                return this.hProcPlanEntryIDField;
            }
            set {
                this.hProcPlanEntryIDField = value;
            }
        }
        
        public string HProcPlanBillNo {
            get {
                return this.hProcPlanBillNoField;
            }
            set {
                this.hProcPlanBillNoField = value;
            }
        }
        
        public long HICMOInterID {
            get {
                return this.hICMOInterIDField;
            }
            set {
                this.hICMOInterIDField = value;
            }
        }
        
        public string HICMOBillNo {
            get {
                return this.hICMOBillNoField;
            }
            set {
                this.hICMOBillNoField = value;
            }
        }
        
        public long HWWOrderInterID {
            get {
                return this.hWWOrderInterIDField;
            }
            set {
                this.hWWOrderInterIDField = value;
            }
        }
        
        public long HWWOrderEntryID {
            get {
                return this.hWWOrderEntryIDField;
            }
            set {
                this.hWWOrderEntryIDField = value;
            }
        }
        
        public string HWWOrderBillNo {
            get {
                return this.hWWOrderBillNoField;
            }
            set {
                this.hWWOrderBillNoField = value;
            }
        }
        
        public long HSeOrderInterID {
            get {
                return this.hSeOrderInterIDField;
            }
            set {
                this.hSeOrderInterIDField = value;
            }
        }
        
        public long HSeOrderEntryID {
            get {
                return this.hSeOrderEntryIDField;
            }
            set {
                this.hSeOrderEntryIDField = value;
            }
        }
        
        public string HSeOrderBillNo {
            get {
                return this.hSeOrderBillNoField;
            }
            set {
                this.hSeOrderBillNoField = value;
            }
        }
        
        public long HProcExchInterID {
            get {
                return this.hProcExchInterIDField;
            }
            set {
                this.hProcExchInterIDField = value;
            }
        }
        
        public long HProcExchEntryID {
            get {
                return this.hProcExchEntryIDField;
            }
            set {
                this.hProcExchEntryIDField = value;
            }
        }
        
        public string HProcExchBillNo {
            get {
                return this.hProcExchBillNoField;
            }
            set {
                this.hProcExchBillNoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.8773")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class ClsSc_PackUnionBillSub : ClsXt_BaseBillSub {
        
        private long hMaterIDField;
        
        private long hUnitIDField;
        
        private double hQtyField;
        
        private long hErpClsIDField;
        
        private long hSourceIDField;
        
        private long hEquipIDField;
        
        private long hGroupIDField;
        
        private long hWorkerIDField;
        
        private System.DateTime hScanDateField;
        
        private string hBatchNoField;
        
        private string hBarCodeField;
        
        private string hBarCode_PackField;

        public long HMaterID {
            get {
                return this.hMaterIDField;
            }
            set {
                this.hMaterIDField = value;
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
        
        public double HQty {
            get {
                return this.hQtyField;
            }
            set {
                this.hQtyField = value;
            }
        }
        
        public long HErpClsID {
            get {
                return this.hErpClsIDField;
            }
            set {
                this.hErpClsIDField = value;
            }
        }
        
        public long HSourceID {
            get {
                return this.hSourceIDField;
            }
            set {
                this.hSourceIDField = value;
            }
        }
        
        public long HEquipID {
            get {
                return this.hEquipIDField;
            }
            set {
                this.hEquipIDField = value;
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
        
        public long HWorkerID {
            get {
                return this.hWorkerIDField;
            }
            set {
                this.hWorkerIDField = value;
            }
        }

        public System.DateTime HScanDate {
            get {
                return this.hScanDateField;
            }
            set {
                this.hScanDateField = value;
            }
        }

        public string HBatchNo {
            get {
                return this.hBatchNoField;
            }
            set {
                this.hBatchNoField = value;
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
        
        public string HBarCode_Pack {
            get {
                return this.hBarCode_PackField;
            }
            set {
                this.hBarCode_PackField = value;
            }
        }
    }
}
