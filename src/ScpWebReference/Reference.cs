/*
 * Each class here carries the outcome of one finished asynchronous call: its constructor receives
 * an object array of results together with an exception, a cancelled flag and a caller-supplied
 * state object, and its Result property returns the first array element as an XmlNode. The
 * exception, flag and state go to AsyncCompletedEventArgs, which exposes them as Error, Cancelled
 * and UserState, while the array stays private in each instance. Reading Result first calls
 * RaiseExceptionIfNecessary, so a failed or cancelled call throws instead of yielding a node. The
 * classes share no state with one another, and the only required order is construction before any
 * read of Result.
 */
namespace WebApi.ScpWebReference {
    using System.Xml.Serialization;
    /// <summary>
    /// Completion arguments for ManageBundleFriends; alongside Error, Cancelled and UserState
    /// inherited from AsyncCompletedEventArgs, the only member added is Result, typed as XmlNode.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ManageBundleFriendsCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Holds the array handed to the constructor; only slot 0 is ever read, so for new object[]
        /// { node, 7 } the 7 is ignored.
        /// </summary>
        private object[] results;
        
        internal ManageBundleFriendsCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                // If Error is non-null this throws TargetInvocationException with Error as its
                // InnerException; Error is tested before Cancelled, so a call that both failed and
                // was cancelled reports the error.
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Completion data for ManageBundleFriendswithPayAsYouGo; nothing outside can change it after
    /// construction, because the array field is private and Result has no setter.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ManageBundleFriendswithPayAsYouGoCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal, so only code in this assembly can create one; exception, cancelled and
        /// userState pass unchanged to the base constructor.
        /// </summary>
        internal ManageBundleFriendswithPayAsYouGoCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // A direct cast, not an as-conversion: if slot 0 holds a string this throws
                // InvalidCastException, and if slot 0 is null the property returns null.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// The three attributes mark ModifyBundleAllowance's arguments as tool-produced, make the
    /// debugger step over the constructor and getter, and keep designers on the code view.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ModifyBundleAllowanceCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ModifyBundleAllowanceCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Stores the reference, not a copy: if whoever built the array later replaces slot 0,
            // the next read of Result sees the new value.
            this.results = results;
        }
        
        /// <summary>
        /// Nothing is cached; every read repeats the error check, the cancellation check and the
        /// cast.
        /// </summary>
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // With an empty array this line throws IndexOutOfRangeException; with new object[]
                // { element } it returns element typed as XmlNode.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Handlers for ModifyBundleChargeMode should test Error and Cancelled before touching Result,
    /// since Result throws in both cases rather than returning null.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ModifyBundleChargeModeCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Typed as object[], so the XmlNode type is enforced only when Result casts slot 0, not
        /// when the array is stored.
        /// </summary>
        private object[] results;
        
        internal ModifyBundleChargeModeCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                // A cancelled call with no Error makes this throw InvalidOperationException, so
                // the cast below runs only for a completion that neither failed nor was cancelled.
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// ManageDataThresholds completion arguments; Error, Cancelled and UserState can be read
    /// without any exception, unlike Result.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ManageDataThresholdsCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// No checks on results here; a null or empty array is stored as given and only causes an
        /// exception if Result is later read on a successful completion.
        /// </summary>
        internal ManageDataThresholdsCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // An XmlElement or XmlDocument in slot 0 passes the cast and comes back typed as
                // the XmlNode base class.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// ModifyBundleProperties completion data; the payload is one node taken from the first array
    /// slot, and later slots play no part.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ModifyBundlePropertiesCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ModifyBundlePropertiesCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Keeps the caller's array itself; assigning the reference means the field and the
            // caller's variable name the same object.
            this.results = results;
        }
        
        /// <summary>
        /// Read-only view of slot 0, guarded by the base class's error and cancellation checks on
        /// every access.
        /// </summary>
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // For results = new object[] { null } on a successful call, Result is null, so
                // callers must null-check the node before using it.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Outcome of ModifyOBACredit; because the base class is AsyncCompletedEventArgs, UserState
    /// lets a handler tell which of several outstanding calls this one answers.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ModifyOBACreditCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// May be null when the call failed; that is harmless because Result throws on Error before
        /// it indexes the array.
        /// </summary>
        private object[] results;
        
        internal ModifyOBACreditCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                // The base method inspects Error first and Cancelled second; only when both are
                // clear does control reach the array access below.
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// ModifyOBACredit1 completion arguments; the class adds no public members beyond Result and
    /// its internal constructor.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ModifyOBACredit1CompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Only index 0 matters; an array of length three, for instance, yields just its first
        /// element through Result.
        /// </summary>
        private object[] results;
        
        internal ModifyOBACredit1CompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                // Throws TargetInvocationException wrapping Error when the call failed, so the
                // original exception must be read from InnerException.
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Result of GetTorrivoHomePin.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetTorrivoHomePinCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Array received at construction for GetTorrivoHomePin; the node returned by Result is its
        /// first element.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Internal constructor: outside this assembly these arguments can only be received, never
        /// created.
        /// </summary>
        internal GetTorrivoHomePinCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Cast of slot 0 to XmlNode; a non-node value such as 42 throws
                // InvalidCastException at this point rather than at construction.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Result of GetNonTorrivoHomePin.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetNonTorrivoHomePinCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Stored without a null check; for a successful, uncancelled completion a null array makes
        /// Result throw NullReferenceException.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// The exception, cancelled flag and userState go to the base constructor, which stores
        /// them for Error, Cancelled and UserState.
        /// </summary>
        internal GetNonTorrivoHomePinCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                // Cancelled with no Error leads to InvalidOperationException here, which keeps a
                // cancelled call from returning a partial node.
                this.RaiseExceptionIfNecessary();
                // Returns null if slot 0 is null; returns the node unchanged, with no cloning, if
                // slot 0 holds one.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// MHA_GetAccountDetails completion arguments; Result exposes a single XmlNode and throws when
    /// the call failed or was cancelled.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MHA_GetAccountDetailsCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// No validation: results of length zero is accepted here and surfaces only as
        /// IndexOutOfRangeException when Result is read.
        /// </summary>
        internal MHA_GetAccountDetailsCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // The cast enforces the node type only now, because the field is declared object[]
                // and accepts any element type.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// MHA_SpeedListInsert completion data; apart from the private array, all state lives in the
    /// AsyncCompletedEventArgs base.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MHA_SpeedListInsertCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal MHA_SpeedListInsertCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Reference assignment: replacing slot 0 in the caller's array after construction, for
            // example with another node, changes what Result returns.
            this.results = results;
        }
        
        /// <summary>
        /// Computed per read; two reads in a row return the same node unless the shared array was
        /// altered in between.
        /// </summary>
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // new object[] { elem } yields elem; new object[] { "x" } throws
                // InvalidCastException.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Handlers of MHA_SpeedListModify can read Error and Cancelled safely and should do so before
    /// reading Result, which throws on either.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MHA_SpeedListModifyCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Only the first element is consulted; any further entries remain in the array and are
        /// never used.
        /// </summary>
        private object[] results;
        
        internal MHA_SpeedListModifyCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                // Error takes precedence: with Error set and Cancelled true, the exception is
                // TargetInvocationException, not InvalidOperationException.
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// MHA_SpeedListDelete completion arguments; the DebuggerStepThrough attribute makes the
    /// debugger skip stepping into the constructor and getter.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MHA_SpeedListDeleteCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Only this assembly can call it, since it is internal; exception, cancelled and userState
        /// are forwarded to the base class as they are.
        /// </summary>
        internal MHA_SpeedListDeleteCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Slot 0 null on success gives a null Result; slot 0 of a non-node type throws
                // InvalidCastException.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// MHA_SpeedListGetAccountDetails completion data; Result is the only member beyond those
    /// inherited from the base class.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MHA_SpeedListGetAccountDetailsCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Declared object[], so the constructor accepts any contents; type problems appear only
        /// when Result casts.
        /// </summary>
        private object[] results;
        
        internal MHA_SpeedListGetAccountDetailsCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                // Throws before indexing when Error or Cancelled is set, so a null array from a
                // failed call is never dereferenced.
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// MHA_CLIInsertMapping completion arguments; the payload is fixed at construction, as there is
    /// no setter and the field is private.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MHA_CLIInsertMappingCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal MHA_CLIInsertMappingCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Stores the reference only; the array is not copied, so both holders see the same
            // elements.
            this.results = results;
        }
        
        /// <summary>
        /// Each access re-runs RaiseExceptionIfNecessary and the cast; nothing is remembered
        /// between reads.
        /// </summary>
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // An empty array throws IndexOutOfRangeException here; a single-element array with
                // a node returns that node.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Handlers for MHA_CLICheckMapping should branch on Error and Cancelled first; reading Result
    /// on a failed call throws TargetInvocationException.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MHA_CLICheckMappingCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Holds the results; slot 0 is the only one read, whatever the array length.
        /// </summary>
        private object[] results;
        
        internal MHA_CLICheckMappingCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                // For a call cancelled without error this throws InvalidOperationException and the
                // cast below never runs.
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// MHA_CLIDeleteMapping completion data; UserState from the base class carries whatever object
    /// the caller attached to the request.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MHA_CLIDeleteMappingCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal constructor; it forwards exception, cancelled and userState to
        /// AsyncCompletedEventArgs and keeps results for itself.
        /// </summary>
        internal MHA_CLIDeleteMappingCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the stored node without copying it; changes made to the returned node
                // affect the same object held in the array.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// MHA_CLIGetAccountDetails completion arguments; a single XmlNode is the whole payload, taken
    /// from index 0.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MHA_CLIGetAccountDetailsCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal MHA_CLIGetAccountDetailsCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Reference stored as is; later writes to the shared array show through Result.
            this.results = results;
        }
        
        /// <summary>
        /// Getter only; every call checks failure and cancellation before reading the array.
        /// </summary>
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // InvalidCastException results if slot 0 holds something other than an XmlNode,
                // such as an int or a string.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// OBADeductionStatus completion arguments; Error, Cancelled and UserState come from the base
    /// class and Result is added here.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class OBADeductionStatusCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// May be any length; Result uses slot 0 only, so new object[] { a, b } returns a.
        /// </summary>
        private object[] results;
        
        internal OBADeductionStatusCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                // With Error non-null this throws TargetInvocationException carrying Error as
                // InnerException; nothing else is thrown for that case.
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// PromotionSubscription completion data; the class cannot be created outside this assembly
    /// because its constructor is internal.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PromotionSubscriptionCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Performs no validation: null, empty or wrongly typed arrays are stored and fail only
        /// when Result is read after a successful completion.
        /// </summary>
        internal PromotionSubscriptionCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Null in slot 0 comes back as null, because casting null to a reference type
                // succeeds.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// QueryDataThresholds completion arguments; the DesignerCategory attribute keeps designers
    /// showing this class as code.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class QueryDataThresholdsCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal QueryDataThresholdsCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // The field and the caller share one array; replacing slot 0 later changes the value
            // Result returns.
            this.results = results;
        }
        
        /// <summary>
        /// No backing cache; the node is fetched from the array on each read.
        /// </summary>
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // new object[] { node } returns node; new object[0] throws
                // IndexOutOfRangeException.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// ReleaseBlackList completion data; read Result only after confirming Error is null and
    /// Cancelled is false, or it throws.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ReleaseBlackListCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Used solely by Result, which reads its first element.
        /// </summary>
        private object[] results;
        
        internal ReleaseBlackListCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                // Checks Error before Cancelled; if either is set, control leaves by exception
                // before the array is touched.
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// RefundBundleTopup completion arguments; the only payload is the XmlNode in slot 0 of the
    /// stored array.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RefundBundleTopupCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// exception, cancelled and userState are handed to the base class unchanged, and the base
        /// class alone decides whether Result throws.
        /// </summary>
        internal RefundBundleTopupCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // A node subtype such as XmlElement passes this cast and is returned as the base
                // XmlNode type.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// RefundBundleTopupWithForcibleBundleCancellation completion data; its shape is identical to
    /// the other completion argument classes here.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RefundBundleTopupWithForcibleBundleCancellationCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RefundBundleTopupWithForcibleBundleCancellationCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // No copy is taken; the instance keeps a reference to the caller's array.
            this.results = results;
        }
        
        /// <summary>
        /// Re-evaluated on every access; both checks and the cast repeat each time.
        /// </summary>
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Slot 0 of type string throws InvalidCastException; slot 0 null returns null.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// RefundBundleTopup1 completion arguments; callers distinguish success by Error being null and
    /// Cancelled being false.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RefundBundleTopup1CompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Only the element at index 0 is read; length beyond one has no effect.
        /// </summary>
        private object[] results;
        
        internal RefundBundleTopup1CompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                // A failed call throws TargetInvocationException here, so the failure cause sits
                // in InnerException.
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// RefundBundleTopup2 completion data; it adds Result on top of AsyncCompletedEventArgs and
    /// nothing else.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RefundBundleTopup2CompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal; code outside the assembly cannot construct one and only receives instances.
        /// </summary>
        internal RefundBundleTopup2CompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Reading with an empty array throws IndexOutOfRangeException; with null in slot 0
                // the property returns null.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// RevertPromoCode completion arguments; the payload is set once in the constructor and read
    /// through Result.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RevertPromoCodeCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RevertPromoCodeCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Keeps a shared reference, so mutations to the array after construction are visible
            // here.
            this.results = results;
        }
        
        /// <summary>
        /// Getter without cache; it checks Error and Cancelled on each call before reading slot 0.
        /// </summary>
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Direct cast: any non-XmlNode value in slot 0 throws InvalidCastException.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// SpecialTopup completion data; check Error and Cancelled first, because Result throws when
    /// either signals a problem.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SpecialTopupCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Slot 0 supplies the node; the field may be null when Error is set without causing an
        /// exception, since Result throws before indexing.
        /// </summary>
        private object[] results;
        
        internal SpecialTopupCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                // Cancelled with no Error throws InvalidOperationException, preventing a read of
                // results from a cancelled call.
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// SpecialTopup1 completion arguments; UserState, Error and Cancelled all come from the base
    /// class.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SpecialTopup1CompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Forwards exception, cancelled and userState to the base and stores results without
        /// checking its length or contents.
        /// </summary>
        internal SpecialTopup1CompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // The node is returned as stored, not cloned; a caller that edits it edits the
                // same object the array holds.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// SpecialTopup2 completion data; the class holds one private array and exposes its first
    /// element as XmlNode.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SpecialTopup2CompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SpecialTopup2CompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Reference assignment; the caller and this instance then share the same array object.
            this.results = results;
        }
        
        /// <summary>
        /// Each read recomputes the value from the array after the base-class checks.
        /// </summary>
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // For new object[] { 1 } this throws InvalidCastException; for new object[] { node
                // } it returns node.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// SpecialTopupwithIMSI completion arguments; Result throws on failure or cancellation instead
    /// of returning a default.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SpecialTopupwithIMSICompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Typed object[]; the XmlNode requirement is enforced only by the cast in Result.
        /// </summary>
        private object[] results;
        
        internal SpecialTopupwithIMSICompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                // TargetInvocationException with Error inside when the call failed;
                // InvalidOperationException when it was cancelled without error.
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// SpecialTopupwithPaymentMode completion data; nothing outside the assembly can create
    /// instances, as the constructor is internal.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SpecialTopupwithPaymentModeCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// No guard on results; even null is stored and only matters if Result is read on a
        /// successful completion.
        /// </summary>
        internal SpecialTopupwithPaymentModeCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Null slot 0 is returned as null; handlers must check for null before using the
                // node.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// SpecialTopupwithPaymentMode1 completion arguments; the attributes mark it as tool-produced
    /// and exclude it from debugger stepping.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SpecialTopupwithPaymentMode1CompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SpecialTopupwithPaymentMode1CompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // The array is not copied; slot 0 replaced later in the caller's array changes Result.
            this.results = results;
        }
        
        /// <summary>
        /// No stored result value exists beyond the array; the getter reads it anew each time.
        /// </summary>
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Empty results throws IndexOutOfRangeException; a node in slot 0 is returned as
                // XmlNode.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// SpecialTopupwithPaymentMode2 completion data; Error and Cancelled are safe to read, Result
    /// is not on a failed call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SpecialTopupwithPaymentMode2CompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Only slot 0 is read; new object[] { n1, n2 } yields n1.
        /// </summary>
        private object[] results;
        
        internal SpecialTopupwithPaymentMode2CompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                // Error is examined first; when set, TargetInvocationException is thrown and
                // Cancelled is not consulted.
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// SpecialTopupwithIMSIPaymentMode completion arguments; one XmlNode payload plus the
    /// base-class status and state.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SpecialTopupwithIMSIPaymentModeCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal: only this assembly creates them; the base constructor receives exception,
        /// cancelled and userState as given.
        /// </summary>
        internal SpecialTopupwithIMSIPaymentModeCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // InvalidCastException if slot 0 holds anything other than an XmlNode or null.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// SpecialTopupwithIMSIPaymentModeClientID completion data; immutable from outside because
    /// Result is getter-only and the field is private.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SpecialTopupwithIMSIPaymentModeClientIDCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SpecialTopupwithIMSIPaymentModeClientIDCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Stores the reference; later edits to the caller's array are visible through Result.
            this.results = results;
        }
        
        /// <summary>
        /// Computed on demand; the checks and cast rerun for each read.
        /// </summary>
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // An XmlDocument in slot 0 is returned typed as XmlNode; an empty array throws
                // IndexOutOfRangeException.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// SpecialTopupwithPaymentModeAndPromoCode completion arguments; handlers should test Error and
    /// Cancelled before reading Result.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SpecialTopupwithPaymentModeAndPromoCodeCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Slot 0 is the payload; other slots, if any, are never read.
        /// </summary>
        private object[] results;
        
        internal SpecialTopupwithPaymentModeAndPromoCodeCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                // A cancelled call with no error throws InvalidOperationException here, so partial
                // data is never handed back.
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// SpecialTopupwithIMSIPaymentModeAndPromoCode completion data; the class adds only the Result
    /// property to its base.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SpecialTopupwithIMSIPaymentModeAndPromoCodeCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Does not check results; an empty array is accepted and throws IndexOutOfRangeException
        /// later, on a successful read of Result.
        /// </summary>
        internal SpecialTopupwithIMSIPaymentModeAndPromoCodeCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // A string in slot 0 throws InvalidCastException; null in slot 0 returns null.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// SpecialTopupwithPaymentModeAndPromoCodeWithTAX completion arguments; UserState identifies
    /// the request when several are in flight.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SpecialTopupwithPaymentModeAndPromoCodeWithTAXCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SpecialTopupwithPaymentModeAndPromoCodeWithTAXCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Assigns the caller's array reference; no defensive copy is made.
            this.results = results;
        }
        
        /// <summary>
        /// No caching: each read repeats RaiseExceptionIfNecessary and the cast.
        /// </summary>
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // With new object[] { node } this returns node; the same node object is returned
                // on each read.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// SpecialTopupwithIMSIPaymentModeAndPromoCodeWithTAX completion data; a failed call makes
    /// Result throw rather than return null.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SpecialTopupwithIMSIPaymentModeAndPromoCodeWithTAXCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Object array whose first element should be an XmlNode; the type is not checked here.
        /// </summary>
        private object[] results;
        
        internal SpecialTopupwithIMSIPaymentModeAndPromoCodeWithTAXCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                // With both Error and Cancelled set, the error wins and TargetInvocationException
                // is thrown.
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// SpecialTopupwithPaymentModeAndPromoCodeTAXVAT completion arguments; one node payload read
    /// from index 0.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SpecialTopupwithPaymentModeAndPromoCodeTAXVATCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal constructor forwarding exception, cancelled and userState to the base class
        /// unchanged.
        /// </summary>
        internal SpecialTopupwithPaymentModeAndPromoCodeTAXVATCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Any XmlNode subtype passes the cast and is returned typed as XmlNode.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// SpecialTopupwithPaymentModeAndPromoCodeTAXVATDiscount completion data; the payload is fixed
    /// once constructed.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SpecialTopupwithPaymentModeAndPromoCodeTAXVATDiscountCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SpecialTopupwithPaymentModeAndPromoCodeTAXVATDiscountCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Shares the array with its creator; replacing slot 0 there changes Result here.
            this.results = results;
        }
        
        /// <summary>
        /// The getter re-reads slot 0 on every access after the status checks.
        /// </summary>
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Empty array throws IndexOutOfRangeException; null slot 0 returns null.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// AttivateSubcriber completion arguments; check Cancelled and Error before Result, which
    /// throws on either.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AttivateSubcriberCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Only index 0 is consulted by Result.
        /// </summary>
        private object[] results;
        
        internal AttivateSubcriberCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                // Throws TargetInvocationException with the failure in InnerException when Error
                // is non-null.
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// ApplyPromotionLink completion data; its only added member besides the constructor is Result.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ApplyPromotionLinkCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// No validation occurs; null results is stored and is harmless unless Result is read on a
        /// successful, uncancelled completion.
        /// </summary>
        internal ApplyPromotionLinkCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Non-node contents in slot 0, such as a number, throw InvalidCastException here.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// MANAGE_OUTSTANDING_POSTPAID_CHARGES completion arguments; Error, Cancelled and UserState
    /// come from AsyncCompletedEventArgs.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MANAGE_OUTSTANDING_POSTPAID_CHARGESCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal MANAGE_OUTSTANDING_POSTPAID_CHARGESCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Reference assignment; the instance does not own a private copy of the array.
            this.results = results;
        }
        
        /// <summary>
        /// Recomputed for each read; there is no cached node.
        /// </summary>
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // new object[] { node } yields node; new object[] { null } yields null.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// NotifyPostPaidCustomerAddressToRRBS completion data; Result is guarded by the base class's
    /// status checks.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class NotifyPostPaidCustomerAddressToRRBSCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Any length is accepted; only the first element feeds Result.
        /// </summary>
        private object[] results;
        
        internal NotifyPostPaidCustomerAddressToRRBSCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                // InvalidOperationException for a cancelled call without error; the array is not
                // read in that case.
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Create_PostpaidCustomer completion arguments; instances can be made only inside this
    /// assembly.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Create_PostpaidCustomerCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Passes exception, cancelled and userState to the base constructor and keeps results
        /// privately.
        /// </summary>
        internal Create_PostpaidCustomerCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the very node stored in slot 0; edits to it affect the array's element
                // as well.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Postpaid_SubscriberOffering completion data; one XmlNode payload behind getter-only access.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Postpaid_SubscriberOfferingCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Postpaid_SubscriberOfferingCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // No copy is taken, so writes to the original array remain visible.
            this.results = results;
        }
        
        /// <summary>
        /// Each access checks Error, then Cancelled, then reads and casts slot 0.
        /// </summary>
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // InvalidCastException if slot 0 is not an XmlNode; IndexOutOfRangeException if
                // the array is empty.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// GenericRequestToMediaGateway completion arguments; test Error and Cancelled before reading
    /// Result.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GenericRequestToMediaGatewayCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Typed object[]; type mismatch surfaces only when Result casts slot 0.
        /// </summary>
        private object[] results;
        
        internal GenericRequestToMediaGatewayCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                // A failed call throws TargetInvocationException here, wrapping Error.
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// OrderStatusChange completion data; adds Result and nothing else to AsyncCompletedEventArgs.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class OrderStatusChangeCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal constructor; results is not checked for null or length.
        /// </summary>
        internal OrderStatusChangeCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Null slot 0 gives a null Result on a successful call.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// ModifyPostpaidAccountProperties completion arguments; the payload is the XmlNode at index 0.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ModifyPostpaidAccountPropertiesCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ModifyPostpaidAccountPropertiesCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Shares the caller's array by reference.
            this.results = results;
        }
        
        /// <summary>
        /// No caching; checks and cast rerun on each read.
        /// </summary>
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // An XmlElement in slot 0 is returned typed as XmlNode.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// PAYMENT_ACKNOWLEDGEMENT completion data; Result throws rather than returning a default on
    /// failure or cancellation.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PAYMENT_ACKNOWLEDGEMENTCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Only the first element is read; new object[] { a, b, c } gives a.
        /// </summary>
        private object[] results;
        
        internal PAYMENT_ACKNOWLEDGEMENTCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                // Error checked before Cancelled, so a failure is reported even if the call was
                // also cancelled.
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// UPDATE_POSTPAID_CUSTOMER_REG completion arguments; built only inside this assembly.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UPDATE_POSTPAID_CUSTOMER_REGCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Hands exception, cancelled and userState to the base class and stores results without
        /// inspection.
        /// </summary>
        internal UPDATE_POSTPAID_CUSTOMER_REGCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // A string in slot 0 throws InvalidCastException; a node is returned as is.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// EXGWSubscriberIdleToActive completion data; immutable from outside, with private storage and
    /// no setter.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EXGWSubscriberIdleToActiveCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal EXGWSubscriberIdleToActiveCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // The reference is kept; later edits to the array's slot 0 change Result.
            this.results = results;
        }
        
        /// <summary>
        /// Evaluated fresh for every read.
        /// </summary>
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Empty array throws IndexOutOfRangeException; single-node array returns that
                // node.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// EXGWUpdateMvnoDetails completion arguments; check Error and Cancelled before Result.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EXGWUpdateMvnoDetailsCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Payload array; slot 0 is the only one used.
        /// </summary>
        private object[] results;
        
        internal EXGWUpdateMvnoDetailsCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                // Cancelled without Error throws InvalidOperationException, never reaching the
                // cast.
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// GET_MANAGE_SUBS_PROMOTIONS completion data; adds Result to the status members of the base
    /// class.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GET_MANAGE_SUBS_PROMOTIONSCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal and unchecked: results is stored whether null, empty or full.
        /// </summary>
        internal GET_MANAGE_SUBS_PROMOTIONSCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Null in slot 0 returns null; callers must handle a null node.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// GETPROMOTIONSLIST completion arguments; one XmlNode payload from index 0.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GETPROMOTIONSLISTCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GETPROMOTIONSLISTCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // No copy; the field refers to the same array the caller passed.
            this.results = results;
        }
        
        /// <summary>
        /// Getter without cache; each read repeats the checks and the cast.
        /// </summary>
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // new object[] { 5 } throws InvalidCastException; new object[] { node } returns
                // node.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// AllowanceFreezedetails completion data; Result throws on a failed or cancelled call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AllowanceFreezedetailsCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Only its first element is read by Result.
        /// </summary>
        private object[] results;
        
        internal AllowanceFreezedetailsCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                // Error set means TargetInvocationException with Error as InnerException.
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// NotifyReferalCodeDetailsToRRBS completion arguments; creatable only within this assembly.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class NotifyReferalCodeDetailsToRRBSCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Forwards status and state to the base class; performs no checks on results.
        /// </summary>
        internal NotifyReferalCodeDetailsToRRBSCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Any XmlNode subtype in slot 0 is returned as XmlNode; other types throw
                // InvalidCastException.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Bill_Shock_Fraud_Cust completion data; payload fixed at construction.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Bill_Shock_Fraud_CustCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Bill_Shock_Fraud_CustCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Shared reference to the caller's array; no defensive copy.
            this.results = results;
        }
        
        /// <summary>
        /// Each read re-checks status and re-reads slot 0.
        /// </summary>
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Empty results throws IndexOutOfRangeException here.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// UpdatePostpaidContractFileBN completion arguments; handlers should test Error and Cancelled
    /// first.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UpdatePostpaidContractFileBNCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Typed object[], so the node type is checked only by the cast in Result.
        /// </summary>
        private object[] results;
        
        internal UpdatePostpaidContractFileBNCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                // A cancelled call with no error ends here with InvalidOperationException.
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// PreRegisterBundleDetailsToEXGW completion data; one node from the stored array's first slot.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PreRegisterBundleDetailsToEXGWCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal; results stored without validation.
        /// </summary>
        internal PreRegisterBundleDetailsToEXGWCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Null slot 0 returns null; non-node slot 0 throws InvalidCastException.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// NotifyTopupBundle completion arguments; UserState from the base class links it to the
    /// request.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class NotifyTopupBundleCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal NotifyTopupBundleCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // The array is shared, not copied.
            this.results = results;
        }
        
        /// <summary>
        /// Nothing cached between reads.
        /// </summary>
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // new object[] { node } returns node; new object[0] throws
                // IndexOutOfRangeException.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// SpeacialBundleTopUPToEXGW completion data; Result throws on failure or cancellation.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SpeacialBundleTopUPToEXGWCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Only slot 0 is used.
        /// </summary>
        private object[] results;
        
        internal SpeacialBundleTopUPToEXGWCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                // Error is tested before Cancelled; a failure throws TargetInvocationException.
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// CancelBundleRequestForRefund completion arguments; constructible only inside this assembly.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CancelBundleRequestForRefundCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// exception, cancelled and userState pass unchanged to the base constructor.
        /// </summary>
        internal CancelBundleRequestForRefundCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // InvalidCastException if slot 0 holds a value that is not an XmlNode.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// CancelTopupRequestForRefund completion data; getter-only payload.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CancelTopupRequestForRefundCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CancelTopupRequestForRefundCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Stores the caller's array reference.
            this.results = results;
        }
        
        /// <summary>
        /// Recomputed on every read.
        /// </summary>
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Null slot 0 returns null; empty array throws IndexOutOfRangeException.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// CancelReserveBundleRequestForRefund completion arguments; check status before reading
    /// Result.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CancelReserveBundleRequestForRefundCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// First element only is consulted.
        /// </summary>
        private object[] results;
        
        internal CancelReserveBundleRequestForRefundCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                // Cancelled without Error throws InvalidOperationException.
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// GET_TRANSACTION_HISTORY completion data; adds Result to AsyncCompletedEventArgs.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GET_TRANSACTION_HISTORYCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// No validation of results length or content.
        /// </summary>
        internal GET_TRANSACTION_HISTORYCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Node in slot 0 is returned unchanged, typed as XmlNode.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// GET_CUSTOMER_ACCOUNT_INFO completion arguments; immutable from outside.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GET_CUSTOMER_ACCOUNT_INFOCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GET_CUSTOMER_ACCOUNT_INFOCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Shares the array; replacing slot 0 later changes Result.
            this.results = results;
        }
        
        /// <summary>
        /// No cache; checks repeat per read.
        /// </summary>
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // A string in slot 0 throws InvalidCastException.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// SpecialTopupwithPaymentModeAndPromoCodeTAXVATDiscountandActionFlag completion data; Result
    /// throws on failure or cancellation.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SpecialTopupwithPaymentModeAndPromoCodeTAXVATDiscountandActionFlagCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Only index 0 feeds Result.
        /// </summary>
        private object[] results;
        
        internal SpecialTopupwithPaymentModeAndPromoCodeTAXVATDiscountandActionFlagCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                // Failure throws TargetInvocationException wrapping Error.
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVAT completion arguments; creatable only in
    /// this assembly.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Forwards exception, cancelled and userState; stores results unchecked.
        /// </summary>
        internal SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Empty array throws IndexOutOfRangeException; null slot 0 returns null.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscount completion data; one XmlNode
    /// payload.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscountCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscountCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Reference assignment, no copy.
            this.results = results;
        }
        
        /// <summary>
        /// Each access re-checks and re-reads.
        /// </summary>
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // new object[] { node } returns node.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscount_TAXATION completion arguments;
    /// check Error and Cancelled first.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscount_TAXATIONCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Slot 0 is the payload.
        /// </summary>
        private object[] results;
        
        internal SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscount_TAXATIONCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                // Cancelled without error throws InvalidOperationException.
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// SwapMsisdn completion data; adds only Result to the base class.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SwapMsisdnCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal; no checks on results.
        /// </summary>
        internal SwapMsisdnCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Non-node value in slot 0 throws InvalidCastException.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// SwapMsisdn_DNA completion arguments; payload fixed once built.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SwapMsisdn_DNACompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SwapMsisdn_DNACompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Shares the caller's array.
            this.results = results;
        }
        
        /// <summary>
        /// No caching between reads.
        /// </summary>
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Null slot 0 returns null.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// SwapIMSI completion data; Result throws if the call failed or was cancelled.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SwapIMSICompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// First element only is read.
        /// </summary>
        private object[] results;
        
        internal SwapIMSICompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                // Error wins over Cancelled: TargetInvocationException when Error is set.
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// StaffBundleTopup completion arguments; constructed only inside this assembly.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class StaffBundleTopupCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Status and state forwarded unchanged to the base.
        /// </summary>
        internal StaffBundleTopupCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Empty array throws IndexOutOfRangeException here.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// SpeTopupOBAAmount completion data; getter-only XmlNode payload.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SpeTopupOBAAmountCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SpeTopupOBAAmountCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Reference kept; the array is not copied.
            this.results = results;
        }
        
        /// <summary>
        /// Evaluated on every access.
        /// </summary>
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // new object[] { "x" } throws InvalidCastException.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// SpeTopupOBAAmountwithActionFlag completion arguments; check status before Result.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SpeTopupOBAAmountwithActionFlagCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Only slot 0 matters.
        /// </summary>
        private object[] results;
        
        internal SpeTopupOBAAmountwithActionFlagCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                // InvalidOperationException when cancelled without an error.
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Topup completion data; one XmlNode from index 0.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TopupCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal; results accepted without validation.
        /// </summary>
        internal TopupCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Node returned as stored, not cloned.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// TopupWithTransactionID completion arguments; immutable from outside.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TopupWithTransactionIDCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal TopupWithTransactionIDCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Shared array reference.
            this.results = results;
        }
        
        /// <summary>
        /// No cache; checks rerun on each read.
        /// </summary>
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Null slot 0 returns null; empty array throws IndexOutOfRangeException.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// TopupWithRedemption completion data; Result throws on failure or cancellation.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TopupWithRedemptionCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Only the first element is used.
        /// </summary>
        private object[] results;
        
        internal TopupWithRedemptionCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                // Failure throws TargetInvocationException wrapping Error.
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// UnBlockSubcriber completion arguments; constructible only in this assembly.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UnBlockSubcriberCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// exception, cancelled and userState go straight to the base class.
        /// </summary>
        internal UnBlockSubcriberCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Non-node slot 0 throws InvalidCastException.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// UnBlockVouchers completion data; payload fixed at construction.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UnBlockVouchersCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UnBlockVouchersCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // No defensive copy of the array.
            this.results = results;
        }
        
        /// <summary>
        /// Recomputed per read.
        /// </summary>
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // new object[] { node } returns node.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// UnSubscribeDataBundle completion arguments; check Error and Cancelled first.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UnSubscribeDataBundleCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Slot 0 is the payload.
        /// </summary>
        private object[] results;
        
        internal UnSubscribeDataBundleCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                // Cancelled without error throws InvalidOperationException.
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// UpdateCreditLimit completion data; adds only Result.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UpdateCreditLimitCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// No validation of results.
        /// </summary>
        internal UpdateCreditLimitCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Empty array throws IndexOutOfRangeException; null slot 0 returns null.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// ValidatePromoCode completion arguments; getter-only payload.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ValidatePromoCodeCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ValidatePromoCodeCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Shares the caller's array.
            this.results = results;
        }
        
        /// <summary>
        /// No caching.
        /// </summary>
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // A number in slot 0 throws InvalidCastException.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// VoucherTopup completion data; Result throws on failure or cancellation.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class VoucherTopupCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// First element only.
        /// </summary>
        private object[] results;
        
        internal VoucherTopupCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                // Error set leads to TargetInvocationException.
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// YourWorldMSISDN completion arguments; created only inside this assembly.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class YourWorldMSISDNCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Forwards exception, cancelled and userState unchanged.
        /// </summary>
        internal YourWorldMSISDNCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Node subtype returned typed as XmlNode.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Generic_RRBSRequest completion data; one XmlNode payload.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Generic_RRBSRequestCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Generic_RRBSRequestCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Reference kept, not copied.
            this.results = results;
        }
        
        /// <summary>
        /// Each read re-checks status.
        /// </summary>
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Null slot 0 returns null.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Generic_BundleTopupRequest completion arguments; check status first.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Generic_BundleTopupRequestCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Only slot 0 is read.
        /// </summary>
        private object[] results;
        
        internal Generic_BundleTopupRequestCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                // Cancelled without Error throws InvalidOperationException.
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Generic_TopupRequest completion data; adds Result to the base.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Generic_TopupRequestCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal; no checks on results.
        /// </summary>
        internal Generic_TopupRequestCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Empty array throws IndexOutOfRangeException.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Generic_GetDetails completion arguments; immutable from outside.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Generic_GetDetailsCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Generic_GetDetailsCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Shared array reference.
            this.results = results;
        }
        
        /// <summary>
        /// Recomputed per access.
        /// </summary>
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Non-node slot 0 throws InvalidCastException.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Generic_QueryBundle completion data; Result throws on failure or cancellation.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Generic_QueryBundleCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// First element is the payload.
        /// </summary>
        private object[] results;
        
        internal Generic_QueryBundleCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                // Failure throws TargetInvocationException wrapping Error.
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Request_To_RRBS completion arguments; built only in this assembly.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Request_To_RRBSCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Status and state passed to the base unchanged.
        /// </summary>
        internal Request_To_RRBSCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // new object[] { node } returns node; null slot 0 returns null.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// CBS completion data; one XmlNode payload.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CBSCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CBSCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // No copy of the array is made.
            this.results = results;
        }
        
        /// <summary>
        /// No caching between reads.
        /// </summary>
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Empty array throws IndexOutOfRangeException.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// VMS completion arguments; check Error and Cancelled before Result.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class VMSCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Only slot 0 is used.
        /// </summary>
        private object[] results;
        
        internal VMSCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                // Cancelled without Error throws InvalidOperationException.
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// IVR completion data; adds only Result.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class IVRCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal; results unchecked.
        /// </summary>
        internal IVRCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Non-node slot 0 throws InvalidCastException.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// USSD completion arguments; getter-only payload.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class USSDCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal USSDCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Shares the caller's array.
            this.results = results;
        }
        
        /// <summary>
        /// Recomputed each read.
        /// </summary>
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Null slot 0 returns null.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// SMS_TOPUP completion data; Result throws on failure or cancellation.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SMS_TOPUPCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// First element only.
        /// </summary>
        private object[] results;
        
        internal SMS_TOPUPCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                // Error set leads to TargetInvocationException with Error inside.
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// MHA completion arguments; created only inside this assembly.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MHACompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Forwards exception, cancelled and userState to the base.
        /// </summary>
        internal MHACompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Empty array throws IndexOutOfRangeException.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// MO_ROAMING_SMS completion data; one XmlNode payload.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MO_ROAMING_SMSCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal MO_ROAMING_SMSCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Reference kept; no copy.
            this.results = results;
        }
        
        /// <summary>
        /// No caching.
        /// </summary>
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // new object[] { node } returns node.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// MT_ROAMING_SMS completion arguments; check status first.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MT_ROAMING_SMSCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Only slot 0 matters.
        /// </summary>
        private object[] results;
        
        internal MT_ROAMING_SMSCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                // Cancelled without error throws InvalidOperationException.
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// MO_SMS completion data; adds only Result.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MO_SMSCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal; no validation of results.
        /// </summary>
        internal MO_SMSCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Non-node slot 0 throws InvalidCastException.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// MT_SMS completion arguments; immutable from outside.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MT_SMSCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal MT_SMSCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Shared array reference.
            this.results = results;
        }
        
        /// <summary>
        /// Recomputed per read.
        /// </summary>
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Null slot 0 returns null.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// MO_ROAMING_CALL completion data; Result throws on failure or cancellation.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MO_ROAMING_CALLCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// First element only.
        /// </summary>
        private object[] results;
        
        internal MO_ROAMING_CALLCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                // Failure throws TargetInvocationException.
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// MT_ROAMING_CALL completion arguments; built only in this assembly.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MT_ROAMING_CALLCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Status and state go straight to the base.
        /// </summary>
        internal MT_ROAMING_CALLCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Empty array throws IndexOutOfRangeException.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// MO_CALL completion data; one XmlNode payload.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MO_CALLCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal MO_CALLCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // No defensive copy.
            this.results = results;
        }
        
        /// <summary>
        /// No caching between reads.
        /// </summary>
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // new object[] { node } returns node.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// MT_CALL completion arguments; check Error and Cancelled first.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MT_CALLCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Only slot 0 is read.
        /// </summary>
        private object[] results;
        
        internal MT_CALLCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                // Cancelled without Error throws InvalidOperationException.
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// MCA completion data; adds only Result.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MCACompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal; results stored unchecked.
        /// </summary>
        internal MCACompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Non-node slot 0 throws InvalidCastException.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// CRBT completion arguments; getter-only payload.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CRBTCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CRBTCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Shares the caller's array.
            this.results = results;
        }
        
        /// <summary>
        /// Recomputed each read.
        /// </summary>
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Null slot 0 returns null.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// GPRS completion data; Result throws on failure or cancellation.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GPRSCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// First element only.
        /// </summary>
        private object[] results;
        
        internal GPRSCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                // Error set leads to TargetInvocationException.
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// GPRSROM completion arguments; created only inside this assembly.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GPRSROMCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Forwards exception, cancelled and userState unchanged.
        /// </summary>
        internal GPRSROMCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Empty array throws IndexOutOfRangeException.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// TOPUP_EnableDisable completion data; one XmlNode payload.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TOPUP_EnableDisableCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal TOPUP_EnableDisableCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Reference kept; not copied.
            this.results = results;
        }
        
        /// <summary>
        /// No caching.
        /// </summary>
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // new object[] { node } returns node.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// PREMIUM_SERVICE completion arguments; check status first.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PREMIUM_SERVICECompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Only slot 0 matters.
        /// </summary>
        private object[] results;
        
        internal PREMIUM_SERVICECompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                // Cancelled without error throws InvalidOperationException.
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// ServiceEnableDisable completion data; adds only Result.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ServiceEnableDisableCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal; no validation.
        /// </summary>
        internal ServiceEnableDisableCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Non-node slot 0 throws InvalidCastException.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// ManageVASBundle completion arguments; immutable from outside.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ManageVASBundleCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ManageVASBundleCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Shared array reference.
            this.results = results;
        }
        
        /// <summary>
        /// Recomputed per read.
        /// </summary>
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Null slot 0 returns null.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// MapDiscountToMSISDN completion data; Result throws on failure or cancellation.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MapDiscountToMSISDNCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// First element only.
        /// </summary>
        private object[] results;
        
        internal MapDiscountToMSISDNCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                // Failure throws TargetInvocationException.
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// ManageAutoTopup completion arguments; built only in this assembly.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ManageAutoTopupCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Status and state go to the base.
        /// </summary>
        internal ManageAutoTopupCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Empty array throws IndexOutOfRangeException.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// ServiceStatus completion data; one XmlNode payload.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ServiceStatusCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ServiceStatusCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // No defensive copy.
            this.results = results;
        }
        
        /// <summary>
        /// No caching.
        /// </summary>
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // new object[] { node } returns node.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// ManageRoamingThreshold completion arguments; check Error and Cancelled first.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ManageRoamingThresholdCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Only slot 0 is read.
        /// </summary>
        private object[] results;
        
        internal ManageRoamingThresholdCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                // Cancelled without Error throws InvalidOperationException.
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// RestoreBundle completion data; adds only Result.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RestoreBundleCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal; results unchecked.
        /// </summary>
        internal RestoreBundleCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Non-node slot 0 throws InvalidCastException.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// FamilyBundleTopup completion arguments; getter-only payload.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class FamilyBundleTopupCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal FamilyBundleTopupCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Shares the caller's array.
            this.results = results;
        }
        
        /// <summary>
        /// Recomputed each read.
        /// </summary>
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Null slot 0 returns null.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// GetChildDetails completion data; Result throws on failure or cancellation.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetChildDetailsCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// First element only.
        /// </summary>
        private object[] results;
        
        internal GetChildDetailsCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                // Error set leads to TargetInvocationException.
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// GetFamilyDetails completion arguments; created only inside this assembly.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetFamilyDetailsCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Forwards exception, cancelled and userState.
        /// </summary>
        internal GetFamilyDetailsCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Empty array throws IndexOutOfRangeException.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// GetParentDetail completion data; one XmlNode payload.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetParentDetailCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetParentDetailCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Reference kept; not copied.
            this.results = results;
        }
        
        /// <summary>
        /// No caching.
        /// </summary>
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // new object[] { node } returns node.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// BundleTopupPromoDiscTaxOBAVATDiscount_TAXATION_FEE completion arguments; check status first.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BundleTopupPromoDiscTaxOBAVATDiscount_TAXATION_FEECompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Only slot 0 matters.
        /// </summary>
        private object[] results;
        
        internal BundleTopupPromoDiscTaxOBAVATDiscount_TAXATION_FEECompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                // Cancelled without error throws InvalidOperationException.
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// BundleTopup_TAXATION_FEE completion data; adds only Result.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BundleTopup_TAXATION_FEECompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal; no validation.
        /// </summary>
        internal BundleTopup_TAXATION_FEECompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Non-node slot 0 throws InvalidCastException.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscount_TAXATION_FEE completion arguments;
    /// immutable from outside.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscount_TAXATION_FEECompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscount_TAXATION_FEECompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Shared array reference.
            this.results = results;
        }
        
        /// <summary>
        /// Recomputed per read.
        /// </summary>
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Null slot 0 returns null.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Get_Subscriber_LifeCycle_Profile_Info completion data; Result throws on failure or
    /// cancellation.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Get_Subscriber_LifeCycle_Profile_InfoCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// First element only.
        /// </summary>
        private object[] results;
        
        internal Get_Subscriber_LifeCycle_Profile_InfoCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                // Failure throws TargetInvocationException.
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// UpdateSubscriberProfile completion arguments; built only in this assembly.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UpdateSubscriberProfileCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Status and state go to the base.
        /// </summary>
        internal UpdateSubscriberProfileCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Empty array throws IndexOutOfRangeException.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Change_Subscriber_LifeCycle_Status completion data; one XmlNode payload.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Change_Subscriber_LifeCycle_StatusCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Change_Subscriber_LifeCycle_StatusCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // No defensive copy.
            this.results = results;
        }
        
        /// <summary>
        /// No caching.
        /// </summary>
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // new object[] { node } returns node.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Change_Subscriber_LifeCycle_Status1 completion arguments; check Error and Cancelled first.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Change_Subscriber_LifeCycle_Status1CompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Only slot 0 is read.
        /// </summary>
        private object[] results;
        
        internal Change_Subscriber_LifeCycle_Status1CompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                // Cancelled without Error throws InvalidOperationException.
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// SUBSCRIBE_OFFERING completion data; adds only Result.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SUBSCRIBE_OFFERINGCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal; results unchecked.
        /// </summary>
        internal SUBSCRIBE_OFFERINGCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Non-node slot 0 throws InvalidCastException.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// QUERY_OFFERING_SUBSCRIPTION completion arguments; getter-only payload.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class QUERY_OFFERING_SUBSCRIPTIONCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal QUERY_OFFERING_SUBSCRIPTIONCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Shares the caller's array.
            this.results = results;
        }
        
        /// <summary>
        /// Recomputed each read.
        /// </summary>
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Null slot 0 returns null.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// WIFI_ADDRESS completion data; Result throws on failure or cancellation.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class WIFI_ADDRESSCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// First element only.
        /// </summary>
        private object[] results;
        
        internal WIFI_ADDRESSCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                // Error set leads to TargetInvocationException.
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// GET_OFFERING_LIST completion arguments; created only inside this assembly.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GET_OFFERING_LISTCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Forwards exception, cancelled and userState.
        /// </summary>
        internal GET_OFFERING_LISTCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Empty array throws IndexOutOfRangeException.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// WIFISERVICE_AUTORENEWAL completion data; one XmlNode payload.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class WIFISERVICE_AUTORENEWALCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WIFISERVICE_AUTORENEWALCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Reference kept; not copied.
            this.results = results;
        }
        
        /// <summary>
        /// No caching.
        /// </summary>
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // new object[] { node } returns node.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// IPADDRESS_AUTORENEWAL completion arguments; check status first.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class IPADDRESS_AUTORENEWALCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Only slot 0 matters.
        /// </summary>
        private object[] results;
        
        internal IPADDRESS_AUTORENEWALCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                // Cancelled without error throws InvalidOperationException.
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// SmsMarketing completion data; adds only Result.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SmsMarketingCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal; no validation.
        /// </summary>
        internal SmsMarketingCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Non-node slot 0 throws InvalidCastException.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// CheckTopUpEligibility completion arguments; immutable from outside.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CheckTopUpEligibilityCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CheckTopUpEligibilityCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Shared array reference.
            this.results = results;
        }
        
        /// <summary>
        /// Recomputed per read.
        /// </summary>
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Null slot 0 returns null.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// CheckSubsAccountAct completion data; Result throws on failure or cancellation.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CheckSubsAccountActCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// First element only.
        /// </summary>
        private object[] results;
        
        internal CheckSubsAccountActCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                // Failure throws TargetInvocationException.
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// ManageCampaignDetails completion arguments; built only in this assembly.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ManageCampaignDetailsCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Status and state go to the base.
        /// </summary>
        internal ManageCampaignDetailsCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Empty array throws IndexOutOfRangeException.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Request_To_RRBSITGPORT completion data; one XmlNode payload.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Request_To_RRBSITGPORTCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Request_To_RRBSITGPORTCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // No defensive copy.
            this.results = results;
        }
        
        /// <summary>
        /// No caching.
        /// </summary>
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // new object[] { node } returns node.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// CHANGE_SIM_STATUS completion arguments; check Error and Cancelled first.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CHANGE_SIM_STATUSCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Only slot 0 is read.
        /// </summary>
        private object[] results;
        
        internal CHANGE_SIM_STATUSCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                // Cancelled without Error throws InvalidOperationException.
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// GetTopupBundleCounterDetails completion data; adds only Result.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetTopupBundleCounterDetailsCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal; results unchecked.
        /// </summary>
        internal GetTopupBundleCounterDetailsCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Non-node slot 0 throws InvalidCastException.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// RENEWAL_PAYMENT_INFO completion arguments; getter-only payload.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RENEWAL_PAYMENT_INFOCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RENEWAL_PAYMENT_INFOCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Shares the caller's array.
            this.results = results;
        }
        
        /// <summary>
        /// Recomputed each read.
        /// </summary>
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Null slot 0 returns null.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// MANAGE_TOPUP_FAILED_INFO completion data; Result throws on failure or cancellation.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MANAGE_TOPUP_FAILED_INFOCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// First element only.
        /// </summary>
        private object[] results;
        
        internal MANAGE_TOPUP_FAILED_INFOCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                // Error set leads to TargetInvocationException.
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// GetAccountDetailsLBOS completion arguments; created only inside this assembly.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetAccountDetailsLBOSCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Forwards exception, cancelled and userState.
        /// </summary>
        internal GetAccountDetailsLBOSCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Empty array throws IndexOutOfRangeException.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// GetAccountDetails completion data; one XmlNode payload.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetAccountDetailsCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetAccountDetailsCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Reference kept; not copied.
            this.results = results;
        }
        
        /// <summary>
        /// No caching.
        /// </summary>
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // new object[] { node } returns node.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// GetAccountDetailsWithBundleTopup completion arguments; check status first.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetAccountDetailsWithBundleTopupCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Only slot 0 matters.
        /// </summary>
        private object[] results;
        
        internal GetAccountDetailsWithBundleTopupCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                // Cancelled without error throws InvalidOperationException.
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// GetAccountDetails1 completion data; adds only Result.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetAccountDetails1CompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal; no validation.
        /// </summary>
        internal GetAccountDetails1CompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Non-node slot 0 throws InvalidCastException.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// GetFreeAccountBalance completion arguments; immutable from outside.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetFreeAccountBalanceCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetFreeAccountBalanceCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Shared array reference.
            this.results = results;
        }
        
        /// <summary>
        /// Recomputed per read.
        /// </summary>
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Null slot 0 returns null.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// GetFreeAccountBalance1 completion data; Result throws on failure or cancellation.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetFreeAccountBalance1CompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// First element only.
        /// </summary>
        private object[] results;
        
        internal GetFreeAccountBalance1CompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                // Failure throws TargetInvocationException.
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// GetVoucherProfileDetails completion arguments; built only in this assembly.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetVoucherProfileDetailsCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Status and state go to the base.
        /// </summary>
        internal GetVoucherProfileDetailsCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Empty array throws IndexOutOfRangeException.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// GetSpecialDiscountDetails completion data; one XmlNode payload.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetSpecialDiscountDetailsCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSpecialDiscountDetailsCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // No defensive copy.
            this.results = results;
        }
        
        /// <summary>
        /// No caching.
        /// </summary>
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // new object[] { node } returns node.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// GetSpecialDiscountAmount completion arguments; check Error and Cancelled first.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetSpecialDiscountAmountCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Only slot 0 is read.
        /// </summary>
        private object[] results;
        
        internal GetSpecialDiscountAmountCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                // Cancelled without Error throws InvalidOperationException.
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// GetBatchDetails completion data; adds only Result.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetBatchDetailsCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal; results unchecked.
        /// </summary>
        internal GetBatchDetailsCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Non-node slot 0 throws InvalidCastException.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// GetVoucherDetails completion arguments; getter-only payload.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetVoucherDetailsCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetVoucherDetailsCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Shares the caller's array.
            this.results = results;
        }
        
        /// <summary>
        /// Recomputed each read.
        /// </summary>
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Null slot 0 returns null.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// GetBundleFriend completion data; Result throws on failure or cancellation.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetBundleFriendCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// First element only.
        /// </summary>
        private object[] results;
        
        internal GetBundleFriendCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                // Error set leads to TargetInvocationException.
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// GetSpecialBundleFriend completion arguments; created only inside this assembly.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetSpecialBundleFriendCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Forwards exception, cancelled and userState.
        /// </summary>
        internal GetSpecialBundleFriendCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Empty array throws IndexOutOfRangeException.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// GetBundleDetails completion data; one XmlNode payload.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetBundleDetailsCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetBundleDetailsCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Reference kept; not copied.
            this.results = results;
        }
        
        /// <summary>
        /// No caching.
        /// </summary>
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // new object[] { node } returns node.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// GetBundleSubscription completion arguments; check status first.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetBundleSubscriptionCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Only slot 0 matters.
        /// </summary>
        private object[] results;
        
        internal GetBundleSubscriptionCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                // Cancelled without error throws InvalidOperationException.
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// GetBundleSubscriptionWithClientIDandAmountIND completion data; adds only Result.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetBundleSubscriptionWithClientIDandAmountINDCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal; no validation.
        /// </summary>
        internal GetBundleSubscriptionWithClientIDandAmountINDCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Non-node slot 0 throws InvalidCastException.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// GetBundleSubscriptionWithSpecialPromoCode completion arguments; immutable from outside.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetBundleSubscriptionWithSpecialPromoCodeCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetBundleSubscriptionWithSpecialPromoCodeCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Shared array reference.
            this.results = results;
        }
        
        /// <summary>
        /// Recomputed per read.
        /// </summary>
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Null slot 0 returns null.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// GetBundleSubscriptionWithSpecialPromoCodeMonths completion data; Result throws on failure or
    /// cancellation.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetBundleSubscriptionWithSpecialPromoCodeMonthsCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// First element only.
        /// </summary>
        private object[] results;
        
        internal GetBundleSubscriptionWithSpecialPromoCodeMonthsCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                // Failure throws TargetInvocationException.
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// GetBundleSubscriptionWithSpecialPromoCodeMonthsCliInd completion arguments; built only in
    /// this assembly.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetBundleSubscriptionWithSpecialPromoCodeMonthsCliIndCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Status and state go to the base.
        /// </summary>
        internal GetBundleSubscriptionWithSpecialPromoCodeMonthsCliIndCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Empty array throws IndexOutOfRangeException.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// GetBundleSubscription_Categorized completion data; one XmlNode payload.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetBundleSubscription_CategorizedCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetBundleSubscription_CategorizedCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // No defensive copy.
            this.results = results;
        }
        
        /// <summary>
        /// No caching.
        /// </summary>
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // new object[] { node } returns node.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// QueryBundleSubscription completion arguments; check Error and Cancelled first.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class QueryBundleSubscriptionCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Only slot 0 is read.
        /// </summary>
        private object[] results;
        
        internal QueryBundleSubscriptionCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                // Cancelled without Error throws InvalidOperationException.
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// GetBundleSubs_Promo_AutoFlg completion data; adds only Result.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetBundleSubs_Promo_AutoFlgCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal; results unchecked.
        /// </summary>
        internal GetBundleSubs_Promo_AutoFlgCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Non-node slot 0 throws InvalidCastException.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// GetBundleSubs_Promo_AutoFlgMonths completion arguments; getter-only payload.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetBundleSubs_Promo_AutoFlgMonthsCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetBundleSubs_Promo_AutoFlgMonthsCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Shares the caller's array.
            this.results = results;
        }
        
        /// <summary>
        /// Recomputed each read.
        /// </summary>
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Null slot 0 returns null.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// GetBundleSubscription1 completion data; Result throws on failure or cancellation.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetBundleSubscription1CompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// First element only.
        /// </summary>
        private object[] results;
        
        internal GetBundleSubscription1CompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                // Error set leads to TargetInvocationException.
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// GetBundleSubscriptionMonths completion arguments; created only inside this assembly.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetBundleSubscriptionMonthsCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Forwards exception, cancelled and userState.
        /// </summary>
        internal GetBundleSubscriptionMonthsCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Empty array throws IndexOutOfRangeException.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// GetBundleSubs_Promo_AutoFlgMonthsActFLAG completion data; one XmlNode payload.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetBundleSubs_Promo_AutoFlgMonthsActFLAGCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetBundleSubs_Promo_AutoFlgMonthsActFLAGCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Reference kept; not copied.
            this.results = results;
        }
        
        /// <summary>
        /// No caching.
        /// </summary>
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // new object[] { node } returns node.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// GetPlanDetails completion arguments; check status first.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetPlanDetailsCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Only slot 0 matters.
        /// </summary>
        private object[] results;
        
        internal GetPlanDetailsCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                // Cancelled without error throws InvalidOperationException.
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// GetVASBundleDetails completion data; adds only Result.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetVASBundleDetailsCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal; no validation.
        /// </summary>
        internal GetVASBundleDetailsCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Non-node slot 0 throws InvalidCastException.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// GetBundleDetailsWithDATA completion arguments; immutable from outside.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetBundleDetailsWithDATACompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetBundleDetailsWithDATACompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Shared array reference.
            this.results = results;
        }
        
        /// <summary>
        /// Recomputed per read.
        /// </summary>
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Null slot 0 returns null.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// GetBundleDetailsWithDATAClientID completion data; Result throws on failure or cancellation.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetBundleDetailsWithDATAClientIDCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// First element only.
        /// </summary>
        private object[] results;
        
        internal GetBundleDetailsWithDATAClientIDCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                // Failure throws TargetInvocationException.
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// GetFirstNCallDetails completion arguments; built only in this assembly.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetFirstNCallDetailsCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Status and state go to the base.
        /// </summary>
        internal GetFirstNCallDetailsCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Empty array throws IndexOutOfRangeException.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// GetPromotionDetails completion data; one XmlNode payload.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetPromotionDetailsCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetPromotionDetailsCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // No defensive copy.
            this.results = results;
        }
        
        /// <summary>
        /// No caching.
        /// </summary>
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // new object[] { node } returns node.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// GetAccumulatedRewardPoints completion arguments; check Error and Cancelled first.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetAccumulatedRewardPointsCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Only slot 0 is read.
        /// </summary>
        private object[] results;
        
        internal GetAccumulatedRewardPointsCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                // Cancelled without Error throws InvalidOperationException.
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// GetRewardPointProductList completion data; adds only Result.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetRewardPointProductListCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal; results unchecked.
        /// </summary>
        internal GetRewardPointProductListCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Non-node slot 0 throws InvalidCastException.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// GetSubscriptionInfo completion arguments; getter-only payload.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetSubscriptionInfoCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSubscriptionInfoCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Shares the caller's array.
            this.results = results;
        }
        
        /// <summary>
        /// Recomputed each read.
        /// </summary>
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Null slot 0 returns null.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// GetSubscriberSpeedTemplate completion data; Result throws on failure or cancellation.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetSubscriberSpeedTemplateCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// First element only.
        /// </summary>
        private object[] results;
        
        internal GetSubscriberSpeedTemplateCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                // Error set leads to TargetInvocationException.
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// GenericXMLMethod completion arguments; created only inside this assembly.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GenericXMLMethodCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Forwards exception, cancelled and userState.
        /// </summary>
        internal GenericXMLMethodCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Empty array throws IndexOutOfRangeException.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// GetVoucherPinDetails completion data; one XmlNode payload.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetVoucherPinDetailsCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetVoucherPinDetailsCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Reference kept; not copied.
            this.results = results;
        }
        
        /// <summary>
        /// No caching.
        /// </summary>
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // new object[] { node } returns node.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// GetBundleCost completion arguments; check status first.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetBundleCostCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Only slot 0 matters.
        /// </summary>
        private object[] results;
        
        internal GetBundleCostCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                // Cancelled without error throws InvalidOperationException.
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// ListSubscribers completion data; adds only Result.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ListSubscribersCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal; no validation.
        /// </summary>
        internal ListSubscribersCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Non-node slot 0 throws InvalidCastException.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// ListAppliedPromoDetails completion arguments; immutable from outside.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ListAppliedPromoDetailsCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ListAppliedPromoDetailsCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Shared array reference.
            this.results = results;
        }
        
        /// <summary>
        /// Recomputed per read.
        /// </summary>
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Null slot 0 returns null.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// ModifyTransactionPin completion data; Result throws on failure or cancellation.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ModifyTransactionPinCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// First element only.
        /// </summary>
        private object[] results;
        
        internal ModifyTransactionPinCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                // Failure throws TargetInvocationException.
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// AddRewardPoints completion arguments; built only in this assembly.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AddRewardPointsCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Status and state go to the base.
        /// </summary>
        internal AddRewardPointsCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Empty array throws IndexOutOfRangeException.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// BlockSubcriber completion data; one XmlNode payload.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BlockSubcriberCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal BlockSubcriberCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // No defensive copy.
            this.results = results;
        }
        
        /// <summary>
        /// No caching.
        /// </summary>
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // new object[] { node } returns node.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// BlockVouchers completion arguments; check Error and Cancelled first.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BlockVouchersCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Only slot 0 is read.
        /// </summary>
        private object[] results;
        
        internal BlockVouchersCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                // Cancelled without Error throws InvalidOperationException.
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// BundleTopup completion data; adds only Result.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BundleTopupCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal; results unchecked.
        /// </summary>
        internal BundleTopupCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Non-node slot 0 throws InvalidCastException.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// BundleTopup1 completion arguments; getter-only payload.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BundleTopup1CompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal BundleTopup1CompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Shares the caller's array.
            this.results = results;
        }
        
        /// <summary>
        /// Recomputed each read.
        /// </summary>
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Null slot 0 returns null.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// BundleTopup2 completion data; Result throws on failure or cancellation.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BundleTopup2CompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// First element only.
        /// </summary>
        private object[] results;
        
        internal BundleTopup2CompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                // Error set leads to TargetInvocationException.
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// BundleTopup3 completion arguments; created only inside this assembly.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BundleTopup3CompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Forwards exception, cancelled and userState.
        /// </summary>
        internal BundleTopup3CompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Empty array throws IndexOutOfRangeException.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// BundleTopup4 completion data; one XmlNode payload.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BundleTopup4CompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal BundleTopup4CompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Reference kept; not copied.
            this.results = results;
        }
        
        /// <summary>
        /// No caching.
        /// </summary>
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // new object[] { node } returns node.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// BundleTopup5 completion arguments; check status first.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BundleTopup5CompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Only slot 0 matters.
        /// </summary>
        private object[] results;
        
        internal BundleTopup5CompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                // Cancelled without error throws InvalidOperationException.
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// BundleTopup6 completion data; adds only Result.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BundleTopup6CompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal; no validation.
        /// </summary>
        internal BundleTopup6CompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Non-node slot 0 throws InvalidCastException.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// BundleTopupWithPromoAndDiscount completion arguments; immutable from outside.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BundleTopupWithPromoAndDiscountCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal BundleTopupWithPromoAndDiscountCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Shared array reference.
            this.results = results;
        }
        
        /// <summary>
        /// Recomputed per read.
        /// </summary>
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Null slot 0 returns null.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// BundleTopupWithPromoAndDiscountMonths completion data; Result throws on failure or
    /// cancellation.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BundleTopupWithPromoAndDiscountMonthsCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// First element only.
        /// </summary>
        private object[] results;
        
        internal BundleTopupWithPromoAndDiscountMonthsCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                // Failure throws TargetInvocationException.
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// BundleTopupWithPromoAndDiscountMonthsDiscount completion arguments; built only in this
    /// assembly.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BundleTopupWithPromoAndDiscountMonthsDiscountCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Status and state go to the base.
        /// </summary>
        internal BundleTopupWithPromoAndDiscountMonthsDiscountCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Empty array throws IndexOutOfRangeException.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// BundleTopup7 completion data; one XmlNode payload.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BundleTopup7CompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal BundleTopup7CompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // No defensive copy.
            this.results = results;
        }
        
        /// <summary>
        /// No caching.
        /// </summary>
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // new object[] { node } returns node.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// BundleTopup8 completion arguments; check Error and Cancelled first.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BundleTopup8CompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Only slot 0 is read.
        /// </summary>
        private object[] results;
        
        internal BundleTopup8CompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                // Cancelled without Error throws InvalidOperationException.
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// BundleTopupWithPromoAndDiscountWithTax completion data; adds only Result.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BundleTopupWithPromoAndDiscountWithTaxCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal; results unchecked.
        /// </summary>
        internal BundleTopupWithPromoAndDiscountWithTaxCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Non-node slot 0 throws InvalidCastException.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// BundleTopupWithPromoAndDiscountTaxVAT completion arguments; getter-only payload.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BundleTopupWithPromoAndDiscountTaxVATCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal BundleTopupWithPromoAndDiscountTaxVATCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Shares the caller's array.
            this.results = results;
        }
        
        /// <summary>
        /// Recomputed each read.
        /// </summary>
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Null slot 0 returns null.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// BundleTopupWithPromoAndDiscountWithTaxRenewal completion data; Result throws on failure or
    /// cancellation.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BundleTopupWithPromoAndDiscountWithTaxRenewalCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// First element only.
        /// </summary>
        private object[] results;
        
        internal BundleTopupWithPromoAndDiscountWithTaxRenewalCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                // Error set leads to TargetInvocationException.
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// BundleTopupPromoDiscTaxOBA completion arguments; created only inside this assembly.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BundleTopupPromoDiscTaxOBACompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Forwards exception, cancelled and userState.
        /// </summary>
        internal BundleTopupPromoDiscTaxOBACompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Empty array throws IndexOutOfRangeException.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// BundleTopupPromoDiscTaxOBAVATDiscount completion data; one XmlNode payload.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BundleTopupPromoDiscTaxOBAVATDiscountCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal BundleTopupPromoDiscTaxOBAVATDiscountCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Reference kept; not copied.
            this.results = results;
        }
        
        /// <summary>
        /// No caching.
        /// </summary>
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // new object[] { node } returns node.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// BundleTopupPromoDiscTaxOBAVATDiscount_TAXATION completion arguments; check status first.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BundleTopupPromoDiscTaxOBAVATDiscount_TAXATIONCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Only slot 0 matters.
        /// </summary>
        private object[] results;
        
        internal BundleTopupPromoDiscTaxOBAVATDiscount_TAXATIONCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                // Cancelled without error throws InvalidOperationException.
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// BundleTopupPromoDiscTaxOBAMonths completion data; adds only Result.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BundleTopupPromoDiscTaxOBAMonthsCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal; no validation.
        /// </summary>
        internal BundleTopupPromoDiscTaxOBAMonthsCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Non-node slot 0 throws InvalidCastException.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// BundleTopupPromoDiscTaxOBARenewal completion arguments; immutable from outside.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BundleTopupPromoDiscTaxOBARenewalCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal BundleTopupPromoDiscTaxOBARenewalCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Shared array reference.
            this.results = results;
        }
        
        /// <summary>
        /// Recomputed per read.
        /// </summary>
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Null slot 0 returns null.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// BundleTopupWithPromoAndDiscountTaxVATACTFLAG completion data; Result throws on failure or
    /// cancellation.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BundleTopupWithPromoAndDiscountTaxVATACTFLAGCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// First element only.
        /// </summary>
        private object[] results;
        
        internal BundleTopupWithPromoAndDiscountTaxVATACTFLAGCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                // Failure throws TargetInvocationException.
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// BundleTopupPromoDiscTaxOBAVATDiscountACTFLAG completion arguments; built only in this
    /// assembly.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BundleTopupPromoDiscTaxOBAVATDiscountACTFLAGCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Status and state go to the base.
        /// </summary>
        internal BundleTopupPromoDiscTaxOBAVATDiscountACTFLAGCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Empty array throws IndexOutOfRangeException.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// BundleTopup_TAXATION completion data; one XmlNode payload.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BundleTopup_TAXATIONCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal BundleTopup_TAXATIONCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // No defensive copy.
            this.results = results;
        }
        
        /// <summary>
        /// No caching.
        /// </summary>
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // new object[] { node } returns node.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// BundleUsageLimit completion arguments; check Error and Cancelled first.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BundleUsageLimitCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Only slot 0 is read.
        /// </summary>
        private object[] results;
        
        internal BundleUsageLimitCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                // Cancelled without Error throws InvalidOperationException.
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// BundleTopupPreloaded completion data; adds only Result.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BundleTopupPreloadedCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal; results unchecked.
        /// </summary>
        internal BundleTopupPreloadedCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Non-node slot 0 throws InvalidCastException.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// BundleTopupPreloadedWithAmount completion arguments; getter-only payload.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BundleTopupPreloadedWithAmountCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal BundleTopupPreloadedWithAmountCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Shares the caller's array.
            this.results = results;
        }
        
        /// <summary>
        /// Recomputed each read.
        /// </summary>
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Null slot 0 returns null.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// ChangeResellerID completion data; Result throws on failure or cancellation.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ChangeResellerIDCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// First element only.
        /// </summary>
        private object[] results;
        
        internal ChangeResellerIDCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                // Error set leads to TargetInvocationException.
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// CommonTopup completion arguments; created only inside this assembly.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CommonTopupCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Forwards exception, cancelled and userState.
        /// </summary>
        internal CommonTopupCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Empty array throws IndexOutOfRangeException.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// CreditBalance completion data; one XmlNode payload.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CreditBalanceCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CreditBalanceCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Reference kept; not copied.
            this.results = results;
        }
        
        /// <summary>
        /// No caching.
        /// </summary>
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // new object[] { node } returns node.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// CreditBalance1 completion arguments; check status first.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CreditBalance1CompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Only slot 0 matters.
        /// </summary>
        private object[] results;
        
        internal CreditBalance1CompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                // Cancelled without error throws InvalidOperationException.
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// CreditBalance2 completion data; adds only Result.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CreditBalance2CompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal; no validation.
        /// </summary>
        internal CreditBalance2CompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Non-node slot 0 throws InvalidCastException.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// CreditBalance3 completion arguments; immutable from outside.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CreditBalance3CompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CreditBalance3CompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Shared array reference.
            this.results = results;
        }
        
        /// <summary>
        /// Recomputed per read.
        /// </summary>
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Null slot 0 returns null.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// CreditBalance4 completion data; Result throws on failure or cancellation.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CreditBalance4CompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// First element only.
        /// </summary>
        private object[] results;
        
        internal CreditBalance4CompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                // Failure throws TargetInvocationException.
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// CreditBalance5 completion arguments; built only in this assembly.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CreditBalance5CompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Status and state go to the base.
        /// </summary>
        internal CreditBalance5CompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Empty array throws IndexOutOfRangeException.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// CreditBalance6 completion data; one XmlNode payload.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CreditBalance6CompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CreditBalance6CompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // No defensive copy.
            this.results = results;
        }
        
        /// <summary>
        /// No caching.
        /// </summary>
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // new object[] { node } returns node.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// CreditBalanceENT completion arguments; check Error and Cancelled first.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CreditBalanceENTCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Only slot 0 is read.
        /// </summary>
        private object[] results;
        
        internal CreditBalanceENTCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                // Cancelled without Error throws InvalidOperationException.
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// ChangeLanguage completion data; adds only Result.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ChangeLanguageCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal; results unchecked.
        /// </summary>
        internal ChangeLanguageCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Non-node slot 0 throws InvalidCastException.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// ChangeTariffPlan completion arguments; getter-only payload.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ChangeTariffPlanCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ChangeTariffPlanCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Shares the caller's array.
            this.results = results;
        }
        
        /// <summary>
        /// Recomputed each read.
        /// </summary>
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Null slot 0 returns null.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// ChangeVMSPin completion data; Result throws on failure or cancellation.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ChangeVMSPinCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// First element only.
        /// </summary>
        private object[] results;
        
        internal ChangeVMSPinCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                // Error set leads to TargetInvocationException.
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// ChangeVouchersExpiryDate completion arguments; created only inside this assembly.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ChangeVouchersExpiryDateCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Forwards exception, cancelled and userState.
        /// </summary>
        internal ChangeVouchersExpiryDateCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Empty array throws IndexOutOfRangeException.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// CancelBundleTopup completion data; one XmlNode payload.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CancelBundleTopupCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CancelBundleTopupCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Reference kept; not copied.
            this.results = results;
        }
        
        /// <summary>
        /// No caching.
        /// </summary>
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // new object[] { node } returns node.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// CancelBundleTopup1 completion arguments; check status first.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CancelBundleTopup1CompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Only slot 0 matters.
        /// </summary>
        private object[] results;
        
        internal CancelBundleTopup1CompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                // Cancelled without error throws InvalidOperationException.
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// ChangeBPartyNumber completion data; adds only Result.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ChangeBPartyNumberCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal; no validation.
        /// </summary>
        internal ChangeBPartyNumberCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Non-node slot 0 throws InvalidCastException.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// ChangeSubscriberLifeCycle completion arguments; immutable from outside.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ChangeSubscriberLifeCycleCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ChangeSubscriberLifeCycleCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Shared array reference.
            this.results = results;
        }
        
        /// <summary>
        /// Recomputed per read.
        /// </summary>
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Null slot 0 returns null.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// ChangeSubscriberLifeCycleWithReason completion data; Result throws on failure or
    /// cancellation.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ChangeSubscriberLifeCycleWithReasonCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// First element only.
        /// </summary>
        private object[] results;
        
        internal ChangeSubscriberLifeCycleWithReasonCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                // Failure throws TargetInvocationException.
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// ContractCancellationRequest completion arguments; built only in this assembly.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ContractCancellationRequestCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Status and state go to the base.
        /// </summary>
        internal ContractCancellationRequestCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Empty array throws IndexOutOfRangeException.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// CancelReserveBundle completion data; one XmlNode payload.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CancelReserveBundleCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CancelReserveBundleCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // No defensive copy.
            this.results = results;
        }
        
        /// <summary>
        /// No caching.
        /// </summary>
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // new object[] { node } returns node.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// ChangeOBAPlan completion arguments; check Error and Cancelled first.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ChangeOBAPlanCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Only slot 0 is read.
        /// </summary>
        private object[] results;
        
        internal ChangeOBAPlanCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                // Cancelled without Error throws InvalidOperationException.
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// ChangeReserveBundlePriority completion data; adds only Result.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ChangeReserveBundlePriorityCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal; results unchecked.
        /// </summary>
        internal ChangeReserveBundlePriorityCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Non-node slot 0 throws InvalidCastException.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// DebitBalance completion arguments; getter-only payload.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DebitBalanceCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DebitBalanceCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Shares the caller's array.
            this.results = results;
        }
        
        /// <summary>
        /// Recomputed each read.
        /// </summary>
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Null slot 0 returns null.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// DebitBalance1 completion data; Result throws on failure or cancellation.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DebitBalance1CompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// First element only.
        /// </summary>
        private object[] results;
        
        internal DebitBalance1CompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                // Error set leads to TargetInvocationException.
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// DebitBalance2 completion arguments; created only inside this assembly.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DebitBalance2CompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Forwards exception, cancelled and userState.
        /// </summary>
        internal DebitBalance2CompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Empty array throws IndexOutOfRangeException.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// DebitBalance3 completion data; one XmlNode payload.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DebitBalance3CompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DebitBalance3CompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Reference kept; not copied.
            this.results = results;
        }
        
        /// <summary>
        /// No caching.
        /// </summary>
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // new object[] { node } returns node.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// DebitBalance4 completion arguments; check status first.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DebitBalance4CompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Only slot 0 matters.
        /// </summary>
        private object[] results;
        
        internal DebitBalance4CompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                // Cancelled without error throws InvalidOperationException.
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// DebitBalance5 completion data; adds only Result.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DebitBalance5CompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal; no validation.
        /// </summary>
        internal DebitBalance5CompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Non-node slot 0 throws InvalidCastException.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// DebitBalance6 completion arguments; immutable from outside.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DebitBalance6CompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DebitBalance6CompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Shared array reference.
            this.results = results;
        }
        
        /// <summary>
        /// Recomputed per read.
        /// </summary>
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Null slot 0 returns null.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// DisplayBundleFriends completion data; Result throws on failure or cancellation.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DisplayBundleFriendsCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// First element only.
        /// </summary>
        private object[] results;
        
        internal DisplayBundleFriendsCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                // Failure throws TargetInvocationException.
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// DisplayBundleFriendsWithPayAsYouGo completion arguments; built only in this assembly.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DisplayBundleFriendsWithPayAsYouGoCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Status and state go to the base.
        /// </summary>
        internal DisplayBundleFriendsWithPayAsYouGoCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Empty array throws IndexOutOfRangeException.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// EA_CreateMainAccount completion data; one XmlNode payload.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EA_CreateMainAccountCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal EA_CreateMainAccountCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // No defensive copy.
            this.results = results;
        }
        
        /// <summary>
        /// No caching.
        /// </summary>
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // new object[] { node } returns node.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// EA_ModifyMainAccount completion arguments; check Error and Cancelled first.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EA_ModifyMainAccountCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Only slot 0 is read.
        /// </summary>
        private object[] results;
        
        internal EA_ModifyMainAccountCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                // Cancelled without Error throws InvalidOperationException.
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// EA_DeleteMainAccount completion data; adds only Result.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EA_DeleteMainAccountCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal; results unchecked.
        /// </summary>
        internal EA_DeleteMainAccountCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Non-node slot 0 throws InvalidCastException.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// EA_GetMainAccountDetails completion arguments; getter-only payload.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EA_GetMainAccountDetailsCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal EA_GetMainAccountDetailsCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Shares the caller's array.
            this.results = results;
        }
        
        /// <summary>
        /// Recomputed each read.
        /// </summary>
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Null slot 0 returns null.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// EA_CreateDeptAccount completion data; Result throws on failure or cancellation.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EA_CreateDeptAccountCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// First element only.
        /// </summary>
        private object[] results;
        
        internal EA_CreateDeptAccountCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                // Error set leads to TargetInvocationException.
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// EA_ModifyDeptAccount completion arguments; created only inside this assembly.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EA_ModifyDeptAccountCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Forwards exception, cancelled and userState.
        /// </summary>
        internal EA_ModifyDeptAccountCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Empty array throws IndexOutOfRangeException.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// EA_DeleteDeptAccount completion data; one XmlNode payload.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EA_DeleteDeptAccountCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal EA_DeleteDeptAccountCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Reference kept; not copied.
            this.results = results;
        }
        
        /// <summary>
        /// No caching.
        /// </summary>
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // new object[] { node } returns node.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// EA_GetDeptAccountDetails completion arguments; check status first.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EA_GetDeptAccountDetailsCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Only slot 0 matters.
        /// </summary>
        private object[] results;
        
        internal EA_GetDeptAccountDetailsCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                // Cancelled without error throws InvalidOperationException.
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// EA_CreateSubscriberAccount completion data; adds only Result.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EA_CreateSubscriberAccountCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal; no validation.
        /// </summary>
        internal EA_CreateSubscriberAccountCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Non-node slot 0 throws InvalidCastException.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// EA_ModifySubscriberAccount completion arguments; immutable from outside.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EA_ModifySubscriberAccountCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal EA_ModifySubscriberAccountCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Shared array reference.
            this.results = results;
        }
        
        /// <summary>
        /// Recomputed per read.
        /// </summary>
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Null slot 0 returns null.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// EA_DeleteSubscriberAccount completion data; Result throws on failure or cancellation.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EA_DeleteSubscriberAccountCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// First element only.
        /// </summary>
        private object[] results;
        
        internal EA_DeleteSubscriberAccountCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                // Failure throws TargetInvocationException.
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// EA_GetSubscriberAccountDetails completion arguments; built only in this assembly.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EA_GetSubscriberAccountDetailsCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Status and state go to the base.
        /// </summary>
        internal EA_GetSubscriberAccountDetailsCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Empty array throws IndexOutOfRangeException.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// EA_ChangeSubscriberType completion data; one XmlNode payload.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EA_ChangeSubscriberTypeCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal EA_ChangeSubscriberTypeCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // No defensive copy.
            this.results = results;
        }
        
        /// <summary>
        /// No caching.
        /// </summary>
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // new object[] { node } returns node.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// EA_TopupEnterprise completion arguments; check Error and Cancelled first.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EA_TopupEnterpriseCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Only slot 0 is read.
        /// </summary>
        private object[] results;
        
        internal EA_TopupEnterpriseCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                // Cancelled without Error throws InvalidOperationException.
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// EA_TopupDeptAccount completion data; adds only Result.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EA_TopupDeptAccountCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal; results unchecked.
        /// </summary>
        internal EA_TopupDeptAccountCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Non-node slot 0 throws InvalidCastException.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// EA_GetENTAccountDetails completion arguments; getter-only payload.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EA_GetENTAccountDetailsCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal EA_GetENTAccountDetailsCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Shares the caller's array.
            this.results = results;
        }
        
        /// <summary>
        /// Recomputed each read.
        /// </summary>
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Null slot 0 returns null.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// FLHBundleSubscription completion data; Result throws on failure or cancellation.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class FLHBundleSubscriptionCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// First element only.
        /// </summary>
        private object[] results;
        
        internal FLHBundleSubscriptionCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                // Error set leads to TargetInvocationException.
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// FLHBundleSubscriptionCharges completion arguments; created only inside this assembly.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class FLHBundleSubscriptionChargesCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Forwards exception, cancelled and userState.
        /// </summary>
        internal FLHBundleSubscriptionChargesCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Empty array throws IndexOutOfRangeException.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// GetBundleDetail completion data; one XmlNode payload.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetBundleDetailCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetBundleDetailCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Reference kept; not copied.
            this.results = results;
        }
        
        /// <summary>
        /// No caching.
        /// </summary>
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                // new object[] { node } returns node.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// GetAccountDetails_NoCache completion arguments; check Error and Cancelled before reading
    /// Result, which throws on either.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetAccountDetails_NoCacheCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Only slot 0 is read by Result; extra elements are ignored.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Internal constructor; exception, cancelled and userState go to the base class, and
        /// results is kept without any check.
        /// </summary>
        internal GetAccountDetails_NoCacheCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                // Cancelled without Error throws InvalidOperationException; Error set throws
                // TargetInvocationException, checked first.
                this.RaiseExceptionIfNecessary();
                // For new object[] { node } this returns node; an empty array throws
                // IndexOutOfRangeException, and a non-node in slot 0 throws InvalidCastException.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }
}
