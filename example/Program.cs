namespace Example {
    using System;
    using System.Linq;
    
    /// <summary>
    /// Points the BackEnd proxies at a running server (the stand-ins by default) and prints what comes back.
    /// Usage: mono Example.exe [http://127.0.0.1:8080/]
    /// </summary>
    public static class Program {
        
        public static void Main(string[] args) {
            string baseUrl = args.Length > 0 ? args[0] : "http://127.0.0.1:8080/";
            
            SELRIVEX.webservices.schedule.ScheduleService schedule = new SELRIVEX.webservices.schedule.ScheduleService();
            schedule.Url = baseUrl + "ScheduleService.asmx";
            Console.WriteLine("Courses starting with C: " + string.Join(", ", schedule.GetCourseList("C", 10)));
            foreach (SELRIVEX.webservices.schedule.Appointment lecture in schedule.GetLecturesFromIcal("alice", new DateTime(2026, 12, 14))) {
                Console.WriteLine("alice, 2026-12-14: " + lecture.Title + " in " + lecture.Room + " at " + lecture.StartHour + ":" + lecture.StartMinute.ToString("00"));
            }
            
            CSharpClient.localhost.MedRecWebServices medRec = new CSharpClient.localhost.MedRecWebServices();
            medRec.Url = baseUrl + "MedRecWebServices.asmx";
            CSharpClient.localhost.PatientWS patient = medRec.findPatientBySsn("123-45-6789");
            Console.WriteLine("Patient 123-45-6789: " + patient.firstName + " " + patient.lastName);
            
            ConsoleApplication1.localhost.InstantOrder instantOrder = new ConsoleApplication1.localhost.InstantOrder();
            instantOrder.Url = baseUrl + "InstantOrder.asmx";
            ConsoleApplication1.localhost.OrderDetails order = instantOrder.OrderItem("jdoe", "s3cret", 1, 2);
            Console.WriteLine("Order " + order.oderID + ": total " + order.OrderTotal + ", ships " + order.ShipDate.ToShortDateString());
            
            Meteo_Tracker_CSharp.localhost.MeteoInfo meteo = new Meteo_Tracker_CSharp.localhost.MeteoInfo();
            meteo.Url = baseUrl + "MeteoInfo.asmx";
            Meteo_Tracker_CSharp.localhost.MeteoCenter weather = meteo.WeatherInfo("2.35", "48.85", true);
            Console.WriteLine("Weather at 48.85, 2.35: " + weather.FormattedData + ", map " + weather.WeatherMap);
            
            SELRIVEX.localhost.CollaborationService collaboration = new SELRIVEX.localhost.CollaborationService();
            collaboration.Url = baseUrl + "CollaborationService.asmx";
            collaboration.SendGroupMessage(null, 1, "Hello from the example");
            Console.WriteLine("Group 1: " + string.Join(" | ", collaboration.GetGroupMessage("1")));
            
            // The address comes from the appSettings key WindowsApplication1.localhost.SalesServiceService in App.config.
            WindowsApplication1.localhost.SalesServiceService sales = new WindowsApplication1.localhost.SalesServiceService();
            WindowsApplication1.localhost.MasterInfos master = sales.getMasterInfos();
            Console.WriteLine("Sales master data at " + sales.Url + ": " + string.Join(", ", master.customers.Select(c => c.name)) + "; " + string.Join(", ", master.products.Select(p => p.name)));
        }
    }
}
