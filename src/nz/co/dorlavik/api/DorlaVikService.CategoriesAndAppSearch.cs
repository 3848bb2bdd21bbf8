/*
 * Exposes one part of a synchronous and event-based asynchronous SOAP client for a remote web
 * service, covering favourites, categories, attribute groups, catalog pages, product images and
 * prices, reviews and search. Each operation follows the same path: a blocking method calls Invoke
 * and casts the first returned element, while an async pair forwards to an overload that lazily
 * creates a per-operation SendOrPostCallback field and calls InvokeAsync. When the response, fault
 * or cancellation arrives, the matching On…OperationCompleted handler wraps the base-class
 * InvokeCompletedEventArgs in a typed args object and raises the operation's Completed event, if
 * it has subscribers. All of these calls share the callback fields, the Completed events and the
 * member named MySoapHeaderValue, whose value each marked operation sends as a SOAP header.
 * Handlers must be attached to a Completed event before the async call starts, because a result
 * that arrives with no subscriber is dropped.
 */
#pragma warning disable 1591

namespace DorlaVik.nz.co.dorlavik.api {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class DorlaVikService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Forwards with a null userState, so several pending calls of this operation started
        /// through this overload cannot be told apart in one shared Completed handler.
        /// </summary>
        public void U_RemoveProductFavouritesAsync(int productID, string tokenID, int countryID) {
            this.U_RemoveProductFavouritesAsync(productID, tokenID, countryID, null);
        }
        
