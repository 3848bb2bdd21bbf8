#pragma warning disable 1591

namespace DorlaVik.webTest {
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    
    
    public partial class DorlaVikService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The action URI travels as the SOAPAction header. With Literal use and Wrapped parameter
        /// style, the arguments sit inside one element named after the operation in the request
        /// namespace, and each C# parameter name becomes a child element name. Renaming or
        /// reordering a parameter therefore changes the request the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://compare-service.example/S_SearchProductForPPC_NZ", RequestNamespace="http://compare-service.example/", ResponseNamespace="http://compare-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductInfo S_SearchProductForPPC_NZ(string keywords) {
            // Invoke finds this method's SOAP metadata by the name string, so the string must
            // match the method name exactly. The array values are matched to the declared
            // parameters by position, serialized and sent synchronously to the proxy's Url. A SOAP
            // fault is thrown here as a SoapException.
            object[] results = this.Invoke("S_SearchProductForPPC_NZ", new object[] {
                        keywords});
            // Element 0 of the reply array holds the return value. A nil or absent response
            // element comes back as null, and the reference cast passes null through without
            // throwing.
            return ((ProductInfo)(results[0]));
        }
        
        /// <summary>
        /// Starts the call with a null user state, so the Completed event sees null as UserState
        /// and cannot tell this call apart from other stateless ones.
        /// </summary>
        public void S_SearchProductForPPC_NZAsync(string keywords) {
            // Delegates to the overload below so the callback setup and the InvokeAsync call live
            // in one place.
            this.S_SearchProductForPPC_NZAsync(keywords, null);
        }
        
        /// <summary>
        /// Returns at once without waiting for the server. The reply arrives later through
        /// S_SearchProductForPPC_NZCompleted. userState is passed back in the event arguments and
        /// can also be given to CancelAsync to abort this particular call.
        /// </summary>
        public void S_SearchProductForPPC_NZAsync(string keywords, object userState) {
            // The callback delegate is built only on the first async call for this operation and
            // then reused by this proxy instance for every later one.
            if ((this.S_SearchProductForPPC_NZOperationCompleted == null)) {
                // The delegate points at the private completion method below, which is the only
                // route from the base class back to the public event.
                this.S_SearchProductForPPC_NZOperationCompleted = new System.Threading.SendOrPostCallback(this.OnS_SearchProductForPPC_NZOperationCompleted);
            }
            // InvokeAsync captures the current synchronization context when it starts. On a UI
            // thread, the completion callback therefore runs back on that thread rather than on a
            // thread-pool thread.
            this.InvokeAsync("S_SearchProductForPPC_NZ", new object[] {
                        keywords}, this.S_SearchProductForPPC_NZOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the base class's InvokeCompletedEventArgs typed as object.
        /// </summary>
        private void OnS_SearchProductForPPC_NZOperationCompleted(object arg) {
            // With no subscriber, the outcome of the call, including any error, is dropped without
            // notice.
            if ((this.S_SearchProductForPPC_NZCompleted != null)) {
                // A failed or cancelled call does not throw here. Failure is reported through
                // Error and cancellation through Cancelled, so subscribers must check them before
                // they use the result.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this proxy, and the raw Results array travels with Error,
                // Cancelled and UserState into the operation-specific argument type.
                this.S_SearchProductForPPC_NZCompleted(this, new S_SearchProductForPPC_NZCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding style as the single-keyword search but with countryId added, so the wrapped
        /// request element carries two children, keywords followed by countryId.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://compare-service.example/S_New_SearchProductForPPC", RequestNamespace="http://compare-service.example/", ResponseNamespace="http://compare-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductInfo S_New_SearchProductForPPC(string keywords, int countryId) {
            // countryId is boxed into the array after keywords. The position must follow the
            // declared parameter order, because Invoke pairs values with parameters by index.
            object[] results = this.Invoke("S_New_SearchProductForPPC", new object[] {
                        keywords,
                        countryId});
            // A null reply element gives a null ProductInfo here, as with the other searches.
            return ((ProductInfo)(results[0]));
        }
        
        /// <summary>
        /// Null-state shortcut, so UserState in the later event is null.
        /// </summary>
        public void S_New_SearchProductForPPCAsync(string keywords, int countryId) {
            // Forwards to the three-argument overload, which owns the callback setup.
            this.S_New_SearchProductForPPCAsync(keywords, countryId, null);
        }
        
        /// <summary>
        /// Non-blocking form. Results are delivered through S_New_SearchProductForPPCCompleted,
        /// carrying the given userState.
        /// </summary>
        public void S_New_SearchProductForPPCAsync(string keywords, int countryId, object userState) {
            // Lazy one-time creation of this operation's callback, separate from the callbacks of
            // the other operations.
            if ((this.S_New_SearchProductForPPCOperationCompleted == null)) {
                this.S_New_SearchProductForPPCOperationCompleted = new System.Threading.SendOrPostCallback(this.OnS_New_SearchProductForPPCOperationCompleted);
            }
            // The argument order here must match both the synchronous call above and the parameter
            // list, or values would be sent under the wrong element names.
            this.InvokeAsync("S_New_SearchProductForPPC", new object[] {
                        keywords,
                        countryId}, this.S_New_SearchProductForPPCOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the context captured by InvokeAsync once the reply, fault or cancellation is
        /// known.
        /// </summary>
        private void OnS_New_SearchProductForPPCOperationCompleted(object arg) {
            // Skips raising the event when nothing has subscribed.
            if ((this.S_New_SearchProductForPPCCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are passed through unchanged for the subscriber
                // to inspect.
                this.S_New_SearchProductForPPCCompleted(this, new S_New_SearchProductForPPCCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Ten-argument search combining paging, category, manufacturer, attribute values, sort
        /// order, a price range and aid. Every parameter name is also its XML element name inside
        /// the wrapped request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://compare-service.example/S_SearchProductForPPC_NZ2", RequestNamespace="http://compare-service.example/", ResponseNamespace="http://compare-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductInfo S_SearchProductForPPC_NZ2(string keywords, int pageSize, int pageIndex, int categoryID, int manufacturerID, int[] attrValueIds, string sortBy, float minPrice, float maxPrice, int aid) {
            // Values are serialized strictly in this order. Swapping two int entries, such as
            // pageSize and pageIndex, would still compile and serialize, but each value would
            // reach the server under the other's element name.
            object[] results = this.Invoke("S_SearchProductForPPC_NZ2", new object[] {
                        keywords,
                        pageSize,
                        pageIndex,
                        categoryID,
                        manufacturerID,
                        attrValueIds,
                        sortBy,
                        minPrice,
                        maxPrice,
                        aid});
            // The reply is read only from index 0, and null passes through the cast unchanged.
            return ((ProductInfo)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload of the ten-argument async search.
        /// </summary>
        public void S_SearchProductForPPC_NZ2Async(string keywords, int pageSize, int pageIndex, int categoryID, int manufacturerID, int[] attrValueIds, string sortBy, float minPrice, float maxPrice, int aid) {
            // Appends null as the final userState and forwards every argument in its declared
            // order.
            this.S_SearchProductForPPC_NZ2Async(keywords, pageSize, pageIndex, categoryID, manufacturerID, attrValueIds, sortBy, minPrice, maxPrice, aid, null);
        }
        
        /// <summary>
        /// Starts the ten-argument search without blocking. The outcome arrives through
        /// S_SearchProductForPPC_NZ2Completed.
        /// </summary>
        public void S_SearchProductForPPC_NZ2Async(string keywords, int pageSize, int pageIndex, int categoryID, int manufacturerID, int[] attrValueIds, string sortBy, float minPrice, float maxPrice, int aid, object userState) {
            // Creates the callback once, on the first async call of this operation.
            if ((this.S_SearchProductForPPC_NZ2OperationCompleted == null)) {
                this.S_SearchProductForPPC_NZ2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnS_SearchProductForPPC_NZ2OperationCompleted);
            }
            // Must list the same ten values in the same order as the synchronous version. Only the
            // trailing callback and userState differ.
            this.InvokeAsync("S_SearchProductForPPC_NZ2", new object[] {
                        keywords,
                        pageSize,
                        pageIndex,
                        categoryID,
                        manufacturerID,
                        attrValueIds,
                        sortBy,
                        minPrice,
                        maxPrice,
                        aid}, this.S_SearchProductForPPC_NZ2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the ten-argument search, invoked by the base class with an
        /// InvokeCompletedEventArgs.
        /// </summary>
        private void OnS_SearchProductForPPC_NZ2OperationCompleted(object arg) {
            // No subscriber means the reply is discarded.
            if ((this.S_SearchProductForPPC_NZ2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises S_SearchProductForPPC_NZ2Completed with the raw results and status
                // fields.
                this.S_SearchProductForPPC_NZ2Completed(this, new S_SearchProductForPPC_NZ2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Eleven-argument variant with countryId as the final element after aid.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://compare-service.example/S_New_SearchProductForPPC2", RequestNamespace="http://compare-service.example/", ResponseNamespace="http://compare-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductInfo S_New_SearchProductForPPC2(string keywords, int pageSize, int pageIndex, int categoryID, int manufacturerID, int[] attrValueIds, string sortBy, float minPrice, float maxPrice, int aid, int countryId) {
            // Same order as the ten-argument search with countryId appended. Inserting it anywhere
            // else would shift every later element name.
            object[] results = this.Invoke("S_New_SearchProductForPPC2", new object[] {
                        keywords,
                        pageSize,
                        pageIndex,
                        categoryID,
                        manufacturerID,
                        attrValueIds,
                        sortBy,
                        minPrice,
                        maxPrice,
                        aid,
                        countryId});
            // First reply element cast to ProductInfo, and null stays null.
            return ((ProductInfo)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload of the eleven-argument async search.
        /// </summary>
        public void S_New_SearchProductForPPC2Async(string keywords, int pageSize, int pageIndex, int categoryID, int manufacturerID, int[] attrValueIds, string sortBy, float minPrice, float maxPrice, int aid, int countryId) {
            // Forwards with null appended after countryId.
            this.S_New_SearchProductForPPC2Async(keywords, pageSize, pageIndex, categoryID, manufacturerID, attrValueIds, sortBy, minPrice, maxPrice, aid, countryId, null);
        }
        
        /// <summary>
        /// Non-blocking eleven-argument search reporting through
        /// S_New_SearchProductForPPC2Completed.
        /// </summary>
        public void S_New_SearchProductForPPC2Async(string keywords, int pageSize, int pageIndex, int categoryID, int manufacturerID, int[] attrValueIds, string sortBy, float minPrice, float maxPrice, int aid, int countryId, object userState) {
            // Reuses the callback after its first creation.
            if ((this.S_New_SearchProductForPPC2OperationCompleted == null)) {
                this.S_New_SearchProductForPPC2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnS_New_SearchProductForPPC2OperationCompleted);
            }
            // The same eleven values as the synchronous call, followed by the shared callback and
            // userState.
            this.InvokeAsync("S_New_SearchProductForPPC2", new object[] {
                        keywords,
                        pageSize,
                        pageIndex,
                        categoryID,
                        manufacturerID,
                        attrValueIds,
                        sortBy,
                        minPrice,
                        maxPrice,
                        aid,
                        countryId}, this.S_New_SearchProductForPPC2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler raising S_New_SearchProductForPPC2Completed.
        /// </summary>
        private void OnS_New_SearchProductForPPC2OperationCompleted(object arg) {
            // Silently returns when no handler is attached.
            if ((this.S_New_SearchProductForPPC2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.S_New_SearchProductForPPC2Completed(this, new S_New_SearchProductForPPC2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Keyword search that also sends aid, serialized as the second child element after
        /// keywords.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://compare-service.example/S_SearchProductForPPC_NZ_Partner", RequestNamespace="http://compare-service.example/", ResponseNamespace="http://compare-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductInfo S_SearchProductForPPC_NZ_Partner(string keywords, int aid) {
            // Two values in declared order: keywords, then aid.
            object[] results = this.Invoke("S_SearchProductForPPC_NZ_Partner", new object[] {
                        keywords,
                        aid});
            // The cast accepts null when the reply element is nil.
            return ((ProductInfo)(results[0]));
        }
        
        /// <summary>
        /// Starts the keyword-and-aid search with a null user state.
        /// </summary>
        public void S_SearchProductForPPC_NZ_PartnerAsync(string keywords, int aid) {
            this.S_SearchProductForPPC_NZ_PartnerAsync(keywords, aid, null);
        }
        
        /// <summary>
        /// Async form. The result is reported through S_SearchProductForPPC_NZ_PartnerCompleted.
        /// </summary>
        public void S_SearchProductForPPC_NZ_PartnerAsync(string keywords, int aid, object userState) {
            // One-time callback creation for this operation.
            if ((this.S_SearchProductForPPC_NZ_PartnerOperationCompleted == null)) {
                this.S_SearchProductForPPC_NZ_PartnerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnS_SearchProductForPPC_NZ_PartnerOperationCompleted);
            }
            // Same two arguments in the same order as the synchronous call.
            this.InvokeAsync("S_SearchProductForPPC_NZ_Partner", new object[] {
                        keywords,
                        aid}, this.S_SearchProductForPPC_NZ_PartnerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the keyword-and-aid search.
        /// </summary>
        private void OnS_SearchProductForPPC_NZ_PartnerOperationCompleted(object arg) {
            if ((this.S_SearchProductForPPC_NZ_PartnerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes results and status on to the subscriber.
                this.S_SearchProductForPPC_NZ_PartnerCompleted(this, new S_SearchProductForPPC_NZ_PartnerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Keyword-and-aid search with countryId appended as the third child element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://compare-service.example/S_New_SearchProductForPPC_Partner", RequestNamespace="http://compare-service.example/", ResponseNamespace="http://compare-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductInfo S_New_SearchProductForPPC_Partner(string keywords, int aid, int countryId) {
            // The order is keywords, aid, countryId. The two ints share a type, so swapping them
            // compiles but sends each under the other's name.
            object[] results = this.Invoke("S_New_SearchProductForPPC_Partner", new object[] {
                        keywords,
                        aid,
                        countryId});
            return ((ProductInfo)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload of the three-argument async search.
        /// </summary>
        public void S_New_SearchProductForPPC_PartnerAsync(string keywords, int aid, int countryId) {
            this.S_New_SearchProductForPPC_PartnerAsync(keywords, aid, countryId, null);
        }
        
        /// <summary>
        /// Async form reporting through S_New_SearchProductForPPC_PartnerCompleted.
        /// </summary>
        public void S_New_SearchProductForPPC_PartnerAsync(string keywords, int aid, int countryId, object userState) {
            // Builds the callback once and reuses it afterwards.
            if ((this.S_New_SearchProductForPPC_PartnerOperationCompleted == null)) {
                this.S_New_SearchProductForPPC_PartnerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnS_New_SearchProductForPPC_PartnerOperationCompleted);
            }
            // Must mirror the synchronous argument order exactly.
            this.InvokeAsync("S_New_SearchProductForPPC_Partner", new object[] {
                        keywords,
                        aid,
                        countryId}, this.S_New_SearchProductForPPC_PartnerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler raising S_New_SearchProductForPPC_PartnerCompleted.
        /// </summary>
        private void OnS_New_SearchProductForPPC_PartnerOperationCompleted(object arg) {
            if ((this.S_New_SearchProductForPPC_PartnerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.S_New_SearchProductForPPC_PartnerCompleted(this, new S_New_SearchProductForPPC_PartnerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns SearchResultsWithAttr rather than ProductInfo. Its twelve parameters include two
        /// attribute ID arrays and a retailerID. The spelling manufeaturerID is the element name
        /// the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://compare-service.example/S_SearchProductWithAttr", RequestNamespace="http://compare-service.example/", ResponseNamespace="http://compare-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SearchResultsWithAttr S_SearchProductWithAttr(string kw, int categoryID, int manufeaturerID, float minPrice, float maxPrice, int[] selectedAttributeIDArray, int[] selectedAttributeRangeIDArray, string sortBy, int retailerID, int currentPageIndex, int pageSize, int countryID) {
            // Twelve values in declared order, with the two int arrays placed between the price
            // range and sortBy.
            object[] results = this.Invoke("S_SearchProductWithAttr", new object[] {
                        kw,
                        categoryID,
                        manufeaturerID,
                        minPrice,
                        maxPrice,
                        selectedAttributeIDArray,
                        selectedAttributeRangeIDArray,
                        sortBy,
                        retailerID,
                        currentPageIndex,
                        pageSize,
                        countryID});
            // The reply element is deserialized as SearchResultsWithAttr and cast from index 0.
            return ((SearchResultsWithAttr)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload of the twelve-argument async search.
        /// </summary>
        public void S_SearchProductWithAttrAsync(string kw, int categoryID, int manufeaturerID, float minPrice, float maxPrice, int[] selectedAttributeIDArray, int[] selectedAttributeRangeIDArray, string sortBy, int retailerID, int currentPageIndex, int pageSize, int countryID) {
            this.S_SearchProductWithAttrAsync(kw, categoryID, manufeaturerID, minPrice, maxPrice, selectedAttributeIDArray, selectedAttributeRangeIDArray, sortBy, retailerID, currentPageIndex, pageSize, countryID, null);
        }
        
        /// <summary>
        /// Async form of the attribute search reporting through S_SearchProductWithAttrCompleted.
        /// </summary>
        public void S_SearchProductWithAttrAsync(string kw, int categoryID, int manufeaturerID, float minPrice, float maxPrice, int[] selectedAttributeIDArray, int[] selectedAttributeRangeIDArray, string sortBy, int retailerID, int currentPageIndex, int pageSize, int countryID, object userState) {
            // Lazily built callback, kept for later calls.
            if ((this.S_SearchProductWithAttrOperationCompleted == null)) {
                this.S_SearchProductWithAttrOperationCompleted = new System.Threading.SendOrPostCallback(this.OnS_SearchProductWithAttrOperationCompleted);
            }
            // Same twelve values and order as the synchronous call, followed by the callback and
            // userState.
            this.InvokeAsync("S_SearchProductWithAttr", new object[] {
                        kw,
                        categoryID,
                        manufeaturerID,
                        minPrice,
                        maxPrice,
                        selectedAttributeIDArray,
                        selectedAttributeRangeIDArray,
                        sortBy,
                        retailerID,
                        currentPageIndex,
                        pageSize,
                        countryID}, this.S_SearchProductWithAttrOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the attribute search.
        /// </summary>
        private void OnS_SearchProductWithAttrOperationCompleted(object arg) {
            if ((this.S_SearchProductWithAttrCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises S_SearchProductWithAttrCompleted with results, error, cancellation flag
                // and user state.
                this.S_SearchProductWithAttrCompleted(this, new S_SearchProductWithAttrCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Also returns SearchResultsWithAttr, but puts categoryID before the keyword string,
        /// unlike the other searches here, so the wrapped element order is categoryID, kw,
        /// countryID.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://compare-service.example/S_SearchAttributes", RequestNamespace="http://compare-service.example/", ResponseNamespace="http://compare-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SearchResultsWithAttr S_SearchAttributes(int categoryID, string kw, int countryID) {
            // Array order follows this method's own parameter list, with categoryID first.
            object[] results = this.Invoke("S_SearchAttributes", new object[] {
                        categoryID,
                        kw,
                        countryID});
            // Cast of the first reply element, and null passes through.
            return ((SearchResultsWithAttr)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload.
        /// </summary>
        public void S_SearchAttributesAsync(int categoryID, string kw, int countryID) {
            this.S_SearchAttributesAsync(categoryID, kw, countryID, null);
        }
        
        /// <summary>
        /// Async form reporting through S_SearchAttributesCompleted.
        /// </summary>
        public void S_SearchAttributesAsync(int categoryID, string kw, int countryID, object userState) {
            // Callback created only once.
            if ((this.S_SearchAttributesOperationCompleted == null)) {
                this.S_SearchAttributesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnS_SearchAttributesOperationCompleted);
            }
            // Keeps categoryID first to match the synchronous call.
            this.InvokeAsync("S_SearchAttributes", new object[] {
                        categoryID,
                        kw,
                        countryID}, this.S_SearchAttributesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the attribute lookup.
        /// </summary>
        private void OnS_SearchAttributesOperationCompleted(object arg) {
            if ((this.S_SearchAttributesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the outcome to subscribers of S_SearchAttributesCompleted.
                this.S_SearchAttributesCompleted(this, new S_SearchAttributesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Paged search filtered by category and manufacturer that returns SearchResults instead of
        /// ProductInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://compare-service.example/S_SearchProductWithCategoryIDAndManufacturerID", RequestNamespace="http://compare-service.example/", ResponseNamespace="http://compare-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SearchResults S_SearchProductWithCategoryIDAndManufacturerID(string keywords, int pageSize, int pageIndex, int categoryID, int manufacturerID) {
            // Five values: keywords, pageSize, pageIndex, categoryID and manufacturerID, in that
            // order.
            object[] results = this.Invoke("S_SearchProductWithCategoryIDAndManufacturerID", new object[] {
                        keywords,
                        pageSize,
                        pageIndex,
                        categoryID,
                        manufacturerID});
            // Casts the first element to SearchResults.
            return ((SearchResults)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload.
        /// </summary>
        public void S_SearchProductWithCategoryIDAndManufacturerIDAsync(string keywords, int pageSize, int pageIndex, int categoryID, int manufacturerID) {
            this.S_SearchProductWithCategoryIDAndManufacturerIDAsync(keywords, pageSize, pageIndex, categoryID, manufacturerID, null);
        }
        
        /// <summary>
        /// Async form reporting through S_SearchProductWithCategoryIDAndManufacturerIDCompleted.
        /// </summary>
        public void S_SearchProductWithCategoryIDAndManufacturerIDAsync(string keywords, int pageSize, int pageIndex, int categoryID, int manufacturerID, object userState) {
            // One-time callback setup.
            if ((this.S_SearchProductWithCategoryIDAndManufacturerIDOperationCompleted == null)) {
                this.S_SearchProductWithCategoryIDAndManufacturerIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnS_SearchProductWithCategoryIDAndManufacturerIDOperationCompleted);
            }
            // Same five values in the same order as the blocking call.
            this.InvokeAsync("S_SearchProductWithCategoryIDAndManufacturerID", new object[] {
                        keywords,
                        pageSize,
                        pageIndex,
                        categoryID,
                        manufacturerID}, this.S_SearchProductWithCategoryIDAndManufacturerIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler that raises the category-and-manufacturer event.
        /// </summary>
        private void OnS_SearchProductWithCategoryIDAndManufacturerIDOperationCompleted(object arg) {
            if ((this.S_SearchProductWithCategoryIDAndManufacturerIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.S_SearchProductWithCategoryIDAndManufacturerIDCompleted(this, new S_SearchProductWithCategoryIDAndManufacturerIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Nine-argument filtered search returning SearchResults. The list is the ten-argument
        /// ProductInfo search without aid.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://compare-service.example/S_SearchProduct_NZ", RequestNamespace="http://compare-service.example/", ResponseNamespace="http://compare-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SearchResults S_SearchProduct_NZ(string keywords, int pageSize, int pageIndex, int categoryID, int manufacturerID, int[] attrValueIds, string sortBy, float minPrice, float maxPrice) {
            // Nine values, ending with the price range.
            object[] results = this.Invoke("S_SearchProduct_NZ", new object[] {
                        keywords,
                        pageSize,
                        pageIndex,
                        categoryID,
                        manufacturerID,
                        attrValueIds,
                        sortBy,
                        minPrice,
                        maxPrice});
            // Cast of the first reply element to SearchResults.
            return ((SearchResults)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload.
        /// </summary>
        public void S_SearchProduct_NZAsync(string keywords, int pageSize, int pageIndex, int categoryID, int manufacturerID, int[] attrValueIds, string sortBy, float minPrice, float maxPrice) {
            this.S_SearchProduct_NZAsync(keywords, pageSize, pageIndex, categoryID, manufacturerID, attrValueIds, sortBy, minPrice, maxPrice, null);
        }
        
        /// <summary>
        /// Async form reporting through S_SearchProduct_NZCompleted.
        /// </summary>
        public void S_SearchProduct_NZAsync(string keywords, int pageSize, int pageIndex, int categoryID, int manufacturerID, int[] attrValueIds, string sortBy, float minPrice, float maxPrice, object userState) {
            // Callback built on first use.
            if ((this.S_SearchProduct_NZOperationCompleted == null)) {
                this.S_SearchProduct_NZOperationCompleted = new System.Threading.SendOrPostCallback(this.OnS_SearchProduct_NZOperationCompleted);
            }
            // Mirrors the synchronous order of the nine values.
            this.InvokeAsync("S_SearchProduct_NZ", new object[] {
                        keywords,
                        pageSize,
                        pageIndex,
                        categoryID,
                        manufacturerID,
                        attrValueIds,
                        sortBy,
                        minPrice,
                        maxPrice}, this.S_SearchProduct_NZOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the nine-argument search.
        /// </summary>
        private void OnS_SearchProduct_NZOperationCompleted(object arg) {
            if ((this.S_SearchProduct_NZCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.S_SearchProduct_NZCompleted(this, new S_SearchProduct_NZCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Smallest paged search: keywords, page size, page index and category only.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://compare-service.example/S_SimpleSearchProduct_NZ", RequestNamespace="http://compare-service.example/", ResponseNamespace="http://compare-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SearchResults S_SimpleSearchProduct_NZ(string keywords, int pageSize, int pageIndex, int categoryID) {
            // Four values in declared order.
            object[] results = this.Invoke("S_SimpleSearchProduct_NZ", new object[] {
                        keywords,
                        pageSize,
                        pageIndex,
                        categoryID});
            // The SearchResults cast lets null through.
            return ((SearchResults)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload.
        /// </summary>
        public void S_SimpleSearchProduct_NZAsync(string keywords, int pageSize, int pageIndex, int categoryID) {
            this.S_SimpleSearchProduct_NZAsync(keywords, pageSize, pageIndex, categoryID, null);
        }
        
        /// <summary>
        /// Async form reporting through S_SimpleSearchProduct_NZCompleted.
        /// </summary>
        public void S_SimpleSearchProduct_NZAsync(string keywords, int pageSize, int pageIndex, int categoryID, object userState) {
            // One-time callback creation.
            if ((this.S_SimpleSearchProduct_NZOperationCompleted == null)) {
                this.S_SimpleSearchProduct_NZOperationCompleted = new System.Threading.SendOrPostCallback(this.OnS_SimpleSearchProduct_NZOperationCompleted);
            }
            this.InvokeAsync("S_SimpleSearchProduct_NZ", new object[] {
                        keywords,
                        pageSize,
                        pageIndex,
                        categoryID}, this.S_SimpleSearchProduct_NZOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the four-argument search.
        /// </summary>
        private void OnS_SimpleSearchProduct_NZOperationCompleted(object arg) {
            if ((this.S_SimpleSearchProduct_NZCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.S_SimpleSearchProduct_NZCompleted(this, new S_SimpleSearchProduct_NZCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches price history for one product and returns an array of ProductPriceHistory. The
        /// element name here is productID.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://compare-service.example/P_GetPriceHistory", RequestNamespace="http://compare-service.example/", ResponseNamespace="http://compare-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductPriceHistory[] P_GetPriceHistory(int productID) {
            // A single value, boxed from int.
            object[] results = this.Invoke("P_GetPriceHistory", new object[] {
                        productID});
            // The array may be null when the reply carries a nil element, so callers should check
            // before iterating.
            return ((ProductPriceHistory[])(results[0]));
        }
        
        /// <summary>
        /// Null-state overload.
        /// </summary>
        public void P_GetPriceHistoryAsync(int productID) {
            this.P_GetPriceHistoryAsync(productID, null);
        }
        
        /// <summary>
        /// Async form reporting through P_GetPriceHistoryCompleted.
        /// </summary>
        public void P_GetPriceHistoryAsync(int productID, object userState) {
            // Callback created once per proxy.
            if ((this.P_GetPriceHistoryOperationCompleted == null)) {
                this.P_GetPriceHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_GetPriceHistoryOperationCompleted);
            }
            this.InvokeAsync("P_GetPriceHistory", new object[] {
                        productID}, this.P_GetPriceHistoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the price history request.
        /// </summary>
        private void OnP_GetPriceHistoryOperationCompleted(object arg) {
            if ((this.P_GetPriceHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.P_GetPriceHistoryCompleted(this, new P_GetPriceHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// History lookup with a country filter. Its first parameter is productId, not productID,
        /// so the element name differs from the single-argument operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://compare-service.example/P_New_GetPriceHistory", RequestNamespace="http://compare-service.example/", ResponseNamespace="http://compare-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductPriceHistory[] P_New_GetPriceHistory(int productId, int countryId) {
            // Two values, productId then countryId. Both are ints, so a swap compiles but
            // misroutes them.
            object[] results = this.Invoke("P_New_GetPriceHistory", new object[] {
                        productId,
                        countryId});
            // Cast to the history array, and null passes through.
            return ((ProductPriceHistory[])(results[0]));
        }
        
        /// <summary>
        /// Null-state overload.
        /// </summary>
        public void P_New_GetPriceHistoryAsync(int productId, int countryId) {
            this.P_New_GetPriceHistoryAsync(productId, countryId, null);
        }
        
        /// <summary>
        /// Async form reporting through P_New_GetPriceHistoryCompleted.
        /// </summary>
        public void P_New_GetPriceHistoryAsync(int productId, int countryId, object userState) {
            // Lazy callback creation.
            if ((this.P_New_GetPriceHistoryOperationCompleted == null)) {
                this.P_New_GetPriceHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_New_GetPriceHistoryOperationCompleted);
            }
            this.InvokeAsync("P_New_GetPriceHistory", new object[] {
                        productId,
                        countryId}, this.P_New_GetPriceHistoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the country-filtered history.
        /// </summary>
        private void OnP_New_GetPriceHistoryOperationCompleted(object arg) {
            if ((this.P_New_GetPriceHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.P_New_GetPriceHistoryCompleted(this, new P_New_GetPriceHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the reply as a plain string. No parsing is done here, so any interpretation is
        /// left to the caller.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://compare-service.example/P_GetPriceHistoryImage", RequestNamespace="http://compare-service.example/", ResponseNamespace="http://compare-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string P_GetPriceHistoryImage(int productID) {
            // A single productID value.
            object[] results = this.Invoke("P_GetPriceHistoryImage", new object[] {
                        productID});
            // A string cast, so a nil element yields null.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload.
        /// </summary>
        public void P_GetPriceHistoryImageAsync(int productID) {
            this.P_GetPriceHistoryImageAsync(productID, null);
        }
        
        /// <summary>
        /// Async form reporting through P_GetPriceHistoryImageCompleted.
        /// </summary>
        public void P_GetPriceHistoryImageAsync(int productID, object userState) {
            // Callback built on the first async call.
            if ((this.P_GetPriceHistoryImageOperationCompleted == null)) {
                this.P_GetPriceHistoryImageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_GetPriceHistoryImageOperationCompleted);
            }
            this.InvokeAsync("P_GetPriceHistoryImage", new object[] {
                        productID}, this.P_GetPriceHistoryImageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the string-returning history request.
        /// </summary>
        private void OnP_GetPriceHistoryImageOperationCompleted(object arg) {
            if ((this.P_GetPriceHistoryImageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises P_GetPriceHistoryImageCompleted with the raw results and status fields.
                this.P_GetPriceHistoryImageCompleted(this, new P_GetPriceHistoryImageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }

    }

#pragma warning restore 1591
