#pragma warning disable 1591

namespace DorlaVik.webTest {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class DorlaVikService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The first string is the SOAPAction header sent with the request. The namespaces qualify
        /// the request and response XML elements, Literal use sends schema-shaped XML without SOAP
        /// encoding, and Wrapped style nests the arguments inside one element named after the
        /// operation. All of these must agree with the service description, because changing any of
        /// them changes what goes on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/P_New_DalsaTra_GetProductInfo", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReducedProductInfo P_New_DalsaTra_GetProductInfo(int dalsaTraProductNumber, int countryId) {
            // Invoke looks up this method's SOAP settings by the name string, so the string must
            // stay equal to the method name. The array is matched to the parameters by position.
            // The call blocks until the response arrives and throws, rather than returning, on a
            // SOAP fault or transport failure.
            object[] results = this.Invoke("P_New_DalsaTra_GetProductInfo", new object[] {
                        dalsaTraProductNumber,
                        countryId});
            // results[0] is the deserialized return value; with Wrapped style and no out or ref
            // parameters it is the only element.
            return ((ReducedProductInfo)(results[0]));
        }
        
        /// <summary>
        /// Passing null means the Completed event's UserState is null, so several of these calls
        /// started together cannot be told apart by state.
        /// </summary>
        public void P_New_DalsaTra_GetProductInfoAsync(int dalsaTraProductNumber, int countryId) {
            this.P_New_DalsaTra_GetProductInfoAsync(dalsaTraProductNumber, countryId, null);
        }
        
        public void P_New_DalsaTra_GetProductInfoAsync(int dalsaTraProductNumber, int countryId, object userState) {
            // The callback delegate is built on the first async call of this operation and kept in
            // a field, so later calls reuse the same instance instead of allocating one each time.
            if ((this.P_New_DalsaTra_GetProductInfoOperationCompleted == null)) {
                this.P_New_DalsaTra_GetProductInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_New_DalsaTra_GetProductInfoOperationCompleted);
            }
            // InvokeAsync returns at once. The base class later runs the callback through the
            // synchronization context that was current at this call, so a call started on a UI
            // thread completes on that thread.
            this.InvokeAsync("P_New_DalsaTra_GetProductInfo", new object[] {
                        dalsaTraProductNumber,
                        countryId}, this.P_New_DalsaTra_GetProductInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async request ends, whether it succeeded, failed or was cancelled.
        /// </summary>
        private void OnP_New_DalsaTra_GetProductInfoOperationCompleted(object arg) {
            // With no subscriber the outcome, including any error, is dropped without being
            // raised.
            if ((this.P_New_DalsaTra_GetProductInfoCompleted != null)) {
                // The base class hands this callback an InvokeCompletedEventArgs boxed as object,
                // so the cast recovers it.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is the same object array the blocking call reads. It is passed whole,
                // together with Error (set when the call failed), Cancelled and the caller's
                // UserState, with this proxy as sender.
                this.P_New_DalsaTra_GetProductInfoCompleted(this, new P_New_DalsaTra_GetProductInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding pattern with its own SOAPAction; this is the one-argument form whose New
        /// variant below adds countryId.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/P_MobileTouch_GetDescriptionAndAttribute", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductDescAndAttrInfo P_MobileTouch_GetDescriptionAndAttribute(int pid) {
            // Only pid is sent; for example, pid 57 becomes the one-element array {57}, serialized
            // as a single child of the wrapper element.
            object[] results = this.Invoke("P_MobileTouch_GetDescriptionAndAttribute", new object[] {
                        pid});
            // Returns the same ProductDescAndAttrInfo type as the New variant, so callers read the
            // result the same way whichever call they make.
            return ((ProductDescAndAttrInfo)(results[0]));
        }
        
        public void P_MobileTouch_GetDescriptionAndAttributeAsync(int pid) {
            // Forwards with a null userState.
            this.P_MobileTouch_GetDescriptionAndAttributeAsync(pid, null);
        }
        
        public void P_MobileTouch_GetDescriptionAndAttributeAsync(int pid, object userState) {
            // Each operation has its own callback field, so this check covers only this
            // operation's delegate.
            if ((this.P_MobileTouch_GetDescriptionAndAttributeOperationCompleted == null)) {
                this.P_MobileTouch_GetDescriptionAndAttributeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_MobileTouch_GetDescriptionAndAttributeOperationCompleted);
            }
            // Only pid and userState go to the base class; nothing here waits for the response.
            this.InvokeAsync("P_MobileTouch_GetDescriptionAndAttribute", new object[] {
                        pid}, this.P_MobileTouch_GetDescriptionAndAttributeOperationCompleted, userState);
        }
        
        private void OnP_MobileTouch_GetDescriptionAndAttributeOperationCompleted(object arg) {
            // The check runs at completion time, so a handler attached after the call started but
            // before it finished still receives the result.
            if ((this.P_MobileTouch_GetDescriptionAndAttributeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is forwarded rather than thrown, so failures of the async form surface
                // only through the event args.
                this.P_MobileTouch_GetDescriptionAndAttributeCompleted(this, new P_MobileTouch_GetDescriptionAndAttributeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action and wrapper names differ from the older call only by the inserted New_
        /// segment.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/P_New_MobileTouch_GetDescriptionAndAttribute", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductDescAndAttrInfo P_New_MobileTouch_GetDescriptionAndAttribute(int pId, int countryId) {
            // pId goes first, then countryId; for pId 57 and countryId 2 the array is {57, 2}.
            // Swapping them would send 2 as pId, because values bind by position.
            object[] results = this.Invoke("P_New_MobileTouch_GetDescriptionAndAttribute", new object[] {
                        pId,
                        countryId});
            // Same cast as the older form; the two calls share their result type.
            return ((ProductDescAndAttrInfo)(results[0]));
        }
        
        public void P_New_MobileTouch_GetDescriptionAndAttributeAsync(int pId, int countryId) {
            // Forwards with a null userState.
            this.P_New_MobileTouch_GetDescriptionAndAttributeAsync(pId, countryId, null);
        }
        
        public void P_New_MobileTouch_GetDescriptionAndAttributeAsync(int pId, int countryId, object userState) {
            // Lazily creates this operation's callback on first use.
            if ((this.P_New_MobileTouch_GetDescriptionAndAttributeOperationCompleted == null)) {
                this.P_New_MobileTouch_GetDescriptionAndAttributeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_New_MobileTouch_GetDescriptionAndAttributeOperationCompleted);
            }
            // The argument array here must list values in the same order as the blocking method's
            // array, since both feed the same operation.
            this.InvokeAsync("P_New_MobileTouch_GetDescriptionAndAttribute", new object[] {
                        pId,
                        countryId}, this.P_New_MobileTouch_GetDescriptionAndAttributeOperationCompleted, userState);
        }
        
        private void OnP_New_MobileTouch_GetDescriptionAndAttributeOperationCompleted(object arg) {
            // Skips raising when nobody has subscribed.
            if ((this.P_New_MobileTouch_GetDescriptionAndAttributeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds this operation's typed args from the base results.
                this.P_New_MobileTouch_GetDescriptionAndAttributeCompleted(this, new P_New_MobileTouch_GetDescriptionAndAttributeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Ends in _NZ and takes no countryId; the New variant below sends the same two leading
        /// arguments plus countryId.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/P_MobileTouch_GetProductInfo_NZ", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductInfo P_MobileTouch_GetProductInfo_NZ(int productID, int aid) {
            // For productID 1001 and aid 3 the array is {1001, 3}; aid is passed through
            // unchanged, and the proxy gives it no meaning of its own.
            object[] results = this.Invoke("P_MobileTouch_GetProductInfo_NZ", new object[] {
                        productID,
                        aid});
            // ProductInfo is also the return type of the New variant.
            return ((ProductInfo)(results[0]));
        }
        
        public void P_MobileTouch_GetProductInfo_NZAsync(int productID, int aid) {
            // Forwards with a null userState.
            this.P_MobileTouch_GetProductInfo_NZAsync(productID, aid, null);
        }
        
        public void P_MobileTouch_GetProductInfo_NZAsync(int productID, int aid, object userState) {
            // Reuses the stored delegate after the first async call.
            if ((this.P_MobileTouch_GetProductInfo_NZOperationCompleted == null)) {
                this.P_MobileTouch_GetProductInfo_NZOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_MobileTouch_GetProductInfo_NZOperationCompleted);
            }
            // Hands the two arguments and userState to the base class and returns.
            this.InvokeAsync("P_MobileTouch_GetProductInfo_NZ", new object[] {
                        productID,
                        aid}, this.P_MobileTouch_GetProductInfo_NZOperationCompleted, userState);
        }
        
        private void OnP_MobileTouch_GetProductInfo_NZOperationCompleted(object arg) {
            // Completion is reported only when a handler is attached.
            if ((this.P_MobileTouch_GetProductInfo_NZCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Republishes the outcome with this proxy as sender.
                this.P_MobileTouch_GetProductInfo_NZCompleted(this, new P_MobileTouch_GetProductInfo_NZCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// New form of the product-info call: same arguments as the _NZ call with countryId added
        /// last.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/P_New_MobileTouch_GetProductInfo", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductInfo P_New_MobileTouch_GetProductInfo(int productID, int aid, int countryId) {
            // Order is productID, aid, countryId; for (1001, 3, 1) the array is {1001, 3, 1},
            // which is the _NZ call's array with countryId appended.
            object[] results = this.Invoke("P_New_MobileTouch_GetProductInfo", new object[] {
                        productID,
                        aid,
                        countryId});
            // Cast to the same ProductInfo type the _NZ call returns.
            return ((ProductInfo)(results[0]));
        }
        
        public void P_New_MobileTouch_GetProductInfoAsync(int productID, int aid, int countryId) {
            // Forwards with a null userState.
            this.P_New_MobileTouch_GetProductInfoAsync(productID, aid, countryId, null);
        }
        
        public void P_New_MobileTouch_GetProductInfoAsync(int productID, int aid, int countryId, object userState) {
            // The delegate field for this operation is set once and reused.
            if ((this.P_New_MobileTouch_GetProductInfoOperationCompleted == null)) {
                this.P_New_MobileTouch_GetProductInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_New_MobileTouch_GetProductInfoOperationCompleted);
            }
            // Must keep the three values in the same order as the blocking call.
            this.InvokeAsync("P_New_MobileTouch_GetProductInfo", new object[] {
                        productID,
                        aid,
                        countryId}, this.P_New_MobileTouch_GetProductInfoOperationCompleted, userState);
        }
        
        private void OnP_New_MobileTouch_GetProductInfoOperationCompleted(object arg) {
            // No handler means the result is discarded.
            if ((this.P_New_MobileTouch_GetProductInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results, Error, Cancelled and UserState in this operation's args type.
                this.P_New_MobileTouch_GetProductInfoCompleted(this, new P_New_MobileTouch_GetProductInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Paged call returning an array of ExpertViewInfo, unlike the TestFreaks call at the end,
        /// which returns one ExpertViewInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/P_MobileTouch_GetExpertViewInfo_NZ", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExpertViewInfo[] P_MobileTouch_GetExpertViewInfo_NZ(int productID, int pageIndex, int pageSize) {
            // pageIndex and pageSize are sent as given. The proxy does no range check, so zero or
            // negative values reach the server unchanged, and page selection happens entirely on
            // the server side.
            object[] results = this.Invoke("P_MobileTouch_GetExpertViewInfo_NZ", new object[] {
                        productID,
                        pageIndex,
                        pageSize});
            // The whole page comes back as one array in results[0], not as separate result
            // elements.
            return ((ExpertViewInfo[])(results[0]));
        }
        
        public void P_MobileTouch_GetExpertViewInfo_NZAsync(int productID, int pageIndex, int pageSize) {
            // Forwards with a null userState.
            this.P_MobileTouch_GetExpertViewInfo_NZAsync(productID, pageIndex, pageSize, null);
        }
        
        public void P_MobileTouch_GetExpertViewInfo_NZAsync(int productID, int pageIndex, int pageSize, object userState) {
            // Lazily creates this operation's callback.
            if ((this.P_MobileTouch_GetExpertViewInfo_NZOperationCompleted == null)) {
                this.P_MobileTouch_GetExpertViewInfo_NZOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_MobileTouch_GetExpertViewInfo_NZOperationCompleted);
            }
            // Same three-value order as the blocking call: productID, pageIndex, pageSize.
            this.InvokeAsync("P_MobileTouch_GetExpertViewInfo_NZ", new object[] {
                        productID,
                        pageIndex,
                        pageSize}, this.P_MobileTouch_GetExpertViewInfo_NZOperationCompleted, userState);
        }
        
        private void OnP_MobileTouch_GetExpertViewInfo_NZOperationCompleted(object arg) {
            // Raised only when a handler is attached.
            if ((this.P_MobileTouch_GetExpertViewInfo_NZCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The page array travels inside Results to the typed args.
                this.P_MobileTouch_GetExpertViewInfo_NZCompleted(this, new P_MobileTouch_GetExpertViewInfo_NZCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// New paged call; countryId is added after the two paging values, not before them.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/P_New_MobileTouch_GetExpertViewInfo", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExpertViewInfo[] P_New_MobileTouch_GetExpertViewInfo(int productId, int pageIndex, int pageSize, int countryId) {
            // For productId 42, page 0 of size 10 and countryId 1 the array is {42, 0, 10, 1}.
            object[] results = this.Invoke("P_New_MobileTouch_GetExpertViewInfo", new object[] {
                        productId,
                        pageIndex,
                        pageSize,
                        countryId});
            // Same array return as the _NZ paged call.
            return ((ExpertViewInfo[])(results[0]));
        }
        
        public void P_New_MobileTouch_GetExpertViewInfoAsync(int productId, int pageIndex, int pageSize, int countryId) {
            // Forwards with a null userState.
            this.P_New_MobileTouch_GetExpertViewInfoAsync(productId, pageIndex, pageSize, countryId, null);
        }
        
        public void P_New_MobileTouch_GetExpertViewInfoAsync(int productId, int pageIndex, int pageSize, int countryId, object userState) {
            // Callback field set on first use only.
            if ((this.P_New_MobileTouch_GetExpertViewInfoOperationCompleted == null)) {
                this.P_New_MobileTouch_GetExpertViewInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_New_MobileTouch_GetExpertViewInfoOperationCompleted);
            }
            // The four values must stay in the blocking call's order.
            this.InvokeAsync("P_New_MobileTouch_GetExpertViewInfo", new object[] {
                        productId,
                        pageIndex,
                        pageSize,
                        countryId}, this.P_New_MobileTouch_GetExpertViewInfoOperationCompleted, userState);
        }
        
        private void OnP_New_MobileTouch_GetExpertViewInfoOperationCompleted(object arg) {
            // Without a handler the page is dropped.
            if ((this.P_New_MobileTouch_GetExpertViewInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Republishes the outcome through this operation's event.
                this.P_New_MobileTouch_GetExpertViewInfoCompleted(this, new P_New_MobileTouch_GetExpertViewInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binding for the GMaps call; flag is a plain int that the proxy only forwards.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/P_MobileTouch_GetProductGMaps", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RetailerProductResult P_MobileTouch_GetProductGMaps(int productID, int flag) {
            // For productID 1001 and flag 0 the array is {1001, 0}.
            object[] results = this.Invoke("P_MobileTouch_GetProductGMaps", new object[] {
                        productID,
                        flag});
            // Same RetailerProductResult type as the New variant.
            return ((RetailerProductResult)(results[0]));
        }
        
        public void P_MobileTouch_GetProductGMapsAsync(int productID, int flag) {
            // Forwards with a null userState.
            this.P_MobileTouch_GetProductGMapsAsync(productID, flag, null);
        }
        
        public void P_MobileTouch_GetProductGMapsAsync(int productID, int flag, object userState) {
            // Lazily creates this operation's callback.
            if ((this.P_MobileTouch_GetProductGMapsOperationCompleted == null)) {
                this.P_MobileTouch_GetProductGMapsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_MobileTouch_GetProductGMapsOperationCompleted);
            }
            // Sends productID and flag in the same order as the blocking call.
            this.InvokeAsync("P_MobileTouch_GetProductGMaps", new object[] {
                        productID,
                        flag}, this.P_MobileTouch_GetProductGMapsOperationCompleted, userState);
        }
        
        private void OnP_MobileTouch_GetProductGMapsOperationCompleted(object arg) {
            // Nothing is raised without a subscriber.
            if ((this.P_MobileTouch_GetProductGMapsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed args carry the raw results array.
                this.P_MobileTouch_GetProductGMapsCompleted(this, new P_MobileTouch_GetProductGMapsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// New GMaps form: flag stays second and countryId is appended.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/P_New_MobileTouch_GetProductGMaps", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RetailerProductResult P_New_MobileTouch_GetProductGMaps(int productID, int flag, int countryId) {
            // For (1001, 0, 1) the array is {1001, 0, 1}.
            object[] results = this.Invoke("P_New_MobileTouch_GetProductGMaps", new object[] {
                        productID,
                        flag,
                        countryId});
            // Shares its return type with the older GMaps call.
            return ((RetailerProductResult)(results[0]));
        }
        
        public void P_New_MobileTouch_GetProductGMapsAsync(int productID, int flag, int countryId) {
            // Forwards with a null userState.
            this.P_New_MobileTouch_GetProductGMapsAsync(productID, flag, countryId, null);
        }
        
        public void P_New_MobileTouch_GetProductGMapsAsync(int productID, int flag, int countryId, object userState) {
            // Reuses the stored callback after the first call.
            if ((this.P_New_MobileTouch_GetProductGMapsOperationCompleted == null)) {
                this.P_New_MobileTouch_GetProductGMapsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_New_MobileTouch_GetProductGMapsOperationCompleted);
            }
            // Three values in blocking-call order.
            this.InvokeAsync("P_New_MobileTouch_GetProductGMaps", new object[] {
                        productID,
                        flag,
                        countryId}, this.P_New_MobileTouch_GetProductGMapsOperationCompleted, userState);
        }
        
        private void OnP_New_MobileTouch_GetProductGMapsOperationCompleted(object arg) {
            // Skips raising with no handler.
            if ((this.P_New_MobileTouch_GetProductGMapsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises this operation's event with this proxy as sender.
                this.P_New_MobileTouch_GetProductGMapsCompleted(this, new P_New_MobileTouch_GetProductGMapsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single-argument store lookup returning one StoreGLatLng.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/P_MobileTouch_GetStoreGLatLng_NZ", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StoreGLatLng P_MobileTouch_GetStoreGLatLng_NZ(int rId) {
            // rId is the only value sent; rId 12 gives {12}.
            object[] results = this.Invoke("P_MobileTouch_GetStoreGLatLng_NZ", new object[] {
                        rId});
            // Casts the single result to StoreGLatLng.
            return ((StoreGLatLng)(results[0]));
        }
        
        public void P_MobileTouch_GetStoreGLatLng_NZAsync(int rId) {
            // Forwards with a null userState.
            this.P_MobileTouch_GetStoreGLatLng_NZAsync(rId, null);
        }
        
        public void P_MobileTouch_GetStoreGLatLng_NZAsync(int rId, object userState) {
            // Lazily creates this operation's callback.
            if ((this.P_MobileTouch_GetStoreGLatLng_NZOperationCompleted == null)) {
                this.P_MobileTouch_GetStoreGLatLng_NZOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_MobileTouch_GetStoreGLatLng_NZOperationCompleted);
            }
            // Sends rId and returns immediately.
            this.InvokeAsync("P_MobileTouch_GetStoreGLatLng_NZ", new object[] {
                        rId}, this.P_MobileTouch_GetStoreGLatLng_NZOperationCompleted, userState);
        }
        
        private void OnP_MobileTouch_GetStoreGLatLng_NZOperationCompleted(object arg) {
            // Dropped when no handler is attached.
            if ((this.P_MobileTouch_GetStoreGLatLng_NZCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in this operation's args type.
                this.P_MobileTouch_GetStoreGLatLng_NZCompleted(this, new P_MobileTouch_GetStoreGLatLng_NZCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// New store lookup: rId first, countryId second.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/P_New_MobileTouch_GetStoreGLatLng", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StoreGLatLng P_New_MobileTouch_GetStoreGLatLng(int rId, int countryId) {
            // For rId 12 and countryId 1 the array is {12, 1}.
            object[] results = this.Invoke("P_New_MobileTouch_GetStoreGLatLng", new object[] {
                        rId,
                        countryId});
            // Same single StoreGLatLng result as the older lookup.
            return ((StoreGLatLng)(results[0]));
        }
        
        public void P_New_MobileTouch_GetStoreGLatLngAsync(int rId, int countryId) {
            // Forwards with a null userState.
            this.P_New_MobileTouch_GetStoreGLatLngAsync(rId, countryId, null);
        }
        
        public void P_New_MobileTouch_GetStoreGLatLngAsync(int rId, int countryId, object userState) {
            // The callback field is created once.
            if ((this.P_New_MobileTouch_GetStoreGLatLngOperationCompleted == null)) {
                this.P_New_MobileTouch_GetStoreGLatLngOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_New_MobileTouch_GetStoreGLatLngOperationCompleted);
            }
            // Two values in blocking-call order.
            this.InvokeAsync("P_New_MobileTouch_GetStoreGLatLng", new object[] {
                        rId,
                        countryId}, this.P_New_MobileTouch_GetStoreGLatLngOperationCompleted, userState);
        }
        
        private void OnP_New_MobileTouch_GetStoreGLatLngOperationCompleted(object arg) {
            // Raised only for attached handlers.
            if ((this.P_New_MobileTouch_GetStoreGLatLngCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Republishes the outcome with this proxy as sender.
                this.P_New_MobileTouch_GetStoreGLatLngCompleted(this, new P_New_MobileTouch_GetStoreGLatLngCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// City lookup returning several stores. Unlike the rId lookups, its argument is a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/P_MobileTouch_GetStoreGLatLng_NZ_ByCity", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StoreGLatLng[] P_MobileTouch_GetStoreGLatLng_NZ_ByCity(string city) {
            // city is a reference type, so unlike the int arguments it may be null; the proxy
            // passes it to Invoke unchanged and leaves that case to serialization and the server.
            object[] results = this.Invoke("P_MobileTouch_GetStoreGLatLng_NZ_ByCity", new object[] {
                        city});
            // Returns StoreGLatLng[], while the rId lookups return a single StoreGLatLng.
            return ((StoreGLatLng[])(results[0]));
        }
        
        public void P_MobileTouch_GetStoreGLatLng_NZ_ByCityAsync(string city) {
            // Forwards with a null userState.
            this.P_MobileTouch_GetStoreGLatLng_NZ_ByCityAsync(city, null);
        }
        
        public void P_MobileTouch_GetStoreGLatLng_NZ_ByCityAsync(string city, object userState) {
            // Lazily creates this operation's callback.
            if ((this.P_MobileTouch_GetStoreGLatLng_NZ_ByCityOperationCompleted == null)) {
                this.P_MobileTouch_GetStoreGLatLng_NZ_ByCityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_MobileTouch_GetStoreGLatLng_NZ_ByCityOperationCompleted);
            }
            // Passes city through with no trimming or validation.
            this.InvokeAsync("P_MobileTouch_GetStoreGLatLng_NZ_ByCity", new object[] {
                        city}, this.P_MobileTouch_GetStoreGLatLng_NZ_ByCityOperationCompleted, userState);
        }
        
        private void OnP_MobileTouch_GetStoreGLatLng_NZ_ByCityOperationCompleted(object arg) {
            // No handler means the stores are discarded.
            if ((this.P_MobileTouch_GetStoreGLatLng_NZ_ByCityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The array travels inside Results to the typed args.
                this.P_MobileTouch_GetStoreGLatLng_NZ_ByCityCompleted(this, new P_MobileTouch_GetStoreGLatLng_NZ_ByCityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This New name drops the _NZ_ segment and the underscore before ByCity, so it is not the
        /// older name with New_ inserted; the action and name strings must be copied exactly.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/P_New_MobileTouch_GetStoreGLatLngByCity", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StoreGLatLng[] P_New_MobileTouch_GetStoreGLatLngByCity(string city, int countryId) {
            // For city "Auckland" and countryId 1 the array is {"Auckland", 1}.
            object[] results = this.Invoke("P_New_MobileTouch_GetStoreGLatLngByCity", new object[] {
                        city,
                        countryId});
            // Same array type as the older city lookup.
            return ((StoreGLatLng[])(results[0]));
        }
        
        public void P_New_MobileTouch_GetStoreGLatLngByCityAsync(string city, int countryId) {
            // Forwards with a null userState.
            this.P_New_MobileTouch_GetStoreGLatLngByCityAsync(city, countryId, null);
        }
        
        public void P_New_MobileTouch_GetStoreGLatLngByCityAsync(string city, int countryId, object userState) {
            // Callback created on first use.
            if ((this.P_New_MobileTouch_GetStoreGLatLngByCityOperationCompleted == null)) {
                this.P_New_MobileTouch_GetStoreGLatLngByCityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_New_MobileTouch_GetStoreGLatLngByCityOperationCompleted);
            }
            // city then countryId, as in the blocking call.
            this.InvokeAsync("P_New_MobileTouch_GetStoreGLatLngByCity", new object[] {
                        city,
                        countryId}, this.P_New_MobileTouch_GetStoreGLatLngByCityOperationCompleted, userState);
        }
        
        private void OnP_New_MobileTouch_GetStoreGLatLngByCityOperationCompleted(object arg) {
            // Skips raising without a handler.
            if ((this.P_New_MobileTouch_GetStoreGLatLngByCityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises this operation's event with the base results.
                this.P_New_MobileTouch_GetStoreGLatLngByCityCompleted(this, new P_New_MobileTouch_GetStoreGLatLngByCityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes just productID and returns one ExpertViewInfo rather than the paged array of the
        /// expert-view calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/P_MobileTouch_GetTestFreaksExpertReviews", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExpertViewInfo P_MobileTouch_GetTestFreaksExpertReviews(int productID) {
            // productID 1001 gives the array {1001}.
            object[] results = this.Invoke("P_MobileTouch_GetTestFreaksExpertReviews", new object[] {
                        productID});
            // Casts to a single ExpertViewInfo, not an array.
            return ((ExpertViewInfo)(results[0]));
        }
        
        public void P_MobileTouch_GetTestFreaksExpertReviewsAsync(int productID) {
            // Forwards with a null userState.
            this.P_MobileTouch_GetTestFreaksExpertReviewsAsync(productID, null);
        }
        
        public void P_MobileTouch_GetTestFreaksExpertReviewsAsync(int productID, object userState) {
            // Lazily creates this operation's callback.
            if ((this.P_MobileTouch_GetTestFreaksExpertReviewsOperationCompleted == null)) {
                this.P_MobileTouch_GetTestFreaksExpertReviewsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_MobileTouch_GetTestFreaksExpertReviewsOperationCompleted);
            }
            // Sends productID with userState and returns at once.
            this.InvokeAsync("P_MobileTouch_GetTestFreaksExpertReviews", new object[] {
                        productID}, this.P_MobileTouch_GetTestFreaksExpertReviewsOperationCompleted, userState);
        }
        
        private void OnP_MobileTouch_GetTestFreaksExpertReviewsOperationCompleted(object arg) {
            // Without a subscriber the result, including any error, is dropped.
            if ((this.P_MobileTouch_GetTestFreaksExpertReviewsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Republishes Results, Error, Cancelled and UserState through this operation's
                // event.
                this.P_MobileTouch_GetTestFreaksExpertReviewsCompleted(this, new P_MobileTouch_GetTestFreaksExpertReviewsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