        /// <summary>
        /// Passing a distinct userState lets the base class's CancelAsync(userState) target this
        /// one call and comes back in the completed args, so the handler can match a result to its
        /// request.
        /// </summary>
        public void U_RemoveProductFavouritesAsync(int productID, string tokenID, int countryID, object userState) {
            // The callback is built on first use and kept in the field, so every later call of
            // this operation reuses the same delegate instead of allocating a new one.
            if ((this.U_RemoveProductFavouritesOperationCompleted == null)) {
                this.U_RemoveProductFavouritesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnU_RemoveProductFavouritesOperationCompleted);
            }
            // The name string picks the synchronous operation whose attributes set the SOAP action
            // and parameter layout, and the array is matched to that method's parameters by
            // position, so productID, tokenID and countryID must stay in this order.
            this.InvokeAsync("U_RemoveProductFavourites", new object[] {
                        productID,
                        tokenID,
                        countryID}, this.U_RemoveProductFavouritesOperationCompleted, userState);
        }
        
        /// <summary>
        /// The base class calls this through the synchronization context captured when InvokeAsync
        /// started, so in a UI application a handler raised from here can touch controls directly.
        /// </summary>
        private void OnU_RemoveProductFavouritesOperationCompleted(object arg) {
            // With no subscriber the result, including any error or cancellation, is discarded
            // without any signal to the caller.
            if ((this.U_RemoveProductFavouritesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied across unchanged, so a fault
                // surfaces here in Error instead of as an exception from the async call.
                this.U_RemoveProductFavouritesCompleted(this, new U_RemoveProductFavouritesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The value held in the member named MySoapHeaderValue goes into the request's SOAP
        /// Header, so it has to be set on this instance before the call if the service expects it.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/U_RemoveProductFavourites_S", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool U_RemoveProductFavourites_S(int[] productIDs, string tokenID, int countryID) {
            // Invoke blocks the calling thread until the response arrives and throws on a SOAP
            // fault or transport failure, so no bool is returned in those cases.
            object[] results = this.Invoke("U_RemoveProductFavourites_S", new object[] {
                        productIDs,
                        tokenID,
                        countryID});
            // In the wrapped literal style the operation's return value comes back as the first
            // element, which this line unboxes to bool.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Same as the four-argument overload below with a null userState.
        /// </summary>
        public void U_RemoveProductFavourites_SAsync(int[] productIDs, string tokenID, int countryID) {
            this.U_RemoveProductFavourites_SAsync(productIDs, tokenID, countryID, null);
        }
        
        /// <summary>
        /// Takes the array of product IDs in one request, unlike the single-product
        /// U_RemoveProductFavourites call, and reports its outcome through
        /// U_RemoveProductFavourites_SCompleted.
        /// </summary>
        public void U_RemoveProductFavourites_SAsync(int[] productIDs, string tokenID, int countryID, object userState) {
            // Only the first async call of this operation creates the delegate; later calls find
            // it already set.
            if ((this.U_RemoveProductFavourites_SOperationCompleted == null)) {
                this.U_RemoveProductFavourites_SOperationCompleted = new System.Threading.SendOrPostCallback(this.OnU_RemoveProductFavourites_SOperationCompleted);
            }
            // The array reference is placed in the parameter list as is and is serialized only
            // when the request is written, so changing its elements before then can change what is
            // sent.
            this.InvokeAsync("U_RemoveProductFavourites_S", new object[] {
                        productIDs,
                        tokenID,
                        countryID}, this.U_RemoveProductFavourites_SOperationCompleted, userState);
        }
        
        /// <summary>
        /// Arg is always the InvokeCompletedEventArgs the base class built for this operation,
        /// which is why the direct cast is used.
        /// </summary>
        private void OnU_RemoveProductFavourites_SOperationCompleted(object arg) {
            if ((this.U_RemoveProductFavourites_SCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers read the bool outcome from the typed args created here.
                this.U_RemoveProductFavourites_SCompleted(this, new U_RemoveProductFavourites_SCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Needs only the token and country, with no product ID, so the favourites returned are
        /// selected by whatever the token identifies.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/U_GetProductFavouritesInfo", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AppFavourites[] U_GetProductFavouritesInfo(string tokenID, int countryID) {
            // Two values go out in signature order: tokenID first, then countryID.
            object[] results = this.Invoke("U_GetProductFavouritesInfo", new object[] {
                        tokenID,
                        countryID});
            // A reference-type array cast lets a null first element through as null, so callers
            // should handle a null result as well as an empty array.
            return ((AppFavourites[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState to the overload that does the work.
        /// </summary>
        public void U_GetProductFavouritesInfoAsync(string tokenID, int countryID) {
            this.U_GetProductFavouritesInfoAsync(tokenID, countryID, null);
        }
        
        /// <summary>
        /// Keep the tokenID, countryID order identical to the synchronous method, because
        /// parameters are mapped by position.
        /// </summary>
        public void U_GetProductFavouritesInfoAsync(string tokenID, int countryID, object userState) {
            if ((this.U_GetProductFavouritesInfoOperationCompleted == null)) {
                this.U_GetProductFavouritesInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnU_GetProductFavouritesInfoOperationCompleted);
            }
            // Returns immediately; the AppFavourites array reaches subscribers of
            // U_GetProductFavouritesInfoCompleted later.
            this.InvokeAsync("U_GetProductFavouritesInfo", new object[] {
                        tokenID,
                        countryID}, this.U_GetProductFavouritesInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised once per completed call, whether it succeeded, failed or was cancelled.
        /// </summary>
        private void OnU_GetProductFavouritesInfoOperationCompleted(object arg) {
            if ((this.U_GetProductFavouritesInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the raw results array; the favourites are its first
                // element.
                this.U_GetProductFavouritesInfoCompleted(this, new U_GetProductFavouritesInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no arguments, so the request body is just the empty wrapper element for
        /// C_AllRootCategories.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/C_AllRootCategories", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RootCategoryInfo[] C_AllRootCategories() {
            // An empty array, not null, is passed to match a method with no parameters.
            object[] results = this.Invoke("C_AllRootCategories", new object[0]);
            // The root category list is the first and only returned element; a null element passes
            // through the cast as null.
            return ((RootCategoryInfo[])(results[0]));
        }
        
        /// <summary>
        /// Calls the userState overload with null.
        /// </summary>
        public void C_AllRootCategoriesAsync() {
            this.C_AllRootCategoriesAsync(null);
        }
        
        /// <summary>
        /// The only argument is the caller's userState, because the operation itself has no inputs.
        /// </summary>
        public void C_AllRootCategoriesAsync(object userState) {
            if ((this.C_AllRootCategoriesOperationCompleted == null)) {
                this.C_AllRootCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnC_AllRootCategoriesOperationCompleted);
            }
            // Uses the same empty parameter array as the synchronous call.
            this.InvokeAsync("C_AllRootCategories", new object[0], this.C_AllRootCategoriesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after the response is read or the call fails or is cancelled.
        /// </summary>
        private void OnC_AllRootCategoriesOperationCompleted(object arg) {
            if ((this.C_AllRootCategoriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome for handlers of C_AllRootCategoriesCompleted.
                this.C_AllRootCategoriesCompleted(this, new C_AllRootCategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the same RootCategoryInfo array type as C_AllRootCategories but filtered by a
        /// country argument, under its own SOAP action and method name.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/C_New_AllRootCategories", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RootCategoryInfo[] C_New_AllRootCategories(int countryId) {
            // With wrapped parameters the C# parameter name becomes the XML element name, so
            // renaming countryId would change the element the service receives.
            object[] results = this.Invoke("C_New_AllRootCategories", new object[] {
                        countryId});
            // The first result element is cast to the category array.
            return ((RootCategoryInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards countryId with a null userState.
        /// </summary>
        public void C_New_AllRootCategoriesAsync(int countryId) {
            this.C_New_AllRootCategoriesAsync(countryId, null);
        }
        
        /// <summary>
        /// The delegate field for this operation is separate from the one used by
        /// C_AllRootCategories, so the two calls complete through different events.
        /// </summary>
        public void C_New_AllRootCategoriesAsync(int countryId, object userState) {
            if ((this.C_New_AllRootCategoriesOperationCompleted == null)) {
                this.C_New_AllRootCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnC_New_AllRootCategoriesOperationCompleted);
            }
            // Only countryId goes into the parameter array; userState stays local to the async
            // machinery.
            this.InvokeAsync("C_New_AllRootCategories", new object[] {
                        countryId}, this.C_New_AllRootCategoriesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion only for C_New_AllRootCategories calls.
        /// </summary>
        private void OnC_New_AllRootCategoriesOperationCompleted(object arg) {
            if ((this.C_New_AllRootCategoriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive Results, Error, Cancelled and UserState in a
                // C_New_AllRootCategoriesCompletedEventArgs.
                this.C_New_AllRootCategoriesCompleted(this, new C_New_AllRootCategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The digits and underscores are part of the operation name, so the same exact text has to
        /// appear in the SOAP action, the method name and the strings passed to Invoke and
        /// InvokeAsync.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/A_GetAttributeGroupByCateID15_12_9", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MobliePhoneAttributeGroup A_GetAttributeGroupByCateID15_12_9(int pid) {
            // Sends the single pid value under the element name pid.
            object[] results = this.Invoke("A_GetAttributeGroupByCateID15_12_9", new object[] {
                        pid});
            // The MobliePhoneAttributeGroup type name is used exactly as declared; the first
            // result element is cast to it.
            return ((MobliePhoneAttributeGroup)(results[0]));
        }
        
        /// <summary>
        /// Null userState variant.
        /// </summary>
        public void A_GetAttributeGroupByCateID15_12_9Async(int pid) {
            this.A_GetAttributeGroupByCateID15_12_9Async(pid, null);
        }
        
        /// <summary>
        /// Same completion pattern as the other operations, keyed to its own field and event.
        /// </summary>
        public void A_GetAttributeGroupByCateID15_12_9Async(int pid, object userState) {
            if ((this.A_GetAttributeGroupByCateID15_12_9OperationCompleted == null)) {
                this.A_GetAttributeGroupByCateID15_12_9OperationCompleted = new System.Threading.SendOrPostCallback(this.OnA_GetAttributeGroupByCateID15_12_9OperationCompleted);
            }
            // The name string here must match the synchronous method above character for
            // character.
            this.InvokeAsync("A_GetAttributeGroupByCateID15_12_9", new object[] {
                        pid}, this.A_GetAttributeGroupByCateID15_12_9OperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked by the base class once the call ends.
        /// </summary>
        private void OnA_GetAttributeGroupByCateID15_12_9OperationCompleted(object arg) {
            if ((this.A_GetAttributeGroupByCateID15_12_9Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises A_GetAttributeGroupByCateID15_12_9Completed with the typed args.
                this.A_GetAttributeGroupByCateID15_12_9Completed(this, new A_GetAttributeGroupByCateID15_12_9CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the same group type as the 15_12_9 variant but takes a country as well, under a
        /// different action and method name.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/A_GetAttributeGroupByCateID", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MobliePhoneAttributeGroup A_GetAttributeGroupByCateID(int pId, int countryId) {
            // pId and countryId are sent in that order under those element names.
            object[] results = this.Invoke("A_GetAttributeGroupByCateID", new object[] {
                        pId,
                        countryId});
            // The first element is cast to MobliePhoneAttributeGroup; a null result stays null.
            return ((MobliePhoneAttributeGroup)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null userState.
        /// </summary>
        public void A_GetAttributeGroupByCateIDAsync(int pId, int countryId) {
            this.A_GetAttributeGroupByCateIDAsync(pId, countryId, null);
        }
        
        /// <summary>
        /// Builds the callback on first use and starts the two-argument request.
        /// </summary>
        public void A_GetAttributeGroupByCateIDAsync(int pId, int countryId, object userState) {
            if ((this.A_GetAttributeGroupByCateIDOperationCompleted == null)) {
                this.A_GetAttributeGroupByCateIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnA_GetAttributeGroupByCateIDOperationCompleted);
            }
            // The parameter order must stay identical to the synchronous signature.
            this.InvokeAsync("A_GetAttributeGroupByCateID", new object[] {
                        pId,
                        countryId}, this.A_GetAttributeGroupByCateIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers completion only if a handler is attached.
        /// </summary>
        private void OnA_GetAttributeGroupByCateIDOperationCompleted(object arg) {
            if ((this.A_GetAttributeGroupByCateIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler reads the attribute group from the results in these args.
                this.A_GetAttributeGroupByCateIDCompleted(this, new A_GetAttributeGroupByCateIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Requests one catalog page for a category; sortBy is a free string and pageSize an int,
        /// neither checked in this method, so any value is passed through.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/C_GetCatalogPageInfo", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AppCatalogInfo C_GetCatalogPageInfo(int categoryID, string sortBy, int pageSize, int countryID) {
            // Four values go out positionally: categoryID, sortBy, pageSize, countryID.
            object[] results = this.Invoke("C_GetCatalogPageInfo", new object[] {
                        categoryID,
                        sortBy,
                        pageSize,
                        countryID});
            // The AppCatalogInfo object is the first returned element.
            return ((AppCatalogInfo)(results[0]));
        }
        
        /// <summary>
        /// Null userState variant of the catalog page request.
        /// </summary>
        public void C_GetCatalogPageInfoAsync(int categoryID, string sortBy, int pageSize, int countryID) {
            this.C_GetCatalogPageInfoAsync(categoryID, sortBy, pageSize, countryID, null);
        }
        
        /// <summary>
        /// The callback delegate is shared by every async catalog request on this instance.
        /// </summary>
        public void C_GetCatalogPageInfoAsync(int categoryID, string sortBy, int pageSize, int countryID, object userState) {
            if ((this.C_GetCatalogPageInfoOperationCompleted == null)) {
                this.C_GetCatalogPageInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnC_GetCatalogPageInfoOperationCompleted);
            }
            // Same four values in the same order as the blocking call.
            this.InvokeAsync("C_GetCatalogPageInfo", new object[] {
                        categoryID,
                        sortBy,
                        pageSize,
                        countryID}, this.C_GetCatalogPageInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for catalog page requests.
        /// </summary>
        private void OnC_GetCatalogPageInfoOperationCompleted(object arg) {
            if ((this.C_GetCatalogPageInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in C_GetCatalogPageInfoCompletedEventArgs.
                this.C_GetCatalogPageInfoCompleted(this, new C_GetCatalogPageInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up images for one product ID and returns them as a string array.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/P_GetProductImages", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] P_GetProductImages(int pid) {
            // Sends pid alone.
            object[] results = this.Invoke("P_GetProductImages", new object[] {
                        pid});
            // Casts to string[]; a null result passes through, so check before indexing.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Forwards pid with null userState.
        /// </summary>
        public void P_GetProductImagesAsync(int pid) {
            this.P_GetProductImagesAsync(pid, null);
        }
        
        /// <summary>
        /// Starts the image request without blocking.
        /// </summary>
        public void P_GetProductImagesAsync(int pid, object userState) {
            if ((this.P_GetProductImagesOperationCompleted == null)) {
                this.P_GetProductImagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_GetProductImagesOperationCompleted);
            }
            // The method name string ties this async call to the attributes on P_GetProductImages.
            this.InvokeAsync("P_GetProductImages", new object[] {
                        pid}, this.P_GetProductImagesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the image request finishes.
        /// </summary>
        private void OnP_GetProductImagesOperationCompleted(object arg) {
            if ((this.P_GetProductImagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers of P_GetProductImagesCompleted get the image list through these args.
                this.P_GetProductImagesCompleted(this, new P_GetProductImagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a product, a token, the value aid and a country, and returns an AppProductInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/P_GetPricesInfoForApp", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AppProductInfo P_GetPricesInfoForApp(int productID, string tokenID, int aid, int countryId) {
            // The four values must stay in signature order because the base class maps them by
            // position.
            object[] results = this.Invoke("P_GetPricesInfoForApp", new object[] {
                        productID,
                        tokenID,
                        aid,
                        countryId});
            // The first result element is cast to AppProductInfo.
            return ((AppProductInfo)(results[0]));
        }
        
        /// <summary>
        /// Null userState variant.
        /// </summary>
        public void P_GetPricesInfoForAppAsync(int productID, string tokenID, int aid, int countryId) {
            this.P_GetPricesInfoForAppAsync(productID, tokenID, aid, countryId, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup, using the field dedicated to this operation.
        /// </summary>
        public void P_GetPricesInfoForAppAsync(int productID, string tokenID, int aid, int countryId, object userState) {
            if ((this.P_GetPricesInfoForAppOperationCompleted == null)) {
                this.P_GetPricesInfoForAppOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_GetPricesInfoForAppOperationCompleted);
            }
            // productID, tokenID, aid and countryId are sent in that order.
            this.InvokeAsync("P_GetPricesInfoForApp", new object[] {
                        productID,
                        tokenID,
                        aid,
                        countryId}, this.P_GetPricesInfoForAppOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for finished price requests.
        /// </summary>
        private void OnP_GetPricesInfoForAppOperationCompleted(object arg) {
            if ((this.P_GetPricesInfoForAppCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the outcome to P_GetPricesInfoForAppCompleted subscribers.
                this.P_GetPricesInfoForAppCompleted(this, new P_GetPricesInfoForAppCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Posts a retailer review and returns the service's bool answer; rating, review and
        /// tokenID are sent as given, with no range or null check in this method.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/R_AddRetailerReview", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool R_AddRetailerReview(int retailerId, int rating, string review, string tokenID, int countryId) {
            // Five values in signature order: retailerId, rating, review, tokenID, countryId.
            object[] results = this.Invoke("R_AddRetailerReview", new object[] {
                        retailerId,
                        rating,
                        review,
                        tokenID,
                        countryId});
            // The boolean outcome is the first element, unboxed here.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards all five values with null userState.
        /// </summary>
        public void R_AddRetailerReviewAsync(int retailerId, int rating, string review, string tokenID, int countryId) {
            this.R_AddRetailerReviewAsync(retailerId, rating, review, tokenID, countryId, null);
        }
        
        /// <summary>
        /// Starts the review post without blocking the caller.
        /// </summary>
        public void R_AddRetailerReviewAsync(int retailerId, int rating, string review, string tokenID, int countryId, object userState) {
            if ((this.R_AddRetailerReviewOperationCompleted == null)) {
                this.R_AddRetailerReviewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnR_AddRetailerReviewOperationCompleted);
            }
            // Keep this array aligned with the synchronous method's parameter order.
            this.InvokeAsync("R_AddRetailerReview", new object[] {
                        retailerId,
                        rating,
                        review,
                        tokenID,
                        countryId}, this.R_AddRetailerReviewOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called once the review request completes, fails or is cancelled.
        /// </summary>
        private void OnR_AddRetailerReviewOperationCompleted(object arg) {
            if ((this.R_AddRetailerReviewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers read the bool outcome from these args.
                this.R_AddRetailerReviewCompleted(this, new R_AddRetailerReviewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Runs a filtered, paged search: keyword, category, manufacturer, price band, selected
        /// attribute and range IDs, sort, retailer, page index and size, country, a minDay to
        /// maxDay pair, a string flag and slider values, all passed to the service without checking
        /// here.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/S_SearchForApp", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SearchResultsWithAttr S_SearchForApp(string kw, int categoryID, int manufeaturerID, float minPrice, float maxPrice, int[] selectedAttributeIDArray, int[] selectedAttributeRangeIDArray, string sortBy, int retailerID, int currentPageIndex, int pageSize, int countryID, int minDay, int maxDay, string onSaleOnly, string[] sliderValues) {
            // The sixteen values must stay in exactly this order, because they are matched by
            // position to the parameters of S_SearchForApp.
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
            // The first element is cast to SearchResultsWithAttr.
            return ((SearchResultsWithAttr)(results[0]));
        }
        
        /// <summary>
        /// Forwards all sixteen search values with a null userState.
        /// </summary>
        public void S_SearchForAppAsync(string kw, int categoryID, int manufeaturerID, float minPrice, float maxPrice, int[] selectedAttributeIDArray, int[] selectedAttributeRangeIDArray, string sortBy, int retailerID, int currentPageIndex, int pageSize, int countryID, int minDay, int maxDay, string onSaleOnly, string[] sliderValues) {
            this.S_SearchForAppAsync(kw, categoryID, manufeaturerID, minPrice, maxPrice, selectedAttributeIDArray, selectedAttributeRangeIDArray, sortBy, retailerID, currentPageIndex, pageSize, countryID, minDay, maxDay, onSaleOnly, sliderValues, null);
        }
        
        /// <summary>
        /// userState comes seventeenth and is not sent to the service; it only travels with the
        /// async call.
        /// </summary>
        public void S_SearchForAppAsync(string kw, int categoryID, int manufeaturerID, float minPrice, float maxPrice, int[] selectedAttributeIDArray, int[] selectedAttributeRangeIDArray, string sortBy, int retailerID, int currentPageIndex, int pageSize, int countryID, int minDay, int maxDay, string onSaleOnly, string[] sliderValues, object userState) {
            // Built once for this operation and reused by every later async search.
            if ((this.S_SearchForAppOperationCompleted == null)) {
                this.S_SearchForAppOperationCompleted = new System.Threading.SendOrPostCallback(this.OnS_SearchForAppOperationCompleted);
            }
            // Same sixteen values in the same order as the blocking search.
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
        /// Completion handler for S_SearchForApp.
        /// </summary>
        private void OnS_SearchForAppOperationCompleted(object arg) {
            if ((this.S_SearchForAppCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps results for handlers of S_SearchForAppCompleted.
                this.S_SearchForAppCompleted(this, new S_SearchForAppCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same sixteen search values as S_SearchForApp plus includeUpcoming as the
        /// seventeenth, under its own SOAP action.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/S_SearchForApp_V2", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SearchResultsWithAttr S_SearchForApp_V2(string kw, int categoryID, int manufeaturerID, float minPrice, float maxPrice, int[] selectedAttributeIDArray, int[] selectedAttributeRangeIDArray, string sortBy, int retailerID, int currentPageIndex, int pageSize, int countryID, int minDay, int maxDay, string onSaleOnly, string[] sliderValues, bool includeUpcoming) {
            // includeUpcoming is appended last, so the first sixteen positions line up with the
            // original search.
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
            // Returns the same SearchResultsWithAttr type as the first search method.
            return ((SearchResultsWithAttr)(results[0]));
        }
        
        /// <summary>
        /// Null userState variant of the V2 search.
        /// </summary>
        public void S_SearchForApp_V2Async(string kw, int categoryID, int manufeaturerID, float minPrice, float maxPrice, int[] selectedAttributeIDArray, int[] selectedAttributeRangeIDArray, string sortBy, int retailerID, int currentPageIndex, int pageSize, int countryID, int minDay, int maxDay, string onSaleOnly, string[] sliderValues, bool includeUpcoming) {
            this.S_SearchForApp_V2Async(kw, categoryID, manufeaturerID, minPrice, maxPrice, selectedAttributeIDArray, selectedAttributeRangeIDArray, sortBy, retailerID, currentPageIndex, pageSize, countryID, minDay, maxDay, onSaleOnly, sliderValues, includeUpcoming, null);
        }
        
        /// <summary>
        /// Here userState is the eighteenth argument and stays out of the request.
        /// </summary>
        public void S_SearchForApp_V2Async(string kw, int categoryID, int manufeaturerID, float minPrice, float maxPrice, int[] selectedAttributeIDArray, int[] selectedAttributeRangeIDArray, string sortBy, int retailerID, int currentPageIndex, int pageSize, int countryID, int minDay, int maxDay, string onSaleOnly, string[] sliderValues, bool includeUpcoming, object userState) {
            // Uses its own delegate field, so V2 results complete through
            // S_SearchForApp_V2Completed, never through S_SearchForAppCompleted.
            if ((this.S_SearchForApp_V2OperationCompleted == null)) {
                this.S_SearchForApp_V2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnS_SearchForApp_V2OperationCompleted);
            }
            // The seventeen values mirror the blocking V2 call one for one.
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
        /// Runs when a V2 search finishes.
        /// </summary>
        private void OnS_SearchForApp_V2OperationCompleted(object arg) {
            if ((this.S_SearchForApp_V2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the V2 outcome to its subscribers.
                this.S_SearchForApp_V2Completed(this, new S_SearchForApp_V2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Posts a product review with rating, title and text and returns the service's bool
        /// answer; values are sent as given.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/P_AddProductReview", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool P_AddProductReview(int productId, int rating, string title, string review, string tokenID, int countryId) {
            // Six values in order: productId, rating, title, review, tokenID, countryId.
            object[] results = this.Invoke("P_AddProductReview", new object[] {
                        productId,
                        rating,
                        title,
                        review,
                        tokenID,
                        countryId});
            // Unboxes the bool outcome from the first element.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null userState.
        /// </summary>
        public void P_AddProductReviewAsync(int productId, int rating, string title, string review, string tokenID, int countryId) {
            this.P_AddProductReviewAsync(productId, rating, title, review, tokenID, countryId, null);
        }
        
        /// <summary>
        /// Starts the review post asynchronously.
        /// </summary>
        public void P_AddProductReviewAsync(int productId, int rating, string title, string review, string tokenID, int countryId, object userState) {
            if ((this.P_AddProductReviewOperationCompleted == null)) {
                this.P_AddProductReviewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_AddProductReviewOperationCompleted);
            }
            // Title comes before review text here, the same order as the synchronous signature.
            this.InvokeAsync("P_AddProductReview", new object[] {
                        productId,
                        rating,
                        title,
                        review,
                        tokenID,
                        countryId}, this.P_AddProductReviewOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for product review posts.
        /// </summary>
        private void OnP_AddProductReviewOperationCompleted(object arg) {
            if ((this.P_AddProductReviewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises P_AddProductReviewCompleted with the wrapped results.
                this.P_AddProductReviewCompleted(this, new P_AddProductReviewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
