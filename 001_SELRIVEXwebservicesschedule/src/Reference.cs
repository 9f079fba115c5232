/*
 * Calls a remote SOAP scheduling service and maps its replies into local types. ScheduleService
 * inherits the HTTP transport and XML serialization from SoapHttpClientProtocol. Each remote
 * operation is exposed three ways: a blocking method, and a Begin/End pair that runs the same call
 * asynchronously. Appointment and the two enums describe how the XML in responses is bound to .NET
 * objects. Within this namespace, the names Type and DayOfWeek resolve to the enums declared below
 * rather than to System.Type and System.DayOfWeek, because a namespace's own members are looked up
 * before its using directives.
 */
namespace SELRIVEX.webservices.schedule {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The binding attribute ties the class to the service's SOAP binding and target namespace.
    /// Each method's SoapDocumentMethod attribute supplies the SOAPAction header and the namespace
    /// used for its request and response elements.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ScheduleServiceSoap", Namespace="http://studyplanner.example/webservices/")]
    public class ScheduleService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The Url field is the only per-instance setting made here. It can be reassigned after
        /// construction to aim the same proxy at another endpoint, as long as that is done before a
        /// call is made.
        /// </summary>
        public ScheduleService() {
            this.Url = "http://timetable.example/service/ScheduleService.asmx";
        }
        
