/*
 * Client calls to a remote SOAP service for category navigation, breadcrumbs, catalog paging,
 * product search, price drops and sitemap data. Each operation comes in a blocking form and an
 * event-based asynchronous form. A blocking method packs its arguments into an object array in
 * declared order, hands it to Invoke under the operation name, and casts element 0 of the reply to
 * the declared result type. An asynchronous method builds one SendOrPostCallback per operation on
 * first use, caches it in a field, and passes it to InvokeAsync with an optional caller token; a
 * private handler later turns the outcome into that operation's Completed event. The C_New_ and
 * P_New_ operations take a country identifier as their last argument.
 */
namespace DorlaVik.localTest {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class DorlaVikService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the call without blocking; results arrive only through the matching Completed
        /// event. The array order, categoryId then countryId, must match the parameter order of the
        /// service method of the same name, because the base class serializes the array by position
        /// against that method's signature. userState comes back unchanged in the event args, so a
        /// caller with several calls in flight can tell the results apart.
        /// </summary>
        public void C_New_GetNextLevelSubCategoriesIsSiteMapDetailPopularAsync(int categoryId, int countryId, object userState) {
            // The delegate is created only on the first call and then reused from the field. It
            // carries no per-call data, since it just points at the private handler, so one
            // instance serves every call of this operation.
            if ((this.C_New_GetNextLevelSubCategoriesIsSiteMapDetailPopularOperationCompleted == null)) {
                this.C_New_GetNextLevelSubCategoriesIsSiteMapDetailPopularOperationCompleted = new System.Threading.SendOrPostCallback(this.OnC_New_GetNextLevelSubCategoriesIsSiteMapDetailPopularOperationCompleted);
            }
            // InvokeAsync records the caller's synchronization context, so the completion callback
            // is later posted back to that context, for example a UI thread, rather than run on a
            // worker thread.
            this.InvokeAsync("C_New_GetNextLevelSubCategoriesIsSiteMapDetailPopular", new object[] {
                        categoryId,
                        countryId}, this.C_New_GetNextLevelSubCategoriesIsSiteMapDetailPopularOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished asynchronous call, whether it succeeded, faulted or was
        /// cancelled; arg is the InvokeCompletedEventArgs built by the base class, so the cast
        /// below holds for this callback.
        /// </summary>
        private void OnC_New_GetNextLevelSubCategoriesIsSiteMapDetailPopularOperationCompleted(object arg) {
            // With no subscriber the outcome, error included, is discarded without any signal, so
            // a handler must be attached before the call completes or the result is lost.
            if ((this.C_New_GetNextLevelSubCategoriesIsSiteMapDetailPopularCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array and the error, cancel flag and token are passed on as
                // received. A failed call does not throw here; it reaches subscribers with Error
                // set.
                this.C_New_GetNextLevelSubCategoriesIsSiteMapDetailPopularCompleted(this, new C_New_GetNextLevelSubCategoriesIsSiteMapDetailPopularCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal wrapped binding: the request body is one element named after the
        /// operation, holding one child per parameter, and the first argument is sent as the
        /// SOAPAction header. Invoke finds this attribute through the method name string it is
        /// given, so the method name and that string must stay identical.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.example/C_GetNextLevelSubCategoriesIsNotSiteMapDetailPopular", RequestNamespace="http://dorlavik.example/", ResponseNamespace="http://dorlavik.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CategoryInfo[] C_GetNextLevelSubCategoriesIsNotSiteMapDetailPopular(int categoryID) {
            // Blocks the calling thread until the reply arrives. A SOAP fault returned by the
            // server is thrown from here as an exception, and so is a transport failure; nothing
            // is caught in this method.
            object[] results = this.Invoke("C_GetNextLevelSubCategoriesIsNotSiteMapDetailPopular", new object[] {
                        categoryID});
            // A wrapped reply carries a single return value, so it sits at index 0. If the reply
            // element is empty the cast yields null, not an empty array, so callers should test
            // for null before iterating.
            return ((CategoryInfo[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null token; use the two-argument overload when calls must be told apart in the
        /// Completed handler.
        /// </summary>
        public void C_GetNextLevelSubCategoriesIsNotSiteMapDetailPopularAsync(int categoryID) {
            this.C_GetNextLevelSubCategoriesIsNotSiteMapDetailPopularAsync(categoryID, null);
        }
        
        /// <summary>
        /// Sends categoryID as the only argument, matching the single-parameter blocking method
        /// above.
        /// </summary>
        public void C_GetNextLevelSubCategoriesIsNotSiteMapDetailPopularAsync(int categoryID, object userState) {
            // The field must be set before InvokeAsync reads it just below; otherwise a null
            // callback would be handed over and no completion would be routed to the handler.
            if ((this.C_GetNextLevelSubCategoriesIsNotSiteMapDetailPopularOperationCompleted == null)) {
                this.C_GetNextLevelSubCategoriesIsNotSiteMapDetailPopularOperationCompleted = new System.Threading.SendOrPostCallback(this.OnC_GetNextLevelSubCategoriesIsNotSiteMapDetailPopularOperationCompleted);
            }
            this.InvokeAsync("C_GetNextLevelSubCategoriesIsNotSiteMapDetailPopular", new object[] {
                        categoryID}, this.C_GetNextLevelSubCategoriesIsNotSiteMapDetailPopularOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the not-sitemap-detail query; it has the same shape as the other
        /// handlers but raises its own event with its own event-args type.
        /// </summary>
        private void OnC_GetNextLevelSubCategoriesIsNotSiteMapDetailPopularOperationCompleted(object arg) {
            if ((this.C_GetNextLevelSubCategoriesIsNotSiteMapDetailPopularCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.C_GetNextLevelSubCategoriesIsNotSiteMapDetailPopularCompleted(this, new C_GetNextLevelSubCategoriesIsNotSiteMapDetailPopularCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Separate operation on the server, with its own SOAPAction and element name; it sends
        /// countryId after categoryId.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.example/C_New_GetNextLevelSubCategoriesIsNotSiteMapDetailPopular", RequestNamespace="http://dorlavik.example/", ResponseNamespace="http://dorlavik.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CategoryInfo[] C_New_GetNextLevelSubCategoriesIsNotSiteMapDetailPopular(int categoryId, int countryId) {
            // Both values are int, so swapping them would still compile and serialize, but each
            // number would then be sent in the other parameter's slot with no error on this side.
            object[] results = this.Invoke("C_New_GetNextLevelSubCategoriesIsNotSiteMapDetailPopular", new object[] {
                        categoryId,
                        countryId});
            // Null comes back when the reply holds no array; an empty array comes back only if the
            // service sends one.
            return ((CategoryInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null token to the three-argument overload.
        /// </summary>
        public void C_New_GetNextLevelSubCategoriesIsNotSiteMapDetailPopularAsync(int categoryId, int countryId) {
            this.C_New_GetNextLevelSubCategoriesIsNotSiteMapDetailPopularAsync(categoryId, countryId, null);
        }
        
        /// <summary>
        /// The cached callback belongs to this operation alone, so completions of the older
        /// single-argument query never reach this handler.
        /// </summary>
        public void C_New_GetNextLevelSubCategoriesIsNotSiteMapDetailPopularAsync(int categoryId, int countryId, object userState) {
            if ((this.C_New_GetNextLevelSubCategoriesIsNotSiteMapDetailPopularOperationCompleted == null)) {
                this.C_New_GetNextLevelSubCategoriesIsNotSiteMapDetailPopularOperationCompleted = new System.Threading.SendOrPostCallback(this.OnC_New_GetNextLevelSubCategoriesIsNotSiteMapDetailPopularOperationCompleted);
            }
            this.InvokeAsync("C_New_GetNextLevelSubCategoriesIsNotSiteMapDetailPopular", new object[] {
                        categoryId,
                        countryId}, this.C_New_GetNextLevelSubCategoriesIsNotSiteMapDetailPopularOperationCompleted, userState);
        }
        
        /// <summary>
        /// Only subscribers of the C_New_ event are told; subscribers of the older query's event
        /// see nothing from this call.
        /// </summary>
        private void OnC_New_GetNextLevelSubCategoriesIsNotSiteMapDetailPopularOperationCompleted(object arg) {
            if ((this.C_New_GetNextLevelSubCategoriesIsNotSiteMapDetailPopularCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.C_New_GetNextLevelSubCategoriesIsNotSiteMapDetailPopularCompleted(this, new C_New_GetNextLevelSubCategoriesIsNotSiteMapDetailPopularCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns CatalogSiteMapInfo items rather than CategoryInfo, so the menu and the
        /// next-level queries cannot share result-handling code without conversion.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.example/C_GetMainCategoryMenu", RequestNamespace="http://dorlavik.example/", ResponseNamespace="http://dorlavik.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CatalogSiteMapInfo[] C_GetMainCategoryMenu(bool includeAccessory) {
            // The bool is serialized as an XML boolean inside the wrapper element; there is no
            // other input.
            object[] results = this.Invoke("C_GetMainCategoryMenu", new object[] {
                        includeAccessory});
            // A null reply element gives a null array, the same as for the category queries.
            return ((CatalogSiteMapInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null token.
        /// </summary>
        public void C_GetMainCategoryMenuAsync(bool includeAccessory) {
            this.C_GetMainCategoryMenuAsync(includeAccessory, null);
        }
        
        /// <summary>
        /// Same lazy callback creation as the others; the token passed here is the one handed back
        /// in the event args.
        /// </summary>
        public void C_GetMainCategoryMenuAsync(bool includeAccessory, object userState) {
            if ((this.C_GetMainCategoryMenuOperationCompleted == null)) {
                this.C_GetMainCategoryMenuOperationCompleted = new System.Threading.SendOrPostCallback(this.OnC_GetMainCategoryMenuOperationCompleted);
            }
            this.InvokeAsync("C_GetMainCategoryMenu", new object[] {
                        includeAccessory}, this.C_GetMainCategoryMenuOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises C_GetMainCategoryMenuCompleted only when a handler is attached; otherwise the
        /// menu data is dropped.
        /// </summary>
        private void OnC_GetMainCategoryMenuOperationCompleted(object arg) {
            if ((this.C_GetMainCategoryMenuCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.C_GetMainCategoryMenuCompleted(this, new C_GetMainCategoryMenuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds countryId after includeAccessory; the SOAPAction differs from the older menu call,
        /// so the service routes the two separately.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.example/C_New_GetMainCategoryMenu", RequestNamespace="http://dorlavik.example/", ResponseNamespace="http://dorlavik.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CatalogSiteMapInfo[] C_New_GetMainCategoryMenu(bool includeAccessory, int countryId) {
            // Order is includeAccessory, then countryId, matching the declared parameters.
            object[] results = this.Invoke("C_New_GetMainCategoryMenu", new object[] {
                        includeAccessory,
                        countryId});
            return ((CatalogSiteMapInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null token.
        /// </summary>
        public void C_New_GetMainCategoryMenuAsync(bool includeAccessory, int countryId) {
            this.C_New_GetMainCategoryMenuAsync(includeAccessory, countryId, null);
        }
        
        /// <summary>
        /// Uses its own callback field, so completions of this call and of the older menu call
        /// never cross.
        /// </summary>
        public void C_New_GetMainCategoryMenuAsync(bool includeAccessory, int countryId, object userState) {
            if ((this.C_New_GetMainCategoryMenuOperationCompleted == null)) {
                this.C_New_GetMainCategoryMenuOperationCompleted = new System.Threading.SendOrPostCallback(this.OnC_New_GetMainCategoryMenuOperationCompleted);
            }
            this.InvokeAsync("C_New_GetMainCategoryMenu", new object[] {
                        includeAccessory,
                        countryId}, this.C_New_GetMainCategoryMenuOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the outcome in its own event-args type, distinct from the one used by the older
        /// menu operation.
        /// </summary>
        private void OnC_New_GetMainCategoryMenuOperationCompleted(object arg) {
            if ((this.C_New_GetMainCategoryMenuCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.C_New_GetMainCategoryMenuCompleted(this, new C_New_GetMainCategoryMenuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a CategoryInfo array for one category ID; the element order is whatever the
        /// service sends, as nothing is sorted here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.example/C_GetBreadCrumbCategory", RequestNamespace="http://dorlavik.example/", ResponseNamespace="http://dorlavik.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CategoryInfo[] C_GetBreadCrumbCategory(int categoryID) {
            // Blocking call; any fault is thrown to the caller.
            object[] results = this.Invoke("C_GetBreadCrumbCategory", new object[] {
                        categoryID});
            // Index 0 holds the only return value of the wrapped reply.
            return ((CategoryInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null token.
        /// </summary>
        public void C_GetBreadCrumbCategoryAsync(int categoryID) {
            this.C_GetBreadCrumbCategoryAsync(categoryID, null);
        }
        
        /// <summary>
        /// Starts the breadcrumb lookup; the result is read in the Completed handler, not returned.
        /// </summary>
        public void C_GetBreadCrumbCategoryAsync(int categoryID, object userState) {
            if ((this.C_GetBreadCrumbCategoryOperationCompleted == null)) {
                this.C_GetBreadCrumbCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnC_GetBreadCrumbCategoryOperationCompleted);
            }
            this.InvokeAsync("C_GetBreadCrumbCategory", new object[] {
                        categoryID}, this.C_GetBreadCrumbCategoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the raw Results array together with error, cancel flag and token, unchanged.
        /// </summary>
        private void OnC_GetBreadCrumbCategoryOperationCompleted(object arg) {
            if ((this.C_GetBreadCrumbCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.C_GetBreadCrumbCategoryCompleted(this, new C_GetBreadCrumbCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds countryId after categoryId; both are int, so their order must be kept by hand.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.example/C_New_GetBreadCrumbCategory", RequestNamespace="http://dorlavik.example/", ResponseNamespace="http://dorlavik.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CategoryInfo[] C_New_GetBreadCrumbCategory(int categoryId, int countryId) {
            // Order categoryId, countryId matches the method signature; a swap would go unnoticed
            // on this side.
            object[] results = this.Invoke("C_New_GetBreadCrumbCategory", new object[] {
                        categoryId,
                        countryId});
            return ((CategoryInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null token.
        /// </summary>
        public void C_New_GetBreadCrumbCategoryAsync(int categoryId, int countryId) {
            this.C_New_GetBreadCrumbCategoryAsync(categoryId, countryId, null);
        }
        
        /// <summary>
        /// Builds its callback once and reuses it for later calls.
        /// </summary>
        public void C_New_GetBreadCrumbCategoryAsync(int categoryId, int countryId, object userState) {
            if ((this.C_New_GetBreadCrumbCategoryOperationCompleted == null)) {
                this.C_New_GetBreadCrumbCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnC_New_GetBreadCrumbCategoryOperationCompleted);
            }
            this.InvokeAsync("C_New_GetBreadCrumbCategory", new object[] {
                        categoryId,
                        countryId}, this.C_New_GetBreadCrumbCategoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises C_New_GetBreadCrumbCategoryCompleted only if a handler is attached.
        /// </summary>
        private void OnC_New_GetBreadCrumbCategoryOperationCompleted(object arg) {
            if ((this.C_New_GetBreadCrumbCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.C_New_GetBreadCrumbCategoryCompleted(this, new C_New_GetBreadCrumbCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Nine inputs covering paging, category, manufacturer, attribute filter, sort key, country
        /// and two flags, returning one SearchResultsPlus object. No values are checked on this
        /// side: a null or empty attrValueIds, a null sortBy or a zero pageSize are all sent as
        /// given.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.example/C_GetCatalogInfo", RequestNamespace="http://dorlavik.example/", ResponseNamespace="http://dorlavik.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SearchResultsPlus C_GetCatalogInfo(int pageSize, int pageIndex, int categoryID, int manufacturerID, int[] attrValueIds, string sortBy, int countryID, bool useIsDisplayIsMerged, bool includeAccessories) {
            // The array mirrors the signature slot by slot. For example, a call with pageSize 20,
            // pageIndex 3, categoryID 7 and manufacturerID 0 places 20 at index 0, 3 at index 1, 7
            // at index 2 and 0 at index 3, with attrValueIds at index 4 and includeAccessories
            // last at index 8; inserting a parameter in the signature requires the same insertion
            // here.
            object[] results = this.Invoke("C_GetCatalogInfo", new object[] {
                        pageSize,
                        pageIndex,
                        categoryID,
                        manufacturerID,
                        attrValueIds,
                        sortBy,
                        countryID,
                        useIsDisplayIsMerged,
                        includeAccessories});
            // A single object comes back, not an array; it is null when the reply element is
            // empty.
            return ((SearchResultsPlus)(results[0]));
        }
        
        /// <summary>
        /// Forwards all nine values in the same order, with a null token added as the tenth.
        /// </summary>
        public void C_GetCatalogInfoAsync(int pageSize, int pageIndex, int categoryID, int manufacturerID, int[] attrValueIds, string sortBy, int countryID, bool useIsDisplayIsMerged, bool includeAccessories) {
            this.C_GetCatalogInfoAsync(pageSize, pageIndex, categoryID, manufacturerID, attrValueIds, sortBy, countryID, useIsDisplayIsMerged, includeAccessories, null);
        }
        
        /// <summary>
        /// Same argument order as the blocking call, with the token as the extra last parameter.
        /// </summary>
        public void C_GetCatalogInfoAsync(int pageSize, int pageIndex, int categoryID, int manufacturerID, int[] attrValueIds, string sortBy, int countryID, bool useIsDisplayIsMerged, bool includeAccessories, object userState) {
            if ((this.C_GetCatalogInfoOperationCompleted == null)) {
                this.C_GetCatalogInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnC_GetCatalogInfoOperationCompleted);
            }
            this.InvokeAsync("C_GetCatalogInfo", new object[] {
                        pageSize,
                        pageIndex,
                        categoryID,
                        manufacturerID,
                        attrValueIds,
                        sortBy,
                        countryID,
                        useIsDisplayIsMerged,
                        includeAccessories}, this.C_GetCatalogInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the raw Results on; the typed event-args class is left to extract the
        /// SearchResultsPlus.
        /// </summary>
        private void OnC_GetCatalogInfoOperationCompleted(object arg) {
            if ((this.C_GetCatalogInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.C_GetCatalogInfoCompleted(this, new C_GetCatalogInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no input and returns an array of TranslationCategory items.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.example/C_TranslationCategoryName", RequestNamespace="http://dorlavik.example/", ResponseNamespace="http://dorlavik.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TranslationCategory[] C_TranslationCategoryName() {
            // An empty array, not null, is passed to match the method's zero parameters, so the
            // request is just the empty wrapper element.
            object[] results = this.Invoke("C_TranslationCategoryName", new object[0]);
            // Null is returned when the service sends no array.
            return ((TranslationCategory[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null token.
        /// </summary>
        public void C_TranslationCategoryNameAsync() {
            this.C_TranslationCategoryNameAsync(null);
        }
        
        /// <summary>
        /// Passes an empty argument array, as the blocking form does.
        /// </summary>
        public void C_TranslationCategoryNameAsync(object userState) {
            if ((this.C_TranslationCategoryNameOperationCompleted == null)) {
                this.C_TranslationCategoryNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnC_TranslationCategoryNameOperationCompleted);
            }
            this.InvokeAsync("C_TranslationCategoryName", new object[0], this.C_TranslationCategoryNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises C_TranslationCategoryNameCompleted only when a handler is attached.
        /// </summary>
        private void OnC_TranslationCategoryNameOperationCompleted(object arg) {
            if ((this.C_TranslationCategoryNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.C_TranslationCategoryNameCompleted(this, new C_TranslationCategoryNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no input and returns a single ProductPriceDropResult object.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.example/P_ProductPriceDropResult", RequestNamespace="http://dorlavik.example/", ResponseNamespace="http://dorlavik.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductPriceDropResult P_ProductPriceDropResult() {
            // Sends an empty wrapper element, as there are no parameters.
            object[] results = this.Invoke("P_ProductPriceDropResult", new object[0]);
            return ((ProductPriceDropResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null token.
        /// </summary>
        public void P_ProductPriceDropResultAsync() {
            this.P_ProductPriceDropResultAsync(null);
        }
        
        /// <summary>
        /// Caches its callback on the first call and reuses it afterwards.
        /// </summary>
        public void P_ProductPriceDropResultAsync(object userState) {
            if ((this.P_ProductPriceDropResultOperationCompleted == null)) {
                this.P_ProductPriceDropResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_ProductPriceDropResultOperationCompleted);
            }
            this.InvokeAsync("P_ProductPriceDropResult", new object[0], this.P_ProductPriceDropResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome, including any error, to P_ProductPriceDropResultCompleted
        /// subscribers.
        /// </summary>
        private void OnP_ProductPriceDropResultOperationCompleted(object arg) {
            if ((this.P_ProductPriceDropResultCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.P_ProductPriceDropResultCompleted(this, new P_ProductPriceDropResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same return type as P_ProductPriceDropResult but sends a country identifier.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.example/P_New_ProductPriceDropResult", RequestNamespace="http://dorlavik.example/", ResponseNamespace="http://dorlavik.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductPriceDropResult P_New_ProductPriceDropResult(int countryId) {
            // countryId is the only argument, at index 0.
            object[] results = this.Invoke("P_New_ProductPriceDropResult", new object[] {
                        countryId});
            return ((ProductPriceDropResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null token.
        /// </summary>
        public void P_New_ProductPriceDropResultAsync(int countryId) {
            this.P_New_ProductPriceDropResultAsync(countryId, null);
        }
        
        /// <summary>
        /// Uses its own callback field, distinct from the parameterless price-drop operation.
        /// </summary>
        public void P_New_ProductPriceDropResultAsync(int countryId, object userState) {
            if ((this.P_New_ProductPriceDropResultOperationCompleted == null)) {
                this.P_New_ProductPriceDropResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_New_ProductPriceDropResultOperationCompleted);
            }
            this.InvokeAsync("P_New_ProductPriceDropResult", new object[] {
                        countryId}, this.P_New_ProductPriceDropResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the outcome in P_New_ProductPriceDropResultCompletedEventArgs.
        /// </summary>
        private void OnP_New_ProductPriceDropResultOperationCompleted(object arg) {
            if ((this.P_New_ProductPriceDropResultCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.P_New_ProductPriceDropResultCompleted(this, new P_New_ProductPriceDropResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Keyword search with category, manufacturer, sort, country and two flags; it has no
        /// paging inputs, unlike C_GetCatalogInfo, though both return SearchResultsPlus.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.example/S_SearchProductPlusWebTest", RequestNamespace="http://dorlavik.example/", ResponseNamespace="http://dorlavik.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SearchResultsPlus S_SearchProductPlusWebTest(string keywords, int categoryID, int manufacturerID, string sortBy, int countryID, bool useIsDisplayIsMerged, bool includeAccessories) {
            // keywords is sent first and includeAccessories last; the strings keywords and sortBy
            // are passed as given, with no null or empty check here.
            object[] results = this.Invoke("S_SearchProductPlusWebTest", new object[] {
                        keywords,
                        categoryID,
                        manufacturerID,
                        sortBy,
                        countryID,
                        useIsDisplayIsMerged,
                        includeAccessories});
            // One result object; null if the reply element is empty.
            return ((SearchResultsPlus)(results[0]));
        }
        
        /// <summary>
        /// Forwards all seven values with a null token.
        /// </summary>
        public void S_SearchProductPlusWebTestAsync(string keywords, int categoryID, int manufacturerID, string sortBy, int countryID, bool useIsDisplayIsMerged, bool includeAccessories) {
            this.S_SearchProductPlusWebTestAsync(keywords, categoryID, manufacturerID, sortBy, countryID, useIsDisplayIsMerged, includeAccessories, null);
        }
        
        /// <summary>
        /// Starts the search; the result is read from the Completed event args.
        /// </summary>
        public void S_SearchProductPlusWebTestAsync(string keywords, int categoryID, int manufacturerID, string sortBy, int countryID, bool useIsDisplayIsMerged, bool includeAccessories, object userState) {
            if ((this.S_SearchProductPlusWebTestOperationCompleted == null)) {
                this.S_SearchProductPlusWebTestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnS_SearchProductPlusWebTestOperationCompleted);
            }
            this.InvokeAsync("S_SearchProductPlusWebTest", new object[] {
                        keywords,
                        categoryID,
                        manufacturerID,
                        sortBy,
                        countryID,
                        useIsDisplayIsMerged,
                        includeAccessories}, this.S_SearchProductPlusWebTestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises S_SearchProductPlusWebTestCompleted only if a handler is attached.
        /// </summary>
        private void OnS_SearchProductPlusWebTestOperationCompleted(object arg) {
            if ((this.S_SearchProductPlusWebTestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.S_SearchProductPlusWebTestCompleted(this, new S_SearchProductPlusWebTestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns one CatalogSiteMapPageModule for a category. popularCategoryCount has no range
        /// check on this side, so zero or negative values reach the server unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.example/C_GetCatalogSitemapCategories", RequestNamespace="http://dorlavik.example/", ResponseNamespace="http://dorlavik.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CatalogSiteMapPageModule C_GetCatalogSitemapCategories(int categoryID, bool includeAccessories, int popularCategoryCount) {
            // Order is categoryID, includeAccessories, popularCategoryCount, matching the
            // signature.
            object[] results = this.Invoke("C_GetCatalogSitemapCategories", new object[] {
                        categoryID,
                        includeAccessories,
                        popularCategoryCount});
            // A single object; null if the reply element is empty.
            return ((CatalogSiteMapPageModule)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null token.
        /// </summary>
        public void C_GetCatalogSitemapCategoriesAsync(int categoryID, bool includeAccessories, int popularCategoryCount) {
            this.C_GetCatalogSitemapCategoriesAsync(categoryID, includeAccessories, popularCategoryCount, null);
        }
        
        /// <summary>
        /// Caches the callback on first use, as every asynchronous method here does.
        /// </summary>
        public void C_GetCatalogSitemapCategoriesAsync(int categoryID, bool includeAccessories, int popularCategoryCount, object userState) {
            if ((this.C_GetCatalogSitemapCategoriesOperationCompleted == null)) {
                this.C_GetCatalogSitemapCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnC_GetCatalogSitemapCategoriesOperationCompleted);
            }
            this.InvokeAsync("C_GetCatalogSitemapCategories", new object[] {
                        categoryID,
                        includeAccessories,
                        popularCategoryCount}, this.C_GetCatalogSitemapCategoriesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome to C_GetCatalogSitemapCategoriesCompleted subscribers.
        /// </summary>
        private void OnC_GetCatalogSitemapCategoriesOperationCompleted(object arg) {
            if ((this.C_GetCatalogSitemapCategoriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.C_GetCatalogSitemapCategoriesCompleted(this, new C_GetCatalogSitemapCategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds countryId as a fourth, last argument after the three inputs of the older sitemap
        /// call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.example/C_New_GetCatalogSitemapCategories", RequestNamespace="http://dorlavik.example/", ResponseNamespace="http://dorlavik.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CatalogSiteMapPageModule C_New_GetCatalogSitemapCategories(int categoryId, bool includeAccessories, int popularCategoryCount, int countryId) {
            // categoryId and popularCategoryCount are both int and countryId is int too, so their
            // relative order must be kept by hand.
            object[] results = this.Invoke("C_New_GetCatalogSitemapCategories", new object[] {
                        categoryId,
                        includeAccessories,
                        popularCategoryCount,
                        countryId});
            return ((CatalogSiteMapPageModule)(results[0]));
        }
        
        /// <summary>
        /// Forwards all four values with a null token.
        /// </summary>
        public void C_New_GetCatalogSitemapCategoriesAsync(int categoryId, bool includeAccessories, int popularCategoryCount, int countryId) {
            this.C_New_GetCatalogSitemapCategoriesAsync(categoryId, includeAccessories, popularCategoryCount, countryId, null);
        }
        
        /// <summary>
        /// Uses its own callback field, separate from the older sitemap operation.
        /// </summary>
        public void C_New_GetCatalogSitemapCategoriesAsync(int categoryId, bool includeAccessories, int popularCategoryCount, int countryId, object userState) {
            if ((this.C_New_GetCatalogSitemapCategoriesOperationCompleted == null)) {
                this.C_New_GetCatalogSitemapCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnC_New_GetCatalogSitemapCategoriesOperationCompleted);
            }
            this.InvokeAsync("C_New_GetCatalogSitemapCategories", new object[] {
                        categoryId,
                        includeAccessories,
                        popularCategoryCount,
                        countryId}, this.C_New_GetCatalogSitemapCategoriesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises C_New_GetCatalogSitemapCategoriesCompleted only if a handler is attached.
        /// </summary>
        private void OnC_New_GetCatalogSitemapCategoriesOperationCompleted(object arg) {
            if ((this.C_New_GetCatalogSitemapCategoriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.C_New_GetCatalogSitemapCategoriesCompleted(this, new C_New_GetCatalogSitemapCategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a CatalogSiteMapInfo array for one category, the same item type as the main menu
        /// call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.example/C_GetCatalogSitemapCategoriesByCategory", RequestNamespace="http://dorlavik.example/", ResponseNamespace="http://dorlavik.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CatalogSiteMapInfo[] C_GetCatalogSitemapCategoriesByCategory(int categoryID) {
            // categoryID is the only argument.
            object[] results = this.Invoke("C_GetCatalogSitemapCategoriesByCategory", new object[] {
                        categoryID});
            // Null when the reply holds no array.
            return ((CatalogSiteMapInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null token.
        /// </summary>
        public void C_GetCatalogSitemapCategoriesByCategoryAsync(int categoryID) {
            this.C_GetCatalogSitemapCategoriesByCategoryAsync(categoryID, null);
        }
        
        /// <summary>
        /// Starts the lookup; completion is routed through the cached callback field below.
        /// </summary>
        public void C_GetCatalogSitemapCategoriesByCategoryAsync(int categoryID, object userState) {
            // The delegate is created on the first call only and reused for every later call of
            // this operation.
            if ((this.C_GetCatalogSitemapCategoriesByCategoryOperationCompleted == null)) {
                this.C_GetCatalogSitemapCategoriesByCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnC_GetCatalogSitemapCategoriesByCategoryOperationCompleted);
            }
            // The token is returned with the completion, so callers can match each result to its
            // request.
            this.InvokeAsync("C_GetCatalogSitemapCategoriesByCategory", new object[] {
                        categoryID}, this.C_GetCatalogSitemapCategoriesByCategoryOperationCompleted, userState);
        }
    }
}
