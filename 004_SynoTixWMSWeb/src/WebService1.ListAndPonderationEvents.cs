#pragma warning disable 1591

namespace SynoTix.WMSWeb {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebService1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each event here is field-like. The language backs it with a private delegate field that
        /// starts out null. The field stays null until a handler is attached with += and becomes
        /// null again once the last handler is removed with -=. Code that raises an event must
        /// therefore check for null, or copy the field and test the copy, before invoking it.
        /// </summary>
        public event GetCg_UnCheckPoInStockBillListCompletedEventHandler GetCg_UnCheckPoInStockBillListCompleted;

        /// <summary>
        /// Outside WebService1, callers can only attach or detach handlers. Invoking an event or
        /// overwriting its delegate is allowed only from code inside the class, across all of its
        /// partial declarations.
        /// </summary>
        public event GetKf_EntrustInBackBillListCompletedEventHandler GetKf_EntrustInBackBillListCompleted;

        public event GetKf_EntrustInBillListCompletedEventHandler GetKf_EntrustInBillListCompleted;

        public event GetWW_WWPPBomList_CLDCompletedEventHandler GetWW_WWPPBomList_CLDCompleted;

        public event GetWW_WWOrderBillListCompletedEventHandler GetWW_WWOrderBillListCompleted;

        public event GetK3_WWOrderBackBillListCompletedEventHandler GetK3_WWOrderBackBillListCompleted;

        public event GetWW_WWPPBomListCompletedEventHandler GetWW_WWPPBomListCompleted;

        public event GetK3_WWPPBomBackListCompletedEventHandler GetK3_WWPPBomBackListCompleted;

        public event GetKf_EntrustOutBillListCompletedEventHandler GetKf_EntrustOutBillListCompleted;

        public event GetKf_EntrustOutBackBillListCompletedEventHandler GetKf_EntrustOutBackBillListCompleted;

        public event GetKf_XCMoveStockBillListCompletedEventHandler GetKf_XCMoveStockBillListCompleted;

        public event GetKf_MoveStockBillList_CLDCompletedEventHandler GetKf_MoveStockBillList_CLDCompleted;

        public event GetKf_MoveStockRequestBillListCompletedEventHandler GetKf_MoveStockRequestBillListCompleted;

        public event GetKf_MoveStockBillListCompletedEventHandler GetKf_MoveStockBillListCompleted;

        public event GetKf_StockOutRequestBillListCompletedEventHandler GetKf_StockOutRequestBillListCompleted;

        public event GetKf_OtherOutBillListCompletedEventHandler GetKf_OtherOutBillListCompleted;

        public event GetKf_OtherOutBackBillListCompletedEventHandler GetKf_OtherOutBackBillListCompleted;

        public event GetKf_OtherInBillListCompletedEventHandler GetKf_OtherInBillListCompleted;

        public event GetKf_OtherInBackBillListCompletedEventHandler GetKf_OtherInBackBillListCompleted;

        public event GetKF_ChangeBoxBillListCompletedEventHandler GetKF_ChangeBoxBillListCompleted;

        /// <summary>
        /// These three pairs differ only in Split, Double or Union. Each pair has a _Temp save
        /// event, a final save event and a GetSc_..._Temp read event. They share no state, so a
        /// handler on one pair never sees completions from another.
        /// </summary>
        public event set_SavePackSplitBill_TempCompletedEventHandler set_SavePackSplitBill_TempCompleted;

        public event set_SavePackSplitBillCompletedEventHandler set_SavePackSplitBillCompleted;

        public event GetSc_PackSplitBillSub_TempCompletedEventHandler GetSc_PackSplitBillSub_TempCompleted;

        public event set_SavePackDoubleBill_TempCompletedEventHandler set_SavePackDoubleBill_TempCompleted;

        public event set_SavePackDoubleBillCompletedEventHandler set_SavePackDoubleBillCompleted;

        public event GetSc_PackDoubleBillSub_TempCompletedEventHandler GetSc_PackDoubleBillSub_TempCompleted;

        public event set_SavePackUnionBill_TempCompletedEventHandler set_SavePackUnionBill_TempCompleted;

        public event set_SavePackUnionBillCompletedEventHandler set_SavePackUnionBillCompleted;

        public event GetSc_PackUnionBillSub_TempCompletedEventHandler GetSc_PackUnionBillSub_TempCompleted;

        /// <summary>
        /// Events are multicast. Handlers run in the order they were attached. A handler attached
        /// twice runs twice per raise, and each -= removes only its last occurrence, so subscribe
        /// once per handler.
        /// </summary>
        public event set_SavePonderationBillMain_Temp_Select_CheckCompletedEventHandler set_SavePonderationBillMain_Temp_Select_CheckCompleted;

        public event set_SavePonderationBillMain_Temp_SelectCompletedEventHandler set_SavePonderationBillMain_Temp_SelectCompleted;

        public event set_SavePonderationBillMain_Temp_Select_QtyCompletedEventHandler set_SavePonderationBillMain_Temp_Select_QtyCompleted;

        public event set_SavePonderationBillMain_Temp_SingleCheckAddCompletedEventHandler set_SavePonderationBillMain_Temp_SingleCheckAddCompleted;

        public event set_SavePonderationBillMain_TempCompletedEventHandler set_SavePonderationBillMain_TempCompleted;

        public event set_SavePonderationBillMain_Temp_QtyCompletedEventHandler set_SavePonderationBillMain_Temp_QtyCompleted;

        public event set_SavePonderationBillMain_Temp_Qty_FIFOCompletedEventHandler set_SavePonderationBillMain_Temp_Qty_FIFOCompleted;

