namespace SynoTix.WMSWeb {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WebService1Soap", Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MarshalByRefObject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClsGy_Base_Model))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClsGy_BarCodeBill_WMS_Model))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClsXt_BaseBillMain))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClsXt_BaseBillSub))]
    public partial class WebService1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback set_AuditEntrustInBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveOtherInBill_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveOtherInBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_CheckAddOtherInBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_CheckOtherInBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_AuditOtherInBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_CheckPOInStockBill_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_CheckPOInStockBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveSTJGInBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_CheckSTJGOutBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_CheckSTJGOutBill_RowOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveProExchReport_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_PonderationBillMain_TempListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_PonderationBillMain_TempList_ChangeBoxOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKF_PonderationBillMain_Audit_TempListOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteBillList_AuditOperationCompleted;
        
        private System.Threading.SendOrPostCallback Get_CheckQtyByBarCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Get_CheckQtyByBarCode_GetWhAndSPOperationCompleted;
        
        private System.Threading.SendOrPostCallback Get_CheckQtyByBarCode_GetWhAndSP_AuditOperationCompleted;
        
        private System.Threading.SendOrPostCallback Get_CheckQtyByBarCodeBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback Get_CheckQtyByBarCode_WHAndSPOperationCompleted;
        
        private System.Threading.SendOrPostCallback Get_CheckQtyByBarCode_AuditOperationCompleted;
        
        private System.Threading.SendOrPostCallback Get_CheakBarCodeAndCPOperationCompleted;
        
        private System.Threading.SendOrPostCallback Get_IsBarCodeQtyOperationCompleted;
        
        private System.Threading.SendOrPostCallback Get_IsSourceBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback Get_IsAuditBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteByICStockBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_ServerFileListOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_ServerFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_ORGANIZATIONSIDByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_ORGANIZATIONSNOByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_DataCenterIDByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_DataCenterListOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_ORGANIZATIONSListOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckAllowBeforeSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_InfoByBarCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Get_CheckWhAndSPOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_InfoByBarCode_SourceOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_InfoByBarCodeForReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_InfoByStationInBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_InfoByStationOutBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_MaxBillNoAndIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_MaxBillNoAndID_K3OperationCompleted;
        
        private System.Threading.SendOrPostCallback get_MaxBillNoAndID_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckModRightOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_UserOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_TestStrOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_ServerConOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_ServerCon2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWorkProcInfoBoardOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetICInventoryByBarCode_ViewOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMaterByBarCode_ViewOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetICInventoryByBarCodeSP_ViewOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMaterByBarCodeSP_ViewOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetFIFOPonderationBillMain_TempOperationCompleted;
        
        private System.Threading.SendOrPostCallback Get_ICInventoryByMaterIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCusAndBarCodeListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBarCode_TempOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_UpDatePonderationBillMain_Temp_HRelationInterIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveICMOReportBill_AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSc_ICMOReportBill_HICMOInterID_chanliangOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveQualityReportBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetICMOReportBillNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveICMOReportBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveICMOReportBillMulOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSc_ICMOReportBill_HICMOInterIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveMoveBill_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveMoveStockBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_CheckXCMoveStockBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_CheckXCMoveStockBill_RowOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_CheckMoveStockBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_CheckMoveStockBill_RowOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_AuditMoveStockBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveCheckStockBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveCheckStockBill_WMSOperationCompleted;
        
