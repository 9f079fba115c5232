/*
 * Checks the location proxy: a location is stored with a WiFi fingerprint and found again from a
 * close reading, locations are listed by type and nearness or by name, and users' current
 * locations are saved and reported. The tests rely on locations the server already holds, two
 * lecture halls and a canteen, as well as on the one they add.
 */
namespace BackEnd.Tests {
    using System.Linq;
    using System.Web.Services.Protocols;
    using SELRIVEX.webservices.location;
    using Xunit;
    
    /// <summary>
    /// The tests in this collection share one server, so users and locations saved here stay on it
    /// for later tests.
    /// </summary>
    [Collection("stubs")]
    public class LocationServiceTests {
        
        private readonly LocationService service;
        
        public LocationServiceTests(StubServer server) {
            this.service = new LocationService();
            this.service.Url = server.Url("LocationService.asmx");
        }
        
        /// <summary>
        /// Builds a reading of three signals from access points aa, bb and cc in that order; it
        /// needs at least three strengths and ignores any beyond the third, so Vector(-20, -20,
        /// -20) gives each point -20.
        /// </summary>
        private static Signal[] Vector(params int[] aaBbCc) {
            return new[] {"aa", "bb", "cc"}.Select((b, i) => new Signal {bssid = b, ssid = "campus", rssi = aaBbCc[i]}).ToArray();
        }
        
        [Fact]
        public void AddedLocationIsFoundByItsFingerprint() {
            Location office = new Location {Name = "Office 4.12", LocationType = LocationTypes.Office, Floor = 4};
            Assert.True(this.service.AddLocation(office, Vector(-20, -20, -20)));
            // This reading differs from the stored one by at most 2 per access point, so the
            // lookup must accept a near match rather than demand equality.
            Location found = this.service.GetLocationByFingerprint(Vector(-22, -19, -21));
            Assert.Equal("Office 4.12", found.Name);
            Assert.Equal(4, found.Floor);
            // A much weaker reading is expected to match a hall already on the server rather than
            // the office just added.
            Assert.Equal("Lecture Hall A", this.service.EndGetLocationByFingerprint(this.service.BeginGetLocationByFingerprint(Vector(-70, -50, -100), null, null)).Name);
            // A blank Location is refused with false rather than with a fault.
            Assert.False(this.service.AddLocation(new Location(), Vector(-1, -1, -1)));
        }
        
        [Fact]
        public void NearbyLocationsOfTheTypeNearestFirst() {
            Location[] halls = this.service.GetNearbyLocations(LocationTypes.Lecture_Hall, Vector(-100, -45, -60), 5);
            Assert.Equal(new[] {"Lecture Hall B", "Lecture Hall A"}, halls.Select(l => l.Name));
            // The reading matches the nearest hall exactly, giving a distance of 0, and the
            // farther hall follows with a larger distance.
            Assert.Equal(0, halls[0].DistanceFromCurrent);
            Assert.True(halls[1].DistanceFromCurrent > 0);
            // The last argument caps the list, so a count of 1 leaves only the nearest hall.
            Assert.Single(this.service.GetNearbyLocations(LocationTypes.Lecture_Hall, Vector(-100, -45, -60), 1));
        }
        
        [Fact]
        public void LocationsAreFoundByName() {
            Assert.Equal(new[] {"Lecture Hall A", "Lecture Hall B"}, this.service.GetLocationListAjax("lec", 10));
            Assert.Equal(new[] {"Lecture Hall A"}, this.service.GetLocationListAjax("Lecture", 1));
            Assert.Equal("Canteen", this.service.GetLocationByName("teen").Single().Name);
            Assert.Empty(this.service.GetLocationByName("Nowhere"));
        }
        
        [Fact]
        public void SavedUserLocationIsReported() {
            // 4 is a location id, the one GetUserLocation later reports as the canteen.
            this.service.SaveCurrentLocation("carol", 4);
            this.service.SaveCurrentLocation("dave", 4);
            Assert.Equal(new[] {"carol", "dave"}, this.service.GetNearByUsers(4));
            Assert.Equal("Canteen", this.service.GetUserLocation("carol").Single().Name);
            // GetUsers answers with Location records whose Description holds a user name, one per
            // user saved there.
            Assert.Equal(new[] {"carol", "dave"}, this.service.GetUsers("Canteen").Select(l => l.Description));
            // Saving again for the same user moves them rather than adding a second place, so only
            // one user is left at 4.
            this.service.SaveCurrentLocation("dave", 1);
            Assert.Equal(new[] {"carol"}, this.service.GetNearByUsers(4));
            Assert.Empty(this.service.GetUserLocation("erin"));
            // A user with no saved place gives an empty array, but saving to an unknown location
            // id raises a fault.
            Assert.Throws<SoapException>(() => this.service.SaveCurrentLocation("erin", 999));
        }
    }
}
