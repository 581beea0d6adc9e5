/*
 * Calls SOAP operations of a remote web service for the rest of the program, through the
 * SoapHttpClientProtocol base class, which turns arguments into a document/literal request and
 * parses the reply. Each operation shown here has three parts. A blocking method calls Invoke and
 * returns the first result as an XmlNode. A pair of ...Async methods hands the same arguments to
 * InvokeAsync. A private completion handler turns the base class's InvokeCompletedEventArgs into a
 * typed event argument and raises the matching ...Completed event. The async path builds one
 * SendOrPostCallback per operation on first use and keeps it in a field for later calls.
 */
namespace WebApi.ScpWebReference {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Xml.Serialization;

    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Events follow the pattern at the end of this class: a private On...OperationCompleted
        /// handler raises its event only if the event has a subscriber at the moment the reply has
        /// been processed. A handler attached after that moment never sees the result, and with no
        /// subscriber at all an error from the call is not thrown anywhere.
        /// </summary>
        public event UnBlockVouchersCompletedEventHandler UnBlockVouchersCompleted;

        public event UnSubscribeDataBundleCompletedEventHandler UnSubscribeDataBundleCompleted;

        public event UpdateCreditLimitCompletedEventHandler UpdateCreditLimitCompleted;

        public event ValidatePromoCodeCompletedEventHandler ValidatePromoCodeCompleted;

        public event VoucherTopupCompletedEventHandler VoucherTopupCompleted;

        public event YourWorldMSISDNCompletedEventHandler YourWorldMSISDNCompleted;

        /// <summary>
        /// Subscribers belong to one Service instance, so a handler attached here only hears about
        /// ...Async calls made through that same object, not through another instance.
        /// </summary>
        public event Generic_RRBSRequestCompletedEventHandler Generic_RRBSRequestCompleted;

        public event Generic_BundleTopupRequestCompletedEventHandler Generic_BundleTopupRequestCompleted;

        public event Generic_TopupRequestCompletedEventHandler Generic_TopupRequestCompleted;

        public event Generic_GetDetailsCompletedEventHandler Generic_GetDetailsCompleted;

        public event Generic_QueryBundleCompletedEventHandler Generic_QueryBundleCompleted;

        public event Request_To_RRBSCompletedEventHandler Request_To_RRBSCompleted;

        public event CBSCompletedEventHandler CBSCompleted;

        public event VMSCompletedEventHandler VMSCompleted;

        public event IVRCompletedEventHandler IVRCompleted;

        public event USSDCompletedEventHandler USSDCompleted;

        public event SMS_TOPUPCompletedEventHandler SMS_TOPUPCompleted;

        public event MHACompletedEventHandler MHACompleted;

        public event MO_ROAMING_SMSCompletedEventHandler MO_ROAMING_SMSCompleted;

        public event MT_ROAMING_SMSCompletedEventHandler MT_ROAMING_SMSCompleted;

        public event MO_SMSCompletedEventHandler MO_SMSCompleted;

        public event MT_SMSCompletedEventHandler MT_SMSCompleted;

        public event MO_ROAMING_CALLCompletedEventHandler MO_ROAMING_CALLCompleted;

        public event MT_ROAMING_CALLCompletedEventHandler MT_ROAMING_CALLCompleted;

        public event MO_CALLCompletedEventHandler MO_CALLCompleted;

        public event MT_CALLCompletedEventHandler MT_CALLCompleted;

        public event MCACompletedEventHandler MCACompleted;

        public event CRBTCompletedEventHandler CRBTCompleted;

        public event GPRSCompletedEventHandler GPRSCompleted;

        public event GPRSROMCompletedEventHandler GPRSROMCompleted;

        public event TOPUP_EnableDisableCompletedEventHandler TOPUP_EnableDisableCompleted;

        public event PREMIUM_SERVICECompletedEventHandler PREMIUM_SERVICECompleted;

        public event ServiceEnableDisableCompletedEventHandler ServiceEnableDisableCompleted;

        public event ManageVASBundleCompletedEventHandler ManageVASBundleCompleted;

        public event MapDiscountToMSISDNCompletedEventHandler MapDiscountToMSISDNCompleted;

        public event ManageAutoTopupCompletedEventHandler ManageAutoTopupCompleted;

        public event ServiceStatusCompletedEventHandler ServiceStatusCompleted;

        public event ManageRoamingThresholdCompletedEventHandler ManageRoamingThresholdCompleted;

        public event RestoreBundleCompletedEventHandler RestoreBundleCompleted;

        public event FamilyBundleTopupCompletedEventHandler FamilyBundleTopupCompleted;

        public event GetChildDetailsCompletedEventHandler GetChildDetailsCompleted;

