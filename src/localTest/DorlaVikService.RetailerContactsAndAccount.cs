/*
 * Client for a remote SOAP web service that is reached over HTTP through the
 * SoapHttpClientProtocol base class. It covers retailer contact lookups, a product search by ID
 * list and user account calls: login, registration, password change, password reminder and adding
 * favourites. Each operation comes as a blocking method that hands its arguments to Invoke and
 * casts the first returned element, plus a pair of Async overloads where the shorter one forwards
 * a null user state to the longer one. The longer overload creates a SendOrPostCallback on first
 * use, keeps it in a field and reuses it, then starts InvokeAsync. When the call finishes, the
 * matching On...OperationCompleted method repacks the InvokeCompletedEventArgs into a typed
 * event-args object and raises that operation's Completed event, but only if something is
 * subscribed.
 */
namespace DorlaVik.localTest {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class DorlaVikService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public event C_New_GetCatalogSitemapCategoriesCompletedEventHandler C_New_GetCatalogSitemapCategoriesCompleted;
        
        /// <remarks/>
        public event C_GetCatalogSitemapCategoriesByCategoryCompletedEventHandler C_GetCatalogSitemapCategoriesByCategoryCompleted;
        
        /// <remarks/>
        public event C_New_GetCatalogSitemapCategoriesByCategoryCompletedEventHandler C_New_GetCatalogSitemapCategoriesByCategoryCompleted;
        
        /// <remarks/>
        public event C_GetCatalogSitemapPopularCategoriesCompletedEventHandler C_GetCatalogSitemapPopularCategoriesCompleted;
        
        /// <remarks/>
        public event C_New_GetCatalogSitemapPopularCategoriesCompletedEventHandler C_New_GetCatalogSitemapPopularCategoriesCompleted;
        
        /// <remarks/>
        public event S_SearchProductPlusCompletedEventHandler S_SearchProductPlusCompleted;
        
        /// <remarks/>
        public event S_SearchProductPlus_V2CompletedEventHandler S_SearchProductPlus_V2Completed;
        
        /// <remarks/>
        public event S_GetAllTopManufacturerCacheCompletedEventHandler S_GetAllTopManufacturerCacheCompleted;
        
        /// <remarks/>
        public event S_New_GetAllTopManufacturerCacheCompletedEventHandler S_New_GetAllTopManufacturerCacheCompleted;
        
        /// <remarks/>
        public event P_GetManufeaturerProductListCompletedEventHandler P_GetManufeaturerProductListCompleted;
        
        /// <remarks/>
        public event S_GetManufacturerByIDCompletedEventHandler S_GetManufacturerByIDCompleted;
        
        /// <remarks/>
        public event S_New_GetManufacturerByIDCompletedEventHandler S_New_GetManufacturerByIDCompleted;
        
        /// <remarks/>
        public event S_SuggestKeywordResultCompletedEventHandler S_SuggestKeywordResultCompleted;
        
        /// <remarks/>
        public event S_New_SuggestKeywordResultCompletedEventHandler S_New_SuggestKeywordResultCompleted;
        
        /// <remarks/>
        public event S_SuggestKeywordResult_V2CompletedEventHandler S_SuggestKeywordResult_V2Completed;
        
        /// <remarks/>
        public event S_New_SuggestKeywordResult_V2CompletedEventHandler S_New_SuggestKeywordResult_V2Completed;
        
        /// <remarks/>
        public event S_SuggestKeywordResult_V3CompletedEventHandler S_SuggestKeywordResult_V3Completed;
        
        /// <remarks/>
        public event S_New_SuggestKeywordResult_V3CompletedEventHandler S_New_SuggestKeywordResult_V3Completed;
        
        /// <remarks/>
        public event P_FisherPaykel_GetProductInfoCompletedEventHandler P_FisherPaykel_GetProductInfoCompleted;
        
        /// <remarks/>
        public event P_New_FisherPaykel_GetProductInfoCompletedEventHandler P_New_FisherPaykel_GetProductInfoCompleted;
        
        /// <remarks/>
        public event P_MobileTouch_GetDescriptionAndAttributeCompletedEventHandler P_MobileTouch_GetDescriptionAndAttributeCompleted;
        
        /// <remarks/>
        public event P_New_MobileTouch_GetDescriptionAndAttributeCompletedEventHandler P_New_MobileTouch_GetDescriptionAndAttributeCompleted;
        
