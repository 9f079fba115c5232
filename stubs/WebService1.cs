// Stand-in for the SynoTix WMS WebService1 SOAP server, not part of the product: it answers the
// weighing temp-record calls of the SynoTix.WMSWeb proxy from source bills, stock and temp records
// kept in memory.
namespace Stubs {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using SynoTix.WMSWeb;
    
    [WebService(Namespace="http://tempuri.org/")]
    [WebServiceBinding(Name="WebService1Soap", Namespace="http://tempuri.org/")]
    public class WebService1 : WebService {
        
        private const string Ns = "http://tempuri.org/";
        
        private class SourceBill {
            public string BillType, TypeName, SupName, DeptName;
            public long SupID, DeptID;
            public ClsKF_PonderationBillMain_Temp[] Lines;
        }
        
        private static readonly Dictionary<string, SourceBill> SourceBills = new Dictionary<string, SourceBill> {
            {"PO-001", new SourceBill {BillType = "1102", TypeName = "Purchase order", SupID = 21, SupName = "Acme Supplies", DeptID = 31, DeptName = "Purchasing",
                Lines = new[] {Line("BC-A1", 1001, 5), Line("BC-B1", 1002, 8)}}},
            {"MO-001", new SourceBill {BillType = "3711", TypeName = "Production task", SupID = 0, SupName = "", DeptID = 32, DeptName = "Assembly",
                Lines = new[] {Line("BC-C1", 1003, 2)}}}};
        
        // (warehouse, stock place, item) -> quantity in stock
        private static readonly Dictionary<(long wh, long sp, long mater), double> Stock = new Dictionary<(long wh, long sp, long mater), double> {
            {(1, 11, 1001), 100}, {(1, 11, 1002), 20}, {(2, 21, 1001), 10}};
        
        private static readonly List<ClsKF_PonderationBillMain_Temp> Temp = new List<ClsKF_PonderationBillMain_Temp>();
        
        private static ClsKF_PonderationBillMain_Temp Line(string barCode, long materID, double qty) {
            return new ClsKF_PonderationBillMain_Temp {HBarCode = barCode, HMaterID = materID, HQty = qty};
        }
        
        private static bool Answer(string message, ref string sErrMsg) {
            sErrMsg = message;
            return message == "";
        }
        
        [WebMethod]
        [SoapDocumentMethod(Ns + "set_SavePonderationBillMain_Temp_Source")]
        public bool set_SavePonderationBillMain_Temp_Source(ClsKF_PonderationBillMain_Temp oMain, ref string sErrMsg) {
            if (oMain == null) {
                throw new SoapException("No temp record was sent.", SoapException.ClientFaultCode);
            }
            if (string.IsNullOrEmpty(oMain.HBarCode)) {
                return Answer("The temp record has no barcode.", ref sErrMsg);
            }
            if (string.IsNullOrEmpty(oMain.HBillNo)) {
                return Answer("The temp record has no bill number.", ref sErrMsg);
            }
            lock (Temp) {
                Temp.Add(oMain);
            }
            return Answer("", ref sErrMsg);
        }
        
        [WebMethod]
        [SoapDocumentMethod(Ns + "set_SavePonderationBillMain_Temp_CheckStcok")]
        public bool set_SavePonderationBillMain_Temp_CheckStcok(long HInterID, string HBillNo, string sBillType, long HWHID, long HSPID, ref string sErrMsg) {
            lock (Temp) {
                foreach (IGrouping<long, ClsKF_PonderationBillMain_Temp> item in Temp.Where(t => t.HInterID == HInterID && t.HBillNo == HBillNo && t.HBillType == sBillType).GroupBy(t => t.HMaterID)) {
                    double stock, needed = item.Sum(t => t.HQty);
                    Stock.TryGetValue((HWHID, HSPID, item.Key), out stock);
                    if (needed > stock) {
                        return Answer("Item " + item.Key + " falls short: " + needed + " needed, " + stock + " in stock.", ref sErrMsg);
                    }
                }
            }
            return Answer("", ref sErrMsg);
        }
        
        // Copies the lines of a source bill into temp records of the new bill; with a warehouse, only
        // what that warehouse holds in stock.
        private static bool Copy(long newInterID, string newBillNo, string newBillType, string sourceBillNo, string sourceBillType, long? whid, ref string sErrMsg) {
            SourceBill source;
            if (sourceBillNo == null || !SourceBills.TryGetValue(sourceBillNo, out source) || source.BillType != sourceBillType) {
                return Answer("Source bill " + sourceBillNo + " of type " + sourceBillType + " is unknown.", ref sErrMsg);
            }
            lock (Temp) {
                foreach (ClsKF_PonderationBillMain_Temp line in source.Lines) {
                    double qty = whid == null ? line.HQty : Math.Min(line.HQty, Stock.Where(s => s.Key.wh == whid && s.Key.mater == line.HMaterID).Sum(s => s.Value));
                    if (qty > 0) {
                        Temp.Add(new ClsKF_PonderationBillMain_Temp {HInterID = newInterID, HBillNo = newBillNo, HBillType = newBillType, HBarCode = line.HBarCode, HMaterID = line.HMaterID, HQty = qty});
                    }
                }
            }
            return Answer("", ref sErrMsg);
        }
        