        private System.Threading.SendOrPostCallback Get_IsCheckStock_ICInventoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveSellOutBackBill_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveSellOutBackBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveSellOutBill_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveSellOutBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_AuditSellOutBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveStationInBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveMESBeginWorkBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveStdWorkQtyBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSc_StdWorkQtyBill_HMaterIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSc_StdWorkQtyBill_HICMOInterIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_CheckMateOutBill_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveMateOutBill_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveMateOutBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_CheckAddMateOutBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_CheckMateOutBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_CheckMateOutBill_RowOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_AuditMateOutBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_MateOutBill_K3_SourceOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveEntrustOutBill_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveEntrustOutBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_CheckAddEntrustOutBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_CheckEntrustOutBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_CheckEntrustOutBill_RowOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_AuditEntrustOutBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_EntrustOutBill_K3_SourceOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveOtherOutBill_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveOtherOutBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_CheckAddOtherOutBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_CheckOtherOutBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_CheckOtherOutBill_RowOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_AuditOtherOutBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveEntrustInBackBill_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePOStockInBackBill_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePOStockInBill_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePOStockInBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_CheckAddPOStockInBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_CheckPOStockInBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_AuditPOStockInBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_CheckProductInBill_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveProductInBill_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveProductInBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_CheckAddProductInBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_CheckProductInBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_AuditProductInBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProductInBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveEntrustInBill_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveEntrustInBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_CheckAddEntrustInBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_CheckEntrustInBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetXs_SeOutStockBackBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_SellOutBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCg_PoInStockBillUnCheckListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCg_PoInStockBillList_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCg_PoInStockBackBillList_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCg_PoInStockBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCg_PoInStockBackBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCg_POOrderBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCg_POOrderBackBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_POStockInBackBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCg_UnCheckPoInStockBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_EntrustInBackBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_EntrustInBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWW_WWPPBomList_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWW_WWOrderBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetK3_WWOrderBackBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWW_WWPPBomListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetK3_WWPPBomBackListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_EntrustOutBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_EntrustOutBackBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_XCMoveStockBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_MoveStockBillList_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_MoveStockRequestBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_MoveStockBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_StockOutRequestBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_OtherOutBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_OtherOutBackBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_OtherInBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_OtherInBackBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKF_ChangeBoxBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePackSplitBill_TempOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePackSplitBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSc_PackSplitBillSub_TempOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePackDoubleBill_TempOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePackDoubleBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSc_PackDoubleBillSub_TempOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePackUnionBill_TempOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePackUnionBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSc_PackUnionBillSub_TempOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePonderationBillMain_Temp_Select_CheckOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePonderationBillMain_Temp_SelectOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePonderationBillMain_Temp_Select_QtyOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePonderationBillMain_Temp_SingleCheckAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePonderationBillMain_TempOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePonderationBillMain_Temp_QtyOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePonderationBillMain_Temp_Qty_FIFOOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePonderationBillMain_Temp_FIFOOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePonderationBillMain_Temp_NoCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePonderationBillMain_Temp_SourceOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePonderationBillMain_Temp_CheckStcokOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePonderationBillMain_Aduit_Temp_Source_FastOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePonderationBillMain_Temp_Source_FastOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePonderationBillMain_Temp_Source_MateOutOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePonderationBillMain_Temp_Source_SourceBillTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePonderationBillMain_Temp_Source_Fast_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePonderationBillMain_Temp_Source_Fast_CLD_CGOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePonderationBillMain_Temp_Source_Fast_ChangeBoxOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePonderationBillMain_Temp_Source_Fast_FIFOOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePonderationBillMain_Temp_Source_Fast_FIFO_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePonderationBillMain_Temp_CheckAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePonderationBillMain_Temp_CheckAdd_QtyOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePonderationBillMain_Audit_TempOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePonderationBillMain_Temp_CheckOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_ClearPonderationBillMain_Temp_ChangGuiOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePonderationBillMain_Temp_ChangGuiOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_PonderationBillMain_Temp_CheckQtyOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_DelPonderationBillMain_TempOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_DelPonderationBillMain_Temp_BarCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_DelPonderationBillMain_Temp_InterIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_DelPonderationBillMain_Temp_InterIDAndSourceOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_DelPonderationBillMain_Audit_Temp_InterIDAndSourceOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_DelPonderationBillMain_Temp_SourceInterDOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_DelPonderationBillMain_Temp_FIFOOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_PonderationBillMain_Audit_TempOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_PonderationBillMain_TempOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_PonderationBillMain_Temp_SubOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_PonderationBillMain_Temp_Sub_FIFOOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_PonderationBillMain_Temp_Sub_FIFO_BillOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_PonderationBillMain_Temp_SumOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_PonderationBillMain_Temp_OffLineOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_PonderationBillMain_Temp_FIFOOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_PonderationBillMain_Temp_FIFO_NewOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_PonderationBillMain_Temp_CheckOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_PonderationBillMain_Temp_CheckStcokOperationCompleted;
        
        private System.Threading.SendOrPostCallback Get_ICInventoryByBarCodeListOperationCompleted;
        
        private System.Threading.SendOrPostCallback HelloWorldOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMaterialListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProcessListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProcessList2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWarehouseListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSupplierListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDepartmentListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmployeeListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStockPlaceListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetItem30JiTaiListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBadReasonListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSourceListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSourceInfoByNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSourceInfoByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSourceInfoByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGroupListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmpInfoByNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmpInfoByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSupInfoByNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCusInfoByNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSPInfoByNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSPInfoByNumber_WhOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGroupInfoByNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGroupInfoByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSupInfoByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWhInfoByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWhInfoByNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCusInfoByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDeptInfoByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDeptInfoByNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSPInfoByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSPInfoByIDandHWHIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetItem30JiTaiInfoByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBadReasonInfoByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUnitList_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMaterialList_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProcessList_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProcessList2_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWarehouseList_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSupplierList_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerList_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDepartmentList_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmployeeList_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStockPlaceList_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSourceList_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGroupList_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmpInfoByNumber_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmpInfoByID_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSupInfoByNumber_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCusInfoByNumber_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSPInfoByNumber_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSPInfoByNumber_Wh_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSupInfoByID_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWhInfoByID_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTxtNameIDBySPID_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWhInfoByNumber_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCusInfoByID_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDeptInfoByID_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDeptInfoByNumber_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSPInfoByID_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveSc_ProcExchReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSc_PPBomBillList_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_MateOutBillList_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSc_PPBomBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSc_PPBomBackBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_MateOutBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_MateOutBackBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_STJGOutBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCg_POStockInBackBillList_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCg_EntrustInBackBillList_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSc_ICMOBillList_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_ProductInBillList_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSc_ICMOBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback Check_ICMOReportBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveICMOReportBill_CaiOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSc_ICMOBackBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_ProductInBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_ProductInBackBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetXs_SeOutStockBillList_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetXs_SeOutStockBackBillList_CLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetXs_SeOrderBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetXs_SeOrderBillRedListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetXs_SeDownStockBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetXs_SeOutStockBillListOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;

        private set_AuditEntrustInBillCompletedEventHandler set_AuditEntrustInBillCompletedHandler;

        set_SaveOtherInBill_CLDCompletedEventHandler set_SaveOtherInBill_CLDCompletedHandler;

        set_SaveOtherInBillCompletedEventHandler set_SaveOtherInBillCompletedHandler;

        set_CheckAddOtherInBillCompletedEventHandler set_CheckAddOtherInBillCompletedHandler;

        set_CheckOtherInBillCompletedEventHandler set_CheckOtherInBillCompletedHandler;

        set_AuditOtherInBillCompletedEventHandler set_AuditOtherInBillCompletedHandler;

        set_CheckPOInStockBill_CLDCompletedEventHandler set_CheckPOInStockBill_CLDCompletedHandler;

        set_CheckPOInStockBillCompletedEventHandler set_CheckPOInStockBillCompletedHandler;

        set_SaveSTJGInBillCompletedEventHandler set_SaveSTJGInBillCompletedHandler;

        set_CheckSTJGOutBillCompletedEventHandler set_CheckSTJGOutBillCompletedHandler;

