// Stand-in for the InstantOrder SOAP server, not part of the product: it answers the
// ConsoleApplication1.localhost proxy from a small in-memory product list and the orders placed on it.
namespace Stubs {
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using ConsoleApplication1.localhost;
    
    [WebService(Namespace="http://tempuri.org/")]
    [WebServiceBinding(Name="InstantOrderSoap", Namespace="http://tempuri.org/")]
    public class InstantOrder : WebService {
        
        private const string Ns = "http://tempuri.org/";
        
        private static readonly Dictionary<string, string> Passwords = new Dictionary<string, string> {{"jdoe", "s3cret"}};
        
        private static readonly Dictionary<int, Tuple<string, decimal>> Products = new Dictionary<int, Tuple<string, decimal>> {
            {1, Tuple.Create("Chai", 18.00m)}, {2, Tuple.Create("Chang", 19.50m)}, {3, Tuple.Create("Aniseed Syrup", 10.25m)}};
        
        private static readonly List<OrderDetails> Orders = new List<OrderDetails>();
        
        private static void CheckUser(string userName, string password) {
            string expected;
            if (userName == null || !Passwords.TryGetValue(userName, out expected) || expected != password) {
                throw new SoapException("Wrong user name or password.", SoapException.ClientFaultCode);
            }
        }
        
        [WebMethod]
        [SoapDocumentMethod(Ns + "OrderItem")]
        public OrderDetails OrderItem(string userName, string password, int productID, int quantity) {
            CheckUser(userName, password);
            Tuple<string, decimal> product;
            if (!Products.TryGetValue(productID, out product)) {
                throw new SoapException("Unknown product: " + productID, SoapException.ClientFaultCode);
            }
            DataTable items = new DataTable("OrderItems");
            items.Columns.Add("ProductID", typeof(int));
            items.Columns.Add("ProductName", typeof(string));
            items.Columns.Add("UnitPrice", typeof(decimal));
            items.Columns.Add("Quantity", typeof(int));
            items.Rows.Add(productID, product.Item1, product.Item2, quantity);
            DataSet lines = new DataSet("Order");
            lines.Tables.Add(items);
            OrderDetails order = new OrderDetails {
                OrderDate = DateTime.Today, ShipDate = DateTime.Today.AddDays(3),
                OrderTotal = product.Item2 * quantity, OrderItems = lines};
            lock (Orders) {
                order.oderID = (Orders.Count + 1).ToString();
                Orders.Add(order);
            }
            return order;
        }
        
        [WebMethod]
        [SoapDocumentMethod(Ns + "CheckStatus")]
        public OrderDetails CheckStatus(string userName, string password, int orderID) {
            CheckUser(userName, password);
            lock (Orders) {
                return Orders.Find(o => o.oderID == orderID.ToString());
            }
        }
    }
}
