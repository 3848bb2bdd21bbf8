#pragma warning disable 1591

namespace DorlaVik.webTest {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class DorlaVikService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The attribute supplies the SOAPAction header value. It also wraps the parameters in one
        /// request element named after the operation in the given namespace, serialized as literal
        /// schema-based XML rather than SOAP encoding. Changing the action or either namespace
        /// breaks the match with what the service expects.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.example/C_New_GetNextLevelSubCategoriesIsSiteMapDetailPopular", RequestNamespace="http://dorlavik.example/", ResponseNamespace="http://dorlavik.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CategoryInfo[] C_New_GetNextLevelSubCategoriesIsSiteMapDetailPopular(int categoryId, int countryId) {
            // Invoke finds the operation by this exact name among the proxy's attributed methods,
            // sends the request and blocks until a response arrives. Array entries map to the
            // method's parameters by position, so categoryId must stay first and countryId second.
            // A SOAP fault or transport error surfaces as an exception here, not as a return
            // value.
            object[] results = this.Invoke("C_New_GetNextLevelSubCategoriesIsSiteMapDetailPopular", new object[] {
                        categoryId,
                        countryId});
            // Index 0 of the results holds the deserialized return value. If that value is null,
            // the reference cast passes it through, so callers should be ready for a null array as
            // well as an empty one.
            return ((CategoryInfo[])(results[0]));
        }
        
        /// <summary>
        /// Starts the call with a null user state. Calls started this way cannot be told apart by
        /// UserState in the completion event, so use the three-argument form when several requests
        /// for this operation may run at once.
        /// </summary>
        public void C_New_GetNextLevelSubCategoriesIsSiteMapDetailPopularAsync(int categoryId, int countryId) {
            this.C_New_GetNextLevelSubCategoriesIsSiteMapDetailPopularAsync(categoryId, countryId, null);
        }
        
        /// <summary>
        /// Returns as soon as the request is started, and the outcome arrives later through the
        /// matching Completed event. The userState object comes back unchanged in the event
        /// arguments so a completion can be paired with its request. It is also the token accepted
        /// by the base class's CancelAsync.
        /// </summary>
        public void C_New_GetNextLevelSubCategoriesIsSiteMapDetailPopularAsync(int categoryId, int countryId, object userState) {
            // The callback delegate is built on the first async call and kept in the field, so
            // later calls reuse one instance instead of allocating a new delegate each time.
            if ((this.C_New_GetNextLevelSubCategoriesIsSiteMapDetailPopularOperationCompleted == null)) {
                this.C_New_GetNextLevelSubCategoriesIsSiteMapDetailPopularOperationCompleted = new System.Threading.SendOrPostCallback(this.OnC_New_GetNextLevelSubCategoriesIsSiteMapDetailPopularOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context, so in a UI or ASP.NET
            // context the handler below is posted back onto that context. The argument order must
            // equal the synchronous call's order because both resolve the same operation metadata.
            this.InvokeAsync("C_New_GetNextLevelSubCategoriesIsSiteMapDetailPopular", new object[] {
                        categoryId,
                        countryId}, this.C_New_GetNextLevelSubCategoriesIsSiteMapDetailPopularOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async call ends, whether it succeeded, failed or was cancelled. With no
        /// subscriber the outcome, including any Error, is dropped without trace, so attach a
        /// handler before starting the call.
        /// </summary>
        private void OnC_New_GetNextLevelSubCategoriesIsSiteMapDetailPopularOperationCompleted(object arg) {
            if ((this.C_New_GetNextLevelSubCategoriesIsSiteMapDetailPopularCompleted != null)) {
                // The base class hands an InvokeCompletedEventArgs to this callback, which is why
                // the direct cast is used. Its Results array has the same layout as the
                // synchronous Invoke results.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, error, cancellation flag and user state are passed into the
                // operation-specific args type so subscribers get a typed result, with this proxy
                // as the sender.
                this.C_New_GetNextLevelSubCategoriesIsSiteMapDetailPopularCompleted(this, new C_New_GetNextLevelSubCategoriesIsSiteMapDetailPopularCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action URI is split over two string literals that join into one value. An edit to
        /// either half must keep the joined text equal to the service's action for this operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.example/C_New_GetNextLevelSubCategoriesIsSiteMapDetailPopularWithoutAccessories" +
            "", RequestNamespace="http://dorlavik.example/", ResponseNamespace="http://dorlavik.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CategoryInfo[] C_New_GetNextLevelSubCategoriesIsSiteMapDetailPopularWithoutAccessories(int categoryId, int countryId) {
            // Same two-integer request shape as the operation above but sent to a different remote
            // operation. The name string must match this method's own name, not its sibling's.
            object[] results = this.Invoke("C_New_GetNextLevelSubCategoriesIsSiteMapDetailPopularWithoutAccessories", new object[] {
                        categoryId,
                        countryId});
            return ((CategoryInfo[])(results[0]));
        }
        
        public void C_New_GetNextLevelSubCategoriesIsSiteMapDetailPopularWithoutAccessoriesAsync(int categoryId, int countryId) {
            this.C_New_GetNextLevelSubCategoriesIsSiteMapDetailPopularWithoutAccessoriesAsync(categoryId, countryId, null);
        }
        
        public void C_New_GetNextLevelSubCategoriesIsSiteMapDetailPopularWithoutAccessoriesAsync(int categoryId, int countryId, object userState) {
            // Each operation keeps its own delegate field pointing at its own handler. A
            // completion of this operation is therefore routed only to its own event, even while a
            // sibling call is running.
            if ((this.C_New_GetNextLevelSubCategoriesIsSiteMapDetailPopularWithoutAccessoriesOperationCompleted == null)) {
                this.C_New_GetNextLevelSubCategoriesIsSiteMapDetailPopularWithoutAccessoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnC_New_GetNextLevelSubCategoriesIsSiteMapDetailPopularWithoutAccessoriesOperationCompleted);
            }
            this.InvokeAsync("C_New_GetNextLevelSubCategoriesIsSiteMapDetailPopularWithoutAccessories", new object[] {
                        categoryId,
                        countryId}, this.C_New_GetNextLevelSubCategoriesIsSiteMapDetailPopularWithoutAccessoriesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises only the WithoutAccessories event, so subscribers to the sibling operation's
        /// event never see these results.
        /// </summary>
        private void OnC_New_GetNextLevelSubCategoriesIsSiteMapDetailPopularWithoutAccessoriesOperationCompleted(object arg) {
            if ((this.C_New_GetNextLevelSubCategoriesIsSiteMapDetailPopularWithoutAccessoriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.C_New_GetNextLevelSubCategoriesIsSiteMapDetailPopularWithoutAccessoriesCompleted(this, new C_New_GetNextLevelSubCategoriesIsSiteMapDetailPopularWithoutAccessoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.example/C_GetNextLevelSubCategoriesIsNotSiteMapDetailPopular", RequestNamespace="http://dorlavik.example/", ResponseNamespace="http://dorlavik.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CategoryInfo[] C_GetNextLevelSubCategoriesIsNotSiteMapDetailPopular(int categoryID) {
            // Single-argument form that sends categoryID with no country. In wrapped literal style
            // the parameter name becomes the XML element name. Spelling it categoryID here and
            // categoryId elsewhere therefore yields differently named request elements, and
            // renaming either changes what the service receives.
            object[] results = this.Invoke("C_GetNextLevelSubCategoriesIsNotSiteMapDetailPopular", new object[] {
                        categoryID});
            return ((CategoryInfo[])(results[0]));
        }
        
        public void C_GetNextLevelSubCategoriesIsNotSiteMapDetailPopularAsync(int categoryID) {
            // Passes null as the user state, exactly as the other short overloads do.
            this.C_GetNextLevelSubCategoriesIsNotSiteMapDetailPopularAsync(categoryID, null);
        }
        
        public void C_GetNextLevelSubCategoriesIsNotSiteMapDetailPopularAsync(int categoryID, object userState) {
            if ((this.C_GetNextLevelSubCategoriesIsNotSiteMapDetailPopularOperationCompleted == null)) {
                this.C_GetNextLevelSubCategoriesIsNotSiteMapDetailPopularOperationCompleted = new System.Threading.SendOrPostCallback(this.OnC_GetNextLevelSubCategoriesIsNotSiteMapDetailPopularOperationCompleted);
            }
            // The argument array has exactly one element, matching the method's single parameter.
            this.InvokeAsync("C_GetNextLevelSubCategoriesIsNotSiteMapDetailPopular", new object[] {
                        categoryID}, this.C_GetNextLevelSubCategoriesIsNotSiteMapDetailPopularOperationCompleted, userState);
        }
        
        private void OnC_GetNextLevelSubCategoriesIsNotSiteMapDetailPopularOperationCompleted(object arg) {
            if ((this.C_GetNextLevelSubCategoriesIsNotSiteMapDetailPopularCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Same repackaging as the other handlers, targeting this operation's own event and
                // args type.
                this.C_GetNextLevelSubCategoriesIsNotSiteMapDetailPopularCompleted(this, new C_GetNextLevelSubCategoriesIsNotSiteMapDetailPopularCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.example/C_New_GetNextLevelSubCategoriesIsNotSiteMapDetailPopular", RequestNamespace="http://dorlavik.example/", ResponseNamespace="http://dorlavik.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CategoryInfo[] C_New_GetNextLevelSubCategoriesIsNotSiteMapDetailPopular(int categoryId, int countryId) {
            // Country-aware counterpart of the call above, adding countryId as the second element
            // in signature order.
            object[] results = this.Invoke("C_New_GetNextLevelSubCategoriesIsNotSiteMapDetailPopular", new object[] {
                        categoryId,
                        countryId});
            return ((CategoryInfo[])(results[0]));
        }
        
        public void C_New_GetNextLevelSubCategoriesIsNotSiteMapDetailPopularAsync(int categoryId, int countryId) {
            this.C_New_GetNextLevelSubCategoriesIsNotSiteMapDetailPopularAsync(categoryId, countryId, null);
        }
        
        public void C_New_GetNextLevelSubCategoriesIsNotSiteMapDetailPopularAsync(int categoryId, int countryId, object userState) {
            if ((this.C_New_GetNextLevelSubCategoriesIsNotSiteMapDetailPopularOperationCompleted == null)) {
                this.C_New_GetNextLevelSubCategoriesIsNotSiteMapDetailPopularOperationCompleted = new System.Threading.SendOrPostCallback(this.OnC_New_GetNextLevelSubCategoriesIsNotSiteMapDetailPopularOperationCompleted);
            }
            // Keep the same order as the synchronous call, categoryId first, so both paths send
            // identical request bodies.
            this.InvokeAsync("C_New_GetNextLevelSubCategoriesIsNotSiteMapDetailPopular", new object[] {
                        categoryId,
                        countryId}, this.C_New_GetNextLevelSubCategoriesIsNotSiteMapDetailPopularOperationCompleted, userState);
        }
        
        private void OnC_New_GetNextLevelSubCategoriesIsNotSiteMapDetailPopularOperationCompleted(object arg) {
            if ((this.C_New_GetNextLevelSubCategoriesIsNotSiteMapDetailPopularCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.C_New_GetNextLevelSubCategoriesIsNotSiteMapDetailPopularCompleted(this, new C_New_GetNextLevelSubCategoriesIsNotSiteMapDetailPopularCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two literals join into one action string here too, so both halves must change together.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.example/C_New_GetNextLevelSubCategoriesIsNotSiteMapDetailPopularWithoutAccess" +
            "ories", RequestNamespace="http://dorlavik.example/", ResponseNamespace="http://dorlavik.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CategoryInfo[] C_New_GetNextLevelSubCategoriesIsNotSiteMapDetailPopularWithoutAccessories(int categoryId, int countryId) {
            // Same two-integer shape as the other country-aware category calls, sent to the
            // variant whose name ends in WithoutAccessories.
            object[] results = this.Invoke("C_New_GetNextLevelSubCategoriesIsNotSiteMapDetailPopularWithoutAccessories", new object[] {
                        categoryId,
                        countryId});
            return ((CategoryInfo[])(results[0]));
        }
        
        public void C_New_GetNextLevelSubCategoriesIsNotSiteMapDetailPopularWithoutAccessoriesAsync(int categoryId, int countryId) {
            this.C_New_GetNextLevelSubCategoriesIsNotSiteMapDetailPopularWithoutAccessoriesAsync(categoryId, countryId, null);
        }
        
        public void C_New_GetNextLevelSubCategoriesIsNotSiteMapDetailPopularWithoutAccessoriesAsync(int categoryId, int countryId, object userState) {
            if ((this.C_New_GetNextLevelSubCategoriesIsNotSiteMapDetailPopularWithoutAccessoriesOperationCompleted == null)) {
                this.C_New_GetNextLevelSubCategoriesIsNotSiteMapDetailPopularWithoutAccessoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnC_New_GetNextLevelSubCategoriesIsNotSiteMapDetailPopularWithoutAccessoriesOperationCompleted);
            }
            this.InvokeAsync("C_New_GetNextLevelSubCategoriesIsNotSiteMapDetailPopularWithoutAccessories", new object[] {
                        categoryId,
                        countryId}, this.C_New_GetNextLevelSubCategoriesIsNotSiteMapDetailPopularWithoutAccessoriesOperationCompleted, userState);
        }
        
        private void OnC_New_GetNextLevelSubCategoriesIsNotSiteMapDetailPopularWithoutAccessoriesOperationCompleted(object arg) {
            if ((this.C_New_GetNextLevelSubCategoriesIsNotSiteMapDetailPopularWithoutAccessoriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.C_New_GetNextLevelSubCategoriesIsNotSiteMapDetailPopularWithoutAccessoriesCompleted(this, new C_New_GetNextLevelSubCategoriesIsNotSiteMapDetailPopularWithoutAccessoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.example/C_GetMainCategoryMenu", RequestNamespace="http://dorlavik.example/", ResponseNamespace="http://dorlavik.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CatalogSiteMapInfo[] C_GetMainCategoryMenu(bool includeAccessory) {
            // The flag is serialized as an XML boolean element named includeAccessory, in the
            // singular. The catalog and search calls use includeAccessories, and each name is what
            // appears in its own request.
            object[] results = this.Invoke("C_GetMainCategoryMenu", new object[] {
                        includeAccessory});
            // Unlike the category lookups, this returns CatalogSiteMapInfo[]. The cast target must
            // match the type the serializer builds for this response, or the cast throws at run
            // time.
            return ((CatalogSiteMapInfo[])(results[0]));
        }
        
        public void C_GetMainCategoryMenuAsync(bool includeAccessory) {
            this.C_GetMainCategoryMenuAsync(includeAccessory, null);
        }
        
        public void C_GetMainCategoryMenuAsync(bool includeAccessory, object userState) {
            if ((this.C_GetMainCategoryMenuOperationCompleted == null)) {
                // Lazily created once per proxy instance, like the other operations' delegates.
                this.C_GetMainCategoryMenuOperationCompleted = new System.Threading.SendOrPostCallback(this.OnC_GetMainCategoryMenuOperationCompleted);
            }
            this.InvokeAsync("C_GetMainCategoryMenu", new object[] {
                        includeAccessory}, this.C_GetMainCategoryMenuOperationCompleted, userState);
        }
        
        private void OnC_GetMainCategoryMenuOperationCompleted(object arg) {
            if ((this.C_GetMainCategoryMenuCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.C_GetMainCategoryMenuCompleted(this, new C_GetMainCategoryMenuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.example/C_New_GetMainCategoryMenu", RequestNamespace="http://dorlavik.example/", ResponseNamespace="http://dorlavik.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CatalogSiteMapInfo[] C_New_GetMainCategoryMenu(bool includeAccessory, int countryId) {
            // Adds countryId after includeAccessory, and the array order mirrors the signature.
            object[] results = this.Invoke("C_New_GetMainCategoryMenu", new object[] {
                        includeAccessory,
                        countryId});
            return ((CatalogSiteMapInfo[])(results[0]));
        }
        
        public void C_New_GetMainCategoryMenuAsync(bool includeAccessory, int countryId) {
            this.C_New_GetMainCategoryMenuAsync(includeAccessory, countryId, null);
        }
        
        public void C_New_GetMainCategoryMenuAsync(bool includeAccessory, int countryId, object userState) {
            if ((this.C_New_GetMainCategoryMenuOperationCompleted == null)) {
                this.C_New_GetMainCategoryMenuOperationCompleted = new System.Threading.SendOrPostCallback(this.OnC_New_GetMainCategoryMenuOperationCompleted);
            }
            // The async path sends the same two values in the same order as the synchronous call.
            this.InvokeAsync("C_New_GetMainCategoryMenu", new object[] {
                        includeAccessory,
                        countryId}, this.C_New_GetMainCategoryMenuOperationCompleted, userState);
        }
        
        private void OnC_New_GetMainCategoryMenuOperationCompleted(object arg) {
            if ((this.C_New_GetMainCategoryMenuCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.C_New_GetMainCategoryMenuCompleted(this, new C_New_GetMainCategoryMenuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.example/C_GetBreadCrumbCategory", RequestNamespace="http://dorlavik.example/", ResponseNamespace="http://dorlavik.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CategoryInfo[] C_GetBreadCrumbCategory(int categoryID) {
            // Takes one categoryID and returns the CategoryInfo[] that the service sends back for
            // it, cast from the first result.
            object[] results = this.Invoke("C_GetBreadCrumbCategory", new object[] {
                        categoryID});
            return ((CategoryInfo[])(results[0]));
        }
        
        public void C_GetBreadCrumbCategoryAsync(int categoryID) {
            this.C_GetBreadCrumbCategoryAsync(categoryID, null);
        }
        
        public void C_GetBreadCrumbCategoryAsync(int categoryID, object userState) {
            if ((this.C_GetBreadCrumbCategoryOperationCompleted == null)) {
                this.C_GetBreadCrumbCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnC_GetBreadCrumbCategoryOperationCompleted);
            }
            this.InvokeAsync("C_GetBreadCrumbCategory", new object[] {
                        categoryID}, this.C_GetBreadCrumbCategoryOperationCompleted, userState);
        }
        
        private void OnC_GetBreadCrumbCategoryOperationCompleted(object arg) {
            if ((this.C_GetBreadCrumbCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.C_GetBreadCrumbCategoryCompleted(this, new C_GetBreadCrumbCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.example/C_New_GetBreadCrumbCategory", RequestNamespace="http://dorlavik.example/", ResponseNamespace="http://dorlavik.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CategoryInfo[] C_New_GetBreadCrumbCategory(int categoryId, int countryId) {
            // Country-aware breadcrumb request. The parameter name changes from categoryID to
            // categoryId, which also renames the request element.
            object[] results = this.Invoke("C_New_GetBreadCrumbCategory", new object[] {
                        categoryId,
                        countryId});
            return ((CategoryInfo[])(results[0]));
        }
        
        public void C_New_GetBreadCrumbCategoryAsync(int categoryId, int countryId) {
            this.C_New_GetBreadCrumbCategoryAsync(categoryId, countryId, null);
        }
        
        public void C_New_GetBreadCrumbCategoryAsync(int categoryId, int countryId, object userState) {
            if ((this.C_New_GetBreadCrumbCategoryOperationCompleted == null)) {
                this.C_New_GetBreadCrumbCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnC_New_GetBreadCrumbCategoryOperationCompleted);
            }
            // Keep the order in step with the synchronous call above.
            this.InvokeAsync("C_New_GetBreadCrumbCategory", new object[] {
                        categoryId,
                        countryId}, this.C_New_GetBreadCrumbCategoryOperationCompleted, userState);
        }
        
        private void OnC_New_GetBreadCrumbCategoryOperationCompleted(object arg) {
            if ((this.C_New_GetBreadCrumbCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.C_New_GetBreadCrumbCategoryCompleted(this, new C_New_GetBreadCrumbCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.example/C_GetCatalogInfo", RequestNamespace="http://dorlavik.example/", ResponseNamespace="http://dorlavik.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SearchResultsPlus C_GetCatalogInfo(int pageSize, int pageIndex, int categoryID, int manufacturerID, int[] attrValueIds, string sortBy, int countryID, bool useIsDisplayIsMerged, bool includeAccessories) {
            // With nine parameters the array order is the contract. For example,
            // C_GetCatalogInfo(20, 2, 15, 0, new int[] { 3, 8 }, "name", 1, true, false) produces
            // nine child elements in exactly that order. The int array becomes a nested element
            // holding two integer entries.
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
            // Returns a single SearchResultsPlus object rather than an array. A null result passes
            // through the cast unchanged.
            return ((SearchResultsPlus)(results[0]));
        }
        
        public void C_GetCatalogInfoAsync(int pageSize, int pageIndex, int categoryID, int manufacturerID, int[] attrValueIds, string sortBy, int countryID, bool useIsDisplayIsMerged, bool includeAccessories) {
            // Forwards all nine values unchanged plus a null user state.
            this.C_GetCatalogInfoAsync(pageSize, pageIndex, categoryID, manufacturerID, attrValueIds, sortBy, countryID, useIsDisplayIsMerged, includeAccessories, null);
        }
        
        public void C_GetCatalogInfoAsync(int pageSize, int pageIndex, int categoryID, int manufacturerID, int[] attrValueIds, string sortBy, int countryID, bool useIsDisplayIsMerged, bool includeAccessories, object userState) {
            if ((this.C_GetCatalogInfoOperationCompleted == null)) {
                this.C_GetCatalogInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnC_GetCatalogInfoOperationCompleted);
            }
            // Every one of the nine values must appear here in the same order as in the
            // synchronous call. A reordering would silently send, for example, pageIndex where
            // pageSize is expected, since both are plain integers.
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
        
        private void OnC_GetCatalogInfoOperationCompleted(object arg) {
            if ((this.C_GetCatalogInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive the SearchResultsPlus through the args type built from the
                // same Results array.
                this.C_GetCatalogInfoCompleted(this, new C_GetCatalogInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.example/C_TranslationCategoryName", RequestNamespace="http://dorlavik.example/", ResponseNamespace="http://dorlavik.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TranslationCategory[] C_TranslationCategoryName() {
            // A parameterless operation still has to pass an array. The empty array tells Invoke
            // there are no values to serialize, so the request element is sent with no children.
            object[] results = this.Invoke("C_TranslationCategoryName", new object[0]);
            // The response is cast to TranslationCategory[], a different element type from the
            // other category operations.
            return ((TranslationCategory[])(results[0]));
        }
        
        public void C_TranslationCategoryNameAsync() {
            this.C_TranslationCategoryNameAsync(null);
        }
        
        public void C_TranslationCategoryNameAsync(object userState) {
            if ((this.C_TranslationCategoryNameOperationCompleted == null)) {
                this.C_TranslationCategoryNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnC_TranslationCategoryNameOperationCompleted);
            }
            // The async path also passes an empty argument array.
            this.InvokeAsync("C_TranslationCategoryName", new object[0], this.C_TranslationCategoryNameOperationCompleted, userState);
        }
        
        private void OnC_TranslationCategoryNameOperationCompleted(object arg) {
            if ((this.C_TranslationCategoryNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.C_TranslationCategoryNameCompleted(this, new C_TranslationCategoryNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.example/P_ProductPriceDropResult", RequestNamespace="http://dorlavik.example/", ResponseNamespace="http://dorlavik.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductPriceDropResult P_ProductPriceDropResult() {
            // Takes no arguments and returns one ProductPriceDropResult object taken from the
            // first result.
            object[] results = this.Invoke("P_ProductPriceDropResult", new object[0]);
            return ((ProductPriceDropResult)(results[0]));
        }
        
        public void P_ProductPriceDropResultAsync() {
            this.P_ProductPriceDropResultAsync(null);
        }
        
        public void P_ProductPriceDropResultAsync(object userState) {
            if ((this.P_ProductPriceDropResultOperationCompleted == null)) {
                this.P_ProductPriceDropResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_ProductPriceDropResultOperationCompleted);
            }
            this.InvokeAsync("P_ProductPriceDropResult", new object[0], this.P_ProductPriceDropResultOperationCompleted, userState);
        }
        
        private void OnP_ProductPriceDropResultOperationCompleted(object arg) {
            if ((this.P_ProductPriceDropResultCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.P_ProductPriceDropResultCompleted(this, new P_ProductPriceDropResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.example/P_New_ProductPriceDropResult", RequestNamespace="http://dorlavik.example/", ResponseNamespace="http://dorlavik.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductPriceDropResult P_New_ProductPriceDropResult(int countryId) {
            // Country-scoped form of the price-drop request, sending only countryId.
            object[] results = this.Invoke("P_New_ProductPriceDropResult", new object[] {
                        countryId});
            return ((ProductPriceDropResult)(results[0]));
        }
        
        public void P_New_ProductPriceDropResultAsync(int countryId) {
            this.P_New_ProductPriceDropResultAsync(countryId, null);
        }
        
        public void P_New_ProductPriceDropResultAsync(int countryId, object userState) {
            if ((this.P_New_ProductPriceDropResultOperationCompleted == null)) {
                this.P_New_ProductPriceDropResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_New_ProductPriceDropResultOperationCompleted);
            }
            // Same single-value array as the synchronous call.
            this.InvokeAsync("P_New_ProductPriceDropResult", new object[] {
                        countryId}, this.P_New_ProductPriceDropResultOperationCompleted, userState);
        }
        
        private void OnP_New_ProductPriceDropResultOperationCompleted(object arg) {
            if ((this.P_New_ProductPriceDropResultCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.P_New_ProductPriceDropResultCompleted(this, new P_New_ProductPriceDropResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.example/S_SearchProductPlusWebTest", RequestNamespace="http://dorlavik.example/", ResponseNamespace="http://dorlavik.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SearchResultsPlus S_SearchProductPlusWebTest(string keywords, int categoryID, int manufacturerID, string sortBy, int countryID, bool useIsDisplayIsMerged, bool includeAccessories) {
            // Seven parameters with keywords first. Unlike C_GetCatalogInfo there is no page size,
            // page index or attribute-value list, so the order here differs and must not be copied
            // from the catalog call.
            object[] results = this.Invoke("S_SearchProductPlusWebTest", new object[] {
                        keywords,
                        categoryID,
                        manufacturerID,
                        sortBy,
                        countryID,
                        useIsDisplayIsMerged,
                        includeAccessories});
            // The search returns the same SearchResultsPlus type as the catalog call, so both
            // results can be handled by the same consuming code.
            return ((SearchResultsPlus)(results[0]));
        }
        
        public void S_SearchProductPlusWebTestAsync(string keywords, int categoryID, int manufacturerID, string sortBy, int countryID, bool useIsDisplayIsMerged, bool includeAccessories) {
            this.S_SearchProductPlusWebTestAsync(keywords, categoryID, manufacturerID, sortBy, countryID, useIsDisplayIsMerged, includeAccessories, null);
        }
        
        public void S_SearchProductPlusWebTestAsync(string keywords, int categoryID, int manufacturerID, string sortBy, int countryID, bool useIsDisplayIsMerged, bool includeAccessories, object userState) {
            if ((this.S_SearchProductPlusWebTestOperationCompleted == null)) {
                this.S_SearchProductPlusWebTestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnS_SearchProductPlusWebTestOperationCompleted);
            }
            // The seven values go in the same order as the synchronous search call.
            this.InvokeAsync("S_SearchProductPlusWebTest", new object[] {
                        keywords,
                        categoryID,
                        manufacturerID,
                        sortBy,
                        countryID,
                        useIsDisplayIsMerged,
                        includeAccessories}, this.S_SearchProductPlusWebTestOperationCompleted, userState);
        }
        
        private void OnS_SearchProductPlusWebTestOperationCompleted(object arg) {
            // With no subscriber attached, search completions and their errors are discarded, as
            // for every other operation here.
            if ((this.S_SearchProductPlusWebTestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.S_SearchProductPlusWebTestCompleted(this, new S_SearchProductPlusWebTestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
