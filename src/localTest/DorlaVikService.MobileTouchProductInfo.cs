#pragma warning disable 1591
namespace DorlaVik.localTest
{
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class DorlaVikService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Sets the SOAP binding. The first string goes out as the SOAPAction header, and the
        /// request and response elements use the given namespace. Literal means the parameters are
        /// serialized by XmlSerializer rules, with no SOAP encoding. Wrapped means the parameters
        /// appear as child elements under one element named after the method. Renaming the method
        /// or a parameter therefore changes the XML the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.example/S_New_SuggestKeywordResult_V2", RequestNamespace="http://dorlavik.example/", ResponseNamespace="http://dorlavik.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SuggestKeywordResult S_New_SuggestKeywordResult_V2(string input, int pCount, int cCount, int bCount, bool ppcOnly, int countryId) {
            // Invoke finds this method's SOAP metadata by the name string, so the string must
            // match the method name exactly. Array positions are bound to the declared parameters
            // in order, so reordering either side puts values under the wrong element names. The
            // call blocks until the reply arrives, and a SOAP fault comes back as an exception
            // thrown from here.
            object[] results = this.Invoke("S_New_SuggestKeywordResult_V2", new object[] {
                        input,
                        pCount,
                        cCount,
                        bCount,
                        ppcOnly,
                        countryId});
            // The reply array holds the return value at index 0, followed by any out parameters.
            // None are declared here, so only index 0 is read. A reply of another type would make
            // this cast throw InvalidCastException.
            return ((SuggestKeywordResult)(results[0]));
        }
        
        /// <summary>
        /// Starts the same call with no userState. With this overload, the outcome can only be seen
        /// through the Completed event.
        /// </summary>
        public void S_New_SuggestKeywordResult_V2Async(string input, int pCount, int cCount, int bCount, bool ppcOnly, int countryId) {
            this.S_New_SuggestKeywordResult_V2Async(input, pCount, cCount, bCount, ppcOnly, countryId, null);
        }
        
        /// <summary>
        /// Returns at once, without waiting for the server. userState travels unchanged to the
        /// completion args, so a handler can tell overlapping calls apart. The base class rejects a
        /// userState that is still tied to a pending call, and the same object can be passed to
        /// CancelAsync to cancel this request.
        /// </summary>
        public void S_New_SuggestKeywordResult_V2Async(string input, int pCount, int cCount, int bCount, bool ppcOnly, int countryId, object userState) {
            // The delegate is built on the first async call and reused by every later call on this
            // client instance, so it is allocated at most once per operation.
            if ((this.S_New_SuggestKeywordResult_V2OperationCompleted == null)) {
                this.S_New_SuggestKeywordResult_V2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnS_New_SuggestKeywordResult_V2OperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context through the async
            // operation machinery. The callback, and so the Completed event, is posted back to
            // that context, for example a UI thread, when one exists.
            this.InvokeAsync("S_New_SuggestKeywordResult_V2", new object[] {
                        input,
                        pCount,
                        cCount,
                        bCount,
                        ppcOnly,
                        countryId}, this.S_New_SuggestKeywordResult_V2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each finished async call, whether it succeeded, failed or was cancelled.
        /// </summary>
        private void OnS_New_SuggestKeywordResult_V2OperationCompleted(object arg) {
            // With no subscriber, the outcome is dropped. Nothing replays a completion that has
            // already happened, so handlers must be attached before the call starts.
            if ((this.S_New_SuggestKeywordResult_V2Completed != null)) {
                // The base class hands its InvokeCompletedEventArgs to the callback as a plain
                // object, so it is cast back here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged. A handler
                // should check Error and Cancelled before using any result from the new args.
                this.S_New_SuggestKeywordResult_V2Completed(this, new S_New_SuggestKeywordResult_V2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same binding pattern under its own SOAPAction. This variant takes a category ID array
        /// first and has no country argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.example/S_SuggestKeywordResult_V3", RequestNamespace="http://dorlavik.example/", ResponseNamespace="http://dorlavik.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SuggestKeywordResult S_SuggestKeywordResult_V3(int[] categoryIDs, string input, int pCount, int cCount, int bCount, bool ppcOnly) {
            // categoryIDs comes first to match the parameter list. Under literal XmlSerializer
            // rules, the array becomes a wrapper element containing one child per item. This
            // client puts no limit on its length.
            object[] results = this.Invoke("S_SuggestKeywordResult_V3", new object[] {
                        categoryIDs,
                        input,
                        pCount,
                        cCount,
                        bCount,
                        ppcOnly});
            // Every keyword operation in this file returns SuggestKeywordResult, so one handler
            // shape fits all three.
            return ((SuggestKeywordResult)(results[0]));
        }

        /// <summary>
        /// Starts the category-based suggestion call with no userState.
        /// </summary>
        public void S_SuggestKeywordResult_V3Async(int[] categoryIDs, string input, int pCount, int cCount, int bCount, bool ppcOnly) {
            this.S_SuggestKeywordResult_V3Async(categoryIDs, input, pCount, cCount, bCount, ppcOnly, null);
        }
        
        /// <summary>
        /// Works the same way as the other Async overloads. Only the argument list and the callback
        /// field differ.
        /// </summary>
        public void S_SuggestKeywordResult_V3Async(int[] categoryIDs, string input, int pCount, int cCount, int bCount, bool ppcOnly, object userState) {
            // Created once per client instance on first use, then shared by later calls to this
            // operation.
            if ((this.S_SuggestKeywordResult_V3OperationCompleted == null)) {
                this.S_SuggestKeywordResult_V3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnS_SuggestKeywordResult_V3OperationCompleted);
            }
            // The array order must match the six-parameter signature above, or values are sent
            // under the wrong element names.
            this.InvokeAsync("S_SuggestKeywordResult_V3", new object[] {
                        categoryIDs,
                        input,
                        pCount,
                        cCount,
                        bCount,
                        ppcOnly}, this.S_SuggestKeywordResult_V3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the category-based suggestion call. It runs on the context
        /// captured when the call started.
        /// </summary>
        private void OnS_SuggestKeywordResult_V3OperationCompleted(object arg) {
            if ((this.S_SuggestKeywordResult_V3Completed != null)) {
                // Recovers the base-class result object before wrapping it in this operation's
                // args type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event with the sender set to this client instance.
                this.S_SuggestKeywordResult_V3Completed(this, new S_SuggestKeywordResult_V3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Country-aware form of the category variant. It takes the same arguments with countryId
        /// added last, and the array below must keep that order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.example/S_New_SuggestKeywordResult_V3", RequestNamespace="http://dorlavik.example/", ResponseNamespace="http://dorlavik.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SuggestKeywordResult S_New_SuggestKeywordResult_V3(int[] categoryIDs, string input, int pCount, int cCount, int bCount, bool ppcOnly, int countryId) {
            // For example, categoryIDs {3, 7}, input "ab", counts 5, 5 and 5, ppcOnly false and
            // countryId 2 become a seven-element array. Positions 0 to 6 map one-to-one onto the
            // seven parameters in declared order.
            object[] results = this.Invoke("S_New_SuggestKeywordResult_V3", new object[] {
                        categoryIDs,
                        input,
                        pCount,
                        cCount,
                        bCount,
                        ppcOnly,
                        countryId});
            // Returns the same result type as the other two keyword operations.
            return ((SuggestKeywordResult)(results[0]));
        }
        
        /// <summary>
        /// Starts the country-aware category call with no userState.
        /// </summary>
        public void S_New_SuggestKeywordResult_V3Async(int[] categoryIDs, string input, int pCount, int cCount, int bCount, bool ppcOnly, int countryId) {
            this.S_New_SuggestKeywordResult_V3Async(categoryIDs, input, pCount, cCount, bCount, ppcOnly, countryId, null);
        }
        
        /// <summary>
        /// The non-blocking twin of the method above. It shares its argument order and uses a
        /// separate callback field.
        /// </summary>
        public void S_New_SuggestKeywordResult_V3Async(int[] categoryIDs, string input, int pCount, int cCount, int bCount, bool ppcOnly, int countryId, object userState) {
            // Lazy creation keeps one delegate per operation. This field is separate from the
            // callbacks of the non-country variants.
            if ((this.S_New_SuggestKeywordResult_V3OperationCompleted == null)) {
                this.S_New_SuggestKeywordResult_V3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnS_New_SuggestKeywordResult_V3OperationCompleted);
            }
            // countryId is placed last, matching the signature.
            this.InvokeAsync("S_New_SuggestKeywordResult_V3", new object[] {
                        categoryIDs,
                        input,
                        pCount,
                        cCount,
                        bCount,
                        ppcOnly,
                        countryId}, this.S_New_SuggestKeywordResult_V3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Routes only this operation's completions, because the callback created above points here
        /// and nowhere else.
        /// </summary>
        private void OnS_New_SuggestKeywordResult_V3OperationCompleted(object arg) {
            if ((this.S_New_SuggestKeywordResult_V3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The args type here is specific to this operation, so handlers for different
                // operations do not share one args class.
                this.S_New_SuggestKeywordResult_V3Completed(this, new S_New_SuggestKeywordResult_V3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Product lookup by a product number alone. It returns the reduced product type rather
        /// than the full ProductInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.example/P_FisherPaykel_GetProductInfo", RequestNamespace="http://dorlavik.example/", ResponseNamespace="http://dorlavik.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReducedProductInfo P_FisherPaykel_GetProductInfo(int fisherPaykelProductNumber) {
            // The single int is boxed into a one-element argument array.
            object[] results = this.Invoke("P_FisherPaykel_GetProductInfo", new object[] {
                        fisherPaykelProductNumber});
            // Index 0 holds the reduced product record.
            return ((ReducedProductInfo)(results[0]));
        }

        /// <summary>
        /// Starts the lookup with no userState.
        /// </summary>
        public void P_FisherPaykel_GetProductInfoAsync(int fisherPaykelProductNumber) {
            this.P_FisherPaykel_GetProductInfoAsync(fisherPaykelProductNumber, null);
        }
        
        /// <summary>
        /// Each pending call needs a distinct userState if several lookups run at once.
        /// </summary>
        public void P_FisherPaykel_GetProductInfoAsync(int fisherPaykelProductNumber, object userState) {
            // Created on first use, then reused.
            if ((this.P_FisherPaykel_GetProductInfoOperationCompleted == null)) {
                this.P_FisherPaykel_GetProductInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_FisherPaykel_GetProductInfoOperationCompleted);
            }
            // Sends the product number as the only wrapped parameter.
            this.InvokeAsync("P_FisherPaykel_GetProductInfo", new object[] {
                        fisherPaykelProductNumber}, this.P_FisherPaykel_GetProductInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the product-number lookup.
        /// </summary>
        private void OnP_FisherPaykel_GetProductInfoOperationCompleted(object arg) {
            if ((this.P_FisherPaykel_GetProductInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the base-class outcome unchanged into this operation's args.
                this.P_FisherPaykel_GetProductInfoCompleted(this, new P_FisherPaykel_GetProductInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Country-aware form of the product-number lookup. countryId follows the product number,
        /// and it returns the same reduced product type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.example/P_New_FisherPaykel_GetProductInfo", RequestNamespace="http://dorlavik.example/", ResponseNamespace="http://dorlavik.example/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReducedProductInfo P_New_FisherPaykel_GetProductInfo(int fisherPaykelProductNumber, int countryId) {
            // Two-element array ordered as product number, then countryId.
            object[] results = this.Invoke("P_New_FisherPaykel_GetProductInfo", new object[] {
                        fisherPaykelProductNumber,
                        countryId});
            // Same reply type as the non-country lookup above.
            return ((ReducedProductInfo)(results[0]));
        }
        
        /// <summary>
        /// Starts the call with no userState.
        /// </summary>
        public void P_New_FisherPaykel_GetProductInfoAsync(int fisherPaykelProductNumber, int countryId) {
            this.P_New_FisherPaykel_GetProductInfoAsync(fisherPaykelProductNumber, countryId, null);
        }
        
        /// <summary>
        /// The non-blocking form of the country-aware lookup.
        /// </summary>
        public void P_New_FisherPaykel_GetProductInfoAsync(int fisherPaykelProductNumber, int countryId, object userState) {
            // Uses its own callback field, separate from the non-country lookup.
            if ((this.P_New_FisherPaykel_GetProductInfoOperationCompleted == null)) {
                this.P_New_FisherPaykel_GetProductInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_New_FisherPaykel_GetProductInfoOperationCompleted);
            }
            // Argument order matches the signature.
            this.InvokeAsync("P_New_FisherPaykel_GetProductInfo", new object[] {
                        fisherPaykelProductNumber,
                        countryId}, this.P_New_FisherPaykel_GetProductInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the country-aware product-number lookup.
        /// </summary>
        private void OnP_New_FisherPaykel_GetProductInfoOperationCompleted(object arg) {
            if ((this.P_New_FisherPaykel_GetProductInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event only if a handler is attached.
                this.P_New_FisherPaykel_GetProductInfoCompleted(this, new P_New_FisherPaykel_GetProductInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Description and attribute lookup keyed by pid. Its country-aware twin below names the
        /// parameter pId. Because Wrapped style turns parameter names into element names, and XML
        /// names are case-sensitive, the two calls send differently named elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.example/P_MobileTouch_GetDescriptionAndAttribute", RequestNamespace="http://dorlavik.example/", ResponseNamespace="http://dorlavik.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductDescAndAttrInfo P_MobileTouch_GetDescriptionAndAttribute(int pid) {
            // One-element array carrying pid.
            object[] results = this.Invoke("P_MobileTouch_GetDescriptionAndAttribute", new object[] {
                        pid});
            // Index 0 holds the description and attribute record.
            return ((ProductDescAndAttrInfo)(results[0]));
        }
        
        /// <summary>
        /// Starts the call with no userState.
        /// </summary>
        public void P_MobileTouch_GetDescriptionAndAttributeAsync(int pid) {
            this.P_MobileTouch_GetDescriptionAndAttributeAsync(pid, null);
        }
        
        /// <summary>
        /// The non-blocking form of the description and attribute lookup.
        /// </summary>
        public void P_MobileTouch_GetDescriptionAndAttributeAsync(int pid, object userState) {
            // Created on first use and reused after that.
            if ((this.P_MobileTouch_GetDescriptionAndAttributeOperationCompleted == null)) {
                this.P_MobileTouch_GetDescriptionAndAttributeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_MobileTouch_GetDescriptionAndAttributeOperationCompleted);
            }
            // Passes pid and the lazily built callback to the base class.
            this.InvokeAsync("P_MobileTouch_GetDescriptionAndAttribute", new object[] {
                        pid}, this.P_MobileTouch_GetDescriptionAndAttributeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the description and attribute lookup.
        /// </summary>
        private void OnP_MobileTouch_GetDescriptionAndAttributeOperationCompleted(object arg) {
            if ((this.P_MobileTouch_GetDescriptionAndAttributeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the result, error, cancel flag and userState.
                this.P_MobileTouch_GetDescriptionAndAttributeCompleted(this, new P_MobileTouch_GetDescriptionAndAttributeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Country-aware description and attribute lookup. It takes pId first and countryId second.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.example/P_New_MobileTouch_GetDescriptionAndAttribute", RequestNamespace="http://dorlavik.example/", ResponseNamespace="http://dorlavik.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductDescAndAttrInfo P_New_MobileTouch_GetDescriptionAndAttribute(int pId, int countryId) {
            // The order must stay pId then countryId to line up with the signature.
            object[] results = this.Invoke("P_New_MobileTouch_GetDescriptionAndAttribute", new object[] {
                        pId,
                        countryId});
            // Same reply type as the single-argument version.
            return ((ProductDescAndAttrInfo)(results[0]));
        }
        
        /// <summary>
        /// Starts the call with no userState.
        /// </summary>
        public void P_New_MobileTouch_GetDescriptionAndAttributeAsync(int pId, int countryId) {
            this.P_New_MobileTouch_GetDescriptionAndAttributeAsync(pId, countryId, null);
        }
        
        /// <summary>
        /// The non-blocking form of the country-aware lookup.
        /// </summary>
        public void P_New_MobileTouch_GetDescriptionAndAttributeAsync(int pId, int countryId, object userState) {
            // Uses a separate delegate from the single-argument version.
            if ((this.P_New_MobileTouch_GetDescriptionAndAttributeOperationCompleted == null)) {
                this.P_New_MobileTouch_GetDescriptionAndAttributeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_New_MobileTouch_GetDescriptionAndAttributeOperationCompleted);
            }
            // Sends both arguments in declared order.
            this.InvokeAsync("P_New_MobileTouch_GetDescriptionAndAttribute", new object[] {
                        pId,
                        countryId}, this.P_New_MobileTouch_GetDescriptionAndAttributeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the country-aware description and attribute call.
        /// </summary>
        private void OnP_New_MobileTouch_GetDescriptionAndAttributeOperationCompleted(object arg) {
            if ((this.P_New_MobileTouch_GetDescriptionAndAttributeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises this operation's own Completed event.
                this.P_New_MobileTouch_GetDescriptionAndAttributeCompleted(this, new P_New_MobileTouch_GetDescriptionAndAttributeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns full ProductInfo for a productID and aid. The country-aware version below adds
        /// countryId as a third argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.example/P_MobileTouch_GetProductInfo_NZ", RequestNamespace="http://dorlavik.example/", ResponseNamespace="http://dorlavik.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductInfo P_MobileTouch_GetProductInfo_NZ(int productID, int aid) {
            // Two-element array: productID at index 0 and aid at index 1.
            object[] results = this.Invoke("P_MobileTouch_GetProductInfo_NZ", new object[] {
                        productID,
                        aid});
            // Index 0 holds the product record.
            return ((ProductInfo)(results[0]));
        }
        
        /// <summary>
        /// Starts the call with no userState.
        /// </summary>
        public void P_MobileTouch_GetProductInfo_NZAsync(int productID, int aid) {
            this.P_MobileTouch_GetProductInfo_NZAsync(productID, aid, null);
        }
        
        /// <summary>
        /// The non-blocking form of the product-info call.
        /// </summary>
        public void P_MobileTouch_GetProductInfo_NZAsync(int productID, int aid, object userState) {
            // Created on the first async call.
            if ((this.P_MobileTouch_GetProductInfo_NZOperationCompleted == null)) {
                this.P_MobileTouch_GetProductInfo_NZOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_MobileTouch_GetProductInfo_NZOperationCompleted);
            }
            // Same two arguments as the blocking call, in the same order.
            this.InvokeAsync("P_MobileTouch_GetProductInfo_NZ", new object[] {
                        productID,
                        aid}, this.P_MobileTouch_GetProductInfo_NZOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the product-info call.
        /// </summary>
        private void OnP_MobileTouch_GetProductInfo_NZOperationCompleted(object arg) {
            if ((this.P_MobileTouch_GetProductInfo_NZCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the base-class result in this operation's args.
                this.P_MobileTouch_GetProductInfo_NZCompleted(this, new P_MobileTouch_GetProductInfo_NZCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Country-aware product-info call. It takes productID, aid and countryId, in that order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.example/P_New_MobileTouch_GetProductInfo", RequestNamespace="http://dorlavik.example/", ResponseNamespace="http://dorlavik.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductInfo P_New_MobileTouch_GetProductInfo(int productID, int aid, int countryId) {
            // Three-element array. Its order must match the three parameters exactly.
            object[] results = this.Invoke("P_New_MobileTouch_GetProductInfo", new object[] {
                        productID,
                        aid,
                        countryId});
            // Same reply type as the two-argument version.
            return ((ProductInfo)(results[0]));
        }
        
        /// <summary>
        /// Starts the call with no userState.
        /// </summary>
        public void P_New_MobileTouch_GetProductInfoAsync(int productID, int aid, int countryId) {
            this.P_New_MobileTouch_GetProductInfoAsync(productID, aid, countryId, null);
        }
        
        /// <summary>
        /// The non-blocking form of the country-aware product-info call.
        /// </summary>
        public void P_New_MobileTouch_GetProductInfoAsync(int productID, int aid, int countryId, object userState) {
            // Built once, then reused.
            if ((this.P_New_MobileTouch_GetProductInfoOperationCompleted == null)) {
                this.P_New_MobileTouch_GetProductInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_New_MobileTouch_GetProductInfoOperationCompleted);
            }
            // countryId is sent last.
            this.InvokeAsync("P_New_MobileTouch_GetProductInfo", new object[] {
                        productID,
                        aid,
                        countryId}, this.P_New_MobileTouch_GetProductInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the country-aware product-info call.
        /// </summary>
        private void OnP_New_MobileTouch_GetProductInfoOperationCompleted(object arg) {
            if ((this.P_New_MobileTouch_GetProductInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the outcome unchanged.
                this.P_New_MobileTouch_GetProductInfoCompleted(this, new P_New_MobileTouch_GetProductInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Paged list call. pageIndex and pageSize go to the server unchanged. This side does no
        /// range check, so zero or negative values reach the service as given.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.example/P_MobileTouch_GetExpertViewInfo_NZ", RequestNamespace="http://dorlavik.example/", ResponseNamespace="http://dorlavik.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExpertViewInfo[] P_MobileTouch_GetExpertViewInfo_NZ(int productID, int pageIndex, int pageSize) {
            // For example, productID 42, pageIndex 1 and pageSize 10 become the array {42, 1, 10},
            // sent as three sibling elements in that order.
            object[] results = this.Invoke("P_MobileTouch_GetExpertViewInfo_NZ", new object[] {
                        productID,
                        pageIndex,
                        pageSize});
            // The reply is an array. If index 0 is null, the cast yields null instead of throwing,
            // so callers should handle null as well as empty.
            return ((ExpertViewInfo[])(results[0]));
        }
        
        /// <summary>
        /// Starts the paged call with no userState.
        /// </summary>
        public void P_MobileTouch_GetExpertViewInfo_NZAsync(int productID, int pageIndex, int pageSize) {
            this.P_MobileTouch_GetExpertViewInfo_NZAsync(productID, pageIndex, pageSize, null);
        }
        
        /// <summary>
        /// The non-blocking form of the paged call. Each page request needs its own userState if
        /// several are in flight.
        /// </summary>
        public void P_MobileTouch_GetExpertViewInfo_NZAsync(int productID, int pageIndex, int pageSize, object userState) {
            // Created on first use.
            if ((this.P_MobileTouch_GetExpertViewInfo_NZOperationCompleted == null)) {
                this.P_MobileTouch_GetExpertViewInfo_NZOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_MobileTouch_GetExpertViewInfo_NZOperationCompleted);
            }
            // Sends the three paging arguments in declared order.
            this.InvokeAsync("P_MobileTouch_GetExpertViewInfo_NZ", new object[] {
                        productID,
                        pageIndex,
                        pageSize}, this.P_MobileTouch_GetExpertViewInfo_NZOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the paged call.
        /// </summary>
        private void OnP_MobileTouch_GetExpertViewInfo_NZOperationCompleted(object arg) {
            if ((this.P_MobileTouch_GetExpertViewInfo_NZCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the page result or the error.
                this.P_MobileTouch_GetExpertViewInfo_NZCompleted(this, new P_MobileTouch_GetExpertViewInfo_NZCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Country-aware paged list. The parameter here is productId, while the non-country version
        /// uses productID, so the element name sent to the server differs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.example/P_New_MobileTouch_GetExpertViewInfo", RequestNamespace="http://dorlavik.example/", ResponseNamespace="http://dorlavik.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExpertViewInfo[] P_New_MobileTouch_GetExpertViewInfo(int productId, int pageIndex, int pageSize, int countryId) {
            // Four-element array: productId, pageIndex, pageSize, countryId.
            object[] results = this.Invoke("P_New_MobileTouch_GetExpertViewInfo", new object[] {
                        productId,
                        pageIndex,
                        pageSize,
                        countryId});
            // Null handling is the same as for the non-country paged call.
            return ((ExpertViewInfo[])(results[0]));
        }
        
        /// <summary>
        /// Starts the call with no userState.
        /// </summary>
        public void P_New_MobileTouch_GetExpertViewInfoAsync(int productId, int pageIndex, int pageSize, int countryId) {
            this.P_New_MobileTouch_GetExpertViewInfoAsync(productId, pageIndex, pageSize, countryId, null);
        }
        
        /// <summary>
        /// The non-blocking form of the country-aware paged call.
        /// </summary>
        public void P_New_MobileTouch_GetExpertViewInfoAsync(int productId, int pageIndex, int pageSize, int countryId, object userState) {
            // Uses its own callback field.
            if ((this.P_New_MobileTouch_GetExpertViewInfoOperationCompleted == null)) {
                this.P_New_MobileTouch_GetExpertViewInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_New_MobileTouch_GetExpertViewInfoOperationCompleted);
            }
            // Argument order matches the four-parameter signature.
            this.InvokeAsync("P_New_MobileTouch_GetExpertViewInfo", new object[] {
                        productId,
                        pageIndex,
                        pageSize,
                        countryId}, this.P_New_MobileTouch_GetExpertViewInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the country-aware paged call.
        /// </summary>
        private void OnP_New_MobileTouch_GetExpertViewInfoOperationCompleted(object arg) {
            if ((this.P_New_MobileTouch_GetExpertViewInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event with the wrapped outcome.
                this.P_New_MobileTouch_GetExpertViewInfoCompleted(this, new P_New_MobileTouch_GetExpertViewInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns RetailerProductResult for a productID. The int flag is forwarded as-is, with no
        /// checking here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.example/P_MobileTouch_GetProductGMaps", RequestNamespace="http://dorlavik.example/", ResponseNamespace="http://dorlavik.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RetailerProductResult P_MobileTouch_GetProductGMaps(int productID, int flag) {
            // Two-element array: productID, then flag.
            object[] results = this.Invoke("P_MobileTouch_GetProductGMaps", new object[] {
                        productID,
                        flag});
            // Index 0 holds the retailer result.
            return ((RetailerProductResult)(results[0]));
        }
        
        /// <summary>
        /// Starts the call with no userState.
        /// </summary>
        public void P_MobileTouch_GetProductGMapsAsync(int productID, int flag) {
            this.P_MobileTouch_GetProductGMapsAsync(productID, flag, null);
        }
        
        /// <summary>
        /// The non-blocking form of the retailer call.
        /// </summary>
        public void P_MobileTouch_GetProductGMapsAsync(int productID, int flag, object userState) {
            // Created once per client instance.
            if ((this.P_MobileTouch_GetProductGMapsOperationCompleted == null)) {
                this.P_MobileTouch_GetProductGMapsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_MobileTouch_GetProductGMapsOperationCompleted);
            }
            // Sends productID and flag in declared order.
            this.InvokeAsync("P_MobileTouch_GetProductGMaps", new object[] {
                        productID,
                        flag}, this.P_MobileTouch_GetProductGMapsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the retailer call.
        /// </summary>
        private void OnP_MobileTouch_GetProductGMapsOperationCompleted(object arg) {
            if ((this.P_MobileTouch_GetProductGMapsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the outcome unchanged.
                this.P_MobileTouch_GetProductGMapsCompleted(this, new P_MobileTouch_GetProductGMapsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Country-aware retailer call. countryId is added after flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.example/P_New_MobileTouch_GetProductGMaps", RequestNamespace="http://dorlavik.example/", ResponseNamespace="http://dorlavik.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RetailerProductResult P_New_MobileTouch_GetProductGMaps(int productID, int flag, int countryId) {
            // Three-element array ordered as productID, flag, countryId.
            object[] results = this.Invoke("P_New_MobileTouch_GetProductGMaps", new object[] {
                        productID,
                        flag,
                        countryId});
            // Same reply type as the two-argument version.
            return ((RetailerProductResult)(results[0]));
        }
        
        /// <summary>
        /// Starts the call with no userState.
        /// </summary>
        public void P_New_MobileTouch_GetProductGMapsAsync(int productID, int flag, int countryId) {
            this.P_New_MobileTouch_GetProductGMapsAsync(productID, flag, countryId, null);
        }
        
        /// <summary>
        /// The non-blocking form of the country-aware retailer call.
        /// </summary>
        public void P_New_MobileTouch_GetProductGMapsAsync(int productID, int flag, int countryId, object userState) {
            // Uses a delegate separate from the two-argument version.
            if ((this.P_New_MobileTouch_GetProductGMapsOperationCompleted == null)) {
                this.P_New_MobileTouch_GetProductGMapsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_New_MobileTouch_GetProductGMapsOperationCompleted);
            }
            // Keeps the three-argument order.
            this.InvokeAsync("P_New_MobileTouch_GetProductGMaps", new object[] {
                        productID,
                        flag,
                        countryId}, this.P_New_MobileTouch_GetProductGMapsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the country-aware retailer call.
        /// </summary>
        private void OnP_New_MobileTouch_GetProductGMapsOperationCompleted(object arg) {
            if ((this.P_New_MobileTouch_GetProductGMapsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises this operation's event.
                this.P_New_MobileTouch_GetProductGMapsCompleted(this, new P_New_MobileTouch_GetProductGMapsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single-store lookup by rId that returns a StoreGLatLng. Among these operations it is the
        /// only one with no country-aware companion.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.example/P_MobileTouch_GetStoreGLatLng_NZ", RequestNamespace="http://dorlavik.example/", ResponseNamespace="http://dorlavik.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StoreGLatLng P_MobileTouch_GetStoreGLatLng_NZ(int rId) {
            // One-element array carrying rId.
            object[] results = this.Invoke("P_MobileTouch_GetStoreGLatLng_NZ", new object[] {
                        rId});
            // Index 0 holds the store record.
            return ((StoreGLatLng)(results[0]));
        }
        
        /// <summary>
        /// Starts the lookup with no userState.
        /// </summary>
        public void P_MobileTouch_GetStoreGLatLng_NZAsync(int rId) {
            this.P_MobileTouch_GetStoreGLatLng_NZAsync(rId, null);
        }
        
        /// <summary>
        /// The non-blocking form of the store lookup.
        /// </summary>
        public void P_MobileTouch_GetStoreGLatLng_NZAsync(int rId, object userState) {
            // Created on the first async store lookup.
            if ((this.P_MobileTouch_GetStoreGLatLng_NZOperationCompleted == null)) {
                this.P_MobileTouch_GetStoreGLatLng_NZOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_MobileTouch_GetStoreGLatLng_NZOperationCompleted);
            }
            // Sends rId with the shared callback.
            this.InvokeAsync("P_MobileTouch_GetStoreGLatLng_NZ", new object[] {
                        rId}, this.P_MobileTouch_GetStoreGLatLng_NZOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the store lookup.
        /// </summary>
        private void OnP_MobileTouch_GetStoreGLatLng_NZOperationCompleted(object arg) {
            if ((this.P_MobileTouch_GetStoreGLatLng_NZCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the store result, error, cancel flag and userState to subscribers.
                this.P_MobileTouch_GetStoreGLatLng_NZCompleted(this, new P_MobileTouch_GetStoreGLatLng_NZCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
#pragma warning restore 1591
