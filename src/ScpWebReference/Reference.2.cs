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
}
