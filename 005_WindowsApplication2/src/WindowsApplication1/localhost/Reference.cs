/*
 * Acts as a SOAP client for a sales service: one class sends RPC-style SOAP calls over HTTP to
 * fetch master lists of customers, employees and products, and to submit a sale made of a header
 * plus detail lines. The other classes are plain field-only data carriers that XmlSerializer maps
 * with SOAP encoding. The constructor picks the endpoint from application settings, falling back
 * to a built-in default. Each operation has a blocking form and a Begin/End pair. End must get the
 * IAsyncResult returned by its matching Begin. The only state shared between calls is the
 * inherited Url and connection settings.
 */
namespace WindowsApplication1.localhost {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="axistestSoapBinding", Namespace="http://localhost:8080/axis/services/axistest")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(Customer))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(Product))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(Employee))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SalesDetail))]
    public class SalesServiceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public SalesServiceService() {
            // Looks up the endpoint override in the application's appSettings. The result is null
            // when the key is absent.
            string urlSetting = System.Configuration.ConfigurationSettings.AppSettings["WindowsApplication1.localhost.SalesServiceService"];
            // Only null is tested, so an empty setting is still assigned as the Url.
            if ((urlSetting != null)) {
                // Appending an empty string gives the same text as the setting.
                this.Url = (urlSetting + "");
            }
            else {
                // Used only when no override is configured.
                this.Url = "http://localhost:8080/axis/services/axistest";
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://logic.axistest.calmenia.jp", ResponseNamespace="http://localhost:8080/axis/services/axistest")]
        [return: System.Xml.Serialization.SoapElementAttribute("getMasterInfosReturn")]
        public MasterInfos getMasterInfos() {
            // Sends the call with no parameters. The returned array holds the deserialized
            // getMasterInfosReturn element at index 0.
            object[] results = this.Invoke("getMasterInfos", new object[0]);
            // The cast throws InvalidCastException if the deserialized value is not a MasterInfos.
            return ((MasterInfos)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetMasterInfos(System.AsyncCallback callback, object asyncState) {
            // Starts the same call without blocking. The callback runs when the response arrives
            // and can read asyncState from the result.
            return this.BeginInvoke("getMasterInfos", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public MasterInfos EndgetMasterInfos(System.IAsyncResult asyncResult) {
            // Blocks until the call started by BegingetMasterInfos finishes, then yields its
            // results.
            object[] results = this.EndInvoke(asyncResult);
            // Same unpacking as the synchronous getMasterInfos.
            return ((MasterInfos)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://logic.axistest.calmenia.jp", ResponseNamespace="http://localhost:8080/axis/services/axistest")]
        public void insertSales(Sales sales) {
            // The sale goes as the single SOAP parameter and nothing is returned, so a SOAP fault
            // from the server surfaces as an exception here.
            this.Invoke("insertSales", new object[] {
                        sales});
        }
        
        /// <remarks/>
        public System.IAsyncResult BegininsertSales(Sales sales, System.AsyncCallback callback, object asyncState) {
            // Asynchronous form of insertSales. The header and details are serialized when the
            // request is sent.
            return this.BeginInvoke("insertSales", new object[] {
                        sales}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndinsertSales(System.IAsyncResult asyncResult) {
            // Waits for completion. There is no value to return, but any server fault is raised
            // here.
            this.EndInvoke(asyncResult);
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="jp.calmenia.axistest.vo")]
    public class MasterInfos {
        
        /// <remarks/>
        public Customer[] customers;
        
        /// <remarks/>
        public Employee[] employees;
        
        /// <remarks/>
        public Product[] products;
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="jp.calmenia.axistest.vo")]
    public class Customer {
        
        /// <remarks/>
        public int id;
        
        /// <remarks/>
        public string name;
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="jp.calmenia.axistest.vo")]
    public class SalesHeader {
        
        /// <remarks/>
        public int customerId;
        
        /// <remarks/>
        public int employeeId;
        
        /// <remarks/>
        public int id;
        
        /// <remarks/>
        public string salesDate;
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="jp.calmenia.axistest.vo")]
    public class SalesDetail {
        
        /// <remarks/>
        public int id;
        
        /// <remarks/>
        public int productId;
        
        /// <remarks/>
        public int quantity;
        
        /// <remarks/>
        public int salesHeaderId;
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="jp.calmenia.axistest.vo")]
    public class Sales {
        
        /// <remarks/>
        public SalesDetail[] details;
        
        /// <remarks/>
        public SalesHeader header;
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="jp.calmenia.axistest.vo")]
    public class Product {
        
        /// <remarks/>
        public int id;
        
        /// <remarks/>
        public string name;
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="jp.calmenia.axistest.vo")]
    public class Employee {
        
        /// <remarks/>
        public int id;
        
        /// <remarks/>
        public string name;
    }
}