        public event GetFamilyDetailsCompletedEventHandler GetFamilyDetailsCompleted;

        public event GetParentDetailCompletedEventHandler GetParentDetailCompleted;

        public event BundleTopupPromoDiscTaxOBAVATDiscount_TAXATION_FEECompletedEventHandler BundleTopupPromoDiscTaxOBAVATDiscount_TAXATION_FEECompleted;

        public event BundleTopup_TAXATION_FEECompletedEventHandler BundleTopup_TAXATION_FEECompleted;

        public event SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscount_TAXATION_FEECompletedEventHandler SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscount_TAXATION_FEECompleted;

        public event Get_Subscriber_LifeCycle_Profile_InfoCompletedEventHandler Get_Subscriber_LifeCycle_Profile_InfoCompleted;

        public event UpdateSubscriberProfileCompletedEventHandler UpdateSubscriberProfileCompleted;

        public event Change_Subscriber_LifeCycle_StatusCompletedEventHandler Change_Subscriber_LifeCycle_StatusCompleted;

        /// <summary>
        /// Change_Subscriber_LifeCycle_Status and Change_Subscriber_LifeCycle_Status1 are separate
        /// events, so a handler attached to one is not called when the other is raised.
        /// </summary>
        public event Change_Subscriber_LifeCycle_Status1CompletedEventHandler Change_Subscriber_LifeCycle_Status1Completed;

        public event SUBSCRIBE_OFFERINGCompletedEventHandler SUBSCRIBE_OFFERINGCompleted;

        public event QUERY_OFFERING_SUBSCRIPTIONCompletedEventHandler QUERY_OFFERING_SUBSCRIPTIONCompleted;

        public event WIFI_ADDRESSCompletedEventHandler WIFI_ADDRESSCompleted;

        public event GET_OFFERING_LISTCompletedEventHandler GET_OFFERING_LISTCompleted;

        public event WIFISERVICE_AUTORENEWALCompletedEventHandler WIFISERVICE_AUTORENEWALCompleted;

        public event IPADDRESS_AUTORENEWALCompletedEventHandler IPADDRESS_AUTORENEWALCompleted;

        public event SmsMarketingCompletedEventHandler SmsMarketingCompleted;

        public event CheckTopUpEligibilityCompletedEventHandler CheckTopUpEligibilityCompleted;

        public event CheckSubsAccountActCompletedEventHandler CheckSubsAccountActCompleted;

        public event ManageCampaignDetailsCompletedEventHandler ManageCampaignDetailsCompleted;

        public event Request_To_RRBSITGPORTCompletedEventHandler Request_To_RRBSITGPORTCompleted;

        public event CHANGE_SIM_STATUSCompletedEventHandler CHANGE_SIM_STATUSCompleted;

        public event GetTopupBundleCounterDetailsCompletedEventHandler GetTopupBundleCounterDetailsCompleted;

        public event RENEWAL_PAYMENT_INFOCompletedEventHandler RENEWAL_PAYMENT_INFOCompleted;

        public event MANAGE_TOPUP_FAILED_INFOCompletedEventHandler MANAGE_TOPUP_FAILED_INFOCompleted;

        public event GetAccountDetailsLBOSCompletedEventHandler GetAccountDetailsLBOSCompleted;

        public event GetAccountDetailsCompletedEventHandler GetAccountDetailsCompleted;

        public event GetAccountDetailsWithBundleTopupCompletedEventHandler GetAccountDetailsWithBundleTopupCompleted;

        public event GetAccountDetails1CompletedEventHandler GetAccountDetails1Completed;

        public event GetFreeAccountBalanceCompletedEventHandler GetFreeAccountBalanceCompleted;

        public event GetFreeAccountBalance1CompletedEventHandler GetFreeAccountBalance1Completed;

        public event GetVoucherProfileDetailsCompletedEventHandler GetVoucherProfileDetailsCompleted;

        public event GetSpecialDiscountDetailsCompletedEventHandler GetSpecialDiscountDetailsCompleted;

        public event GetSpecialDiscountAmountCompletedEventHandler GetSpecialDiscountAmountCompleted;

        public event GetBatchDetailsCompletedEventHandler GetBatchDetailsCompleted;

        public event GetVoucherDetailsCompletedEventHandler GetVoucherDetailsCompleted;

        public event GetBundleFriendCompletedEventHandler GetBundleFriendCompleted;

        public event GetSpecialBundleFriendCompletedEventHandler GetSpecialBundleFriendCompleted;

        public event GetBundleDetailsCompletedEventHandler GetBundleDetailsCompleted;

        public event GetBundleSubscriptionCompletedEventHandler GetBundleSubscriptionCompleted;

