namespace DorlaVik.nz.co.dorlavik.api {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dorlavik.co.nz/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://dorlavik.co.nz/", IsNullable=false)]
    public class MySoapHeader : System.Web.Services.Protocols.SoapHeader {
        
        private string userNameField;
        
        /// <remarks/>
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dorlavik.co.nz/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AppProductInfo))]
    public class ProductInfo {
        
        private string productNameField;
        
        private string longDescriptionField;
        
        private string shortDescriptionField;
        
        private string ratingImageURLField;
        
        private string ratingField;
        
        private string productImageUrlField;
        
        private int categoryIdField;
        
        private string categoryNameField;
        
        private int manufacturerIdField;
        
        private string manufacturerNameField;
        
        private RetailerProductInfo[] retailerProductInfoArrayField;
        
        /// <remarks/>
        public string ProductName {
            get {
                return this.productNameField;
            }
            set {
                this.productNameField = value;
            }
        }
        
        /// <remarks/>
        public string LongDescription {
            get {
                return this.longDescriptionField;
            }
            set {
                this.longDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string ShortDescription {
            get {
                return this.shortDescriptionField;
            }
            set {
                this.shortDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string RatingImageURL {
            get {
                return this.ratingImageURLField;
            }
            set {
                this.ratingImageURLField = value;
            }
        }
        
        /// <remarks/>
        public string Rating {
            get {
                return this.ratingField;
            }
            set {
                this.ratingField = value;
            }
        }
        
        /// <remarks/>
        public string ProductImageUrl {
            get {
                return this.productImageUrlField;
            }
            set {
                this.productImageUrlField = value;
            }
        }
        
        /// <remarks/>
        public int CategoryId {
            get {
                return this.categoryIdField;
            }
            set {
                this.categoryIdField = value;
            }
        }
        
        /// <remarks/>
        public string CategoryName {
            get {
                return this.categoryNameField;
            }
            set {
                this.categoryNameField = value;
            }
        }
        
        /// <remarks/>
        public int ManufacturerId {
            get {
                return this.manufacturerIdField;
            }
            set {
                this.manufacturerIdField = value;
            }
        }
        
        /// <remarks/>
        public string ManufacturerName {
            get {
                return this.manufacturerNameField;
            }
            set {
                this.manufacturerNameField = value;
            }
        }
        
        /// <remarks/>
        public RetailerProductInfo[] RetailerProductInfoArray {
            get {
                return this.retailerProductInfoArrayField;
            }
            set {
                this.retailerProductInfoArrayField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dorlavik.co.nz/")]
    public class AppProductInfo : ProductInfo {
        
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dorlavik.co.nz/")]
    public class AppCatalogInfo {
        
        private CategoryInfo categoryField;
        
        private bool hasSubCategoriesField;
        
        private CategoryInfo[] nextLevelCategoriesField;
        
        private SearchResultsWithAttr categorySearchResultsWithAttrField;
        
        /// <remarks/>
        public CategoryInfo Category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
            }
        }
        
        /// <remarks/>
        public bool HasSubCategories {
            get {
                return this.hasSubCategoriesField;
            }
            set {
                this.hasSubCategoriesField = value;
            }
        }
        
        /// <remarks/>
        public CategoryInfo[] NextLevelCategories {
            get {
                return this.nextLevelCategoriesField;
            }
            set {
                this.nextLevelCategoriesField = value;
            }
        }
        
        /// <remarks/>
        public SearchResultsWithAttr CategorySearchResultsWithAttr {
            get {
                return this.categorySearchResultsWithAttrField;
            }
            set {
                this.categorySearchResultsWithAttrField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dorlavik.co.nz/")]
    public class AppFavourites : ProductFavourites {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dorlavik.co.nz/")]
    public class RootCategoryInfo {
        
        private int categoryIDField;
        
        private string categoryNameField;
        
        private string categoryImageURLField;
        
        /// <remarks/>
        public int CategoryID {
            get {
                return this.categoryIDField;
            }
            set {
                this.categoryIDField = value;
            }
        }
        
        /// <remarks/>
        public string CategoryName {
            get {
                return this.categoryNameField;
            }
            set {
                this.categoryNameField = value;
            }
        }
        
        /// <remarks/>
        public string CategoryImageURL {
            get {
                return this.categoryImageURLField;
            }
            set {
                this.categoryImageURLField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dorlavik.co.nz/")]
    public class NarrowByInfo {
        
        private string nameField;
        
        private string titleField;
        
        private int titleIdField;
        
        private bool isSliderField;
        
        private bool stepIsIntField;
        
        private NarrowItem[] narrowItemListField;
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        /// <remarks/>
        public int TitleId {
            get {
                return this.titleIdField;
            }
            set {
                this.titleIdField = value;
            }
        }
        
        /// <remarks/>
        public bool IsSlider {
            get {
                return this.isSliderField;
            }
            set {
                this.isSliderField = value;
            }
        }
        
        /// <remarks/>
        public bool StepIsInt {
            get {
                return this.stepIsIntField;
            }
            set {
                this.stepIsIntField = value;
            }
        }
        
        /// <remarks/>
        public NarrowItem[] NarrowItemList {
            get {
                return this.narrowItemListField;
            }
            set {
                this.narrowItemListField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dorlavik.co.nz/")]
    public class SearchResults {
        
        private int pageCountField;
        
        private int currentPageIndexField;
        
        private int totalRecordsField;
        
        private SearchResultInfo[] searchResultInfoArrayField;
        
        /// <remarks/>
        public int PageCount {
            get {
                return this.pageCountField;
            }
            set {
                this.pageCountField = value;
            }
        }
        
        /// <remarks/>
        public int CurrentPageIndex {
            get {
                return this.currentPageIndexField;
            }
            set {
                this.currentPageIndexField = value;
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
        public SearchResultInfo[] SearchResultInfoArray {
            get {
                return this.searchResultInfoArrayField;
            }
            set {
                this.searchResultInfoArrayField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dorlavik.co.nz/")]
    public class UserInfo {
        
        private string useridField;
        
        private string nameField;
        
        private string passField;
        
        private string emailField;
        
        private string parseidField;
        
        private int countryidField;
        
        private bool sexField;
        
        private bool isapproveemailField;
        
        private string firstnameField;
        
        private string lastnameField;
        
        private int logintypeField;
        
        private string profilePictureField;
        
        /// <remarks/>
        public string userid {
            get {
                return this.useridField;
            }
            set {
                this.useridField = value;
            }
        }
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string pass {
            get {
                return this.passField;
            }
            set {
                this.passField = value;
            }
        }
        
        /// <remarks/>
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        /// <remarks/>
        public string parseid {
            get {
                return this.parseidField;
            }
            set {
                this.parseidField = value;
            }
        }
        
        /// <remarks/>
        public int countryid {
            get {
                return this.countryidField;
            }
            set {
                this.countryidField = value;
            }
        }
        
        /// <remarks/>
        public bool sex {
            get {
                return this.sexField;
            }
            set {
                this.sexField = value;
            }
        }
        
        /// <remarks/>
        public bool isapproveemail {
            get {
                return this.isapproveemailField;
            }
            set {
                this.isapproveemailField = value;
            }
        }
        
        /// <remarks/>
        public string firstname {
            get {
                return this.firstnameField;
            }
            set {
                this.firstnameField = value;
            }
        }
        
        /// <remarks/>
        public string lastname {
            get {
                return this.lastnameField;
            }
            set {
                this.lastnameField = value;
            }
        }
        
        /// <remarks/>
        public int logintype {
            get {
                return this.logintypeField;
            }
            set {
                this.logintypeField = value;
            }
        }
        
        /// <remarks/>
        public string ProfilePicture {
            get {
                return this.profilePictureField;
            }
            set {
                this.profilePictureField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dorlavik.co.nz/")]
    public class ExpertViewInfo {
        
        private int productIDField;
        
        private int sourceIDField;
        
        private string webSiteNameField;
        
        private string titleField;
        
        private float dorlaVikScoreField;
        
        private string prosField;
        
        private string consField;
        
        private string verdictField;
        
        private System.DateTime reviewDateField;
        
        private string reviewURLField;
        
        /// <remarks/>
        public int ProductID {
            get {
                return this.productIDField;
            }
            set {
                this.productIDField = value;
            }
        }
        
        /// <remarks/>
        public int SourceID {
            get {
                return this.sourceIDField;
            }
            set {
                this.sourceIDField = value;
            }
        }
        
        /// <remarks/>
        public string WebSiteName {
            get {
                return this.webSiteNameField;
            }
            set {
                this.webSiteNameField = value;
            }
        }
        
        /// <remarks/>
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        /// <remarks/>
        public float DorlaVikScore {
            get {
                return this.dorlaVikScoreField;
            }
            set {
                this.dorlaVikScoreField = value;
            }
        }
        
        /// <remarks/>
        public string Pros {
            get {
                return this.prosField;
            }
            set {
                this.prosField = value;
            }
        }
        
        /// <remarks/>
        public string Cons {
            get {
                return this.consField;
            }
            set {
                this.consField = value;
            }
        }
        
        /// <remarks/>
        public string Verdict {
            get {
                return this.verdictField;
            }
            set {
                this.verdictField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ReviewDate {
            get {
                return this.reviewDateField;
            }
            set {
                this.reviewDateField = value;
            }
        }
        
        /// <remarks/>
        public string ReviewURL {
            get {
                return this.reviewURLField;
            }
            set {
                this.reviewURLField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dorlavik.co.nz/")]
    public class AttributeGroups {
        
        private int orderIDField;
        
        private string attributeGroupNameField;
        
        private AttributeGroupList[] attributeGroupListField;
        
        /// <remarks/>
        public int OrderID {
            get {
                return this.orderIDField;
            }
            set {
                this.orderIDField = value;
            }
        }
        
        /// <remarks/>
        public string AttributeGroupName {
            get {
                return this.attributeGroupNameField;
            }
            set {
                this.attributeGroupNameField = value;
            }
        }
        
        /// <remarks/>
        public AttributeGroupList[] AttributeGroupList {
            get {
                return this.attributeGroupListField;
            }
            set {
                this.attributeGroupListField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dorlavik.co.nz/")]
    public class AttributeGroupList {
        
        private int attributeIdField;
        
        private string attributeNameField;
        
        private int attributeTypeIDField;
        
        private int avsField;
        
        private bool isCategoryAttributeField;
        
        private string shortDescriptionField;
        
        private int tField;
        
        private string unitField;
        
        private string valueField;
        
        /// <remarks/>
        public int AttributeId {
            get {
                return this.attributeIdField;
            }
            set {
                this.attributeIdField = value;
            }
        }
        
        /// <remarks/>
        public string AttributeName {
            get {
                return this.attributeNameField;
            }
            set {
                this.attributeNameField = value;
            }
        }
        
        /// <remarks/>
        public int AttributeTypeID {
            get {
                return this.attributeTypeIDField;
            }
            set {
                this.attributeTypeIDField = value;
            }
        }
        
        /// <remarks/>
        public int Avs {
            get {
                return this.avsField;
            }
            set {
                this.avsField = value;
            }
        }
        
        /// <remarks/>
        public bool IsCategoryAttribute {
            get {
                return this.isCategoryAttributeField;
            }
            set {
                this.isCategoryAttributeField = value;
            }
        }
        
        /// <remarks/>
        public string ShortDescription {
            get {
                return this.shortDescriptionField;
            }
            set {
                this.shortDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public int T {
            get {
                return this.tField;
            }
            set {
                this.tField = value;
            }
        }
        
        /// <remarks/>
        public string Unit {
            get {
                return this.unitField;
            }
            set {
                this.unitField = value;
            }
        }
        
        /// <remarks/>
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dorlavik.co.nz/")]
    public class RetailerReviewCache {
        
        private int retailerReviewIdField;
        
        private int retailerIdField;
        
        private string sourceTypeField;
        
        private int easyOfOrderingField;
        
        private int onTimeDeliveryField;
        
        private int customerCareField;
        
        private int availabilityField;
        
        private int overallStoreRatingField;
        
        private double overallRatingField;
        
        private string goodsField;
        
        private string titleField;
        
        private string bodyField;
        
        private string descriptiveField;
        
        private string adminCommentsField;
        
        private int totalCommentField;
        
        private System.DateTime createdOnField;
        
        private string createdByField;
        
        /// <remarks/>
        public int RetailerReviewId {
            get {
                return this.retailerReviewIdField;
            }
            set {
                this.retailerReviewIdField = value;
            }
        }
        
        /// <remarks/>
        public int RetailerId {
            get {
                return this.retailerIdField;
            }
            set {
                this.retailerIdField = value;
            }
        }
        
        /// <remarks/>
        public string SourceType {
            get {
                return this.sourceTypeField;
            }
            set {
                this.sourceTypeField = value;
            }
        }
        
        /// <remarks/>
        public int EasyOfOrdering {
            get {
                return this.easyOfOrderingField;
            }
            set {
                this.easyOfOrderingField = value;
            }
        }
        
        /// <remarks/>
        public int OnTimeDelivery {
            get {
                return this.onTimeDeliveryField;
            }
            set {
                this.onTimeDeliveryField = value;
            }
        }
        
        /// <remarks/>
        public int CustomerCare {
            get {
                return this.customerCareField;
            }
            set {
                this.customerCareField = value;
            }
        }
        
        /// <remarks/>
        public int Availability {
            get {
                return this.availabilityField;
            }
            set {
                this.availabilityField = value;
            }
        }
        
        /// <remarks/>
        public int OverallStoreRating {
            get {
                return this.overallStoreRatingField;
            }
            set {
                this.overallStoreRatingField = value;
            }
        }
        
        /// <remarks/>
        public double OverallRating {
            get {
                return this.overallRatingField;
            }
            set {
                this.overallRatingField = value;
            }
        }
        
        /// <remarks/>
        public string Goods {
            get {
                return this.goodsField;
            }
            set {
                this.goodsField = value;
            }
        }
        
        /// <remarks/>
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        /// <remarks/>
        public string Body {
            get {
                return this.bodyField;
            }
            set {
                this.bodyField = value;
            }
        }
        
        /// <remarks/>
        public string Descriptive {
            get {
                return this.descriptiveField;
            }
            set {
                this.descriptiveField = value;
            }
        }
        
        /// <remarks/>
        public string AdminComments {
            get {
                return this.adminCommentsField;
            }
            set {
                this.adminCommentsField = value;
            }
        }
        
        /// <remarks/>
        public int TotalComment {
            get {
                return this.totalCommentField;
            }
            set {
                this.totalCommentField = value;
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
        public string CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dorlavik.co.nz/")]
    public class LinkInfo {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dorlavik.co.nz/")]
    public class ManufacturerInfo {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dorlavik.co.nz/")]
    public class CatalogSiteMapInfo {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dorlavik.co.nz/")]
    public class CategoryPageOtherInfo {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dorlavik.co.nz/")]
    public class ProductPageInfo {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dorlavik.co.nz/")]
    public class ProductCatalog {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dorlavik.co.nz/")]
    public class ProductCatalogInfo {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dorlavik.co.nz/")]
    public class RetailerInfo1 {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dorlavik.co.nz/")]
    public class RetailerProductItem {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dorlavik.co.nz/")]
    public enum RetailerType {
        
        /// <remarks/>
        Online,
        
        /// <remarks/>
        Store,
    }
}
