namespace SynoTix.localhost {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WebService1Soap", Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClsGy_Base_Model))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MarshalByRefObject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClsXt_BaseBillSub))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClsGy_BarCodeBill_WMS_Model))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClsXt_BaseBillMain))]
    public partial class WebService1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event GetCg_UnCheckPoInStockBillListCompletedEventHandler GetCg_UnCheckPoInStockBillListCompleted;
        
        /// <remarks/>
        public event GetKf_EntrustInBackBillListCompletedEventHandler GetKf_EntrustInBackBillListCompleted;
        
        /// <remarks/>
        public event GetKf_EntrustInBillListCompletedEventHandler GetKf_EntrustInBillListCompleted;
        
        /// <remarks/>
        public event GetWW_WWPPBomList_CLDCompletedEventHandler GetWW_WWPPBomList_CLDCompleted;
        
        /// <remarks/>
        public event GetWW_WWOrderBillListCompletedEventHandler GetWW_WWOrderBillListCompleted;
        
        /// <remarks/>
        public event GetK3_WWOrderBackBillListCompletedEventHandler GetK3_WWOrderBackBillListCompleted;
        
        /// <remarks/>
        public event GetWW_WWPPBomListCompletedEventHandler GetWW_WWPPBomListCompleted;
        
        /// <remarks/>
        public event GetK3_WWPPBomBackListCompletedEventHandler GetK3_WWPPBomBackListCompleted;
        
        /// <remarks/>
        public event GetKf_EntrustOutBillListCompletedEventHandler GetKf_EntrustOutBillListCompleted;
        
        /// <remarks/>
        public event GetKf_EntrustOutBackBillListCompletedEventHandler GetKf_EntrustOutBackBillListCompleted;
        
        /// <remarks/>
        public event GetKf_XCMoveStockBillListCompletedEventHandler GetKf_XCMoveStockBillListCompleted;
        
        /// <remarks/>
        public event GetKf_MoveStockBillList_CLDCompletedEventHandler GetKf_MoveStockBillList_CLDCompleted;
        
        /// <remarks/>
        public event GetKf_MoveStockRequestBillListCompletedEventHandler GetKf_MoveStockRequestBillListCompleted;
        
        /// <remarks/>
        public event GetKf_MoveStockBillListCompletedEventHandler GetKf_MoveStockBillListCompleted;
        
        /// <remarks/>
        public event GetKf_StockOutRequestBillListCompletedEventHandler GetKf_StockOutRequestBillListCompleted;
        
        /// <remarks/>
        public event GetKf_OtherOutBillListCompletedEventHandler GetKf_OtherOutBillListCompleted;
        
        /// <remarks/>
        public event GetKf_OtherOutBackBillListCompletedEventHandler GetKf_OtherOutBackBillListCompleted;
        
        /// <remarks/>
        public event GetKf_OtherInBillListCompletedEventHandler GetKf_OtherInBillListCompleted;
        
        /// <remarks/>
        public event GetKf_OtherInBackBillListCompletedEventHandler GetKf_OtherInBackBillListCompleted;
        
        /// <remarks/>
        public event GetKF_ChangeBoxBillListCompletedEventHandler GetKF_ChangeBoxBillListCompleted;
        
        /// <remarks/>
        public event set_SavePackSplitBill_TempCompletedEventHandler set_SavePackSplitBill_TempCompleted;
        
        /// <remarks/>
        public event set_SavePackSplitBillCompletedEventHandler set_SavePackSplitBillCompleted;
        
        /// <remarks/>
        public event GetSc_PackSplitBillSub_TempCompletedEventHandler GetSc_PackSplitBillSub_TempCompleted;
        
        /// <remarks/>
        public event set_SavePackDoubleBill_TempCompletedEventHandler set_SavePackDoubleBill_TempCompleted;
        
        /// <remarks/>
        public event set_SavePackDoubleBillCompletedEventHandler set_SavePackDoubleBillCompleted;
        
        /// <remarks/>
        public event GetSc_PackDoubleBillSub_TempCompletedEventHandler GetSc_PackDoubleBillSub_TempCompleted;
        
        /// <remarks/>
        public event set_SavePackUnionBill_TempCompletedEventHandler set_SavePackUnionBill_TempCompleted;
        
        /// <remarks/>
        public event set_SavePackUnionBillCompletedEventHandler set_SavePackUnionBillCompleted;
        
        /// <remarks/>
        public event GetSc_PackUnionBillSub_TempCompletedEventHandler GetSc_PackUnionBillSub_TempCompleted;
        
        /// <remarks/>
        public event set_SavePonderationBillMain_Temp_Select_CheckCompletedEventHandler set_SavePonderationBillMain_Temp_Select_CheckCompleted;
        
        /// <remarks/>
        public event set_SavePonderationBillMain_Temp_SelectCompletedEventHandler set_SavePonderationBillMain_Temp_SelectCompleted;
        
        /// <remarks/>
        public event set_SavePonderationBillMain_Temp_Select_QtyCompletedEventHandler set_SavePonderationBillMain_Temp_Select_QtyCompleted;
        
        /// <remarks/>
        public event set_SavePonderationBillMain_Temp_SingleCheckAddCompletedEventHandler set_SavePonderationBillMain_Temp_SingleCheckAddCompleted;
        
        /// <remarks/>
        public event set_SavePonderationBillMain_TempCompletedEventHandler set_SavePonderationBillMain_TempCompleted;
        
        /// <remarks/>
        public event set_SavePonderationBillMain_Temp_QtyCompletedEventHandler set_SavePonderationBillMain_Temp_QtyCompleted;
        