        /// <remarks/>
        public event P_MobileTouch_GetProductInfo_NZCompletedEventHandler P_MobileTouch_GetProductInfo_NZCompleted;
        
        /// <remarks/>
        public event P_New_MobileTouch_GetProductInfoCompletedEventHandler P_New_MobileTouch_GetProductInfoCompleted;
        
        /// <remarks/>
        public event P_MobileTouch_GetExpertViewInfo_NZCompletedEventHandler P_MobileTouch_GetExpertViewInfo_NZCompleted;
        
        /// <remarks/>
        public event P_New_MobileTouch_GetExpertViewInfoCompletedEventHandler P_New_MobileTouch_GetExpertViewInfoCompleted;
        
        /// <remarks/>
        public event P_MobileTouch_GetProductGMapsCompletedEventHandler P_MobileTouch_GetProductGMapsCompleted;
        
        /// <remarks/>
        public event P_New_MobileTouch_GetProductGMapsCompletedEventHandler P_New_MobileTouch_GetProductGMapsCompleted;
        
        /// <remarks/>
        public event P_MobileTouch_GetStoreGLatLng_NZCompletedEventHandler P_MobileTouch_GetStoreGLatLng_NZCompleted;
        
        /// <remarks/>
        public event P_New_MobileTouch_GetStoreGLatLngCompletedEventHandler P_New_MobileTouch_GetStoreGLatLngCompleted;
        
        /// <remarks/>
        public event P_MobileTouch_GetStoreGLatLng_NZ_ByCityCompletedEventHandler P_MobileTouch_GetStoreGLatLng_NZ_ByCityCompleted;
        
        /// <remarks/>
        public event P_New_MobileTouch_GetStoreGLatLngByCityCompletedEventHandler P_New_MobileTouch_GetStoreGLatLngByCityCompleted;
        
        /// <remarks/>
        public event P_MobileTouch_GetTestFreaksExpertReviewsCompletedEventHandler P_MobileTouch_GetTestFreaksExpertReviewsCompleted;
        
        /// <remarks/>
        public event P_New_MobileTouch_GetTestFreaksExpertReviewsCompletedEventHandler P_New_MobileTouch_GetTestFreaksExpertReviewsCompleted;
        
        /// <remarks/>
        public event P_MobileTouch_GetAverageRatingCompletedEventHandler P_MobileTouch_GetAverageRatingCompleted;
        
        /// <remarks/>
        public event P_New_MobileTouch_GetAverageRatingCompletedEventHandler P_New_MobileTouch_GetAverageRatingCompleted;
        
        /// <remarks/>
        public event P_MobileTouch_GetExpertReviewsRatingCountCompletedEventHandler P_MobileTouch_GetExpertReviewsRatingCountCompleted;
        
        /// <remarks/>
        public event P_New_MobileTouch_GetExpertReviewsRatingCountCompletedEventHandler P_New_MobileTouch_GetExpertReviewsRatingCountCompleted;
        
        /// <remarks/>
        public event P_MobileTouch_GetExpertReviewsCompletedEventHandler P_MobileTouch_GetExpertReviewsCompleted;
        
        /// <remarks/>
        public event P_New_MobileTouch_GetExpertReviewsCompletedEventHandler P_New_MobileTouch_GetExpertReviewsCompleted;
        
        /// <remarks/>
        public event P_IphoneApp_GetExpertReviewsCompletedEventHandler P_IphoneApp_GetExpertReviewsCompleted;
        
        /// <remarks/>
        public event P_New_IphoneApp_GetExpertReviewsCompletedEventHandler P_New_IphoneApp_GetExpertReviewsCompleted;
        
        /// <remarks/>
        public event P_GetAttributeGroupByCategoryIdCompletedEventHandler P_GetAttributeGroupByCategoryIdCompleted;
        
        /// <remarks/>
        public event P_New_GetAttributeGroupByCategoryIdCompletedEventHandler P_New_GetAttributeGroupByCategoryIdCompleted;
        
        /// <remarks/>
        public event R_IphoneApp_GetProductGMapsCompletedEventHandler R_IphoneApp_GetProductGMapsCompleted;
        
        /// <remarks/>
        public event R_New_IphoneApp_GetProductGMapsCompletedEventHandler R_New_IphoneApp_GetProductGMapsCompleted;
        
