/*
 * Declares the generic repository contract IBaseDAL<T> and one empty interface per MODEL entity
 * that fixes T. Filters and orderings are Expression trees rather than delegates, so an Entity
 * Framework implementation can translate them to SQL instead of filtering in memory. Raw SQL and
 * stored-procedure calls sit beside the typed operations, and IDBSession exposes each derived
 * interface as a property.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq.Expressions;
using MODEL;

namespace IDAL
{
    /// <summary>
    /// Declares no members; the interfaces below carry the contract.
    /// </summary>
    public class InterfaceDAL
    {
    }

    /// <summary>
    /// 泛型接口
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public interface IBaseDAL<T> where T : class
    {
        //添加
        void ADD(T model);
        //删除
        void Del(T model);
        //删除 根据条件删除
        void DelByWhere(Expression<Func<T, bool>> delwhere);
        #region 修改
        /// <summary>
        /// 修改：新增实体中将为空的属性值改为null；
        /// </summary>
        /// <param name="model">实体</param>
        /// <param name="whereLambda">条件表达式</param>
        /// <param name="isAll">是否修改所有属性；true：所有属性納入考虑范围；false:有条件的范围内屬性測量;可选</param>
        /// <param name="ModifiedProNames">属性名称数组</param>
        void ModifyIsNullADD(T model, Expression<Func<T, bool>> whereLambda, bool isAll = false, params string[] ModifiedProNames);//先删除后添加
        /// <summary>
        /// ProNames lists which properties of model count as modified. Because it is params,
        /// callers can pass zero, one or many names, e.g. Modify(p, "Price", "Title").
        /// </summary>
        void Modify(T model, params string[] ProNames);
        /// <summary>
        /// This overload adds whereLambda, so the target rows come from the filter.
        /// ModifiedProNames plays the same role as ProNames above.
        /// </summary>
        void Modify(T model, Expression<Func<T, bool>> whereLambda, params string[] ModifiedProNames);
        #endregion
        #region 查询
        /// <summary>
        /// Returns a List rather than an IQueryable, so callers receive finished results and cannot
        /// add filters that would run in the database.
        /// </summary>
        List<T> GetListByWhere(Expression<Func<T, bool>> whereLambda);
        /// <summary>
        /// K is inferred from orderLambda, e.g. x =&gt; x.Id with an int Id gives K = int. Unlike
        /// GetPagedList, there is no direction flag.
        /// </summary>
        List<T> GetListByWhere<K>(Expression<Func<T, bool>> whereLambda, Expression<Func<T, K>> orderLambda);

        /// <summary>
        /// Fetches one page without a total count or direction flag. pageIndex and pageSize pick
        /// the slice of the filtered, ordered rows.
        /// </summary>
        List<T> GetPageList<K>(int pageIndex, int pageSize, Expression<Func<T, bool>> whereLambda, Expression<Func<T, K>> orderLambda);
        /// <summary>
        /// rowCount is ref so the implementation can write back the total number of matching rows,
        /// from which the page count follows. For example, 45 rows at pageSize 10 give 5 pages, the
        /// last holding 5. isAsc defaults to true.
        /// </summary>
        List<T> GetPagedList<K>(int pageIndex, int pageSize, ref  int rowCount, Expression<Func<T, bool>> whereLambda, Expression<Func<T, K>> orderBy, Boolean isAsc = true);
        #endregion
        /// <summary>
        /// Runs raw SQL outside the typed operations. paras supplies the values for the parameters
        /// in strSql, and the int result is defined by the implementation.
        /// </summary>
        int ExcuteSql(string strSql, params object[] paras);
        /// <summary>
        /// The method's own T hides the interface's T, so the row type is chosen per call and need
        /// not be this repository's entity. The new() constraint lets rows be created as instances
        /// of that type.
        /// </summary>
        List<T> ExecProcedure<T>(string functionName, params System.Data.Objects.ObjectParameter[] parameter) where T : class, new();//执行存储过程
    }

    /// <summary>
    /// Each interface below adds no members and only binds IBaseDAL to one MODEL type, which gives
    /// every entity a distinct repository type for IDBSession's properties.
    /// </summary>
    public interface IObject_DAL : IBaseDAL<Object> { }
    public interface IAreaCarriersDeliveryMethod_DAL : IBaseDAL<AreaCarriersDeliveryMethod> { }
    public interface IAreaCarriersDeliveryMethodChargeType_DAL : IBaseDAL<AreaCarriersDeliveryMethodChargeType> { }
    public interface IAreaCarriersDeliveryMethodContraband_DAL : IBaseDAL<AreaCarriersDeliveryMethodContraband> { }
    public interface IAreaCarriersDeliveryMethodPackage_DAL : IBaseDAL<AreaCarriersDeliveryMethodPackage> { }
    public interface IAuthorizedInfoConfig_DAL : IBaseDAL<AuthorizedInfoConfig> { }
    public interface ICarrier_DAL : IBaseDAL<Carrier> { }
    public interface ICategory_DAL : IBaseDAL<Category> { }
    public interface ICategorySpecific_DAL : IBaseDAL<CategorySpecific> { }
    public interface IContraband_DAL : IBaseDAL<Contraband> { }
    public interface ICurrency_DAL : IBaseDAL<Currency> { }
    public interface ICurrencyConvertLoss_DAL : IBaseDAL<CurrencyConvertLoss> { }
    public interface ICustomsRateInfo_DAL : IBaseDAL<CustomsRateInfo> { }
    public interface IDeliveryMethod_DAL : IBaseDAL<DeliveryMethod> { }
    public interface IDistributeArea_DAL : IBaseDAL<DistributeArea> { }
    public interface IDistributeAreaStock_DAL : IBaseDAL<DistributeAreaStock> { }
    public interface IGrossProfitConfig_DAL : IBaseDAL<GrossProfitConfig> { }
    public interface ILanguageType_DAL : IBaseDAL<LanguageType> { }
    public interface IListingFeeInfo_DAL : IBaseDAL<ListingFeeInfo> { }
    public interface ILogingAccountInfo_DAL : IBaseDAL<LogingAccountInfo> { }
    public interface ILogingSellerAccountInfo_DAL : IBaseDAL<LogingSellerAccountInfo> { }
    public interface ILogisticsCountry_DAL : IBaseDAL<LogisticsCountry> { }
    public interface ILogisticsInfoConfig_DAL : IBaseDAL<LogisticsInfoConfig> { }
    public interface IMeasure_DAL : IBaseDAL<Measure> { }
    public interface IPaypalFee_DAL : IBaseDAL<PaypalFee> { }
    public interface IProductAd_DAL : IBaseDAL<ProductAd> { }
    public interface IProductCategory_DAL : IBaseDAL<ProductCategory> { }
    public interface IProductConfig_DAL : IBaseDAL<ProductConfig> { }
    public interface IProductCostInfo_DAL : IBaseDAL<ProductCostInfo> { }
    public interface IProductInfo_DAL : IBaseDAL<ProductInfo> { }
    public interface IProductPackageInfo_DAL : IBaseDAL<ProductPackageInfo> { }
    public interface IProductPicture_DAL : IBaseDAL<ProductPicture> { }
    public interface IProductProperty_DAL : IBaseDAL<ProductProperty> { }
    public interface IProductSpec_DAL : IBaseDAL<ProductSpec> { }
    public interface IProductStatu_DAL : IBaseDAL<ProductStatu> { }
    public interface IProductTranslation_DAL : IBaseDAL<ProductTranslation> { }
    public interface IRateOfExchange_DAL : IBaseDAL<RateOfExchange> { }
    public interface IRateOfExchangeAnalysi_DAL : IBaseDAL<RateOfExchangeAnalysi> { }
    public interface IRateOfExchangeHistory_DAL : IBaseDAL<RateOfExchangeHistory> { }
    public interface ISalesFinalFee_DAL : IBaseDAL<SalesFinalFee> { }
    public interface ISalesFinalFeeSection_DAL : IBaseDAL<SalesFinalFeeSection> { }
    public interface ISalesPlatform_DAL : IBaseDAL<SalesPlatform> { }
    public interface ISalesPlatformSiteCurrency_DAL : IBaseDAL<SalesPlatformSiteCurrency> { }
    public interface ISalesPlatformSiteInfo_DAL : IBaseDAL<SalesPlatformSiteInfo> { }
    public interface ISalesPlatformSiteInfoCategory_DAL : IBaseDAL<SalesPlatformSiteInfoCategory> { }
    public interface ISalesPlatformSiteInfoCategorySpecific_DAL : IBaseDAL<SalesPlatformSiteInfoCategorySpecific> { }
    public interface ISalesPlatformSiteInfoLanguageType_DAL : IBaseDAL<SalesPlatformSiteInfoLanguageType> { }
    public interface ISalesPlatformSiteSellerAccountInfo_DAL : IBaseDAL<SalesPlatformSiteSellerAccountInfo> { }
    public interface ISalesPlatformSiteSellerAccountInfoTemplateWebPageTemplateTerm_DAL : IBaseDAL<SalesPlatformSiteSellerAccountInfoTemplateWebPageTemplateTerm> { }
    public interface ISellerAccountInfo_DAL : IBaseDAL<SellerAccountInfo> { }
    public interface ISiteInfo_DAL : IBaseDAL<SiteInfo> { }
    public interface ISiteSpecRelation_DAL : IBaseDAL<SiteSpecRelation> { }
    public interface ISpecific_DAL : IBaseDAL<Specific> { }
    public interface ISpecificsValue_DAL : IBaseDAL<SpecificsValue> { }
    public interface IStock_DAL : IBaseDAL<Stock> { }
    public interface ITemplateTerm_DAL : IBaseDAL<TemplateTerm> { }
    public interface ITemplateTermsDetail_DAL : IBaseDAL<TemplateTermsDetail> { }
    public interface ITemplateWebPage_DAL : IBaseDAL<TemplateWebPage> { }
    public interface ITransportCharge_DAL : IBaseDAL<TransportCharge> { }
    public interface ITransportType_DAL : IBaseDAL<TransportType> { }
    public interface IValue_DAL : IBaseDAL<Value> { }
    /// <summary>
    /// A new entity needs one more interface here and a matching property on IDBSession.
    /// </summary>
    public interface IVATFeeInfo_DAL : IBaseDAL<VATFeeInfo> { }
}