        public event GetBundleSubscriptionWithClientIDandAmountINDCompletedEventHandler GetBundleSubscriptionWithClientIDandAmountINDCompleted;

        public event GetBundleSubscriptionWithSpecialPromoCodeCompletedEventHandler GetBundleSubscriptionWithSpecialPromoCodeCompleted;

        public event GetBundleSubscriptionWithSpecialPromoCodeMonthsCompletedEventHandler GetBundleSubscriptionWithSpecialPromoCodeMonthsCompleted;

        public event GetBundleSubscriptionWithSpecialPromoCodeMonthsCliIndCompletedEventHandler GetBundleSubscriptionWithSpecialPromoCodeMonthsCliIndCompleted;

        public event GetBundleSubscription_CategorizedCompletedEventHandler GetBundleSubscription_CategorizedCompleted;

        public event QueryBundleSubscriptionCompletedEventHandler QueryBundleSubscriptionCompleted;

        public event GetBundleSubs_Promo_AutoFlgCompletedEventHandler GetBundleSubs_Promo_AutoFlgCompleted;

        public event GetBundleSubs_Promo_AutoFlgMonthsCompletedEventHandler GetBundleSubs_Promo_AutoFlgMonthsCompleted;

        public event GetBundleSubscription1CompletedEventHandler GetBundleSubscription1Completed;

        public event GetBundleSubscriptionMonthsCompletedEventHandler GetBundleSubscriptionMonthsCompleted;

        public event GetBundleSubs_Promo_AutoFlgMonthsActFLAGCompletedEventHandler GetBundleSubs_Promo_AutoFlgMonthsActFLAGCompleted;

        public event GetPlanDetailsCompletedEventHandler GetPlanDetailsCompleted;

        public event GetVASBundleDetailsCompletedEventHandler GetVASBundleDetailsCompleted;

        public event GetBundleDetailsWithDATACompletedEventHandler GetBundleDetailsWithDATACompleted;

        public event GetBundleDetailsWithDATAClientIDCompletedEventHandler GetBundleDetailsWithDATAClientIDCompleted;

        public event GetFirstNCallDetailsCompletedEventHandler GetFirstNCallDetailsCompleted;

        public event GetPromotionDetailsCompletedEventHandler GetPromotionDetailsCompleted;

        public event GetAccumulatedRewardPointsCompletedEventHandler GetAccumulatedRewardPointsCompleted;

        public event GetRewardPointProductListCompletedEventHandler GetRewardPointProductListCompleted;

        public event GetSubscriptionInfoCompletedEventHandler GetSubscriptionInfoCompleted;

        public event GetSubscriberSpeedTemplateCompletedEventHandler GetSubscriberSpeedTemplateCompleted;

        public event GenericXMLMethodCompletedEventHandler GenericXMLMethodCompleted;

        public event GetVoucherPinDetailsCompletedEventHandler GetVoucherPinDetailsCompleted;

        public event GetBundleCostCompletedEventHandler GetBundleCostCompleted;

        public event ListSubscribersCompletedEventHandler ListSubscribersCompleted;

        public event ListAppliedPromoDetailsCompletedEventHandler ListAppliedPromoDetailsCompleted;

        public event ModifyTransactionPinCompletedEventHandler ModifyTransactionPinCompleted;

        public event ManageBundleFriendsCompletedEventHandler ManageBundleFriendsCompleted;

        public event ManageBundleFriendswithPayAsYouGoCompletedEventHandler ManageBundleFriendswithPayAsYouGoCompleted;

        public event ModifyBundleAllowanceCompletedEventHandler ModifyBundleAllowanceCompleted;

        public event ModifyBundleChargeModeCompletedEventHandler ModifyBundleChargeModeCompleted;

        public event ManageDataThresholdsCompletedEventHandler ManageDataThresholdsCompleted;

        public event ModifyBundlePropertiesCompletedEventHandler ModifyBundlePropertiesCompleted;

        public event ModifyOBACreditCompletedEventHandler ModifyOBACreditCompleted;

        public event ModifyOBACredit1CompletedEventHandler ModifyOBACredit1Completed;

        public event GetTorrivoHomePinCompletedEventHandler GetTorrivoHomePinCompleted;

        public event GetNonTorrivoHomePinCompletedEventHandler GetNonTorrivoHomePinCompleted;

        public event MHA_GetAccountDetailsCompletedEventHandler MHA_GetAccountDetailsCompleted;

        public event MHA_SpeedListInsertCompletedEventHandler MHA_SpeedListInsertCompleted;

        public event MHA_SpeedListModifyCompletedEventHandler MHA_SpeedListModifyCompleted;