        /// <summary>
        /// Literal use with the Wrapped parameter style makes each argument a child element of a
        /// wrapper element named after the operation. The C# parameter names prefixText and count
        /// therefore become XML element names, and renaming them changes what is sent to the
        /// server.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://studyplanner.example/webservices/GetStudyProgramList", RequestNamespace="http://studyplanner.example/webservices/", ResponseNamespace="http://studyplanner.example/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetStudyProgramList(string prefixText, int count) {
            // Invoke matches the string to this method's attribute, sends the arguments in the
            // order given, and blocks until the reply arrives. A SOAP fault from the server
            // surfaces as a thrown SoapException rather than as a result.
            object[] results = this.Invoke("GetStudyProgramList", new object[] {
                        prefixText,
                        count});
            // The deserialized return value sits at index 0 of the results array. If the reply
            // carries no array, the cast yields null, not an empty array.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// The callback and asyncState are passed through unchanged. The IAsyncResult returned here
        /// must later be handed to EndGetStudyProgramList to collect the result.
        /// </summary>
        public System.IAsyncResult BeginGetStudyProgramList(string prefixText, int count, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetStudyProgramList", new object[] {
                        prefixText,
                        count}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke blocks until the call started by BeginGetStudyProgramList completes. Any fault
        /// from that call is raised here rather than in the Begin method.
        /// </summary>
        public string[] EndGetStudyProgramList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Wraps its arguments in the same way as GetStudyProgramList: prefixText and count are
        /// sent as child elements of the GetCourseList wrapper.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://studyplanner.example/webservices/GetCourseList", RequestNamespace="http://studyplanner.example/webservices/", ResponseNamespace="http://studyplanner.example/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetCourseList(string prefixText, int count) {
            object[] results = this.Invoke("GetCourseList", new object[] {
                        prefixText,
                        count});
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// The asynchronous form of GetCourseList. The IAsyncResult it returns is accepted only by
        /// EndGetCourseList.
        /// </summary>
        public System.IAsyncResult BeginGetCourseList(string prefixText, int count, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCourseList", new object[] {
                        prefixText,
                        count}, callback, asyncState);
        }
        
        public string[] EndGetCourseList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Sends a single courseCode element and reads back a boolean answer.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://studyplanner.example/webservices/CourseExists", RequestNamespace="http://studyplanner.example/webservices/", ResponseNamespace="http://studyplanner.example/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CourseExists(string courseCode) {
            // The XML boolean in the reply is deserialized to a boxed bool at index 0, which the
            // return statement unboxes.
            object[] results = this.Invoke("CourseExists", new object[] {
                        courseCode});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginCourseExists(string courseCode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CourseExists", new object[] {
                        courseCode}, callback, asyncState);
        }
        
        public bool EndCourseExists(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// The day argument is sent as an XML dateTime value, so how the DateTime's Kind is set
        /// affects the text that goes over the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://studyplanner.example/webservices/GetLecturesFromIcal", RequestNamespace="http://studyplanner.example/webservices/", ResponseNamespace="http://studyplanner.example/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Appointment[] GetLecturesFromIcal(string username, System.DateTime day) {
            object[] results = this.Invoke("GetLecturesFromIcal", new object[] {
                        username,
                        day});
            return ((Appointment[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetLecturesFromIcal(string username, System.DateTime day, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetLecturesFromIcal", new object[] {
                        username,
                        day}, callback, asyncState);
        }
        
        public Appointment[] EndGetLecturesFromIcal(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Appointment[])(results[0]));
        }
        
        /// <summary>
        /// Differs from GetLecturesFromIcal only in that no day is sent; which appointments come
        /// back is decided by the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://studyplanner.example/webservices/GetLectures", RequestNamespace="http://studyplanner.example/webservices/", ResponseNamespace="http://studyplanner.example/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Appointment[] GetLectures(string username) {
            object[] results = this.Invoke("GetLectures", new object[] {
                        username});
            return ((Appointment[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetLectures(string username, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetLectures", new object[] {
                        username}, callback, asyncState);
        }
        
        public Appointment[] EndGetLectures(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Appointment[])(results[0]));
        }
    }
    
    /// <summary>
    /// Each public read/write property maps to a child element of the same name, because
    /// XmlSerializer needs a parameterless constructor and public setters to fill the object. None
    /// of the setters checks or derives anything. Duration, for example, is stored as sent and is
    /// never recomputed from the start and end fields.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://studyplanner.example/webservices/")]
    public class Appointment {
        
        /// <summary>
        /// Until it is set, this field holds the enum's first member, Lecture. A missing element
        /// therefore reads back as Lecture, not as an absent value.
        /// </summary>
        private Type appointmentTypeField;
        
        /// <summary>
        /// Typed as the local DayOfWeek enum; until it is set it holds Sunday.
        /// </summary>
        private DayOfWeek dayField;
        
        private int startHourField;
        
        private int startMinuteField;
        
        private int endHourField;
        
        private int endMinuteField;
        
        private int durationField;
        
        private string titleField;
        
        private string roomField;
        
        private string personField;
        
        /// <summary>
        /// Weeks and WeeksString are two independent fields, and setting one does not update the
        /// other.
        /// </summary>
        private int[] weeksField;
        
        private string weeksStringField;
        
        /// <summary>
        /// If the reply omits this element, the field keeps DateTime.MinValue.
        /// </summary>
        private System.DateTime dateField;
        
        public Type AppointmentType {
            get {
                return this.appointmentTypeField;
            }
            set {
                this.appointmentTypeField = value;
            }
        }
        
        public DayOfWeek Day {
            get {
                return this.dayField;
            }
            set {
                this.dayField = value;
            }
        }
        
        public int StartHour {
            get {
                return this.startHourField;
            }
            set {
                this.startHourField = value;
            }
        }
        
        public int StartMinute {
            get {
                return this.startMinuteField;
            }
            set {
                this.startMinuteField = value;
            }
        }
        
        public int EndHour {
            get {
                return this.endHourField;
            }
            set {
                this.endHourField = value;
            }
        }
        
        public int EndMinute {
            get {
                return this.endMinuteField;
            }
            set {
                this.endMinuteField = value;
            }
        }
        
        public int Duration {
            get {
                return this.durationField;
            }
            set {
                this.durationField = value;
            }
        }
        
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        public string Room {
            get {
                return this.roomField;
            }
            set {
                this.roomField = value;
            }
        }
        
        public string Person {
            get {
                return this.personField;
            }
            set {
                this.personField = value;
            }
        }
        
        public int[] Weeks {
            get {
                return this.weeksField;
            }
            set {
                this.weeksField = value;
            }
        }
        
        public string WeeksString {
            get {
                return this.weeksStringField;
            }
            set {
                this.weeksStringField = value;
            }
        }
        
        public System.DateTime Date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }
    }
    
    /// <summary>
    /// XmlSerializer writes and reads enum values by member name, for example "Exam". Renaming a
    /// member therefore breaks agreement with the server, while reordering members changes only the
    /// numeric values and which member is the default.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://studyplanner.example/webservices/")]
    public enum Type {
        
        Lecture,
        
        Exercise,
        
        Exam,
        
        Meeting,
        
        Other,
    }
    
    /// <summary>
    /// The members are declared in the same order as System.DayOfWeek, so Sunday is 0 and Saturday
    /// is 6 in both. A numeric cast between the two enums keeps the same day, but over the wire
    /// they are matched by name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://studyplanner.example/webservices/")]
    public enum DayOfWeek {
        
        Sunday,
        
        Monday,
        
        Tuesday,
        
        Wednesday,
        
        Thursday,
        
        Friday,
        
        Saturday,
    }
}
