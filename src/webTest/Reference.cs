namespace DorlaVik.webTest {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://shopping.example/")]
    public class RetailerReviewInfo {
        
        private int retailerReviewIdField;
        
        private int retailerIdField;
        
        private int easyOfOrderingField;
        
        private int onTimeDeliveryField;
        
        private int customerCareField;
        
        private int availabilityField;
        
        private int overallStoreRatingField;
        
        private string goodsField;
        
        private string titleField;
        
        private string bodyField;
        
        private System.Nullable<bool> isApprovedField;
        
        private string adminCommentsField;
        
        private string userIPField;
        
        private System.Nullable<int> totalCommentField;
        
        private System.DateTime createdOnField;
        
        private string createdByField;
        
        private string sourceTypeField;
        
        public int RetailerReviewId {
            get {
                return this.retailerReviewIdField;
            }
            set {
                this.retailerReviewIdField = value;
            }
        }
        
        public int RetailerId {
            get {
                return this.retailerIdField;
            }
            set {
                this.retailerIdField = value;
            }
        }
        
        public int EasyOfOrdering {
            get {
                return this.easyOfOrderingField;
            }
            set {
                this.easyOfOrderingField = value;
            }
        }
        
        public int OnTimeDelivery {
            get {
                return this.onTimeDeliveryField;
            }
            set {
                this.onTimeDeliveryField = value;
            }
        }
        
        public int CustomerCare {
            get {
                return this.customerCareField;
            }
            set {
                this.customerCareField = value;
            }
        }
        
        public int Availability {
            get {
                return this.availabilityField;
            }
            set {
                this.availabilityField = value;
            }
        }
        
        public int OverallStoreRating {
            get {
                return this.overallStoreRatingField;
            }
            set {
                this.overallStoreRatingField = value;
            }
        }
        
        public string Goods {
            get {
                return this.goodsField;
            }
            set {
                this.goodsField = value;
            }
        }
        
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        public string Body {
            get {
                return this.bodyField;
            }
            set {
                this.bodyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsApproved {
            get {
                return this.isApprovedField;
            }
            set {
                this.isApprovedField = value;
            }
        }
        
        public string AdminComments {
            get {
                return this.adminCommentsField;
            }
            set {
                this.adminCommentsField = value;
            }
        }
        
        public string UserIP {
            get {
                return this.userIPField;
            }
            set {
                this.userIPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> TotalComment {
            get {
                return this.totalCommentField;
            }
            set {
                this.totalCommentField = value;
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
        
        public string CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
            }
        }
        
        public string SourceType {
            get {
                return this.sourceTypeField;
            }
            set {
                this.sourceTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://shopping.example/")]
    public class SimpleProductInfo {
        
        private int categoryIdField;
        
        private string productNameField;
        
        private string ratingImageURLField;
        
        private string ratingField;
        
        private string productImageUrlField;
        
        private string productIdField;
        
        private string minPriceField;
        
        private string maxPriceField;
        
        public int CategoryId {
            get {
                return this.categoryIdField;
            }
            set {
                this.categoryIdField = value;
            }
        }
        
        public string ProductName {
            get {
                return this.productNameField;
            }
            set {
                this.productNameField = value;
            }
        }
        
        public string RatingImageURL {
            get {
                return this.ratingImageURLField;
            }
            set {
                this.ratingImageURLField = value;
            }
        }
        
        public string Rating {
            get {
                return this.ratingField;
            }
            set {
                this.ratingField = value;
            }
        }
        
        public string ProductImageUrl {
            get {
                return this.productImageUrlField;
            }
            set {
                this.productImageUrlField = value;
            }
        }
        
        public string ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }
        
        public string MinPrice {
            get {
                return this.minPriceField;
            }
            set {
                this.minPriceField = value;
            }
        }
        
        public string MaxPrice {
            get {
                return this.maxPriceField;
            }
            set {
                this.maxPriceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://shopping.example/")]
    public class PPCMember {
        
        private int pPCMemberIdField;
        
        private int retailerIdField;
        
        private int pPCMemberTypeIDField;
        
        private bool pPCDropOffField;
        
        private int pPCDropOnTimeField;
        
        private int pPCTimeField;
        
        public int PPCMemberId {
            get {
                return this.pPCMemberIdField;
            }
            set {
                this.pPCMemberIdField = value;
            }
        }
        
        public int RetailerId {
            get {
                return this.retailerIdField;
            }
            set {
                this.retailerIdField = value;
            }
        }
        
        public int PPCMemberTypeID {
            get {
                return this.pPCMemberTypeIDField;
            }
            set {
                this.pPCMemberTypeIDField = value;
            }
        }
        
        public bool PPCDropOff {
            get {
                return this.pPCDropOffField;
            }
            set {
                this.pPCDropOffField = value;
            }
        }
        
        public int PPCDropOnTime {
            get {
                return this.pPCDropOnTimeField;
            }
            set {
                this.pPCDropOnTimeField = value;
            }
        }
        
        public int PPCTime {
            get {
                return this.pPCTimeField;
            }
            set {
                this.pPCTimeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://shopping.example/")]
    public class SuggestDataForApp {
        
        private int dataTypeField;
        
        private int dataIdField;
        
        private string textField;
        
        private string valueField;
        
        private string listOrderField;
        
        private string imageUrlField;
        
        public int DataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
            }
        }
        
        public int DataId {
            get {
                return this.dataIdField;
            }
            set {
                this.dataIdField = value;
            }
        }
        
        public string Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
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
        
        public string ListOrder {
            get {
                return this.listOrderField;
            }
            set {
                this.listOrderField = value;
            }
        }
        
        public string ImageUrl {
            get {
                return this.imageUrlField;
            }
            set {
                this.imageUrlField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://shopping.example/")]
    public class CategoryInfo {
        
        private bool popularCategoryField;
        
        private bool isAccessoriesField;
        
        private bool isSiteMapField;
        
        private bool isSiteMapDetailField;
        
        private bool isSiteMapDetailPopularField;
        
        private bool isSiteMapPopularField;
        
        private string imageFileField;
        
        private int productCountField;
        
        private int categoryIDField;
        
        private string categoryNameField;
        
        private bool hasSubCategoryField;
        
        private string shortDescriptionField;
        
        private string iconUrlField;
        
        private string categoryiconField;
        
        private string categoryIconCodeField;
        
        private int clicksField;
        
        private bool isSearchOnlyField;
        
        public bool PopularCategory {
            get {
                return this.popularCategoryField;
            }
            set {
                this.popularCategoryField = value;
            }
        }
        
        public bool IsAccessories {
            get {
                return this.isAccessoriesField;
            }
            set {
                this.isAccessoriesField = value;
            }
        }
        
        public bool IsSiteMap {
            get {
                return this.isSiteMapField;
            }
            set {
                this.isSiteMapField = value;
            }
        }
        
        public bool IsSiteMapDetail {
            get {
                return this.isSiteMapDetailField;
            }
            set {
                this.isSiteMapDetailField = value;
            }
        }
        
        public bool IsSiteMapDetailPopular {
            get {
                return this.isSiteMapDetailPopularField;
            }
            set {
                this.isSiteMapDetailPopularField = value;
            }
        }
        
        public bool IsSiteMapPopular {
            get {
                return this.isSiteMapPopularField;
            }
            set {
                this.isSiteMapPopularField = value;
            }
        }
        
        public string ImageFile {
            get {
                return this.imageFileField;
            }
            set {
                this.imageFileField = value;
            }
        }
        
        public int ProductCount {
            get {
                return this.productCountField;
            }
            set {
                this.productCountField = value;
            }
        }
        
        public int CategoryID {
            get {
                return this.categoryIDField;
            }
            set {
                this.categoryIDField = value;
            }
        }
        
        public string CategoryName {
            get {
                return this.categoryNameField;
            }
            set {
                this.categoryNameField = value;
            }
        }
        
        public bool HasSubCategory {
            get {
                return this.hasSubCategoryField;
            }
            set {
                this.hasSubCategoryField = value;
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
        
        public string IconUrl {
            get {
                return this.iconUrlField;
            }
            set {
                this.iconUrlField = value;
            }
        }
        
        public string Categoryicon {
            get {
                return this.categoryiconField;
            }
            set {
                this.categoryiconField = value;
            }
        }
        
        public string CategoryIconCode {
            get {
                return this.categoryIconCodeField;
            }
            set {
                this.categoryIconCodeField = value;
            }
        }
        
        public int Clicks {
            get {
                return this.clicksField;
            }
            set {
                this.clicksField = value;
            }
        }
        
        public bool IsSearchOnly {
            get {
                return this.isSearchOnlyField;
            }
            set {
                this.isSearchOnlyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://shopping.example/")]
    public class SearchResultsWithAttr {
        
        private NarrowByInfo brandsInfoField;
        
        private NarrowByInfo categoryInfoField;
        
        private NarrowByInfo priceRangeInfoField;
        
        private NarrowByInfo onSaleOnlyNarrowByInfoField;
        
        private NarrowByInfo[] attributesNarrowByInfoListField;
        
        private SearchResults searchResultsField;
        
        private LinkInfo[] selectedAttributesListField;
        
        public NarrowByInfo BrandsInfo {
            get {
                return this.brandsInfoField;
            }
            set {
                this.brandsInfoField = value;
            }
        }
        
        public NarrowByInfo CategoryInfo {
            get {
                return this.categoryInfoField;
            }
            set {
                this.categoryInfoField = value;
            }
        }
        
        public NarrowByInfo PriceRangeInfo {
            get {
                return this.priceRangeInfoField;
            }
            set {
                this.priceRangeInfoField = value;
            }
        }
        
        public NarrowByInfo OnSaleOnlyNarrowByInfo {
            get {
                return this.onSaleOnlyNarrowByInfoField;
            }
            set {
                this.onSaleOnlyNarrowByInfoField = value;
            }
        }
        
        public NarrowByInfo[] AttributesNarrowByInfoList {
            get {
                return this.attributesNarrowByInfoListField;
            }
            set {
                this.attributesNarrowByInfoListField = value;
            }
        }
        
        public SearchResults SearchResults {
            get {
                return this.searchResultsField;
            }
            set {
                this.searchResultsField = value;
            }
        }
        
        public LinkInfo[] SelectedAttributesList {
            get {
                return this.selectedAttributesListField;
            }
            set {
                this.selectedAttributesListField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://shopping.example/")]
    public class NarrowItem {
        
        private int listOrderField;
        
        private string displayNameField;
        
        private string valueField;
        
        private int productCountField;
        
        private bool isPopularField;
        
        private string urlField;
        
        private float floatValueField;
        
        private string otherInfoField;
        
        public int ListOrder {
            get {
                return this.listOrderField;
            }
            set {
                this.listOrderField = value;
            }
        }
        
        public string DisplayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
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
        
        public int ProductCount {
            get {
                return this.productCountField;
            }
            set {
                this.productCountField = value;
            }
        }
        
        public bool IsPopular {
            get {
                return this.isPopularField;
            }
            set {
                this.isPopularField = value;
            }
        }
        
        public string Url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
            }
        }
        
        public float FloatValue {
            get {
                return this.floatValueField;
            }
            set {
                this.floatValueField = value;
            }
        }
        
        public string OtherInfo {
            get {
                return this.otherInfoField;
            }
            set {
                this.otherInfoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://shopping.example/")]
    public class SearchResultInfo {
        
        private int allPriceCountField;
        
        private string maxPPCPriceField;
        
        private string bestPPCPriceField;
        
        private int pPCRetailerCountField;
        
        private int pPCPriceCountField;
        
        private string descriptionField;
        
        private string avRatingField;
        
        private string retailerProductInfoStringField;
        
        private int productIDField;
        
        private string productNameField;
        
        private float bestPriceField;
        
        private float maxPriceField;
        
        private int categoryIDField;
        
        private string categoryNameField;
        
        private string productImageField;
        
        private int retailerCountField;
        
        private string bestPPCRetailerIDField;
        
        private string bestPPCRetailerProductIDField;
        
        private string bestPPCRetailerNameField;
        
        private bool isUpComingField;
        
        public int AllPriceCount {
            get {
                return this.allPriceCountField;
            }
            set {
                this.allPriceCountField = value;
            }
        }
        
        public string MaxPPCPrice {
            get {
                return this.maxPPCPriceField;
            }
            set {
                this.maxPPCPriceField = value;
            }
        }
        
        public string BestPPCPrice {
            get {
                return this.bestPPCPriceField;
            }
            set {
                this.bestPPCPriceField = value;
            }
        }
        
        public int PPCRetailerCount {
            get {
                return this.pPCRetailerCountField;
            }
            set {
                this.pPCRetailerCountField = value;
            }
        }
        
        public int PPCPriceCount {
            get {
                return this.pPCPriceCountField;
            }
            set {
                this.pPCPriceCountField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public string AvRating {
            get {
                return this.avRatingField;
            }
            set {
                this.avRatingField = value;
            }
        }
        
        public string RetailerProductInfoString {
            get {
                return this.retailerProductInfoStringField;
            }
            set {
                this.retailerProductInfoStringField = value;
            }
        }
        
        public int ProductID {
            get {
                return this.productIDField;
            }
            set {
                this.productIDField = value;
            }
        }
        
        public string ProductName {
            get {
                return this.productNameField;
            }
            set {
                this.productNameField = value;
            }
        }
        
        public float BestPrice {
            get {
                return this.bestPriceField;
            }
            set {
                this.bestPriceField = value;
            }
        }
        
        public float MaxPrice {
            get {
                return this.maxPriceField;
            }
            set {
                this.maxPriceField = value;
            }
        }
        
        public int CategoryID {
            get {
                return this.categoryIDField;
            }
            set {
                this.categoryIDField = value;
            }
        }
        
        public string CategoryName {
            get {
                return this.categoryNameField;
            }
            set {
                this.categoryNameField = value;
            }
        }
        
        public string ProductImage {
            get {
                return this.productImageField;
            }
            set {
                this.productImageField = value;
            }
        }
        
        public int RetailerCount {
            get {
                return this.retailerCountField;
            }
            set {
                this.retailerCountField = value;
            }
        }
        
        public string BestPPCRetailerID {
            get {
                return this.bestPPCRetailerIDField;
            }
            set {
                this.bestPPCRetailerIDField = value;
            }
        }
        
        public string BestPPCRetailerProductID {
            get {
                return this.bestPPCRetailerProductIDField;
            }
            set {
                this.bestPPCRetailerProductIDField = value;
            }
        }
        
        public string BestPPCRetailerName {
            get {
                return this.bestPPCRetailerNameField;
            }
            set {
                this.bestPPCRetailerNameField = value;
            }
        }
        
        public bool IsUpComing {
            get {
                return this.isUpComingField;
            }
            set {
                this.isUpComingField = value;
            }
        }
    }
}