        public event MHA_SpeedListDeleteCompletedEventHandler MHA_SpeedListDeleteCompleted;

        public event MHA_SpeedListGetAccountDetailsCompletedEventHandler MHA_SpeedListGetAccountDetailsCompleted;

        public event MHA_CLIInsertMappingCompletedEventHandler MHA_CLIInsertMappingCompleted;

        public event MHA_CLICheckMappingCompletedEventHandler MHA_CLICheckMappingCompleted;

        public event MHA_CLIDeleteMappingCompletedEventHandler MHA_CLIDeleteMappingCompleted;

        public event MHA_CLIGetAccountDetailsCompletedEventHandler MHA_CLIGetAccountDetailsCompleted;

        public event OBADeductionStatusCompletedEventHandler OBADeductionStatusCompleted;

        public event PromotionSubscriptionCompletedEventHandler PromotionSubscriptionCompleted;

        public event QueryDataThresholdsCompletedEventHandler QueryDataThresholdsCompleted;

        public event ReleaseBlackListCompletedEventHandler ReleaseBlackListCompleted;

        public event RefundBundleTopupCompletedEventHandler RefundBundleTopupCompleted;

        public event RefundBundleTopupWithForcibleBundleCancellationCompletedEventHandler RefundBundleTopupWithForcibleBundleCancellationCompleted;

        public event RefundBundleTopup1CompletedEventHandler RefundBundleTopup1Completed;

        public event RefundBundleTopup2CompletedEventHandler RefundBundleTopup2Completed;

        public event RevertPromoCodeCompletedEventHandler RevertPromoCodeCompleted;

        public event SpecialTopupCompletedEventHandler SpecialTopupCompleted;

        public event SpecialTopup1CompletedEventHandler SpecialTopup1Completed;

        public event SpecialTopup2CompletedEventHandler SpecialTopup2Completed;

        public event SpecialTopupwithIMSICompletedEventHandler SpecialTopupwithIMSICompleted;

        public event SpecialTopupwithPaymentModeCompletedEventHandler SpecialTopupwithPaymentModeCompleted;

        public event SpecialTopupwithPaymentMode1CompletedEventHandler SpecialTopupwithPaymentMode1Completed;

        public event SpecialTopupwithPaymentMode2CompletedEventHandler SpecialTopupwithPaymentMode2Completed;

        public event SpecialTopupwithIMSIPaymentModeCompletedEventHandler SpecialTopupwithIMSIPaymentModeCompleted;

        public event SpecialTopupwithIMSIPaymentModeClientIDCompletedEventHandler SpecialTopupwithIMSIPaymentModeClientIDCompleted;

        public event SpecialTopupwithPaymentModeAndPromoCodeCompletedEventHandler SpecialTopupwithPaymentModeAndPromoCodeCompleted;

        public event SpecialTopupwithIMSIPaymentModeAndPromoCodeCompletedEventHandler SpecialTopupwithIMSIPaymentModeAndPromoCodeCompleted;

        public event SpecialTopupwithPaymentModeAndPromoCodeWithTAXCompletedEventHandler SpecialTopupwithPaymentModeAndPromoCodeWithTAXCompleted;

        public event SpecialTopupwithIMSIPaymentModeAndPromoCodeWithTAXCompletedEventHandler SpecialTopupwithIMSIPaymentModeAndPromoCodeWithTAXCompleted;

        public event SpecialTopupwithPaymentModeAndPromoCodeTAXVATCompletedEventHandler SpecialTopupwithPaymentModeAndPromoCodeTAXVATCompleted;

        public event SpecialTopupwithPaymentModeAndPromoCodeTAXVATDiscountCompletedEventHandler SpecialTopupwithPaymentModeAndPromoCodeTAXVATDiscountCompleted;

        public event AttivateSubcriberCompletedEventHandler AttivateSubcriberCompleted;

        public event ApplyPromotionLinkCompletedEventHandler ApplyPromotionLinkCompleted;

        public event AddRewardPointsCompletedEventHandler AddRewardPointsCompleted;

        public event BlockSubcriberCompletedEventHandler BlockSubcriberCompleted;

        public event BlockVouchersCompletedEventHandler BlockVouchersCompleted;

        /// <summary>
        /// The numbered BundleTopup events are each their own event field, so code that needs
        /// results from several of these variants has to subscribe to each one separately.
        /// </summary>
        public event BundleTopupCompletedEventHandler BundleTopupCompleted;

        public event BundleTopup1CompletedEventHandler BundleTopup1Completed;

        public event BundleTopup2CompletedEventHandler BundleTopup2Completed;

        public event BundleTopup3CompletedEventHandler BundleTopup3Completed;

