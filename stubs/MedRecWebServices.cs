// Stand-in for the MedRecWebServices SOAP server, not part of the product: it answers the
// CSharpClient.localhost proxy (RPC/encoded, empty SOAPAction) from small in-memory patient records.
namespace Stubs {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text.RegularExpressions;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using CSharpClient.localhost;
    
    [WebService(Namespace="http://tempuri.org/")]
    [WebServiceBinding(Name="MedRecWebServicesPort", Namespace="http://tempuri.org/")]
    [SoapRpcService(RoutingStyle=SoapServiceRoutingStyle.RequestElement)]
    public class MedRecWebServices : WebService {
        
        private const string Ns = "http://tempuri.org/";
        
        private static readonly List<PatientWS> Patients = new List<PatientWS> {
            new PatientWS {id = 1, firstName = "Fred", lastName = "Winter", ssn = "123-45-6789", gender = "Male", dateOfBirth = "1965-03-26"},
            new PatientWS {id = 2, firstName = "Gabrielle", lastName = "Winterbottom", ssn = "987-65-4321", gender = "Female", dateOfBirth = "1972-11-02"}};
        
        private static readonly List<RecordWS> Records = new List<RecordWS> {
            new RecordWS {id = 1, patientId = 1, physicianId = 7, date = "2026-11-30", symptoms = "Cough", diagnosis = "Cold",
                prescriptions = new[] {new PrescriptionWS {id = 1, recordId = 1, patientId = 1, physicianId = 7, drug = "Honey", dosage = "1 spoon", frequency = "daily"}},
                vitalSigns = new VitalSignsWS {id = 1, height = 180, weight = 80, pulse = "70", temperature = "37.9", bloodPressure = "120/80"}}};
        
        [WebMethod]
        [SoapRpcMethod("", RequestNamespace=Ns, ResponseNamespace=Ns)]
        public void registerPatient(PatientWS patient, string password) {
            lock (Patients) {
                patient.id = Patients.Max(p => p.id) + 1;
                Patients.Add(patient);
            }
        }
        
        [WebMethod]
        [SoapRpcMethod("", RequestNamespace=Ns, ResponseNamespace=Ns)]
        public void updatePatient(PatientWS patient) {
            lock (Patients) {
                int index = Patients.FindIndex(p => p.id == patient.id);
                if (index < 0) {
                    throw new SoapException("Unknown patient: " + patient.id, SoapException.ClientFaultCode);
                }
                Patients[index] = patient;
            }
        }
        
        [WebMethod]
        [SoapRpcMethod("", RequestNamespace=Ns, ResponseNamespace=Ns)]
        [return: System.Xml.Serialization.SoapElement("result")]
        public PatientWS findPatientBySsn(string id) {
            lock (Patients) {
                return Patients.FirstOrDefault(p => p.ssn == id);
            }
        }
        
        [WebMethod]
        [SoapRpcMethod("", RequestNamespace=Ns, ResponseNamespace=Ns)]
        [return: System.Xml.Serialization.SoapElement("result")]
        public PatientWS[] findPatientByLastNameWild(string lastName) {
            Regex pattern = new Regex("^" + Regex.Escape(lastName ?? "").Replace(@"\*", @"\p{L}*") + "$");
            lock (Patients) {
                return Patients.Where(p => pattern.IsMatch(p.lastName ?? "")).ToArray();
            }
        }
        
        [WebMethod]
        [SoapRpcMethod("", RequestNamespace=Ns, ResponseNamespace=Ns)]
        public void addRecord(RecordWS record) {
            lock (Records) {
                record.id = Records.Max(r => r.id) + 1;
                int prescriptionId = Records.Where(r => r.prescriptions != null).SelectMany(r => r.prescriptions).Max(p => p.id);
                foreach (PrescriptionWS prescription in record.prescriptions ?? new PrescriptionWS[0]) {
                    prescription.id = ++prescriptionId;
                    prescription.recordId = record.id;
                    prescription.patientId = record.patientId;
                }
                Records.Add(record);
            }
        }
        
        [WebMethod]
        [SoapRpcMethod("", RequestNamespace=Ns, ResponseNamespace=Ns)]
        [return: System.Xml.Serialization.SoapElement("result")]
        public RecordsSummaryWS getRecordsSummary(int id) {
            lock (Records) {
                RecordWS[] records = Records.Where(r => r.patientId == id).ToArray();
                return new RecordsSummaryWS {
                    records = records,
                    prescriptions = records.Where(r => r.prescriptions != null).SelectMany(r => r.prescriptions).ToArray()};
            }
        }
        
        [WebMethod]
        [SoapRpcMethod("", RequestNamespace=Ns, ResponseNamespace=Ns)]
        [return: System.Xml.Serialization.SoapElement("result")]
        public RecordWS getRecord(int id) {
            lock (Records) {
                return Records.FirstOrDefault(r => r.id == id);
            }
        }
    }
}
