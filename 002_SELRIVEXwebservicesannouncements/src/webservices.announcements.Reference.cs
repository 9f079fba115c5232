/*
 * Client-side SOAP proxy for a web service that returns announcements and course lists, plus the
 * data types its responses are read into. AnnouncementService inherits the HTTP and SOAP plumbing
 * from SoapHttpClientProtocol, and each of its two operations comes in two forms: a blocking
 * method that calls Invoke, and a Begin/End pair built on BeginInvoke and EndInvoke. Every form
 * hands over its arguments as an object array and reads the deserialized return value from the
 * first slot of the result array. Announcement, Course and AnnouncementCategory are plain property
 * holders that XmlSerializer fills from the response elements in the service's XML namespace.
 */
namespace SELRIVEX.webservices.announcements {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="AnnouncementServiceSoap", Namespace="http://webservices.example/webservices/")]
    public class AnnouncementService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public AnnouncementService() {
            // The endpoint is fixed here at construction, and every later call goes to whatever
            // Url holds at that moment, so callers can point the proxy at another server by
            // assigning Url before calling.
            this.Url = "http://server.example/krypton/AnnouncementService.asmx";
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.example/webservices/GetAnnouncements", RequestNamespace="http://webservices.example/webservices/", ResponseNamespace="http://webservices.example/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Announcement[] GetAnnouncements(string username, string[] desiredCourses, int timespanDays) {
            // Invoke finds the operation by this method name and pairs the array slots with the
            // method's parameters in order, so the array must list username, desiredCourses and
            // timespanDays in exactly the signature's order.
            object[] results = this.Invoke("GetAnnouncements", new object[] {
                        username,
                        desiredCourses,
                        timespanDays});
            // The wrapped response yields one result value in slot 0, which the cast turns back
            // into the announcement array.
            return ((Announcement[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetAnnouncements(string username, string[] desiredCourses, int timespanDays, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke returns at once. When the call finishes, it passes callback the
            // IAsyncResult, which carries asyncState. That IAsyncResult must then be handed to
            // EndGetAnnouncements to collect the result.
            return this.BeginInvoke("GetAnnouncements", new object[] {
                        username,
                        desiredCourses,
                        timespanDays}, callback, asyncState);
        }
        
        /// <remarks/>
        public Announcement[] EndGetAnnouncements(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call is still running and rethrows any failure from the
            // request, such as a SOAP fault, so errors from the asynchronous path surface here
            // rather than in BeginGetAnnouncements.
            object[] results = this.EndInvoke(asyncResult);
            return ((Announcement[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.example/webservices/GetCoursesFromIcal", RequestNamespace="http://webservices.example/webservices/", ResponseNamespace="http://webservices.example/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Course[] GetCoursesFromIcal(string username, bool returnOnlyCoursesWithFeeds) {
            // Follows the same name-and-order pairing as GetAnnouncements, here with two slots:
            // username, then the flag.
            object[] results = this.Invoke("GetCoursesFromIcal", new object[] {
                        username,
                        returnOnlyCoursesWithFeeds});
            return ((Course[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetCoursesFromIcal(string username, bool returnOnlyCoursesWithFeeds, System.AsyncCallback callback, object asyncState) {
            // The same Begin/End contract applies: the returned IAsyncResult must be passed to
            // EndGetCoursesFromIcal.
            return this.BeginInvoke("GetCoursesFromIcal", new object[] {
                        username,
                        returnOnlyCoursesWithFeeds}, callback, asyncState);
        }
        
        /// <remarks/>
        public Course[] EndGetCoursesFromIcal(System.IAsyncResult asyncResult) {
            // Slot 0 again holds the return value, here a course array.
            object[] results = this.EndInvoke(asyncResult);
            return ((Course[])(results[0]));
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.example/webservices/")]
    public class Announcement {
        
        private string titleField;
        
        private string textField;
        
        /// <summary>
        /// An enum field starts at its zero value, so an announcement whose Category is never set
        /// reads as Deadline, the first member.
        /// </summary>
        private AnnouncementCategory categoryField;
        
        /// <summary>
        /// DateTime is a value type, so an announcement whose DateAdded is never set holds
        /// DateTime.MinValue, not null.
        /// </summary>
        private System.DateTime dateAddedField;
        
        private string courseField;
        
        /// <remarks/>
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        /// <remarks/>
        public string Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
        
        /// <remarks/>
        public AnnouncementCategory Category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DateAdded {
            get {
                return this.dateAddedField;
            }
            set {
                this.dateAddedField = value;
            }
        }
        
        /// <remarks/>
        public string Course {
            get {
                return this.courseField;
            }
            set {
                this.courseField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.example/webservices/")]
    public class Course {
        
        /// <summary>
        /// XmlSerializer reads and writes these values through the public properties, and each
        /// element is named after its property: Code, Name, FeedUrl.
        /// </summary>
        private string codeField;
        
        private string nameField;
        
        private string feedUrlField;
        
        /// <remarks/>
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string FeedUrl {
            get {
                return this.feedUrlField;
            }
            set {
                this.feedUrlField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.example/webservices/")]
    public enum AnnouncementCategory {
        
        /// <remarks/>
        Deadline,
        
        /// <remarks/>
        General,
        
        /// <remarks/>
        Other,
    }
}
