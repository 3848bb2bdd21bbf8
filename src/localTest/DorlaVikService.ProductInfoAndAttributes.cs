/*
 * Calls remote SOAP operations on DorlaVikService that return PPCMember, RetailerProductInfo,
 * ProductInfo, AppProductInfo and ProductDescAndAttr values, plus a keyword search. Most
 * operations come as a set: a blocking method packs its arguments into an object array in
 * parameter order, calls Invoke with the operation name and casts the first result; a short Async
 * overload forwards with a null userState; a fuller Async overload lazily builds one
 * SendOrPostCallback and calls InvokeAsync; and a private On...OperationCompleted handler turns
 * the InvokeCompletedEventArgs into a typed event args object and raises the matching Completed
 * event. Each callback field and event is shared by every async call of its operation on the same
 * instance. Operations are independent, so no call order between them is required.
 */
namespace DorlaVik.localTest
{
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class DorlaVikService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the call without blocking, and the result arrives through
        /// R_GetPPCMemberInfoByRetailerID_NZCompleted instead of a return value. userState comes
        /// back unchanged in the completed event args, so a caller with several calls in flight can
        /// match each reply to its request. It is also the key that
        /// HttpWebClientProtocol.CancelAsync takes.
        /// </summary>
        public void R_GetPPCMemberInfoByRetailerID_NZAsync(int retailerID, object userState) {
            // The delegate is built only on the first async call and reused after that, so every
            // later call on this instance completes through the same handler. This null check is
            // what stops it being rebuilt on each call.
            if ((this.R_GetPPCMemberInfoByRetailerID_NZOperationCompleted == null)) {
                this.R_GetPPCMemberInfoByRetailerID_NZOperationCompleted = new System.Threading.SendOrPostCallback(this.OnR_GetPPCMemberInfoByRetailerID_NZOperationCompleted);
            }
            // The operation name is used to look up this operation's SOAP metadata by method name,
            // so it must keep matching that method's name exactly. The single-element array
            // carries retailerID as the only wrapped parameter.
            this.InvokeAsync("R_GetPPCMemberInfoByRetailerID_NZ", new object[] {
                        retailerID}, this.R_GetPPCMemberInfoByRetailerID_NZOperationCompleted, userState);
        }
        