        set_CheckSTJGOutBill_RowCompletedEventHandler set_CheckSTJGOutBill_RowCompletedHandler;

        set_SaveProExchReport_CLDCompletedEventHandler set_SaveProExchReport_CLDCompletedHandler;

        GetKf_PonderationBillMain_TempListCompletedEventHandler GetKf_PonderationBillMain_TempListCompletedHandler;

        GetKf_PonderationBillMain_TempList_ChangeBoxCompletedEventHandler GetKf_PonderationBillMain_TempList_ChangeBoxCompletedHandler;

        GetKF_PonderationBillMain_Audit_TempListCompletedEventHandler GetKF_PonderationBillMain_Audit_TempListCompletedHandler;

        DeleteBillListCompletedEventHandler DeleteBillListCompletedHandler;

        DeleteBillList_AuditCompletedEventHandler DeleteBillList_AuditCompletedHandler;

        Get_CheckQtyByBarCodeCompletedEventHandler Get_CheckQtyByBarCodeCompletedHandler;

        Get_CheckQtyByBarCode_GetWhAndSPCompletedEventHandler Get_CheckQtyByBarCode_GetWhAndSPCompletedHandler;

        Get_CheckQtyByBarCode_GetWhAndSP_AuditCompletedEventHandler Get_CheckQtyByBarCode_GetWhAndSP_AuditCompletedHandler;

        Get_CheckQtyByBarCodeBillCompletedEventHandler Get_CheckQtyByBarCodeBillCompletedHandler;

        Get_CheckQtyByBarCode_WHAndSPCompletedEventHandler Get_CheckQtyByBarCode_WHAndSPCompletedHandler;

        Get_CheckQtyByBarCode_AuditCompletedEventHandler Get_CheckQtyByBarCode_AuditCompletedHandler;

        Get_CheakBarCodeAndCPCompletedEventHandler Get_CheakBarCodeAndCPCompletedHandler;

        Get_IsBarCodeQtyCompletedEventHandler Get_IsBarCodeQtyCompletedHandler;

        Get_IsSourceBillCompletedEventHandler Get_IsSourceBillCompletedHandler;

        Get_IsAuditBillCompletedEventHandler Get_IsAuditBillCompletedHandler;

        DeleteByICStockBillCompletedEventHandler DeleteByICStockBillCompletedHandler;

        get_ServerFileListCompletedEventHandler get_ServerFileListCompletedHandler;

        get_ServerFileCompletedEventHandler get_ServerFileCompletedHandler;

        get_ORGANIZATIONSIDByNameCompletedEventHandler get_ORGANIZATIONSIDByNameCompletedHandler;

        get_ORGANIZATIONSNOByNameCompletedEventHandler get_ORGANIZATIONSNOByNameCompletedHandler;

        get_DataCenterIDByNameCompletedEventHandler get_DataCenterIDByNameCompletedHandler;

        get_DataCenterListCompletedEventHandler get_DataCenterListCompletedHandler;

        get_ORGANIZATIONSListCompletedEventHandler get_ORGANIZATIONSListCompletedHandler;

        CheckAllowBeforeSaveCompletedEventHandler CheckAllowBeforeSaveCompletedHandler;

        get_InfoByBarCodeCompletedEventHandler get_InfoByBarCodeCompletedHandler;

        Get_CheckWhAndSPCompletedEventHandler Get_CheckWhAndSPCompletedHandler;

        get_InfoByBarCode_SourceCompletedEventHandler get_InfoByBarCode_SourceCompletedHandler;

        get_InfoByBarCodeForReportCompletedEventHandler get_InfoByBarCodeForReportCompletedHandler;

        get_InfoByStationInBillCompletedEventHandler get_InfoByStationInBillCompletedHandler;

        get_InfoByStationOutBillCompletedEventHandler get_InfoByStationOutBillCompletedHandler;

        get_MaxBillNoAndIDCompletedEventHandler get_MaxBillNoAndIDCompletedHandler;

        get_MaxBillNoAndID_K3CompletedEventHandler get_MaxBillNoAndID_K3CompletedHandler;

        get_MaxBillNoAndID_CLDCompletedEventHandler get_MaxBillNoAndID_CLDCompletedHandler;

        CheckModRightCompletedEventHandler CheckModRightCompletedHandler;

        get_UserCompletedEventHandler get_UserCompletedHandler;

        get_TestStrCompletedEventHandler get_TestStrCompletedHandler;

        get_ServerConCompletedEventHandler get_ServerConCompletedHandler;

        get_ServerCon2CompletedEventHandler get_ServerCon2CompletedHandler;

        GetWorkProcInfoBoardCompletedEventHandler GetWorkProcInfoBoardCompletedHandler;

        GetICInventoryByBarCode_ViewCompletedEventHandler GetICInventoryByBarCode_ViewCompletedHandler;

        GetMaterByBarCode_ViewCompletedEventHandler GetMaterByBarCode_ViewCompletedHandler;

        GetICInventoryByBarCodeSP_ViewCompletedEventHandler GetICInventoryByBarCodeSP_ViewCompletedHandler;

        GetMaterByBarCodeSP_ViewCompletedEventHandler GetMaterByBarCodeSP_ViewCompletedHandler;

        SetFIFOPonderationBillMain_TempCompletedEventHandler SetFIFOPonderationBillMain_TempCompletedHandler;

        Get_ICInventoryByMaterIDCompletedEventHandler Get_ICInventoryByMaterIDCompletedHandler;

        GetCusAndBarCodeListCompletedEventHandler GetCusAndBarCodeListCompletedHandler;

        GetBarCode_TempCompletedEventHandler GetBarCode_TempCompletedHandler;

        set_UpDatePonderationBillMain_Temp_HRelationInterIDCompletedEventHandler set_UpDatePonderationBillMain_Temp_HRelationInterIDCompletedHandler;

