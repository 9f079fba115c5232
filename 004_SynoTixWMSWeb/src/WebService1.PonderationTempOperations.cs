/*
 * Client-side calls for a group of remote SOAP operations that save and check ponderation bill
 * data. Each operation comes in a blocking form and an event-based asynchronous form. A blocking
 * call packs its arguments into an object array in parameter order, passes it to the base class
 * Invoke with the operation's name, and unpacks the returned array: slot 0 is the bool outcome and
 * the following slots refill the ref parameters in declaration order. An asynchronous call caches
 * a SendOrPostCallback for its operation, then sends the same argument array through InvokeAsync.
 * When the reply arrives, that callback wraps the InvokeCompletedEventArgs in an
 * operation-specific argument type and raises the operation's Completed event if anyone has
 * subscribed. All calls share the connection settings of the one WebService1 instance, such as its
 * endpoint and timeout.
 */
namespace SynoTix.WMSWeb {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebService1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The action string and namespaces must match the service description. With Literal use
        /// and Wrapped style, the request is one element named after the operation, and its
        /// children take the C# parameter names, so renaming a parameter changes the message the
        /// server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/set_SavePonderationBillMain_Temp_Source", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool set_SavePonderationBillMain_Temp_Source(ClsKF_PonderationBillMain_Temp oMain, ref string sErrMsg) {
            // Invoke looks up this method's SOAP metadata by the name passed in, so the string
            // must stay identical to the method name. The array order must follow the parameter
            // list. sErrMsg is sent as well as received because it is a ref parameter.
            object[] results = this.Invoke("set_SavePonderationBillMain_Temp_Source", new object[] {
                        oMain,
                        sErrMsg});
            // If the server faults, Invoke throws before this line, so the caller's sErrMsg keeps
            // its old value instead of a server message. Slot 1 holds the only ref parameter, and
            // slot 0 holds the return value.
            sErrMsg = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Overload without user state; it forwards null as userState. Because sErrMsg is taken by
        /// value here, the server's message is reachable only through the Completed event
        /// arguments.
        /// </summary>
        public void set_SavePonderationBillMain_Temp_SourceAsync(ClsKF_PonderationBillMain_Temp oMain, string sErrMsg) {
            this.set_SavePonderationBillMain_Temp_SourceAsync(oMain, sErrMsg, null);
        }
        
        /// <summary>
        /// userState is handed back unchanged in the completion arguments, so one handler can tell
        /// apart several calls it started. It is also the key that the base class CancelAsync uses
        /// to find a pending call.
        /// </summary>
        public void set_SavePonderationBillMain_Temp_SourceAsync(ClsKF_PonderationBillMain_Temp oMain, string sErrMsg, object userState) {
            // The callback is built on first use and kept in a field, so later async calls for
            // this operation reuse the same delegate instead of allocating a new one each time.
            if ((this.set_SavePonderationBillMain_Temp_SourceOperationCompleted == null)) {
                this.set_SavePonderationBillMain_Temp_SourceOperationCompleted = new System.Threading.SendOrPostCallback(this.Onset_SavePonderationBillMain_Temp_SourceOperationCompleted);
            }
            // The operation name passed here is the blocking method's name, so the async path
            // depends on the SOAP attribute on that method. The argument array must keep the same
            // order as in the blocking call.
            this.InvokeAsync("set_SavePonderationBillMain_Temp_Source", new object[] {
                        oMain,
                        sErrMsg}, this.set_SavePonderationBillMain_Temp_SourceOperationCompleted, userState);
        }
        
