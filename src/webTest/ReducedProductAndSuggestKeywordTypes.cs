namespace DorlaVik.webTest {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dorlavik.example/")]
    public class RetailerProductResult {
        
        private RetailerProductItem[] retailerProductItemsField;
        
        private decimal bestPriceField;
        
        private decimal maxPriceField;
        
        private int allpriceField;
        
        private bool singlePriceField;
        
        private bool showFeaturedField;
        
        private string[] viewTrackingRetailersField;
        
        private int[] allPPCField;
        
        private RetailerContact[] retailerContactsField;
        
        public RetailerProductItem[] RetailerProductItems {
            get {
                return this.retailerProductItemsField;
            }
            set {
                this.retailerProductItemsField = value;
            }
        }
        
        public decimal BestPrice {
            get {
                return this.bestPriceField;
            }
            set {
                this.bestPriceField = value;
            }
        }
        
        public decimal MaxPrice {
            get {
                return this.maxPriceField;
            }
            set {
                this.maxPriceField = value;
            }
        }
        
        public int Allprice {
            get {
                return this.allpriceField;
            }
            set {
                this.allpriceField = value;
            }
        }
        
        public bool SinglePrice {
            get {
                return this.singlePriceField;
            }
            set {
                this.singlePriceField = value;
            }
        }
        
        public bool ShowFeatured {
            get {
                return this.showFeaturedField;
            }
            set {
                this.showFeaturedField = value;
            }
        }
        
        public string[] ViewTrackingRetailers {
            get {
                return this.viewTrackingRetailersField;
            }
            set {
                this.viewTrackingRetailersField = value;
            }
        }
        
        public int[] AllPPC {
            get {
                return this.allPPCField;
            }
            set {
                this.allPPCField = value;
            }
        }
        
        public RetailerContact[] RetailerContacts {
            get {
                return this.retailerContactsField;
            }
            set {
                this.retailerContactsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dorlavik.example/")]
    public class ReducedRetailerProductInfo {
        
        private string purchaseURLField;
        
        private string stockInfoField;
        
        private int storeTypeField;
        
        private bool phoneSupportField;
        
        private float freightField;
        
        private string stockField;
        
        private string stockStatusField;
        
        private string retailerMessageField;
        
        private string deliveryTimeField;
        
        private bool isNoLinkField;
        
        private string retailerProductNameField;
        
        private int retailerReviewNumberField;
        
        private int retailerIDField;
        
        private int retailerProductIDField;
        
        private string retailerNameField;
        
        private string retailerLogoURLField;
        
        private string retailerRatingField;
        
        private float retailerProductPriceField;
        
        private string retailerProductURLField;
        
        private string retailerPhoneNumberField;
        
        private string retailerRatingImageURLField;
        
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
        
        public string RetailerProductURL {
            get {
                return this.retailerProductURLField;
            }
            set {
                this.retailerProductURLField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dorlavik.example/")]
    public class ReducedProductInfo {
        
        private string dorlaVikURLField;
        
        private System.DateTime createdOnField;
        
        private string productNameField;
        
        private ReducedRetailerProductInfo[] retailerProductInfoArrayField;
        
        public string DorlaVikURL {
            get {
                return this.dorlaVikURLField;
            }
            set {
                this.dorlaVikURLField = value;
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
        
        public string ProductName {
            get {
                return this.productNameField;
            }
            set {
                this.productNameField = value;
            }
        }
        
        public ReducedRetailerProductInfo[] RetailerProductInfoArray {
            get {
                return this.retailerProductInfoArrayField;
            }
            set {
                this.retailerProductInfoArrayField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dorlavik.example/")]
    public class SuggestKeywordResult {
        
        private string[] productStrsField;
        
        private LinkInfo[] productInfosField;
        
        private string[] categorieStrsField;
        
        private LinkInfo[] categorieInfosField;
        
        private string[] brandStrsField;
        
        private LinkInfo[] brandInfosField;
        
        private string[] brandAndCategoryStrsField;
        
        private LinkInfo[] brandAndCategoryInfosField;
        
        public string[] ProductStrs {
            get {
                return this.productStrsField;
            }
            set {
                this.productStrsField = value;
            }
        }
        
        public LinkInfo[] ProductInfos {
            get {
                return this.productInfosField;
            }
            set {
                this.productInfosField = value;
            }
        }
        
        public string[] CategorieStrs {
            get {
                return this.categorieStrsField;
            }
            set {
                this.categorieStrsField = value;
            }
        }
        
        public LinkInfo[] CategorieInfos {
            get {
                return this.categorieInfosField;
            }
            set {
                this.categorieInfosField = value;
            }
        }
        
        public string[] BrandStrs {
            get {
                return this.brandStrsField;
            }
            set {
                this.brandStrsField = value;
            }
        }
        
        public LinkInfo[] BrandInfos {
            get {
                return this.brandInfosField;
            }
            set {
                this.brandInfosField = value;
            }
        }
        
        public string[] BrandAndCategoryStrs {
            get {
                return this.brandAndCategoryStrsField;
            }
            set {
                this.brandAndCategoryStrsField = value;
            }
        }
        
        public LinkInfo[] BrandAndCategoryInfos {
            get {
                return this.brandAndCategoryInfosField;
            }
            set {
                this.brandAndCategoryInfosField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dorlavik.example/")]
    public class SearchResultsPlus {
        
        private ManufacturerInfo[] manufacturerInfoArrayField;
        
        private CategoryInfo[] categoryInfoArrayField;
        
        private int pageCountField;
        
        private int currentPageIndexField;
        
        private int totalRecordsField;
        
        private SearchResultInfo[] searchResultInfoArrayField;
        
        public ManufacturerInfo[] ManufacturerInfoArray {
            get {
                return this.manufacturerInfoArrayField;
            }
            set {
                this.manufacturerInfoArrayField = value;
            }
        }
        
        public CategoryInfo[] CategoryInfoArray {
            get {
                return this.categoryInfoArrayField;
            }
            set {
                this.categoryInfoArrayField = value;
            }
        }
        
        public int PageCount {
            get {
                return this.pageCountField;
            }
            set {
                this.pageCountField = value;
            }
        }
        
        public int CurrentPageIndex {
            get {
                return this.currentPageIndexField;
            }
            set {
                this.currentPageIndexField = value;
            }
        }
        
        public int TotalRecords {
            get {
                return this.totalRecordsField;
            }
            set {
                this.totalRecordsField = value;
            }
        }
        
        public SearchResultInfo[] SearchResultInfoArray {
            get {
                return this.searchResultInfoArrayField;
            }
            set {
                this.searchResultInfoArrayField = value;
            }
        }
    }
}