        public event BundleTopup4CompletedEventHandler BundleTopup4Completed;

        public event BundleTopup5CompletedEventHandler BundleTopup5Completed;

        public event BundleTopup6CompletedEventHandler BundleTopup6Completed;

        public event BundleTopupWithPromoAndDiscountCompletedEventHandler BundleTopupWithPromoAndDiscountCompleted;

        public event BundleTopupWithPromoAndDiscountMonthsCompletedEventHandler BundleTopupWithPromoAndDiscountMonthsCompleted;

        public event BundleTopupWithPromoAndDiscountMonthsDiscountCompletedEventHandler BundleTopupWithPromoAndDiscountMonthsDiscountCompleted;

        public event BundleTopup7CompletedEventHandler BundleTopup7Completed;

        public event BundleTopup8CompletedEventHandler BundleTopup8Completed;

        public event BundleTopupWithPromoAndDiscountWithTaxCompletedEventHandler BundleTopupWithPromoAndDiscountWithTaxCompleted;

        public event BundleTopupWithPromoAndDiscountTaxVATCompletedEventHandler BundleTopupWithPromoAndDiscountTaxVATCompleted;

        public event BundleTopupWithPromoAndDiscountWithTaxRenewalCompletedEventHandler BundleTopupWithPromoAndDiscountWithTaxRenewalCompleted;

        public event BundleTopupPromoDiscTaxOBACompletedEventHandler BundleTopupPromoDiscTaxOBACompleted;

        public event BundleTopupPromoDiscTaxOBAVATDiscountCompletedEventHandler BundleTopupPromoDiscTaxOBAVATDiscountCompleted;

        public event BundleTopupPromoDiscTaxOBAVATDiscount_TAXATIONCompletedEventHandler BundleTopupPromoDiscTaxOBAVATDiscount_TAXATIONCompleted;

        public event BundleTopupPromoDiscTaxOBAMonthsCompletedEventHandler BundleTopupPromoDiscTaxOBAMonthsCompleted;

        public event BundleTopupPromoDiscTaxOBARenewalCompletedEventHandler BundleTopupPromoDiscTaxOBARenewalCompleted;

        public event BundleTopupWithPromoAndDiscountTaxVATACTFLAGCompletedEventHandler BundleTopupWithPromoAndDiscountTaxVATACTFLAGCompleted;

        public event BundleTopupPromoDiscTaxOBAVATDiscountACTFLAGCompletedEventHandler BundleTopupPromoDiscTaxOBAVATDiscountACTFLAGCompleted;

        public event BundleTopup_TAXATIONCompletedEventHandler BundleTopup_TAXATIONCompleted;

        public event BundleUsageLimitCompletedEventHandler BundleUsageLimitCompleted;

        public event BundleTopupPreloadedCompletedEventHandler BundleTopupPreloadedCompleted;

        public event BundleTopupPreloadedWithAmountCompletedEventHandler BundleTopupPreloadedWithAmountCompleted;

        public event ChangeResellerIDCompletedEventHandler ChangeResellerIDCompleted;

        public event CommonTopupCompletedEventHandler CommonTopupCompleted;

        /// <summary>
        /// As with the other numbered groups, CreditBalance and CreditBalance1 through
        /// CreditBalance6 do not share subscribers.
        /// </summary>
        public event CreditBalanceCompletedEventHandler CreditBalanceCompleted;

        public event CreditBalance1CompletedEventHandler CreditBalance1Completed;

        public event CreditBalance2CompletedEventHandler CreditBalance2Completed;

        public event CreditBalance3CompletedEventHandler CreditBalance3Completed;

        public event CreditBalance4CompletedEventHandler CreditBalance4Completed;

        public event CreditBalance5CompletedEventHandler CreditBalance5Completed;

        public event CreditBalance6CompletedEventHandler CreditBalance6Completed;

        public event CreditBalanceENTCompletedEventHandler CreditBalanceENTCompleted;

        public event ChangeLanguageCompletedEventHandler ChangeLanguageCompleted;

        public event ChangeTariffPlanCompletedEventHandler ChangeTariffPlanCompleted;

        public event ChangeVMSPinCompletedEventHandler ChangeVMSPinCompleted;

        public event ChangeVouchersExpiryDateCompletedEventHandler ChangeVouchersExpiryDateCompleted;

        public event CancelBundleTopupCompletedEventHandler CancelBundleTopupCompleted;

        public event CancelBundleTopup1CompletedEventHandler CancelBundleTopup1Completed;

        public event ChangeBPartyNumberCompletedEventHandler ChangeBPartyNumberCompleted;

        public event ChangeSubscriberLifeCycleCompletedEventHandler ChangeSubscriberLifeCycleCompleted;

