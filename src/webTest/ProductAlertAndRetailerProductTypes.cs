namespace DorlaVik.webTest {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pricecompare.example/")]
    public partial class ProductCatalogInfo {
        
        private LinkInfo manufacturerCacheField;
        
        private bool needDisplayMoreLinkField;
        
        private string moreLinkUrlField;
        
        private ProductCatalog[] productCatalogCollectionField;
        
        private string[] displayAllManufeaturerProductsField;
        
        /// <remarks/>
        public LinkInfo ManufacturerCache {
            get {
                return this.manufacturerCacheField;
            }
            set {
                this.manufacturerCacheField = value;
            }
        }
        
        /// <remarks/>
        public bool NeedDisplayMoreLink {
            get {
                return this.needDisplayMoreLinkField;
            }
            set {
                this.needDisplayMoreLinkField = value;
            }
        }
        
        /// <remarks/>
        public string MoreLinkUrl {
            get {
                return this.moreLinkUrlField;
            }
            set {
                this.moreLinkUrlField = value;
            }
        }
        
        /// <remarks/>
        public ProductCatalog[] ProductCatalogCollection {
            get {
                return this.productCatalogCollectionField;
            }
            set {
                this.productCatalogCollectionField = value;
            }
        }
        
        /// <remarks/>
        public string[] DisplayAllManufeaturerProducts {
            get {
                return this.displayAllManufeaturerProductsField;
            }
            set {
                this.displayAllManufeaturerProductsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pricecompare.example/")]
    public partial class ProductCatalogResultsWithAttr {
        
        private NarrowByInfo brandsInfoField;
        
        private NarrowByInfo categoryInfoField;
        
        private NarrowByInfo priceRangeInfoField;
        
        private NarrowByInfo[] attributesNarrowByInfoListField;
        
        private ProductCatalogInfo[] searchResultInfoArrayField;
        
        private int totalRecordsField;
        
        private LinkInfo[] selectedAttributesListField;
        
        /// <remarks/>
        public NarrowByInfo BrandsInfo {
            get {
                return this.brandsInfoField;
            }
            set {
                this.brandsInfoField = value;
            }
        }
        
        /// <remarks/>
        public NarrowByInfo CategoryInfo {
            get {
                return this.categoryInfoField;
            }
            set {
                this.categoryInfoField = value;
            }
        }
        
        /// <remarks/>
        public NarrowByInfo PriceRangeInfo {
            get {
                return this.priceRangeInfoField;
            }
            set {
                this.priceRangeInfoField = value;
            }
        }
        
        /// <remarks/>
        public NarrowByInfo[] AttributesNarrowByInfoList {
            get {
                return this.attributesNarrowByInfoListField;
            }
            set {
                this.attributesNarrowByInfoListField = value;
            }
        }
        
        /// <remarks/>
        public ProductCatalogInfo[] searchResultInfoArray {
            get {
                return this.searchResultInfoArrayField;
            }
            set {
                this.searchResultInfoArrayField = value;
            }
        }
        
        /// <remarks/>
        public int TotalRecords {
            get {
                return this.totalRecordsField;
            }
            set {
                this.totalRecordsField = value;
            }
        }
        
        /// <remarks/>
        public LinkInfo[] SelectedAttributesList {
            get {
                return this.selectedAttributesListField;
            }
            set {
                this.selectedAttributesListField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pricecompare.example/")]
    public partial class CatalogPageInfo {
        
        private CategoryInfo myCategoryInfoField;
        
        private CategoryInfo[] pageBreadCrumbField;
        
        private ManufacturerInfo myManufacturerInfoField;
        
        private ProductCatalogResultsWithAttr myProductCatalogResultsWithAttrField;
        
        private SearchResultsWithAttr mySearchResultsWithAttrField;
        
        private CatalogSiteMapInfo[] myCatalogSitemapCategoriesField;

        private CatalogSiteMapInfo[] myCatalogSitemapPopularCategoriesField;

        /// <remarks/>
        public CategoryInfo MyCategoryInfo {
            get {
                return this.myCategoryInfoField;
            }
            set {
                this.myCategoryInfoField = value;
            }
        }
        
        /// <remarks/>
        public CategoryInfo[] PageBreadCrumb {
            get {
                return this.pageBreadCrumbField;
            }
            set {
                this.pageBreadCrumbField = value;
            }
        }
        
        /// <remarks/>
        public ManufacturerInfo MyManufacturerInfo {
            get {
                return this.myManufacturerInfoField;
            }
            set {
                this.myManufacturerInfoField = value;
            }
        }
        
        /// <remarks/>
        public ProductCatalogResultsWithAttr MyProductCatalogResultsWithAttr {
            get {
                return this.myProductCatalogResultsWithAttrField;
            }
            set {
                this.myProductCatalogResultsWithAttrField = value;
            }
        }
        
        /// <remarks/>
        public SearchResultsWithAttr MySearchResultsWithAttr {
            get {
                return this.mySearchResultsWithAttrField;
            }
            set {
                this.mySearchResultsWithAttrField = value;
            }
        }

        /// <remarks/>
        public CatalogSiteMapInfo[] MyCatalogSitemapCategories {
            get {
                return this.myCatalogSitemapCategoriesField;
            }
            set {
                this.myCatalogSitemapCategoriesField = value;
            }
        }

        /// <remarks/>
        public CatalogSiteMapInfo[] MyCatalogSitemapPopularCategories {
            get {
                return this.myCatalogSitemapPopularCategoriesField;
            }
            set {
                this.myCatalogSitemapPopularCategoriesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AppPriceAlert))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pricecompare.example/")]
    public partial class ProductAlert {
        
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

        /// <remarks/>
        public int AlertId {
            get {
                return this.alertIdField;
            }
            set {
                this.alertIdField = value;
            }
        }
        
        /// <remarks/>
        public string AlertGUID {
            get {
                return this.alertGUIDField;
            }
            set {
                this.alertGUIDField = value;
            }
        }
        
        /// <remarks/>
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }
        
        /// <remarks/>
        public string UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
        
        /// <remarks/>
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        /// <remarks/>
        public decimal ProductPrice {
            get {
                return this.productPriceField;
            }
            set {
                this.productPriceField = value;
            }
        }
        
        /// <remarks/>
        public int Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public bool IsActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
            }
        }
        
        /// <remarks/>
        public string CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime CreatedOn {
            get {
                return this.createdOnField;
            }
            set {
                this.createdOnField = value;
            }
        }
        
        /// <remarks/>
        public int AlertType {
            get {
                return this.alertTypeField;
            }
            set {
                this.alertTypeField = value;
            }
        }
        
        /// <remarks/>
        public string ExcludedRetailers {
            get {
                return this.excludedRetailersField;
            }
            set {
                this.excludedRetailersField = value;
            }
        }
        
        /// <remarks/>
        public int PriceType {
            get {
                return this.priceTypeField;
            }
            set {
                this.priceTypeField = value;
            }
        }
        
        /// <remarks/>
        public decimal PriceEach {
            get {
                return this.priceEachField;
            }
            set {
                this.priceEachField = value;
            }
        }
        
        /// <remarks/>
        public decimal OriginalPrice {
            get {
                return this.originalPriceField;
            }
            set {
                this.originalPriceField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime UnsubscribeDate {
            get {
                return this.unsubscribeDateField;
            }
            set {
                this.unsubscribeDateField = value;
            }
        }
        
        /// <remarks/>
        public string ParseID {
            get {
                return this.parseIDField;
            }
            set {
                this.parseIDField = value;
            }
        }

        /// <remarks/>
        public int APPStatus {
            get {
                return this.aPPStatusField;
            }
            set {
                this.aPPStatusField = value;
            }
        }

        /// <remarks/>
        public int APPIsactive {
            get {
                return this.aPPIsactiveField;
            }
            set {
                this.aPPIsactiveField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pricecompare.example/")]
    public partial class AppPriceAlert : ProductAlert {
        
        private SearchResultInfo favProductInfoField;
        
        /// <remarks/>
        public SearchResultInfo FavProductInfo {
            get {
                return this.favProductInfoField;
            }
            set {
                this.favProductInfoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pricecompare.example/")]
    public partial class RetailerProductInfo {
        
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

        /// <remarks/>
        public bool IsOverseas {
            get {
                return this.isOverseasField;
            }
            set {
                this.isOverseasField = value;
            }
        }
        
        /// <remarks/>
        public string PurchaseURL {
            get {
                return this.purchaseURLField;
            }
            set {
                this.purchaseURLField = value;
            }
        }
        
        /// <remarks/>
        public string StockInfo {
            get {
                return this.stockInfoField;
            }
            set {
                this.stockInfoField = value;
            }
        }
        
        /// <remarks/>
        public int StoreType {
            get {
                return this.storeTypeField;
            }
            set {
                this.storeTypeField = value;
            }
        }
        
        /// <remarks/>
        public bool PhoneSupport {
            get {
                return this.phoneSupportField;
            }
            set {
                this.phoneSupportField = value;
            }
        }
        
        /// <remarks/>
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }
        
        /// <remarks/>
        public string DefaultImage {
            get {
                return this.defaultImageField;
            }
            set {
                this.defaultImageField = value;
            }
        }
        
        /// <remarks/>
        public float Freight {
            get {
                return this.freightField;
            }
            set {
                this.freightField = value;
            }
        }
        
        /// <remarks/>
        public string Stock {
            get {
                return this.stockField;
            }
            set {
                this.stockField = value;
            }
        }
        
        /// <remarks/>
        public string StockStatus {
            get {
                return this.stockStatusField;
            }
            set {
                this.stockStatusField = value;
            }
        }
        
        /// <remarks/>
        public string RetailerMessage {
            get {
                return this.retailerMessageField;
            }
            set {
                this.retailerMessageField = value;
            }
        }
        
        /// <remarks/>
        public string DeliveryTime {
            get {
                return this.deliveryTimeField;
            }
            set {
                this.deliveryTimeField = value;
            }
        }
        
        /// <remarks/>
        public bool IsNoLink {
            get {
                return this.isNoLinkField;
            }
            set {
                this.isNoLinkField = value;
            }
        }
        
        /// <remarks/>
        public string RetailerProductName {
            get {
                return this.retailerProductNameField;
            }
            set {
                this.retailerProductNameField = value;
            }
        }
        
        /// <remarks/>
        public int RetailerReviewNumber {
            get {
                return this.retailerReviewNumberField;
            }
            set {
                this.retailerReviewNumberField = value;
            }
        }
        
        /// <remarks/>
        public RetailerType RetailerType {
            get {
                return this.retailerTypeField;
            }
            set {
                this.retailerTypeField = value;
            }
        }
        
        /// <remarks/>
        public int RetailerID {
            get {
                return this.retailerIDField;
            }
            set {
                this.retailerIDField = value;
            }
        }
        
        /// <remarks/>
        public int RetailerProductID {
            get {
                return this.retailerProductIDField;
            }
            set {
                this.retailerProductIDField = value;
            }
        }
        
        /// <remarks/>
        public string RetailerName {
            get {
                return this.retailerNameField;
            }
            set {
                this.retailerNameField = value;
            }
        }
        
        /// <remarks/>
        public string RetailerLogoURL {
            get {
                return this.retailerLogoURLField;
            }
            set {
                this.retailerLogoURLField = value;
            }
        }
        
        /// <remarks/>
        public string RetailerRating {
            get {
                return this.retailerRatingField;
            }
            set {
                this.retailerRatingField = value;
            }
        }
        
        /// <remarks/>
        public float RetailerProductPrice {
            get {
                return this.retailerProductPriceField;
            }
            set {
                this.retailerProductPriceField = value;
            }
        }
        
        /// <remarks/>
        public float RetailerProductTotalPrice {
            get {
                return this.retailerProductTotalPriceField;
            }
            set {
                this.retailerProductTotalPriceField = value;
            }
        }
        
        /// <remarks/>
        public string RetailerProductURL {
            get {
                return this.retailerProductURLField;
            }
            set {
                this.retailerProductURLField = value;
            }
        }
        
        /// <remarks/>
        public string PPCLogo {
            get {
                return this.pPCLogoField;
            }
            set {
                this.pPCLogoField = value;
            }
        }
        
        /// <remarks/>
        public int PPCMemberType {
            get {
                return this.pPCMemberTypeField;
            }
            set {
                this.pPCMemberTypeField = value;
            }
        }
        
        /// <remarks/>
        public string RetailerPhoneNumber {
            get {
                return this.retailerPhoneNumberField;
            }
            set {
                this.retailerPhoneNumberField = value;
            }
        }
        
        /// <remarks/>
        public string RetailerRatingImageURL {
            get {
                return this.retailerRatingImageURLField;
            }
            set {
                this.retailerRatingImageURLField = value;
            }
        }
        
        /// <remarks/>
        public decimal RetailerPrice {
            get {
                return this.retailerPriceField;
            }
            set {
                this.retailerPriceField = value;
            }
        }

        /// <remarks/>
        public string RetailerProductDescription {
            get {
                return this.retailerProductDescriptionField;
            }
            set {
                this.retailerProductDescriptionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pricecompare.example/")]
    public partial class AppProductInfo : ProductInfo {
        
        private bool hadFavouriteField;
        
        private bool favouritedBeforField;
        
        private ProductAlert priceAlertField;
        
        /// <remarks/>
        public bool HadFavourite {
            get {
                return this.hadFavouriteField;
            }
            set {
                this.hadFavouriteField = value;
            }
        }
        
        /// <remarks/>
        public bool FavouritedBefor {
            get {
                return this.favouritedBeforField;
            }
            set {
                this.favouritedBeforField = value;
            }
        }

        /// <remarks/>
        public ProductAlert PriceAlert {
            get {
                return this.priceAlertField;
            }
            set {
                this.priceAlertField = value;
            }
        }
    }
}
