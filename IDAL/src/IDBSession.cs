/*
 * Groups one repository property per MODEL entity behind a single session object and adds a
 * SaveChanges call that takes a string key. Callers get the session from IDBSessionFactory, reach
 * an entity's operations through the property named after its interface, and then call
 * SaveChanges. IBaseDAL declares no save method, so this is the only commit point the shown
 * interfaces expose.
 */
namespace IDAL
{
    public interface IDBSession
    {
        /// <summary>
        /// The string parameter has the same shape as the one IDBContextFactory.GetDbContext takes,
        /// so callers pass whatever key the implementation maps to a context. The meaning of the
        /// returned int is left to the implementation.
        /// </summary>
        int SaveChanges(string type);
        /// <summary>
        /// Each property is typed by its per-entity interface from InterfaceDAL.cs and carries the
        /// same name, so the member name tells the caller which IBaseDAL&lt;T&gt; entity it serves.
        /// </summary>
        IDAL.IObject_DAL IObject_DAL { get; set; }
        /// <summary>
        /// Every property has a setter as well as a getter, so the contract lets code outside the
        /// session assign or swap a repository, for example a test double.
        /// </summary>
        IDAL.IAreaCarriersDeliveryMethod_DAL IAreaCarriersDeliveryMethod_DAL { get; set; }
        IDAL.IAreaCarriersDeliveryMethodChargeType_DAL IAreaCarriersDeliveryMethodChargeType_DAL { get; set; }
        IDAL.IAreaCarriersDeliveryMethodContraband_DAL IAreaCarriersDeliveryMethodContraband_DAL { get; set; }
        IDAL.IAreaCarriersDeliveryMethodPackage_DAL IAreaCarriersDeliveryMethodPackage_DAL { get; set; }
        IDAL.IAuthorizedInfoConfig_DAL IAuthorizedInfoConfig_DAL { get; set; }
        IDAL.ICarrier_DAL ICarrier_DAL { get; set; }
        IDAL.ICategory_DAL ICategory_DAL { get; set; }
        IDAL.ICategorySpecific_DAL ICategorySpecific_DAL { get; set; }
        IDAL.IContraband_DAL IContraband_DAL { get; set; }
        IDAL.ICurrency_DAL ICurrency_DAL { get; set; }
        IDAL.ICurrencyConvertLoss_DAL ICurrencyConvertLoss_DAL { get; set; }
        IDAL.ICustomsRateInfo_DAL ICustomsRateInfo_DAL { get; set; }
        IDAL.IDeliveryMethod_DAL IDeliveryMethod_DAL { get; set; }
        IDAL.IDistributeArea_DAL IDistributeArea_DAL { get; set; }
        IDAL.IDistributeAreaStock_DAL IDistributeAreaStock_DAL { get; set; }
        IDAL.IGrossProfitConfig_DAL IGrossProfitConfig_DAL { get; set; }
        IDAL.ILanguageType_DAL ILanguageType_DAL { get; set; }
        IDAL.IListingFeeInfo_DAL IListingFeeInfo_DAL { get; set; }
        IDAL.ILogingAccountInfo_DAL ILogingAccountInfo_DAL { get; set; }
        IDAL.ILogingSellerAccountInfo_DAL ILogingSellerAccountInfo_DAL { get; set; }
        IDAL.ILogisticsCountry_DAL ILogisticsCountry_DAL { get; set; }
        IDAL.ILogisticsInfoConfig_DAL ILogisticsInfoConfig_DAL { get; set; }
        IDAL.IMeasure_DAL IMeasure_DAL { get; set; }
        IDAL.IPaypalFee_DAL IPaypalFee_DAL { get; set; }
        IDAL.IProductAd_DAL IProductAd_DAL { get; set; }
        IDAL.IProductCategory_DAL IProductCategory_DAL { get; set; }
        IDAL.IProductConfig_DAL IProductConfig_DAL { get; set; }
        IDAL.IProductCostInfo_DAL IProductCostInfo_DAL { get; set; }
        /// <summary>
        /// Product-related entities each get their own repository here. A change touching
        /// ProductInfo and ProductPicture goes through two properties and then through the single
        /// SaveChanges above.
        /// </summary>
        IDAL.IProductInfo_DAL IProductInfo_DAL { get; set; }
        IDAL.IProductPackageInfo_DAL IProductPackageInfo_DAL { get; set; }
        IDAL.IProductPicture_DAL IProductPicture_DAL { get; set; }
        IDAL.IProductProperty_DAL IProductProperty_DAL { get; set; }
        IDAL.IProductSpec_DAL IProductSpec_DAL { get; set; }
        IDAL.IProductStatu_DAL IProductStatu_DAL { get; set; }
        IDAL.IProductTranslation_DAL IProductTranslation_DAL { get; set; }
        IDAL.IRateOfExchange_DAL IRateOfExchange_DAL { get; set; }
        IDAL.IRateOfExchangeAnalysi_DAL IRateOfExchangeAnalysi_DAL { get; set; }
        IDAL.IRateOfExchangeHistory_DAL IRateOfExchangeHistory_DAL { get; set; }
        IDAL.ISalesFinalFee_DAL ISalesFinalFee_DAL { get; set; }
        IDAL.ISalesFinalFeeSection_DAL ISalesFinalFeeSection_DAL { get; set; }
        IDAL.ISalesPlatform_DAL ISalesPlatform_DAL { get; set; }
        IDAL.ISalesPlatformSiteCurrency_DAL ISalesPlatformSiteCurrency_DAL { get; set; }
        IDAL.ISalesPlatformSiteInfo_DAL ISalesPlatformSiteInfo_DAL { get; set; }
        IDAL.ISalesPlatformSiteInfoCategory_DAL ISalesPlatformSiteInfoCategory_DAL { get; set; }
        IDAL.ISalesPlatformSiteInfoCategorySpecific_DAL ISalesPlatformSiteInfoCategorySpecific_DAL { get; set; }
        IDAL.ISalesPlatformSiteInfoLanguageType_DAL ISalesPlatformSiteInfoLanguageType_DAL { get; set; }
        IDAL.ISalesPlatformSiteSellerAccountInfo_DAL ISalesPlatformSiteSellerAccountInfo_DAL { get; set; }
        IDAL.ISalesPlatformSiteSellerAccountInfoTemplateWebPageTemplateTerm_DAL ISalesPlatformSiteSellerAccountInfoTemplateWebPageTemplateTerm_DAL { get; set; }
        IDAL.ISellerAccountInfo_DAL ISellerAccountInfo_DAL { get; set; }
        IDAL.ISiteInfo_DAL ISiteInfo_DAL { get; set; }
        IDAL.ISiteSpecRelation_DAL ISiteSpecRelation_DAL { get; set; }
        IDAL.ISpecific_DAL ISpecific_DAL { get; set; }
        IDAL.ISpecificsValue_DAL ISpecificsValue_DAL { get; set; }
        IDAL.IStock_DAL IStock_DAL { get; set; }
        IDAL.ITemplateTerm_DAL ITemplateTerm_DAL { get; set; }
        IDAL.ITemplateTermsDetail_DAL ITemplateTermsDetail_DAL { get; set; }
        IDAL.ITemplateWebPage_DAL ITemplateWebPage_DAL { get; set; }
        IDAL.ITransportCharge_DAL ITransportCharge_DAL { get; set; }
        IDAL.ITransportType_DAL ITransportType_DAL { get; set; }
        IDAL.IValue_DAL IValue_DAL { get; set; }
        /// <summary>
        /// A new entity needs a property here and a matching interface in InterfaceDAL.cs. Both
        /// lists follow the same order.
        /// </summary>
        IDAL.IVATFeeInfo_DAL IVATFeeInfo_DAL { get; set; }
    }
}