        set_SaveICMOReportBill_AddCompletedEventHandler set_SaveICMOReportBill_AddCompletedHandler;

        GetSc_ICMOReportBill_HICMOInterID_chanliangCompletedEventHandler GetSc_ICMOReportBill_HICMOInterID_chanliangCompletedHandler;

        set_SaveQualityReportBillCompletedEventHandler set_SaveQualityReportBillCompletedHandler;

        GetICMOReportBillNoCompletedEventHandler GetICMOReportBillNoCompletedHandler;

        set_SaveICMOReportBillCompletedEventHandler set_SaveICMOReportBillCompletedHandler;

        set_SaveICMOReportBillMulCompletedEventHandler set_SaveICMOReportBillMulCompletedHandler;

        GetSc_ICMOReportBill_HICMOInterIDCompletedEventHandler GetSc_ICMOReportBill_HICMOInterIDCompletedHandler;

        set_SaveMoveBill_CLDCompletedEventHandler set_SaveMoveBill_CLDCompletedHandler;

        set_SaveMoveStockBillCompletedEventHandler set_SaveMoveStockBillCompletedHandler;

        set_CheckXCMoveStockBillCompletedEventHandler set_CheckXCMoveStockBillCompletedHandler;

        set_CheckXCMoveStockBill_RowCompletedEventHandler set_CheckXCMoveStockBill_RowCompletedHandler;

        set_CheckMoveStockBillCompletedEventHandler set_CheckMoveStockBillCompletedHandler;

        set_CheckMoveStockBill_RowCompletedEventHandler set_CheckMoveStockBill_RowCompletedHandler;

        set_AuditMoveStockBillCompletedEventHandler set_AuditMoveStockBillCompletedHandler;

        set_SaveCheckStockBillCompletedEventHandler set_SaveCheckStockBillCompletedHandler;

        set_SaveCheckStockBill_WMSCompletedEventHandler set_SaveCheckStockBill_WMSCompletedHandler;

        Get_IsCheckStock_ICInventoryCompletedEventHandler Get_IsCheckStock_ICInventoryCompletedHandler;

        set_SaveSellOutBackBill_CLDCompletedEventHandler set_SaveSellOutBackBill_CLDCompletedHandler;

        set_SaveSellOutBackBillCompletedEventHandler set_SaveSellOutBackBillCompletedHandler;

        set_SaveSellOutBill_CLDCompletedEventHandler set_SaveSellOutBill_CLDCompletedHandler;

        set_SaveSellOutBillCompletedEventHandler set_SaveSellOutBillCompletedHandler;

        set_AuditSellOutBillCompletedEventHandler set_AuditSellOutBillCompletedHandler;

        set_SaveStationInBillCompletedEventHandler set_SaveStationInBillCompletedHandler;

        set_SaveMESBeginWorkBillCompletedEventHandler set_SaveMESBeginWorkBillCompletedHandler;

        set_SaveStdWorkQtyBillCompletedEventHandler set_SaveStdWorkQtyBillCompletedHandler;

        GetSc_StdWorkQtyBill_HMaterIDCompletedEventHandler GetSc_StdWorkQtyBill_HMaterIDCompletedHandler;

        GetSc_StdWorkQtyBill_HICMOInterIDCompletedEventHandler GetSc_StdWorkQtyBill_HICMOInterIDCompletedHandler;

        set_CheckMateOutBill_CLDCompletedEventHandler set_CheckMateOutBill_CLDCompletedHandler;

        set_SaveMateOutBill_CLDCompletedEventHandler set_SaveMateOutBill_CLDCompletedHandler;

        set_SaveMateOutBillCompletedEventHandler set_SaveMateOutBillCompletedHandler;

        set_CheckAddMateOutBillCompletedEventHandler set_CheckAddMateOutBillCompletedHandler;

        set_CheckMateOutBillCompletedEventHandler set_CheckMateOutBillCompletedHandler;

        set_CheckMateOutBill_RowCompletedEventHandler set_CheckMateOutBill_RowCompletedHandler;

        set_AuditMateOutBillCompletedEventHandler set_AuditMateOutBillCompletedHandler;

        GetKf_MateOutBill_K3_SourceCompletedEventHandler GetKf_MateOutBill_K3_SourceCompletedHandler;

        set_SaveEntrustOutBill_CLDCompletedEventHandler set_SaveEntrustOutBill_CLDCompletedHandler;

        set_SaveEntrustOutBillCompletedEventHandler set_SaveEntrustOutBillCompletedHandler;

        set_CheckAddEntrustOutBillCompletedEventHandler set_CheckAddEntrustOutBillCompletedHandler;

        set_CheckEntrustOutBillCompletedEventHandler set_CheckEntrustOutBillCompletedHandler;

        set_CheckEntrustOutBill_RowCompletedEventHandler set_CheckEntrustOutBill_RowCompletedHandler;

        set_AuditEntrustOutBillCompletedEventHandler set_AuditEntrustOutBillCompletedHandler;

        GetKf_EntrustOutBill_K3_SourceCompletedEventHandler GetKf_EntrustOutBill_K3_SourceCompletedHandler;

        set_SaveOtherOutBill_CLDCompletedEventHandler set_SaveOtherOutBill_CLDCompletedHandler;

        set_SaveOtherOutBillCompletedEventHandler set_SaveOtherOutBillCompletedHandler;

        set_CheckAddOtherOutBillCompletedEventHandler set_CheckAddOtherOutBillCompletedHandler;

        set_CheckOtherOutBillCompletedEventHandler set_CheckOtherOutBillCompletedHandler;

        set_CheckOtherOutBill_RowCompletedEventHandler set_CheckOtherOutBill_RowCompletedHandler;

        set_AuditOtherOutBillCompletedEventHandler set_AuditOtherOutBillCompletedHandler;

