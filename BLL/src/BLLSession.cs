/*
 * Gathers one business object per entity behind a single session object, and commits their pending
 * work through the data session. Each property is created once, when a BLLSession is constructed.
 * Each holds an object that reaches its DAL through DBSessionFactory only at call time, so the
 * properties carry no database state themselves. Callers make changes through any number of these
 * properties and then call SaveChanges once. Those writes are committed only if the factory hands
 * SaveChanges the same session, and so the same context, that the DAL calls used.
 */
using DAL;
using IBLL;
using IDAL;

namespace BLL
{
    /// <summary>
    /// Every property is settable, so a caller can put another implementation of one interface in
    /// place without touching the rest.
    /// </summary>
    public class BLLSession : IBLLSession
    {
        /// <summary>
        /// 提交本线程(请求)的修改
        /// </summary>
        public int SaveChanges(string type)
        {
            // A new DBSessionFactory is built on each call and asked for a session, and nothing is
            // cached here. Which pending changes get committed therefore depends entirely on what
            // GetDBSession returns. The type string is passed through unchanged, and the count it
            // produces is returned as is.
            return new DBSessionFactory().GetDBSession().SaveChanges(type);
        }

        /// <summary>
        /// Initializers run in declaration order when the session object is constructed, so every
        /// BLLSession gets its own set of these objects. Building one touches no database, because
        /// BaseBLL resolves its DAL only inside method calls.
        /// </summary>
        public IObject_BLL IObject_BLL { get; set; } = new Object_BLL();
        public IAreaCarriersDeliveryMethod_BLL IAreaCarriersDeliveryMethod_BLL { get; set; } = new AreaCarriersDeliveryMethod_BLL();
        public IAreaCarriersDeliveryMethodChargeType_BLL IAreaCarriersDeliveryMethodChargeType_BLL { get; set; } = new AreaCarriersDeliveryMethodChargeType_BLL();
        public IAreaCarriersDeliveryMethodContraband_BLL IAreaCarriersDeliveryMethodContraband_BLL { get; set; } = new AreaCarriersDeliveryMethodContraband_BLL();
        public IAreaCarriersDeliveryMethodPackage_BLL IAreaCarriersDeliveryMethodPackage_BLL { get; set; } = new AreaCarriersDeliveryMethodPackage_BLL();
        public IAuthorizedInfoConfig_BLL IAuthorizedInfoConfig_BLL { get; set; } = new AuthorizedInfoConfig_BLL();
        public ICarrier_BLL ICarrier_BLL { get; set; } = new Carrier_BLL();
        /// <summary>
        /// Each property's type is the interface and its value is the same-named class from
        /// BLLs.cs, so callers see only IBaseBLL-style operations for that entity.
        /// </summary>
        public ICategory_BLL ICategory_BLL { get; set; } = new Category_BLL();
        public ICategorySpecific_BLL ICategorySpecific_BLL { get; set; } = new CategorySpecific_BLL();
        public IContraband_BLL IContraband_BLL { get; set; } = new Contraband_BLL();
        public ICurrency_BLL ICurrency_BLL { get; set; } = new Currency_BLL();
        public ICurrencyConvertLoss_BLL ICurrencyConvertLoss_BLL { get; set; } = new CurrencyConvertLoss_BLL();
        public ICustomsRateInfo_BLL ICustomsRateInfo_BLL { get; set; } = new CustomsRateInfo_BLL();
        public IDeliveryMethod_BLL IDeliveryMethod_BLL { get; set; } = new DeliveryMethod_BLL();
        public IDistributeArea_BLL IDistributeArea_BLL { get; set; } = new DistributeArea_BLL();
        public IDistributeAreaStock_BLL IDistributeAreaStock_BLL { get; set; } = new DistributeAreaStock_BLL();
        public IGrossProfitConfig_BLL IGrossProfitConfig_BLL { get; set; } = new GrossProfitConfig_BLL();
        public ILanguageType_BLL ILanguageType_BLL { get; set; } = new LanguageType_BLL();
        public IListingFeeInfo_BLL IListingFeeInfo_BLL { get; set; } = new ListingFeeInfo_BLL();
        public ILogingAccountInfo_BLL ILogingAccountInfo_BLL { get; set; } = new LogingAccountInfo_BLL();
        public ILogingSellerAccountInfo_BLL ILogingSellerAccountInfo_BLL { get; set; } = new LogingSellerAccountInfo_BLL();
        public ILogisticsCountry_BLL ILogisticsCountry_BLL { get; set; } = new LogisticsCountry_BLL();
        public ILogisticsInfoConfig_BLL ILogisticsInfoConfig_BLL { get; set; } = new LogisticsInfoConfig_BLL();
        public IMeasure_BLL IMeasure_BLL { get; set; } = new Measure_BLL();
        public IPaypalFee_BLL IPaypalFee_BLL { get; set; } = new PaypalFee_BLL();
        public IProductAd_BLL IProductAd_BLL { get; set; } = new ProductAd_BLL();
        public IProductCategory_BLL IProductCategory_BLL { get; set; } = new ProductCategory_BLL();
        public IProductConfig_BLL IProductConfig_BLL { get; set; } = new ProductConfig_BLL();
        public IProductCostInfo_BLL IProductCostInfo_BLL { get; set; } = new ProductCostInfo_BLL();
        /// <summary>
        /// As with every entry, the object here forwards straight to its DAL. Any rule that spans
        /// several entities has to be applied by the caller before SaveChanges.
        /// </summary>
        public IProductInfo_BLL IProductInfo_BLL { get; set; } = new ProductInfo_BLL();
        public IProductPackageInfo_BLL IProductPackageInfo_BLL { get; set; } = new ProductPackageInfo_BLL();
        public IProductPicture_BLL IProductPicture_BLL { get; set; } = new ProductPicture_BLL();
        public IProductProperty_BLL IProductProperty_BLL { get; set; } = new ProductProperty_BLL();
        public IProductSpec_BLL IProductSpec_BLL { get; set; } = new ProductSpec_BLL();
        public IProductStatu_BLL IProductStatu_BLL { get; set; } = new ProductStatu_BLL();
        public IProductTranslation_BLL IProductTranslation_BLL { get; set; } = new ProductTranslation_BLL();
        public IRateOfExchange_BLL IRateOfExchange_BLL { get; set; } = new RateOfExchange_BLL();
        public IRateOfExchangeAnalysi_BLL IRateOfExchangeAnalysi_BLL { get; set; } = new RateOfExchangeAnalysi_BLL();
        public IRateOfExchangeHistory_BLL IRateOfExchangeHistory_BLL { get; set; } = new RateOfExchangeHistory_BLL();
        public ISalesFinalFee_BLL ISalesFinalFee_BLL { get; set; } = new SalesFinalFee_BLL();
        public ISalesFinalFeeSection_BLL ISalesFinalFeeSection_BLL { get; set; } = new SalesFinalFeeSection_BLL();
        public ISalesPlatform_BLL ISalesPlatform_BLL { get; set; } = new SalesPlatform_BLL();
        public ISalesPlatformSiteCurrency_BLL ISalesPlatformSiteCurrency_BLL { get; set; } = new SalesPlatformSiteCurrency_BLL();
        public ISalesPlatformSiteInfo_BLL ISalesPlatformSiteInfo_BLL { get; set; } = new SalesPlatformSiteInfo_BLL();
        public ISalesPlatformSiteInfoCategory_BLL ISalesPlatformSiteInfoCategory_BLL { get; set; } = new SalesPlatformSiteInfoCategory_BLL();
        public ISalesPlatformSiteInfoCategorySpecific_BLL ISalesPlatformSiteInfoCategorySpecific_BLL { get; set; } = new SalesPlatformSiteInfoCategorySpecific_BLL();
        public ISalesPlatformSiteInfoLanguageType_BLL ISalesPlatformSiteInfoLanguageType_BLL { get; set; } = new SalesPlatformSiteInfoLanguageType_BLL();
        public ISalesPlatformSiteSellerAccountInfo_BLL ISalesPlatformSiteSellerAccountInfo_BLL { get; set; } = new SalesPlatformSiteSellerAccountInfo_BLL();
        public ISalesPlatformSiteSellerAccountInfoTemplateWebPageTemplateTerm_BLL ISalesPlatformSiteSellerAccountInfoTemplateWebPageTemplateTerm_BLL { get; set; } = new SalesPlatformSiteSellerAccountInfoTemplateWebPageTemplateTerm_BLL();
        public ISellerAccountInfo_BLL ISellerAccountInfo_BLL { get; set; } = new SellerAccountInfo_BLL();
        public ISiteInfo_BLL ISiteInfo_BLL { get; set; } = new SiteInfo_BLL();
        public ISiteSpecRelation_BLL ISiteSpecRelation_BLL { get; set; } = new SiteSpecRelation_BLL();
        public ISpecific_BLL ISpecific_BLL { get; set; } = new Specific_BLL();
        public ISpecificsValue_BLL ISpecificsValue_BLL { get; set; } = new SpecificsValue_BLL();
        public IStock_BLL IStock_BLL { get; set; } = new Stock_BLL();
        public ITemplateTerm_BLL ITemplateTerm_BLL { get; set; } = new TemplateTerm_BLL();
        public ITemplateTermsDetail_BLL ITemplateTermsDetail_BLL { get; set; } = new TemplateTermsDetail_BLL();
        public ITemplateWebPage_BLL ITemplateWebPage_BLL { get; set; } = new TemplateWebPage_BLL();
        public ITransportCharge_BLL ITransportCharge_BLL { get; set; } = new TransportCharge_BLL();
        public ITransportType_BLL ITransportType_BLL { get; set; } = new TransportType_BLL();
        public IValue_BLL IValue_BLL { get; set; } = new Value_BLL();
        /// <summary>
        /// Adding an entity needs three things to agree: a property here, a BaseBLL subclass in
        /// BLLs.cs, and the DAL property on the data session that the subclass's idal getter reads.
        /// </summary>
        public IVATFeeInfo_BLL IVATFeeInfo_BLL { get; set; } = new VATFeeInfo_BLL();
    }
}
