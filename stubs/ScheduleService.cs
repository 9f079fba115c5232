// Stand-in for the ScheduleService SOAP server, not part of the product: it answers the
// SELRIVEX.webservices.schedule proxy from a small in-memory timetable.
namespace Stubs {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using SELRIVEX.webservices.schedule;
    
    [WebService(Namespace="http://studyplanner.example/webservices/")]
    [WebServiceBinding(Name="ScheduleServiceSoap", Namespace="http://studyplanner.example/webservices/")]
    public class ScheduleService : WebService {
        
        private const string Ns = "http://studyplanner.example/webservices/";
        
        private static readonly string[] StudyPrograms = {
            "Computer Science", "Computer Engineering", "Chemistry", "Mathematics", "Mechanical Engineering"};
        
        private static readonly Dictionary<string, string> Courses = new Dictionary<string, string> {
            {"CS101", "Compilers"}, {"CS102", "Computer Networks"}, {"CS201", "Cryptography"}, {"MA101", "Linear Algebra"}};
        
        private static readonly Dictionary<string, Appointment[]> Lectures = new Dictionary<string, Appointment[]> {
            {"alice", new[] {
                Lecture("Compilers", "R101", new DateTime(2026, 12, 14, 9, 0, 0), 90),
                Lecture("Linear Algebra", "R202", new DateTime(2026, 12, 14, 13, 0, 0), 60),
                Lecture("Cryptography", "R303", new DateTime(2026, 12, 15, 10, 0, 0), 120)}},
            {"bob", new[] {
                Lecture("Computer Networks", "R104", new DateTime(2026, 12, 16, 8, 0, 0), 90)}}};
        
        private static Appointment Lecture(string title, string room, DateTime start, int minutes) {
            DateTime end = start.AddMinutes(minutes);
            return new Appointment {
                AppointmentType = SELRIVEX.webservices.schedule.Type.Lecture,
                Day = (SELRIVEX.webservices.schedule.DayOfWeek)(int)start.DayOfWeek,
                StartHour = start.Hour, StartMinute = start.Minute, EndHour = end.Hour, EndMinute = end.Minute,
                Duration = minutes, Title = title, Room = room, Person = "Staff",
                Weeks = new[] {50, 51}, WeeksString = "50-51", Date = start};
        }
        
        internal static string[] Starting(IEnumerable<string> names, string prefixText, int count) {
            return names.Where(n => n.StartsWith(prefixText ?? "", StringComparison.OrdinalIgnoreCase)).Take(count).ToArray();
        }
        
        [WebMethod]
        [SoapDocumentMethod(Ns + "GetStudyProgramList")]
        public string[] GetStudyProgramList(string prefixText, int count) {
            return Starting(StudyPrograms, prefixText, count);
        }
        
        [WebMethod]
        [SoapDocumentMethod(Ns + "GetCourseList")]
        public string[] GetCourseList(string prefixText, int count) {
            return Starting(Courses.Values, prefixText, count);
        }
        
        [WebMethod]
        [SoapDocumentMethod(Ns + "CourseExists")]
        public bool CourseExists(string courseCode) {
            return courseCode != null && Courses.ContainsKey(courseCode);
        }
        
        [WebMethod]
        [SoapDocumentMethod(Ns + "GetLecturesFromIcal")]
        public Appointment[] GetLecturesFromIcal(string username, DateTime day) {
            return this.GetLectures(username).Where(a => a.Date.Date == day.Date).ToArray();
        }
        
        [WebMethod]
        [SoapDocumentMethod(Ns + "GetLectures")]
        public Appointment[] GetLectures(string username) {
            Appointment[] lectures;
            if (username == null || !Lectures.TryGetValue(username, out lectures)) {
                throw new SoapException("Unknown user: " + username, SoapException.ClientFaultCode);
            }
            return lectures;
        }
    }
}
