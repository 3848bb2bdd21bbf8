/*
 * Forwards catalog sitemap, product search, manufacturer and keyword suggestion requests to a
 * remote SOAP service and returns its replies as typed objects. Most operations come as a set: a
 * blocking method that passes its arguments as an ordered object array to the base class Invoke
 * and casts the first element of the reply; two Async overloads that start the same call without
 * waiting; and a private callback that turns the base class completion data into that operation's
 * Completed event. The only shared state is one lazily created SendOrPostCallback field per
 * operation. A caller using the Async path must subscribe to the matching Completed event before
 * the reply arrives, because a reply with no handler attached is dropped.
 */
namespace DorlaVik.localTest {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class DorlaVikService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion callback for the catalog sitemap categories-by-category operation. The base
        /// class hands it a boxed InvokeCompletedEventArgs after the request finishes. Because
        /// InvokeAsync posts it through the SynchronizationContext captured at call time, handlers
        /// run on that context, such as a UI thread, rather than on the network thread.
        /// </summary>
        private void OnC_GetCatalogSitemapCategoriesByCategoryOperationCompleted(object arg) {
            // With no subscriber the method returns at once, so the result, and any error carried
            // in invokeArgs.Error, is silently lost instead of being thrown.
            if ((this.C_GetCatalogSitemapCategoriesByCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied one to one into the
                // operation's typed event args, so handlers see the same return array, fault and
                // caller token that the base class collected.
                this.C_GetCatalogSitemapCategoriesByCategoryCompleted(this, new C_GetCatalogSitemapCategoriesByCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal, wrapped style: the parameters are serialized as child elements of one
        /// wrapper element named after the operation in the given namespace. Renaming a parameter
        /// or changing its type changes the XML the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/C_New_GetCatalogSitemapCategoriesByCategory", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CatalogSiteMapInfo[] C_New_GetCatalogSitemapCategoriesByCategory(int categoryId, int countryId) {
            // Invoke locates this method's SOAP metadata by the name string, so the string must
            // match the method name exactly. The array must list the arguments in the same order
            // as the parameter list. The call blocks until the response arrives, and a SOAP fault
            // or transport failure surfaces here as an exception.
            object[] results = this.Invoke("C_New_GetCatalogSitemapCategoriesByCategory", new object[] {
                        categoryId,
                        countryId});
            // The reply's return value is always element 0 of the results array; the cast fails
            // with InvalidCastException if the deserialized object has any other type.
            return ((CatalogSiteMapInfo[])(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState, which gives no way to tell overlapping calls of this operation
        /// apart in the Completed handler.
        /// </summary>
        public void C_New_GetCatalogSitemapCategoriesByCategoryAsync(int categoryId, int countryId) {
            this.C_New_GetCatalogSitemapCategoriesByCategoryAsync(categoryId, countryId, null);
        }
        
        /// <summary>
        /// userState travels unchanged to the Completed event's UserState, which lets a handler
        /// match a reply to its request when several calls are in flight.
        /// </summary>
        public void C_New_GetCatalogSitemapCategoriesByCategoryAsync(int categoryId, int countryId, object userState) {
            // The callback delegate is built once per client instance and reused by every later
            // call, avoiding a new delegate per request.
            if ((this.C_New_GetCatalogSitemapCategoriesByCategoryOperationCompleted == null)) {
                this.C_New_GetCatalogSitemapCategoriesByCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnC_New_GetCatalogSitemapCategoriesByCategoryOperationCompleted);
            }
            // Returns as soon as the request is queued. The reply, or the exception a synchronous
            // call would have thrown, arrives only through
            // OnC_New_GetCatalogSitemapCategoriesByCategoryOperationCompleted.
            this.InvokeAsync("C_New_GetCatalogSitemapCategoriesByCategory", new object[] {
                        categoryId,
                        countryId}, this.C_New_GetCatalogSitemapCategoriesByCategoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Same relay as the other callbacks: it fires the event only when a handler is attached,
        /// so unobserved errors vanish.
        /// </summary>
        private void OnC_New_GetCatalogSitemapCategoriesByCategoryOperationCompleted(object arg) {
            if ((this.C_New_GetCatalogSitemapCategoriesByCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.C_New_GetCatalogSitemapCategoriesByCategoryCompleted(this, new C_New_GetCatalogSitemapCategoriesByCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sitemap lookup taking only a category ID. Its wire parameter is named categoryID, while
        /// the countryId variant below uses categoryId, so each method keeps its own element names.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/C_GetCatalogSitemapPopularCategories", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CatalogSiteMapInfo[] C_GetCatalogSitemapPopularCategories(int categoryID) {
            // A single-element argument array, matching the one-parameter signature.
            object[] results = this.Invoke("C_GetCatalogSitemapPopularCategories", new object[] {
                        categoryID});
            // Same CatalogSiteMapInfo[] cast as the category sitemap call above; a reply without a
            // return element yields null here.
            return ((CatalogSiteMapInfo[])(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void C_GetCatalogSitemapPopularCategoriesAsync(int categoryID) {
            this.C_GetCatalogSitemapPopularCategoriesAsync(categoryID, null);
        }
        
        /// <summary>
        /// Lazily wires the shared callback field, then queues the request without blocking.
        /// </summary>
        public void C_GetCatalogSitemapPopularCategoriesAsync(int categoryID, object userState) {
            if ((this.C_GetCatalogSitemapPopularCategoriesOperationCompleted == null)) {
                this.C_GetCatalogSitemapPopularCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnC_GetCatalogSitemapPopularCategoriesOperationCompleted);
            }
            // The operation name passed here must match the synchronous method's name, since
            // InvokeAsync reads that method's SOAP attributes to build the request.
            this.InvokeAsync("C_GetCatalogSitemapPopularCategories", new object[] {
                        categoryID}, this.C_GetCatalogSitemapPopularCategoriesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises C_GetCatalogSitemapPopularCategoriesCompleted only when a handler is subscribed.
        /// </summary>
        private void OnC_GetCatalogSitemapPopularCategoriesOperationCompleted(object arg) {
            if ((this.C_GetCatalogSitemapPopularCategoriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.C_GetCatalogSitemapPopularCategoriesCompleted(this, new C_GetCatalogSitemapPopularCategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The _New variant adds a trailing countryId to the popular-categories request; the reply
        /// type is unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/C_New_GetCatalogSitemapPopularCategories", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CatalogSiteMapInfo[] C_New_GetCatalogSitemapPopularCategories(int categoryId, int countryId) {
            // The two-element array is ordered categoryId, countryId, matching the parameter list.
            object[] results = this.Invoke("C_New_GetCatalogSitemapPopularCategories", new object[] {
                        categoryId,
                        countryId});
            return ((CatalogSiteMapInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void C_New_GetCatalogSitemapPopularCategoriesAsync(int categoryId, int countryId) {
            this.C_New_GetCatalogSitemapPopularCategoriesAsync(categoryId, countryId, null);
        }
        
        /// <summary>
        /// The same lazy callback setup as the other operations, using a field of its own so that
        /// replies from the two popular-category variants never cross.
        /// </summary>
        public void C_New_GetCatalogSitemapPopularCategoriesAsync(int categoryId, int countryId, object userState) {
            if ((this.C_New_GetCatalogSitemapPopularCategoriesOperationCompleted == null)) {
                this.C_New_GetCatalogSitemapPopularCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnC_New_GetCatalogSitemapPopularCategoriesOperationCompleted);
            }
            // Queues the request and returns; the result reaches callers only through the
            // Completed event.
            this.InvokeAsync("C_New_GetCatalogSitemapPopularCategories", new object[] {
                        categoryId,
                        countryId}, this.C_New_GetCatalogSitemapPopularCategoriesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base class completion data into
        /// C_New_GetCatalogSitemapPopularCategoriesCompletedEventArgs for subscribers.
        /// </summary>
        private void OnC_New_GetCatalogSitemapPopularCategoriesOperationCompleted(object arg) {
            if ((this.C_New_GetCatalogSitemapPopularCategoriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.C_New_GetCatalogSitemapPopularCategoriesCompleted(this, new C_New_GetCatalogSitemapPopularCategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Product search with twelve filter and paging parameters. These include one int array of
        /// attribute value IDs, a sortBy string and a float price range, plus three trailing flags
        /// and IDs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/S_SearchProductPlus", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SearchResultsPlus S_SearchProductPlus(string keywords, int pageSize, int pageIndex, int categoryID, int manufacturerID, int[] attrValueIds, string sortBy, float minPrice, float maxPrice, int countryID, bool useIsDisplayIsMerged, bool includeAccessories) {
            // Positions matter: keywords is element 0, attrValueIds element 5, minPrice and
            // maxPrice elements 7 and 8, and includeAccessories element 11. Swapping any two
            // same-typed entries, such as minPrice and maxPrice, still compiles but sends the
            // values under the wrong element names.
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
            // The reply is deserialized as a single SearchResultsPlus object rather than an array.
            return ((SearchResultsPlus)(results[0]));
        }
        
        /// <summary>
        /// Short form of the async search, with userState set to null.
        /// </summary>
        public void S_SearchProductPlusAsync(string keywords, int pageSize, int pageIndex, int categoryID, int manufacturerID, int[] attrValueIds, string sortBy, float minPrice, float maxPrice, int countryID, bool useIsDisplayIsMerged, bool includeAccessories) {
            this.S_SearchProductPlusAsync(keywords, pageSize, pageIndex, categoryID, manufacturerID, attrValueIds, sortBy, minPrice, maxPrice, countryID, useIsDisplayIsMerged, includeAccessories, null);
        }
        
        /// <summary>
        /// Takes the same twelve arguments as the blocking search plus the caller's userState
        /// token.
        /// </summary>
        public void S_SearchProductPlusAsync(string keywords, int pageSize, int pageIndex, int categoryID, int manufacturerID, int[] attrValueIds, string sortBy, float minPrice, float maxPrice, int countryID, bool useIsDisplayIsMerged, bool includeAccessories, object userState) {
            if ((this.S_SearchProductPlusOperationCompleted == null)) {
                this.S_SearchProductPlusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnS_SearchProductPlusOperationCompleted);
            }
            // The argument array must list the values in exactly the same order as the blocking
            // S_SearchProductPlus, because both calls are serialized from that method's metadata.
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
        /// Relays the search result to S_SearchProductPlusCompleted subscribers, if any.
        /// </summary>
        private void OnS_SearchProductPlusOperationCompleted(object arg) {
            if ((this.S_SearchProductPlusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.S_SearchProductPlusCompleted(this, new S_SearchProductPlusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Second search form with fifteen parameters. It takes an array of category IDs instead of
        /// one, separate arrays for selected attribute IDs and attribute range IDs, and adds
        /// maxCount and ppcOnly. It returns SearchResultsWithAttr instead of SearchResultsPlus.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/S_SearchProductPlus_V2", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SearchResultsWithAttr S_SearchProductPlus_V2(string keywords, int pageSize, int pageIndex, int[] categoryIDs, int manufacturerID, int[] selectedAttributeIDArray, int[] selectedAttributeRangeIDArray, string sortBy, float minPrice, float maxPrice, int countryID, bool useIsDisplayIsMerged, bool includeAccessories, int maxCount, bool ppcOnly) {
            // Order check for the fifteen entries: categoryIDs is element 3, the two attribute
            // arrays are elements 5 and 6, and maxCount and ppcOnly are the final elements 13 and
            // 14.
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
            // The cast targets SearchResultsWithAttr, so this method cannot be swapped for
            // S_SearchProductPlus without changing the caller's result handling.
            return ((SearchResultsWithAttr)(results[0]));
        }
        
        /// <summary>
        /// Forwards all fifteen arguments with a null userState.
        /// </summary>
        public void S_SearchProductPlus_V2Async(string keywords, int pageSize, int pageIndex, int[] categoryIDs, int manufacturerID, int[] selectedAttributeIDArray, int[] selectedAttributeRangeIDArray, string sortBy, float minPrice, float maxPrice, int countryID, bool useIsDisplayIsMerged, bool includeAccessories, int maxCount, bool ppcOnly) {
            this.S_SearchProductPlus_V2Async(keywords, pageSize, pageIndex, categoryIDs, manufacturerID, selectedAttributeIDArray, selectedAttributeRangeIDArray, sortBy, minPrice, maxPrice, countryID, useIsDisplayIsMerged, includeAccessories, maxCount, ppcOnly, null);
        }
        
        /// <summary>
        /// Creates the V2 callback delegate on first use and reuses it afterwards.
        /// </summary>
        public void S_SearchProductPlus_V2Async(string keywords, int pageSize, int pageIndex, int[] categoryIDs, int manufacturerID, int[] selectedAttributeIDArray, int[] selectedAttributeRangeIDArray, string sortBy, float minPrice, float maxPrice, int countryID, bool useIsDisplayIsMerged, bool includeAccessories, int maxCount, bool ppcOnly, object userState) {
            if ((this.S_SearchProductPlus_V2OperationCompleted == null)) {
                this.S_SearchProductPlus_V2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnS_SearchProductPlus_V2OperationCompleted);
            }
            // This list must stay identical in order to the blocking S_SearchProductPlus_V2
            // argument array.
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
        /// Raises S_SearchProductPlus_V2Completed with the typed reply, or drops it when nobody
        /// listens.
        /// </summary>
        private void OnS_SearchProductPlus_V2OperationCompleted(object arg) {
            if ((this.S_SearchProductPlus_V2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.S_SearchProductPlus_V2Completed(this, new S_SearchProductPlus_V2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Manufacturer lookup taking cid and topCount, both sent as integers; the reply is a
        /// single NarrowByInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/S_GetAllTopManufacturerCache", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NarrowByInfo S_GetAllTopManufacturerCache(int cid, int topCount) {
            // Elements in order: cid, then topCount.
            object[] results = this.Invoke("S_GetAllTopManufacturerCache", new object[] {
                        cid,
                        topCount});
            // A reply lacking the return element gives null rather than an exception.
            return ((NarrowByInfo)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void S_GetAllTopManufacturerCacheAsync(int cid, int topCount) {
            this.S_GetAllTopManufacturerCacheAsync(cid, topCount, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup and non-blocking dispatch as the other operations.
        /// </summary>
        public void S_GetAllTopManufacturerCacheAsync(int cid, int topCount, object userState) {
            if ((this.S_GetAllTopManufacturerCacheOperationCompleted == null)) {
                this.S_GetAllTopManufacturerCacheOperationCompleted = new System.Threading.SendOrPostCallback(this.OnS_GetAllTopManufacturerCacheOperationCompleted);
            }
            // The name string ties this async request to the S_GetAllTopManufacturerCache method's
            // SOAP attributes.
            this.InvokeAsync("S_GetAllTopManufacturerCache", new object[] {
                        cid,
                        topCount}, this.S_GetAllTopManufacturerCacheOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion to S_GetAllTopManufacturerCacheCompleted.
        /// </summary>
        private void OnS_GetAllTopManufacturerCacheOperationCompleted(object arg) {
            if ((this.S_GetAllTopManufacturerCacheCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.S_GetAllTopManufacturerCacheCompleted(this, new S_GetAllTopManufacturerCacheCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds countryId as the third parameter after cid and topCount.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/S_New_GetAllTopManufacturerCache", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NarrowByInfo S_New_GetAllTopManufacturerCache(int cid, int topCount, int countryId) {
            // The three elements are sent in the order cid, topCount, countryId.
            object[] results = this.Invoke("S_New_GetAllTopManufacturerCache", new object[] {
                        cid,
                        topCount,
                        countryId});
            // Returns the same NarrowByInfo type as the variant without a country.
            return ((NarrowByInfo)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void S_New_GetAllTopManufacturerCacheAsync(int cid, int topCount, int countryId) {
            this.S_New_GetAllTopManufacturerCacheAsync(cid, topCount, countryId, null);
        }
        
        /// <summary>
        /// Keeps its own callback field, so replies from the two manufacturer-cache operations
        /// raise separate events.
        /// </summary>
        public void S_New_GetAllTopManufacturerCacheAsync(int cid, int topCount, int countryId, object userState) {
            if ((this.S_New_GetAllTopManufacturerCacheOperationCompleted == null)) {
                this.S_New_GetAllTopManufacturerCacheOperationCompleted = new System.Threading.SendOrPostCallback(this.OnS_New_GetAllTopManufacturerCacheOperationCompleted);
            }
            // Queues the three-argument request and returns immediately.
            this.InvokeAsync("S_New_GetAllTopManufacturerCache", new object[] {
                        cid,
                        topCount,
                        countryId}, this.S_New_GetAllTopManufacturerCacheOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises S_New_GetAllTopManufacturerCacheCompleted when a handler exists.
        /// </summary>
        private void OnS_New_GetAllTopManufacturerCacheOperationCompleted(object arg) {
            if ((this.S_New_GetAllTopManufacturerCacheCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.S_New_GetAllTopManufacturerCacheCompleted(this, new S_New_GetAllTopManufacturerCacheCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Product listing for one manufacturer, with price range, attribute and attribute-range ID
        /// arrays, sort and keyword strings, retailer and country IDs, and a final string array.
        /// The identifiers carry the same spelling as the remote operation, and changing that
        /// spelling would break the name lookup.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/P_GetManufeaturerProductList", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductCatalogResultsWithAttr P_GetManufeaturerProductList(int categoryID, int manufeaturerID, float minPrice, float maxPrice, int[] selectedAttributeIDs, int[] selectedAttributeRangeIDs, string sortBy, string keyword, int retailerID, int countryID, string[] displayAllProductsManufeaturerIDs) {
            // Eleven elements; displayAllProductsManufeaturerIDs is the last one and, unlike the
            // other ID arrays, is a string array.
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
            // Cast to ProductCatalogResultsWithAttr, which is a different reply type from either
            // search method.
            return ((ProductCatalogResultsWithAttr)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload of the async listing call.
        /// </summary>
        public void P_GetManufeaturerProductListAsync(int categoryID, int manufeaturerID, float minPrice, float maxPrice, int[] selectedAttributeIDs, int[] selectedAttributeRangeIDs, string sortBy, string keyword, int retailerID, int countryID, string[] displayAllProductsManufeaturerIDs) {
            this.P_GetManufeaturerProductListAsync(categoryID, manufeaturerID, minPrice, maxPrice, selectedAttributeIDs, selectedAttributeRangeIDs, sortBy, keyword, retailerID, countryID, displayAllProductsManufeaturerIDs, null);
        }
        
        /// <summary>
        /// Lazily creates the listing callback delegate before dispatching.
        /// </summary>
        public void P_GetManufeaturerProductListAsync(int categoryID, int manufeaturerID, float minPrice, float maxPrice, int[] selectedAttributeIDs, int[] selectedAttributeRangeIDs, string sortBy, string keyword, int retailerID, int countryID, string[] displayAllProductsManufeaturerIDs, object userState) {
            if ((this.P_GetManufeaturerProductListOperationCompleted == null)) {
                this.P_GetManufeaturerProductListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_GetManufeaturerProductListOperationCompleted);
            }
            // Argument order must mirror the blocking P_GetManufeaturerProductList exactly,
            // including the string array at the end.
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
        
        /// <summary>
        /// Relays the listing result to P_GetManufeaturerProductListCompleted subscribers.
        /// </summary>
        private void OnP_GetManufeaturerProductListOperationCompleted(object arg) {
            if ((this.P_GetManufeaturerProductListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.P_GetManufeaturerProductListCompleted(this, new P_GetManufeaturerProductListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one manufacturer's details by ID.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/S_GetManufacturerByID", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ManufacturerInfo S_GetManufacturerByID(int manufacturerID) {
            // A single element holding manufacturerID.
            object[] results = this.Invoke("S_GetManufacturerByID", new object[] {
                        manufacturerID});
            // Returns one ManufacturerInfo; a reply with no return element yields null.
            return ((ManufacturerInfo)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void S_GetManufacturerByIDAsync(int manufacturerID) {
            this.S_GetManufacturerByIDAsync(manufacturerID, null);
        }
        
        /// <summary>
        /// Creates the callback once, then queues the lookup.
        /// </summary>
        public void S_GetManufacturerByIDAsync(int manufacturerID, object userState) {
            if ((this.S_GetManufacturerByIDOperationCompleted == null)) {
                this.S_GetManufacturerByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnS_GetManufacturerByIDOperationCompleted);
            }
            // Non-blocking; the ManufacturerInfo reaches the caller through
            // S_GetManufacturerByIDCompleted.
            this.InvokeAsync("S_GetManufacturerByID", new object[] {
                        manufacturerID}, this.S_GetManufacturerByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Fires the event only when a handler is subscribed.
        /// </summary>
        private void OnS_GetManufacturerByIDOperationCompleted(object arg) {
            if ((this.S_GetManufacturerByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.S_GetManufacturerByIDCompleted(this, new S_GetManufacturerByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Country-aware manufacturer lookup, with countryId as the second parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/S_New_GetManufacturerByID", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ManufacturerInfo S_New_GetManufacturerByID(int manufacturerId, int countryId) {
            // Ordered manufacturerId, countryId.
            object[] results = this.Invoke("S_New_GetManufacturerByID", new object[] {
                        manufacturerId,
                        countryId});
            // Same ManufacturerInfo cast as the single-ID lookup.
            return ((ManufacturerInfo)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void S_New_GetManufacturerByIDAsync(int manufacturerId, int countryId) {
            this.S_New_GetManufacturerByIDAsync(manufacturerId, countryId, null);
        }
        
        /// <summary>
        /// Uses its own callback field, separate from the lookup without a country.
        /// </summary>
        public void S_New_GetManufacturerByIDAsync(int manufacturerId, int countryId, object userState) {
            if ((this.S_New_GetManufacturerByIDOperationCompleted == null)) {
                this.S_New_GetManufacturerByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnS_New_GetManufacturerByIDOperationCompleted);
            }
            // Queues the two-argument lookup.
            this.InvokeAsync("S_New_GetManufacturerByID", new object[] {
                        manufacturerId,
                        countryId}, this.S_New_GetManufacturerByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises S_New_GetManufacturerByIDCompleted with the typed result.
        /// </summary>
        private void OnS_New_GetManufacturerByIDOperationCompleted(object arg) {
            if ((this.S_New_GetManufacturerByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.S_New_GetManufacturerByIDCompleted(this, new S_New_GetManufacturerByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Keyword suggestion request: the input string plus three integer counts, pCount, cCount
        /// and bCount, all returned in one SuggestKeywordResult.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/S_SuggestKeywordResult", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SuggestKeywordResult S_SuggestKeywordResult(string input, int pCount, int cCount, int bCount) {
            // Element order is input, pCount, cCount, bCount; the three counts share a type, so
            // misordering them goes unnoticed at compile time.
            object[] results = this.Invoke("S_SuggestKeywordResult", new object[] {
                        input,
                        pCount,
                        cCount,
                        bCount});
            // Returns a single SuggestKeywordResult; all three suggestion variants use this same
            // reply type.
            return ((SuggestKeywordResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void S_SuggestKeywordResultAsync(string input, int pCount, int cCount, int bCount) {
            this.S_SuggestKeywordResultAsync(input, pCount, cCount, bCount, null);
        }
        
        /// <summary>
        /// Lazily creates the suggestion callback, then dispatches.
        /// </summary>
        public void S_SuggestKeywordResultAsync(string input, int pCount, int cCount, int bCount, object userState) {
            if ((this.S_SuggestKeywordResultOperationCompleted == null)) {
                this.S_SuggestKeywordResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnS_SuggestKeywordResultOperationCompleted);
            }
            // Suggestion calls are often issued in quick succession; passing a distinct userState
            // per call lets the handler tell which input a reply belongs to.
            this.InvokeAsync("S_SuggestKeywordResult", new object[] {
                        input,
                        pCount,
                        cCount,
                        bCount}, this.S_SuggestKeywordResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the suggestion reply to S_SuggestKeywordResultCompleted.
        /// </summary>
        private void OnS_SuggestKeywordResultOperationCompleted(object arg) {
            if ((this.S_SuggestKeywordResultCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.S_SuggestKeywordResultCompleted(this, new S_SuggestKeywordResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds countryId as a fifth parameter after the three counts.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/S_New_SuggestKeywordResult", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SuggestKeywordResult S_New_SuggestKeywordResult(string input, int pCount, int cCount, int bCount, int countryId) {
            // Five elements, ending with countryId.
            object[] results = this.Invoke("S_New_SuggestKeywordResult", new object[] {
                        input,
                        pCount,
                        cCount,
                        bCount,
                        countryId});
            // Same reply type as the version without a country.
            return ((SuggestKeywordResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void S_New_SuggestKeywordResultAsync(string input, int pCount, int cCount, int bCount, int countryId) {
            this.S_New_SuggestKeywordResultAsync(input, pCount, cCount, bCount, countryId, null);
        }
        
        /// <summary>
        /// Has its own callback field, so its replies never reach the handlers of the version
        /// without a country.
        /// </summary>
        public void S_New_SuggestKeywordResultAsync(string input, int pCount, int cCount, int bCount, int countryId, object userState) {
            if ((this.S_New_SuggestKeywordResultOperationCompleted == null)) {
                this.S_New_SuggestKeywordResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnS_New_SuggestKeywordResultOperationCompleted);
            }
            // Queues the five-argument request and returns at once.
            this.InvokeAsync("S_New_SuggestKeywordResult", new object[] {
                        input,
                        pCount,
                        cCount,
                        bCount,
                        countryId}, this.S_New_SuggestKeywordResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Fires S_New_SuggestKeywordResultCompleted when subscribed.
        /// </summary>
        private void OnS_New_SuggestKeywordResultOperationCompleted(object arg) {
            if ((this.S_New_SuggestKeywordResultCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.S_New_SuggestKeywordResultCompleted(this, new S_New_SuggestKeywordResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// V2 suggestion request: instead of a country, it adds a ppcOnly flag after the three
        /// counts.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/S_SuggestKeywordResult_V2", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SuggestKeywordResult S_SuggestKeywordResult_V2(string input, int pCount, int cCount, int bCount, bool ppcOnly) {
            // Five elements, with the bool ppcOnly last.
            object[] results = this.Invoke("S_SuggestKeywordResult_V2", new object[] {
                        input,
                        pCount,
                        cCount,
                        bCount,
                        ppcOnly});
            // Returns the same SuggestKeywordResult type.
            return ((SuggestKeywordResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void S_SuggestKeywordResult_V2Async(string input, int pCount, int cCount, int bCount, bool ppcOnly) {
            this.S_SuggestKeywordResult_V2Async(input, pCount, cCount, bCount, ppcOnly, null);
        }
        
        /// <summary>
        /// Creates the V2 suggestion callback on first use and reuses it.
        /// </summary>
        public void S_SuggestKeywordResult_V2Async(string input, int pCount, int cCount, int bCount, bool ppcOnly, object userState) {
            if ((this.S_SuggestKeywordResult_V2OperationCompleted == null)) {
                this.S_SuggestKeywordResult_V2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnS_SuggestKeywordResult_V2OperationCompleted);
            }
            // This list must keep the same order as the blocking S_SuggestKeywordResult_V2
            // argument array.
            this.InvokeAsync("S_SuggestKeywordResult_V2", new object[] {
                        input,
                        pCount,
                        cCount,
                        bCount,
                        ppcOnly}, this.S_SuggestKeywordResult_V2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Last relay in the class: it wraps the V2 suggestion result in
        /// S_SuggestKeywordResult_V2CompletedEventArgs and drops it when no handler is attached.
        /// </summary>
        private void OnS_SuggestKeywordResult_V2OperationCompleted(object arg) {
            if ((this.S_SuggestKeywordResult_V2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.S_SuggestKeywordResult_V2Completed(this, new S_SuggestKeywordResult_V2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
