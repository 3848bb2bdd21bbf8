/*
 * Calls a remote SOAP web service for retailer PPC member records, retailer product records,
 * product info and product description and attribute lists, and each operation has a blocking form
 * and an event-based asynchronous form. Each blocking method passes its arguments to the inherited
 * Invoke under the operation's name and casts the first element of the returned array to its
 * declared result type. Each asynchronous pair funnels into an overload taking userState, which
 * builds one SendOrPostCallback per operation on first use, keeps it in a field and hands it to
 * InvokeAsync. When a call finishes, the matching private completion method wraps the outcome in
 * an operation-specific event args object and raises that operation's Completed event. Warning
 * 1591, the compiler warning for missing XML documentation on public members, is turned off here
 * and turned back on after the namespace closes.
 */
#pragma warning disable 1591

namespace DorlaVik.webTest {
    public partial class DorlaVikService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// The first attribute argument is the SOAPAction header sent with the request. Literal use
        /// with Wrapped parameters means the request body is one element named after the operation
        /// in the given namespace, with one child element per parameter, and the response is read
        /// the same way, so a change to any of these strings must match the service's contract.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopservice.example/R_GetPPCMemberInfoByRetailerID_NZ", RequestNamespace="http://shopservice.example/", ResponseNamespace="http://shopservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PPCMember R_GetPPCMemberInfoByRetailerID_NZ(int retailerID) {
            // Invoke blocks until the response arrives and throws on a SOAP fault or transport
            // failure. The name string is used to find this method's SOAP metadata, so it must
            // stay equal to the C# method name, and the array entries must follow the parameter
            // order of the signature.
            object[] results = this.Invoke("R_GetPPCMemberInfoByRetailerID_NZ", new object[] {
                        retailerID});
            // The response array holds the return value first, followed by any out values, and
            // this operation has none, so only index zero is read. A null return value passes
            // through the cast unchanged, so callers see null rather than an exception.
            return ((PPCMember)(results[0]));
        }

        /// <summary>
        /// Passing a null userState means the call carries no token, so it cannot be singled out
        /// for cancellation, and the Completed handler gets null back as UserState.
        /// </summary>
        public void R_GetPPCMemberInfoByRetailerID_NZAsync(int retailerID) {
            this.R_GetPPCMemberInfoByRetailerID_NZAsync(retailerID, null);
        }

        /// <summary>
        /// The userState object travels with the request and is handed back unchanged in the event
        /// args, which lets one Completed handler tell apart several calls to this operation that
        /// are in flight at once.
        /// </summary>
        public void R_GetPPCMemberInfoByRetailerID_NZAsync(int retailerID, object userState) {
            // The delegate is built only on the first asynchronous call and then reused, so later
            // calls allocate no new callback; each operation has its own field, so one operation's
            // callback never routes another's completion.
            if ((this.R_GetPPCMemberInfoByRetailerID_NZOperationCompleted == null)) {
                this.R_GetPPCMemberInfoByRetailerID_NZOperationCompleted = new System.Threading.SendOrPostCallback(this.OnR_GetPPCMemberInfoByRetailerID_NZOperationCompleted);
            }
            // InvokeAsync returns at once and does not wait for the response. When the response
            // arrives, the callback runs through the synchronization context captured at this
            // call, so in a UI application the Completed event is raised on the thread that
            // started the call.
            this.InvokeAsync("R_GetPPCMemberInfoByRetailerID_NZ", new object[] {
                        retailerID}, this.R_GetPPCMemberInfoByRetailerID_NZOperationCompleted, userState);
        }
        
        /// <summary>
        /// Its only caller is the cached callback delegate, which passes the base class's
        /// completion arguments in as object; the cast below relies on that.
        /// </summary>
        private void OnR_GetPPCMemberInfoByRetailerID_NZOperationCompleted(object arg) {
            // Without a subscriber the result, any error and the cancellation flag are dropped
            // without a trace, so a handler must be attached before the Async call if the outcome
            // matters.
            if ((this.R_GetPPCMemberInfoByRetailerID_NZCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the operation-specific
                // args type, which gives handlers a typed view of the returned PPCMember in place
                // of the raw object array.
                this.R_GetPPCMemberInfoByRetailerID_NZCompleted(this, new R_GetPPCMemberInfoByRetailerID_NZCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The SOAPAction and operation name differ from the single-argument member lookup above,
        /// so this reaches a separate service operation and is not an overload of it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopservice.example/R_New_GetPPCMemberInfoByRetailerID", RequestNamespace="http://shopservice.example/", ResponseNamespace="http://shopservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PPCMember R_New_GetPPCMemberInfoByRetailerID(int retailerID, int countryId) {
            // retailerID goes first and countryId second; swapping them in this array would send
            // each value under the other's element name without any compile-time error, because
            // both are int.
            object[] results = this.Invoke("R_New_GetPPCMemberInfoByRetailerID", new object[] {
                        retailerID,
                        countryId});
            // The result comes back as the same PPCMember type as the single-argument lookup, so
            // callers can move between the two operations without changing how they read the
            // result.
            return ((PPCMember)(results[0]));
        }
        
        /// <summary>
        /// The two-argument form forwards both ids and a null userState to the full overload.
        /// </summary>
        public void R_New_GetPPCMemberInfoByRetailerIDAsync(int retailerID, int countryId) {
            this.R_New_GetPPCMemberInfoByRetailerIDAsync(retailerID, countryId, null);
        }
        
        /// <summary>
        /// Both ids are captured into the request array at call time, so changing the caller's
        /// variables after this returns has no effect on the request already started.
        /// </summary>
        public void R_New_GetPPCMemberInfoByRetailerIDAsync(int retailerID, int countryId, object userState) {
            if ((this.R_New_GetPPCMemberInfoByRetailerIDOperationCompleted == null)) {
                // This field is distinct from the one used by the single-argument lookup, so each
                // operation's completion is routed only to its own handler.
                this.R_New_GetPPCMemberInfoByRetailerIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnR_New_GetPPCMemberInfoByRetailerIDOperationCompleted);
            }
            this.InvokeAsync("R_New_GetPPCMemberInfoByRetailerID", new object[] {
                        retailerID,
                        countryId}, this.R_New_GetPPCMemberInfoByRetailerIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// The cast of arg and the wrapping below mirror the other completion methods here; only
        /// the event and its args type differ.
        /// </summary>
        private void OnR_New_GetPPCMemberInfoByRetailerIDOperationCompleted(object arg) {
            if ((this.R_New_GetPPCMemberInfoByRetailerIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.R_New_GetPPCMemberInfoByRetailerIDCompleted(this, new R_New_GetPPCMemberInfoByRetailerIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation takes one id named rpid and returns a RetailerProductInfo, not a member
        /// record.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopservice.example/R_GetRetailerProduct_NZ", RequestNamespace="http://shopservice.example/", ResponseNamespace="http://shopservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RetailerProductInfo R_GetRetailerProduct_NZ(int rpid) {
            // rpid is sent as the single child element of the wrapped request.
            object[] results = this.Invoke("R_GetRetailerProduct_NZ", new object[] {
                        rpid});
            // As in every blocking method here, a response with no return value yields null, and
            // the caller must check for it before reading fields.
            return ((RetailerProductInfo)(results[0]));
        }
        
        /// <summary>
        /// No userState is attached, so this call cannot be told apart from other pending calls to
        /// the same operation in the handler.
        /// </summary>
        public void R_GetRetailerProduct_NZAsync(int rpid) {
            this.R_GetRetailerProduct_NZAsync(rpid, null);
        }
        
        /// <summary>
        /// Several calls to this operation can share the one cached callback because the userState
        /// and result of each call travel in the completion arguments, not in the delegate.
        /// </summary>
        public void R_GetRetailerProduct_NZAsync(int rpid, object userState) {
            if ((this.R_GetRetailerProduct_NZOperationCompleted == null)) {
                this.R_GetRetailerProduct_NZOperationCompleted = new System.Threading.SendOrPostCallback(this.OnR_GetRetailerProduct_NZOperationCompleted);
            }
            // The operation name string here must match the one in the blocking method, since both
            // calls look up the same SOAP metadata by it.
            this.InvokeAsync("R_GetRetailerProduct_NZ", new object[] {
                        rpid}, this.R_GetRetailerProduct_NZOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the single-id retailer product lookup; it only forwards, and the handler
        /// is the place to check Error before reading the result.
        /// </summary>
        private void OnR_GetRetailerProduct_NZOperationCompleted(object arg) {
            if ((this.R_GetRetailerProduct_NZCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.R_GetRetailerProduct_NZCompleted(this, new R_GetRetailerProduct_NZCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds countryId after rpid as a second parameter, under its own SOAPAction and operation
        /// name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopservice.example/R_New_GetRetailerProduct", RequestNamespace="http://shopservice.example/", ResponseNamespace="http://shopservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RetailerProductInfo R_New_GetRetailerProduct(int rpid, int countryId) {
            // The request carries rpid then countryId, matching the signature order that the
            // wrapped serializer expects.
            object[] results = this.Invoke("R_New_GetRetailerProduct", new object[] {
                        rpid,
                        countryId});
            return ((RetailerProductInfo)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the three-argument overload with a null userState.
        /// </summary>
        public void R_New_GetRetailerProductAsync(int rpid, int countryId) {
            this.R_New_GetRetailerProductAsync(rpid, countryId, null);
        }
        
        /// <summary>
        /// The field check means the callback is created at most once per proxy instance for this
        /// operation, no matter how many asynchronous calls follow.
        /// </summary>
        public void R_New_GetRetailerProductAsync(int rpid, int countryId, object userState) {
            if ((this.R_New_GetRetailerProductOperationCompleted == null)) {
                this.R_New_GetRetailerProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnR_New_GetRetailerProductOperationCompleted);
            }
            this.InvokeAsync("R_New_GetRetailerProduct", new object[] {
                        rpid,
                        countryId}, this.R_New_GetRetailerProductOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises R_New_GetRetailerProductCompleted only when a handler is attached; otherwise the
        /// outcome is discarded.
        /// </summary>
        private void OnR_New_GetRetailerProductOperationCompleted(object arg) {
            if ((this.R_New_GetRetailerProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.R_New_GetRetailerProductCompleted(this, new R_New_GetRetailerProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Product lookups start here; this one sends only productID and returns a ProductInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopservice.example/P_GetProductInfoForPPC_NZ", RequestNamespace="http://shopservice.example/", ResponseNamespace="http://shopservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductInfo P_GetProductInfoForPPC_NZ(int productID) {
            // The call blocks the calling thread for the full round trip, so on a UI thread the
            // asynchronous form avoids freezing the interface.
            object[] results = this.Invoke("P_GetProductInfoForPPC_NZ", new object[] {
                        productID});
            // The element at index zero is cast straight to ProductInfo; if the response
            // deserialized to a different type, this cast would throw InvalidCastException.
            return ((ProductInfo)(results[0]));
        }
        
        /// <summary>
        /// Single-argument asynchronous entry point that attaches no userState.
        /// </summary>
        public void P_GetProductInfoForPPC_NZAsync(int productID) {
            this.P_GetProductInfoForPPC_NZAsync(productID, null);
        }
        
        /// <summary>
        /// A non-null userState that is still in use by a pending call to this proxy is rejected by
        /// InvokeAsync with an ArgumentException, so each concurrent call needs its own token
        /// object.
        /// </summary>
        public void P_GetProductInfoForPPC_NZAsync(int productID, object userState) {
            if ((this.P_GetProductInfoForPPC_NZOperationCompleted == null)) {
                this.P_GetProductInfoForPPC_NZOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_GetProductInfoForPPC_NZOperationCompleted);
            }
            this.InvokeAsync("P_GetProductInfoForPPC_NZ", new object[] {
                        productID}, this.P_GetProductInfoForPPC_NZOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the typed completion for the single-id PPC product lookup to its event.
        /// </summary>
        private void OnP_GetProductInfoForPPC_NZOperationCompleted(object arg) {
            if ((this.P_GetProductInfoForPPC_NZCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.P_GetProductInfoForPPC_NZCompleted(this, new P_GetProductInfoForPPC_NZCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends productID, aid and countryId in that order; aid is passed through unchanged and
        /// its meaning rests with the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopservice.example/P_New_GetProductInfoForPPC", RequestNamespace="http://shopservice.example/", ResponseNamespace="http://shopservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductInfo P_New_GetProductInfoForPPC(int productID, int aid, int countryId) {
            // All three values are int, so the compiler cannot catch a reordering in this array;
            // the order must follow the signature.
            object[] results = this.Invoke("P_New_GetProductInfoForPPC", new object[] {
                        productID,
                        aid,
                        countryId});
            return ((ProductInfo)(results[0]));
        }
        
        /// <summary>
        /// Forwards all three ids with a null userState.
        /// </summary>
        public void P_New_GetProductInfoForPPCAsync(int productID, int aid, int countryId) {
            this.P_New_GetProductInfoForPPCAsync(productID, aid, countryId, null);
        }
        
        /// <summary>
        /// Same pattern as the other full overloads: build the callback on first use, then start
        /// the call.
        /// </summary>
        public void P_New_GetProductInfoForPPCAsync(int productID, int aid, int countryId, object userState) {
            if ((this.P_New_GetProductInfoForPPCOperationCompleted == null)) {
                this.P_New_GetProductInfoForPPCOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_New_GetProductInfoForPPCOperationCompleted);
            }
            this.InvokeAsync("P_New_GetProductInfoForPPC", new object[] {
                        productID,
                        aid,
                        countryId}, this.P_New_GetProductInfoForPPCOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed completion for the three-argument PPC product lookup.
        /// </summary>
        private void OnP_New_GetProductInfoForPPCOperationCompleted(object arg) {
            if ((this.P_New_GetProductInfoForPPCCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.P_New_GetProductInfoForPPCCompleted(this, new P_New_GetProductInfoForPPCCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single-id lookup under its own SOAPAction, returning the same ProductInfo type as the
        /// PPC lookup above.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopservice.example/P_GetProductInfoWithOverSeas_NZ", RequestNamespace="http://shopservice.example/", ResponseNamespace="http://shopservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductInfo P_GetProductInfoWithOverSeas_NZ(int productID) {
            object[] results = this.Invoke("P_GetProductInfoWithOverSeas_NZ", new object[] {
                        productID});
            // Shares its return type with the other ProductInfo operations, so callers can treat
            // their results the same way.
            return ((ProductInfo)(results[0]));
        }
        
        public void P_GetProductInfoWithOverSeas_NZAsync(int productID) {
            this.P_GetProductInfoWithOverSeas_NZAsync(productID, null);
        }
        
        /// <summary>
        /// The callback field is specific to this operation and is filled on the first asynchronous
        /// call.
        /// </summary>
        public void P_GetProductInfoWithOverSeas_NZAsync(int productID, object userState) {
            if ((this.P_GetProductInfoWithOverSeas_NZOperationCompleted == null)) {
                this.P_GetProductInfoWithOverSeas_NZOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_GetProductInfoWithOverSeas_NZOperationCompleted);
            }
            this.InvokeAsync("P_GetProductInfoWithOverSeas_NZ", new object[] {
                        productID}, this.P_GetProductInfoWithOverSeas_NZOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the single-id overseas lookup.
        /// </summary>
        private void OnP_GetProductInfoWithOverSeas_NZOperationCompleted(object arg) {
            if ((this.P_GetProductInfoWithOverSeas_NZCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.P_GetProductInfoWithOverSeas_NZCompleted(this, new P_GetProductInfoWithOverSeas_NZCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The three-argument counterpart of the overseas lookup, taking productID, aid and
        /// countryId.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopservice.example/P_New_GetProductInfoWithOverSeas", RequestNamespace="http://shopservice.example/", ResponseNamespace="http://shopservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductInfo P_New_GetProductInfoWithOverSeas(int productID, int aid, int countryId) {
            object[] results = this.Invoke("P_New_GetProductInfoWithOverSeas", new object[] {
                        productID,
                        aid,
                        countryId});
            // A null return value is passed through as null, as with the other lookups.
            return ((ProductInfo)(results[0]));
        }
        
        public void P_New_GetProductInfoWithOverSeasAsync(int productID, int aid, int countryId) {
            this.P_New_GetProductInfoWithOverSeasAsync(productID, aid, countryId, null);
        }
        
        /// <summary>
        /// The four-argument overload starts the request; the shorter one only supplies null for
        /// userState.
        /// </summary>
        public void P_New_GetProductInfoWithOverSeasAsync(int productID, int aid, int countryId, object userState) {
            if ((this.P_New_GetProductInfoWithOverSeasOperationCompleted == null)) {
                this.P_New_GetProductInfoWithOverSeasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_New_GetProductInfoWithOverSeasOperationCompleted);
            }
            this.InvokeAsync("P_New_GetProductInfoWithOverSeas", new object[] {
                        productID,
                        aid,
                        countryId}, this.P_New_GetProductInfoWithOverSeasOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed completion for the three-argument overseas lookup.
        /// </summary>
        private void OnP_New_GetProductInfoWithOverSeasOperationCompleted(object arg) {
            if ((this.P_New_GetProductInfoWithOverSeasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.P_New_GetProductInfoWithOverSeasCompleted(this, new P_New_GetProductInfoWithOverSeasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Differs from the other lookups by sending a string, tokenID, third among four values and
        /// by returning AppProductInfo instead of ProductInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopservice.example/P_New_GetProductInfoWithOverSeasAndNoLink", RequestNamespace="http://shopservice.example/", ResponseNamespace="http://shopservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AppProductInfo P_New_GetProductInfoWithOverSeasAndNoLink(int productID, int aid, string tokenID, int countryId) {
            // tokenID is sent as given: a null string goes out as the serializer writes null, and
            // an empty string is sent as an empty element; no check is made on either side of the
            // call here.
            object[] results = this.Invoke("P_New_GetProductInfoWithOverSeasAndNoLink", new object[] {
                        productID,
                        aid,
                        tokenID,
                        countryId});
            // The result type is AppProductInfo, so callers cannot reuse code written for the
            // ProductInfo lookups without conversion.
            return ((AppProductInfo)(results[0]));
        }
        
        public void P_New_GetProductInfoWithOverSeasAndNoLinkAsync(int productID, int aid, string tokenID, int countryId) {
            this.P_New_GetProductInfoWithOverSeasAndNoLinkAsync(productID, aid, tokenID, countryId, null);
        }
        
        /// <summary>
        /// Parameters are copied into the request array in signature order, with the string between
        /// aid and countryId.
        /// </summary>
        public void P_New_GetProductInfoWithOverSeasAndNoLinkAsync(int productID, int aid, string tokenID, int countryId, object userState) {
            if ((this.P_New_GetProductInfoWithOverSeasAndNoLinkOperationCompleted == null)) {
                this.P_New_GetProductInfoWithOverSeasAndNoLinkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_New_GetProductInfoWithOverSeasAndNoLinkOperationCompleted);
            }
            this.InvokeAsync("P_New_GetProductInfoWithOverSeasAndNoLink", new object[] {
                        productID,
                        aid,
                        tokenID,
                        countryId}, this.P_New_GetProductInfoWithOverSeasAndNoLinkOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the token-bearing lookup.
        /// </summary>
        private void OnP_New_GetProductInfoWithOverSeasAndNoLinkOperationCompleted(object arg) {
            if ((this.P_New_GetProductInfoWithOverSeasAndNoLinkCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.P_New_GetProductInfoWithOverSeasAndNoLinkCompleted(this, new P_New_GetProductInfoWithOverSeasAndNoLinkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single-id operation that also returns AppProductInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopservice.example/P_GetDescAndAttrForApp", RequestNamespace="http://shopservice.example/", ResponseNamespace="http://shopservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AppProductInfo P_GetDescAndAttrForApp(int productID) {
            object[] results = this.Invoke("P_GetDescAndAttrForApp", new object[] {
                        productID});
            // Index zero holds the AppProductInfo return value.
            return ((AppProductInfo)(results[0]));
        }
        
        public void P_GetDescAndAttrForAppAsync(int productID) {
            this.P_GetDescAndAttrForAppAsync(productID, null);
        }
        
        /// <summary>
        /// Starts the single-id AppProductInfo request and caches its callback on first use.
        /// </summary>
        public void P_GetDescAndAttrForAppAsync(int productID, object userState) {
            if ((this.P_GetDescAndAttrForAppOperationCompleted == null)) {
                this.P_GetDescAndAttrForAppOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_GetDescAndAttrForAppOperationCompleted);
            }
            this.InvokeAsync("P_GetDescAndAttrForApp", new object[] {
                        productID}, this.P_GetDescAndAttrForAppOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed completion for the single-id AppProductInfo lookup.
        /// </summary>
        private void OnP_GetDescAndAttrForAppOperationCompleted(object arg) {
            if ((this.P_GetDescAndAttrForAppCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.P_GetDescAndAttrForAppCompleted(this, new P_GetDescAndAttrForAppCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds countryId after productID and still returns AppProductInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopservice.example/P_New_GetDescAndAttrForApp", RequestNamespace="http://shopservice.example/", ResponseNamespace="http://shopservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AppProductInfo P_New_GetDescAndAttrForApp(int productID, int countryId) {
            object[] results = this.Invoke("P_New_GetDescAndAttrForApp", new object[] {
                        productID,
                        countryId});
            // The cast assumes the response's return element deserializes to AppProductInfo, as
            // the method's metadata declares.
            return ((AppProductInfo)(results[0]));
        }
        
        public void P_New_GetDescAndAttrForAppAsync(int productID, int countryId) {
            this.P_New_GetDescAndAttrForAppAsync(productID, countryId, null);
        }
        
        /// <summary>
        /// Same lazy-callback and start pattern as the other two-argument operations.
        /// </summary>
        public void P_New_GetDescAndAttrForAppAsync(int productID, int countryId, object userState) {
            if ((this.P_New_GetDescAndAttrForAppOperationCompleted == null)) {
                this.P_New_GetDescAndAttrForAppOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_New_GetDescAndAttrForAppOperationCompleted);
            }
            this.InvokeAsync("P_New_GetDescAndAttrForApp", new object[] {
                        productID,
                        countryId}, this.P_New_GetDescAndAttrForAppOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the completion for the two-argument AppProductInfo lookup.
        /// </summary>
        private void OnP_New_GetDescAndAttrForAppOperationCompleted(object arg) {
            if ((this.P_New_GetDescAndAttrForAppCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.P_New_GetDescAndAttrForAppCompleted(this, new P_New_GetDescAndAttrForAppCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends productID and aid, with no countryId, and returns ProductInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopservice.example/P_GetProductInfoForPPC_NZ_Partner", RequestNamespace="http://shopservice.example/", ResponseNamespace="http://shopservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductInfo P_GetProductInfoForPPC_NZ_Partner(int productID, int aid) {
            // productID must stay first and aid second in this array.
            object[] results = this.Invoke("P_GetProductInfoForPPC_NZ_Partner", new object[] {
                        productID,
                        aid});
            return ((ProductInfo)(results[0]));
        }
        
        public void P_GetProductInfoForPPC_NZ_PartnerAsync(int productID, int aid) {
            this.P_GetProductInfoForPPC_NZ_PartnerAsync(productID, aid, null);
        }
        
        /// <summary>
        /// Starts the two-argument request; its completion goes only to the matching event below.
        /// </summary>
        public void P_GetProductInfoForPPC_NZ_PartnerAsync(int productID, int aid, object userState) {
            if ((this.P_GetProductInfoForPPC_NZ_PartnerOperationCompleted == null)) {
                this.P_GetProductInfoForPPC_NZ_PartnerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_GetProductInfoForPPC_NZ_PartnerOperationCompleted);
            }
            this.InvokeAsync("P_GetProductInfoForPPC_NZ_Partner", new object[] {
                        productID,
                        aid}, this.P_GetProductInfoForPPC_NZ_PartnerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome of the productID and aid lookup.
        /// </summary>
        private void OnP_GetProductInfoForPPC_NZ_PartnerOperationCompleted(object arg) {
            if ((this.P_GetProductInfoForPPC_NZ_PartnerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.P_GetProductInfoForPPC_NZ_PartnerCompleted(this, new P_GetProductInfoForPPC_NZ_PartnerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Extends the previous operation with countryId as a third int after productID and aid.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopservice.example/P_New_GetProductInfoForPPC_Partner", RequestNamespace="http://shopservice.example/", ResponseNamespace="http://shopservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductInfo P_New_GetProductInfoForPPC_Partner(int productID, int aid, int countryId) {
            object[] results = this.Invoke("P_New_GetProductInfoForPPC_Partner", new object[] {
                        productID,
                        aid,
                        countryId});
            // Returns ProductInfo like the other PPC lookups.
            return ((ProductInfo)(results[0]));
        }
        
        public void P_New_GetProductInfoForPPC_PartnerAsync(int productID, int aid, int countryId) {
            this.P_New_GetProductInfoForPPC_PartnerAsync(productID, aid, countryId, null);
        }
        
        /// <summary>
        /// Full overload that builds the callback on first use and starts the three-argument call.
        /// </summary>
        public void P_New_GetProductInfoForPPC_PartnerAsync(int productID, int aid, int countryId, object userState) {
            if ((this.P_New_GetProductInfoForPPC_PartnerOperationCompleted == null)) {
                this.P_New_GetProductInfoForPPC_PartnerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_New_GetProductInfoForPPC_PartnerOperationCompleted);
            }
            this.InvokeAsync("P_New_GetProductInfoForPPC_Partner", new object[] {
                        productID,
                        aid,
                        countryId}, this.P_New_GetProductInfoForPPC_PartnerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the typed completion for this lookup.
        /// </summary>
        private void OnP_New_GetProductInfoForPPC_PartnerOperationCompleted(object arg) {
            if ((this.P_New_GetProductInfoForPPC_PartnerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.P_New_GetProductInfoForPPC_PartnerCompleted(this, new P_New_GetProductInfoForPPC_PartnerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The only operations here that return an array: one productID yields a ProductDescAndAttr
        /// array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopservice.example/P_GetProductDescriptionAndAttribute", RequestNamespace="http://shopservice.example/", ResponseNamespace="http://shopservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductDescAndAttr[] P_GetProductDescriptionAndAttribute(int productID) {
            object[] results = this.Invoke("P_GetProductDescriptionAndAttribute", new object[] {
                        productID});
            // The cast yields null when the service sends no array, which is not the same as a
            // zero-length array, so callers should handle both before iterating.
            return ((ProductDescAndAttr[])(results[0]));
        }
        
        public void P_GetProductDescriptionAndAttributeAsync(int productID) {
            this.P_GetProductDescriptionAndAttributeAsync(productID, null);
        }
        
        /// <summary>
        /// Array-returning operations follow the same asynchronous pattern; the array reaches the
        /// handler through the event args.
        /// </summary>
        public void P_GetProductDescriptionAndAttributeAsync(int productID, object userState) {
            if ((this.P_GetProductDescriptionAndAttributeOperationCompleted == null)) {
                this.P_GetProductDescriptionAndAttributeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_GetProductDescriptionAndAttributeOperationCompleted);
            }
            this.InvokeAsync("P_GetProductDescriptionAndAttribute", new object[] {
                        productID}, this.P_GetProductDescriptionAndAttributeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the single-id description and attribute list.
        /// </summary>
        private void OnP_GetProductDescriptionAndAttributeOperationCompleted(object arg) {
            if ((this.P_GetProductDescriptionAndAttributeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.P_GetProductDescriptionAndAttributeCompleted(this, new P_GetProductDescriptionAndAttributeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes productId and countryId; the parameter is spelled productId here, unlike productID
        /// elsewhere, which matters only if the service expects that exact element name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopservice.example/P_New_GetProductDescriptionAndAttribute", RequestNamespace="http://shopservice.example/", ResponseNamespace="http://shopservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductDescAndAttr[] P_New_GetProductDescriptionAndAttribute(int productId, int countryId) {
            object[] results = this.Invoke("P_New_GetProductDescriptionAndAttribute", new object[] {
                        productId,
                        countryId});
            // As above, check for null before using the returned array.
            return ((ProductDescAndAttr[])(results[0]));
        }
        
        public void P_New_GetProductDescriptionAndAttributeAsync(int productId, int countryId) {
            this.P_New_GetProductDescriptionAndAttributeAsync(productId, countryId, null);
        }
        
        /// <summary>
        /// Starts the two-argument request for the description and attribute list.
        /// </summary>
        public void P_New_GetProductDescriptionAndAttributeAsync(int productId, int countryId, object userState) {
            if ((this.P_New_GetProductDescriptionAndAttributeOperationCompleted == null)) {
                this.P_New_GetProductDescriptionAndAttributeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_New_GetProductDescriptionAndAttributeOperationCompleted);
            }
            this.InvokeAsync("P_New_GetProductDescriptionAndAttribute", new object[] {
                        productId,
                        countryId}, this.P_New_GetProductDescriptionAndAttributeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the last completion event defined here, following the same null check and
        /// wrapping as every other completion method.
        /// </summary>
        private void OnP_New_GetProductDescriptionAndAttributeOperationCompleted(object arg) {
            if ((this.P_New_GetProductDescriptionAndAttributeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.P_New_GetProductDescriptionAndAttributeCompleted(this, new P_New_GetProductDescriptionAndAttributeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
