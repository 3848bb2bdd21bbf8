/*
 * Calls operations of a SOAP web service over HTTP through a partial client class built on
 * SoapHttpClientProtocol. The operations update a user's push token or push channel, log in while
 * registering a channel, and fetch product, catalog and category page data. Each operation has a
 * blocking form, which passes its arguments to Invoke and casts the first returned element, and an
 * Async form, which passes the same arguments to InvokeAsync together with a cached completion
 * callback. The callbacks shown wrap the framework's InvokeCompletedEventArgs in a typed event
 * args object and raise the operation's Completed event. Every blocking method shown also sends
 * the header held in the MySoapHeaderValue member.
 */
namespace DorlaVik.nz.co.dorlavik.api {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class DorlaVikService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each of these events has its own handler delegate type, so a subscriber must match that
        /// operation's signature. One handler can serve several overlapping calls of the same
        /// operation and tell them apart by the userState given to the Async method.
        /// </summary>
        public event R_New_GetPPCMemberInfoByRetailerIDCompletedEventHandler R_New_GetPPCMemberInfoByRetailerIDCompleted;
        
        public event R_GetRetailerProduct_NZCompletedEventHandler R_GetRetailerProduct_NZCompleted;
        
        public event R_New_GetRetailerProductCompletedEventHandler R_New_GetRetailerProductCompleted;
        
        public event P_GetProductInfoForPPC_NZCompletedEventHandler P_GetProductInfoForPPC_NZCompleted;
        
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
        
        /// <summary>
        /// The search events are independent of each other, so a handler attached to one search
        /// operation never sees the results of another search operation.
        /// </summary>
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
        
        /// <summary>
        /// For the category events, as with the others, nothing in this client links an older
        /// operation to its New counterpart. Each name is a separate service operation with its own
        /// completion event.
        /// </summary>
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
        /// The header attribute sends the object held in MySoapHeaderValue with this request. The
        /// document-literal, wrapped binding puts the action string into the SOAPAction HTTP
        /// header. It also writes the parameters as child elements of one wrapper element in the
        /// request namespace, so the C# parameter names and their order are part of the wire
        /// contract.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/U_UpdateUserFirebaseToken", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool U_UpdateUserFirebaseToken(string token, string parseId) {
            // Invoke finds this method by the name passed here so it can read its SOAP attributes.
            // It then serializes the array, posts the request to the client's Url, and blocks
            // until the response has been read. A SOAP fault surfaces as a SoapException, and the
            // name string must match this method's name exactly.
            object[] results = this.Invoke("U_UpdateUserFirebaseToken", new object[] {
                        token,
                        parseId});
            // The response's values come back as an array whose first element is the operation's
            // return value. This cast unboxes that element, so it must be a boxed bool.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// This overload takes no userState, so completion events for calls started here carry a
        /// null UserState. Two overlapping calls started this way cannot be told apart in the
        /// handler.
        /// </summary>
        public void U_UpdateUserFirebaseTokenAsync(string token, string parseId) {
            this.U_UpdateUserFirebaseTokenAsync(token, parseId, null);
        }
        
