#pragma warning disable 1591

namespace SynoTix.WMSWeb {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class WebService1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public event GetKf_PonderationBillMain_Temp_SubCompletedEventHandler GetKf_PonderationBillMain_Temp_SubCompleted;
        
        /// <remarks/>
        public event GetKf_PonderationBillMain_Temp_Sub_FIFOCompletedEventHandler GetKf_PonderationBillMain_Temp_Sub_FIFOCompleted;
        
        /// <remarks/>
        public event GetKf_PonderationBillMain_Temp_Sub_FIFO_BillCompletedEventHandler GetKf_PonderationBillMain_Temp_Sub_FIFO_BillCompleted;
        
        /// <remarks/>
        public event GetKf_PonderationBillMain_Temp_SumCompletedEventHandler GetKf_PonderationBillMain_Temp_SumCompleted;
        
        /// <remarks/>
        public event GetKf_PonderationBillMain_Temp_OffLineCompletedEventHandler GetKf_PonderationBillMain_Temp_OffLineCompleted;
        
        /// <remarks/>
        public event GetKf_PonderationBillMain_Temp_FIFOCompletedEventHandler GetKf_PonderationBillMain_Temp_FIFOCompleted;
        
        /// <remarks/>
        public event GetKf_PonderationBillMain_Temp_FIFO_NewCompletedEventHandler GetKf_PonderationBillMain_Temp_FIFO_NewCompleted;
        
        /// <remarks/>
        public event GetKf_PonderationBillMain_Temp_CheckCompletedEventHandler GetKf_PonderationBillMain_Temp_CheckCompleted;
        
        /// <remarks/>
        public event GetKf_PonderationBillMain_Temp_CheckStcokCompletedEventHandler GetKf_PonderationBillMain_Temp_CheckStcokCompleted;
        
        /// <remarks/>
        public event Get_ICInventoryByBarCodeListCompletedEventHandler Get_ICInventoryByBarCodeListCompleted;
        
        /// <remarks/>
        public event HelloWorldCompletedEventHandler HelloWorldCompleted;
        
        /// <remarks/>
        public event GetMaterialListCompletedEventHandler GetMaterialListCompleted;
        
        /// <remarks/>
        public event GetProcessListCompletedEventHandler GetProcessListCompleted;
        
        /// <remarks/>
        public event GetProcessList2CompletedEventHandler GetProcessList2Completed;
        
        /// <remarks/>
        public event GetWarehouseListCompletedEventHandler GetWarehouseListCompleted;
        
        /// <remarks/>
        public event GetSupplierListCompletedEventHandler GetSupplierListCompleted;
        
        /// <remarks/>
        public event GetCustomerListCompletedEventHandler GetCustomerListCompleted;
        
        /// <remarks/>
        public event GetDepartmentListCompletedEventHandler GetDepartmentListCompleted;
        
        /// <remarks/>
        public event GetEmployeeListCompletedEventHandler GetEmployeeListCompleted;
        
        /// <remarks/>
        public event GetStockPlaceListCompletedEventHandler GetStockPlaceListCompleted;
        
        /// <remarks/>
        public event GetItem30JiTaiListCompletedEventHandler GetItem30JiTaiListCompleted;
        
        /// <remarks/>
        public event GetBadReasonListCompletedEventHandler GetBadReasonListCompleted;
        
        /// <remarks/>
        public event GetSourceListCompletedEventHandler GetSourceListCompleted;
        
        /// <remarks/>
        public event GetSourceInfoByNumberCompletedEventHandler GetSourceInfoByNumberCompleted;
        
        /// <remarks/>
        public event GetSourceInfoByNameCompletedEventHandler GetSourceInfoByNameCompleted;
        
        /// <remarks/>
        public event GetSourceInfoByIDCompletedEventHandler GetSourceInfoByIDCompleted;
        
        /// <remarks/>
        public event GetGroupListCompletedEventHandler GetGroupListCompleted;
        
        /// <remarks/>
        public event GetEmpInfoByNumberCompletedEventHandler GetEmpInfoByNumberCompleted;
        
        /// <remarks/>
        public event GetEmpInfoByIDCompletedEventHandler GetEmpInfoByIDCompleted;
        
        /// <remarks/>
        public event GetSupInfoByNumberCompletedEventHandler GetSupInfoByNumberCompleted;
        
        /// <remarks/>
        public event GetCusInfoByNumberCompletedEventHandler GetCusInfoByNumberCompleted;
        
        /// <remarks/>
        public event GetSPInfoByNumberCompletedEventHandler GetSPInfoByNumberCompleted;
        
        /// <remarks/>
        public event GetSPInfoByNumber_WhCompletedEventHandler GetSPInfoByNumber_WhCompleted;
        
        /// <remarks/>
        public event GetGroupInfoByNumberCompletedEventHandler GetGroupInfoByNumberCompleted;
        