        public event set_SavePonderationBillMain_Temp_FIFOCompletedEventHandler set_SavePonderationBillMain_Temp_FIFOCompleted;

        public event set_SavePonderationBillMain_Temp_NoCodeCompletedEventHandler set_SavePonderationBillMain_Temp_NoCodeCompleted;

        public event set_SavePonderationBillMain_Temp_SourceCompletedEventHandler set_SavePonderationBillMain_Temp_SourceCompleted;

        public event set_SavePonderationBillMain_Temp_CheckStcokCompletedEventHandler set_SavePonderationBillMain_Temp_CheckStcokCompleted;

        public event set_SavePonderationBillMain_Aduit_Temp_Source_FastCompletedEventHandler set_SavePonderationBillMain_Aduit_Temp_Source_FastCompleted;

        public event set_SavePonderationBillMain_Temp_Source_FastCompletedEventHandler set_SavePonderationBillMain_Temp_Source_FastCompleted;

        public event set_SavePonderationBillMain_Temp_Source_MateOutCompletedEventHandler set_SavePonderationBillMain_Temp_Source_MateOutCompleted;

        public event set_SavePonderationBillMain_Temp_Source_SourceBillTypeCompletedEventHandler set_SavePonderationBillMain_Temp_Source_SourceBillTypeCompleted;

        /// <summary>
        /// The _CLD, _CLD_CG, _ChangeBox, _FIFO and _FIFO_CLD suffixes make distinct events. A
        /// handler attached to set_SavePonderationBillMain_Temp_Source_FastCompleted does not hear
        /// any of them.
        /// </summary>
        public event set_SavePonderationBillMain_Temp_Source_Fast_CLDCompletedEventHandler set_SavePonderationBillMain_Temp_Source_Fast_CLDCompleted;

        public event set_SavePonderationBillMain_Temp_Source_Fast_CLD_CGCompletedEventHandler set_SavePonderationBillMain_Temp_Source_Fast_CLD_CGCompleted;

        public event set_SavePonderationBillMain_Temp_Source_Fast_ChangeBoxCompletedEventHandler set_SavePonderationBillMain_Temp_Source_Fast_ChangeBoxCompleted;

        public event set_SavePonderationBillMain_Temp_Source_Fast_FIFOCompletedEventHandler set_SavePonderationBillMain_Temp_Source_Fast_FIFOCompleted;

        public event set_SavePonderationBillMain_Temp_Source_Fast_FIFO_CLDCompletedEventHandler set_SavePonderationBillMain_Temp_Source_Fast_FIFO_CLDCompleted;

        public event set_SavePonderationBillMain_Temp_CheckAddCompletedEventHandler set_SavePonderationBillMain_Temp_CheckAddCompleted;

        public event set_SavePonderationBillMain_Temp_CheckAdd_QtyCompletedEventHandler set_SavePonderationBillMain_Temp_CheckAdd_QtyCompleted;

        public event set_SavePonderationBillMain_Audit_TempCompletedEventHandler set_SavePonderationBillMain_Audit_TempCompleted;

        public event set_SavePonderationBillMain_Temp_CheckCompletedEventHandler set_SavePonderationBillMain_Temp_CheckCompleted;

        /// <summary>
        /// If a handler throws while an event is raised, handlers attached after it are skipped.
        /// The exception also propagates to the code in WebService1 that raised the event.
        /// </summary>
        public event set_ClearPonderationBillMain_Temp_ChangGuiCompletedEventHandler set_ClearPonderationBillMain_Temp_ChangGuiCompleted;

        public event set_SavePonderationBillMain_Temp_ChangGuiCompletedEventHandler set_SavePonderationBillMain_Temp_ChangGuiCompleted;

        public event set_PonderationBillMain_Temp_CheckQtyCompletedEventHandler set_PonderationBillMain_Temp_CheckQtyCompleted;

        /// <summary>
        /// The seven delete events below are independent. Detaching a handler that was never
        /// attached to one of them is a no-op and does not throw.
        /// </summary>
        public event set_DelPonderationBillMain_TempCompletedEventHandler set_DelPonderationBillMain_TempCompleted;

        public event set_DelPonderationBillMain_Temp_BarCodeCompletedEventHandler set_DelPonderationBillMain_Temp_BarCodeCompleted;

        public event set_DelPonderationBillMain_Temp_InterIDCompletedEventHandler set_DelPonderationBillMain_Temp_InterIDCompleted;

        public event set_DelPonderationBillMain_Temp_InterIDAndSourceCompletedEventHandler set_DelPonderationBillMain_Temp_InterIDAndSourceCompleted;

        public event set_DelPonderationBillMain_Audit_Temp_InterIDAndSourceCompletedEventHandler set_DelPonderationBillMain_Audit_Temp_InterIDAndSourceCompleted;

        public event set_DelPonderationBillMain_Temp_SourceInterDCompletedEventHandler set_DelPonderationBillMain_Temp_SourceInterDCompleted;

        public event set_DelPonderationBillMain_Temp_FIFOCompletedEventHandler set_DelPonderationBillMain_Temp_FIFOCompleted;

        /// <summary>
        /// WebService1 is partial, so these events join the members of its other declarations into
        /// one class. Any declaration that names a base class must name SoapHttpClientProtocol, as
        /// this one does.
        /// </summary>
        public event GetKf_PonderationBillMain_Audit_TempCompletedEventHandler GetKf_PonderationBillMain_Audit_TempCompleted;

        public event GetKf_PonderationBillMain_TempCompletedEventHandler GetKf_PonderationBillMain_TempCompleted;
    }
}

#pragma warning restore 1591