        /// <remarks/>
        public event R_IphoneApp_GetProductGMapsByDistanceCompletedEventHandler R_IphoneApp_GetProductGMapsByDistanceCompleted;
        
        /// <remarks/>
        public event R_New_IphoneApp_GetProductGMapsByDistanceCompletedEventHandler R_New_IphoneApp_GetProductGMapsByDistanceCompleted;
        
        /// <remarks/>
        public event R_IphoneApp_GetProductRetailerContactsByDistanceCompletedEventHandler R_IphoneApp_GetProductRetailerContactsByDistanceCompleted;
        
        /// <remarks/>
        public event R_New_IphoneApp_GetProductRetailerContactsByDistanceCompletedEventHandler R_New_IphoneApp_GetProductRetailerContactsByDistanceCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/R_IphoneApp_GetProductRetailerContactsByDistanceTest", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RetailerContact[] R_IphoneApp_GetProductRetailerContactsByDistanceTest() {
            // Invoke finds the attributed method by the name string passed here, so this string
            // must stay equal to this method's own name. An empty argument array is sent because
            // the operation takes no parameters, so the wrapped request element carries no
            // children.
            object[] results = this.Invoke("R_IphoneApp_GetProductRetailerContactsByDistanceTest", new object[0]);
            // The response is deserialized into an object array whose first slot holds the return
            // value. The cast relies on the response element matching RetailerContact[]; a type
            // mismatch throws InvalidCastException here instead of returning.
            return ((RetailerContact[])(results[0]));
        }
        
        /// <remarks/>
        public void R_IphoneApp_GetProductRetailerContactsByDistanceTestAsync() {
            // Forwards with a null user state. Because the base class tracks outstanding calls by
            // their user state, pass a distinct object through the other overload if the call must
            // later be told apart or cancelled with CancelAsync.
            this.R_IphoneApp_GetProductRetailerContactsByDistanceTestAsync(null);
        }
        
        /// <remarks/>
        public void R_IphoneApp_GetProductRetailerContactsByDistanceTestAsync(object userState) {
            // The callback delegate is built lazily on the first async call and then reused by
            // later calls. Every outstanding call of this operation therefore shares one delegate,
            // and the user state is the only thing that tells them apart when they complete.
            if ((this.R_IphoneApp_GetProductRetailerContactsByDistanceTestOperationCompleted == null)) {
                // Wraps the private completion method, which the base class later posts back
                // through the synchronization context captured when the call started.
                this.R_IphoneApp_GetProductRetailerContactsByDistanceTestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnR_IphoneApp_GetProductRetailerContactsByDistanceTestOperationCompleted);
            }
            // Returns at once and does not wait for the response. The result, any error or
            // cancellation arrive later through the callback, never as a return value or an
            // exception from this method.
            this.InvokeAsync("R_IphoneApp_GetProductRetailerContactsByDistanceTest", new object[0], this.R_IphoneApp_GetProductRetailerContactsByDistanceTestOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when the asynchronous call has finished, whether it succeeded, failed or was
        /// cancelled. It runs on the context the call was started from, so a UI subscriber can
        /// update its controls in the handler.
        /// </summary>
        private void OnR_IphoneApp_GetProductRetailerContactsByDistanceTestOperationCompleted(object arg) {
            // With no subscribers the outcome is simply dropped: the response, or any error it
            // carries, is not rethrown or logged anywhere.
            if ((this.R_IphoneApp_GetProductRetailerContactsByDistanceTestCompleted != null)) {
                // The base class always passes an InvokeCompletedEventArgs here, so this cast
                // holds for callbacks the base class delivers.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies all four outcome fields into the typed args, so a handler should check
                // Error and Cancelled before it reads the result.
                this.R_IphoneApp_GetProductRetailerContactsByDistanceTestCompleted(this, new R_IphoneApp_GetProductRetailerContactsByDistanceTestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/R_IphoneApp_GetRetailerContact", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RetailerContact R_IphoneApp_GetRetailerContact(int retailer) {
            // The single retailer number is boxed into the argument array. In wrapped literal
            // style it is written as a child element named after the parameter, so renaming the
            // parameter changes what the service receives.
            object[] results = this.Invoke("R_IphoneApp_GetRetailerContact", new object[] {
                        retailer});
            // A missing response value yields null here, so callers must be ready for a null
            // contact instead of an exception.
            return ((RetailerContact)(results[0]));
        }
        
        /// <remarks/>
        public void R_IphoneApp_GetRetailerContactAsync(int retailer) {
            // Same null user state default as the other operations; use the three-argument form
            // when the completion handler needs to know which retailer it belongs to.
            this.R_IphoneApp_GetRetailerContactAsync(retailer, null);
        }
        
        /// <remarks/>
        public void R_IphoneApp_GetRetailerContactAsync(int retailer, object userState) {
            // First-use creation of this operation's shared callback; later calls skip the
            // allocation.
            if ((this.R_IphoneApp_GetRetailerContactOperationCompleted == null)) {
                // Wraps the private completion method below, so completions for this operation
                // never trigger another operation's event.
                this.R_IphoneApp_GetRetailerContactOperationCompleted = new System.Threading.SendOrPostCallback(this.OnR_IphoneApp_GetRetailerContactOperationCompleted);
            }
            // The argument order in this array must follow the method's declared parameter order,
            // because the base class matches values to parameters by position.
            this.InvokeAsync("R_IphoneApp_GetRetailerContact", new object[] {
                        retailer}, this.R_IphoneApp_GetRetailerContactOperationCompleted, userState);
        }

        /// <summary>
        /// Repacks the outcome for subscribers to this operation's event; nothing else is notified.
        /// </summary>
        private void OnR_IphoneApp_GetRetailerContactOperationCompleted(object arg) {
            // Skips all work when no handler is attached.
            if ((this.R_IphoneApp_GetRetailerContactCompleted != null)) {
                // The cast matches what the base class hands to completion callbacks.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The user state handed to the Async call comes back unchanged in the event args
                // and links the event to its request.
                this.R_IphoneApp_GetRetailerContactCompleted(this, new R_IphoneApp_GetRetailerContactCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/R_New_IphoneApp_GetRetailerContact", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RetailerContact R_New_IphoneApp_GetRetailerContact(int retailer, int countryId) {
            // Two values are sent in this order: the retailer number, then the country number. For
            // example, retailer 7 and countryId 1 become the array {7, 1}, and each value is
            // written under its parameter's element name.
            object[] results = this.Invoke("R_New_IphoneApp_GetRetailerContact", new object[] {
                        retailer,
                        countryId});
            // The first result slot holds the single contact; a type mismatch fails here as an
            // InvalidCastException.
            return ((RetailerContact)(results[0]));
        }
        
        /// <remarks/>
        public void R_New_IphoneApp_GetRetailerContactAsync(int retailer, int countryId) {
            // Forwards both numbers unchanged together with a null user state.
            this.R_New_IphoneApp_GetRetailerContactAsync(retailer, countryId, null);
        }
        
        /// <remarks/>
        public void R_New_IphoneApp_GetRetailerContactAsync(int retailer, int countryId, object userState) {
            // Lazy creation keeps one callback per client instance for this operation.
            if ((this.R_New_IphoneApp_GetRetailerContactOperationCompleted == null)) {
                // The delegate targets this instance, so the client must stay alive until the call
                // completes.
                this.R_New_IphoneApp_GetRetailerContactOperationCompleted = new System.Threading.SendOrPostCallback(this.OnR_New_IphoneApp_GetRetailerContactOperationCompleted);
            }
            // Same two-value order as the blocking call; a swapped order would send the country
            // number as the retailer.
            this.InvokeAsync("R_New_IphoneApp_GetRetailerContact", new object[] {
                        retailer,
                        countryId}, this.R_New_IphoneApp_GetRetailerContactOperationCompleted, userState);
        }

        /// <summary>
        /// Completion entry for the country-aware single-contact lookup.
        /// </summary>
        private void OnR_New_IphoneApp_GetRetailerContactOperationCompleted(object arg) {
            // Nothing is raised when no one listens.
            if ((this.R_New_IphoneApp_GetRetailerContactCompleted != null)) {
                // The base class passes its own completion args type here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the typed args for subscribers from the results array, error, cancel flag
                // and user state.
                this.R_New_IphoneApp_GetRetailerContactCompleted(this, new R_New_IphoneApp_GetRetailerContactCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/R_IphoneApp_GetRetailerContacts", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RetailerContact[] R_IphoneApp_GetRetailerContacts(int[] retailers) {
            // The whole int array is passed as one argument, so the request holds a single
            // parameter element with one child per retailer. An empty array sends an empty list; a
            // null array is left to XmlSerializer and the service.
            object[] results = this.Invoke("R_IphoneApp_GetRetailerContacts", new object[] {
                        retailers});
            // The response array is returned as the service sends it; this code does not check its
            // length or order against the retailers passed in.
            return ((RetailerContact[])(results[0]));
        }
        
        /// <remarks/>
        public void R_IphoneApp_GetRetailerContactsAsync(int[] retailers) {
            // Forwards the array reference as is. The serializer reads it only when the request is
            // sent later, so changing the array before that happens can change what is sent.
            this.R_IphoneApp_GetRetailerContactsAsync(retailers, null);
        }
        
        /// <remarks/>
        public void R_IphoneApp_GetRetailerContactsAsync(int[] retailers, object userState) {
            // The delegate is stored once and reused by every later call of this operation on this
            // client.
            if ((this.R_IphoneApp_GetRetailerContactsOperationCompleted == null)) {
                // Binds the completion to this operation's private handler.
                this.R_IphoneApp_GetRetailerContactsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnR_IphoneApp_GetRetailerContactsOperationCompleted);
            }
            // The array is again wrapped as a single element of the argument array, not spread out
            // into several arguments.
            this.InvokeAsync("R_IphoneApp_GetRetailerContacts", new object[] {
                        retailers}, this.R_IphoneApp_GetRetailerContactsOperationCompleted, userState);
        }

        /// <summary>
        /// Delivers the outcome of the multi-retailer lookup to subscribers.
        /// </summary>
        private void OnR_IphoneApp_GetRetailerContactsOperationCompleted(object arg) {
            // The null check stops a NullReferenceException when no handler is attached.
            if ((this.R_IphoneApp_GetRetailerContactsCompleted != null)) {
                // Reads the results and status that the base class collected.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw results array on; the typed args object is what exposes it to
                // handlers.
                this.R_IphoneApp_GetRetailerContactsCompleted(this, new R_IphoneApp_GetRetailerContactsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/R_New_IphoneApp_GetRetailerContacts", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RetailerContact[] R_New_IphoneApp_GetRetailerContacts(int[] retailers, int countryId) {
            // Sends the retailer array first and the country number second. For example, ({3, 8},
            // 2) becomes {int[]{3, 8}, 2}: two arguments, the first of them an array.
            object[] results = this.Invoke("R_New_IphoneApp_GetRetailerContacts", new object[] {
                        retailers,
                        countryId});
            // The same RetailerContact[] cast as the single-country variant; only the request
            // differs.
            return ((RetailerContact[])(results[0]));
        }
        
        /// <remarks/>
        public void R_New_IphoneApp_GetRetailerContactsAsync(int[] retailers, int countryId) {
            // Uses a null user state, so the caller can't tell concurrent calls of this operation
            // apart at completion.
            this.R_New_IphoneApp_GetRetailerContactsAsync(retailers, countryId, null);
        }
        
        /// <remarks/>
        public void R_New_IphoneApp_GetRetailerContactsAsync(int[] retailers, int countryId, object userState) {
            // Lazy creation of the callback delegate for this operation.
            if ((this.R_New_IphoneApp_GetRetailerContactsOperationCompleted == null)) {
                // The delegate points to this instance's handler below.
                this.R_New_IphoneApp_GetRetailerContactsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnR_New_IphoneApp_GetRetailerContactsOperationCompleted);
            }
            // The position of each element must match the declared parameter order of the
            // attributed method.
            this.InvokeAsync("R_New_IphoneApp_GetRetailerContacts", new object[] {
                        retailers,
                        countryId}, this.R_New_IphoneApp_GetRetailerContactsOperationCompleted, userState);
        }

        /// <summary>
        /// Completion entry for the country-aware multi-retailer lookup.
        /// </summary>
        private void OnR_New_IphoneApp_GetRetailerContactsOperationCompleted(object arg) {
            // Skips the event when no handler is attached.
            if ((this.R_New_IphoneApp_GetRetailerContactsCompleted != null)) {
                // Unpacks the base class completion args.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed event with the original user state for correlation.
                this.R_New_IphoneApp_GetRetailerContactsCompleted(this, new R_New_IphoneApp_GetRetailerContactsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/R_IphoneApp_GetSimpleRetailerContacts", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RetailerContact[] R_IphoneApp_GetSimpleRetailerContacts(int productID) {
            // The product number is the only argument. Note the parameter is spelled productID
            // here, which becomes the element name on the wire, while the country-aware variant
            // below uses productId.
            object[] results = this.Invoke("R_IphoneApp_GetSimpleRetailerContacts", new object[] {
                        productID});
            // Returns the contacts as deserialized; an empty array and null both mean no contacts
            // came back, so check for both.
            return ((RetailerContact[])(results[0]));
        }
        
        /// <remarks/>
        public void R_IphoneApp_GetSimpleRetailerContactsAsync(int productID) {
            // Forwards with a null user state.
            this.R_IphoneApp_GetSimpleRetailerContactsAsync(productID, null);
        }
        
        /// <remarks/>
        public void R_IphoneApp_GetSimpleRetailerContactsAsync(int productID, object userState) {
            // The delegate field is filled only once; later calls skip this.
            if ((this.R_IphoneApp_GetSimpleRetailerContactsOperationCompleted == null)) {
                // Ties completion to this operation's handler alone.
                this.R_IphoneApp_GetSimpleRetailerContactsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnR_IphoneApp_GetSimpleRetailerContactsOperationCompleted);
            }
            // One-element argument array, matching the single declared parameter.
            this.InvokeAsync("R_IphoneApp_GetSimpleRetailerContacts", new object[] {
                        productID}, this.R_IphoneApp_GetSimpleRetailerContactsOperationCompleted, userState);
        }

        /// <summary>
        /// Completion path for the product-based contact lookup.
        /// </summary>
        private void OnR_IphoneApp_GetSimpleRetailerContactsOperationCompleted(object arg) {
            // With no subscriber the result is discarded.
            if ((this.R_IphoneApp_GetSimpleRetailerContactsCompleted != null)) {
                // Base class args give the results array and status.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Repackages them so handlers get typed access.
                this.R_IphoneApp_GetSimpleRetailerContactsCompleted(this, new R_IphoneApp_GetSimpleRetailerContactsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/R_New_IphoneApp_GetSimpleRetailerContacts", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RetailerContact[] R_New_IphoneApp_GetSimpleRetailerContacts(int productId, int countryId) {
            // Product number first, country number second, matching the declared parameters
            // productId and countryId.
            object[] results = this.Invoke("R_New_IphoneApp_GetSimpleRetailerContacts", new object[] {
                        productId,
                        countryId});
            // Same array cast and null handling as the other contact lookups.
            return ((RetailerContact[])(results[0]));
        }
        
        /// <remarks/>
        public void R_New_IphoneApp_GetSimpleRetailerContactsAsync(int productId, int countryId) {
            // Forwards both numbers with a null user state.
            this.R_New_IphoneApp_GetSimpleRetailerContactsAsync(productId, countryId, null);
        }
        
        /// <remarks/>
        public void R_New_IphoneApp_GetSimpleRetailerContactsAsync(int productId, int countryId, object userState) {
            // The callback is created lazily and kept for reuse.
            if ((this.R_New_IphoneApp_GetSimpleRetailerContactsOperationCompleted == null)) {
                // Wraps the private completion method below.
                this.R_New_IphoneApp_GetSimpleRetailerContactsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnR_New_IphoneApp_GetSimpleRetailerContactsOperationCompleted);
            }
            // Keeps the same argument order as the blocking method.
            this.InvokeAsync("R_New_IphoneApp_GetSimpleRetailerContacts", new object[] {
                        productId,
                        countryId}, this.R_New_IphoneApp_GetSimpleRetailerContactsOperationCompleted, userState);
        }

        /// <summary>
        /// Completion path for the country-aware product contact lookup.
        /// </summary>
        private void OnR_New_IphoneApp_GetSimpleRetailerContactsOperationCompleted(object arg) {
            // No subscriber means no event and no further work.
            if ((this.R_New_IphoneApp_GetSimpleRetailerContactsCompleted != null)) {
                // The cast follows the base class completion contract.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event with all four outcome fields copied across.
                this.R_New_IphoneApp_GetSimpleRetailerContactsCompleted(this, new R_New_IphoneApp_GetSimpleRetailerContactsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/S_SearchByProductIDs", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SearchResultInfo[] S_SearchByProductIDs(int[] productIDs, int countryID) {
            // The product ID array and the country number go as two arguments; the array is
            // written as one element holding all IDs.
            object[] results = this.Invoke("S_SearchByProductIDs", new object[] {
                        productIDs,
                        countryID});
            // The result is SearchResultInfo[], not RetailerContact[], so callers can't reuse
            // contact handling for it.
            return ((SearchResultInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void S_SearchByProductIDsAsync(int[] productIDs, int countryID) {
            // Forwards both values with a null user state.
            this.S_SearchByProductIDsAsync(productIDs, countryID, null);
        }
        
        /// <remarks/>
        public void S_SearchByProductIDsAsync(int[] productIDs, int countryID, object userState) {
            // One shared callback for every async search call on this client.
            if ((this.S_SearchByProductIDsOperationCompleted == null)) {
                // Binds completion to the search handler.
                this.S_SearchByProductIDsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnS_SearchByProductIDsOperationCompleted);
            }
            // Two-element argument array in declared order: the ID array, then the country.
            this.InvokeAsync("S_SearchByProductIDs", new object[] {
                        productIDs,
                        countryID}, this.S_SearchByProductIDsOperationCompleted, userState);
        }

        /// <summary>
        /// Completion path for the search by product IDs.
        /// </summary>
        private void OnS_SearchByProductIDsOperationCompleted(object arg) {
            // The event is raised only when a handler is attached.
            if ((this.S_SearchByProductIDsCompleted != null)) {
                // Reads the completion data the base class produced.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps it in the search-specific args type.
                this.S_SearchByProductIDsCompleted(this, new S_SearchByProductIDsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/U_Login", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UserInfo U_Login(string userName, string password, int countryID) {
            // User name, password and country number are sent in this order. They go inside the
            // SOAP body exactly as passed; this method applies no trimming or other change.
            object[] results = this.Invoke("U_Login", new object[] {
                        userName,
                        password,
                        countryID});
            // Returns the UserInfo the service sends back; how a failed login shows up, as null or
            // as a SOAP fault thrown from Invoke, depends on the service and is not decided here.
            return ((UserInfo)(results[0]));
        }
        
        /// <remarks/>
        public void U_LoginAsync(string userName, string password, int countryID) {
            // Forwards the three values with a null user state.
            this.U_LoginAsync(userName, password, countryID, null);
        }
        
        /// <remarks/>
        public void U_LoginAsync(string userName, string password, int countryID, object userState) {
            // The callback is created once and then reused for all login calls.
            if ((this.U_LoginOperationCompleted == null)) {
                // Ties completion to the login handler.
                this.U_LoginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnU_LoginOperationCompleted);
            }
            // Keeps the same three-value order as the blocking method.
            this.InvokeAsync("U_Login", new object[] {
                        userName,
                        password,
                        countryID}, this.U_LoginOperationCompleted, userState);
        }

        /// <summary>
        /// Completion path for the login call.
        /// </summary>
        private void OnU_LoginOperationCompleted(object arg) {
            // Without a subscriber the login outcome is dropped.
            if ((this.U_LoginCompleted != null)) {
                // Unpacks the base class completion args.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed login event; handlers should check Error before they use the
                // user info.
                this.U_LoginCompleted(this, new U_LoginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/U_ChangePassword", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string U_ChangePassword(string userName, string oldPassword, string newPassword, int contryID) {
            // Four values in order: user name, old password, new password, then the country
            // number. The last parameter is named contryID, and in wrapped literal style that name
            // becomes the element the service reads, so renaming it changes the request.
            object[] results = this.Invoke("U_ChangePassword", new object[] {
                        userName,
                        oldPassword,
                        newPassword,
                        contryID});
            // The service reports its outcome as a string; this method passes it on without
            // reading it.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void U_ChangePasswordAsync(string userName, string oldPassword, string newPassword, int contryID) {
            // Forwards all four values with a null user state.
            this.U_ChangePasswordAsync(userName, oldPassword, newPassword, contryID, null);
        }
        
        /// <remarks/>
        public void U_ChangePasswordAsync(string userName, string oldPassword, string newPassword, int contryID, object userState) {
            // Lazy one-time creation of the password-change callback.
            if ((this.U_ChangePasswordOperationCompleted == null)) {
                // Binds completion to the handler below.
                this.U_ChangePasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnU_ChangePasswordOperationCompleted);
            }
            // Same order as the blocking call; swapping old and new password would still send a
            // well-formed request, so check the order by eye.
            this.InvokeAsync("U_ChangePassword", new object[] {
                        userName,
                        oldPassword,
                        newPassword,
                        contryID}, this.U_ChangePasswordOperationCompleted, userState);
        }

        /// <summary>
        /// Completion path for the password change.
        /// </summary>
        private void OnU_ChangePasswordOperationCompleted(object arg) {
            // Skips raising when nothing is subscribed.
            if ((this.U_ChangePasswordCompleted != null)) {
                // The cast follows the base class completion contract.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed event with the string result and status.
                this.U_ChangePasswordCompleted(this, new U_ChangePasswordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/U_Register", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string U_Register(string userName, string userEmail, string password, int countryID) {
            // Sends user name, email, password and country number in declared order; the email is
            // the second value, not the last.
            object[] results = this.Invoke("U_Register", new object[] {
                        userName,
                        userEmail,
                        password,
                        countryID});
            // Returns the service's string reply as is.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void U_RegisterAsync(string userName, string userEmail, string password, int countryID) {
            // Forwards all values with a null user state.
            this.U_RegisterAsync(userName, userEmail, password, countryID, null);
        }
        
        /// <remarks/>
        public void U_RegisterAsync(string userName, string userEmail, string password, int countryID, object userState) {
            // The callback is created once per client instance.
            if ((this.U_RegisterOperationCompleted == null)) {
                // Wraps the registration completion handler.
                this.U_RegisterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnU_RegisterOperationCompleted);
            }
            // Keeps the four-value order of the blocking method.
            this.InvokeAsync("U_Register", new object[] {
                        userName,
                        userEmail,
                        password,
                        countryID}, this.U_RegisterOperationCompleted, userState);
        }

        /// <summary>
        /// Completion path for registration.
        /// </summary>
        private void OnU_RegisterOperationCompleted(object arg) {
            // No subscriber means the reply is discarded.
            if ((this.U_RegisterCompleted != null)) {
                // Unpacks the base class completion args.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed registration event.
                this.U_RegisterCompleted(this, new U_RegisterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/U_ForgetPassword", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool U_ForgetPassword(string email) {
            // Only the email address is sent.
            object[] results = this.Invoke("U_ForgetPassword", new object[] {
                        email});
            // Unboxes the first result to bool; a failure on the service side surfaces as an
            // exception from Invoke, not as a false here.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void U_ForgetPasswordAsync(string email) {
            // Forwards the email with a null user state.
            this.U_ForgetPasswordAsync(email, null);
        }
        
        /// <remarks/>
        public void U_ForgetPasswordAsync(string email, object userState) {
            // The callback is created on first use and then kept.
            if ((this.U_ForgetPasswordOperationCompleted == null)) {
                // Binds completion to the handler below.
                this.U_ForgetPasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnU_ForgetPasswordOperationCompleted);
            }
            // One-element argument array holding the email.
            this.InvokeAsync("U_ForgetPassword", new object[] {
                        email}, this.U_ForgetPasswordOperationCompleted, userState);
        }

        /// <summary>
        /// Completion path for the password reminder.
        /// </summary>
        private void OnU_ForgetPasswordOperationCompleted(object arg) {
            // The event is raised only for attached handlers.
            if ((this.U_ForgetPasswordCompleted != null)) {
                // The cast matches the base class completion args.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed event carrying the bool result and status.
                this.U_ForgetPasswordCompleted(this, new U_ForgetPasswordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/U_AddProductFavourites", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool U_AddProductFavourites(int productID, string tokenID, int countryID) {
            // Sends product number, token string and country number in that order; the token rides
            // in the request body next to the other values.
            object[] results = this.Invoke("U_AddProductFavourites", new object[] {
                        productID,
                        tokenID,
                        countryID});
            // Unboxes the service's bool reply from the first result slot.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void U_AddProductFavouritesAsync(int productID, string tokenID, int countryID) {
            // Forwards the three values with a null user state to the overload that takes a user
            // state.
            this.U_AddProductFavouritesAsync(productID, tokenID, countryID, null);
        }
    }
}