        /// <remarks/>
        public event set_SavePonderationBillMain_Temp_Qty_FIFOCompletedEventHandler set_SavePonderationBillMain_Temp_Qty_FIFOCompleted;
        
        /// <remarks/>
        public event set_SavePonderationBillMain_Temp_FIFOCompletedEventHandler set_SavePonderationBillMain_Temp_FIFOCompleted;
        
        /// <remarks/>
        public event set_SavePonderationBillMain_Temp_NoCodeCompletedEventHandler set_SavePonderationBillMain_Temp_NoCodeCompleted;
        
        /// <remarks/>
        public event set_SavePonderationBillMain_Temp_SourceCompletedEventHandler set_SavePonderationBillMain_Temp_SourceCompleted;
        
        /// <remarks/>
        public event set_SavePonderationBillMain_Temp_CheckStcokCompletedEventHandler set_SavePonderationBillMain_Temp_CheckStcokCompleted;
        
        /// <remarks/>
        public event set_SavePonderationBillMain_Aduit_Temp_Source_FastCompletedEventHandler set_SavePonderationBillMain_Aduit_Temp_Source_FastCompleted;
        
        /// <remarks/>
        public event set_SavePonderationBillMain_Temp_Source_FastCompletedEventHandler set_SavePonderationBillMain_Temp_Source_FastCompleted;
        
        /// <remarks/>
        public event set_SavePonderationBillMain_Temp_Source_MateOutCompletedEventHandler set_SavePonderationBillMain_Temp_Source_MateOutCompleted;
        
        /// <remarks/>
        public event set_SavePonderationBillMain_Temp_Source_SourceBillTypeCompletedEventHandler set_SavePonderationBillMain_Temp_Source_SourceBillTypeCompleted;
        
        /// <remarks/>
        public event set_SavePonderationBillMain_Temp_Source_Fast_CLDCompletedEventHandler set_SavePonderationBillMain_Temp_Source_Fast_CLDCompleted;
        
        /// <remarks/>
        public event set_SavePonderationBillMain_Temp_Source_Fast_CLD_CGCompletedEventHandler set_SavePonderationBillMain_Temp_Source_Fast_CLD_CGCompleted;
        
        /// <remarks/>
        public event set_SavePonderationBillMain_Temp_Source_Fast_ChangeBoxCompletedEventHandler set_SavePonderationBillMain_Temp_Source_Fast_ChangeBoxCompleted;

        /// <remarks/>
        public event set_SavePonderationBillMain_Temp_Source_Fast_FIFOCompletedEventHandler set_SavePonderationBillMain_Temp_Source_Fast_FIFOCompleted;

        /// <remarks/>
        public event set_SavePonderationBillMain_Temp_Source_Fast_FIFO_CLDCompletedEventHandler set_SavePonderationBillMain_Temp_Source_Fast_FIFO_CLDCompleted;

        /// <remarks/>
        public event set_SavePonderationBillMain_Temp_CheckAddCompletedEventHandler set_SavePonderationBillMain_Temp_CheckAddCompleted;
        
        /// <remarks/>
        public event set_SavePonderationBillMain_Temp_CheckAdd_QtyCompletedEventHandler set_SavePonderationBillMain_Temp_CheckAdd_QtyCompleted;
        
        /// <remarks/>
        public event set_SavePonderationBillMain_Audit_TempCompletedEventHandler set_SavePonderationBillMain_Audit_TempCompleted;
        
        /// <remarks/>
        public event set_SavePonderationBillMain_Temp_CheckCompletedEventHandler set_SavePonderationBillMain_Temp_CheckCompleted;
        
        /// <remarks/>
        public event set_ClearPonderationBillMain_Temp_ChangGuiCompletedEventHandler set_ClearPonderationBillMain_Temp_ChangGuiCompleted;
        
        /// <remarks/>
        public event set_SavePonderationBillMain_Temp_ChangGuiCompletedEventHandler set_SavePonderationBillMain_Temp_ChangGuiCompleted;
        
        /// <remarks/>
        public event set_PonderationBillMain_Temp_CheckQtyCompletedEventHandler set_PonderationBillMain_Temp_CheckQtyCompleted;
        
        /// <remarks/>
        public event set_DelPonderationBillMain_TempCompletedEventHandler set_DelPonderationBillMain_TempCompleted;
        
        /// <remarks/>
        public event set_DelPonderationBillMain_Temp_BarCodeCompletedEventHandler set_DelPonderationBillMain_Temp_BarCodeCompleted;
        
        /// <remarks/>
        public event set_DelPonderationBillMain_Temp_InterIDCompletedEventHandler set_DelPonderationBillMain_Temp_InterIDCompleted;
        
        /// <remarks/>
        public event set_DelPonderationBillMain_Temp_InterIDAndSourceCompletedEventHandler set_DelPonderationBillMain_Temp_InterIDAndSourceCompleted;
        
        /// <remarks/>
        public event set_DelPonderationBillMain_Audit_Temp_InterIDAndSourceCompletedEventHandler set_DelPonderationBillMain_Audit_Temp_InterIDAndSourceCompleted;
        
        /// <remarks/>
        public event set_DelPonderationBillMain_Temp_SourceInterDCompletedEventHandler set_DelPonderationBillMain_Temp_SourceInterDCompleted;

        /// <remarks/>
        public event set_DelPonderationBillMain_Temp_FIFOCompletedEventHandler set_DelPonderationBillMain_Temp_FIFOCompleted;

        /// <remarks/>
        public event GetKf_PonderationBillMain_Audit_TempCompletedEventHandler GetKf_PonderationBillMain_Audit_TempCompleted;
        
        /// <remarks/>
        public event GetKf_PonderationBillMain_TempCompletedEventHandler GetKf_PonderationBillMain_TempCompleted;
    }
}