        set_SaveEntrustInBackBill_CLDCompletedEventHandler set_SaveEntrustInBackBill_CLDCompletedHandler;

        set_SavePOStockInBackBill_CLDCompletedEventHandler set_SavePOStockInBackBill_CLDCompletedHandler;

        set_SavePOStockInBill_CLDCompletedEventHandler set_SavePOStockInBill_CLDCompletedHandler;

        set_SavePOStockInBillCompletedEventHandler set_SavePOStockInBillCompletedHandler;

        set_CheckAddPOStockInBillCompletedEventHandler set_CheckAddPOStockInBillCompletedHandler;

        set_CheckPOStockInBillCompletedEventHandler set_CheckPOStockInBillCompletedHandler;

        set_AuditPOStockInBillCompletedEventHandler set_AuditPOStockInBillCompletedHandler;

        set_CheckProductInBill_CLDCompletedEventHandler set_CheckProductInBill_CLDCompletedHandler;

        set_SaveProductInBill_CLDCompletedEventHandler set_SaveProductInBill_CLDCompletedHandler;

        set_SaveProductInBillCompletedEventHandler set_SaveProductInBillCompletedHandler;

        set_CheckAddProductInBillCompletedEventHandler set_CheckAddProductInBillCompletedHandler;

        set_CheckProductInBillCompletedEventHandler set_CheckProductInBillCompletedHandler;

        set_AuditProductInBillCompletedEventHandler set_AuditProductInBillCompletedHandler;

        GetProductInBillCompletedEventHandler GetProductInBillCompletedHandler;

        set_SaveEntrustInBill_CLDCompletedEventHandler set_SaveEntrustInBill_CLDCompletedHandler;

        set_SaveEntrustInBillCompletedEventHandler set_SaveEntrustInBillCompletedHandler;

        set_CheckAddEntrustInBillCompletedEventHandler set_CheckAddEntrustInBillCompletedHandler;

        set_CheckEntrustInBillCompletedEventHandler set_CheckEntrustInBillCompletedHandler;

        GetXs_SeOutStockBackBillListCompletedEventHandler GetXs_SeOutStockBackBillListCompletedHandler;

        GetKf_SellOutBillListCompletedEventHandler GetKf_SellOutBillListCompletedHandler;

        GetCg_PoInStockBillUnCheckListCompletedEventHandler GetCg_PoInStockBillUnCheckListCompletedHandler;

        GetCg_PoInStockBillList_CLDCompletedEventHandler GetCg_PoInStockBillList_CLDCompletedHandler;

        GetCg_PoInStockBackBillList_CLDCompletedEventHandler GetCg_PoInStockBackBillList_CLDCompletedHandler;

        GetCg_PoInStockBillListCompletedEventHandler GetCg_PoInStockBillListCompletedHandler;

        GetCg_PoInStockBackBillListCompletedEventHandler GetCg_PoInStockBackBillListCompletedHandler;

        GetCg_POOrderBillListCompletedEventHandler GetCg_POOrderBillListCompletedHandler;

        GetCg_POOrderBackBillListCompletedEventHandler GetCg_POOrderBackBillListCompletedHandler;

        GetKf_POStockInBackBillListCompletedEventHandler GetKf_POStockInBackBillListCompletedHandler;

        GetCg_UnCheckPoInStockBillListCompletedEventHandler GetCg_UnCheckPoInStockBillListCompletedHandler;

        GetKf_EntrustInBackBillListCompletedEventHandler GetKf_EntrustInBackBillListCompletedHandler;

        GetKf_EntrustInBillListCompletedEventHandler GetKf_EntrustInBillListCompletedHandler;

        GetWW_WWPPBomList_CLDCompletedEventHandler GetWW_WWPPBomList_CLDCompletedHandler;

        GetWW_WWOrderBillListCompletedEventHandler GetWW_WWOrderBillListCompletedHandler;

        GetK3_WWOrderBackBillListCompletedEventHandler GetK3_WWOrderBackBillListCompletedHandler;

        GetWW_WWPPBomListCompletedEventHandler GetWW_WWPPBomListCompletedHandler;

        GetK3_WWPPBomBackListCompletedEventHandler GetK3_WWPPBomBackListCompletedHandler;

        GetKf_EntrustOutBillListCompletedEventHandler GetKf_EntrustOutBillListCompletedHandler;

        GetKf_EntrustOutBackBillListCompletedEventHandler GetKf_EntrustOutBackBillListCompletedHandler;

        GetKf_XCMoveStockBillListCompletedEventHandler GetKf_XCMoveStockBillListCompletedHandler;

        GetKf_MoveStockBillList_CLDCompletedEventHandler GetKf_MoveStockBillList_CLDCompletedHandler;

        GetKf_MoveStockRequestBillListCompletedEventHandler GetKf_MoveStockRequestBillListCompletedHandler;

        GetKf_MoveStockBillListCompletedEventHandler GetKf_MoveStockBillListCompletedHandler;

        GetKf_StockOutRequestBillListCompletedEventHandler GetKf_StockOutRequestBillListCompletedHandler;

        GetKf_OtherOutBillListCompletedEventHandler GetKf_OtherOutBillListCompletedHandler;

        GetKf_OtherOutBackBillListCompletedEventHandler GetKf_OtherOutBackBillListCompletedHandler;

        GetKf_OtherInBillListCompletedEventHandler GetKf_OtherInBillListCompletedHandler;

        GetKf_OtherInBackBillListCompletedEventHandler GetKf_OtherInBackBillListCompletedHandler;

        GetKF_ChangeBoxBillListCompletedEventHandler GetKF_ChangeBoxBillListCompletedHandler;

        set_SavePackSplitBill_TempCompletedEventHandler set_SavePackSplitBill_TempCompletedHandler;

        set_SavePackSplitBillCompletedEventHandler set_SavePackSplitBillCompletedHandler;

