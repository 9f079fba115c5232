/*
 * Client-side SOAP proxy that lets the application call a remote patient-records service over HTTP
 * and map its RPC-encoded replies onto plain C# classes. Each service operation wraps its
 * arguments in an object array in parameter order, hands it to the base protocol's Invoke, and
 * casts the first element of the returned array to the declared result type. Every operation also
 * has a Begin/End pair: Begin sends the same request without blocking, and the IAsyncResult it
 * returns must later go to the matching End method to finish the call and get the result or the
 * fault. The data classes are public-field containers that the XML serializer reads and writes as
 * the encoded SOAP types named in their attributes, with records nesting prescriptions and vital
 * signs, and patients nesting an address. Warning 1591 about undocumented public members is
 * switched off up to the matching restore.
 */
#pragma warning disable 1591

namespace CSharpClient.localhost {
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Synchronous calls block the caller until the HTTP reply arrives, and a SOAP fault from the
    /// server surfaces as an exception from Invoke or EndInvoke, not as a return value. SoapInclude
    /// registers PrescriptionWS with the serializer so that encoded type is recognised in messages.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="MedRecWebServicesPort", Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(PrescriptionWS))]
    public class MedRecWebServices : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Callers can assign a different Url before the first call to target another host; every
        /// operation reads this property when it sends.
        /// </summary>
        public MedRecWebServices() {
            this.Url = "http://localhost:80/ws_medrec/MedRecWebServices";
        }