        public event ChangeSubscriberLifeCycleWithReasonCompletedEventHandler ChangeSubscriberLifeCycleWithReasonCompleted;

        public event ContractCancellationRequestCompletedEventHandler ContractCancellationRequestCompleted;

        public event CancelReserveBundleCompletedEventHandler CancelReserveBundleCompleted;

        public event ChangeOBAPlanCompletedEventHandler ChangeOBAPlanCompleted;

        public event ChangeReserveBundlePriorityCompletedEventHandler ChangeReserveBundlePriorityCompleted;

        /// <summary>
        /// DebitBalance and its numbered variants are also independent events, so subscribing to
        /// DebitBalanceCompleted does not cover DebitBalance1Completed or any later variant.
        /// </summary>
        public event DebitBalanceCompletedEventHandler DebitBalanceCompleted;

        public event DebitBalance1CompletedEventHandler DebitBalance1Completed;

        public event DebitBalance2CompletedEventHandler DebitBalance2Completed;

        public event DebitBalance3CompletedEventHandler DebitBalance3Completed;

        public event DebitBalance4CompletedEventHandler DebitBalance4Completed;

        public event DebitBalance5CompletedEventHandler DebitBalance5Completed;

        public event DebitBalance6CompletedEventHandler DebitBalance6Completed;

        public event DisplayBundleFriendsCompletedEventHandler DisplayBundleFriendsCompleted;

        public event DisplayBundleFriendsWithPayAsYouGoCompletedEventHandler DisplayBundleFriendsWithPayAsYouGoCompleted;

        public event EA_CreateMainAccountCompletedEventHandler EA_CreateMainAccountCompleted;

        public event EA_ModifyMainAccountCompletedEventHandler EA_ModifyMainAccountCompleted;

        public event EA_DeleteMainAccountCompletedEventHandler EA_DeleteMainAccountCompleted;

        public event EA_GetMainAccountDetailsCompletedEventHandler EA_GetMainAccountDetailsCompleted;

        public event EA_CreateDeptAccountCompletedEventHandler EA_CreateDeptAccountCompleted;

        public event EA_ModifyDeptAccountCompletedEventHandler EA_ModifyDeptAccountCompleted;

        public event EA_DeleteDeptAccountCompletedEventHandler EA_DeleteDeptAccountCompleted;

        public event EA_GetDeptAccountDetailsCompletedEventHandler EA_GetDeptAccountDetailsCompleted;

        public event EA_CreateSubscriberAccountCompletedEventHandler EA_CreateSubscriberAccountCompleted;

        public event EA_ModifySubscriberAccountCompletedEventHandler EA_ModifySubscriberAccountCompleted;

        public event EA_DeleteSubscriberAccountCompletedEventHandler EA_DeleteSubscriberAccountCompleted;

        public event EA_GetSubscriberAccountDetailsCompletedEventHandler EA_GetSubscriberAccountDetailsCompleted;

        public event EA_ChangeSubscriberTypeCompletedEventHandler EA_ChangeSubscriberTypeCompleted;

        public event EA_TopupEnterpriseCompletedEventHandler EA_TopupEnterpriseCompleted;

        public event EA_TopupDeptAccountCompletedEventHandler EA_TopupDeptAccountCompleted;

        public event EA_GetENTAccountDetailsCompletedEventHandler EA_GetENTAccountDetailsCompleted;

        public event FLHBundleSubscriptionCompletedEventHandler FLHBundleSubscriptionCompleted;

        public event FLHBundleSubscriptionChargesCompletedEventHandler FLHBundleSubscriptionChargesCompleted;

        public event GetBundleDetailCompletedEventHandler GetBundleDetailCompleted;

        /// <summary>
        /// Handlers for these events run through the callback that InvokeAsync posts to the
        /// SynchronizationContext that was current when the ...Async method was called. In an app
        /// with a UI or request context they run there rather than on a thread-pool thread, and
        /// blocking that context while waiting for the event can keep it from ever being raised.
        /// </summary>
        public event GetAccountDetails_NoCacheCompletedEventHandler GetAccountDetails_NoCacheCompleted;

