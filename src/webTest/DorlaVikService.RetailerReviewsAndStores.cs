/*
 * Wraps calls to remote SOAP operations that return price history image strings, related and
 * popular product lists, expert views, retailer reviews, user reviews, store locations and store
 * regions. Each operation follows one pattern with four members: a blocking method, two
 * asynchronous starters and a private completion handler. The blocking method hands the operation
 * name and an ordered argument array to the base class's Invoke and casts the first returned
 * element. The async starters reuse one lazily created SendOrPostCallback per operation, and that
 * callback turns the framework's InvokeCompletedEventArgs into an operation-specific event.
 */
namespace DorlaVik.webTest
{
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class DorlaVikService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The attribute fixes the SOAPAction value and the XML namespaces. It selects literal
        /// document encoding and wrapped parameters, so the arguments travel as child elements of a
        /// single element named after the operation. Changing any of these values changes the
        /// request the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pricecompare.example/P_New_GetPriceHistoryImage", RequestNamespace="http://pricecompare.example/", ResponseNamespace="http://pricecompare.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string P_New_GetPriceHistoryImage(int productId, int countryId) {
            // Invoke finds the method by this exact string through reflection, so it must match
            // the C# method name. The array must list the arguments in the same order as the
            // method's parameters, because the serializer pairs them by position.
            object[] results = this.Invoke("P_New_GetPriceHistoryImage", new object[] {
                        productId,
                        countryId});
            // The response holds only the return value, so it is element zero. A server fault
            // comes back as an exception from Invoke rather than through this return. An absent or
            // nil result casts to null rather than throwing.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Passing a null user state means the call cannot later be singled out for cancellation by
        /// state object.
        /// </summary>
        public void P_New_GetPriceHistoryImageAsync(int productId, int countryId) {
            this.P_New_GetPriceHistoryImageAsync(productId, countryId, null);
        }
        
