/*
 * Defines the callback signatures and result carriers for asynchronous calls whose completion is
 * reported through events. Ten event-argument classes derive from AsyncCompletedEventArgs and wrap
 * a positional object array. Code in the same assembly builds each one with the results, any
 * error, the cancelled flag and the caller's state. A handler then reads typed properties that
 * index into that array. Every such getter calls RaiseExceptionIfNecessary first, so a failed or
 * cancelled call throws on read instead of returning data. The remaining delegates take the base
 * AsyncCompletedEventArgs, so their handlers see only Error, Cancelled and UserState and must test
 * those themselves.
 */
namespace SynoTix.WMSWeb {
    
    /// <summary>
    /// Handler signature for the completion event that carries the arguments class below. Because
    /// the second parameter is that derived class, a handler reads Result and sErrMsg directly from
    /// e without casting. The sender is typed object, and the arguments class does not use it.
    /// </summary>
    public delegate void set_SavePonderationBillMain_Temp_SourceCompletedEventHandler(object sender, set_SavePonderationBillMain_Temp_SourceCompletedEventArgs e);
    
    public partial class set_SavePonderationBillMain_Temp_SourceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Raw outputs of the call in fixed positions: index 0 is read as a bool and index 1 as a
        /// string. The array's length is never checked, so an array of fewer than two elements
        /// makes the getters throw IndexOutOfRangeException. A null array makes them throw
        /// NullReferenceException once the error check passes.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Internal, so only code in this assembly can build these arguments. The base constructor
        /// records exception, cancelled and userState, which RaiseExceptionIfNecessary consults
        /// later. The results are stored here but are checked only lazily, inside the getters.
        /// </summary>
        internal set_SavePonderationBillMain_Temp_SourceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            // Keeps the caller's array reference rather than a copy, so any writes to that array
            // after construction are what the getters later see.
            this.results = results;
        }
        
        /// <summary>
        /// Reads position 0 by unboxing. If the base Error is set, RaiseExceptionIfNecessary throws
        /// TargetInvocationException wrapping it; if Cancelled is true, it throws
        /// InvalidOperationException. Only when neither applies is the array touched. Example:
        /// results {true, null} with no error and not cancelled gives true. A null or non-bool
        /// element at 0 throws on the unboxing cast rather than yielding false.
        /// </summary>
        public bool Result {
            get {
                // Kept ahead of the array access so that a failed or cancelled call reports its
                // own error. Otherwise the caller would see whatever the array holds, or a cast
                // error if it holds nothing usable.
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
        
        /// <summary>
        /// Position 1 as a string. Unlike the bool read, a reference cast passes null through, so
        /// results {false, null} yields null here rather than throwing. A non-string element, such
        /// as a boxed number, throws InvalidCastException. Like Result, this throws first when
        /// Error is set or the call was cancelled, so a handler should test e.Error before reading
        /// either property if it wants no exception.
        /// </summary>
        public string sErrMsg {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
    
    /// <summary>
    /// Same handler shape as the first pair but bound to its own arguments class. The two delegate
    /// types are distinct, so an instance of one cannot be stored in a variable of the other
    /// without wrapping, even though a single method fits both.
    /// </summary>
    public delegate void set_SavePonderationBillMain_Temp_CheckStcokCompletedEventHandler(object sender, set_SavePonderationBillMain_Temp_CheckStcokCompletedEventArgs e);
    
    public partial class set_SavePonderationBillMain_Temp_CheckStcokCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Two slots, bool then string, the same layout as the other two-slot classes here. Whoever
        /// constructs this must put the values in that order, since nothing maps names to
        /// positions.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// The base constructor stores exception, cancelled and userState, and these stay fixed for
        /// the object's lifetime. Every later read of Result therefore gives the same outcome for
        /// the same array contents.
        /// </summary>
        internal set_SavePonderationBillMain_Temp_CheckStcokCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            // No validation happens here. An array of the wrong shape is accepted and fails only
            // when a getter indexes or casts it.
            this.results = results;
        }
        
        /// <summary>
        /// Worked case: with results {false, "x"}, exception null and cancelled false, this returns
        /// false. With the same array but cancelled true, it throws InvalidOperationException, and
        /// the stored false is never read.
        /// </summary>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
        
        /// <summary>
        /// Position 1 read as a string. With results {true, ""}, the empty string comes back
        /// unchanged; nothing here turns null into empty or the reverse.
        /// </summary>
        public string sErrMsg {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
    
    /// <summary>
    /// Handler for the arguments class below. The sender parameter is typed object, so a handler
    /// that needs the raising instance must cast it.
    /// </summary>
    public delegate void set_SavePonderationBillMain_Aduit_Temp_Source_FastCompletedEventHandler(object sender, set_SavePonderationBillMain_Aduit_Temp_Source_FastCompletedEventArgs e);
    
    public partial class set_SavePonderationBillMain_Aduit_Temp_Source_FastCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Positional results, bool at 0 and string at 1. Only those two slots are ever read, so
        /// extra trailing elements are ignored.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Passing a non-null exception makes both getters throw TargetInvocationException, with
        /// that exception as InnerException, whatever the array contains.
        /// </summary>
        internal set_SavePonderationBillMain_Aduit_Temp_Source_FastCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Example: results {true, "ok"} with exception null gives true. If the exception is an
        /// IOException, reading this throws TargetInvocationException; the handler can read
        /// e.Error, which does not throw, to get the IOException itself.
        /// </summary>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
        
        /// <summary>
        /// Reads index 1. The error check runs again on every access, but reading never changes the
        /// results array.
        /// </summary>
        public string sErrMsg {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
    
    /// <summary>
    /// The delegate only fixes the signature. Which thread runs the handler depends on the code
    /// that raises the event, not on this declaration.
    /// </summary>
    public delegate void set_SavePonderationBillMain_Temp_Source_FastCompletedEventHandler(object sender, set_SavePonderationBillMain_Temp_Source_FastCompletedEventArgs e);
    
    public partial class set_SavePonderationBillMain_Temp_Source_FastCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Holds the results exactly as passed: bool at index 0, string at index 1.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Both the cancelled flag and the exception are checked on read. A caller that passes
        /// cancelled true together with an exception gets TargetInvocationException, because Error
        /// is tested before Cancelled.
        /// </summary>
        internal set_SavePonderationBillMain_Temp_Source_FastCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Unboxing to bool needs the element's runtime type to be exactly bool. A boxed string
        /// "true" or a boxed int 1 at index 0 throws InvalidCastException rather than converting.
        /// </summary>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
        
        /// <summary>
        /// Reads index 1 only after the error and cancel check passes. With results {false, "m"}, a
        /// handler gets Result false and this returns "m"; the two reads do not depend on each
        /// other.
        /// </summary>
        public string sErrMsg {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
    
    /// <summary>
    /// Through parameter contravariance, a method declared to take the base AsyncCompletedEventArgs
    /// can also be converted to this delegate type. Such a method then sees only the base members.
    /// </summary>
    public delegate void set_SavePonderationBillMain_Temp_Source_MateOutCompletedEventHandler(object sender, set_SavePonderationBillMain_Temp_Source_MateOutCompletedEventArgs e);
    
    public partial class set_SavePonderationBillMain_Temp_Source_MateOutCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Built only inside this assembly. The arguments go straight to the base class and the
        /// array into the field, with no copying or checks.
        /// </summary>
        internal set_SavePonderationBillMain_Temp_Source_MateOutCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Example: a failed call passed in with exception e1 and results null still throws
        /// TargetInvocationException here, not NullReferenceException. The check comes before the
        /// null array is indexed.
        /// </summary>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
        
        /// <summary>
        /// String at index 1. A null array with no error and no cancel gives NullReferenceException
        /// on this read.
        /// </summary>
        public string sErrMsg {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
    
    /// <summary>
    /// Handler for the arguments class below, the only class here with more than two outputs. A
    /// handler can read all eight values from the one argument.
    /// </summary>
    public delegate void set_SavePonderationBillMain_Temp_Source_SourceBillTypeCompletedEventHandler(object sender, set_SavePonderationBillMain_Temp_Source_SourceBillTypeCompletedEventArgs e);
    
    public partial class set_SavePonderationBillMain_Temp_Source_SourceBillTypeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Eight positional results: 0 bool, 1 and 2 strings, 3 long, 4 string, 5 long, 6 string, 7
        /// string. The array needs at least eight elements for sErrMsg at index 7. A shorter array
        /// fails only in the getters whose index lies past its end.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Same constructor shape as the two-slot classes. The array's length and element types are
        /// never checked against the eight properties below.
        /// </summary>
        internal set_SavePonderationBillMain_Temp_Source_SourceBillTypeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Slot 0 as bool, read after the error and cancel check. The other seven getters are
        /// independent, so reading this one does not validate them.
        /// </summary>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
        
        /// <summary>
        /// Slot 1 as a string; a null element comes back as null.
        /// </summary>
        public string sSourceBillNo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
        
        public string sSourceTypeName {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[2]));
            }
        }
        
        /// <summary>
        /// Slot 3 unboxed as long, so the element must be a boxed long. A boxed int 5 throws
        /// InvalidCastException even though the value fits, and null throws NullReferenceException.
        /// Example: results[3] = 5L gives 5.
        /// </summary>
        public long sHSupID {
            get {
                this.RaiseExceptionIfNecessary();
                return ((long)(this.results[3]));
            }
        }
        
        /// <summary>
        /// Slot 4 as a string, read independently of slot 3. A handler can read this name even when
        /// slot 3 would fail its cast.
        /// </summary>
        public string sHSupName {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[4]));
            }
        }
        
        /// <summary>
        /// Slot 5 unboxed as long, under the same exact-type rule as slot 3. A boxed long 12 gives
        /// 12, while a boxed decimal 12 throws.
        /// </summary>
        public long sHDeptID {
            get {
                this.RaiseExceptionIfNecessary();
                return ((long)(this.results[5]));
            }
        }
        
        public string sHDeptName {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[6]));
            }
        }
        
        /// <summary>
        /// The message sits at index 7 here, not 1 as in the two-slot classes, because slots 1 to 6
        /// hold the other outputs. Code building this array must place it last.
        /// </summary>
        public string sErrMsg {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[7]));
            }
        }
    }
    
    /// <summary>
    /// This delegate and the one for the class after it have the same signature shape but are
    /// separate types. Each event accepts only its own.
    /// </summary>
    public delegate void set_SavePonderationBillMain_Temp_Source_Fast_CLDCompletedEventHandler(object sender, set_SavePonderationBillMain_Temp_Source_Fast_CLDCompletedEventArgs e);
    
    public partial class set_SavePonderationBillMain_Temp_Source_Fast_CLDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Two results in fixed order: bool, then string.
        /// </summary>
        private object[] results;
        
        internal set_SavePonderationBillMain_Temp_Source_Fast_CLDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Result and sErrMsg each run the error check, so a handler reading both triggers it
        /// twice. On a failed or cancelled call the first read already throws, and the second is
        /// never reached.
        /// </summary>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
        
        /// <summary>
        /// Index 1 as a string. This getter returns whatever string or null the array holds without
        /// looking at Result, so a null here does not show that the call succeeded.
        /// </summary>
        public string sErrMsg {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
    
    /// <summary>
    /// The parameter is the derived type, so a handler can reach Result and sErrMsg without
    /// casting. The base-argument handlers further down cannot do this.
    /// </summary>
    public delegate void set_SavePonderationBillMain_Temp_Source_Fast_CLD_CGCompletedEventHandler(object sender, set_SavePonderationBillMain_Temp_Source_Fast_CLD_CGCompletedEventArgs e);
    
    public partial class set_SavePonderationBillMain_Temp_Source_Fast_CLD_CGCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal constructor: code outside this assembly can read these arguments but cannot
        /// create them.
        /// </summary>
        internal set_SavePonderationBillMain_Temp_Source_Fast_CLD_CGCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Example: results {true, null} returns true here and null from sErrMsg. The two getters
        /// never compare their values, so any link between them is set by the code that filled the
        /// array.
        /// </summary>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
        
        /// <summary>
        /// Index 1 as a string, read after the shared error and cancel check.
        /// </summary>
        public string sErrMsg {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
    
    /// <summary>
    /// A handler is just a delegate. On an event, += builds a new combined delegate rather than
    /// changing this one, and -= removes a handler only when given a delegate for the same method
    /// and target.
    /// </summary>
    public delegate void set_SavePonderationBillMain_Temp_Source_Fast_ChangeBoxCompletedEventHandler(object sender, set_SavePonderationBillMain_Temp_Source_Fast_ChangeBoxCompletedEventArgs e);
    
    public partial class set_SavePonderationBillMain_Temp_Source_Fast_ChangeBoxCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Same two slots as the others. The class keeps no state beyond this array and the base
        /// fields, and reading properties changes neither.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// The userState argument goes to the base class unchanged and comes back as UserState,
        /// which these getters never consult.
        /// </summary>
        internal set_SavePonderationBillMain_Temp_Source_Fast_ChangeBoxCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// To avoid exceptions, a handler can first test e.Error == null and !e.Cancelled. Those
        /// base properties do not throw, while this one does when either test fails.
        /// </summary>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
        
        /// <summary>
        /// Index 1 read as a string reference and returned as stored, with no trimming or default
        /// value.
        /// </summary>
        public string sErrMsg {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
    
    /// <summary>
    /// Typed handler for the call whose arguments class follows. Compare the _FIFO_CLD handler
    /// further down: it gets only the base arguments, so it has no Result or sErrMsg to read.
    /// </summary>
    public delegate void set_SavePonderationBillMain_Temp_Source_Fast_FIFOCompletedEventHandler(object sender, set_SavePonderationBillMain_Temp_Source_Fast_FIFOCompletedEventArgs e);
    
    public partial class set_SavePonderationBillMain_Temp_Source_Fast_FIFOCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Set once in the constructor and never reassigned inside the class.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Reachable only from this assembly. The results array is the only argument this class
        /// keeps itself; the other three go to the base class.
        /// </summary>
        internal set_SavePonderationBillMain_Temp_Source_Fast_FIFOCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Example: results {true, "done"}, exception null and cancelled false give true on every
        /// read. If the caller sets results[0] in its array to false before the read, this gives
        /// false, because the field shares that array.
        /// </summary>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
        
        /// <summary>
        /// String at index 1, behind the same check as Result.
        /// </summary>
        public string sErrMsg {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
    
    /// <summary>
    /// Every delegate from here to the end takes the base AsyncCompletedEventArgs rather than a
    /// class with typed results, so a handler sees only Error, Cancelled and UserState.
    /// RaiseExceptionIfNecessary is protected in the base class, so such a handler cannot call it.
    /// It must test e.Error and e.Cancelled itself before acting on the outcome.
    /// </summary>
    public delegate void set_AuditEntrustInBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_SaveOtherInBill_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_SaveOtherInBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_CheckAddOtherInBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_CheckOtherInBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_AuditOtherInBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_CheckPOInStockBill_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_CheckPOInStockBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_SaveSTJGInBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_CheckSTJGOutBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_CheckSTJGOutBill_RowCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_SaveProExchReport_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    /// <summary>
    /// All these delegates share one parameter list, so a single method can be attached to several
    /// of their events. It then has to tell the calls apart through sender or e.UserState, since
    /// the argument type is the same for all of them.
    /// </summary>
    public delegate void GetKf_PonderationBillMain_TempListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetKf_PonderationBillMain_TempList_ChangeBoxCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetKF_PonderationBillMain_Audit_TempListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DeleteBillListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DeleteBillList_AuditCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void Get_CheckQtyByBarCodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void Get_CheckQtyByBarCode_GetWhAndSPCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void Get_CheckQtyByBarCode_GetWhAndSP_AuditCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void Get_CheckQtyByBarCodeBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void Get_CheckQtyByBarCode_WHAndSPCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void Get_CheckQtyByBarCode_AuditCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void Get_CheakBarCodeAndCPCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void Get_IsBarCodeQtyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    /// <summary>
    /// Each line declares a distinct delegate type. A method group converts to any of them, but an
    /// existing instance of one cannot be assigned to a variable of another. It has to be wrapped,
    /// as in new Get_IsAuditBillCompletedEventHandler(other.Invoke).
    /// </summary>
    public delegate void Get_IsSourceBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void Get_IsAuditBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DeleteByICStockBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void get_ServerFileListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void get_ServerFileCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void get_ORGANIZATIONSIDByNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void get_ORGANIZATIONSNOByNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void get_DataCenterIDByNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void get_DataCenterListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void get_ORGANIZATIONSListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    /// <summary>
    /// Error is null when the call completed without an exception. A handler that reads
    /// e.Error.Message without a null test throws NullReferenceException on the success path.
    /// </summary>
    public delegate void CheckAllowBeforeSaveCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void get_InfoByBarCodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void Get_CheckWhAndSPCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void get_InfoByBarCode_SourceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void get_InfoByBarCodeForReportCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void get_InfoByStationInBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void get_InfoByStationOutBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void get_MaxBillNoAndIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void get_MaxBillNoAndID_K3CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void get_MaxBillNoAndID_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void CheckModRightCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    /// <summary>
    /// UserState returns the same object reference that was passed to the base constructor. It can
    /// therefore serve as the key that matches a completion to the call that started it when
    /// several calls run at once.
    /// </summary>
    public delegate void get_UserCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void get_TestStrCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void get_ServerConCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void get_ServerCon2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetWorkProcInfoBoardCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetICInventoryByBarCode_ViewCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetMaterByBarCode_ViewCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetICInventoryByBarCodeSP_ViewCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetMaterByBarCodeSP_ViewCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    /// <summary>
    /// A field of any of these delegate types is null until the first handler is added, and
    /// invoking it while null throws NullReferenceException. Raising code must test it first,
    /// typically after copying it to a local so that a concurrent -= cannot null it between the
    /// test and the call.
    /// </summary>
    public delegate void SetFIFOPonderationBillMain_TempCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void Get_ICInventoryByMaterIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetCusAndBarCodeListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetBarCode_TempCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_UpDatePonderationBillMain_Temp_HRelationInterIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_SaveICMOReportBill_AddCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetSc_ICMOReportBill_HICMOInterID_chanliangCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_SaveQualityReportBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetICMOReportBillNoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_SaveICMOReportBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_SaveICMOReportBillMulCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetSc_ICMOReportBill_HICMOInterIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    /// <summary>
    /// Delegates are immutable, so += on an event of one of these types produces a new combined
    /// delegate. Copies held elsewhere keep their old handler list.
    /// </summary>
    public delegate void set_SaveMoveBill_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_SaveMoveStockBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_CheckXCMoveStockBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_CheckXCMoveStockBill_RowCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_CheckMoveStockBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_CheckMoveStockBill_RowCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_AuditMoveStockBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_SaveCheckStockBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_SaveCheckStockBill_WMSCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void Get_IsCheckStock_ICInventoryCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_SaveSellOutBackBill_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_SaveSellOutBackBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_SaveSellOutBill_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    /// <summary>
    /// When several handlers are combined, invoking the delegate runs them in the order they were
    /// added. If one throws, the rest do not run unless the raiser walks GetInvocationList and
    /// calls each one itself.
    /// </summary>
    public delegate void set_SaveSellOutBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_AuditSellOutBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_SaveStationInBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_SaveMESBeginWorkBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_SaveStdWorkQtyBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetSc_StdWorkQtyBill_HMaterIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetSc_StdWorkQtyBill_HICMOInterIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_CheckMateOutBill_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_SaveMateOutBill_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_SaveMateOutBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_CheckAddMateOutBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_CheckMateOutBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_CheckMateOutBill_RowCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_AuditMateOutBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    /// <summary>
    /// -= removes a handler only when given a delegate equal to the one added, meaning the same
    /// method on the same target. A fresh lambda with the same body does not match, so keep the
    /// instance if it must be removed later.
    /// </summary>
    public delegate void GetKf_MateOutBill_K3_SourceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_SaveEntrustOutBill_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_SaveEntrustOutBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_CheckAddEntrustOutBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_CheckEntrustOutBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_CheckEntrustOutBill_RowCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_AuditEntrustOutBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetKf_EntrustOutBill_K3_SourceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_SaveOtherOutBill_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_SaveOtherOutBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_CheckAddOtherOutBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_CheckOtherOutBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_CheckOtherOutBill_RowCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_AuditOtherOutBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    /// <summary>
    /// The parameter accepts any AsyncCompletedEventArgs, so a handler may still receive a derived
    /// instance. Testing e with is against a derived class is the only way to reach more data, and
    /// nothing in these declarations guarantees that such data is there.
    /// </summary>
    public delegate void set_SaveEntrustInBackBill_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_SavePOStockInBackBill_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_SavePOStockInBill_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_SavePOStockInBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_CheckAddPOStockInBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_CheckPOStockInBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_AuditPOStockInBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_CheckProductInBill_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_SaveProductInBill_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_SaveProductInBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_CheckAddProductInBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_CheckProductInBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_AuditProductInBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    /// <summary>
    /// The return type is void, so no handler can pass a value back through the delegate. Any
    /// result a handler produces has to go through shared state or the sender.
    /// </summary>
    public delegate void GetProductInBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_SaveEntrustInBill_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_SaveEntrustInBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_CheckAddEntrustInBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_CheckEntrustInBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetXs_SeOutStockBackBillListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetKf_SellOutBillListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetCg_PoInStockBillUnCheckListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetCg_PoInStockBillList_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetCg_PoInStockBackBillList_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetCg_PoInStockBillListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetCg_PoInStockBackBillListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetCg_POOrderBillListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetCg_POOrderBackBillListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    /// <summary>
    /// Cancelled and Error are separate properties. A handler that checks only Error treats a
    /// cancelled call as a success, so test both before using any output.
    /// </summary>
    public delegate void GetKf_POStockInBackBillListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetCg_UnCheckPoInStockBillListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetKf_EntrustInBackBillListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetKf_EntrustInBillListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetWW_WWPPBomList_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetWW_WWOrderBillListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetK3_WWOrderBackBillListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetWW_WWPPBomListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetK3_WWPPBomBackListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetKf_EntrustOutBillListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetKf_EntrustOutBackBillListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetKf_XCMoveStockBillListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetKf_MoveStockBillList_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetKf_MoveStockRequestBillListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    /// <summary>
    /// The sender parameter is typed object. A handler that needs members of the raising instance
    /// must cast it; a wrong cast throws InvalidCastException, while as followed by a null test
    /// does not throw.
    /// </summary>
    public delegate void GetKf_MoveStockBillListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetKf_StockOutRequestBillListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetKf_OtherOutBillListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetKf_OtherOutBackBillListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetKf_OtherInBillListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetKf_OtherInBackBillListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetKF_ChangeBoxBillListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    /// <summary>
    /// Handlers written as lambdas capture the variables they use. State from the subscribing code
    /// can therefore reach the handler without travelling through e.UserState.
    /// </summary>
    public delegate void set_SavePackSplitBill_TempCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_SavePackSplitBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetSc_PackSplitBillSub_TempCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_SavePackDoubleBill_TempCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_SavePackDoubleBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetSc_PackDoubleBillSub_TempCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_SavePackUnionBill_TempCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_SavePackUnionBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetSc_PackUnionBillSub_TempCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_SavePonderationBillMain_Temp_Select_CheckCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_SavePonderationBillMain_Temp_SelectCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_SavePonderationBillMain_Temp_Select_QtyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_SavePonderationBillMain_Temp_SingleCheckAddCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    /// <summary>
    /// This base-argument handler differs from
    /// set_SavePonderationBillMain_Temp_SourceCompletedEventHandler at the top of the file, whose
    /// arguments expose Result and sErrMsg. Code written against that one cannot read those values
    /// here.
    /// </summary>
    public delegate void set_SavePonderationBillMain_TempCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_SavePonderationBillMain_Temp_QtyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_SavePonderationBillMain_Temp_Qty_FIFOCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_SavePonderationBillMain_Temp_FIFOCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_SavePonderationBillMain_Temp_NoCodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    /// <summary>
    /// Compare set_SavePonderationBillMain_Temp_Source_Fast_FIFOCompletedEventHandler near the top,
    /// which gets typed arguments with Result and sErrMsg. This _CLD form gets only the base
    /// arguments, so a handler cannot read a success flag or a message from e here.
    /// </summary>
    public delegate void set_SavePonderationBillMain_Temp_Source_Fast_FIFO_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_SavePonderationBillMain_Temp_CheckAddCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_SavePonderationBillMain_Temp_CheckAdd_QtyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_SavePonderationBillMain_Audit_TempCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_SavePonderationBillMain_Temp_CheckCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_ClearPonderationBillMain_Temp_ChangGuiCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_SavePonderationBillMain_Temp_ChangGuiCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_PonderationBillMain_Temp_CheckQtyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    /// <summary>
    /// The delegate type says nothing about threading, and handlers run on whatever thread the
    /// raising code uses. A handler that touches thread-bound objects must arrange that itself.
    /// </summary>
    public delegate void set_DelPonderationBillMain_TempCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_DelPonderationBillMain_Temp_BarCodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_DelPonderationBillMain_Temp_InterIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_DelPonderationBillMain_Temp_InterIDAndSourceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_DelPonderationBillMain_Audit_Temp_InterIDAndSourceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_DelPonderationBillMain_Temp_SourceInterDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_DelPonderationBillMain_Temp_FIFOCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    /// <summary>
    /// GetKf_PonderationBillMain_Audit_Temp and GetKf_PonderationBillMain_Temp are separate types
    /// even though their signatures match. Subscribing a handler to one event does not subscribe it
    /// to the other.
    /// </summary>
    public delegate void GetKf_PonderationBillMain_Audit_TempCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetKf_PonderationBillMain_TempCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetKf_PonderationBillMain_Temp_SubCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetKf_PonderationBillMain_Temp_Sub_FIFOCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetKf_PonderationBillMain_Temp_Sub_FIFO_BillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetKf_PonderationBillMain_Temp_SumCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetKf_PonderationBillMain_Temp_OffLineCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetKf_PonderationBillMain_Temp_FIFOCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetKf_PonderationBillMain_Temp_FIFO_NewCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetKf_PonderationBillMain_Temp_CheckCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    /// <summary>
    /// Unlike set_SavePonderationBillMain_Temp_CheckStcokCompletedEventHandler near the top, which
    /// receives Result and sErrMsg, this one gets only the base arguments.
    /// </summary>
    public delegate void GetKf_PonderationBillMain_Temp_CheckStcokCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void Get_ICInventoryByBarCodeListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    /// <summary>
    /// A method that takes one of the derived argument classes above cannot be converted to these
    /// delegate types, because a base argument is not guaranteed to be that class. The reverse
    /// conversion, from a base-parameter method to a derived delegate, is allowed.
    /// </summary>
    public delegate void HelloWorldCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetMaterialListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetProcessListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetProcessList2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetWarehouseListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetSupplierListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetCustomerListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetDepartmentListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetEmployeeListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetStockPlaceListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetItem30JiTaiListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetBadReasonListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetSourceListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    /// <summary>
    /// Delegate equality compares method and target. Attaching the same instance method of one
    /// object twice adds two entries, so the handler runs twice per raise, and a single -= removes
    /// only the last of them.
    /// </summary>
    public delegate void GetSourceInfoByNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetSourceInfoByNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetSourceInfoByIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetGroupListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetEmpInfoByNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetEmpInfoByIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetSupInfoByNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetCusInfoByNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetSPInfoByNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetSPInfoByNumber_WhCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetGroupInfoByNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetGroupInfoByNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetSupInfoByIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetWhInfoByIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetWhInfoByNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetCusInfoByIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetDeptInfoByIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetDeptInfoByNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetSPInfoByIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetSPInfoByIDandHWHIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetItem30JiTaiInfoByIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetBadReasonInfoByIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetUnitList_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    /// <summary>
    /// GetMaterialList_CLDCompletedEventHandler and GetMaterialListCompletedEventHandler have
    /// identical parameters but are separate types. One handler method can serve both events and
    /// tell them apart through sender or e.UserState if it needs to.
    /// </summary>
    public delegate void GetMaterialList_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetProcessList_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetProcessList2_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetWarehouseList_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetSupplierList_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetCustomerList_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetDepartmentList_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetEmployeeList_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetStockPlaceList_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetSourceList_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetGroupList_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetEmpInfoByNumber_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetEmpInfoByID_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetSupInfoByNumber_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetCusInfoByNumber_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetSPInfoByNumber_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetSPInfoByNumber_Wh_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetSupInfoByID_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetWhInfoByID_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    /// <summary>
    /// Error holds the exception object itself, so a handler can inspect its type or rethrow it.
    /// throw e.Error resets the stack trace, while ExceptionDispatchInfo.Capture(e.Error).Throw()
    /// keeps it.
    /// </summary>
    public delegate void GetTxtNameIDBySPID_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetWhInfoByNumber_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetCusInfoByID_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetDeptInfoByID_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetDeptInfoByNumber_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetSPInfoByID_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    /// <summary>
    /// Invocation is synchronous, so a handler doing heavy work blocks the raiser until it returns.
    /// Handlers combined on one event also wait for each other.
    /// </summary>
    public delegate void set_SaveSc_ProcExchReportCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetSc_PPBomBillList_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetKf_MateOutBillList_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetSc_PPBomBillListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetSc_PPBomBackBillListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetKf_MateOutBillListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetKf_MateOutBackBillListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetKf_STJGOutBillListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetCg_POStockInBackBillList_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetCg_EntrustInBackBillList_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetSc_ICMOBillList_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetKf_ProductInBillList_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetSc_ICMOBillListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    /// <summary>
    /// An exception thrown by a handler propagates into the raising code at the point of
    /// invocation; nothing in these declarations catches it.
    /// </summary>
    public delegate void Check_ICMOReportBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void set_SaveICMOReportBill_CaiCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetSc_ICMOBackBillListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetKf_ProductInBillListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetKf_ProductInBackBillListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetXs_SeOutStockBillList_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetXs_SeOutStockBackBillList_CLDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetXs_SeOrderBillListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetXs_SeOrderBillRedListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetXs_SeDownStockBillListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    /// <summary>
    /// Last of the base-argument handlers. Like the rest, it offers no result properties, so any
    /// data the call returns must reach the handler by some route other than e's Error, Cancelled
    /// and UserState.
    /// </summary>
    public delegate void GetXs_SeOutStockBillListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
}
