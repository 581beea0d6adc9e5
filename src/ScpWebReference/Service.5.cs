/*
 * Client-side proxy methods that call operations of a SOAP web service over HTTP, each handing
 * back the raw XML node the service returns. Most operations come in three shapes: a blocking
 * method, a short Async overload, and a full Async overload. The blocking method passes its
 * argument array to the base class Invoke and casts the first result to XmlNode. The short
 * overload forwards with a null user state, and the full overload passes the same array to
 * InvokeAsync with a lazily created SendOrPostCallback. When an asynchronous call ends, the base
 * class calls that callback with an InvokeCompletedEventArgs, and the matching
 * On...OperationCompleted method repackages it and raises the operation's Completed event; those
 * callback fields and events are state shared by every call made on one instance.
 */
namespace WebApi.ScpWebReference {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the cancel-reserve-bundle-for-refund operation without blocking and returns at
        /// once; the outcome arrives later through CancelReserveBundleRequestForRefundCompleted.
        /// The fourteen strings are sent in exactly the order listed, and userState is not sent to
        /// the service but carried alongside the call and returned in the event args, so a caller
        /// with several calls in flight can tell which completion belongs to which request.
        /// </summary>
        public void CancelReserveBundleRequestForRefundAsync(string Msisdn, string CLIENTTYPE, string BundleCode, string PAYMENT_MODE_INDICATOR, string OVERRIDE_BAL_LIMIT_CHK, string TRANSACTIONID, string PROVIDE_REFUND_TO, string RETAILER_ID, string SEQUENCE_NUMBER, string RESERVE_BUNDLE_CODE, string ORDER_ID, string BUNDLE_TRANSFER, string REFUND_REASON, string PURCHASED_TRANS_ID, object userState) {
            // The callback delegate is created only on the first asynchronous call and then
            // reused, so every later call on this instance shares one delegate bound to
            // OnCancelReserveBundleRequestForRefundOperationCompleted. If the field stayed null,
            // nothing here would route the completion to that handler.
            if ((this.CancelReserveBundleRequestForRefundOperationCompleted == null)) {
                this.CancelReserveBundleRequestForRefundOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancelReserveBundleRequestForRefundOperationCompleted);
            }
            // The operation name given to InvokeAsync selects the proxy method whose SOAP
            // attributes and parameter list describe the message. The array is matched to those
            // parameters by position, so it must keep the same count and order; a swapped entry
            // would be serialized under the wrong element name.
            this.InvokeAsync("CancelReserveBundleRequestForRefund", new object[] {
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
                        PURCHASED_TRANS_ID}, this.CancelReserveBundleRequestForRefundOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the base class reports the asynchronous call as finished, on the
        /// synchronization context captured when the call was started (for a forms application, the
        /// UI thread), so handlers can touch UI objects directly.
        /// </summary>
        private void OnCancelReserveBundleRequestForRefundOperationCompleted(object arg) {
            // With no subscriber, the result and any error are dropped without notice; testing
            // first also avoids invoking a null event.
            if ((this.CancelReserveBundleRequestForRefundCompleted != null)) {
                // The base class passes InvokeCompletedEventArgs as the callback argument, so the
                // cast holds; its Results array carries the deserialized return value that the
                // operation-specific args wrap.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are copied through unchanged, so a failed or
                // cancelled call still raises the event, and a handler must check Error and
                // Cancelled before reading the result.
                this.CancelReserveBundleRequestForRefundCompleted(this, new CancelReserveBundleRequestForRefundCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal wrapped binding: the request body is one element named after the
        /// operation in the given namespace, with each parameter as a child element named after the
        /// parameter, so renaming a parameter here changes the XML that is sent. The first string
        /// becomes the SOAPAction header.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GET_TRANSACTION_HISTORY", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode GET_TRANSACTION_HISTORY(string Msisdn, string TOPUP_TYPE, string INCLUDE_RESERVE) {
            // Invoke blocks the calling thread until the HTTP response arrives; a SOAP fault from
            // the service surfaces as a SoapException and a transport failure as a WebException,
            // so in those cases nothing is returned.
            object[] results = this.Invoke("GET_TRANSACTION_HISTORY", new object[] {
                        Msisdn,
                        TOPUP_TYPE,
                        INCLUDE_RESERVE});
            // results[0] is the single return value of the wrapped response, handed back as an
            // untyped XmlNode for the caller to navigate; a null result stays null through the
            // cast.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload for callers that need no correlation: it forwards a null user
        /// state, so completions of overlapping transaction-history calls carry nothing to tell
        /// them apart.
        /// </summary>
        public void GET_TRANSACTION_HISTORYAsync(string Msisdn, string TOPUP_TYPE, string INCLUDE_RESERVE) {
            this.GET_TRANSACTION_HISTORYAsync(Msisdn, TOPUP_TYPE, INCLUDE_RESERVE, null);
        }
        
        /// <summary>
        /// Full asynchronous form of the transaction-history query. The same three strings as the
        /// blocking method go out in the same order, and the XML result arrives through
        /// GET_TRANSACTION_HISTORYCompleted rather than as a return value.
        /// </summary>
        public void GET_TRANSACTION_HISTORYAsync(string Msisdn, string TOPUP_TYPE, string INCLUDE_RESERVE, object userState) {
            // Lazy, one-time creation of the shared completion delegate; concurrent first calls
            // from several threads could each build one, which is harmless because each delegate
            // points at the same handler.
            if ((this.GET_TRANSACTION_HISTORYOperationCompleted == null)) {
                this.GET_TRANSACTION_HISTORYOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGET_TRANSACTION_HISTORYOperationCompleted);
            }
            // The name must match the blocking method above, because the base class reads the
            // message layout from that method's attribute and parameters.
            this.InvokeAsync("GET_TRANSACTION_HISTORY", new object[] {
                        Msisdn,
                        TOPUP_TYPE,
                        INCLUDE_RESERVE}, this.GET_TRANSACTION_HISTORYOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the transaction-history call; it reaches the caller only through
        /// the event, never as a return value.
        /// </summary>
        private void OnGET_TRANSACTION_HISTORYOperationCompleted(object arg) {
            // No subscriber means the history result is discarded.
            if ((this.GET_TRANSACTION_HISTORYCompleted != null)) {
                // Results, Error, Cancelled and UserState are read from the base class's args
                // object and nothing else.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The new args object takes the base result array as it is; any unwrapping of
                // results[0] into a typed value happens inside that args type.
                this.GET_TRANSACTION_HISTORYCompleted(this, new GET_TRANSACTION_HISTORYCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped literal binding as the other operations; the six parameter names become the
        /// child element names of the GET_CUSTOMER_ACCOUNT_INFO request element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GET_CUSTOMER_ACCOUNT_INFO", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode GET_CUSTOMER_ACCOUNT_INFO(string Msisdn, string ID, string DESC, string ChannelReference, string TransactionId, string Entity) {
            // Six strings in declared order: Msisdn first and Entity last. Putting TransactionId
            // and ChannelReference the other way round would send each value under the other's
            // element name.
            object[] results = this.Invoke("GET_CUSTOMER_ACCOUNT_INFO", new object[] {
                        Msisdn,
                        ID,
                        DESC,
                        ChannelReference,
                        TransactionId,
                        Entity});
            // Returns the account information as raw XML; no parsing or validation is done here,
            // so callers must handle missing or unexpected elements themselves.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state to the seven-argument overload below.
        /// </summary>
        public void GET_CUSTOMER_ACCOUNT_INFOAsync(string Msisdn, string ID, string DESC, string ChannelReference, string TransactionId, string Entity) {
            this.GET_CUSTOMER_ACCOUNT_INFOAsync(Msisdn, ID, DESC, ChannelReference, TransactionId, Entity, null);
        }
        
        /// <summary>
        /// Non-blocking account lookup; the call is queued through the base class, and the caller
        /// learns the outcome only from GET_CUSTOMER_ACCOUNT_INFOCompleted.
        /// </summary>
        public void GET_CUSTOMER_ACCOUNT_INFOAsync(string Msisdn, string ID, string DESC, string ChannelReference, string TransactionId, string Entity, object userState) {
            // First use wires the shared callback; later calls reuse it.
            if ((this.GET_CUSTOMER_ACCOUNT_INFOOperationCompleted == null)) {
                this.GET_CUSTOMER_ACCOUNT_INFOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGET_CUSTOMER_ACCOUNT_INFOOperationCompleted);
            }
            // Argument order here must stay identical to the blocking method's array and parameter
            // list.
            this.InvokeAsync("GET_CUSTOMER_ACCOUNT_INFO", new object[] {
                        Msisdn,
                        ID,
                        DESC,
                        ChannelReference,
                        TransactionId,
                        Entity}, this.GET_CUSTOMER_ACCOUNT_INFOOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the base class completion to the account-info event on the captured
        /// synchronization context.
        /// </summary>
        private void OnGET_CUSTOMER_ACCOUNT_INFOOperationCompleted(object arg) {
            // Skipped when no handler is attached.
            if ((this.GET_CUSTOMER_ACCOUNT_INFOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion into GET_CUSTOMER_ACCOUNT_INFOCompletedEventArgs, including
                // any Error, so a failed lookup reaches the handler instead of being thrown.
                this.GET_CUSTOMER_ACCOUNT_INFOCompleted(this, new GET_CUSTOMER_ACCOUNT_INFOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action string is split across two literals joined with an empty string; the joined
        /// value is a compile-time constant and identical to the operation name prefixed with the
        /// namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SpecialTopupwithPaymentModeAndPromoCodeTAXVATDiscountandActionFlag" +
            "", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode SpecialTopupwithPaymentModeAndPromoCodeTAXVATDiscountandActionFlag(string pMsisdn, string FaceValue, string CARDID, string pPin, string pCountry, string ClientID, string transactionID, string paymentmode, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX, string pVAT, string pDiscountTag, string pActionFlag) {
            // Fifteen strings, with ClientID before transactionID and pActionFlag last. Amounts
            // such as FaceValue, pPromoAmount, pTAX and pVAT travel as text exactly as the caller
            // formatted them; no number parsing or rounding happens in the proxy.
            object[] results = this.Invoke("SpecialTopupwithPaymentModeAndPromoCodeTAXVATDiscountandActionFlag", new object[] {
                        pMsisdn,
                        FaceValue,
                        CARDID,
                        pPin,
                        pCountry,
                        ClientID,
                        transactionID,
                        paymentmode,
                        pPromoCode,
                        pPromoAmount,
                        pPromoType,
                        pTAX,
                        pVAT,
                        pDiscountTag,
                        pActionFlag});
            // The top-up outcome comes back as an XmlNode; any success or failure code inside it
            // must be read by the caller, because only SOAP faults or transport errors raise
            // exceptions.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Null-state shortcut; it keeps the same fifteen-argument order as the full overload.
        /// </summary>
        public void SpecialTopupwithPaymentModeAndPromoCodeTAXVATDiscountandActionFlagAsync(string pMsisdn, string FaceValue, string CARDID, string pPin, string pCountry, string ClientID, string transactionID, string paymentmode, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX, string pVAT, string pDiscountTag, string pActionFlag) {
            this.SpecialTopupwithPaymentModeAndPromoCodeTAXVATDiscountandActionFlagAsync(pMsisdn, FaceValue, CARDID, pPin, pCountry, ClientID, transactionID, paymentmode, pPromoCode, pPromoAmount, pPromoType, pTAX, pVAT, pDiscountTag, pActionFlag, null);
        }
        
        /// <summary>
        /// Asynchronous top-up with action flag. The request is built from the same array layout as
        /// the blocking call, and the reply is delivered through
        /// SpecialTopupwithPaymentModeAndPromoCodeTAXVATDiscountandActionFlagCompleted.
        /// </summary>
        public void SpecialTopupwithPaymentModeAndPromoCodeTAXVATDiscountandActionFlagAsync(string pMsisdn, string FaceValue, string CARDID, string pPin, string pCountry, string ClientID, string transactionID, string paymentmode, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX, string pVAT, string pDiscountTag, string pActionFlag, object userState) {
            // One delegate per instance for this operation, created on first use.
            if ((this.SpecialTopupwithPaymentModeAndPromoCodeTAXVATDiscountandActionFlagOperationCompleted == null)) {
                this.SpecialTopupwithPaymentModeAndPromoCodeTAXVATDiscountandActionFlagOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSpecialTopupwithPaymentModeAndPromoCodeTAXVATDiscountandActionFlagOperationCompleted);
            }
            // Order check against the blocking method: pMsisdn, FaceValue, CARDID, pPin, pCountry,
            // ClientID, transactionID, paymentmode, then the promo, tax and discount fields, and
            // finally pActionFlag.
            this.InvokeAsync("SpecialTopupwithPaymentModeAndPromoCodeTAXVATDiscountandActionFlag", new object[] {
                        pMsisdn,
                        FaceValue,
                        CARDID,
                        pPin,
                        pCountry,
                        ClientID,
                        transactionID,
                        paymentmode,
                        pPromoCode,
                        pPromoAmount,
                        pPromoType,
                        pTAX,
                        pVAT,
                        pDiscountTag,
                        pActionFlag}, this.SpecialTopupwithPaymentModeAndPromoCodeTAXVATDiscountandActionFlagOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised on the captured synchronization context once the top-up request finishes, fails
        /// or is cancelled.
        /// </summary>
        private void OnSpecialTopupwithPaymentModeAndPromoCodeTAXVATDiscountandActionFlagOperationCompleted(object arg) {
            // No subscriber, no notification; a failed top-up would then go unnoticed by the
            // caller.
            if ((this.SpecialTopupwithPaymentModeAndPromoCodeTAXVATDiscountandActionFlagCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four completion values are forwarded unchanged into the operation-specific
                // args.
                this.SpecialTopupwithPaymentModeAndPromoCodeTAXVATDiscountandActionFlagCompleted(this, new SpecialTopupwithPaymentModeAndPromoCodeTAXVATDiscountandActionFlagCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// IMSI-keyed top-up. Unlike the Msisdn variant, transactionID comes before netWorkID and
        /// pClientID, so the two variants cannot share an argument array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVAT", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVAT(string pIMSI, string FaceValue, string CARDID, string pPin, string pCountry, string transactionID, string netWorkID, string pClientID, string paymentmode, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX, string pVAT, string pDiscountTag) {
            // Fifteen strings. The list is the same, name for name, as
            // SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscount; only the operation name
            // and SOAPAction differ, so calling the wrong method compiles fine but reaches a
            // different service operation.
            object[] results = this.Invoke("SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVAT", new object[] {
                        pIMSI,
                        FaceValue,
                        CARDID,
                        pPin,
                        pCountry,
                        transactionID,
                        netWorkID,
                        pClientID,
                        paymentmode,
                        pPromoCode,
                        pPromoAmount,
                        pPromoType,
                        pTAX,
                        pVAT,
                        pDiscountTag});
            // Raw XML result, returned unchanged to the caller.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATAsync(string pIMSI, string FaceValue, string CARDID, string pPin, string pCountry, string transactionID, string netWorkID, string pClientID, string paymentmode, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX, string pVAT, string pDiscountTag) {
            this.SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATAsync(pIMSI, FaceValue, CARDID, pPin, pCountry, transactionID, netWorkID, pClientID, paymentmode, pPromoCode, pPromoAmount, pPromoType, pTAX, pVAT, pDiscountTag, null);
        }
        
        /// <summary>
        /// Asynchronous IMSI top-up; the completion arrives through
        /// SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATCompleted.
        /// </summary>
        public void SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATAsync(string pIMSI, string FaceValue, string CARDID, string pPin, string pCountry, string transactionID, string netWorkID, string pClientID, string paymentmode, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX, string pVAT, string pDiscountTag, object userState) {
            // Shared delegate created once per instance.
            if ((this.SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATOperationCompleted == null)) {
                this.SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATOperationCompleted);
            }
            // Same fifteen-entry order as the blocking method, ending in pDiscountTag.
            this.InvokeAsync("SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVAT", new object[] {
                        pIMSI,
                        FaceValue,
                        CARDID,
                        pPin,
                        pCountry,
                        transactionID,
                        netWorkID,
                        pClientID,
                        paymentmode,
                        pPromoCode,
                        pPromoAmount,
                        pPromoType,
                        pTAX,
                        pVAT,
                        pDiscountTag}, this.SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for the IMSI top-up.
        /// </summary>
        private void OnSpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATOperationCompleted(object arg) {
            // Dropped when no handler is attached.
            if ((this.SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the base completion values, including Error, into the operation's own args
                // type.
                this.SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATCompleted(this, new SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SOAPAction and request element for the Discount variant; this name is the only thing
        /// that tells it apart from the plain TAXVAT call above.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscount", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscount(string pIMSI, string FaceValue, string CARDID, string pPin, string pCountry, string transactionID, string netWorkID, string pClientID, string paymentmode, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX, string pVAT, string pDiscountTag) {
            // Argument layout identical to the TAXVAT variant; keep both in step if the service
            // changes either one.
            object[] results = this.Invoke("SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscount", new object[] {
                        pIMSI,
                        FaceValue,
                        CARDID,
                        pPin,
                        pCountry,
                        transactionID,
                        netWorkID,
                        pClientID,
                        paymentmode,
                        pPromoCode,
                        pPromoAmount,
                        pPromoType,
                        pTAX,
                        pVAT,
                        pDiscountTag});
            // Caller receives the service XML directly.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Null-state forwarding overload.
        /// </summary>
        public void SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscountAsync(string pIMSI, string FaceValue, string CARDID, string pPin, string pCountry, string transactionID, string netWorkID, string pClientID, string paymentmode, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX, string pVAT, string pDiscountTag) {
            this.SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscountAsync(pIMSI, FaceValue, CARDID, pPin, pCountry, transactionID, netWorkID, pClientID, paymentmode, pPromoCode, pPromoAmount, pPromoType, pTAX, pVAT, pDiscountTag, null);
        }
        
        /// <summary>
        /// Asynchronous Discount variant, reported through
        /// SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscountCompleted.
        /// </summary>
        public void SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscountAsync(string pIMSI, string FaceValue, string CARDID, string pPin, string pCountry, string transactionID, string netWorkID, string pClientID, string paymentmode, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX, string pVAT, string pDiscountTag, object userState) {
            // One-time delegate creation for this operation.
            if ((this.SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscountOperationCompleted == null)) {
                this.SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscountOperationCompleted);
            }
            // The operation name passed here must be the Discount one; reusing the TAXVAT name
            // would silently invoke the other operation with the same arguments.
            this.InvokeAsync("SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscount", new object[] {
                        pIMSI,
                        FaceValue,
                        CARDID,
                        pPin,
                        pCountry,
                        transactionID,
                        netWorkID,
                        pClientID,
                        paymentmode,
                        pPromoCode,
                        pPromoAmount,
                        pPromoType,
                        pTAX,
                        pVAT,
                        pDiscountTag}, this.SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the Discount variant.
        /// </summary>
        private void OnSpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscountOperationCompleted(object arg) {
            // Nothing is raised without subscribers.
            if ((this.SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards results, error, cancel flag and user state unchanged.
                this.SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscountCompleted(this, new SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action string is again joined with an empty literal, leaving the value unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscount_TAXATION" +
            "", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscount_TAXATION(string pIMSI, string FaceValue, string CARDID, string pPin, string pCountry, string transactionID, string netWorkID, string pClientID, string paymentmode, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX, string pVAT, string pDiscountTag, string Tax_Description, string Tax_Amount) {
            // Seventeen strings: the fifteen of the Discount variant in the same order, followed
            // by Tax_Description and Tax_Amount as the last two elements.
            object[] results = this.Invoke("SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscount_TAXATION", new object[] {
                        pIMSI,
                        FaceValue,
                        CARDID,
                        pPin,
                        pCountry,
                        transactionID,
                        netWorkID,
                        pClientID,
                        paymentmode,
                        pPromoCode,
                        pPromoAmount,
                        pPromoType,
                        pTAX,
                        pVAT,
                        pDiscountTag,
                        Tax_Description,
                        Tax_Amount});
            // Returns the service's XML response without interpretation.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload forwarding all seventeen values.
        /// </summary>
        public void SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscount_TAXATIONAsync(string pIMSI, string FaceValue, string CARDID, string pPin, string pCountry, string transactionID, string netWorkID, string pClientID, string paymentmode, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX, string pVAT, string pDiscountTag, string Tax_Description, string Tax_Amount) {
            this.SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscount_TAXATIONAsync(pIMSI, FaceValue, CARDID, pPin, pCountry, transactionID, netWorkID, pClientID, paymentmode, pPromoCode, pPromoAmount, pPromoType, pTAX, pVAT, pDiscountTag, Tax_Description, Tax_Amount, null);
        }
        
        /// <summary>
        /// Asynchronous taxation variant; the result is reported through
        /// SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscount_TAXATIONCompleted.
        /// </summary>
        public void SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscount_TAXATIONAsync(string pIMSI, string FaceValue, string CARDID, string pPin, string pCountry, string transactionID, string netWorkID, string pClientID, string paymentmode, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX, string pVAT, string pDiscountTag, string Tax_Description, string Tax_Amount, object userState) {
            // Lazily created shared callback.
            if ((this.SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscount_TAXATIONOperationCompleted == null)) {
                this.SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscount_TAXATIONOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscount_TAXATIONOperationCompleted);
            }
            // Tax_Description must stay before Tax_Amount here as in the blocking call; swapping
            // them would put the amount text into the description element.
            this.InvokeAsync("SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscount_TAXATION", new object[] {
                        pIMSI,
                        FaceValue,
                        CARDID,
                        pPin,
                        pCountry,
                        transactionID,
                        netWorkID,
                        pClientID,
                        paymentmode,
                        pPromoCode,
                        pPromoAmount,
                        pPromoType,
                        pTAX,
                        pVAT,
                        pDiscountTag,
                        Tax_Description,
                        Tax_Amount}, this.SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscount_TAXATIONOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for the taxation variant.
        /// </summary>
        private void OnSpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscount_TAXATIONOperationCompleted(object arg) {
            // Skipped when no handler is attached.
            if ((this.SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscount_TAXATIONCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed on, so the handler decides how to treat a failed
                // taxation top-up.
                this.SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscount_TAXATIONCompleted(this, new SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscount_TAXATIONCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SwapMsisdn, SwapMsisdn_DNA and SwapIMSI all take the same four strings; only the
        /// operation name and SOAPAction decide which service action runs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SwapMsisdn", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode SwapMsisdn(string pMSISDN, string pIMSI, string pICCID, string pCountry) {
            // Four identifiers sent in order: MSISDN, IMSI, ICCID, country.
            object[] results = this.Invoke("SwapMsisdn", new object[] {
                        pMSISDN,
                        pIMSI,
                        pICCID,
                        pCountry});
            // Swap result returned as raw XML.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void SwapMsisdnAsync(string pMSISDN, string pIMSI, string pICCID, string pCountry) {
            this.SwapMsisdnAsync(pMSISDN, pIMSI, pICCID, pCountry, null);
        }
        
        /// <summary>
        /// Asynchronous MSISDN swap, completing through SwapMsisdnCompleted.
        /// </summary>
        public void SwapMsisdnAsync(string pMSISDN, string pIMSI, string pICCID, string pCountry, object userState) {
            // Shared delegate, created on the first asynchronous swap.
            if ((this.SwapMsisdnOperationCompleted == null)) {
                this.SwapMsisdnOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSwapMsisdnOperationCompleted);
            }
            // Same four-value order as the blocking call.
            this.InvokeAsync("SwapMsisdn", new object[] {
                        pMSISDN,
                        pIMSI,
                        pICCID,
                        pCountry}, this.SwapMsisdnOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised on the captured context when the swap call ends.
        /// </summary>
        private void OnSwapMsisdnOperationCompleted(object arg) {
            // Without a subscriber the swap outcome is lost.
            if ((this.SwapMsisdnCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four completion values are forwarded unchanged.
                this.SwapMsisdnCompleted(this, new SwapMsisdnCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The _DNA suffix is part of the operation and action name; the parameters match
        /// SwapMsisdn exactly.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SwapMsisdn_DNA", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode SwapMsisdn_DNA(string pMSISDN, string pIMSI, string pICCID, string pCountry) {
            // Identical argument array to SwapMsisdn; only the operation name differs.
            object[] results = this.Invoke("SwapMsisdn_DNA", new object[] {
                        pMSISDN,
                        pIMSI,
                        pICCID,
                        pCountry});
            // Raw XML response.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Null-state forwarding.
        /// </summary>
        public void SwapMsisdn_DNAAsync(string pMSISDN, string pIMSI, string pICCID, string pCountry) {
            this.SwapMsisdn_DNAAsync(pMSISDN, pIMSI, pICCID, pCountry, null);
        }
        
        /// <summary>
        /// Asynchronous _DNA swap, completing through SwapMsisdn_DNACompleted.
        /// </summary>
        public void SwapMsisdn_DNAAsync(string pMSISDN, string pIMSI, string pICCID, string pCountry, object userState) {
            // One-time delegate creation.
            if ((this.SwapMsisdn_DNAOperationCompleted == null)) {
                this.SwapMsisdn_DNAOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSwapMsisdn_DNAOperationCompleted);
            }
            // Operation name and array must match the blocking SwapMsisdn_DNA method.
            this.InvokeAsync("SwapMsisdn_DNA", new object[] {
                        pMSISDN,
                        pIMSI,
                        pICCID,
                        pCountry}, this.SwapMsisdn_DNAOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for the _DNA swap.
        /// </summary>
        private void OnSwapMsisdn_DNAOperationCompleted(object arg) {
            // Dropped when unsubscribed.
            if ((this.SwapMsisdn_DNACompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, error, cancel flag and state are passed through.
                this.SwapMsisdn_DNACompleted(this, new SwapMsisdn_DNACompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// IMSI swap operation; it takes the same inputs as the MSISDN swaps but is sent under its
        /// own action.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SwapIMSI", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode SwapIMSI(string pMSISDN, string pIMSI, string pICCID, string pCountry) {
            // Four strings in declared order.
            object[] results = this.Invoke("SwapIMSI", new object[] {
                        pMSISDN,
                        pIMSI,
                        pICCID,
                        pCountry});
            // Returns the service XML unchanged.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Null-state forwarding overload.
        /// </summary>
        public void SwapIMSIAsync(string pMSISDN, string pIMSI, string pICCID, string pCountry) {
            this.SwapIMSIAsync(pMSISDN, pIMSI, pICCID, pCountry, null);
        }
        
        /// <summary>
        /// Asynchronous IMSI swap, completing through SwapIMSICompleted.
        /// </summary>
        public void SwapIMSIAsync(string pMSISDN, string pIMSI, string pICCID, string pCountry, object userState) {
            // Shared callback created once.
            if ((this.SwapIMSIOperationCompleted == null)) {
                this.SwapIMSIOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSwapIMSIOperationCompleted);
            }
            // The argument order matches the blocking method.
            this.InvokeAsync("SwapIMSI", new object[] {
                        pMSISDN,
                        pIMSI,
                        pICCID,
                        pCountry}, this.SwapIMSIOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for the IMSI swap.
        /// </summary>
        private void OnSwapIMSIOperationCompleted(object arg) {
            // No handler, no notification.
            if ((this.SwapIMSICompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the four completion values.
                this.SwapIMSICompleted(this, new SwapIMSICompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Staff bundle top-up with ten parameters; pPreceiverMSISDN and pDisableRenewal are sent
        /// as plain strings, with no checking here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/StaffBundleTopup", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode StaffBundleTopup(string pMsisdn, string pIMSI, string pServiceCode, string pAmountIndicator, string pPreceiverMSISDN, string pDisableRenewal, string pTransactionID, string pAmount, string pClientID, string pCountry) {
            // Ten strings in declared order, pMsisdn first and pCountry last; pAmount travels as
            // text just as the caller formatted it.
            object[] results = this.Invoke("StaffBundleTopup", new object[] {
                        pMsisdn,
                        pIMSI,
                        pServiceCode,
                        pAmountIndicator,
                        pPreceiverMSISDN,
                        pDisableRenewal,
                        pTransactionID,
                        pAmount,
                        pClientID,
                        pCountry});
            // Raw XML result of the top-up.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Null-state forwarding overload.
        /// </summary>
        public void StaffBundleTopupAsync(string pMsisdn, string pIMSI, string pServiceCode, string pAmountIndicator, string pPreceiverMSISDN, string pDisableRenewal, string pTransactionID, string pAmount, string pClientID, string pCountry) {
            this.StaffBundleTopupAsync(pMsisdn, pIMSI, pServiceCode, pAmountIndicator, pPreceiverMSISDN, pDisableRenewal, pTransactionID, pAmount, pClientID, pCountry, null);
        }
        
        /// <summary>
        /// Asynchronous staff top-up, completing through StaffBundleTopupCompleted.
        /// </summary>
        public void StaffBundleTopupAsync(string pMsisdn, string pIMSI, string pServiceCode, string pAmountIndicator, string pPreceiverMSISDN, string pDisableRenewal, string pTransactionID, string pAmount, string pClientID, string pCountry, object userState) {
            // One delegate per instance, created lazily.
            if ((this.StaffBundleTopupOperationCompleted == null)) {
                this.StaffBundleTopupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStaffBundleTopupOperationCompleted);
            }
            // Same ten-entry order as the blocking call.
            this.InvokeAsync("StaffBundleTopup", new object[] {
                        pMsisdn,
                        pIMSI,
                        pServiceCode,
                        pAmountIndicator,
                        pPreceiverMSISDN,
                        pDisableRenewal,
                        pTransactionID,
                        pAmount,
                        pClientID,
                        pCountry}, this.StaffBundleTopupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for the staff top-up.
        /// </summary>
        private void OnStaffBundleTopupOperationCompleted(object arg) {
            // Skipped without subscribers.
            if ((this.StaffBundleTopupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the completion values on unchanged.
                this.StaffBundleTopupCompleted(this, new StaffBundleTopupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sixteen parameters: the first fourteen of the action-flag top-up, without pActionFlag,
        /// followed by OBABundleCode and OBADueAmt.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SpeTopupOBAAmount", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode SpeTopupOBAAmount(string pMsisdn, string FaceValue, string CARDID, string pPin, string pCountry, string ClientID, string transactionID, string paymentmode, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX, string pVAT, string pDiscountTag, string OBABundleCode, string OBADueAmt) {
            // OBABundleCode and OBADueAmt must remain the last two entries, after pDiscountTag, to
            // line up with the service's element list.
            object[] results = this.Invoke("SpeTopupOBAAmount", new object[] {
                        pMsisdn,
                        FaceValue,
                        CARDID,
                        pPin,
                        pCountry,
                        ClientID,
                        transactionID,
                        paymentmode,
                        pPromoCode,
                        pPromoAmount,
                        pPromoType,
                        pTAX,
                        pVAT,
                        pDiscountTag,
                        OBABundleCode,
                        OBADueAmt});
            // Returns the service XML as an untyped node.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Forwards all sixteen values with a null user state.
        /// </summary>
        public void SpeTopupOBAAmountAsync(string pMsisdn, string FaceValue, string CARDID, string pPin, string pCountry, string ClientID, string transactionID, string paymentmode, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX, string pVAT, string pDiscountTag, string OBABundleCode, string OBADueAmt) {
            this.SpeTopupOBAAmountAsync(pMsisdn, FaceValue, CARDID, pPin, pCountry, ClientID, transactionID, paymentmode, pPromoCode, pPromoAmount, pPromoType, pTAX, pVAT, pDiscountTag, OBABundleCode, OBADueAmt, null);
        }
        
        /// <summary>
        /// Asynchronous OBA top-up, completing through SpeTopupOBAAmountCompleted.
        /// </summary>
        public void SpeTopupOBAAmountAsync(string pMsisdn, string FaceValue, string CARDID, string pPin, string pCountry, string ClientID, string transactionID, string paymentmode, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX, string pVAT, string pDiscountTag, string OBABundleCode, string OBADueAmt, object userState) {
            // Shared callback created on first use.
            if ((this.SpeTopupOBAAmountOperationCompleted == null)) {
                this.SpeTopupOBAAmountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSpeTopupOBAAmountOperationCompleted);
            }
            // Array order mirrors the blocking method; OBADueAmt is sent as text.
            this.InvokeAsync("SpeTopupOBAAmount", new object[] {
                        pMsisdn,
                        FaceValue,
                        CARDID,
                        pPin,
                        pCountry,
                        ClientID,
                        transactionID,
                        paymentmode,
                        pPromoCode,
                        pPromoAmount,
                        pPromoType,
                        pTAX,
                        pVAT,
                        pDiscountTag,
                        OBABundleCode,
                        OBADueAmt}, this.SpeTopupOBAAmountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for the OBA top-up, run on the captured context.
        /// </summary>
        private void OnSpeTopupOBAAmountOperationCompleted(object arg) {
            // The outcome is discarded when no handler is attached.
            if ((this.SpeTopupOBAAmountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps results, error, cancel flag and user state into
                // SpeTopupOBAAmountCompletedEventArgs and raises the event.
                this.SpeTopupOBAAmountCompleted(this, new SpeTopupOBAAmountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