        GetSc_PackSplitBillSub_TempCompletedEventHandler GetSc_PackSplitBillSub_TempCompletedHandler;

        set_SavePackDoubleBill_TempCompletedEventHandler set_SavePackDoubleBill_TempCompletedHandler;

        set_SavePackDoubleBillCompletedEventHandler set_SavePackDoubleBillCompletedHandler;

        GetSc_PackDoubleBillSub_TempCompletedEventHandler GetSc_PackDoubleBillSub_TempCompletedHandler;

        set_SavePackUnionBill_TempCompletedEventHandler set_SavePackUnionBill_TempCompletedHandler;

        set_SavePackUnionBillCompletedEventHandler set_SavePackUnionBillCompletedHandler;

        GetSc_PackUnionBillSub_TempCompletedEventHandler GetSc_PackUnionBillSub_TempCompletedHandler;

        set_SavePonderationBillMain_Temp_Select_CheckCompletedEventHandler set_SavePonderationBillMain_Temp_Select_CheckCompletedHandler;

        set_SavePonderationBillMain_Temp_SelectCompletedEventHandler set_SavePonderationBillMain_Temp_SelectCompletedHandler;

        set_SavePonderationBillMain_Temp_Select_QtyCompletedEventHandler set_SavePonderationBillMain_Temp_Select_QtyCompletedHandler;

        set_SavePonderationBillMain_Temp_SingleCheckAddCompletedEventHandler set_SavePonderationBillMain_Temp_SingleCheckAddCompletedHandler;

        set_SavePonderationBillMain_TempCompletedEventHandler set_SavePonderationBillMain_TempCompletedHandler;

        set_SavePonderationBillMain_Temp_QtyCompletedEventHandler set_SavePonderationBillMain_Temp_QtyCompletedHandler;

        set_SavePonderationBillMain_Temp_Qty_FIFOCompletedEventHandler set_SavePonderationBillMain_Temp_Qty_FIFOCompletedHandler;

        set_SavePonderationBillMain_Temp_FIFOCompletedEventHandler set_SavePonderationBillMain_Temp_FIFOCompletedHandler;

        set_SavePonderationBillMain_Temp_NoCodeCompletedEventHandler set_SavePonderationBillMain_Temp_NoCodeCompletedHandler;

        set_SavePonderationBillMain_Temp_SourceCompletedEventHandler set_SavePonderationBillMain_Temp_SourceCompletedHandler;

        set_SavePonderationBillMain_Temp_CheckStcokCompletedEventHandler set_SavePonderationBillMain_Temp_CheckStcokCompletedHandler;

        set_SavePonderationBillMain_Aduit_Temp_Source_FastCompletedEventHandler set_SavePonderationBillMain_Aduit_Temp_Source_FastCompletedHandler;

        set_SavePonderationBillMain_Temp_Source_FastCompletedEventHandler set_SavePonderationBillMain_Temp_Source_FastCompletedHandler;

        set_SavePonderationBillMain_Temp_Source_MateOutCompletedEventHandler set_SavePonderationBillMain_Temp_Source_MateOutCompletedHandler;

        set_SavePonderationBillMain_Temp_Source_SourceBillTypeCompletedEventHandler set_SavePonderationBillMain_Temp_Source_SourceBillTypeCompletedHandler;

        set_SavePonderationBillMain_Temp_Source_Fast_CLDCompletedEventHandler set_SavePonderationBillMain_Temp_Source_Fast_CLDCompletedHandler;

        set_SavePonderationBillMain_Temp_Source_Fast_CLD_CGCompletedEventHandler set_SavePonderationBillMain_Temp_Source_Fast_CLD_CGCompletedHandler;

        set_SavePonderationBillMain_Temp_Source_Fast_ChangeBoxCompletedEventHandler set_SavePonderationBillMain_Temp_Source_Fast_ChangeBoxCompletedHandler;

        set_SavePonderationBillMain_Temp_Source_Fast_FIFOCompletedEventHandler set_SavePonderationBillMain_Temp_Source_Fast_FIFOCompletedHandler;

        set_SavePonderationBillMain_Temp_Source_Fast_FIFO_CLDCompletedEventHandler set_SavePonderationBillMain_Temp_Source_Fast_FIFO_CLDCompletedHandler;

        set_SavePonderationBillMain_Temp_CheckAddCompletedEventHandler set_SavePonderationBillMain_Temp_CheckAddCompletedHandler;

        set_SavePonderationBillMain_Temp_CheckAdd_QtyCompletedEventHandler set_SavePonderationBillMain_Temp_CheckAdd_QtyCompletedHandler;

        set_SavePonderationBillMain_Audit_TempCompletedEventHandler set_SavePonderationBillMain_Audit_TempCompletedHandler;

        set_SavePonderationBillMain_Temp_CheckCompletedEventHandler set_SavePonderationBillMain_Temp_CheckCompletedHandler;

        set_ClearPonderationBillMain_Temp_ChangGuiCompletedEventHandler set_ClearPonderationBillMain_Temp_ChangGuiCompletedHandler;

        set_SavePonderationBillMain_Temp_ChangGuiCompletedEventHandler set_SavePonderationBillMain_Temp_ChangGuiCompletedHandler;

        set_PonderationBillMain_Temp_CheckQtyCompletedEventHandler set_PonderationBillMain_Temp_CheckQtyCompletedHandler;

        set_DelPonderationBillMain_TempCompletedEventHandler set_DelPonderationBillMain_TempCompletedHandler;

        set_DelPonderationBillMain_Temp_BarCodeCompletedEventHandler set_DelPonderationBillMain_Temp_BarCodeCompletedHandler;

        set_DelPonderationBillMain_Temp_InterIDCompletedEventHandler set_DelPonderationBillMain_Temp_InterIDCompletedHandler;

        set_DelPonderationBillMain_Temp_InterIDAndSourceCompletedEventHandler set_DelPonderationBillMain_Temp_InterIDAndSourceCompletedHandler;

