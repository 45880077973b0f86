/*
 * Declares one session contract that groups a business-logic object for each entity in MODEL. It
 * does this through 62 settable properties and a single SaveChanges call. Each property's type is
 * one of the empty interfaces in InterfaceBLL.cs, so every property exposes the same IBaseBLL<T>
 * add, delete, modify, query, paging and SQL methods for its own entity. IBaseBLL<T> declares no
 * save method, so SaveChanges here is the only save operation the contract offers.
 */
namespace IBLL
{
    #region CFM_BLL层接口类
    /// <summary>
    /// 业务逻辑层接口
    /// </summary>
    public interface IBLLSession
    {
        /// <summary>
        /// The contract fixes only the shape: it takes a string type and returns an int. What type
        /// selects and what the result means are left to the implementing class.
        /// </summary>
        int SaveChanges(string type);

        IObject_BLL IObject_BLL { get; set; }

        /// <summary>
        /// The four AreaCarriersDeliveryMethod properties each cover a separate entity. A change
        /// that touches method, charge type, contraband and package rows goes through four
        /// different properties, each with its own where-lambdas.
        /// </summary>
        IAreaCarriersDeliveryMethod_BLL IAreaCarriersDeliveryMethod_BLL { get; set; }

        IAreaCarriersDeliveryMethodChargeType_BLL IAreaCarriersDeliveryMethodChargeType_BLL { get; set; }

        IAreaCarriersDeliveryMethodContraband_BLL IAreaCarriersDeliveryMethodContraband_BLL { get; set; }

        IAreaCarriersDeliveryMethodPackage_BLL IAreaCarriersDeliveryMethodPackage_BLL { get; set; }

        IAuthorizedInfoConfig_BLL IAuthorizedInfoConfig_BLL { get; set; }

        ICarrier_BLL ICarrier_BLL { get; set; }

        ICategory_BLL ICategory_BLL { get; set; }

        ICategorySpecific_BLL ICategorySpecific_BLL { get; set; }

        IContraband_BLL IContraband_BLL { get; set; }

        ICurrency_BLL ICurrency_BLL { get; set; }

        ICurrencyConvertLoss_BLL ICurrencyConvertLoss_BLL { get; set; }

        ICustomsRateInfo_BLL ICustomsRateInfo_BLL { get; set; }

        IDeliveryMethod_BLL IDeliveryMethod_BLL { get; set; }

        IDistributeArea_BLL IDistributeArea_BLL { get; set; }

        IDistributeAreaStock_BLL IDistributeAreaStock_BLL { get; set; }

        IGrossProfitConfig_BLL IGrossProfitConfig_BLL { get; set; }

        ILanguageType_BLL ILanguageType_BLL { get; set; }

        IListingFeeInfo_BLL IListingFeeInfo_BLL { get; set; }

        ILogingAccountInfo_BLL ILogingAccountInfo_BLL { get; set; }

        ILogingSellerAccountInfo_BLL ILogingSellerAccountInfo_BLL { get; set; }

        ILogisticsCountry_BLL ILogisticsCountry_BLL { get; set; }

        ILogisticsInfoConfig_BLL ILogisticsInfoConfig_BLL { get; set; }

        IMeasure_BLL IMeasure_BLL { get; set; }

        IPaypalFee_BLL IPaypalFee_BLL { get; set; }

        IProductAd_BLL IProductAd_BLL { get; set; }

        IProductCategory_BLL IProductCategory_BLL { get; set; }

        IProductConfig_BLL IProductConfig_BLL { get; set; }

        IProductCostInfo_BLL IProductCostInfo_BLL { get; set; }

        IProductInfo_BLL IProductInfo_BLL { get; set; }

        IProductPackageInfo_BLL IProductPackageInfo_BLL { get; set; }

        IProductPicture_BLL IProductPicture_BLL { get; set; }

        IProductProperty_BLL IProductProperty_BLL { get; set; }

        IProductSpec_BLL IProductSpec_BLL { get; set; }

        IProductStatu_BLL IProductStatu_BLL { get; set; }

        IProductTranslation_BLL IProductTranslation_BLL { get; set; }

        /// <summary>
        /// Current, analysis and history exchange-rate data sit behind three independent
        /// properties. Nothing in this contract links a RateOfExchange change to a history row, so
        /// each must be written through its own property.
        /// </summary>
        IRateOfExchange_BLL IRateOfExchange_BLL { get; set; }

        IRateOfExchangeAnalysi_BLL IRateOfExchangeAnalysi_BLL { get; set; }

        IRateOfExchangeHistory_BLL IRateOfExchangeHistory_BLL { get; set; }

        ISalesFinalFee_BLL ISalesFinalFee_BLL { get; set; }

        ISalesFinalFeeSection_BLL ISalesFinalFeeSection_BLL { get; set; }

        ISalesPlatform_BLL ISalesPlatform_BLL { get; set; }

        ISalesPlatformSiteCurrency_BLL ISalesPlatformSiteCurrency_BLL { get; set; }

        ISalesPlatformSiteInfo_BLL ISalesPlatformSiteInfo_BLL { get; set; }

        ISalesPlatformSiteInfoCategory_BLL ISalesPlatformSiteInfoCategory_BLL { get; set; }

        ISalesPlatformSiteInfoCategorySpecific_BLL ISalesPlatformSiteInfoCategorySpecific_BLL { get; set; }

        ISalesPlatformSiteInfoLanguageType_BLL ISalesPlatformSiteInfoLanguageType_BLL { get; set; }

        ISalesPlatformSiteSellerAccountInfo_BLL ISalesPlatformSiteSellerAccountInfo_BLL { get; set; }

        /// <summary>
        /// Property names repeat their interface names exactly, including this longest one.
        /// Renaming an interface in InterfaceBLL.cs changes this property's type, but callers keep
        /// the old property name until it is renamed here as well.
        /// </summary>
        ISalesPlatformSiteSellerAccountInfoTemplateWebPageTemplateTerm_BLL ISalesPlatformSiteSellerAccountInfoTemplateWebPageTemplateTerm_BLL { get; set; }

        ISellerAccountInfo_BLL ISellerAccountInfo_BLL { get; set; }

        ISiteInfo_BLL ISiteInfo_BLL { get; set; }

        ISiteSpecRelation_BLL ISiteSpecRelation_BLL { get; set; }

        ISpecific_BLL ISpecific_BLL { get; set; }

        ISpecificsValue_BLL ISpecificsValue_BLL { get; set; }

        IStock_BLL IStock_BLL { get; set; }

        ITemplateTerm_BLL ITemplateTerm_BLL { get; set; }

        ITemplateTermsDetail_BLL ITemplateTermsDetail_BLL { get; set; }

        ITemplateWebPage_BLL ITemplateWebPage_BLL { get; set; }

        ITransportCharge_BLL ITransportCharge_BLL { get; set; }

        ITransportType_BLL ITransportType_BLL { get; set; }

        IValue_BLL IValue_BLL { get; set; }

        /// <summary>
        /// Every property has a getter and a setter, so whatever holds the session can replace one
        /// entity's implementation without touching the others. No member here prevents a property
        /// from being left null.
        /// </summary>
        IVATFeeInfo_BLL IVATFeeInfo_BLL { get; set; }
    }

    #endregion
}
