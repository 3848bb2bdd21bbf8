/*
 * Client proxy calls to a remote SOAP web service. It covers product, catalog and attribute-group
 * lookups, searches, keyword suggestions, reviews, user image upload, and retailer contact, info
 * and PPC member lookups. The operations here come in two forms. The blocking form packs its
 * arguments into an object array, calls Invoke and casts element 0 of the reply. The async form
 * forwards a null user state to a fuller overload, which caches a SendOrPostCallback in a field
 * and calls InvokeAsync. A private completion method then copies the outcome into an
 * operation-specific EventArgs and raises that operation's Completed event. The only state shared
 * across calls is those cached callback fields and the Completed events on the proxy instance.
 */
namespace DorlaVik.localTest {
    public partial class DorlaVikService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// The attribute fixes the wire format. Its first argument is the SOAPAction header, and
        /// Literal use with Wrapped style puts the parameters inside one request element named
        /// after the operation in the given namespace. The reply is unwrapped the same way. The
        /// name passed to Invoke must match this method's C# name, because Invoke looks up these
        /// settings by that name on the proxy type, so renaming one side alone fails at run time.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/A_GetAttributeGroupByCateID", RequestNamespace = "http://service.example/", ResponseNamespace = "http://service.example/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MobliePhoneAttributeGroup A_GetAttributeGroupByCateID(int pId, int countryId) {
            // Invoke blocks until the reply arrives. SOAP faults and transport errors surface as
            // exceptions here, not as a null result. The array must follow the parameter order:
            // for (5, 1), pId 5 goes out first and countryId 1 second.
            object[] results = this.Invoke("A_GetAttributeGroupByCateID", new object[] { pId, countryId });
            // results holds the unwrapped return values. Index 0 is the operation's return value,
            // cast here to the declared type.
            return (MobliePhoneAttributeGroup)results[0];
        }
        /// <summary>
        /// Passes a null user state, so the Completed event reports UserState as null. Overlapping
        /// calls started this way cannot be told apart by their state.
        /// </summary>
        public void A_GetAttributeGroupByCateIDAsync(int pId, int countryId) {
            this.A_GetAttributeGroupByCateIDAsync(pId, countryId, null);
        }
        /// <summary>
        /// Returns at once and never yields the result directly; it arrives only through
        /// A_GetAttributeGroupByCateIDCompleted. Attach the handler before calling, or the outcome
        /// goes nowhere. userState reaches the event args unchanged and is also the key CancelAsync
        /// takes to cancel this pending call.
        /// </summary>
        public void A_GetAttributeGroupByCateIDAsync(int pId, int countryId, object userState) {
            // The delegate is built on first use and kept in the field, so later calls reuse one
            // instance instead of allocating a new callback each time.
            if (this.A_GetAttributeGroupByCateIDOperationCompleted == null) {
                this.A_GetAttributeGroupByCateIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnA_GetAttributeGroupByCateIDOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context, so the completion
            // callback is posted back to it, for example the UI thread in a forms application.
            this.InvokeAsync("A_GetAttributeGroupByCateID", new object[] { pId, countryId }, this.A_GetAttributeGroupByCateIDOperationCompleted, userState);
        }
        /// <summary>
        /// Runs once the async call ends, whether it succeeded, failed or was cancelled. arg is the
        /// InvokeCompletedEventArgs the base class hands to the callback.
        /// </summary>
        private void OnA_GetAttributeGroupByCateIDOperationCompleted(object arg) {
            // The event is read at completion, not at start, so a handler attached while the call
            // is in flight still fires. With no handler, the results and any error are dropped
            // without notice.
            if (this.A_GetAttributeGroupByCateIDCompleted != null) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
                // All four values are passed on, so handlers must check Error and Cancelled before
                // relying on the result.
                this.A_GetAttributeGroupByCateIDCompleted(this, new A_GetAttributeGroupByCateIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Sends four positional arguments: categoryID, sortBy, pageSize, countryID. Nothing here
        /// checks sortBy or pageSize; empty, null, zero or negative values go to the server as
        /// given.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/C_GetCatalogPageInfo", RequestNamespace = "http://service.example/", ResponseNamespace = "http://service.example/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AppCatalogInfo C_GetCatalogPageInfo(int categoryID, string sortBy, int pageSize, int countryID) {
            // For category 12, sort "price", page size 20 and country 1, the request body carries
            // 12, "price", 20, 1 in that order. Reordering the array would shift values onto the
            // wrong parameters.
            object[] results = this.Invoke("C_GetCatalogPageInfo", new object[] { categoryID, sortBy, pageSize, countryID });
            // The cast to AppCatalogInfo throws InvalidCastException only if the deserializer
            // produced another type. A null reply element passes through as null.
            return (AppCatalogInfo)results[0];
        }
        /// <summary>
        /// Forwards all four arguments plus a null user state to the full overload.
        /// </summary>
        public void C_GetCatalogPageInfoAsync(int categoryID, string sortBy, int pageSize, int countryID) {
            this.C_GetCatalogPageInfoAsync(categoryID, sortBy, pageSize, countryID, null);
        }
        /// <summary>
        /// Starts the catalog page request without blocking. The argument array is built exactly as
        /// in the blocking call, and the outcome is delivered through
        /// C_GetCatalogPageInfoCompleted.
        /// </summary>
        public void C_GetCatalogPageInfoAsync(int categoryID, string sortBy, int pageSize, int countryID, object userState) {
            if (this.C_GetCatalogPageInfoOperationCompleted == null) {
                this.C_GetCatalogPageInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnC_GetCatalogPageInfoOperationCompleted);
            }
            // The array order here must stay in step with the blocking call and the parameter
            // list; the two are not derived from one another.
            this.InvokeAsync("C_GetCatalogPageInfo", new object[] { categoryID, sortBy, pageSize, countryID }, this.C_GetCatalogPageInfoOperationCompleted, userState);
        }
        private void OnC_GetCatalogPageInfoOperationCompleted(object arg) {
            // When nothing is subscribed, the catalog reply and any error it carried are
            // discarded.
            if (this.C_GetCatalogPageInfoCompleted != null) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
                this.C_GetCatalogPageInfoCompleted(this, new C_GetCatalogPageInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Takes a single product id and returns an array of strings. An empty array or null reply
        /// is handed back to the caller unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/P_GetProductImages", RequestNamespace = "http://service.example/", ResponseNamespace = "http://service.example/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] P_GetProductImages(int pid) {
            // Even a single argument must be wrapped in an object array, because Invoke always
            // takes the parameter list as an array.
            object[] results = this.Invoke("P_GetProductImages", new object[] { pid });
            return (string[])results[0];
        }
        public void P_GetProductImagesAsync(int pid) {
            this.P_GetProductImagesAsync(pid, null);
        }
        /// <summary>
        /// Non-blocking variant; the string array arrives through P_GetProductImagesCompleted,
        /// carried by P_GetProductImagesCompletedEventArgs.
        /// </summary>
        public void P_GetProductImagesAsync(int pid, object userState) {
            if (this.P_GetProductImagesOperationCompleted == null) {
                this.P_GetProductImagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_GetProductImagesOperationCompleted);
            }
            this.InvokeAsync("P_GetProductImages", new object[] { pid }, this.P_GetProductImagesOperationCompleted, userState);
        }
        private void OnP_GetProductImagesOperationCompleted(object arg) {
            // The check and the raise are separate reads of the event, with no local copy in
            // between.
            if (this.P_GetProductImagesCompleted != null) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
                this.P_GetProductImagesCompleted(this, new P_GetProductImagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Four arguments go out positionally: productID, tokenID, aid, countryId. productID, aid
        /// and countryId are all int, so swapping any two of them still compiles but sends
        /// different values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/P_GetPricesInfoForApp", RequestNamespace = "http://service.example/", ResponseNamespace = "http://service.example/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AppProductInfo P_GetPricesInfoForApp(int productID, string tokenID, int aid, int countryId) {
            // For product 300, aid 7 and country 1 with some token, the body carries 300, the
            // token, 7 and 1 in exactly that order.
            object[] results = this.Invoke("P_GetPricesInfoForApp", new object[] { productID, tokenID, aid, countryId });
            return (AppProductInfo)results[0];
        }
        public void P_GetPricesInfoForAppAsync(int productID, string tokenID, int aid, int countryId) {
            this.P_GetPricesInfoForAppAsync(productID, tokenID, aid, countryId, null);
        }
        /// <summary>
        /// Starts the price lookup asynchronously. The AppProductInfo result reaches subscribers of
        /// P_GetPricesInfoForAppCompleted.
        /// </summary>
        public void P_GetPricesInfoForAppAsync(int productID, string tokenID, int aid, int countryId, object userState) {
            if (this.P_GetPricesInfoForAppOperationCompleted == null) {
                this.P_GetPricesInfoForAppOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_GetPricesInfoForAppOperationCompleted);
            }
            this.InvokeAsync("P_GetPricesInfoForApp", new object[] { productID, tokenID, aid, countryId }, this.P_GetPricesInfoForAppOperationCompleted, userState);
        }
        private void OnP_GetPricesInfoForAppOperationCompleted(object arg) {
            // No subscriber means the price result is lost, even though the request still went to
            // the server.
            if (this.P_GetPricesInfoForAppCompleted != null) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
                this.P_GetPricesInfoForAppCompleted(this, new P_GetPricesInfoForAppCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Submits a retailer review and returns the service's bool reply. rating, review and
        /// tokenID are not checked before sending; for example, a rating of 0 or 99 or an empty
        /// review is sent as is.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/R_AddRetailerReview", RequestNamespace = "http://service.example/", ResponseNamespace = "http://service.example/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool R_AddRetailerReview(int retailerId, int rating, string review, string tokenID, int countryId) {
            object[] results = this.Invoke("R_AddRetailerReview", new object[] { retailerId, rating, review, tokenID, countryId });
            // The bool is unboxed from results[0]. A true or false reply comes back as that value;
            // a failed call throws in Invoke rather than reaching this line.
            return (bool)results[0];
        }
        public void R_AddRetailerReviewAsync(int retailerId, int rating, string review, string tokenID, int countryId) {
            this.R_AddRetailerReviewAsync(retailerId, rating, review, tokenID, countryId, null);
        }
        /// <summary>
        /// The review is only sent once InvokeAsync starts it. Its bool outcome, or the error,
        /// reaches R_AddRetailerReviewCompleted.
        /// </summary>
        public void R_AddRetailerReviewAsync(int retailerId, int rating, string review, string tokenID, int countryId, object userState) {
            if (this.R_AddRetailerReviewOperationCompleted == null) {
                this.R_AddRetailerReviewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnR_AddRetailerReviewOperationCompleted);
            }
            this.InvokeAsync("R_AddRetailerReview", new object[] { retailerId, rating, review, tokenID, countryId }, this.R_AddRetailerReviewOperationCompleted, userState);
        }
        private void OnR_AddRetailerReviewOperationCompleted(object arg) {
            // If no handler is attached, whether the review was accepted is never reported to the
            // caller.
            if (this.R_AddRetailerReviewCompleted != null) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
                this.R_AddRetailerReviewCompleted(this, new R_AddRetailerReviewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Sixteen positional search arguments. Several neighbours share a type, such as minPrice
        /// and maxPrice, minDay and maxDay, and the two int arrays, so a transposition compiles and
        /// silently sends the wrong filter. onSaleOnly is a string, not a bool, and goes out as
        /// given.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/S_SearchForApp", RequestNamespace = "http://service.example/", ResponseNamespace = "http://service.example/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SearchResultsWithAttr S_SearchForApp(string kw, int categoryID, int manufeaturerID, float minPrice, float maxPrice, int[] selectedAttributeIDArray, int[] selectedAttributeRangeIDArray, string sortBy, int retailerID, int currentPageIndex, int pageSize, int countryID, int minDay, int maxDay, string onSaleOnly, string[] sliderValues) {
            // With minPrice 10f and maxPrice 50f, those values occupy array indexes 3 and 4. The
            // object array must list all sixteen values in the same order as the parameters for
            // the wrapped request to map them correctly.
            object[] results = this.Invoke("S_SearchForApp", new object[] { kw, categoryID, manufeaturerID, minPrice, maxPrice, selectedAttributeIDArray, selectedAttributeRangeIDArray, sortBy, retailerID, currentPageIndex, pageSize, countryID, minDay, maxDay, onSaleOnly, sliderValues });
            // Returns the SearchResultsWithAttr element from the reply, or null if the reply
            // element was empty.
            return (SearchResultsWithAttr)results[0];
        }
        /// <summary>
        /// Forwards every search argument unchanged and adds a null user state as the seventeenth
        /// value.
        /// </summary>
        public void S_SearchForAppAsync(string kw, int categoryID, int manufeaturerID, float minPrice, float maxPrice, int[] selectedAttributeIDArray, int[] selectedAttributeRangeIDArray, string sortBy, int retailerID, int currentPageIndex, int pageSize, int countryID, int minDay, int maxDay, string onSaleOnly, string[] sliderValues) {
            this.S_SearchForAppAsync(kw, categoryID, manufeaturerID, minPrice, maxPrice, selectedAttributeIDArray, selectedAttributeRangeIDArray, sortBy, retailerID, currentPageIndex, pageSize, countryID, minDay, maxDay, onSaleOnly, sliderValues, null);
        }
        /// <summary>
        /// Non-blocking search. The results are delivered only through S_SearchForAppCompleted, and
        /// the userState given here comes back in its args.
        /// </summary>
        public void S_SearchForAppAsync(string kw, int categoryID, int manufeaturerID, float minPrice, float maxPrice, int[] selectedAttributeIDArray, int[] selectedAttributeRangeIDArray, string sortBy, int retailerID, int currentPageIndex, int pageSize, int countryID, int minDay, int maxDay, string onSaleOnly, string[] sliderValues, object userState) {
            if (this.S_SearchForAppOperationCompleted == null) {
                this.S_SearchForAppOperationCompleted = new System.Threading.SendOrPostCallback(this.OnS_SearchForAppOperationCompleted);
            }
            // This array repeats the sixteen values of the blocking call. Any change to the
            // parameter list must be mirrored here and in the blocking call.
            this.InvokeAsync("S_SearchForApp", new object[] { kw, categoryID, manufeaturerID, minPrice, maxPrice, selectedAttributeIDArray, selectedAttributeRangeIDArray, sortBy, retailerID, currentPageIndex, pageSize, countryID, minDay, maxDay, onSaleOnly, sliderValues }, this.S_SearchForAppOperationCompleted, userState);
        }
        private void OnS_SearchForAppOperationCompleted(object arg) {
            // Without a subscriber, the search results and any fault are dropped.
            if (this.S_SearchForAppCompleted != null) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
                this.S_SearchForAppCompleted(this, new S_SearchForAppCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Same sixteen arguments as S_SearchForApp, in the same positions, plus includeUpcoming
        /// appended as the seventeenth. Its separate SOAPAction and operation name make it a
        /// distinct service operation, not an overload of the first.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/S_SearchForApp_V2", RequestNamespace = "http://service.example/", ResponseNamespace = "http://service.example/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SearchResultsWithAttr S_SearchForApp_V2(string kw, int categoryID, int manufeaturerID, float minPrice, float maxPrice, int[] selectedAttributeIDArray, int[] selectedAttributeRangeIDArray, string sortBy, int retailerID, int currentPageIndex, int pageSize, int countryID, int minDay, int maxDay, string onSaleOnly, string[] sliderValues, bool includeUpcoming) {
            // includeUpcoming sits at index 16, after sliderValues. The shared prefix must keep
            // the order used by S_SearchForApp.
            object[] results = this.Invoke("S_SearchForApp_V2", new object[] { kw, categoryID, manufeaturerID, minPrice, maxPrice, selectedAttributeIDArray, selectedAttributeRangeIDArray, sortBy, retailerID, currentPageIndex, pageSize, countryID, minDay, maxDay, onSaleOnly, sliderValues, includeUpcoming });
            return (SearchResultsWithAttr)results[0];
        }
        /// <summary>
        /// Forwards all seventeen arguments and a null user state.
        /// </summary>
        public void S_SearchForApp_V2Async(string kw, int categoryID, int manufeaturerID, float minPrice, float maxPrice, int[] selectedAttributeIDArray, int[] selectedAttributeRangeIDArray, string sortBy, int retailerID, int currentPageIndex, int pageSize, int countryID, int minDay, int maxDay, string onSaleOnly, string[] sliderValues, bool includeUpcoming) {
            this.S_SearchForApp_V2Async(kw, categoryID, manufeaturerID, minPrice, maxPrice, selectedAttributeIDArray, selectedAttributeRangeIDArray, sortBy, retailerID, currentPageIndex, pageSize, countryID, minDay, maxDay, onSaleOnly, sliderValues, includeUpcoming, null);
        }
        /// <summary>
        /// Starts the V2 search without blocking. Results come back through
        /// S_SearchForApp_V2Completed, not through the S_SearchForApp event.
        /// </summary>
        public void S_SearchForApp_V2Async(string kw, int categoryID, int manufeaturerID, float minPrice, float maxPrice, int[] selectedAttributeIDArray, int[] selectedAttributeRangeIDArray, string sortBy, int retailerID, int currentPageIndex, int pageSize, int countryID, int minDay, int maxDay, string onSaleOnly, string[] sliderValues, bool includeUpcoming, object userState) {
            if (this.S_SearchForApp_V2OperationCompleted == null) {
                this.S_SearchForApp_V2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnS_SearchForApp_V2OperationCompleted);
            }
            // Keep the argument array identical to the blocking V2 call, including includeUpcoming
            // in last place.
            this.InvokeAsync("S_SearchForApp_V2", new object[] { kw, categoryID, manufeaturerID, minPrice, maxPrice, selectedAttributeIDArray, selectedAttributeRangeIDArray, sortBy, retailerID, currentPageIndex, pageSize, countryID, minDay, maxDay, onSaleOnly, sliderValues, includeUpcoming }, this.S_SearchForApp_V2OperationCompleted, userState);
        }
        private void OnS_SearchForApp_V2OperationCompleted(object arg) {
            // This completion method serves only V2 calls, and its own event is the only one it
            // raises.
            if (this.S_SearchForApp_V2Completed != null) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
                this.S_SearchForApp_V2Completed(this, new S_SearchForApp_V2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Six positional arguments. title and review are adjacent strings, so swapping them
        /// compiles and posts the title as the body. rating is sent without any range check.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/P_AddProductReview", RequestNamespace = "http://service.example/", ResponseNamespace = "http://service.example/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool P_AddProductReview(int productId, int rating, string title, string review, string tokenID, int countryId) {
            // For product 42 with rating 5, the array is 42, 5, title, review, token, country, in
            // exactly the parameter order.
            object[] results = this.Invoke("P_AddProductReview", new object[] { productId, rating, title, review, tokenID, countryId });
            return (bool)results[0];
        }
        public void P_AddProductReviewAsync(int productId, int rating, string title, string review, string tokenID, int countryId) {
            this.P_AddProductReviewAsync(productId, rating, title, review, tokenID, countryId, null);
        }
        /// <summary>
        /// Sends the product review asynchronously. The bool reply reaches
        /// P_AddProductReviewCompleted.
        /// </summary>
        public void P_AddProductReviewAsync(int productId, int rating, string title, string review, string tokenID, int countryId, object userState) {
            if (this.P_AddProductReviewOperationCompleted == null) {
                this.P_AddProductReviewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_AddProductReviewOperationCompleted);
            }
            this.InvokeAsync("P_AddProductReview", new object[] { productId, rating, title, review, tokenID, countryId }, this.P_AddProductReviewOperationCompleted, userState);
        }
        private void OnP_AddProductReviewOperationCompleted(object arg) {
            if (this.P_AddProductReviewCompleted != null) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
                this.P_AddProductReviewCompleted(this, new P_AddProductReviewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Returns keyword suggestions for the input text. pCount, cCount and bCount are three
        /// adjacent ints sent without validation, so zero, negative or swapped counts reach the
        /// server unchanged. categoryIDs is passed through as one array parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/S_SuggestKeywordForApp", RequestNamespace = "http://service.example/", ResponseNamespace = "http://service.example/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SuggestDataForApp[] S_SuggestKeywordForApp(int[] categoryIDs, string input, int pCount, int cCount, int bCount, bool ppcOnly, int countryId) {
            // categoryIDs travels as a single element of the object array, so the whole int array
            // is one parameter, not spread over several.
            object[] results = this.Invoke("S_SuggestKeywordForApp", new object[] { categoryIDs, input, pCount, cCount, bCount, ppcOnly, countryId });
            // The reply array is cast directly. It can be empty or null depending on the reply,
            // and callers should handle both.
            return (SuggestDataForApp[])results[0];
        }
        public void S_SuggestKeywordForAppAsync(int[] categoryIDs, string input, int pCount, int cCount, int bCount, bool ppcOnly, int countryId) {
            this.S_SuggestKeywordForAppAsync(categoryIDs, input, pCount, cCount, bCount, ppcOnly, countryId, null);
        }
        /// <summary>
        /// Non-blocking suggestion lookup. The userState given here is what lets a handler match a
        /// reply to its request when several are in flight.
        /// </summary>
        public void S_SuggestKeywordForAppAsync(int[] categoryIDs, string input, int pCount, int cCount, int bCount, bool ppcOnly, int countryId, object userState) {
            if (this.S_SuggestKeywordForAppOperationCompleted == null) {
                this.S_SuggestKeywordForAppOperationCompleted = new System.Threading.SendOrPostCallback(this.OnS_SuggestKeywordForAppOperationCompleted);
            }
            this.InvokeAsync("S_SuggestKeywordForApp", new object[] { categoryIDs, input, pCount, cCount, bCount, ppcOnly, countryId }, this.S_SuggestKeywordForAppOperationCompleted, userState);
        }
        private void OnS_SuggestKeywordForAppOperationCompleted(object arg) {
            if (this.S_SuggestKeywordForAppCompleted != null) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
                this.S_SuggestKeywordForAppCompleted(this, new S_SuggestKeywordForAppCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Sends three strings positionally: fileName, serializedData, parseId. All three share a
        /// type, so any reordering still compiles. serializedData is passed as given, with no
        /// encoding or checking done here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/U_AddUserImage", RequestNamespace = "http://service.example/", ResponseNamespace = "http://service.example/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string U_AddUserImage(string fileName, string serializedData, string parseId) {
            // The request size grows with serializedData, since the whole string goes out in one
            // SOAP body.
            object[] results = this.Invoke("U_AddUserImage", new object[] { fileName, serializedData, parseId });
            return (string)results[0];
        }
        public void U_AddUserImageAsync(string fileName, string serializedData, string parseId) {
            this.U_AddUserImageAsync(fileName, serializedData, parseId, null);
        }
        /// <summary>
        /// Uploads without blocking. The returned string reaches U_AddUserImageCompleted.
        /// </summary>
        public void U_AddUserImageAsync(string fileName, string serializedData, string parseId, object userState) {
            if (this.U_AddUserImageOperationCompleted == null) {
                this.U_AddUserImageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnU_AddUserImageOperationCompleted);
            }
            this.InvokeAsync("U_AddUserImage", new object[] { fileName, serializedData, parseId }, this.U_AddUserImageOperationCompleted, userState);
        }
        private void OnU_AddUserImageOperationCompleted(object arg) {
            if (this.U_AddUserImageCompleted != null) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
                this.U_AddUserImageCompleted(this, new U_AddUserImageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Takes only an array of retailer ids and returns one RetailerContact array. Unlike
        /// R_New_GetRetailerContact, it sends no country id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/R_GetRetailerContact_NZ", RequestNamespace = "http://service.example/", ResponseNamespace = "http://service.example/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RetailerContact[] R_GetRetailerContact_NZ(int[] retailerIDs) {
            // The id array is the single element of the argument array, so it is serialized as one
            // parameter.
            object[] results = this.Invoke("R_GetRetailerContact_NZ", new object[] { retailerIDs });
            return (RetailerContact[])results[0];
        }
        public void R_GetRetailerContact_NZAsync(int[] retailerIDs) {
            this.R_GetRetailerContact_NZAsync(retailerIDs, null);
        }
        /// <summary>
        /// Async form of the contact lookup. Results arrive through
        /// R_GetRetailerContact_NZCompleted.
        /// </summary>
        public void R_GetRetailerContact_NZAsync(int[] retailerIDs, object userState) {
            if (this.R_GetRetailerContact_NZOperationCompleted == null) {
                this.R_GetRetailerContact_NZOperationCompleted = new System.Threading.SendOrPostCallback(this.OnR_GetRetailerContact_NZOperationCompleted);
            }
            this.InvokeAsync("R_GetRetailerContact_NZ", new object[] { retailerIDs }, this.R_GetRetailerContact_NZOperationCompleted, userState);
        }
        private void OnR_GetRetailerContact_NZOperationCompleted(object arg) {
            if (this.R_GetRetailerContact_NZCompleted != null) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
                this.R_GetRetailerContact_NZCompleted(this, new R_GetRetailerContact_NZCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Same lookup shape as R_GetRetailerContact_NZ, but sends countryId after the id array. It
        /// is a separate operation with its own SOAPAction.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/R_New_GetRetailerContact", RequestNamespace = "http://service.example/", ResponseNamespace = "http://service.example/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RetailerContact[] R_New_GetRetailerContact(int[] retailerIDs, int countryId) {
            // Order is retailerIDs then countryId. For ids {3, 8} and country 2, the body carries
            // the array first, then 2.
            object[] results = this.Invoke("R_New_GetRetailerContact", new object[] { retailerIDs, countryId });
            return (RetailerContact[])results[0];
        }
        public void R_New_GetRetailerContactAsync(int[] retailerIDs, int countryId) {
            this.R_New_GetRetailerContactAsync(retailerIDs, countryId, null);
        }
        /// <summary>
        /// Starts the country-aware contact lookup. The reply reaches
        /// R_New_GetRetailerContactCompleted.
        /// </summary>
        public void R_New_GetRetailerContactAsync(int[] retailerIDs, int countryId, object userState) {
            if (this.R_New_GetRetailerContactOperationCompleted == null) {
                this.R_New_GetRetailerContactOperationCompleted = new System.Threading.SendOrPostCallback(this.OnR_New_GetRetailerContactOperationCompleted);
            }
            this.InvokeAsync("R_New_GetRetailerContact", new object[] { retailerIDs, countryId }, this.R_New_GetRetailerContactOperationCompleted, userState);
        }
        private void OnR_New_GetRetailerContactOperationCompleted(object arg) {
            if (this.R_New_GetRetailerContactCompleted != null) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
                this.R_New_GetRetailerContactCompleted(this, new R_New_GetRetailerContactCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Fetches one retailer's info by id alone. R_New_GetRetailerInfo is the variant that also
        /// sends a country id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/R_GetRetailerInfo_NZ", RequestNamespace = "http://service.example/", ResponseNamespace = "http://service.example/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RetailerInfo R_GetRetailerInfo_NZ(int rId) {
            object[] results = this.Invoke("R_GetRetailerInfo_NZ", new object[] { rId });
            return (RetailerInfo)results[0];
        }
        public void R_GetRetailerInfo_NZAsync(int rId) {
            this.R_GetRetailerInfo_NZAsync(rId, null);
        }
        /// <summary>
        /// Non-blocking retailer info lookup, reported through R_GetRetailerInfo_NZCompleted.
        /// </summary>
        public void R_GetRetailerInfo_NZAsync(int rId, object userState) {
            if (this.R_GetRetailerInfo_NZOperationCompleted == null) {
                this.R_GetRetailerInfo_NZOperationCompleted = new System.Threading.SendOrPostCallback(this.OnR_GetRetailerInfo_NZOperationCompleted);
            }
            this.InvokeAsync("R_GetRetailerInfo_NZ", new object[] { rId }, this.R_GetRetailerInfo_NZOperationCompleted, userState);
        }
        private void OnR_GetRetailerInfo_NZOperationCompleted(object arg) {
            if (this.R_GetRetailerInfo_NZCompleted != null) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
                this.R_GetRetailerInfo_NZCompleted(this, new R_GetRetailerInfo_NZCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Sends rId then countryId, and casts the first reply value to RetailerInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/R_New_GetRetailerInfo", RequestNamespace = "http://service.example/", ResponseNamespace = "http://service.example/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RetailerInfo R_New_GetRetailerInfo(int rId, int countryId) {
            object[] results = this.Invoke("R_New_GetRetailerInfo", new object[] { rId, countryId });
            return (RetailerInfo)results[0];
        }
        public void R_New_GetRetailerInfoAsync(int rId, int countryId) {
            this.R_New_GetRetailerInfoAsync(rId, countryId, null);
        }
        /// <summary>
        /// Async form. The RetailerInfo reply reaches R_New_GetRetailerInfoCompleted, and it is
        /// dropped if nothing is subscribed.
        /// </summary>
        public void R_New_GetRetailerInfoAsync(int rId, int countryId, object userState) {
            if (this.R_New_GetRetailerInfoOperationCompleted == null) {
                this.R_New_GetRetailerInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnR_New_GetRetailerInfoOperationCompleted);
            }
            this.InvokeAsync("R_New_GetRetailerInfo", new object[] { rId, countryId }, this.R_New_GetRetailerInfoOperationCompleted, userState);
        }
        private void OnR_New_GetRetailerInfoOperationCompleted(object arg) {
            if (this.R_New_GetRetailerInfoCompleted != null) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
                this.R_New_GetRetailerInfoCompleted(this, new R_New_GetRetailerInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Looks up PPC member data for one retailer id and returns the PPCMember from element 0 of
        /// the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/R_GetPPCMemberInfoByRetailerID_NZ", RequestNamespace = "http://service.example/", ResponseNamespace = "http://service.example/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PPCMember R_GetPPCMemberInfoByRetailerID_NZ(int retailerID) {
            // Like the other blocking calls, this waits on the network and throws on a SOAP fault
            // or transport failure.
            object[] results = this.Invoke("R_GetPPCMemberInfoByRetailerID_NZ", new object[] { retailerID });
            return (PPCMember)results[0];
        }
        /// <summary>
        /// Passes a null user state to the two-argument overload, which starts the asynchronous PPC
        /// member lookup.
        /// </summary>
        public void R_GetPPCMemberInfoByRetailerID_NZAsync(int retailerID) {
            this.R_GetPPCMemberInfoByRetailerID_NZAsync(retailerID, null);
        }
    }
}
