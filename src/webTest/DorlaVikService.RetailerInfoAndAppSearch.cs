/*
 * Calls remote SOAP operations for attribute groups, catalog pages, product images and prices,
 * reviews, searches, keyword suggestions, user images and retailer contacts and details, through
 * the SoapHttpClientProtocol base class. Most operations come as three parts: a blocking method,
 * and a pair of Async overloads that start the same request through InvokeAsync. The blocking
 * method packs its arguments into an object array, hands it to Invoke under the operation name,
 * and casts the first returned element. On the first async call of an operation, a
 * SendOrPostCallback pointing at its private completion handler is created and cached, and later
 * calls reuse it. That handler wraps the base class's InvokeCompletedEventArgs in the operation's
 * own event arguments and raises the matching Completed event.
 */
namespace DorlaVik.webTest {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class DorlaVikService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Runs when an async request started under the A_GetAttributeGroupByCateID15_12_9 name
        /// finishes. The base class hands its SendOrPostCallback an InvokeCompletedEventArgs typed
        /// as object, which is why the parameter is object and gets cast back below.
        /// </summary>
        private void OnA_GetAttributeGroupByCateID15_12_9OperationCompleted(object arg) {
            // With no subscriber, the results, the cancellation flag and any error from the call
            // are dropped here, and nothing is thrown to anyone.
            if ((this.A_GetAttributeGroupByCateID15_12_9Completed != null)) {
                // Results holds the deserialized return values, with element 0 as the operation's
                // return value. Error carries any SOAP fault or transport exception instead of it
                // being thrown on this thread.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four values are passed through unchanged, so the subscriber receives the
                // same user state it gave the async call and can pair this reply with its request.
                this.A_GetAttributeGroupByCateID15_12_9Completed(this, new A_GetAttributeGroupByCateID15_12_9CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.example/A_GetAttributeGroupByCateID", RequestNamespace="http://dorlavik.example/", ResponseNamespace="http://dorlavik.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MobliePhoneAttributeGroup A_GetAttributeGroupByCateID(int pId, int countryId) {
            // Invoke looks up the web method by this name on the proxy type and writes the array's
            // values, by position, as child elements of one wrapped request element. The order pId
            // then countryId must therefore match the signature. The call blocks until the reply
            // arrives and throws on a SOAP fault or a transport failure.
            object[] results = this.Invoke("A_GetAttributeGroupByCateID", new object[] {
                        pId,
                        countryId});
            // Element 0 is the reply's return value, already built by XmlSerializer as a
            // MobliePhoneAttributeGroup, so the cast only retypes the reference.
            return ((MobliePhoneAttributeGroup)(results[0]));
        }
        
        /// <remarks/>
        public void A_GetAttributeGroupByCateIDAsync(int pId, int countryId) {
            // Forwards with a null user state. Every reply then reaches the Completed event with
            // UserState null, so callers running several of these requests at once cannot tell the
            // replies apart this way and should use the overload below.
            this.A_GetAttributeGroupByCateIDAsync(pId, countryId, null);
        }
        
        /// <remarks/>
        public void A_GetAttributeGroupByCateIDAsync(int pId, int countryId, object userState) {
            // Lazy creation means the delegate is built on the first async call only. Every later
            // call of this operation posts its completion to the same cached handler.
            if ((this.A_GetAttributeGroupByCateIDOperationCompleted == null)) {
                // The handler is bound to this proxy instance, so completions are reported through
                // this instance's Completed event and not through any other proxy.
                this.A_GetAttributeGroupByCateIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnA_GetAttributeGroupByCateIDOperationCompleted);
            }
            // InvokeAsync returns at once. The reply comes back through the synchronization
            // context that was current at this point, so a call started on a UI thread completes
            // on that thread. The same userState can be passed to CancelAsync to abandon this
            // request.
            this.InvokeAsync("A_GetAttributeGroupByCateID", new object[] {
                        pId,
                        countryId}, this.A_GetAttributeGroupByCateIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for A_GetAttributeGroupByCateID. The cached delegate above points
        /// here, and this method reports the reply that InvokeAsync posts back.
        /// </summary>
        private void OnA_GetAttributeGroupByCateIDOperationCompleted(object arg) {
            // If nobody has subscribed, the reply or its error is discarded silently.
            if ((this.A_GetAttributeGroupByCateIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event arguments receive the raw Results array and the Error, Cancelled
                // and UserState values exactly as the base class produced them.
                this.A_GetAttributeGroupByCateIDCompleted(this, new A_GetAttributeGroupByCateIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.example/C_GetCatalogPageInfo", RequestNamespace="http://dorlavik.example/", ResponseNamespace="http://dorlavik.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AppCatalogInfo C_GetCatalogPageInfo(int categoryID, string sortBy, int pageSize, int countryID) {
            // Invoke pairs values with the method's parameters by position, so the array must keep
            // the signature's order. For example, C_GetCatalogPageInfo(12, "price", 20, 1) sends
            // categoryID 12, sortBy "price", pageSize 20 and countryID 1 as four child elements in
            // that sequence. sortBy and pageSize are sent as given, with no check on this side.
            object[] results = this.Invoke("C_GetCatalogPageInfo", new object[] {
                        categoryID,
                        sortBy,
                        pageSize,
                        countryID});
            // The reply's first value is deserialized into an AppCatalogInfo and returned. A fault
            // never gets this far because Invoke throws first.
            return ((AppCatalogInfo)(results[0]));
        }
        
        /// <remarks/>
        public void C_GetCatalogPageInfoAsync(int categoryID, string sortBy, int pageSize, int countryID) {
            // Null user state, so replies from overlapping calls are indistinguishable in
            // C_GetCatalogPageInfoCompleted.
            this.C_GetCatalogPageInfoAsync(categoryID, sortBy, pageSize, countryID, null);
        }
        
        /// <remarks/>
        public void C_GetCatalogPageInfoAsync(int categoryID, string sortBy, int pageSize, int countryID, object userState) {
            // First async catalog call creates and caches the callback. Calls after that reuse it,
            // so the check costs nothing after the first time.
            if ((this.C_GetCatalogPageInfoOperationCompleted == null)) {
                this.C_GetCatalogPageInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnC_GetCatalogPageInfoOperationCompleted);
            }
            // Same four values in the same order as the blocking call. Only the delivery of the
            // reply differs: through the cached callback, instead of a return value.
            this.InvokeAsync("C_GetCatalogPageInfo", new object[] {
                        categoryID,
                        sortBy,
                        pageSize,
                        countryID}, this.C_GetCatalogPageInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports a finished catalog-page request. It runs on the context captured when
        /// C_GetCatalogPageInfoAsync started the call.
        /// </summary>
        private void OnC_GetCatalogPageInfoOperationCompleted(object arg) {
            // Without a subscriber, the catalog reply is lost and any error goes unreported.
            if ((this.C_GetCatalogPageInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw reply in C_GetCatalogPageInfoCompletedEventArgs, keeping the error
                // and cancellation flag so the subscriber can check them before reading a result.
                this.C_GetCatalogPageInfoCompleted(this, new C_GetCatalogPageInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.example/P_GetProductImages", RequestNamespace="http://dorlavik.example/", ResponseNamespace="http://dorlavik.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] P_GetProductImages(int pid) {
            // A single int makes a one-element argument array. Its position still has to match the
            // only parameter, pid.
            object[] results = this.Invoke("P_GetProductImages", new object[] {
                        pid});
            // The reply's first value is a string array built from the response's repeated string
            // elements. The cast assumes the service returns that shape.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void P_GetProductImagesAsync(int pid) {
            // Convenience overload. It passes null as user state and otherwise behaves exactly
            // like the one below.
            this.P_GetProductImagesAsync(pid, null);
        }
        
        /// <remarks/>
        public void P_GetProductImagesAsync(int pid, object userState) {
            // The callback field for P_GetProductImages is filled once and then reused by every
            // async image request on this proxy.
            if ((this.P_GetProductImagesOperationCompleted == null)) {
                this.P_GetProductImagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_GetProductImagesOperationCompleted);
            }
            // Starts the image request without blocking. The cached callback receives the reply,
            // with userState attached so a caller can match it or cancel it with CancelAsync.
            this.InvokeAsync("P_GetProductImages", new object[] {
                        pid}, this.P_GetProductImagesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for image requests. It raises P_GetProductImagesCompleted when that
        /// event has a subscriber.
        /// </summary>
        private void OnP_GetProductImagesOperationCompleted(object arg) {
            if ((this.P_GetProductImagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw Results array on. The typed event arguments expose element 0 as
                // the image list.
                this.P_GetProductImagesCompleted(this, new P_GetProductImagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.example/P_GetPricesInfoForApp", RequestNamespace="http://dorlavik.example/", ResponseNamespace="http://dorlavik.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AppProductInfo P_GetPricesInfoForApp(int productID, string tokenID, int aid, int countryId) {
            // Four values go out in order: productID, tokenID, aid and countryId. tokenID is sent
            // as a plain string element exactly as supplied, with nothing added or checked on this
            // side.
            object[] results = this.Invoke("P_GetPricesInfoForApp", new object[] {
                        productID,
                        tokenID,
                        aid,
                        countryId});
            // Returns the deserialized AppProductInfo from element 0 of the reply.
            return ((AppProductInfo)(results[0]));
        }
        
        /// <remarks/>
        public void P_GetPricesInfoForAppAsync(int productID, string tokenID, int aid, int countryId) {
            // Forwards with null user state. The caller then cannot distinguish this reply from
            // other null-state price replies.
            this.P_GetPricesInfoForAppAsync(productID, tokenID, aid, countryId, null);
        }
        
        /// <remarks/>
        public void P_GetPricesInfoForAppAsync(int productID, string tokenID, int aid, int countryId, object userState) {
            // Creates the price-info callback only on the first async call and stores it for
            // reuse.
            if ((this.P_GetPricesInfoForAppOperationCompleted == null)) {
                this.P_GetPricesInfoForAppOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_GetPricesInfoForAppOperationCompleted);
            }
            // Non-blocking twin of the blocking call above. It uses the same operation name and
            // argument order, so both reach the same web method.
            this.InvokeAsync("P_GetPricesInfoForApp", new object[] {
                        productID,
                        tokenID,
                        aid,
                        countryId}, this.P_GetPricesInfoForAppOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports the outcome of an async price-info request.
        /// </summary>
        private void OnP_GetPricesInfoForAppOperationCompleted(object arg) {
            // Dropped silently when P_GetPricesInfoForAppCompleted has no handler attached.
            if ((this.P_GetPricesInfoForAppCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Carries the reply, error, cancellation flag and caller's state into
                // P_GetPricesInfoForAppCompletedEventArgs unchanged.
                this.P_GetPricesInfoForAppCompleted(this, new P_GetPricesInfoForAppCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.example/R_AddRetailerReview", RequestNamespace="http://dorlavik.example/", ResponseNamespace="http://dorlavik.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool R_AddRetailerReview(int retailerId, int rating, string review, string tokenID, int countryId) {
            // Five arguments in signature order. rating and review go out exactly as supplied, and
            // any range or length limits are left to the service. For example,
            // R_AddRetailerReview(7, 4, "Fast delivery", token, 1) sends retailerId 7 and rating
            // 4.
            object[] results = this.Invoke("R_AddRetailerReview", new object[] {
                        retailerId,
                        rating,
                        review,
                        tokenID,
                        countryId});
            // Element 0 arrives boxed as object, and the cast unboxes it to bool. A fault throws
            // from Invoke before this cast is reached.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void R_AddRetailerReviewAsync(int retailerId, int rating, string review, string tokenID, int countryId) {
            // Null user state variant of the async retailer review call.
            this.R_AddRetailerReviewAsync(retailerId, rating, review, tokenID, countryId, null);
        }
        
        /// <remarks/>
        public void R_AddRetailerReviewAsync(int retailerId, int rating, string review, string tokenID, int countryId, object userState) {
            // Lazily creates the retailer-review completion callback. Subsequent calls share the
            // cached instance.
            if ((this.R_AddRetailerReviewOperationCompleted == null)) {
                this.R_AddRetailerReviewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnR_AddRetailerReviewOperationCompleted);
            }
            // Sends the same five values as the blocking version, in the same order, without
            // waiting for the reply.
            this.InvokeAsync("R_AddRetailerReview", new object[] {
                        retailerId,
                        rating,
                        review,
                        tokenID,
                        countryId}, this.R_AddRetailerReviewOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for async retailer reviews.
        /// </summary>
        private void OnR_AddRetailerReviewOperationCompleted(object arg) {
            if ((this.R_AddRetailerReviewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The boolean outcome stays inside Results. The typed event arguments built here
                // are what expose it to the subscriber.
                this.R_AddRetailerReviewCompleted(this, new R_AddRetailerReviewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.example/S_SearchForApp", RequestNamespace="http://dorlavik.example/", ResponseNamespace="http://dorlavik.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SearchResultsWithAttr S_SearchForApp(string kw, int categoryID, int manufeaturerID, float minPrice, float maxPrice, int[] selectedAttributeIDArray, int[] selectedAttributeRangeIDArray, string sortBy, int retailerID, int currentPageIndex, int pageSize, int countryID, int minDay, int maxDay, string onSaleOnly, string[] sliderValues) {
            // Sixteen values go out positionally, so inserting or reordering one shifts every
            // later value onto the wrong parameter. minPrice and maxPrice are floats. The two int
            // arrays and sliderValues each travel as a single element of this outer array, not
            // spread into it. onSaleOnly is a string, not a bool. For example, a first page of 20
            // results puts currentPageIndex and pageSize in slots 10 and 11.
            object[] results = this.Invoke("S_SearchForApp", new object[] {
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
                        countryID,
                        minDay,
                        maxDay,
                        onSaleOnly,
                        sliderValues});
            // The reply's first value is a SearchResultsWithAttr holding whatever results the
            // service returns for the given page.
            return ((SearchResultsWithAttr)(results[0]));
        }
        
        /// <remarks/>
        public void S_SearchForAppAsync(string kw, int categoryID, int manufeaturerID, float minPrice, float maxPrice, int[] selectedAttributeIDArray, int[] selectedAttributeRangeIDArray, string sortBy, int retailerID, int currentPageIndex, int pageSize, int countryID, int minDay, int maxDay, string onSaleOnly, string[] sliderValues) {
            // Forwards all sixteen search arguments, plus null as the user state.
            this.S_SearchForAppAsync(kw, categoryID, manufeaturerID, minPrice, maxPrice, selectedAttributeIDArray, selectedAttributeRangeIDArray, sortBy, retailerID, currentPageIndex, pageSize, countryID, minDay, maxDay, onSaleOnly, sliderValues, null);
        }
        
        /// <remarks/>
        public void S_SearchForAppAsync(string kw, int categoryID, int manufeaturerID, float minPrice, float maxPrice, int[] selectedAttributeIDArray, int[] selectedAttributeRangeIDArray, string sortBy, int retailerID, int currentPageIndex, int pageSize, int countryID, int minDay, int maxDay, string onSaleOnly, string[] sliderValues, object userState) {
            // Creates the search callback once per proxy instance. Every later async search reuses
            // it.
            if ((this.S_SearchForAppOperationCompleted == null)) {
                this.S_SearchForAppOperationCompleted = new System.Threading.SendOrPostCallback(this.OnS_SearchForAppOperationCompleted);
            }
            // Same sixteen values in the same order as the blocking search. The reply is routed to
            // the cached callback, with userState attached for matching or CancelAsync.
            this.InvokeAsync("S_SearchForApp", new object[] {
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
                        countryID,
                        minDay,
                        maxDay,
                        onSaleOnly,
                        sliderValues}, this.S_SearchForAppOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the finished async search and raises S_SearchForAppCompleted for any
        /// subscriber.
        /// </summary>
        private void OnS_SearchForAppOperationCompleted(object arg) {
            // No subscriber means the search reply and any fault are discarded without notice.
            if ((this.S_SearchForAppCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds S_SearchForApp_V2's predecessor arguments type for this event,
                // S_SearchForAppCompletedEventArgs, from the raw reply values.
                this.S_SearchForAppCompleted(this, new S_SearchForAppCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.example/S_SearchForApp_V2", RequestNamespace="http://dorlavik.example/", ResponseNamespace="http://dorlavik.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SearchResultsWithAttr S_SearchForApp_V2(string kw, int categoryID, int manufeaturerID, float minPrice, float maxPrice, int[] selectedAttributeIDArray, int[] selectedAttributeRangeIDArray, string sortBy, int retailerID, int currentPageIndex, int pageSize, int countryID, int minDay, int maxDay, string onSaleOnly, string[] sliderValues, bool includeUpcoming) {
            // Identical to S_SearchForApp up to sliderValues, with includeUpcoming appended as a
            // seventeenth value. It travels under its own operation name and SOAP action, so both
            // search operations can be called side by side.
            object[] results = this.Invoke("S_SearchForApp_V2", new object[] {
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
                        countryID,
                        minDay,
                        maxDay,
                        onSaleOnly,
                        sliderValues,
                        includeUpcoming});
            // Returns the same SearchResultsWithAttr type as the first search operation.
            return ((SearchResultsWithAttr)(results[0]));
        }
        
        /// <remarks/>
        public void S_SearchForApp_V2Async(string kw, int categoryID, int manufeaturerID, float minPrice, float maxPrice, int[] selectedAttributeIDArray, int[] selectedAttributeRangeIDArray, string sortBy, int retailerID, int currentPageIndex, int pageSize, int countryID, int minDay, int maxDay, string onSaleOnly, string[] sliderValues, bool includeUpcoming) {
            // Null user state forwarding overload for the second search operation.
            this.S_SearchForApp_V2Async(kw, categoryID, manufeaturerID, minPrice, maxPrice, selectedAttributeIDArray, selectedAttributeRangeIDArray, sortBy, retailerID, currentPageIndex, pageSize, countryID, minDay, maxDay, onSaleOnly, sliderValues, includeUpcoming, null);
        }
        
        /// <remarks/>
        public void S_SearchForApp_V2Async(string kw, int categoryID, int manufeaturerID, float minPrice, float maxPrice, int[] selectedAttributeIDArray, int[] selectedAttributeRangeIDArray, string sortBy, int retailerID, int currentPageIndex, int pageSize, int countryID, int minDay, int maxDay, string onSaleOnly, string[] sliderValues, bool includeUpcoming, object userState) {
            // This callback field is separate from the first search's field, so replies from the
            // two operations reach different handlers.
            if ((this.S_SearchForApp_V2OperationCompleted == null)) {
                this.S_SearchForApp_V2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnS_SearchForApp_V2OperationCompleted);
            }
            // Seventeen values go out in signature order, with includeUpcoming last, exactly as
            // the blocking call sends them.
            this.InvokeAsync("S_SearchForApp_V2", new object[] {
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
                        countryID,
                        minDay,
                        maxDay,
                        onSaleOnly,
                        sliderValues,
                        includeUpcoming}, this.S_SearchForApp_V2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the second search operation. It feeds only
        /// S_SearchForApp_V2Completed.
        /// </summary>
        private void OnS_SearchForApp_V2OperationCompleted(object arg) {
            if ((this.S_SearchForApp_V2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the reply in S_SearchForApp_V2CompletedEventArgs, keeping the error and
                // user state intact.
                this.S_SearchForApp_V2Completed(this, new S_SearchForApp_V2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.example/P_AddProductReview", RequestNamespace="http://dorlavik.example/", ResponseNamespace="http://dorlavik.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool P_AddProductReview(int productId, int rating, string title, string review, string tokenID, int countryId) {
            // title and review are adjacent strings, so swapping them in this array would still
            // compile and serialize, yet send each text under the other's element. The order must
            // stay productId, rating, title, review, tokenID, countryId.
            object[] results = this.Invoke("P_AddProductReview", new object[] {
                        productId,
                        rating,
                        title,
                        review,
                        tokenID,
                        countryId});
            // Unboxes the service's boolean reply from element 0.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void P_AddProductReviewAsync(int productId, int rating, string title, string review, string tokenID, int countryId) {
            // Passes null as user state to the full async overload.
            this.P_AddProductReviewAsync(productId, rating, title, review, tokenID, countryId, null);
        }
        
        /// <remarks/>
        public void P_AddProductReviewAsync(int productId, int rating, string title, string review, string tokenID, int countryId, object userState) {
            // Builds the product-review callback on first use only and caches it on the proxy.
            if ((this.P_AddProductReviewOperationCompleted == null)) {
                this.P_AddProductReviewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_AddProductReviewOperationCompleted);
            }
            // Same six values in the same order as the blocking call, delivered asynchronously.
            this.InvokeAsync("P_AddProductReview", new object[] {
                        productId,
                        rating,
                        title,
                        review,
                        tokenID,
                        countryId}, this.P_AddProductReviewOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports completion of an async product review to P_AddProductReviewCompleted.
        /// </summary>
        private void OnP_AddProductReviewOperationCompleted(object arg) {
            if ((this.P_AddProductReviewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are handed to the typed event arguments
                // unchanged.
                this.P_AddProductReviewCompleted(this, new P_AddProductReviewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.example/S_SuggestKeywordForApp", RequestNamespace="http://dorlavik.example/", ResponseNamespace="http://dorlavik.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SuggestDataForApp[] S_SuggestKeywordForApp(int[] categoryIDs, string input, int pCount, int cCount, int bCount, bool ppcOnly, int countryId) {
            // pCount, cCount and bCount are three adjacent ints, so their order here is the only
            // thing keeping each count on its own parameter. categoryIDs goes in as one array
            // element of the outer array. For example, (ids, "gal", 5, 3, 2, false, 1) sends the
            // counts 5, 3 and 2 in that sequence.
            object[] results = this.Invoke("S_SuggestKeywordForApp", new object[] {
                        categoryIDs,
                        input,
                        pCount,
                        cCount,
                        bCount,
                        ppcOnly,
                        countryId});
            // The reply's first value is an array of SuggestDataForApp, one entry per suggestion
            // element in the response.
            return ((SuggestDataForApp[])(results[0]));
        }
        
        /// <remarks/>
        public void S_SuggestKeywordForAppAsync(int[] categoryIDs, string input, int pCount, int cCount, int bCount, bool ppcOnly, int countryId) {
            // Null user state overload for async keyword suggestions.
            this.S_SuggestKeywordForAppAsync(categoryIDs, input, pCount, cCount, bCount, ppcOnly, countryId, null);
        }
        
        /// <remarks/>
        public void S_SuggestKeywordForAppAsync(int[] categoryIDs, string input, int pCount, int cCount, int bCount, bool ppcOnly, int countryId, object userState) {
            // Caches the suggestion callback on the first async request. Later requests reuse it.
            if ((this.S_SuggestKeywordForAppOperationCompleted == null)) {
                this.S_SuggestKeywordForAppOperationCompleted = new System.Threading.SendOrPostCallback(this.OnS_SuggestKeywordForAppOperationCompleted);
            }
            // Sends the seven suggestion arguments in signature order without blocking. userState
            // lets the caller match the reply or cancel it with CancelAsync.
            this.InvokeAsync("S_SuggestKeywordForApp", new object[] {
                        categoryIDs,
                        input,
                        pCount,
                        cCount,
                        bCount,
                        ppcOnly,
                        countryId}, this.S_SuggestKeywordForAppOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for async keyword suggestions.
        /// </summary>
        private void OnS_SuggestKeywordForAppOperationCompleted(object arg) {
            if ((this.S_SuggestKeywordForAppCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The suggestion array stays in Results. The event arguments built here expose it
                // to the subscriber.
                this.S_SuggestKeywordForAppCompleted(this, new S_SuggestKeywordForAppCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.example/U_AddUserImage", RequestNamespace="http://dorlavik.example/", ResponseNamespace="http://dorlavik.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string U_AddUserImage(string fileName, string serializedData, string parseId) {
            // All three arguments are strings. serializedData goes out as one string element
            // holding whatever encoding the caller already applied, and no conversion happens
            // here.
            object[] results = this.Invoke("U_AddUserImage", new object[] {
                        fileName,
                        serializedData,
                        parseId});
            // Returns the string that the service sends back as the first reply value.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void U_AddUserImageAsync(string fileName, string serializedData, string parseId) {
            // Forwards the three strings with null user state.
            this.U_AddUserImageAsync(fileName, serializedData, parseId, null);
        }
        
        /// <remarks/>
        public void U_AddUserImageAsync(string fileName, string serializedData, string parseId, object userState) {
            // Creates the user-image callback once and reuses it for every later async upload on
            // this proxy.
            if ((this.U_AddUserImageOperationCompleted == null)) {
                this.U_AddUserImageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnU_AddUserImageOperationCompleted);
            }
            // Starts the upload without waiting. The reply reaches the cached callback on the
            // context captured at this call.
            this.InvokeAsync("U_AddUserImage", new object[] {
                        fileName,
                        serializedData,
                        parseId}, this.U_AddUserImageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports a finished async user-image call through U_AddUserImageCompleted.
        /// </summary>
        private void OnU_AddUserImageOperationCompleted(object arg) {
            if ((this.U_AddUserImageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the returned string, or the error, through in
                // U_AddUserImageCompletedEventArgs.
                this.U_AddUserImageCompleted(this, new U_AddUserImageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.example/R_GetRetailerContact_NZ", RequestNamespace="http://dorlavik.example/", ResponseNamespace="http://dorlavik.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RetailerContact[] R_GetRetailerContact_NZ(int[] retailerIDs) {
            // The whole retailerIDs array is one element of the outer array, so the outer array
            // has length 1 whatever the number of IDs.
            object[] results = this.Invoke("R_GetRetailerContact_NZ", new object[] {
                        retailerIDs});
            // Casts the first reply value to an array of RetailerContact.
            return ((RetailerContact[])(results[0]));
        }
        
        /// <remarks/>
        public void R_GetRetailerContact_NZAsync(int[] retailerIDs) {
            // Null user state overload for the async contact lookup.
            this.R_GetRetailerContact_NZAsync(retailerIDs, null);
        }
        
        /// <remarks/>
        public void R_GetRetailerContact_NZAsync(int[] retailerIDs, object userState) {
            // Creates the contact-lookup callback on first use and keeps it in its own field.
            if ((this.R_GetRetailerContact_NZOperationCompleted == null)) {
                this.R_GetRetailerContact_NZOperationCompleted = new System.Threading.SendOrPostCallback(this.OnR_GetRetailerContact_NZOperationCompleted);
            }
            // Sends the ID array as the single argument, exactly as the blocking call does.
            this.InvokeAsync("R_GetRetailerContact_NZ", new object[] {
                        retailerIDs}, this.R_GetRetailerContact_NZOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for R_GetRetailerContact_NZ requests.
        /// </summary>
        private void OnR_GetRetailerContact_NZOperationCompleted(object arg) {
            if ((this.R_GetRetailerContact_NZCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the reply in R_GetRetailerContact_NZCompletedEventArgs without changing
                // any value.
                this.R_GetRetailerContact_NZCompleted(this, new R_GetRetailerContact_NZCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.example/R_New_GetRetailerContact", RequestNamespace="http://dorlavik.example/", ResponseNamespace="http://dorlavik.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RetailerContact[] R_New_GetRetailerContact(int[] retailerIDs, int countryId) {
            // Same ID array as R_GetRetailerContact_NZ, followed by countryId in second position.
            // It goes out under the separate operation name R_New_GetRetailerContact.
            object[] results = this.Invoke("R_New_GetRetailerContact", new object[] {
                        retailerIDs,
                        countryId});
            // Returns the RetailerContact array from element 0 of the reply.
            return ((RetailerContact[])(results[0]));
        }
        
        /// <remarks/>
        public void R_New_GetRetailerContactAsync(int[] retailerIDs, int countryId) {
            // Forwards both arguments with null user state.
            this.R_New_GetRetailerContactAsync(retailerIDs, countryId, null);
        }
        
        /// <remarks/>
        public void R_New_GetRetailerContactAsync(int[] retailerIDs, int countryId, object userState) {
            // This operation has its own cached callback, separate from the
            // R_GetRetailerContact_NZ callback, so replies never cross between the two events.
            if ((this.R_New_GetRetailerContactOperationCompleted == null)) {
                this.R_New_GetRetailerContactOperationCompleted = new System.Threading.SendOrPostCallback(this.OnR_New_GetRetailerContactOperationCompleted);
            }
            // Two values, retailerIDs then countryId, sent asynchronously in signature order.
            this.InvokeAsync("R_New_GetRetailerContact", new object[] {
                        retailerIDs,
                        countryId}, this.R_New_GetRetailerContactOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for R_New_GetRetailerContact.
        /// </summary>
        private void OnR_New_GetRetailerContactOperationCompleted(object arg) {
            if ((this.R_New_GetRetailerContactCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw reply values into R_New_GetRetailerContactCompletedEventArgs for
                // the subscriber.
                this.R_New_GetRetailerContactCompleted(this, new R_New_GetRetailerContactCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.example/R_GetRetailerInfo_NZ", RequestNamespace="http://dorlavik.example/", ResponseNamespace="http://dorlavik.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RetailerInfo R_GetRetailerInfo_NZ(int rId) {
            // One int, rId, forms the whole argument array for this lookup.
            object[] results = this.Invoke("R_GetRetailerInfo_NZ", new object[] {
                        rId});
            // Returns the reply's first value as a RetailerInfo.
            return ((RetailerInfo)(results[0]));
        }
        
        /// <remarks/>
        public void R_GetRetailerInfo_NZAsync(int rId) {
            // Null user state overload for the async retailer-info lookup.
            this.R_GetRetailerInfo_NZAsync(rId, null);
        }
        
        /// <remarks/>
        public void R_GetRetailerInfo_NZAsync(int rId, object userState) {
            // Builds the retailer-info callback on the first async call only.
            if ((this.R_GetRetailerInfo_NZOperationCompleted == null)) {
                this.R_GetRetailerInfo_NZOperationCompleted = new System.Threading.SendOrPostCallback(this.OnR_GetRetailerInfo_NZOperationCompleted);
            }
            // Starts the lookup without blocking, attaching userState for matching or CancelAsync.
            this.InvokeAsync("R_GetRetailerInfo_NZ", new object[] {
                        rId}, this.R_GetRetailerInfo_NZOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises R_GetRetailerInfo_NZCompleted when an async retailer-info lookup finishes.
        /// </summary>
        private void OnR_GetRetailerInfo_NZOperationCompleted(object arg) {
            if ((this.R_GetRetailerInfo_NZCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Keeps the result, error, cancellation flag and user state unchanged in the typed
                // event arguments.
                this.R_GetRetailerInfo_NZCompleted(this, new R_GetRetailerInfo_NZCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.example/R_New_GetRetailerInfo", RequestNamespace="http://dorlavik.example/", ResponseNamespace="http://dorlavik.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RetailerInfo R_New_GetRetailerInfo(int rId, int countryId) {
            // Takes rId as R_GetRetailerInfo_NZ does, plus countryId in second position, and is
            // sent under the name R_New_GetRetailerInfo.
            object[] results = this.Invoke("R_New_GetRetailerInfo", new object[] {
                        rId,
                        countryId});
            // Returns the reply's first value as a RetailerInfo.
            return ((RetailerInfo)(results[0]));
        }
        
        /// <remarks/>
        public void R_New_GetRetailerInfoAsync(int rId, int countryId) {
            // Forwards rId and countryId with null user state.
            this.R_New_GetRetailerInfoAsync(rId, countryId, null);
        }
        
        /// <remarks/>
        public void R_New_GetRetailerInfoAsync(int rId, int countryId, object userState) {
            // Creates this operation's own callback once. Later async calls reuse it.
            if ((this.R_New_GetRetailerInfoOperationCompleted == null)) {
                this.R_New_GetRetailerInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnR_New_GetRetailerInfoOperationCompleted);
            }
            // Sends rId then countryId asynchronously, matching the blocking call's order.
            this.InvokeAsync("R_New_GetRetailerInfo", new object[] {
                        rId,
                        countryId}, this.R_New_GetRetailerInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for R_New_GetRetailerInfo.
        /// </summary>
        private void OnR_New_GetRetailerInfoOperationCompleted(object arg) {
            // Without a subscriber, the retailer-info reply and any error are dropped silently.
            if ((this.R_New_GetRetailerInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the reply in R_New_GetRetailerInfoCompletedEventArgs so the subscriber
                // gets the result and the caller's user state together.
                this.R_New_GetRetailerInfoCompleted(this, new R_New_GetRetailerInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
