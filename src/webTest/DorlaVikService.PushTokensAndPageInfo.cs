namespace DorlaVik.webTest {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class DorlaVikService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        

        /// <summary>
        /// Subscribe before starting an async call. The completion handlers in this class check
        /// their event only once, when the call finishes, and if no handler is attached at that
        /// moment the result is dropped.
        /// </summary>
        public event P_New_GetProductInfoForPPCCompletedEventHandler P_New_GetProductInfoForPPCCompleted;

        public event P_GetProductInfoWithOverSeas_NZCompletedEventHandler P_GetProductInfoWithOverSeas_NZCompleted;

        public event P_New_GetProductInfoWithOverSeasCompletedEventHandler P_New_GetProductInfoWithOverSeasCompleted;

        public event P_New_GetProductInfoWithOverSeasAndNoLinkCompletedEventHandler P_New_GetProductInfoWithOverSeasAndNoLinkCompleted;

        public event P_GetDescAndAttrForAppCompletedEventHandler P_GetDescAndAttrForAppCompleted;

        public event P_New_GetDescAndAttrForAppCompletedEventHandler P_New_GetDescAndAttrForAppCompleted;

        public event P_GetProductInfoForPPC_NZ_PartnerCompletedEventHandler P_GetProductInfoForPPC_NZ_PartnerCompleted;

        public event P_New_GetProductInfoForPPC_PartnerCompletedEventHandler P_New_GetProductInfoForPPC_PartnerCompleted;

        public event P_GetProductDescriptionAndAttributeCompletedEventHandler P_GetProductDescriptionAndAttributeCompleted;

        public event P_New_GetProductDescriptionAndAttributeCompletedEventHandler P_New_GetProductDescriptionAndAttributeCompleted;

        public event S_SearchProductForPPC_NZCompletedEventHandler S_SearchProductForPPC_NZCompleted;

        public event S_New_SearchProductForPPCCompletedEventHandler S_New_SearchProductForPPCCompleted;

        public event S_SearchProductForPPC_NZ2CompletedEventHandler S_SearchProductForPPC_NZ2Completed;

        public event S_New_SearchProductForPPC2CompletedEventHandler S_New_SearchProductForPPC2Completed;

        public event S_SearchProductForPPC_NZ_PartnerCompletedEventHandler S_SearchProductForPPC_NZ_PartnerCompleted;

        public event S_New_SearchProductForPPC_PartnerCompletedEventHandler S_New_SearchProductForPPC_PartnerCompleted;

        public event S_SearchProductWithAttrCompletedEventHandler S_SearchProductWithAttrCompleted;

        public event S_SearchAttributesCompletedEventHandler S_SearchAttributesCompleted;

        public event S_SearchProductWithCategoryIDAndManufacturerIDCompletedEventHandler S_SearchProductWithCategoryIDAndManufacturerIDCompleted;

        public event S_SearchProduct_NZCompletedEventHandler S_SearchProduct_NZCompleted;

        public event S_SimpleSearchProduct_NZCompletedEventHandler S_SimpleSearchProduct_NZCompleted;

        public event P_GetPriceHistoryCompletedEventHandler P_GetPriceHistoryCompleted;

        public event P_New_GetPriceHistoryCompletedEventHandler P_New_GetPriceHistoryCompleted;

        public event P_GetPriceHistoryImageCompletedEventHandler P_GetPriceHistoryImageCompleted;

        public event P_New_GetPriceHistoryImageCompletedEventHandler P_New_GetPriceHistoryImageCompleted;

        public event P_GetRelatedSimpleProductInfoForPPC_NZCompletedEventHandler P_GetRelatedSimpleProductInfoForPPC_NZCompleted;

        public event P_GetPopularSimpleProductInfoForPPC_NZCompletedEventHandler P_GetPopularSimpleProductInfoForPPC_NZCompleted;

        public event P_GetExpertViewInfo_NZCompletedEventHandler P_GetExpertViewInfo_NZCompleted;

        public event P_New_GetExpertViewInfo_NZCompletedEventHandler P_New_GetExpertViewInfo_NZCompleted;

        public event R_GetRetailerReviewByRetailerIdCompletedEventHandler R_GetRetailerReviewByRetailerIdCompleted;

        public event R_New_GetRetailerReviewByRetailerIdCompletedEventHandler R_New_GetRetailerReviewByRetailerIdCompleted;

        public event R_GetRetailerReviewByRetailerId_NewCompletedEventHandler R_GetRetailerReviewByRetailerId_NewCompleted;

        public event R_New_GetRetailerReviewByRetailerId_NewCompletedEventHandler R_New_GetRetailerReviewByRetailerId_NewCompleted;

        public event R_SearchUserReviewByProductIDCompletedEventHandler R_SearchUserReviewByProductIDCompleted;

        public event R_New_SearchUserReviewByProductIDCompletedEventHandler R_New_SearchUserReviewByProductIDCompleted;

        public event R_GetRetailerStoreGLatLng_NZCompletedEventHandler R_GetRetailerStoreGLatLng_NZCompleted;

        public event R_New_GetRetailerStoreGLatLngCompletedEventHandler R_New_GetRetailerStoreGLatLngCompleted;

        public event R_GetStoreGRegionByCodeCompletedEventHandler R_GetStoreGRegionByCodeCompleted;

        public event R_New_GetStoreGRegionByCodeCompletedEventHandler R_New_GetStoreGRegionByCodeCompleted;

        public event R_GetStoreGRegionByRgIDCompletedEventHandler R_GetStoreGRegionByRgIDCompleted;

        public event R_New_GetStoreGRegionByRgIDCompletedEventHandler R_New_GetStoreGRegionByRgIDCompleted;

        public event R_GetUserLocationByReionCompletedEventHandler R_GetUserLocationByReionCompleted;

        public event R_GetProductGMapsCompletedEventHandler R_GetProductGMapsCompleted;

        public event R_New_GetProductGMapsCompletedEventHandler R_New_GetProductGMapsCompleted;

        public event C_GetCategoryCompletedEventHandler C_GetCategoryCompleted;

        public event C_New_GetCategoryCompletedEventHandler C_New_GetCategoryCompleted;

        public event C_301GetCategoryCompletedEventHandler C_301GetCategoryCompleted;

        public event C_New_301GetCategoryCompletedEventHandler C_New_301GetCategoryCompleted;

        public event C_GetAllRootCategoryCompletedEventHandler C_GetAllRootCategoryCompleted;

        public event C_New_GetAllRootCategoryCompletedEventHandler C_New_GetAllRootCategoryCompleted;

        public event C_GetNextLevelCategoryCompletedEventHandler C_GetNextLevelCategoryCompleted;

        public event C_New_GetNextLevelCategoryCompletedEventHandler C_New_GetNextLevelCategoryCompleted;

        public event C_GetNextLevelCategoryWithoutAccessoryCompletedEventHandler C_GetNextLevelCategoryWithoutAccessoryCompleted;

        public event C_New_GetNextLevelCategoryWithoutAccessoryCompletedEventHandler C_New_GetNextLevelCategoryWithoutAccessoryCompleted;

        public event C_GetNextLevelSubCategoriesIsSiteMapDetailPopularCompletedEventHandler C_GetNextLevelSubCategoriesIsSiteMapDetailPopularCompleted;

        public event C_New_GetNextLevelSubCategoriesIsSiteMapDetailPopularCompletedEventHandler C_New_GetNextLevelSubCategoriesIsSiteMapDetailPopularCompleted;

        public event C_New_GetNextLevelSubCategoriesIsSiteMapDetailPopularWithoutAccessoriesCompletedEventHandler C_New_GetNextLevelSubCategoriesIsSiteMapDetailPopularWithoutAccessoriesCompleted;

        public event C_GetNextLevelSubCategoriesIsNotSiteMapDetailPopularCompletedEventHandler C_GetNextLevelSubCategoriesIsNotSiteMapDetailPopularCompleted;

        public event C_New_GetNextLevelSubCategoriesIsNotSiteMapDetailPopularCompletedEventHandler C_New_GetNextLevelSubCategoriesIsNotSiteMapDetailPopularCompleted;

        public event C_New_GetNextLevelSubCategoriesIsNotSiteMapDetailPopularWithoutAccessoriesCompletedEventHandler C_New_GetNextLevelSubCategoriesIsNotSiteMapDetailPopularWithoutAccessoriesCompleted;

        public event C_GetMainCategoryMenuCompletedEventHandler C_GetMainCategoryMenuCompleted;

        public event C_New_GetMainCategoryMenuCompletedEventHandler C_New_GetMainCategoryMenuCompleted;

        public event C_GetBreadCrumbCategoryCompletedEventHandler C_GetBreadCrumbCategoryCompleted;

        public event C_New_GetBreadCrumbCategoryCompletedEventHandler C_New_GetBreadCrumbCategoryCompleted;

        public event C_GetCatalogInfoCompletedEventHandler C_GetCatalogInfoCompleted;

        public event C_TranslationCategoryNameCompletedEventHandler C_TranslationCategoryNameCompleted;

        public event P_ProductPriceDropResultCompletedEventHandler P_ProductPriceDropResultCompleted;

        public event P_New_ProductPriceDropResultCompletedEventHandler P_New_ProductPriceDropResultCompleted;

        public event S_SearchProductPlusWebTestCompletedEventHandler S_SearchProductPlusWebTestCompleted;

        public event C_GetCatalogSitemapCategoriesCompletedEventHandler C_GetCatalogSitemapCategoriesCompleted;

        public event C_New_GetCatalogSitemapCategoriesCompletedEventHandler C_New_GetCatalogSitemapCategoriesCompleted;

        public event C_GetCatalogSitemapCategoriesByCategoryCompletedEventHandler C_GetCatalogSitemapCategoriesByCategoryCompleted;

        public event C_New_GetCatalogSitemapCategoriesByCategoryCompletedEventHandler C_New_GetCatalogSitemapCategoriesByCategoryCompleted;

        public event C_New_GetCatalogSitemapCategoriesByCategoryWithoutAccessoriesCompletedEventHandler C_New_GetCatalogSitemapCategoriesByCategoryWithoutAccessoriesCompleted;

        public event C_GetCatalogSitemapPopularCategoriesCompletedEventHandler C_GetCatalogSitemapPopularCategoriesCompleted;

        /// <summary>
        /// The SOAPAction value and both namespaces must match what the service publishes. In
        /// literal wrapped style the request body is one element named after the operation in that
        /// namespace. It holds one child element per parameter, named after the parameter. Renaming
        /// a parameter or changing the namespace therefore changes the message the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/U_UpdateUserFirebaseToken", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool U_UpdateUserFirebaseToken(string token, string parseId) {
            // Invoke looks up this method's serialization metadata by the name string, so the
            // string must stay equal to the C# method name. Values in the array are matched to
            // parameters by position, so the array order must follow the parameter list.
            object[] results = this.Invoke("U_UpdateUserFirebaseToken", new object[] {
                        token,
                        parseId});
            // results[0] holds the return value. A SOAP fault is raised as an exception from
            // Invoke before this line, so reaching it means the server answered normally.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState. The completed event for this call then carries a null UserState
        /// and cannot be told apart from other calls started the same way.
        /// </summary>
        public void U_UpdateUserFirebaseTokenAsync(string token, string parseId) {
            this.U_UpdateUserFirebaseTokenAsync(token, parseId, null);
        }
        
        /// <summary>
        /// Returns at once, and the result arrives only through the completed event. userState
        /// comes back unchanged in the event args, so a caller running several calls at once can
        /// match each completion to its request.
        /// </summary>
        public void U_UpdateUserFirebaseTokenAsync(string token, string parseId, object userState) {
            // The callback delegate is built on the first async call and reused by every later
            // one.
            if ((this.U_UpdateUserFirebaseTokenOperationCompleted == null)) {
                this.U_UpdateUserFirebaseTokenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnU_UpdateUserFirebaseTokenOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context, and the completion
            // callback is posted back to it. In a forms client, for example, it runs on the UI
            // thread.
            this.InvokeAsync("U_UpdateUserFirebaseToken", new object[] {
                        token,
                        parseId}, this.U_UpdateUserFirebaseTokenOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no subscriber, the result, the error and the cancellation flag are all discarded.
        /// </summary>
        private void OnU_UpdateUserFirebaseTokenOperationCompleted(object arg) {
            if ((this.U_UpdateUserFirebaseTokenCompleted != null)) {
                // The argument is the InvokeCompletedEventArgs built by InvokeAsync for this
                // operation, so the cast matches for calls started in this class.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error and Cancelled are forwarded as received. Check Error and
                // Cancelled before reading the result from the event args.
                this.U_UpdateUserFirebaseTokenCompleted(this, new U_UpdateUserFirebaseTokenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// deviceType travels as a plain integer. Only the server gives meaning to its values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/U_UpdateUserPushChannelId", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool U_UpdateUserPushChannelId(string pushChannelId, string parseId, int deviceType) {
            // The order pushChannelId, parseId, deviceType must match the signature. Swapping the
            // two strings still compiles and serializes, but stores the values under the wrong
            // names on the server.
            object[] results = this.Invoke("U_UpdateUserPushChannelId", new object[] {
                        pushChannelId,
                        parseId,
                        deviceType});
            return ((bool)(results[0]));
        }
        
        public void U_UpdateUserPushChannelIdAsync(string pushChannelId, string parseId, int deviceType) {
            this.U_UpdateUserPushChannelIdAsync(pushChannelId, parseId, deviceType, null);
        }
        
        /// <summary>
        /// Same pattern as the other async overloads: the cached delegate, the captured context,
        /// and userState returned in the event args.
        /// </summary>
        public void U_UpdateUserPushChannelIdAsync(string pushChannelId, string parseId, int deviceType, object userState) {
            if ((this.U_UpdateUserPushChannelIdOperationCompleted == null)) {
                this.U_UpdateUserPushChannelIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnU_UpdateUserPushChannelIdOperationCompleted);
            }
            this.InvokeAsync("U_UpdateUserPushChannelId", new object[] {
                        pushChannelId,
                        parseId,
                        deviceType}, this.U_UpdateUserPushChannelIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// As above, without a subscriber the outcome of the call is lost.
        /// </summary>
        private void OnU_UpdateUserPushChannelIdOperationCompleted(object arg) {
            if ((this.U_UpdateUserPushChannelIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.U_UpdateUserPushChannelIdCompleted(this, new U_UpdateUserPushChannelIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// All three arguments are ints and travel as they are. A zero or negative id is not
        /// rejected on this side, so any such check happens on the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/Page_GetProductPageInfo", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductPageInfo Page_GetProductPageInfo(int productId, int aId, int countryId) {
            // productId, aId and countryId are all ints. Reordering them compiles without warning
            // but asks the server for a different page.
            object[] results = this.Invoke("Page_GetProductPageInfo", new object[] {
                        productId,
                        aId,
                        countryId});
            // The object is freshly deserialized from the response on each call. Changes made to
            // it never reach the server.
            return ((ProductPageInfo)(results[0]));
        }
        
        public void Page_GetProductPageInfoAsync(int productId, int aId, int countryId) {
            this.Page_GetProductPageInfoAsync(productId, aId, countryId, null);
        }
        
        /// <summary>
        /// A second call with its own userState can run alongside this one. The event args for each
        /// completion carry the matching userState.
        /// </summary>
        public void Page_GetProductPageInfoAsync(int productId, int aId, int countryId, object userState) {
            if ((this.Page_GetProductPageInfoOperationCompleted == null)) {
                this.Page_GetProductPageInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPage_GetProductPageInfoOperationCompleted);
            }
            this.InvokeAsync("Page_GetProductPageInfo", new object[] {
                        productId,
                        aId,
                        countryId}, this.Page_GetProductPageInfoOperationCompleted, userState);
        }
        
        private void OnPage_GetProductPageInfoOperationCompleted(object arg) {
            if ((this.Page_GetProductPageInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Page_GetProductPageInfoCompleted(this, new Page_GetProductPageInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Every one of the seventeen parameters is sent on every call, and none has a default
        /// here. minPrice and maxPrice are floats, so large prices lose cents. For example,
        /// 1234567.89 is held as 1234567.875, because floats in that range are spaced 0.125 apart.
        /// selectedAttributeIDArray, selectedAttributeRangeIDArray and
        /// displayAllProductsManufeaturerIDs are passed through as given, null included.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/Page_GetCatalogPageInfo", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CatalogPageInfo Page_GetCatalogPageInfo(string keywords, int pageSize, int pageIndex, int categoryId, int brandId, int[] selectedAttributeIDArray, int[] selectedAttributeRangeIDArray, string sortBy, float minPrice, float maxPrice, int countryId, bool useIsDisplayIsMerged, bool includeAccessories, int maxCount, bool ppcOnly, bool isQuickView, string[] displayAllProductsManufeaturerIDs) {
            // This order must follow the signature exactly. A swap between two values of the same
            // type, such as pageSize and pageIndex, serializes without error but sends a different
            // query.
            object[] results = this.Invoke("Page_GetCatalogPageInfo", new object[] {
                        keywords,
                        pageSize,
                        pageIndex,
                        categoryId,
                        brandId,
                        selectedAttributeIDArray,
                        selectedAttributeRangeIDArray,
                        sortBy,
                        minPrice,
                        maxPrice,
                        countryId,
                        useIsDisplayIsMerged,
                        includeAccessories,
                        maxCount,
                        ppcOnly,
                        isQuickView,
                        displayAllProductsManufeaturerIDs});
            return ((CatalogPageInfo)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, so completions of concurrent calls started through this
        /// overload look alike.
        /// </summary>
        public void Page_GetCatalogPageInfoAsync(string keywords, int pageSize, int pageIndex, int categoryId, int brandId, int[] selectedAttributeIDArray, int[] selectedAttributeRangeIDArray, string sortBy, float minPrice, float maxPrice, int countryId, bool useIsDisplayIsMerged, bool includeAccessories, int maxCount, bool ppcOnly, bool isQuickView, string[] displayAllProductsManufeaturerIDs) {
            this.Page_GetCatalogPageInfoAsync(keywords, pageSize, pageIndex, categoryId, brandId, selectedAttributeIDArray, selectedAttributeRangeIDArray, sortBy, minPrice, maxPrice, countryId, useIsDisplayIsMerged, includeAccessories, maxCount, ppcOnly, isQuickView, displayAllProductsManufeaturerIDs, null);
        }
        
        /// <summary>
        /// The argument list must stay identical to the synchronous method's list and to the array
        /// below. Add any new service parameter in all three places, at the same position.
        /// </summary>
        public void Page_GetCatalogPageInfoAsync(string keywords, int pageSize, int pageIndex, int categoryId, int brandId, int[] selectedAttributeIDArray, int[] selectedAttributeRangeIDArray, string sortBy, float minPrice, float maxPrice, int countryId, bool useIsDisplayIsMerged, bool includeAccessories, int maxCount, bool ppcOnly, bool isQuickView, string[] displayAllProductsManufeaturerIDs, object userState) {
            if ((this.Page_GetCatalogPageInfoOperationCompleted == null)) {
                this.Page_GetCatalogPageInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPage_GetCatalogPageInfoOperationCompleted);
            }
            // This array is the same as in the synchronous call and must be kept in the same
            // order.
            this.InvokeAsync("Page_GetCatalogPageInfo", new object[] {
                        keywords,
                        pageSize,
                        pageIndex,
                        categoryId,
                        brandId,
                        selectedAttributeIDArray,
                        selectedAttributeRangeIDArray,
                        sortBy,
                        minPrice,
                        maxPrice,
                        countryId,
                        useIsDisplayIsMerged,
                        includeAccessories,
                        maxCount,
                        ppcOnly,
                        isQuickView,
                        displayAllProductsManufeaturerIDs}, this.Page_GetCatalogPageInfoOperationCompleted, userState);
        }
        
        private void OnPage_GetCatalogPageInfoOperationCompleted(object arg) {
            if ((this.Page_GetCatalogPageInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Page_GetCatalogPageInfoCompleted(this, new Page_GetCatalogPageInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The operation name must be kept exactly as spelled, identical in the attribute, the
        /// Invoke string and the InvokeAsync string. Otherwise the SOAPAction or the metadata
        /// lookup no longer matches.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/Page_GetCatalogyPageOthersInfo", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CategoryPageOtherInfo Page_GetCatalogyPageOthersInfo(int categoryId, int brandId, int countryId) {
            // categoryId, brandId and countryId are sent positionally, so keep this order.
            object[] results = this.Invoke("Page_GetCatalogyPageOthersInfo", new object[] {
                        categoryId,
                        brandId,
                        countryId});
            return ((CategoryPageOtherInfo)(results[0]));
        }
        
        public void Page_GetCatalogyPageOthersInfoAsync(int categoryId, int brandId, int countryId) {
            this.Page_GetCatalogyPageOthersInfoAsync(categoryId, brandId, countryId, null);
        }
        
        public void Page_GetCatalogyPageOthersInfoAsync(int categoryId, int brandId, int countryId, object userState) {
            if ((this.Page_GetCatalogyPageOthersInfoOperationCompleted == null)) {
                this.Page_GetCatalogyPageOthersInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPage_GetCatalogyPageOthersInfoOperationCompleted);
            }
            this.InvokeAsync("Page_GetCatalogyPageOthersInfo", new object[] {
                        categoryId,
                        brandId,
                        countryId}, this.Page_GetCatalogyPageOthersInfoOperationCompleted, userState);
        }
        
        private void OnPage_GetCatalogyPageOthersInfoOperationCompleted(object arg) {
            if ((this.Page_GetCatalogyPageOthersInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Page_GetCatalogyPageOthersInfoCompleted(this, new Page_GetCatalogyPageOthersInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Logs in and updates the push channel in one round trip. userName and password travel as
        /// plain string elements in the SOAP body. Whether they are encrypted in transit depends
        /// only on the scheme of Url.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/U_LoginAndUpdateUserPushChannelId", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UserInfo U_LoginAndUpdateUserPushChannelId(string userName, string password, int countryId, string pushChannelId, int deviceType) {
            // The five values go out in signature order. pushChannelId and deviceType have the
            // same meaning as in U_UpdateUserPushChannelId.
            object[] results = this.Invoke("U_LoginAndUpdateUserPushChannelId", new object[] {
                        userName,
                        password,
                        countryId,
                        pushChannelId,
                        deviceType});
            // The returned UserInfo is a new object deserialized from the response, separate from
            // any earlier instance the caller holds.
            return ((UserInfo)(results[0]));
        }
        
        public void U_LoginAndUpdateUserPushChannelIdAsync(string userName, string password, int countryId, string pushChannelId, int deviceType) {
            this.U_LoginAndUpdateUserPushChannelIdAsync(userName, password, countryId, pushChannelId, deviceType, null);
        }
        
        public void U_LoginAndUpdateUserPushChannelIdAsync(string userName, string password, int countryId, string pushChannelId, int deviceType, object userState) {
            if ((this.U_LoginAndUpdateUserPushChannelIdOperationCompleted == null)) {
                this.U_LoginAndUpdateUserPushChannelIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnU_LoginAndUpdateUserPushChannelIdOperationCompleted);
            }
            this.InvokeAsync("U_LoginAndUpdateUserPushChannelId", new object[] {
                        userName,
                        password,
                        countryId,
                        pushChannelId,
                        deviceType}, this.U_LoginAndUpdateUserPushChannelIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no subscriber, a login outcome, including a failure carried in Error, is silently
        /// dropped.
        /// </summary>
        private void OnU_LoginAndUpdateUserPushChannelIdOperationCompleted(object arg) {
            if ((this.U_LoginAndUpdateUserPushChannelIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.U_LoginAndUpdateUserPushChannelIdCompleted(this, new U_LoginAndUpdateUserPushChannelIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same inputs as C_New_GetCatalogSitemapPopularCategoriesWithoutAccessories;
        /// only the operation name differs. Both return CatalogSiteMapInfo[].
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/C_New_GetCatalogSitemapPopularCategories", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CatalogSiteMapInfo[] C_New_GetCatalogSitemapPopularCategories(int categoryId, int countryId) {
            object[] results = this.Invoke("C_New_GetCatalogSitemapPopularCategories", new object[] {
                        categoryId,
                        countryId});
            // The cast is to an array type. A response with no items yields whatever the
            // serializer produces for an absent or empty array, so callers should handle both null
            // and empty.
            return ((CatalogSiteMapInfo[])(results[0]));
        }
        
        public void C_New_GetCatalogSitemapPopularCategoriesAsync(int categoryId, int countryId) {
            this.C_New_GetCatalogSitemapPopularCategoriesAsync(categoryId, countryId, null);
        }
        
        public void C_New_GetCatalogSitemapPopularCategoriesAsync(int categoryId, int countryId, object userState) {
            if ((this.C_New_GetCatalogSitemapPopularCategoriesOperationCompleted == null)) {
                this.C_New_GetCatalogSitemapPopularCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnC_New_GetCatalogSitemapPopularCategoriesOperationCompleted);
            }
            this.InvokeAsync("C_New_GetCatalogSitemapPopularCategories", new object[] {
                        categoryId,
                        countryId}, this.C_New_GetCatalogSitemapPopularCategoriesOperationCompleted, userState);
        }
        
        private void OnC_New_GetCatalogSitemapPopularCategoriesOperationCompleted(object arg) {
            if ((this.C_New_GetCatalogSitemapPopularCategoriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.C_New_GetCatalogSitemapPopularCategoriesCompleted(this, new C_New_GetCatalogSitemapPopularCategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The accessory filter is chosen by which operation is called, not by a flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/C_New_GetCatalogSitemapPopularCategoriesWithoutAccessories", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CatalogSiteMapInfo[] C_New_GetCatalogSitemapPopularCategoriesWithoutAccessories(int categoryId, int countryId) {
            object[] results = this.Invoke("C_New_GetCatalogSitemapPopularCategoriesWithoutAccessories", new object[] {
                        categoryId,
                        countryId});
            return ((CatalogSiteMapInfo[])(results[0]));
        }
        
        public void C_New_GetCatalogSitemapPopularCategoriesWithoutAccessoriesAsync(int categoryId, int countryId) {
            this.C_New_GetCatalogSitemapPopularCategoriesWithoutAccessoriesAsync(categoryId, countryId, null);
        }
        
        public void C_New_GetCatalogSitemapPopularCategoriesWithoutAccessoriesAsync(int categoryId, int countryId, object userState) {
            if ((this.C_New_GetCatalogSitemapPopularCategoriesWithoutAccessoriesOperationCompleted == null)) {
                this.C_New_GetCatalogSitemapPopularCategoriesWithoutAccessoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnC_New_GetCatalogSitemapPopularCategoriesWithoutAccessoriesOperationCompleted);
            }
            this.InvokeAsync("C_New_GetCatalogSitemapPopularCategoriesWithoutAccessories", new object[] {
                        categoryId,
                        countryId}, this.C_New_GetCatalogSitemapPopularCategoriesWithoutAccessoriesOperationCompleted, userState);
        }
        
        private void OnC_New_GetCatalogSitemapPopularCategoriesWithoutAccessoriesOperationCompleted(object arg) {
            if ((this.C_New_GetCatalogSitemapPopularCategoriesWithoutAccessoriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.C_New_GetCatalogSitemapPopularCategoriesWithoutAccessoriesCompleted(this, new C_New_GetCatalogSitemapPopularCategoriesWithoutAccessoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// attrValueIds is a single array here. Page_GetCatalogPageInfo instead takes separate
        /// attribute and attribute-range arrays, so the two calls cannot be swapped by passing the
        /// same values. The same float limit on minPrice and maxPrice applies.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/S_SearchProductPlus", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SearchResultsPlus S_SearchProductPlus(string keywords, int pageSize, int pageIndex, int categoryID, int manufacturerID, int[] attrValueIds, string sortBy, float minPrice, float maxPrice, int countryID, bool useIsDisplayIsMerged, bool includeAccessories) {
            // Twelve values in signature order. countryID and manufacturerID are positional like
            // the rest, so keep them where they are.
            object[] results = this.Invoke("S_SearchProductPlus", new object[] {
                        keywords,
                        pageSize,
                        pageIndex,
                        categoryID,
                        manufacturerID,
                        attrValueIds,
                        sortBy,
                        minPrice,
                        maxPrice,
                        countryID,
                        useIsDisplayIsMerged,
                        includeAccessories});
            return ((SearchResultsPlus)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void S_SearchProductPlusAsync(string keywords, int pageSize, int pageIndex, int categoryID, int manufacturerID, int[] attrValueIds, string sortBy, float minPrice, float maxPrice, int countryID, bool useIsDisplayIsMerged, bool includeAccessories) {
            this.S_SearchProductPlusAsync(keywords, pageSize, pageIndex, categoryID, manufacturerID, attrValueIds, sortBy, minPrice, maxPrice, countryID, useIsDisplayIsMerged, includeAccessories, null);
        }
        
        public void S_SearchProductPlusAsync(string keywords, int pageSize, int pageIndex, int categoryID, int manufacturerID, int[] attrValueIds, string sortBy, float minPrice, float maxPrice, int countryID, bool useIsDisplayIsMerged, bool includeAccessories, object userState) {
            // Built on first use and reused, like the other operation callbacks.
            if ((this.S_SearchProductPlusOperationCompleted == null)) {
                this.S_SearchProductPlusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnS_SearchProductPlusOperationCompleted);
            }
            // The array must match the synchronous S_SearchProductPlus call in both order and
            // count.
            this.InvokeAsync("S_SearchProductPlus", new object[] {
                        keywords,
                        pageSize,
                        pageIndex,
                        categoryID,
                        manufacturerID,
                        attrValueIds,
                        sortBy,
                        minPrice,
                        maxPrice,
                        countryID,
                        useIsDisplayIsMerged,
                        includeAccessories}, this.S_SearchProductPlusOperationCompleted, userState);
        }
    }
}