        set_DelPonderationBillMain_Audit_Temp_InterIDAndSourceCompletedEventHandler set_DelPonderationBillMain_Audit_Temp_InterIDAndSourceCompletedHandler;

        set_DelPonderationBillMain_Temp_SourceInterDCompletedEventHandler set_DelPonderationBillMain_Temp_SourceInterDCompletedHandler;

        set_DelPonderationBillMain_Temp_FIFOCompletedEventHandler set_DelPonderationBillMain_Temp_FIFOCompletedHandler;

        GetKf_PonderationBillMain_Audit_TempCompletedEventHandler GetKf_PonderationBillMain_Audit_TempCompletedHandler;

        GetKf_PonderationBillMain_TempCompletedEventHandler GetKf_PonderationBillMain_TempCompletedHandler;

        GetKf_PonderationBillMain_Temp_SubCompletedEventHandler GetKf_PonderationBillMain_Temp_SubCompletedHandler;

        GetKf_PonderationBillMain_Temp_Sub_FIFOCompletedEventHandler GetKf_PonderationBillMain_Temp_Sub_FIFOCompletedHandler;

        GetKf_PonderationBillMain_Temp_Sub_FIFO_BillCompletedEventHandler GetKf_PonderationBillMain_Temp_Sub_FIFO_BillCompletedHandler;

        GetKf_PonderationBillMain_Temp_SumCompletedEventHandler GetKf_PonderationBillMain_Temp_SumCompletedHandler;

        GetKf_PonderationBillMain_Temp_OffLineCompletedEventHandler GetKf_PonderationBillMain_Temp_OffLineCompletedHandler;

        GetKf_PonderationBillMain_Temp_FIFOCompletedEventHandler GetKf_PonderationBillMain_Temp_FIFOCompletedHandler;

        GetKf_PonderationBillMain_Temp_FIFO_NewCompletedEventHandler GetKf_PonderationBillMain_Temp_FIFO_NewCompletedHandler;

        GetKf_PonderationBillMain_Temp_CheckCompletedEventHandler GetKf_PonderationBillMain_Temp_CheckCompletedHandler;

        GetKf_PonderationBillMain_Temp_CheckStcokCompletedEventHandler GetKf_PonderationBillMain_Temp_CheckStcokCompletedHandler;

        Get_ICInventoryByBarCodeListCompletedEventHandler Get_ICInventoryByBarCodeListCompletedHandler;

        HelloWorldCompletedEventHandler HelloWorldCompletedHandler;

        GetMaterialListCompletedEventHandler GetMaterialListCompletedHandler;

        GetProcessListCompletedEventHandler GetProcessListCompletedHandler;

        GetProcessList2CompletedEventHandler GetProcessList2CompletedHandler;

        GetWarehouseListCompletedEventHandler GetWarehouseListCompletedHandler;

        GetSupplierListCompletedEventHandler GetSupplierListCompletedHandler;

        GetCustomerListCompletedEventHandler GetCustomerListCompletedHandler;

        GetDepartmentListCompletedEventHandler GetDepartmentListCompletedHandler;

        GetEmployeeListCompletedEventHandler GetEmployeeListCompletedHandler;

        GetStockPlaceListCompletedEventHandler GetStockPlaceListCompletedHandler;

        GetItem30JiTaiListCompletedEventHandler GetItem30JiTaiListCompletedHandler;

        GetBadReasonListCompletedEventHandler GetBadReasonListCompletedHandler;

        GetSourceListCompletedEventHandler GetSourceListCompletedHandler;

        GetSourceInfoByNumberCompletedEventHandler GetSourceInfoByNumberCompletedHandler;

        GetSourceInfoByNameCompletedEventHandler GetSourceInfoByNameCompletedHandler;

        GetSourceInfoByIDCompletedEventHandler GetSourceInfoByIDCompletedHandler;

        GetGroupListCompletedEventHandler GetGroupListCompletedHandler;

        GetEmpInfoByNumberCompletedEventHandler GetEmpInfoByNumberCompletedHandler;

        GetEmpInfoByIDCompletedEventHandler GetEmpInfoByIDCompletedHandler;

        GetSupInfoByNumberCompletedEventHandler GetSupInfoByNumberCompletedHandler;

        GetCusInfoByNumberCompletedEventHandler GetCusInfoByNumberCompletedHandler;

        GetSPInfoByNumberCompletedEventHandler GetSPInfoByNumberCompletedHandler;

        GetSPInfoByNumber_WhCompletedEventHandler GetSPInfoByNumber_WhCompletedHandler;

        GetGroupInfoByNumberCompletedEventHandler GetGroupInfoByNumberCompletedHandler;

        GetGroupInfoByNameCompletedEventHandler GetGroupInfoByNameCompletedHandler;

        GetSupInfoByIDCompletedEventHandler GetSupInfoByIDCompletedHandler;

        GetWhInfoByIDCompletedEventHandler GetWhInfoByIDCompletedHandler;

        GetWhInfoByNumberCompletedEventHandler GetWhInfoByNumberCompletedHandler;

        GetCusInfoByIDCompletedEventHandler GetCusInfoByIDCompletedHandler;

        GetDeptInfoByIDCompletedEventHandler GetDeptInfoByIDCompletedHandler;

        GetDeptInfoByNumberCompletedEventHandler GetDeptInfoByNumberCompletedHandler;

        GetSPInfoByIDCompletedEventHandler GetSPInfoByIDCompletedHandler;

        GetSPInfoByIDandHWHIDCompletedEventHandler GetSPInfoByIDandHWHIDCompletedHandler;

        GetItem30JiTaiInfoByIDCompletedEventHandler GetItem30JiTaiInfoByIDCompletedHandler;

        GetBadReasonInfoByIDCompletedEventHandler GetBadReasonInfoByIDCompletedHandler;

