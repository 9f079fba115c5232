// Stand-in for the MeteoInfo SOAP server, not part of the product: it answers the
// Meteo_Tracker_CSharp.localhost proxy with weather figures computed from the coordinates asked for.
namespace Stubs {
    using System;
    using System.Globalization;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using Meteo_Tracker_CSharp.localhost;
    
    [WebService(Namespace="http://Météo")]
    [WebServiceBinding(Name="MeteoInfoSoap", Namespace="http://Météo")]
    public class MeteoInfo : WebService {
        
        private const string Ns = "http://Météo";
        
        private static double Parse(string value) {
            return double.Parse(value, NumberStyles.Float, CultureInfo.InvariantCulture);
        }
        
        private static string Format(double value) {
            return value.ToString("0.#", CultureInfo.InvariantCulture);
        }
        
        [WebMethod]
        [SoapDocumentMethod(Ns + "/WeatherInfo")]
        public MeteoCenter WeatherInfo(string Longitude, string Latitude, bool ReturnMap) {
            double latitude = Parse(Latitude);
            double longitude = Parse(Longitude);
            double min = 25 - Math.Abs(latitude) / 2;
            MeteoCenter center = new MeteoCenter {
                Longitude = Longitude, Latitude = Latitude,
                TemperatureMin = Format(min), TemperatureMax = Format(min + 8),
                Humidite = Format(50 + Math.Abs(longitude) % 40) + "%",
                Pression = Format(1013 - Math.Abs(latitude) / 10) + " hPa"};
            center.FormattedData = "Min " + center.TemperatureMin + " / Max " + center.TemperatureMax;
            if (ReturnMap) {
                center.WeatherMap = this.GetMap(Longitude, Latitude);
            }
            return center;
        }
        
        [WebMethod]
        [SoapDocumentMethod(Ns + "/GetMap")]
        public string GetMap(string Longitude, string Latitude) {
            return "maps/" + Format(Math.Floor(Parse(Latitude))) + "_" + Format(Math.Floor(Parse(Longitude))) + ".png";
        }
    }
}