        /// <summary>
        /// If no handler is attached to set_SavePonderationBillMain_Temp_SourceCompleted, the result
        /// is dropped without notice, including any error the call raised.
        /// </summary>
        private void Onset_SavePonderationBillMain_Temp_SourceOperationCompleted(object arg) {
            // The event field is read at completion time, so a handler attached after the call
            // started but before the reply arrived still receives the result.
            if ((this.set_SavePonderationBillMain_Temp_SourceCompleted != null)) {
                // The base class passes an InvokeCompletedEventArgs as the callback argument. This
                // cast relies on that and would throw if any other object arrived.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array handed over keeps the blocking call's layout: slot 0 is the
                // bool and slot 1 is sErrMsg. When Error is set or Cancelled is true, a handler
                // should check those before reading Results.
                this.set_SavePonderationBillMain_Temp_SourceCompleted(this, new set_SavePonderationBillMain_Temp_SourceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same document/literal wrapped binding as the other operations. The operation name keeps
        /// its spelling as it stands, and changing it on either side would break the match with the
        /// server.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/set_SavePonderationBillMain_Temp_CheckStcok", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool set_SavePonderationBillMain_Temp_CheckStcok(long HInterID, string HBillNo, string sBillType, long HWHID, long HSPID, ref string sErrMsg) {
            // Six entries go out: five inputs, then sErrMsg. Only sErrMsg is a ref parameter, so
            // the reply array holds just two entries, the bool and the message.
            object[] results = this.Invoke("set_SavePonderationBillMain_Temp_CheckStcok", new object[] {
                        HInterID,
                        HBillNo,
                        sBillType,
                        HWHID,
                        HSPID,
                        sErrMsg});
            // sErrMsg comes back at index 1 although it was index 5 in the request, because the
            // reply lists only the return value followed by the ref parameters.
            sErrMsg = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards null as userState. Without a distinct state object, the Completed handler
        /// cannot tell concurrent CheckStcok calls apart.
        /// </summary>
        public void set_SavePonderationBillMain_Temp_CheckStcokAsync(long HInterID, string HBillNo, string sBillType, long HWHID, long HSPID, string sErrMsg) {
            this.set_SavePonderationBillMain_Temp_CheckStcokAsync(HInterID, HBillNo, sBillType, HWHID, HSPID, sErrMsg, null);
        }
        
        /// <summary>
        /// The long arguments are boxed into the object array, so their values are copied at call
        /// time. Changing the caller's variables afterward does not alter the pending request.
        /// </summary>
        public void set_SavePonderationBillMain_Temp_CheckStcokAsync(long HInterID, string HBillNo, string sBillType, long HWHID, long HSPID, string sErrMsg, object userState) {
            // Each operation has its own cached callback field, so a completion is routed to the
            // matching handler and event rather than to another operation's.
            if ((this.set_SavePonderationBillMain_Temp_CheckStcokOperationCompleted == null)) {
                this.set_SavePonderationBillMain_Temp_CheckStcokOperationCompleted = new System.Threading.SendOrPostCallback(this.Onset_SavePonderationBillMain_Temp_CheckStcokOperationCompleted);
            }
            this.InvokeAsync("set_SavePonderationBillMain_Temp_CheckStcok", new object[] {
                        HInterID,
                        HBillNo,
                        sBillType,
                        HWHID,
                        HSPID,
                        sErrMsg}, this.set_SavePonderationBillMain_Temp_CheckStcokOperationCompleted, userState);
        }
        
        /// <summary>
        /// The handler on the Completed event receives the wrapped results. With no handler
        /// attached, the completion is ignored.
        /// </summary>
        private void Onset_SavePonderationBillMain_Temp_CheckStcokOperationCompleted(object arg) {
            // Runs when the CheckStcok reply, fault or cancellation is delivered through the
            // cached callback.
            if ((this.set_SavePonderationBillMain_Temp_CheckStcokCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The argument type is specific to this operation, so handlers attached to another
                // operation's Completed event never see these results.
                this.set_SavePonderationBillMain_Temp_CheckStcokCompleted(this, new set_SavePonderationBillMain_Temp_CheckStcokCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation's parameter list is identical to
        /// set_SavePonderationBillMain_Temp_Source_Fast. Only the name sent as SOAP action and
        /// wrapper element differs, so that name alone decides which server routine runs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/set_SavePonderationBillMain_Aduit_Temp_Source_Fast", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool set_SavePonderationBillMain_Aduit_Temp_Source_Fast(long sNewInterID, string sNewBillNo, string sNewBillType, string sSourceBillNo, string sSourceBillType, string sRedBlueflag, ref string sErrMsg) {
            // Seven entries go out: six inputs plus sErrMsg. The serializer pairs values with
            // parameters by position, so this order must match the signature exactly.
            object[] results = this.Invoke("set_SavePonderationBillMain_Aduit_Temp_Source_Fast", new object[] {
                        sNewInterID,
                        sNewBillNo,
                        sNewBillType,
                        sSourceBillNo,
                        sSourceBillType,
                        sRedBlueflag,
                        sErrMsg});
            // The reply holds two entries: the bool at index 0 and sErrMsg at index 1.
            sErrMsg = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload passing null as userState; the outcome is delivered only through
        /// the Aduit_Temp_Source_Fast Completed event.
        /// </summary>
        public void set_SavePonderationBillMain_Aduit_Temp_Source_FastAsync(long sNewInterID, string sNewBillNo, string sNewBillType, string sSourceBillNo, string sSourceBillType, string sRedBlueflag, string sErrMsg) {
            this.set_SavePonderationBillMain_Aduit_Temp_Source_FastAsync(sNewInterID, sNewBillNo, sNewBillType, sSourceBillNo, sSourceBillType, sRedBlueflag, sErrMsg, null);
        }
        
        public void set_SavePonderationBillMain_Aduit_Temp_Source_FastAsync(long sNewInterID, string sNewBillNo, string sNewBillType, string sSourceBillNo, string sSourceBillType, string sRedBlueflag, string sErrMsg, object userState) {
            // The delegate is created once per client instance on first async use of this
            // operation and then reused.
            if ((this.set_SavePonderationBillMain_Aduit_Temp_Source_FastOperationCompleted == null)) {
                this.set_SavePonderationBillMain_Aduit_Temp_Source_FastOperationCompleted = new System.Threading.SendOrPostCallback(this.Onset_SavePonderationBillMain_Aduit_Temp_Source_FastOperationCompleted);
            }
            // The argument order mirrors the blocking call, because both paths go through the same
            // SOAP method metadata.
            this.InvokeAsync("set_SavePonderationBillMain_Aduit_Temp_Source_Fast", new object[] {
                        sNewInterID,
                        sNewBillNo,
                        sNewBillType,
                        sSourceBillNo,
                        sSourceBillType,
                        sRedBlueflag,
                        sErrMsg}, this.set_SavePonderationBillMain_Aduit_Temp_Source_FastOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no handler on the Completed event, the result and any error are discarded.
        /// </summary>
        private void Onset_SavePonderationBillMain_Aduit_Temp_Source_FastOperationCompleted(object arg) {
            if ((this.set_SavePonderationBillMain_Aduit_Temp_Source_FastCompleted != null)) {
                // The cast depends on the base class supplying InvokeCompletedEventArgs to every
                // completion callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.set_SavePonderationBillMain_Aduit_Temp_Source_FastCompleted(this, new set_SavePonderationBillMain_Aduit_Temp_Source_FastCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The parameters match the _Aduit_, _CLD and _CLD_CG variants. Calling the wrong method
        /// sends the same data to a different server routine, and nothing on this side would detect
        /// it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/set_SavePonderationBillMain_Temp_Source_Fast", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool set_SavePonderationBillMain_Temp_Source_Fast(long sNewInterID, string sNewBillNo, string sNewBillType, string sSourceBillNo, string sSourceBillType, string sRedBlueflag, ref string sErrMsg) {
            // Seven request entries in signature order: sNewInterID, sNewBillNo, sNewBillType,
            // sSourceBillNo, sSourceBillType, sRedBlueflag, sErrMsg.
            object[] results = this.Invoke("set_SavePonderationBillMain_Temp_Source_Fast", new object[] {
                        sNewInterID,
                        sNewBillNo,
                        sNewBillType,
                        sSourceBillNo,
                        sSourceBillType,
                        sRedBlueflag,
                        sErrMsg});
            // Assigned only after Invoke returns normally. A SOAP fault surfaces as an exception,
            // not as text in sErrMsg.
            sErrMsg = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        public void set_SavePonderationBillMain_Temp_Source_FastAsync(long sNewInterID, string sNewBillNo, string sNewBillType, string sSourceBillNo, string sSourceBillType, string sRedBlueflag, string sErrMsg) {
            this.set_SavePonderationBillMain_Temp_Source_FastAsync(sNewInterID, sNewBillNo, sNewBillType, sSourceBillNo, sSourceBillType, sRedBlueflag, sErrMsg, null);
        }
        
        /// <summary>
        /// userState travels with the request and returns in the Completed arguments. It can also
        /// be passed to CancelAsync to cancel this specific call.
        /// </summary>
        public void set_SavePonderationBillMain_Temp_Source_FastAsync(long sNewInterID, string sNewBillNo, string sNewBillType, string sSourceBillNo, string sSourceBillType, string sRedBlueflag, string sErrMsg, object userState) {
            if ((this.set_SavePonderationBillMain_Temp_Source_FastOperationCompleted == null)) {
                // The delegate is created on the first async call and stored for all later calls
                // of this operation.
                this.set_SavePonderationBillMain_Temp_Source_FastOperationCompleted = new System.Threading.SendOrPostCallback(this.Onset_SavePonderationBillMain_Temp_Source_FastOperationCompleted);
            }
            this.InvokeAsync("set_SavePonderationBillMain_Temp_Source_Fast", new object[] {
                        sNewInterID,
                        sNewBillNo,
                        sNewBillType,
                        sSourceBillNo,
                        sSourceBillType,
                        sRedBlueflag,
                        sErrMsg}, this.set_SavePonderationBillMain_Temp_Source_FastOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no handler on the Completed event, the completion is dropped.
        /// </summary>
        private void Onset_SavePonderationBillMain_Temp_Source_FastOperationCompleted(object arg) {
            if ((this.set_SavePonderationBillMain_Temp_Source_FastCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results, Error, Cancelled and UserState for the Temp_Source_Fast Completed
                // subscribers. The Results layout is the same two-slot array as in the blocking
                // call.
                this.set_SavePonderationBillMain_Temp_Source_FastCompleted(this, new set_SavePonderationBillMain_Temp_Source_FastCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds sMaker, the double sPPQty and the long sPlanMode to the common six inputs, so ten
        /// values go out and two come back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/set_SavePonderationBillMain_Temp_Source_MateOut", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool set_SavePonderationBillMain_Temp_Source_MateOut(long sNewInterID, string sNewBillNo, string sNewBillType, string sSourceBillNo, string sSourceBillType, string sRedBlueflag, string sMaker, double sPPQty, long sPlanMode, ref string sErrMsg) {
            // Ten entries, with sErrMsg last. sPPQty is boxed as a double and serialized as an XML
            // double, so fractional quantities are sent as given.
            object[] results = this.Invoke("set_SavePonderationBillMain_Temp_Source_MateOut", new object[] {
                        sNewInterID,
                        sNewBillNo,
                        sNewBillType,
                        sSourceBillNo,
                        sSourceBillType,
                        sRedBlueflag,
                        sMaker,
                        sPPQty,
                        sPlanMode,
                        sErrMsg});
            // sErrMsg returns at index 1 although it was index 9 in the request.
            sErrMsg = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards all ten arguments plus a null userState to the full overload.
        /// </summary>
        public void set_SavePonderationBillMain_Temp_Source_MateOutAsync(long sNewInterID, string sNewBillNo, string sNewBillType, string sSourceBillNo, string sSourceBillType, string sRedBlueflag, string sMaker, double sPPQty, long sPlanMode, string sErrMsg) {
            this.set_SavePonderationBillMain_Temp_Source_MateOutAsync(sNewInterID, sNewBillNo, sNewBillType, sSourceBillNo, sSourceBillType, sRedBlueflag, sMaker, sPPQty, sPlanMode, sErrMsg, null);
        }
        
        public void set_SavePonderationBillMain_Temp_Source_MateOutAsync(long sNewInterID, string sNewBillNo, string sNewBillType, string sSourceBillNo, string sSourceBillType, string sRedBlueflag, string sMaker, double sPPQty, long sPlanMode, string sErrMsg, object userState) {
            if ((this.set_SavePonderationBillMain_Temp_Source_MateOutOperationCompleted == null)) {
                // The delegate is created lazily, so constructing the client does not allocate a
                // callback for each operation.
                this.set_SavePonderationBillMain_Temp_Source_MateOutOperationCompleted = new System.Threading.SendOrPostCallback(this.Onset_SavePonderationBillMain_Temp_Source_MateOutOperationCompleted);
            }
            // Same ten-entry array as the blocking call, in the same order.
            this.InvokeAsync("set_SavePonderationBillMain_Temp_Source_MateOut", new object[] {
                        sNewInterID,
                        sNewBillNo,
                        sNewBillType,
                        sSourceBillNo,
                        sSourceBillType,
                        sRedBlueflag,
                        sMaker,
                        sPPQty,
                        sPlanMode,
                        sErrMsg}, this.set_SavePonderationBillMain_Temp_Source_MateOutOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no handler on the Completed event, the result is not delivered anywhere.
        /// </summary>
        private void Onset_SavePonderationBillMain_Temp_Source_MateOutOperationCompleted(object arg) {
            if ((this.set_SavePonderationBillMain_Temp_Source_MateOutCompleted != null)) {
                // The cast depends on the base class passing InvokeCompletedEventArgs to the
                // callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The MateOut argument type receives the raw Results array; slot 0 is the bool and
                // slot 1 is sErrMsg.
                this.set_SavePonderationBillMain_Temp_Source_MateOutCompleted(this, new set_SavePonderationBillMain_Temp_Source_MateOutCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the other operations here, seven parameters are ref. The server can therefore
        /// return the source bill number, source type name, supplier and department values
        /// alongside the bool, so the reply carries eight values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/set_SavePonderationBillMain_Temp_Source_SourceBillType", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool set_SavePonderationBillMain_Temp_Source_SourceBillType(long sHInterID, string sBillNo, string sHBillType, string sBarCode, string sRedBlueflag, ref string sSourceBillNo, ref string sSourceTypeName, ref long sHSupID, ref string sHSupName, ref long sHDeptID, ref string sHDeptName, ref string sErrMsg) {
            // Twelve values go out, including the current contents of all seven ref parameters.
            // The server receives whatever the caller's variables held, such as an empty
            // sSourceBillNo or 0 for sHSupID.
            object[] results = this.Invoke("set_SavePonderationBillMain_Temp_Source_SourceBillType", new object[] {
                        sHInterID,
                        sBillNo,
                        sHBillType,
                        sBarCode,
                        sRedBlueflag,
                        sSourceBillNo,
                        sSourceTypeName,
                        sHSupID,
                        sHSupName,
                        sHDeptID,
                        sHDeptName,
                        sErrMsg});
            // The reply layout is: 0 bool, 1 sSourceBillNo, 2 sSourceTypeName, 3 sHSupID, 4
            // sHSupName, 5 sHDeptID, 6 sHDeptName, 7 sErrMsg. That is the ref parameters in
            // declaration order after the return value, so these indices must shift if a ref
            // parameter is added or reordered.
            sSourceBillNo = ((string)(results[1]));
            sSourceTypeName = ((string)(results[2]));
            // This cast is an unboxing, so slot 3 must hold a boxed long exactly; a boxed int
            // would throw InvalidCastException.
            sHSupID = ((long)(results[3]));
            sHSupName = ((string)(results[4]));
            sHDeptID = ((long)(results[5]));
            sHDeptName = ((string)(results[6]));
            sErrMsg = ((string)(results[7]));
            // All ref assignments happen before the return, so on success every ref variable is
            // updated. If Invoke threw, none of them were touched and the caller keeps its
            // original inputs.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// The async form takes every ref parameter by value. The values are sent, but the server's
        /// replacements come back only in the Completed event's Results array, in the same
        /// eight-slot layout.
        /// </summary>
        public void set_SavePonderationBillMain_Temp_Source_SourceBillTypeAsync(long sHInterID, string sBillNo, string sHBillType, string sBarCode, string sRedBlueflag, string sSourceBillNo, string sSourceTypeName, long sHSupID, string sHSupName, long sHDeptID, string sHDeptName, string sErrMsg) {
            this.set_SavePonderationBillMain_Temp_Source_SourceBillTypeAsync(sHInterID, sBillNo, sHBillType, sBarCode, sRedBlueflag, sSourceBillNo, sSourceTypeName, sHSupID, sHSupName, sHDeptID, sHDeptName, sErrMsg, null);
        }
        
        /// <summary>
        /// The full overload adds userState, which is returned unchanged with the results and
        /// identifies the call for CancelAsync.
        /// </summary>
        public void set_SavePonderationBillMain_Temp_Source_SourceBillTypeAsync(long sHInterID, string sBillNo, string sHBillType, string sBarCode, string sRedBlueflag, string sSourceBillNo, string sSourceTypeName, long sHSupID, string sHSupName, long sHDeptID, string sHDeptName, string sErrMsg, object userState) {
            // Creates and caches the completion delegate on first use for this operation.
            if ((this.set_SavePonderationBillMain_Temp_Source_SourceBillTypeOperationCompleted == null)) {
                this.set_SavePonderationBillMain_Temp_Source_SourceBillTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.Onset_SavePonderationBillMain_Temp_Source_SourceBillTypeOperationCompleted);
            }
            // Twelve entries in the same order as the blocking call, so the server sees identical
            // requests from both paths.
            this.InvokeAsync("set_SavePonderationBillMain_Temp_Source_SourceBillType", new object[] {
                        sHInterID,
                        sBillNo,
                        sHBillType,
                        sBarCode,
                        sRedBlueflag,
                        sSourceBillNo,
                        sSourceTypeName,
                        sHSupID,
                        sHSupName,
                        sHDeptID,
                        sHDeptName,
                        sErrMsg}, this.set_SavePonderationBillMain_Temp_Source_SourceBillTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no handler on the Completed event, the derived supplier and department values are lost.
        /// </summary>
        private void Onset_SavePonderationBillMain_Temp_Source_SourceBillTypeOperationCompleted(object arg) {
            if ((this.set_SavePonderationBillMain_Temp_Source_SourceBillTypeCompleted != null)) {
                // The cast depends on the base class supplying InvokeCompletedEventArgs to every
                // completion callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The wrapped Results array has eight entries, indexed exactly as in the blocking
                // method's unpacking.
                this.set_SavePonderationBillMain_Temp_Source_SourceBillTypeCompleted(this, new set_SavePonderationBillMain_Temp_Source_SourceBillTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same seven-entry request shape as Temp_Source_Fast. Only the operation name sent to the
        /// server differs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/set_SavePonderationBillMain_Temp_Source_Fast_CLD", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool set_SavePonderationBillMain_Temp_Source_Fast_CLD(long sNewInterID, string sNewBillNo, string sNewBillType, string sSourceBillNo, string sSourceBillType, string sRedBlueflag, ref string sErrMsg) {
            // Seven request entries, with sErrMsg last because it is the only ref parameter.
            object[] results = this.Invoke("set_SavePonderationBillMain_Temp_Source_Fast_CLD", new object[] {
                        sNewInterID,
                        sNewBillNo,
                        sNewBillType,
                        sSourceBillNo,
                        sSourceBillType,
                        sRedBlueflag,
                        sErrMsg});
            // Index 1 of the two-entry reply is sErrMsg; it is not reached if Invoke throws.
            sErrMsg = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards null as userState to the full async overload.
        /// </summary>
        public void set_SavePonderationBillMain_Temp_Source_Fast_CLDAsync(long sNewInterID, string sNewBillNo, string sNewBillType, string sSourceBillNo, string sSourceBillType, string sRedBlueflag, string sErrMsg) {
            this.set_SavePonderationBillMain_Temp_Source_Fast_CLDAsync(sNewInterID, sNewBillNo, sNewBillType, sSourceBillNo, sSourceBillType, sRedBlueflag, sErrMsg, null);
        }
        
        public void set_SavePonderationBillMain_Temp_Source_Fast_CLDAsync(long sNewInterID, string sNewBillNo, string sNewBillType, string sSourceBillNo, string sSourceBillType, string sRedBlueflag, string sErrMsg, object userState) {
            if ((this.set_SavePonderationBillMain_Temp_Source_Fast_CLDOperationCompleted == null)) {
                // The lazily created delegate is shared by every CLD async call on this client
                // instance.
                this.set_SavePonderationBillMain_Temp_Source_Fast_CLDOperationCompleted = new System.Threading.SendOrPostCallback(this.Onset_SavePonderationBillMain_Temp_Source_Fast_CLDOperationCompleted);
            }
            this.InvokeAsync("set_SavePonderationBillMain_Temp_Source_Fast_CLD", new object[] {
                        sNewInterID,
                        sNewBillNo,
                        sNewBillType,
                        sSourceBillNo,
                        sSourceBillType,
                        sRedBlueflag,
                        sErrMsg}, this.set_SavePonderationBillMain_Temp_Source_Fast_CLDOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no handler on the Completed event, the completion is ignored.
        /// </summary>
        private void Onset_SavePonderationBillMain_Temp_Source_Fast_CLDOperationCompleted(object arg) {
            if ((this.set_SavePonderationBillMain_Temp_Source_Fast_CLDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Delivers the wrapped results to the Fast_CLD Completed subscribers.
                this.set_SavePonderationBillMain_Temp_Source_Fast_CLDCompleted(this, new set_SavePonderationBillMain_Temp_Source_Fast_CLDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same parameter list as the CLD operation. The extra name suffix is the only thing that
        /// selects a different server routine.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/set_SavePonderationBillMain_Temp_Source_Fast_CLD_CG", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool set_SavePonderationBillMain_Temp_Source_Fast_CLD_CG(long sNewInterID, string sNewBillNo, string sNewBillType, string sSourceBillNo, string sSourceBillType, string sRedBlueflag, ref string sErrMsg) {
            // Seven entries in signature order; the serializer matches them to parameters by
            // position.
            object[] results = this.Invoke("set_SavePonderationBillMain_Temp_Source_Fast_CLD_CG", new object[] {
                        sNewInterID,
                        sNewBillNo,
                        sNewBillType,
                        sSourceBillNo,
                        sSourceBillType,
                        sRedBlueflag,
                        sErrMsg});
            // Reply slot 1 is sErrMsg and slot 0 is the bool, as in the other single-ref
            // operations.
            sErrMsg = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards null as userState.
        /// </summary>
        public void set_SavePonderationBillMain_Temp_Source_Fast_CLD_CGAsync(long sNewInterID, string sNewBillNo, string sNewBillType, string sSourceBillNo, string sSourceBillType, string sRedBlueflag, string sErrMsg) {
            this.set_SavePonderationBillMain_Temp_Source_Fast_CLD_CGAsync(sNewInterID, sNewBillNo, sNewBillType, sSourceBillNo, sSourceBillType, sRedBlueflag, sErrMsg, null);
        }
        
        public void set_SavePonderationBillMain_Temp_Source_Fast_CLD_CGAsync(long sNewInterID, string sNewBillNo, string sNewBillType, string sSourceBillNo, string sSourceBillType, string sRedBlueflag, string sErrMsg, object userState) {
            if ((this.set_SavePonderationBillMain_Temp_Source_Fast_CLD_CGOperationCompleted == null)) {
                // Creates the completion delegate once and stores it for later calls.
                this.set_SavePonderationBillMain_Temp_Source_Fast_CLD_CGOperationCompleted = new System.Threading.SendOrPostCallback(this.Onset_SavePonderationBillMain_Temp_Source_Fast_CLD_CGOperationCompleted);
            }
            this.InvokeAsync("set_SavePonderationBillMain_Temp_Source_Fast_CLD_CG", new object[] {
                        sNewInterID,
                        sNewBillNo,
                        sNewBillType,
                        sSourceBillNo,
                        sSourceBillType,
                        sRedBlueflag,
                        sErrMsg}, this.set_SavePonderationBillMain_Temp_Source_Fast_CLD_CGOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no handler on the Completed event, the completion is ignored.
        /// </summary>
        private void Onset_SavePonderationBillMain_Temp_Source_Fast_CLD_CGOperationCompleted(object arg) {
            if ((this.set_SavePonderationBillMain_Temp_Source_Fast_CLD_CGCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the CLD_CG Completed event with the two-slot Results array and the call's
                // error and cancellation status.
                this.set_SavePonderationBillMain_Temp_Source_Fast_CLD_CGCompleted(this, new set_SavePonderationBillMain_Temp_Source_Fast_CLD_CGCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds a second bill identity, sInterID with sBillNo, plus sMaker after the common six
        /// inputs. Nine inputs plus sErrMsg make ten request entries.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/set_SavePonderationBillMain_Temp_Source_Fast_ChangeBox", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool set_SavePonderationBillMain_Temp_Source_Fast_ChangeBox(long sNewInterID, string sNewBillNo, string sNewBillType, string sSourceBillNo, string sSourceBillType, string sRedBlueflag, long sInterID, string sBillNo, string sMaker, ref string sErrMsg) {
            // The order places sInterID, sBillNo and sMaker between sRedBlueflag and sErrMsg,
            // matching the signature.
            object[] results = this.Invoke("set_SavePonderationBillMain_Temp_Source_Fast_ChangeBox", new object[] {
                        sNewInterID,
                        sNewBillNo,
                        sNewBillType,
                        sSourceBillNo,
                        sSourceBillType,
                        sRedBlueflag,
                        sInterID,
                        sBillNo,
                        sMaker,
                        sErrMsg});
            // sErrMsg returns at index 1 although it was index 9 in the request.
            sErrMsg = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        public void set_SavePonderationBillMain_Temp_Source_Fast_ChangeBoxAsync(long sNewInterID, string sNewBillNo, string sNewBillType, string sSourceBillNo, string sSourceBillType, string sRedBlueflag, long sInterID, string sBillNo, string sMaker, string sErrMsg) {
            // Forwards all arguments and a null userState to the full overload.
            this.set_SavePonderationBillMain_Temp_Source_Fast_ChangeBoxAsync(sNewInterID, sNewBillNo, sNewBillType, sSourceBillNo, sSourceBillType, sRedBlueflag, sInterID, sBillNo, sMaker, sErrMsg, null);
        }
        
        public void set_SavePonderationBillMain_Temp_Source_Fast_ChangeBoxAsync(long sNewInterID, string sNewBillNo, string sNewBillType, string sSourceBillNo, string sSourceBillType, string sRedBlueflag, long sInterID, string sBillNo, string sMaker, string sErrMsg, object userState) {
            if ((this.set_SavePonderationBillMain_Temp_Source_Fast_ChangeBoxOperationCompleted == null)) {
                // The delegate is created on first async use and reused afterward.
                this.set_SavePonderationBillMain_Temp_Source_Fast_ChangeBoxOperationCompleted = new System.Threading.SendOrPostCallback(this.Onset_SavePonderationBillMain_Temp_Source_Fast_ChangeBoxOperationCompleted);
            }
            // Ten entries, identical in order to the blocking call.
            this.InvokeAsync("set_SavePonderationBillMain_Temp_Source_Fast_ChangeBox", new object[] {
                        sNewInterID,
                        sNewBillNo,
                        sNewBillType,
                        sSourceBillNo,
                        sSourceBillType,
                        sRedBlueflag,
                        sInterID,
                        sBillNo,
                        sMaker,
                        sErrMsg}, this.set_SavePonderationBillMain_Temp_Source_Fast_ChangeBoxOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no handler on the Completed event, the completion is ignored.
        /// </summary>
        private void Onset_SavePonderationBillMain_Temp_Source_Fast_ChangeBoxOperationCompleted(object arg) {
            if ((this.set_SavePonderationBillMain_Temp_Source_Fast_ChangeBoxCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the ChangeBox results, error, cancellation flag and user state to the
                // subscribers of its Completed event.
                this.set_SavePonderationBillMain_Temp_Source_Fast_ChangeBoxCompleted(this, new set_SavePonderationBillMain_Temp_Source_Fast_ChangeBoxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// sHWHID sits between sSourceBillType and sRedBlueflag, whereas in the other Fast variants
        /// sRedBlueflag directly follows sSourceBillType. Callers moving between variants must
        /// reorder their arguments.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/set_SavePonderationBillMain_Temp_Source_Fast_FIFO", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool set_SavePonderationBillMain_Temp_Source_Fast_FIFO(long sNewInterID, string sNewBillNo, string sNewBillType, string sSourceBillNo, string sSourceBillType, long sHWHID, string sRedBlueflag, ref string sErrMsg) {
            // Eight request entries, with sHWHID as the sixth value.
            object[] results = this.Invoke("set_SavePonderationBillMain_Temp_Source_Fast_FIFO", new object[] {
                        sNewInterID,
                        sNewBillNo,
                        sNewBillType,
                        sSourceBillNo,
                        sSourceBillType,
                        sHWHID,
                        sRedBlueflag,
                        sErrMsg});
            // The reply holds two entries; sErrMsg is at index 1 and the bool at index 0.
            sErrMsg = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        public void set_SavePonderationBillMain_Temp_Source_Fast_FIFOAsync(long sNewInterID, string sNewBillNo, string sNewBillType, string sSourceBillNo, string sSourceBillType, long sHWHID, string sRedBlueflag, string sErrMsg) {
            // Forwards null as userState.
            this.set_SavePonderationBillMain_Temp_Source_Fast_FIFOAsync(sNewInterID, sNewBillNo, sNewBillType, sSourceBillNo, sSourceBillType, sHWHID, sRedBlueflag, sErrMsg, null);
        }
        
        public void set_SavePonderationBillMain_Temp_Source_Fast_FIFOAsync(long sNewInterID, string sNewBillNo, string sNewBillType, string sSourceBillNo, string sSourceBillType, long sHWHID, string sRedBlueflag, string sErrMsg, object userState) {
            if ((this.set_SavePonderationBillMain_Temp_Source_Fast_FIFOOperationCompleted == null)) {
                // Lazily creates and caches the FIFO completion delegate.
                this.set_SavePonderationBillMain_Temp_Source_Fast_FIFOOperationCompleted = new System.Threading.SendOrPostCallback(this.Onset_SavePonderationBillMain_Temp_Source_Fast_FIFOOperationCompleted);
            }
            // Eight entries in the blocking call's order, with sHWHID before sRedBlueflag.
            this.InvokeAsync("set_SavePonderationBillMain_Temp_Source_Fast_FIFO", new object[] {
                        sNewInterID,
                        sNewBillNo,
                        sNewBillType,
                        sSourceBillNo,
                        sSourceBillType,
                        sHWHID,
                        sRedBlueflag,
                        sErrMsg}, this.set_SavePonderationBillMain_Temp_Source_Fast_FIFOOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the FIFO call's reply, fault or cancellation arrives; if no handler is
        /// attached to the FIFO Completed event, nothing further happens.
        /// </summary>
        private void Onset_SavePonderationBillMain_Temp_Source_Fast_FIFOOperationCompleted(object arg) {
            if ((this.set_SavePonderationBillMain_Temp_Source_Fast_FIFOCompleted != null)) {
                // The cast depends on the base class passing InvokeCompletedEventArgs to the
                // callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Slot 0 of the wrapped Results is the bool and slot 1 is sErrMsg, the same layout
                // as the blocking FIFO call.
                this.set_SavePonderationBillMain_Temp_Source_Fast_FIFOCompleted(this, new set_SavePonderationBillMain_Temp_Source_Fast_FIFOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
