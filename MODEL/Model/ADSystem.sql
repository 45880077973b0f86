-- Tables of the ADSystemEntities model (MODEL/Model/ADSystem.*sdl) for MariaDB.
CREATE TABLE IF NOT EXISTS `AreaCarriersDeliveryMethod` (
  `AreaCarriersDeliveryMethodID` INT NOT NULL AUTO_INCREMENT,
  `DistributeAreaID` INT,
  `CarriersID` INT,
  `DeliveryMethodID` INT,
  `IsDel` TINYINT(1),
  `CreateUser` VARCHAR(500),
  `CreateTime` DATETIME,
  `UpdateUser` VARCHAR(500),
  `UpdateTime` DATETIME,
  PRIMARY KEY (`AreaCarriersDeliveryMethodID`)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `AreaCarriersDeliveryMethodChargeType` (
  `AreaCarriersDeliveryMethodChargeTypeID` INT NOT NULL AUTO_INCREMENT,
  `AreaCarriersDeliveryMethodChargeTypeName` VARCHAR(500),
  `AreaCarriersDeliveryMethodChargeTypeDesc` VARCHAR(500),
  `AreaCarriersDeliveryMethodID` INT NOT NULL,
  `CountryArr` VARCHAR(500),
  `MinWeight` DECIMAL(18,2) NOT NULL,
  `MaxWeight` DECIMAL(18,2) NOT NULL,
  `UnitPrice` DECIMAL(18,2) NOT NULL,
  `RegisteredPrice` DECIMAL(18,2),
  `ADDWeight` DECIMAL(18,2),
  `ADDPrice` DECIMAL(18,2),
  `CurrencyID` INT,
  `IsDel` TINYINT(1),
  `CreateUser` VARCHAR(500),
  `CreateTime` DATETIME,
  `UpdateUser` VARCHAR(500),
  `UpdateTime` DATETIME,
  PRIMARY KEY (`AreaCarriersDeliveryMethodChargeTypeID`)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `AreaCarriersDeliveryMethodContraband` (
  `AreaCarriersDeliveryMethodContrabandID` INT NOT NULL AUTO_INCREMENT,
  `AreaCarriersDeliveryMethodID` INT NOT NULL,
  `ContrabandID` INT NOT NULL,
  `IsDel` TINYINT(1),
  `CreateUser` VARCHAR(500),
  `CreateTime` DATETIME,
  `UpdateUser` VARCHAR(500),
  `UpdateTime` DATETIME,
  PRIMARY KEY (`AreaCarriersDeliveryMethodContrabandID`)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `AreaCarriersDeliveryMethodPackage` (
  `AreaCarriersDeliveryMethodPackageID` INT NOT NULL AUTO_INCREMENT,
  `AreaCarriersDeliveryMethodPackageName` VARCHAR(500),
  `AreaCarriersDeliveryMethodPackageDesc` VARCHAR(500),
  `AreaCarriersDeliveryMethodID` INT NOT NULL,
  `MinLength` DECIMAL(18,2),
  `MaxLength` DECIMAL(18,2),
  `MinWidth` DECIMAL(18,2),
  `MaxWidth` DECIMAL(18,2),
  `MinHeight` DECIMAL(18,2),
  `MaxHeight` DECIMAL(18,2),
  `MinWeight` DECIMAL(18,2),
  `MaxWeight` DECIMAL(18,2),
  `MinVolume` DECIMAL(18,2),
  `MaxVolume` DECIMAL(18,2),
  `MinGirth` DECIMAL(18,2),
  `MaxGirth` DECIMAL(18,2),
  `MinBulkfactor` DECIMAL(18,2),
  `MaxBulkfactor` DECIMAL(18,2),
  `IsDel` TINYINT(1),
  `CreateUser` VARCHAR(500),
  `CreateTime` DATETIME,
  `UpdateUser` VARCHAR(500),
  `UpdateTime` DATETIME,
  PRIMARY KEY (`AreaCarriersDeliveryMethodPackageID`)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `AuthorizedInfoConfig` (
  `AuthorizedInfoId` INT NOT NULL AUTO_INCREMENT,
  `SalesPlatformId` INT NOT NULL,
  `SalesPlatformName` VARCHAR(500),
  `SiteInfoId` INT NOT NULL,
  `SiteInfoName` VARCHAR(500),
  `LoginAccount` VARCHAR(500),
  `LoginPassword` VARCHAR(500),
  `StoreName` VARCHAR(500),
  `AppKey` VARCHAR(500),
  `AppSecret` VARCHAR(500),
  `AccessToken` VARCHAR(500),
  `RefreshToken` VARCHAR(500),
  `Timestamp` VARCHAR(500),
  `IsDel` TINYINT(1),
  `CreateUser` VARCHAR(500),
  `CreateTime` DATETIME,
  `UpdateUser` VARCHAR(500),
  `UpdateTime` DATETIME,
  PRIMARY KEY (`AuthorizedInfoId`)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `Carrier` (
  `CarriersID` INT NOT NULL AUTO_INCREMENT,
  `CarriersName` VARCHAR(500),
  `CarriersDesc` VARCHAR(500),
  `IsDel` TINYINT(1),
  `CreateUser` VARCHAR(500),
  `CreateTime` DATETIME,
  `UpdateUser` VARCHAR(500),
  `UpdateTime` DATETIME,
  PRIMARY KEY (`CarriersID`)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `Category` (
  `CategoryID` INT NOT NULL AUTO_INCREMENT,
  `CategoryLevel` INT NOT NULL,
  `CategoryName` VARCHAR(500),
  `CategoryNameDesc` VARCHAR(500),
  `CategoryCode` VARCHAR(500),
  `FullCategoryID` VARCHAR(500),
  `FullCategoryName` VARCHAR(500),
  `PCategoryID` INT NOT NULL,
  `IsDel` TINYINT(1),
  `CreateUser` VARCHAR(500),
  `CreateTime` DATETIME,
  `UpdateUser` VARCHAR(500),
  `UpdateTime` DATETIME,
  PRIMARY KEY (`CategoryID`)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `CategorySpecific` (
  `CategorySpecificsID` INT NOT NULL AUTO_INCREMENT,
  `CategoryID` INT NOT NULL,
  `SpecificsID` INT NOT NULL,
  `IsDel` TINYINT(1),
  `CreateUser` VARCHAR(500),
  `CreateTime` DATETIME,
  `UpdateUser` VARCHAR(500),
  `UpdateTime` DATETIME,
  PRIMARY KEY (`CategorySpecificsID`)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `Contraband` (
  `ContrabandID` INT NOT NULL AUTO_INCREMENT,
  `ContrabandName` VARCHAR(500),
  `ContrabandDesc` VARCHAR(500),
  `IsDel` TINYINT(1),
  `CreateUser` VARCHAR(500),
  `CreateTime` DATETIME,
  `UpdateUser` VARCHAR(500),
  `UpdateTime` DATETIME,
  PRIMARY KEY (`ContrabandID`)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `Currency` (
  `CurrencyID` INT NOT NULL AUTO_INCREMENT,
  PRIMARY KEY (`CurrencyID`)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `CurrencyConvertLoss` (
  `CurrencyConvertLossID` INT NOT NULL AUTO_INCREMENT,
  PRIMARY KEY (`CurrencyConvertLossID`)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `CustomsRateInfo` (
  `CustomsRateInfoID` INT NOT NULL AUTO_INCREMENT,
  PRIMARY KEY (`CustomsRateInfoID`)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `DeliveryMethod` (
  `DeliveryMethodID` INT NOT NULL AUTO_INCREMENT,
  PRIMARY KEY (`DeliveryMethodID`)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `DistributeArea` (
  `DistributeAreaID` INT NOT NULL AUTO_INCREMENT,
  PRIMARY KEY (`DistributeAreaID`)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `DistributeAreaStock` (
  `DistributeAreaStockID` INT NOT NULL AUTO_INCREMENT,
  PRIMARY KEY (`DistributeAreaStockID`)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `GrossProfitConfig` (
  `GrossProfitConfigID` INT NOT NULL AUTO_INCREMENT,
  PRIMARY KEY (`GrossProfitConfigID`)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `LanguageType` (
  `LanguageTypeID` INT NOT NULL AUTO_INCREMENT,
  PRIMARY KEY (`LanguageTypeID`)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `ListingFeeInfo` (
  `ListingFeeInfoID` INT NOT NULL AUTO_INCREMENT,
  PRIMARY KEY (`ListingFeeInfoID`)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `LogingAccountInfo` (
  `LogingAccountInfoID` INT NOT NULL AUTO_INCREMENT,
  PRIMARY KEY (`LogingAccountInfoID`)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `LogingSellerAccountInfo` (
  `LogingSellerAccountInfoID` INT NOT NULL AUTO_INCREMENT,
  PRIMARY KEY (`LogingSellerAccountInfoID`)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `LogisticsCountry` (
  `LogisticsCountryId` INT NOT NULL AUTO_INCREMENT,
  `CountryName` VARCHAR(500),
  `CountryNameEN` VARCHAR(500),
  `Alpha3` VARCHAR(500),
  `Alpha2` VARCHAR(500),
  `IsDel` TINYINT(1),
  `CreateUser` VARCHAR(500),
  `CreateTime` DATETIME,
  `UpdateUser` VARCHAR(500),
  `UpdateTime` DATETIME,
  PRIMARY KEY (`LogisticsCountryId`)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `LogisticsInfoConfig` (
  `LogisticsInfoId` INT NOT NULL AUTO_INCREMENT,
  `SalesPlatformID` INT NOT NULL,
  `SalesPlatformName` VARCHAR(500),
  `SiteInfoID` INT NOT NULL,
  `SiteInfoName` VARCHAR(500),
  `LogisticsService` VARCHAR(500),
  `LogisticsType` VARCHAR(500),
  `ShipLogisticsNameCN` VARCHAR(500),
  `IsDel` TINYINT(1),
  `CreateUser` VARCHAR(500),
  `CreateTime` DATETIME,
  `UpdateUser` VARCHAR(500),
  `UpdateTime` DATETIME,
  PRIMARY KEY (`LogisticsInfoId`)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `Measure` (
  `MeasureID` INT NOT NULL AUTO_INCREMENT,
  `MeasureCode` VARCHAR(500),
  `MeasureNameCN` VARCHAR(500),
  `MeasureNameEN` VARCHAR(500),
  `MeasureShortName` VARCHAR(500),
  `IsDel` TINYINT(1) NOT NULL,
  `CreateUser` VARCHAR(500),
  `CreateTime` DATETIME,
  `UpdateUser` VARCHAR(500),
  `UpdateTime` DATETIME,
  PRIMARY KEY (`MeasureID`)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `PaypalFee` (
  `PaypalFeeID` INT NOT NULL AUTO_INCREMENT,
  `SalesPlatformID` INT,
  `SiteInfoID` INT,
  `CurrencyID` INT NOT NULL,
  `PaypalFeeRate` DECIMAL(18,2) NOT NULL,
  `PaypalExtraFee` DECIMAL(18,2) NOT NULL,
  `IsDel` TINYINT(1),
  `CreateUser` VARCHAR(500),
  `CreateTime` DATETIME,
  `UpdateUser` VARCHAR(500),
  `UpdateTime` DATETIME,
  PRIMARY KEY (`PaypalFeeID`)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `ProductAd` (
  `ProductAdID` INT NOT NULL AUTO_INCREMENT,
  `Code` VARCHAR(500),
  `SalesPlatformSiteInfoID` INT NOT NULL,
  `SalesPlatformSiteInfoCategoryID` INT NOT NULL,
  `IsSure` TINYINT(1) NOT NULL,
  `IsDel` TINYINT(1),
  `CreateUser` VARCHAR(500),
  `CreateTime` DATETIME,
  `UpdateUser` VARCHAR(500),
  `UpdateTime` DATETIME,
  PRIMARY KEY (`ProductAdID`)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `ProductCategory` (
  `ProductCategoryID` INT NOT NULL AUTO_INCREMENT,
  `Code` VARCHAR(500),
  `CategoryID` INT NOT NULL,
  `IsDel` TINYINT(1),
  `CreateUser` VARCHAR(500),
  `CreateTime` DATETIME,
  `UpdateUser` VARCHAR(500),
  `UpdateTime` DATETIME,
  PRIMARY KEY (`ProductCategoryID`)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `ProductConfig` (
  `ProductConfigID` INT NOT NULL AUTO_INCREMENT,
  `Code` VARCHAR(500),
  `DistributeAreaStockID` INT NOT NULL,
  `ContrabandIdList` VARCHAR(500),
  `TransportType` INT,
  `IsAdorn` TINYINT(1),
  `Remark` VARCHAR(500),
  `IsDel` TINYINT(1),
  `CreateUser` VARCHAR(500),
  `CreateTime` DATETIME,
  `UpdateUser` VARCHAR(500),
  `UpdateTime` DATETIME,
  PRIMARY KEY (`ProductConfigID`)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `ProductCostInfo` (
  `ProductCostInfoID` INT NOT NULL AUTO_INCREMENT,
  `Code` VARCHAR(500),
  `Cost` DECIMAL(18,2),
  `NewCost` DECIMAL(18,2),
  `DeliveryCost` DECIMAL(18,2),
  `IsDel` TINYINT(1) NOT NULL,
  `CreateUser` VARCHAR(500),
  `CreateTime` DATETIME,
  `UpdateUser` VARCHAR(500),
  `UpdateTime` DATETIME,
  PRIMARY KEY (`ProductCostInfoID`)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `ProductInfo` (
  `ProductInfoID` INT NOT NULL AUTO_INCREMENT,
  `Code` VARCHAR(500),
  `ProductName` VARCHAR(500),
  `ProductDesc` VARCHAR(500),
  `ProductPackage` VARCHAR(500),
  `ProductPrice` DECIMAL(18,2) NOT NULL,
  `ProductStatusID` INT NOT NULL,
  `Remark` VARCHAR(500),
  `IsLock` TINYINT(1),
  `IsDel` TINYINT(1),
  `CreateUser` VARCHAR(500),
  `CreateTime` DATETIME,
  `UpdateUser` VARCHAR(500),
  `UpdateTime` DATETIME,
  PRIMARY KEY (`ProductInfoID`)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `ProductPackageInfo` (
  `ProductPackageInfoID` INT NOT NULL AUTO_INCREMENT,
  PRIMARY KEY (`ProductPackageInfoID`)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `ProductPicture` (
  `ProductPictureID` INT NOT NULL AUTO_INCREMENT,
  PRIMARY KEY (`ProductPictureID`)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `ProductProperty` (
  `ProductPropertyID` INT NOT NULL AUTO_INCREMENT,
  PRIMARY KEY (`ProductPropertyID`)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `ProductSpec` (
  `ProductSpecID` INT NOT NULL AUTO_INCREMENT,
  PRIMARY KEY (`ProductSpecID`)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `ProductStatu` (
  `ProductStatuID` INT NOT NULL AUTO_INCREMENT,
  PRIMARY KEY (`ProductStatuID`)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `ProductTranslation` (
  `ProductTranslationID` INT NOT NULL AUTO_INCREMENT,
  PRIMARY KEY (`ProductTranslationID`)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `RateOfExchange` (
  `RateOfExchangeID` INT NOT NULL AUTO_INCREMENT,
  PRIMARY KEY (`RateOfExchangeID`)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `RateOfExchangeAnalysi` (
  `RateOfExchangeAnalysiID` INT NOT NULL AUTO_INCREMENT,
  PRIMARY KEY (`RateOfExchangeAnalysiID`)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `RateOfExchangeHistory` (
  `RateOfExchangeHistoryID` INT NOT NULL AUTO_INCREMENT,
  PRIMARY KEY (`RateOfExchangeHistoryID`)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `SalesFinalFee` (
  `SalesFinalFeeID` INT NOT NULL AUTO_INCREMENT,
  `SalesPlatformID` INT NOT NULL,
  `SiteInfoID` INT NOT NULL,
  `CategoryID` INT NOT NULL,
  `CurrencyID` INT NOT NULL,
  `SalesFinalFeeRate` DECIMAL(18,2) NOT NULL,
  `SalesFinalExtraRate` DECIMAL(18,2) NOT NULL,
  `IsSection` TINYINT(1) NOT NULL,
  `IsDel` TINYINT(1),
  `CreateUser` VARCHAR(500),
  `CreateTime` DATETIME,
  `UpdateUser` VARCHAR(500),
  `UpdateTime` DATETIME,
  PRIMARY KEY (`SalesFinalFeeID`)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `SalesFinalFeeSection` (
  `SalesFinalFeeSectionID` INT NOT NULL AUTO_INCREMENT,
  `SalesFinalFeeID` INT NOT NULL,
  `SortIndex` INT NOT NULL,
  `StartAmount` DECIMAL(18,2) NOT NULL,
  `EndAmount` DECIMAL(18,2) NOT NULL,
  `SalesFinalFeeRate` DECIMAL(18,2) NOT NULL,
  `SalesFinalExtraRate` DECIMAL(18,2) NOT NULL,
  `CurrencyID` INT NOT NULL,
  `IsDel` TINYINT(1),
  `CreateUser` VARCHAR(500),
  `CreateTime` DATETIME,
  `UpdateUser` VARCHAR(500),
  `UpdateTime` DATETIME,
  PRIMARY KEY (`SalesFinalFeeSectionID`)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `SalesPlatform` (
  `SalesPlatformID` INT NOT NULL AUTO_INCREMENT,
  `SalesPlatformName` VARCHAR(500),
  `SalesPlatformDesc` VARCHAR(500),
  `IsDel` TINYINT(1) NOT NULL,
  `CreateUser` VARCHAR(500),
  `CreateTime` DATETIME,
  `UpdateUser` VARCHAR(500),
  `UpdateTime` DATETIME,
  PRIMARY KEY (`SalesPlatformID`)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `SalesPlatformSiteCurrency` (
  `SalesPlatformSiteCurrency1` INT NOT NULL AUTO_INCREMENT,
  `SalesPlatformID` INT NOT NULL,
  `SiteInfoID` INT NOT NULL,
  `CurrencyID` INT NOT NULL,
  `IsDel` TINYINT(1),
  `CreateUser` VARCHAR(500),
  `CreateTime` DATETIME,
  `UpdateUser` VARCHAR(500),
  `UpdateTime` DATETIME,
  PRIMARY KEY (`SalesPlatformSiteCurrency1`)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `SalesPlatformSiteInfo` (
  `SalesPlatformSiteInfoID` INT NOT NULL AUTO_INCREMENT,
  `SalesPlatformID` INT NOT NULL,
  `SiteInfoID` INT NOT NULL,
  `IsDel` TINYINT(1) NOT NULL,
  `CreateUser` VARCHAR(500),
  `CreateTime` DATETIME,
  `UpdateUser` VARCHAR(500),
  `UpdateTime` DATETIME,
  PRIMARY KEY (`SalesPlatformSiteInfoID`)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `SalesPlatformSiteInfoCategory` (
  `SalesPlatformSiteInfoCategoryID` INT NOT NULL AUTO_INCREMENT,
  `SalesPlatformSiteInfoID` INT NOT NULL,
  `SalesPlatformSiteInfoCategoryName` VARCHAR(500),
  `SalesPlatformSiteInfoCategoryNameDesc` VARCHAR(500),
  `CategoryCode` VARCHAR(500),
  `IsVal` TINYINT(1) NOT NULL,
  `ID` INT NOT NULL,
  `IsDel` TINYINT(1),
  `CreateUser` VARCHAR(500),
  `CreateTime` DATETIME,
  `UpdateUser` VARCHAR(500),
  `UpdateTime` DATETIME,
  PRIMARY KEY (`SalesPlatformSiteInfoCategoryID`)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `SalesPlatformSiteInfoCategorySpecific` (
  `SalesPlatformSiteInfoCategorySpecificsID` INT NOT NULL AUTO_INCREMENT,
  `SalesPlatformSiteInfoID` INT NOT NULL,
  `SalesPlatformSiteInfoCategoryID` INT NOT NULL,
  `SpecificsName` VARCHAR(500),
  `SpecificsValue` VARCHAR(500),
  `SpecificsCode` VARCHAR(500),
  `IsMainRequired` TINYINT(1),
  `IsDel` TINYINT(1),
  `CreateUser` VARCHAR(500),
  `CreateTime` DATETIME,
  `UpdateUser` VARCHAR(500),
  `UpdateTime` DATETIME,
  PRIMARY KEY (`SalesPlatformSiteInfoCategorySpecificsID`)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `SalesPlatformSiteInfoLanguageType` (
  `SalesPlatformSiteInfoLanuageType` INT NOT NULL AUTO_INCREMENT,
  `SalesPlatformSiteInfoID` INT NOT NULL,
  `LanuageTypeID` INT NOT NULL,
  `IsDel` TINYINT(1),
  `CreateUser` VARCHAR(500),
  `CreateTime` DATETIME,
  `UpdateUser` VARCHAR(500),
  `UpdateTime` DATETIME,
  PRIMARY KEY (`SalesPlatformSiteInfoLanuageType`)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `SalesPlatformSiteSellerAccountInfo` (
  `SalesPlatformSiteSellerAccountInfoID` INT NOT NULL AUTO_INCREMENT,
  `SalesPlatformSiteInfoID` INT NOT NULL,
  `SellerAccountInfoID` INT NOT NULL,
  `IsDel` TINYINT(1) NOT NULL,
  `CreateUser` VARCHAR(500),
  `CreateTime` DATETIME,
  `UpdateUser` VARCHAR(500),
  `UpdateTime` DATETIME,
  PRIMARY KEY (`SalesPlatformSiteSellerAccountInfoID`)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `SalesPlatformSiteSellerAccountInfoTemplateWebPageTemplateTerm` (
  `ID` INT NOT NULL AUTO_INCREMENT,
  `SalesPlatformSiteSellerAccountInfoID` INT NOT NULL,
  `TemplateWebPageID` INT NOT NULL,
  `TemplateTermsID` INT NOT NULL,
  `IsDel` TINYINT(1),
  `CreateUser` VARCHAR(500),
  `CreateTime` DATETIME,
  `UpdateUser` VARCHAR(500),
  `UpdateTime` DATETIME,
  PRIMARY KEY (`ID`)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `SellerAccountInfo` (
  `SellerAccountInfoID` INT NOT NULL AUTO_INCREMENT,
  PRIMARY KEY (`SellerAccountInfoID`)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `SiteInfo` (
  `SiteInfoID` INT NOT NULL AUTO_INCREMENT,
  PRIMARY KEY (`SiteInfoID`)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `SiteSpecRelation` (
  `SiteSpecRelationID` INT NOT NULL AUTO_INCREMENT,
  PRIMARY KEY (`SiteSpecRelationID`)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `Specific` (
  `SpecificID` INT NOT NULL AUTO_INCREMENT,
  PRIMARY KEY (`SpecificID`)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `SpecificsValue` (
  `SpecificsValueID` INT NOT NULL AUTO_INCREMENT,
  PRIMARY KEY (`SpecificsValueID`)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `Stock` (
  `StockID` INT NOT NULL AUTO_INCREMENT,
  PRIMARY KEY (`StockID`)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `TemplateTerm` (
  `TemplateTermID` INT NOT NULL AUTO_INCREMENT,
  PRIMARY KEY (`TemplateTermID`)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `TemplateTermsDetail` (
  `TemplateTermsDetailID` INT NOT NULL AUTO_INCREMENT,
  PRIMARY KEY (`TemplateTermsDetailID`)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `TemplateWebPage` (
  `TemplateWebPageID` INT NOT NULL AUTO_INCREMENT,
  PRIMARY KEY (`TemplateWebPageID`)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `TransportCharge` (
  `TransportChargeID` INT NOT NULL AUTO_INCREMENT,
  PRIMARY KEY (`TransportChargeID`)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `TransportType` (
  `TransportTypeID` INT NOT NULL AUTO_INCREMENT,
  PRIMARY KEY (`TransportTypeID`)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `Value` (
  `ValueID` INT NOT NULL AUTO_INCREMENT,
  PRIMARY KEY (`ValueID`)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `VATFeeInfo` (
  `VATFeeInfoID` INT NOT NULL AUTO_INCREMENT,
  PRIMARY KEY (`VATFeeInfoID`)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `SystemMenu` (
  `SystemMenuID` INT NOT NULL AUTO_INCREMENT,
  `PSystemMenuID` INT NOT NULL,
  `SystemTypeID` INT NOT NULL,
  `MenuCode` VARCHAR(500),
  `SystemMenuName` VARCHAR(500),
  `MenuPath` VARCHAR(500),
  PRIMARY KEY (`SystemMenuID`)
) DEFAULT CHARSET=utf8mb4;
