/*
 * Checks the order proxy: an order placed with a user name and password comes back priced, with
 * dates and a table of lines, and its id finds it again. Bad credentials and unknown products are
 * expected as SOAP faults whose messages name the cause.
 */
namespace BackEnd.Tests {
    using System;
    using System.Data;
    using System.Web.Services.Protocols;
    using ConsoleApplication1.localhost;
    using Xunit;
    
    [Collection("stubs")]
    public class InstantOrderTests {
        
        private readonly InstantOrder service;
        
        public InstantOrderTests(StubServer server) {
            this.service = new InstantOrder();
            this.service.Url = server.Url("InstantOrder.asmx");
        }
        
        [Fact]
        public void AnOrderIsPricedListedAndFoundAgainByItsId() {
            // Product 2 at quantity 4 is expected to total 78.00, which is 19.50 a unit.
            OrderDetails order = this.service.OrderItem("jdoe", "s3cret", 2, 4);
            Assert.Equal(78.00m, order.OrderTotal);
            Assert.True(order.ShipDate > order.OrderDate);
            DataRow line = order.OrderItems.Tables[0].Rows[0];
            Assert.Equal("Chang", line["ProductName"]);
            Assert.Equal(4, Convert.ToInt32(line["Quantity"]));
            // oderID comes back as a string while CheckStatus takes an int, so the id is parsed
            // first.
            OrderDetails status = this.service.CheckStatus("jdoe", "s3cret", int.Parse(order.oderID));
            Assert.Equal(order.oderID, status.oderID);
            Assert.Equal(78.00m, status.OrderTotal);
        }
        
        [Fact]
        public void AWrongPasswordOrAnUnknownProductIsASoapFault() {
            Assert.Contains("password", Assert.Throws<SoapException>(() => this.service.OrderItem("jdoe", "guess", 1, 1)).Message);
            // The fault for an unknown product must quote its id, 42, in the message.
            Assert.Contains("42", Assert.Throws<SoapException>(() => this.service.OrderItem("jdoe", "s3cret", 42, 1)).Message);
        }
        
        [Fact]
        public void AnUnknownOrderComesBackNull() {
            // An unknown order id gives null, unlike the failures of OrderItem, which raise
            // faults.
            Assert.Null(this.service.CheckStatus("jdoe", "s3cret", 9999));
        }
    }
}
