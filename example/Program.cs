/*
 * Makes one sample call to each of several SOAP proxies in turn and prints the answers to the
 * console. Each proxy is created, pointed at the shared base address plus its own .asmx name, and
 * called with fixed sample arguments. The calls don't depend on each other, except the
 * collaboration pair, where the send must come before the read.
 */
namespace Example {
    using System;
    using System.Linq;
    using WindowsApplication2.localhost;
    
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
                // StartMinute is padded to two digits and the hour is not, so a lecture starting
                // at 9 hours 5 minutes prints as 9:05.
                Console.WriteLine("alice, 2026-12-14: " + lecture.Title + " in " + lecture.Room + " at " + lecture.StartHour + ":" + lecture.StartMinute.ToString("00"));
            }
            
            SELRIVEX.webservices.announcements.AnnouncementService announcements = new SELRIVEX.webservices.announcements.AnnouncementService();
            announcements.Url = baseUrl + "AnnouncementService.asmx";
            foreach (SELRIVEX.webservices.announcements.Announcement announcement in announcements.GetAnnouncements("alice", new[] {"CS101", "MA101"}, 7)) {
                Console.WriteLine("Announcement for " + announcement.Course + ": " + announcement.Title + " (" + announcement.Category + ")");
            }
            
            SELRIVEX.webservices.location.LocationService location = new SELRIVEX.webservices.location.LocationService();
            location.Url = baseUrl + "LocationService.asmx";
            SELRIVEX.webservices.location.Signal[] signals = {new SELRIVEX.webservices.location.Signal {bssid = "bb", ssid = "campus", rssi = -48}};
            foreach (SELRIVEX.webservices.location.Location hall in location.GetNearbyLocations(SELRIVEX.webservices.location.LocationTypes.Lecture_Hall, signals, 2)) {
                Console.WriteLine("Nearby: " + hall.Name + ", distance " + hall.DistanceFromCurrent.ToString("0.0"));
            }
            
            SynoTix.WMSWeb.WebService1 wms = new SynoTix.WMSWeb.WebService1();
            wms.Url = baseUrl + "WebService1.asmx";
            // A ref argument must be definitely assigned before the call, hence these empty and
            // zero starting values; the call overwrites them with its answer.
            string sourceBillNo = "", typeName = "", supName = "", deptName = "", errMsg = "";
            long supID = 0, deptID = 0;
            bool found = wms.set_SavePonderationBillMain_Temp_Source_SourceBillType(0, "WB1", "1201", "BC-A1", "1", ref sourceBillNo, ref typeName, ref supID, ref supName, ref deptID, ref deptName, ref errMsg);
            // The bool result picks what is printed: the filled-in bill fields when the barcode
            // was found, otherwise the text returned through errMsg.
            Console.WriteLine("Barcode BC-A1: " + (found ? typeName + " " + sourceBillNo + ", supplier " + supName + ", department " + deptName : errMsg));
            
            RegistryManagementServices registry = new RegistryManagementServices();
            registry.Url = baseUrl + "RegistryManagement.asmx";
            // eu_type_codeSpecified must be set alongside eu_type_code, because XmlSerializer
            // leaves out a value-type member whose Specified flag is false, and then the code
            // would not be sent.
            mim_write written = registry.WriteCDE(new mim_write {Item = new mim_write_req {
                header = new header1(), row = new row1 {Item = new eng_unit_typeQUERYTYPE1 {
                    eu_type_code = 4, eu_type_codeSpecified = true, name = "centimetre", abbrev = "cm"}}}});
            // Item is a choice member typed as object; the cast expects an acknowledgement and
            // throws InvalidCastException if Item holds any other type.
            Console.WriteLine("WriteCDE eng_unit_type centimetre: success " + ((mim_write_ack)written.Item).status.success);
            // The query message has its own header, row and eng_unit_typeQUERYTYPE classes,
            // separate from the numbered ones built for WriteCDE, so parts of one request can't be
            // reused in the other.
            mim_query_ack queried = (mim_query_ack)registry.QueryCDE(new mim_query {Item = new mim_query_req {
                header = new header(), row = new row {Item = new eng_unit_typeQUERYTYPE {
                    filterTYPE = new[] {new filterTYPE {column_name = "name", like_value = "%metre"}}}}}}).Item;
            // Only the first row's name is shown, and row.Item must hold an eng_unit_typeQUERYTYPE
            // for the cast to succeed.
            Console.WriteLine("QueryCDE eng_unit_type name like %metre: " + queried.status.row_count + " rows, first " + ((eng_unit_typeQUERYTYPE)queried.row.Item).name);
            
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
            // The coordinates go as strings, "2.35" first and "48.85" second, which is the reverse
            // of the order in the printed label.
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
