/*
 * Drives the WebService1 SOAP client against the running server. The tests save temporary bill
 * records or copy them from a source bill, then check the bill against stock, reading the boolean
 * result and the message each call returns through a ref string. Each test works on its own bill
 * inter IDs, so records saved by one test stay off the bills another test checks. The asynchronous
 * tests subscribe to a Completed event, start the Async call, and await the event's arguments
 * through a TaskCompletionSource with a time limit.
 */
namespace BackEnd.Tests {
    using System;
    using System.Reflection;
    using System.Threading.Tasks;
    using System.Web.Services.Protocols;
    using SynoTix.WMSWeb;
    using Xunit;
    
    [Collection("stubs")]
    public class WebService1Tests {
        
        private readonly WebService1 service;
        
        /// <summary>
        /// Passed by ref to every synchronous call, so the asserts read the message the latest call
        /// left; it starts empty.
        /// </summary>
        private string message = "";
        
        /// <summary>
        /// xUnit supplies the shared fixture and builds a fresh instance per test, so each test
        /// gets its own client pointed at the server's WebService1.asmx.
        /// </summary>
        public WebService1Tests(StubServer server) {
            this.service = new WebService1();
            this.service.Url = server.Url("WebService1.asmx");
        }
        
        /// <summary>
        /// The bill number is derived from the inter ID, so Record(701, ...) gives "WB701", the
        /// same number that Check sends for 701.
        /// </summary>
        private static ClsKF_PonderationBillMain_Temp Record(long interID, string barCode, long materID, double qty) {
            return new ClsKF_PonderationBillMain_Temp {HInterID = interID, HBillNo = "WB" + interID, HBillType = "1201", HBarCode = barCode, HMaterID = materID, HQty = qty};
        }
        
        private bool Save(ClsKF_PonderationBillMain_Temp record) {
            return this.service.set_SavePonderationBillMain_Temp_Source(record, ref this.message);
        }
        
        private bool Check(long interID, long whid, long spid) {
            return this.service.set_SavePonderationBillMain_Temp_CheckStcok(interID, "WB" + interID, "1201", whid, spid, ref this.message);
        }
        
        /// <summary>
        /// Fails unless the task completes within 10 seconds; once Assert.Same has passed, Result
        /// returns without blocking.
        /// </summary>
        private static async Task<T> Within<T>(TaskCompletionSource<T> done) {
            Assert.Same(done.Task, await Task.WhenAny(done.Task, Task.Delay(10000)));
            return done.Task.Result;
        }
        
        [Fact]
        public void ASavedTempRecordGoesOnItsBill() {
            Assert.True(this.Save(Record(701, "BC-A1", 1001, 5)));
            Assert.Equal("", this.message);
            // Warehouse 1, place 12 is expected to lack the 5 of item 1001, and the message names
            // that item.
            Assert.False(this.Check(701, 1, 12));
            Assert.Contains("1001", this.message);
        }
        
        [Fact]
        public void TheStockCheckSumsTheBillPerItemAtTheGivenStockPlace() {
            Assert.True(this.Save(Record(801, "BC-A1", 1001, 50)));
            Assert.True(this.Check(801, 1, 11));
            // The same 50 of item 1001 pass at warehouse 1, place 11, but not at warehouse 2,
            // place 21.
            Assert.False(this.Check(801, 2, 21));
            Assert.Contains("1001", this.message);
            Assert.True(this.Save(Record(801, "BC-B1", 1002, 12)));
            Assert.True(this.Save(Record(801, "BC-B2", 1002, 12)));
            // Two lines of 12 for item 1002 count together as 24 on bill 801, and that sum is what
            // makes the check fail.
            Assert.False(this.Check(801, 1, 11));
            Assert.Contains("Item 1002", this.message);
        }
        
        [Fact]
        public async Task CopiesFromASourceBillFillTheNewBill() {
            // Six copy calls from source bill PO-001 of type 1102. Each gets its own inter ID, 901
            // to 906, and is expected to bring item 1002, which warehouse 2, place 21 lacks.
            Func<long, bool>[] copies = {
                id => this.service.set_SavePonderationBillMain_Aduit_Temp_Source_Fast(id, "WB" + id, "1201", "PO-001", "1102", "1", ref this.message),
                id => this.service.set_SavePonderationBillMain_Temp_Source_Fast(id, "WB" + id, "1201", "PO-001", "1102", "1", ref this.message),
                id => this.service.set_SavePonderationBillMain_Temp_Source_Fast_CLD(id, "WB" + id, "1201", "PO-001", "1102", "1", ref this.message),
                id => this.service.set_SavePonderationBillMain_Temp_Source_Fast_CLD_CG(id, "WB" + id, "1201", "PO-001", "1102", "1", ref this.message),
                id => this.service.set_SavePonderationBillMain_Temp_Source_Fast_ChangeBox(id, "WB" + id, "1201", "PO-001", "1102", "1", 0, "", "maker", ref this.message),
                id => this.service.set_SavePonderationBillMain_Temp_Source_MateOut(id, "WB" + id, "1201", "PO-001", "1102", "1", "maker", 1, 0, ref this.message)};
            for (int i = 0; i < copies.Length; i++) {
                Assert.True(copies[i](901 + i));
                Assert.False(this.Check(901 + i, 2, 21));
                Assert.Contains("Item 1002", this.message);
            }
            // FIFO takes only what warehouse 2 holds: item 1001, not 1002.
            TaskCompletionSource<set_SavePonderationBillMain_Temp_Source_Fast_FIFOCompletedEventArgs> done = new TaskCompletionSource<set_SavePonderationBillMain_Temp_Source_Fast_FIFOCompletedEventArgs>();
            // Subscribing before the Async call starts means the completion cannot be raised
            // before a handler is attached.
            this.service.set_SavePonderationBillMain_Temp_Source_Fast_FIFOCompleted += (sender, e) => done.SetResult(e);
            this.service.set_SavePonderationBillMain_Temp_Source_Fast_FIFOAsync(910, "WB910", "1201", "PO-001", "1102", 2, "1", "");
            set_SavePonderationBillMain_Temp_Source_Fast_FIFOCompletedEventArgs fifo = await Within(done);
            Assert.True(fifo.Result);
            Assert.Equal("", fifo.sErrMsg);
            Assert.True(this.Check(910, 2, 21));
            Assert.False(this.Check(910, 1, 12));
            Assert.Contains("Item 1001", this.message);
        }
        
