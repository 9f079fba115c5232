// Stand-in for the Axis SalesServiceService SOAP server, not part of the product: it answers the
// WindowsApplication1.localhost proxy (RPC/encoded, empty SOAPAction) from small in-memory master data.
namespace Stubs {
    using System.Collections.Generic;
    using System.Linq;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using WindowsApplication1.localhost;
    
    [WebService(Namespace="http://localhost:8080/axis/services/axistest")]
    [WebServiceBinding(Name="axistestSoapBinding", Namespace="http://localhost:8080/axis/services/axistest")]
    [SoapRpcService(RoutingStyle=SoapServiceRoutingStyle.RequestElement)]
    public class SalesServiceService : WebService {
        
        private const string RequestNs = "http://logic.axistest.calmenia.jp";
        
        private const string ResponseNs = "http://localhost:8080/axis/services/axistest";
        
        private static readonly Customer[] Customers = {new Customer {id = 1, name = "Acme"}, new Customer {id = 2, name = "Globex"}};
        
        private static readonly Employee[] Employees = {new Employee {id = 10, name = "Sato"}};
        
        private static readonly Product[] Products = {new Product {id = 100, name = "Pencil"}, new Product {id = 101, name = "Eraser"}};
        
        private static readonly List<Sales> Sold = new List<Sales>();
        
        [WebMethod]
        [SoapRpcMethod("", RequestNamespace=RequestNs, ResponseNamespace=ResponseNs)]
        [return: System.Xml.Serialization.SoapElement("getMasterInfosReturn")]
        public MasterInfos getMasterInfos() {
            return new MasterInfos {customers = Customers, employees = Employees, products = Products};
        }
        
        [WebMethod]
        [SoapRpcMethod("", RequestNamespace=RequestNs, ResponseNamespace=ResponseNs)]
        public void insertSales(Sales sales) {
            if (sales.header == null || !Customers.Any(c => c.id == sales.header.customerId)) {
                throw new SoapException("Unknown customer.", SoapException.ClientFaultCode);
            }
            foreach (SalesDetail detail in sales.details ?? new SalesDetail[0]) {
                if (!Products.Any(p => p.id == detail.productId)) {
                    throw new SoapException("Unknown product: " + detail.productId, SoapException.ClientFaultCode);
                }
            }
            lock (Sold) {
                sales.header.id = Sold.Count + 1;
                foreach (SalesDetail detail in sales.details ?? new SalesDetail[0]) {
                    detail.salesHeaderId = sales.header.id;
                }
                Sold.Add(sales);
            }
        }
    }
}
