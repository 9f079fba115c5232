/*
 * Client-side SOAP proxy for a location web service, plus the data types it sends and receives.
 * Each remote operation comes in three forms: a blocking method that calls Invoke, and a Begin/End
 * pair that splits the same call across BeginInvoke and EndInvoke. Every form packs the arguments
 * into an object array in parameter order, and the response comes back as an object array whose
 * element 0 holds the return value, cast to the declared type. Location, MapStruct, Signal and
 * LocationTypes are serialized by XmlSerializer into the service's XML namespace, so their
 * property and member names form the wire format.
 */
namespace SELRIVEX.webservices.location 
{
using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.Web.Services.Protocols;
using System.ComponentModel;
using System.Web.Services;

    
    /// <summary>
    /// Inherits the HTTP transport, serialization and fault handling from SoapHttpClientProtocol;
    /// the binding attribute names the WSDL binding these methods belong to.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="LocationServiceSoap", Namespace="http://webservices.example/webservices/")]
    public class LocationService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sets the default endpoint; callers can assign Url after construction to point the same
        /// proxy at another server before making any call.
        /// </summary>
        public LocationService() {
            this.Url = "http://locationservice.example/krypton/LocationService.asmx";
        }
        
        /// <summary>
        /// Document/literal, wrapped: the request is one element named after the operation in
        /// RequestNamespace, with one child per parameter, and the action string becomes the
        /// SOAPAction header, so these values must match the service description exactly.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.example/webservices/GetLocationListAjax", RequestNamespace="http://webservices.example/webservices/", ResponseNamespace="http://webservices.example/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetLocationListAjax(string prefixText, int count) {
            // Invoke blocks until the response arrives and throws SoapException when the server
            // returns a fault; the array order must follow the parameter list, e.g. prefixText
            // "lab" and count 10 become {"lab", 10}.
            object[] results = this.Invoke("GetLocationListAjax", new object[] {
                        prefixText,
                        count});
            // A reference-type cast passes null through, so a missing or empty result yields a
            // null array rather than an exception.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking; the returned IAsyncResult must later be handed
        /// to EndGetLocationListAjax, and callback, if given, runs when the response is in.
        /// </summary>
        public System.IAsyncResult BeginGetLocationListAjax(string prefixText, int count, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetLocationListAjax", new object[] {
                        prefixText,
                        count}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for completion if needed and rethrows any transport error or fault from the call,
        /// so errors from the Begin form surface here and not in Begin.
        /// </summary>
        public string[] EndGetLocationListAjax(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Takes a single search string and returns every match the service sends, as an array of
        /// Location.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.example/webservices/GetLocationByName", RequestNamespace="http://webservices.example/webservices/", ResponseNamespace="http://webservices.example/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Location[] GetLocationByName(string searchString) {
            // A single argument still travels in an object array, since Invoke maps array
            // positions to the wrapped parameters.
            object[] results = this.Invoke("GetLocationByName", new object[] {
                        searchString});
            return ((Location[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetLocationByName(string searchString, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetLocationByName", new object[] {
                        searchString}, callback, asyncState);
        }
        
        public Location[] EndGetLocationByName(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Location[])(results[0]));
        }
        
