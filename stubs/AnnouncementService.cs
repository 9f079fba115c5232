// Stand-in for the AnnouncementService SOAP server, not part of the product: it answers the
// SELRIVEX.webservices.announcements proxy from small in-memory announcement and course lists.
namespace Stubs {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using SELRIVEX.webservices.announcements;
    
    [WebService(Namespace="http://webservices.example/webservices/")]
    [WebServiceBinding(Name="AnnouncementServiceSoap", Namespace="http://webservices.example/webservices/")]
    public class AnnouncementService : WebService {
        
        private const string Ns = "http://webservices.example/webservices/";
        
        private static readonly Announcement[] Announcements = {
            Posted("CS101", "Exam date", AnnouncementCategory.Deadline, 1),
            Posted("CS101", "Room change", AnnouncementCategory.General, 10),
            Posted("MA101", "Homework 3", AnnouncementCategory.Deadline, 2),
            Posted("CS201", "Guest talk", AnnouncementCategory.Other, 3)};
        
        private static readonly Dictionary<string, Course[]> UserCourses = new Dictionary<string, Course[]> {
            {"alice", new[] {
                new Course {Code = "CS101", Name = "Compilers", FeedUrl = "http://feeds.example/CS101.rss"},
                new Course {Code = "MA101", Name = "Linear Algebra", FeedUrl = ""},
                new Course {Code = "CS201", Name = "Cryptography", FeedUrl = "http://feeds.example/CS201.rss"}}}};
        
        private static Announcement Posted(string course, string title, AnnouncementCategory category, int daysAgo) {
            return new Announcement {
                Course = course, Title = title, Text = title + " for " + course, Category = category,
                DateAdded = DateTime.Now.AddDays(-daysAgo)};
        }
        
        [WebMethod]
        [SoapDocumentMethod(Ns + "GetAnnouncements")]
        public Announcement[] GetAnnouncements(string username, string[] desiredCourses, int timespanDays) {
            DateTime since = DateTime.Now.AddDays(-timespanDays);
            return Announcements.Where(a => desiredCourses != null && desiredCourses.Contains(a.Course) && a.DateAdded >= since).ToArray();
        }
        
        [WebMethod]
        [SoapDocumentMethod(Ns + "GetCoursesFromIcal")]
        public Course[] GetCoursesFromIcal(string username, bool returnOnlyCoursesWithFeeds) {
            Course[] courses;
            if (username == null || !UserCourses.TryGetValue(username, out courses)) {
                throw new SoapException("Unknown user: " + username, SoapException.ClientFaultCode);
            }
            return courses.Where(c => !returnOnlyCoursesWithFeeds || c.FeedUrl != "").ToArray();
        }
    }
}
