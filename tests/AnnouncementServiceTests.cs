/*
 * Checks the announcements proxy against the StubServer endpoint: announcements are filtered by
 * user, course codes and a span of days, and courses are listed from a user's calendar, with or
 * without feeds. Both calls are also made through their Begin/End asynchronous pair, which must
 * give the same kind of result as the direct call.
 */
namespace BackEnd.Tests {
    using System.Linq;
    using System.Web.Services.Protocols;
    using SELRIVEX.webservices.announcements;
    using Xunit;
    
    /// <summary>
    /// Joining the stubs collection lets the constructor receive the shared StubServer, and xUnit
    /// runs these tests one after another with the other classes of that collection, not in
    /// parallel with them.
    /// </summary>
    [Collection("stubs")]
    public class AnnouncementServiceTests {
        
        private readonly AnnouncementService service;
        
        /// <summary>
        /// Url has to be set before the first call so that every request reaches the StubServer
        /// endpoint for this service.
        /// </summary>
        public AnnouncementServiceTests(StubServer server) {
            this.service = new AnnouncementService();
            this.service.Url = server.Url("AnnouncementService.asmx");
        }
        
        [Fact]
        public void AnnouncementsOfTheDesiredCoursesWithinTheTimespan() {
            // The two results together test both filters: with 5 days and two courses the second
            // course adds one item, while 30 days on one course adds an older item that 5 days
            // left out.
            Announcement[] recent = this.service.GetAnnouncements("alice", new[] {"CS101", "MA101"}, 5);
            Assert.Equal(new[] {"Exam date", "Homework 3"}, recent.Select(a => a.Title));
            Announcement[] all = this.service.EndGetAnnouncements(this.service.BeginGetAnnouncements("alice", new[] {"CS101"}, 30, null, null));
            Assert.Equal(new[] {"Exam date", "Room change"}, all.Select(a => a.Title));
            // The second announcement in the 30-day list is expected to carry the General
            // category.
            Assert.Equal(AnnouncementCategory.General, all[1].Category);
        }
        
        [Fact]
        public void CoursesFromIcalOnlyWithFeedsWhenAsked() {
            Assert.Equal(new[] {"CS101", "MA101", "CS201"}, this.service.GetCoursesFromIcal("alice", false).Select(c => c.Code));
            Course[] withFeeds = this.service.EndGetCoursesFromIcal(this.service.BeginGetCoursesFromIcal("alice", true, null, null));
            // Passing true narrows the three calendar courses to the two that have feeds; this
            // result is checked by name, where the first was checked by code.
            Assert.Equal(new[] {"Compilers", "Cryptography"}, withFeeds.Select(c => c.Name));
            // An unknown user is expected to come back as a SOAP fault, not as an empty array.
            Assert.Throws<SoapException>(() => this.service.GetCoursesFromIcal("nobody", false));
        }
    }
}
