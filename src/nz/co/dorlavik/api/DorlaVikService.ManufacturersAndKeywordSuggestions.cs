#pragma warning disable 1591

namespace DorlaVik.nz.co.dorlavik.api {
    public partial class DorlaVikService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Starts the call without blocking the caller; userState is echoed back in the completion
        /// args so a caller running several calls can tell the replies apart. InvokeAsync finds the
        /// operation's SOAP metadata by the name string, so that string must match a blocking
        /// method carrying the SOAP attributes on this class.
        /// </summary>
        public void C_New_GetCatalogSitemapPopularCategoriesWithoutAccessoriesAsync(int categoryId, int countryId, object userState) {
            // The delegate is created only on the first call and then reused from the field, so
            // repeated calls allocate no new callback.
            if ((this.C_New_GetCatalogSitemapPopularCategoriesWithoutAccessoriesOperationCompleted == null)) {
                this.C_New_GetCatalogSitemapPopularCategoriesWithoutAccessoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnC_New_GetCatalogSitemapPopularCategoriesWithoutAccessoriesOperationCompleted);
            }
            // Values must follow the operation's declared parameter order, because the serializer
            // pairs them by position; swapping categoryId and countryId here would send each value
            // under the other's element name.
            this.InvokeAsync("C_New_GetCatalogSitemapPopularCategoriesWithoutAccessories", new object[] {
                        categoryId,
                        countryId}, this.C_New_GetCatalogSitemapPopularCategoriesWithoutAccessoriesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous call finishes, posted to the synchronization context captured
        /// when InvokeAsync started (for example a UI thread), or to a pool thread when there was
        /// none.
        /// </summary>
        private void OnC_New_GetCatalogSitemapPopularCategoriesWithoutAccessoriesOperationCompleted(object arg) {
            // With no subscriber the outcome, including any error, is dropped without notice.
            if ((this.C_New_GetCatalogSitemapPopularCategoriesWithoutAccessoriesCompleted != null)) {
                // The base class passes its InvokeCompletedEventArgs here, so the cast holds;
                // Results carries the reply values, Error the failure if the call threw, and
                // Cancelled whether it was aborted.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The service instance is passed as sender, so a handler shared by several
                // instances can see which one finished.
                this.C_New_GetCatalogSitemapPopularCategoriesWithoutAccessoriesCompleted(this, new C_New_GetCatalogSitemapPopularCategoriesWithoutAccessoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The header attribute makes the framework send the value of the member named
        /// MySoapHeaderValue as a SOAP header with this request. The name is only a string, so a
        /// mismatch shows up at runtime, not at compile time. Literal use and wrapped style mean
        /// the request is one element named after the operation, with one child per parameter named
        /// after it. Renaming a parameter below therefore changes what the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/S_SearchProductPlus", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SearchResultsPlus S_SearchProductPlus(string keywords, int pageSize, int pageIndex, int categoryID, int manufacturerID, int[] attrValueIds, string sortBy, float minPrice, float maxPrice, int countryID, bool useIsDisplayIsMerged, bool includeAccessories) {
            // Blocks until the reply arrives; a SOAP fault or transport failure surfaces as an
            // exception thrown from here rather than as a null result.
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
            // Index 0 holds the operation's return value, since this operation declares no out
            // parameters; the cast restores the declared type.
            return ((SearchResultsPlus)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes null as userState, so the completion args carry no
        /// token linking the reply to this particular request.
        /// </summary>
        public void S_SearchProductPlusAsync(string keywords, int pageSize, int pageIndex, int categoryID, int manufacturerID, int[] attrValueIds, string sortBy, float minPrice, float maxPrice, int countryID, bool useIsDisplayIsMerged, bool includeAccessories) {
            this.S_SearchProductPlusAsync(keywords, pageSize, pageIndex, categoryID, manufacturerID, attrValueIds, sortBy, minPrice, maxPrice, countryID, useIsDisplayIsMerged, includeAccessories, null);
        }
        
        /// <summary>
        /// The userState token is what the base class CancelAsync uses to find and abort this
        /// pending call, and it comes back unchanged in the completion args.
        /// </summary>
        public void S_SearchProductPlusAsync(string keywords, int pageSize, int pageIndex, int categoryID, int manufacturerID, int[] attrValueIds, string sortBy, float minPrice, float maxPrice, int countryID, bool useIsDisplayIsMerged, bool includeAccessories, object userState) {
            // One delegate per service instance, shared by every S_SearchProductPlus call started
            // on it.
            if ((this.S_SearchProductPlusOperationCompleted == null)) {
                this.S_SearchProductPlusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnS_SearchProductPlusOperationCompleted);
            }
            // The order mirrors S_SearchProductPlus exactly; InvokeAsync takes the SOAP action and
            // header rule from that method by name, so both methods must change together.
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
        
        /// <summary>
        /// Receives the base class's completion record for exactly one request started by
        /// S_SearchProductPlusAsync.
        /// </summary>
        private void OnS_SearchProductPlusOperationCompleted(object arg) {
            // Checking for subscribers first means no args object is built when nothing listens.
            if ((this.S_SearchProductPlusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A failed search also arrives here, with Error set, so handlers should check
                // Error and Cancelled before relying on the result.
                this.S_SearchProductPlusCompleted(this, new S_SearchProductPlusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same header and binding rules as the first search, but under its own action URI, so the
        /// server treats it as a separate operation, not as an overload.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/S_SearchProductPlus_V2", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SearchResultsWithAttr S_SearchProductPlus_V2(string keywords, int pageSize, int pageIndex, int[] categoryIDs, int manufacturerID, int[] selectedAttributeIDArray, int[] selectedAttributeRangeIDArray, string sortBy, float minPrice, float maxPrice, int countryID, bool useIsDisplayIsMerged, bool includeAccessories, int maxCount, bool ppcOnly) {
            // Differs from S_SearchProductPlus in taking an array of categories, separate arrays
            // of attribute IDs and attribute range IDs, and maxCount and ppcOnly; all fifteen
            // values must stay in declaration order. Each array is sent as a wrapper element named
            // after its parameter, with one child per item.
            object[] results = this.Invoke("S_SearchProductPlus_V2", new object[] {
                        keywords,
                        pageSize,
                        pageIndex,
                        categoryIDs,
                        manufacturerID,
                        selectedAttributeIDArray,
                        selectedAttributeRangeIDArray,
                        sortBy,
                        minPrice,
                        maxPrice,
                        countryID,
                        useIsDisplayIsMerged,
                        includeAccessories,
                        maxCount,
                        ppcOnly});
            // The result type is SearchResultsWithAttr, not SearchResultsPlus, so callers moving
            // between the two search versions must change how they read the reply as well.
            return ((SearchResultsWithAttr)(results[0]));
        }
        
        /// <summary>
        /// Without a token, overlapping V2 searches raise the same Completed event, and nothing in
        /// the args says which request each reply answers.
        /// </summary>
        public void S_SearchProductPlus_V2Async(string keywords, int pageSize, int pageIndex, int[] categoryIDs, int manufacturerID, int[] selectedAttributeIDArray, int[] selectedAttributeRangeIDArray, string sortBy, float minPrice, float maxPrice, int countryID, bool useIsDisplayIsMerged, bool includeAccessories, int maxCount, bool ppcOnly) {
            this.S_SearchProductPlus_V2Async(keywords, pageSize, pageIndex, categoryIDs, manufacturerID, selectedAttributeIDArray, selectedAttributeRangeIDArray, sortBy, minPrice, maxPrice, countryID, useIsDisplayIsMerged, includeAccessories, maxCount, ppcOnly, null);
        }
        
        /// <summary>
        /// Uses its own callback field and Completed event, separate from S_SearchProductPlusAsync,
        /// so the two search versions report through different events.
        /// </summary>
        public void S_SearchProductPlus_V2Async(string keywords, int pageSize, int pageIndex, int[] categoryIDs, int manufacturerID, int[] selectedAttributeIDArray, int[] selectedAttributeRangeIDArray, string sortBy, float minPrice, float maxPrice, int countryID, bool useIsDisplayIsMerged, bool includeAccessories, int maxCount, bool ppcOnly, object userState) {
            if ((this.S_SearchProductPlus_V2OperationCompleted == null)) {
                this.S_SearchProductPlus_V2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnS_SearchProductPlus_V2OperationCompleted);
            }
            // Same fifteen values, in the same order as the blocking V2 method whose parameter
            // metadata InvokeAsync reuses by name.
            this.InvokeAsync("S_SearchProductPlus_V2", new object[] {
                        keywords,
                        pageSize,
                        pageIndex,
                        categoryIDs,
                        manufacturerID,
                        selectedAttributeIDArray,
                        selectedAttributeRangeIDArray,
                        sortBy,
                        minPrice,
                        maxPrice,
                        countryID,
                        useIsDisplayIsMerged,
                        includeAccessories,
                        maxCount,
                        ppcOnly}, this.S_SearchProductPlus_V2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Reached only through the delegate stored in S_SearchProductPlus_V2OperationCompleted,
        /// never called directly.
        /// </summary>
        private void OnS_SearchProductPlus_V2OperationCompleted(object arg) {
            if ((this.S_SearchProductPlus_V2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw Results array together with the error, the cancel flag and the
                // caller's token in the V2-specific args.
                this.S_SearchProductPlus_V2Completed(this, new S_SearchProductPlus_V2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// cid and topCount are sent as plain ints; nothing here bounds them, so a zero or negative
        /// topCount reaches the server unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/S_GetAllTopManufacturerCache", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NarrowByInfo S_GetAllTopManufacturerCache(int cid, int topCount) {
            // No caching happens in this client despite the operation name; every call makes a
            // fresh round trip.
            object[] results = this.Invoke("S_GetAllTopManufacturerCache", new object[] {
                        cid,
                        topCount});
            // Returns NarrowByInfo, as does the country-aware variant below, so callers can switch
            // between the two without changing how they read the reply.
            return ((NarrowByInfo)(results[0]));
        }
        
        /// <summary>
        /// Untagged form that delegates with a null userState.
        /// </summary>
        public void S_GetAllTopManufacturerCacheAsync(int cid, int topCount) {
            this.S_GetAllTopManufacturerCacheAsync(cid, topCount, null);
        }
        
        /// <summary>
        /// Each operation keeps its own callback field, so starting this call does not disturb a
        /// search still pending on the same instance.
        /// </summary>
        public void S_GetAllTopManufacturerCacheAsync(int cid, int topCount, object userState) {
            if ((this.S_GetAllTopManufacturerCacheOperationCompleted == null)) {
                this.S_GetAllTopManufacturerCacheOperationCompleted = new System.Threading.SendOrPostCallback(this.OnS_GetAllTopManufacturerCacheOperationCompleted);
            }
            this.InvokeAsync("S_GetAllTopManufacturerCache", new object[] {
                        cid,
                        topCount}, this.S_GetAllTopManufacturerCacheOperationCompleted, userState);
        }
        
        /// <summary>
        /// Only forwards the outcome; no retry or result handling happens on this side.
        /// </summary>
        private void OnS_GetAllTopManufacturerCacheOperationCompleted(object arg) {
            if ((this.S_GetAllTopManufacturerCacheCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.S_GetAllTopManufacturerCacheCompleted(this, new S_GetAllTopManufacturerCacheCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A separate server operation from S_GetAllTopManufacturerCache; which one runs depends
        /// only on the action URI and the name passed to Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/S_New_GetAllTopManufacturerCache", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NarrowByInfo S_New_GetAllTopManufacturerCache(int cid, int topCount, int countryId) {
            // countryId is appended after the two shared arguments, so the first two element
            // positions match the older call.
            object[] results = this.Invoke("S_New_GetAllTopManufacturerCache", new object[] {
                        cid,
                        topCount,
                        countryId});
            return ((NarrowByInfo)(results[0]));
        }
        
        /// <summary>
        /// Passes a null token, like the other short Async overloads.
        /// </summary>
        public void S_New_GetAllTopManufacturerCacheAsync(int cid, int topCount, int countryId) {
            this.S_New_GetAllTopManufacturerCacheAsync(cid, topCount, countryId, null);
        }
        
        /// <summary>
        /// Shares nothing with the country-less variant; it has its own callback field and
        /// Completed event.
        /// </summary>
        public void S_New_GetAllTopManufacturerCacheAsync(int cid, int topCount, int countryId, object userState) {
            if ((this.S_New_GetAllTopManufacturerCacheOperationCompleted == null)) {
                this.S_New_GetAllTopManufacturerCacheOperationCompleted = new System.Threading.SendOrPostCallback(this.OnS_New_GetAllTopManufacturerCacheOperationCompleted);
            }
            // Same three values in the same order as S_New_GetAllTopManufacturerCache.
            this.InvokeAsync("S_New_GetAllTopManufacturerCache", new object[] {
                        cid,
                        topCount,
                        countryId}, this.S_New_GetAllTopManufacturerCacheOperationCompleted, userState);
        }
        
        private void OnS_New_GetAllTopManufacturerCacheOperationCompleted(object arg) {
            if ((this.S_New_GetAllTopManufacturerCacheCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers of the country-less Completed event are not notified for this call.
                this.S_New_GetAllTopManufacturerCacheCompleted(this, new S_New_GetAllTopManufacturerCacheCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action URI, the Invoke name and the method name all use exactly the same text.
        /// InvokeAsync locates the operation by that string, so the three must stay identical.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/P_GetManufeaturerProductList", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductCatalogResultsWithAttr P_GetManufeaturerProductList(int categoryID, int manufeaturerID, float minPrice, float maxPrice, int[] selectedAttributeIDs, int[] selectedAttributeRangeIDs, string sortBy, string keyword, int retailerID, int countryID, string[] displayAllProductsManufeaturerIDs) {
            // Eleven values, ending with an array of strings rather than ints; note that
            // retailerID and countryID come after sortBy and keyword, not with the other IDs.
            object[] results = this.Invoke("P_GetManufeaturerProductList", new object[] {
                        categoryID,
                        manufeaturerID,
                        minPrice,
                        maxPrice,
                        selectedAttributeIDs,
                        selectedAttributeRangeIDs,
                        sortBy,
                        keyword,
                        retailerID,
                        countryID,
                        displayAllProductsManufeaturerIDs});
            // Unlike the search calls, this one takes no page size or index.
            return ((ProductCatalogResultsWithAttr)(results[0]));
        }
        
        /// <summary>
        /// Null-token overload; the reply is delivered only through
        /// P_GetManufeaturerProductListCompleted.
        /// </summary>
        public void P_GetManufeaturerProductListAsync(int categoryID, int manufeaturerID, float minPrice, float maxPrice, int[] selectedAttributeIDs, int[] selectedAttributeRangeIDs, string sortBy, string keyword, int retailerID, int countryID, string[] displayAllProductsManufeaturerIDs) {
            this.P_GetManufeaturerProductListAsync(categoryID, manufeaturerID, minPrice, maxPrice, selectedAttributeIDs, selectedAttributeRangeIDs, sortBy, keyword, retailerID, countryID, displayAllProductsManufeaturerIDs, null);
        }
        
        /// <summary>
        /// The callback is created on first use and kept for the lifetime of the service instance.
        /// </summary>
        public void P_GetManufeaturerProductListAsync(int categoryID, int manufeaturerID, float minPrice, float maxPrice, int[] selectedAttributeIDs, int[] selectedAttributeRangeIDs, string sortBy, string keyword, int retailerID, int countryID, string[] displayAllProductsManufeaturerIDs, object userState) {
            if ((this.P_GetManufeaturerProductListOperationCompleted == null)) {
                this.P_GetManufeaturerProductListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_GetManufeaturerProductListOperationCompleted);
            }
            // The argument order must match P_GetManufeaturerProductList parameter for parameter.
            this.InvokeAsync("P_GetManufeaturerProductList", new object[] {
                        categoryID,
                        manufeaturerID,
                        minPrice,
                        maxPrice,
                        selectedAttributeIDs,
                        selectedAttributeRangeIDs,
                        sortBy,
                        keyword,
                        retailerID,
                        countryID,
                        displayAllProductsManufeaturerIDs}, this.P_GetManufeaturerProductListOperationCompleted, userState);
        }
        
        private void OnP_GetManufeaturerProductListOperationCompleted(object arg) {
            if ((this.P_GetManufeaturerProductListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised on the captured synchronization context, like the other Completed events
                // in this class.
                this.P_GetManufeaturerProductListCompleted(this, new P_GetManufeaturerProductListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single-argument lookup; in the blocking form a fault becomes an exception, and otherwise
        /// the ManufacturerInfo from the reply is returned as is.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/S_GetManufacturerByID", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ManufacturerInfo S_GetManufacturerByID(int manufacturerID) {
            // The one-element argument array still has to match the single declared parameter by
            // position.
            object[] results = this.Invoke("S_GetManufacturerByID", new object[] {
                        manufacturerID});
            return ((ManufacturerInfo)(results[0]));
        }
        
        public void S_GetManufacturerByIDAsync(int manufacturerID) {
            this.S_GetManufacturerByIDAsync(manufacturerID, null);
        }
        
        /// <summary>
        /// The token lets CancelAsync target this lookup without touching other pending calls on
        /// the instance.
        /// </summary>
        public void S_GetManufacturerByIDAsync(int manufacturerID, object userState) {
            if ((this.S_GetManufacturerByIDOperationCompleted == null)) {
                this.S_GetManufacturerByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnS_GetManufacturerByIDOperationCompleted);
            }
            this.InvokeAsync("S_GetManufacturerByID", new object[] {
                        manufacturerID}, this.S_GetManufacturerByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the lookup outcome only when a handler is attached.
        /// </summary>
        private void OnS_GetManufacturerByIDOperationCompleted(object arg) {
            if ((this.S_GetManufacturerByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.S_GetManufacturerByIDCompleted(this, new S_GetManufacturerByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The country-aware twin of S_GetManufacturerByID. Its parameters are spelled
        /// manufacturerId and countryId, and these names become the element names on the wire, so
        /// they differ in case from manufacturerID above.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/S_New_GetManufacturerByID", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ManufacturerInfo S_New_GetManufacturerByID(int manufacturerId, int countryId) {
            // manufacturerId goes first and countryId second, in the same order as the parameters.
            object[] results = this.Invoke("S_New_GetManufacturerByID", new object[] {
                        manufacturerId,
                        countryId});
            return ((ManufacturerInfo)(results[0]));
        }
        
        public void S_New_GetManufacturerByIDAsync(int manufacturerId, int countryId) {
            this.S_New_GetManufacturerByIDAsync(manufacturerId, countryId, null);
        }
        
        /// <summary>
        /// Follows the same lazy-callback pattern, tied to S_New_GetManufacturerByIDCompleted.
        /// </summary>
        public void S_New_GetManufacturerByIDAsync(int manufacturerId, int countryId, object userState) {
            if ((this.S_New_GetManufacturerByIDOperationCompleted == null)) {
                this.S_New_GetManufacturerByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnS_New_GetManufacturerByIDOperationCompleted);
            }
            this.InvokeAsync("S_New_GetManufacturerByID", new object[] {
                        manufacturerId,
                        countryId}, this.S_New_GetManufacturerByIDOperationCompleted, userState);
        }
        
        private void OnS_New_GetManufacturerByIDOperationCompleted(object arg) {
            if ((this.S_New_GetManufacturerByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.S_New_GetManufacturerByIDCompleted(this, new S_New_GetManufacturerByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// pCount, cCount and bCount are sent as three separate ints next to the input text.
        /// Nothing on this side checks that input is non-empty or that the counts are positive.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/S_SuggestKeywordResult", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SuggestKeywordResult S_SuggestKeywordResult(string input, int pCount, int cCount, int bCount) {
            // The input string is sent as given, with no trimming or encoding beyond what XML
            // serialization does.
            object[] results = this.Invoke("S_SuggestKeywordResult", new object[] {
                        input,
                        pCount,
                        cCount,
                        bCount});
            // Each of the five suggestion operations here returns SuggestKeywordResult, so one
            // reply handler can serve all of them.
            return ((SuggestKeywordResult)(results[0]));
        }
        
        public void S_SuggestKeywordResultAsync(string input, int pCount, int cCount, int bCount) {
            this.S_SuggestKeywordResultAsync(input, pCount, cCount, bCount, null);
        }
        
        /// <summary>
        /// Suggestion lookups are often fired per keystroke; distinct userState tokens let a
        /// handler recognise and ignore replies to older input.
        /// </summary>
        public void S_SuggestKeywordResultAsync(string input, int pCount, int cCount, int bCount, object userState) {
            if ((this.S_SuggestKeywordResultOperationCompleted == null)) {
                this.S_SuggestKeywordResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnS_SuggestKeywordResultOperationCompleted);
            }
            this.InvokeAsync("S_SuggestKeywordResult", new object[] {
                        input,
                        pCount,
                        cCount,
                        bCount}, this.S_SuggestKeywordResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completions of the other suggestion variants go to their own handlers, not to this one.
        /// </summary>
        private void OnS_SuggestKeywordResultOperationCompleted(object arg) {
            if ((this.S_SuggestKeywordResultCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.S_SuggestKeywordResultCompleted(this, new S_SuggestKeywordResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds countryId as the last argument after the three counts.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/S_New_SuggestKeywordResult", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SuggestKeywordResult S_New_SuggestKeywordResult(string input, int pCount, int cCount, int bCount, int countryId) {
            // Five values in declaration order; countryId must stay last to line up with its
            // element.
            object[] results = this.Invoke("S_New_SuggestKeywordResult", new object[] {
                        input,
                        pCount,
                        cCount,
                        bCount,
                        countryId});
            return ((SuggestKeywordResult)(results[0]));
        }
        
        public void S_New_SuggestKeywordResultAsync(string input, int pCount, int cCount, int bCount, int countryId) {
            this.S_New_SuggestKeywordResultAsync(input, pCount, cCount, bCount, countryId, null);
        }
        
        /// <summary>
        /// Has its own callback field, separate from S_SuggestKeywordResultAsync.
        /// </summary>
        public void S_New_SuggestKeywordResultAsync(string input, int pCount, int cCount, int bCount, int countryId, object userState) {
            if ((this.S_New_SuggestKeywordResultOperationCompleted == null)) {
                this.S_New_SuggestKeywordResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnS_New_SuggestKeywordResultOperationCompleted);
            }
            this.InvokeAsync("S_New_SuggestKeywordResult", new object[] {
                        input,
                        pCount,
                        cCount,
                        bCount,
                        countryId}, this.S_New_SuggestKeywordResultOperationCompleted, userState);
        }
        
        private void OnS_New_SuggestKeywordResultOperationCompleted(object arg) {
            if ((this.S_New_SuggestKeywordResultCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.S_New_SuggestKeywordResultCompleted(this, new S_New_SuggestKeywordResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// V2 adds ppcOnly directly after bCount, with no country argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/S_SuggestKeywordResult_V2", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SuggestKeywordResult S_SuggestKeywordResult_V2(string input, int pCount, int cCount, int bCount, bool ppcOnly) {
            // ppcOnly is sent as a boolean element in fifth position.
            object[] results = this.Invoke("S_SuggestKeywordResult_V2", new object[] {
                        input,
                        pCount,
                        cCount,
                        bCount,
                        ppcOnly});
            return ((SuggestKeywordResult)(results[0]));
        }
        
        public void S_SuggestKeywordResult_V2Async(string input, int pCount, int cCount, int bCount, bool ppcOnly) {
            this.S_SuggestKeywordResult_V2Async(input, pCount, cCount, bCount, ppcOnly, null);
        }
        
        /// <summary>
        /// Same pattern, wired to S_SuggestKeywordResult_V2Completed.
        /// </summary>
        public void S_SuggestKeywordResult_V2Async(string input, int pCount, int cCount, int bCount, bool ppcOnly, object userState) {
            if ((this.S_SuggestKeywordResult_V2OperationCompleted == null)) {
                this.S_SuggestKeywordResult_V2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnS_SuggestKeywordResult_V2OperationCompleted);
            }
            this.InvokeAsync("S_SuggestKeywordResult_V2", new object[] {
                        input,
                        pCount,
                        cCount,
                        bCount,
                        ppcOnly}, this.S_SuggestKeywordResult_V2OperationCompleted, userState);
        }
        
        private void OnS_SuggestKeywordResult_V2OperationCompleted(object arg) {
            if ((this.S_SuggestKeywordResult_V2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.S_SuggestKeywordResult_V2Completed(this, new S_SuggestKeywordResult_V2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Combines both additions: ppcOnly after the counts, then countryId last.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/S_New_SuggestKeywordResult_V2", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SuggestKeywordResult S_New_SuggestKeywordResult_V2(string input, int pCount, int cCount, int bCount, bool ppcOnly, int countryId) {
            // Six values; the order of ppcOnly and countryId matters, because the two are paired
            // with their elements by position.
            object[] results = this.Invoke("S_New_SuggestKeywordResult_V2", new object[] {
                        input,
                        pCount,
                        cCount,
                        bCount,
                        ppcOnly,
                        countryId});
            return ((SuggestKeywordResult)(results[0]));
        }
        
        public void S_New_SuggestKeywordResult_V2Async(string input, int pCount, int cCount, int bCount, bool ppcOnly, int countryId) {
            this.S_New_SuggestKeywordResult_V2Async(input, pCount, cCount, bCount, ppcOnly, countryId, null);
        }
        
        /// <summary>
        /// The token and the callback work as in the other Async overloads.
        /// </summary>
        public void S_New_SuggestKeywordResult_V2Async(string input, int pCount, int cCount, int bCount, bool ppcOnly, int countryId, object userState) {
            if ((this.S_New_SuggestKeywordResult_V2OperationCompleted == null)) {
                this.S_New_SuggestKeywordResult_V2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnS_New_SuggestKeywordResult_V2OperationCompleted);
            }
            this.InvokeAsync("S_New_SuggestKeywordResult_V2", new object[] {
                        input,
                        pCount,
                        cCount,
                        bCount,
                        ppcOnly,
                        countryId}, this.S_New_SuggestKeywordResult_V2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises only the country-aware V2 completion event.
        /// </summary>
        private void OnS_New_SuggestKeywordResult_V2OperationCompleted(object arg) {
            if ((this.S_New_SuggestKeywordResult_V2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.S_New_SuggestKeywordResult_V2Completed(this, new S_New_SuggestKeywordResult_V2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// V3 adds a category filter and drops the country argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/S_SuggestKeywordResult_V3", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SuggestKeywordResult S_SuggestKeywordResult_V3(int[] categoryIDs, string input, int pCount, int cCount, int bCount, bool ppcOnly) {
            // Unlike every other suggestion call, the array comes first. A caller porting from V2
            // must put categoryIDs in front of input and remove countryId, which V3 does not take.
            object[] results = this.Invoke("S_SuggestKeywordResult_V3", new object[] {
                        categoryIDs,
                        input,
                        pCount,
                        cCount,
                        bCount,
                        ppcOnly});
            // Returns the same SuggestKeywordResult type as the earlier versions.
            return ((SuggestKeywordResult)(results[0]));
        }
        
        /// <summary>
        /// Null-token overload for the V3 suggestion call.
        /// </summary>
        public void S_SuggestKeywordResult_V3Async(int[] categoryIDs, string input, int pCount, int cCount, int bCount, bool ppcOnly) {
            this.S_SuggestKeywordResult_V3Async(categoryIDs, input, pCount, cCount, bCount, ppcOnly, null);
        }
        
        /// <summary>
        /// The userState overload that the shorter overload delegates to.
        /// </summary>
        public void S_SuggestKeywordResult_V3Async(int[] categoryIDs, string input, int pCount, int cCount, int bCount, bool ppcOnly, object userState) {
            if ((this.S_SuggestKeywordResult_V3OperationCompleted == null)) {
                this.S_SuggestKeywordResult_V3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnS_SuggestKeywordResult_V3OperationCompleted);
            }
            // categoryIDs leads the array here too, matching the blocking V3 signature.
            this.InvokeAsync("S_SuggestKeywordResult_V3", new object[] {
                        categoryIDs,
                        input,
                        pCount,
                        cCount,
                        bCount,
                        ppcOnly}, this.S_SuggestKeywordResult_V3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Last completion handler in the class; like the others, it does nothing when no one has
        /// subscribed.
        /// </summary>
        private void OnS_SuggestKeywordResult_V3OperationCompleted(object arg) {
            if ((this.S_SuggestKeywordResult_V3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results, Error, Cancelled and UserState in V3-specific args for
                // S_SuggestKeywordResult_V3Completed subscribers.
                this.S_SuggestKeywordResult_V3Completed(this, new S_SuggestKeywordResult_V3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
