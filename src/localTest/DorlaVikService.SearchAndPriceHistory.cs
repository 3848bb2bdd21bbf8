/*
 * Exposes remote product-search and price-history operations as client methods on the
 * DorlaVikService SOAP proxy. Each method forwards its arguments to SoapHttpClientProtocol and
 * returns the deserialized reply. Most operations come in three shapes: a blocking method that
 * calls Invoke and casts the first result slot, an async overload that passes a null userState,
 * and an async overload that lazily caches a SendOrPostCallback and calls InvokeAsync. That
 * callback wraps the InvokeCompletedEventArgs in an operation-specific event-args type and raises
 * the matching Completed event if it has subscribers. The operation-name string and the order of
 * each argument array must match the named method's parameter list, because the base class takes
 * the SOAP metadata from that method.
 */
namespace DorlaVik.localTest {
    using System.Xml.Serialization;
    
    
    public partial class DorlaVikService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Starts the S_SearchProductForPPC_NZ call without blocking, and the reply comes back
        /// later through S_SearchProductForPPC_NZCompleted. The string passed to InvokeAsync must
        /// equal the name of a method of this class that carries the SOAP attribute for that
        /// operation. The base class reads the action, the namespaces and the parameter element
        /// names from that method.
        /// </summary>
        public void S_SearchProductForPPC_NZAsync(string keywords, object userState) {
            // The callback delegate is built on first use and cached in the field, so every later
            // call reuses one delegate. All outstanding calls of this operation share it, and only
            // the userState that comes back with each completion tells them apart.
            if ((this.S_SearchProductForPPC_NZOperationCompleted == null)) {
                this.S_SearchProductForPPC_NZOperationCompleted = new System.Threading.SendOrPostCallback(this.OnS_SearchProductForPPC_NZOperationCompleted);
            }
            // The keyword string is the only element of the request body. userState is kept out of
            // the SOAP message and travels with the call unchanged. It comes back in the event
            // arguments, and CancelAsync uses it to find this pending call.
            this.InvokeAsync("S_SearchProductForPPC_NZ", new object[] {
                        keywords}, this.S_SearchProductForPPC_NZOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when the asynchronous call finishes. It is posted to the synchronization context
        /// captured when InvokeAsync started the call (the UI thread in a Windows Forms app, for
        /// instance), so handlers can use that context's objects directly.
        /// </summary>
        private void OnS_SearchProductForPPC_NZOperationCompleted(object arg) {
            // When nothing is subscribed, the outcome is dropped, including any error. A failed
            // call then raises no event and throws nothing anywhere.
            if ((this.S_SearchProductForPPC_NZCompleted != null)) {
                // InvokeAsync hands its callback an InvokeCompletedEventArgs, so this cast holds
                // for arguments coming from that path. Results carries the deserialized reply
                // values and Error carries the exception from the exchange, if any.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw result array, error, cancel flag and userState are passed on unchanged
                // into the operation's own event-args type, with this proxy instance as the
                // sender.
                this.S_SearchProductForPPC_NZCompleted(this, new S_SearchProductForPPC_NZCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binds this method to one remote operation. The action URI is sent as the SOAPAction
        /// header. Literal use with the Wrapped style puts each argument inside a request element
        /// named after the method, as a child element named after its C# parameter. Renaming a
        /// parameter therefore changes the XML that the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.example/S_New_SearchProductForPPC", RequestNamespace="http://dorlavik.example/", ResponseNamespace="http://dorlavik.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductInfo S_New_SearchProductForPPC(string keywords, int countryId) {
            // Invoke blocks the calling thread until the reply arrives or the proxy's Timeout
            // elapses. A SOAP fault surfaces as a SoapException and a transport failure as a
            // WebException, never as a return value. The array holds keywords then countryId,
            // matching the signature position by position.
            object[] results = this.Invoke("S_New_SearchProductForPPC", new object[] {
                        keywords,
                        countryId});
            // Index 0 holds the deserialized return element. With no out or ref parameters there
            // is nothing after it, and the cast matches the return type the serializer was told to
            // read.
            return ((ProductInfo)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so the completion event reports a null UserState. Callers that
        /// start several of these at once cannot match replies to requests by state.
        /// </summary>
        public void S_New_SearchProductForPPCAsync(string keywords, int countryId) {
            this.S_New_SearchProductForPPCAsync(keywords, countryId, null);
        }
        
        /// <summary>
        /// Wires the cached callback, then queues the request with keywords and countryId in the
        /// same order the blocking method uses, since both arrays are mapped against that method's
        /// parameters.
        /// </summary>
        public void S_New_SearchProductForPPCAsync(string keywords, int countryId, object userState) {
            // The null check runs on every call, so the delegate is created at most once per proxy
            // instance as long as the field is not reset.
            if ((this.S_New_SearchProductForPPCOperationCompleted == null)) {
                this.S_New_SearchProductForPPCOperationCompleted = new System.Threading.SendOrPostCallback(this.OnS_New_SearchProductForPPCOperationCompleted);
            }
            // InvokeAsync returns without waiting for the reply. The HTTP exchange and
            // deserialization finish later, and failures of the exchange arrive in the event's
            // Error property instead of being thrown here.
            this.InvokeAsync("S_New_SearchProductForPPC", new object[] {
                        keywords,
                        countryId}, this.S_New_SearchProductForPPCOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for S_New_SearchProductForPPC, reached only through the delegate
        /// cached in S_New_SearchProductForPPCOperationCompleted.
        /// </summary>
        private void OnS_New_SearchProductForPPCOperationCompleted(object arg) {
            if ((this.S_New_SearchProductForPPCCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers of this event receive the operation's own wrapper type rather than the
                // generic InvokeCompletedEventArgs, with the result array kept as it came back.
                this.S_New_SearchProductForPPCCompleted(this, new S_New_SearchProductForPPCCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The ten parameters become ten child elements of the wrapper, in this order. The int[]
        /// attrValueIds is sent as a nested list of int elements, and minPrice and maxPrice are
        /// sent as single-precision floats.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.example/S_SearchProductForPPC_NZ2", RequestNamespace="http://dorlavik.example/", ResponseNamespace="http://dorlavik.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductInfo S_SearchProductForPPC_NZ2(string keywords, int pageSize, int pageIndex, int categoryID, int manufacturerID, int[] attrValueIds, string sortBy, float minPrice, float maxPrice, int aid) {
            // Worked example: keywords "tv", pageSize 20, pageIndex 1 and the rest zero or null
            // put "tv" at index 0, 20 at index 1 and 1 at index 2. Swapping two int entries here
            // would still compile and send, but each value would go out under the other element's
            // name.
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
            // Returns the same ProductInfo type as the shorter keyword searches. Paging and filter
            // values change only what is asked for, not the shape of the reply.
            return ((ProductInfo)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState, so completions of several concurrent NZ2 searches carry
        /// nothing to tell them apart.
        /// </summary>
        public void S_SearchProductForPPC_NZ2Async(string keywords, int pageSize, int pageIndex, int categoryID, int manufacturerID, int[] attrValueIds, string sortBy, float minPrice, float maxPrice, int aid) {
            this.S_SearchProductForPPC_NZ2Async(keywords, pageSize, pageIndex, categoryID, manufacturerID, attrValueIds, sortBy, minPrice, maxPrice, aid, null);
        }
        
        /// <summary>
        /// The argument order below must match the blocking S_SearchProductForPPC_NZ2 array
        /// exactly, because InvokeAsync maps the values against that method's parameters, not
        /// against this overload's.
        /// </summary>
        public void S_SearchProductForPPC_NZ2Async(string keywords, int pageSize, int pageIndex, int categoryID, int manufacturerID, int[] attrValueIds, string sortBy, float minPrice, float maxPrice, int aid, object userState) {
            // The delegate is created once and then shared by every NZ2 call started on this
            // proxy.
            if ((this.S_SearchProductForPPC_NZ2OperationCompleted == null)) {
                this.S_SearchProductForPPC_NZ2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnS_SearchProductForPPC_NZ2OperationCompleted);
            }
            // aid is the last element, as in the blocking call. The trailing callback and
            // userState only steer completion and never reach the server.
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
        /// Runs on the captured context once an NZ2 call ends, whether it succeeded, failed or was
        /// cancelled. The Cancelled flag and Error are forwarded for the handler to check.
        /// </summary>
        private void OnS_SearchProductForPPC_NZ2OperationCompleted(object arg) {
            if ((this.S_SearchProductForPPC_NZ2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.S_SearchProductForPPC_NZ2Completed(this, new S_SearchProductForPPC_NZ2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds countryId as an eleventh element after aid. Every other parameter name and position
        /// matches NZ2, so the two requests differ on the wire only in that element and in the
        /// operation names.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.example/S_New_SearchProductForPPC2", RequestNamespace="http://dorlavik.example/", ResponseNamespace="http://dorlavik.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductInfo S_New_SearchProductForPPC2(string keywords, int pageSize, int pageIndex, int categoryID, int manufacturerID, int[] attrValueIds, string sortBy, float minPrice, float maxPrice, int aid, int countryId) {
            // countryId sits at index 10, the last slot, matching its place in the signature.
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
            // The single result slot is cast to ProductInfo, the declared return type of this
            // operation.
            return ((ProductInfo)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState, so the completion event cannot be linked to a
        /// particular call by state.
        /// </summary>
        public void S_New_SearchProductForPPC2Async(string keywords, int pageSize, int pageIndex, int categoryID, int manufacturerID, int[] attrValueIds, string sortBy, float minPrice, float maxPrice, int aid, int countryId) {
            this.S_New_SearchProductForPPC2Async(keywords, pageSize, pageIndex, categoryID, manufacturerID, attrValueIds, sortBy, minPrice, maxPrice, aid, countryId, null);
        }
        
        /// <summary>
        /// Eleven values plus userState. Keep this order in step with the blocking
        /// S_New_SearchProductForPPC2 method whenever either signature changes.
        /// </summary>
        public void S_New_SearchProductForPPC2Async(string keywords, int pageSize, int pageIndex, int categoryID, int manufacturerID, int[] attrValueIds, string sortBy, float minPrice, float maxPrice, int aid, int countryId, object userState) {
            if ((this.S_New_SearchProductForPPC2OperationCompleted == null)) {
                this.S_New_SearchProductForPPC2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnS_New_SearchProductForPPC2OperationCompleted);
            }
            // The same eleven values as the blocking call, followed by the cached callback and
            // userState, which InvokeAsync keeps out of the message.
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
        /// Forwards the completion of an S_New_SearchProductForPPC2 call to its event, or drops it
        /// when nothing is subscribed.
        /// </summary>
        private void OnS_New_SearchProductForPPC2OperationCompleted(object arg) {
            if ((this.S_New_SearchProductForPPC2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.S_New_SearchProductForPPC2Completed(this, new S_New_SearchProductForPPC2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends only keywords and aid, with no paging, filter or sort elements, and reads the
        /// reply as ProductInfo like the other keyword searches.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.example/S_SearchProductForPPC_NZ_Partner", RequestNamespace="http://dorlavik.example/", ResponseNamespace="http://dorlavik.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductInfo S_SearchProductForPPC_NZ_Partner(string keywords, int aid) {
            // Two-element array: keywords at index 0 and aid at index 1, the order in which the
            // wrapper's child elements are written.
            object[] results = this.Invoke("S_SearchProductForPPC_NZ_Partner", new object[] {
                        keywords,
                        aid});
            // A fault from the server has already been thrown by Invoke before this cast is
            // reached.
            return ((ProductInfo)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState to the three-argument starter below.
        /// </summary>
        public void S_SearchProductForPPC_NZ_PartnerAsync(string keywords, int aid) {
            this.S_SearchProductForPPC_NZ_PartnerAsync(keywords, aid, null);
        }
        
        /// <summary>
        /// Caches the callback on first use, then queues keywords and aid with the caller's state.
        /// </summary>
        public void S_SearchProductForPPC_NZ_PartnerAsync(string keywords, int aid, object userState) {
            if ((this.S_SearchProductForPPC_NZ_PartnerOperationCompleted == null)) {
                this.S_SearchProductForPPC_NZ_PartnerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnS_SearchProductForPPC_NZ_PartnerOperationCompleted);
            }
            this.InvokeAsync("S_SearchProductForPPC_NZ_Partner", new object[] {
                        keywords,
                        aid}, this.S_SearchProductForPPC_NZ_PartnerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the partner search. Results and Error are forwarded untouched for the
        /// event-args type to expose.
        /// </summary>
        private void OnS_SearchProductForPPC_NZ_PartnerOperationCompleted(object arg) {
            if ((this.S_SearchProductForPPC_NZ_PartnerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.S_SearchProductForPPC_NZ_PartnerCompleted(this, new S_SearchProductForPPC_NZ_PartnerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds countryId after aid, so the request carries three wrapped child elements in that
        /// order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.example/S_New_SearchProductForPPC_Partner", RequestNamespace="http://dorlavik.example/", ResponseNamespace="http://dorlavik.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductInfo S_New_SearchProductForPPC_Partner(string keywords, int aid, int countryId) {
            // keywords, aid, countryId at indexes 0, 1 and 2, mirroring the signature.
            object[] results = this.Invoke("S_New_SearchProductForPPC_Partner", new object[] {
                        keywords,
                        aid,
                        countryId});
            return ((ProductInfo)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void S_New_SearchProductForPPC_PartnerAsync(string keywords, int aid, int countryId) {
            this.S_New_SearchProductForPPC_PartnerAsync(keywords, aid, countryId, null);
        }
        
        /// <summary>
        /// Starts the call with the same three values and order as the blocking method.
        /// </summary>
        public void S_New_SearchProductForPPC_PartnerAsync(string keywords, int aid, int countryId, object userState) {
            if ((this.S_New_SearchProductForPPC_PartnerOperationCompleted == null)) {
                this.S_New_SearchProductForPPC_PartnerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnS_New_SearchProductForPPC_PartnerOperationCompleted);
            }
            this.InvokeAsync("S_New_SearchProductForPPC_Partner", new object[] {
                        keywords,
                        aid,
                        countryId}, this.S_New_SearchProductForPPC_PartnerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises S_New_SearchProductForPPC_PartnerCompleted only if a handler is attached, and
        /// otherwise discards the result.
        /// </summary>
        private void OnS_New_SearchProductForPPC_PartnerOperationCompleted(object arg) {
            if ((this.S_New_SearchProductForPPC_PartnerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.S_New_SearchProductForPPC_PartnerCompleted(this, new S_New_SearchProductForPPC_PartnerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns SearchResultsWithAttr rather than ProductInfo. Its two int arrays are each sent
        /// as their own nested list, and the parameter manufeaturerID goes out under exactly that
        /// element name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.example/S_SearchProductWithAttr", RequestNamespace="http://dorlavik.example/", ResponseNamespace="http://dorlavik.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SearchResultsWithAttr S_SearchProductWithAttr(string kw, int categoryID, int manufeaturerID, float minPrice, float maxPrice, int[] selectedAttributeIDArray, int[] selectedAttributeRangeIDArray, string sortBy, int retailerID, int currentPageIndex, int pageSize, int countryID) {
            // Twelve entries in signature order: kw, categoryID, manufeaturerID, the two prices,
            // the two arrays, sortBy, retailerID, currentPageIndex, pageSize, countryID. Here the
            // page size comes after the page index, the reverse of the NZ searches, so an argument
            // list copied from those would put values in the wrong slots.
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
            // Cast to SearchResultsWithAttr, the type this operation's reply is deserialized into.
            return ((SearchResultsWithAttr)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState, which is the value the event args will report as
        /// UserState.
        /// </summary>
        public void S_SearchProductWithAttrAsync(string kw, int categoryID, int manufeaturerID, float minPrice, float maxPrice, int[] selectedAttributeIDArray, int[] selectedAttributeRangeIDArray, string sortBy, int retailerID, int currentPageIndex, int pageSize, int countryID) {
            this.S_SearchProductWithAttrAsync(kw, categoryID, manufeaturerID, minPrice, maxPrice, selectedAttributeIDArray, selectedAttributeRangeIDArray, sortBy, retailerID, currentPageIndex, pageSize, countryID, null);
        }
        
        /// <summary>
        /// The thirteenth parameter, userState, stays on the client side, and the twelve before it
        /// are sent in the same order as the blocking call.
        /// </summary>
        public void S_SearchProductWithAttrAsync(string kw, int categoryID, int manufeaturerID, float minPrice, float maxPrice, int[] selectedAttributeIDArray, int[] selectedAttributeRangeIDArray, string sortBy, int retailerID, int currentPageIndex, int pageSize, int countryID, object userState) {
            if ((this.S_SearchProductWithAttrOperationCompleted == null)) {
                this.S_SearchProductWithAttrOperationCompleted = new System.Threading.SendOrPostCallback(this.OnS_SearchProductWithAttrOperationCompleted);
            }
            // Same twelve-value order as the blocking method. A mismatch would send, for example,
            // pageSize's value as currentPageIndex.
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
        /// Posts the attribute-search completion to S_SearchProductWithAttrCompleted, if it has
        /// subscribers.
        /// </summary>
        private void OnS_SearchProductWithAttrOperationCompleted(object arg) {
            if ((this.S_SearchProductWithAttrCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.S_SearchProductWithAttrCompleted(this, new S_SearchProductWithAttrCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses SearchResultsWithAttr as the reply type with only a category, a keyword and a
        /// country sent. categoryID comes first here, unlike the product searches, where the
        /// keyword leads.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.example/S_SearchAttributes", RequestNamespace="http://dorlavik.example/", ResponseNamespace="http://dorlavik.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SearchResultsWithAttr S_SearchAttributes(int categoryID, string kw, int countryID) {
            // categoryID, kw, countryID at indexes 0 to 2.
            object[] results = this.Invoke("S_SearchAttributes", new object[] {
                        categoryID,
                        kw,
                        countryID});
            // The reply is read into the same type as the attribute product search above.
            return ((SearchResultsWithAttr)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void S_SearchAttributesAsync(int categoryID, string kw, int countryID) {
            this.S_SearchAttributesAsync(categoryID, kw, countryID, null);
        }
        
        /// <summary>
        /// Lazily caches the callback, then queues the three values in signature order.
        /// </summary>
        public void S_SearchAttributesAsync(int categoryID, string kw, int countryID, object userState) {
            if ((this.S_SearchAttributesOperationCompleted == null)) {
                this.S_SearchAttributesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnS_SearchAttributesOperationCompleted);
            }
            this.InvokeAsync("S_SearchAttributes", new object[] {
                        categoryID,
                        kw,
                        countryID}, this.S_SearchAttributesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the result of an S_SearchAttributes call to its event, or drops it when no
        /// handler is attached.
        /// </summary>
        private void OnS_SearchAttributesOperationCompleted(object arg) {
            if ((this.S_SearchAttributesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.S_SearchAttributesCompleted(this, new S_SearchAttributesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns SearchResults. Five parameters go out: the keyword first, then the paging pair,
        /// then the category and manufacturer filters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.example/S_SearchProductWithCategoryIDAndManufacturerID", RequestNamespace="http://dorlavik.example/", ResponseNamespace="http://dorlavik.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SearchResults S_SearchProductWithCategoryIDAndManufacturerID(string keywords, int pageSize, int pageIndex, int categoryID, int manufacturerID) {
            // Five entries in signature order, with pageSize before pageIndex.
            object[] results = this.Invoke("S_SearchProductWithCategoryIDAndManufacturerID", new object[] {
                        keywords,
                        pageSize,
                        pageIndex,
                        categoryID,
                        manufacturerID});
            // Cast to SearchResults, the reply type of this operation.
            return ((SearchResults)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void S_SearchProductWithCategoryIDAndManufacturerIDAsync(string keywords, int pageSize, int pageIndex, int categoryID, int manufacturerID) {
            this.S_SearchProductWithCategoryIDAndManufacturerIDAsync(keywords, pageSize, pageIndex, categoryID, manufacturerID, null);
        }
        
        /// <summary>
        /// Same five values and order as the blocking method, plus the caller's state.
        /// </summary>
        public void S_SearchProductWithCategoryIDAndManufacturerIDAsync(string keywords, int pageSize, int pageIndex, int categoryID, int manufacturerID, object userState) {
            if ((this.S_SearchProductWithCategoryIDAndManufacturerIDOperationCompleted == null)) {
                this.S_SearchProductWithCategoryIDAndManufacturerIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnS_SearchProductWithCategoryIDAndManufacturerIDOperationCompleted);
            }
            this.InvokeAsync("S_SearchProductWithCategoryIDAndManufacturerID", new object[] {
                        keywords,
                        pageSize,
                        pageIndex,
                        categoryID,
                        manufacturerID}, this.S_SearchProductWithCategoryIDAndManufacturerIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the category-and-manufacturer search, raised on the context that
        /// started the call.
        /// </summary>
        private void OnS_SearchProductWithCategoryIDAndManufacturerIDOperationCompleted(object arg) {
            if ((this.S_SearchProductWithCategoryIDAndManufacturerIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.S_SearchProductWithCategoryIDAndManufacturerIDCompleted(this, new S_SearchProductWithCategoryIDAndManufacturerIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the same first nine parameters as the NZ2 search, in the same order but without
        /// aid, and reads a SearchResults reply instead of ProductInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.example/S_SearchProduct_NZ", RequestNamespace="http://dorlavik.example/", ResponseNamespace="http://dorlavik.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SearchResults S_SearchProduct_NZ(string keywords, int pageSize, int pageIndex, int categoryID, int manufacturerID, int[] attrValueIds, string sortBy, float minPrice, float maxPrice) {
            // Nine entries: keywords, pageSize, pageIndex, categoryID, manufacturerID,
            // attrValueIds, sortBy, minPrice, maxPrice.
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
            // Cast to SearchResults from the single result slot.
            return ((SearchResults)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void S_SearchProduct_NZAsync(string keywords, int pageSize, int pageIndex, int categoryID, int manufacturerID, int[] attrValueIds, string sortBy, float minPrice, float maxPrice) {
            this.S_SearchProduct_NZAsync(keywords, pageSize, pageIndex, categoryID, manufacturerID, attrValueIds, sortBy, minPrice, maxPrice, null);
        }
        
        /// <summary>
        /// Caches the callback and queues the nine values with the caller's state.
        /// </summary>
        public void S_SearchProduct_NZAsync(string keywords, int pageSize, int pageIndex, int categoryID, int manufacturerID, int[] attrValueIds, string sortBy, float minPrice, float maxPrice, object userState) {
            if ((this.S_SearchProduct_NZOperationCompleted == null)) {
                this.S_SearchProduct_NZOperationCompleted = new System.Threading.SendOrPostCallback(this.OnS_SearchProduct_NZOperationCompleted);
            }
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
        /// Raises S_SearchProduct_NZCompleted with the wrapped result if a handler is attached.
        /// </summary>
        private void OnS_SearchProduct_NZOperationCompleted(object arg) {
            if ((this.S_SearchProduct_NZCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.S_SearchProduct_NZCompleted(this, new S_SearchProduct_NZCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the first four parameters of S_SearchProduct_NZ, with no manufacturer, attribute,
        /// sort or price filters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.example/S_SimpleSearchProduct_NZ", RequestNamespace="http://dorlavik.example/", ResponseNamespace="http://dorlavik.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SearchResults S_SimpleSearchProduct_NZ(string keywords, int pageSize, int pageIndex, int categoryID) {
            // keywords, pageSize, pageIndex, categoryID at indexes 0 to 3.
            object[] results = this.Invoke("S_SimpleSearchProduct_NZ", new object[] {
                        keywords,
                        pageSize,
                        pageIndex,
                        categoryID});
            return ((SearchResults)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void S_SimpleSearchProduct_NZAsync(string keywords, int pageSize, int pageIndex, int categoryID) {
            this.S_SimpleSearchProduct_NZAsync(keywords, pageSize, pageIndex, categoryID, null);
        }
        
        /// <summary>
        /// Queues the four values in the blocking method's order after making sure the callback
        /// exists.
        /// </summary>
        public void S_SimpleSearchProduct_NZAsync(string keywords, int pageSize, int pageIndex, int categoryID, object userState) {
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
        /// Forwards the simple search's completion, or drops it when nothing listens.
        /// </summary>
        private void OnS_SimpleSearchProduct_NZOperationCompleted(object arg) {
            if ((this.S_SimpleSearchProduct_NZCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.S_SimpleSearchProduct_NZCompleted(this, new S_SimpleSearchProduct_NZCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns an array. The XmlSerializer turns each repeated entry of the reply into one
        /// ProductPriceHistory element, in document order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.example/P_GetPriceHistory", RequestNamespace="http://dorlavik.example/", ResponseNamespace="http://dorlavik.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductPriceHistory[] P_GetPriceHistory(int productID) {
            object[] results = this.Invoke("P_GetPriceHistory", new object[] {
                        productID});
            // results[0] is the whole array, not its first entry, because the reply has one return
            // element that holds the list.
            return ((ProductPriceHistory[])(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void P_GetPriceHistoryAsync(int productID) {
            this.P_GetPriceHistoryAsync(productID, null);
        }
        
        /// <summary>
        /// Sends productID alone, with the cached callback and the caller's state.
        /// </summary>
        public void P_GetPriceHistoryAsync(int productID, object userState) {
            if ((this.P_GetPriceHistoryOperationCompleted == null)) {
                this.P_GetPriceHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_GetPriceHistoryOperationCompleted);
            }
            this.InvokeAsync("P_GetPriceHistory", new object[] {
                        productID}, this.P_GetPriceHistoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises P_GetPriceHistoryCompleted with the wrapped array result, if subscribed.
        /// </summary>
        private void OnP_GetPriceHistoryOperationCompleted(object arg) {
            if ((this.P_GetPriceHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.P_GetPriceHistoryCompleted(this, new P_GetPriceHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Its parameter is productId, while P_GetPriceHistory uses productID. Since parameter
        /// names become element names, this request carries productId and that one carries
        /// productID.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.example/P_New_GetPriceHistory", RequestNamespace="http://dorlavik.example/", ResponseNamespace="http://dorlavik.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductPriceHistory[] P_New_GetPriceHistory(int productId, int countryId) {
            // productId at index 0 and countryId at index 1.
            object[] results = this.Invoke("P_New_GetPriceHistory", new object[] {
                        productId,
                        countryId});
            // Same array cast as P_GetPriceHistory, with the whole list in the single result slot.
            return ((ProductPriceHistory[])(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void P_New_GetPriceHistoryAsync(int productId, int countryId) {
            this.P_New_GetPriceHistoryAsync(productId, countryId, null);
        }
        
        /// <summary>
        /// Queues productId and countryId in signature order.
        /// </summary>
        public void P_New_GetPriceHistoryAsync(int productId, int countryId, object userState) {
            if ((this.P_New_GetPriceHistoryOperationCompleted == null)) {
                this.P_New_GetPriceHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_New_GetPriceHistoryOperationCompleted);
            }
            this.InvokeAsync("P_New_GetPriceHistory", new object[] {
                        productId,
                        countryId}, this.P_New_GetPriceHistoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the country-specific price-history completion to its event.
        /// </summary>
        private void OnP_New_GetPriceHistoryOperationCompleted(object arg) {
            if ((this.P_New_GetPriceHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.P_New_GetPriceHistoryCompleted(this, new P_New_GetPriceHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the reply as a plain string, which the proxy passes back without parsing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.example/P_GetPriceHistoryImage", RequestNamespace="http://dorlavik.example/", ResponseNamespace="http://dorlavik.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string P_GetPriceHistoryImage(int productID) {
            // The single productID value is the whole request body.
            object[] results = this.Invoke("P_GetPriceHistoryImage", new object[] {
                        productID});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void P_GetPriceHistoryImageAsync(int productID) {
            this.P_GetPriceHistoryImageAsync(productID, null);
        }
        
        /// <summary>
        /// Caches the callback on first use and queues the product id.
        /// </summary>
        public void P_GetPriceHistoryImageAsync(int productID, object userState) {
            if ((this.P_GetPriceHistoryImageOperationCompleted == null)) {
                this.P_GetPriceHistoryImageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_GetPriceHistoryImageOperationCompleted);
            }
            this.InvokeAsync("P_GetPriceHistoryImage", new object[] {
                        productID}, this.P_GetPriceHistoryImageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises P_GetPriceHistoryImageCompleted when subscribed, and otherwise discards the
        /// string result and any error.
        /// </summary>
        private void OnP_GetPriceHistoryImageOperationCompleted(object arg) {
            if ((this.P_GetPriceHistoryImageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.P_GetPriceHistoryImageCompleted(this, new P_GetPriceHistoryImageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds countryId after productId. As with P_New_GetPriceHistory, the element names follow
        /// this method's parameter spelling.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.example/P_New_GetPriceHistoryImage", RequestNamespace="http://dorlavik.example/", ResponseNamespace="http://dorlavik.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string P_New_GetPriceHistoryImage(int productId, int countryId) {
            // productId at index 0 and countryId at index 1, as in the signature.
            object[] results = this.Invoke("P_New_GetPriceHistoryImage", new object[] {
                        productId,
                        countryId});
            // The reply string comes from the single result slot.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void P_New_GetPriceHistoryImageAsync(int productId, int countryId) {
            this.P_New_GetPriceHistoryImageAsync(productId, countryId, null);
        }
        
        /// <summary>
        /// Queues both ids in the blocking method's order with the caller's state.
        /// </summary>
        public void P_New_GetPriceHistoryImageAsync(int productId, int countryId, object userState) {
            if ((this.P_New_GetPriceHistoryImageOperationCompleted == null)) {
                this.P_New_GetPriceHistoryImageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_New_GetPriceHistoryImageOperationCompleted);
            }
            this.InvokeAsync("P_New_GetPriceHistoryImage", new object[] {
                        productId,
                        countryId}, this.P_New_GetPriceHistoryImageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the image completion for a country-specific request to
        /// P_New_GetPriceHistoryImageCompleted, or drops it when no handler is attached.
        /// </summary>
        private void OnP_New_GetPriceHistoryImageOperationCompleted(object arg) {
            if ((this.P_New_GetPriceHistoryImageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.P_New_GetPriceHistoryImageCompleted(this, new P_New_GetPriceHistoryImageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
