/*
 * Client-side SOAP proxy operations for one remote web service, most offered as a blocking call, a
 * pair of asynchronous overloads and a completion relay. A blocking method packs its arguments
 * into an object array in signature order, passes it to the base class's Invoke under the
 * operation's message name, and casts the single returned element to an XmlNode. An asynchronous
 * method creates its SendOrPostCallback on first use, caches it in an instance field, and then
 * calls InvokeAsync with the same argument array. When that request ends, the base class calls the
 * cached callback, which rewraps the generic completion arguments into an operation-specific event
 * args object and raises the matching Completed event. Message names, attribute settings,
 * parameter names and argument order must all agree with the service contract, because together
 * they decide what goes on the wire.
 */
namespace WebApi.ScpWebReference {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Does the real work for the asynchronous bundle top-up with promotion, tax, OBA and VAT
        /// data. It returns as soon as the request is queued and reports the outcome only through
        /// the matching Completed event, so a caller that never subscribes sees neither the result
        /// nor any error. A non-null userState marks this pending call for the base class, which
        /// refuses a second call that reuses a userState still in flight, and the same object is
        /// handed back in the event args.
        /// </summary>
        public void BundleTopupPromoDiscTaxOBAVATDiscount_TAXATION_FEEAsync(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string IsAutoRenewal, string IsDISCOUNTAPPLIED, string TransactionID, string Amount, string BundlePromo, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX, string pOBA, string pVAT, string discountTag, string Tax_Description, string Tax_Amount, string USA_TaxDesc, string USA_TaxAmount, string USA_TaxRefundFlag, string USA_FeeDesc, string USA_FeeBrkUpAmount, string USA_FeeRefundFlag, string Override_Validation, string APM_Mode, System.Xml.XmlNode Prd_Details, string CalcOnZipCode, string pNUS_FLAG, string pINSTALLMENT_INFO, string FREESIMFLAG, string AUTO_RENEWAL_CONSENT, string PreferredCurrency, string ExchangeRate, string RENEWALPAYMENTMODE, string ApmName, string Actionflag, string Bundle_Version, string OFFER_POLICIES, object userState) {
            // The completion delegate is built only once and then kept in the field, so every
            // later asynchronous call of this operation reuses the same instance; attaching
            // handlers to the Completed event is a separate step and is not affected.
            if ((this.BundleTopupPromoDiscTaxOBAVATDiscount_TAXATION_FEEOperationCompleted == null)) {
                this.BundleTopupPromoDiscTaxOBAVATDiscount_TAXATION_FEEOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBundleTopupPromoDiscTaxOBAVATDiscount_TAXATION_FEEOperationCompleted);
            }
            // The message name must match the name the base class has for this operation, and the
            // array must carry all 42 values in the exact order of the operation's parameters.
            // Values are matched by position, not by name, so inserting or dropping one entry
            // shifts every later value into the wrong element.
            this.InvokeAsync("BundleTopupPromoDiscTaxOBAVATDiscount_TAXATION_FEE", new object[] {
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
                        Tax_Amount,
                        USA_TaxDesc,
                        USA_TaxAmount,
                        USA_TaxRefundFlag,
                        USA_FeeDesc,
                        USA_FeeBrkUpAmount,
                        USA_FeeRefundFlag,
                        Override_Validation,
                        APM_Mode,
                        Prd_Details,
                        CalcOnZipCode,
                        pNUS_FLAG,
                        pINSTALLMENT_INFO,
                        FREESIMFLAG,
                        AUTO_RENEWAL_CONSENT,
                        PreferredCurrency,
                        ExchangeRate,
                        RENEWALPAYMENTMODE,
                        ApmName,
                        Actionflag,
                        Bundle_Version,
                        OFFER_POLICIES}, this.BundleTopupPromoDiscTaxOBAVATDiscount_TAXATION_FEEOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the base class finishes an asynchronous bundle top-up request, on the
        /// synchronization context that was current when InvokeAsync was called (for a Windows
        /// Forms caller, its UI thread). If no handler is attached, the outcome is dropped,
        /// including any fault.
        /// </summary>
        private void OnBundleTopupPromoDiscTaxOBAVATDiscount_TAXATION_FEEOperationCompleted(object arg) {
            if ((this.BundleTopupPromoDiscTaxOBAVATDiscount_TAXATION_FEECompleted != null)) {
                // The base class hands callbacks registered through InvokeAsync an
                // InvokeCompletedEventArgs. Results holds the response values, Error holds a
                // transport or SOAP fault, and Cancelled shows whether the call was cancelled
                // before it finished.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are forwarded rather than thrown, so a failed call surfaces
                // only to handlers that check them before reading the result.
                this.BundleTopupPromoDiscTaxOBAVATDiscount_TAXATION_FEECompleted(this, new BundleTopupPromoDiscTaxOBAVATDiscount_TAXATION_FEECompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Document/literal, wrapped: the request body is one element named after the operation in
        /// the attribute's namespace, with one child element per parameter, named exactly like the
        /// C# parameter. Renaming a parameter here therefore changes the element the service
        /// receives. The first attribute argument becomes the SOAPAction header.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BundleTopup_TAXATION_FEE", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode BundleTopup_TAXATION_FEE(string p_MSISDN, string p_IMSI, string p_Country, string p_ServiceCode, string p_AmountIndicator, string p_PreceiverMSISDN, string p_ClientID, string p_IsAutoRenewal, string p_IsPromoApplied, string p_TransactionID, string p_BundleAmount, string p_PromoCode_DiscountCode, string p_PromoAmount, string p_PromoType, string p_Installments, string p_TAX, string p_VAT, string p_QueryBundleResponseTag, string p_OBADueAmount, string Tax_Description, string Tax_Amount, string USA_TaxDesc, string USA_TaxAmount, string USA_TaxRefundFlag, string USA_FeeDesc, string USA_FeeBrkUpAmount, string USA_FeeRefundFlag, string Override_Validation, string APM_Mode, System.Xml.XmlNode Prd_Details, string CalcOnZipCode, string p_NUS_FLAG, string p_INSTALLMENT_INFO, string FREESIMFLAG, string AUTO_RENEWAL_CONSENT, string PreferredCurrency, string ExchangeRate, string RENEWALPAYMENTMODE, string ApmName, string Actionflag, string Bundle_Version, string OFFER_POLICIES) {
            // Invoke blocks the calling thread until the HTTP response arrives, serializes the 42
            // values by position against this method's parameters, and throws instead of returning
            // when the service answers with a SOAP fault or the transport fails. Prd_Details is
            // written as XML markup inside its element, not as escaped text.
            object[] results = this.Invoke("BundleTopup_TAXATION_FEE", new object[] {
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
                        p_TAX,
                        p_VAT,
                        p_QueryBundleResponseTag,
                        p_OBADueAmount,
                        Tax_Description,
                        Tax_Amount,
                        USA_TaxDesc,
                        USA_TaxAmount,
                        USA_TaxRefundFlag,
                        USA_FeeDesc,
                        USA_FeeBrkUpAmount,
                        USA_FeeRefundFlag,
                        Override_Validation,
                        APM_Mode,
                        Prd_Details,
                        CalcOnZipCode,
                        p_NUS_FLAG,
                        p_INSTALLMENT_INFO,
                        FREESIMFLAG,
                        AUTO_RENEWAL_CONSENT,
                        PreferredCurrency,
                        ExchangeRate,
                        RENEWALPAYMENTMODE,
                        ApmName,
                        Actionflag,
                        Bundle_Version,
                        OFFER_POLICIES});
            // The operation has one return value and no out parameters, so the results array has a
            // single element. It is cast to XmlNode and returned without being inspected, and the
            // caller must interpret the returned XML.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. With null, a Completed handler has no
        /// token to tell apart concurrent calls of this operation.
        /// </summary>
        public void BundleTopup_TAXATION_FEEAsync(string p_MSISDN, string p_IMSI, string p_Country, string p_ServiceCode, string p_AmountIndicator, string p_PreceiverMSISDN, string p_ClientID, string p_IsAutoRenewal, string p_IsPromoApplied, string p_TransactionID, string p_BundleAmount, string p_PromoCode_DiscountCode, string p_PromoAmount, string p_PromoType, string p_Installments, string p_TAX, string p_VAT, string p_QueryBundleResponseTag, string p_OBADueAmount, string Tax_Description, string Tax_Amount, string USA_TaxDesc, string USA_TaxAmount, string USA_TaxRefundFlag, string USA_FeeDesc, string USA_FeeBrkUpAmount, string USA_FeeRefundFlag, string Override_Validation, string APM_Mode, System.Xml.XmlNode Prd_Details, string CalcOnZipCode, string p_NUS_FLAG, string p_INSTALLMENT_INFO, string FREESIMFLAG, string AUTO_RENEWAL_CONSENT, string PreferredCurrency, string ExchangeRate, string RENEWALPAYMENTMODE, string ApmName, string Actionflag, string Bundle_Version, string OFFER_POLICIES) {
            this.BundleTopup_TAXATION_FEEAsync(p_MSISDN, p_IMSI, p_Country, p_ServiceCode, p_AmountIndicator, p_PreceiverMSISDN, p_ClientID, p_IsAutoRenewal, p_IsPromoApplied, p_TransactionID, p_BundleAmount, p_PromoCode_DiscountCode, p_PromoAmount, p_PromoType, p_Installments, p_TAX, p_VAT, p_QueryBundleResponseTag, p_OBADueAmount, Tax_Description, Tax_Amount, USA_TaxDesc, USA_TaxAmount, USA_TaxRefundFlag, USA_FeeDesc, USA_FeeBrkUpAmount, USA_FeeRefundFlag, Override_Validation, APM_Mode, Prd_Details, CalcOnZipCode, p_NUS_FLAG, p_INSTALLMENT_INFO, FREESIMFLAG, AUTO_RENEWAL_CONSENT, PreferredCurrency, ExchangeRate, RENEWALPAYMENTMODE, ApmName, Actionflag, Bundle_Version, OFFER_POLICIES, null);
        }
        
        /// <summary>
        /// Takes the same positional list as the blocking BundleTopup_TAXATION_FEE plus a caller
        /// token. It returns immediately, and the XmlNode result arrives later in
        /// BundleTopup_TAXATION_FEECompleted.
        /// </summary>
        public void BundleTopup_TAXATION_FEEAsync(string p_MSISDN, string p_IMSI, string p_Country, string p_ServiceCode, string p_AmountIndicator, string p_PreceiverMSISDN, string p_ClientID, string p_IsAutoRenewal, string p_IsPromoApplied, string p_TransactionID, string p_BundleAmount, string p_PromoCode_DiscountCode, string p_PromoAmount, string p_PromoType, string p_Installments, string p_TAX, string p_VAT, string p_QueryBundleResponseTag, string p_OBADueAmount, string Tax_Description, string Tax_Amount, string USA_TaxDesc, string USA_TaxAmount, string USA_TaxRefundFlag, string USA_FeeDesc, string USA_FeeBrkUpAmount, string USA_FeeRefundFlag, string Override_Validation, string APM_Mode, System.Xml.XmlNode Prd_Details, string CalcOnZipCode, string p_NUS_FLAG, string p_INSTALLMENT_INFO, string FREESIMFLAG, string AUTO_RENEWAL_CONSENT, string PreferredCurrency, string ExchangeRate, string RENEWALPAYMENTMODE, string ApmName, string Actionflag, string Bundle_Version, string OFFER_POLICIES, object userState) {
            // Lazily creates the cached callback for this operation. Each asynchronous operation
            // in the class has its own field, so completions of different operations never go to
            // the wrong event.
            if ((this.BundleTopup_TAXATION_FEEOperationCompleted == null)) {
                this.BundleTopup_TAXATION_FEEOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBundleTopup_TAXATION_FEEOperationCompleted);
            }
            // The name string is how the base class looks up this operation's serialization
            // metadata, so it must stay identical to the blocking method's name. The 42 values
            // must follow the blocking method's parameter order one for one, for example
            // p_Installments as the fifteenth entry and p_TAX as the sixteenth.
            this.InvokeAsync("BundleTopup_TAXATION_FEE", new object[] {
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
                        p_TAX,
                        p_VAT,
                        p_QueryBundleResponseTag,
                        p_OBADueAmount,
                        Tax_Description,
                        Tax_Amount,
                        USA_TaxDesc,
                        USA_TaxAmount,
                        USA_TaxRefundFlag,
                        USA_FeeDesc,
                        USA_FeeBrkUpAmount,
                        USA_FeeRefundFlag,
                        Override_Validation,
                        APM_Mode,
                        Prd_Details,
                        CalcOnZipCode,
                        p_NUS_FLAG,
                        p_INSTALLMENT_INFO,
                        FREESIMFLAG,
                        AUTO_RENEWAL_CONSENT,
                        PreferredCurrency,
                        ExchangeRate,
                        RENEWALPAYMENTMODE,
                        ApmName,
                        Actionflag,
                        Bundle_Version,
                        OFFER_POLICIES}, this.BundleTopup_TAXATION_FEEOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the end of a BundleTopup_TAXATION_FEE asynchronous request to subscribers. With
        /// no handler attached, the callback is a no-op and the response is discarded.
        /// </summary>
        private void OnBundleTopup_TAXATION_FEEOperationCompleted(object arg) {
            if ((this.BundleTopup_TAXATION_FEECompleted != null)) {
                // Unpacks the base class's completion data so it can be rewrapped in the
                // operation's own event args type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this proxy instance, so a handler shared across several proxies
                // can tell which one finished. UserState is the object passed to the async
                // overload, or null for the short overload.
                this.BundleTopup_TAXATION_FEECompleted(this, new BundleTopup_TAXATION_FEECompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The two string literals are constants, and C# joins them at compile time, so the
        /// SOAPAction header carries one unbroken operation name. The wire format is the same
        /// document/literal wrapped shape as the other operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscount" +
            "_TAXATION_FEE", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscount_TAXATION_FEE(string pIMSI, string FaceValue, string CARDID, string pPin, string pCountry, string transactionID, string netWorkID, string pClientID, string paymentmode, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX, string pVAT, string pDiscountTag, string Tax_Description, string Tax_Amount, string USA_TaxDesc, string USA_TaxAmount, string USA_TaxRefundFlag, string USA_FeeDesc, string USA_FeeBrkUpAmount, string USA_FeeRefundFlag, System.Xml.XmlNode Prd_Details, string CalcOnZipCode, string pNUS_FLAG, string pINSTALLMENT_INFO, string FREESIMFLAG, string PreferredCurrency, string Exchangerate, string ApmName, string Action_flag) {
            // The split literal likewise compiles to a single constant name. It must equal the
            // method name exactly, or the base class cannot find the metadata for this operation.
            // The array holds 32 values in signature order, with Prd_Details as the twenty-fourth.
            object[] results = this.Invoke("SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscount_TAXATION_F" +
                    "EE", new object[] {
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
                        Tax_Amount,
                        USA_TaxDesc,
                        USA_TaxAmount,
                        USA_TaxRefundFlag,
                        USA_FeeDesc,
                        USA_FeeBrkUpAmount,
                        USA_FeeRefundFlag,
                        Prd_Details,
                        CalcOnZipCode,
                        pNUS_FLAG,
                        pINSTALLMENT_INFO,
                        FREESIMFLAG,
                        PreferredCurrency,
                        Exchangerate,
                        ApmName,
                        Action_flag});
            // Casts the single response value to XmlNode. A fault never reaches this line, because
            // Invoke throws first.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Short form of the asynchronous special top-up call. It forwards every argument unchanged
        /// and adds a null userState.
        /// </summary>
        public void SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscount_TAXATION_FEEAsync(string pIMSI, string FaceValue, string CARDID, string pPin, string pCountry, string transactionID, string netWorkID, string pClientID, string paymentmode, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX, string pVAT, string pDiscountTag, string Tax_Description, string Tax_Amount, string USA_TaxDesc, string USA_TaxAmount, string USA_TaxRefundFlag, string USA_FeeDesc, string USA_FeeBrkUpAmount, string USA_FeeRefundFlag, System.Xml.XmlNode Prd_Details, string CalcOnZipCode, string pNUS_FLAG, string pINSTALLMENT_INFO, string FREESIMFLAG, string PreferredCurrency, string Exchangerate, string ApmName, string Action_flag) {
            this.SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscount_TAXATION_FEEAsync(pIMSI, FaceValue, CARDID, pPin, pCountry, transactionID, netWorkID, pClientID, paymentmode, pPromoCode, pPromoAmount, pPromoType, pTAX, pVAT, pDiscountTag, Tax_Description, Tax_Amount, USA_TaxDesc, USA_TaxAmount, USA_TaxRefundFlag, USA_FeeDesc, USA_FeeBrkUpAmount, USA_FeeRefundFlag, Prd_Details, CalcOnZipCode, pNUS_FLAG, pINSTALLMENT_INFO, FREESIMFLAG, PreferredCurrency, Exchangerate, ApmName, Action_flag, null);
        }
        
        /// <summary>
        /// Asynchronous form of the special top-up: the same 32 positional values as the blocking
        /// method, plus a userState that comes back in
        /// SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscount_TAXATION_FEECompleted.
        /// </summary>
        public void SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscount_TAXATION_FEEAsync(string pIMSI, string FaceValue, string CARDID, string pPin, string pCountry, string transactionID, string netWorkID, string pClientID, string paymentmode, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX, string pVAT, string pDiscountTag, string Tax_Description, string Tax_Amount, string USA_TaxDesc, string USA_TaxAmount, string USA_TaxRefundFlag, string USA_FeeDesc, string USA_FeeBrkUpAmount, string USA_FeeRefundFlag, System.Xml.XmlNode Prd_Details, string CalcOnZipCode, string pNUS_FLAG, string pINSTALLMENT_INFO, string FREESIMFLAG, string PreferredCurrency, string Exchangerate, string ApmName, string Action_flag, object userState) {
            // Builds the special top-up completion delegate once and reuses it on every later
            // call.
            if ((this.SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscount_TAXATION_FEEOperationCompleted == null)) {
                this.SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscount_TAXATION_FEEOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscount_TAXATION_FEEOperationCompleted);
            }
            // Here the name is written as one literal. It is the same string the blocking method
            // builds from two parts, and both must stay equal for the two paths to reach the same
            // operation.
            this.InvokeAsync("SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscount_TAXATION_FEE", new object[] {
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
                        Tax_Amount,
                        USA_TaxDesc,
                        USA_TaxAmount,
                        USA_TaxRefundFlag,
                        USA_FeeDesc,
                        USA_FeeBrkUpAmount,
                        USA_FeeRefundFlag,
                        Prd_Details,
                        CalcOnZipCode,
                        pNUS_FLAG,
                        pINSTALLMENT_INFO,
                        FREESIMFLAG,
                        PreferredCurrency,
                        Exchangerate,
                        ApmName,
                        Action_flag}, this.SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscount_TAXATION_FEEOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised on the context captured at InvokeAsync time. It turns the base class's completion
        /// data into the special top-up event args, or does nothing when there are no subscribers.
        /// </summary>
        private void OnSpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscount_TAXATION_FEEOperationCompleted(object arg) {
            if ((this.SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscount_TAXATION_FEECompleted != null)) {
                // A direct cast, which succeeds for callbacks invoked by the base class's
                // asynchronous machinery.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscount_TAXATION_FEECompleted(this, new SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscount_TAXATION_FEECompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Smallest operation in the class: a single pMSISDN element is sent, and the XmlNode the
        /// service returns comes back untouched. A null pMSISDN is passed straight to the
        /// serializer, with no check on this side.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Get_Subscriber_LifeCycle_Profile_Info", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode Get_Subscriber_LifeCycle_Profile_Info(string pMSISDN) {
            // A one-element array, because the operation takes only pMSISDN. The order rule is
            // trivial here, but the element name still comes from the parameter name.
            object[] results = this.Invoke("Get_Subscriber_LifeCycle_Profile_Info", new object[] {
                        pMSISDN});
            // The result is the raw XmlNode from the response, and any reading of the profile is
            // left to the caller.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Delegates to the userState overload with null, so concurrent lookups cannot be told
        /// apart by token in the handler.
        /// </summary>
        public void Get_Subscriber_LifeCycle_Profile_InfoAsync(string pMSISDN) {
            this.Get_Subscriber_LifeCycle_Profile_InfoAsync(pMSISDN, null);
        }
        
        /// <summary>
        /// Starts the lifecycle profile lookup without blocking. The response is delivered through
        /// Get_Subscriber_LifeCycle_Profile_InfoCompleted.
        /// </summary>
        public void Get_Subscriber_LifeCycle_Profile_InfoAsync(string pMSISDN, object userState) {
            // First use of this operation creates the cached callback, and later calls reuse it.
            if ((this.Get_Subscriber_LifeCycle_Profile_InfoOperationCompleted == null)) {
                this.Get_Subscriber_LifeCycle_Profile_InfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGet_Subscriber_LifeCycle_Profile_InfoOperationCompleted);
            }
            // Same message name and single-value array as the blocking lookup, together with the
            // cached callback and the caller's token.
            this.InvokeAsync("Get_Subscriber_LifeCycle_Profile_Info", new object[] {
                        pMSISDN}, this.Get_Subscriber_LifeCycle_Profile_InfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion relay for the profile lookup. It runs only the rewrap-and-raise step, and
        /// only when a handler is attached.
        /// </summary>
        private void OnGet_Subscriber_LifeCycle_Profile_InfoOperationCompleted(object arg) {
            if ((this.Get_Subscriber_LifeCycle_Profile_InfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Get_Subscriber_LifeCycle_Profile_InfoCompleted(this, new Get_Subscriber_LifeCycle_Profile_InfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends four plain strings: ICCID, TYPE, VALUE and CLIENTTYPE. TYPE and VALUE are passed
        /// through as given, and this side does not check which values the service accepts.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdateSubscriberProfile", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode UpdateSubscriberProfile(string ICCID, string TYPE, string VALUE, string CLIENTTYPE) {
            // Array order follows the signature, ICCID first and CLIENTTYPE last. Swapping TYPE
            // and VALUE here would send each under the other's element name.
            object[] results = this.Invoke("UpdateSubscriberProfile", new object[] {
                        ICCID,
                        TYPE,
                        VALUE,
                        CLIENTTYPE});
            // Returns the service's XmlNode reply to the update unchanged.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut to the asynchronous profile update.
        /// </summary>
        public void UpdateSubscriberProfileAsync(string ICCID, string TYPE, string VALUE, string CLIENTTYPE) {
            this.UpdateSubscriberProfileAsync(ICCID, TYPE, VALUE, CLIENTTYPE, null);
        }
        
        /// <summary>
        /// Queues the profile update and returns at once. Its completion goes to
        /// UpdateSubscriberProfileCompleted.
        /// </summary>
        public void UpdateSubscriberProfileAsync(string ICCID, string TYPE, string VALUE, string CLIENTTYPE, object userState) {
            // Creates the update's completion delegate once per proxy instance.
            if ((this.UpdateSubscriberProfileOperationCompleted == null)) {
                this.UpdateSubscriberProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSubscriberProfileOperationCompleted);
            }
            // Same four values in the same order as the blocking update, so both paths produce the
            // same request body.
            this.InvokeAsync("UpdateSubscriberProfile", new object[] {
                        ICCID,
                        TYPE,
                        VALUE,
                        CLIENTTYPE}, this.UpdateSubscriberProfileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the finished update to subscribers as UpdateSubscriberProfileCompletedEventArgs,
        /// carrying result, error, cancellation and token.
        /// </summary>
        private void OnUpdateSubscriberProfileOperationCompleted(object arg) {
            if ((this.UpdateSubscriberProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateSubscriberProfileCompleted(this, new UpdateSubscriberProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The attribute sets the SOAPAction and the request element to updatedBy and reads the
        /// return value from an updatedByResult element, instead of using the method's own name.
        /// The request body is therefore an updatedBy element that carries the five parameters as
        /// children, including one also named updatedBy.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/updatedBy", RequestElementName="updatedBy", RequestNamespace="http://tempuri.org/", ResponseElementName="updatedByResponse", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("updatedByResult")]
        public System.Xml.XmlNode Change_Subscriber_LifeCycle_Status(string p_MSISDN, string p_LifeCycelID, string Validity_Days, string Reason, string updatedBy) {
            // There are two C# overloads named Change_Subscriber_LifeCycle_Status, and the base
            // class tells them apart by message name. This five-argument one keeps the plain name,
            // and the four-argument one is registered as Change_Subscriber_LifeCycle_Status1.
            object[] results = this.Invoke("Change_Subscriber_LifeCycle_Status", new object[] {
                        p_MSISDN,
                        p_LifeCycelID,
                        Validity_Days,
                        Reason,
                        updatedBy});
            // The value read from the updatedByResult element is cast to XmlNode and returned.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Short form for the five-argument status change, with a null userState.
        /// </summary>
        public void Change_Subscriber_LifeCycle_StatusAsync(string p_MSISDN, string p_LifeCycelID, string Validity_Days, string Reason, string updatedBy) {
            this.Change_Subscriber_LifeCycle_StatusAsync(p_MSISDN, p_LifeCycelID, Validity_Days, Reason, updatedBy, null);
        }
        
        /// <summary>
        /// Asynchronous five-argument status change. It reuses the plain message name, so it shares
        /// the updatedBy wire settings of the blocking method.
        /// </summary>
        public void Change_Subscriber_LifeCycle_StatusAsync(string p_MSISDN, string p_LifeCycelID, string Validity_Days, string Reason, string updatedBy, object userState) {
            // Lazily creates the cached callback for the five-argument status change. The
            // four-argument overload keeps a separate field.
            if ((this.Change_Subscriber_LifeCycle_StatusOperationCompleted == null)) {
                this.Change_Subscriber_LifeCycle_StatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChange_Subscriber_LifeCycle_StatusOperationCompleted);
            }
            // Passes p_MSISDN, p_LifeCycelID, Validity_Days, Reason and updatedBy in that order,
            // matching the blocking method one for one.
            this.InvokeAsync("Change_Subscriber_LifeCycle_Status", new object[] {
                        p_MSISDN,
                        p_LifeCycelID,
                        Validity_Days,
                        Reason,
                        updatedBy}, this.Change_Subscriber_LifeCycle_StatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Change_Subscriber_LifeCycle_StatusCompleted with the rewrapped results when a
        /// handler is attached.
        /// </summary>
        private void OnChange_Subscriber_LifeCycle_StatusOperationCompleted(object arg) {
            if ((this.Change_Subscriber_LifeCycle_StatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Change_Subscriber_LifeCycle_StatusCompleted(this, new Change_Subscriber_LifeCycle_StatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The MessageName gives this overload a distinct internal name, so the proxy can tell it
        /// apart from the five-argument method. The request element, SOAPAction and result element
        /// still use Change_Subscriber_LifeCycle_Status names, so on the wire this is a
        /// four-parameter call to that operation.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="Change_Subscriber_LifeCycle_Status1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Change_Subscriber_LifeCycle_Status", RequestElementName="Change_Subscriber_LifeCycle_Status", RequestNamespace="http://tempuri.org/", ResponseElementName="Change_Subscriber_LifeCycle_StatusResponse", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Change_Subscriber_LifeCycle_StatusResult")]
        public System.Xml.XmlNode Change_Subscriber_LifeCycle_Status(string p_MSISDN, string p_LifeCycelID, string Validity_Days, string Reason) {
            // Invoke must get the MessageName, not the C# method name. Passing the plain name here
            // would select the five-argument overload's metadata and its updatedBy wire names.
            object[] results = this.Invoke("Change_Subscriber_LifeCycle_Status1", new object[] {
                        p_MSISDN,
                        p_LifeCycelID,
                        Validity_Days,
                        Reason});
            // The value read from the Change_Subscriber_LifeCycle_StatusResult element is cast to
            // XmlNode and returned.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// The asynchronous methods carry the 1 suffix, because C# cannot otherwise separate them
        /// from the five-argument async overloads. This one passes a null userState.
        /// </summary>
        public void Change_Subscriber_LifeCycle_Status1Async(string p_MSISDN, string p_LifeCycelID, string Validity_Days, string Reason) {
            this.Change_Subscriber_LifeCycle_Status1Async(p_MSISDN, p_LifeCycelID, Validity_Days, Reason, null);
        }
        
        /// <summary>
        /// Queues the four-argument status change. Its result arrives in
        /// Change_Subscriber_LifeCycle_Status1Completed, not in the five-argument event.
        /// </summary>
        public void Change_Subscriber_LifeCycle_Status1Async(string p_MSISDN, string p_LifeCycelID, string Validity_Days, string Reason, object userState) {
            // Separate cached callback, so completions of the two status-change variants never
            // share an event.
            if ((this.Change_Subscriber_LifeCycle_Status1OperationCompleted == null)) {
                this.Change_Subscriber_LifeCycle_Status1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnChange_Subscriber_LifeCycle_Status1OperationCompleted);
            }
            // Uses the same suffixed message name as the blocking four-argument method, so both
            // resolve to the same wire settings.
            this.InvokeAsync("Change_Subscriber_LifeCycle_Status1", new object[] {
                        p_MSISDN,
                        p_LifeCycelID,
                        Validity_Days,
                        Reason}, this.Change_Subscriber_LifeCycle_Status1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion relay for the four-argument status change, with its own event args type.
        /// </summary>
        private void OnChange_Subscriber_LifeCycle_Status1OperationCompleted(object arg) {
            if ((this.Change_Subscriber_LifeCycle_Status1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Change_Subscriber_LifeCycle_Status1Completed(this, new Change_Subscriber_LifeCycle_Status1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends MSISDN, Offer_Code and five address fields as separate elements. This side does no
        /// combining, trimming or checking of the address parts.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SUBSCRIBE_OFFERING", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode SUBSCRIBE_OFFERING(string MSISDN, string Offer_Code, string Address1, string Address2, string City, string StateCode, string ZipCode) {
            // Seven values in signature order, from MSISDN down to ZipCode. Reordering City and
            // StateCode, for example, would send each in the other's element.
            object[] results = this.Invoke("SUBSCRIBE_OFFERING", new object[] {
                        MSISDN,
                        Offer_Code,
                        Address1,
                        Address2,
                        City,
                        StateCode,
                        ZipCode});
            // Returns the subscription reply as the raw XmlNode from the response.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut to the asynchronous subscription.
        /// </summary>
        public void SUBSCRIBE_OFFERINGAsync(string MSISDN, string Offer_Code, string Address1, string Address2, string City, string StateCode, string ZipCode) {
            this.SUBSCRIBE_OFFERINGAsync(MSISDN, Offer_Code, Address1, Address2, City, StateCode, ZipCode, null);
        }
        
        /// <summary>
        /// Starts the subscription without blocking. The outcome arrives in
        /// SUBSCRIBE_OFFERINGCompleted.
        /// </summary>
        public void SUBSCRIBE_OFFERINGAsync(string MSISDN, string Offer_Code, string Address1, string Address2, string City, string StateCode, string ZipCode, object userState) {
            // Creates this operation's completion delegate once and reuses it on later calls.
            if ((this.SUBSCRIBE_OFFERINGOperationCompleted == null)) {
                this.SUBSCRIBE_OFFERINGOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSUBSCRIBE_OFFERINGOperationCompleted);
            }
            // Same seven values, in the same order, as the blocking SUBSCRIBE_OFFERING, so both
            // paths build the same request.
            this.InvokeAsync("SUBSCRIBE_OFFERING", new object[] {
                        MSISDN,
                        Offer_Code,
                        Address1,
                        Address2,
                        City,
                        StateCode,
                        ZipCode}, this.SUBSCRIBE_OFFERINGOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the finished subscription's result, error, cancellation flag and token to
        /// subscribers, or drops them when there are none.
        /// </summary>
        private void OnSUBSCRIBE_OFFERINGOperationCompleted(object arg) {
            if ((this.SUBSCRIBE_OFFERINGCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SUBSCRIBE_OFFERINGCompleted(this, new SUBSCRIBE_OFFERINGCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends eight strings, from MSISDN to ActionFlag, in one wrapped request. They are all
        /// passed through as given, with no validation on this side.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/QUERY_OFFERING_SUBSCRIPTION", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode QUERY_OFFERING_SUBSCRIPTION(string MSISDN, string Offer_Code, string ChannelReference, string InternalEntity, string TransactionId, string Entity, string Amount_Ind, string ActionFlag) {
            // Eight values in signature order. TransactionId is fifth and ActionFlag last, and
            // each is serialized under its parameter name.
            object[] results = this.Invoke("QUERY_OFFERING_SUBSCRIPTION", new object[] {
                        MSISDN,
                        Offer_Code,
                        ChannelReference,
                        InternalEntity,
                        TransactionId,
                        Entity,
                        Amount_Ind,
                        ActionFlag});
            // Returns the query's XmlNode reply unchanged.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut to the asynchronous offering query.
        /// </summary>
        public void QUERY_OFFERING_SUBSCRIPTIONAsync(string MSISDN, string Offer_Code, string ChannelReference, string InternalEntity, string TransactionId, string Entity, string Amount_Ind, string ActionFlag) {
            this.QUERY_OFFERING_SUBSCRIPTIONAsync(MSISDN, Offer_Code, ChannelReference, InternalEntity, TransactionId, Entity, Amount_Ind, ActionFlag, null);
        }
        
        /// <summary>
        /// Queues the offering query and returns immediately. Its reply goes to
        /// QUERY_OFFERING_SUBSCRIPTIONCompleted.
        /// </summary>
        public void QUERY_OFFERING_SUBSCRIPTIONAsync(string MSISDN, string Offer_Code, string ChannelReference, string InternalEntity, string TransactionId, string Entity, string Amount_Ind, string ActionFlag, object userState) {
            // Lazily creates the cached callback for the offering query.
            if ((this.QUERY_OFFERING_SUBSCRIPTIONOperationCompleted == null)) {
                this.QUERY_OFFERING_SUBSCRIPTIONOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQUERY_OFFERING_SUBSCRIPTIONOperationCompleted);
            }
            // Same eight values in the same order as the blocking query, together with the cached
            // callback and the caller's token.
            this.InvokeAsync("QUERY_OFFERING_SUBSCRIPTION", new object[] {
                        MSISDN,
                        Offer_Code,
                        ChannelReference,
                        InternalEntity,
                        TransactionId,
                        Entity,
                        Amount_Ind,
                        ActionFlag}, this.QUERY_OFFERING_SUBSCRIPTIONOperationCompleted, userState);
        }
        
        /// <summary>
        /// Last completion relay in the class. It follows the same pattern: with a handler
        /// attached, it rewraps the base class's completion data into
        /// QUERY_OFFERING_SUBSCRIPTIONCompletedEventArgs and raises the event on the captured
        /// context.
        /// </summary>
        private void OnQUERY_OFFERING_SUBSCRIPTIONOperationCompleted(object arg) {
            if ((this.QUERY_OFFERING_SUBSCRIPTIONCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QUERY_OFFERING_SUBSCRIPTIONCompleted(this, new QUERY_OFFERING_SUBSCRIPTIONCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
