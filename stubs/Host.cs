// Stand-in SOAP host, not part of the product: it serves the stand-in .asmx services in site/
// through Mono's own ASP.NET web-service runtime, on the loopback address and port given on the
// command line, so that the BackEnd proxies have a server to talk to.
namespace Stubs {
    using System;
    using System.IO;
    using System.Net;
    using System.Threading;
    using System.Web;
    using System.Web.Hosting;
    
    public static class Program {
        
        public static void Main(string[] args) {
            string address = args.Length > 0 ? args[0] : "127.0.0.1";
            string port = args.Length > 1 ? args[1] : "8080";
            string bin = AppDomain.CurrentDomain.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar);
            string site = Path.GetDirectoryName(bin);
            Listener listener = (Listener)ApplicationHost.CreateApplicationHost(typeof(Listener), "/", site);
            listener.Start("http://" + address + ":" + port + "/");
            Console.WriteLine("Stand-in SOAP services listening on http://" + address + ":" + port + "/");
            Thread.Sleep(Timeout.Infinite);
        }
    }
    
    /// <summary>
    /// Runs inside the hosted ASP.NET app domain: an HttpListenerContext can't cross app domains.
    /// </summary>
    public class Listener : MarshalByRefObject {
        
        private HttpListener listenerField;
        
        public override object InitializeLifetimeService() {
            return null;
        }
        
        public void Start(string prefix) {
            this.listenerField = new HttpListener();
            this.listenerField.Prefixes.Add(prefix);
            this.listenerField.Start();
            Thread thread = new Thread(this.Loop);
            thread.IsBackground = true;
            thread.Start();
        }
        
        private void Loop() {
            while (true) {
                HttpListenerContext context = this.listenerField.GetContext();
                ThreadPool.QueueUserWorkItem(delegate { this.Handle(context); });
            }
        }
        
        private void Handle(HttpListenerContext context) {
            try {
                byte[] body;
                using (MemoryStream buffer = new MemoryStream()) {
                    context.Request.InputStream.CopyTo(buffer);
                    body = buffer.ToArray();
                }
                ListenerWorkerRequest request = new ListenerWorkerRequest(context, body);
                HttpRuntime.ProcessRequest(request);
                request.Done.WaitOne();
            }
            catch (Exception e) {
                Console.Error.WriteLine(e);
                context.Response.StatusCode = 500;
            }
            context.Response.Close();
        }
    }
    
    /// <summary>
    /// Hands one HttpListener request to HttpRuntime and writes its answer back.
    /// </summary>
    public class ListenerWorkerRequest : SimpleWorkerRequest {
        
        private HttpListenerContext contextField;
        
        private byte[] bodyField;
        
        private MemoryStream outputField = new MemoryStream();
        
        public readonly ManualResetEvent Done = new ManualResetEvent(false);
        
        public ListenerWorkerRequest(HttpListenerContext context, byte[] body) :
                base(context.Request.Url.AbsolutePath.TrimStart('/'), context.Request.Url.Query.TrimStart('?'), TextWriter.Null) {
            this.contextField = context;
            this.bodyField = body;
        }
        
        public override string GetHttpVerbName() {
            return this.contextField.Request.HttpMethod;
        }
        
        public override string GetKnownRequestHeader(int index) {
            switch (index) {
                case HeaderContentType:
                    return this.contextField.Request.ContentType;
                case HeaderContentLength:
                    return this.bodyField.Length.ToString();
            }
            return this.contextField.Request.Headers[GetKnownRequestHeaderName(index)];
        }
        
        public override string GetUnknownRequestHeader(string name) {
            return this.contextField.Request.Headers[name];
        }
        
        public override byte[] GetPreloadedEntityBody() {
            return this.bodyField;
        }
        
        public override bool IsEntireEntityBodyIsPreloaded() {
            return true;
        }
        
        /// <summary>
        /// statusDescription is dropped here. A full ASP.NET host such as IIS sends it as the
        /// reason phrase.
        /// </summary>
        public override void SendStatus(int statusCode, string statusDescription) {
            this.contextField.Response.StatusCode = statusCode;
        }
        
        /// <summary>
        /// Only Content-Type reaches the HttpListener response; other known headers are dropped, as
        /// are all unknown ones below. A full ASP.NET host such as IIS sends every response header.
        /// </summary>
        public override void SendKnownResponseHeader(int index, string value) {
            if (index == HeaderContentType) {
                this.contextField.Response.ContentType = value;
            }
        }
        
        public override void SendUnknownResponseHeader(string name, string value) {
        }
        
        public override void SendResponseFromMemory(byte[] data, int length) {
            this.outputField.Write(data, 0, length);
        }
        
        public override void FlushResponse(bool finalFlush) {
            if (finalFlush) {
                byte[] data = this.outputField.ToArray();
                this.contextField.Response.ContentLength64 = data.Length;
                this.contextField.Response.OutputStream.Write(data, 0, data.Length);
            }
        }
        
        public override void EndOfRequest() {
            this.Done.Set();
        }
    }
}
