namespace WebApi.ScpWebReference {
    using System.Web.Services;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void AddRewardPointsCompletedEventHandler(object sender, AddRewardPointsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void AllowanceFreezedetailsCompletedEventHandler(object sender, AllowanceFreezedetailsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void ApplyPromotionLinkCompletedEventHandler(object sender, ApplyPromotionLinkCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void AttivateSubcriberCompletedEventHandler(object sender, AttivateSubcriberCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void Bill_Shock_Fraud_CustCompletedEventHandler(object sender, Bill_Shock_Fraud_CustCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void BlockSubcriberCompletedEventHandler(object sender, BlockSubcriberCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void BlockVouchersCompletedEventHandler(object sender, BlockVouchersCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void BundleTopup1CompletedEventHandler(object sender, BundleTopup1CompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void BundleTopup2CompletedEventHandler(object sender, BundleTopup2CompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void BundleTopup3CompletedEventHandler(object sender, BundleTopup3CompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void BundleTopup4CompletedEventHandler(object sender, BundleTopup4CompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void BundleTopup5CompletedEventHandler(object sender, BundleTopup5CompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void BundleTopup6CompletedEventHandler(object sender, BundleTopup6CompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void BundleTopup7CompletedEventHandler(object sender, BundleTopup7CompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void BundleTopup8CompletedEventHandler(object sender, BundleTopup8CompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void BundleTopupCompletedEventHandler(object sender, BundleTopupCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void BundleTopupPreloadedCompletedEventHandler(object sender, BundleTopupPreloadedCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void BundleTopupPreloadedWithAmountCompletedEventHandler(object sender, BundleTopupPreloadedWithAmountCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void BundleTopupPromoDiscTaxOBACompletedEventHandler(object sender, BundleTopupPromoDiscTaxOBACompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void BundleTopupPromoDiscTaxOBAMonthsCompletedEventHandler(object sender, BundleTopupPromoDiscTaxOBAMonthsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void BundleTopupPromoDiscTaxOBARenewalCompletedEventHandler(object sender, BundleTopupPromoDiscTaxOBARenewalCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void BundleTopupPromoDiscTaxOBAVATDiscountACTFLAGCompletedEventHandler(object sender, BundleTopupPromoDiscTaxOBAVATDiscountACTFLAGCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void BundleTopupPromoDiscTaxOBAVATDiscountCompletedEventHandler(object sender, BundleTopupPromoDiscTaxOBAVATDiscountCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void BundleTopupPromoDiscTaxOBAVATDiscount_TAXATIONCompletedEventHandler(object sender, BundleTopupPromoDiscTaxOBAVATDiscount_TAXATIONCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void BundleTopupPromoDiscTaxOBAVATDiscount_TAXATION_FEECompletedEventHandler(object sender, BundleTopupPromoDiscTaxOBAVATDiscount_TAXATION_FEECompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void BundleTopupWithPromoAndDiscountCompletedEventHandler(object sender, BundleTopupWithPromoAndDiscountCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void BundleTopupWithPromoAndDiscountMonthsCompletedEventHandler(object sender, BundleTopupWithPromoAndDiscountMonthsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void BundleTopupWithPromoAndDiscountMonthsDiscountCompletedEventHandler(object sender, BundleTopupWithPromoAndDiscountMonthsDiscountCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void BundleTopupWithPromoAndDiscountTaxVATACTFLAGCompletedEventHandler(object sender, BundleTopupWithPromoAndDiscountTaxVATACTFLAGCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void BundleTopupWithPromoAndDiscountTaxVATCompletedEventHandler(object sender, BundleTopupWithPromoAndDiscountTaxVATCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void BundleTopupWithPromoAndDiscountWithTaxCompletedEventHandler(object sender, BundleTopupWithPromoAndDiscountWithTaxCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void BundleTopupWithPromoAndDiscountWithTaxRenewalCompletedEventHandler(object sender, BundleTopupWithPromoAndDiscountWithTaxRenewalCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void BundleTopup_TAXATIONCompletedEventHandler(object sender, BundleTopup_TAXATIONCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void BundleTopup_TAXATION_FEECompletedEventHandler(object sender, BundleTopup_TAXATION_FEECompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void BundleUsageLimitCompletedEventHandler(object sender, BundleUsageLimitCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void CBSCompletedEventHandler(object sender, CBSCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void CHANGE_SIM_STATUSCompletedEventHandler(object sender, CHANGE_SIM_STATUSCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void CRBTCompletedEventHandler(object sender, CRBTCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void CancelBundleRequestForRefundCompletedEventHandler(object sender, CancelBundleRequestForRefundCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void CancelBundleTopupCompletedEventHandler(object sender, CancelBundleTopupCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void CancelBundleTopup1CompletedEventHandler(object sender, CancelBundleTopup1CompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void CancelReserveBundleCompletedEventHandler(object sender, CancelReserveBundleCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void CancelReserveBundleRequestForRefundCompletedEventHandler(object sender, CancelReserveBundleRequestForRefundCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void CancelTopupRequestForRefundCompletedEventHandler(object sender, CancelTopupRequestForRefundCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void ChangeBPartyNumberCompletedEventHandler(object sender, ChangeBPartyNumberCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void ChangeLanguageCompletedEventHandler(object sender, ChangeLanguageCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void ChangeOBAPlanCompletedEventHandler(object sender, ChangeOBAPlanCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void ChangeResellerIDCompletedEventHandler(object sender, ChangeResellerIDCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void ChangeReserveBundlePriorityCompletedEventHandler(object sender, ChangeReserveBundlePriorityCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void ChangeSubscriberLifeCycleCompletedEventHandler(object sender, ChangeSubscriberLifeCycleCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void ChangeSubscriberLifeCycleWithReasonCompletedEventHandler(object sender, ChangeSubscriberLifeCycleWithReasonCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void ChangeTariffPlanCompletedEventHandler(object sender, ChangeTariffPlanCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void ChangeVMSPinCompletedEventHandler(object sender, ChangeVMSPinCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void ChangeVouchersExpiryDateCompletedEventHandler(object sender, ChangeVouchersExpiryDateCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void Change_Subscriber_LifeCycle_StatusCompletedEventHandler(object sender, Change_Subscriber_LifeCycle_StatusCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void Change_Subscriber_LifeCycle_Status1CompletedEventHandler(object sender, Change_Subscriber_LifeCycle_Status1CompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void CheckSubsAccountActCompletedEventHandler(object sender, CheckSubsAccountActCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void CheckTopUpEligibilityCompletedEventHandler(object sender, CheckTopUpEligibilityCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void CommonTopupCompletedEventHandler(object sender, CommonTopupCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void ContractCancellationRequestCompletedEventHandler(object sender, ContractCancellationRequestCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void Create_PostpaidCustomerCompletedEventHandler(object sender, Create_PostpaidCustomerCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void CreditBalanceCompletedEventHandler(object sender, CreditBalanceCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void CreditBalance1CompletedEventHandler(object sender, CreditBalance1CompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void CreditBalance2CompletedEventHandler(object sender, CreditBalance2CompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void CreditBalance3CompletedEventHandler(object sender, CreditBalance3CompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void CreditBalance4CompletedEventHandler(object sender, CreditBalance4CompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void CreditBalance5CompletedEventHandler(object sender, CreditBalance5CompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void CreditBalance6CompletedEventHandler(object sender, CreditBalance6CompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void CreditBalanceENTCompletedEventHandler(object sender, CreditBalanceENTCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void DebitBalanceCompletedEventHandler(object sender, DebitBalanceCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void DebitBalance1CompletedEventHandler(object sender, DebitBalance1CompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void DebitBalance2CompletedEventHandler(object sender, DebitBalance2CompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void DebitBalance3CompletedEventHandler(object sender, DebitBalance3CompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void DebitBalance4CompletedEventHandler(object sender, DebitBalance4CompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void DebitBalance5CompletedEventHandler(object sender, DebitBalance5CompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void DebitBalance6CompletedEventHandler(object sender, DebitBalance6CompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void DisplayBundleFriendsCompletedEventHandler(object sender, DisplayBundleFriendsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void DisplayBundleFriendsWithPayAsYouGoCompletedEventHandler(object sender, DisplayBundleFriendsWithPayAsYouGoCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void EA_ChangeSubscriberTypeCompletedEventHandler(object sender, EA_ChangeSubscriberTypeCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void EA_CreateDeptAccountCompletedEventHandler(object sender, EA_CreateDeptAccountCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void EA_CreateMainAccountCompletedEventHandler(object sender, EA_CreateMainAccountCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void EA_CreateSubscriberAccountCompletedEventHandler(object sender, EA_CreateSubscriberAccountCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void EA_DeleteDeptAccountCompletedEventHandler(object sender, EA_DeleteDeptAccountCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void EA_DeleteMainAccountCompletedEventHandler(object sender, EA_DeleteMainAccountCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void EA_DeleteSubscriberAccountCompletedEventHandler(object sender, EA_DeleteSubscriberAccountCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void EA_GetDeptAccountDetailsCompletedEventHandler(object sender, EA_GetDeptAccountDetailsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void EA_GetENTAccountDetailsCompletedEventHandler(object sender, EA_GetENTAccountDetailsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void EA_GetMainAccountDetailsCompletedEventHandler(object sender, EA_GetMainAccountDetailsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void EA_GetSubscriberAccountDetailsCompletedEventHandler(object sender, EA_GetSubscriberAccountDetailsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void EA_ModifyDeptAccountCompletedEventHandler(object sender, EA_ModifyDeptAccountCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void EA_ModifyMainAccountCompletedEventHandler(object sender, EA_ModifyMainAccountCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void EA_ModifySubscriberAccountCompletedEventHandler(object sender, EA_ModifySubscriberAccountCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void EA_TopupDeptAccountCompletedEventHandler(object sender, EA_TopupDeptAccountCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void EA_TopupEnterpriseCompletedEventHandler(object sender, EA_TopupEnterpriseCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void EXGWSubscriberIdleToActiveCompletedEventHandler(object sender, EXGWSubscriberIdleToActiveCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void EXGWUpdateMvnoDetailsCompletedEventHandler(object sender, EXGWUpdateMvnoDetailsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void FLHBundleSubscriptionCompletedEventHandler(object sender, FLHBundleSubscriptionCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void FLHBundleSubscriptionChargesCompletedEventHandler(object sender, FLHBundleSubscriptionChargesCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void FamilyBundleTopupCompletedEventHandler(object sender, FamilyBundleTopupCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GETPROMOTIONSLISTCompletedEventHandler(object sender, GETPROMOTIONSLISTCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GET_CUSTOMER_ACCOUNT_INFOCompletedEventHandler(object sender, GET_CUSTOMER_ACCOUNT_INFOCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GET_MANAGE_SUBS_PROMOTIONSCompletedEventHandler(object sender, GET_MANAGE_SUBS_PROMOTIONSCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GET_OFFERING_LISTCompletedEventHandler(object sender, GET_OFFERING_LISTCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GET_TRANSACTION_HISTORYCompletedEventHandler(object sender, GET_TRANSACTION_HISTORYCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GPRSCompletedEventHandler(object sender, GPRSCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GPRSROMCompletedEventHandler(object sender, GPRSROMCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GenericRequestToMediaGatewayCompletedEventHandler(object sender, GenericRequestToMediaGatewayCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GenericXMLMethodCompletedEventHandler(object sender, GenericXMLMethodCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void Generic_BundleTopupRequestCompletedEventHandler(object sender, Generic_BundleTopupRequestCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void Generic_GetDetailsCompletedEventHandler(object sender, Generic_GetDetailsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void Generic_QueryBundleCompletedEventHandler(object sender, Generic_QueryBundleCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void Generic_RRBSRequestCompletedEventHandler(object sender, Generic_RRBSRequestCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void Generic_TopupRequestCompletedEventHandler(object sender, Generic_TopupRequestCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAccountDetailsCompletedEventHandler(object sender, GetAccountDetailsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAccountDetails1CompletedEventHandler(object sender, GetAccountDetails1CompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAccountDetailsLBOSCompletedEventHandler(object sender, GetAccountDetailsLBOSCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAccountDetailsWithBundleTopupCompletedEventHandler(object sender, GetAccountDetailsWithBundleTopupCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAccountDetails_NoCacheCompletedEventHandler(object sender, GetAccountDetails_NoCacheCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAccumulatedRewardPointsCompletedEventHandler(object sender, GetAccumulatedRewardPointsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetBatchDetailsCompletedEventHandler(object sender, GetBatchDetailsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetBundleCostCompletedEventHandler(object sender, GetBundleCostCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetBundleDetailCompletedEventHandler(object sender, GetBundleDetailCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetBundleDetailsCompletedEventHandler(object sender, GetBundleDetailsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetBundleDetailsWithDATACompletedEventHandler(object sender, GetBundleDetailsWithDATACompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetBundleDetailsWithDATAClientIDCompletedEventHandler(object sender, GetBundleDetailsWithDATAClientIDCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetBundleFriendCompletedEventHandler(object sender, GetBundleFriendCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetBundleSubs_Promo_AutoFlgCompletedEventHandler(object sender, GetBundleSubs_Promo_AutoFlgCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetBundleSubs_Promo_AutoFlgMonthsCompletedEventHandler(object sender, GetBundleSubs_Promo_AutoFlgMonthsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetBundleSubs_Promo_AutoFlgMonthsActFLAGCompletedEventHandler(object sender, GetBundleSubs_Promo_AutoFlgMonthsActFLAGCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetBundleSubscriptionCompletedEventHandler(object sender, GetBundleSubscriptionCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetBundleSubscription1CompletedEventHandler(object sender, GetBundleSubscription1CompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetBundleSubscriptionMonthsCompletedEventHandler(object sender, GetBundleSubscriptionMonthsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetBundleSubscriptionWithClientIDandAmountINDCompletedEventHandler(object sender, GetBundleSubscriptionWithClientIDandAmountINDCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetBundleSubscriptionWithSpecialPromoCodeCompletedEventHandler(object sender, GetBundleSubscriptionWithSpecialPromoCodeCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetBundleSubscriptionWithSpecialPromoCodeMonthsCompletedEventHandler(object sender, GetBundleSubscriptionWithSpecialPromoCodeMonthsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetBundleSubscriptionWithSpecialPromoCodeMonthsCliIndCompletedEventHandler(object sender, GetBundleSubscriptionWithSpecialPromoCodeMonthsCliIndCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetBundleSubscription_CategorizedCompletedEventHandler(object sender, GetBundleSubscription_CategorizedCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetChildDetailsCompletedEventHandler(object sender, GetChildDetailsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetFamilyDetailsCompletedEventHandler(object sender, GetFamilyDetailsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetFirstNCallDetailsCompletedEventHandler(object sender, GetFirstNCallDetailsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetFreeAccountBalanceCompletedEventHandler(object sender, GetFreeAccountBalanceCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetFreeAccountBalance1CompletedEventHandler(object sender, GetFreeAccountBalance1CompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetNonTorrivoHomePinCompletedEventHandler(object sender, GetNonTorrivoHomePinCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetParentDetailCompletedEventHandler(object sender, GetParentDetailCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPlanDetailsCompletedEventHandler(object sender, GetPlanDetailsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPromotionDetailsCompletedEventHandler(object sender, GetPromotionDetailsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetRewardPointProductListCompletedEventHandler(object sender, GetRewardPointProductListCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetSpecialBundleFriendCompletedEventHandler(object sender, GetSpecialBundleFriendCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetSpecialDiscountAmountCompletedEventHandler(object sender, GetSpecialDiscountAmountCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetSpecialDiscountDetailsCompletedEventHandler(object sender, GetSpecialDiscountDetailsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetSubscriberSpeedTemplateCompletedEventHandler(object sender, GetSubscriberSpeedTemplateCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetSubscriptionInfoCompletedEventHandler(object sender, GetSubscriptionInfoCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetTopupBundleCounterDetailsCompletedEventHandler(object sender, GetTopupBundleCounterDetailsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetTorrivoHomePinCompletedEventHandler(object sender, GetTorrivoHomePinCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetVASBundleDetailsCompletedEventHandler(object sender, GetVASBundleDetailsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetVoucherDetailsCompletedEventHandler(object sender, GetVoucherDetailsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetVoucherPinDetailsCompletedEventHandler(object sender, GetVoucherPinDetailsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetVoucherProfileDetailsCompletedEventHandler(object sender, GetVoucherProfileDetailsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void Get_Subscriber_LifeCycle_Profile_InfoCompletedEventHandler(object sender, Get_Subscriber_LifeCycle_Profile_InfoCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void IPADDRESS_AUTORENEWALCompletedEventHandler(object sender, IPADDRESS_AUTORENEWALCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void IVRCompletedEventHandler(object sender, IVRCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void ListAppliedPromoDetailsCompletedEventHandler(object sender, ListAppliedPromoDetailsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void ListSubscribersCompletedEventHandler(object sender, ListSubscribersCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void MANAGE_OUTSTANDING_POSTPAID_CHARGESCompletedEventHandler(object sender, MANAGE_OUTSTANDING_POSTPAID_CHARGESCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void MANAGE_TOPUP_FAILED_INFOCompletedEventHandler(object sender, MANAGE_TOPUP_FAILED_INFOCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void MCACompletedEventHandler(object sender, MCACompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void MHACompletedEventHandler(object sender, MHACompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void MHA_CLICheckMappingCompletedEventHandler(object sender, MHA_CLICheckMappingCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void MHA_CLIDeleteMappingCompletedEventHandler(object sender, MHA_CLIDeleteMappingCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void MHA_CLIGetAccountDetailsCompletedEventHandler(object sender, MHA_CLIGetAccountDetailsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void MHA_CLIInsertMappingCompletedEventHandler(object sender, MHA_CLIInsertMappingCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void MHA_GetAccountDetailsCompletedEventHandler(object sender, MHA_GetAccountDetailsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void MHA_SpeedListDeleteCompletedEventHandler(object sender, MHA_SpeedListDeleteCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void MHA_SpeedListGetAccountDetailsCompletedEventHandler(object sender, MHA_SpeedListGetAccountDetailsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void MHA_SpeedListInsertCompletedEventHandler(object sender, MHA_SpeedListInsertCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void MHA_SpeedListModifyCompletedEventHandler(object sender, MHA_SpeedListModifyCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void MO_CALLCompletedEventHandler(object sender, MO_CALLCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void MO_ROAMING_CALLCompletedEventHandler(object sender, MO_ROAMING_CALLCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void MO_ROAMING_SMSCompletedEventHandler(object sender, MO_ROAMING_SMSCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void MO_SMSCompletedEventHandler(object sender, MO_SMSCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void MT_CALLCompletedEventHandler(object sender, MT_CALLCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void MT_ROAMING_CALLCompletedEventHandler(object sender, MT_ROAMING_CALLCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void MT_ROAMING_SMSCompletedEventHandler(object sender, MT_ROAMING_SMSCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void MT_SMSCompletedEventHandler(object sender, MT_SMSCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void ManageAutoTopupCompletedEventHandler(object sender, ManageAutoTopupCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void ManageBundleFriendsCompletedEventHandler(object sender, ManageBundleFriendsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void ManageBundleFriendswithPayAsYouGoCompletedEventHandler(object sender, ManageBundleFriendswithPayAsYouGoCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void ManageCampaignDetailsCompletedEventHandler(object sender, ManageCampaignDetailsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void ManageDataThresholdsCompletedEventHandler(object sender, ManageDataThresholdsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void ManageRoamingThresholdCompletedEventHandler(object sender, ManageRoamingThresholdCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void ManageVASBundleCompletedEventHandler(object sender, ManageVASBundleCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void MapDiscountToMSISDNCompletedEventHandler(object sender, MapDiscountToMSISDNCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void ModifyBundleAllowanceCompletedEventHandler(object sender, ModifyBundleAllowanceCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void ModifyBundleChargeModeCompletedEventHandler(object sender, ModifyBundleChargeModeCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void ModifyBundlePropertiesCompletedEventHandler(object sender, ModifyBundlePropertiesCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void ModifyOBACreditCompletedEventHandler(object sender, ModifyOBACreditCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void ModifyOBACredit1CompletedEventHandler(object sender, ModifyOBACredit1CompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void ModifyPostpaidAccountPropertiesCompletedEventHandler(object sender, ModifyPostpaidAccountPropertiesCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void ModifyTransactionPinCompletedEventHandler(object sender, ModifyTransactionPinCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void NotifyPostPaidCustomerAddressToRRBSCompletedEventHandler(object sender, NotifyPostPaidCustomerAddressToRRBSCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void NotifyReferalCodeDetailsToRRBSCompletedEventHandler(object sender, NotifyReferalCodeDetailsToRRBSCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void NotifyTopupBundleCompletedEventHandler(object sender, NotifyTopupBundleCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void OBADeductionStatusCompletedEventHandler(object sender, OBADeductionStatusCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void OrderStatusChangeCompletedEventHandler(object sender, OrderStatusChangeCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void PAYMENT_ACKNOWLEDGEMENTCompletedEventHandler(object sender, PAYMENT_ACKNOWLEDGEMENTCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void PREMIUM_SERVICECompletedEventHandler(object sender, PREMIUM_SERVICECompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void Postpaid_SubscriberOfferingCompletedEventHandler(object sender, Postpaid_SubscriberOfferingCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void PreRegisterBundleDetailsToEXGWCompletedEventHandler(object sender, PreRegisterBundleDetailsToEXGWCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void PromotionSubscriptionCompletedEventHandler(object sender, PromotionSubscriptionCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void QUERY_OFFERING_SUBSCRIPTIONCompletedEventHandler(object sender, QUERY_OFFERING_SUBSCRIPTIONCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void QueryBundleSubscriptionCompletedEventHandler(object sender, QueryBundleSubscriptionCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void QueryDataThresholdsCompletedEventHandler(object sender, QueryDataThresholdsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void RENEWAL_PAYMENT_INFOCompletedEventHandler(object sender, RENEWAL_PAYMENT_INFOCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void RefundBundleTopupCompletedEventHandler(object sender, RefundBundleTopupCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void RefundBundleTopup1CompletedEventHandler(object sender, RefundBundleTopup1CompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void RefundBundleTopup2CompletedEventHandler(object sender, RefundBundleTopup2CompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void RefundBundleTopupWithForcibleBundleCancellationCompletedEventHandler(object sender, RefundBundleTopupWithForcibleBundleCancellationCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void ReleaseBlackListCompletedEventHandler(object sender, ReleaseBlackListCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void Request_To_RRBSCompletedEventHandler(object sender, Request_To_RRBSCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void Request_To_RRBSITGPORTCompletedEventHandler(object sender, Request_To_RRBSITGPORTCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void RestoreBundleCompletedEventHandler(object sender, RestoreBundleCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void RevertPromoCodeCompletedEventHandler(object sender, RevertPromoCodeCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void SMS_TOPUPCompletedEventHandler(object sender, SMS_TOPUPCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void SUBSCRIBE_OFFERINGCompletedEventHandler(object sender, SUBSCRIBE_OFFERINGCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void ServiceEnableDisableCompletedEventHandler(object sender, ServiceEnableDisableCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void ServiceStatusCompletedEventHandler(object sender, ServiceStatusCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void SmsMarketingCompletedEventHandler(object sender, SmsMarketingCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void SpeTopupOBAAmountCompletedEventHandler(object sender, SpeTopupOBAAmountCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void SpeTopupOBAAmountwithActionFlagCompletedEventHandler(object sender, SpeTopupOBAAmountwithActionFlagCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void SpeacialBundleTopUPToEXGWCompletedEventHandler(object sender, SpeacialBundleTopUPToEXGWCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void SpecialTopupCompletedEventHandler(object sender, SpecialTopupCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void SpecialTopup1CompletedEventHandler(object sender, SpecialTopup1CompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void SpecialTopup2CompletedEventHandler(object sender, SpecialTopup2CompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void SpecialTopupwithIMSICompletedEventHandler(object sender, SpecialTopupwithIMSICompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void SpecialTopupwithIMSIPaymentModeCompletedEventHandler(object sender, SpecialTopupwithIMSIPaymentModeCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void SpecialTopupwithIMSIPaymentModeAndPromoCodeCompletedEventHandler(object sender, SpecialTopupwithIMSIPaymentModeAndPromoCodeCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATCompletedEventHandler(object sender, SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscountCompletedEventHandler(object sender, SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscountCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscount_TAXATIONCompletedEventHandler(object sender, SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscount_TAXATIONCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscount_TAXATION_FEECompletedEventHandler(object sender, SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscount_TAXATION_FEECompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void SpecialTopupwithIMSIPaymentModeAndPromoCodeWithTAXCompletedEventHandler(object sender, SpecialTopupwithIMSIPaymentModeAndPromoCodeWithTAXCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void SpecialTopupwithIMSIPaymentModeClientIDCompletedEventHandler(object sender, SpecialTopupwithIMSIPaymentModeClientIDCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void SpecialTopupwithPaymentModeCompletedEventHandler(object sender, SpecialTopupwithPaymentModeCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void SpecialTopupwithPaymentMode1CompletedEventHandler(object sender, SpecialTopupwithPaymentMode1CompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void SpecialTopupwithPaymentMode2CompletedEventHandler(object sender, SpecialTopupwithPaymentMode2CompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void SpecialTopupwithPaymentModeAndPromoCodeCompletedEventHandler(object sender, SpecialTopupwithPaymentModeAndPromoCodeCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void SpecialTopupwithPaymentModeAndPromoCodeTAXVATCompletedEventHandler(object sender, SpecialTopupwithPaymentModeAndPromoCodeTAXVATCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void SpecialTopupwithPaymentModeAndPromoCodeTAXVATDiscountCompletedEventHandler(object sender, SpecialTopupwithPaymentModeAndPromoCodeTAXVATDiscountCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void SpecialTopupwithPaymentModeAndPromoCodeTAXVATDiscountandActionFlagCompletedEventHandler(object sender, SpecialTopupwithPaymentModeAndPromoCodeTAXVATDiscountandActionFlagCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void SpecialTopupwithPaymentModeAndPromoCodeWithTAXCompletedEventHandler(object sender, SpecialTopupwithPaymentModeAndPromoCodeWithTAXCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void StaffBundleTopupCompletedEventHandler(object sender, StaffBundleTopupCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void SwapIMSICompletedEventHandler(object sender, SwapIMSICompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void SwapMsisdnCompletedEventHandler(object sender, SwapMsisdnCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void SwapMsisdn_DNACompletedEventHandler(object sender, SwapMsisdn_DNACompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void TOPUP_EnableDisableCompletedEventHandler(object sender, TOPUP_EnableDisableCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void TopupCompletedEventHandler(object sender, TopupCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void TopupWithRedemptionCompletedEventHandler(object sender, TopupWithRedemptionCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void TopupWithTransactionIDCompletedEventHandler(object sender, TopupWithTransactionIDCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void UPDATE_POSTPAID_CUSTOMER_REGCompletedEventHandler(object sender, UPDATE_POSTPAID_CUSTOMER_REGCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void USSDCompletedEventHandler(object sender, USSDCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void UnBlockSubcriberCompletedEventHandler(object sender, UnBlockSubcriberCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void UnBlockVouchersCompletedEventHandler(object sender, UnBlockVouchersCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void UnSubscribeDataBundleCompletedEventHandler(object sender, UnSubscribeDataBundleCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateCreditLimitCompletedEventHandler(object sender, UpdateCreditLimitCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdatePostpaidContractFileBNCompletedEventHandler(object sender, UpdatePostpaidContractFileBNCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void UpdateSubscriberProfileCompletedEventHandler(object sender, UpdateSubscriberProfileCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void VMSCompletedEventHandler(object sender, VMSCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void ValidatePromoCodeCompletedEventHandler(object sender, ValidatePromoCodeCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void VoucherTopupCompletedEventHandler(object sender, VoucherTopupCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void WIFISERVICE_AUTORENEWALCompletedEventHandler(object sender, WIFISERVICE_AUTORENEWALCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void WIFI_ADDRESSCompletedEventHandler(object sender, WIFI_ADDRESSCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void YourWorldMSISDNCompletedEventHandler(object sender, YourWorldMSISDNCompletedEventArgs e);
}