        GetUnitList_CLDCompletedEventHandler GetUnitList_CLDCompletedHandler;

        GetMaterialList_CLDCompletedEventHandler GetMaterialList_CLDCompletedHandler;

        GetProcessList_CLDCompletedEventHandler GetProcessList_CLDCompletedHandler;

        GetProcessList2_CLDCompletedEventHandler GetProcessList2_CLDCompletedHandler;

        GetWarehouseList_CLDCompletedEventHandler GetWarehouseList_CLDCompletedHandler;

        GetSupplierList_CLDCompletedEventHandler GetSupplierList_CLDCompletedHandler;

        GetCustomerList_CLDCompletedEventHandler GetCustomerList_CLDCompletedHandler;

        GetDepartmentList_CLDCompletedEventHandler GetDepartmentList_CLDCompletedHandler;

        GetEmployeeList_CLDCompletedEventHandler GetEmployeeList_CLDCompletedHandler;

        GetStockPlaceList_CLDCompletedEventHandler GetStockPlaceList_CLDCompletedHandler;

        GetSourceList_CLDCompletedEventHandler GetSourceList_CLDCompletedHandler;

        GetGroupList_CLDCompletedEventHandler GetGroupList_CLDCompletedHandler;

        GetEmpInfoByNumber_CLDCompletedEventHandler GetEmpInfoByNumber_CLDCompletedHandler;

        GetEmpInfoByID_CLDCompletedEventHandler GetEmpInfoByID_CLDCompletedHandler;

        GetSupInfoByNumber_CLDCompletedEventHandler GetSupInfoByNumber_CLDCompletedHandler;

        GetCusInfoByNumber_CLDCompletedEventHandler GetCusInfoByNumber_CLDCompletedHandler;

        GetSPInfoByNumber_CLDCompletedEventHandler GetSPInfoByNumber_CLDCompletedHandler;

        GetSPInfoByNumber_Wh_CLDCompletedEventHandler GetSPInfoByNumber_Wh_CLDCompletedHandler;

        GetSupInfoByID_CLDCompletedEventHandler GetSupInfoByID_CLDCompletedHandler;

        GetWhInfoByID_CLDCompletedEventHandler GetWhInfoByID_CLDCompletedHandler;

        GetTxtNameIDBySPID_CLDCompletedEventHandler GetTxtNameIDBySPID_CLDCompletedHandler;

        GetWhInfoByNumber_CLDCompletedEventHandler GetWhInfoByNumber_CLDCompletedHandler;

        GetCusInfoByID_CLDCompletedEventHandler GetCusInfoByID_CLDCompletedHandler;

        GetDeptInfoByID_CLDCompletedEventHandler GetDeptInfoByID_CLDCompletedHandler;

        GetDeptInfoByNumber_CLDCompletedEventHandler GetDeptInfoByNumber_CLDCompletedHandler;

        GetSPInfoByID_CLDCompletedEventHandler GetSPInfoByID_CLDCompletedHandler;

        set_SaveSc_ProcExchReportCompletedEventHandler set_SaveSc_ProcExchReportCompletedHandler;

        GetSc_PPBomBillList_CLDCompletedEventHandler GetSc_PPBomBillList_CLDCompletedHandler;

        GetKf_MateOutBillList_CLDCompletedEventHandler GetKf_MateOutBillList_CLDCompletedHandler;

        GetSc_PPBomBillListCompletedEventHandler GetSc_PPBomBillListCompletedHandler;

        GetSc_PPBomBackBillListCompletedEventHandler GetSc_PPBomBackBillListCompletedHandler;

        GetKf_MateOutBillListCompletedEventHandler GetKf_MateOutBillListCompletedHandler;

        GetKf_MateOutBackBillListCompletedEventHandler GetKf_MateOutBackBillListCompletedHandler;

        GetKf_STJGOutBillListCompletedEventHandler GetKf_STJGOutBillListCompletedHandler;

        GetCg_POStockInBackBillList_CLDCompletedEventHandler GetCg_POStockInBackBillList_CLDCompletedHandler;

        GetCg_EntrustInBackBillList_CLDCompletedEventHandler GetCg_EntrustInBackBillList_CLDCompletedHandler;

        GetSc_ICMOBillList_CLDCompletedEventHandler GetSc_ICMOBillList_CLDCompletedHandler;

        GetKf_ProductInBillList_CLDCompletedEventHandler GetKf_ProductInBillList_CLDCompletedHandler;

        GetSc_ICMOBillListCompletedEventHandler GetSc_ICMOBillListCompletedHandler;

        Check_ICMOReportBillCompletedEventHandler Check_ICMOReportBillCompletedHandler;

        set_SaveICMOReportBill_CaiCompletedEventHandler set_SaveICMOReportBill_CaiCompletedHandler;

        GetSc_ICMOBackBillListCompletedEventHandler GetSc_ICMOBackBillListCompletedHandler;

        GetKf_ProductInBillListCompletedEventHandler GetKf_ProductInBillListCompletedHandler;

        GetKf_ProductInBackBillListCompletedEventHandler GetKf_ProductInBackBillListCompletedHandler;

        GetXs_SeOutStockBillList_CLDCompletedEventHandler GetXs_SeOutStockBillList_CLDCompletedHandler;

        GetXs_SeOutStockBackBillList_CLDCompletedEventHandler GetXs_SeOutStockBackBillList_CLDCompletedHandler;

        GetXs_SeOrderBillListCompletedEventHandler GetXs_SeOrderBillListCompletedHandler;

        GetXs_SeOrderBillRedListCompletedEventHandler GetXs_SeOrderBillRedListCompletedHandler;

        GetXs_SeDownStockBillListCompletedEventHandler GetXs_SeDownStockBillListCompletedHandler;

        GetXs_SeOutStockBillListCompletedEventHandler GetXs_SeOutStockBillListCompletedHandler;
    }
}
