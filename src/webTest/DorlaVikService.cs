namespace DorlaVik.webTest {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="DorlaVikServiceSoap", Namespace="http://dorlavik.example/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProductFavourites))]
    public partial class DorlaVikService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback U_UpdateUserFirebaseTokenOperationCompleted;
        
        private System.Threading.SendOrPostCallback U_UpdateUserPushChannelIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback Page_GetProductPageInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback Page_GetCatalogPageInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback Page_GetCatalogyPageOthersInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback U_LoginAndUpdateUserPushChannelIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback C_New_GetCatalogSitemapPopularCategoriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback C_New_GetCatalogSitemapPopularCategoriesWithoutAccessoriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback S_SearchProductPlusOperationCompleted;
        
        private System.Threading.SendOrPostCallback S_SearchProductPlus_V2OperationCompleted;
        
        private System.Threading.SendOrPostCallback S_GetAllTopManufacturerCacheOperationCompleted;
        
        private System.Threading.SendOrPostCallback S_New_GetAllTopManufacturerCacheOperationCompleted;
        
        private System.Threading.SendOrPostCallback P_GetManufeaturerProductListOperationCompleted;
        
        private System.Threading.SendOrPostCallback S_GetManufacturerByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback S_New_GetManufacturerByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback S_SuggestKeywordResultOperationCompleted;
        
        private System.Threading.SendOrPostCallback S_New_SuggestKeywordResultOperationCompleted;
        
        private System.Threading.SendOrPostCallback S_SuggestKeywordResult_V2OperationCompleted;
        
        private System.Threading.SendOrPostCallback S_New_SuggestKeywordResult_V2OperationCompleted;
        
        private System.Threading.SendOrPostCallback S_SuggestKeywordResult_V3OperationCompleted;
        
        private System.Threading.SendOrPostCallback S_New_SuggestKeywordResult_V3OperationCompleted;
        
        private System.Threading.SendOrPostCallback P_DalsaTra_GetProductInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback P_New_DalsaTra_GetProductInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback P_MobileTouch_GetDescriptionAndAttributeOperationCompleted;
        
        private System.Threading.SendOrPostCallback P_New_MobileTouch_GetDescriptionAndAttributeOperationCompleted;
        
        private System.Threading.SendOrPostCallback P_MobileTouch_GetProductInfo_NZOperationCompleted;
        
        private System.Threading.SendOrPostCallback P_New_MobileTouch_GetProductInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback P_MobileTouch_GetExpertViewInfo_NZOperationCompleted;
        
        private System.Threading.SendOrPostCallback P_New_MobileTouch_GetExpertViewInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback P_MobileTouch_GetProductGMapsOperationCompleted;
        
        private System.Threading.SendOrPostCallback P_New_MobileTouch_GetProductGMapsOperationCompleted;
        
        private System.Threading.SendOrPostCallback P_MobileTouch_GetStoreGLatLng_NZOperationCompleted;
        
        private System.Threading.SendOrPostCallback P_New_MobileTouch_GetStoreGLatLngOperationCompleted;
        
        private System.Threading.SendOrPostCallback P_MobileTouch_GetStoreGLatLng_NZ_ByCityOperationCompleted;
        
        private System.Threading.SendOrPostCallback P_New_MobileTouch_GetStoreGLatLngByCityOperationCompleted;
        
        private System.Threading.SendOrPostCallback P_MobileTouch_GetTestFreaksExpertReviewsOperationCompleted;
        
        private System.Threading.SendOrPostCallback P_New_MobileTouch_GetTestFreaksExpertReviewsOperationCompleted;
        
        private System.Threading.SendOrPostCallback P_MobileTouch_GetAverageRatingOperationCompleted;
        
        private System.Threading.SendOrPostCallback P_New_MobileTouch_GetAverageRatingOperationCompleted;
        
        private System.Threading.SendOrPostCallback P_MobileTouch_GetExpertReviewsRatingCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback P_New_MobileTouch_GetExpertReviewsRatingCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback P_MobileTouch_GetExpertReviewsOperationCompleted;
        
        private System.Threading.SendOrPostCallback P_New_MobileTouch_GetExpertReviewsOperationCompleted;
        
        private System.Threading.SendOrPostCallback P_IphoneApp_GetExpertReviewsOperationCompleted;
        
        private System.Threading.SendOrPostCallback P_New_IphoneApp_GetExpertReviewsOperationCompleted;
        
        private System.Threading.SendOrPostCallback P_GetAttributeGroupByCategoryIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback P_New_GetAttributeGroupByCategoryIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback R_IphoneApp_GetProductGMapsOperationCompleted;
        
        private System.Threading.SendOrPostCallback R_New_IphoneApp_GetProductGMapsOperationCompleted;
        
        private System.Threading.SendOrPostCallback R_IphoneApp_GetProductGMapsByDistanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback R_New_IphoneApp_GetProductGMapsByDistanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback R_IphoneApp_GetProductRetailerContactsByDistanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback R_New_IphoneApp_GetProductRetailerContactsByDistanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback R_IphoneApp_GetProductRetailerContactsByDistanceTestOperationCompleted;
        
        private System.Threading.SendOrPostCallback R_IphoneApp_GetRetailerContactOperationCompleted;
        
        private System.Threading.SendOrPostCallback R_New_IphoneApp_GetRetailerContactOperationCompleted;
        
        private System.Threading.SendOrPostCallback R_IphoneApp_GetRetailerContactsOperationCompleted;
        
        private System.Threading.SendOrPostCallback R_New_IphoneApp_GetRetailerContactsOperationCompleted;
        
        private System.Threading.SendOrPostCallback R_IphoneApp_GetSimpleRetailerContactsOperationCompleted;
        
        private System.Threading.SendOrPostCallback R_New_IphoneApp_GetSimpleRetailerContactsOperationCompleted;
        
        private System.Threading.SendOrPostCallback S_SearchByProductIDsOperationCompleted;
        
        private System.Threading.SendOrPostCallback U_LoginOperationCompleted;
        
        private System.Threading.SendOrPostCallback U_ChangePasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback U_RegisterOperationCompleted;
        
        private System.Threading.SendOrPostCallback U_ForgetPasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback U_AddProductFavouritesOperationCompleted;
        
        private System.Threading.SendOrPostCallback U_AddProductAlert15_12_16OperationCompleted;
        
        private System.Threading.SendOrPostCallback U_New_AddProductAlertOperationCompleted;
        
        private System.Threading.SendOrPostCallback U_DeleteProductAlertOperationCompleted;
        
        private System.Threading.SendOrPostCallback U_New_DeleteProductAlertOperationCompleted;
        
        private System.Threading.SendOrPostCallback U_DeleteProductAlert_SOperationCompleted;
        
        private System.Threading.SendOrPostCallback U_New_DeleteProductAlert_SOperationCompleted;
        
        private System.Threading.SendOrPostCallback U_UpdateProductAlertOperationCompleted;
        
        private System.Threading.SendOrPostCallback U_New_UpdateProductAlertOperationCompleted;
        
        private System.Threading.SendOrPostCallback U_GetProductAlertInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback U_RemoveProductFavouritesOperationCompleted;
        
        private System.Threading.SendOrPostCallback U_RemoveProductFavourites_SOperationCompleted;
        
        private System.Threading.SendOrPostCallback U_GetProductFavouritesInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback C_AllRootCategoriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback C_New_AllRootCategoriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback A_GetAttributeGroupByCateID15_12_9OperationCompleted;
        
        private System.Threading.SendOrPostCallback A_GetAttributeGroupByCateIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback C_GetCatalogPageInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback P_GetProductImagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback P_GetPricesInfoForAppOperationCompleted;
        
        private System.Threading.SendOrPostCallback R_AddRetailerReviewOperationCompleted;
        
        private System.Threading.SendOrPostCallback S_SearchForAppOperationCompleted;
        
        private System.Threading.SendOrPostCallback S_SearchForApp_V2OperationCompleted;
        
        private System.Threading.SendOrPostCallback P_AddProductReviewOperationCompleted;
        
        private System.Threading.SendOrPostCallback S_SuggestKeywordForAppOperationCompleted;
        
        private System.Threading.SendOrPostCallback U_AddUserImageOperationCompleted;
        
        private System.Threading.SendOrPostCallback R_GetRetailerContact_NZOperationCompleted;
        
        private System.Threading.SendOrPostCallback R_New_GetRetailerContactOperationCompleted;
        
        private System.Threading.SendOrPostCallback R_GetRetailerInfo_NZOperationCompleted;
        
        private System.Threading.SendOrPostCallback R_New_GetRetailerInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback R_GetPPCMemberInfoByRetailerID_NZOperationCompleted;
        
        private System.Threading.SendOrPostCallback R_New_GetPPCMemberInfoByRetailerIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback R_GetRetailerProduct_NZOperationCompleted;
        
        private System.Threading.SendOrPostCallback R_New_GetRetailerProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback P_GetProductInfoForPPC_NZOperationCompleted;
        
        private System.Threading.SendOrPostCallback P_New_GetProductInfoForPPCOperationCompleted;
        
        private System.Threading.SendOrPostCallback P_GetProductInfoWithOverSeas_NZOperationCompleted;
        
        private System.Threading.SendOrPostCallback P_New_GetProductInfoWithOverSeasOperationCompleted;
        
        private System.Threading.SendOrPostCallback P_New_GetProductInfoWithOverSeasAndNoLinkOperationCompleted;
        
        private System.Threading.SendOrPostCallback P_GetDescAndAttrForAppOperationCompleted;
        
        private System.Threading.SendOrPostCallback P_New_GetDescAndAttrForAppOperationCompleted;
        
        private System.Threading.SendOrPostCallback P_GetProductInfoForPPC_NZ_PartnerOperationCompleted;
        
        private System.Threading.SendOrPostCallback P_New_GetProductInfoForPPC_PartnerOperationCompleted;
        
        private System.Threading.SendOrPostCallback P_GetProductDescriptionAndAttributeOperationCompleted;
        
        private System.Threading.SendOrPostCallback P_New_GetProductDescriptionAndAttributeOperationCompleted;
        
        private System.Threading.SendOrPostCallback S_SearchProductForPPC_NZOperationCompleted;
        
        private System.Threading.SendOrPostCallback S_New_SearchProductForPPCOperationCompleted;
        
        private System.Threading.SendOrPostCallback S_SearchProductForPPC_NZ2OperationCompleted;
        
        private System.Threading.SendOrPostCallback S_New_SearchProductForPPC2OperationCompleted;
        
        private System.Threading.SendOrPostCallback S_SearchProductForPPC_NZ_PartnerOperationCompleted;
        
        private System.Threading.SendOrPostCallback S_New_SearchProductForPPC_PartnerOperationCompleted;
        
        private System.Threading.SendOrPostCallback S_SearchProductWithAttrOperationCompleted;
        
        private System.Threading.SendOrPostCallback S_SearchAttributesOperationCompleted;
        
        private System.Threading.SendOrPostCallback S_SearchProductWithCategoryIDAndManufacturerIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback S_SearchProduct_NZOperationCompleted;
        
        private System.Threading.SendOrPostCallback S_SimpleSearchProduct_NZOperationCompleted;
        
        private System.Threading.SendOrPostCallback P_GetPriceHistoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback P_New_GetPriceHistoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback P_GetPriceHistoryImageOperationCompleted;
        
        private System.Threading.SendOrPostCallback P_New_GetPriceHistoryImageOperationCompleted;
        
        private System.Threading.SendOrPostCallback P_GetRelatedSimpleProductInfoForPPC_NZOperationCompleted;
        
        private System.Threading.SendOrPostCallback P_GetPopularSimpleProductInfoForPPC_NZOperationCompleted;
        
        private System.Threading.SendOrPostCallback P_GetExpertViewInfo_NZOperationCompleted;
        
        private System.Threading.SendOrPostCallback P_New_GetExpertViewInfo_NZOperationCompleted;
        
        private System.Threading.SendOrPostCallback R_GetRetailerReviewByRetailerIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback R_New_GetRetailerReviewByRetailerIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback R_GetRetailerReviewByRetailerId_NewOperationCompleted;
        
        private System.Threading.SendOrPostCallback R_New_GetRetailerReviewByRetailerId_NewOperationCompleted;
        
        private System.Threading.SendOrPostCallback R_SearchUserReviewByProductIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback R_New_SearchUserReviewByProductIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback R_GetRetailerStoreGLatLng_NZOperationCompleted;
        
        private System.Threading.SendOrPostCallback R_New_GetRetailerStoreGLatLngOperationCompleted;
        
        private System.Threading.SendOrPostCallback R_GetStoreGRegionByCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback R_New_GetStoreGRegionByCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback R_GetStoreGRegionByRgIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback R_New_GetStoreGRegionByRgIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback R_GetUserLocationByReionOperationCompleted;
        
        private System.Threading.SendOrPostCallback R_GetProductGMapsOperationCompleted;
        
        private System.Threading.SendOrPostCallback R_New_GetProductGMapsOperationCompleted;
        
        private System.Threading.SendOrPostCallback C_GetCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback C_New_GetCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback C_301GetCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback C_New_301GetCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback C_GetAllRootCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback C_New_GetAllRootCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback C_GetNextLevelCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback C_New_GetNextLevelCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback C_GetNextLevelCategoryWithoutAccessoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback C_New_GetNextLevelCategoryWithoutAccessoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback C_GetNextLevelSubCategoriesIsSiteMapDetailPopularOperationCompleted;
        
        private System.Threading.SendOrPostCallback C_New_GetNextLevelSubCategoriesIsSiteMapDetailPopularOperationCompleted;
        
        private System.Threading.SendOrPostCallback C_New_GetNextLevelSubCategoriesIsSiteMapDetailPopularWithoutAccessoriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback C_GetNextLevelSubCategoriesIsNotSiteMapDetailPopularOperationCompleted;
        
        private System.Threading.SendOrPostCallback C_New_GetNextLevelSubCategoriesIsNotSiteMapDetailPopularOperationCompleted;
        
        private System.Threading.SendOrPostCallback C_New_GetNextLevelSubCategoriesIsNotSiteMapDetailPopularWithoutAccessoriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback C_GetMainCategoryMenuOperationCompleted;
        
        private System.Threading.SendOrPostCallback C_New_GetMainCategoryMenuOperationCompleted;
        
        private System.Threading.SendOrPostCallback C_GetBreadCrumbCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback C_New_GetBreadCrumbCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback C_GetCatalogInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback C_TranslationCategoryNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback P_ProductPriceDropResultOperationCompleted;
        
        private System.Threading.SendOrPostCallback P_New_ProductPriceDropResultOperationCompleted;
        
        private System.Threading.SendOrPostCallback S_SearchProductPlusWebTestOperationCompleted;
        
        private System.Threading.SendOrPostCallback C_GetCatalogSitemapCategoriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback C_New_GetCatalogSitemapCategoriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback C_GetCatalogSitemapCategoriesByCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback C_New_GetCatalogSitemapCategoriesByCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback C_New_GetCatalogSitemapCategoriesByCategoryWithoutAccessoriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback C_GetCatalogSitemapPopularCategoriesOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public DorlaVikService() {
            this.Url = "http://203.0.113.10/DorlaVikService.asmx";
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        new public string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        new public bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event U_UpdateUserFirebaseTokenCompletedEventHandler U_UpdateUserFirebaseTokenCompleted;
        
        public event U_UpdateUserPushChannelIdCompletedEventHandler U_UpdateUserPushChannelIdCompleted;
        
        public event Page_GetProductPageInfoCompletedEventHandler Page_GetProductPageInfoCompleted;
        
        public event Page_GetCatalogPageInfoCompletedEventHandler Page_GetCatalogPageInfoCompleted;
        
        public event Page_GetCatalogyPageOthersInfoCompletedEventHandler Page_GetCatalogyPageOthersInfoCompleted;
        
        public event U_LoginAndUpdateUserPushChannelIdCompletedEventHandler U_LoginAndUpdateUserPushChannelIdCompleted;
        
        public event C_New_GetCatalogSitemapPopularCategoriesCompletedEventHandler C_New_GetCatalogSitemapPopularCategoriesCompleted;
        
        public event C_New_GetCatalogSitemapPopularCategoriesWithoutAccessoriesCompletedEventHandler C_New_GetCatalogSitemapPopularCategoriesWithoutAccessoriesCompleted;
        
        public event S_SearchProductPlusCompletedEventHandler S_SearchProductPlusCompleted;
        
        public event S_SearchProductPlus_V2CompletedEventHandler S_SearchProductPlus_V2Completed;
        
        public event S_GetAllTopManufacturerCacheCompletedEventHandler S_GetAllTopManufacturerCacheCompleted;
        
        public event S_New_GetAllTopManufacturerCacheCompletedEventHandler S_New_GetAllTopManufacturerCacheCompleted;
        
        public event P_GetManufeaturerProductListCompletedEventHandler P_GetManufeaturerProductListCompleted;
        
        public event S_GetManufacturerByIDCompletedEventHandler S_GetManufacturerByIDCompleted;
        
        public event S_New_GetManufacturerByIDCompletedEventHandler S_New_GetManufacturerByIDCompleted;
        
        public event S_SuggestKeywordResultCompletedEventHandler S_SuggestKeywordResultCompleted;
        
        public event S_New_SuggestKeywordResultCompletedEventHandler S_New_SuggestKeywordResultCompleted;
        
        public event S_SuggestKeywordResult_V2CompletedEventHandler S_SuggestKeywordResult_V2Completed;
        
        public event S_New_SuggestKeywordResult_V2CompletedEventHandler S_New_SuggestKeywordResult_V2Completed;
        
        public event S_SuggestKeywordResult_V3CompletedEventHandler S_SuggestKeywordResult_V3Completed;
        
        public event S_New_SuggestKeywordResult_V3CompletedEventHandler S_New_SuggestKeywordResult_V3Completed;
        
        public event P_DalsaTra_GetProductInfoCompletedEventHandler P_DalsaTra_GetProductInfoCompleted;
        
        public event P_New_DalsaTra_GetProductInfoCompletedEventHandler P_New_DalsaTra_GetProductInfoCompleted;
        
        public event P_MobileTouch_GetDescriptionAndAttributeCompletedEventHandler P_MobileTouch_GetDescriptionAndAttributeCompleted;
        
        public event P_New_MobileTouch_GetDescriptionAndAttributeCompletedEventHandler P_New_MobileTouch_GetDescriptionAndAttributeCompleted;
        
        public event P_MobileTouch_GetProductInfo_NZCompletedEventHandler P_MobileTouch_GetProductInfo_NZCompleted;
        
        public event P_New_MobileTouch_GetProductInfoCompletedEventHandler P_New_MobileTouch_GetProductInfoCompleted;
        
        public event P_MobileTouch_GetExpertViewInfo_NZCompletedEventHandler P_MobileTouch_GetExpertViewInfo_NZCompleted;
        
        public event P_New_MobileTouch_GetExpertViewInfoCompletedEventHandler P_New_MobileTouch_GetExpertViewInfoCompleted;
        
        public event P_MobileTouch_GetProductGMapsCompletedEventHandler P_MobileTouch_GetProductGMapsCompleted;
        
        public event P_New_MobileTouch_GetProductGMapsCompletedEventHandler P_New_MobileTouch_GetProductGMapsCompleted;
        
        public event P_MobileTouch_GetStoreGLatLng_NZCompletedEventHandler P_MobileTouch_GetStoreGLatLng_NZCompleted;
        
        public event P_New_MobileTouch_GetStoreGLatLngCompletedEventHandler P_New_MobileTouch_GetStoreGLatLngCompleted;
        
        public event P_MobileTouch_GetStoreGLatLng_NZ_ByCityCompletedEventHandler P_MobileTouch_GetStoreGLatLng_NZ_ByCityCompleted;
        
        public event P_New_MobileTouch_GetStoreGLatLngByCityCompletedEventHandler P_New_MobileTouch_GetStoreGLatLngByCityCompleted;
        
        public event P_MobileTouch_GetTestFreaksExpertReviewsCompletedEventHandler P_MobileTouch_GetTestFreaksExpertReviewsCompleted;
        
        public event P_New_MobileTouch_GetTestFreaksExpertReviewsCompletedEventHandler P_New_MobileTouch_GetTestFreaksExpertReviewsCompleted;
        
        public event P_MobileTouch_GetAverageRatingCompletedEventHandler P_MobileTouch_GetAverageRatingCompleted;
        
        public event P_New_MobileTouch_GetAverageRatingCompletedEventHandler P_New_MobileTouch_GetAverageRatingCompleted;
        
        public event P_MobileTouch_GetExpertReviewsRatingCountCompletedEventHandler P_MobileTouch_GetExpertReviewsRatingCountCompleted;
        
        public event P_New_MobileTouch_GetExpertReviewsRatingCountCompletedEventHandler P_New_MobileTouch_GetExpertReviewsRatingCountCompleted;
        
        public event P_MobileTouch_GetExpertReviewsCompletedEventHandler P_MobileTouch_GetExpertReviewsCompleted;
        
        public event P_New_MobileTouch_GetExpertReviewsCompletedEventHandler P_New_MobileTouch_GetExpertReviewsCompleted;
        
        public event P_IphoneApp_GetExpertReviewsCompletedEventHandler P_IphoneApp_GetExpertReviewsCompleted;
        
        public event P_New_IphoneApp_GetExpertReviewsCompletedEventHandler P_New_IphoneApp_GetExpertReviewsCompleted;
        
        public event P_GetAttributeGroupByCategoryIdCompletedEventHandler P_GetAttributeGroupByCategoryIdCompleted;
        
        public event P_New_GetAttributeGroupByCategoryIdCompletedEventHandler P_New_GetAttributeGroupByCategoryIdCompleted;
        
        public event R_IphoneApp_GetProductGMapsCompletedEventHandler R_IphoneApp_GetProductGMapsCompleted;
        
        public event R_New_IphoneApp_GetProductGMapsCompletedEventHandler R_New_IphoneApp_GetProductGMapsCompleted;
        
        public event R_IphoneApp_GetProductGMapsByDistanceCompletedEventHandler R_IphoneApp_GetProductGMapsByDistanceCompleted;
        
        public event R_New_IphoneApp_GetProductGMapsByDistanceCompletedEventHandler R_New_IphoneApp_GetProductGMapsByDistanceCompleted;
        
        public event R_IphoneApp_GetProductRetailerContactsByDistanceCompletedEventHandler R_IphoneApp_GetProductRetailerContactsByDistanceCompleted;
        
        public event R_New_IphoneApp_GetProductRetailerContactsByDistanceCompletedEventHandler R_New_IphoneApp_GetProductRetailerContactsByDistanceCompleted;
        
        public event R_IphoneApp_GetProductRetailerContactsByDistanceTestCompletedEventHandler R_IphoneApp_GetProductRetailerContactsByDistanceTestCompleted;
        
        public event R_IphoneApp_GetRetailerContactCompletedEventHandler R_IphoneApp_GetRetailerContactCompleted;
        
        public event R_New_IphoneApp_GetRetailerContactCompletedEventHandler R_New_IphoneApp_GetRetailerContactCompleted;
        
        public event R_IphoneApp_GetRetailerContactsCompletedEventHandler R_IphoneApp_GetRetailerContactsCompleted;
        
        public event R_New_IphoneApp_GetRetailerContactsCompletedEventHandler R_New_IphoneApp_GetRetailerContactsCompleted;
        
        public event R_IphoneApp_GetSimpleRetailerContactsCompletedEventHandler R_IphoneApp_GetSimpleRetailerContactsCompleted;
        
        public event R_New_IphoneApp_GetSimpleRetailerContactsCompletedEventHandler R_New_IphoneApp_GetSimpleRetailerContactsCompleted;
        
        public event S_SearchByProductIDsCompletedEventHandler S_SearchByProductIDsCompleted;
        
        public event U_LoginCompletedEventHandler U_LoginCompleted;
        
        public event U_ChangePasswordCompletedEventHandler U_ChangePasswordCompleted;
        
        public event U_RegisterCompletedEventHandler U_RegisterCompleted;
        
        public event U_ForgetPasswordCompletedEventHandler U_ForgetPasswordCompleted;
        
        public event U_AddProductFavouritesCompletedEventHandler U_AddProductFavouritesCompleted;
        
        public event U_AddProductAlert15_12_16CompletedEventHandler U_AddProductAlert15_12_16Completed;
        
        public event U_New_AddProductAlertCompletedEventHandler U_New_AddProductAlertCompleted;
        
        public event U_DeleteProductAlertCompletedEventHandler U_DeleteProductAlertCompleted;
        
        public event U_New_DeleteProductAlertCompletedEventHandler U_New_DeleteProductAlertCompleted;
        
        public event U_DeleteProductAlert_SCompletedEventHandler U_DeleteProductAlert_SCompleted;
        
        public event U_New_DeleteProductAlert_SCompletedEventHandler U_New_DeleteProductAlert_SCompleted;
        
        public event U_UpdateProductAlertCompletedEventHandler U_UpdateProductAlertCompleted;
        
        public event U_New_UpdateProductAlertCompletedEventHandler U_New_UpdateProductAlertCompleted;
        
        public event U_GetProductAlertInfoCompletedEventHandler U_GetProductAlertInfoCompleted;
        
        public event U_RemoveProductFavouritesCompletedEventHandler U_RemoveProductFavouritesCompleted;
        
        public event U_RemoveProductFavourites_SCompletedEventHandler U_RemoveProductFavourites_SCompleted;
        
        public event U_GetProductFavouritesInfoCompletedEventHandler U_GetProductFavouritesInfoCompleted;
        
        public event C_AllRootCategoriesCompletedEventHandler C_AllRootCategoriesCompleted;
        
        public event C_New_AllRootCategoriesCompletedEventHandler C_New_AllRootCategoriesCompleted;
        
        public event A_GetAttributeGroupByCateID15_12_9CompletedEventHandler A_GetAttributeGroupByCateID15_12_9Completed;
        
        public event A_GetAttributeGroupByCateIDCompletedEventHandler A_GetAttributeGroupByCateIDCompleted;
        
        public event C_GetCatalogPageInfoCompletedEventHandler C_GetCatalogPageInfoCompleted;
        
        public event P_GetProductImagesCompletedEventHandler P_GetProductImagesCompleted;
        
        public event P_GetPricesInfoForAppCompletedEventHandler P_GetPricesInfoForAppCompleted;
        
        public event R_AddRetailerReviewCompletedEventHandler R_AddRetailerReviewCompleted;
        
        public event S_SearchForAppCompletedEventHandler S_SearchForAppCompleted;
        
        public event S_SearchForApp_V2CompletedEventHandler S_SearchForApp_V2Completed;
        
        public event P_AddProductReviewCompletedEventHandler P_AddProductReviewCompleted;
        
        public event S_SuggestKeywordForAppCompletedEventHandler S_SuggestKeywordForAppCompleted;
        
        public event U_AddUserImageCompletedEventHandler U_AddUserImageCompleted;
        
        public event R_GetRetailerContact_NZCompletedEventHandler R_GetRetailerContact_NZCompleted;
        
        public event R_New_GetRetailerContactCompletedEventHandler R_New_GetRetailerContactCompleted;
        
        public event R_GetRetailerInfo_NZCompletedEventHandler R_GetRetailerInfo_NZCompleted;
        
        public event R_New_GetRetailerInfoCompletedEventHandler R_New_GetRetailerInfoCompleted;
        
        public event R_GetPPCMemberInfoByRetailerID_NZCompletedEventHandler R_GetPPCMemberInfoByRetailerID_NZCompleted;
        
        public event R_New_GetPPCMemberInfoByRetailerIDCompletedEventHandler R_New_GetPPCMemberInfoByRetailerIDCompleted;
        
        public event R_GetRetailerProduct_NZCompletedEventHandler R_GetRetailerProduct_NZCompleted;
        
        public event R_New_GetRetailerProductCompletedEventHandler R_New_GetRetailerProductCompleted;
        
        public event P_GetProductInfoForPPC_NZCompletedEventHandler P_GetProductInfoForPPC_NZCompleted;
    }
}
