/*
 * Holds the weather record that the WeatherInfo SOAP call returns: every field is a public string,
 * which XML serialization fills from the matching response element. There is no logic, so values
 * arrive exactly as the service sends them.
 */
using System.Web;

namespace Meteo_Tracker_CSharp.localhost
{
    /// <summary>
    /// The XML namespace must match the one the service writes into its response.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://Météo")]
    public class MeteoCenter
    {
        public string Longitude;
        public string Latitude;
        public string TemperatureMin;
        public string TemperatureMax;
        public string NebulositeAM;
        public string NebulositePM;
        public string TemperatureApparente;
        public string Humidite;
        public string Vent;
        public string Visib;
        public string PointRosee;
        public string Pression;
        public string LeverSoleil;
        public string CoucherSoleil;
        public string LeverLune;
        public string CoucherLune;
        public string FormattedData;
        public string FormattedHTMLData;
        public string WeatherMap;

        /// <summary>
        /// XML serialization needs a public parameterless constructor to create instances.
        /// </summary>
        public MeteoCenter()
        {
        }
    }
}