        /// <summary>
        /// The empty first argument sends an empty SOAPAction header, so the operation is named
        /// only by the RPC element in the request body.
        /// </summary>
        [SoapRpcMethod("", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/")]
        public void registerPatient(PatientWS patient,string password) {
            // The reply carries no value and results is left unused, but the call still waits for
            // the response so a server fault is thrown here.
            object[] results = this.Invoke("registerPatient", new object[] {
                        patient,
                        password});
        }
        
        /// <summary>
        /// Returns at once; callback runs when the response arrives, and asyncState comes back
        /// unchanged as the AsyncState of the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginregisterPatient(PatientWS patient,string password, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("registerPatient", new object[] {
                        patient,
                        password}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult from BeginregisterPatient; it waits if the call is still
        /// running and rethrows any fault it raised.
        /// </summary>
        public void EndregisterPatient(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [SoapRpcMethod("", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/")]
        public void updatePatient(PatientWS patient) {
            object[] results = this.Invoke("updatePatient", new object[] {
                        patient});
        }
        
        public System.IAsyncResult BeginupdatePatient(PatientWS patient, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("updatePatient", new object[] {
                        patient}, callback, asyncState);
        }
        
        public void EndupdatePatient(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// The return attribute maps the reply element named result onto the return value, which
        /// Invoke places at index 0.
        /// </summary>
        [SoapRpcMethod("", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public PatientWS findPatientBySsn(string id) {
            object[] results = this.Invoke("findPatientBySsn", new object[] {
                        id});
            // A nil result element deserializes to null and the cast passes it through, so callers
            // should check before using the patient.
            return ((PatientWS)(results[0]));
        }
        
        public System.IAsyncResult BeginfindPatientBySsn(string id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("findPatientBySsn", new object[] {
                        id}, callback, asyncState);
        }
        
        public PatientWS EndfindPatientBySsn(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PatientWS)(results[0]));
        }
        
        [SoapRpcMethod("", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public PatientWS[] findPatientByLastNameWild(string lastName) {
            object[] results = this.Invoke("findPatientByLastNameWild", new object[] {
                        lastName});
            return ((PatientWS[])(results[0]));
        }
        
        public System.IAsyncResult BeginfindPatientByLastNameWild(string lastName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("findPatientByLastNameWild", new object[] {
                        lastName}, callback, asyncState);
        }
        
        /// <summary>
        /// Like the synchronous form, takes the array from index 0 of the finished call's results.
        /// </summary>
        public PatientWS[] EndfindPatientByLastNameWild(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PatientWS[])(results[0]));
        }
        
        /// <summary>
        /// Sends the record with its nested prescriptions and vital signs as one encoded graph.
        /// </summary>
        [SoapRpcMethod("", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/")]
        public void addRecord(RecordWS record) {
            object[] results = this.Invoke("addRecord", new object[] {
                        record});
        }
        
        public System.IAsyncResult BeginaddRecord(RecordWS record, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("addRecord", new object[] {
                        record}, callback, asyncState);
        }
        
        public void EndaddRecord(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [SoapRpcMethod("", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public RecordsSummaryWS getRecordsSummary(int id) {
            object[] results = this.Invoke("getRecordsSummary", new object[] {
                        id});
            return ((RecordsSummaryWS)(results[0]));
        }
        
        public System.IAsyncResult BegingetRecordsSummary(int id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getRecordsSummary", new object[] {
                        id}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads the summary from index 0, the same way the synchronous getRecordsSummary does.
        /// </summary>
        public RecordsSummaryWS EndgetRecordsSummary(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RecordsSummaryWS)(results[0]));
        }
        
        [SoapRpcMethod("", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public RecordWS getRecord(int id) {
            object[] results = this.Invoke("getRecord", new object[] {
                        id});
            return ((RecordWS)(results[0]));
        }
        
        public System.IAsyncResult BegingetRecord(int id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getRecord", new object[] {
                        id}, callback, asyncState);
        }
        
        public RecordWS EndgetRecord(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RecordWS)(results[0]));
        }
    }
    
    /// <summary>
    /// Dates and identifiers travel as strings with no parsing or checking here; the int id reads
    /// as 0 when the element is missing.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute("PatientWS", "java:com.quavovik.medrec.webservices")]
    public class PatientWS {
        
        public AddressWS addressWS;
        
        public string dateOfBirth;
        
        public string email;
        
        public string firstName;
        
        public string gender;
        
        public int id;
        
        public string lastName;
        
        public string middleName;
        
        public string phone;
        
        public string ssn;
    }
    
    /// <summary>
    /// Nested inside PatientWS through addressWS; a missing address leaves that field null.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute("AddressWS", "java:com.quavovik.medrec.webservices")]
    public class AddressWS {
        
        public string city;
        
        public string country;
        
        public int id;
        
        public string state;
        
        public string streetName1;
        
        public string streetName2;
        
        public string zipCode;
    }
    
    /// <summary>
    /// Holds prescriptions and records as two separate arrays, so a prescription may also appear
    /// inside one of the records.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute("RecordsSummaryWS", "java:com.quavovik.medrec.webservices")]
    public class RecordsSummaryWS {
        
        public PrescriptionWS[] prescriptions;
        
        public RecordWS[] records;
    }
    
    /// <summary>
    /// recordId, patientId and physicianId are plain ints that link this prescription to other
    /// objects by number only, not by reference.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute("PrescriptionWS", "java:com.quavovik.medrec.webservices")]
    public class PrescriptionWS {
        
        public string datePrescribed;
        
        public string dosage;
        
        public string drug;
        
        public string frequency;
        
        public int id;
        
        public string instructions;
        
        public int patientId;
        
        public int physicianId;
        
        public int recordId;
        
        public int refillsRemaining;
    }
    
    /// <summary>
    /// Combines free-text fields with nested prescriptions and vital signs; either nested member
    /// may be null when absent.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute("RecordWS", "java:com.quavovik.medrec.webservices")]
    public class RecordWS {
        
        public string date;
        
        public string diagnosis;
        
        public int id;
        
        public string notes;
        
        public int patientId;
        
        public int physicianId;
        
        public PrescriptionWS[] prescriptions;
        
        public string symptoms;
        
        public VitalSignsWS vitalSigns;
    }
    
    /// <summary>
    /// Height and weight are ints while pulse, temperature and bloodPressure are strings, so only
    /// the first two are numeric on the client.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute("VitalSignsWS", "java:com.quavovik.medrec.webservices")]
    public class VitalSignsWS {
        
        public string bloodPressure;
        
        public int height;
        
        public int id;
        
        public string pulse;
        
        public string temperature;
        
        public int weight;
    }
}

#pragma warning restore 1591
