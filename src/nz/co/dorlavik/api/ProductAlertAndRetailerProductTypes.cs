namespace DorlaVik.nz.co.dorlavik.api {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dorlavik.co.nz/")]
    public class CatalogPageInfo {
        
        private CategoryInfo myCategoryInfoField;
        
        private CategoryInfo[] pageBreadCrumbField;
        
        private ManufacturerInfo myManufacturerInfoField;
        
        private ProductCatalogResultsWithAttr myProductCatalogResultsWithAttrField;
        
        private SearchResultsWithAttr mySearchResultsWithAttrField;
        
        private CatalogSiteMapInfo[] myCatalogSitemapCategoriesField;
        
        private CatalogSiteMapInfo[] myCatalogSitemapPopularCategoriesField;
        
        public CategoryInfo MyCategoryInfo {
            get {
                return this.myCategoryInfoField;
            }
            set {
                this.myCategoryInfoField = value;
            }
        }
        
        public CategoryInfo[] PageBreadCrumb {
            get {
                return this.pageBreadCrumbField;
            }
            set {
                this.pageBreadCrumbField = value;
            }
        }
        
        public ManufacturerInfo MyManufacturerInfo {
            get {
                return this.myManufacturerInfoField;
            }
            set {
                this.myManufacturerInfoField = value;
            }
        }
        
        public ProductCatalogResultsWithAttr MyProductCatalogResultsWithAttr {
            get {
                return this.myProductCatalogResultsWithAttrField;
            }
            set {
                this.myProductCatalogResultsWithAttrField = value;
            }
        }
        
        public SearchResultsWithAttr MySearchResultsWithAttr {
            get {
                return this.mySearchResultsWithAttrField;
            }
            set {
                this.mySearchResultsWithAttrField = value;
            }
        }
        
        public CatalogSiteMapInfo[] MyCatalogSitemapCategories {
            get {
                return this.myCatalogSitemapCategoriesField;
            }
            set {
                this.myCatalogSitemapCategoriesField = value;
            }
        }
        
        public CatalogSiteMapInfo[] MyCatalogSitemapPopularCategories {
            get {
                return this.myCatalogSitemapPopularCategoriesField;
            }
            set {
                this.myCatalogSitemapPopularCategoriesField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dorlavik.co.nz/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AppPriceAlert))]
    public class ProductAlert {
        
        private int alertIdField;
        
        private string alertGUIDField;
        
        private int productIdField;
        
        private string userIdField;
        
        private string emailField;
        
        private decimal productPriceField;
        
        private int statusField;
        
        private bool isActiveField;
        
        private string createdByField;
        
        private System.DateTime createdOnField;
        
        private int alertTypeField;
        
        private string excludedRetailersField;
        
        private int priceTypeField;
        
        private decimal priceEachField;
        
        private decimal originalPriceField;
        
        private System.DateTime unsubscribeDateField;
        
        private string parseIDField;
        
        private int aPPStatusField;
        
        private int aPPIsactiveField;
        
        private ProductCatalog myProductField;
        
        private decimal lastChangeField;
        
        private string changeDateField;
        
        private bool isMatchedField;
        
        public int AlertId {
            get {
                return this.alertIdField;
            }
            set {
                this.alertIdField = value;
            }
        }
        
        public string AlertGUID {
            get {
                return this.alertGUIDField;
            }
            set {
                this.alertGUIDField = value;
            }
        }
        
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }
        
        public string UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
        
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        public decimal ProductPrice {
            get {
                return this.productPriceField;
            }
            set {
                this.productPriceField = value;
            }
        }
        
        public int Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public bool IsActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
            }
        }
        
        public string CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
            }
        }
        
        public System.DateTime CreatedOn {
            get {
                return this.createdOnField;
            }
            set {
                this.createdOnField = value;
            }
        }
        
        public int AlertType {
            get {
                return this.alertTypeField;
            }
            set {
                this.alertTypeField = value;
            }
        }
        
        public string ExcludedRetailers {
            get {
                return this.excludedRetailersField;
            }
            set {
                this.excludedRetailersField = value;
            }
        }
        
        public int PriceType {
            get {
                return this.priceTypeField;
            }
            set {
                this.priceTypeField = value;
            }
        }
        
        public decimal PriceEach {
            get {
                return this.priceEachField;
            }
            set {
                this.priceEachField = value;
            }
        }
        
        public decimal OriginalPrice {
            get {
                return this.originalPriceField;
            }
            set {
                this.originalPriceField = value;
            }
        }
        
        public System.DateTime UnsubscribeDate {
            get {
                return this.unsubscribeDateField;
            }
            set {
                this.unsubscribeDateField = value;
            }
        }
        
        public string ParseID {
            get {
                return this.parseIDField;
            }
            set {
                this.parseIDField = value;
            }
        }
        
        public int APPStatus {
            get {
                return this.aPPStatusField;
            }
            set {
                this.aPPStatusField = value;
            }
        }
        
        public int APPIsactive {
            get {
                return this.aPPIsactiveField;
            }
            set {
                this.aPPIsactiveField = value;
            }
        }
        
        public ProductCatalog MyProduct {
            get {
                return this.myProductField;
            }
            set {
                this.myProductField = value;
            }
        }
        
        public decimal LastChange {
            get {
                return this.lastChangeField;
            }
            set {
                this.lastChangeField = value;
            }
        }
        
        public string ChangeDate {
            get {
                return this.changeDateField;
            }
            set {
                this.changeDateField = value;
            }
        }
        
        public bool IsMatched {
            get {
                return this.isMatchedField;
            }
            set {
                this.isMatchedField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dorlavik.co.nz/")]
    public class AppPriceAlert : ProductAlert {
        
        private SearchResultInfo favProductInfoField;
        
        public SearchResultInfo FavProductInfo {
            get {
                return this.favProductInfoField;
            }
            set {
                this.favProductInfoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dorlavik.co.nz/")]
    public class RetailerProductInfo {
        
        private bool isOverseasField;
        
        private string purchaseURLField;
        
        private string stockInfoField;
        
        private int storeTypeField;
        
        private bool phoneSupportField;
        
        private int productIdField;
        
        private string defaultImageField;
        
        private float freightField;
        
        private string stockField;
        
        private string stockStatusField;
        
        private string retailerMessageField;
        
        private string deliveryTimeField;
        
        private bool isNoLinkField;
        
        private string retailerProductNameField;
        
        private int retailerReviewNumberField;
        
        private RetailerType retailerTypeField;
        
        private int retailerIDField;
        
        private int retailerProductIDField;
        
        private string retailerNameField;
        
        private string retailerLogoURLField;
        
        private string retailerRatingField;
        
        private float retailerProductPriceField;
        
        private float retailerProductTotalPriceField;
        
        private string retailerProductURLField;
        
        private string pPCLogoField;
        
        private int pPCMemberTypeField;
        
        private string retailerPhoneNumberField;
        
        private string retailerRatingImageURLField;
        
        private decimal retailerPriceField;
        
        private string retailerProductDescriptionField;
        
        public bool IsOverseas {
            get {
                return this.isOverseasField;
            }
            set {
                this.isOverseasField = value;
            }
        }
        
        public string PurchaseURL {
            get {
                return this.purchaseURLField;
            }
            set {
                this.purchaseURLField = value;
            }
        }
        
        public string StockInfo {
            get {
                return this.stockInfoField;
            }
            set {
                this.stockInfoField = value;
            }
        }
        
        public int StoreType {
            get {
                return this.storeTypeField;
            }
            set {
                this.storeTypeField = value;
            }
        }
        
        public bool PhoneSupport {
            get {
                return this.phoneSupportField;
            }
            set {
                this.phoneSupportField = value;
            }
        }
        
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }
        
        public string DefaultImage {
            get {
                return this.defaultImageField;
            }
            set {
                this.defaultImageField = value;
            }
        }
        
        public float Freight {
            get {
                return this.freightField;
            }
            set {
                this.freightField = value;
            }
        }
        
        public string Stock {
            get {
                return this.stockField;
            }
            set {
                this.stockField = value;
            }
        }
        
        public string StockStatus {
            get {
                return this.stockStatusField;
            }
            set {
                this.stockStatusField = value;
            }
        }
        
        public string RetailerMessage {
            get {
                return this.retailerMessageField;
            }
            set {
                this.retailerMessageField = value;
            }
        }
        
        public string DeliveryTime {
            get {
                return this.deliveryTimeField;
            }
            set {
                this.deliveryTimeField = value;
            }
        }
        
        public bool IsNoLink {
            get {
                return this.isNoLinkField;
            }
            set {
                this.isNoLinkField = value;
            }
        }
        
        public string RetailerProductName {
            get {
                return this.retailerProductNameField;
            }
            set {
                this.retailerProductNameField = value;
            }
        }
        
        public int RetailerReviewNumber {
            get {
                return this.retailerReviewNumberField;
            }
            set {
                this.retailerReviewNumberField = value;
            }
        }
        
        public RetailerType RetailerType {
            get {
                return this.retailerTypeField;
            }
            set {
                this.retailerTypeField = value;
            }
        }
        
        public int RetailerID {
            get {
                return this.retailerIDField;
            }
            set {
                this.retailerIDField = value;
            }
        }
        
        public int RetailerProductID {
            get {
                return this.retailerProductIDField;
            }
            set {
                this.retailerProductIDField = value;
            }
        }
        
        public string RetailerName {
            get {
                return this.retailerNameField;
            }
            set {
                this.retailerNameField = value;
            }
        }
        
        public string RetailerLogoURL {
            get {
                return this.retailerLogoURLField;
            }
            set {
                this.retailerLogoURLField = value;
            }
        }
        
        public string RetailerRating {
            get {
                return this.retailerRatingField;
            }
            set {
                this.retailerRatingField = value;
            }
        }
        
        public float RetailerProductPrice {
            get {
                return this.retailerProductPriceField;
            }
            set {
                this.retailerProductPriceField = value;
            }
        }
        
        public float RetailerProductTotalPrice {
            get {
                return this.retailerProductTotalPriceField;
            }
            set {
                this.retailerProductTotalPriceField = value;
            }
        }
        
        public string RetailerProductURL {
            get {
                return this.retailerProductURLField;
            }
            set {
                this.retailerProductURLField = value;
            }
        }
        
        public string PPCLogo {
            get {
                return this.pPCLogoField;
            }
            set {
                this.pPCLogoField = value;
            }
        }
        
        public int PPCMemberType {
            get {
                return this.pPCMemberTypeField;
            }
            set {
                this.pPCMemberTypeField = value;
            }
        }
        
        public string RetailerPhoneNumber {
            get {
                return this.retailerPhoneNumberField;
            }
            set {
                this.retailerPhoneNumberField = value;
            }
        }
        
        public string RetailerRatingImageURL {
            get {
                return this.retailerRatingImageURLField;
            }
            set {
                this.retailerRatingImageURLField = value;
            }
        }
        
        public decimal RetailerPrice {
            get {
                return this.retailerPriceField;
            }
            set {
                this.retailerPriceField = value;
            }
        }
        
        public string RetailerProductDescription {
            get {
                return this.retailerProductDescriptionField;
            }
            set {
                this.retailerProductDescriptionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dorlavik.co.nz/")]
    public class ProductDescAndAttr {
        
        private string titleField;
        
        private string shortDescriptionField;
        
        private string valueField;
        
        private string unitField;
        
        private int tField;
        
        private int aVSField;
        
        private int cIDField;
        
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        public string ShortDescription {
            get {
                return this.shortDescriptionField;
            }
            set {
                this.shortDescriptionField = value;
            }
        }
        
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        public string Unit {
            get {
                return this.unitField;
            }
            set {
                this.unitField = value;
            }
        }
        
        public int T {
            get {
                return this.tField;
            }
            set {
                this.tField = value;
            }
        }
        
        public int AVS {
            get {
                return this.aVSField;
            }
            set {
                this.aVSField = value;
            }
        }
        
        public int CID {
            get {
                return this.cIDField;
            }
            set {
                this.cIDField = value;
            }
        }
    }
}
