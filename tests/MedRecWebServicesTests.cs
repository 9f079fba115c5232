/*
 * Checks the medical records proxy: patients are registered, updated and found by SSN or by a
 * last-name pattern with * wildcards. Records are stored with their prescriptions and vital signs
 * and read back either singly by id or through a patient's summary, whose ids and prescriptions
 * must agree with the record.
 */
namespace BackEnd.Tests {
    using System.Linq;
    using System.Web.Services.Protocols;
    using CSharpClient.localhost;
    using Xunit;
    
    [Collection("stubs")]
    public class MedRecWebServicesTests {
        
        private readonly MedRecWebServices service;
        
        public MedRecWebServicesTests(StubServer server) {
            this.service = new MedRecWebServices();
            this.service.Url = server.Url("MedRecWebServices.asmx");
        }
        
        [Fact]
        public void RegisteredAndUpdatedPatientsAreFoundBySsnAndWildLastName() {
            this.service.registerPatient(new PatientWS {firstName = "Ann", lastName = "Summerfield", ssn = "555-01-0001",
                addressWS = new AddressWS {city = "Oslo", zipCode = "0150"}}, "pw");
            PatientWS ann = this.service.findPatientBySsn("555-01-0001");
            Assert.Equal("Oslo", ann.addressWS.city);
            // The found patient is edited and sent back whole, and the new phone must then be
            // returned by the SSN lookup.
            ann.phone = "555-0100";
            this.service.updatePatient(ann);
            Assert.Equal("555-0100", this.service.findPatientBySsn("555-01-0001").phone);
            // * matches any run of characters, including none, so the trailing pattern also
            // returns the exact name; the names must come back in the order asserted.
            Assert.Equal(new[] {"Summerfield"}, this.service.findPatientByLastNameWild("Sum*d").Select(p => p.lastName));
            Assert.Equal(new[] {"Winter", "Winterbottom"}, this.service.findPatientByLastNameWild("Winter*").Select(p => p.lastName));
        }
        
        [Fact]
        public void AnUnknownPatientIsNotFoundAndCannotBeUpdated() {
            // Lookups that match nothing give null or an empty array, whereas updating an unknown
            // patient id raises a fault.
            Assert.Null(this.service.findPatientBySsn("000-00-0000"));
            Assert.Empty(this.service.findPatientByLastNameWild("Win*x"));
            Assert.Throws<SoapException>(() => this.service.updatePatient(new PatientWS {id = 999, lastName = "Nobody"}));
        }
        
        [Fact]
        public void ARecordIsStoredWithItsPrescriptionsAndVitalSigns() {
            // The second prescription has no dosage, so a missing field must not stop the record
            // from being stored.
            this.service.addRecord(new RecordWS {patientId = 2, physicianId = 7, date = "2026-12-14", diagnosis = "Sprain",
                prescriptions = new[] {new PrescriptionWS {drug = "Ibuprofen", dosage = "400mg"}, new PrescriptionWS {drug = "Ice"}},
                vitalSigns = new VitalSignsWS {height = 170, weight = 60, pulse = "64"}});
            RecordsSummaryWS summary = this.service.getRecordsSummary(2);
            // Single fails the test if patient 2 has any record besides this one, and the summary
            // id is then used to fetch the full record.
            RecordWS record = this.service.getRecord(summary.records.Single().id);
            Assert.Equal("Sprain", record.diagnosis);
            Assert.Equal(170, record.vitalSigns.height);
            Assert.Equal(new[] {"Ibuprofen", "Ice"}, record.prescriptions.Select(p => p.drug));
            Assert.Equal(new[] {"Ibuprofen", "Ice"}, summary.prescriptions.Select(p => p.drug));
            // Each prescription in the summary must point back through recordId to the record it
            // came from.
            Assert.All(summary.prescriptions, p => Assert.Equal(record.id, p.recordId));
        }
    }
}
