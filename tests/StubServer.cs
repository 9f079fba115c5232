/*
 * Runs one SOAP server process on loopback for the tests. The constructor picks a port, launches
 * the executable named by the assembly's StubsExe metadata under mono, and waits for its first
 * output line. Through StubCollection, xUnit shares one instance across the "stubs" collection and
 * disposes it after those tests, which ends the process.
 */
namespace BackEnd.Tests {
    using System;
    using System.Diagnostics;
    using System.Linq;
    using System.Net;
    using System.Net.Sockets;
    using System.Reflection;
    using Xunit;
    
    /// <summary>
    /// Starts the stand-in SOAP program on a free loopback port for the tests and stops it afterwards.
    /// </summary>
    public class StubServer : IDisposable {
        
        private readonly Process process;
        
        public string BaseUrl { get; private set; }
        
        public StubServer() {
            // Port 0 makes the system pick a free port, and stopping the listener frees that port
            // for the child process.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            string exe = typeof(StubServer).Assembly.GetCustomAttributes<AssemblyMetadataAttribute>().First(a => a.Key == "StubsExe").Value;
            this.process = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\" 127.0.0.1 " + port) {
                UseShellExecute = false, RedirectStandardOutput = true});
            // Reading one line blocks until the process writes something; null means its output
            // closed first.
            string line = this.process.StandardOutput.ReadLine();
            if (line == null) {
                throw new InvalidOperationException("The stand-in SOAP program did not start.");
            }
            this.BaseUrl = "http://127.0.0.1:" + port + "/";
        }
        
        public string Url(string asmx) {
            return this.BaseUrl + asmx;
        }
        
        public void Dispose() {
            if (!this.process.HasExited) {
                this.process.Kill();
            }
            this.process.WaitForExit();
        }
    }
    
    [CollectionDefinition("stubs")]
    public class StubCollection : ICollectionFixture<StubServer> {
    }
}
