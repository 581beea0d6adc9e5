/*
 * Declares SOAP client operations for a top-up and subscriber-activation web service. Each
 * operation has up to three public entry points: a blocking method that calls Invoke and returns
 * the response as an XmlNode, a short async overload that forwards with a null userState, and a
 * full async overload. The full overload lazily caches a SendOrPostCallback in a per-operation
 * field and hands the packed arguments to InvokeAsync. When the exchange ends, the base class runs
 * that callback, which re-raises the outcome through the operation's typed Completed event. All
 * arguments are strings packed by position, so their order in each object array must match the
 * declared parameter order.
 */
namespace WebApi.ScpWebReference {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void SpecialTopupwithPaymentMode1Async(string pMsisdn, string FaceValue, string CARDID, string pPin, string pCountry, string ClientID, string paymentmode, object userState) {
            // The completion delegate is built once, on the first asynchronous call through this
            // proxy instance, and stored in a field so later calls reuse it instead of allocating
            // a new SendOrPostCallback each time. The field and the Completed event it leads to
            // are shared by every call of this operation started on the same instance.
            if ((this.SpecialTopupwithPaymentMode1OperationCompleted == null)) {
                // Wraps the private handler below. InvokeAsync calls it once the response, a fault
                // or a cancellation is known, passing an InvokeCompletedEventArgs as the single
                // object argument.
                this.SpecialTopupwithPaymentMode1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSpecialTopupwithPaymentMode1OperationCompleted);
            }
            // The base class finds this operation's SOAP metadata by the name
            // "SpecialTopupwithPaymentMode1". The seven values are matched to request parameters
            // by position, and because every one is a string, swapping two of them, for example
            // FaceValue and CARDID, still compiles and sends each value under the other's element.
            // This operation carries no transactionID, unlike the "2" operation below. userState
            // is returned unchanged in the event args and is the token CancelAsync takes to cancel
            // this particular call.
            this.InvokeAsync("SpecialTopupwithPaymentMode1", new object[] {
                        pMsisdn,
                        FaceValue,
                        CARDID,
                        pPin,
                        pCountry,
                        ClientID,
                        paymentmode}, this.SpecialTopupwithPaymentMode1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each finished asynchronous call of this operation. The arg parameter is
        /// typed as object only because SendOrPostCallback requires that signature.
        /// </summary>
        private void OnSpecialTopupwithPaymentMode1OperationCompleted(object arg) {
            // With no subscriber attached, the outcome, including any error, is discarded without
            // notice. A handler must be attached before the call completes to observe it.
            if ((this.SpecialTopupwithPaymentMode1Completed != null)) {
                // The cast assumes arg is the InvokeCompletedEventArgs that InvokeAsync passes to
                // the callback. Any other object would throw InvalidCastException here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Repackages the raw Results array, Error, Cancelled flag and caller's UserState
                // into the operation-specific args type, with this proxy as sender. A SOAP fault
                // or transport failure arrives in Error rather than being thrown, so handlers must
                // check it before reading a result.
                this.SpecialTopupwithPaymentMode1Completed(this, new SpecialTopupwithPaymentMode1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="SpecialTopupwithPaymentMode2")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SplTopupwithPayModeClntIDTrnsID", RequestElementName="SplTopupwithPayModeClntIDTrnsID", RequestNamespace="http://tempuri.org/", ResponseElementName="SplTopupwithPayModeClntIDTrnsIDResponse", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("SplTopupwithPayModeClntIDTrnsIDResult")]
        public System.Xml.XmlNode SpecialTopupwithPaymentMode(string pMsisdn, string FaceValue, string CARDID, string pPin, string pCountry, string ClientID, string transactionID, string paymentmode) {
            // The name passed is "SpecialTopupwithPaymentMode2", the MessageName from the
            // WebMethod attribute, not the C# method name. The base class resolves the method's
            // metadata by that key. On the wire, the request uses the
            // SplTopupwithPayModeClntIDTrnsID element and SOAP action set in the attribute. The
            // call blocks the calling thread until the response arrives, and a SOAP fault returned
            // by the server surfaces here as a SoapException.
            object[] results = this.Invoke("SpecialTopupwithPaymentMode2", new object[] {
                        pMsisdn,
                        FaceValue,
                        CARDID,
                        pPin,
                        pCountry,
                        ClientID,
                        transactionID,
                        paymentmode});
            // Invoke returns the return value first, followed by any out or ref values. With none
            // declared, element 0 is the only one. The response body is handed back as raw XML,
            // leaving its parsing to the caller.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void SpecialTopupwithPaymentMode2Async(string pMsisdn, string FaceValue, string CARDID, string pPin, string pCountry, string ClientID, string transactionID, string paymentmode) {
            // Passing null as userState means the Completed event for this call reports a null
            // UserState, so a caller running several of these at once cannot tell the results
            // apart by state.
            this.SpecialTopupwithPaymentMode2Async(pMsisdn, FaceValue, CARDID, pPin, pCountry, ClientID, transactionID, paymentmode, null);
        }
        
        /// <remarks/>
        public void SpecialTopupwithPaymentMode2Async(string pMsisdn, string FaceValue, string CARDID, string pPin, string pCountry, string ClientID, string transactionID, string paymentmode, object userState) {
            // Same lazy, one-time delegate setup as the other operations. Each operation keeps its
            // own field, so handlers for different operations never mix.
            if ((this.SpecialTopupwithPaymentMode2OperationCompleted == null)) {
                // Binds to OnSpecialTopupwithPaymentMode2OperationCompleted, which raises
                // SpecialTopupwithPaymentMode2Completed.
                this.SpecialTopupwithPaymentMode2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSpecialTopupwithPaymentMode2OperationCompleted);
            }
            // Uses the same operation key and the same eight-value order as the blocking
            // SpecialTopupwithPaymentMode, with transactionID between ClientID and paymentmode.
            // The two paths therefore produce the same request. The method returns before the
            // response arrives.
            this.InvokeAsync("SpecialTopupwithPaymentMode2", new object[] {
                        pMsisdn,
                        FaceValue,
                        CARDID,
                        pPin,
                        pCountry,
                        ClientID,
                        transactionID,
                        paymentmode}, this.SpecialTopupwithPaymentMode2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the "2" operation. It is reached only through the delegate cached
        /// above.
        /// </summary>
        private void OnSpecialTopupwithPaymentMode2OperationCompleted(object arg) {
            // Skips the event when nothing is subscribed, so a finished call with no listener has
            // no visible effect.
            if ((this.SpecialTopupwithPaymentMode2Completed != null)) {
                // The cast relies on InvokeAsync supplying an InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results still holds the untyped object array. The XmlNode at index 0 is exposed
                // through the args type rather than cast here.
                this.SpecialTopupwithPaymentMode2Completed(this, new SpecialTopupwithPaymentMode2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SpecialTopupWithIMSIPayMode", RequestElementName="SpecialTopupWithIMSIPayMode", RequestNamespace="http://tempuri.org/", ResponseElementName="SpecialTopupWithIMSIPayModeResponse", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("SpecialTopupWithIMSIPayModeResult")]
        public System.Xml.XmlNode SpecialTopupwithIMSIPaymentMode(string pIMSI, string FaceValue, string CARDID, string pPin, string pCountry, string transactionID, string netWorkID, string paymentmode) {
            // The lookup key is the C# method name SpecialTopupwithIMSIPaymentMode, while the
            // attribute sends the request element as SpecialTopupWithIMSIPayMode, whose spelling
            // differs. This operation identifies the subscriber by pIMSI instead of an MSISDN and
            // has no client ID. netWorkID follows transactionID in the eight-value array, and that
            // order must match the parameter list.
            object[] results = this.Invoke("SpecialTopupwithIMSIPaymentMode", new object[] {
                        pIMSI,
                        FaceValue,
                        CARDID,
                        pPin,
                        pCountry,
                        transactionID,
                        netWorkID,
                        paymentmode});
            // The single returned element is the SpecialTopupWithIMSIPayModeResult named in the
            // return attribute, cast to XmlNode.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void SpecialTopupwithIMSIPaymentModeAsync(string pIMSI, string FaceValue, string CARDID, string pPin, string pCountry, string transactionID, string netWorkID, string paymentmode) {
            // Convenience overload that forwards all eight arguments unchanged plus a null
            // userState.
            this.SpecialTopupwithIMSIPaymentModeAsync(pIMSI, FaceValue, CARDID, pPin, pCountry, transactionID, netWorkID, paymentmode, null);
        }
        
        /// <remarks/>
        public void SpecialTopupwithIMSIPaymentModeAsync(string pIMSI, string FaceValue, string CARDID, string pPin, string pCountry, string transactionID, string netWorkID, string paymentmode, object userState) {
            // The cached delegate is per operation and per proxy instance. It is created the first
            // time any caller starts this operation asynchronously.
            if ((this.SpecialTopupwithIMSIPaymentModeOperationCompleted == null)) {
                // Points at the IMSI handler below, so completions of this operation raise
                // SpecialTopupwithIMSIPaymentModeCompleted and no other event.
                this.SpecialTopupwithIMSIPaymentModeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSpecialTopupwithIMSIPaymentModeOperationCompleted);
            }
            // Uses the same key and argument order as the blocking IMSI method. The userState
            // given here is carried through to the completion event and can be used with
            // CancelAsync while the call is pending.
            this.InvokeAsync("SpecialTopupwithIMSIPaymentMode", new object[] {
                        pIMSI,
                        FaceValue,
                        CARDID,
                        pPin,
                        pCountry,
                        transactionID,
                        netWorkID,
                        paymentmode}, this.SpecialTopupwithIMSIPaymentModeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called when the IMSI top-up exchange finishes, fails or is cancelled.
        /// </summary>
        private void OnSpecialTopupwithIMSIPaymentModeOperationCompleted(object arg) {
            // A missing subscriber means the response or error is dropped.
            if ((this.SpecialTopupwithIMSIPaymentModeCompleted != null)) {
                // Unpacks the library's generic completion args so the typed event can be raised.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is forwarded rather than thrown. A handler that reads the result without
                // checking Error or Cancelled may not get a valid XmlNode.
                this.SpecialTopupwithIMSIPaymentModeCompleted(this, new SpecialTopupwithIMSIPaymentModeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SpecialTopupwithIMSIPaymentModeClientID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode SpecialTopupwithIMSIPaymentModeClientID(string pIMSI, string FaceValue, string CARDID, string pPin, string pCountry, string transactionID, string netWorkID, string pClientID, string paymentmode) {
            // Nine values are sent. pClientID comes after netWorkID here, whereas the MSISDN
            // operations place ClientID before transactionID, so code that builds arguments for
            // both families cannot reuse one ordering. The attribute gives no RequestElementName,
            // so the request element defaults to the method name.
            object[] results = this.Invoke("SpecialTopupwithIMSIPaymentModeClientID", new object[] {
                        pIMSI,
                        FaceValue,
                        CARDID,
                        pPin,
                        pCountry,
                        transactionID,
                        netWorkID,
                        pClientID,
                        paymentmode});
            // Returns the response element as XML. Errors reported by the service as a SOAP fault
            // arrive instead as a SoapException from Invoke.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void SpecialTopupwithIMSIPaymentModeClientIDAsync(string pIMSI, string FaceValue, string CARDID, string pPin, string pCountry, string transactionID, string netWorkID, string pClientID, string paymentmode) {
            // Forwards with userState null. Use the longer overload when several calls must be
            // told apart in the Completed handler.
            this.SpecialTopupwithIMSIPaymentModeClientIDAsync(pIMSI, FaceValue, CARDID, pPin, pCountry, transactionID, netWorkID, pClientID, paymentmode, null);
        }
        
        /// <remarks/>
        public void SpecialTopupwithIMSIPaymentModeClientIDAsync(string pIMSI, string FaceValue, string CARDID, string pPin, string pCountry, string transactionID, string netWorkID, string pClientID, string paymentmode, object userState) {
            // Lazily creates the completion delegate for this operation. A proxy that is never
            // used asynchronously never allocates it.
            if ((this.SpecialTopupwithIMSIPaymentModeClientIDOperationCompleted == null)) {
                // Routes completions to the ClientID variant's handler.
                this.SpecialTopupwithIMSIPaymentModeClientIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSpecialTopupwithIMSIPaymentModeClientIDOperationCompleted);
            }
            // The array order must stay identical to the blocking method's nine-value list, ending
            // with pClientID and paymentmode.
            this.InvokeAsync("SpecialTopupwithIMSIPaymentModeClientID", new object[] {
                        pIMSI,
                        FaceValue,
                        CARDID,
                        pPin,
                        pCountry,
                        transactionID,
                        netWorkID,
                        pClientID,
                        paymentmode}, this.SpecialTopupwithIMSIPaymentModeClientIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the IMSI top-up that carries a client ID.
        /// </summary>
        private void OnSpecialTopupwithIMSIPaymentModeClientIDOperationCompleted(object arg) {
            // Raises only when a handler is attached.
            if ((this.SpecialTopupwithIMSIPaymentModeClientIDCompleted != null)) {
                // The cast relies on the completion object produced by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Packages the outcome into
                // SpecialTopupwithIMSIPaymentModeClientIDCompletedEventArgs with this proxy as
                // sender.
                this.SpecialTopupwithIMSIPaymentModeClientIDCompleted(this, new SpecialTopupwithIMSIPaymentModeClientIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SpecialTopupwithPaymentModeAndPromoCode", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode SpecialTopupwithPaymentModeAndPromoCode(string pMsisdn, string FaceValue, string CARDID, string pPin, string pCountry, string ClientID, string transactionID, string paymentmode, string pPromoCode, string pPromoAmount, string pPromoType) {
            // Eleven values: the eight from the "2" operation in the same order, then pPromoCode,
            // pPromoAmount and pPromoType. Amounts travel as strings, so any numeric formatting,
            // such as the decimal separator, is decided by the caller before this call.
            object[] results = this.Invoke("SpecialTopupwithPaymentModeAndPromoCode", new object[] {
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
                        pPromoType});
            // Index 0 is the only result element, because no out or ref parameters are declared.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void SpecialTopupwithPaymentModeAndPromoCodeAsync(string pMsisdn, string FaceValue, string CARDID, string pPin, string pCountry, string ClientID, string transactionID, string paymentmode, string pPromoCode, string pPromoAmount, string pPromoType) {
            // Forwards the eleven arguments with a null userState, so UserState in the completion
            // event is null.
            this.SpecialTopupwithPaymentModeAndPromoCodeAsync(pMsisdn, FaceValue, CARDID, pPin, pCountry, ClientID, transactionID, paymentmode, pPromoCode, pPromoAmount, pPromoType, null);
        }
        
        /// <remarks/>
        public void SpecialTopupwithPaymentModeAndPromoCodeAsync(string pMsisdn, string FaceValue, string CARDID, string pPin, string pCountry, string ClientID, string transactionID, string paymentmode, string pPromoCode, string pPromoAmount, string pPromoType, object userState) {
            // One delegate per operation is cached for the life of this proxy instance.
            if ((this.SpecialTopupwithPaymentModeAndPromoCodeOperationCompleted == null)) {
                // Ties asynchronous completions of the promo-code operation to its own handler and
                // event.
                this.SpecialTopupwithPaymentModeAndPromoCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSpecialTopupwithPaymentModeAndPromoCodeOperationCompleted);
            }
            // Same eleven-value order as the blocking promo method. Because each element is a
            // string, reordering any of the three promo values would pass type checks and go out
            // under the wrong element names.
            this.InvokeAsync("SpecialTopupwithPaymentModeAndPromoCode", new object[] {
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
                        pPromoType}, this.SpecialTopupwithPaymentModeAndPromoCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for the promo-code top-up, invoked after the SOAP exchange ends.
        /// </summary>
        private void OnSpecialTopupwithPaymentModeAndPromoCodeOperationCompleted(object arg) {
            // Does nothing when no subscriber is present.
            if ((this.SpecialTopupwithPaymentModeAndPromoCodeCompleted != null)) {
                // Casts to the library's completion args to reach Results, Error, Cancelled and
                // UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed event. Cancelled is true when the call was stopped through
                // CancelAsync with its userState.
                this.SpecialTopupwithPaymentModeAndPromoCodeCompleted(this, new SpecialTopupwithPaymentModeAndPromoCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SpecialTopupwithIMSIPaymentModeAndPromoCode", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode SpecialTopupwithIMSIPaymentModeAndPromoCode(string pIMSI, string FaceValue, string CARDID, string pPin, string pCountry, string transactionID, string netWorkID, string pClientID, string paymentmode, string pPromoCode, string pPromoAmount, string pPromoType) {
            // Twelve values: the nine of the IMSI ClientID operation in the same order, then the
            // three promo values. pClientID still sits after netWorkID here, not before
            // transactionID as in the MSISDN promo operation.
            object[] results = this.Invoke("SpecialTopupwithIMSIPaymentModeAndPromoCode", new object[] {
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
                        pPromoType});
            // Returns the service's reply as an XmlNode, leaving interpretation of its contents to
            // the caller.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void SpecialTopupwithIMSIPaymentModeAndPromoCodeAsync(string pIMSI, string FaceValue, string CARDID, string pPin, string pCountry, string transactionID, string netWorkID, string pClientID, string paymentmode, string pPromoCode, string pPromoAmount, string pPromoType) {
            // Short overload that forwards with a null userState.
            this.SpecialTopupwithIMSIPaymentModeAndPromoCodeAsync(pIMSI, FaceValue, CARDID, pPin, pCountry, transactionID, netWorkID, pClientID, paymentmode, pPromoCode, pPromoAmount, pPromoType, null);
        }
        
        /// <remarks/>
        public void SpecialTopupwithIMSIPaymentModeAndPromoCodeAsync(string pIMSI, string FaceValue, string CARDID, string pPin, string pCountry, string transactionID, string netWorkID, string pClientID, string paymentmode, string pPromoCode, string pPromoAmount, string pPromoType, object userState) {
            // Lazy one-time creation of this operation's completion delegate.
            if ((this.SpecialTopupwithIMSIPaymentModeAndPromoCodeOperationCompleted == null)) {
                // Handler binding for the IMSI promo variant.
                this.SpecialTopupwithIMSIPaymentModeAndPromoCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSpecialTopupwithIMSIPaymentModeAndPromoCodeOperationCompleted);
            }
            // Twelve values, in the same order as the blocking IMSI promo method.
            this.InvokeAsync("SpecialTopupwithIMSIPaymentModeAndPromoCode", new object[] {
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
                        pPromoType}, this.SpecialTopupwithIMSIPaymentModeAndPromoCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the IMSI promo top-up finishes.
        /// </summary>
        private void OnSpecialTopupwithIMSIPaymentModeAndPromoCodeOperationCompleted(object arg) {
            // Without a listener the result is lost.
            if ((this.SpecialTopupwithIMSIPaymentModeAndPromoCodeCompleted != null)) {
                // Expects the InvokeCompletedEventArgs supplied by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the outcome through
                // SpecialTopupwithIMSIPaymentModeAndPromoCodeCompleted.
                this.SpecialTopupwithIMSIPaymentModeAndPromoCodeCompleted(this, new SpecialTopupwithIMSIPaymentModeAndPromoCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SpecialTopupwithPaymentModeAndPromoCodeWithTAX", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode SpecialTopupwithPaymentModeAndPromoCodeWithTAX(string pMsisdn, string FaceValue, string CARDID, string pPin, string pCountry, string ClientID, string transactionID, string paymentmode, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX) {
            // Twelve values: the MSISDN promo operation's eleven, followed by pTAX as the last
            // element. Adding a value anywhere but the end would shift every later element out of
            // line with the request's parameters.
            object[] results = this.Invoke("SpecialTopupwithPaymentModeAndPromoCodeWithTAX", new object[] {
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
                        pTAX});
            // The single result element cast to XmlNode. A fault throws instead of returning.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void SpecialTopupwithPaymentModeAndPromoCodeWithTAXAsync(string pMsisdn, string FaceValue, string CARDID, string pPin, string pCountry, string ClientID, string transactionID, string paymentmode, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX) {
            // Adds a null userState and delegates to the full overload.
            this.SpecialTopupwithPaymentModeAndPromoCodeWithTAXAsync(pMsisdn, FaceValue, CARDID, pPin, pCountry, ClientID, transactionID, paymentmode, pPromoCode, pPromoAmount, pPromoType, pTAX, null);
        }
        
        /// <remarks/>
        public void SpecialTopupwithPaymentModeAndPromoCodeWithTAXAsync(string pMsisdn, string FaceValue, string CARDID, string pPin, string pCountry, string ClientID, string transactionID, string paymentmode, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX, object userState) {
            // Completion delegate for the tax variant, created on first asynchronous use.
            if ((this.SpecialTopupwithPaymentModeAndPromoCodeWithTAXOperationCompleted == null)) {
                // Binds the tax variant's private handler.
                this.SpecialTopupwithPaymentModeAndPromoCodeWithTAXOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSpecialTopupwithPaymentModeAndPromoCodeWithTAXOperationCompleted);
            }
            // Same twelve-value order as the blocking tax method, with pTAX last.
            this.InvokeAsync("SpecialTopupwithPaymentModeAndPromoCodeWithTAX", new object[] {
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
                        pTAX}, this.SpecialTopupwithPaymentModeAndPromoCodeWithTAXOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the MSISDN promo-with-tax operation.
        /// </summary>
        private void OnSpecialTopupwithPaymentModeAndPromoCodeWithTAXOperationCompleted(object arg) {
            // Skipped entirely when nothing is subscribed.
            if ((this.SpecialTopupwithPaymentModeAndPromoCodeWithTAXCompleted != null)) {
                // Casts the callback's object argument back to the library's completion type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed event carrying the untyped Results array together with the
                // error, cancellation and state values.
                this.SpecialTopupwithPaymentModeAndPromoCodeWithTAXCompleted(this, new SpecialTopupwithPaymentModeAndPromoCodeWithTAXCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SpecialTopupwithIMSIPaymentModeAndPromoCodeWithTAX", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode SpecialTopupwithIMSIPaymentModeAndPromoCodeWithTAX(string pIMSI, string FaceValue, string CARDID, string pPin, string pCountry, string transactionID, string netWorkID, string pClientID, string paymentmode, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX) {
            // Thirteen values: the IMSI promo operation's twelve, with pTAX appended at the end.
            object[] results = this.Invoke("SpecialTopupwithIMSIPaymentModeAndPromoCodeWithTAX", new object[] {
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
                        pTAX});
            // Returns the single result element as raw XML.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void SpecialTopupwithIMSIPaymentModeAndPromoCodeWithTAXAsync(string pIMSI, string FaceValue, string CARDID, string pPin, string pCountry, string transactionID, string netWorkID, string pClientID, string paymentmode, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX) {
            // Forwards all thirteen arguments with a null userState.
            this.SpecialTopupwithIMSIPaymentModeAndPromoCodeWithTAXAsync(pIMSI, FaceValue, CARDID, pPin, pCountry, transactionID, netWorkID, pClientID, paymentmode, pPromoCode, pPromoAmount, pPromoType, pTAX, null);
        }
        
        /// <remarks/>
        public void SpecialTopupwithIMSIPaymentModeAndPromoCodeWithTAXAsync(string pIMSI, string FaceValue, string CARDID, string pPin, string pCountry, string transactionID, string netWorkID, string pClientID, string paymentmode, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX, object userState) {
            // First asynchronous use of this operation creates and caches its delegate.
            if ((this.SpecialTopupwithIMSIPaymentModeAndPromoCodeWithTAXOperationCompleted == null)) {
                // Routes completions to the IMSI tax variant's handler.
                this.SpecialTopupwithIMSIPaymentModeAndPromoCodeWithTAXOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSpecialTopupwithIMSIPaymentModeAndPromoCodeWithTAXOperationCompleted);
            }
            // Thirteen values, in the blocking method's order, ending with pTAX.
            this.InvokeAsync("SpecialTopupwithIMSIPaymentModeAndPromoCodeWithTAX", new object[] {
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
                        pTAX}, this.SpecialTopupwithIMSIPaymentModeAndPromoCodeWithTAXOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for the IMSI promo-with-tax operation.
        /// </summary>
        private void OnSpecialTopupwithIMSIPaymentModeAndPromoCodeWithTAXOperationCompleted(object arg) {
            // Skips the event when no listener is attached.
            if ((this.SpecialTopupwithIMSIPaymentModeAndPromoCodeWithTAXCompleted != null)) {
                // Relies on InvokeAsync passing its completion args.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Surfaces the outcome through
                // SpecialTopupwithIMSIPaymentModeAndPromoCodeWithTAXCompleted.
                this.SpecialTopupwithIMSIPaymentModeAndPromoCodeWithTAXCompleted(this, new SpecialTopupwithIMSIPaymentModeAndPromoCodeWithTAXCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SpecialTopupwithPaymentModeAndPromoCodeTAXVAT", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode SpecialTopupwithPaymentModeAndPromoCodeTAXVAT(string pMsisdn, string FaceValue, string CARDID, string pPin, string pCountry, string ClientID, string transactionID, string paymentmode, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX, string pVAT) {
            // Thirteen values: the MSISDN tax operation's twelve, then pVAT. pTAX and pVAT are
            // adjacent strings, so swapping them would compile and send each value under the
            // other's element.
            object[] results = this.Invoke("SpecialTopupwithPaymentModeAndPromoCodeTAXVAT", new object[] {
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
                        pVAT});
            // Cast of the only element returned by Invoke.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void SpecialTopupwithPaymentModeAndPromoCodeTAXVATAsync(string pMsisdn, string FaceValue, string CARDID, string pPin, string pCountry, string ClientID, string transactionID, string paymentmode, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX, string pVAT) {
            // Forwards with null userState.
            this.SpecialTopupwithPaymentModeAndPromoCodeTAXVATAsync(pMsisdn, FaceValue, CARDID, pPin, pCountry, ClientID, transactionID, paymentmode, pPromoCode, pPromoAmount, pPromoType, pTAX, pVAT, null);
        }
        
        /// <remarks/>
        public void SpecialTopupwithPaymentModeAndPromoCodeTAXVATAsync(string pMsisdn, string FaceValue, string CARDID, string pPin, string pCountry, string ClientID, string transactionID, string paymentmode, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX, string pVAT, object userState) {
            // Lazily caches the TAX-VAT operation's callback.
            if ((this.SpecialTopupwithPaymentModeAndPromoCodeTAXVATOperationCompleted == null)) {
                // Binds the TAX-VAT handler.
                this.SpecialTopupwithPaymentModeAndPromoCodeTAXVATOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSpecialTopupwithPaymentModeAndPromoCodeTAXVATOperationCompleted);
            }
            // Keeps the same thirteen-value order as the blocking TAX-VAT method.
            this.InvokeAsync("SpecialTopupwithPaymentModeAndPromoCodeTAXVAT", new object[] {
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
                        pVAT}, this.SpecialTopupwithPaymentModeAndPromoCodeTAXVATOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the TAX-VAT operation.
        /// </summary>
        private void OnSpecialTopupwithPaymentModeAndPromoCodeTAXVATOperationCompleted(object arg) {
            // The outcome is dropped when the event has no subscribers.
            if ((this.SpecialTopupwithPaymentModeAndPromoCodeTAXVATCompleted != null)) {
                // Casts the object argument to the library's completion args.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed event for this operation.
                this.SpecialTopupwithPaymentModeAndPromoCodeTAXVATCompleted(this, new SpecialTopupwithPaymentModeAndPromoCodeTAXVATCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SpecialTopupwithPaymentModeAndPromoCodeTAXVATDiscount", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode SpecialTopupwithPaymentModeAndPromoCodeTAXVATDiscount(string pMsisdn, string FaceValue, string CARDID, string pPin, string pCountry, string ClientID, string transactionID, string paymentmode, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX, string pVAT, string pDiscountTag) {
            // Fourteen values, the largest request here: the TAX-VAT operation's thirteen followed
            // by pDiscountTag. Each MSISDN variant in this series extends the previous one only by
            // appending, so the shared leading values keep the same positions throughout.
            object[] results = this.Invoke("SpecialTopupwithPaymentModeAndPromoCodeTAXVATDiscount", new object[] {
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
                        pDiscountTag});
            // Returns the reply element as an XmlNode.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void SpecialTopupwithPaymentModeAndPromoCodeTAXVATDiscountAsync(string pMsisdn, string FaceValue, string CARDID, string pPin, string pCountry, string ClientID, string transactionID, string paymentmode, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX, string pVAT, string pDiscountTag) {
            // Forwards the fourteen arguments with a null userState.
            this.SpecialTopupwithPaymentModeAndPromoCodeTAXVATDiscountAsync(pMsisdn, FaceValue, CARDID, pPin, pCountry, ClientID, transactionID, paymentmode, pPromoCode, pPromoAmount, pPromoType, pTAX, pVAT, pDiscountTag, null);
        }
        
        /// <remarks/>
        public void SpecialTopupwithPaymentModeAndPromoCodeTAXVATDiscountAsync(string pMsisdn, string FaceValue, string CARDID, string pPin, string pCountry, string ClientID, string transactionID, string paymentmode, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX, string pVAT, string pDiscountTag, object userState) {
            // Caches the delegate for the discount variant on first asynchronous call.
            if ((this.SpecialTopupwithPaymentModeAndPromoCodeTAXVATDiscountOperationCompleted == null)) {
                // Binds the discount variant's handler.
                this.SpecialTopupwithPaymentModeAndPromoCodeTAXVATDiscountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSpecialTopupwithPaymentModeAndPromoCodeTAXVATDiscountOperationCompleted);
            }
            // Fourteen values, with pDiscountTag last, matching the blocking method.
            this.InvokeAsync("SpecialTopupwithPaymentModeAndPromoCodeTAXVATDiscount", new object[] {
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
                        pDiscountTag}, this.SpecialTopupwithPaymentModeAndPromoCodeTAXVATDiscountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for the discount variant's completion.
        /// </summary>
        private void OnSpecialTopupwithPaymentModeAndPromoCodeTAXVATDiscountOperationCompleted(object arg) {
            // Runs the event only when it has subscribers.
            if ((this.SpecialTopupwithPaymentModeAndPromoCodeTAXVATDiscountCompleted != null)) {
                // Casts to the completion args created by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises SpecialTopupwithPaymentModeAndPromoCodeTAXVATDiscountCompleted with the
                // repackaged outcome.
                this.SpecialTopupwithPaymentModeAndPromoCodeTAXVATDiscountCompleted(this, new SpecialTopupwithPaymentModeAndPromoCodeTAXVATDiscountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AttivateSubcriber", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode AttivateSubcriber(string pMsisdn, string pTatiffPlanID, string pNewbalance, string pLanguageId, string pCountry, string pResellerID, string aTRResellerID, string IsGoOnlineSim) {
            // Eight values, all strings, including pNewbalance and IsGoOnlineSim, so the caller
            // must format the balance and the flag in whatever text form the service expects.
            // Member and parameter names are spelled as the request element and parameter elements
            // are sent, so correcting their spelling here would change the request.
            object[] results = this.Invoke("AttivateSubcriber", new object[] {
                        pMsisdn,
                        pTatiffPlanID,
                        pNewbalance,
                        pLanguageId,
                        pCountry,
                        pResellerID,
                        aTRResellerID,
                        IsGoOnlineSim});
            // The single returned element is the service's reply to the activation request.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void AttivateSubcriberAsync(string pMsisdn, string pTatiffPlanID, string pNewbalance, string pLanguageId, string pCountry, string pResellerID, string aTRResellerID, string IsGoOnlineSim) {
            // Forwards with a null userState, so the activation's Completed event reports a null
            // UserState.
            this.AttivateSubcriberAsync(pMsisdn, pTatiffPlanID, pNewbalance, pLanguageId, pCountry, pResellerID, aTRResellerID, IsGoOnlineSim, null);
        }
        
        /// <remarks/>
        public void AttivateSubcriberAsync(string pMsisdn, string pTatiffPlanID, string pNewbalance, string pLanguageId, string pCountry, string pResellerID, string aTRResellerID, string IsGoOnlineSim, object userState) {
            // Lazily creates and caches the activation callback for this proxy instance.
            if ((this.AttivateSubcriberOperationCompleted == null)) {
                // Binds OnAttivateSubcriberOperationCompleted.
                this.AttivateSubcriberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAttivateSubcriberOperationCompleted);
            }
            // Same eight-value order as the blocking activation method. The userState is what
            // CancelAsync uses to cancel this pending activation.
            this.InvokeAsync("AttivateSubcriber", new object[] {
                        pMsisdn,
                        pTatiffPlanID,
                        pNewbalance,
                        pLanguageId,
                        pCountry,
                        pResellerID,
                        aTRResellerID,
                        IsGoOnlineSim}, this.AttivateSubcriberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the asynchronous activation.
        /// </summary>
        private void OnAttivateSubcriberOperationCompleted(object arg) {
            // Skips the event when there is no listener, discarding the result.
            if ((this.AttivateSubcriberCompleted != null)) {
                // Cast to the library's completion args that InvokeAsync supplies.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises AttivateSubcriberCompleted. Error carries any fault, so handlers should
                // check it before using the result.
                this.AttivateSubcriberCompleted(this, new AttivateSubcriberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
