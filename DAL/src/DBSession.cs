/*
 * Gathers one instance of every DAL class behind its IDAL interface and commits pending changes
 * through the per-call-context DbContext. Property initializers create the DAL objects when a
 * DBSession is constructed. DBSessionFactory keeps one DBSession per call context, so within one
 * request every caller that goes through the factory sees the same DAL objects. SaveChanges keeps
 * no context of its own; it commits whatever context DBContextFactory has stored for the current
 * call context.
 */
using IDAL;

namespace DAL
{
    /// <summary>
    /// Holds no DbContext itself, so discarding a DBSession drops no pending changes; they stay in
    /// the context kept by DBContextFactory until SaveChanges runs.
    /// </summary>
    public class DBSession : IDBSession
    {
        /// <summary>
        /// 提交本线程(请求)上下文中的修改
        /// </summary>
        public int SaveChanges(string type)
        {
            // A new factory instance per call is harmless because the context lives in
            // CallContext, not in the factory. On a thread with no stored context this builds a
            // fresh ADSystemEntities that tracks nothing, so it writes nothing and returns 0.
            // Otherwise EF returns the number of state entries written.
            return new DBContextFactory().GetDbContext(type).SaveChanges();
        }

        /// <summary>
        /// Each property starts out holding its own new DAL object for this DBSession. The setters
        /// are public, so a caller can swap one, for example for a test double, and the swap lasts
        /// as long as this session does.
        /// </summary>
        public IObject_DAL IObject_DAL { get; set; } = new Object_DAL();
        public IAreaCarriersDeliveryMethod_DAL IAreaCarriersDeliveryMethod_DAL { get; set; } = new AreaCarriersDeliveryMethod_DAL();
        public IAreaCarriersDeliveryMethodChargeType_DAL IAreaCarriersDeliveryMethodChargeType_DAL { get; set; } = new AreaCarriersDeliveryMethodChargeType_DAL();
        public IAreaCarriersDeliveryMethodContraband_DAL IAreaCarriersDeliveryMethodContraband_DAL { get; set; } = new AreaCarriersDeliveryMethodContraband_DAL();
        public IAreaCarriersDeliveryMethodPackage_DAL IAreaCarriersDeliveryMethodPackage_DAL { get; set; } = new AreaCarriersDeliveryMethodPackage_DAL();
        public IAuthorizedInfoConfig_DAL IAuthorizedInfoConfig_DAL { get; set; } = new AuthorizedInfoConfig_DAL();
        public ICarrier_DAL ICarrier_DAL { get; set; } = new Carrier_DAL();
        public ICategory_DAL ICategory_DAL { get; set; } = new Category_DAL();
        public ICategorySpecific_DAL ICategorySpecific_DAL { get; set; } = new CategorySpecific_DAL();
        public IContraband_DAL IContraband_DAL { get; set; } = new Contraband_DAL();
        public ICurrency_DAL ICurrency_DAL { get; set; } = new Currency_DAL();
        public ICurrencyConvertLoss_DAL ICurrencyConvertLoss_DAL { get; set; } = new CurrencyConvertLoss_DAL();
        public ICustomsRateInfo_DAL ICustomsRateInfo_DAL { get; set; } = new CustomsRateInfo_DAL();
        public IDeliveryMethod_DAL IDeliveryMethod_DAL { get; set; } = new DeliveryMethod_DAL();
        public IDistributeArea_DAL IDistributeArea_DAL { get; set; } = new DistributeArea_DAL();
        public IDistributeAreaStock_DAL IDistributeAreaStock_DAL { get; set; } = new DistributeAreaStock_DAL();
        public IGrossProfitConfig_DAL IGrossProfitConfig_DAL { get; set; } = new GrossProfitConfig_DAL();
        public ILanguageType_DAL ILanguageType_DAL { get; set; } = new LanguageType_DAL();
        public IListingFeeInfo_DAL IListingFeeInfo_DAL { get; set; } = new ListingFeeInfo_DAL();
        public ILogingAccountInfo_DAL ILogingAccountInfo_DAL { get; set; } = new LogingAccountInfo_DAL();
        public ILogingSellerAccountInfo_DAL ILogingSellerAccountInfo_DAL { get; set; } = new LogingSellerAccountInfo_DAL();
        public ILogisticsCountry_DAL ILogisticsCountry_DAL { get; set; } = new LogisticsCountry_DAL();
        public ILogisticsInfoConfig_DAL ILogisticsInfoConfig_DAL { get; set; } = new LogisticsInfoConfig_DAL();
        public IMeasure_DAL IMeasure_DAL { get; set; } = new Measure_DAL();
        public IPaypalFee_DAL IPaypalFee_DAL { get; set; } = new PaypalFee_DAL();
        public IProductAd_DAL IProductAd_DAL { get; set; } = new ProductAd_DAL();
        public IProductCategory_DAL IProductCategory_DAL { get; set; } = new ProductCategory_DAL();
        public IProductConfig_DAL IProductConfig_DAL { get; set; } = new ProductConfig_DAL();
        public IProductCostInfo_DAL IProductCostInfo_DAL { get; set; } = new ProductCostInfo_DAL();
        public IProductInfo_DAL IProductInfo_DAL { get; set; } = new ProductInfo_DAL();
        public IProductPackageInfo_DAL IProductPackageInfo_DAL { get; set; } = new ProductPackageInfo_DAL();
        public IProductPicture_DAL IProductPicture_DAL { get; set; } = new ProductPicture_DAL();
        public IProductProperty_DAL IProductProperty_DAL { get; set; } = new ProductProperty_DAL();
        public IProductSpec_DAL IProductSpec_DAL { get; set; } = new ProductSpec_DAL();
        public IProductStatu_DAL IProductStatu_DAL { get; set; } = new ProductStatu_DAL();
        public IProductTranslation_DAL IProductTranslation_DAL { get; set; } = new ProductTranslation_DAL();
        public IRateOfExchange_DAL IRateOfExchange_DAL { get; set; } = new RateOfExchange_DAL();
        public IRateOfExchangeAnalysi_DAL IRateOfExchangeAnalysi_DAL { get; set; } = new RateOfExchangeAnalysi_DAL();
        public IRateOfExchangeHistory_DAL IRateOfExchangeHistory_DAL { get; set; } = new RateOfExchangeHistory_DAL();
        public ISalesFinalFee_DAL ISalesFinalFee_DAL { get; set; } = new SalesFinalFee_DAL();
        public ISalesFinalFeeSection_DAL ISalesFinalFeeSection_DAL { get; set; } = new SalesFinalFeeSection_DAL();
        public ISalesPlatform_DAL ISalesPlatform_DAL { get; set; } = new SalesPlatform_DAL();
        public ISalesPlatformSiteCurrency_DAL ISalesPlatformSiteCurrency_DAL { get; set; } = new SalesPlatformSiteCurrency_DAL();
        public ISalesPlatformSiteInfo_DAL ISalesPlatformSiteInfo_DAL { get; set; } = new SalesPlatformSiteInfo_DAL();
        public ISalesPlatformSiteInfoCategory_DAL ISalesPlatformSiteInfoCategory_DAL { get; set; } = new SalesPlatformSiteInfoCategory_DAL();
        public ISalesPlatformSiteInfoCategorySpecific_DAL ISalesPlatformSiteInfoCategorySpecific_DAL { get; set; } = new SalesPlatformSiteInfoCategorySpecific_DAL();
        public ISalesPlatformSiteInfoLanguageType_DAL ISalesPlatformSiteInfoLanguageType_DAL { get; set; } = new SalesPlatformSiteInfoLanguageType_DAL();
        public ISalesPlatformSiteSellerAccountInfo_DAL ISalesPlatformSiteSellerAccountInfo_DAL { get; set; } = new SalesPlatformSiteSellerAccountInfo_DAL();
        public ISalesPlatformSiteSellerAccountInfoTemplateWebPageTemplateTerm_DAL ISalesPlatformSiteSellerAccountInfoTemplateWebPageTemplateTerm_DAL { get; set; } = new SalesPlatformSiteSellerAccountInfoTemplateWebPageTemplateTerm_DAL();
        public ISellerAccountInfo_DAL ISellerAccountInfo_DAL { get; set; } = new SellerAccountInfo_DAL();
        public ISiteInfo_DAL ISiteInfo_DAL { get; set; } = new SiteInfo_DAL();
        public ISiteSpecRelation_DAL ISiteSpecRelation_DAL { get; set; } = new SiteSpecRelation_DAL();
        public ISpecific_DAL ISpecific_DAL { get; set; } = new Specific_DAL();
        public ISpecificsValue_DAL ISpecificsValue_DAL { get; set; } = new SpecificsValue_DAL();
        public IStock_DAL IStock_DAL { get; set; } = new Stock_DAL();
        public ITemplateTerm_DAL ITemplateTerm_DAL { get; set; } = new TemplateTerm_DAL();
        public ITemplateTermsDetail_DAL ITemplateTermsDetail_DAL { get; set; } = new TemplateTermsDetail_DAL();
        public ITemplateWebPage_DAL ITemplateWebPage_DAL { get; set; } = new TemplateWebPage_DAL();
        public ITransportCharge_DAL ITransportCharge_DAL { get; set; } = new TransportCharge_DAL();
        public ITransportType_DAL ITransportType_DAL { get; set; } = new TransportType_DAL();
        public IValue_DAL IValue_DAL { get; set; } = new Value_DAL();
        public IVATFeeInfo_DAL IVATFeeInfo_DAL { get; set; } = new VATFeeInfo_DAL();
    }
}