        /// <summary>
        /// InvokeAsync calls this once when the call finishes, whether it succeeded, faulted or was
        /// cancelled. It is posted through the synchronization context that was current when the
        /// call started, so in a UI application it runs on the starting thread.
        /// </summary>
        private void OnR_GetPPCMemberInfoByRetailerID_NZOperationCompleted(object arg) {
            // With no subscriber the reply is dropped, including any error. A handler attached
            // after the call started still receives it, because the event is read only here, at
            // completion.
            if ((this.R_GetPPCMemberInfoByRetailerID_NZCompleted != null)) {
                // The cast depends on InvokeAsync passing InvokeCompletedEventArgs as the callback
                // argument. Its Results array holds the deserialized return value at index 0, and
                // Error holds the exception when the call failed.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are passed on as they are, so a failed async call
                // shows up to the subscriber here instead of being thrown from the Async method.
                this.R_GetPPCMemberInfoByRetailerID_NZCompleted(this, new R_GetPPCMemberInfoByRetailerID_NZCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal wrapped binding: the request body is one element named after the
        /// operation in the request namespace, with one child element per parameter named after the
        /// C# parameter, and the first string goes out as the SOAPAction. Renaming retailerID or
        /// countryId therefore changes the XML the service receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopping-service.example/R_New_GetPPCMemberInfoByRetailerID", RequestNamespace="http://shopping-service.example/", ResponseNamespace="http://shopping-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PPCMember R_New_GetPPCMemberInfoByRetailerID(int retailerID, int countryId) {
            // Blocks until the response arrives. A SOAP fault is thrown as SoapException and a
            // transport failure as WebException. The array order must follow the parameter list:
            // (5, 2) sends retailerID 5 and countryId 2.
            object[] results = this.Invoke("R_New_GetPPCMemberInfoByRetailerID", new object[] {
                        retailerID,
                        countryId});
            // The operation's return value is the first element of results. A type that does not
            // match makes this cast throw InvalidCastException.
            return ((PPCMember)(results[0]));
        }
        
        /// <summary>
        /// With a null userState the completed event args carry no state, so calls started through
        /// this overload cannot be told apart by UserState.
        /// </summary>
        public void R_New_GetPPCMemberInfoByRetailerIDAsync(int retailerID, int countryId) {
            this.R_New_GetPPCMemberInfoByRetailerIDAsync(retailerID, countryId, null);
        }
        
        /// <summary>
        /// Same flow as the single-argument member lookup, but it has its own callback field, its
        /// own Completed event and its own operation name, so its completions never reach the other
        /// operation's subscribers.
        /// </summary>
        public void R_New_GetPPCMemberInfoByRetailerIDAsync(int retailerID, int countryId, object userState) {
            // The delegate is created lazily and only once per instance. It captures this
            // instance, so completions come back to the proxy that started the call.
            if ((this.R_New_GetPPCMemberInfoByRetailerIDOperationCompleted == null)) {
                this.R_New_GetPPCMemberInfoByRetailerIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnR_New_GetPPCMemberInfoByRetailerIDOperationCompleted);
            }
            // Both integers go into the wrapped request in declared order, and the name must stay
            // identical to the blocking method's name above.
            this.InvokeAsync("R_New_GetPPCMemberInfoByRetailerID", new object[] {
                        retailerID,
                        countryId}, this.R_New_GetPPCMemberInfoByRetailerIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs at completion and forwards the outcome only when
        /// R_New_GetPPCMemberInfoByRetailerIDCompleted has a subscriber.
        /// </summary>
        private void OnR_New_GetPPCMemberInfoByRetailerIDOperationCompleted(object arg) {
            if ((this.R_New_GetPPCMemberInfoByRetailerIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args object wraps Results, the error, the cancelled flag and the
                // caller's userState, so subscribers can see which call finished and whether it
                // failed.
                this.R_New_GetPPCMemberInfoByRetailerIDCompleted(this, new R_New_GetPPCMemberInfoByRetailerIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single-parameter lookup by rpid. The action string and the wrapper element both come
        /// from this attribute and the method name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopping-service.example/R_GetRetailerProduct_NZ", RequestNamespace="http://shopping-service.example/", ResponseNamespace="http://shopping-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RetailerProductInfo R_GetRetailerProduct_NZ(int rpid) {
            // rpid is the only wrapped parameter. An rpid of 0 or a negative value is sent as is,
            // because nothing here checks the value.
            object[] results = this.Invoke("R_GetRetailerProduct_NZ", new object[] {
                        rpid});
            // Returns the deserialized RetailerProductInfo from index 0 of the response values.
            return ((RetailerProductInfo)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, so the completed event cannot say which of several
        /// concurrent rpid requests it belongs to.
        /// </summary>
        public void R_GetRetailerProduct_NZAsync(int rpid) {
            this.R_GetRetailerProduct_NZAsync(rpid, null);
        }
        
        /// <summary>
        /// Keep a distinct non-null userState for each concurrent call if replies need to be
        /// matched or cancelled one by one.
        /// </summary>
        public void R_GetRetailerProduct_NZAsync(int rpid, object userState) {
            if ((this.R_GetRetailerProduct_NZOperationCompleted == null)) {
                this.R_GetRetailerProduct_NZOperationCompleted = new System.Threading.SendOrPostCallback(this.OnR_GetRetailerProduct_NZOperationCompleted);
            }
            this.InvokeAsync("R_GetRetailerProduct_NZ", new object[] {
                        rpid}, this.R_GetRetailerProduct_NZOperationCompleted, userState);
        }
        
        /// <summary>
        /// The completion handler for rpid lookups. It raises R_GetRetailerProduct_NZCompleted only
        /// when someone is listening.
        /// </summary>
        private void OnR_GetRetailerProduct_NZOperationCompleted(object arg) {
            if ((this.R_GetRetailerProduct_NZCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.R_GetRetailerProduct_NZCompleted(this, new R_GetRetailerProduct_NZCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the same RetailerProductInfo type as R_GetRetailerProduct_NZ but uses its own
        /// SOAPAction and adds countryId as a second wrapped parameter, so the service receives it
        /// as a different operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopping-service.example/R_New_GetRetailerProduct", RequestNamespace="http://shopping-service.example/", ResponseNamespace="http://shopping-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RetailerProductInfo R_New_GetRetailerProduct(int rpid, int countryId) {
            // (12, 4) becomes a request with rpid 12 followed by countryId 4. Swapping the two
            // elements would still compile but send the values under the wrong element names.
            object[] results = this.Invoke("R_New_GetRetailerProduct", new object[] {
                        rpid,
                        countryId});
            return ((RetailerProductInfo)(results[0]));
        }
        
        public void R_New_GetRetailerProductAsync(int rpid, int countryId) {
            this.R_New_GetRetailerProductAsync(rpid, countryId, null);
        }
        
        /// <summary>
        /// Follows the same lazy-callback and InvokeAsync sequence as the other async starters,
        /// keyed to its own callback field and operation name.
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
        /// R_New_GetRetailerProductCompleted is raised only if it has a handler, and a missing
        /// handler means the result is discarded.
        /// </summary>
        private void OnR_New_GetRetailerProductOperationCompleted(object arg) {
            if ((this.R_New_GetRetailerProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.R_New_GetRetailerProductCompleted(this, new R_New_GetRetailerProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Product lookup by productID alone, returning ProductInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopping-service.example/P_GetProductInfoForPPC_NZ", RequestNamespace="http://shopping-service.example/", ResponseNamespace="http://shopping-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductInfo P_GetProductInfoForPPC_NZ(int productID) {
            // A one-element argument array. The element becomes the productID child of the wrapped
            // request.
            object[] results = this.Invoke("P_GetProductInfoForPPC_NZ", new object[] {
                        productID});
            return ((ProductInfo)(results[0]));
        }
        
        public void P_GetProductInfoForPPC_NZAsync(int productID) {
            this.P_GetProductInfoForPPC_NZAsync(productID, null);
        }
        
        /// <summary>
        /// The async form of the productID lookup. The reply reaches
        /// P_GetProductInfoForPPC_NZCompleted through the lazily created callback.
        /// </summary>
        public void P_GetProductInfoForPPC_NZAsync(int productID, object userState) {
            if ((this.P_GetProductInfoForPPC_NZOperationCompleted == null)) {
                this.P_GetProductInfoForPPC_NZOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_GetProductInfoForPPC_NZOperationCompleted);
            }
            this.InvokeAsync("P_GetProductInfoForPPC_NZ", new object[] {
                        productID}, this.P_GetProductInfoForPPC_NZOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion data into P_GetProductInfoForPPC_NZCompletedEventArgs for
        /// subscribers. A cancelled call still goes through here, with Cancelled set.
        /// </summary>
        private void OnP_GetProductInfoForPPC_NZOperationCompleted(object arg) {
            if ((this.P_GetProductInfoForPPC_NZCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.P_GetProductInfoForPPC_NZCompleted(this, new P_GetProductInfoForPPC_NZCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Three-parameter product lookup. The parameter names productID, aid and countryId become
        /// the element names on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopping-service.example/P_New_GetProductInfoForPPC", RequestNamespace="http://shopping-service.example/", ResponseNamespace="http://shopping-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductInfo P_New_GetProductInfoForPPC(int productID, int aid, int countryId) {
            // P_New_GetProductInfoForPPC(101, 7, 3) sends productID 101, aid 7 and countryId 3 in
            // that order. Swapping aid and countryId here would compile and silently send the
            // wrong values.
            object[] results = this.Invoke("P_New_GetProductInfoForPPC", new object[] {
                        productID,
                        aid,
                        countryId});
            return ((ProductInfo)(results[0]));
        }
        
        public void P_New_GetProductInfoForPPCAsync(int productID, int aid, int countryId) {
            this.P_New_GetProductInfoForPPCAsync(productID, aid, countryId, null);
        }
        
        /// <summary>
        /// Starts the three-argument call asynchronously. The argument order must match the
        /// blocking method's parameter order exactly.
        /// </summary>
        public void P_New_GetProductInfoForPPCAsync(int productID, int aid, int countryId, object userState) {
            if ((this.P_New_GetProductInfoForPPCOperationCompleted == null)) {
                this.P_New_GetProductInfoForPPCOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_New_GetProductInfoForPPCOperationCompleted);
            }
            // The callback field was filled just above, so InvokeAsync always receives a non-null
            // completion delegate.
            this.InvokeAsync("P_New_GetProductInfoForPPC", new object[] {
                        productID,
                        aid,
                        countryId}, this.P_New_GetProductInfoForPPCOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises P_New_GetProductInfoForPPCCompleted with the result, error, cancelled flag and
        /// userState taken from the completion data.
        /// </summary>
        private void OnP_New_GetProductInfoForPPCOperationCompleted(object arg) {
            if ((this.P_New_GetProductInfoForPPCCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.P_New_GetProductInfoForPPCCompleted(this, new P_New_GetProductInfoForPPCCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single productID lookup that returns ProductInfo under a separate SOAPAction from
        /// P_GetProductInfoForPPC_NZ.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopping-service.example/P_GetProductInfoWithOverSeas_NZ", RequestNamespace="http://shopping-service.example/", ResponseNamespace="http://shopping-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductInfo P_GetProductInfoWithOverSeas_NZ(int productID) {
            // Only productID is sent, and the service decides everything else about the reply.
            object[] results = this.Invoke("P_GetProductInfoWithOverSeas_NZ", new object[] {
                        productID});
            return ((ProductInfo)(results[0]));
        }
        
        public void P_GetProductInfoWithOverSeas_NZAsync(int productID) {
            this.P_GetProductInfoWithOverSeas_NZAsync(productID, null);
        }
        
        /// <summary>
        /// The async start for this lookup. Its callback field is separate from every other
        /// operation's, so events never cross between operations.
        /// </summary>
        public void P_GetProductInfoWithOverSeas_NZAsync(int productID, object userState) {
            if ((this.P_GetProductInfoWithOverSeas_NZOperationCompleted == null)) {
                this.P_GetProductInfoWithOverSeas_NZOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_GetProductInfoWithOverSeas_NZOperationCompleted);
            }
            this.InvokeAsync("P_GetProductInfoWithOverSeas_NZ", new object[] {
                        productID}, this.P_GetProductInfoWithOverSeas_NZOperationCompleted, userState);
        }
        
        private void OnP_GetProductInfoWithOverSeas_NZOperationCompleted(object arg) {
            if ((this.P_GetProductInfoWithOverSeas_NZCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.P_GetProductInfoWithOverSeas_NZCompleted(this, new P_GetProductInfoWithOverSeas_NZCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds aid and countryId to the overseas lookup, sent in that order after productID.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopping-service.example/P_New_GetProductInfoWithOverSeas", RequestNamespace="http://shopping-service.example/", ResponseNamespace="http://shopping-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductInfo P_New_GetProductInfoWithOverSeas(int productID, int aid, int countryId) {
            // Argument order matches the declared parameters, and any reordering of the signature
            // must be repeated here.
            object[] results = this.Invoke("P_New_GetProductInfoWithOverSeas", new object[] {
                        productID,
                        aid,
                        countryId});
            return ((ProductInfo)(results[0]));
        }
        
        public void P_New_GetProductInfoWithOverSeasAsync(int productID, int aid, int countryId) {
            this.P_New_GetProductInfoWithOverSeasAsync(productID, aid, countryId, null);
        }
        
        /// <summary>
        /// Runs the three-argument lookup asynchronously, with completion delivered through
        /// P_New_GetProductInfoWithOverSeasCompleted.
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
        /// Forwards the completion only when a handler is attached. Otherwise nothing reports the
        /// result or the error.
        /// </summary>
        private void OnP_New_GetProductInfoWithOverSeasOperationCompleted(object arg) {
            if ((this.P_New_GetProductInfoWithOverSeasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.P_New_GetProductInfoWithOverSeasCompleted(this, new P_New_GetProductInfoWithOverSeasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the ProductInfo lookups, this one returns AppProductInfo and takes a string
        /// tokenID as its third parameter, between aid and countryId.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopping-service.example/P_New_GetProductInfoWithOverSeasAndNoLink", RequestNamespace="http://shopping-service.example/", ResponseNamespace="http://shopping-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AppProductInfo P_New_GetProductInfoWithOverSeasAndNoLink(int productID, int aid, string tokenID, int countryId) {
            // Four values in declared order. tokenID is serialized as text and the others as
            // integers, so moving tokenID to another slot would break the call.
            object[] results = this.Invoke("P_New_GetProductInfoWithOverSeasAndNoLink", new object[] {
                        productID,
                        aid,
                        tokenID,
                        countryId});
            // The first response value is cast to AppProductInfo, matching this method's declared
            // return type.
            return ((AppProductInfo)(results[0]));
        }
        
        public void P_New_GetProductInfoWithOverSeasAndNoLinkAsync(int productID, int aid, string tokenID, int countryId) {
            this.P_New_GetProductInfoWithOverSeasAndNoLinkAsync(productID, aid, tokenID, countryId, null);
        }
        
        /// <summary>
        /// Takes all four request values plus userState and keeps the same order as the blocking
        /// call when building the InvokeAsync array.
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
        /// Wraps the completion data into
        /// P_New_GetProductInfoWithOverSeasAndNoLinkCompletedEventArgs for any subscriber.
        /// </summary>
        private void OnP_New_GetProductInfoWithOverSeasAndNoLinkOperationCompleted(object arg) {
            if ((this.P_New_GetProductInfoWithOverSeasAndNoLinkCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.P_New_GetProductInfoWithOverSeasAndNoLinkCompleted(this, new P_New_GetProductInfoWithOverSeasAndNoLinkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// productID-only request returning AppProductInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopping-service.example/P_GetDescAndAttrForApp", RequestNamespace="http://shopping-service.example/", ResponseNamespace="http://shopping-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AppProductInfo P_GetDescAndAttrForApp(int productID) {
            // One argument, which becomes the productID child of the wrapped request element.
            object[] results = this.Invoke("P_GetDescAndAttrForApp", new object[] {
                        productID});
            return ((AppProductInfo)(results[0]));
        }
        
        public void P_GetDescAndAttrForAppAsync(int productID) {
            this.P_GetDescAndAttrForAppAsync(productID, null);
        }
        
        /// <summary>
        /// The async variant. A null userState is allowed and simply comes back as null in the
        /// event args.
        /// </summary>
        public void P_GetDescAndAttrForAppAsync(int productID, object userState) {
            if ((this.P_GetDescAndAttrForAppOperationCompleted == null)) {
                this.P_GetDescAndAttrForAppOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_GetDescAndAttrForAppOperationCompleted);
            }
            this.InvokeAsync("P_GetDescAndAttrForApp", new object[] {
                        productID}, this.P_GetDescAndAttrForAppOperationCompleted, userState);
        }
        
        private void OnP_GetDescAndAttrForAppOperationCompleted(object arg) {
            if ((this.P_GetDescAndAttrForAppCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.P_GetDescAndAttrForAppCompleted(this, new P_GetDescAndAttrForAppCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds countryId as the second parameter to the AppProductInfo request, under its own
        /// SOAPAction.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopping-service.example/P_New_GetDescAndAttrForApp", RequestNamespace="http://shopping-service.example/", ResponseNamespace="http://shopping-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AppProductInfo P_New_GetDescAndAttrForApp(int productID, int countryId) {
            // (productID, countryId) order matches the signature and the wrapped XML element
            // order.
            object[] results = this.Invoke("P_New_GetDescAndAttrForApp", new object[] {
                        productID,
                        countryId});
            return ((AppProductInfo)(results[0]));
        }
        
        public void P_New_GetDescAndAttrForAppAsync(int productID, int countryId) {
            this.P_New_GetDescAndAttrForAppAsync(productID, countryId, null);
        }
        
        /// <summary>
        /// The lazy delegate setup and InvokeAsync call follow the same pattern as the other async
        /// starters.
        /// </summary>
        public void P_New_GetDescAndAttrForAppAsync(int productID, int countryId, object userState) {
            if ((this.P_New_GetDescAndAttrForAppOperationCompleted == null)) {
                this.P_New_GetDescAndAttrForAppOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_New_GetDescAndAttrForAppOperationCompleted);
            }
            this.InvokeAsync("P_New_GetDescAndAttrForApp", new object[] {
                        productID,
                        countryId}, this.P_New_GetDescAndAttrForAppOperationCompleted, userState);
        }
        
        private void OnP_New_GetDescAndAttrForAppOperationCompleted(object arg) {
            if ((this.P_New_GetDescAndAttrForAppCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.P_New_GetDescAndAttrForAppCompleted(this, new P_New_GetDescAndAttrForAppCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two-parameter product lookup, productID then aid, returning ProductInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopping-service.example/P_GetProductInfoForPPC_NZ_Partner", RequestNamespace="http://shopping-service.example/", ResponseNamespace="http://shopping-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductInfo P_GetProductInfoForPPC_NZ_Partner(int productID, int aid) {
            // The two integers are sent in signature order, so swapping them would send
            // productID's value as aid.
            object[] results = this.Invoke("P_GetProductInfoForPPC_NZ_Partner", new object[] {
                        productID,
                        aid});
            return ((ProductInfo)(results[0]));
        }
        
        public void P_GetProductInfoForPPC_NZ_PartnerAsync(int productID, int aid) {
            this.P_GetProductInfoForPPC_NZ_PartnerAsync(productID, aid, null);
        }
        
        /// <summary>
        /// Starts the partner lookup asynchronously, with completion reported through
        /// P_GetProductInfoForPPC_NZ_PartnerCompleted.
        /// </summary>
        public void P_GetProductInfoForPPC_NZ_PartnerAsync(int productID, int aid, object userState) {
            if ((this.P_GetProductInfoForPPC_NZ_PartnerOperationCompleted == null)) {
                this.P_GetProductInfoForPPC_NZ_PartnerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_GetProductInfoForPPC_NZ_PartnerOperationCompleted);
            }
            this.InvokeAsync("P_GetProductInfoForPPC_NZ_Partner", new object[] {
                        productID,
                        aid}, this.P_GetProductInfoForPPC_NZ_PartnerOperationCompleted, userState);
        }
        
        private void OnP_GetProductInfoForPPC_NZ_PartnerOperationCompleted(object arg) {
            if ((this.P_GetProductInfoForPPC_NZ_PartnerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.P_GetProductInfoForPPC_NZ_PartnerCompleted(this, new P_GetProductInfoForPPC_NZ_PartnerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Three-parameter variant of the partner lookup that adds countryId after aid.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopping-service.example/P_New_GetProductInfoForPPC_Partner", RequestNamespace="http://shopping-service.example/", ResponseNamespace="http://shopping-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductInfo P_New_GetProductInfoForPPC_Partner(int productID, int aid, int countryId) {
            // Argument array in declared order: productID, aid, countryId.
            object[] results = this.Invoke("P_New_GetProductInfoForPPC_Partner", new object[] {
                        productID,
                        aid,
                        countryId});
            return ((ProductInfo)(results[0]));
        }
        
        public void P_New_GetProductInfoForPPC_PartnerAsync(int productID, int aid, int countryId) {
            this.P_New_GetProductInfoForPPC_PartnerAsync(productID, aid, countryId, null);
        }
        
        /// <summary>
        /// The async form of the three-argument partner lookup, with its own callback field and
        /// Completed event.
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
        /// Raises the Completed event only when subscribed. The typed args keep the caller's
        /// userState so the reply can be matched to its request.
        /// </summary>
        private void OnP_New_GetProductInfoForPPC_PartnerOperationCompleted(object arg) {
            if ((this.P_New_GetProductInfoForPPC_PartnerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.P_New_GetProductInfoForPPC_PartnerCompleted(this, new P_New_GetProductInfoForPPC_PartnerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The only operations shown here that return an array. The response is deserialized into
        /// ProductDescAndAttr[] rather than a single object.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopping-service.example/P_GetProductDescriptionAndAttribute", RequestNamespace="http://shopping-service.example/", ResponseNamespace="http://shopping-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductDescAndAttr[] P_GetProductDescriptionAndAttribute(int productID) {
            object[] results = this.Invoke("P_GetProductDescriptionAndAttribute", new object[] {
                        productID});
            // The cast is to an array type, so the reply element must hold a sequence of
            // ProductDescAndAttr items.
            return ((ProductDescAndAttr[])(results[0]));
        }
        
        public void P_GetProductDescriptionAndAttributeAsync(int productID) {
            this.P_GetProductDescriptionAndAttributeAsync(productID, null);
        }
        
        /// <summary>
        /// The async array lookup. Its completion is surfaced through
        /// P_GetProductDescriptionAndAttributeCompleted.
        /// </summary>
        public void P_GetProductDescriptionAndAttributeAsync(int productID, object userState) {
            if ((this.P_GetProductDescriptionAndAttributeOperationCompleted == null)) {
                this.P_GetProductDescriptionAndAttributeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_GetProductDescriptionAndAttributeOperationCompleted);
            }
            this.InvokeAsync("P_GetProductDescriptionAndAttribute", new object[] {
                        productID}, this.P_GetProductDescriptionAndAttributeOperationCompleted, userState);
        }
        
        private void OnP_GetProductDescriptionAndAttributeOperationCompleted(object arg) {
            if ((this.P_GetProductDescriptionAndAttributeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.P_GetProductDescriptionAndAttributeCompleted(this, new P_GetProductDescriptionAndAttributeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The parameter here is spelled productId, not productID as in the other operations.
        /// Element names follow parameter names, so the request carries productId, and changing the
        /// spelling would change what the service receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopping-service.example/P_New_GetProductDescriptionAndAttribute", RequestNamespace="http://shopping-service.example/", ResponseNamespace="http://shopping-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductDescAndAttr[] P_New_GetProductDescriptionAndAttribute(int productId, int countryId) {
            // The argument array must stay in step with the signature: productId first, then
            // countryId.
            object[] results = this.Invoke("P_New_GetProductDescriptionAndAttribute", new object[] {
                        productId,
                        countryId});
            return ((ProductDescAndAttr[])(results[0]));
        }
        
        public void P_New_GetProductDescriptionAndAttributeAsync(int productId, int countryId) {
            this.P_New_GetProductDescriptionAndAttributeAsync(productId, countryId, null);
        }
        
        /// <summary>
        /// Keep productId spelled as in the blocking method. The async call looks up that method's
        /// parameter metadata by its name.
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
        /// Wraps the array result and completion status into
        /// P_New_GetProductDescriptionAndAttributeCompletedEventArgs before raising the event.
        /// </summary>
        private void OnP_New_GetProductDescriptionAndAttributeOperationCompleted(object arg) {
            if ((this.P_New_GetProductDescriptionAndAttributeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.P_New_GetProductDescriptionAndAttributeCompleted(this, new P_New_GetProductDescriptionAndAttributeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a free-text keywords string and expects a single ProductInfo back, not a list.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopping-service.example/S_SearchProductForPPC_NZ", RequestNamespace="http://shopping-service.example/", ResponseNamespace="http://shopping-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductInfo S_SearchProductForPPC_NZ(string keywords) {
            // keywords is passed through unchanged, with no trimming or validation before it goes
            // into the wrapped request.
            object[] results = this.Invoke("S_SearchProductForPPC_NZ", new object[] {
                        keywords});
            // The first response value is cast to ProductInfo.
            return ((ProductInfo)(results[0]));
        }
        
        /// <summary>
        /// Passes keywords on to the two-argument async overload with a null userState, so the
        /// completed event carries no caller state.
        /// </summary>
        public void S_SearchProductForPPC_NZAsync(string keywords) {
            this.S_SearchProductForPPC_NZAsync(keywords, null);
        }
    }
}
