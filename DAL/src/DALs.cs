/*
 * Binds each MODEL entity type to a data-access class by closing the generic BaseDAL<T> over it
 * and marking the result with the matching IDAL interface. None of the classes declares a member,
 * so whatever behaviour they have comes from BaseDAL<T>. The interface lets callers depend on IDAL
 * alone. DBSession creates one instance of each class and exposes it as the interface type. Adding
 * an entity therefore takes three matching edits: an interface in IDAL, a class here, and a
 * property in DBSession.
 */
using System;
using IDAL;
using MODEL;

namespace DAL
{
    public class Object_DAL : BaseDAL<Object>, IObject_DAL { }
    /// <summary>
    /// A member added only to one of these classes cannot be reached through DBSession, whose
    /// properties are typed as the IDAL interfaces, so it must be declared on the interface as
    /// well.
    /// </summary>
    public class AreaCarriersDeliveryMethod_DAL : BaseDAL<AreaCarriersDeliveryMethod>, IAreaCarriersDeliveryMethod_DAL { }
    public class AreaCarriersDeliveryMethodChargeType_DAL : BaseDAL<AreaCarriersDeliveryMethodChargeType>, IAreaCarriersDeliveryMethodChargeType_DAL { }
    public class AreaCarriersDeliveryMethodContraband_DAL : BaseDAL<AreaCarriersDeliveryMethodContraband>, IAreaCarriersDeliveryMethodContraband_DAL { }
    public class AreaCarriersDeliveryMethodPackage_DAL : BaseDAL<AreaCarriersDeliveryMethodPackage>, IAreaCarriersDeliveryMethodPackage_DAL { }
    public class AuthorizedInfoConfig_DAL : BaseDAL<AuthorizedInfoConfig>, IAuthorizedInfoConfig_DAL { }
    public class Carrier_DAL : BaseDAL<Carrier>, ICarrier_DAL { }
    public class Category_DAL : BaseDAL<Category>, ICategory_DAL { }
    public class CategorySpecific_DAL : BaseDAL<CategorySpecific>, ICategorySpecific_DAL { }
    public class Contraband_DAL : BaseDAL<Contraband>, IContraband_DAL { }
    public class Currency_DAL : BaseDAL<Currency>, ICurrency_DAL { }
    public class CurrencyConvertLoss_DAL : BaseDAL<CurrencyConvertLoss>, ICurrencyConvertLoss_DAL { }
    public class CustomsRateInfo_DAL : BaseDAL<CustomsRateInfo>, ICustomsRateInfo_DAL { }
    public class DeliveryMethod_DAL : BaseDAL<DeliveryMethod>, IDeliveryMethod_DAL { }
    public class DistributeArea_DAL : BaseDAL<DistributeArea>, IDistributeArea_DAL { }
    public class DistributeAreaStock_DAL : BaseDAL<DistributeAreaStock>, IDistributeAreaStock_DAL { }
    public class GrossProfitConfig_DAL : BaseDAL<GrossProfitConfig>, IGrossProfitConfig_DAL { }
    public class LanguageType_DAL : BaseDAL<LanguageType>, ILanguageType_DAL { }
    public class ListingFeeInfo_DAL : BaseDAL<ListingFeeInfo>, IListingFeeInfo_DAL { }
    public class LogingAccountInfo_DAL : BaseDAL<LogingAccountInfo>, ILogingAccountInfo_DAL { }
    public class LogingSellerAccountInfo_DAL : BaseDAL<LogingSellerAccountInfo>, ILogingSellerAccountInfo_DAL { }
    public class LogisticsCountry_DAL : BaseDAL<LogisticsCountry>, ILogisticsCountry_DAL { }
    public class LogisticsInfoConfig_DAL : BaseDAL<LogisticsInfoConfig>, ILogisticsInfoConfig_DAL { }
    public class Measure_DAL : BaseDAL<Measure>, IMeasure_DAL { }
    public class PaypalFee_DAL : BaseDAL<PaypalFee>, IPaypalFee_DAL { }
    public class ProductAd_DAL : BaseDAL<ProductAd>, IProductAd_DAL { }
    public class ProductCategory_DAL : BaseDAL<ProductCategory>, IProductCategory_DAL { }
    public class ProductConfig_DAL : BaseDAL<ProductConfig>, IProductConfig_DAL { }
    public class ProductCostInfo_DAL : BaseDAL<ProductCostInfo>, IProductCostInfo_DAL { }
    public class ProductInfo_DAL : BaseDAL<ProductInfo>, IProductInfo_DAL { }
    public class ProductPackageInfo_DAL : BaseDAL<ProductPackageInfo>, IProductPackageInfo_DAL { }
    public class ProductPicture_DAL : BaseDAL<ProductPicture>, IProductPicture_DAL { }
    public class ProductProperty_DAL : BaseDAL<ProductProperty>, IProductProperty_DAL { }
    public class ProductSpec_DAL : BaseDAL<ProductSpec>, IProductSpec_DAL { }
    public class ProductStatu_DAL : BaseDAL<ProductStatu>, IProductStatu_DAL { }
    public class ProductTranslation_DAL : BaseDAL<ProductTranslation>, IProductTranslation_DAL { }
    public class RateOfExchange_DAL : BaseDAL<RateOfExchange>, IRateOfExchange_DAL { }
    public class RateOfExchangeAnalysi_DAL : BaseDAL<RateOfExchangeAnalysi>, IRateOfExchangeAnalysi_DAL { }
    public class RateOfExchangeHistory_DAL : BaseDAL<RateOfExchangeHistory>, IRateOfExchangeHistory_DAL { }
    /// <summary>
    /// Each class is public with the default constructor, so it can also be created directly with
    /// new; such an instance is separate from the one the per-request DBSession holds.
    /// </summary>
    public class SalesFinalFee_DAL : BaseDAL<SalesFinalFee>, ISalesFinalFee_DAL { }
    public class SalesFinalFeeSection_DAL : BaseDAL<SalesFinalFeeSection>, ISalesFinalFeeSection_DAL { }
    public class SalesPlatform_DAL : BaseDAL<SalesPlatform>, ISalesPlatform_DAL { }
    public class SalesPlatformSiteCurrency_DAL : BaseDAL<SalesPlatformSiteCurrency>, ISalesPlatformSiteCurrency_DAL { }
    public class SalesPlatformSiteInfo_DAL : BaseDAL<SalesPlatformSiteInfo>, ISalesPlatformSiteInfo_DAL { }
    public class SalesPlatformSiteInfoCategory_DAL : BaseDAL<SalesPlatformSiteInfoCategory>, ISalesPlatformSiteInfoCategory_DAL { }
    public class SalesPlatformSiteInfoCategorySpecific_DAL : BaseDAL<SalesPlatformSiteInfoCategorySpecific>, ISalesPlatformSiteInfoCategorySpecific_DAL { }
    public class SalesPlatformSiteInfoLanguageType_DAL : BaseDAL<SalesPlatformSiteInfoLanguageType>, ISalesPlatformSiteInfoLanguageType_DAL { }
    public class SalesPlatformSiteSellerAccountInfo_DAL : BaseDAL<SalesPlatformSiteSellerAccountInfo>, ISalesPlatformSiteSellerAccountInfo_DAL { }
    /// <summary>
    /// This long name is repeated exactly in the interface and in the DBSession property, so
    /// renaming it means changing all three places together.
    /// </summary>
    public class SalesPlatformSiteSellerAccountInfoTemplateWebPageTemplateTerm_DAL : BaseDAL<SalesPlatformSiteSellerAccountInfoTemplateWebPageTemplateTerm>, ISalesPlatformSiteSellerAccountInfoTemplateWebPageTemplateTerm_DAL { }
    public class SellerAccountInfo_DAL : BaseDAL<SellerAccountInfo>, ISellerAccountInfo_DAL { }
    public class SiteInfo_DAL : BaseDAL<SiteInfo>, ISiteInfo_DAL { }
    public class SiteSpecRelation_DAL : BaseDAL<SiteSpecRelation>, ISiteSpecRelation_DAL { }
    public class Specific_DAL : BaseDAL<Specific>, ISpecific_DAL { }
    public class SpecificsValue_DAL : BaseDAL<SpecificsValue>, ISpecificsValue_DAL { }
    public class Stock_DAL : BaseDAL<Stock>, IStock_DAL { }
    public class TemplateTerm_DAL : BaseDAL<TemplateTerm>, ITemplateTerm_DAL { }
    public class TemplateTermsDetail_DAL : BaseDAL<TemplateTermsDetail>, ITemplateTermsDetail_DAL { }
    public class TemplateWebPage_DAL : BaseDAL<TemplateWebPage>, ITemplateWebPage_DAL { }
    public class TransportCharge_DAL : BaseDAL<TransportCharge>, ITransportCharge_DAL { }
    public class TransportType_DAL : BaseDAL<TransportType>, ITransportType_DAL { }
    public class Value_DAL : BaseDAL<Value>, IValue_DAL { }
    /// <summary>
    /// The classes here and the properties in DBSession correspond one to one, sixty-two each; a
    /// class with no property there has no instance in the session.
    /// </summary>
    public class VATFeeInfo_DAL : BaseDAL<VATFeeInfo>, IVATFeeInfo_DAL { }
}
