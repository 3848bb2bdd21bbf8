namespace DorlaVik.webTest {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class DorlaVikService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        
        /// <summary>
        /// This raises the completed event for the S_SearchProductPlus operation, whose synchronous
        /// and async methods sit elsewhere in this partial class. It follows the same pattern as
        /// the handlers below.
        /// </summary>
        private void OnS_SearchProductPlusOperationCompleted(object arg) {
            if ((this.S_SearchProductPlusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.S_SearchProductPlusCompleted(this, new S_SearchProductPlusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The first argument is the SOAPAction header the server dispatches on. With Literal and
        /// Wrapped, the parameters travel as child elements of a wrapper named after the operation
        /// in the request namespace, so changing the action, either namespace or a parameter name
        /// breaks the match on the server. minPrice and maxPrice are single precision, with a
        /// 24-bit mantissa: 16,777,217 is sent as 16,777,216.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/S_SearchProductPlus_V2", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SearchResultsWithAttr S_SearchProductPlus_V2(string keywords, int pageSize, int pageIndex, int[] categoryIDs, int manufacturerID, int[] selectedAttributeIDArray, int[] selectedAttributeRangeIDArray, string sortBy, float minPrice, float maxPrice, int countryID, bool useIsDisplayIsMerged, bool includeAccessories, int maxCount, bool ppcOnly) {
            // Invoke looks up this proxy method's SOAP metadata by this name string, so it must
            // match the C# method name exactly. The array must list the arguments in the same
            // count and order as the method's parameters, because each slot is written under the
            // parameter name at that position.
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
            // results[0] holds the deserialized return value, and any out or ref values would
            // follow it. A SOAP fault has already been thrown from Invoke as SoapException, and
            // transport failures as WebException. The cast throws if the service starts returning
            // a different element type.
            return ((SearchResultsWithAttr)(results[0]));
        }
        
        /// <summary>
        /// This overload passes a null userState, so the completed event reports a null UserState.
        /// Pass a token through the other overload to tell concurrent calls apart.
        /// </summary>
        public void S_SearchProductPlus_V2Async(string keywords, int pageSize, int pageIndex, int[] categoryIDs, int manufacturerID, int[] selectedAttributeIDArray, int[] selectedAttributeRangeIDArray, string sortBy, float minPrice, float maxPrice, int countryID, bool useIsDisplayIsMerged, bool includeAccessories, int maxCount, bool ppcOnly) {
            this.S_SearchProductPlus_V2Async(keywords, pageSize, pageIndex, categoryIDs, manufacturerID, selectedAttributeIDArray, selectedAttributeRangeIDArray, sortBy, minPrice, maxPrice, countryID, useIsDisplayIsMerged, includeAccessories, maxCount, ppcOnly, null);
        }
        
        public void S_SearchProductPlus_V2Async(string keywords, int pageSize, int pageIndex, int[] categoryIDs, int manufacturerID, int[] selectedAttributeIDArray, int[] selectedAttributeRangeIDArray, string sortBy, float minPrice, float maxPrice, int countryID, bool useIsDisplayIsMerged, bool includeAccessories, int maxCount, bool ppcOnly, object userState) {
            // The callback delegate is created on the first async call and reused after that. If
            // two threads race here, both build delegates to the same method on the same instance,
            // so whichever assignment wins behaves the same.
            if ((this.S_SearchProductPlus_V2OperationCompleted == null)) {
                this.S_SearchProductPlus_V2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnS_SearchProductPlus_V2OperationCompleted);
            }
            // InvokeAsync returns at once. Completion is posted through the synchronization
            // context captured when the call is made, so the completed event runs on the caller's
            // UI thread if it has one. userState comes back in the event args and is the token
            // CancelAsync takes to cancel this call.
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
        
        private void OnS_SearchProductPlus_V2OperationCompleted(object arg) {
            // With no subscriber, the result, the error and the cancellation flag are all
            // discarded without a trace. Attach the handler before calling the Async method.
            if ((this.S_SearchProductPlus_V2Completed != null)) {
                // The cast relies on InvokeAsync always passing InvokeCompletedEventArgs to the
                // callback registered with it.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged, so a failed
                // call still raises the event, carrying the exception in Error.
                this.S_SearchProductPlus_V2Completed(this, new S_SearchProductPlus_V2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// cid and topCount go through as plain ints. This proxy performs no range check, so a zero
        /// or negative topCount reaches the service unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/S_GetAllTopManufacturerCache", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NarrowByInfo S_GetAllTopManufacturerCache(int cid, int topCount) {
            object[] results = this.Invoke("S_GetAllTopManufacturerCache", new object[] {
                        cid,
                        topCount});
            return ((NarrowByInfo)(results[0]));
        }
        
        public void S_GetAllTopManufacturerCacheAsync(int cid, int topCount) {
            this.S_GetAllTopManufacturerCacheAsync(cid, topCount, null);
        }
        
        /// <summary>
        /// The overload without userState forwards null here. Calls made that way cannot be told
        /// apart in the completed event.
        /// </summary>
        public void S_GetAllTopManufacturerCacheAsync(int cid, int topCount, object userState) {
            if ((this.S_GetAllTopManufacturerCacheOperationCompleted == null)) {
                this.S_GetAllTopManufacturerCacheOperationCompleted = new System.Threading.SendOrPostCallback(this.OnS_GetAllTopManufacturerCacheOperationCompleted);
            }
            this.InvokeAsync("S_GetAllTopManufacturerCache", new object[] {
                        cid,
                        topCount}, this.S_GetAllTopManufacturerCacheOperationCompleted, userState);
        }
        
        private void OnS_GetAllTopManufacturerCacheOperationCompleted(object arg) {
            if ((this.S_GetAllTopManufacturerCacheCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.S_GetAllTopManufacturerCacheCompleted(this, new S_GetAllTopManufacturerCacheCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This is the New_ variant of the call above. It adds countryId as the last parameter,
        /// with the earlier parameters in the same positions.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/S_New_GetAllTopManufacturerCache", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NarrowByInfo S_New_GetAllTopManufacturerCache(int cid, int topCount, int countryId) {
            // countryId must stay third so that it lines up with the parameter declared after
            // topCount.
            object[] results = this.Invoke("S_New_GetAllTopManufacturerCache", new object[] {
                        cid,
                        topCount,
                        countryId});
            return ((NarrowByInfo)(results[0]));
        }
        
        public void S_New_GetAllTopManufacturerCacheAsync(int cid, int topCount, int countryId) {
            this.S_New_GetAllTopManufacturerCacheAsync(cid, topCount, countryId, null);
        }
        
        /// <summary>
        /// countryId is carried through in the same position as in the synchronous
        /// S_New_GetAllTopManufacturerCache, third after topCount.
        /// </summary>
        public void S_New_GetAllTopManufacturerCacheAsync(int cid, int topCount, int countryId, object userState) {
            if ((this.S_New_GetAllTopManufacturerCacheOperationCompleted == null)) {
                this.S_New_GetAllTopManufacturerCacheOperationCompleted = new System.Threading.SendOrPostCallback(this.OnS_New_GetAllTopManufacturerCacheOperationCompleted);
            }
            this.InvokeAsync("S_New_GetAllTopManufacturerCache", new object[] {
                        cid,
                        topCount,
                        countryId}, this.S_New_GetAllTopManufacturerCacheOperationCompleted, userState);
        }
        
        private void OnS_New_GetAllTopManufacturerCacheOperationCompleted(object arg) {
            if ((this.S_New_GetAllTopManufacturerCacheCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.S_New_GetAllTopManufacturerCacheCompleted(this, new S_New_GetAllTopManufacturerCacheCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// manufeaturerID and the operation name are spelled as the service declares them, and the
        /// spelling must stay as it is to match. displayAllProductsManufeaturerIDs is a string
        /// array, unlike the int arrays beside it, so its IDs go over the wire as text.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/P_GetManufeaturerProductList", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductCatalogResultsWithAttr P_GetManufeaturerProductList(int categoryID, int manufeaturerID, float minPrice, float maxPrice, int[] selectedAttributeIDs, int[] selectedAttributeRangeIDs, string sortBy, string keyword, int retailerID, int countryID, string[] displayAllProductsManufeaturerIDs) {
            // There are eleven arguments here, and keyword comes after sortBy rather than first as
            // in the search call. Keep this order in step with the parameter list.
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
            // The return type is ProductCatalogResultsWithAttr, not the SearchResultsWithAttr that
            // the search operation returns. The two are not interchangeable when cast.
            return ((ProductCatalogResultsWithAttr)(results[0]));
        }
        
        public void P_GetManufeaturerProductListAsync(int categoryID, int manufeaturerID, float minPrice, float maxPrice, int[] selectedAttributeIDs, int[] selectedAttributeRangeIDs, string sortBy, string keyword, int retailerID, int countryID, string[] displayAllProductsManufeaturerIDs) {
            this.P_GetManufeaturerProductListAsync(categoryID, manufeaturerID, minPrice, maxPrice, selectedAttributeIDs, selectedAttributeRangeIDs, sortBy, keyword, retailerID, countryID, displayAllProductsManufeaturerIDs, null);
        }
        
        public void P_GetManufeaturerProductListAsync(int categoryID, int manufeaturerID, float minPrice, float maxPrice, int[] selectedAttributeIDs, int[] selectedAttributeRangeIDs, string sortBy, string keyword, int retailerID, int countryID, string[] displayAllProductsManufeaturerIDs, object userState) {
            if ((this.P_GetManufeaturerProductListOperationCompleted == null)) {
                this.P_GetManufeaturerProductListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_GetManufeaturerProductListOperationCompleted);
            }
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
                this.P_GetManufeaturerProductListCompleted(this, new P_GetManufeaturerProductListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This is the single-argument lookup. S_New_GetManufacturerByID below is the variant that
        /// takes a country.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/S_GetManufacturerByID", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ManufacturerInfo S_GetManufacturerByID(int manufacturerID) {
            object[] results = this.Invoke("S_GetManufacturerByID", new object[] {
                        manufacturerID});
            return ((ManufacturerInfo)(results[0]));
        }
        
        public void S_GetManufacturerByIDAsync(int manufacturerID) {
            this.S_GetManufacturerByIDAsync(manufacturerID, null);
        }
        
        public void S_GetManufacturerByIDAsync(int manufacturerID, object userState) {
            if ((this.S_GetManufacturerByIDOperationCompleted == null)) {
                this.S_GetManufacturerByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnS_GetManufacturerByIDOperationCompleted);
            }
            this.InvokeAsync("S_GetManufacturerByID", new object[] {
                        manufacturerID}, this.S_GetManufacturerByIDOperationCompleted, userState);
        }
        
        private void OnS_GetManufacturerByIDOperationCompleted(object arg) {
            if ((this.S_GetManufacturerByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.S_GetManufacturerByIDCompleted(this, new S_GetManufacturerByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Here the parameter is spelled manufacturerId, unlike manufacturerID in the method above.
        /// Since wrapped literal style names each element after its parameter, the two operations
        /// expect different element names.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/S_New_GetManufacturerByID", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ManufacturerInfo S_New_GetManufacturerByID(int manufacturerId, int countryId) {
            object[] results = this.Invoke("S_New_GetManufacturerByID", new object[] {
                        manufacturerId,
                        countryId});
            return ((ManufacturerInfo)(results[0]));
        }
        
        public void S_New_GetManufacturerByIDAsync(int manufacturerId, int countryId) {
            this.S_New_GetManufacturerByIDAsync(manufacturerId, countryId, null);
        }
        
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
        /// pCount, cCount and bCount are passed through unchanged. This proxy applies no defaults
        /// or limits to them.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/S_SuggestKeywordResult", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SuggestKeywordResult S_SuggestKeywordResult(string input, int pCount, int cCount, int bCount) {
            object[] results = this.Invoke("S_SuggestKeywordResult", new object[] {
                        input,
                        pCount,
                        cCount,
                        bCount});
            return ((SuggestKeywordResult)(results[0]));
        }
        
        public void S_SuggestKeywordResultAsync(string input, int pCount, int cCount, int bCount) {
            this.S_SuggestKeywordResultAsync(input, pCount, cCount, bCount, null);
        }
        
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
        
        private void OnS_SuggestKeywordResultOperationCompleted(object arg) {
            if ((this.S_SuggestKeywordResultCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.S_SuggestKeywordResultCompleted(this, new S_SuggestKeywordResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This adds countryId after the three counts. The other parameters keep the positions they
        /// have in S_SuggestKeywordResult.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/S_New_SuggestKeywordResult", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SuggestKeywordResult S_New_SuggestKeywordResult(string input, int pCount, int cCount, int bCount, int countryId) {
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
        
        public void S_New_SuggestKeywordResultAsync(string input, int pCount, int cCount, int bCount, int countryId, object userState) {
            if ((this.S_New_SuggestKeywordResultOperationCompleted == null)) {
                this.S_New_SuggestKeywordResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnS_New_SuggestKeywordResultOperationCompleted);
            }
            // The async argument list must mirror the synchronous one, with countryId last, or the
            // two paths send different messages.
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
        /// The V2 form inserts ppcOnly after the counts, and S_New_SuggestKeywordResult_V2 then
        /// appends countryId after ppcOnly.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/S_SuggestKeywordResult_V2", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SuggestKeywordResult S_SuggestKeywordResult_V2(string input, int pCount, int cCount, int bCount, bool ppcOnly) {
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
        /// Compared with V2, the only change is countryId as the final parameter. A bool and an int
        /// sit next to each other, so a swap would not compile at the Invoke array only if the
        /// types were checked, and they are not checked there.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/S_New_SuggestKeywordResult_V2", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SuggestKeywordResult S_New_SuggestKeywordResult_V2(string input, int pCount, int cCount, int bCount, bool ppcOnly, int countryId) {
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
        
        private void OnS_New_SuggestKeywordResult_V2OperationCompleted(object arg) {
            if ((this.S_New_SuggestKeywordResult_V2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.S_New_SuggestKeywordResult_V2Completed(this, new S_New_SuggestKeywordResult_V2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// V3 puts categoryIDs first, ahead of input. This differs from V2, where input leads, so
        /// calls ported from V2 must shift every argument one place.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/S_SuggestKeywordResult_V3", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SuggestKeywordResult S_SuggestKeywordResult_V3(int[] categoryIDs, string input, int pCount, int cCount, int bCount, bool ppcOnly) {
            // categoryIDs heads the array to match its position in the signature. Passing input
            // first would send a string where the service expects the array element.
            object[] results = this.Invoke("S_SuggestKeywordResult_V3", new object[] {
                        categoryIDs,
                        input,
                        pCount,
                        cCount,
                        bCount,
                        ppcOnly});
            return ((SuggestKeywordResult)(results[0]));
        }
        
        public void S_SuggestKeywordResult_V3Async(int[] categoryIDs, string input, int pCount, int cCount, int bCount, bool ppcOnly) {
            this.S_SuggestKeywordResult_V3Async(categoryIDs, input, pCount, cCount, bCount, ppcOnly, null);
        }
        
        public void S_SuggestKeywordResult_V3Async(int[] categoryIDs, string input, int pCount, int cCount, int bCount, bool ppcOnly, object userState) {
            if ((this.S_SuggestKeywordResult_V3OperationCompleted == null)) {
                this.S_SuggestKeywordResult_V3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnS_SuggestKeywordResult_V3OperationCompleted);
            }
            // Here too categoryIDs comes first, so the async V3 request has the same layout as the
            // synchronous one.
            this.InvokeAsync("S_SuggestKeywordResult_V3", new object[] {
                        categoryIDs,
                        input,
                        pCount,
                        cCount,
                        bCount,
                        ppcOnly}, this.S_SuggestKeywordResult_V3OperationCompleted, userState);
        }
        
        private void OnS_SuggestKeywordResult_V3OperationCompleted(object arg) {
            if ((this.S_SuggestKeywordResult_V3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.S_SuggestKeywordResult_V3Completed(this, new S_SuggestKeywordResult_V3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/S_New_SuggestKeywordResult_V3", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SuggestKeywordResult S_New_SuggestKeywordResult_V3(int[] categoryIDs, string input, int pCount, int cCount, int bCount, bool ppcOnly, int countryId) {
            // This is the V3 layout with countryId last, making seven arguments in all.
            object[] results = this.Invoke("S_New_SuggestKeywordResult_V3", new object[] {
                        categoryIDs,
                        input,
                        pCount,
                        cCount,
                        bCount,
                        ppcOnly,
                        countryId});
            return ((SuggestKeywordResult)(results[0]));
        }
        
        public void S_New_SuggestKeywordResult_V3Async(int[] categoryIDs, string input, int pCount, int cCount, int bCount, bool ppcOnly, int countryId) {
            this.S_New_SuggestKeywordResult_V3Async(categoryIDs, input, pCount, cCount, bCount, ppcOnly, countryId, null);
        }
        
        public void S_New_SuggestKeywordResult_V3Async(int[] categoryIDs, string input, int pCount, int cCount, int bCount, bool ppcOnly, int countryId, object userState) {
            if ((this.S_New_SuggestKeywordResult_V3OperationCompleted == null)) {
                this.S_New_SuggestKeywordResult_V3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnS_New_SuggestKeywordResult_V3OperationCompleted);
            }
            this.InvokeAsync("S_New_SuggestKeywordResult_V3", new object[] {
                        categoryIDs,
                        input,
                        pCount,
                        cCount,
                        bCount,
                        ppcOnly,
                        countryId}, this.S_New_SuggestKeywordResult_V3OperationCompleted, userState);
        }
        
        private void OnS_New_SuggestKeywordResult_V3OperationCompleted(object arg) {
            if ((this.S_New_SuggestKeywordResult_V3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.S_New_SuggestKeywordResult_V3Completed(this, new S_New_SuggestKeywordResult_V3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The single int is sent as dalsaTraProductNumber. The reply is deserialized as
        /// ReducedProductInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/P_DalsaTra_GetProductInfo", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReducedProductInfo P_DalsaTra_GetProductInfo(int dalsaTraProductNumber) {
            object[] results = this.Invoke("P_DalsaTra_GetProductInfo", new object[] {
                        dalsaTraProductNumber});
            return ((ReducedProductInfo)(results[0]));
        }
        
        public void P_DalsaTra_GetProductInfoAsync(int dalsaTraProductNumber) {
            this.P_DalsaTra_GetProductInfoAsync(dalsaTraProductNumber, null);
        }
        
        public void P_DalsaTra_GetProductInfoAsync(int dalsaTraProductNumber, object userState) {
            if ((this.P_DalsaTra_GetProductInfoOperationCompleted == null)) {
                this.P_DalsaTra_GetProductInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_DalsaTra_GetProductInfoOperationCompleted);
            }
            // Like the other async calls, the only argument travels inside the object array. Its
            // order and count must match the synchronous Invoke above.
            this.InvokeAsync("P_DalsaTra_GetProductInfo", new object[] {
                        dalsaTraProductNumber}, this.P_DalsaTra_GetProductInfoOperationCompleted, userState);
        }
        
        private void OnP_DalsaTra_GetProductInfoOperationCompleted(object arg) {
            if ((this.P_DalsaTra_GetProductInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.P_DalsaTra_GetProductInfoCompleted(this, new P_DalsaTra_GetProductInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
