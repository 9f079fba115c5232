/*
 * Checks the schedule proxy: study program and course names are filtered by a starting prefix and
 * capped by a count, course codes are checked for existence, and a user's lectures are read in
 * full or kept to one day.
 */
namespace BackEnd.Tests {
    using System;
    using System.Linq;
    using System.Web.Services.Protocols;
    using SELRIVEX.webservices.schedule;
    using Xunit;
    
    [Collection("stubs")]
    public class ScheduleServiceTests {
        
        private readonly ScheduleService service;
        
        public ScheduleServiceTests(StubServer server) {
            this.service = new ScheduleService();
            this.service.Url = server.Url("ScheduleService.asmx");
        }
        
        [Fact]
        public void ListsStartWithThePrefixAndStopAtCount() {
            // The names must come back in the order asserted, and a count of 1 cuts the course
            // list to its first match.
            Assert.Equal(new[] {"Computer Science", "Computer Engineering"}, this.service.GetStudyProgramList("Comp", 5));
            Assert.Equal(new[] {"Compilers"}, this.service.GetCourseList("Comp", 1));
            Assert.Equal(new[] {"Linear Algebra"}, this.service.EndGetCourseList(this.service.BeginGetCourseList("L", 5, null, null)));
            Assert.True(this.service.CourseExists("CS101"));
            Assert.False(this.service.CourseExists("XX999"));
        }
        
        [Fact]
        public void LecturesFromIcalKeepOnlyTheGivenDay() {
            Assert.Equal(3, this.service.GetLectures("alice").Length);
            // Of the user's three lectures, the date keeps two on the first day and one on the
            // next, so only the day is compared.
            Appointment[] monday = this.service.GetLecturesFromIcal("alice", new DateTime(2026, 12, 14));
            Assert.Equal(new[] {"Compilers", "Linear Algebra"}, monday.Select(a => a.Title));
            Appointment[] tuesday = this.service.EndGetLecturesFromIcal(this.service.BeginGetLecturesFromIcal("alice", new DateTime(2026, 12, 15), null, null));
            Assert.Equal("Cryptography", tuesday.Single().Title);
        }
        
        [Fact]
        public void ADayWithoutLecturesComesBackEmpty() {
            // A day with no lectures gives an empty array, not null or a fault.
            Assert.Empty(this.service.GetLecturesFromIcal("bob", new DateTime(2026, 12, 14)));
        }
        
        [Fact]
        public void AServerFaultSurfacesAsSoapException() {
            // An unknown user raises a SoapException whose message carries the user name.
            SoapException fault = Assert.Throws<SoapException>(() => this.service.GetLectures("nobody"));
            Assert.Contains("nobody", fault.Message);
        }
    }
}
