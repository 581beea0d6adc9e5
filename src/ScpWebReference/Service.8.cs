#pragma warning disable 1591

namespace WebApi.ScpWebReference {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ApplyPromotionLink", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode ApplyPromotionLink(string pMSISDN, string pAccountID, string pPromoCode, string pNetworkID, string pClientID, string pIMSI) {
            // Invoke finds this operation's SOAP metadata by the string it is given, which must
            // equal the method's message name. It then sends the six values as child elements of
            // the ApplyPromotionLink wrapper, in exactly this order. A SOAP fault or transport
            // error comes out of this call as an exception, not as a return value.
            object[] results = this.Invoke("ApplyPromotionLink", new object[] {
                        pMSISDN,
                        pAccountID,
                        pPromoCode,
                        pNetworkID,
                        pClientID,
                        pIMSI});
            // Element zero of the result array holds the deserialized return value. The cast does
            // no conversion, so the caller gets the XML tree exactly as the response carried it
            // and must read any status from it.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void ApplyPromotionLinkAsync(string pMSISDN, string pAccountID, string pPromoCode, string pNetworkID, string pClientID, string pIMSI) {
            // Passing null as the user state gives every call made through this overload the same
            // token. A caller that needs to tell overlapping calls apart, or to cancel one of
            // them, must use the overload that takes userState.
            this.ApplyPromotionLinkAsync(pMSISDN, pAccountID, pPromoCode, pNetworkID, pClientID, pIMSI, null);
        }
        
        /// <remarks/>
        public void ApplyPromotionLinkAsync(string pMSISDN, string pAccountID, string pPromoCode, string pNetworkID, string pClientID, string pIMSI, object userState) {
            // The callback delegate is created only the first time and reused afterwards, so
            // repeated asynchronous calls on one proxy do not allocate a new delegate each time.
            if ((this.ApplyPromotionLinkOperationCompleted == null)) {
                // A SendOrPostCallback lets the base class post the completion through the
                // synchronization context captured when the call started. Event handlers therefore
                // run on that context, for example the UI thread of a forms application.
                this.ApplyPromotionLinkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnApplyPromotionLinkOperationCompleted);
            }
            // InvokeAsync returns as soon as the request is started. The result, error or
            // cancellation later reaches OnApplyPromotionLinkOperationCompleted through the cached
            // callback, together with the unchanged userState.
            this.InvokeAsync("ApplyPromotionLink", new object[] {
                        pMSISDN,
                        pAccountID,
                        pPromoCode,
                        pNetworkID,
                        pClientID,
                        pIMSI}, this.ApplyPromotionLinkOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the base class's completion object from the posted callback and re-raises it as
        /// the ApplyPromotionLink-specific event.
        /// </summary>
        private void OnApplyPromotionLinkOperationCompleted(object arg) {
            // If nothing is subscribed, the finished call's result and any error are dropped
            // without notice. Callers of ApplyPromotionLinkAsync should therefore attach to
            // ApplyPromotionLinkCompleted before starting the call.
            if ((this.ApplyPromotionLinkCompleted != null)) {
                // The base class hands this callback an InvokeCompletedEventArgs. That object
                // carries the raw result array along with the error, cancellation flag and token.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged, with this proxy
                // as sender. A handler can check Error and Cancelled before it reads the result.
                this.ApplyPromotionLinkCompleted(this, new ApplyPromotionLinkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AddRewardPoints", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode AddRewardPoints(string pMSISDN, string pAccountID, string pNetworkID, string pClientID, string pType, string pValue, string pRegistrationDate) {
            // The seven strings go out as child elements named after the parameters, so renaming a
            // C# parameter here changes the XML element name the service receives. pValue and
            // pRegistrationDate are sent exactly as given, with no formatting or checking on this
            // side.
            object[] results = this.Invoke("AddRewardPoints", new object[] {
                        pMSISDN,
                        pAccountID,
                        pNetworkID,
                        pClientID,
                        pType,
                        pValue,
                        pRegistrationDate});
            // The node holds whatever the service put in the AddRewardPointsResult element.
            // Nothing here interprets it, so success or failure must be read from that XML.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void AddRewardPointsAsync(string pMSISDN, string pAccountID, string pNetworkID, string pClientID, string pType, string pValue, string pRegistrationDate) {
            // Delegates to the full overload, so both overloads share one cached callback field
            // and raise the same AddRewardPointsCompleted event.
            this.AddRewardPointsAsync(pMSISDN, pAccountID, pNetworkID, pClientID, pType, pValue, pRegistrationDate, null);
        }
        
        /// <remarks/>
        public void AddRewardPointsAsync(string pMSISDN, string pAccountID, string pNetworkID, string pClientID, string pType, string pValue, string pRegistrationDate, object userState) {
            // Checking the field before assigning it binds the delegate to
            // OnAddRewardPointsOperationCompleted once. Every later call, from either overload,
            // reuses that delegate.
            if ((this.AddRewardPointsOperationCompleted == null)) {
                this.AddRewardPointsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddRewardPointsOperationCompleted);
            }
            // The array must list the values in declared parameter order, because the serializer
            // matches them to the message parts by position. If pType and pValue were swapped
            // here, each would be sent under the other's element name.
            this.InvokeAsync("AddRewardPoints", new object[] {
                        pMSISDN,
                        pAccountID,
                        pNetworkID,
                        pClientID,
                        pType,
                        pValue,
                        pRegistrationDate}, this.AddRewardPointsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after an asynchronous AddRewardPoints call ends, whether it succeeded, failed or
        /// was cancelled.
        /// </summary>
        private void OnAddRewardPointsOperationCompleted(object arg) {
            if ((this.AddRewardPointsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this proxy, so one handler attached to several proxy instances can
                // tell them apart by sender. Concurrent calls on one proxy are told apart by
                // UserState.
                this.AddRewardPointsCompleted(this, new AddRewardPointsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BlockSubcriber", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode BlockSubcriber(string pMsisdn, string pOperationCode, string pCountry) {
            // The C# name and this string must both stay spelled BlockSubcriber exactly. Invoke
            // resolves the method by this string, and the attribute puts the same name on the wire
            // as action and wrapper element. pMsisdn, pOperationCode and pCountry become the
            // request's element names.
            object[] results = this.Invoke("BlockSubcriber", new object[] {
                        pMsisdn,
                        pOperationCode,
                        pCountry});
            // A fault raised by the service is thrown from Invoke above. Reaching this line
            // therefore means a response envelope was received and deserialized.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void BlockSubcriberAsync(string pMsisdn, string pOperationCode, string pCountry) {
            // Starts the operation with no token, so BlockSubcriberCompleted handlers see null in
            // UserState for calls started here.
            this.BlockSubcriberAsync(pMsisdn, pOperationCode, pCountry, null);
        }
        
        /// <remarks/>
        public void BlockSubcriberAsync(string pMsisdn, string pOperationCode, string pCountry, object userState) {
            if ((this.BlockSubcriberOperationCompleted == null)) {
                this.BlockSubcriberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBlockSubcriberOperationCompleted);
            }
            // The three values go in the order pMsisdn, pOperationCode, pCountry, the same order
            // as the synchronous BlockSubcriber. Both paths therefore produce the same request
            // body.
            this.InvokeAsync("BlockSubcriber", new object[] {
                        pMsisdn,
                        pOperationCode,
                        pCountry}, this.BlockSubcriberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for BlockSubcriberAsync. It only raises BlockSubcriberCompleted, so any
        /// retry or error handling belongs in that event's handler.
        /// </summary>
        private void OnBlockSubcriberOperationCompleted(object arg) {
            if ((this.BlockSubcriberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BlockSubcriberCompleted(this, new BlockSubcriberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BlockVouchers", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode BlockVouchers(string pPROFILE, string pBATCH, string pSerialFrom, string pSerialTo, string pCountry) {
            // pSerialFrom and pSerialTo are sent as strings exactly as given. Nothing here checks
            // that they are numeric or that the first is not above the second, so any range check
            // rests with the caller or the service.
            object[] results = this.Invoke("BlockVouchers", new object[] {
                        pPROFILE,
                        pBATCH,
                        pSerialFrom,
                        pSerialTo,
                        pCountry});
            // Only element zero is read, because these web methods declare no out or ref
            // parameters that would fill later slots of the array.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void BlockVouchersAsync(string pPROFILE, string pBATCH, string pSerialFrom, string pSerialTo, string pCountry) {
            // Both BlockVouchersAsync overloads end in the same InvokeAsync call. A change to the
            // argument list must be made in the full overload and mirrored in this forwarding
            // signature.
            this.BlockVouchersAsync(pPROFILE, pBATCH, pSerialFrom, pSerialTo, pCountry, null);
        }
        
        /// <remarks/>
        public void BlockVouchersAsync(string pPROFILE, string pBATCH, string pSerialFrom, string pSerialTo, string pCountry, object userState) {
            if ((this.BlockVouchersOperationCompleted == null)) {
                this.BlockVouchersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBlockVouchersOperationCompleted);
            }
            // Passing the cached field instead of a new delegate ties every asynchronous
            // BlockVouchers call on this proxy to the same completion path.
            this.InvokeAsync("BlockVouchers", new object[] {
                        pPROFILE,
                        pBATCH,
                        pSerialFrom,
                        pSerialTo,
                        pCountry}, this.BlockVouchersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises BlockVouchersCompleted only when something has subscribed. Because the sender is
        /// this proxy, handlers shared across proxies can tell the instances apart.
        /// </summary>
        private void OnBlockVouchersOperationCompleted(object arg) {
            if ((this.BlockVouchersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BlockVouchersCompleted(this, new BlockVouchersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Bundle_with_PRECEIVERMSISDN", RequestElementName="Bundle_with_PRECEIVERMSISDN", RequestNamespace="http://tempuri.org/", ResponseElementName="Bundle_with_PRECEIVERMSISDNResponse", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Bundle_with_PRECEIVERMSISDNResult")]
        public System.Xml.XmlNode BundleTopup(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string TransactionID) {
            // The method is called BundleTopup in C#, but the attribute sends it as the
            // Bundle_with_PRECEIVERMSISDN element with that SOAP action and reads the answer from
            // Bundle_with_PRECEIVERMSISDNResult. This overload has no MessageName, so Invoke
            // resolves it by the plain name BundleTopup.
            object[] results = this.Invoke("BundleTopup", new object[] {
                        pMSISDN,
                        pIMSI,
                        pCountry,
                        pServCode,
                        AMOUNTIND,
                        PreceiverMSISDN,
                        ClientID,
                        TransactionID});
            // Element zero is the content of the Bundle_with_PRECEIVERMSISDNResult element named
            // by the return attribute, not of an element named after the C# method.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void BundleTopupAsync(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string TransactionID) {
            // This eight-argument form matches the unnumbered async name, just as the first
            // synchronous BundleTopup uses the unnumbered message name.
            this.BundleTopupAsync(pMSISDN, pIMSI, pCountry, pServCode, AMOUNTIND, PreceiverMSISDN, ClientID, TransactionID, null);
        }
        
        /// <remarks/>
        public void BundleTopupAsync(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string TransactionID, object userState) {
            if ((this.BundleTopupOperationCompleted == null)) {
                this.BundleTopupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBundleTopupOperationCompleted);
            }
            // The operation name must be BundleTopup here too, because InvokeAsync resolves
            // metadata the same way Invoke does. The numbered names belong to the other overloads,
            // whose parameter lists differ.
            this.InvokeAsync("BundleTopup", new object[] {
                        pMSISDN,
                        pIMSI,
                        pCountry,
                        pServCode,
                        AMOUNTIND,
                        PreceiverMSISDN,
                        ClientID,
                        TransactionID}, this.BundleTopupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the eight-argument bundle operation. Each numbered BundleTopup operation
        /// has its own handler and event, so a subscriber to BundleTopupCompleted hears only about
        /// calls started with BundleTopupAsync.
        /// </summary>
        private void OnBundleTopupOperationCompleted(object arg) {
            if ((this.BundleTopupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BundleTopupCompleted(this, new BundleTopupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="BundleTopup1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Bundle_with_PRECEIVERMSISDN_CreditCard", RequestElementName="Bundle_with_PRECEIVERMSISDN_CreditCard", RequestNamespace="http://tempuri.org/", ResponseElementName="Bundle_with_PRECEIVERMSISDN_CreditCardResponse", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Bundle_with_PRECEIVERMSISDN_CreditCardResult")]
        public System.Xml.XmlNode BundleTopup(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string TransactionID, string Amount) {
            // BundleTopup1 is the MessageName that sets this nine-parameter overload apart from
            // the others with the same C# name, and Invoke must receive exactly that string. On
            // the wire it becomes Bundle_with_PRECEIVERMSISDN_CreditCard, with the eight-argument
            // overload's parameters followed by Amount.
            object[] results = this.Invoke("BundleTopup1", new object[] {
                        pMSISDN,
                        pIMSI,
                        pCountry,
                        pServCode,
                        AMOUNTIND,
                        PreceiverMSISDN,
                        ClientID,
                        TransactionID,
                        Amount});
            // The result is read from Bundle_with_PRECEIVERMSISDN_CreditCardResult. Amount goes
            // out as a string, so its number format, such as the decimal separator, is whatever
            // the caller built.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void BundleTopup1Async(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string TransactionID, string Amount) {
            // Each synchronous overload gets its own async name, BundleTopup1Async for this one,
            // because the completion fields and events exist per message name.
            this.BundleTopup1Async(pMSISDN, pIMSI, pCountry, pServCode, AMOUNTIND, PreceiverMSISDN, ClientID, TransactionID, Amount, null);
        }
        
        /// <remarks/>
        public void BundleTopup1Async(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string TransactionID, string Amount, object userState) {
            if ((this.BundleTopup1OperationCompleted == null)) {
                this.BundleTopup1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnBundleTopup1OperationCompleted);
            }
            // Amount is last in the array because it is last in the signature, and the request's
            // element order follows this array.
            this.InvokeAsync("BundleTopup1", new object[] {
                        pMSISDN,
                        pIMSI,
                        pCountry,
                        pServCode,
                        AMOUNTIND,
                        PreceiverMSISDN,
                        ClientID,
                        TransactionID,
                        Amount}, this.BundleTopup1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises BundleTopup1Completed, so results of this variant never reach handlers of the
        /// other BundleTopup events.
        /// </summary>
        private void OnBundleTopup1OperationCompleted(object arg) {
            if ((this.BundleTopup1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BundleTopup1Completed(this, new BundleTopup1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="BundleTopup2")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Bundle_with_PRECEIVERMSISDNandAutoRenewal", RequestElementName="Bundle_with_PRECEIVERMSISDNandAutoRenewal", RequestNamespace="http://tempuri.org/", ResponseElementName="Bundle_with_PRECEIVERMSISDNandAutoRenewalResponse", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Bundle_with_PRECEIVERMSISDNandAutoRenewalResult")]
        public System.Xml.XmlNode BundleTopup(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string IsAutoRenewal, string IsDISCOUNTAPPLIED, string TransactionID) {
            // Two overloads take ten arguments. This one ends with IsAutoRenewal,
            // IsDISCOUNTAPPLIED and TransactionID, all strings, while BundleTopup4 ends with
            // Amount and an int BundlePromo. For example, BundleTopup(m, i, c, s, a, r, cl, "1",
            // "0", t) binds here and is sent as Bundle_with_PRECEIVERMSISDNandAutoRenewal, whereas
            // a final int argument such as 3 selects BundleTopup4.
            object[] results = this.Invoke("BundleTopup2", new object[] {
                        pMSISDN,
                        pIMSI,
                        pCountry,
                        pServCode,
                        AMOUNTIND,
                        PreceiverMSISDN,
                        ClientID,
                        IsAutoRenewal,
                        IsDISCOUNTAPPLIED,
                        TransactionID});
            // The response comes from Bundle_with_PRECEIVERMSISDNandAutoRenewalResult, as the
            // return attribute names it.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void BundleTopup2Async(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string IsAutoRenewal, string IsDISCOUNTAPPLIED, string TransactionID) {
            // Forwards with a null token to the eleven-argument form, keeping the same parameter
            // order so both reach one InvokeAsync call.
            this.BundleTopup2Async(pMSISDN, pIMSI, pCountry, pServCode, AMOUNTIND, PreceiverMSISDN, ClientID, IsAutoRenewal, IsDISCOUNTAPPLIED, TransactionID, null);
        }
        
        /// <remarks/>
        public void BundleTopup2Async(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string IsAutoRenewal, string IsDISCOUNTAPPLIED, string TransactionID, object userState) {
            if ((this.BundleTopup2OperationCompleted == null)) {
                this.BundleTopup2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnBundleTopup2OperationCompleted);
            }
            // IsAutoRenewal and IsDISCOUNTAPPLIED are strings passed through untouched. The caller
            // must format them as the service expects, because nothing here maps booleans or
            // checks the values.
            this.InvokeAsync("BundleTopup2", new object[] {
                        pMSISDN,
                        pIMSI,
                        pCountry,
                        pServCode,
                        AMOUNTIND,
                        PreceiverMSISDN,
                        ClientID,
                        IsAutoRenewal,
                        IsDISCOUNTAPPLIED,
                        TransactionID}, this.BundleTopup2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises BundleTopup2Completed. The auto-renewal variant's results are reported only
        /// through this event.
        /// </summary>
        private void OnBundleTopup2OperationCompleted(object arg) {
            if ((this.BundleTopup2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BundleTopup2Completed(this, new BundleTopup2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="BundleTopup3")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Bundle_using_CreditCard", RequestElementName="Bundle_using_CreditCard", RequestNamespace="http://tempuri.org/", ResponseElementName="Bundle_using_CreditCardResponse", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Bundle_using_CreditCardResult")]
        public System.Xml.XmlNode BundleTopup(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string IsAutoRenewal, string IsDISCOUNTAPPLIED, string TransactionID, string Amount) {
            // This eleven-parameter overload is BundleTopup2's list plus a trailing Amount, sent
            // as Bundle_using_CreditCard under the message name BundleTopup3. It is the only
            // BundleTopup with eleven parameters, so C# picks it by argument count alone.
            object[] results = this.Invoke("BundleTopup3", new object[] {
                        pMSISDN,
                        pIMSI,
                        pCountry,
                        pServCode,
                        AMOUNTIND,
                        PreceiverMSISDN,
                        ClientID,
                        IsAutoRenewal,
                        IsDISCOUNTAPPLIED,
                        TransactionID,
                        Amount});
            // Element zero holds the content of Bundle_using_CreditCardResult.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void BundleTopup3Async(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string IsAutoRenewal, string IsDISCOUNTAPPLIED, string TransactionID, string Amount) {
            // Supplies null as the token, so concurrent BundleTopup3Async calls started here
            // cannot be told apart in the completion event.
            this.BundleTopup3Async(pMSISDN, pIMSI, pCountry, pServCode, AMOUNTIND, PreceiverMSISDN, ClientID, IsAutoRenewal, IsDISCOUNTAPPLIED, TransactionID, Amount, null);
        }
        
        /// <remarks/>
        public void BundleTopup3Async(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string IsAutoRenewal, string IsDISCOUNTAPPLIED, string TransactionID, string Amount, object userState) {
            if ((this.BundleTopup3OperationCompleted == null)) {
                this.BundleTopup3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnBundleTopup3OperationCompleted);
            }
            // The order here matches the synchronous BundleTopup3: IsAutoRenewal,
            // IsDISCOUNTAPPLIED and TransactionID come before Amount. This differs from
            // BundleTopup1, where TransactionID directly precedes Amount.
            this.InvokeAsync("BundleTopup3", new object[] {
                        pMSISDN,
                        pIMSI,
                        pCountry,
                        pServCode,
                        AMOUNTIND,
                        PreceiverMSISDN,
                        ClientID,
                        IsAutoRenewal,
                        IsDISCOUNTAPPLIED,
                        TransactionID,
                        Amount}, this.BundleTopup3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises BundleTopup3Completed only when it has a subscriber, passing error and
        /// cancellation state through unchanged.
        /// </summary>
        private void OnBundleTopup3OperationCompleted(object arg) {
            if ((this.BundleTopup3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BundleTopup3Completed(this, new BundleTopup3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="BundleTopup4")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Bundle_with_PRECEIVERMSISDN_CreditCard_BundlePromo", RequestElementName="Bundle_with_PRECEIVERMSISDN_CreditCard_BundlePromo", RequestNamespace="http://tempuri.org/", ResponseElementName="Bundle_with_PRECEIVERMSISDN_CreditCard_BundlePromoResponse", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Bundle_with_PRECEIVERMSISDN_CreditCard_BundlePromoResult")]
        public System.Xml.XmlNode BundleTopup(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string TransactionID, string Amount, int BundlePromo) {
            // BundlePromo is an int here, so the serializer writes it as an XML integer; 3, for
            // example, becomes the text 3. A blank or non-numeric value cannot be sent through
            // this overload, whereas BundleTopup5 takes BundlePromo as a string.
            object[] results = this.Invoke("BundleTopup4", new object[] {
                        pMSISDN,
                        pIMSI,
                        pCountry,
                        pServCode,
                        AMOUNTIND,
                        PreceiverMSISDN,
                        ClientID,
                        TransactionID,
                        Amount,
                        BundlePromo});
            // The result is read from Bundle_with_PRECEIVERMSISDN_CreditCard_BundlePromoResult.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void BundleTopup4Async(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string TransactionID, string Amount, int BundlePromo) {
            // The int BundlePromo is boxed into the array later, just as the strings are, with
            // null appended as the token.
            this.BundleTopup4Async(pMSISDN, pIMSI, pCountry, pServCode, AMOUNTIND, PreceiverMSISDN, ClientID, TransactionID, Amount, BundlePromo, null);
        }
        
        /// <remarks/>
        public void BundleTopup4Async(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string TransactionID, string Amount, int BundlePromo, object userState) {
            if ((this.BundleTopup4OperationCompleted == null)) {
                this.BundleTopup4OperationCompleted = new System.Threading.SendOrPostCallback(this.OnBundleTopup4OperationCompleted);
            }
            // BundlePromo sits last and is boxed as an int, so the async request carries the same
            // integer element as the synchronous one.
            this.InvokeAsync("BundleTopup4", new object[] {
                        pMSISDN,
                        pIMSI,
                        pCountry,
                        pServCode,
                        AMOUNTIND,
                        PreceiverMSISDN,
                        ClientID,
                        TransactionID,
                        Amount,
                        BundlePromo}, this.BundleTopup4OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises BundleTopup4Completed; each bundle variant reports only through its own event.
        /// </summary>
        private void OnBundleTopup4OperationCompleted(object arg) {
            if ((this.BundleTopup4Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BundleTopup4Completed(this, new BundleTopup4CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="BundleTopup5")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Bundle_using_CreditCard_BundlePromo", RequestElementName="Bundle_using_CreditCard_BundlePromo", RequestNamespace="http://tempuri.org/", ResponseElementName="Bundle_using_CreditCard_BundlePromoResponse", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Bundle_using_CreditCard_BundlePromoResult")]
        public System.Xml.XmlNode BundleTopup(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string IsAutoRenewal, string IsDISCOUNTAPPLIED, string TransactionID, string Amount, string BundlePromo) {
            // With twelve parameters this is the longest BundleTopup: BundleTopup3's list plus a
            // string BundlePromo. It is sent as Bundle_using_CreditCard_BundlePromo under the
            // message name BundleTopup5.
            object[] results = this.Invoke("BundleTopup5", new object[] {
                        pMSISDN,
                        pIMSI,
                        pCountry,
                        pServCode,
                        AMOUNTIND,
                        PreceiverMSISDN,
                        ClientID,
                        IsAutoRenewal,
                        IsDISCOUNTAPPLIED,
                        TransactionID,
                        Amount,
                        BundlePromo});
            // Element zero holds the content of Bundle_using_CreditCard_BundlePromoResult.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void BundleTopup5Async(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string IsAutoRenewal, string IsDISCOUNTAPPLIED, string TransactionID, string Amount, string BundlePromo) {
            // Forwards with a null token. The twelve arguments keep their order, so BundlePromo
            // stays after Amount.
            this.BundleTopup5Async(pMSISDN, pIMSI, pCountry, pServCode, AMOUNTIND, PreceiverMSISDN, ClientID, IsAutoRenewal, IsDISCOUNTAPPLIED, TransactionID, Amount, BundlePromo, null);
        }
        
        /// <remarks/>
        public void BundleTopup5Async(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string IsAutoRenewal, string IsDISCOUNTAPPLIED, string TransactionID, string Amount, string BundlePromo, object userState) {
            if ((this.BundleTopup5OperationCompleted == null)) {
                this.BundleTopup5OperationCompleted = new System.Threading.SendOrPostCallback(this.OnBundleTopup5OperationCompleted);
            }
            // BundlePromo is passed as a string here, so an empty string is sent as an empty
            // element, not as zero.
            this.InvokeAsync("BundleTopup5", new object[] {
                        pMSISDN,
                        pIMSI,
                        pCountry,
                        pServCode,
                        AMOUNTIND,
                        PreceiverMSISDN,
                        ClientID,
                        IsAutoRenewal,
                        IsDISCOUNTAPPLIED,
                        TransactionID,
                        Amount,
                        BundlePromo}, this.BundleTopup5OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises BundleTopup5Completed with the base results, error, cancellation flag and token
        /// unchanged.
        /// </summary>
        private void OnBundleTopup5OperationCompleted(object arg) {
            if ((this.BundleTopup5Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BundleTopup5Completed(this, new BundleTopup5CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="BundleTopup6")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Bundle_without_PRECEIVERMSISDN", RequestElementName="Bundle_without_PRECEIVERMSISDN", RequestNamespace="http://tempuri.org/", ResponseElementName="Bundle_without_PRECEIVERMSISDNResponse", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Bundle_without_PRECEIVERMSISDNResult")]
        public System.Xml.XmlNode BundleTopup(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string TransactionID) {
            // The shortest overload, with six parameters and no PreceiverMSISDN or ClientID, sent
            // as Bundle_without_PRECEIVERMSISDN. No other BundleTopup has six parameters, so a
            // six-argument call always binds here.
            object[] results = this.Invoke("BundleTopup6", new object[] {
                        pMSISDN,
                        pIMSI,
                        pCountry,
                        pServCode,
                        AMOUNTIND,
                        TransactionID});
            // Element zero holds the content of Bundle_without_PRECEIVERMSISDNResult.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void BundleTopup6Async(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string TransactionID) {
            // Appends null as the token and forwards to the seven-argument overload.
            this.BundleTopup6Async(pMSISDN, pIMSI, pCountry, pServCode, AMOUNTIND, TransactionID, null);
        }
        
        /// <remarks/>
        public void BundleTopup6Async(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string TransactionID, object userState) {
            if ((this.BundleTopup6OperationCompleted == null)) {
                this.BundleTopup6OperationCompleted = new System.Threading.SendOrPostCallback(this.OnBundleTopup6OperationCompleted);
            }
            // Only six values are sent, so the request has no receiver or client element at all.
            this.InvokeAsync("BundleTopup6", new object[] {
                        pMSISDN,
                        pIMSI,
                        pCountry,
                        pServCode,
                        AMOUNTIND,
                        TransactionID}, this.BundleTopup6OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises BundleTopup6Completed for calls started with BundleTopup6Async.
        /// </summary>
        private void OnBundleTopup6OperationCompleted(object arg) {
            if ((this.BundleTopup6Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BundleTopup6Completed(this, new BundleTopup6CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BundleTopupWithPromoAndDiscount", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode BundleTopupWithPromoAndDiscount(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string IsAutoRenewal, string IsDISCOUNTAPPLIED, string TransactionID, string Amount, string BundlePromo, string pPromoCode, string pPromoAmount, string pPromoType) {
            // Takes fifteen strings: the BundleTopup5 list followed by pPromoCode, pPromoAmount
            // and pPromoType. This operation has its own C# name, so it needs no MessageName, and
            // its wire names come straight from that name.
            object[] results = this.Invoke("BundleTopupWithPromoAndDiscount", new object[] {
                        pMSISDN,
                        pIMSI,
                        pCountry,
                        pServCode,
                        AMOUNTIND,
                        PreceiverMSISDN,
                        ClientID,
                        IsAutoRenewal,
                        IsDISCOUNTAPPLIED,
                        TransactionID,
                        Amount,
                        BundlePromo,
                        pPromoCode,
                        pPromoAmount,
                        pPromoType});
            // The response element is BundleTopupWithPromoAndDiscountResult, the default for a
            // wrapped method without a return attribute.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void BundleTopupWithPromoAndDiscountAsync(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string IsAutoRenewal, string IsDISCOUNTAPPLIED, string TransactionID, string Amount, string BundlePromo, string pPromoCode, string pPromoAmount, string pPromoType) {
            // Forwards with a null token. With fifteen positional strings a swapped argument
            // compiles without complaint, so callers must follow the declared order.
            this.BundleTopupWithPromoAndDiscountAsync(pMSISDN, pIMSI, pCountry, pServCode, AMOUNTIND, PreceiverMSISDN, ClientID, IsAutoRenewal, IsDISCOUNTAPPLIED, TransactionID, Amount, BundlePromo, pPromoCode, pPromoAmount, pPromoType, null);
        }
        
        /// <remarks/>
        public void BundleTopupWithPromoAndDiscountAsync(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string IsAutoRenewal, string IsDISCOUNTAPPLIED, string TransactionID, string Amount, string BundlePromo, string pPromoCode, string pPromoAmount, string pPromoType, object userState) {
            if ((this.BundleTopupWithPromoAndDiscountOperationCompleted == null)) {
                this.BundleTopupWithPromoAndDiscountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBundleTopupWithPromoAndDiscountOperationCompleted);
            }
            // The three promotion values come last, after BundlePromo. The request body keeps this
            // order, which matches the synchronous method.
            this.InvokeAsync("BundleTopupWithPromoAndDiscount", new object[] {
                        pMSISDN,
                        pIMSI,
                        pCountry,
                        pServCode,
                        AMOUNTIND,
                        PreceiverMSISDN,
                        ClientID,
                        IsAutoRenewal,
                        IsDISCOUNTAPPLIED,
                        TransactionID,
                        Amount,
                        BundlePromo,
                        pPromoCode,
                        pPromoAmount,
                        pPromoType}, this.BundleTopupWithPromoAndDiscountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for the promotion-and-discount bundle call. It is the only path by which
        /// that call's asynchronous outcome reaches callers.
        /// </summary>
        private void OnBundleTopupWithPromoAndDiscountOperationCompleted(object arg) {
            if ((this.BundleTopupWithPromoAndDiscountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args take the full result array, so the typed result is built from the
                // same element zero the synchronous method returns.
                this.BundleTopupWithPromoAndDiscountCompleted(this, new BundleTopupWithPromoAndDiscountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