        public void P_New_GetPriceHistoryImageAsync(int productId, int countryId, object userState) {
            // The delegate is created on the first async call and cached in the field. Later calls
            // on the same instance reuse it rather than allocating a new callback each time.
            if ((this.P_New_GetPriceHistoryImageOperationCompleted == null)) {
                this.P_New_GetPriceHistoryImageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_New_GetPriceHistoryImageOperationCompleted);
            }
            // InvokeAsync returns at once. When the reply, a fault or a cancellation arrives, the
            // cached callback runs through the synchronization context captured when the call
            // started, so handlers can run on the starting thread's context.
            this.InvokeAsync("P_New_GetPriceHistoryImage", new object[] {
                        productId,
                        countryId}, this.P_New_GetPriceHistoryImageOperationCompleted, userState);
        }
        
        private void OnP_New_GetPriceHistoryImageOperationCompleted(object arg) {
            // With no subscriber the completion is dropped silently. Errors from an async call are
            // never thrown here and reach callers only through the event's Error property.
            if ((this.P_New_GetPriceHistoryImageCompleted != null)) {
                // The framework always passes InvokeCompletedEventArgs to this callback, so the
                // cast does not fail on that path.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied unchanged into the typed
                // arguments, which wrap the same results array the blocking method indexes.
                this.P_New_GetPriceHistoryImageCompleted(this, new P_New_GetPriceHistoryImageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding settings as the other operations; only the operation name differs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pricecompare.example/P_GetRelatedSimpleProductInfoForPPC_NZ", RequestNamespace="http://pricecompare.example/", ResponseNamespace="http://pricecompare.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SimpleProductInfo[] P_GetRelatedSimpleProductInfoForPPC_NZ(int productID, int count, int manufacturerId) {
            // Three arguments are sent in order: productID, count, then manufacturerId. Swapping
            // count and manufacturerId would still compile, because both are int, but would send
            // wrong values.
            object[] results = this.Invoke("P_GetRelatedSimpleProductInfoForPPC_NZ", new object[] {
                        productID,
                        count,
                        manufacturerId});
            // The array cast yields null when the response carries no array element, so callers
            // should check for null as well as for length zero.
            return ((SimpleProductInfo[])(results[0]));
        }
        
        public void P_GetRelatedSimpleProductInfoForPPC_NZAsync(int productID, int count, int manufacturerId) {
            // Delegates to the four-argument overload with a null state, so both overloads share
            // one completion path.
            this.P_GetRelatedSimpleProductInfoForPPC_NZAsync(productID, count, manufacturerId, null);
        }
        
        public void P_GetRelatedSimpleProductInfoForPPC_NZAsync(int productID, int count, int manufacturerId, object userState) {
            // The check-and-assign is not locked. Two threads making their first call together may
            // each build a delegate, but both point at the same handler.
            if ((this.P_GetRelatedSimpleProductInfoForPPC_NZOperationCompleted == null)) {
                this.P_GetRelatedSimpleProductInfoForPPC_NZOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_GetRelatedSimpleProductInfoForPPC_NZOperationCompleted);
            }
            // Argument order mirrors the blocking method, so the sync and async paths send
            // identical requests for identical inputs.
            this.InvokeAsync("P_GetRelatedSimpleProductInfoForPPC_NZ", new object[] {
                        productID,
                        count,
                        manufacturerId}, this.P_GetRelatedSimpleProductInfoForPPC_NZOperationCompleted, userState);
        }
        
        private void OnP_GetRelatedSimpleProductInfoForPPC_NZOperationCompleted(object arg) {
            // Subscribers added after the call starts still receive the result, because the event
            // is read only when the reply arrives.
            if ((this.P_GetRelatedSimpleProductInfoForPPC_NZCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event args expose the array produced from the same results array that
                // the blocking variant casts.
                this.P_GetRelatedSimpleProductInfoForPPC_NZCompleted(this, new P_GetRelatedSimpleProductInfoForPPC_NZCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pricecompare.example/P_GetPopularSimpleProductInfoForPPC_NZ", RequestNamespace="http://pricecompare.example/", ResponseNamespace="http://pricecompare.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SimpleProductInfo[] P_GetPopularSimpleProductInfoForPPC_NZ(int productID, int count, int categoryId) {
            // Here the third argument is categoryId rather than manufacturerId, in the same
            // position. The serializer names the element from the parameter, so order and names
            // must both match the server's contract.
            object[] results = this.Invoke("P_GetPopularSimpleProductInfoForPPC_NZ", new object[] {
                        productID,
                        count,
                        categoryId});
            // Like the related-products call, a missing array comes back as null, not as an empty
            // array.
            return ((SimpleProductInfo[])(results[0]));
        }
        
        public void P_GetPopularSimpleProductInfoForPPC_NZAsync(int productID, int count, int categoryId) {
            // The null state makes this call indistinguishable from other null-state calls for
            // cancellation purposes.
            this.P_GetPopularSimpleProductInfoForPPC_NZAsync(productID, count, categoryId, null);
        }
        
        public void P_GetPopularSimpleProductInfoForPPC_NZAsync(int productID, int count, int categoryId, object userState) {
            // The field is specific to this operation, so completions from different operations
            // never share a handler.
            if ((this.P_GetPopularSimpleProductInfoForPPC_NZOperationCompleted == null)) {
                this.P_GetPopularSimpleProductInfoForPPC_NZOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_GetPopularSimpleProductInfoForPPC_NZOperationCompleted);
            }
            // The cached callback is passed with the request, and the base class invokes it
            // exactly once per started call.
            this.InvokeAsync("P_GetPopularSimpleProductInfoForPPC_NZ", new object[] {
                        productID,
                        count,
                        categoryId}, this.P_GetPopularSimpleProductInfoForPPC_NZOperationCompleted, userState);
        }
        
        private void OnP_GetPopularSimpleProductInfoForPPC_NZOperationCompleted(object arg) {
            // An empty handler list means the reply, including any fault, is discarded.
            if ((this.P_GetPopularSimpleProductInfoForPPC_NZCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.P_GetPopularSimpleProductInfoForPPC_NZCompleted(this, new P_GetPopularSimpleProductInfoForPPC_NZCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single-parameter operation: the wrapped request element contains only the product
        /// identifier.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pricecompare.example/P_GetExpertViewInfo_NZ", RequestNamespace="http://pricecompare.example/", ResponseNamespace="http://pricecompare.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExpertViewInfo[] P_GetExpertViewInfo_NZ(int productID) {
            // A one-element array is still required, because Invoke always takes the argument list
            // as an array.
            object[] results = this.Invoke("P_GetExpertViewInfo_NZ", new object[] {
                        productID});
            // The element is cast to the array type, so a server sending a different shape
            // surfaces as a deserialization or cast exception at this call.
            return ((ExpertViewInfo[])(results[0]));
        }
        
        public void P_GetExpertViewInfo_NZAsync(int productID) {
            // Forwards with a null state, like the other short async overloads.
            this.P_GetExpertViewInfo_NZAsync(productID, null);
        }
        
        public void P_GetExpertViewInfo_NZAsync(int productID, object userState) {
            // Lazy creation means an instance that never calls this async method never allocates
            // the delegate.
            if ((this.P_GetExpertViewInfo_NZOperationCompleted == null)) {
                this.P_GetExpertViewInfo_NZOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_GetExpertViewInfo_NZOperationCompleted);
            }
            // The productID array here matches the blocking call's array, one element long.
            this.InvokeAsync("P_GetExpertViewInfo_NZ", new object[] {
                        productID}, this.P_GetExpertViewInfo_NZOperationCompleted, userState);
        }
        
        private void OnP_GetExpertViewInfo_NZOperationCompleted(object arg) {
            // Only a non-null event triggers creation of the typed arguments.
            if ((this.P_GetExpertViewInfo_NZCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.P_GetExpertViewInfo_NZCompleted(this, new P_GetExpertViewInfo_NZCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pricecompare.example/P_New_GetExpertViewInfo_NZ", RequestNamespace="http://pricecompare.example/", ResponseNamespace="http://pricecompare.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExpertViewInfo[] P_New_GetExpertViewInfo_NZ(int productId, int countryId) {
            // The two-argument form sends productId then countryId; the server receives both as
            // separate wrapped elements.
            object[] results = this.Invoke("P_New_GetExpertViewInfo_NZ", new object[] {
                        productId,
                        countryId});
            // Returns the same element type as the single-argument expert view call, cast from
            // element zero.
            return ((ExpertViewInfo[])(results[0]));
        }

        public void P_New_GetExpertViewInfo_NZAsync(int productId, int countryId) {
            // Passes null state to the three-argument overload.
            this.P_New_GetExpertViewInfo_NZAsync(productId, countryId, null);
        }
        
        public void P_New_GetExpertViewInfo_NZAsync(int productId, int countryId, object userState) {
            // Uses its own cached delegate, separate from the single-argument expert view
            // operation's.
            if ((this.P_New_GetExpertViewInfo_NZOperationCompleted == null)) {
                this.P_New_GetExpertViewInfo_NZOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_New_GetExpertViewInfo_NZOperationCompleted);
            }
            // Arguments are boxed into the object array because Invoke and InvokeAsync accept only
            // objects.
            this.InvokeAsync("P_New_GetExpertViewInfo_NZ", new object[] {
                        productId,
                        countryId}, this.P_New_GetExpertViewInfo_NZOperationCompleted, userState);
        }
        
        private void OnP_New_GetExpertViewInfo_NZOperationCompleted(object arg) {
            // Cancelled and Error are not inspected here; they pass through to subscribers
            // unchanged.
            if ((this.P_New_GetExpertViewInfo_NZCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.P_New_GetExpertViewInfo_NZCompleted(this, new P_New_GetExpertViewInfo_NZCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pricecompare.example/R_GetRetailerReviewByRetailerId", RequestNamespace="http://pricecompare.example/", ResponseNamespace="http://pricecompare.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RetailerReviewInfo[] R_GetRetailerReviewByRetailerId(int retailerId) {
            // The retailer identifier is the only element of the wrapped request.
            object[] results = this.Invoke("R_GetRetailerReviewByRetailerId", new object[] {
                        retailerId});
            // Cast to the retailer review array; a nil response gives null.
            return ((RetailerReviewInfo[])(results[0]));
        }

        public void R_GetRetailerReviewByRetailerIdAsync(int retailerId) {
            // Convenience overload for callers that never need to cancel or correlate by state.
            this.R_GetRetailerReviewByRetailerIdAsync(retailerId, null);
        }

        public void R_GetRetailerReviewByRetailerIdAsync(int retailerId, object userState) {
            // The field stays set for the instance's lifetime once assigned.
            if ((this.R_GetRetailerReviewByRetailerIdOperationCompleted == null)) {
                this.R_GetRetailerReviewByRetailerIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnR_GetRetailerReviewByRetailerIdOperationCompleted);
            }
            // Any exception raised during the remote call is captured into the completion
            // arguments rather than thrown to this caller.
            this.InvokeAsync("R_GetRetailerReviewByRetailerId", new object[] {
                        retailerId}, this.R_GetRetailerReviewByRetailerIdOperationCompleted, userState);
        }

        private void OnR_GetRetailerReviewByRetailerIdOperationCompleted(object arg) {
            // The event pattern here is identical to the other operations, differing only in the
            // event and args types.
            if ((this.R_GetRetailerReviewByRetailerIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.R_GetRetailerReviewByRetailerIdCompleted(this, new R_GetRetailerReviewByRetailerIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pricecompare.example/R_New_GetRetailerReviewByRetailerId", RequestNamespace="http://pricecompare.example/", ResponseNamespace="http://pricecompare.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RetailerReviewInfo[] R_New_GetRetailerReviewByRetailerId(int retailerId, int countryId) {
            // Two arguments, retailerId then countryId, in the order the method declares them.
            object[] results = this.Invoke("R_New_GetRetailerReviewByRetailerId", new object[] {
                        retailerId,
                        countryId});
            // Result element type matches the single-argument retailer review call.
            return ((RetailerReviewInfo[])(results[0]));
        }

        public void R_New_GetRetailerReviewByRetailerIdAsync(int retailerId, int countryId) {
            // Forwards to the overload taking a state object.
            this.R_New_GetRetailerReviewByRetailerIdAsync(retailerId, countryId, null);
        }

        public void R_New_GetRetailerReviewByRetailerIdAsync(int retailerId, int countryId, object userState) {
            // Delegate creation happens at most once per instance on the single-threaded path.
            if ((this.R_New_GetRetailerReviewByRetailerIdOperationCompleted == null)) {
                this.R_New_GetRetailerReviewByRetailerIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnR_New_GetRetailerReviewByRetailerIdOperationCompleted);
            }
            // Both identifiers are sent in the same order as the blocking method's array.
            this.InvokeAsync("R_New_GetRetailerReviewByRetailerId", new object[] {
                        retailerId,
                        countryId}, this.R_New_GetRetailerReviewByRetailerIdOperationCompleted, userState);
        }

        private void OnR_New_GetRetailerReviewByRetailerIdOperationCompleted(object arg) {
            // Without a subscriber, nothing observes the outcome of this call.
            if ((this.R_New_GetRetailerReviewByRetailerIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap the results array for later typed access.
                this.R_New_GetRetailerReviewByRetailerIdCompleted(this, new R_New_GetRetailerReviewByRetailerIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pricecompare.example/R_GetRetailerReviewByRetailerId_New", RequestNamespace="http://pricecompare.example/", ResponseNamespace="http://pricecompare.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RetailerReviewCache[] R_GetRetailerReviewByRetailerId_New(int retailerId) {
            // Same input as the earlier retailer review call, but the reply is deserialized into
            // the cache element type instead.
            object[] results = this.Invoke("R_GetRetailerReviewByRetailerId_New", new object[] {
                        retailerId});
            // The cast must agree with the element type the server's schema returns, or
            // deserialization fails before this line runs.
            return ((RetailerReviewCache[])(results[0]));
        }

        public void R_GetRetailerReviewByRetailerId_NewAsync(int retailerId) {
            // Null state: cancelling by state object cannot single out this call.
            this.R_GetRetailerReviewByRetailerId_NewAsync(retailerId, null);
        }

        public void R_GetRetailerReviewByRetailerId_NewAsync(int retailerId, object userState) {
            // The check-and-assign prevents a new callback allocation on every call.
            if ((this.R_GetRetailerReviewByRetailerId_NewOperationCompleted == null)) {
                this.R_GetRetailerReviewByRetailerId_NewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnR_GetRetailerReviewByRetailerId_NewOperationCompleted);
            }
            // Sends the single retailer identifier under this operation's own name.
            this.InvokeAsync("R_GetRetailerReviewByRetailerId_New", new object[] {
                        retailerId}, this.R_GetRetailerReviewByRetailerId_NewOperationCompleted, userState);
        }

        private void OnR_GetRetailerReviewByRetailerId_NewOperationCompleted(object arg) {
            // The event fires on the context captured when the call started.
            if ((this.R_GetRetailerReviewByRetailerId_NewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.R_GetRetailerReviewByRetailerId_NewCompleted(this, new R_GetRetailerReviewByRetailerId_NewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pricecompare.example/R_New_GetRetailerReviewByRetailerId_New", RequestNamespace="http://pricecompare.example/", ResponseNamespace="http://pricecompare.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RetailerReviewCache[] R_New_GetRetailerReviewByRetailerId_New(int retailerId, int countryId) {
            // Takes retailerId and countryId in order and returns the cache element array.
            object[] results = this.Invoke("R_New_GetRetailerReviewByRetailerId_New", new object[] {
                        retailerId,
                        countryId});
            // Null when the response carries no array.
            return ((RetailerReviewCache[])(results[0]));
        }

        public void R_New_GetRetailerReviewByRetailerId_NewAsync(int retailerId, int countryId) {
            // Forwards with null state.
            this.R_New_GetRetailerReviewByRetailerId_NewAsync(retailerId, countryId, null);
        }

        public void R_New_GetRetailerReviewByRetailerId_NewAsync(int retailerId, int countryId, object userState) {
            // Separate cached delegate for this operation.
            if ((this.R_New_GetRetailerReviewByRetailerId_NewOperationCompleted == null)) {
                this.R_New_GetRetailerReviewByRetailerId_NewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnR_New_GetRetailerReviewByRetailerId_NewOperationCompleted);
            }
            // Asynchronous counterpart of the two-argument cache lookup, with the same argument
            // order.
            this.InvokeAsync("R_New_GetRetailerReviewByRetailerId_New", new object[] {
                        retailerId,
                        countryId}, this.R_New_GetRetailerReviewByRetailerId_NewOperationCompleted, userState);
        }

        private void OnR_New_GetRetailerReviewByRetailerId_NewOperationCompleted(object arg) {
            // The completion is dropped if no handler is attached.
            if ((this.R_New_GetRetailerReviewByRetailerId_NewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.R_New_GetRetailerReviewByRetailerId_NewCompleted(this, new R_New_GetRetailerReviewByRetailerId_NewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pricecompare.example/R_SearchUserReviewByProductID", RequestNamespace="http://pricecompare.example/", ResponseNamespace="http://pricecompare.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReviewerUserReviewInfo[] R_SearchUserReviewByProductID(int productID) {
            // Only the product identifier is sent; results are reviewer user review entries.
            object[] results = this.Invoke("R_SearchUserReviewByProductID", new object[] {
                        productID});
            // Cast of element zero; absent results give null.
            return ((ReviewerUserReviewInfo[])(results[0]));
        }

        public void R_SearchUserReviewByProductIDAsync(int productID) {
            // Null state overload.
            this.R_SearchUserReviewByProductIDAsync(productID, null);
        }

        public void R_SearchUserReviewByProductIDAsync(int productID, object userState) {
            // Lazily caches the completion callback for this operation.
            if ((this.R_SearchUserReviewByProductIDOperationCompleted == null)) {
                this.R_SearchUserReviewByProductIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnR_SearchUserReviewByProductIDOperationCompleted);
            }
            // Starts the call without blocking; outcome arrives through the completion event.
            this.InvokeAsync("R_SearchUserReviewByProductID", new object[] {
                        productID}, this.R_SearchUserReviewByProductIDOperationCompleted, userState);
        }

        private void OnR_SearchUserReviewByProductIDOperationCompleted(object arg) {
            // Subscribers see faults only through Error on the event args.
            if ((this.R_SearchUserReviewByProductIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.R_SearchUserReviewByProductIDCompleted(this, new R_SearchUserReviewByProductIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pricecompare.example/R_New_SearchUserReviewByProductID", RequestNamespace="http://pricecompare.example/", ResponseNamespace="http://pricecompare.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReviewerUserReviewInfo[] R_New_SearchUserReviewByProductID(int productID, int countryId) {
            // The two-argument form adds countryId as the second wrapped element.
            object[] results = this.Invoke("R_New_SearchUserReviewByProductID", new object[] {
                        productID,
                        countryId});
            // Same result type as the single-argument user review search.
            return ((ReviewerUserReviewInfo[])(results[0]));
        }

        public void R_New_SearchUserReviewByProductIDAsync(int productID, int countryId) {
            // Forwards with null state.
            this.R_New_SearchUserReviewByProductIDAsync(productID, countryId, null);
        }

        public void R_New_SearchUserReviewByProductIDAsync(int productID, int countryId, object userState) {
            // The delegate field is checked per call and set once.
            if ((this.R_New_SearchUserReviewByProductIDOperationCompleted == null)) {
                this.R_New_SearchUserReviewByProductIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnR_New_SearchUserReviewByProductIDOperationCompleted);
            }
            // Arguments mirror the blocking method's order.
            this.InvokeAsync("R_New_SearchUserReviewByProductID", new object[] {
                        productID,
                        countryId}, this.R_New_SearchUserReviewByProductIDOperationCompleted, userState);
        }

        private void OnR_New_SearchUserReviewByProductIDOperationCompleted(object arg) {
            // No subscriber means no notification.
            if ((this.R_New_SearchUserReviewByProductIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.R_New_SearchUserReviewByProductIDCompleted(this, new R_New_SearchUserReviewByProductIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pricecompare.example/R_GetRetailerStoreGLatLng_NZ", RequestNamespace="http://pricecompare.example/", ResponseNamespace="http://pricecompare.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StoreGLatLng[] R_GetRetailerStoreGLatLng_NZ(int retailerId) {
            // Sends the retailer identifier and expects an array of store location entries.
            object[] results = this.Invoke("R_GetRetailerStoreGLatLng_NZ", new object[] {
                        retailerId});
            // A retailer with no entries may come back as null or empty, depending on the
            // response.
            return ((StoreGLatLng[])(results[0]));
        }

        public void R_GetRetailerStoreGLatLng_NZAsync(int retailerId) {
            // Null state overload.
            this.R_GetRetailerStoreGLatLng_NZAsync(retailerId, null);
        }

        public void R_GetRetailerStoreGLatLng_NZAsync(int retailerId, object userState) {
            // Caches the callback on first use.
            if ((this.R_GetRetailerStoreGLatLng_NZOperationCompleted == null)) {
                this.R_GetRetailerStoreGLatLng_NZOperationCompleted = new System.Threading.SendOrPostCallback(this.OnR_GetRetailerStoreGLatLng_NZOperationCompleted);
            }
            // Single-element argument array, as in the blocking method.
            this.InvokeAsync("R_GetRetailerStoreGLatLng_NZ", new object[] {
                        retailerId}, this.R_GetRetailerStoreGLatLng_NZOperationCompleted, userState);
        }

        private void OnR_GetRetailerStoreGLatLng_NZOperationCompleted(object arg) {
            // Results reach callers only through the event.
            if ((this.R_GetRetailerStoreGLatLng_NZCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.R_GetRetailerStoreGLatLng_NZCompleted(this, new R_GetRetailerStoreGLatLng_NZCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pricecompare.example/R_New_GetRetailerStoreGLatLng", RequestNamespace="http://pricecompare.example/", ResponseNamespace="http://pricecompare.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StoreGLatLng[] R_New_GetRetailerStoreGLatLng(int retailerId, int countryId) {
            // Retailer identifier first, then country identifier.
            object[] results = this.Invoke("R_New_GetRetailerStoreGLatLng", new object[] {
                        retailerId,
                        countryId});
            // Element zero cast to the store location array.
            return ((StoreGLatLng[])(results[0]));
        }

        public void R_New_GetRetailerStoreGLatLngAsync(int retailerId, int countryId) {
            // Forwards with null state.
            this.R_New_GetRetailerStoreGLatLngAsync(retailerId, countryId, null);
        }

        public void R_New_GetRetailerStoreGLatLngAsync(int retailerId, int countryId, object userState) {
            // Cached delegate specific to this operation.
            if ((this.R_New_GetRetailerStoreGLatLngOperationCompleted == null)) {
                this.R_New_GetRetailerStoreGLatLngOperationCompleted = new System.Threading.SendOrPostCallback(this.OnR_New_GetRetailerStoreGLatLngOperationCompleted);
            }
            // Asynchronous version with identical argument order.
            this.InvokeAsync("R_New_GetRetailerStoreGLatLng", new object[] {
                        retailerId,
                        countryId}, this.R_New_GetRetailerStoreGLatLngOperationCompleted, userState);
        }

        private void OnR_New_GetRetailerStoreGLatLngOperationCompleted(object arg) {
            // Raised only when a handler is attached.
            if ((this.R_New_GetRetailerStoreGLatLngCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.R_New_GetRetailerStoreGLatLngCompleted(this, new R_New_GetRetailerStoreGLatLngCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pricecompare.example/R_GetStoreGRegionByCode", RequestNamespace="http://pricecompare.example/", ResponseNamespace="http://pricecompare.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StoreGRegion R_GetStoreGRegionByCode(string regionCode) {
            // Unlike the other operations, the input is a string and the result is a single object
            // rather than an array.
            object[] results = this.Invoke("R_GetStoreGRegionByCode", new object[] {
                        regionCode});
            // Casting a missing element to this reference type gives null, so an unmatched region
            // code can surface as null rather than an exception.
            return ((StoreGRegion)(results[0]));
        }

        public void R_GetStoreGRegionByCodeAsync(string regionCode) {
            // Null state overload.
            this.R_GetStoreGRegionByCodeAsync(regionCode, null);
        }

        public void R_GetStoreGRegionByCodeAsync(string regionCode, object userState) {
            // Caches the callback on first use.
            if ((this.R_GetStoreGRegionByCodeOperationCompleted == null)) {
                this.R_GetStoreGRegionByCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnR_GetStoreGRegionByCodeOperationCompleted);
            }
            // The string argument is passed through unchanged to the serializer.
            this.InvokeAsync("R_GetStoreGRegionByCode", new object[] {
                        regionCode}, this.R_GetStoreGRegionByCodeOperationCompleted, userState);
        }

        private void OnR_GetStoreGRegionByCodeOperationCompleted(object arg) {
            // Faults and cancellation flags travel in the event args, not as exceptions.
            if ((this.R_GetStoreGRegionByCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.R_GetStoreGRegionByCodeCompleted(this, new R_GetStoreGRegionByCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pricecompare.example/R_New_GetStoreGRegionByCode", RequestNamespace="http://pricecompare.example/", ResponseNamespace="http://pricecompare.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StoreGRegion R_New_GetStoreGRegionByCode(string regionCode, int countryId) {
            // Sends regionCode then countryId and returns one region object.
            object[] results = this.Invoke("R_New_GetStoreGRegionByCode", new object[] {
                        regionCode,
                        countryId});
            // A single object, not an array, may be null when nothing is returned.
            return ((StoreGRegion)(results[0]));
        }

        public void R_New_GetStoreGRegionByCodeAsync(string regionCode, int countryId) {
            // Forwards with null state.
            this.R_New_GetStoreGRegionByCodeAsync(regionCode, countryId, null);
        }

        public void R_New_GetStoreGRegionByCodeAsync(string regionCode, int countryId, object userState) {
            // Cached callback specific to this operation.
            if ((this.R_New_GetStoreGRegionByCodeOperationCompleted == null)) {
                this.R_New_GetStoreGRegionByCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnR_New_GetStoreGRegionByCodeOperationCompleted);
            }
            // Same argument order as the blocking call.
            this.InvokeAsync("R_New_GetStoreGRegionByCode", new object[] {
                        regionCode,
                        countryId}, this.R_New_GetStoreGRegionByCodeOperationCompleted, userState);
        }

        private void OnR_New_GetStoreGRegionByCodeOperationCompleted(object arg) {
            // Without a subscriber the result is discarded.
            if ((this.R_New_GetStoreGRegionByCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the same results array that the blocking method indexes at
                // zero.
                this.R_New_GetStoreGRegionByCodeCompleted(this, new R_New_GetStoreGRegionByCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
