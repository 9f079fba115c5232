/*
 * Checks that WeatherInfo derives its values from a longitude and latitude passed as strings, and
 * fills WeatherMap with the same value GetMap gives only when the third argument is true.
 */
namespace BackEnd.Tests {
    using Meteo_Tracker_CSharp.localhost;
    using Xunit;
    
    [Collection("stubs")]
    public class MeteoInfoTests {
        
        private readonly MeteoInfo service;
        
        public MeteoInfoTests(StubServer server) {
            this.service = new MeteoInfo();
            this.service.Url = server.Url("MeteoInfo.asmx");
        }
        
        [Fact]
        public void WeatherIsComputedFromTheCoordinatesWithTheMapOnlyWhenAsked() {
            MeteoCenter paris = this.service.WeatherInfo("2.35", "48.85", true);
            Assert.Equal("48.85", paris.Latitude);
            Assert.Equal("0.6", paris.TemperatureMin);
            // GetMap takes longitude first and latitude second, yet the expected name puts the
            // whole-number part of the latitude first: 48.85 and 2.35 give 48_2.
            Assert.Equal(this.service.GetMap("2.35", "48.85"), paris.WeatherMap);
            Assert.Equal("maps/48_2.png", paris.WeatherMap);
            MeteoCenter equator = this.service.WeatherInfo("10", "0", false);
            Assert.Equal("25", equator.TemperatureMin);
            // With false the map is left out entirely and comes back null.
            Assert.Null(equator.WeatherMap);
        }
    }
}
