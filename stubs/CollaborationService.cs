// Stand-in for the CollaborationService SOAP server, not part of the product: it answers the
// SELRIVEX.localhost proxy from in-memory group message boards.
namespace Stubs {
    using System.Collections.Generic;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using SELRIVEX.localhost;
    
    [WebService(Namespace="http://services.example/webservices/")]
    [WebServiceBinding(Name="CollaborationServiceSoap", Namespace="http://services.example/webservices/")]
    public class CollaborationService : WebService {
        
        private const string Ns = "http://services.example/webservices/";
        
        private static readonly Dictionary<int, List<string>> Groups = new Dictionary<int, List<string>> {
            {1, new List<string> {"Welcome to group 1"}}};
        
        [WebMethod]
        [SoapDocumentMethod(Ns + "SendGroupMessage")]
        public bool SendGroupMessage(GroupMessage mg, int gid, string msg) {
            if (string.IsNullOrEmpty(msg)) {
                return false;
            }
            lock (Groups) {
                if (!Groups.ContainsKey(gid)) {
                    Groups[gid] = new List<string>();
                }
                Groups[gid].Add(msg);
            }
            return true;
        }
        
        [WebMethod]
        [SoapDocumentMethod(Ns + "GetGroupMessage")]
        public string[] GetGroupMessage(string Groupid) {
            int gid;
            List<string> messages;
            lock (Groups) {
                return int.TryParse(Groupid, out gid) && Groups.TryGetValue(gid, out messages) ? messages.ToArray() : new string[0];
            }
        }
    }
}
