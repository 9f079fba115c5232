namespace SynoTix.WMSWeb {
    using System.Diagnostics;
    using System.Web.Services;
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(System.MarshalByRefObject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClsGy_Base_Model))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClsXt_BaseBillMain))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClsXt_BaseBillSub))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClsGy_BarCodeBill_WMS_Model))]
    public partial class WebService1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public event set_SaveMoveBill_CLDCompletedEventHandler set_SaveMoveBill_CLDCompleted;
        
        /// <remarks/>
        public event set_SaveMoveStockBillCompletedEventHandler set_SaveMoveStockBillCompleted;
        
        /// <remarks/>
        public event set_CheckXCMoveStockBillCompletedEventHandler set_CheckXCMoveStockBillCompleted;
        
        /// <remarks/>
        public event set_CheckXCMoveStockBill_RowCompletedEventHandler set_CheckXCMoveStockBill_RowCompleted;
        
        /// <remarks/>
        public event set_CheckMoveStockBillCompletedEventHandler set_CheckMoveStockBillCompleted;
        
        /// <remarks/>
        public event set_CheckMoveStockBill_RowCompletedEventHandler set_CheckMoveStockBill_RowCompleted;
        
        /// <remarks/>
        public event set_AuditMoveStockBillCompletedEventHandler set_AuditMoveStockBillCompleted;
        
        /// <remarks/>
        public event set_SaveCheckStockBillCompletedEventHandler set_SaveCheckStockBillCompleted;
        
        /// <remarks/>
        public event set_SaveCheckStockBill_WMSCompletedEventHandler set_SaveCheckStockBill_WMSCompleted;
        
        /// <remarks/>
        public event Get_IsCheckStock_ICInventoryCompletedEventHandler Get_IsCheckStock_ICInventoryCompleted;
        
        /// <remarks/>
        public event set_SaveSellOutBackBill_CLDCompletedEventHandler set_SaveSellOutBackBill_CLDCompleted;
        
        /// <remarks/>
        public event set_SaveSellOutBackBillCompletedEventHandler set_SaveSellOutBackBillCompleted;
        
        /// <remarks/>
        public event set_SaveSellOutBill_CLDCompletedEventHandler set_SaveSellOutBill_CLDCompleted;
        
        /// <remarks/>
        public event set_SaveSellOutBillCompletedEventHandler set_SaveSellOutBillCompleted;
        
        /// <remarks/>
        public event set_AuditSellOutBillCompletedEventHandler set_AuditSellOutBillCompleted;
        
        /// <remarks/>
        public event set_SaveStationInBillCompletedEventHandler set_SaveStationInBillCompleted;
        
        /// <remarks/>
        public event set_SaveMESBeginWorkBillCompletedEventHandler set_SaveMESBeginWorkBillCompleted;
        
        /// <remarks/>
        public event set_SaveStdWorkQtyBillCompletedEventHandler set_SaveStdWorkQtyBillCompleted;
        
        /// <remarks/>
        public event GetSc_StdWorkQtyBill_HMaterIDCompletedEventHandler GetSc_StdWorkQtyBill_HMaterIDCompleted;
        
        /// <remarks/>
        public event GetSc_StdWorkQtyBill_HICMOInterIDCompletedEventHandler GetSc_StdWorkQtyBill_HICMOInterIDCompleted;
        
        /// <remarks/>
        public event set_CheckMateOutBill_CLDCompletedEventHandler set_CheckMateOutBill_CLDCompleted;
        
        /// <remarks/>
        public event set_SaveMateOutBill_CLDCompletedEventHandler set_SaveMateOutBill_CLDCompleted;
        
        /// <remarks/>
        public event set_SaveMateOutBillCompletedEventHandler set_SaveMateOutBillCompleted;
        
        /// <remarks/>
        public event set_CheckAddMateOutBillCompletedEventHandler set_CheckAddMateOutBillCompleted;
        
        /// <remarks/>
        public event set_CheckMateOutBillCompletedEventHandler set_CheckMateOutBillCompleted;
        
        /// <remarks/>
        public event set_CheckMateOutBill_RowCompletedEventHandler set_CheckMateOutBill_RowCompleted;
        
        /// <remarks/>
        public event set_AuditMateOutBillCompletedEventHandler set_AuditMateOutBillCompleted;
        
        /// <remarks/>
        public event GetKf_MateOutBill_K3_SourceCompletedEventHandler GetKf_MateOutBill_K3_SourceCompleted;
        
        /// <remarks/>
        public event set_SaveEntrustOutBill_CLDCompletedEventHandler set_SaveEntrustOutBill_CLDCompleted;
        
        /// <remarks/>
        public event set_SaveEntrustOutBillCompletedEventHandler set_SaveEntrustOutBillCompleted;
        
        /// <remarks/>
        public event set_CheckAddEntrustOutBillCompletedEventHandler set_CheckAddEntrustOutBillCompleted;
        
        /// <remarks/>
        public event set_CheckEntrustOutBillCompletedEventHandler set_CheckEntrustOutBillCompleted;
        
        /// <remarks/>
        public event set_CheckEntrustOutBill_RowCompletedEventHandler set_CheckEntrustOutBill_RowCompleted;
        
        /// <remarks/>
        public event set_AuditEntrustOutBillCompletedEventHandler set_AuditEntrustOutBillCompleted;
        
        /// <remarks/>
        public event GetKf_EntrustOutBill_K3_SourceCompletedEventHandler GetKf_EntrustOutBill_K3_SourceCompleted;
        
        /// <remarks/>
        public event set_SaveOtherOutBill_CLDCompletedEventHandler set_SaveOtherOutBill_CLDCompleted;
        
        /// <remarks/>
        public event set_SaveOtherOutBillCompletedEventHandler set_SaveOtherOutBillCompleted;
        
        /// <remarks/>
        public event set_CheckAddOtherOutBillCompletedEventHandler set_CheckAddOtherOutBillCompleted;
        
        /// <remarks/>
        public event set_CheckOtherOutBillCompletedEventHandler set_CheckOtherOutBillCompleted;
        
        /// <remarks/>
        public event set_CheckOtherOutBill_RowCompletedEventHandler set_CheckOtherOutBill_RowCompleted;
        
        /// <remarks/>
        public event set_AuditOtherOutBillCompletedEventHandler set_AuditOtherOutBillCompleted;

        /// <remarks/>
        public event set_SaveEntrustInBackBill_CLDCompletedEventHandler set_SaveEntrustInBackBill_CLDCompleted;

        /// <remarks/>
        public event set_SavePOStockInBackBill_CLDCompletedEventHandler set_SavePOStockInBackBill_CLDCompleted;

        /// <remarks/>
        public event set_SavePOStockInBill_CLDCompletedEventHandler set_SavePOStockInBill_CLDCompleted;

        /// <remarks/>
        public event set_SavePOStockInBillCompletedEventHandler set_SavePOStockInBillCompleted;

        /// <remarks/>
        public event set_CheckAddPOStockInBillCompletedEventHandler set_CheckAddPOStockInBillCompleted;

        /// <remarks/>
        public event set_CheckPOStockInBillCompletedEventHandler set_CheckPOStockInBillCompleted;

        /// <remarks/>
        public event set_AuditPOStockInBillCompletedEventHandler set_AuditPOStockInBillCompleted;

        /// <remarks/>
        public event set_CheckProductInBill_CLDCompletedEventHandler set_CheckProductInBill_CLDCompleted;

        /// <remarks/>
        public event set_SaveProductInBill_CLDCompletedEventHandler set_SaveProductInBill_CLDCompleted;

        /// <remarks/>
        public event set_SaveProductInBillCompletedEventHandler set_SaveProductInBillCompleted;

        /// <remarks/>
        public event set_CheckAddProductInBillCompletedEventHandler set_CheckAddProductInBillCompleted;

        /// <remarks/>
        public event set_CheckProductInBillCompletedEventHandler set_CheckProductInBillCompleted;

        /// <remarks/>
        public event set_AuditProductInBillCompletedEventHandler set_AuditProductInBillCompleted;

        /// <remarks/>
        public event GetProductInBillCompletedEventHandler GetProductInBillCompleted;

        /// <remarks/>
        public event set_SaveEntrustInBill_CLDCompletedEventHandler set_SaveEntrustInBill_CLDCompleted;

        /// <remarks/>
        public event set_SaveEntrustInBillCompletedEventHandler set_SaveEntrustInBillCompleted;

        /// <remarks/>
        public event set_CheckAddEntrustInBillCompletedEventHandler set_CheckAddEntrustInBillCompleted;

        /// <remarks/>
        public event set_CheckEntrustInBillCompletedEventHandler set_CheckEntrustInBillCompleted;

        /// <remarks/>
        public event GetXs_SeOutStockBackBillListCompletedEventHandler GetXs_SeOutStockBackBillListCompleted;

        /// <remarks/>
        public event GetKf_SellOutBillListCompletedEventHandler GetKf_SellOutBillListCompleted;

        /// <remarks/>
        public event GetCg_PoInStockBillUnCheckListCompletedEventHandler GetCg_PoInStockBillUnCheckListCompleted;

        /// <remarks/>
        public event GetCg_PoInStockBillList_CLDCompletedEventHandler GetCg_PoInStockBillList_CLDCompleted;

        /// <remarks/>
        public event GetCg_PoInStockBackBillList_CLDCompletedEventHandler GetCg_PoInStockBackBillList_CLDCompleted;

        /// <remarks/>
        public event GetCg_PoInStockBillListCompletedEventHandler GetCg_PoInStockBillListCompleted;

        /// <remarks/>
        public event GetCg_PoInStockBackBillListCompletedEventHandler GetCg_PoInStockBackBillListCompleted;

        /// <remarks/>
        public event GetCg_POOrderBillListCompletedEventHandler GetCg_POOrderBillListCompleted;

        /// <remarks/>
        public event GetCg_POOrderBackBillListCompletedEventHandler GetCg_POOrderBackBillListCompleted;

        /// <remarks/>
        public event GetKf_POStockInBackBillListCompletedEventHandler GetKf_POStockInBackBillListCompleted;
    }
}
