/*
 * Gives each MODEL entity its own business-logic interface by closing IBaseBLL<T> over that entity
 * type and adding no members. The 62 interfaces here match the properties of IBLLSession one for
 * one and in the same order, and IBLLSession uses them as its property types. Because the bodies
 * are empty, every entity gets exactly the same generic add, delete, modify, query, paging and SQL
 * operations. An operation specific to one entity has to be declared inside that entity's
 * interface body here.
 */
using System;
using MODEL;

namespace IBLL
{
   /// <summary>
   /// Declares no members. The interfaces below sit beside it in the namespace rather than inside
   /// it, so none of them is reached through this class.
   /// </summary>
   public class InterfaceBLL
    {
    }

    public interface IObject_BLL : IBaseBLL<Object> { }
    /// <summary>
    /// An empty interface body still gives the entity a distinct type. An implementation can
    /// therefore be bound to IAreaCarriersDeliveryMethod_BLL specifically rather than to the shared
    /// IBaseBLL&lt;AreaCarriersDeliveryMethod&gt;.
    /// </summary>
    public interface IAreaCarriersDeliveryMethod_BLL : IBaseBLL<AreaCarriersDeliveryMethod> { }
    public interface IAreaCarriersDeliveryMethodChargeType_BLL : IBaseBLL<AreaCarriersDeliveryMethodChargeType> { }
    public interface IAreaCarriersDeliveryMethodContraband_BLL : IBaseBLL<AreaCarriersDeliveryMethodContraband> { }
    public interface IAreaCarriersDeliveryMethodPackage_BLL : IBaseBLL<AreaCarriersDeliveryMethodPackage> { }
    public interface IAuthorizedInfoConfig_BLL : IBaseBLL<AuthorizedInfoConfig> { }
    public interface ICarrier_BLL : IBaseBLL<Carrier> { }
    public interface ICategory_BLL : IBaseBLL<Category> { }
    public interface ICategorySpecific_BLL : IBaseBLL<CategorySpecific> { }
    public interface IContraband_BLL : IBaseBLL<Contraband> { }
    public interface ICurrency_BLL : IBaseBLL<Currency> { }
    public interface ICurrencyConvertLoss_BLL : IBaseBLL<CurrencyConvertLoss> { }
    public interface ICustomsRateInfo_BLL : IBaseBLL<CustomsRateInfo> { }
    public interface IDeliveryMethod_BLL : IBaseBLL<DeliveryMethod> { }
    public interface IDistributeArea_BLL : IBaseBLL<DistributeArea> { }
    public interface IDistributeAreaStock_BLL : IBaseBLL<DistributeAreaStock> { }
    public interface IGrossProfitConfig_BLL : IBaseBLL<GrossProfitConfig> { }
    public interface ILanguageType_BLL : IBaseBLL<LanguageType> { }
    public interface IListingFeeInfo_BLL : IBaseBLL<ListingFeeInfo> { }
    public interface ILogingAccountInfo_BLL : IBaseBLL<LogingAccountInfo> { }
    public interface ILogingSellerAccountInfo_BLL : IBaseBLL<LogingSellerAccountInfo> { }
    public interface ILogisticsCountry_BLL : IBaseBLL<LogisticsCountry> { }
    public interface ILogisticsInfoConfig_BLL : IBaseBLL<LogisticsInfoConfig> { }
    public interface IMeasure_BLL : IBaseBLL<Measure> { }
    public interface IPaypalFee_BLL : IBaseBLL<PaypalFee> { }
    public interface IProductAd_BLL : IBaseBLL<ProductAd> { }
    public interface IProductCategory_BLL : IBaseBLL<ProductCategory> { }
    public interface IProductConfig_BLL : IBaseBLL<ProductConfig> { }
    public interface IProductCostInfo_BLL : IBaseBLL<ProductCostInfo> { }
    /// <summary>
    /// Each generic argument must name a type in MODEL. Renaming an entity there breaks the
    /// matching interface line here and, through it, the IBLLSession property typed with that
    /// interface.
    /// </summary>
    public interface IProductInfo_BLL : IBaseBLL<ProductInfo> { }
    public interface IProductPackageInfo_BLL : IBaseBLL<ProductPackageInfo> { }
    public interface IProductPicture_BLL : IBaseBLL<ProductPicture> { }
    public interface IProductProperty_BLL : IBaseBLL<ProductProperty> { }
    public interface IProductSpec_BLL : IBaseBLL<ProductSpec> { }
    public interface IProductStatu_BLL : IBaseBLL<ProductStatu> { }
    public interface IProductTranslation_BLL : IBaseBLL<ProductTranslation> { }
    public interface IRateOfExchange_BLL : IBaseBLL<RateOfExchange> { }
    public interface IRateOfExchangeAnalysi_BLL : IBaseBLL<RateOfExchangeAnalysi> { }
    public interface IRateOfExchangeHistory_BLL : IBaseBLL<RateOfExchangeHistory> { }
    public interface ISalesFinalFee_BLL : IBaseBLL<SalesFinalFee> { }
    public interface ISalesFinalFeeSection_BLL : IBaseBLL<SalesFinalFeeSection> { }
    public interface ISalesPlatform_BLL : IBaseBLL<SalesPlatform> { }
    public interface ISalesPlatformSiteCurrency_BLL : IBaseBLL<SalesPlatformSiteCurrency> { }
    public interface ISalesPlatformSiteInfo_BLL : IBaseBLL<SalesPlatformSiteInfo> { }
    public interface ISalesPlatformSiteInfoCategory_BLL : IBaseBLL<SalesPlatformSiteInfoCategory> { }
    public interface ISalesPlatformSiteInfoCategorySpecific_BLL : IBaseBLL<SalesPlatformSiteInfoCategorySpecific> { }
    public interface ISalesPlatformSiteInfoLanguageType_BLL : IBaseBLL<SalesPlatformSiteInfoLanguageType> { }
    public interface ISalesPlatformSiteSellerAccountInfo_BLL : IBaseBLL<SalesPlatformSiteSellerAccountInfo> { }
    /// <summary>
    /// Each name is formed as I, then the full entity name, then _BLL, with no shortening even for
    /// long entity names like this one. The interface for any entity can therefore be found from
    /// its class name alone.
    /// </summary>
    public interface ISalesPlatformSiteSellerAccountInfoTemplateWebPageTemplateTerm_BLL : IBaseBLL<SalesPlatformSiteSellerAccountInfoTemplateWebPageTemplateTerm> { }
    public interface ISellerAccountInfo_BLL : IBaseBLL<SellerAccountInfo> { }
    public interface ISiteInfo_BLL : IBaseBLL<SiteInfo> { }
    public interface ISiteSpecRelation_BLL : IBaseBLL<SiteSpecRelation> { }
    public interface ISpecific_BLL : IBaseBLL<Specific> { }
    public interface ISpecificsValue_BLL : IBaseBLL<SpecificsValue> { }
    public interface IStock_BLL : IBaseBLL<Stock> { }
    public interface ITemplateTerm_BLL : IBaseBLL<TemplateTerm> { }
    public interface ITemplateTermsDetail_BLL : IBaseBLL<TemplateTermsDetail> { }
    public interface ITemplateWebPage_BLL : IBaseBLL<TemplateWebPage> { }
    public interface ITransportCharge_BLL : IBaseBLL<TransportCharge> { }
    public interface ITransportType_BLL : IBaseBLL<TransportType> { }
    public interface IValue_BLL : IBaseBLL<Value> { }
    /// <summary>
    /// This list and the IBLLSession properties both run in alphabetical order, ignoring case,
    /// after the leading Object entry. Adding an entity means inserting its interface here and a
    /// property of that type on IBLLSession.
    /// </summary>
    public interface IVATFeeInfo_BLL : IBaseBLL<VATFeeInfo> { }
}
