// Stand-in for the LocationService SOAP server, not part of the product: it answers the
// SELRIVEX.webservices.location proxy from in-memory locations, Wi-Fi fingerprints and user positions.
namespace Stubs {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using SELRIVEX.webservices.location;
    
    [WebService(Namespace="http://webservices.example/webservices/")]
    [WebServiceBinding(Name="LocationServiceSoap", Namespace="http://webservices.example/webservices/")]
    public class LocationService : WebService {
        
        private const string Ns = "http://webservices.example/webservices/";
        
        private static readonly object Lock = new object();
        
        private static readonly List<Location> Locations = new List<Location> {
            new Location {Id = 1, Name = "Main Building", LocationType = LocationTypes.Building, Description = "Entrance hall"},
            new Location {Id = 2, Name = "Lecture Hall A", LocationType = LocationTypes.Lecture_Hall, Floor = 1},
            new Location {Id = 3, Name = "Lecture Hall B", LocationType = LocationTypes.Lecture_Hall, Floor = 2},
            new Location {Id = 4, Name = "Canteen", LocationType = LocationTypes.Restaurant}};
        
        private static readonly Dictionary<int, Signal[]> Fingerprints = new Dictionary<int, Signal[]> {
            {1, Signals("aa", -40, "bb", -80)},
            {2, Signals("aa", -70, "bb", -50)},
            {3, Signals("bb", -45, "cc", -60)},
            {4, Signals("cc", -40)}};
        
        private static readonly Dictionary<string, int> UserPositions = new Dictionary<string, int>();
        
        private static Signal[] Signals(params object[] pairs) {
            Signal[] signals = new Signal[pairs.Length / 2];
            for (int i = 0; i < signals.Length; i++) {
                signals[i] = new Signal {bssid = (string)pairs[2 * i], ssid = "campus", rssi = (int)pairs[2 * i + 1]};
            }
            return signals;
        }
        
        /// <summary>
        /// Euclidean distance between two signal vectors; an access point missing from one side counts as -100.
        /// </summary>
        private static double Distance(Signal[] a, Signal[] b) {
            Dictionary<string, int> left = (a ?? new Signal[0]).ToDictionary(s => s.bssid, s => s.rssi);
            Dictionary<string, int> right = (b ?? new Signal[0]).ToDictionary(s => s.bssid, s => s.rssi);
            double sum = 0;
            foreach (string bssid in left.Keys.Union(right.Keys)) {
                int l, r;
                double d = (left.TryGetValue(bssid, out l) ? l : -100) - (right.TryGetValue(bssid, out r) ? r : -100);
                sum += d * d;
            }
            return Math.Sqrt(sum);
        }
        
        private static Location Copy(Location location, double distance) {
            return new Location {
                Id = location.Id, Name = location.Name, Description = location.Description, Keywords = location.Keywords,
                Floor = location.Floor, LocationType = location.LocationType, MapData = location.MapData, DistanceFromCurrent = distance};
        }
        
        private static Location WithUser(Location location, string userId) {
            location.Description = userId;
            return location;
        }
        
        private static IEnumerable<Location> Nearest(IEnumerable<Location> candidates, Signal[] signalVector) {
            return candidates.Where(l => Fingerprints.ContainsKey(l.Id))
                .Select(l => Copy(l, Distance(Fingerprints[l.Id], signalVector)))
                .OrderBy(l => l.DistanceFromCurrent);
        }
        
        [WebMethod]
        [SoapDocumentMethod(Ns + "GetLocationListAjax")]
        public string[] GetLocationListAjax(string prefixText, int count) {
            lock (Lock) {
                return ScheduleService.Starting(Locations.Select(l => l.Name), prefixText, count);
            }
        }
        
        [WebMethod]
        [SoapDocumentMethod(Ns + "GetLocationByName")]
        public Location[] GetLocationByName(string searchString) {
            lock (Lock) {
                return Locations.Where(l => l.Name.IndexOf(searchString ?? "", StringComparison.OrdinalIgnoreCase) >= 0).ToArray();
            }
        }
        
        [WebMethod]
        [SoapDocumentMethod(Ns + "GetLocationByFingerprint")]
        public Location GetLocationByFingerprint([System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] Signal[] signalVector) {
            lock (Lock) {
                return Nearest(Locations, signalVector).FirstOrDefault();
            }
        }
        
        [WebMethod]
        [SoapDocumentMethod(Ns + "AddLocation")]
        public bool AddLocation(Location location, [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] Signal[] signalVector) {
            if (location == null || string.IsNullOrEmpty(location.Name)) {
                return false;
            }
            lock (Lock) {
                location.Id = Locations.Max(l => l.Id) + 1;
                location.DistanceFromCurrent = 0;
                Locations.Add(location);
                Fingerprints[location.Id] = signalVector ?? new Signal[0];
            }
            return true;
        }
        
        [WebMethod]
        [SoapDocumentMethod(Ns + "GetNearbyLocations")]
        public Location[] GetNearbyLocations(LocationTypes locationType, [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] Signal[] signalVector, int locationsToReturn) {
            lock (Lock) {
                return Nearest(Locations.Where(l => l.LocationType == locationType), signalVector).Take(locationsToReturn).ToArray();
            }
        }
        
        [WebMethod]
        [SoapDocumentMethod(Ns + "SaveCurrentLocation")]
        public void SaveCurrentLocation(string UserId, int LocationId) {
            lock (Lock) {
                if (!Locations.Any(l => l.Id == LocationId)) {
                    throw new SoapException("Unknown location: " + LocationId, SoapException.ClientFaultCode);
                }
                UserPositions[UserId] = LocationId;
            }
        }
        
        [WebMethod]
        [SoapDocumentMethod(Ns + "GetNearByUsers")]
        public string[] GetNearByUsers(int LocationId) {
            lock (Lock) {
                return UserPositions.Where(p => p.Value == LocationId).Select(p => p.Key).OrderBy(u => u).ToArray();
            }
        }
        
        [WebMethod]
        [SoapDocumentMethod(Ns + "GetUserLocation")]
        public Location[] GetUserLocation(string Name) {
            lock (Lock) {
                int id;
                return Name != null && UserPositions.TryGetValue(Name, out id) ? Locations.Where(l => l.Id == id).ToArray() : new Location[0];
            }
        }
        
        /// <summary>
        /// One entry for each user at a location of that name: the location, with the user in Description.
        /// </summary>
        [WebMethod]
        [SoapDocumentMethod(Ns + "GetUsers")]
        public Location[] GetUsers(string LocationName) {
            lock (Lock) {
                return (from p in UserPositions
                        join l in Locations on p.Value equals l.Id
                        where l.Name == LocationName
                        orderby p.Key
                        select WithUser(Copy(l, 0), p.Key)).ToArray();
            }
        }
    }
}
