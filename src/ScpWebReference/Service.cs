namespace WebApi.ScpWebReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ServiceSoap", Namespace="http://tempuri.org/")]
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback MANAGE_OUTSTANDING_POSTPAID_CHARGESOperationCompleted;
        
        private System.Threading.SendOrPostCallback NotifyPostPaidCustomerAddressToRRBSOperationCompleted;
        
        private System.Threading.SendOrPostCallback Create_PostpaidCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback Postpaid_SubscriberOfferingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GenericRequestToMediaGatewayOperationCompleted;
        
        private System.Threading.SendOrPostCallback OrderStatusChangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModifyPostpaidAccountPropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback PAYMENT_ACKNOWLEDGEMENTOperationCompleted;
        
        private System.Threading.SendOrPostCallback UPDATE_POSTPAID_CUSTOMER_REGOperationCompleted;
        
        private System.Threading.SendOrPostCallback EXGWSubscriberIdleToActiveOperationCompleted;
        
        private System.Threading.SendOrPostCallback EXGWUpdateMvnoDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GET_MANAGE_SUBS_PROMOTIONSOperationCompleted;
        
        private System.Threading.SendOrPostCallback GETPROMOTIONSLISTOperationCompleted;
        
        private System.Threading.SendOrPostCallback AllowanceFreezedetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback NotifyReferalCodeDetailsToRRBSOperationCompleted;
        
        private System.Threading.SendOrPostCallback Bill_Shock_Fraud_CustOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePostpaidContractFileBNOperationCompleted;
        
        private System.Threading.SendOrPostCallback PreRegisterBundleDetailsToEXGWOperationCompleted;
        
        private System.Threading.SendOrPostCallback NotifyTopupBundleOperationCompleted;
        
        private System.Threading.SendOrPostCallback SpeacialBundleTopUPToEXGWOperationCompleted;
        
        private System.Threading.SendOrPostCallback CancelBundleRequestForRefundOperationCompleted;
        
        private System.Threading.SendOrPostCallback CancelTopupRequestForRefundOperationCompleted;
        
        private System.Threading.SendOrPostCallback CancelReserveBundleRequestForRefundOperationCompleted;
        
        private System.Threading.SendOrPostCallback GET_TRANSACTION_HISTORYOperationCompleted;
        
        private System.Threading.SendOrPostCallback GET_CUSTOMER_ACCOUNT_INFOOperationCompleted;
        
        private System.Threading.SendOrPostCallback SpecialTopupwithPaymentModeAndPromoCodeTAXVATDiscountandActionFlagOperationCompleted;
        
        private System.Threading.SendOrPostCallback SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATOperationCompleted;
        
        private System.Threading.SendOrPostCallback SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscountOperationCompleted;
        
        private System.Threading.SendOrPostCallback SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscount_TAXATIONOperationCompleted;
        
        private System.Threading.SendOrPostCallback SwapMsisdnOperationCompleted;
        
        private System.Threading.SendOrPostCallback SwapMsisdn_DNAOperationCompleted;
        
        private System.Threading.SendOrPostCallback SwapIMSIOperationCompleted;
        
        private System.Threading.SendOrPostCallback StaffBundleTopupOperationCompleted;
        
        private System.Threading.SendOrPostCallback SpeTopupOBAAmountOperationCompleted;
        
        private System.Threading.SendOrPostCallback SpeTopupOBAAmountwithActionFlagOperationCompleted;
        
        private System.Threading.SendOrPostCallback TopupOperationCompleted;
        
        private System.Threading.SendOrPostCallback TopupWithTransactionIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback TopupWithRedemptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnBlockSubcriberOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnBlockVouchersOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnSubscribeDataBundleOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCreditLimitOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidatePromoCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback VoucherTopupOperationCompleted;
        
        private System.Threading.SendOrPostCallback YourWorldMSISDNOperationCompleted;
        
        private System.Threading.SendOrPostCallback Generic_RRBSRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback Generic_BundleTopupRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback Generic_TopupRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback Generic_GetDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Generic_QueryBundleOperationCompleted;
        
        private System.Threading.SendOrPostCallback Request_To_RRBSOperationCompleted;
        
        private System.Threading.SendOrPostCallback CBSOperationCompleted;
        
        private System.Threading.SendOrPostCallback VMSOperationCompleted;
        
        private System.Threading.SendOrPostCallback IVROperationCompleted;
        
        private System.Threading.SendOrPostCallback USSDOperationCompleted;
        
        private System.Threading.SendOrPostCallback SMS_TOPUPOperationCompleted;
        
        private System.Threading.SendOrPostCallback MHAOperationCompleted;
        
        private System.Threading.SendOrPostCallback MO_ROAMING_SMSOperationCompleted;
        
        private System.Threading.SendOrPostCallback MT_ROAMING_SMSOperationCompleted;
        
        private System.Threading.SendOrPostCallback MO_SMSOperationCompleted;
        
        private System.Threading.SendOrPostCallback MT_SMSOperationCompleted;
        
        private System.Threading.SendOrPostCallback MO_ROAMING_CALLOperationCompleted;
        
        private System.Threading.SendOrPostCallback MT_ROAMING_CALLOperationCompleted;
        
        private System.Threading.SendOrPostCallback MO_CALLOperationCompleted;
        
        private System.Threading.SendOrPostCallback MT_CALLOperationCompleted;
        
        private System.Threading.SendOrPostCallback MCAOperationCompleted;
        
        private System.Threading.SendOrPostCallback CRBTOperationCompleted;
        
        private System.Threading.SendOrPostCallback GPRSOperationCompleted;
        
        private System.Threading.SendOrPostCallback GPRSROMOperationCompleted;
        
        private System.Threading.SendOrPostCallback TOPUP_EnableDisableOperationCompleted;
        
        private System.Threading.SendOrPostCallback PREMIUM_SERVICEOperationCompleted;
        
        private System.Threading.SendOrPostCallback ServiceEnableDisableOperationCompleted;
        
        private System.Threading.SendOrPostCallback ManageVASBundleOperationCompleted;
        
        private System.Threading.SendOrPostCallback MapDiscountToMSISDNOperationCompleted;
        
        private System.Threading.SendOrPostCallback ManageAutoTopupOperationCompleted;
        
        private System.Threading.SendOrPostCallback ServiceStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback ManageRoamingThresholdOperationCompleted;
        
        private System.Threading.SendOrPostCallback RestoreBundleOperationCompleted;
        
        private System.Threading.SendOrPostCallback FamilyBundleTopupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetChildDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFamilyDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetParentDetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback BundleTopupPromoDiscTaxOBAVATDiscount_TAXATION_FEEOperationCompleted;
        
        private System.Threading.SendOrPostCallback BundleTopup_TAXATION_FEEOperationCompleted;
        
        private System.Threading.SendOrPostCallback SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscount_TAXATION_FEEOperationCompleted;
        
        private System.Threading.SendOrPostCallback Get_Subscriber_LifeCycle_Profile_InfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSubscriberProfileOperationCompleted;
        
        private System.Threading.SendOrPostCallback Change_Subscriber_LifeCycle_StatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback Change_Subscriber_LifeCycle_Status1OperationCompleted;
        
        private System.Threading.SendOrPostCallback SUBSCRIBE_OFFERINGOperationCompleted;
        
        private System.Threading.SendOrPostCallback QUERY_OFFERING_SUBSCRIPTIONOperationCompleted;
        
        private System.Threading.SendOrPostCallback WIFI_ADDRESSOperationCompleted;
        
        private System.Threading.SendOrPostCallback GET_OFFERING_LISTOperationCompleted;
        
        private System.Threading.SendOrPostCallback WIFISERVICE_AUTORENEWALOperationCompleted;
        
        private System.Threading.SendOrPostCallback IPADDRESS_AUTORENEWALOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmsMarketingOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckTopUpEligibilityOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckSubsAccountActOperationCompleted;
        
        private System.Threading.SendOrPostCallback ManageCampaignDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Request_To_RRBSITGPORTOperationCompleted;
        
        private System.Threading.SendOrPostCallback CHANGE_SIM_STATUSOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTopupBundleCounterDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback RENEWAL_PAYMENT_INFOOperationCompleted;
        
        private System.Threading.SendOrPostCallback MANAGE_TOPUP_FAILED_INFOOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAccountDetailsLBOSOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAccountDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAccountDetailsWithBundleTopupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAccountDetails1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFreeAccountBalanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFreeAccountBalance1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVoucherProfileDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSpecialDiscountDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSpecialDiscountAmountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBatchDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVoucherDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBundleFriendOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSpecialBundleFriendOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBundleDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBundleSubscriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBundleSubscriptionWithClientIDandAmountINDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBundleSubscriptionWithSpecialPromoCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBundleSubscriptionWithSpecialPromoCodeMonthsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBundleSubscriptionWithSpecialPromoCodeMonthsCliIndOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBundleSubscription_CategorizedOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryBundleSubscriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBundleSubs_Promo_AutoFlgOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBundleSubs_Promo_AutoFlgMonthsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBundleSubscription1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBundleSubscriptionMonthsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBundleSubs_Promo_AutoFlgMonthsActFLAGOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPlanDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVASBundleDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBundleDetailsWithDATAOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBundleDetailsWithDATAClientIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFirstNCallDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPromotionDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAccumulatedRewardPointsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRewardPointProductListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSubscriptionInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSubscriberSpeedTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GenericXMLMethodOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVoucherPinDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBundleCostOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListSubscribersOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListAppliedPromoDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModifyTransactionPinOperationCompleted;
        
        private System.Threading.SendOrPostCallback ManageBundleFriendsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ManageBundleFriendswithPayAsYouGoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModifyBundleAllowanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModifyBundleChargeModeOperationCompleted;
        
        private System.Threading.SendOrPostCallback ManageDataThresholdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModifyBundlePropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModifyOBACreditOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModifyOBACredit1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTorrivoHomePinOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNonTorrivoHomePinOperationCompleted;
        
        private System.Threading.SendOrPostCallback MHA_GetAccountDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback MHA_SpeedListInsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback MHA_SpeedListModifyOperationCompleted;
        
        private System.Threading.SendOrPostCallback MHA_SpeedListDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback MHA_SpeedListGetAccountDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback MHA_CLIInsertMappingOperationCompleted;
        
        private System.Threading.SendOrPostCallback MHA_CLICheckMappingOperationCompleted;
        
        private System.Threading.SendOrPostCallback MHA_CLIDeleteMappingOperationCompleted;
        
        private System.Threading.SendOrPostCallback MHA_CLIGetAccountDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback OBADeductionStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback PromotionSubscriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryDataThresholdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReleaseBlackListOperationCompleted;
        
        private System.Threading.SendOrPostCallback RefundBundleTopupOperationCompleted;
        
        private System.Threading.SendOrPostCallback RefundBundleTopupWithForcibleBundleCancellationOperationCompleted;
        
        private System.Threading.SendOrPostCallback RefundBundleTopup1OperationCompleted;
        
        private System.Threading.SendOrPostCallback RefundBundleTopup2OperationCompleted;
        
        private System.Threading.SendOrPostCallback RevertPromoCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SpecialTopupOperationCompleted;
        
        private System.Threading.SendOrPostCallback SpecialTopup1OperationCompleted;
        
        private System.Threading.SendOrPostCallback SpecialTopup2OperationCompleted;
        
        private System.Threading.SendOrPostCallback SpecialTopupwithIMSIOperationCompleted;
        
        private System.Threading.SendOrPostCallback SpecialTopupwithPaymentModeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SpecialTopupwithPaymentMode1OperationCompleted;
        
        private System.Threading.SendOrPostCallback SpecialTopupwithPaymentMode2OperationCompleted;
        
        private System.Threading.SendOrPostCallback SpecialTopupwithIMSIPaymentModeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SpecialTopupwithIMSIPaymentModeClientIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback SpecialTopupwithPaymentModeAndPromoCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SpecialTopupwithIMSIPaymentModeAndPromoCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SpecialTopupwithPaymentModeAndPromoCodeWithTAXOperationCompleted;
        
        private System.Threading.SendOrPostCallback SpecialTopupwithIMSIPaymentModeAndPromoCodeWithTAXOperationCompleted;
        
        private System.Threading.SendOrPostCallback SpecialTopupwithPaymentModeAndPromoCodeTAXVATOperationCompleted;
        
        private System.Threading.SendOrPostCallback SpecialTopupwithPaymentModeAndPromoCodeTAXVATDiscountOperationCompleted;
        
        private System.Threading.SendOrPostCallback AttivateSubcriberOperationCompleted;
        
        private System.Threading.SendOrPostCallback ApplyPromotionLinkOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddRewardPointsOperationCompleted;
        
        private System.Threading.SendOrPostCallback BlockSubcriberOperationCompleted;
        
        private System.Threading.SendOrPostCallback BlockVouchersOperationCompleted;
        
        private System.Threading.SendOrPostCallback BundleTopupOperationCompleted;
        
        private System.Threading.SendOrPostCallback BundleTopup1OperationCompleted;
        
        private System.Threading.SendOrPostCallback BundleTopup2OperationCompleted;
        
        private System.Threading.SendOrPostCallback BundleTopup3OperationCompleted;
        
        private System.Threading.SendOrPostCallback BundleTopup4OperationCompleted;
        
        private System.Threading.SendOrPostCallback BundleTopup5OperationCompleted;
        
        private System.Threading.SendOrPostCallback BundleTopup6OperationCompleted;
        
        private System.Threading.SendOrPostCallback BundleTopupWithPromoAndDiscountOperationCompleted;
        
        private System.Threading.SendOrPostCallback BundleTopupWithPromoAndDiscountMonthsOperationCompleted;
        
        private System.Threading.SendOrPostCallback BundleTopupWithPromoAndDiscountMonthsDiscountOperationCompleted;
        
        private System.Threading.SendOrPostCallback BundleTopup7OperationCompleted;
        
        private System.Threading.SendOrPostCallback BundleTopup8OperationCompleted;
        
        private System.Threading.SendOrPostCallback BundleTopupWithPromoAndDiscountWithTaxOperationCompleted;
        
        private System.Threading.SendOrPostCallback BundleTopupWithPromoAndDiscountTaxVATOperationCompleted;
        
        private System.Threading.SendOrPostCallback BundleTopupWithPromoAndDiscountWithTaxRenewalOperationCompleted;
        
        private System.Threading.SendOrPostCallback BundleTopupPromoDiscTaxOBAOperationCompleted;
        
        private System.Threading.SendOrPostCallback BundleTopupPromoDiscTaxOBAVATDiscountOperationCompleted;
        
        private System.Threading.SendOrPostCallback BundleTopupPromoDiscTaxOBAVATDiscount_TAXATIONOperationCompleted;
        
        private System.Threading.SendOrPostCallback BundleTopupPromoDiscTaxOBAMonthsOperationCompleted;
        
        private System.Threading.SendOrPostCallback BundleTopupPromoDiscTaxOBARenewalOperationCompleted;
        
        private System.Threading.SendOrPostCallback BundleTopupWithPromoAndDiscountTaxVATACTFLAGOperationCompleted;
        
        private System.Threading.SendOrPostCallback BundleTopupPromoDiscTaxOBAVATDiscountACTFLAGOperationCompleted;
        
        private System.Threading.SendOrPostCallback BundleTopup_TAXATIONOperationCompleted;
        
        private System.Threading.SendOrPostCallback BundleUsageLimitOperationCompleted;
        
        private System.Threading.SendOrPostCallback BundleTopupPreloadedOperationCompleted;
        
        private System.Threading.SendOrPostCallback BundleTopupPreloadedWithAmountOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChangeResellerIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback CommonTopupOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreditBalanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreditBalance1OperationCompleted;
        
        private System.Threading.SendOrPostCallback CreditBalance2OperationCompleted;
        
        private System.Threading.SendOrPostCallback CreditBalance3OperationCompleted;
        
        private System.Threading.SendOrPostCallback CreditBalance4OperationCompleted;
        
        private System.Threading.SendOrPostCallback CreditBalance5OperationCompleted;
        
        private System.Threading.SendOrPostCallback CreditBalance6OperationCompleted;
        
        private System.Threading.SendOrPostCallback CreditBalanceENTOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChangeLanguageOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChangeTariffPlanOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChangeVMSPinOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChangeVouchersExpiryDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback CancelBundleTopupOperationCompleted;
        
        private System.Threading.SendOrPostCallback CancelBundleTopup1OperationCompleted;
        
        private System.Threading.SendOrPostCallback ChangeBPartyNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChangeSubscriberLifeCycleOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChangeSubscriberLifeCycleWithReasonOperationCompleted;
        
        private System.Threading.SendOrPostCallback ContractCancellationRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback CancelReserveBundleOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChangeOBAPlanOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChangeReserveBundlePriorityOperationCompleted;
        
        private System.Threading.SendOrPostCallback DebitBalanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback DebitBalance1OperationCompleted;
        
        private System.Threading.SendOrPostCallback DebitBalance2OperationCompleted;
        
        private System.Threading.SendOrPostCallback DebitBalance3OperationCompleted;
        
        private System.Threading.SendOrPostCallback DebitBalance4OperationCompleted;
        
        private System.Threading.SendOrPostCallback DebitBalance5OperationCompleted;
        
        private System.Threading.SendOrPostCallback DebitBalance6OperationCompleted;
        
        private System.Threading.SendOrPostCallback DisplayBundleFriendsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DisplayBundleFriendsWithPayAsYouGoOperationCompleted;
        
        private System.Threading.SendOrPostCallback EA_CreateMainAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback EA_ModifyMainAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback EA_DeleteMainAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback EA_GetMainAccountDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback EA_CreateDeptAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback EA_ModifyDeptAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback EA_DeleteDeptAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback EA_GetDeptAccountDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback EA_CreateSubscriberAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback EA_ModifySubscriberAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback EA_DeleteSubscriberAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback EA_GetSubscriberAccountDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback EA_ChangeSubscriberTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback EA_TopupEnterpriseOperationCompleted;
        
        private System.Threading.SendOrPostCallback EA_TopupDeptAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback EA_GetENTAccountDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback FLHBundleSubscriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback FLHBundleSubscriptionChargesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBundleDetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAccountDetails_NoCacheOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public Service() {
            this.Url = global::WebApi.Properties.Settings.Default.WebApi_ScpWebReference_Service;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event MANAGE_OUTSTANDING_POSTPAID_CHARGESCompletedEventHandler MANAGE_OUTSTANDING_POSTPAID_CHARGESCompleted;
        
        public event NotifyPostPaidCustomerAddressToRRBSCompletedEventHandler NotifyPostPaidCustomerAddressToRRBSCompleted;
        
        public event Create_PostpaidCustomerCompletedEventHandler Create_PostpaidCustomerCompleted;
        
        public event Postpaid_SubscriberOfferingCompletedEventHandler Postpaid_SubscriberOfferingCompleted;
        
        public event GenericRequestToMediaGatewayCompletedEventHandler GenericRequestToMediaGatewayCompleted;
        
        public event OrderStatusChangeCompletedEventHandler OrderStatusChangeCompleted;
        
        public event ModifyPostpaidAccountPropertiesCompletedEventHandler ModifyPostpaidAccountPropertiesCompleted;
        
        public event PAYMENT_ACKNOWLEDGEMENTCompletedEventHandler PAYMENT_ACKNOWLEDGEMENTCompleted;
        
        public event UPDATE_POSTPAID_CUSTOMER_REGCompletedEventHandler UPDATE_POSTPAID_CUSTOMER_REGCompleted;
        
        public event EXGWSubscriberIdleToActiveCompletedEventHandler EXGWSubscriberIdleToActiveCompleted;
        
        public event EXGWUpdateMvnoDetailsCompletedEventHandler EXGWUpdateMvnoDetailsCompleted;
        
        public event GET_MANAGE_SUBS_PROMOTIONSCompletedEventHandler GET_MANAGE_SUBS_PROMOTIONSCompleted;
        
        public event GETPROMOTIONSLISTCompletedEventHandler GETPROMOTIONSLISTCompleted;
        
        public event AllowanceFreezedetailsCompletedEventHandler AllowanceFreezedetailsCompleted;
        
        public event NotifyReferalCodeDetailsToRRBSCompletedEventHandler NotifyReferalCodeDetailsToRRBSCompleted;
        
        public event Bill_Shock_Fraud_CustCompletedEventHandler Bill_Shock_Fraud_CustCompleted;
        
        public event UpdatePostpaidContractFileBNCompletedEventHandler UpdatePostpaidContractFileBNCompleted;
        
        public event PreRegisterBundleDetailsToEXGWCompletedEventHandler PreRegisterBundleDetailsToEXGWCompleted;
        
        public event NotifyTopupBundleCompletedEventHandler NotifyTopupBundleCompleted;
        
        public event SpeacialBundleTopUPToEXGWCompletedEventHandler SpeacialBundleTopUPToEXGWCompleted;
        
        public event CancelBundleRequestForRefundCompletedEventHandler CancelBundleRequestForRefundCompleted;
        
        public event CancelTopupRequestForRefundCompletedEventHandler CancelTopupRequestForRefundCompleted;
        
        public event CancelReserveBundleRequestForRefundCompletedEventHandler CancelReserveBundleRequestForRefundCompleted;
        
        public event GET_TRANSACTION_HISTORYCompletedEventHandler GET_TRANSACTION_HISTORYCompleted;
        
        public event GET_CUSTOMER_ACCOUNT_INFOCompletedEventHandler GET_CUSTOMER_ACCOUNT_INFOCompleted;
        
        public event SpecialTopupwithPaymentModeAndPromoCodeTAXVATDiscountandActionFlagCompletedEventHandler SpecialTopupwithPaymentModeAndPromoCodeTAXVATDiscountandActionFlagCompleted;
        
        public event SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATCompletedEventHandler SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATCompleted;
        
        public event SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscountCompletedEventHandler SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscountCompleted;
        
        public event SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscount_TAXATIONCompletedEventHandler SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscount_TAXATIONCompleted;
        
        public event SwapMsisdnCompletedEventHandler SwapMsisdnCompleted;
        
        public event SwapMsisdn_DNACompletedEventHandler SwapMsisdn_DNACompleted;
        
        public event SwapIMSICompletedEventHandler SwapIMSICompleted;
        
        public event StaffBundleTopupCompletedEventHandler StaffBundleTopupCompleted;
        
        public event SpeTopupOBAAmountCompletedEventHandler SpeTopupOBAAmountCompleted;
        
        public event SpeTopupOBAAmountwithActionFlagCompletedEventHandler SpeTopupOBAAmountwithActionFlagCompleted;
        
        public event TopupCompletedEventHandler TopupCompleted;
        
        public event TopupWithTransactionIDCompletedEventHandler TopupWithTransactionIDCompleted;
        
        public event TopupWithRedemptionCompletedEventHandler TopupWithRedemptionCompleted;
        
        public event UnBlockSubcriberCompletedEventHandler UnBlockSubcriberCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetAccountDetailsLBOS", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode GetAccountDetailsLBOS(string MSISDN, string IMSI, string ICCID) {
            object[] results = this.Invoke("GetAccountDetailsLBOS", new object[] {
                        MSISDN,
                        IMSI,
                        ICCID});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