        [Fact]
        public async Task TheSourceBillOfABarcodeComesWithTheCompletedEvent() {
            TaskCompletionSource<set_SavePonderationBillMain_Temp_Source_SourceBillTypeCompletedEventArgs> done = new TaskCompletionSource<set_SavePonderationBillMain_Temp_Source_SourceBillTypeCompletedEventArgs>();
            this.service.set_SavePonderationBillMain_Temp_Source_SourceBillTypeCompleted += (sender, e) => done.SetResult(e);
            this.service.set_SavePonderationBillMain_Temp_Source_SourceBillTypeAsync(1001, "WB1001", "1201", "BC-B1", "1", "", "", 0, "", 0, "", "");
            set_SavePonderationBillMain_Temp_Source_SourceBillTypeCompletedEventArgs e1 = await Within(done);
            Assert.True(e1.Result);
            // Boxed values also compare by type, so the IDs must be long literals: 21 as an int
            // would not equal the long that is returned.
            Assert.Equal(new object[] {"PO-001", "Purchase order", 21L, "Acme Supplies", 31L, "Purchasing", ""},
                new object[] {e1.sSourceBillNo, e1.sSourceTypeName, e1.sHSupID, e1.sHSupName, e1.sHDeptID, e1.sHDeptName, e1.sErrMsg});
        }
        
        [Fact]
        public void ARecordWithoutBarcodeOrBillNumberIsRefusedAndNotKept() {
            ClsKF_PonderationBillMain_Temp noBarCode = Record(1101, "", 1001, 500);
            Assert.False(this.Save(noBarCode));
            Assert.Contains("no barcode", this.message);
            noBarCode.HBarCode = "BC-A1";
            noBarCode.HBillNo = null;
            Assert.False(this.Save(noBarCode));
            Assert.Contains("no bill number", this.message);
            // The check passing on bill 1101 shows that neither refused record was kept.
            Assert.True(this.Check(1101, 1, 11));
        }
        
        [Fact]
        public void AnUnknownSourceIsRefused() {
            Assert.False(this.service.set_SavePonderationBillMain_Temp_Source_Fast(1201, "WB1201", "1201", "PO-999", "1102", "1", ref this.message));
            Assert.Contains("PO-999", this.message);
            // The bill number alone is not enough: PO-001 is found but is refused under type 3711.
            Assert.False(this.service.set_SavePonderationBillMain_Temp_Source_Fast(1201, "WB1201", "1201", "PO-001", "3711", "1", ref this.message));
            Assert.Contains("PO-001 of type 3711", this.message);
            string billNo = "", typeName = "", supName = "", deptName = "";
            long supID = 0, deptID = 0;
            // The synchronous form returns the source bill fields through ref arguments, and an
            // unknown barcode makes the call return false.
            Assert.False(this.service.set_SavePonderationBillMain_Temp_Source_SourceBillType(1201, "WB1201", "1201", "BC-ZZ", "1", ref billNo, ref typeName, ref supID, ref supName, ref deptID, ref deptName, ref this.message));
            Assert.Contains("BC-ZZ", this.message);
        }
        
        [Fact]
        public async Task AServerFaultReachesTheCompletedEventAsError() {
            TaskCompletionSource<set_SavePonderationBillMain_Temp_SourceCompletedEventArgs> done = new TaskCompletionSource<set_SavePonderationBillMain_Temp_SourceCompletedEventArgs>();
            this.service.set_SavePonderationBillMain_Temp_SourceCompleted += (sender, e) => done.SetResult(e);
            // A null record makes the server raise a fault, which the client delivers as the
            // event's Error instead of throwing it.
            this.service.set_SavePonderationBillMain_Temp_SourceAsync(null, "");
            set_SavePonderationBillMain_Temp_SourceCompletedEventArgs failed = await Within(done);
            Assert.IsType<SoapException>(failed.Error);
            // Reading Result when Error is set throws a TargetInvocationException that wraps that
            // error.
            Assert.Throws<TargetInvocationException>(() => failed.Result);
        }
    }
}
