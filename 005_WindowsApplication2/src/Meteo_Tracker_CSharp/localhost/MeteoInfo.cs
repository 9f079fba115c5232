/*
 * Client proxy that calls two operations of a SOAP web service, WeatherInfo and GetMap, through
 * SoapHttpClientProtocol. Each operation has a blocking method and a Begin/End pair for
 * asynchronous calls. Invoke and BeginInvoke take the arguments as an object array, and the result
 * comes back as element 0 of the returned array.
 */
using System;
using System.Web;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;

namespace Meteo_Tracker_CSharp.localhost
{
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [WebServiceBindingAttribute(Name = "MeteoInfoSoap", Namespace = "http://Météo")]
    public class MeteoInfo : SoapHttpClientProtocol
    {
        public MeteoInfo()
        {
            // Default endpoint; callers can assign Url before a call to reach another server.
            this.Url = "http://localhost/Meteo/MeteoInfo.asmx";
        }

        /// <summary>
        /// Invoke looks up this method's SOAP attributes by the name string it is given, so that
        /// string must match the method name.
        /// </summary>
        [SoapDocumentMethodAttribute("http://Météo/WeatherInfo", RequestNamespace = "http://Météo", ResponseNamespace = "http://Météo", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public MeteoCenter WeatherInfo(string Longitude, string Latitude, bool ReturnMap)
        {
            // Arguments must be listed in the same order as the method's parameters.
            object[] results = this.Invoke("WeatherInfo", new object[] { Longitude, Latitude, ReturnMap });
            return (MeteoCenter)results[0];
        }

        public IAsyncResult BeginWeatherInfo(string Longitude, string Latitude, bool ReturnMap, AsyncCallback callback, object asyncState)
        {
            // The returned IAsyncResult must later be passed to EndWeatherInfo to get the result.
            return this.BeginInvoke("WeatherInfo", new object[] { Longitude, Latitude, ReturnMap }, callback, asyncState);
        }

        public MeteoCenter EndWeatherInfo(IAsyncResult asyncResult)
        {
            // EndInvoke waits for the call to finish and rethrows any error it raised.
            object[] results = this.EndInvoke(asyncResult);
            return (MeteoCenter)results[0];
        }

        [SoapDocumentMethodAttribute("http://Météo/GetMap", RequestNamespace = "http://Météo", ResponseNamespace = "http://Météo", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string GetMap(string Longitude, string Latitude)
        {
            object[] results = this.Invoke("GetMap", new object[] { Longitude, Latitude });
            return (string)results[0];
        }

        public IAsyncResult BeginGetMap(string Longitude, string Latitude, AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("GetMap", new object[] { Longitude, Latitude }, callback, asyncState);
        }

        public string EndGetMap(IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return (string)results[0];
        }
    }
}