        /// <summary>
        /// With IsNullable=false on the array items, null entries in signalVector are not written
        /// as nil elements, so the service sees only the non-null Signal objects.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.example/webservices/GetLocationByFingerprint", RequestNamespace="http://webservices.example/webservices/", ResponseNamespace="http://webservices.example/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Location GetLocationByFingerprint([System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] Signal[] signalVector) {
            object[] results = this.Invoke("GetLocationByFingerprint", new object[] {
                        signalVector});
            // Unlike the search methods, this operation yields one Location, which is null if the
            // response carries no element.
            return ((Location)(results[0]));
        }
        
        /// <summary>
        /// The async forms carry no attribute; they reuse the SOAP settings of the synchronous
        /// method named by the string passed to BeginInvoke.
        /// </summary>
        public System.IAsyncResult BeginGetLocationByFingerprint(Signal[] signalVector, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetLocationByFingerprint", new object[] {
                        signalVector}, callback, asyncState);
        }
        
        public Location EndGetLocationByFingerprint(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Location)(results[0]));
        }
        
        /// <summary>
        /// Sends a Location together with the signal vector in one request and reports the
        /// service's boolean answer.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.example/webservices/AddLocation", RequestNamespace="http://webservices.example/webservices/", ResponseNamespace="http://webservices.example/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AddLocation(Location location, [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] Signal[] signalVector) {
            object[] results = this.Invoke("AddLocation", new object[] {
                        location,
                        signalVector});
            // Casting to bool unboxes, so a null results[0] would throw NullReferenceException
            // instead of returning false.
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginAddLocation(Location location, Signal[] signalVector, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddLocation", new object[] {
                        location,
                        signalVector}, callback, asyncState);
        }
        
        public bool EndAddLocation(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same unboxing as the synchronous form; call this exactly once per Begin to collect
            // the answer or the error.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// locationType travels as the enum member's name, not its number, so renaming a
        /// LocationTypes member changes what the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.example/webservices/GetNearbyLocations", RequestNamespace="http://webservices.example/webservices/", ResponseNamespace="http://webservices.example/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Location[] GetNearbyLocations(LocationTypes locationType, [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] Signal[] signalVector, int locationsToReturn) {
            // Argument order here, type then signals then count, must stay aligned with the
            // parameter order the service expects.
            object[] results = this.Invoke("GetNearbyLocations", new object[] {
                        locationType,
                        signalVector,
                        locationsToReturn});
            return ((Location[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetNearbyLocations(LocationTypes locationType, Signal[] signalVector, int locationsToReturn, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetNearbyLocations", new object[] {
                        locationType,
                        signalVector,
                        locationsToReturn}, callback, asyncState);
        }
        
        public Location[] EndGetNearbyLocations(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Location[])(results[0]));
        }
        
        /// <summary>
        /// Returns nothing, but Invoke still waits for the response, so faults are raised to the
        /// caller.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.example/webservices/SaveCurrentLocation", RequestNamespace="http://webservices.example/webservices/", ResponseNamespace="http://webservices.example/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveCurrentLocation(string UserId, int LocationId) {
            // The result array is ignored because a void operation has no return value to read.
            this.Invoke("SaveCurrentLocation", new object[] {
                        UserId,
                        LocationId});
        }
        
        public System.IAsyncResult BeginSaveCurrentLocation(string UserId, int LocationId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveCurrentLocation", new object[] {
                        UserId,
                        LocationId}, callback, asyncState);
        }
        
        /// <summary>
        /// Must still be called after BeginSaveCurrentLocation, since it is the only place a
        /// failure of the async call is reported.
        /// </summary>
        public void EndSaveCurrentLocation(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Looks up by an integer id and returns plain strings rather than Location objects.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.example/webservices/GetNearByUsers", RequestNamespace="http://webservices.example/webservices/", ResponseNamespace="http://webservices.example/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetNearByUsers(int LocationId) {
            object[] results = this.Invoke("GetNearByUsers", new object[] {
                        LocationId});
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetNearByUsers(int LocationId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetNearByUsers", new object[] {
                        LocationId}, callback, asyncState);
        }
        
        public string[] EndGetNearByUsers(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Returns an array even for one name, so callers must handle zero, one or many results.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.example/webservices/GetUserLocation", RequestNamespace="http://webservices.example/webservices/", ResponseNamespace="http://webservices.example/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Location[] GetUserLocation(string Name) {
            object[] results = this.Invoke("GetUserLocation", new object[] {
                        Name});
            return ((Location[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetUserLocation(string Name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetUserLocation", new object[] {
                        Name}, callback, asyncState);
        }
        
        public Location[] EndGetUserLocation(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Location[])(results[0]));
        }
        
        /// <summary>
        /// Despite the string argument being a location name, the result type is Location[],
        /// decoded the same way as the other search calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.example/webservices/GetUsers", RequestNamespace="http://webservices.example/webservices/", ResponseNamespace="http://webservices.example/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Location[] GetUsers(string LocationName) {
            object[] results = this.Invoke("GetUsers", new object[] {
                        LocationName});
            return ((Location[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetUsers(string LocationName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetUsers", new object[] {
                        LocationName}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginGetUsers; the cast matches the synchronous form so both paths yield the
        /// same type.
        /// </summary>
        public Location[] EndGetUsers(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Location[])(results[0]));
        }
    }
    
    /// <summary>
    /// XmlSerializer needs the implicit public parameterless constructor and public read/write
    /// properties; each property becomes a child element of the same name, and fields absent from a
    /// response keep their defaults.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.example/webservices/")]
    public class Location {
        
        /// <summary>
        /// Reference-type fields stay null when the matching element is missing from the XML.
        /// </summary>
        private string nameField;
        
        private string descriptionField;
        
        private string keywordsField;
        
        /// <summary>
        /// Value-type fields default to 0 when not present in a response, so a Floor of 0 is
        /// indistinguishable from an omitted one.
        /// </summary>
        private int floorField;
        
        /// <summary>
        /// Defaults to Building, the first enum member, whenever no value is set or received.
        /// </summary>
        private LocationTypes locationTypeField;
        
        /// <summary>
        /// Nested complex type, serialized as its own element with MapStruct's arrays inside.
        /// </summary>
        private MapStruct mapDataField;
        
        /// <summary>
        /// A double, serialized in XML numeric form independent of the client's culture settings.
        /// </summary>
        private double distanceFromCurrentField;
        
        private int idField;
        
        /// <summary>
        /// All properties are plain pass-throughs with no validation; any value set here is sent
        /// as-is.
        /// </summary>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public string Keywords {
            get {
                return this.keywordsField;
            }
            set {
                this.keywordsField = value;
            }
        }
        
        public int Floor {
            get {
                return this.floorField;
            }
            set {
                this.floorField = value;
            }
        }
        
        public LocationTypes LocationType {
            get {
                return this.locationTypeField;
            }
            set {
                this.locationTypeField = value;
            }
        }
        
        public MapStruct MapData {
            get {
                return this.mapDataField;
            }
            set {
                this.mapDataField = value;
            }
        }
        
        public double DistanceFromCurrent {
            get {
                return this.distanceFromCurrentField;
            }
            set {
                this.distanceFromCurrentField = value;
            }
        }
        
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }
    
    /// <summary>
    /// Holds three arrays for map data; each array is serialized as a wrapper element containing
    /// one item element per entry, and a null array is omitted.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.example/webservices/")]
    public class MapStruct {
        
        /// <summary>
        /// No length relationship between the three arrays is enforced here; they are independent
        /// fields.
        /// </summary>
        private string[] coordinateArrayField;
        
        private string[] mapArrayField;
        
        /// <summary>
        /// Integer array, so each entry is written as an int item element.
        /// </summary>
        private int[] mapScaleField;
        
        /// <summary>
        /// Property names are lowercase, and the XML element names follow them exactly, so renaming
        /// them changes the wire format.
        /// </summary>
        public string[] coordinateArray {
            get {
                return this.coordinateArrayField;
            }
            set {
                this.coordinateArrayField = value;
            }
        }
        
        public string[] mapArray {
            get {
                return this.mapArrayField;
            }
            set {
                this.mapArrayField = value;
            }
        }
        
        public int[] mapScale {
            get {
                return this.mapScaleField;
            }
            set {
                this.mapScaleField = value;
            }
        }
    }
    
    /// <summary>
    /// One entry of the signal vector passed to GetLocationByFingerprint, AddLocation and
    /// GetNearbyLocations; each instance becomes one array item in the request.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.example/webservices/")]
    public class Signal {
        
        /// <summary>
        /// Strings default to null and are left out of the XML when null.
        /// </summary>
        private string ssidField;
        
        private string bssidField;
        
        /// <summary>
        /// An int, defaulting to 0 when not set, so a Signal built without setting it sends 0.
        /// </summary>
        private int rssiField;
        
        /// <summary>
        /// Lowercase property names here also define the element names the service reads.
        /// </summary>
        public string ssid {
            get {
                return this.ssidField;
            }
            set {
                this.ssidField = value;
            }
        }
        
        public string bssid {
            get {
                return this.bssidField;
            }
            set {
                this.bssidField = value;
            }
        }
        
        public int rssi {
            get {
                return this.rssiField;
            }
            set {
                this.rssiField = value;
            }
        }
    }
    
    /// <summary>
    /// Serialized by member name in the service namespace; the numeric values are implicit,
    /// starting at 0 with Building and counting up in declaration order.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.example/webservices/")]
    public enum LocationTypes {
        
        /// <summary>
        /// Being value 0, Building is what default(LocationTypes) and an unset
        /// Location.LocationType produce.
        /// </summary>
        Building,
        
        Misc,
        
        /// <summary>
        /// Underscores are part of the name and appear unchanged in the XML text sent and received.
        /// </summary>
        Lecture_Hall,
        
        Restaurant,
        
        Computer_Lab,
        
        Meeting_Room,
        
        Office,
        
        Laboratory,
        
        /// <summary>
        /// Receiving a name not listed here makes deserialization of the response fail, so the
        /// member list must cover every value the service can return.
        /// </summary>
        Toilet,
    }
}
