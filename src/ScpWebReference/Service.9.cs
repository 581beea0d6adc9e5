/*
 * Client-side SOAP proxy methods that send bundle top-up requests to a remote web service over
 * HTTP and hand back the response body as an XmlNode. Each operation has three public entry
 * points: a blocking call that packs its string arguments into an object array for Invoke and
 * casts the first result, and a pair of Async methods that send the same array through
 * InvokeAsync. The asynchronous path creates a per-operation SendOrPostCallback field on first
 * use. When the request ends, the base class calls the matching On...OperationCompleted handler,
 * which wraps the outcome in a typed event-args object and raises the matching Completed event.
 * Compiler warning 1591, for public members without XML documentation, is switched off for the
 * whole file and switched back on at its end.
 */
#pragma warning disable 1591

namespace WebApi.ScpWebReference {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BundleTopupWithPromoAndDiscountMonths", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode BundleTopupWithPromoAndDiscountMonths(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string IsAutoRenewal, string IsDISCOUNTAPPLIED, string TransactionID, string Amount, string BundlePromo, string pPromoCode, string pPromoAmount, string pPromoType, string Months, string firstInstal, string secondInstall) {
            // Invoke serializes this array against the web method's parameter list by position, so
            // each value must stay in the same slot as its parameter; here eighteen strings are
            // sent, all as plain text, with no numeric, date or flag checking on this side. The
            // call blocks the current thread until the response arrives, and a SOAP fault or a
            // failed HTTP request surfaces as an exception thrown from here rather than as a value
            // in the result.
            object[] results = this.Invoke("BundleTopupWithPromoAndDiscountMonths", new object[] {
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
                        Months,
                        firstInstal,
                        secondInstall});
            // With the wrapped literal style the response carries one result element, which the
            // base class places at index 0 of the returned array. It is cast to XmlNode, so the
            // caller gets raw XML and must read any status or amount fields out of it itself.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void BundleTopupWithPromoAndDiscountMonthsAsync(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string IsAutoRenewal, string IsDISCOUNTAPPLIED, string TransactionID, string Amount, string BundlePromo, string pPromoCode, string pPromoAmount, string pPromoType, string Months, string firstInstal, string secondInstall) {
            // Passes null as the user state, so the Completed event for this call reports a null
            // UserState, and several calls started through this overload at once cannot be told
            // apart by that value.
            this.BundleTopupWithPromoAndDiscountMonthsAsync(pMSISDN, pIMSI, pCountry, pServCode, AMOUNTIND, PreceiverMSISDN, ClientID, IsAutoRenewal, IsDISCOUNTAPPLIED, TransactionID, Amount, BundlePromo, pPromoCode, pPromoAmount, pPromoType, Months, firstInstal, secondInstall, null);
        }
        
        /// <remarks/>
        public void BundleTopupWithPromoAndDiscountMonthsAsync(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string IsAutoRenewal, string IsDISCOUNTAPPLIED, string TransactionID, string Amount, string BundlePromo, string pPromoCode, string pPromoAmount, string pPromoType, string Months, string firstInstal, string secondInstall, object userState) {
            // The callback field is built only on the first asynchronous call and then reused, so
            // every later async call of this operation on the same proxy instance shares one
            // delegate.
            if ((this.BundleTopupWithPromoAndDiscountMonthsOperationCompleted == null)) {
                // Binds the delegate to the private handler below; without it the base class would
                // have no code to run when the request ends, and the Completed event would never
                // be raised.
                this.BundleTopupWithPromoAndDiscountMonthsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBundleTopupWithPromoAndDiscountMonthsOperationCompleted);
            }
            // The values must appear in the same order as in the blocking call, since both reach
            // the same web method and are matched to parameters by position. InvokeAsync returns
            // at once, and the outcome arrives later through the callback, with userState carried
            // along unchanged.
            this.InvokeAsync("BundleTopupWithPromoAndDiscountMonths", new object[] {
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
                        Months,
                        firstInstal,
                        secondInstall}, this.BundleTopupWithPromoAndDiscountMonthsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each asynchronous request when it ends, whether it succeeded, failed or
        /// was cancelled; the base class passes its completion arguments typed only as object.
        /// </summary>
        private void OnBundleTopupWithPromoAndDiscountMonthsOperationCompleted(object arg) {
            // With no subscriber on the Completed event, the result and any error of the call are
            // discarded here and nothing else reports them.
            if ((this.BundleTopupWithPromoAndDiscountMonthsCompleted != null)) {
                // The cast relies on InvokeAsync always handing this callback an
                // InvokeCompletedEventArgs built for the request it started.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the operation-specific
                // args type so handlers receive a typed result; a failure reaches handlers through
                // Error instead of being thrown.
                this.BundleTopupWithPromoAndDiscountMonthsCompleted(this, new BundleTopupWithPromoAndDiscountMonthsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BundleTopupWithPromoAndDiscountMonthsDiscount", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode BundleTopupWithPromoAndDiscountMonthsDiscount(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string IsAutoRenewal, string IsDISCOUNTAPPLIED, string TransactionID, string Amount, string BundlePromo, string pPromoCode, string pPromoAmount, string pPromoType, string Months, string firstInstal, string otherInstall, string DiscountTag) {
            // Sends nineteen values: the first seventeen match the months call, the eighteenth is
            // named otherInstall where that call has secondInstall, and DiscountTag is appended
            // last. Adding a field anywhere but the end would shift every later value into the
            // wrong parameter on the wire.
            object[] results = this.Invoke("BundleTopupWithPromoAndDiscountMonthsDiscount", new object[] {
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
                        Months,
                        firstInstal,
                        otherInstall,
                        DiscountTag});
            // Index 0 holds the single result element of the wrapped response, returned to the
            // caller as an untyped XML node.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void BundleTopupWithPromoAndDiscountMonthsDiscountAsync(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string IsAutoRenewal, string IsDISCOUNTAPPLIED, string TransactionID, string Amount, string BundlePromo, string pPromoCode, string pPromoAmount, string pPromoType, string Months, string firstInstal, string otherInstall, string DiscountTag) {
            // Forwards with a null user state, so handlers of the Completed event see UserState as
            // null for calls made through this overload.
            this.BundleTopupWithPromoAndDiscountMonthsDiscountAsync(pMSISDN, pIMSI, pCountry, pServCode, AMOUNTIND, PreceiverMSISDN, ClientID, IsAutoRenewal, IsDISCOUNTAPPLIED, TransactionID, Amount, BundlePromo, pPromoCode, pPromoAmount, pPromoType, Months, firstInstal, otherInstall, DiscountTag, null);
        }
        
        /// <remarks/>
        public void BundleTopupWithPromoAndDiscountMonthsDiscountAsync(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string IsAutoRenewal, string IsDISCOUNTAPPLIED, string TransactionID, string Amount, string BundlePromo, string pPromoCode, string pPromoAmount, string pPromoType, string Months, string firstInstal, string otherInstall, string DiscountTag, object userState) {
            // The delegate for this operation is created once per proxy instance and kept in its
            // own field, separate from the months operation's field, so each operation gets its
            // own handler.
            if ((this.BundleTopupWithPromoAndDiscountMonthsDiscountOperationCompleted == null)) {
                // Points the shared delegate at this operation's handler; pointing it at another
                // operation's handler would raise the wrong Completed event with the wrong args
                // type.
                this.BundleTopupWithPromoAndDiscountMonthsDiscountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBundleTopupWithPromoAndDiscountMonthsDiscountOperationCompleted);
            }
            // Carries the same nineteen values, in the same order as the blocking call, plus this
            // operation's callback and the caller's userState, which comes back untouched in the
            // completion arguments.
            this.InvokeAsync("BundleTopupWithPromoAndDiscountMonthsDiscount", new object[] {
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
                        Months,
                        firstInstal,
                        otherInstall,
                        DiscountTag}, this.BundleTopupWithPromoAndDiscountMonthsDiscountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called by the base class when the discount request finishes, successfully or not, with
        /// the completion data boxed as object.
        /// </summary>
        private void OnBundleTopupWithPromoAndDiscountMonthsDiscountOperationCompleted(object arg) {
            // Without a subscriber the outcome is dropped, so callers that start this operation
            // asynchronously must attach a handler first to see any result or error.
            if ((this.BundleTopupWithPromoAndDiscountMonthsDiscountCompleted != null)) {
                // The argument is always the completion data produced by InvokeAsync for this
                // request, so the cast does not fail for calls started above.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results array and status in the discount-specific event args
                // before raising the event on this proxy instance.
                this.BundleTopupWithPromoAndDiscountMonthsDiscountCompleted(this, new BundleTopupWithPromoAndDiscountMonthsDiscountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="BundleTopup7")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Bundle Topup With Promo, Discount, Extended Bundle Info Install" +
            "ments and Action Flag", RequestElementName="Bundle Topup With Promo, Discount, Extended Bundle Info Installments and Action Fl" +
            "ag", RequestNamespace="http://tempuri.org/", ResponseElementName="Bundle Topup With Promo, Discount, Extended Bundle Info Installments and Acti" +
            "on FlagResponse", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Bundle Topup With Promo, Discount, Extended Bundle Info Installments and Acti" +
            "on FlagResult")]
        public System.Xml.XmlNode BundleTopup(string p_MSISDN, string p_IMSI, string p_Country, string p_ServiceCode, string p_AmountIndicator, string p_PreceiverMSISDN, string p_ClientID, string is_autoFlag, string p_IsAutoRenewal, string is_Discount, string p_IsPromoApplied, string p_TransactionID, string p_BundleAmount, string p_PromoCode_DiscountCode, string p_PromoAmount, string p_PromoType, string p_Installments, string p_ActionFlag, string p_TAX, string p_VAT, string p_QueryBundleResponseTag, string p_OBADueAmount) {
            // The string given to Invoke is the message name BundleTopup7 from the WebMethod
            // attribute, not the C# name: both public BundleTopup overloads share one C# name, and
            // this string tells the base class which method's metadata to serialize against.
            // Twenty-two values are sent, with is_autoFlag and is_Discount placed between the
            // client and promo fields, so their order must stay as written.
            object[] results = this.Invoke("BundleTopup7", new object[] {
                        p_MSISDN,
                        p_IMSI,
                        p_Country,
                        p_ServiceCode,
                        p_AmountIndicator,
                        p_PreceiverMSISDN,
                        p_ClientID,
                        is_autoFlag,
                        p_IsAutoRenewal,
                        is_Discount,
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
                        p_OBADueAmount});
            // The first result element, named by the return attribute above, comes back as an
            // XmlNode for the caller to parse.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void BundleTopup7Async(string p_MSISDN, string p_IMSI, string p_Country, string p_ServiceCode, string p_AmountIndicator, string p_PreceiverMSISDN, string p_ClientID, string is_autoFlag, string p_IsAutoRenewal, string is_Discount, string p_IsPromoApplied, string p_TransactionID, string p_BundleAmount, string p_PromoCode_DiscountCode, string p_PromoAmount, string p_PromoType, string p_Installments, string p_ActionFlag, string p_TAX, string p_VAT, string p_QueryBundleResponseTag, string p_OBADueAmount) {
            // The async pair is named after the message name, so a caller picks this variant by
            // method name, while the blocking BundleTopup overloads are chosen by argument count:
            // twenty-two arguments here against twenty-three for the other. The user state is
            // null.
            this.BundleTopup7Async(p_MSISDN, p_IMSI, p_Country, p_ServiceCode, p_AmountIndicator, p_PreceiverMSISDN, p_ClientID, is_autoFlag, p_IsAutoRenewal, is_Discount, p_IsPromoApplied, p_TransactionID, p_BundleAmount, p_PromoCode_DiscountCode, p_PromoAmount, p_PromoType, p_Installments, p_ActionFlag, p_TAX, p_VAT, p_QueryBundleResponseTag, p_OBADueAmount, null);
        }
        
        /// <remarks/>
        public void BundleTopup7Async(string p_MSISDN, string p_IMSI, string p_Country, string p_ServiceCode, string p_AmountIndicator, string p_PreceiverMSISDN, string p_ClientID, string is_autoFlag, string p_IsAutoRenewal, string is_Discount, string p_IsPromoApplied, string p_TransactionID, string p_BundleAmount, string p_PromoCode_DiscountCode, string p_PromoAmount, string p_PromoType, string p_Installments, string p_ActionFlag, string p_TAX, string p_VAT, string p_QueryBundleResponseTag, string p_OBADueAmount, object userState) {
            // Lazily creates the delegate for this operation, so the first async call pays the
            // allocation and later calls reuse it.
            if ((this.BundleTopup7OperationCompleted == null)) {
                // The delegate targets the BundleTopup7 handler, which raises the
                // BundleTopup7Completed event.
                this.BundleTopup7OperationCompleted = new System.Threading.SendOrPostCallback(this.OnBundleTopup7OperationCompleted);
            }
            // Uses the message name BundleTopup7 again so the asynchronous request is serialized
            // with the same wire names as the blocking call; the twenty-two values must keep the
            // same order.
            this.InvokeAsync("BundleTopup7", new object[] {
                        p_MSISDN,
                        p_IMSI,
                        p_Country,
                        p_ServiceCode,
                        p_AmountIndicator,
                        p_PreceiverMSISDN,
                        p_ClientID,
                        is_autoFlag,
                        p_IsAutoRenewal,
                        is_Discount,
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
                        p_OBADueAmount}, this.BundleTopup7OperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when a BundleTopup7 request started by the Async methods ends.
        /// </summary>
        private void OnBundleTopup7OperationCompleted(object arg) {
            // A missing subscriber means the result, including any fault, is silently lost.
            if ((this.BundleTopup7Completed != null)) {
                // InvokeAsync supplies completion data of this exact type to the callback it was
                // given.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Errors and cancellation travel in the args rather than as exceptions, so
                // handlers must check Error and Cancelled before reading the result.
                this.BundleTopup7Completed(this, new BundleTopup7CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="BundleTopup8")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Bundle Topup With Promo, Discount, Installments and Action Fl" +
            "ag override validation", RequestElementName="Bundle Topup With Promo, Discount, Installments and Action Flag override valid" +
            "ation", RequestNamespace="http://tempuri.org/", ResponseElementName="Bundle Topup With Promo, Discount, Installments and Action Flag override " +
            "validationResponse", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Bundle Topup With Promo, Discount, Installments and Action Flag override " +
            "validationResult")]
        public System.Xml.XmlNode BundleTopup(string p_MSISDN, string p_IMSI, string p_Country, string p_ServiceCode, string p_AmountIndicator, string p_PreceiverMSISDN, string p_ClientID, string p_IsAutoRenewal, string p_IsPromoApplied, string p_TransactionID, string p_BundleAmount, string p_PromoCode_DiscountCode, string p_PromoAmount, string p_PromoType, string p_Installments, string p_ActionFlag, string p_TAX, string p_VAT, string p_QueryBundleResponseTag, string p_OBADueAmount, string AUTO_RENEWAL_CONSENT, string OVERRIDE_VALIDATION, string description) {
            // Message name BundleTopup8 selects the twenty-three-parameter overload's metadata.
            // Compared with BundleTopup7 it leaves out is_autoFlag and is_Discount and appends
            // AUTO_RENEWAL_CONSENT, OVERRIDE_VALIDATION and description at the end, so the two
            // variants' values cannot be swapped position for position.
            object[] results = this.Invoke("BundleTopup8", new object[] {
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
                        AUTO_RENEWAL_CONSENT,
                        OVERRIDE_VALIDATION,
                        description});
            // The result element named by the return attribute is taken from index 0 and handed
            // back as raw XML.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void BundleTopup8Async(string p_MSISDN, string p_IMSI, string p_Country, string p_ServiceCode, string p_AmountIndicator, string p_PreceiverMSISDN, string p_ClientID, string p_IsAutoRenewal, string p_IsPromoApplied, string p_TransactionID, string p_BundleAmount, string p_PromoCode_DiscountCode, string p_PromoAmount, string p_PromoType, string p_Installments, string p_ActionFlag, string p_TAX, string p_VAT, string p_QueryBundleResponseTag, string p_OBADueAmount, string AUTO_RENEWAL_CONSENT, string OVERRIDE_VALIDATION, string description) {
            // Forwards all twenty-three values with a null user state to the overload below.
            this.BundleTopup8Async(p_MSISDN, p_IMSI, p_Country, p_ServiceCode, p_AmountIndicator, p_PreceiverMSISDN, p_ClientID, p_IsAutoRenewal, p_IsPromoApplied, p_TransactionID, p_BundleAmount, p_PromoCode_DiscountCode, p_PromoAmount, p_PromoType, p_Installments, p_ActionFlag, p_TAX, p_VAT, p_QueryBundleResponseTag, p_OBADueAmount, AUTO_RENEWAL_CONSENT, OVERRIDE_VALIDATION, description, null);
        }
        
        /// <remarks/>
        public void BundleTopup8Async(string p_MSISDN, string p_IMSI, string p_Country, string p_ServiceCode, string p_AmountIndicator, string p_PreceiverMSISDN, string p_ClientID, string p_IsAutoRenewal, string p_IsPromoApplied, string p_TransactionID, string p_BundleAmount, string p_PromoCode_DiscountCode, string p_PromoAmount, string p_PromoType, string p_Installments, string p_ActionFlag, string p_TAX, string p_VAT, string p_QueryBundleResponseTag, string p_OBADueAmount, string AUTO_RENEWAL_CONSENT, string OVERRIDE_VALIDATION, string description, object userState) {
            // Creates this operation's callback only once per proxy instance.
            if ((this.BundleTopup8OperationCompleted == null)) {
                // Binds to the BundleTopup8 handler, so completions raise BundleTopup8Completed
                // and not the BundleTopup7 event.
                this.BundleTopup8OperationCompleted = new System.Threading.SendOrPostCallback(this.OnBundleTopup8OperationCompleted);
            }
            // The values go out in the same order as the blocking BundleTopup8 call, ending with
            // the consent, override and description fields.
            this.InvokeAsync("BundleTopup8", new object[] {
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
                        AUTO_RENEWAL_CONSENT,
                        OVERRIDE_VALIDATION,
                        description}, this.BundleTopup8OperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous BundleTopup8 request finishes, in success, failure or
        /// cancellation.
        /// </summary>
        private void OnBundleTopup8OperationCompleted(object arg) {
            // If no handler is attached, the completion is ignored.
            if ((this.BundleTopup8Completed != null)) {
                // The cast matches the completion data InvokeAsync passes to this callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises BundleTopup8Completed with the results array and status copied into the
                // operation's typed args.
                this.BundleTopup8Completed(this, new BundleTopup8CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BundleTopupWithPromoAndDiscountWithTax", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode BundleTopupWithPromoAndDiscountWithTax(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string IsAutoRenewal, string IsDISCOUNTAPPLIED, string TransactionID, string Amount, string BundlePromo, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX) {
            // Sends sixteen values: the first fifteen match the months call up to pPromoType,
            // followed by pTAX instead of the months and instalment fields. The tax is passed as
            // text exactly as given.
            object[] results = this.Invoke("BundleTopupWithPromoAndDiscountWithTax", new object[] {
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
                        pTAX});
            // The single wrapped result element is returned unconverted.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void BundleTopupWithPromoAndDiscountWithTaxAsync(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string IsAutoRenewal, string IsDISCOUNTAPPLIED, string TransactionID, string Amount, string BundlePromo, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX) {
            // Supplies null as user state to the full overload.
            this.BundleTopupWithPromoAndDiscountWithTaxAsync(pMSISDN, pIMSI, pCountry, pServCode, AMOUNTIND, PreceiverMSISDN, ClientID, IsAutoRenewal, IsDISCOUNTAPPLIED, TransactionID, Amount, BundlePromo, pPromoCode, pPromoAmount, pPromoType, pTAX, null);
        }
        
        /// <remarks/>
        public void BundleTopupWithPromoAndDiscountWithTaxAsync(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string IsAutoRenewal, string IsDISCOUNTAPPLIED, string TransactionID, string Amount, string BundlePromo, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX, object userState) {
            // One delegate per operation per proxy instance, created on the first asynchronous
            // call.
            if ((this.BundleTopupWithPromoAndDiscountWithTaxOperationCompleted == null)) {
                // Ties completion of this operation to its own handler and event.
                this.BundleTopupWithPromoAndDiscountWithTaxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBundleTopupWithPromoAndDiscountWithTaxOperationCompleted);
            }
            // Same sixteen values in the same order as the blocking call, with this operation's
            // callback and the caller's state.
            this.InvokeAsync("BundleTopupWithPromoAndDiscountWithTax", new object[] {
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
                        pTAX}, this.BundleTopupWithPromoAndDiscountWithTaxOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked by the base class when the tax request ends.
        /// </summary>
        private void OnBundleTopupWithPromoAndDiscountWithTaxOperationCompleted(object arg) {
            // No subscriber means the result is discarded.
            if ((this.BundleTopupWithPromoAndDiscountWithTaxCompleted != null)) {
                // Completion data from InvokeAsync always has this type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the raw outcome into the tax-specific args and raises the event.
                this.BundleTopupWithPromoAndDiscountWithTaxCompleted(this, new BundleTopupWithPromoAndDiscountWithTaxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BundleTopupWithPromoAndDiscountTaxVAT", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode BundleTopupWithPromoAndDiscountTaxVAT(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string IsAutoRenewal, string IsDISCOUNTAPPLIED, string TransactionID, string Amount, string BundlePromo, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX, string pVAT) {
            // Seventeen values: the sixteen of the tax call followed by pVAT, so tax and VAT each
            // travel as separate text fields.
            object[] results = this.Invoke("BundleTopupWithPromoAndDiscountTaxVAT", new object[] {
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
                        pVAT});
            // Returns the first and only result element as XML.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void BundleTopupWithPromoAndDiscountTaxVATAsync(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string IsAutoRenewal, string IsDISCOUNTAPPLIED, string TransactionID, string Amount, string BundlePromo, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX, string pVAT) {
            // Forwards with null user state.
            this.BundleTopupWithPromoAndDiscountTaxVATAsync(pMSISDN, pIMSI, pCountry, pServCode, AMOUNTIND, PreceiverMSISDN, ClientID, IsAutoRenewal, IsDISCOUNTAPPLIED, TransactionID, Amount, BundlePromo, pPromoCode, pPromoAmount, pPromoType, pTAX, pVAT, null);
        }
        
        /// <remarks/>
        public void BundleTopupWithPromoAndDiscountTaxVATAsync(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string IsAutoRenewal, string IsDISCOUNTAPPLIED, string TransactionID, string Amount, string BundlePromo, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX, string pVAT, object userState) {
            // The callback field for this operation is filled on first use and reused afterwards.
            if ((this.BundleTopupWithPromoAndDiscountTaxVATOperationCompleted == null)) {
                // Binds the delegate to the TaxVAT completion handler.
                this.BundleTopupWithPromoAndDiscountTaxVATOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBundleTopupWithPromoAndDiscountTaxVATOperationCompleted);
            }
            // Mirrors the blocking call's seventeen values and order, so both paths produce the
            // same request body.
            this.InvokeAsync("BundleTopupWithPromoAndDiscountTaxVAT", new object[] {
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
                        pVAT}, this.BundleTopupWithPromoAndDiscountTaxVATOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous TaxVAT request ends.
        /// </summary>
        private void OnBundleTopupWithPromoAndDiscountTaxVATOperationCompleted(object arg) {
            // Without a handler the outcome, including errors, goes unseen.
            if ((this.BundleTopupWithPromoAndDiscountTaxVATCompleted != null)) {
                // The argument is the completion data supplied by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the TaxVAT Completed event with the typed args built from the raw
                // outcome.
                this.BundleTopupWithPromoAndDiscountTaxVATCompleted(this, new BundleTopupWithPromoAndDiscountTaxVATCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BundleTopupWithPromoAndDiscountWithTaxRenewal", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode BundleTopupWithPromoAndDiscountWithTaxRenewal(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string IsAutoRenewal, string IsDISCOUNTAPPLIED, string TransactionID, string Amount, string BundlePromo, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX) {
            // Takes exactly the same sixteen parameters, in the same order, as the plain tax call;
            // only the operation name and SOAP action differ, so calling the wrong one of the two
            // sends identical data to a different web method with no compile-time error.
            object[] results = this.Invoke("BundleTopupWithPromoAndDiscountWithTaxRenewal", new object[] {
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
                        pTAX});
            // Returns the first result element as an untyped XML node.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void BundleTopupWithPromoAndDiscountWithTaxRenewalAsync(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string IsAutoRenewal, string IsDISCOUNTAPPLIED, string TransactionID, string Amount, string BundlePromo, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX) {
            // Forwards with a null user state.
            this.BundleTopupWithPromoAndDiscountWithTaxRenewalAsync(pMSISDN, pIMSI, pCountry, pServCode, AMOUNTIND, PreceiverMSISDN, ClientID, IsAutoRenewal, IsDISCOUNTAPPLIED, TransactionID, Amount, BundlePromo, pPromoCode, pPromoAmount, pPromoType, pTAX, null);
        }
        
        /// <remarks/>
        public void BundleTopupWithPromoAndDiscountWithTaxRenewalAsync(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string IsAutoRenewal, string IsDISCOUNTAPPLIED, string TransactionID, string Amount, string BundlePromo, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX, object userState) {
            // Creates the renewal callback once per proxy instance.
            if ((this.BundleTopupWithPromoAndDiscountWithTaxRenewalOperationCompleted == null)) {
                // The delegate is bound to the renewal handler, kept apart from the plain tax
                // handler even though the parameters match.
                this.BundleTopupWithPromoAndDiscountWithTaxRenewalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBundleTopupWithPromoAndDiscountWithTaxRenewalOperationCompleted);
            }
            // Sends the same sixteen values as the blocking renewal call, under the renewal
            // operation name.
            this.InvokeAsync("BundleTopupWithPromoAndDiscountWithTaxRenewal", new object[] {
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
                        pTAX}, this.BundleTopupWithPromoAndDiscountWithTaxRenewalOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous renewal request completes.
        /// </summary>
        private void OnBundleTopupWithPromoAndDiscountWithTaxRenewalOperationCompleted(object arg) {
            // The result is dropped when no handler is subscribed.
            if ((this.BundleTopupWithPromoAndDiscountWithTaxRenewalCompleted != null)) {
                // InvokeAsync always passes completion data of this type here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the renewal Completed event with its typed args.
                this.BundleTopupWithPromoAndDiscountWithTaxRenewalCompleted(this, new BundleTopupWithPromoAndDiscountWithTaxRenewalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BundleTopupPromoDiscTaxOBA", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode BundleTopupPromoDiscTaxOBA(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string IsAutoRenewal, string IsDISCOUNTAPPLIED, string TransactionID, string Amount, string BundlePromo, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX, string pOBA) {
            // Seventeen values: the sixteen of the tax call with pOBA appended after pTAX; keeping
            // pOBA last keeps every earlier value in its matching parameter.
            object[] results = this.Invoke("BundleTopupPromoDiscTaxOBA", new object[] {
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
            // The wrapped response's single result element is returned as XML.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void BundleTopupPromoDiscTaxOBAAsync(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string IsAutoRenewal, string IsDISCOUNTAPPLIED, string TransactionID, string Amount, string BundlePromo, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX, string pOBA) {
            // Forwards all seventeen values plus a null user state to the overload that takes
            // userState.
            this.BundleTopupPromoDiscTaxOBAAsync(pMSISDN, pIMSI, pCountry, pServCode, AMOUNTIND, PreceiverMSISDN, ClientID, IsAutoRenewal, IsDISCOUNTAPPLIED, TransactionID, Amount, BundlePromo, pPromoCode, pPromoAmount, pPromoType, pTAX, pOBA, null);
        }
    }
}

#pragma warning restore 1591
