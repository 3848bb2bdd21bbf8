#pragma warning disable 1591

namespace DorlaVik.nz.co.dorlavik.api {
    
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace=@"http://dorlavik.co.nz/")]
    public class CategoryInfo {
        
        /// <summary>
        /// No constructor sets anything, so a new CategoryInfo, or one read from XML that lacks an
        /// element, keeps the CLR defaults: false for every flag, 0 for counts and ids, and null
        /// for strings. A reader cannot tell an absent PopularCategory element from an explicit
        /// false one, because there is no companion Specified member.
        /// </summary>
        private bool popularCategoryField;
        
        private bool isAccessoriesField;
        
        private bool isSiteMapField;
        
        private bool isSiteMapDetailField;
        
        private bool isSiteMapDetailPopularField;
        
        private bool isSiteMapPopularField;
        
        private string imageFileField;
        
        /// <summary>
        /// Read through XmlConvert as xs:int, so an element holding a value such as 3000000000
        /// makes deserialization throw instead of wrapping to a negative number.
        /// </summary>
        private int productCountField;
        
        /// <summary>
        /// Category ids are ints here and in SearchResultInfo, so a CategoryID read from one object
        /// can be compared directly with the other's.
        /// </summary>
        private int categoryIDField;
        
        private string categoryNameField;
        
        private bool hasSubCategoryField;
        
        private string shortDescriptionField;
        
        private string iconUrlField;
        
        /// <summary>
        /// Element names are matched case-sensitively. This member binds only to an element spelled
        /// Categoryicon with a lowercase i, and it is separate from CategoryIconCode below.
        /// Renaming either property changes which element it reads, and the value is then left
        /// null.
        /// </summary>
        private string categoryiconField;
        
        private string categoryIconCodeField;
        
        private int clicksField;
        
        private bool isSearchOnlyField;
        
        /// <remarks/>
        public bool PopularCategory {
            // Every accessor in this file only reads or writes its backing field. No validation,
            // trimming or change notification happens, so nulls, negatives and empty strings are
            // stored as given.
            get {
                return this.popularCategoryField;
            }
            set {
                this.popularCategoryField = value;
            }
        }
        
        /// <remarks/>
        public bool IsAccessories {
            get {
                return this.isAccessoriesField;
            }
            set {
                this.isAccessoriesField = value;
            }
        }
        
        /// <remarks/>
        public bool IsSiteMap {
            get {
                return this.isSiteMapField;
            }
            set {
                this.isSiteMapField = value;
            }
        }
        
        /// <remarks/>
        public bool IsSiteMapDetail {
            get {
                return this.isSiteMapDetailField;
            }
            set {
                this.isSiteMapDetailField = value;
            }
        }
        
        /// <remarks/>
        public bool IsSiteMapDetailPopular {
            get {
                return this.isSiteMapDetailPopularField;
            }
            set {
                this.isSiteMapDetailPopularField = value;
            }
        }
        
        /// <remarks/>
        public bool IsSiteMapPopular {
            get {
                return this.isSiteMapPopularField;
            }
            set {
                this.isSiteMapPopularField = value;
            }
        }
        
        /// <remarks/>
        public string ImageFile {
            get {
                return this.imageFileField;
            }
            set {
                this.imageFileField = value;
            }
        }
        
        /// <remarks/>
        public int ProductCount {
            get {
                return this.productCountField;
            }
            set {
                this.productCountField = value;
            }
        }
        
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
        public bool HasSubCategory {
            get {
                return this.hasSubCategoryField;
            }
            set {
                this.hasSubCategoryField = value;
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
        public string IconUrl {
            get {
                return this.iconUrlField;
            }
            set {
                this.iconUrlField = value;
            }
        }
        
        /// <remarks/>
        public string Categoryicon {
            get {
                return this.categoryiconField;
            }
            set {
                this.categoryiconField = value;
            }
        }
        
        /// <remarks/>
        public string CategoryIconCode {
            get {
                return this.categoryIconCodeField;
            }
            set {
                this.categoryIconCodeField = value;
            }
        }
        
        /// <remarks/>
        public int Clicks {
            get {
                return this.clicksField;
            }
            set {
                this.clicksField = value;
            }
        }
        
        /// <remarks/>
        public bool IsSearchOnly {
            get {
                return this.isSearchOnlyField;
            }
            set {
                this.isSearchOnlyField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace=@"http://dorlavik.co.nz/")]
    public class SearchResultsWithAttr {
        
        /// <summary>
        /// When the response omits BrandsInfo, CategoryInfo, PriceRangeInfo or
        /// OnSaleOnlyNarrowByInfo, that member stays null, so each one needs its own null check
        /// before use.
        /// </summary>
        private NarrowByInfo brandsInfoField;
        
        /// <summary>
        /// This property is named CategoryInfo, but its type is NarrowByInfo, not the CategoryInfo
        /// class above. The element is called CategoryInfo, and its content must follow the
        /// NarrowByInfo shape.
        /// </summary>
        private NarrowByInfo categoryInfoField;
        
        private NarrowByInfo priceRangeInfoField;
        
        private NarrowByInfo onSaleOnlyNarrowByInfoField;
        
        /// <summary>
        /// Serialized as an AttributesNarrowByInfoList wrapper element with one NarrowByInfo child
        /// per item, in array order. The array is null when the wrapper is missing, so loops over
        /// it need a null check first.
        /// </summary>
        private NarrowByInfo[] attributesNarrowByInfoListField;
        
        /// <summary>
        /// The property shares its name with its type. Inside this class, references to
        /// SearchResults as a type still resolve to the class, and the element name on the wire is
        /// SearchResults.
        /// </summary>
        private SearchResults searchResultsField;
        
        /// <summary>
        /// Same wrapper-and-children layout as AttributesNarrowByInfoList, with LinkInfo items.
        /// Null when the element is absent.
        /// </summary>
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
        public NarrowByInfo OnSaleOnlyNarrowByInfo {
            get {
                return this.onSaleOnlyNarrowByInfoField;
            }
            set {
                this.onSaleOnlyNarrowByInfoField = value;
            }
        }
        
        /// <remarks/>
        public NarrowByInfo[] AttributesNarrowByInfoList {
            get {
                return this.attributesNarrowByInfoListField;
            }
            set {
                // Assigning an array stores the reference, not a copy. Later changes made through
                // the caller's array are therefore visible through this property as well.
                this.attributesNarrowByInfoListField = value;
            }
        }
        
        /// <remarks/>
        public SearchResults SearchResults {
            get {
                return this.searchResultsField;
            }
            set {
                this.searchResultsField = value;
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
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace=@"http://dorlavik.co.nz/")]
    public class NarrowItem {
        
        /// <summary>
        /// ListOrder is only carried. Nothing here sorts by it, so items come out in document order
        /// unless a caller sorts them.
        /// </summary>
        private int listOrderField;
        
        private string displayNameField;
        
        /// <summary>
        /// Value keeps the raw text and FloatValue keeps a float, and they are independent
        /// elements. Nothing keeps the two consistent, so a reader has to decide which one to
        /// trust.
        /// </summary>
        private string valueField;
        
        private int productCountField;
        
        private bool isPopularField;
        
        /// <summary>
        /// Url is stored as given. It is not parsed or checked as an absolute or relative URI.
        /// </summary>
        private string urlField;
        
        /// <summary>
        /// A float holds about 7 significant digits. For example, 1234567.89 is stored as
        /// 1234567.875, so values that need exact decimals lose precision here.
        /// </summary>
        private float floatValueField;
        
        /// <summary>
        /// OtherInfo is free text with no structure that this class applies.
        /// </summary>
        private string otherInfoField;
        
        /// <remarks/>
        public int ListOrder {
            get {
                return this.listOrderField;
            }
            set {
                this.listOrderField = value;
            }
        }
        
        /// <remarks/>
        public string DisplayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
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
        
        /// <remarks/>
        public int ProductCount {
            get {
                return this.productCountField;
            }
            set {
                this.productCountField = value;
            }
        }
        
        /// <remarks/>
        public bool IsPopular {
            get {
                return this.isPopularField;
            }
            set {
                this.isPopularField = value;
            }
        }
        
        /// <remarks/>
        public string Url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
            }
        }
        
        /// <remarks/>
        public float FloatValue {
            get {
                return this.floatValueField;
            }
            set {
                this.floatValueField = value;
            }
        }
        
        /// <remarks/>
        public string OtherInfo {
            get {
                return this.otherInfoField;
            }
            set {
                this.otherInfoField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace=@"http://dorlavik.co.nz/")]
    public class SearchResultInfo {
        
        /// <summary>
        /// AllPriceCount and the other int counts in this class default to 0 when absent, which
        /// looks the same as a real count of zero.
        /// </summary>
        private int allPriceCountField;
        
        /// <summary>
        /// MaxPPCPrice and BestPPCPrice are strings, while BestPrice and MaxPrice below are floats.
        /// The string forms pass through verbatim with their original formatting, so arithmetic on
        /// them needs explicit parsing, whereas the float forms are already converted.
        /// </summary>
        private string maxPPCPriceField;
        
        private string bestPPCPriceField;
        
        /// <summary>
        /// Field names differ in casing from their properties, for example pPCRetailerCountField
        /// against PPCRetailerCount. XmlSerializer looks only at the public property name, but
        /// field names matter to formatters that honour SerializableAttribute.
        /// </summary>
        private int pPCRetailerCountField;
        
        private int pPCPriceCountField;
        
        private string descriptionField;
        
        /// <summary>
        /// AvRating is text, so no numeric range is enforced on it here.
        /// </summary>
        private string avRatingField;
        
        /// <summary>
        /// RetailerProductInfoString is a single opaque string. No splitting or decoding happens in
        /// this class.
        /// </summary>
        private string retailerProductInfoStringField;
        
        private int productIDField;

        private string productNameField;

        /// <summary>
        /// BestPrice and MaxPrice go through XmlConvert, which uses invariant formatting. For
        /// example, &lt;BestPrice&gt;12.5&lt;/BestPrice&gt; gives 12.5 whatever the thread culture,
        /// and the value is written back as 12.5.
        /// </summary>
        private float bestPriceField;

        private float maxPriceField;

        private int categoryIDField;

        private string categoryNameField;

        private string productImageField;

        private int retailerCountField;

        /// <summary>
        /// The BestPPC retailer and product identifiers are strings, unlike the int ProductID and
        /// CategoryID. Joining them to int ids needs a conversion.
        /// </summary>
        private string bestPPCRetailerIDField;

        private string bestPPCRetailerProductIDField;

        private string bestPPCRetailerNameField;

        /// <summary>
        /// IsUpComing accepts true, false, 1 or 0 on input, as xs:boolean allows, and is written
        /// back as true or false.
        /// </summary>
        private bool isUpComingField;
        
        /// <remarks/>
        public int AllPriceCount {
            get {
                return this.allPriceCountField;
            }
            set {
                this.allPriceCountField = value;
            }
        }
        
        /// <remarks/>
        public string MaxPPCPrice {
            get {
                return this.maxPPCPriceField;
            }
            set {
                this.maxPPCPriceField = value;
            }
        }
        
        /// <remarks/>
        public string BestPPCPrice {
            get {
                return this.bestPPCPriceField;
            }
            set {
                this.bestPPCPriceField = value;
            }
        }

        /// <remarks/>
        public int PPCRetailerCount {
            get {
                return this.pPCRetailerCountField;
            }
            set {
                this.pPCRetailerCountField = value;
            }
        }
        
        /// <remarks/>
        public int PPCPriceCount {
            get {
                return this.pPCPriceCountField;
            }
            set {
                this.pPCPriceCountField = value;
            }
        }

        /// <remarks/>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public string AvRating {
            get {
                return this.avRatingField;
            }
            set {
                this.avRatingField = value;
            }
        }
        
        /// <remarks/>
        public string RetailerProductInfoString {
            get {
                return this.retailerProductInfoStringField;
            }
            set {
                this.retailerProductInfoStringField = value;
            }
        }
        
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
        public string ProductName {
            get {
                return this.productNameField;
            }
            set {
                this.productNameField = value;
            }
        }
        
        /// <remarks/>
        public float BestPrice {
            get {
                return this.bestPriceField;
            }
            set {
                this.bestPriceField = value;
            }
        }
        
        /// <remarks/>
        public float MaxPrice {
            get {
                return this.maxPriceField;
            }
            set {
                this.maxPriceField = value;
            }
        }
        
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
        public string ProductImage {
            get {
                return this.productImageField;
            }
            set {
                this.productImageField = value;
            }
        }
        
        /// <remarks/>
        public int RetailerCount {
            get {
                return this.retailerCountField;
            }
            set {
                this.retailerCountField = value;
            }
        }
        
        /// <remarks/>
        public string BestPPCRetailerID {
            get {
                return this.bestPPCRetailerIDField;
            }
            set {
                this.bestPPCRetailerIDField = value;
            }
        }
        
        /// <remarks/>
        public string BestPPCRetailerProductID {
            get {
                return this.bestPPCRetailerProductIDField;
            }
            set {
                this.bestPPCRetailerProductIDField = value;
            }
        }
        
        /// <remarks/>
        public string BestPPCRetailerName {
            get {
                return this.bestPPCRetailerNameField;
            }
            set {
                this.bestPPCRetailerNameField = value;
            }
        }
        
        /// <remarks/>
        public bool IsUpComing {
            get {
                return this.isUpComingField;
            }
            set {
                this.isUpComingField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace=@"http://dorlavik.co.nz/")]
    public class MobliePhoneAttributeGroup {
        
        /// <summary>
        /// The XML type name is taken from the class name exactly as spelled,
        /// MobliePhoneAttributeGroup, because XmlType sets only a namespace. Renaming the class
        /// would change the schema type name other parties match on.
        /// </summary>
        private AttributeGroups[] attributeGroupField;
        
        /// <summary>
        /// Length, Width, Height and Weight are strings, so any units or formatting in the source
        /// text are kept and nothing is converted to numbers.
        /// </summary>
        private string lengthField;
        
        private string widthField;
        
        private string heightField;
        
        private string weightField;
        
        /// <summary>
        /// IsDisplay is false both when the element says false and when it is missing.
        /// </summary>
        private bool isDisplayField;
        
        private string manufacturerField;
        
        /// <summary>
        /// ListDataDorlaVik is opaque text that this class passes through unchanged.
        /// </summary>
        private string listDataDorlaVikField;
        
        private string manufacturerProductUrlField;
        
        /// <remarks/>
        public AttributeGroups[] AttributeGroup {
            // AttributeGroup is read from an AttributeGroup wrapper holding AttributeGroups
            // children. It is null when that wrapper is absent.
            get {
                return this.attributeGroupField;
            }
            set {
                this.attributeGroupField = value;
            }
        }
        
        /// <remarks/>
        public string Length {
            get {
                return this.lengthField;
            }
            set {
                this.lengthField = value;
            }
        }
        
        /// <remarks/>
        public string Width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
            }
        }
        
        /// <remarks/>
        public string Height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
            }
        }
        
        /// <remarks/>
        public string Weight {
            get {
                return this.weightField;
            }
            set {
                this.weightField = value;
            }
        }
        
        /// <remarks/>
        public bool IsDisplay {
            get {
                return this.isDisplayField;
            }
            set {
                this.isDisplayField = value;
            }
        }
        
        /// <remarks/>
        public string Manufacturer {
            get {
                return this.manufacturerField;
            }
            set {
                this.manufacturerField = value;
            }
        }
        
        /// <remarks/>
        public string ListDataDorlaVik {
            get {
                return this.listDataDorlaVikField;
            }
            set {
                this.listDataDorlaVikField = value;
            }
        }
        
        /// <remarks/>
        public string ManufacturerProductUrl {
            get {
                return this.manufacturerProductUrlField;
            }
            set {
                this.manufacturerProductUrlField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace=@"http://dorlavik.co.nz/")]
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(AppFavourites))]
    public class ProductFavourites {
        
        /// <summary>
        /// The XmlInclude on this class registers AppFavourites with the serializer. A
        /// ProductFavourites-typed value that is really an AppFavourites is then written with
        /// xsi:type and read back as the subtype. Without that registration, serializing the
        /// subtype through this type throws.
        /// </summary>
        private int idField;
        
        private int productIDField;
        
        /// <summary>
        /// tokenID is a plain string with no format check. An empty string and a missing element
        /// stay distinct, as "" and null respectively.
        /// </summary>
        private string tokenIDField;
        
        /// <summary>
        /// status is a single bool, so any state beyond true or false cannot be represented here.
        /// </summary>
        private bool statusField;
        
        /// <remarks/>
        public int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public int productID {
            // productID, tokenID and status keep their lowercase first letters, which become the
            // element names. Changing them to PascalCase would stop them binding to incoming
            // elements, leaving 0, null and false.
            get {
                return this.productIDField;
            }
            set {
                this.productIDField = value;
            }
        }
        
        /// <remarks/>
        public string tokenID {
            get {
                return this.tokenIDField;
            }
            set {
                this.tokenIDField = value;
            }
        }
        
        /// <remarks/>
        public bool status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace=@"http://dorlavik.co.nz/")]
    public class ProductRatingEntity {
        
        /// <summary>
        /// TFERating, TFURating and ProductRating are doubles read through XmlConvert. Besides
        /// ordinary numbers, the tokens INF, -INF and NaN are accepted and kept, so consumers may
        /// need to handle non-finite values.
        /// </summary>
        private double tFERatingField;
        
        private double tFURatingField;
        
        /// <summary>
        /// FeatureScore is text, not a number, so it does not take part in any numeric comparison
        /// with the double ratings without parsing.
        /// </summary>
        private string featureScoreField;
        
        /// <summary>
        /// ExpertReviewCount and UserReviewCount are independent ints. Nothing here checks them
        /// against each other or against the rating values.
        /// </summary>
        private int expertReviewCountField;
        
        private int userReviewCountField;
        
        /// <summary>
        /// ProductRating is stored as received. Nothing in this class computes it from the two
        /// ratings or the review counts above.
        /// </summary>
        private double productRatingField;
        
        /// <remarks/>
        public double TFERating {
            get {
                return this.tFERatingField;
            }
            set {
                this.tFERatingField = value;
            }
        }
        
        /// <remarks/>
        public double TFURating {
            get {
                return this.tFURatingField;
            }
            set {
                this.tFURatingField = value;
            }
        }
        
        /// <remarks/>
        public string FeatureScore {
            get {
                return this.featureScoreField;
            }
            set {
                this.featureScoreField = value;
            }
        }
        
        /// <remarks/>
        public int ExpertReviewCount {
            get {
                return this.expertReviewCountField;
            }
            set {
                this.expertReviewCountField = value;
            }
        }
        
        /// <remarks/>
        public int UserReviewCount {
            get {
                return this.userReviewCountField;
            }
            set {
                this.userReviewCountField = value;
            }
        }
        
        /// <remarks/>
        public double ProductRating {
            get {
                return this.productRatingField;
            }
            set {
                // Setting ProductRating overwrites only this field. The other ratings and counts
                // keep their own values.
                this.productRatingField = value;
            }
        }
    }
}

#pragma warning restore 1591
