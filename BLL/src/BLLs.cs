/*
 * Binds each entity type to its business-layer class by overriding one member, idal, which names
 * the data-access object on the current data session that does the work. All insert, delete,
 * modify, query, paging and SQL methods come from BaseBLL<T> unchanged, so every class here
 * behaves identically apart from the entity it handles. idal reads BaseBLL's DBSession property,
 * and that property asks a fresh DBSessionFactory for a session on every read. The DAL is
 * therefore looked up again on each method call rather than held by the object. None of the
 * classes has fields, which is why BLLSession can create them all eagerly at no cost.
 */
using System;
using IBLL;
using IDAL;
using MODEL;

namespace BLL
{
    /// <summary>
    /// Every line follows one pattern: BaseBLL&lt;X&gt; supplies the behaviour, IX_BLL is the
    /// interface that BLLSession exposes, and the getter returns DBSession.IX_DAL. That property
    /// must be an IBaseDAL&lt;X&gt; for the override to compile, so the generic argument and the
    /// DAL property have to name the same entity. Because the getter runs on every access, two
    /// calls on the same object can reach different DAL instances if the factory returns different
    /// sessions.
    /// </summary>
    public class Object_BLL : BaseBLL<Object>, IObject_BLL { protected override IBaseDAL<Object> idal { get { return DBSession.IObject_DAL; } } }
    /// <summary>
    /// The AreaCarriersDeliveryMethod group of classes each wraps its own entity set. Nothing at
    /// this layer links them, so keeping related rows consistent across them is up to the caller.
    /// </summary>
    public class AreaCarriersDeliveryMethod_BLL : BaseBLL<AreaCarriersDeliveryMethod>, IAreaCarriersDeliveryMethod_BLL { protected override IBaseDAL<AreaCarriersDeliveryMethod> idal { get { return DBSession.IAreaCarriersDeliveryMethod_DAL; } } }
    public class AreaCarriersDeliveryMethodChargeType_BLL : BaseBLL<AreaCarriersDeliveryMethodChargeType>, IAreaCarriersDeliveryMethodChargeType_BLL { protected override IBaseDAL<AreaCarriersDeliveryMethodChargeType> idal { get { return DBSession.IAreaCarriersDeliveryMethodChargeType_DAL; } } }
    public class AreaCarriersDeliveryMethodContraband_BLL : BaseBLL<AreaCarriersDeliveryMethodContraband>, IAreaCarriersDeliveryMethodContraband_BLL { protected override IBaseDAL<AreaCarriersDeliveryMethodContraband> idal { get { return DBSession.IAreaCarriersDeliveryMethodContraband_DAL; } } }
    public class AreaCarriersDeliveryMethodPackage_BLL : BaseBLL<AreaCarriersDeliveryMethodPackage>, IAreaCarriersDeliveryMethodPackage_BLL { protected override IBaseDAL<AreaCarriersDeliveryMethodPackage> idal { get { return DBSession.IAreaCarriersDeliveryMethodPackage_DAL; } } }
    public class AuthorizedInfoConfig_BLL : BaseBLL<AuthorizedInfoConfig>, IAuthorizedInfoConfig_BLL { protected override IBaseDAL<AuthorizedInfoConfig> idal { get { return DBSession.IAuthorizedInfoConfig_DAL; } } }
    public class Carrier_BLL : BaseBLL<Carrier>, ICarrier_BLL { protected override IBaseDAL<Carrier> idal { get { return DBSession.ICarrier_DAL; } } }
    public class Category_BLL : BaseBLL<Category>, ICategory_BLL { protected override IBaseDAL<Category> idal { get { return DBSession.ICategory_DAL; } } }
    public class CategorySpecific_BLL : BaseBLL<CategorySpecific>, ICategorySpecific_BLL { protected override IBaseDAL<CategorySpecific> idal { get { return DBSession.ICategorySpecific_DAL; } } }
    public class Contraband_BLL : BaseBLL<Contraband>, IContraband_BLL { protected override IBaseDAL<Contraband> idal { get { return DBSession.IContraband_DAL; } } }
    /// <summary>
    /// Currency and CurrencyConvertLoss are separate entities with separate DALs, and no conversion
    /// logic lives here.
    /// </summary>
    public class Currency_BLL : BaseBLL<Currency>, ICurrency_BLL { protected override IBaseDAL<Currency> idal { get { return DBSession.ICurrency_DAL; } } }
    public class CurrencyConvertLoss_BLL : BaseBLL<CurrencyConvertLoss>, ICurrencyConvertLoss_BLL { protected override IBaseDAL<CurrencyConvertLoss> idal { get { return DBSession.ICurrencyConvertLoss_DAL; } } }
    public class CustomsRateInfo_BLL : BaseBLL<CustomsRateInfo>, ICustomsRateInfo_BLL { protected override IBaseDAL<CustomsRateInfo> idal { get { return DBSession.ICustomsRateInfo_DAL; } } }
    public class DeliveryMethod_BLL : BaseBLL<DeliveryMethod>, IDeliveryMethod_BLL { protected override IBaseDAL<DeliveryMethod> idal { get { return DBSession.IDeliveryMethod_DAL; } } }
    public class DistributeArea_BLL : BaseBLL<DistributeArea>, IDistributeArea_BLL { protected override IBaseDAL<DistributeArea> idal { get { return DBSession.IDistributeArea_DAL; } } }
    public class DistributeAreaStock_BLL : BaseBLL<DistributeAreaStock>, IDistributeAreaStock_BLL { protected override IBaseDAL<DistributeAreaStock> idal { get { return DBSession.IDistributeAreaStock_DAL; } } }
    public class GrossProfitConfig_BLL : BaseBLL<GrossProfitConfig>, IGrossProfitConfig_BLL { protected override IBaseDAL<GrossProfitConfig> idal { get { return DBSession.IGrossProfitConfig_DAL; } } }
    public class LanguageType_BLL : BaseBLL<LanguageType>, ILanguageType_BLL { protected override IBaseDAL<LanguageType> idal { get { return DBSession.ILanguageType_DAL; } } }
    public class ListingFeeInfo_BLL : BaseBLL<ListingFeeInfo>, IListingFeeInfo_BLL { protected override IBaseDAL<ListingFeeInfo> idal { get { return DBSession.IListingFeeInfo_DAL; } } }
    public class LogingAccountInfo_BLL : BaseBLL<LogingAccountInfo>, ILogingAccountInfo_BLL { protected override IBaseDAL<LogingAccountInfo> idal { get { return DBSession.ILogingAccountInfo_DAL; } } }
    public class LogingSellerAccountInfo_BLL : BaseBLL<LogingSellerAccountInfo>, ILogingSellerAccountInfo_BLL { protected override IBaseDAL<LogingSellerAccountInfo> idal { get { return DBSession.ILogingSellerAccountInfo_DAL; } } }
    public class LogisticsCountry_BLL : BaseBLL<LogisticsCountry>, ILogisticsCountry_BLL { protected override IBaseDAL<LogisticsCountry> idal { get { return DBSession.ILogisticsCountry_DAL; } } }
    public class LogisticsInfoConfig_BLL : BaseBLL<LogisticsInfoConfig>, ILogisticsInfoConfig_BLL { protected override IBaseDAL<LogisticsInfoConfig> idal { get { return DBSession.ILogisticsInfoConfig_DAL; } } }
    public class Measure_BLL : BaseBLL<Measure>, IMeasure_BLL { protected override IBaseDAL<Measure> idal { get { return DBSession.IMeasure_DAL; } } }
    public class PaypalFee_BLL : BaseBLL<PaypalFee>, IPaypalFee_BLL { protected override IBaseDAL<PaypalFee> idal { get { return DBSession.IPaypalFee_DAL; } } }
    public class ProductAd_BLL : BaseBLL<ProductAd>, IProductAd_BLL { protected override IBaseDAL<ProductAd> idal { get { return DBSession.IProductAd_DAL; } } }
    /// <summary>
    /// The Product classes from here down map one entity each. A change that spans several of them
    /// is staged through several DALs and committed together only by one SaveChanges on a shared
    /// session.
    /// </summary>
    public class ProductCategory_BLL : BaseBLL<ProductCategory>, IProductCategory_BLL { protected override IBaseDAL<ProductCategory> idal { get { return DBSession.IProductCategory_DAL; } } }
    public class ProductConfig_BLL : BaseBLL<ProductConfig>, IProductConfig_BLL { protected override IBaseDAL<ProductConfig> idal { get { return DBSession.IProductConfig_DAL; } } }
    public class ProductCostInfo_BLL : BaseBLL<ProductCostInfo>, IProductCostInfo_BLL { protected override IBaseDAL<ProductCostInfo> idal { get { return DBSession.IProductCostInfo_DAL; } } }
    public class ProductInfo_BLL : BaseBLL<ProductInfo>, IProductInfo_BLL { protected override IBaseDAL<ProductInfo> idal { get { return DBSession.IProductInfo_DAL; } } }
    public class ProductPackageInfo_BLL : BaseBLL<ProductPackageInfo>, IProductPackageInfo_BLL { protected override IBaseDAL<ProductPackageInfo> idal { get { return DBSession.IProductPackageInfo_DAL; } } }
    public class ProductPicture_BLL : BaseBLL<ProductPicture>, IProductPicture_BLL { protected override IBaseDAL<ProductPicture> idal { get { return DBSession.IProductPicture_DAL; } } }
    public class ProductProperty_BLL : BaseBLL<ProductProperty>, IProductProperty_BLL { protected override IBaseDAL<ProductProperty> idal { get { return DBSession.IProductProperty_DAL; } } }
    public class ProductSpec_BLL : BaseBLL<ProductSpec>, IProductSpec_BLL { protected override IBaseDAL<ProductSpec> idal { get { return DBSession.IProductSpec_DAL; } } }
    public class ProductStatu_BLL : BaseBLL<ProductStatu>, IProductStatu_BLL { protected override IBaseDAL<ProductStatu> idal { get { return DBSession.IProductStatu_DAL; } } }
    public class ProductTranslation_BLL : BaseBLL<ProductTranslation>, IProductTranslation_BLL { protected override IBaseDAL<ProductTranslation> idal { get { return DBSession.IProductTranslation_DAL; } } }
    /// <summary>
    /// RateOfExchange, RateOfExchangeAnalysi and RateOfExchangeHistory are three independent entity
    /// types here. Writing to one does nothing to the others.
    /// </summary>
    public class RateOfExchange_BLL : BaseBLL<RateOfExchange>, IRateOfExchange_BLL { protected override IBaseDAL<RateOfExchange> idal { get { return DBSession.IRateOfExchange_DAL; } } }
    public class RateOfExchangeAnalysi_BLL : BaseBLL<RateOfExchangeAnalysi>, IRateOfExchangeAnalysi_BLL { protected override IBaseDAL<RateOfExchangeAnalysi> idal { get { return DBSession.IRateOfExchangeAnalysi_DAL; } } }
    public class RateOfExchangeHistory_BLL : BaseBLL<RateOfExchangeHistory>, IRateOfExchangeHistory_BLL { protected override IBaseDAL<RateOfExchangeHistory> idal { get { return DBSession.IRateOfExchangeHistory_DAL; } } }
    public class SalesFinalFee_BLL : BaseBLL<SalesFinalFee>, ISalesFinalFee_BLL { protected override IBaseDAL<SalesFinalFee> idal { get { return DBSession.ISalesFinalFee_DAL; } } }
    public class SalesFinalFeeSection_BLL : BaseBLL<SalesFinalFeeSection>, ISalesFinalFeeSection_BLL { protected override IBaseDAL<SalesFinalFeeSection> idal { get { return DBSession.ISalesFinalFeeSection_DAL; } } }
    /// <summary>
    /// The SalesPlatform classes are likewise one-to-one wrappers. The joined names in the longer
    /// ones are entity names, and they must match the interface and DAL property names character
    /// for character.
    /// </summary>
    public class SalesPlatform_BLL : BaseBLL<SalesPlatform>, ISalesPlatform_BLL { protected override IBaseDAL<SalesPlatform> idal { get { return DBSession.ISalesPlatform_DAL; } } }
    public class SalesPlatformSiteCurrency_BLL : BaseBLL<SalesPlatformSiteCurrency>, ISalesPlatformSiteCurrency_BLL { protected override IBaseDAL<SalesPlatformSiteCurrency> idal { get { return DBSession.ISalesPlatformSiteCurrency_DAL; } } }
    public class SalesPlatformSiteInfo_BLL : BaseBLL<SalesPlatformSiteInfo>, ISalesPlatformSiteInfo_BLL { protected override IBaseDAL<SalesPlatformSiteInfo> idal { get { return DBSession.ISalesPlatformSiteInfo_DAL; } } }
    public class SalesPlatformSiteInfoCategory_BLL : BaseBLL<SalesPlatformSiteInfoCategory>, ISalesPlatformSiteInfoCategory_BLL { protected override IBaseDAL<SalesPlatformSiteInfoCategory> idal { get { return DBSession.ISalesPlatformSiteInfoCategory_DAL; } } }
    public class SalesPlatformSiteInfoCategorySpecific_BLL : BaseBLL<SalesPlatformSiteInfoCategorySpecific>, ISalesPlatformSiteInfoCategorySpecific_BLL { protected override IBaseDAL<SalesPlatformSiteInfoCategorySpecific> idal { get { return DBSession.ISalesPlatformSiteInfoCategorySpecific_DAL; } } }
    public class SalesPlatformSiteInfoLanguageType_BLL : BaseBLL<SalesPlatformSiteInfoLanguageType>, ISalesPlatformSiteInfoLanguageType_BLL { protected override IBaseDAL<SalesPlatformSiteInfoLanguageType> idal { get { return DBSession.ISalesPlatformSiteInfoLanguageType_DAL; } } }
    public class SalesPlatformSiteSellerAccountInfo_BLL : BaseBLL<SalesPlatformSiteSellerAccountInfo>, ISalesPlatformSiteSellerAccountInfo_BLL { protected override IBaseDAL<SalesPlatformSiteSellerAccountInfo> idal { get { return DBSession.ISalesPlatformSiteSellerAccountInfo_DAL; } } }
    /// <summary>
    /// This name follows the same rule as the rest. The interface, class, entity and DAL property
    /// must all use it identically for the pieces to compile together.
    /// </summary>
    public class SalesPlatformSiteSellerAccountInfoTemplateWebPageTemplateTerm_BLL : BaseBLL<SalesPlatformSiteSellerAccountInfoTemplateWebPageTemplateTerm>, ISalesPlatformSiteSellerAccountInfoTemplateWebPageTemplateTerm_BLL { protected override IBaseDAL<SalesPlatformSiteSellerAccountInfoTemplateWebPageTemplateTerm> idal { get { return DBSession.ISalesPlatformSiteSellerAccountInfoTemplateWebPageTemplateTerm_DAL; } } }
    public class SellerAccountInfo_BLL : BaseBLL<SellerAccountInfo>, ISellerAccountInfo_BLL { protected override IBaseDAL<SellerAccountInfo> idal { get { return DBSession.ISellerAccountInfo_DAL; } } }
    public class SiteInfo_BLL : BaseBLL<SiteInfo>, ISiteInfo_BLL { protected override IBaseDAL<SiteInfo> idal { get { return DBSession.ISiteInfo_DAL; } } }
    public class SiteSpecRelation_BLL : BaseBLL<SiteSpecRelation>, ISiteSpecRelation_BLL { protected override IBaseDAL<SiteSpecRelation> idal { get { return DBSession.ISiteSpecRelation_DAL; } } }
    public class Specific_BLL : BaseBLL<Specific>, ISpecific_BLL { protected override IBaseDAL<Specific> idal { get { return DBSession.ISpecific_DAL; } } }
    public class SpecificsValue_BLL : BaseBLL<SpecificsValue>, ISpecificsValue_BLL { protected override IBaseDAL<SpecificsValue> idal { get { return DBSession.ISpecificsValue_DAL; } } }
    public class Stock_BLL : BaseBLL<Stock>, IStock_BLL { protected override IBaseDAL<Stock> idal { get { return DBSession.IStock_DAL; } } }
    /// <summary>
    /// TemplateTerm, TemplateTermsDetail and TemplateWebPage each get their own DAL. Deleting
    /// through one of them does not touch rows of the others at this layer.
    /// </summary>
    public class TemplateTerm_BLL : BaseBLL<TemplateTerm>, ITemplateTerm_BLL { protected override IBaseDAL<TemplateTerm> idal { get { return DBSession.ITemplateTerm_DAL; } } }
    public class TemplateTermsDetail_BLL : BaseBLL<TemplateTermsDetail>, ITemplateTermsDetail_BLL { protected override IBaseDAL<TemplateTermsDetail> idal { get { return DBSession.ITemplateTermsDetail_DAL; } } }
    public class TemplateWebPage_BLL : BaseBLL<TemplateWebPage>, ITemplateWebPage_BLL { protected override IBaseDAL<TemplateWebPage> idal { get { return DBSession.ITemplateWebPage_DAL; } } }
    public class TransportCharge_BLL : BaseBLL<TransportCharge>, ITransportCharge_BLL { protected override IBaseDAL<TransportCharge> idal { get { return DBSession.ITransportCharge_DAL; } } }
    public class TransportType_BLL : BaseBLL<TransportType>, ITransportType_BLL { protected override IBaseDAL<TransportType> idal { get { return DBSession.ITransportType_DAL; } } }
    public class Value_BLL : BaseBLL<Value>, IValue_BLL { protected override IBaseDAL<Value> idal { get { return DBSession.IValue_DAL; } } }
    /// <summary>
    /// A method added inside one of these class bodies can use the protected DBSession and idal
    /// from BaseBLL. Callers of BLLSession reach it only if it is also declared on the matching
    /// interface, because BLLSession's properties are typed by interface.
    /// </summary>
    public class VATFeeInfo_BLL : BaseBLL<VATFeeInfo>, IVATFeeInfo_BLL { protected override IBaseDAL<VATFeeInfo> idal { get { return DBSession.IVATFeeInfo_DAL; } } }
}
