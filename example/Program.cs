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
        }
    }
}