        /// <summary>
        /// Returns at once without waiting for the service. The result, error or cancellation
        /// arrives later through U_UpdateUserFirebaseTokenCompleted. userState is handed back
        /// unchanged in the event args and may be any object, including null.
        /// </summary>
        public void U_UpdateUserFirebaseTokenAsync(string token, string parseId, object userState) {
            // The callback delegate is built on the first async call and kept in a field, so later
            // calls on this client instance reuse that same delegate.
            if ((this.U_UpdateUserFirebaseTokenOperationCompleted == null)) {
                this.U_UpdateUserFirebaseTokenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnU_UpdateUserFirebaseTokenOperationCompleted);
            }
            // InvokeAsync sends the request in the background and, when it finishes, posts the
            // callback through the synchronization context captured at this call. When the call is
            // started from a UI thread, the callback and the event it raises therefore run on that
            // thread.
            this.InvokeAsync("U_UpdateUserFirebaseToken", new object[] {
                        token,
                        parseId}, this.U_UpdateUserFirebaseTokenOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the framework's completion data for this one operation into this operation's
        /// own event args type.
        /// </summary>
        private void OnU_UpdateUserFirebaseTokenOperationCompleted(object arg) {
            // The event is read only when the response arrives. A handler attached after the call
            // started but before it finished still receives the result. If nothing is subscribed
            // at that moment, the result, including any error, is dropped.
            if ((this.U_UpdateUserFirebaseTokenCompleted != null)) {
                // InvokeAsync passes an InvokeCompletedEventArgs to its callback, so this cast
                // holds for every completion routed here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed in that constructor order.
                // Handlers should check Error and Cancelled before relying on the returned value,
                // because a failed or cancelled call has no server result to give.
                this.U_UpdateUserFirebaseTokenCompleted(this, new U_UpdateUserFirebaseTokenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the same header and binding as the token update, with its own SOAPAction and three
        /// wrapped parameters. deviceType is sent as a plain integer element, and the set of values
        /// the service accepts is not defined on this side.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/U_UpdateUserPushChannelId", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool U_UpdateUserPushChannelId(string pushChannelId, string parseId, int deviceType) {
            // The values are serialized positionally against the parameter list. If pushChannelId
            // and parseId were swapped here, both strings would still serialize, but each would
            // arrive under the other's element name.
            object[] results = this.Invoke("U_UpdateUserPushChannelId", new object[] {
                        pushChannelId,
                        parseId,
                        deviceType});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that forwards to the four-argument form with a null userState.
        /// </summary>
        public void U_UpdateUserPushChannelIdAsync(string pushChannelId, string parseId, int deviceType) {
            this.U_UpdateUserPushChannelIdAsync(pushChannelId, parseId, deviceType, null);
        }
        
        /// <summary>
        /// Follows the cached-callback pattern of U_UpdateUserFirebaseTokenAsync but has its own
        /// field and handler, so completions of the two operations never reach each other's events.
        /// </summary>
        public void U_UpdateUserPushChannelIdAsync(string pushChannelId, string parseId, int deviceType, object userState) {
            if ((this.U_UpdateUserPushChannelIdOperationCompleted == null)) {
                this.U_UpdateUserPushChannelIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnU_UpdateUserPushChannelIdOperationCompleted);
            }
            // This array must keep the same order as the parameters of U_UpdateUserPushChannelId,
            // because InvokeAsync serializes it against that method's signature.
            this.InvokeAsync("U_UpdateUserPushChannelId", new object[] {
                        pushChannelId,
                        parseId,
                        deviceType}, this.U_UpdateUserPushChannelIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises U_UpdateUserPushChannelIdCompleted only when a subscriber is attached at
        /// completion time.
        /// </summary>
        private void OnU_UpdateUserPushChannelIdOperationCompleted(object arg) {
            if ((this.U_UpdateUserPushChannelIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.U_UpdateUserPushChannelIdCompleted(this, new U_UpdateUserPushChannelIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches page data for one product. Three integers are sent, and the response is
        /// deserialized into ProductPageInfo according to that class's XML serialization settings.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/Page_GetProductPageInfo", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductPageInfo Page_GetProductPageInfo(int productId, int aId, int countryId) {
            // productId, aId and countryId go out as int elements with no range check on this
            // side, so zero or negative ids reach the service unchanged.
            object[] results = this.Invoke("Page_GetProductPageInfo", new object[] {
                        productId,
                        aId,
                        countryId});
            // Unlike the bool results above, this is a reference cast. A null first element yields
            // null rather than an exception, so callers may receive null.
            return ((ProductPageInfo)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the overload below with a null userState.
        /// </summary>
        public void Page_GetProductPageInfoAsync(int productId, int aId, int countryId) {
            this.Page_GetProductPageInfoAsync(productId, aId, countryId, null);
        }
        
        /// <summary>
        /// Starts the product page request without blocking. The result is delivered through
        /// Page_GetProductPageInfoCompleted together with the userState given here.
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
        
        /// <summary>
        /// Wraps the completion data as Page_GetProductPageInfoCompletedEventArgs, but only if
        /// someone is subscribed.
        /// </summary>
        private void OnPage_GetProductPageInfoOperationCompleted(object arg) {
            if ((this.Page_GetProductPageInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Page_GetProductPageInfoCompleted(this, new Page_GetProductPageInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Catalog listing request with seventeen parameters: keyword text, paging, category and
        /// brand filters, attribute selections, a sort key, price bounds, a country, several flags,
        /// and a string array of manufacturer ids. All seventeen go out as one wrapped request.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/Page_GetCatalogPageInfo", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CatalogPageInfo Page_GetCatalogPageInfo(string keywords, int pageSize, int pageIndex, int categoryId, int brandId, int[] selectedAttributeIDArray, int[] selectedAttributeRangeIDArray, string sortBy, float minPrice, float maxPrice, int countryId, bool useIsDisplayIsMerged, bool includeAccessories, int maxCount, bool ppcOnly, bool isQuickView, string[] displayAllProductsManufeaturerIDs) {
            // Values are packed in declaration order. Several neighbours share a type, so a swap
            // here would still serialize without error. For example, exchanging pageSize and
            // pageIndex would turn pageSize=20, pageIndex=1 into pageSize=1, pageIndex=20 on the
            // wire.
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
            // Returns the deserialized CatalogPageInfo, or null when the first result element is
            // null.
            return ((CatalogPageInfo)(results[0]));
        }
        
        /// <summary>
        /// Passes all seventeen arguments through unchanged, plus a null userState. This parameter
        /// list has to stay in step with the full overload below.
        /// </summary>
        public void Page_GetCatalogPageInfoAsync(string keywords, int pageSize, int pageIndex, int categoryId, int brandId, int[] selectedAttributeIDArray, int[] selectedAttributeRangeIDArray, string sortBy, float minPrice, float maxPrice, int countryId, bool useIsDisplayIsMerged, bool includeAccessories, int maxCount, bool ppcOnly, bool isQuickView, string[] displayAllProductsManufeaturerIDs) {
            this.Page_GetCatalogPageInfoAsync(keywords, pageSize, pageIndex, categoryId, brandId, selectedAttributeIDArray, selectedAttributeRangeIDArray, sortBy, minPrice, maxPrice, countryId, useIsDisplayIsMerged, includeAccessories, maxCount, ppcOnly, isQuickView, displayAllProductsManufeaturerIDs, null);
        }
        
        /// <summary>
        /// Takes the same seventeen arguments as the blocking form, followed by userState. The
        /// array built below must follow Page_GetCatalogPageInfo's parameter order, because
        /// InvokeAsync serializes it against that method's signature.
        /// </summary>
        public void Page_GetCatalogPageInfoAsync(string keywords, int pageSize, int pageIndex, int categoryId, int brandId, int[] selectedAttributeIDArray, int[] selectedAttributeRangeIDArray, string sortBy, float minPrice, float maxPrice, int countryId, bool useIsDisplayIsMerged, bool includeAccessories, int maxCount, bool ppcOnly, bool isQuickView, string[] displayAllProductsManufeaturerIDs, object userState) {
            if ((this.Page_GetCatalogPageInfoOperationCompleted == null)) {
                this.Page_GetCatalogPageInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPage_GetCatalogPageInfoOperationCompleted);
            }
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
        
        /// <summary>
        /// Wraps the completion data as Page_GetCatalogPageInfoCompletedEventArgs and raises the
        /// event only when a handler is attached.
        /// </summary>
        private void OnPage_GetCatalogPageInfoOperationCompleted(object arg) {
            if ((this.Page_GetCatalogPageInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Page_GetCatalogPageInfoCompleted(this, new Page_GetCatalogPageInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The operation name spelled Catalogy appears as-is in the method name, the SOAPAction,
        /// and the strings passed to Invoke and InvokeAsync. All four must stay identical for the
        /// call to bind.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/Page_GetCatalogyPageOthersInfo", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CategoryPageOtherInfo Page_GetCatalogyPageOthersInfo(int categoryId, int brandId, int countryId) {
            // categoryId, brandId and countryId are sent in that order, and the response is read
            // as CategoryPageOtherInfo.
            object[] results = this.Invoke("Page_GetCatalogyPageOthersInfo", new object[] {
                        categoryId,
                        brandId,
                        countryId});
            // A null first element passes through the reference cast as null.
            return ((CategoryPageOtherInfo)(results[0]));
        }
        
        public void Page_GetCatalogyPageOthersInfoAsync(int categoryId, int brandId, int countryId) {
            this.Page_GetCatalogyPageOthersInfoAsync(categoryId, brandId, countryId, null);
        }
        
        /// <summary>
        /// Starts the request in the background using a callback field created on first use.
        /// </summary>
        public void Page_GetCatalogyPageOthersInfoAsync(int categoryId, int brandId, int countryId, object userState) {
            if ((this.Page_GetCatalogyPageOthersInfoOperationCompleted == null)) {
                this.Page_GetCatalogyPageOthersInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPage_GetCatalogyPageOthersInfoOperationCompleted);
            }
            this.InvokeAsync("Page_GetCatalogyPageOthersInfo", new object[] {
                        categoryId,
                        brandId,
                        countryId}, this.Page_GetCatalogyPageOthersInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion data to Page_GetCatalogyPageOthersInfoCompleted subscribers, if
        /// any.
        /// </summary>
        private void OnPage_GetCatalogyPageOthersInfoOperationCompleted(object arg) {
            if ((this.Page_GetCatalogyPageOthersInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Page_GetCatalogyPageOthersInfoCompleted(this, new Page_GetCatalogyPageOthersInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a user name and password together with a push channel id and device type in one
        /// request, and returns the service's UserInfo. The password travels as an ordinary string
        /// element of the SOAP body, like every other parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/U_LoginAndUpdateUserPushChannelId", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UserInfo U_LoginAndUpdateUserPushChannelId(string userName, string password, int countryId, string pushChannelId, int deviceType) {
            // Five values in parameter order. countryId sits between password and pushChannelId,
            // so moving it would misalign the int and string positions and break serialization
            // against the method's signature.
            object[] results = this.Invoke("U_LoginAndUpdateUserPushChannelId", new object[] {
                        userName,
                        password,
                        countryId,
                        pushChannelId,
                        deviceType});
            // Returns the deserialized UserInfo. If the first element is null, callers get null.
            return ((UserInfo)(results[0]));
        }
        
        public void U_LoginAndUpdateUserPushChannelIdAsync(string userName, string password, int countryId, string pushChannelId, int deviceType) {
            this.U_LoginAndUpdateUserPushChannelIdAsync(userName, password, countryId, pushChannelId, deviceType, null);
        }
        
        /// <summary>
        /// Has its own callback field. The login result reaches subscribers through
        /// U_LoginAndUpdateUserPushChannelIdCompleted, and userState lets one handler serve several
        /// overlapping logins.
        /// </summary>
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
        /// Raises the login completion event with the framework's results, error, cancellation flag
        /// and userState.
        /// </summary>
        private void OnU_LoginAndUpdateUserPushChannelIdOperationCompleted(object arg) {
            if ((this.U_LoginAndUpdateUserPushChannelIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.U_LoginAndUpdateUserPushChannelIdCompleted(this, new U_LoginAndUpdateUserPushChannelIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one ProductInfo using two integers, productID followed by aid.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/P_MobileTouch_GetVariationProductInfo_NZ", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductInfo P_MobileTouch_GetVariationProductInfo_NZ(int productID, int aid) {
            object[] results = this.Invoke("P_MobileTouch_GetVariationProductInfo_NZ", new object[] {
                        productID,
                        aid});
            // Reference cast of the first result element, so a null response value comes back as
            // null.
            return ((ProductInfo)(results[0]));
        }
        
        public void P_MobileTouch_GetVariationProductInfo_NZAsync(int productID, int aid) {
            this.P_MobileTouch_GetVariationProductInfo_NZAsync(productID, aid, null);
        }
        
        /// <summary>
        /// Starts the same request without blocking. The callback field is created on first use and
        /// shared by later calls on this client instance.
        /// </summary>
        public void P_MobileTouch_GetVariationProductInfo_NZAsync(int productID, int aid, object userState) {
            if ((this.P_MobileTouch_GetVariationProductInfo_NZOperationCompleted == null)) {
                this.P_MobileTouch_GetVariationProductInfo_NZOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_MobileTouch_GetVariationProductInfo_NZOperationCompleted);
            }
            this.InvokeAsync("P_MobileTouch_GetVariationProductInfo_NZ", new object[] {
                        productID,
                        aid}, this.P_MobileTouch_GetVariationProductInfo_NZOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion data into
        /// P_MobileTouch_GetVariationProductInfo_NZCompletedEventArgs for any subscribers.
        /// </summary>
        private void OnP_MobileTouch_GetVariationProductInfo_NZOperationCompleted(object arg) {
            if ((this.P_MobileTouch_GetVariationProductInfo_NZCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.P_MobileTouch_GetVariationProductInfo_NZCompleted(this, new P_MobileTouch_GetVariationProductInfo_NZCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Requests an array of CatalogSiteMapInfo for a category within a country.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/C_New_GetCatalogSitemapPopularCategories", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CatalogSiteMapInfo[] C_New_GetCatalogSitemapPopularCategories(int categoryId, int countryId) {
            object[] results = this.Invoke("C_New_GetCatalogSitemapPopularCategories", new object[] {
                        categoryId,
                        countryId});
            // The cast passes a null first element through unchanged, so code that iterates the
            // returned array should handle null as well as an empty array.
            return ((CatalogSiteMapInfo[])(results[0]));
        }
        
        public void C_New_GetCatalogSitemapPopularCategoriesAsync(int categoryId, int countryId) {
            this.C_New_GetCatalogSitemapPopularCategoriesAsync(categoryId, countryId, null);
        }
        
        /// <summary>
        /// Uses the same callback caching as the other Async methods, tied to this operation's own
        /// field and handler.
        /// </summary>
        public void C_New_GetCatalogSitemapPopularCategoriesAsync(int categoryId, int countryId, object userState) {
            if ((this.C_New_GetCatalogSitemapPopularCategoriesOperationCompleted == null)) {
                this.C_New_GetCatalogSitemapPopularCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnC_New_GetCatalogSitemapPopularCategoriesOperationCompleted);
            }
            this.InvokeAsync("C_New_GetCatalogSitemapPopularCategories", new object[] {
                        categoryId,
                        countryId}, this.C_New_GetCatalogSitemapPopularCategoriesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises C_New_GetCatalogSitemapPopularCategoriesCompleted only when it has a subscriber
        /// at completion time.
        /// </summary>
        private void OnC_New_GetCatalogSitemapPopularCategoriesOperationCompleted(object arg) {
            if ((this.C_New_GetCatalogSitemapPopularCategoriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.C_New_GetCatalogSitemapPopularCategoriesCompleted(this, new C_New_GetCatalogSitemapPopularCategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has the same parameter list and result type as the popular-categories call above, but a
        /// distinct SOAPAction and operation name. This client only selects which of the two
        /// operations runs; any difference in the returned data comes from the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/C_New_GetCatalogSitemapPopularCategoriesWithoutAccessories", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CatalogSiteMapInfo[] C_New_GetCatalogSitemapPopularCategoriesWithoutAccessories(int categoryId, int countryId) {
            // Sends categoryId then countryId, the same order as the popular-categories call
            // above.
            object[] results = this.Invoke("C_New_GetCatalogSitemapPopularCategoriesWithoutAccessories", new object[] {
                        categoryId,
                        countryId});
            return ((CatalogSiteMapInfo[])(results[0]));
        }
        
        /// <summary>
        /// Overload without userState that passes null to the overload taking userState. Completion
        /// data for calls started here therefore carries a null UserState.
        /// </summary>
        public void C_New_GetCatalogSitemapPopularCategoriesWithoutAccessoriesAsync(int categoryId, int countryId) {
            this.C_New_GetCatalogSitemapPopularCategoriesWithoutAccessoriesAsync(categoryId, countryId, null);
        }
    }
}