        /// <remarks/>
        public event GetGroupInfoByNameCompletedEventHandler GetGroupInfoByNameCompleted;
        
        /// <remarks/>
        public event GetSupInfoByIDCompletedEventHandler GetSupInfoByIDCompleted;
        
        /// <remarks/>
        public event GetWhInfoByIDCompletedEventHandler GetWhInfoByIDCompleted;
        
        /// <remarks/>
        public event GetWhInfoByNumberCompletedEventHandler GetWhInfoByNumberCompleted;
        
        /// <remarks/>
        public event GetCusInfoByIDCompletedEventHandler GetCusInfoByIDCompleted;
        
        /// <remarks/>
        public event GetDeptInfoByIDCompletedEventHandler GetDeptInfoByIDCompleted;
        
        /// <remarks/>
        public event GetDeptInfoByNumberCompletedEventHandler GetDeptInfoByNumberCompleted;
        
        /// <remarks/>
        public event GetSPInfoByIDCompletedEventHandler GetSPInfoByIDCompleted;
        
        /// <remarks/>
        public event GetSPInfoByIDandHWHIDCompletedEventHandler GetSPInfoByIDandHWHIDCompleted;
        
        /// <remarks/>
        public event GetItem30JiTaiInfoByIDCompletedEventHandler GetItem30JiTaiInfoByIDCompleted;
        
        /// <remarks/>
        public event GetBadReasonInfoByIDCompletedEventHandler GetBadReasonInfoByIDCompleted;
        
        /// <remarks/>
        public event GetUnitList_CLDCompletedEventHandler GetUnitList_CLDCompleted;
        
        /// <remarks/>
        public event GetMaterialList_CLDCompletedEventHandler GetMaterialList_CLDCompleted;
        
        /// <remarks/>
        public event GetProcessList_CLDCompletedEventHandler GetProcessList_CLDCompleted;
        
        /// <remarks/>
        public event GetProcessList2_CLDCompletedEventHandler GetProcessList2_CLDCompleted;
        
        /// <remarks/>
        public event GetWarehouseList_CLDCompletedEventHandler GetWarehouseList_CLDCompleted;
        
        /// <remarks/>
        public event GetSupplierList_CLDCompletedEventHandler GetSupplierList_CLDCompleted;
        
        /// <remarks/>
        public event GetCustomerList_CLDCompletedEventHandler GetCustomerList_CLDCompleted;
        
        /// <remarks/>
        public event GetDepartmentList_CLDCompletedEventHandler GetDepartmentList_CLDCompleted;
        
        /// <remarks/>
        public event GetEmployeeList_CLDCompletedEventHandler GetEmployeeList_CLDCompleted;
        
        /// <remarks/>
        public event GetStockPlaceList_CLDCompletedEventHandler GetStockPlaceList_CLDCompleted;
        
        /// <remarks/>
        public event GetSourceList_CLDCompletedEventHandler GetSourceList_CLDCompleted;
        
        /// <remarks/>
        public event GetGroupList_CLDCompletedEventHandler GetGroupList_CLDCompleted;
        
        /// <remarks/>
        public event GetEmpInfoByNumber_CLDCompletedEventHandler GetEmpInfoByNumber_CLDCompleted;
        
        /// <remarks/>
        public event GetEmpInfoByID_CLDCompletedEventHandler GetEmpInfoByID_CLDCompleted;
        
        /// <remarks/>
        public event GetSupInfoByNumber_CLDCompletedEventHandler GetSupInfoByNumber_CLDCompleted;
        
        /// <remarks/>
        public event GetCusInfoByNumber_CLDCompletedEventHandler GetCusInfoByNumber_CLDCompleted;
        
        /// <remarks/>
        public event GetSPInfoByNumber_CLDCompletedEventHandler GetSPInfoByNumber_CLDCompleted;
        
        /// <remarks/>
        public event GetSPInfoByNumber_Wh_CLDCompletedEventHandler GetSPInfoByNumber_Wh_CLDCompleted;
        
        /// <remarks/>
        public event GetSupInfoByID_CLDCompletedEventHandler GetSupInfoByID_CLDCompleted;
        
        /// <remarks/>
        public event GetWhInfoByID_CLDCompletedEventHandler GetWhInfoByID_CLDCompleted;
        
        /// <remarks/>
        public event GetTxtNameIDBySPID_CLDCompletedEventHandler GetTxtNameIDBySPID_CLDCompleted;
        
        /// <remarks/>
        public event GetWhInfoByNumber_CLDCompletedEventHandler GetWhInfoByNumber_CLDCompleted;
        
        /// <remarks/>
        public event GetCusInfoByID_CLDCompletedEventHandler GetCusInfoByID_CLDCompleted;
        
        /// <remarks/>
        public event GetDeptInfoByID_CLDCompletedEventHandler GetDeptInfoByID_CLDCompleted;
    }
}

#pragma warning restore 1591
