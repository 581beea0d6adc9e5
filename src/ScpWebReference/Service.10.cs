#pragma warning disable 1591

namespace WebApi.ScpWebReference {
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Starts a non-blocking call with 17 strings plus a caller token, and returns at once. The
        /// outcome arrives later through BundleTopupPromoDiscTaxOBACompleted. userState comes back
        /// unchanged in the event args and identifies this call to CancelAsync.
        /// </summary>
        public void BundleTopupPromoDiscTaxOBAAsync(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string IsAutoRenewal, string IsDISCOUNTAPPLIED, string TransactionID, string Amount, string BundlePromo, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX, string pOBA, object userState) {
            // The callback delegate is built only on the first async call and then reused, so
            // repeated calls on one proxy do not allocate a new delegate each time.
            if ((this.BundleTopupPromoDiscTaxOBAOperationCompleted == null)) {
                this.BundleTopupPromoDiscTaxOBAOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBundleTopupPromoDiscTaxOBAOperationCompleted);
            }
            // The string names the proxy method whose SOAP attribute describes the request, so it
            // must match that method's name exactly. The array is positional: its order must
            // follow that method's parameter order, or values go out under the wrong element
            // names.
            this.InvokeAsync("BundleTopupPromoDiscTaxOBA", new object[] {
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
                        pPromoType,
                        pTAX,
                        pOBA}, this.BundleTopupPromoDiscTaxOBAOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when InvokeAsync finishes and turns the untyped callback argument into the typed
        /// event. With no subscribers the result, including any error, is dropped without notice.
        /// </summary>
        private void OnBundleTopupPromoDiscTaxOBAOperationCompleted(object arg) {
            if ((this.BundleTopupPromoDiscTaxOBACompleted != null)) {
                // InvokeAsync always hands this callback an InvokeCompletedEventArgs, so the cast
                // is expected to succeed for every completion routed here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the operation-specific
                // args type, so handlers read a typed object and never touch the raw array.
                this.BundleTopupPromoDiscTaxOBACompleted(this, new BundleTopupPromoDiscTaxOBACompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The attribute gives the SOAPAction header and the request and response namespaces.
        /// Literal use with Wrapped style means the 19 arguments become child elements of one
        /// element named after the method, each named after its C# parameter. Renaming a parameter
        /// therefore changes the XML that is sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BundleTopupPromoDiscTaxOBAVATDiscount", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode BundleTopupPromoDiscTaxOBAVATDiscount(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string IsAutoRenewal, string IsDISCOUNTAPPLIED, string TransactionID, string Amount, string BundlePromo, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX, string pOBA, string pVAT, string discountTag) {
            // Blocks the calling thread until the response arrives or the request fails. A SOAP
            // fault comes back as a SoapException and a transport failure as a WebException;
            // neither is caught here, so both reach the caller.
            object[] results = this.Invoke("BundleTopupPromoDiscTaxOBAVATDiscount", new object[] {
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
                        pPromoType,
                        pTAX,
                        pOBA,
                        pVAT,
                        discountTag});
            // With no out or ref parameters, the results array holds only the return value, so
            // index 0 is the whole reply. The cast yields the raw XML node; no fields are read
            // from it here.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that forwards all 19 arguments with a null userState. A call
        /// started this way cannot be told apart from other null-state calls by its completion
        /// args.
        /// </summary>
        public void BundleTopupPromoDiscTaxOBAVATDiscountAsync(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string IsAutoRenewal, string IsDISCOUNTAPPLIED, string TransactionID, string Amount, string BundlePromo, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX, string pOBA, string pVAT, string discountTag) {
            this.BundleTopupPromoDiscTaxOBAVATDiscountAsync(pMSISDN, pIMSI, pCountry, pServCode, AMOUNTIND, PreceiverMSISDN, ClientID, IsAutoRenewal, IsDISCOUNTAPPLIED, TransactionID, Amount, BundlePromo, pPromoCode, pPromoAmount, pPromoType, pTAX, pOBA, pVAT, discountTag, null);
        }
        
        /// <summary>
        /// Queues the 19-argument request and returns without waiting. Completion is reported
        /// through BundleTopupPromoDiscTaxOBAVATDiscountCompleted, carrying userState back to the
        /// handler.
        /// </summary>
        public void BundleTopupPromoDiscTaxOBAVATDiscountAsync(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string IsAutoRenewal, string IsDISCOUNTAPPLIED, string TransactionID, string Amount, string BundlePromo, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX, string pOBA, string pVAT, string discountTag, object userState) {
            // Same lazy, once-per-instance creation of the completion delegate as the other async
            // methods. Each operation keeps its own delegate field.
            if ((this.BundleTopupPromoDiscTaxOBAVATDiscountOperationCompleted == null)) {
                this.BundleTopupPromoDiscTaxOBAVATDiscountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBundleTopupPromoDiscTaxOBAVATDiscountOperationCompleted);
            }
            // The names of pVAT and discountTag, in positions 18 and 19, must line up with the
            // parameters of the blocking method named in the first argument, because Invoke builds
            // the request from that method's signature.
            this.InvokeAsync("BundleTopupPromoDiscTaxOBAVATDiscount", new object[] {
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
                        pPromoType,
                        pTAX,
                        pOBA,
                        pVAT,
                        discountTag}, this.BundleTopupPromoDiscTaxOBAVATDiscountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Adapts the generic completion argument to the VAT/discount event type and raises the
        /// event only if a handler is attached.
        /// </summary>
        private void OnBundleTopupPromoDiscTaxOBAVATDiscountOperationCompleted(object arg) {
            if ((this.BundleTopupPromoDiscTaxOBAVATDiscountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BundleTopupPromoDiscTaxOBAVATDiscountCompleted(this, new BundleTopupPromoDiscTaxOBAVATDiscountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }


        /// <summary>
        /// Same binding style as the other operations, with its own SOAPAction. The two extra
        /// parameters, Tax_Description and Tax_Amount, are sent as two more wrapped child elements
        /// after discountTag.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BundleTopupPromoDiscTaxOBAVATDiscount_TAXATION", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode BundleTopupPromoDiscTaxOBAVATDiscount_TAXATION(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string IsAutoRenewal, string IsDISCOUNTAPPLIED, string TransactionID, string Amount, string BundlePromo, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX, string pOBA, string pVAT, string discountTag, string Tax_Description, string Tax_Amount)
        {
            // Sends 21 values in signature order: the 19 of the VAT/discount call followed by
            // Tax_Description and Tax_Amount. Tax_Amount, like every amount here, is a string, and
            // nothing on this side parses or checks it.
            object[] results = this.Invoke("BundleTopupPromoDiscTaxOBAVATDiscount_TAXATION", new object[] {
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
                pPromoType,
                pTAX,
                pOBA,
                pVAT,
                discountTag,
                Tax_Description,
                Tax_Amount });
            // Index 0 holds the returned XmlNode. Interpreting the reply is left to the caller.
            return ((System.Xml.XmlNode)(results[0]));
        }

        /// <summary>
        /// Shortcut overload that adds a null userState and delegates to the full asynchronous
        /// overload below.
        /// </summary>
        public void BundleTopupPromoDiscTaxOBAVATDiscount_TAXATIONAsync(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string IsAutoRenewal, string IsDISCOUNTAPPLIED, string TransactionID, string Amount, string BundlePromo, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX, string pOBA, string pVAT, string discountTag, string Tax_Description, string Tax_Amount)
        {
            this.BundleTopupPromoDiscTaxOBAVATDiscount_TAXATIONAsync(pMSISDN, pIMSI, pCountry, pServCode, AMOUNTIND, PreceiverMSISDN, ClientID, IsAutoRenewal, IsDISCOUNTAPPLIED, TransactionID, Amount, BundlePromo, pPromoCode, pPromoAmount, pPromoType, pTAX, pOBA, pVAT, discountTag, Tax_Description, Tax_Amount, null);
        }

        /// <summary>
        /// Full async form of the taxation variant. The 21 strings and userState travel to
        /// InvokeAsync, and the reply is reported through
        /// BundleTopupPromoDiscTaxOBAVATDiscount_TAXATIONCompleted.
        /// </summary>
        public void BundleTopupPromoDiscTaxOBAVATDiscount_TAXATIONAsync(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string IsAutoRenewal, string IsDISCOUNTAPPLIED, string TransactionID, string Amount, string BundlePromo, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX, string pOBA, string pVAT, string discountTag, string Tax_Description, string Tax_Amount, object userState)
        {
            // The delegate is created only while the field is still null, so every later async
            // call of this operation reuses the first instance.
            if ((this.BundleTopupPromoDiscTaxOBAVATDiscount_TAXATIONOperationCompleted == null))
            {
                this.BundleTopupPromoDiscTaxOBAVATDiscount_TAXATIONOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBundleTopupPromoDiscTaxOBAVATDiscount_TAXATIONOperationCompleted);
            }
            // The argument order must stay identical to the blocking taxation method's parameters.
            // Swapping Tax_Description and Tax_Amount here would send each value under the other's
            // element name.
            this.InvokeAsync("BundleTopupPromoDiscTaxOBAVATDiscount_TAXATION", new object[] {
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
                pPromoType,
                pTAX,
                pOBA,
                pVAT,
                discountTag,
                Tax_Description,
                Tax_Amount }, this.BundleTopupPromoDiscTaxOBAVATDiscount_TAXATIONOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for the taxation variant. It wraps the results in the specific event
        /// args type and notifies subscribers if there are any.
        /// </summary>
        private void OnBundleTopupPromoDiscTaxOBAVATDiscount_TAXATIONOperationCompleted(object arg)
        {
            if ((this.BundleTopupPromoDiscTaxOBAVATDiscount_TAXATIONCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BundleTopupPromoDiscTaxOBAVATDiscount_TAXATIONCompleted(this, new BundleTopupPromoDiscTaxOBAVATDiscount_TAXATIONCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }


        /// <summary>
        /// Variant that carries instalment data: after the 17 common strings it adds Months,
        /// firstInstal and secondInstall, giving 20 wrapped elements in the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BundleTopupPromoDiscTaxOBAMonths", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode BundleTopupPromoDiscTaxOBAMonths(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string IsAutoRenewal, string IsDISCOUNTAPPLIED, string TransactionID, string Amount, string BundlePromo, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX, string pOBA, string Months, string firstInstal, string secondInstall) {
            // Positions 18 to 20 carry Months, firstInstal and secondInstall. The element names
            // sent are the parameter names exactly as spelled in the signature, so renaming one
            // changes the request XML.
            object[] results = this.Invoke("BundleTopupPromoDiscTaxOBAMonths", new object[] {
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
                        pPromoType,
                        pTAX,
                        pOBA,
                        Months,
                        firstInstal,
                        secondInstall});
            // The single return value is read from index 0 and returned as an XmlNode without
            // inspection.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Passes the 20 instalment-call arguments plus a null userState to the full async
        /// overload.
        /// </summary>
        public void BundleTopupPromoDiscTaxOBAMonthsAsync(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string IsAutoRenewal, string IsDISCOUNTAPPLIED, string TransactionID, string Amount, string BundlePromo, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX, string pOBA, string Months, string firstInstal, string secondInstall) {
            this.BundleTopupPromoDiscTaxOBAMonthsAsync(pMSISDN, pIMSI, pCountry, pServCode, AMOUNTIND, PreceiverMSISDN, ClientID, IsAutoRenewal, IsDISCOUNTAPPLIED, TransactionID, Amount, BundlePromo, pPromoCode, pPromoAmount, pPromoType, pTAX, pOBA, Months, firstInstal, secondInstall, null);
        }
        
        /// <summary>
        /// Asynchronous form of the instalment call. The response reaches
        /// BundleTopupPromoDiscTaxOBAMonthsCompleted along with userState, which the caller can
        /// also use to cancel this pending call.
        /// </summary>
        public void BundleTopupPromoDiscTaxOBAMonthsAsync(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string IsAutoRenewal, string IsDISCOUNTAPPLIED, string TransactionID, string Amount, string BundlePromo, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX, string pOBA, string Months, string firstInstal, string secondInstall, object userState) {
            if ((this.BundleTopupPromoDiscTaxOBAMonthsOperationCompleted == null)) {
                this.BundleTopupPromoDiscTaxOBAMonthsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBundleTopupPromoDiscTaxOBAMonthsOperationCompleted);
            }
            // Reuses the name and parameter order of the blocking Months method, so both forms
            // send an identical request body for the same inputs.
            this.InvokeAsync("BundleTopupPromoDiscTaxOBAMonths", new object[] {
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
                        pPromoType,
                        pTAX,
                        pOBA,
                        Months,
                        firstInstal,
                        secondInstall}, this.BundleTopupPromoDiscTaxOBAMonthsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises BundleTopupPromoDiscTaxOBAMonthsCompleted with the outcome. Errors from the
        /// remote call are only visible through the event args' Error, never thrown here.
        /// </summary>
        private void OnBundleTopupPromoDiscTaxOBAMonthsOperationCompleted(object arg) {
            if ((this.BundleTopupPromoDiscTaxOBAMonthsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BundleTopupPromoDiscTaxOBAMonthsCompleted(this, new BundleTopupPromoDiscTaxOBAMonthsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Renewal variant with the same 17 parameters as the base OBA call but its own SOAPAction
        /// and wrapper element. The remote side can therefore tell the two apart even though their
        /// arguments are identical.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BundleTopupPromoDiscTaxOBARenewal", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode BundleTopupPromoDiscTaxOBARenewal(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string IsAutoRenewal, string IsDISCOUNTAPPLIED, string TransactionID, string Amount, string BundlePromo, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX, string pOBA) {
            // The 17 values go in signature order, ending with pTAX and pOBA.
            object[] results = this.Invoke("BundleTopupPromoDiscTaxOBARenewal", new object[] {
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
                        pPromoType,
                        pTAX,
                        pOBA});
            // The reply is the first and only entry of the results array.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut into the renewal async overload.
        /// </summary>
        public void BundleTopupPromoDiscTaxOBARenewalAsync(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string IsAutoRenewal, string IsDISCOUNTAPPLIED, string TransactionID, string Amount, string BundlePromo, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX, string pOBA) {
            this.BundleTopupPromoDiscTaxOBARenewalAsync(pMSISDN, pIMSI, pCountry, pServCode, AMOUNTIND, PreceiverMSISDN, ClientID, IsAutoRenewal, IsDISCOUNTAPPLIED, TransactionID, Amount, BundlePromo, pPromoCode, pPromoAmount, pPromoType, pTAX, pOBA, null);
        }
        
        /// <summary>
        /// Queues the renewal request and reports through
        /// BundleTopupPromoDiscTaxOBARenewalCompleted. Nothing here stops two overlapping calls, so
        /// a caller that needs to match replies to calls should pass a distinct userState for each.
        /// </summary>
        public void BundleTopupPromoDiscTaxOBARenewalAsync(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string IsAutoRenewal, string IsDISCOUNTAPPLIED, string TransactionID, string Amount, string BundlePromo, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX, string pOBA, object userState) {
            if ((this.BundleTopupPromoDiscTaxOBARenewalOperationCompleted == null)) {
                this.BundleTopupPromoDiscTaxOBARenewalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBundleTopupPromoDiscTaxOBARenewalOperationCompleted);
            }
            this.InvokeAsync("BundleTopupPromoDiscTaxOBARenewal", new object[] {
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
                        pPromoType,
                        pTAX,
                        pOBA}, this.BundleTopupPromoDiscTaxOBARenewalOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the renewal completion into the typed event when a handler is attached, and
        /// otherwise does nothing.
        /// </summary>
        private void OnBundleTopupPromoDiscTaxOBARenewalOperationCompleted(object arg) {
            if ((this.BundleTopupPromoDiscTaxOBARenewalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BundleTopupPromoDiscTaxOBARenewalCompleted(this, new BundleTopupPromoDiscTaxOBARenewalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the OBA family, this operation has no pOBA parameter. After pTAX it sends pVAT,
        /// noOfMonths and actFlag, for 19 wrapped elements in total.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BundleTopupWithPromoAndDiscountTaxVATACTFLAG", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode BundleTopupWithPromoAndDiscountTaxVATACTFLAG(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string IsAutoRenewal, string IsDISCOUNTAPPLIED, string TransactionID, string Amount, string BundlePromo, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX, string pVAT, string noOfMonths, string actFlag) {
            // Here position 17 is pVAT rather than pOBA. Code that copies an argument list from
            // one of the OBA methods must drop pOBA, or every later value shifts one place.
            object[] results = this.Invoke("BundleTopupWithPromoAndDiscountTaxVATACTFLAG", new object[] {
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
                        pPromoType,
                        pTAX,
                        pVAT,
                        noOfMonths,
                        actFlag});
            // Returns the XmlNode at index 0 as the call's only result.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Forwards the 19 arguments with a null userState to the full asynchronous overload.
        /// </summary>
        public void BundleTopupWithPromoAndDiscountTaxVATACTFLAGAsync(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string IsAutoRenewal, string IsDISCOUNTAPPLIED, string TransactionID, string Amount, string BundlePromo, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX, string pVAT, string noOfMonths, string actFlag) {
            this.BundleTopupWithPromoAndDiscountTaxVATACTFLAGAsync(pMSISDN, pIMSI, pCountry, pServCode, AMOUNTIND, PreceiverMSISDN, ClientID, IsAutoRenewal, IsDISCOUNTAPPLIED, TransactionID, Amount, BundlePromo, pPromoCode, pPromoAmount, pPromoType, pTAX, pVAT, noOfMonths, actFlag, null);
        }
        
        /// <summary>
        /// Non-blocking form of the VAT/action-flag call, reported through
        /// BundleTopupWithPromoAndDiscountTaxVATACTFLAGCompleted.
        /// </summary>
        public void BundleTopupWithPromoAndDiscountTaxVATACTFLAGAsync(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string IsAutoRenewal, string IsDISCOUNTAPPLIED, string TransactionID, string Amount, string BundlePromo, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX, string pVAT, string noOfMonths, string actFlag, object userState) {
            if ((this.BundleTopupWithPromoAndDiscountTaxVATACTFLAGOperationCompleted == null)) {
                this.BundleTopupWithPromoAndDiscountTaxVATACTFLAGOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBundleTopupWithPromoAndDiscountTaxVATACTFLAGOperationCompleted);
            }
            // The order noOfMonths then actFlag at the end must match the blocking signature that
            // Invoke's method name points to.
            this.InvokeAsync("BundleTopupWithPromoAndDiscountTaxVATACTFLAG", new object[] {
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
                        pPromoType,
                        pTAX,
                        pVAT,
                        noOfMonths,
                        actFlag}, this.BundleTopupWithPromoAndDiscountTaxVATACTFLAGOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion adapter that raises the VAT/action-flag event with the results, error,
        /// cancellation flag and caller state.
        /// </summary>
        private void OnBundleTopupWithPromoAndDiscountTaxVATACTFLAGOperationCompleted(object arg) {
            if ((this.BundleTopupWithPromoAndDiscountTaxVATACTFLAGCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BundleTopupWithPromoAndDiscountTaxVATACTFLAGCompleted(this, new BundleTopupWithPromoAndDiscountTaxVATACTFLAGCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Broadest of the OBA variants: the 19 VAT/discount arguments followed by noOfMonths and
        /// actFlag, 21 in all.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BundleTopupPromoDiscTaxOBAVATDiscountACTFLAG", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode BundleTopupPromoDiscTaxOBAVATDiscountACTFLAG(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string IsAutoRenewal, string IsDISCOUNTAPPLIED, string TransactionID, string Amount, string BundlePromo, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX, string pOBA, string pVAT, string discountTag, string noOfMonths, string actFlag) {
            // The sequence is the OBA list, then pVAT, discountTag, noOfMonths and actFlag. The
            // four tail values are all strings, so the compiler cannot catch two of them passed in
            // the wrong order.
            object[] results = this.Invoke("BundleTopupPromoDiscTaxOBAVATDiscountACTFLAG", new object[] {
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
                        pPromoType,
                        pTAX,
                        pOBA,
                        pVAT,
                        discountTag,
                        noOfMonths,
                        actFlag});
            // Index 0 of the results holds the reply node and is returned as is.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Null-userState wrapper around the 21-argument async overload.
        /// </summary>
        public void BundleTopupPromoDiscTaxOBAVATDiscountACTFLAGAsync(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string IsAutoRenewal, string IsDISCOUNTAPPLIED, string TransactionID, string Amount, string BundlePromo, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX, string pOBA, string pVAT, string discountTag, string noOfMonths, string actFlag) {
            this.BundleTopupPromoDiscTaxOBAVATDiscountACTFLAGAsync(pMSISDN, pIMSI, pCountry, pServCode, AMOUNTIND, PreceiverMSISDN, ClientID, IsAutoRenewal, IsDISCOUNTAPPLIED, TransactionID, Amount, BundlePromo, pPromoCode, pPromoAmount, pPromoType, pTAX, pOBA, pVAT, discountTag, noOfMonths, actFlag, null);
        }
        
        /// <summary>
        /// Starts the combined VAT, discount and action-flag call without blocking. The result
        /// arrives through BundleTopupPromoDiscTaxOBAVATDiscountACTFLAGCompleted.
        /// </summary>
        public void BundleTopupPromoDiscTaxOBAVATDiscountACTFLAGAsync(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string IsAutoRenewal, string IsDISCOUNTAPPLIED, string TransactionID, string Amount, string BundlePromo, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX, string pOBA, string pVAT, string discountTag, string noOfMonths, string actFlag, object userState) {
            // The completion delegate for this operation is created on first use only and shared
            // by all later calls on the same proxy.
            if ((this.BundleTopupPromoDiscTaxOBAVATDiscountACTFLAGOperationCompleted == null)) {
                this.BundleTopupPromoDiscTaxOBAVATDiscountACTFLAGOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBundleTopupPromoDiscTaxOBAVATDiscountACTFLAGOperationCompleted);
            }
            // Passes the same 21 values in the same order as the blocking method, so both forms
            // produce the same request body.
            this.InvokeAsync("BundleTopupPromoDiscTaxOBAVATDiscountACTFLAG", new object[] {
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
                        pPromoType,
                        pTAX,
                        pOBA,
                        pVAT,
                        discountTag,
                        noOfMonths,
                        actFlag}, this.BundleTopupPromoDiscTaxOBAVATDiscountACTFLAGOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the combined-variant event when a handler is attached. Without one, the
        /// completion is discarded.
        /// </summary>
        private void OnBundleTopupPromoDiscTaxOBAVATDiscountACTFLAGOperationCompleted(object arg) {
            if ((this.BundleTopupPromoDiscTaxOBAVATDiscountACTFLAGCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BundleTopupPromoDiscTaxOBAVATDiscountACTFLAGCompleted(this, new BundleTopupPromoDiscTaxOBAVATDiscountACTFLAGCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A separately named operation with its own p_ parameter style and a different order.
        /// Promo amount and type come before instalments and action flag, then TAX, VAT, the
        /// query-bundle response tag, the OBA due amount and the two tax fields, 22 elements in
        /// all.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BundleTopup_TAXATION", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode BundleTopup_TAXATION(string p_MSISDN, string p_IMSI, string p_Country, string p_ServiceCode, string p_AmountIndicator, string p_PreceiverMSISDN, string p_ClientID, string p_IsAutoRenewal, string p_IsPromoApplied, string p_TransactionID, string p_BundleAmount, string p_PromoCode_DiscountCode, string p_PromoAmount, string p_PromoType, string p_Installments, string p_ActionFlag, string p_TAX, string p_VAT, string p_QueryBundleResponseTag, string p_OBADueAmount, string Tax_Description, string Tax_Amount) {
            // Values keep the signature order exactly. p_Installments and p_ActionFlag sit at
            // positions 15 and 16, ahead of p_TAX, which is not where the OBA methods put their
            // month and flag values, so arguments cannot be copied over position for position.
            object[] results = this.Invoke("BundleTopup_TAXATION", new object[] {
                        p_MSISDN,
                        p_IMSI,
                        p_Country,
                        p_ServiceCode,
                        p_AmountIndicator,
                        p_PreceiverMSISDN,
                        p_ClientID,
                        p_IsAutoRenewal,
                        p_IsPromoApplied,
                        p_TransactionID,
                        p_BundleAmount,
                        p_PromoCode_DiscountCode,
                        p_PromoAmount,
                        p_PromoType,
                        p_Installments,
                        p_ActionFlag,
                        p_TAX,
                        p_VAT,
                        p_QueryBundleResponseTag,
                        p_OBADueAmount,
                        Tax_Description,
                        Tax_Amount});
            // Returns the first results entry as the reply XmlNode.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Shortcut that supplies a null userState to the 22-argument async overload.
        /// </summary>
        public void BundleTopup_TAXATIONAsync(string p_MSISDN, string p_IMSI, string p_Country, string p_ServiceCode, string p_AmountIndicator, string p_PreceiverMSISDN, string p_ClientID, string p_IsAutoRenewal, string p_IsPromoApplied, string p_TransactionID, string p_BundleAmount, string p_PromoCode_DiscountCode, string p_PromoAmount, string p_PromoType, string p_Installments, string p_ActionFlag, string p_TAX, string p_VAT, string p_QueryBundleResponseTag, string p_OBADueAmount, string Tax_Description, string Tax_Amount) {
            this.BundleTopup_TAXATIONAsync(p_MSISDN, p_IMSI, p_Country, p_ServiceCode, p_AmountIndicator, p_PreceiverMSISDN, p_ClientID, p_IsAutoRenewal, p_IsPromoApplied, p_TransactionID, p_BundleAmount, p_PromoCode_DiscountCode, p_PromoAmount, p_PromoType, p_Installments, p_ActionFlag, p_TAX, p_VAT, p_QueryBundleResponseTag, p_OBADueAmount, Tax_Description, Tax_Amount, null);
        }
        
        /// <summary>
        /// Asynchronous form of BundleTopup_TAXATION. Completion is reported through
        /// BundleTopup_TAXATIONCompleted, with userState returned unchanged for matching or
        /// cancellation.
        /// </summary>
        public void BundleTopup_TAXATIONAsync(string p_MSISDN, string p_IMSI, string p_Country, string p_ServiceCode, string p_AmountIndicator, string p_PreceiverMSISDN, string p_ClientID, string p_IsAutoRenewal, string p_IsPromoApplied, string p_TransactionID, string p_BundleAmount, string p_PromoCode_DiscountCode, string p_PromoAmount, string p_PromoType, string p_Installments, string p_ActionFlag, string p_TAX, string p_VAT, string p_QueryBundleResponseTag, string p_OBADueAmount, string Tax_Description, string Tax_Amount, object userState) {
            if ((this.BundleTopup_TAXATIONOperationCompleted == null)) {
                this.BundleTopup_TAXATIONOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBundleTopup_TAXATIONOperationCompleted);
            }
            // Uses the same method name and argument order as the blocking call, so the proxy
            // builds the request from the same attribute and parameter names.
            this.InvokeAsync("BundleTopup_TAXATION", new object[] {
                        p_MSISDN,
                        p_IMSI,
                        p_Country,
                        p_ServiceCode,
                        p_AmountIndicator,
                        p_PreceiverMSISDN,
                        p_ClientID,
                        p_IsAutoRenewal,
                        p_IsPromoApplied,
                        p_TransactionID,
                        p_BundleAmount,
                        p_PromoCode_DiscountCode,
                        p_PromoAmount,
                        p_PromoType,
                        p_Installments,
                        p_ActionFlag,
                        p_TAX,
                        p_VAT,
                        p_QueryBundleResponseTag,
                        p_OBADueAmount,
                        Tax_Description,
                        Tax_Amount}, this.BundleTopup_TAXATIONOperationCompleted, userState);
        }
        
        /// <summary>
        /// Final completion bridge. It wraps the raw InvokeCompletedEventArgs in
        /// BundleTopup_TAXATIONCompletedEventArgs and raises the event only when a subscriber
        /// exists.
        /// </summary>
        private void OnBundleTopup_TAXATIONOperationCompleted(object arg) {
            if ((this.BundleTopup_TAXATIONCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender passed is this proxy instance, so one handler attached to several
                // proxies can tell which proxy completed.
                this.BundleTopup_TAXATIONCompleted(this, new BundleTopup_TAXATIONCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
