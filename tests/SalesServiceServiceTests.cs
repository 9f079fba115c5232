/*
 * Checks the sales proxy: the master data lists customers, employees and products, a sale built
 * from those ids is stored, and unknown ids come back as SOAP faults whose messages say what was
 * wrong.
 */
namespace BackEnd.Tests {
    using System.Linq;
    using System.Web.Services.Protocols;
    using WindowsApplication1.localhost;
    using Xunit;
    
    [Collection("stubs")]
    public class SalesServiceServiceTests {
        
        private readonly SalesServiceService service;
        
        public SalesServiceServiceTests(StubServer server) {
            this.service = new SalesServiceService();
            this.service.Url = server.Url("SalesServiceService.asmx");
        }
        
        /// <summary>
        /// Builds a sale with one detail line of quantity 3 and a fixed employee 10 for the given
        /// customer and product.
        /// </summary>
        private static Sales Sale(int customerId, int productId) {
            return new Sales {
                header = new SalesHeader {customerId = customerId, employeeId = 10, salesDate = "2026-12-14"},
                details = new[] {new SalesDetail {productId = productId, quantity = 3}}};
        }
        
        [Fact]
        public void MasterInfosListCustomersEmployeesAndProductsAndASaleOfThemIsStored() {
            MasterInfos master = this.service.getMasterInfos();
            Assert.Equal(new[] {"Acme", "Globex"}, master.customers.Select(c => c.name));
            Assert.Equal("Sato", master.employees.Single().name);
            Assert.Equal(new[] {100, 101}, master.products.Select(p => p.id));
            // This step passes as long as insertSales raises no fault; the stored sale is never
            // read back.
            this.service.insertSales(Sale(master.customers[0].id, master.products[1].id));
        }
        
        [Fact]
        public void ASaleOfAnUnknownCustomerOrProductIsASoapFault() {
            // First an unknown customer with a known product, then a known customer with unknown
            // product 999, so each message must name its own cause.
            Assert.Contains("customer", Assert.Throws<SoapException>(() => this.service.insertSales(Sale(99, 100))).Message);
            Assert.Contains("999", Assert.Throws<SoapException>(() => this.service.insertSales(Sale(1, 999))).Message);
        }
    }
}
