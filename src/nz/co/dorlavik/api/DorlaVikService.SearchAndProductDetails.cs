/*
 * Client proxy methods that call remote SOAP operations for product detail lookups and product
 * searches. Each operation has three parts. A blocking method passes its arguments to Invoke and
 * casts the first returned value to the expected type. A pair of Async overloads starts the same
 * call through InvokeAsync. A private handler turns the finished call into a typed Completed
 * event. The Async overloads keep one callback delegate per operation in a field that is created
 * on first use and reused by later calls on the same instance, and every request attribute asks
 * for the SOAP header held in the member named MySoapHeaderValue.
 */
namespace DorlaVik.nz.co.dorlavik.api {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    public partial class DorlaVikService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion handler for the P_New_GetProductInfoWithOverSeasAndNoLink asynchronous call,
        /// reached through the callback passed to InvokeAsync. When no handler is subscribed to the
        /// Completed event, the result and any error are dropped silently.
        /// </summary>
        private void OnP_New_GetProductInfoWithOverSeasAndNoLinkOperationCompleted(object arg) {
            if ((this.P_New_GetProductInfoWithOverSeasAndNoLinkCompleted != null)) {
                // InvokeAsync hands its callback an InvokeCompletedEventArgs as a plain object, so
                // this cast restores the framework type before its parts are read.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged, so a failed or
                // cancelled call still raises the event, with Error or Cancelled set for the
                // subscriber to inspect.
                this.P_New_GetProductInfoWithOverSeasAndNoLinkCompleted(this, new P_New_GetProductInfoWithOverSeasAndNoLinkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue"), System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.example/P_GetDescAndAttrForApp", RequestNamespace="http://dorlavik.example/", ResponseNamespace="http://dorlavik.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AppProductInfo P_GetDescAndAttrForApp(int productID) {
            // Invoke looks up the operation's SOAP metadata by this method name, so the string
            // must match the C# method name exactly. It serializes the object array in order into
            // the wrapped request element, then blocks until the response arrives. A SOAP fault or
            // transport failure surfaces as an exception here.
            object[] results = this.Invoke("P_GetDescAndAttrForApp", new object[] {
                        productID});
            // Element 0 of the results array is the operation's return value. If the response
            // carries no value, null passes through the cast as null, so callers should be ready
            // for a null AppProductInfo.
            return ((AppProductInfo)(results[0]));
        }
        
        /// <remarks/>
        public void P_GetDescAndAttrForAppAsync(int productID) {
            // Forwards with a null user state, so the Completed event for this call reports
            // UserState as null and cannot be matched to a caller token.
            this.P_GetDescAndAttrForAppAsync(productID, null);
        }
        
        /// <remarks/>
        public void P_GetDescAndAttrForAppAsync(int productID, object userState) {
            // The callback delegate is built only once per proxy instance and kept in this field,
            // so repeated asynchronous calls reuse the same delegate.
            if ((this.P_GetDescAndAttrForAppOperationCompleted == null)) {
                this.P_GetDescAndAttrForAppOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_GetDescAndAttrForAppOperationCompleted);
            }
            // InvokeAsync returns at once. The response later reaches the cached callback through
            // the synchronization context that was current when the call started, so a caller on a
            // UI thread receives the Completed event on that thread.
            this.InvokeAsync("P_GetDescAndAttrForApp", new object[] {
                        productID}, this.P_GetDescAndAttrForAppOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the raw completion for P_GetDescAndAttrForApp into the typed event. With no
        /// subscriber, nothing happens and any returned AppProductInfo is discarded.
        /// </summary>
        private void OnP_GetDescAndAttrForAppOperationCompleted(object arg) {
            if ((this.P_GetDescAndAttrForAppCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event args receive the whole Results array. The return value sits at
                // index 0, as in the blocking method.
                this.P_GetDescAndAttrForAppCompleted(this, new P_GetDescAndAttrForAppCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue"), System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.example/P_New_GetDescAndAttrForApp", RequestNamespace="http://dorlavik.example/", ResponseNamespace="http://dorlavik.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AppProductInfo P_New_GetDescAndAttrForApp(int productID, int countryId) {
            // Values are sent by position, productID first and countryId second. Both are int, so
            // swapping them at a call site compiles. For example, a call with (42, 7) sends 42
            // under productID and 7 under countryId, and reversing them sends the values under the
            // wrong element names.
            object[] results = this.Invoke("P_New_GetDescAndAttrForApp", new object[] {
                        productID,
                        countryId});
            // As in the other lookups, index 0 is the return value, and a missing value comes back
            // as a null AppProductInfo rather than an exception.
            return ((AppProductInfo)(results[0]));
        }
        
        /// <remarks/>
        public void P_New_GetDescAndAttrForAppAsync(int productID, int countryId) {
            // Shorthand that passes a null user state through to the three-argument overload.
            this.P_New_GetDescAndAttrForAppAsync(productID, countryId, null);
        }
        
        /// <remarks/>
        public void P_New_GetDescAndAttrForAppAsync(int productID, int countryId, object userState) {
            // Lazily creates the completion delegate the first time this operation runs
            // asynchronously on this instance. Later calls skip the allocation.
            if ((this.P_New_GetDescAndAttrForAppOperationCompleted == null)) {
                this.P_New_GetDescAndAttrForAppOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_New_GetDescAndAttrForAppOperationCompleted);
            }
            // The array must list the arguments in the same order as the blocking method. With
            // Wrapped parameter style, each position is written as a child element named after the
            // matching parameter.
            this.InvokeAsync("P_New_GetDescAndAttrForApp", new object[] {
                        productID,
                        countryId}, this.P_New_GetDescAndAttrForAppOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises P_New_GetDescAndAttrForAppCompleted only when a handler is attached. Otherwise
        /// the completion is ignored, including any error the call produced.
        /// </summary>
        private void OnP_New_GetDescAndAttrForAppOperationCompleted(object arg) {
            if ((this.P_New_GetDescAndAttrForAppCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The same sender and the same four completion values are passed to the typed
                // args, so UserState here is exactly the object given to the Async overload.
                this.P_New_GetDescAndAttrForAppCompleted(this, new P_New_GetDescAndAttrForAppCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue"), System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.example/P_GetProductInfoForPPC_NZ_Partner", RequestNamespace="http://dorlavik.example/", ResponseNamespace="http://dorlavik.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductInfo P_GetProductInfoForPPC_NZ_Partner(int productID, int aid) {
            // Sends productID and aid as two int elements in that order. The proxy checks neither
            // value; for instance, 0 or a negative id is sent exactly as given, and the service
            // decides what it means.
            object[] results = this.Invoke("P_GetProductInfoForPPC_NZ_Partner", new object[] {
                        productID,
                        aid});
            // The response is cast to ProductInfo, the same type the search operations below
            // return. Callers can therefore share result-handling code between these lookups and
            // those searches.
            return ((ProductInfo)(results[0]));
        }
        
        /// <remarks/>
        public void P_GetProductInfoForPPC_NZ_PartnerAsync(int productID, int aid) {
            // Convenience overload that uses null as the user state.
            this.P_GetProductInfoForPPC_NZ_PartnerAsync(productID, aid, null);
        }
        
        /// <remarks/>
        public void P_GetProductInfoForPPC_NZ_PartnerAsync(int productID, int aid, object userState) {
            // One delegate field per operation keeps completions of different operations apart.
            // This field serves only P_GetProductInfoForPPC_NZ_Partner.
            if ((this.P_GetProductInfoForPPC_NZ_PartnerOperationCompleted == null)) {
                this.P_GetProductInfoForPPC_NZ_PartnerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_GetProductInfoForPPC_NZ_PartnerOperationCompleted);
            }
            // productID and aid are boxed into the array in declaration order. The userState
            // object passes through untouched and comes back on the Completed event.
            this.InvokeAsync("P_GetProductInfoForPPC_NZ_Partner", new object[] {
                        productID,
                        aid}, this.P_GetProductInfoForPPC_NZ_PartnerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Typed re-raise of the completed P_GetProductInfoForPPC_NZ_Partner call. An unsubscribed
        /// event means the result is discarded.
        /// </summary>
        private void OnP_GetProductInfoForPPC_NZ_PartnerOperationCompleted(object arg) {
            if ((this.P_GetProductInfoForPPC_NZ_PartnerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the untyped completion values in the operation-specific args class before
                // raising the event.
                this.P_GetProductInfoForPPC_NZ_PartnerCompleted(this, new P_GetProductInfoForPPC_NZ_PartnerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue"), System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.example/P_New_GetProductInfoForPPC_Partner", RequestNamespace="http://dorlavik.example/", ResponseNamespace="http://dorlavik.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductInfo P_New_GetProductInfoForPPC_Partner(int productID, int aid, int countryId) {
            // Three int arguments go out in the order productID, aid, countryId. For example, a
            // call with (42, 5, 1) writes three elements with those values. Reordering the array
            // without reordering the parameters would swap element names on the wire.
            object[] results = this.Invoke("P_New_GetProductInfoForPPC_Partner", new object[] {
                        productID,
                        aid,
                        countryId});
            // Index 0 holds the returned ProductInfo. A SOAP fault never reaches this line,
            // because Invoke throws first.
            return ((ProductInfo)(results[0]));
        }
        
        /// <remarks/>
        public void P_New_GetProductInfoForPPC_PartnerAsync(int productID, int aid, int countryId) {
            // Delegates to the four-argument overload with a null user state.
            this.P_New_GetProductInfoForPPC_PartnerAsync(productID, aid, countryId, null);
        }
        
        /// <remarks/>
        public void P_New_GetProductInfoForPPC_PartnerAsync(int productID, int aid, int countryId, object userState) {
            // The delegate is stored on first use. Calls made before then all reach this null
            // check, and the field is never set back to null afterwards.
            if ((this.P_New_GetProductInfoForPPC_PartnerOperationCompleted == null)) {
                this.P_New_GetProductInfoForPPC_PartnerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_New_GetProductInfoForPPC_PartnerOperationCompleted);
            }
            // The argument order here must stay in step with the blocking method above, because
            // the same SOAP metadata maps both.
            this.InvokeAsync("P_New_GetProductInfoForPPC_Partner", new object[] {
                        productID,
                        aid,
                        countryId}, this.P_New_GetProductInfoForPPC_PartnerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for P_New_GetProductInfoForPPC_Partner. It forwards only when a
        /// subscriber exists.
        /// </summary>
        private void OnP_New_GetProductInfoForPPC_PartnerOperationCompleted(object arg) {
            if ((this.P_New_GetProductInfoForPPC_PartnerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed through, so subscribers learn of failures from
                // the event args rather than from a thrown exception.
                this.P_New_GetProductInfoForPPC_PartnerCompleted(this, new P_New_GetProductInfoForPPC_PartnerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue"), System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.example/P_GetProductDescriptionAndAttribute", RequestNamespace="http://dorlavik.example/", ResponseNamespace="http://dorlavik.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductDescAndAttr[] P_GetProductDescriptionAndAttribute(int productID) {
            // A single-argument call. The lone productID is wrapped in a one-element array,
            // because Invoke always takes its arguments as an object array.
            object[] results = this.Invoke("P_GetProductDescriptionAndAttribute", new object[] {
                        productID});
            // The response is cast to an array type. Callers should handle both null and an empty
            // array, since the cast passes a null value through unchanged.
            return ((ProductDescAndAttr[])(results[0]));
        }
        
        /// <remarks/>
        public void P_GetProductDescriptionAndAttributeAsync(int productID) {
            // Passes null as the user state to the two-argument overload.
            this.P_GetProductDescriptionAndAttributeAsync(productID, null);
        }
        
        /// <remarks/>
        public void P_GetProductDescriptionAndAttributeAsync(int productID, object userState) {
            // Caches the completion delegate so that each asynchronous call on this instance
            // reuses it.
            if ((this.P_GetProductDescriptionAndAttributeOperationCompleted == null)) {
                this.P_GetProductDescriptionAndAttributeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_GetProductDescriptionAndAttributeOperationCompleted);
            }
            // Starts the non-blocking request with the same single-element argument array the
            // blocking method uses.
            this.InvokeAsync("P_GetProductDescriptionAndAttribute", new object[] {
                        productID}, this.P_GetProductDescriptionAndAttributeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Re-raises the finished P_GetProductDescriptionAndAttribute call as its typed event, and
        /// does nothing if no handler is attached.
        /// </summary>
        private void OnP_GetProductDescriptionAndAttributeOperationCompleted(object arg) {
            if ((this.P_GetProductDescriptionAndAttributeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The ProductDescAndAttr array, if any, sits inside the Results array handed to
                // the event args.
                this.P_GetProductDescriptionAndAttributeCompleted(this, new P_GetProductDescriptionAndAttributeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue"), System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.example/P_New_GetProductDescriptionAndAttribute", RequestNamespace="http://dorlavik.example/", ResponseNamespace="http://dorlavik.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductDescAndAttr[] P_New_GetProductDescriptionAndAttribute(int productId, int countryId) {
            // The parameter here is spelled productId, not productID. Under Wrapped style the
            // parameter name becomes the XML element name, so renaming a parameter changes what
            // the service receives.
            object[] results = this.Invoke("P_New_GetProductDescriptionAndAttribute", new object[] {
                        productId,
                        countryId});
            // Cast to the array type. As with the one-argument variant, null and empty results
            // both need handling by the caller.
            return ((ProductDescAndAttr[])(results[0]));
        }
        
        /// <remarks/>
        public void P_New_GetProductDescriptionAndAttributeAsync(int productId, int countryId) {
            // Forwards with a null user state.
            this.P_New_GetProductDescriptionAndAttributeAsync(productId, countryId, null);
        }
        
        /// <remarks/>
        public void P_New_GetProductDescriptionAndAttributeAsync(int productId, int countryId, object userState) {
            // Creates the delegate once for this operation and reuses it afterwards.
            if ((this.P_New_GetProductDescriptionAndAttributeOperationCompleted == null)) {
                this.P_New_GetProductDescriptionAndAttributeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_New_GetProductDescriptionAndAttributeOperationCompleted);
            }
            // productId and countryId travel in that order, matching the blocking method's
            // parameter order.
            this.InvokeAsync("P_New_GetProductDescriptionAndAttribute", new object[] {
                        productId,
                        countryId}, this.P_New_GetProductDescriptionAndAttributeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion of P_New_GetProductDescriptionAndAttribute to subscribers. If
        /// there are none, the result is lost.
        /// </summary>
        private void OnP_New_GetProductDescriptionAndAttributeOperationCompleted(object arg) {
            if ((this.P_New_GetProductDescriptionAndAttributeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the typed args from the untouched completion values, including any Error.
                this.P_New_GetProductDescriptionAndAttributeCompleted(this, new P_New_GetProductDescriptionAndAttributeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue"), System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.example/S_SearchProductForPPC_NZ", RequestNamespace="http://dorlavik.example/", ResponseNamespace="http://dorlavik.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductInfo S_SearchProductForPPC_NZ(string keywords) {
            // The keyword string is sent as given. The serializer escapes XML special characters,
            // but this method does no trimming, splitting or validation of the keywords.
            object[] results = this.Invoke("S_SearchProductForPPC_NZ", new object[] {
                        keywords});
            // Unlike the description lookups, the search returns a single ProductInfo rather than
            // an array.
            return ((ProductInfo)(results[0]));
        }
        
        /// <remarks/>
        public void S_SearchProductForPPC_NZAsync(string keywords) {
            // Passes null as the user state to the two-argument overload.
            this.S_SearchProductForPPC_NZAsync(keywords, null);
        }
        
        /// <remarks/>
        public void S_SearchProductForPPC_NZAsync(string keywords, object userState) {
            // Lazily builds this operation's completion delegate and keeps it for later calls.
            if ((this.S_SearchProductForPPC_NZOperationCompleted == null)) {
                this.S_SearchProductForPPC_NZOperationCompleted = new System.Threading.SendOrPostCallback(this.OnS_SearchProductForPPC_NZOperationCompleted);
            }
            // Sends the keywords as the only argument, with the caller's userState attached for
            // the Completed event.
            this.InvokeAsync("S_SearchProductForPPC_NZ", new object[] {
                        keywords}, this.S_SearchProductForPPC_NZOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises S_SearchProductForPPC_NZCompleted when subscribed, and otherwise ignores the
        /// completion.
        /// </summary>
        private void OnS_SearchProductForPPC_NZOperationCompleted(object arg) {
            if ((this.S_SearchProductForPPC_NZCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args carry the raw Results array together with the error, cancellation
                // flag and user state.
                this.S_SearchProductForPPC_NZCompleted(this, new S_SearchProductForPPC_NZCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue"), System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.example/S_New_SearchProductForPPC", RequestNamespace="http://dorlavik.example/", ResponseNamespace="http://dorlavik.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductInfo S_New_SearchProductForPPC(string keywords, int countryId) {
            // keywords then countryId: a string followed by an int, so the compiler catches a swap
            // here, unlike the all-int lookups.
            object[] results = this.Invoke("S_New_SearchProductForPPC", new object[] {
                        keywords,
                        countryId});
            // Returns the ProductInfo at index 0, or null if the response held none.
            return ((ProductInfo)(results[0]));
        }
        
        /// <remarks/>
        public void S_New_SearchProductForPPCAsync(string keywords, int countryId) {
            // Shorthand overload with a null user state.
            this.S_New_SearchProductForPPCAsync(keywords, countryId, null);
        }
        
        /// <remarks/>
        public void S_New_SearchProductForPPCAsync(string keywords, int countryId, object userState) {
            // The completion delegate is created on first asynchronous use and reused afterwards.
            if ((this.S_New_SearchProductForPPCOperationCompleted == null)) {
                this.S_New_SearchProductForPPCOperationCompleted = new System.Threading.SendOrPostCallback(this.OnS_New_SearchProductForPPCOperationCompleted);
            }
            // The argument order must match the blocking S_New_SearchProductForPPC exactly.
            this.InvokeAsync("S_New_SearchProductForPPC", new object[] {
                        keywords,
                        countryId}, this.S_New_SearchProductForPPCOperationCompleted, userState);
        }
        
        /// <summary>
        /// Typed completion for S_New_SearchProductForPPC. It forwards only when a handler exists.
        /// </summary>
        private void OnS_New_SearchProductForPPCOperationCompleted(object arg) {
            if ((this.S_New_SearchProductForPPCCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion values for subscribers without inspecting Error first.
                this.S_New_SearchProductForPPCCompleted(this, new S_New_SearchProductForPPCCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue"), System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.example/S_SearchProductForPPC_NZ2", RequestNamespace="http://dorlavik.example/", ResponseNamespace="http://dorlavik.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductInfo S_SearchProductForPPC_NZ2(string keywords, int pageSize, int pageIndex, int categoryID, int manufacturerID, int[] attrValueIds, string sortBy, float minPrice, float maxPrice, int aid) {
            // Ten values are sent by position. Paging is passed through as given, so pageSize 20
            // with pageIndex 3 reaches the service as exactly those numbers, and the proxy
            // computes no offset. attrValueIds is written as repeated child elements. minPrice and
            // maxPrice are float, so a price such as 19.99 is held to about seven significant
            // digits before it is written.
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
            // The paged search still yields one ProductInfo object at index 0 rather than an
            // array.
            return ((ProductInfo)(results[0]));
        }
        
        /// <remarks/>
        public void S_SearchProductForPPC_NZ2Async(string keywords, int pageSize, int pageIndex, int categoryID, int manufacturerID, int[] attrValueIds, string sortBy, float minPrice, float maxPrice, int aid) {
            // Forwards all ten search arguments unchanged and adds a null user state.
            this.S_SearchProductForPPC_NZ2Async(keywords, pageSize, pageIndex, categoryID, manufacturerID, attrValueIds, sortBy, minPrice, maxPrice, aid, null);
        }
        
        /// <remarks/>
        public void S_SearchProductForPPC_NZ2Async(string keywords, int pageSize, int pageIndex, int categoryID, int manufacturerID, int[] attrValueIds, string sortBy, float minPrice, float maxPrice, int aid, object userState) {
            // Caches the completion delegate for this ten-argument search.
            if ((this.S_SearchProductForPPC_NZ2OperationCompleted == null)) {
                this.S_SearchProductForPPC_NZ2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnS_SearchProductForPPC_NZ2OperationCompleted);
            }
            // This array must list the ten arguments in the same order as the blocking method.
            // Several neighbouring ints, such as pageSize, pageIndex, categoryID and
            // manufacturerID, could be swapped without any compile error.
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
        /// Raises S_SearchProductForPPC_NZ2Completed when subscribed, and otherwise drops the
        /// result.
        /// </summary>
        private void OnS_SearchProductForPPC_NZ2OperationCompleted(object arg) {
            if ((this.S_SearchProductForPPC_NZ2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the completion values unchanged into the typed args.
                this.S_SearchProductForPPC_NZ2Completed(this, new S_SearchProductForPPC_NZ2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue"), System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.example/S_New_SearchProductForPPC2", RequestNamespace="http://dorlavik.example/", ResponseNamespace="http://dorlavik.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductInfo S_New_SearchProductForPPC2(string keywords, int pageSize, int pageIndex, int categoryID, int manufacturerID, int[] attrValueIds, string sortBy, float minPrice, float maxPrice, int aid, int countryId) {
            // The same ten search values as S_SearchProductForPPC_NZ2, plus countryId as an
            // eleventh, last element. Its position after aid is part of the wire contract, so it
            // cannot be moved forward without changing what the service reads.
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
            // Index 0 carries the returned ProductInfo, or null if the response held none.
            return ((ProductInfo)(results[0]));
        }
        
        /// <remarks/>
        public void S_New_SearchProductForPPC2Async(string keywords, int pageSize, int pageIndex, int categoryID, int manufacturerID, int[] attrValueIds, string sortBy, float minPrice, float maxPrice, int aid, int countryId) {
            // Adds a null user state and forwards all eleven arguments to the full overload.
            this.S_New_SearchProductForPPC2Async(keywords, pageSize, pageIndex, categoryID, manufacturerID, attrValueIds, sortBy, minPrice, maxPrice, aid, countryId, null);
        }
        
        /// <remarks/>
        public void S_New_SearchProductForPPC2Async(string keywords, int pageSize, int pageIndex, int categoryID, int manufacturerID, int[] attrValueIds, string sortBy, float minPrice, float maxPrice, int aid, int countryId, object userState) {
            // Builds this operation's delegate on first use and keeps it for the proxy's lifetime.
            if ((this.S_New_SearchProductForPPC2OperationCompleted == null)) {
                this.S_New_SearchProductForPPC2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnS_New_SearchProductForPPC2OperationCompleted);
            }
            // The order here mirrors the blocking call, ending with aid then countryId.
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
        /// Completion handler for S_New_SearchProductForPPC2. It forwards only if a handler is
        /// attached.
        /// </summary>
        private void OnS_New_SearchProductForPPC2OperationCompleted(object arg) {
            if ((this.S_New_SearchProductForPPC2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState reach subscribers exactly as the framework
                // reported them.
                this.S_New_SearchProductForPPC2Completed(this, new S_New_SearchProductForPPC2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue"), System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.example/S_SearchProductForPPC_NZ_Partner", RequestNamespace="http://dorlavik.example/", ResponseNamespace="http://dorlavik.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductInfo S_SearchProductForPPC_NZ_Partner(string keywords, int aid) {
            // Sends the keyword string followed by the int aid.
            object[] results = this.Invoke("S_SearchProductForPPC_NZ_Partner", new object[] {
                        keywords,
                        aid});
            // Returns the ProductInfo at index 0, or null if the response held none.
            return ((ProductInfo)(results[0]));
        }
        
        /// <remarks/>
        public void S_SearchProductForPPC_NZ_PartnerAsync(string keywords, int aid) {
            // Uses null as the user state.
            this.S_SearchProductForPPC_NZ_PartnerAsync(keywords, aid, null);
        }
        
        /// <remarks/>
        public void S_SearchProductForPPC_NZ_PartnerAsync(string keywords, int aid, object userState) {
            // Creates the delegate for this operation once and reuses it on later calls.
            if ((this.S_SearchProductForPPC_NZ_PartnerOperationCompleted == null)) {
                this.S_SearchProductForPPC_NZ_PartnerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnS_SearchProductForPPC_NZ_PartnerOperationCompleted);
            }
            // keywords and aid go out in declaration order along with the caller's userState.
            this.InvokeAsync("S_SearchProductForPPC_NZ_Partner", new object[] {
                        keywords,
                        aid}, this.S_SearchProductForPPC_NZ_PartnerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Re-raises the finished S_SearchProductForPPC_NZ_Partner call as its typed event.
        /// </summary>
        private void OnS_SearchProductForPPC_NZ_PartnerOperationCompleted(object arg) {
            if ((this.S_SearchProductForPPC_NZ_PartnerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap the untouched completion values.
                this.S_SearchProductForPPC_NZ_PartnerCompleted(this, new S_SearchProductForPPC_NZ_PartnerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue"), System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.example/S_New_SearchProductForPPC_Partner", RequestNamespace="http://dorlavik.example/", ResponseNamespace="http://dorlavik.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductInfo S_New_SearchProductForPPC_Partner(string keywords, int aid, int countryId) {
            // Three values in order: keywords, aid, countryId. Swapping the two ints compiles but
            // changes which element each value is sent under.
            object[] results = this.Invoke("S_New_SearchProductForPPC_Partner", new object[] {
                        keywords,
                        aid,
                        countryId});
            // Index 0 is the returned ProductInfo. A fault makes Invoke throw before this line
            // runs.
            return ((ProductInfo)(results[0]));
        }
        
        /// <remarks/>
        public void S_New_SearchProductForPPC_PartnerAsync(string keywords, int aid, int countryId) {
            // Forwards with a null user state.
            this.S_New_SearchProductForPPC_PartnerAsync(keywords, aid, countryId, null);
        }
        
        /// <remarks/>
        public void S_New_SearchProductForPPC_PartnerAsync(string keywords, int aid, int countryId, object userState) {
            // Caches the completion delegate on first asynchronous use.
            if ((this.S_New_SearchProductForPPC_PartnerOperationCompleted == null)) {
                this.S_New_SearchProductForPPC_PartnerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnS_New_SearchProductForPPC_PartnerOperationCompleted);
            }
            // The argument order must match the blocking method above.
            this.InvokeAsync("S_New_SearchProductForPPC_Partner", new object[] {
                        keywords,
                        aid,
                        countryId}, this.S_New_SearchProductForPPC_PartnerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Typed completion for S_New_SearchProductForPPC_Partner. If no handler is attached,
        /// nothing is raised.
        /// </summary>
        private void OnS_New_SearchProductForPPC_PartnerOperationCompleted(object arg) {
            if ((this.S_New_SearchProductForPPC_PartnerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the event args from the four completion values unchanged.
                this.S_New_SearchProductForPPC_PartnerCompleted(this, new S_New_SearchProductForPPC_PartnerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue"), System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/S_SearchProductWithAttr", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SearchResultsWithAttr S_SearchProductWithAttr(string kw, int categoryID, int manufeaturerID, float minPrice, float maxPrice, int[] selectedAttributeIDArray, int[] selectedAttributeRangeIDArray, string sortBy, int retailerID, int currentPageIndex, int pageSize, int countryID) {
            // Twelve values are sent by position. This operation's attribute names its own request
            // and response namespace, so its XML elements are qualified differently from the other
            // operations here. The two int arrays go out as repeated elements, and paging arrives
            // as given; for example, currentPageIndex 2 with pageSize 25 is sent unchanged.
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
            // Unlike the other searches, the result is cast to SearchResultsWithAttr. A null
            // response value passes through as null.
            return ((SearchResultsWithAttr)(results[0]));
        }
        
        /// <remarks/>
        public void S_SearchProductWithAttrAsync(string kw, int categoryID, int manufeaturerID, float minPrice, float maxPrice, int[] selectedAttributeIDArray, int[] selectedAttributeRangeIDArray, string sortBy, int retailerID, int currentPageIndex, int pageSize, int countryID) {
            // Forwards all twelve arguments and adds a null user state.
            this.S_SearchProductWithAttrAsync(kw, categoryID, manufeaturerID, minPrice, maxPrice, selectedAttributeIDArray, selectedAttributeRangeIDArray, sortBy, retailerID, currentPageIndex, pageSize, countryID, null);
        }
        
        /// <remarks/>
        public void S_SearchProductWithAttrAsync(string kw, int categoryID, int manufeaturerID, float minPrice, float maxPrice, int[] selectedAttributeIDArray, int[] selectedAttributeRangeIDArray, string sortBy, int retailerID, int currentPageIndex, int pageSize, int countryID, object userState) {
            // Creates the completion delegate for this search once per proxy instance.
            if ((this.S_SearchProductWithAttrOperationCompleted == null)) {
                this.S_SearchProductWithAttrOperationCompleted = new System.Threading.SendOrPostCallback(this.OnS_SearchProductWithAttrOperationCompleted);
            }
            // Keeps the twelve arguments in the blocking method's order. kw, then the filters,
            // then paging and finally countryID, each mapped by position to its element name.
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
        /// Raises S_SearchProductWithAttrCompleted when subscribed, and otherwise discards the
        /// completion and any error.
        /// </summary>
        private void OnS_SearchProductWithAttrOperationCompleted(object arg) {
            if ((this.S_SearchProductWithAttrCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args get the full Results array, the error, the cancellation flag and
                // the caller's user state.
                this.S_SearchProductWithAttrCompleted(this, new S_SearchProductWithAttrCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
