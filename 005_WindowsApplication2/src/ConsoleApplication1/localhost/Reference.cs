/*
 * A SOAP client proxy for an order web service. InstantOrder sends order and status requests over
 * HTTP and reads each reply back as an OrderDetails object. Each of the two operations has a
 * blocking call and a Begin/End pair. An End method must receive the IAsyncResult returned by the
 * matching Begin call.
 */
namespace ConsoleApplication1.localhost {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="InstantOrderSoap", Namespace="http://tempuri.org/")]
    public class InstantOrder : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Sets the default endpoint address; callers can assign Url before any call to point the
        /// proxy elsewhere.
        /// </summary>
        public InstantOrder() {
            this.Url = "http://localhost/CommerceCSVS/InstantOrder.asmx";
        }
        
        /// <summary>
        /// Document/literal wrapped style sends the four arguments as child elements of a single
        /// wrapper element named after the operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/OrderItem", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OrderDetails OrderItem(string userName, string password, int productID, int quantity) {
            // The array order must match the method's parameter order, because Invoke serializes
            // the values positionally against this method's signature.
            object[] results = this.Invoke("OrderItem", new object[] {
                        userName,
                        password,
                        productID,
                        quantity});
            // Element zero holds the operation's return value.
            return ((OrderDetails)(results[0]));
        }

        /// <summary>
        /// Returns at once; the callback, if given, runs when the reply arrives, and asyncState is
        /// handed back through the IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginOrderItem(string userName, string password, int productID, int quantity, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("OrderItem", new object[] {
                        userName,
                        password,
                        productID,
                        quantity}, callback, asyncState);
        }

        public OrderDetails EndOrderItem(System.IAsyncResult asyncResult) {
            // Blocks until the reply has arrived, and raises any SOAP fault or transport error
            // from the request here.
            object[] results = this.EndInvoke(asyncResult);
            return ((OrderDetails)(results[0]));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CheckStatus", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OrderDetails CheckStatus(string userName, string password, int orderID) {
            object[] results = this.Invoke("CheckStatus", new object[] {
                        userName,
                        password,
                        orderID});
            return ((OrderDetails)(results[0]));
        }

        public System.IAsyncResult BeginCheckStatus(string userName, string password, int orderID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CheckStatus", new object[] {
                        userName,
                        password,
                        orderID}, callback, asyncState);
        }

        public OrderDetails EndCheckStatus(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((OrderDetails)(results[0]));
        }
    }

    /// <summary>
    /// XmlSerializer maps each public field to an XML element of the same name. The DataSet travels
    /// with its own schema and rows.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class OrderDetails {
        
        public System.DateTime OrderDate;
        
        public System.DateTime ShipDate;
        
        public decimal OrderTotal;
        
        public System.Data.DataSet OrderItems;
        
        public string oderID;
    }
}
