/*
 * Client-side SOAP calls to a remote web service, grouped by remote operation. Each group has a
 * blocking method that sends the arguments and returns the reply as an XML node, and a pair of
 * Async methods that queue the same request without waiting. A private callback in each group
 * turns the framework's completion data into a typed event. Each Async overload without a
 * userState forwards to the one with it, passing null. Each operation's completion delegate is
 * built on its first async call and kept in a field, so later calls reuse it. Arguments travel by
 * position in an object array, so their order must match the parameter order of the method named
 * in the call.
 */
namespace WebApi.ScpWebReference {
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Convenience overload for callers that run one request at a time. The completion event
        /// for this call carries a null UserState, so handlers cannot tell it apart from other
        /// null-state calls of the same operation.
        /// </summary>
        public void GET_MANAGE_SUBS_PROMOTIONSAsync(string CHANNEL_REFERENCE, string Msisdn, string FromDate, string ToDate) {
            this.GET_MANAGE_SUBS_PROMOTIONSAsync(CHANNEL_REFERENCE, Msisdn, FromDate, ToDate, null);
        }
        
        /// <summary>
        /// Starts the request and returns at once. The reply, a fault or a cancellation arrives
        /// later through the GET_MANAGE_SUBS_PROMOTIONSCompleted event, tagged with userState so
        /// the handler can match it to this call.
        /// </summary>
        public void GET_MANAGE_SUBS_PROMOTIONSAsync(string CHANNEL_REFERENCE, string Msisdn, string FromDate, string ToDate, object userState) {
            // The delegate is created lazily on the first async call and cached in the field, so
            // repeated calls reuse one delegate instead of building a new one each time.
            if ((this.GET_MANAGE_SUBS_PROMOTIONSOperationCompleted == null)) {
                // The framework posts this delegate through the SynchronizationContext captured
                // when the call starts. Under a UI context the handler therefore runs on the UI
                // thread; with no context it runs on a pool thread.
                this.GET_MANAGE_SUBS_PROMOTIONSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGET_MANAGE_SUBS_PROMOTIONSOperationCompleted);
            }
            // The string must equal the name of a proxy method carrying the SOAP method attribute,
            // because the framework looks up the operation's metadata by that name. The four
            // values are serialized in this order as the wrapper's child elements. Network
            // failures and SOAP faults are reported in the completion data's Error rather than
            // thrown here.
            this.InvokeAsync("GET_MANAGE_SUBS_PROMOTIONS", new object[] {
                        CHANNEL_REFERENCE,
                        Msisdn,
                        FromDate,
                        ToDate}, this.GET_MANAGE_SUBS_PROMOTIONSOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for GET_MANAGE_SUBS_PROMOTIONS. arg is the completion data the
        /// framework built when the async call finished.
        /// </summary>
        private void OnGET_MANAGE_SUBS_PROMOTIONSOperationCompleted(object arg) {
            // With no subscriber the reply, including any error, is dropped without notice. A
            // caller that needs the result must attach a handler before starting the call.
            if ((this.GET_MANAGE_SUBS_PROMOTIONSCompleted != null)) {
                // The framework hands completion data over as a plain object, so it is cast back
                // to recover Results, Error, Cancelled and UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event args take over the raw Results array, the error, the cancel flag
                // and the caller's state unchanged. The sender is this proxy instance.
                this.GET_MANAGE_SUBS_PROMOTIONSCompleted(this, new GET_MANAGE_SUBS_PROMOTIONSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action value goes out as the request's SOAPAction. Literal use with Wrapped style
        /// means the request body is one element named after the operation, with one child per
        /// parameter named after that parameter. Renaming a parameter therefore changes what the
        /// service receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GETPROMOTIONSLIST", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode GETPROMOTIONSLIST(string Entity, string NETWORKID, string CHANNELREFERENCE) {
            // Blocks the calling thread until the HTTP response arrives. A SOAP fault surfaces as
            // a thrown SoapException and a transport failure as a WebException, so callers must
            // catch these themselves.
            object[] results = this.Invoke("GETPROMOTIONSLIST", new object[] {
                        Entity,
                        NETWORKID,
                        CHANNELREFERENCE});
            // Index 0 holds the operation's return value. With no out or ref parameters it is the
            // only entry. The cast passes along whatever XML node the serializer produced for the
            // reply.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState. For example, GETPROMOTIONSLISTAsync("E", "N", "C")
        /// behaves as GETPROMOTIONSLISTAsync("E", "N", "C", null).
        /// </summary>
        public void GETPROMOTIONSLISTAsync(string Entity, string NETWORKID, string CHANNELREFERENCE) {
            this.GETPROMOTIONSLISTAsync(Entity, NETWORKID, CHANNELREFERENCE, null);
        }
        
        /// <summary>
        /// Queues the promotions-list request. Its outcome arrives through
        /// GETPROMOTIONSLISTCompleted, so a subscriber must already be attached when the call
        /// finishes.
        /// </summary>
        public void GETPROMOTIONSLISTAsync(string Entity, string NETWORKID, string CHANNELREFERENCE, object userState) {
            // The callback delegate is built only once per proxy instance. After the first async
            // call the field is non-null, and the same delegate is reused.
            if ((this.GETPROMOTIONSLISTOperationCompleted == null)) {
                this.GETPROMOTIONSLISTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGETPROMOTIONSLISTOperationCompleted);
            }
            // The operation name must match the synchronous GETPROMOTIONSLIST above, whose
            // attribute supplies the action and namespaces used for this queued call.
            this.InvokeAsync("GETPROMOTIONSLIST", new object[] {
                        Entity,
                        NETWORKID,
                        CHANNELREFERENCE}, this.GETPROMOTIONSLISTOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the framework's untyped completion to the promotions-list event. It does nothing
        /// when no handler is attached.
        /// </summary>
        private void OnGETPROMOTIONSLISTOperationCompleted(object arg) {
            if ((this.GETPROMOTIONSLISTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers reading the result should check Error and Cancelled first. Both are
                // forwarded here alongside Results, whatever the outcome.
                this.GETPROMOTIONSLISTCompleted(this, new GETPROMOTIONSLISTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped literal shape as the other operations. Here the wrapper carries seven
        /// string children, in parameter order, under the request namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AllowanceFreezedetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode AllowanceFreezedetails(string MSISDN, string ICCID, string IMSI, string BUNDLECODE, string REASON, string ID, string OPERATION) {
            // All seven values are sent as strings with no checks in the proxy. A null argument is
            // passed to the serializer as-is, and what the service does with it depends on the
            // service.
            object[] results = this.Invoke("AllowanceFreezedetails", new object[] {
                        MSISDN,
                        ICCID,
                        IMSI,
                        BUNDLECODE,
                        REASON,
                        ID,
                        OPERATION});
            // The reply element's content is returned as an XmlNode for the caller to parse. This
            // method does not inspect it.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Seven-argument form without state. It simply delegates to the eight-argument overload
        /// with userState set to null.
        /// </summary>
        public void AllowanceFreezedetailsAsync(string MSISDN, string ICCID, string IMSI, string BUNDLECODE, string REASON, string ID, string OPERATION) {
            this.AllowanceFreezedetailsAsync(MSISDN, ICCID, IMSI, BUNDLECODE, REASON, ID, OPERATION, null);
        }
        
        /// <summary>
        /// Async counterpart of AllowanceFreezedetails. The argument array below must keep the same
        /// order as the synchronous method's parameters, or values land in the wrong elements.
        /// </summary>
        public void AllowanceFreezedetailsAsync(string MSISDN, string ICCID, string IMSI, string BUNDLECODE, string REASON, string ID, string OPERATION, object userState) {
            // Lazy one-time creation of the completion delegate for this operation, shared by
            // every later async call on this instance.
            if ((this.AllowanceFreezedetailsOperationCompleted == null)) {
                this.AllowanceFreezedetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAllowanceFreezedetailsOperationCompleted);
            }
            // Results come back through AllowanceFreezedetailsCompleted. The userState passed here
            // is the only link between this call and that event.
            this.InvokeAsync("AllowanceFreezedetails", new object[] {
                        MSISDN,
                        ICCID,
                        IMSI,
                        BUNDLECODE,
                        REASON,
                        ID,
                        OPERATION}, this.AllowanceFreezedetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs through the captured SynchronizationContext once the queued call finishes,
        /// successfully or not.
        /// </summary>
        private void OnAllowanceFreezedetailsOperationCompleted(object arg) {
            if ((this.AllowanceFreezedetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The cast result and the caller's state are forwarded unchanged to subscribers of
                // AllowanceFreezedetailsCompleted.
                this.AllowanceFreezedetailsCompleted(this, new AllowanceFreezedetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Four-parameter wrapped operation. The element names MSISDN, CHANNEL_REFERENCE,
        /// TRANSACTION_ID and ALLOWED_NETWORKS come straight from the parameter names.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NotifyReferalCodeDetailsToRRBS", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode NotifyReferalCodeDetailsToRRBS(string MSISDN, string CHANNEL_REFERENCE, string TRANSACTION_ID, string ALLOWED_NETWORKS) {
            // Synchronous call. Control returns here only after the response is read, or an
            // exception is thrown for a fault or a transport error.
            object[] results = this.Invoke("NotifyReferalCodeDetailsToRRBS", new object[] {
                        MSISDN,
                        CHANNEL_REFERENCE,
                        TRANSACTION_ID,
                        ALLOWED_NETWORKS});
            // Returns the single result entry as an XML node. Index 0 is valid because the
            // framework places the return value first.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Stateless shortcut. It fills in null for userState and hands off to the five-argument
        /// overload.
        /// </summary>
        public void NotifyReferalCodeDetailsToRRBSAsync(string MSISDN, string CHANNEL_REFERENCE, string TRANSACTION_ID, string ALLOWED_NETWORKS) {
            this.NotifyReferalCodeDetailsToRRBSAsync(MSISDN, CHANNEL_REFERENCE, TRANSACTION_ID, ALLOWED_NETWORKS, null);
        }
        
        /// <summary>
        /// Queues the request. Completion is delivered through
        /// NotifyReferalCodeDetailsToRRBSCompleted rather than as a return value.
        /// </summary>
        public void NotifyReferalCodeDetailsToRRBSAsync(string MSISDN, string CHANNEL_REFERENCE, string TRANSACTION_ID, string ALLOWED_NETWORKS, object userState) {
            // First use creates the delegate; every later call finds the field set and skips this
            // step.
            if ((this.NotifyReferalCodeDetailsToRRBSOperationCompleted == null)) {
                this.NotifyReferalCodeDetailsToRRBSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNotifyReferalCodeDetailsToRRBSOperationCompleted);
            }
            // Order here is MSISDN, CHANNEL_REFERENCE, TRANSACTION_ID, ALLOWED_NETWORKS, matching
            // the synchronous signature position by position.
            this.InvokeAsync("NotifyReferalCodeDetailsToRRBS", new object[] {
                        MSISDN,
                        CHANNEL_REFERENCE,
                        TRANSACTION_ID,
                        ALLOWED_NETWORKS}, this.NotifyReferalCodeDetailsToRRBSOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for the referral-code operation. It wraps the framework's completion
        /// data in the operation's own event args type.
        /// </summary>
        private void OnNotifyReferalCodeDetailsToRRBSOperationCompleted(object arg) {
            if ((this.NotifyReferalCodeDetailsToRRBSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised with this proxy as sender. The event args carry the raw Results array for
                // the typed wrapper to expose.
                this.NotifyReferalCodeDetailsToRRBSCompleted(this, new NotifyReferalCodeDetailsToRRBSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Three-parameter wrapped operation, using the same action and namespace scheme as the
        /// others in this class.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Bill_Shock_Fraud_Cust", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode Bill_Shock_Fraud_Cust(string Msisdn, string CLIENTTYPE, string VALUE) {
            // Sends Msisdn, CLIENTTYPE and VALUE in that order and waits for the reply before
            // continuing.
            object[] results = this.Invoke("Bill_Shock_Fraud_Cust", new object[] {
                        Msisdn,
                        CLIENTTYPE,
                        VALUE});
            // The response body's return value is cast to XmlNode. Callers receive the XML as-is.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState, so completion handlers see no caller state for this call.
        /// </summary>
        public void Bill_Shock_Fraud_CustAsync(string Msisdn, string CLIENTTYPE, string VALUE) {
            this.Bill_Shock_Fraud_CustAsync(Msisdn, CLIENTTYPE, VALUE, null);
        }
        
        /// <summary>
        /// Non-blocking form of Bill_Shock_Fraud_Cust. Completion is reported through
        /// Bill_Shock_Fraud_CustCompleted.
        /// </summary>
        public void Bill_Shock_Fraud_CustAsync(string Msisdn, string CLIENTTYPE, string VALUE, object userState) {
            // Builds the callback delegate on first use only. The cached instance is reused for
            // every later call on this proxy.
            if ((this.Bill_Shock_Fraud_CustOperationCompleted == null)) {
                this.Bill_Shock_Fraud_CustOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBill_Shock_Fraud_CustOperationCompleted);
            }
            // The three values are packed in the same positional order as the synchronous method
            // uses.
            this.InvokeAsync("Bill_Shock_Fraud_Cust", new object[] {
                        Msisdn,
                        CLIENTTYPE,
                        VALUE}, this.Bill_Shock_Fraud_CustOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called by the framework on completion. It raises the typed event only when someone is
        /// listening.
        /// </summary>
        private void OnBill_Shock_Fraud_CustOperationCompleted(object arg) {
            if ((this.Bill_Shock_Fraud_CustCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled pass through untouched, so handlers must check them before
                // using the results.
                this.Bill_Shock_Fraud_CustCompleted(this, new Bill_Shock_Fraud_CustCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Eight-parameter operation. FileData travels as a string element like every other
        /// argument, so any encoding of the file content must already be applied by the caller.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdatePostpaidContractFileBN", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode UpdatePostpaidContractFileBN(string CHANNEL_REFERENCE, string TRANSACTION_ID, string ENTITY, string MSISDN, string ContractFileType, string FileName, string FileData, string FileType) {
            // Blocking send of all eight values. A large FileData string makes the request body
            // correspondingly large, and the call waits until the whole exchange completes.
            object[] results = this.Invoke("UpdatePostpaidContractFileBN", new object[] {
                        CHANNEL_REFERENCE,
                        TRANSACTION_ID,
                        ENTITY,
                        MSISDN,
                        ContractFileType,
                        FileName,
                        FileData,
                        FileType});
            // Index 0 of the results array is the returned XML node. There are no out parameters
            // to occupy later entries.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Overload without state. It forwards the eight values and a null userState.
        /// </summary>
        public void UpdatePostpaidContractFileBNAsync(string CHANNEL_REFERENCE, string TRANSACTION_ID, string ENTITY, string MSISDN, string ContractFileType, string FileName, string FileData, string FileType) {
            this.UpdatePostpaidContractFileBNAsync(CHANNEL_REFERENCE, TRANSACTION_ID, ENTITY, MSISDN, ContractFileType, FileName, FileData, FileType, null);
        }
        
        /// <summary>
        /// Queues the contract-file update. The reply arrives through
        /// UpdatePostpaidContractFileBNCompleted, matched to this call by userState.
        /// </summary>
        public void UpdatePostpaidContractFileBNAsync(string CHANNEL_REFERENCE, string TRANSACTION_ID, string ENTITY, string MSISDN, string ContractFileType, string FileName, string FileData, string FileType, object userState) {
            // One delegate per proxy instance for this operation, created the first time any
            // caller uses the async path.
            if ((this.UpdatePostpaidContractFileBNOperationCompleted == null)) {
                this.UpdatePostpaidContractFileBNOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePostpaidContractFileBNOperationCompleted);
            }
            // Positional order must mirror the synchronous method: CHANNEL_REFERENCE first,
            // FileType last.
            this.InvokeAsync("UpdatePostpaidContractFileBN", new object[] {
                        CHANNEL_REFERENCE,
                        TRANSACTION_ID,
                        ENTITY,
                        MSISDN,
                        ContractFileType,
                        FileName,
                        FileData,
                        FileType}, this.UpdatePostpaidContractFileBNOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the framework's completion object into the contract-file event. It is a no-op
        /// without subscribers.
        /// </summary>
        private void OnUpdatePostpaidContractFileBNOperationCompleted(object arg) {
            if ((this.UpdatePostpaidContractFileBNCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdatePostpaidContractFileBNCompleted(this, new UpdatePostpaidContractFileBNCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Five-parameter wrapped operation. TRANSACTION_ID is first here, unlike several
        /// neighbouring operations, so positional order differs between them.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/PreRegisterBundleDetailsToEXGW", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode PreRegisterBundleDetailsToEXGW(string TRANSACTION_ID, string ENTITY, string CHANNEL_REFERENCE, string MSISDN, string BUNDLE_CODE) {
            // Sends TRANSACTION_ID, ENTITY, CHANNEL_REFERENCE, MSISDN and BUNDLE_CODE and waits
            // for the response.
            object[] results = this.Invoke("PreRegisterBundleDetailsToEXGW", new object[] {
                        TRANSACTION_ID,
                        ENTITY,
                        CHANNEL_REFERENCE,
                        MSISDN,
                        BUNDLE_CODE});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Delegates to the six-argument overload with a null userState.
        /// </summary>
        public void PreRegisterBundleDetailsToEXGWAsync(string TRANSACTION_ID, string ENTITY, string CHANNEL_REFERENCE, string MSISDN, string BUNDLE_CODE) {
            this.PreRegisterBundleDetailsToEXGWAsync(TRANSACTION_ID, ENTITY, CHANNEL_REFERENCE, MSISDN, BUNDLE_CODE, null);
        }
        
        /// <summary>
        /// Async form. The outcome reaches subscribers of PreRegisterBundleDetailsToEXGWCompleted,
        /// not the caller of this method.
        /// </summary>
        public void PreRegisterBundleDetailsToEXGWAsync(string TRANSACTION_ID, string ENTITY, string CHANNEL_REFERENCE, string MSISDN, string BUNDLE_CODE, object userState) {
            if ((this.PreRegisterBundleDetailsToEXGWOperationCompleted == null)) {
                this.PreRegisterBundleDetailsToEXGWOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPreRegisterBundleDetailsToEXGWOperationCompleted);
            }
            // Array order matches the parameter list, so each value is serialized under the
            // element named for its parameter.
            this.InvokeAsync("PreRegisterBundleDetailsToEXGW", new object[] {
                        TRANSACTION_ID,
                        ENTITY,
                        CHANNEL_REFERENCE,
                        MSISDN,
                        BUNDLE_CODE}, this.PreRegisterBundleDetailsToEXGWOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after the queued bundle pre-registration completes. It forwards the outcome only if
        /// a handler is attached.
        /// </summary>
        private void OnPreRegisterBundleDetailsToEXGWOperationCompleted(object arg) {
            if ((this.PreRegisterBundleDetailsToEXGWCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PreRegisterBundleDetailsToEXGWCompleted(this, new PreRegisterBundleDetailsToEXGWCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Ten-parameter operation. The element names, including EVENT_RECEIPIENTS as spelled, come
        /// from the parameter names and must match what the service expects.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NotifyTopupBundle", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode NotifyTopupBundle(string ICCID, string TRANSACTIONID, string ORG_ENTITY, string EVENT_RECEIPIENTS, string InternalEntity, string EVENT_TOPUP_TYPE, string EVENT_BUNDLE_TYPE, string Operation, string MSISDN, string IMSI) {
            // With ten positional strings, a swapped pair in this array would send values under
            // the wrong elements without any compile-time error.
            object[] results = this.Invoke("NotifyTopupBundle", new object[] {
                        ICCID,
                        TRANSACTIONID,
                        ORG_ENTITY,
                        EVENT_RECEIPIENTS,
                        InternalEntity,
                        EVENT_TOPUP_TYPE,
                        EVENT_BUNDLE_TYPE,
                        Operation,
                        MSISDN,
                        IMSI});
            // Returns the XML reply node from index 0 of the results.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Null-state shortcut to the eleven-argument overload.
        /// </summary>
        public void NotifyTopupBundleAsync(string ICCID, string TRANSACTIONID, string ORG_ENTITY, string EVENT_RECEIPIENTS, string InternalEntity, string EVENT_TOPUP_TYPE, string EVENT_BUNDLE_TYPE, string Operation, string MSISDN, string IMSI) {
            this.NotifyTopupBundleAsync(ICCID, TRANSACTIONID, ORG_ENTITY, EVENT_RECEIPIENTS, InternalEntity, EVENT_TOPUP_TYPE, EVENT_BUNDLE_TYPE, Operation, MSISDN, IMSI, null);
        }
        
        /// <summary>
        /// Queues the top-up notification. Completion, errors included, is delivered through
        /// NotifyTopupBundleCompleted.
        /// </summary>
        public void NotifyTopupBundleAsync(string ICCID, string TRANSACTIONID, string ORG_ENTITY, string EVENT_RECEIPIENTS, string InternalEntity, string EVENT_TOPUP_TYPE, string EVENT_BUNDLE_TYPE, string Operation, string MSISDN, string IMSI, object userState) {
            if ((this.NotifyTopupBundleOperationCompleted == null)) {
                this.NotifyTopupBundleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNotifyTopupBundleOperationCompleted);
            }
            // Keeps the same order as the synchronous method, from ICCID through IMSI.
            this.InvokeAsync("NotifyTopupBundle", new object[] {
                        ICCID,
                        TRANSACTIONID,
                        ORG_ENTITY,
                        EVENT_RECEIPIENTS,
                        InternalEntity,
                        EVENT_TOPUP_TYPE,
                        EVENT_BUNDLE_TYPE,
                        Operation,
                        MSISDN,
                        IMSI}, this.NotifyTopupBundleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for the top-up notification. The cast assumes the framework always
        /// passes InvokeCompletedEventArgs here.
        /// </summary>
        private void OnNotifyTopupBundleOperationCompleted(object arg) {
            if ((this.NotifyTopupBundleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NotifyTopupBundleCompleted(this, new NotifyTopupBundleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Five-parameter operation. The action and the wrapper name use the identifier exactly as
        /// spelled, so renaming the method would break the call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SpeacialBundleTopUPToEXGW", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode SpeacialBundleTopUPToEXGW(string MSISDN, string SERVICE_CODE, string CLIENTTYPE, string AMOUNTIND, string RENEWAL_DISABLE) {
            // Blocks until the response arrives. Faults surface as exceptions, not as an XML node.
            object[] results = this.Invoke("SpeacialBundleTopUPToEXGW", new object[] {
                        MSISDN,
                        SERVICE_CODE,
                        CLIENTTYPE,
                        AMOUNTIND,
                        RENEWAL_DISABLE});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Stateless overload. It appends null for userState.
        /// </summary>
        public void SpeacialBundleTopUPToEXGWAsync(string MSISDN, string SERVICE_CODE, string CLIENTTYPE, string AMOUNTIND, string RENEWAL_DISABLE) {
            this.SpeacialBundleTopUPToEXGWAsync(MSISDN, SERVICE_CODE, CLIENTTYPE, AMOUNTIND, RENEWAL_DISABLE, null);
        }
        
        /// <summary>
        /// Async form. Subscribe to SpeacialBundleTopUPToEXGWCompleted before calling, or the
        /// outcome is discarded.
        /// </summary>
        public void SpeacialBundleTopUPToEXGWAsync(string MSISDN, string SERVICE_CODE, string CLIENTTYPE, string AMOUNTIND, string RENEWAL_DISABLE, object userState) {
            if ((this.SpeacialBundleTopUPToEXGWOperationCompleted == null)) {
                this.SpeacialBundleTopUPToEXGWOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSpeacialBundleTopUPToEXGWOperationCompleted);
            }
            // Positional packing: MSISDN, SERVICE_CODE, CLIENTTYPE, AMOUNTIND, RENEWAL_DISABLE.
            this.InvokeAsync("SpeacialBundleTopUPToEXGW", new object[] {
                        MSISDN,
                        SERVICE_CODE,
                        CLIENTTYPE,
                        AMOUNTIND,
                        RENEWAL_DISABLE}, this.SpeacialBundleTopUPToEXGWOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed completion event for this operation when a handler exists.
        /// </summary>
        private void OnSpeacialBundleTopUPToEXGWOperationCompleted(object arg) {
            if ((this.SpeacialBundleTopUPToEXGWCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SpeacialBundleTopUPToEXGWCompleted(this, new SpeacialBundleTopUPToEXGWCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The largest operation in this class, with nineteen string parameters serialized as
        /// nineteen child elements in declaration order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CancelBundleRequestForRefund", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode CancelBundleRequestForRefund(string Msisdn, string CLIENTTYPE, string BundleCode, string FORCIBLE_BUNDLE_CANCELLATION, string REFUND_AMOUNT, string PAYMENT_MODE_INDICATOR, string REASONCODE, string PRODUCT_REFUND_COST, string OVERRIDE_BAL_LIMIT_CHK, string TRANSACTIONID, string PROVIDE_REFUND_TO, string RETAILER_ID, string SEQUENCE_NUMBER, string RESERVE_BUNDLE_CODE, string PRECEIVERMSISDN, string TAX, string VAT, string PRODUCT_OFFERING, string CODE) {
            // Every refund field, including amounts, tax and VAT, is sent as a string. Any
            // formatting of numbers is left to the caller and the service.
            object[] results = this.Invoke("CancelBundleRequestForRefund", new object[] {
                        Msisdn,
                        CLIENTTYPE,
                        BundleCode,
                        FORCIBLE_BUNDLE_CANCELLATION,
                        REFUND_AMOUNT,
                        PAYMENT_MODE_INDICATOR,
                        REASONCODE,
                        PRODUCT_REFUND_COST,
                        OVERRIDE_BAL_LIMIT_CHK,
                        TRANSACTIONID,
                        PROVIDE_REFUND_TO,
                        RETAILER_ID,
                        SEQUENCE_NUMBER,
                        RESERVE_BUNDLE_CODE,
                        PRECEIVERMSISDN,
                        TAX,
                        VAT,
                        PRODUCT_OFFERING,
                        CODE});
            // Returns the reply node. The proxy does not interpret whether the refund succeeded.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Forwards all nineteen values plus a null userState to the full overload.
        /// </summary>
        public void CancelBundleRequestForRefundAsync(string Msisdn, string CLIENTTYPE, string BundleCode, string FORCIBLE_BUNDLE_CANCELLATION, string REFUND_AMOUNT, string PAYMENT_MODE_INDICATOR, string REASONCODE, string PRODUCT_REFUND_COST, string OVERRIDE_BAL_LIMIT_CHK, string TRANSACTIONID, string PROVIDE_REFUND_TO, string RETAILER_ID, string SEQUENCE_NUMBER, string RESERVE_BUNDLE_CODE, string PRECEIVERMSISDN, string TAX, string VAT, string PRODUCT_OFFERING, string CODE) {
            this.CancelBundleRequestForRefundAsync(Msisdn, CLIENTTYPE, BundleCode, FORCIBLE_BUNDLE_CANCELLATION, REFUND_AMOUNT, PAYMENT_MODE_INDICATOR, REASONCODE, PRODUCT_REFUND_COST, OVERRIDE_BAL_LIMIT_CHK, TRANSACTIONID, PROVIDE_REFUND_TO, RETAILER_ID, SEQUENCE_NUMBER, RESERVE_BUNDLE_CODE, PRECEIVERMSISDN, TAX, VAT, PRODUCT_OFFERING, CODE, null);
        }
        
        /// <summary>
        /// Non-blocking refund cancellation. The result arrives through
        /// CancelBundleRequestForRefundCompleted.
        /// </summary>
        public void CancelBundleRequestForRefundAsync(string Msisdn, string CLIENTTYPE, string BundleCode, string FORCIBLE_BUNDLE_CANCELLATION, string REFUND_AMOUNT, string PAYMENT_MODE_INDICATOR, string REASONCODE, string PRODUCT_REFUND_COST, string OVERRIDE_BAL_LIMIT_CHK, string TRANSACTIONID, string PROVIDE_REFUND_TO, string RETAILER_ID, string SEQUENCE_NUMBER, string RESERVE_BUNDLE_CODE, string PRECEIVERMSISDN, string TAX, string VAT, string PRODUCT_OFFERING, string CODE, object userState) {
            // Lazily creates the shared completion delegate for this operation.
            if ((this.CancelBundleRequestForRefundOperationCompleted == null)) {
                this.CancelBundleRequestForRefundOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancelBundleRequestForRefundOperationCompleted);
            }
            // The nineteen entries must stay aligned with the parameter list. Inserting a
            // parameter means updating this array, the synchronous one and the shortcut overload
            // together.
            this.InvokeAsync("CancelBundleRequestForRefund", new object[] {
                        Msisdn,
                        CLIENTTYPE,
                        BundleCode,
                        FORCIBLE_BUNDLE_CANCELLATION,
                        REFUND_AMOUNT,
                        PAYMENT_MODE_INDICATOR,
                        REASONCODE,
                        PRODUCT_REFUND_COST,
                        OVERRIDE_BAL_LIMIT_CHK,
                        TRANSACTIONID,
                        PROVIDE_REFUND_TO,
                        RETAILER_ID,
                        SEQUENCE_NUMBER,
                        RESERVE_BUNDLE_CODE,
                        PRECEIVERMSISDN,
                        TAX,
                        VAT,
                        PRODUCT_OFFERING,
                        CODE}, this.CancelBundleRequestForRefundOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for bundle refund cancellation. It does nothing when no handler is
        /// attached.
        /// </summary>
        private void OnCancelBundleRequestForRefundOperationCompleted(object arg) {
            if ((this.CancelBundleRequestForRefundCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CancelBundleRequestForRefundCompleted(this, new CancelBundleRequestForRefundCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Twelve-parameter top-up refund operation. RRN and VALUE sit in positions three and four.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CancelTopupRequestForRefund", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode CancelTopupRequestForRefund(string Msisdn, string CLIENTTYPE, string RRN, string VALUE, string TRANSACTIONID, string FORCIBLE_TOPUP_CANCELLATION, string PAYMENT_MODE_INDICATOR, string REFUND_AMOUNT, string TAX, string VAT, string PRODUCT_OFFERING, string CODE) {
            // Synchronous send of the twelve values in declaration order.
            object[] results = this.Invoke("CancelTopupRequestForRefund", new object[] {
                        Msisdn,
                        CLIENTTYPE,
                        RRN,
                        VALUE,
                        TRANSACTIONID,
                        FORCIBLE_TOPUP_CANCELLATION,
                        PAYMENT_MODE_INDICATOR,
                        REFUND_AMOUNT,
                        TAX,
                        VAT,
                        PRODUCT_OFFERING,
                        CODE});
            // Hands back the reply node for the caller to read.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Shortcut overload. It passes null for userState.
        /// </summary>
        public void CancelTopupRequestForRefundAsync(string Msisdn, string CLIENTTYPE, string RRN, string VALUE, string TRANSACTIONID, string FORCIBLE_TOPUP_CANCELLATION, string PAYMENT_MODE_INDICATOR, string REFUND_AMOUNT, string TAX, string VAT, string PRODUCT_OFFERING, string CODE) {
            this.CancelTopupRequestForRefundAsync(Msisdn, CLIENTTYPE, RRN, VALUE, TRANSACTIONID, FORCIBLE_TOPUP_CANCELLATION, PAYMENT_MODE_INDICATOR, REFUND_AMOUNT, TAX, VAT, PRODUCT_OFFERING, CODE, null);
        }
        
        /// <summary>
        /// Queues the top-up refund cancellation. Completion comes through
        /// CancelTopupRequestForRefundCompleted.
        /// </summary>
        public void CancelTopupRequestForRefundAsync(string Msisdn, string CLIENTTYPE, string RRN, string VALUE, string TRANSACTIONID, string FORCIBLE_TOPUP_CANCELLATION, string PAYMENT_MODE_INDICATOR, string REFUND_AMOUNT, string TAX, string VAT, string PRODUCT_OFFERING, string CODE, object userState) {
            // The delegate is created once and then reused by every later async call of this
            // operation.
            if ((this.CancelTopupRequestForRefundOperationCompleted == null)) {
                this.CancelTopupRequestForRefundOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancelTopupRequestForRefundOperationCompleted);
            }
            // Order matches the synchronous CancelTopupRequestForRefund parameter list exactly.
            this.InvokeAsync("CancelTopupRequestForRefund", new object[] {
                        Msisdn,
                        CLIENTTYPE,
                        RRN,
                        VALUE,
                        TRANSACTIONID,
                        FORCIBLE_TOPUP_CANCELLATION,
                        PAYMENT_MODE_INDICATOR,
                        REFUND_AMOUNT,
                        TAX,
                        VAT,
                        PRODUCT_OFFERING,
                        CODE}, this.CancelTopupRequestForRefundOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the framework's completion to the typed top-up refund event.
        /// </summary>
        private void OnCancelTopupRequestForRefundOperationCompleted(object arg) {
            if ((this.CancelTopupRequestForRefundCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CancelTopupRequestForRefundCompleted(this, new CancelTopupRequestForRefundCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fourteen-parameter reserved-bundle refund. Unlike the bundle refund above, it carries
        /// ORDER_ID, BUNDLE_TRANSFER, REFUND_REASON and PURCHASED_TRANS_ID and has no tax fields.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CancelReserveBundleRequestForRefund", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode CancelReserveBundleRequestForRefund(string Msisdn, string CLIENTTYPE, string BundleCode, string PAYMENT_MODE_INDICATOR, string OVERRIDE_BAL_LIMIT_CHK, string TRANSACTIONID, string PROVIDE_REFUND_TO, string RETAILER_ID, string SEQUENCE_NUMBER, string RESERVE_BUNDLE_CODE, string ORDER_ID, string BUNDLE_TRANSFER, string REFUND_REASON, string PURCHASED_TRANS_ID) {
            // Blocking send of the fourteen values, with Msisdn first and PURCHASED_TRANS_ID last.
            object[] results = this.Invoke("CancelReserveBundleRequestForRefund", new object[] {
                        Msisdn,
                        CLIENTTYPE,
                        BundleCode,
                        PAYMENT_MODE_INDICATOR,
                        OVERRIDE_BAL_LIMIT_CHK,
                        TRANSACTIONID,
                        PROVIDE_REFUND_TO,
                        RETAILER_ID,
                        SEQUENCE_NUMBER,
                        RESERVE_BUNDLE_CODE,
                        ORDER_ID,
                        BUNDLE_TRANSFER,
                        REFUND_REASON,
                        PURCHASED_TRANS_ID});
            // Returns the reply as an XML node from the first results slot.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Stateless convenience form. It forwards the fourteen values with a null userState to the
        /// overload that takes one.
        /// </summary>
        public void CancelReserveBundleRequestForRefundAsync(string Msisdn, string CLIENTTYPE, string BundleCode, string PAYMENT_MODE_INDICATOR, string OVERRIDE_BAL_LIMIT_CHK, string TRANSACTIONID, string PROVIDE_REFUND_TO, string RETAILER_ID, string SEQUENCE_NUMBER, string RESERVE_BUNDLE_CODE, string ORDER_ID, string BUNDLE_TRANSFER, string REFUND_REASON, string PURCHASED_TRANS_ID) {
            this.CancelReserveBundleRequestForRefundAsync(Msisdn, CLIENTTYPE, BundleCode, PAYMENT_MODE_INDICATOR, OVERRIDE_BAL_LIMIT_CHK, TRANSACTIONID, PROVIDE_REFUND_TO, RETAILER_ID, SEQUENCE_NUMBER, RESERVE_BUNDLE_CODE, ORDER_ID, BUNDLE_TRANSFER, REFUND_REASON, PURCHASED_TRANS_ID, null);
        }
    }
}