        [WebMethod]
        [SoapDocumentMethod(Ns + "set_SavePonderationBillMain_Aduit_Temp_Source_Fast")]
        public bool set_SavePonderationBillMain_Aduit_Temp_Source_Fast(long sNewInterID, string sNewBillNo, string sNewBillType, string sSourceBillNo, string sSourceBillType, string sRedBlueflag, ref string sErrMsg) {
            return Copy(sNewInterID, sNewBillNo, sNewBillType, sSourceBillNo, sSourceBillType, null, ref sErrMsg);
        }
        
        [WebMethod]
        [SoapDocumentMethod(Ns + "set_SavePonderationBillMain_Temp_Source_Fast")]
        public bool set_SavePonderationBillMain_Temp_Source_Fast(long sNewInterID, string sNewBillNo, string sNewBillType, string sSourceBillNo, string sSourceBillType, string sRedBlueflag, ref string sErrMsg) {
            return Copy(sNewInterID, sNewBillNo, sNewBillType, sSourceBillNo, sSourceBillType, null, ref sErrMsg);
        }
        
        [WebMethod]
        [SoapDocumentMethod(Ns + "set_SavePonderationBillMain_Temp_Source_Fast_CLD")]
        public bool set_SavePonderationBillMain_Temp_Source_Fast_CLD(long sNewInterID, string sNewBillNo, string sNewBillType, string sSourceBillNo, string sSourceBillType, string sRedBlueflag, ref string sErrMsg) {
            return Copy(sNewInterID, sNewBillNo, sNewBillType, sSourceBillNo, sSourceBillType, null, ref sErrMsg);
        }
        
        [WebMethod]
        [SoapDocumentMethod(Ns + "set_SavePonderationBillMain_Temp_Source_Fast_CLD_CG")]
        public bool set_SavePonderationBillMain_Temp_Source_Fast_CLD_CG(long sNewInterID, string sNewBillNo, string sNewBillType, string sSourceBillNo, string sSourceBillType, string sRedBlueflag, ref string sErrMsg) {
            return Copy(sNewInterID, sNewBillNo, sNewBillType, sSourceBillNo, sSourceBillType, null, ref sErrMsg);
        }
        
        [WebMethod]
        [SoapDocumentMethod(Ns + "set_SavePonderationBillMain_Temp_Source_Fast_ChangeBox")]
        public bool set_SavePonderationBillMain_Temp_Source_Fast_ChangeBox(long sNewInterID, string sNewBillNo, string sNewBillType, string sSourceBillNo, string sSourceBillType, string sRedBlueflag, long sInterID, string sBillNo, string sMaker, ref string sErrMsg) {
            return Copy(sNewInterID, sNewBillNo, sNewBillType, sSourceBillNo, sSourceBillType, null, ref sErrMsg);
        }
        
        [WebMethod]
        [SoapDocumentMethod(Ns + "set_SavePonderationBillMain_Temp_Source_Fast_FIFO")]
        public bool set_SavePonderationBillMain_Temp_Source_Fast_FIFO(long sNewInterID, string sNewBillNo, string sNewBillType, string sSourceBillNo, string sSourceBillType, long sHWHID, string sRedBlueflag, ref string sErrMsg) {
            return Copy(sNewInterID, sNewBillNo, sNewBillType, sSourceBillNo, sSourceBillType, sHWHID, ref sErrMsg);
        }
        
        [WebMethod]
        [SoapDocumentMethod(Ns + "set_SavePonderationBillMain_Temp_Source_MateOut")]
        public bool set_SavePonderationBillMain_Temp_Source_MateOut(long sNewInterID, string sNewBillNo, string sNewBillType, string sSourceBillNo, string sSourceBillType, string sRedBlueflag, string sMaker, double sPPQty, long sPlanMode, ref string sErrMsg) {
            return Copy(sNewInterID, sNewBillNo, sNewBillType, sSourceBillNo, sSourceBillType, null, ref sErrMsg);
        }
        
        [WebMethod]
        [SoapDocumentMethod(Ns + "set_SavePonderationBillMain_Temp_Source_SourceBillType")]
        public bool set_SavePonderationBillMain_Temp_Source_SourceBillType(long sHInterID, string sBillNo, string sHBillType, string sBarCode, string sRedBlueflag, ref string sSourceBillNo, ref string sSourceTypeName, ref long sHSupID, ref string sHSupName, ref long sHDeptID, ref string sHDeptName, ref string sErrMsg) {
            KeyValuePair<string, SourceBill> found = SourceBills.FirstOrDefault(b => b.Value.Lines.Any(l => l.HBarCode == sBarCode));
            if (found.Value == null) {
                return Answer("Barcode " + sBarCode + " is on no source bill.", ref sErrMsg);
            }
            sSourceBillNo = found.Key;
            sSourceTypeName = found.Value.TypeName;
            sHSupID = found.Value.SupID;
            sHSupName = found.Value.SupName;
            sHDeptID = found.Value.DeptID;
            sHDeptName = found.Value.DeptName;
            return Answer("", ref sErrMsg);
        }
    }
}
