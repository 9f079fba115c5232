namespace SynoTix.WMSWeb {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.8773")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ClsSc_PackDoubleBillSub : ClsXt_BaseBillSub {
        
        private long hMaterIDField;
        
        private long hUnitIDField;
        
        private double hQtyField;
        
        private long hSourceIDField;
        
        private long hEquipIDField;
        
        private long hGroupIDField;
        
        private long hWorkerIDField;
        
        private System.DateTime hScanDateField;
        
        private string hBarCodeField;
        
        private string hBarCode_PackField;
        
        private string hBarCode_PackNewField;
        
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
        
        public string HBarCode_PackNew {
            get {
                return this.hBarCode_PackNewField;
            }
            set {
                this.hBarCode_PackNewField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.8773")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ClsSc_PackSplitBillSub : ClsXt_BaseBillSub {
        
        private long hMaterIDField;
        
        private long hUnitIDField;
        
        private double hQtyField;
        
        private long hSourceIDField;
        
        private long hEquipIDField;
        
        private long hGroupIDField;
        
        private long hWorkerIDField;
        
        private System.DateTime hScanDateField;
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.8773")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ClsSc_QualityReportBillSub : ClsXt_BaseBillSub {
        
        private string hBillNo_bakField;
        
        private long hMaterIDField;
        
        private long hUnitIDField;
        
        private long hEmpIDField;
        
        private long hSourceIDField;
        
        private string hBarCodeField;
        
        private long hBadReasonIDField;
        
        private string hBadReasonNumberField;
        
        private long hICMOInterIDField;
        
        private long hICMOEntryIDField;
        
        private string hICMOBillNoField;
        
        private long hReportTypeField;
        
        private string hAddrField;
        
        private string hMakerField;
        
        private System.DateTime hMakeDateField;
        
        private double hQtyField;
        
        public string HBillNo_bak {
            get {
                return this.hBillNo_bakField;
            }
            set {
                this.hBillNo_bakField = value;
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

        public long HUnitID {
            get {
                return this.hUnitIDField;
            }
            set {
                this.hUnitIDField = value;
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
        
        public long HSourceID {
            get {
                return this.hSourceIDField;
            }
            set {
                this.hSourceIDField = value;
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
        
        public long HBadReasonID {
            get {
                return this.hBadReasonIDField;
            }
            set {
                this.hBadReasonIDField = value;
            }
        }
        
        public string HBadReasonNumber {
            get {
                return this.hBadReasonNumberField;
            }
            set {
                this.hBadReasonNumberField = value;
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
        
        public long HICMOEntryID {
            get {
                return this.hICMOEntryIDField;
            }
            set {
                this.hICMOEntryIDField = value;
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
        
        public long HReportType {
            get {
                return this.hReportTypeField;
            }
            set {
                this.hReportTypeField = value;
            }
        }
        
        public string HAddr {
            get {
                return this.hAddrField;
            }
            set {
                this.hAddrField = value;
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
        
        public System.DateTime HMakeDate {
            get {
                return this.hMakeDateField;
            }
            set {
                this.hMakeDateField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.8773")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ClsSc_ICMOReportBillSub : ClsXt_BaseBillSub {
        
        private long hMaterIDField;
        
        private string hMaterNumberField;
        
        private long hUnitIDField;
        
        private string hUnitNumberField;
        
        private double hQtyMustField;
        
        private double hQtyField;
        
        private long hWorkerIDField;
        
        private string hWorkerNumberField;
        
        private long hSourceIDField;
        
        private float hTimesField;
        
        private double hBadCountField;
        
        private double hWasterQtyField;
        
        private long hICMOInterIDField;
        
        private string hICMOBillNoField;
        
        private long hSeOrderInterIDField;
        
        private long hSeOrderEntryIDField;
        
        private string hSeOrderBillNoField;
        
        private string hSplitNOField;
        
        private string hBarCodeField;

        private long hBadQtyField;
        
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
        
        public double HQtyMust {
            get {
                return this.hQtyMustField;
            }
            set {
                this.hQtyMustField = value;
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
        
        public long HWorkerID {
            get {
                return this.hWorkerIDField;
            }
            set {
                this.hWorkerIDField = value;
            }
        }
        
        public string HWorkerNumber {
            get {
                return this.hWorkerNumberField;
            }
            set {
                this.hWorkerNumberField = value;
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
        
        public float HTimes {
            get {
                return this.hTimesField;
            }
            set {
                this.hTimesField = value;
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
        
        public string HSplitNO {
            get {
                return this.hSplitNOField;
            }
            set {
                this.hSplitNOField = value;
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

        public long HBadQty {
            get {
                return this.hBadQtyField;
            }
            set {
                this.hBadQtyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.8773")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClsGy_BarCodeBill_WMS_Model_View))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ClsGy_BarCodeBill_WMS_Model {
        
        private long hItemIDField;
        
        private string hBarCodeField;
        
        private string hBatchNoField;
        
        private long hMaterIDField;
        
        private long hUnitIDField;
        
        private string hBarCodeTypeField;
        
        private double hQtyField;
        
        private long hSupIDField;
        
        private long hGroupIDField;
        
        private string hMakerField;
        
        private System.DateTime hMakeDateField;
        
        private string hRemarkField;
        
        private long hSourceInterIDField;
        
        private long hSourceEntryIDField;
        
        private string hSourceBillNoField;
        
        private string hSourceBillTypeField;
        
        private long hPrintQtyField;
        
        private long hDeptIDField;
        
        private double hinitQtyField;

        private string hMTONoField;
        
        public long HItemID {
            get {
                return this.hItemIDField;
            }
            set {
                this.hItemIDField = value;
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
        
        public string HBatchNo {
            get {
                return this.hBatchNoField;
            }
            set {
                this.hBatchNoField = value;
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
        
        public long HUnitID {
            get {
                return this.hUnitIDField;
            }
            set {
                this.hUnitIDField = value;
            }
        }
        
        public string HBarCodeType {
            get {
                return this.hBarCodeTypeField;
            }
            set {
                this.hBarCodeTypeField = value;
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
        
        public long HSupID {
            get {
                return this.hSupIDField;
            }
            set {
                this.hSupIDField = value;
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
        
        public string HMaker {
            get {
                return this.hMakerField;
            }
            set {
                this.hMakerField = value;
            }
        }
        
        public System.DateTime HMakeDate {
            get {
                return this.hMakeDateField;
            }
            set {
                this.hMakeDateField = value;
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
        
        public long HPrintQty {
            get {
                return this.hPrintQtyField;
            }
            set {
                this.hPrintQtyField = value;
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
        
        public double HinitQty {
            get {
                return this.hinitQtyField;
            }
            set {
                this.hinitQtyField = value;
            }
        }

        public string HMTONo {
            get {
                return this.hMTONoField;
            }
            set {
                this.hMTONoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.8773")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ClsGy_BarCodeBill_WMS_Model_View : ClsGy_BarCodeBill_WMS_Model {
        
        private string hMaterNumberField;
        
        private string hMaterNameField;
        
        private string hMaterModelField;
        
        private string hUnitNameField;
        
        private string hSupNameField;
        
        private string hGroupNameField;
        
        private string hDeptNameField;
        
        private long hErpClsIDField;
        
        private long hWHIDField;
        
        private long hSPIDField;
        
        private string hCusRelationNumberField;
        
        private string hBarCodeStatusField;
        
        private string hWHNameField;
        
        private System.DateTime hDateField;
        
        private long hInstructIDField;
        
        private string hInstructNoField;
        
        private long hSeOrderBillIDField;
        
        private string hSeOrderBillNoField;
        
        private long hCheckerIDField;
        
        private long hAuxPropIDField;

        private string hAuxPropNameField;
        
        public string HMaterNumber {
            get {
                return this.hMaterNumberField;
            }
            set {
                this.hMaterNumberField = value;
            }
        }
        
        public string HMaterName {
            get {
                return this.hMaterNameField;
            }
            set {
                this.hMaterNameField = value;
            }
        }
        
        public string HMaterModel {
            get {
                return this.hMaterModelField;
            }
            set {
                this.hMaterModelField = value;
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
        
        public string HSupName {
            get {
                return this.hSupNameField;
            }
            set {
                this.hSupNameField = value;
            }
        }
        
        public string HGroupName {
            get {
                return this.hGroupNameField;
            }
            set {
                this.hGroupNameField = value;
            }
        }
        
        public string HDeptName {
            get {
                return this.hDeptNameField;
            }
            set {
                this.hDeptNameField = value;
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
        
        public string HCusRelationNumber {
            get {
                return this.hCusRelationNumberField;
            }
            set {
                this.hCusRelationNumberField = value;
            }
        }
        
        public string HBarCodeStatus {
            get {
                return this.hBarCodeStatusField;
            }
            set {
                this.hBarCodeStatusField = value;
            }
        }
        
        public string HWHName {
            get {
                return this.hWHNameField;
            }
            set {
                this.hWHNameField = value;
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
        
        public long HInstructID {
            get {
                return this.hInstructIDField;
            }
            set {
                this.hInstructIDField = value;
            }
        }
        
        public string HInstructNo {
            get {
                return this.hInstructNoField;
            }
            set {
                this.hInstructNoField = value;
            }
        }
        
        public long HSeOrderBillID {
            get {
                return this.hSeOrderBillIDField;
            }
            set {
                this.hSeOrderBillIDField = value;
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
        
        public long HCheckerID {
            get {
                return this.hCheckerIDField;
            }
            set {
                this.hCheckerIDField = value;
            }
        }
        
        public long HAuxPropID {
            get {
                return this.hAuxPropIDField;
            }
            set {
                this.hAuxPropIDField = value;
            }
        }
        
        public string HAuxPropName {
            get {
                return this.hAuxPropNameField;
            }
            set {
                this.hAuxPropNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.8773")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ClsKf_STJGOutBillMain_K3 {
        
        private long hInterIDField;
        
        private string hBillNoField;
        
        private System.DateTime hDateField;
        
        private long hYearField;
        
        private long hPeriodField;
        
        private int hBillStatusField;
        
        private long hCustIDField;
        
        private long hDeptIDField;
        
        private string huseField;
        
        private long hWHIDField;
        
        private long hFManagerIDField;
        
        private long hSManagerIDField;
        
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
        
        private string hChecker2Field;
        
        private string hCheckDate2Field;
        
        private string hCloseManField;
        
        private string hCloseDateField;
        
        private string hDeleteManField;
        
        private string hDeleteDateField;
        
        private long hCheckFlowField;
        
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
        
        public long HCustID {
            get {
                return this.hCustIDField;
            }
            set {
                this.hCustIDField = value;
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
        
        public string Huse {
            get {
                return this.huseField;
            }
            set {
                this.huseField = value;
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
        
        public long HFManagerID {
            get {
                return this.hFManagerIDField;
            }
            set {
                this.hFManagerIDField = value;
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
        
        public string HChecker2 {
            get {
                return this.hChecker2Field;
            }
            set {
                this.hChecker2Field = value;
            }
        }
        
        public string HCheckDate2 {
            get {
                return this.hCheckDate2Field;
            }
            set {
                this.hCheckDate2Field = value;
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
        
        public long HCheckFlow {
            get {
                return this.hCheckFlowField;
            }
            set {
                this.hCheckFlowField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.8773")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ClsKf_STJGInBillMain_K3 {
        
        private long hInterIDField;
        
        private string hBillNoField;
        
        private System.DateTime hDateField;
        
        private long hYearField;
        
        private long hPeriodField;
        
        private int hBillStatusField;
        
        private long hCustIDField;
        
        private long hWHIDField;
        
        private long hFManagerIDField;
        
        private long hSManagerIDField;
        
        private bool hRedBlueFlagField;
        
        private long hDeptIDField;
        
        private long hSCWHIDField;
        
        private long hKeeperIDField;
        
        private long hSupIDField;
        
        private long hSecManagerIDField;
        
        private long hEmpIDField;
        
        private long hManagerIDField;
        
        private string hExplanationField;
        
        private string hBillTypeField;
        
        private string hRemarkField;
        
        private string hMakerField;
        
        private long hBillerIDField;
        
        private string hMakeDateField;
        
        private string hUpDaterField;
        
        private string hUpDateDateField;
        
        private string hCheckerField;
        
        private string hCheckDateField;
        
        private string hChecker2Field;
        
        private string hCheckDate2Field;
        
        private string hCloseManField;
        
        private string hCloseDateField;
        
        private string hDeleteManField;
        
        private string hDeleteDateField;
        
        private long hCheckFlowField;
        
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
        
        public long HCustID {
            get {
                return this.hCustIDField;
            }
            set {
                this.hCustIDField = value;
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
        
        public long HFManagerID {
            get {
                return this.hFManagerIDField;
            }
            set {
                this.hFManagerIDField = value;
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
        
        public bool HRedBlueFlag {
            get {
                return this.hRedBlueFlagField;
            }
            set {
                this.hRedBlueFlagField = value;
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
        
        public long HSCWHID {
            get {
                return this.hSCWHIDField;
            }
            set {
                this.hSCWHIDField = value;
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
        
        public long HSupID {
            get {
                return this.hSupIDField;
            }
            set {
                this.hSupIDField = value;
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
        
        public long HEmpID {
            get {
                return this.hEmpIDField;
            }
            set {
                this.hEmpIDField = value;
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
        
        public string HExplanation {
            get {
                return this.hExplanationField;
            }
            set {
                this.hExplanationField = value;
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
        
        public string HChecker2 {
            get {
                return this.hChecker2Field;
            }
            set {
                this.hChecker2Field = value;
            }
        }
        
        public string HCheckDate2 {
            get {
                return this.hCheckDate2Field;
            }
            set {
                this.hCheckDate2Field = value;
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
        
        public long HCheckFlow {
            get {
                return this.hCheckFlowField;
            }
            set {
                this.hCheckFlowField = value;
            }
        }
    }
}
