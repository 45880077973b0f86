/*
 * Entity Framework 6 context that opens its database through a named connection string and exposes
 * each mapped table as a queryable DbSet. Callers create an instance, query or add entities
 * through the DbSet properties, and save pending changes with SaveChanges on that same instance,
 * because change tracking lives in the instance. The model is not built from these classes at run
 * time. It comes from the mapping metadata named in the connection string, and building it by Code
 * First convention is refused.
 */
namespace MODEL
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    
    public class ADSystemEntities : DbContext
    {
        /// <summary>
        /// The "name=" form makes Entity Framework look up the connection string in the application
        /// configuration file by that key, and fail if the key is missing, instead of treating the
        /// text as a database name or a raw connection string. The entry must be an entity
        /// connection string that carries the mapping metadata, because this context does not
        /// generate its model from code.
        /// </summary>
        public ADSystemEntities()
            : base("name=ADSystemEntities")
        {
        }
    
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Entity Framework calls this only when it would build the model by Code First
            // convention, which happens when the connection string supplies no mapping metadata.
            // Throwing here turns that misconfiguration into an immediate error instead of a
            // silently generated model that may not match the database.
            throw new UnintentionalCodeFirstException();
        }
    
        /// <summary>
        /// The DbContext base constructor sets each property below to the set for one entity type.
        /// Querying a set runs SQL against its mapped table, while Add or Remove only queue changes
        /// until SaveChanges is called.
        /// </summary>
        public DbSet<AreaCarriersDeliveryMethod> AreaCarriersDeliveryMethods { get; set; }
        public DbSet<AreaCarriersDeliveryMethodChargeType> AreaCarriersDeliveryMethodChargeTypes { get; set; }
        public DbSet<AreaCarriersDeliveryMethodContraband> AreaCarriersDeliveryMethodContrabands { get; set; }
        public DbSet<AreaCarriersDeliveryMethodPackage> AreaCarriersDeliveryMethodPackages { get; set; }
        public DbSet<AuthorizedInfoConfig> AuthorizedInfoConfigs { get; set; }
        public DbSet<Carrier> Carriers { get; set; }
        public DbSet<Category> Categories { get; set; }
        public DbSet<CategorySpecific> CategorySpecifics { get; set; }
        public DbSet<Contraband> Contrabands { get; set; }
        public DbSet<Currency> Currencies { get; set; }
        public DbSet<CurrencyConvertLoss> CurrencyConvertLosses { get; set; }
        public DbSet<CustomsRateInfo> CustomsRateInfoes { get; set; }
        public DbSet<DeliveryMethod> DeliveryMethods { get; set; }
        public DbSet<DistributeArea> DistributeAreas { get; set; }
        public DbSet<DistributeAreaStock> DistributeAreaStocks { get; set; }
        public DbSet<GrossProfitConfig> GrossProfitConfigs { get; set; }
        public DbSet<LanguageType> LanguageTypes { get; set; }
        public DbSet<ListingFeeInfo> ListingFeeInfoes { get; set; }
        public DbSet<LogingAccountInfo> LogingAccountInfoes { get; set; }
        public DbSet<LogingSellerAccountInfo> LogingSellerAccountInfoes { get; set; }
        public DbSet<LogisticsCountry> LogisticsCountries { get; set; }
        public DbSet<LogisticsInfoConfig> LogisticsInfoConfigs { get; set; }
        public DbSet<Measure> Measures { get; set; }
        public DbSet<PaypalFee> PaypalFees { get; set; }
        public DbSet<ProductAd> ProductAds { get; set; }
        public DbSet<ProductCategory> ProductCategories { get; set; }
        public DbSet<ProductConfig> ProductConfigs { get; set; }
        public DbSet<ProductCostInfo> ProductCostInfoes { get; set; }
        public DbSet<ProductInfo> ProductInfoes { get; set; }
        public DbSet<ProductPackageInfo> ProductPackageInfoes { get; set; }
        public DbSet<ProductPicture> ProductPictures { get; set; }
        public DbSet<ProductProperty> ProductProperties { get; set; }
        public DbSet<ProductSpec> ProductSpecs { get; set; }
        public DbSet<ProductStatu> ProductStatus { get; set; }
        public DbSet<ProductTranslation> ProductTranslations { get; set; }
        public DbSet<RateOfExchange> RateOfExchanges { get; set; }
        public DbSet<RateOfExchangeAnalysi> RateOfExchangeAnalysis { get; set; }
        public DbSet<RateOfExchangeHistory> RateOfExchangeHistories { get; set; }
        public DbSet<SalesFinalFee> SalesFinalFees { get; set; }
        public DbSet<SalesFinalFeeSection> SalesFinalFeeSections { get; set; }
        public DbSet<SalesPlatform> SalesPlatforms { get; set; }
        public DbSet<SalesPlatformSiteCurrency> SalesPlatformSiteCurrencies { get; set; }
        public DbSet<SalesPlatformSiteInfo> SalesPlatformSiteInfoes { get; set; }
        public DbSet<SalesPlatformSiteInfoCategory> SalesPlatformSiteInfoCategories { get; set; }
        public DbSet<SalesPlatformSiteInfoCategorySpecific> SalesPlatformSiteInfoCategorySpecifics { get; set; }
        public DbSet<SalesPlatformSiteInfoLanguageType> SalesPlatformSiteInfoLanguageTypes { get; set; }
        public DbSet<SalesPlatformSiteSellerAccountInfo> SalesPlatformSiteSellerAccountInfoes { get; set; }
        public DbSet<SalesPlatformSiteSellerAccountInfoTemplateWebPageTemplateTerm> SalesPlatformSiteSellerAccountInfoTemplateWebPageTemplateTerms { get; set; }
        public DbSet<SellerAccountInfo> SellerAccountInfoes { get; set; }
        public DbSet<SiteInfo> SiteInfoes { get; set; }
        public DbSet<SiteSpecRelation> SiteSpecRelations { get; set; }
        public DbSet<Specific> Specifics { get; set; }
        public DbSet<SpecificsValue> SpecificsValues { get; set; }
        public DbSet<Stock> Stocks { get; set; }
        public DbSet<TemplateTerm> TemplateTerms { get; set; }
        public DbSet<TemplateTermsDetail> TemplateTermsDetails { get; set; }
        public DbSet<TemplateWebPage> TemplateWebPages { get; set; }
        public DbSet<TransportCharge> TransportCharges { get; set; }
        public DbSet<TransportType> TransportTypes { get; set; }
        public DbSet<Value> Values { get; set; }
        public DbSet<VATFeeInfo> VATFeeInfoes { get; set; }
        public DbSet<SystemMenu> SystemMenus { get; set; }
    }
}
