namespace WebApi.ScpWebReference {
    using System.Xml.Serialization;
    /// <summary>
    /// Holds the outcome of an asynchronous ManageBundleFriends call. The XML answer is kept unread
    /// until Result is asked for, so a failed or cancelled call raises its error only at that read,
    /// not when this object is built.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ManageBundleFriendsCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// The reply values in call order. Only index 0 is ever read. The array is kept by
        /// reference, so a later change to its elements by whoever passed it shows through Result.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Internal, so only this assembly can build it. The base class keeps exception, cancelled
        /// and userState, and it alone decides whether Result throws.
        /// </summary>
        internal ManageBundleFriendsCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                // Must come before the index. It throws TargetInvocationException wrapping the
                // call's error if there was one, or InvalidOperationException if the call was
                // cancelled, so results is only read for a call that succeeded.
                this.RaiseExceptionIfNecessary();
                // A null first element yields a null node, not an exception. An element of another
                // type throws InvalidCastException, an empty array throws
                // IndexOutOfRangeException, and a null array throws NullReferenceException.
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Result of ManageBundleFriendswithPayAsYouGo. It has the same shape and rules as the
    /// ManageBundleFriends wrapper, and it is a separate type so each call's completion handler
    /// gets its own argument type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ManageBundleFriendswithPayAsYouGoCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ManageBundleFriendswithPayAsYouGoCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                // Throws on a failed or cancelled call before the first reply value is touched.
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Result of ModifyBundleAllowance. The XML answer is returned as a bare node, and nothing here
    /// checks its content.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ModifyBundleAllowanceCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ModifyBundleAllowanceCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                // A cancelled call throws InvalidOperationException here, even if results holds a
                // value.
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Result of ModifyBundleChargeMode. It gives the first reply value only after the base class
    /// confirms there was no error or cancellation.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ModifyBundleChargeModeCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ModifyBundleChargeModeCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Result of ManageDataThresholds.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ManageDataThresholdsCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ManageDataThresholdsCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                // The call's error is rethrown wrapped, so handlers must look at InnerException
                // for the service fault.
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Result of ModifyBundleProperties.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ModifyBundlePropertiesCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ModifyBundlePropertiesCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Result of ModifyOBACredit.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ModifyOBACreditCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ModifyOBACreditCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Result of ModifyOBACredit1. It is a separate type from ModifyOBACredit only by name. Both
    /// read results[0] the same way.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ModifyOBACredit1CompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ModifyOBACredit1CompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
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
        
        private object[] results;
        
        internal GetTorrivoHomePinCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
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
        
        private object[] results;
        
        internal GetNonTorrivoHomePinCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Result of MHA_GetAccountDetails.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MHA_GetAccountDetailsCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal MHA_GetAccountDetailsCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Result of MHA_SpeedListInsert.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MHA_SpeedListInsertCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal MHA_SpeedListInsertCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Result of MHA_SpeedListModify.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MHA_SpeedListModifyCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal MHA_SpeedListModifyCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Result of MHA_SpeedListDelete.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MHA_SpeedListDeleteCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal MHA_SpeedListDeleteCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Result of MHA_SpeedListGetAccountDetails.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MHA_SpeedListGetAccountDetailsCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal MHA_SpeedListGetAccountDetailsCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Result of MHA_CLIInsertMapping.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MHA_CLIInsertMappingCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal MHA_CLIInsertMappingCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Result of MHA_CLICheckMapping.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MHA_CLICheckMappingCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal MHA_CLICheckMappingCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Result of MHA_CLIDeleteMapping.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MHA_CLIDeleteMappingCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal MHA_CLIDeleteMappingCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Result of MHA_CLIGetAccountDetails.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MHA_CLIGetAccountDetailsCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal MHA_CLIGetAccountDetailsCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Result of OBADeductionStatus.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class OBADeductionStatusCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal OBADeductionStatusCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Result of PromotionSubscription.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PromotionSubscriptionCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PromotionSubscriptionCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Result of QueryDataThresholds.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class QueryDataThresholdsCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal QueryDataThresholdsCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Result of ReleaseBlackList.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ReleaseBlackListCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ReleaseBlackListCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Result of RefundBundleTopup.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RefundBundleTopupCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RefundBundleTopupCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Result of RefundBundleTopupWithForcibleBundleCancellation.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RefundBundleTopupWithForcibleBundleCancellationCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RefundBundleTopupWithForcibleBundleCancellationCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Result of RefundBundleTopup1. It differs from RefundBundleTopup only in name. Both expose
    /// the first reply value as a node.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RefundBundleTopup1CompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RefundBundleTopup1CompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Result of RefundBundleTopup2.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RefundBundleTopup2CompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RefundBundleTopup2CompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Result of RevertPromoCode.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RevertPromoCodeCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RevertPromoCodeCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Result of SpecialTopup.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SpecialTopupCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SpecialTopupCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Result of SpecialTopup1.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SpecialTopup1CompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SpecialTopup1CompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Result of SpecialTopup2.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SpecialTopup2CompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SpecialTopup2CompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Result of SpecialTopupwithIMSI.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SpecialTopupwithIMSICompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SpecialTopupwithIMSICompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Result of SpecialTopupwithPaymentMode.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SpecialTopupwithPaymentModeCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SpecialTopupwithPaymentModeCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Result of SpecialTopupwithPaymentMode1.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SpecialTopupwithPaymentMode1CompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SpecialTopupwithPaymentMode1CompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Result of SpecialTopupwithPaymentMode2.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SpecialTopupwithPaymentMode2CompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SpecialTopupwithPaymentMode2CompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Result of SpecialTopupwithIMSIPaymentMode.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SpecialTopupwithIMSIPaymentModeCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SpecialTopupwithIMSIPaymentModeCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Result of SpecialTopupwithIMSIPaymentModeClientID.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SpecialTopupwithIMSIPaymentModeClientIDCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SpecialTopupwithIMSIPaymentModeClientIDCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Result of SpecialTopupwithPaymentModeAndPromoCode.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SpecialTopupwithPaymentModeAndPromoCodeCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SpecialTopupwithPaymentModeAndPromoCodeCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Result of SpecialTopupwithIMSIPaymentModeAndPromoCode.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SpecialTopupwithIMSIPaymentModeAndPromoCodeCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SpecialTopupwithIMSIPaymentModeAndPromoCodeCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Result of SpecialTopupwithPaymentModeAndPromoCodeWithTAX.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SpecialTopupwithPaymentModeAndPromoCodeWithTAXCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SpecialTopupwithPaymentModeAndPromoCodeWithTAXCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Result of SpecialTopupwithIMSIPaymentModeAndPromoCodeWithTAX.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SpecialTopupwithIMSIPaymentModeAndPromoCodeWithTAXCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SpecialTopupwithIMSIPaymentModeAndPromoCodeWithTAXCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Result of SpecialTopupwithPaymentModeAndPromoCodeTAXVAT.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SpecialTopupwithPaymentModeAndPromoCodeTAXVATCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SpecialTopupwithPaymentModeAndPromoCodeTAXVATCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Result of SpecialTopupwithPaymentModeAndPromoCodeTAXVATDiscount.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SpecialTopupwithPaymentModeAndPromoCodeTAXVATDiscountCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SpecialTopupwithPaymentModeAndPromoCodeTAXVATDiscountCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Result of AttivateSubcriber. The name is used as it stands, because handlers and the service
    /// refer to this exact spelling.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AttivateSubcriberCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AttivateSubcriberCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Result of ApplyPromotionLink. Like every wrapper in this file, reading Result on a failed
    /// call throws rather than returning null.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ApplyPromotionLinkCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ApplyPromotionLinkCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Xml.XmlNode Result {
            get {
                // Reading Result twice on a failed call throws both times, because the base check
                // does not clear the stored error.
                this.RaiseExceptionIfNecessary();
                return ((global::System.Xml.XmlNode)(this.results[0]));
            }
        }
    }
}