        /// <summary>
        /// Binds the operation as document/literal with wrapped parameters. The base class sends
        /// one body element named after the operation in the request namespace, with one child
        /// element per parameter named exactly as the parameter, and reads the reply wrapped the
        /// same way; the first string is the SOAPAction value. CREDIT_USAGE and CreditUsage are two
        /// distinct parameters and so two distinct elements, so swapping them in the arrays below
        /// would send each value under the other's name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/MANAGE_OUTSTANDING_POSTPAID_CHARGES", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode MANAGE_OUTSTANDING_POSTPAID_CHARGES(string MSISDN, string NetworkID, string ChannelReference, string InternalEntity, string TransactionId, string Entity, string ADDON_PURCHASED, string PLAN_COST, string CREDIT_USAGE, string TERMINATION_FEE, string RenewalPaymentGateway, string CreditUsage) {
            // Invoke blocks until the HTTP reply has been parsed. The string must equal this
            // method's own name, because the base class looks up the SOAP metadata of the calling
            // method by it. The array must list the twelve arguments in signature order, because
            // they are matched to parameters by position. A SOAP fault comes back as a
            // SoapException and a transport failure as a WebException, so nothing is returned in
            // those cases.
            object[] results = this.Invoke("MANAGE_OUTSTANDING_POSTPAID_CHARGES", new object[] {
                        MSISDN,
                        NetworkID,
                        ChannelReference,
                        InternalEntity,
                        TransactionId,
                        Entity,
                        ADDON_PURCHASED,
                        PLAN_COST,
                        CREDIT_USAGE,
                        TERMINATION_FEE,
                        RenewalPaymentGateway,
                        CreditUsage});
            // With wrapped parameters and one return value, the results array holds that value at
            // index 0. It is deserialized as a raw XmlNode, so callers must read whatever status
            // or data the service sends from that XML themselves.
            return ((System.Xml.XmlNode)(results[0]));
        }

        /// <summary>
        /// Passing null as userState means handlers see UserState as null. When several of these
        /// calls are in flight, they cannot be told apart that way, and none of them can be singled
        /// out for CancelAsync.
        /// </summary>
        public void MANAGE_OUTSTANDING_POSTPAID_CHARGESAsync(string MSISDN, string NetworkID, string ChannelReference, string InternalEntity, string TransactionId, string Entity, string ADDON_PURCHASED, string PLAN_COST, string CREDIT_USAGE, string TERMINATION_FEE, string RenewalPaymentGateway, string CreditUsage) {
            this.MANAGE_OUTSTANDING_POSTPAID_CHARGESAsync(MSISDN, NetworkID, ChannelReference, InternalEntity, TransactionId, Entity, ADDON_PURCHASED, PLAN_COST, CREDIT_USAGE, TERMINATION_FEE, RenewalPaymentGateway, CreditUsage, null);
        }

        /// <summary>
        /// userState is passed through untouched to the completion event's UserState, and it is the
        /// token CancelAsync takes to abort this particular pending call.
        /// </summary>
        public void MANAGE_OUTSTANDING_POSTPAID_CHARGESAsync(string MSISDN, string NetworkID, string ChannelReference, string InternalEntity, string TransactionId, string Entity, string ADDON_PURCHASED, string PLAN_COST, string CREDIT_USAGE, string TERMINATION_FEE, string RenewalPaymentGateway, string CreditUsage, object userState) {
            // The delegate is created only on the first async call of this operation and then kept
            // in the field, so later calls on this instance reuse the same SendOrPostCallback
            // instead of allocating a new one.
            if ((this.MANAGE_OUTSTANDING_POSTPAID_CHARGESOperationCompleted == null)) {
                this.MANAGE_OUTSTANDING_POSTPAID_CHARGESOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMANAGE_OUTSTANDING_POSTPAID_CHARGESOperationCompleted);
            }
            // InvokeAsync returns at once while the request runs in the background. When the call
            // ends with a result, an error or a cancellation, the base class posts the cached
            // callback with an InvokeCompletedEventArgs. The argument array must match the
            // blocking method's array in content and order, or the service receives different
            // element values depending on which path is used.
            this.InvokeAsync("MANAGE_OUTSTANDING_POSTPAID_CHARGES", new object[] {
                        MSISDN,
                        NetworkID,
                        ChannelReference,
                        InternalEntity,
                        TransactionId,
                        Entity,
                        ADDON_PURCHASED,
                        PLAN_COST,
                        CREDIT_USAGE,
                        TERMINATION_FEE,
                        RenewalPaymentGateway,
                        CreditUsage}, this.MANAGE_OUTSTANDING_POSTPAID_CHARGESOperationCompleted, userState);
        }

        /// <summary>
        /// Runs through the posted callback after the call has finished. If nothing is subscribed,
        /// the outcome is dropped, including any Error, and the async caller gets no other signal
        /// that the call ended.
        /// </summary>
        private void OnMANAGE_OUTSTANDING_POSTPAID_CHARGESOperationCompleted(object arg) {
            if ((this.MANAGE_OUTSTANDING_POSTPAID_CHARGESCompleted != null)) {
                // InvokeAsync hands this callback an InvokeCompletedEventArgs, which is why the
                // cast holds. Its Results is the same kind of object array that Invoke returns on
                // the blocking path.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies Results, Error, Cancelled and UserState into the typed argument in that
                // order. A handler should check Error and Cancelled before using the result,
                // because a failed or cancelled call carries no usable return value.
                this.MANAGE_OUTSTANDING_POSTPAID_CHARGESCompleted(this, new MANAGE_OUTSTANDING_POSTPAID_CHARGESCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same binding as the operation above: each of the thirteen strings becomes its own child
        /// element of the wrapper, named exactly as its parameter, and the reply is read back under
        /// the response namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NotifyPostPaidCustomerAddressToRRBS", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode NotifyPostPaidCustomerAddressToRRBS(string MSISDN, string ClientID, string RegRefNo, string Title, string LastName, string FirstName, string EmailId, string StreetName, string HouseNo, string City, string State, string PostalCode, string CountryCode) {
            // Blocking call. As above, the name string has to match this method's name, and the
            // thirteen values must follow the signature's order, so MSISDN is first and
            // CountryCode is last. A fault from the service surfaces as an exception instead of a
            // return value.
            object[] results = this.Invoke("NotifyPostPaidCustomerAddressToRRBS", new object[] {
                        MSISDN,
                        ClientID,
                        RegRefNo,
                        Title,
                        LastName,
                        FirstName,
                        EmailId,
                        StreetName,
                        HouseNo,
                        City,
                        State,
                        PostalCode,
                        CountryCode});
            // The single wrapped return value sits at index 0 as an untyped XmlNode, so the caller
            // has to read any status the service reports from that XML.
            return ((System.Xml.XmlNode)(results[0]));
        }

        /// <summary>
        /// Sends the call with a null userState, so completion handlers see UserState as null and
        /// cannot tell overlapping calls of this operation apart by it.
        /// </summary>
        public void NotifyPostPaidCustomerAddressToRRBSAsync(string MSISDN, string ClientID, string RegRefNo, string Title, string LastName, string FirstName, string EmailId, string StreetName, string HouseNo, string City, string State, string PostalCode, string CountryCode) {
            this.NotifyPostPaidCustomerAddressToRRBSAsync(MSISDN, ClientID, RegRefNo, Title, LastName, FirstName, EmailId, StreetName, HouseNo, City, State, PostalCode, CountryCode, null);
        }

        /// <summary>
        /// userState reaches the NotifyPostPaidCustomerAddressToRRBSCompleted event unchanged and
        /// lets CancelAsync target this one pending call.
        /// </summary>
        public void NotifyPostPaidCustomerAddressToRRBSAsync(string MSISDN, string ClientID, string RegRefNo, string Title, string LastName, string FirstName, string EmailId, string StreetName, string HouseNo, string City, string State, string PostalCode, string CountryCode, object userState) {
            // Each operation has its own cached callback field, so building this one does not
            // affect the MANAGE_OUTSTANDING_POSTPAID_CHARGES callback, and the two completions are
            // routed to different handlers.
            if ((this.NotifyPostPaidCustomerAddressToRRBSOperationCompleted == null)) {
                this.NotifyPostPaidCustomerAddressToRRBSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNotifyPostPaidCustomerAddressToRRBSOperationCompleted);
            }
            // Returns immediately. The cached callback is posted later, on the caller's
            // SynchronizationContext, with the results, the error or the cancellation flag, and
            // the argument order here must match the blocking method's array.
            this.InvokeAsync("NotifyPostPaidCustomerAddressToRRBS", new object[] {
                        MSISDN,
                        ClientID,
                        RegRefNo,
                        Title,
                        LastName,
                        FirstName,
                        EmailId,
                        StreetName,
                        HouseNo,
                        City,
                        State,
                        PostalCode,
                        CountryCode}, this.NotifyPostPaidCustomerAddressToRRBSOperationCompleted, userState);
        }

        /// <summary>
        /// Invoked once per finished async call of this operation. When nothing is subscribed to
        /// the event, the result and any error are discarded without being thrown.
        /// </summary>
        private void OnNotifyPostPaidCustomerAddressToRRBSOperationCompleted(object arg) {
            if ((this.NotifyPostPaidCustomerAddressToRRBSCompleted != null)) {
                // The base class supplies an InvokeCompletedEventArgs here, whose Results array
                // matches the one that Invoke returns on the blocking path.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results, Error, Cancelled and UserState in the operation's own
                // event-argument type, so subscribers get typed access to the result. They should
                // check Error and Cancelled before reading it.
                this.NotifyPostPaidCustomerAddressToRRBSCompleted(this, new NotifyPostPaidCustomerAddressToRRBSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
