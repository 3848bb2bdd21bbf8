/*
 * Sends product-alert, product-favourite, root-category and attribute-group requests to a remote
 * SOAP service through the inherited SoapHttpClientProtocol, as part of the DorlaVikService proxy
 * class. A blocking method packs its arguments into an object array in parameter order, calls
 * Invoke with its own method name and casts the first element of the returned array to the
 * declared return type. The async path starts the same request without blocking. On first use it
 * stores a SendOrPostCallback in an OperationCompleted field, and when the call ends that callback
 * unwraps InvokeCompletedEventArgs and raises the matching Completed event, or does nothing if
 * nobody subscribed.
 */
namespace DorlaVik.localTest {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class DorlaVikService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the favourite-add request without blocking. userState is handed back untouched as
        /// UserState in the completion event, which is how a caller matches one of several
        /// overlapping calls to its result.
        /// </summary>
        public void U_AddProductFavouritesAsync(int productID, string tokenID, int countryID, object userState) {
            // The delegate is created on the first async call and kept in the field, so later
            // calls of this operation reuse the same instance instead of allocating a new one.
            if ((this.U_AddProductFavouritesOperationCompleted == null)) {
                this.U_AddProductFavouritesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnU_AddProductFavouritesOperationCompleted);
            }
            // InvokeAsync returns at once. The operation name string must equal the name of a
            // proxy method carrying SoapDocumentMethodAttribute, because the request layout is
            // read from that method, and the three values must follow its parameter order.
            this.InvokeAsync("U_AddProductFavourites", new object[] {
                        productID,
                        tokenID,
                        countryID}, this.U_AddProductFavouritesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback: arg is the InvokeCompletedEventArgs produced by InvokeAsync, typed
        /// as object to fit the SendOrPostCallback signature, and it runs through the
        /// synchronization context captured when the call was started.
        /// </summary>
        private void OnU_AddProductFavouritesOperationCompleted(object arg) {
            // Skipping the raise when no handler is attached avoids a NullReferenceException; the
            // result, error and cancel flag of that call are then simply discarded.
            if ((this.U_AddProductFavouritesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four pieces are rewrapped in the operation's own args type so handlers read
                // a typed result instead of indexing an object array.
                this.U_AddProductFavouritesCompleted(this, new U_AddProductFavouritesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Names the SOAPAction header and the XML namespaces. Literal use with Wrapped style puts
        /// the arguments as child elements of one wrapper element named after the operation, with
        /// the C# parameter names as element names, so renaming a parameter changes what the server
        /// receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.example/U_AddProductAlert15_12_16", RequestNamespace="http://dorlavik.example/", ResponseNamespace="http://dorlavik.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string U_AddProductAlert15_12_16(string parse_id, string alert_type, string retailers, string price_type, string price_below, decimal best_price, string price_each, string email, string pid) {
            // Invoke blocks until the reply arrives and throws on a SOAP fault or a transport
            // failure. The nine values are matched to the parameters by position, so their order
            // here must mirror the signature, with best_price the one decimal among eight strings.
            object[] results = this.Invoke("U_AddProductAlert15_12_16", new object[] {
                        parse_id,
                        alert_type,
                        retailers,
                        price_type,
                        price_below,
                        best_price,
                        price_each,
                        email,
                        pid});
            // The returned array carries the return value first and any out or ref values after
            // it; this operation declares none, so index 0 is the whole reply.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so the completion event reports null as UserState and handlers
        /// cannot tell calls made through this overload apart by state.
        /// </summary>
        public void U_AddProductAlert15_12_16Async(string parse_id, string alert_type, string retailers, string price_type, string price_below, decimal best_price, string price_each, string email, string pid) {
            this.U_AddProductAlert15_12_16Async(parse_id, alert_type, retailers, price_type, price_below, best_price, price_each, email, pid, null);
        }
        
        /// <summary>
        /// Concurrent calls of this operation share the one delegate stored in the field; what
        /// distinguishes their completions is the userState each call supplies.
        /// </summary>
        public void U_AddProductAlert15_12_16Async(string parse_id, string alert_type, string retailers, string price_type, string price_below, decimal best_price, string price_each, string email, string pid, object userState) {
            if ((this.U_AddProductAlert15_12_16OperationCompleted == null)) {
                this.U_AddProductAlert15_12_16OperationCompleted = new System.Threading.SendOrPostCallback(this.OnU_AddProductAlert15_12_16OperationCompleted);
            }
            // The same nine values in the same order as the blocking call, so both paths produce
            // an identical request body.
            this.InvokeAsync("U_AddProductAlert15_12_16", new object[] {
                        parse_id,
                        alert_type,
                        retailers,
                        price_type,
                        price_below,
                        best_price,
                        price_each,
                        email,
                        pid}, this.U_AddProductAlert15_12_16OperationCompleted, userState);
        }
        
        /// <summary>
        /// If the call failed, Error holds the exception and is passed on inside the event args
        /// rather than thrown on this callback.
        /// </summary>
        private void OnU_AddProductAlert15_12_16OperationCompleted(object arg) {
            if ((this.U_AddProductAlert15_12_16Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.U_AddProductAlert15_12_16Completed(this, new U_AddProductAlert15_12_16CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same nine values as U_AddProductAlert15_12_16 plus countryId, sent under its own
        /// SOAPAction so the server handles it as a separate operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.example/U_New_AddProductAlert", RequestNamespace="http://dorlavik.example/", ResponseNamespace="http://dorlavik.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string U_New_AddProductAlert(string parse_id, string alert_type, string retailers, string price_type, string price_below, decimal best_price, string price_each, string email, string pid, int countryId) {
            // countryId sits last to match its place in the signature; since values bind by
            // position, swapping it with pid would put an int where a string parameter is
            // expected.
            object[] results = this.Invoke("U_New_AddProductAlert", new object[] {
                        parse_id,
                        alert_type,
                        retailers,
                        price_type,
                        price_below,
                        best_price,
                        price_each,
                        email,
                        pid,
                        countryId});
            // Same string result type as the older alert add, so callers can treat both replies
            // alike.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null state; use the other overload when several country-specific alert
        /// adds may be in flight at once.
        /// </summary>
        public void U_New_AddProductAlertAsync(string parse_id, string alert_type, string retailers, string price_type, string price_below, decimal best_price, string price_each, string email, string pid, int countryId) {
            this.U_New_AddProductAlertAsync(parse_id, alert_type, retailers, price_type, price_below, best_price, price_each, email, pid, countryId, null);
        }
        
        /// <summary>
        /// Starts U_New_AddProductAlert without blocking. Its callback delegate lives in a field
        /// separate from the older alert operation's, so completions of the two operations go to
        /// different events.
        /// </summary>
        public void U_New_AddProductAlertAsync(string parse_id, string alert_type, string retailers, string price_type, string price_below, decimal best_price, string price_each, string email, string pid, int countryId, object userState) {
            if ((this.U_New_AddProductAlertOperationCompleted == null)) {
                this.U_New_AddProductAlertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnU_New_AddProductAlertOperationCompleted);
            }
            // Ten values, countryId last, mirroring the blocking U_New_AddProductAlert.
            this.InvokeAsync("U_New_AddProductAlert", new object[] {
                        parse_id,
                        alert_type,
                        retailers,
                        price_type,
                        price_below,
                        best_price,
                        price_each,
                        email,
                        pid,
                        countryId}, this.U_New_AddProductAlertOperationCompleted, userState);
        }
        
        /// <summary>
        /// Cancelled and Error are forwarded as reported by the base class, so handlers should
        /// check both before reading the result.
        /// </summary>
        private void OnU_New_AddProductAlertOperationCompleted(object arg) {
            if ((this.U_New_AddProductAlertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.U_New_AddProductAlertCompleted(this, new U_New_AddProductAlertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes one alert. pid is an int here while the add operations send pid as a string, so
        /// a caller holding the string form converts it first, for example "42" to 42.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.example/U_DeleteProductAlert", RequestNamespace="http://dorlavik.example/", ResponseNamespace="http://dorlavik.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool U_DeleteProductAlert(int pid, string parse_id) {
            // Two values bound by position: the int pid first, then parse_id.
            object[] results = this.Invoke("U_DeleteProductAlert", new object[] {
                        pid,
                        parse_id});
            // The bool comes back boxed; the cast unboxes it and would throw
            // NullReferenceException if the entry were null.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Shorthand that supplies null as userState.
        /// </summary>
        public void U_DeleteProductAlertAsync(int pid, string parse_id) {
            this.U_DeleteProductAlertAsync(pid, parse_id, null);
        }
        
        /// <summary>
        /// Non-blocking delete; completion is reported through U_DeleteProductAlertCompleted.
        /// </summary>
        public void U_DeleteProductAlertAsync(int pid, string parse_id, object userState) {
            if ((this.U_DeleteProductAlertOperationCompleted == null)) {
                this.U_DeleteProductAlertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnU_DeleteProductAlertOperationCompleted);
            }
            // Same two values and order as the blocking delete, keyed to the same operation name.
            this.InvokeAsync("U_DeleteProductAlert", new object[] {
                        pid,
                        parse_id}, this.U_DeleteProductAlertOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome to U_DeleteProductAlertCompleted; with no subscriber the boolean
        /// result is lost.
        /// </summary>
        private void OnU_DeleteProductAlertOperationCompleted(object arg) {
            if ((this.U_DeleteProductAlertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.U_DeleteProductAlertCompleted(this, new U_DeleteProductAlertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Country-aware delete: same pid and parse_id as U_DeleteProductAlert, with countryId
        /// appended as the third child of the wrapper element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.example/U_New_DeleteProductAlert", RequestNamespace="http://dorlavik.example/", ResponseNamespace="http://dorlavik.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool U_New_DeleteProductAlert(int pid, string parse_id, int countryId) {
            // Two ints around a string; keeping pid first and countryId last lines them up with
            // their int parameters.
            object[] results = this.Invoke("U_New_DeleteProductAlert", new object[] {
                        pid,
                        parse_id,
                        countryId});
            // The true or false reply is passed straight to the caller with no further check.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null-state shorthand for the four-argument overload.
        /// </summary>
        public void U_New_DeleteProductAlertAsync(int pid, string parse_id, int countryId) {
            this.U_New_DeleteProductAlertAsync(pid, parse_id, countryId, null);
        }
        
        /// <summary>
        /// Starts the country-aware delete in the background with its own delegate field.
        /// </summary>
        public void U_New_DeleteProductAlertAsync(int pid, string parse_id, int countryId, object userState) {
            if ((this.U_New_DeleteProductAlertOperationCompleted == null)) {
                this.U_New_DeleteProductAlertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnU_New_DeleteProductAlertOperationCompleted);
            }
            // The field and the operation name passed here both belong to the
            // U_New_DeleteProductAlert pair; passing another operation's field would route this
            // completion to that operation's event.
            this.InvokeAsync("U_New_DeleteProductAlert", new object[] {
                        pid,
                        parse_id,
                        countryId}, this.U_New_DeleteProductAlertOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds U_New_DeleteProductAlertCompletedEventArgs from the four fields of the untyped
        /// completion args and hands it to subscribers.
        /// </summary>
        private void OnU_New_DeleteProductAlertOperationCompleted(object arg) {
            if ((this.U_New_DeleteProductAlertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.U_New_DeleteProductAlertCompleted(this, new U_New_DeleteProductAlertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Bulk delete: productIDs is an int array sent inside one element, with each ID becoming a
        /// child element of it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.example/U_DeleteProductAlert_S", RequestNamespace="http://dorlavik.example/", ResponseNamespace="http://dorlavik.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool U_DeleteProductAlert_S(int[] productIDs, string parse_id) {
            // The int array occupies a single slot of the argument array; an int[] cannot be
            // treated as object[], so it is never spread into separate arguments.
            object[] results = this.Invoke("U_DeleteProductAlert_S", new object[] {
                        productIDs,
                        parse_id});
            // One bool answers for the whole batch; no per-ID outcome is returned.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Passes null for userState.
        /// </summary>
        public void U_DeleteProductAlert_SAsync(int[] productIDs, string parse_id) {
            this.U_DeleteProductAlert_SAsync(productIDs, parse_id, null);
        }
        
        /// <summary>
        /// Non-blocking bulk delete; its completion goes to U_DeleteProductAlert_SCompleted.
        /// </summary>
        public void U_DeleteProductAlert_SAsync(int[] productIDs, string parse_id, object userState) {
            if ((this.U_DeleteProductAlert_SOperationCompleted == null)) {
                this.U_DeleteProductAlert_SOperationCompleted = new System.Threading.SendOrPostCallback(this.OnU_DeleteProductAlert_SOperationCompleted);
            }
            // productIDs again fills one slot, followed by parse_id.
            this.InvokeAsync("U_DeleteProductAlert_S", new object[] {
                        productIDs,
                        parse_id}, this.U_DeleteProductAlert_SOperationCompleted, userState);
        }
        
        /// <summary>
        /// Same unwrap as the single delete, but into U_DeleteProductAlert_SCompletedEventArgs.
        /// </summary>
        private void OnU_DeleteProductAlert_SOperationCompleted(object arg) {
            if ((this.U_DeleteProductAlert_SCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.U_DeleteProductAlert_SCompleted(this, new U_DeleteProductAlert_SCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Bulk delete with countryId appended after parse_id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.example/U_New_DeleteProductAlert_S", RequestNamespace="http://dorlavik.example/", ResponseNamespace="http://dorlavik.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool U_New_DeleteProductAlert_S(int[] productIDs, string parse_id, int countryId) {
            // Three slots: the ID array, parse_id and countryId. For example, IDs {3, 7} become
            // one array entry, so the object array still has length 3.
            object[] results = this.Invoke("U_New_DeleteProductAlert_S", new object[] {
                        productIDs,
                        parse_id,
                        countryId});
            // Unboxes the single success flag for the batch.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null-state shorthand.
        /// </summary>
        public void U_New_DeleteProductAlert_SAsync(int[] productIDs, string parse_id, int countryId) {
            this.U_New_DeleteProductAlert_SAsync(productIDs, parse_id, countryId, null);
        }
        
        /// <summary>
        /// Starts the country-aware bulk delete without blocking.
        /// </summary>
        public void U_New_DeleteProductAlert_SAsync(int[] productIDs, string parse_id, int countryId, object userState) {
            if ((this.U_New_DeleteProductAlert_SOperationCompleted == null)) {
                this.U_New_DeleteProductAlert_SOperationCompleted = new System.Threading.SendOrPostCallback(this.OnU_New_DeleteProductAlert_SOperationCompleted);
            }
            // Same three slots as the blocking call.
            this.InvokeAsync("U_New_DeleteProductAlert_S", new object[] {
                        productIDs,
                        parse_id,
                        countryId}, this.U_New_DeleteProductAlert_SOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises U_New_DeleteProductAlert_SCompleted only when a handler is attached.
        /// </summary>
        private void OnU_New_DeleteProductAlert_SOperationCompleted(object arg) {
            if ((this.U_New_DeleteProductAlert_SCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.U_New_DeleteProductAlert_SCompleted(this, new U_New_DeleteProductAlert_SCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Updates one alert. product_price and alert_type are ints here, whereas the add
        /// operations send alert_type as a string and the price as a decimal, so a price such as
        /// 19.99 must be converted first; an explicit (int) cast gives 19.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.example/U_UpdateProductAlert", RequestNamespace="http://dorlavik.example/", ResponseNamespace="http://dorlavik.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool U_UpdateProductAlert(int pid, string parse_id, int product_price, int alert_type, string exclu_retailer) {
            // product_price and alert_type are adjacent ints, so swapping them here would still
            // serialize without error and send each value under the other's name.
            object[] results = this.Invoke("U_UpdateProductAlert", new object[] {
                        pid,
                        parse_id,
                        product_price,
                        alert_type,
                        exclu_retailer});
            // Returns the server's bool reply unboxed.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null-state shorthand for the six-argument overload.
        /// </summary>
        public void U_UpdateProductAlertAsync(int pid, string parse_id, int product_price, int alert_type, string exclu_retailer) {
            this.U_UpdateProductAlertAsync(pid, parse_id, product_price, alert_type, exclu_retailer, null);
        }
        
        /// <summary>
        /// Background form of the update; userState lets a handler identify which alert update
        /// finished.
        /// </summary>
        public void U_UpdateProductAlertAsync(int pid, string parse_id, int product_price, int alert_type, string exclu_retailer, object userState) {
            if ((this.U_UpdateProductAlertOperationCompleted == null)) {
                this.U_UpdateProductAlertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnU_UpdateProductAlertOperationCompleted);
            }
            // Same five values and order as U_UpdateProductAlert.
            this.InvokeAsync("U_UpdateProductAlert", new object[] {
                        pid,
                        parse_id,
                        product_price,
                        alert_type,
                        exclu_retailer}, this.U_UpdateProductAlertOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers U_UpdateProductAlertCompletedEventArgs to subscribers, with Error set when the
        /// call failed.
        /// </summary>
        private void OnU_UpdateProductAlertOperationCompleted(object arg) {
            if ((this.U_UpdateProductAlertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.U_UpdateProductAlertCompleted(this, new U_UpdateProductAlertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Country-aware update: U_UpdateProductAlert's five values plus countryId.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.example/U_New_UpdateProductAlert", RequestNamespace="http://dorlavik.example/", ResponseNamespace="http://dorlavik.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool U_New_UpdateProductAlert(int pid, string parse_id, int product_price, int alert_type, string exclu_retailer, int countryId) {
            // Three ints now sit among the values (product_price, alert_type, countryId), and any
            // two of them could be swapped without a type error, so the order must be checked by
            // eye.
            object[] results = this.Invoke("U_New_UpdateProductAlert", new object[] {
                        pid,
                        parse_id,
                        product_price,
                        alert_type,
                        exclu_retailer,
                        countryId});
            // Unboxes the success flag.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null-state shorthand.
        /// </summary>
        public void U_New_UpdateProductAlertAsync(int pid, string parse_id, int product_price, int alert_type, string exclu_retailer, int countryId) {
            this.U_New_UpdateProductAlertAsync(pid, parse_id, product_price, alert_type, exclu_retailer, countryId, null);
        }
        
        /// <summary>
        /// Starts the country-aware update without blocking the calling thread.
        /// </summary>
        public void U_New_UpdateProductAlertAsync(int pid, string parse_id, int product_price, int alert_type, string exclu_retailer, int countryId, object userState) {
            if ((this.U_New_UpdateProductAlertOperationCompleted == null)) {
                this.U_New_UpdateProductAlertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnU_New_UpdateProductAlertOperationCompleted);
            }
            // Mirrors the blocking call's six values in order.
            this.InvokeAsync("U_New_UpdateProductAlert", new object[] {
                        pid,
                        parse_id,
                        product_price,
                        alert_type,
                        exclu_retailer,
                        countryId}, this.U_New_UpdateProductAlertOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises U_New_UpdateProductAlertCompleted with the typed args.
        /// </summary>
        private void OnU_New_UpdateProductAlertOperationCompleted(object arg) {
            if ((this.U_New_UpdateProductAlertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.U_New_UpdateProductAlertCompleted(this, new U_New_UpdateProductAlertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads the alerts for parse_id in one country, returned as AppPriceAlert objects built by
        /// XML deserialization of the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.example/U_GetProductAlertInfo", RequestNamespace="http://dorlavik.example/", ResponseNamespace="http://dorlavik.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AppPriceAlert[] U_GetProductAlertInfo(string parse_id, int countryID) {
            // Unlike the delete operations, the identifier comes first and the country second,
            // with no product ID.
            object[] results = this.Invoke("U_GetProductAlertInfo", new object[] {
                        parse_id,
                        countryID});
            // The array cast is a reference cast, so a null result passes through as null; callers
            // should test for null before iterating.
            return ((AppPriceAlert[])(results[0]));
        }
        
        /// <summary>
        /// Null-state shorthand.
        /// </summary>
        public void U_GetProductAlertInfoAsync(string parse_id, int countryID) {
            this.U_GetProductAlertInfoAsync(parse_id, countryID, null);
        }
        
        /// <summary>
        /// Non-blocking alert lookup, tracked through its own delegate field.
        /// </summary>
        public void U_GetProductAlertInfoAsync(string parse_id, int countryID, object userState) {
            if ((this.U_GetProductAlertInfoOperationCompleted == null)) {
                this.U_GetProductAlertInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnU_GetProductAlertInfoOperationCompleted);
            }
            // parse_id and countryID in the same order as the blocking lookup.
            this.InvokeAsync("U_GetProductAlertInfo", new object[] {
                        parse_id,
                        countryID}, this.U_GetProductAlertInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises U_GetProductAlertInfoCompleted; the alert array reaches handlers through the
        /// typed args rather than through a return value.
        /// </summary>
        private void OnU_GetProductAlertInfoOperationCompleted(object arg) {
            if ((this.U_GetProductAlertInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.U_GetProductAlertInfoCompleted(this, new U_GetProductAlertInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Removes one favourite identified by productID for tokenID in countryID.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.example/U_RemoveProductFavourites", RequestNamespace="http://dorlavik.example/", ResponseNamespace="http://dorlavik.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool U_RemoveProductFavourites(int productID, string tokenID, int countryID) {
            // productID, tokenID, countryID: the same three values and order that
            // U_AddProductFavouritesAsync sends, so add and remove calls can be built from the
            // same inputs.
            object[] results = this.Invoke("U_RemoveProductFavourites", new object[] {
                        productID,
                        tokenID,
                        countryID});
            // Unboxes the removal result.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null-state shorthand.
        /// </summary>
        public void U_RemoveProductFavouritesAsync(int productID, string tokenID, int countryID) {
            this.U_RemoveProductFavouritesAsync(productID, tokenID, countryID, null);
        }
        
        /// <summary>
        /// Background removal of one favourite.
        /// </summary>
        public void U_RemoveProductFavouritesAsync(int productID, string tokenID, int countryID, object userState) {
            if ((this.U_RemoveProductFavouritesOperationCompleted == null)) {
                this.U_RemoveProductFavouritesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnU_RemoveProductFavouritesOperationCompleted);
            }
            // Same three values as the blocking removal.
            this.InvokeAsync("U_RemoveProductFavourites", new object[] {
                        productID,
                        tokenID,
                        countryID}, this.U_RemoveProductFavouritesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises U_RemoveProductFavouritesCompleted with the typed args when subscribed.
        /// </summary>
        private void OnU_RemoveProductFavouritesOperationCompleted(object arg) {
            if ((this.U_RemoveProductFavouritesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.U_RemoveProductFavouritesCompleted(this, new U_RemoveProductFavouritesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Bulk removal: same tokenID and countryID as U_RemoveProductFavourites, with an int array
        /// in place of the single productID.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.example/U_RemoveProductFavourites_S", RequestNamespace="http://dorlavik.example/", ResponseNamespace="http://dorlavik.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool U_RemoveProductFavourites_S(int[] productIDs, string tokenID, int countryID) {
            // An empty array is still one slot here; for example, new int[0] gives an argument
            // array of length 3.
            object[] results = this.Invoke("U_RemoveProductFavourites_S", new object[] {
                        productIDs,
                        tokenID,
                        countryID});
            // One flag for the whole set of IDs.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null-state shorthand.
        /// </summary>
        public void U_RemoveProductFavourites_SAsync(int[] productIDs, string tokenID, int countryID) {
            this.U_RemoveProductFavourites_SAsync(productIDs, tokenID, countryID, null);
        }
        
        /// <summary>
        /// Background bulk removal.
        /// </summary>
        public void U_RemoveProductFavourites_SAsync(int[] productIDs, string tokenID, int countryID, object userState) {
            if ((this.U_RemoveProductFavourites_SOperationCompleted == null)) {
                this.U_RemoveProductFavourites_SOperationCompleted = new System.Threading.SendOrPostCallback(this.OnU_RemoveProductFavourites_SOperationCompleted);
            }
            // The ID array, then tokenID and countryID, as in the blocking form.
            this.InvokeAsync("U_RemoveProductFavourites_S", new object[] {
                        productIDs,
                        tokenID,
                        countryID}, this.U_RemoveProductFavourites_SOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises U_RemoveProductFavourites_SCompleted with the typed args.
        /// </summary>
        private void OnU_RemoveProductFavourites_SOperationCompleted(object arg) {
            if ((this.U_RemoveProductFavourites_SCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.U_RemoveProductFavourites_SCompleted(this, new U_RemoveProductFavourites_SCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches the favourites stored for tokenID in countryID as AppFavourites objects.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.example/U_GetProductFavouritesInfo", RequestNamespace="http://dorlavik.example/", ResponseNamespace="http://dorlavik.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AppFavourites[] U_GetProductFavouritesInfo(string tokenID, int countryID) {
            // Two values only, with tokenID first, unlike the add and remove calls that lead with
            // the product ID.
            object[] results = this.Invoke("U_GetProductFavouritesInfo", new object[] {
                        tokenID,
                        countryID});
            // Cast to AppFavourites[] to match the declared return type.
            return ((AppFavourites[])(results[0]));
        }
        
        /// <summary>
        /// Null-state shorthand.
        /// </summary>
        public void U_GetProductFavouritesInfoAsync(string tokenID, int countryID) {
            this.U_GetProductFavouritesInfoAsync(tokenID, countryID, null);
        }
        
        /// <summary>
        /// Background favourites lookup.
        /// </summary>
        public void U_GetProductFavouritesInfoAsync(string tokenID, int countryID, object userState) {
            if ((this.U_GetProductFavouritesInfoOperationCompleted == null)) {
                this.U_GetProductFavouritesInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnU_GetProductFavouritesInfoOperationCompleted);
            }
            // Same two values as the blocking lookup.
            this.InvokeAsync("U_GetProductFavouritesInfo", new object[] {
                        tokenID,
                        countryID}, this.U_GetProductFavouritesInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises U_GetProductFavouritesInfoCompleted with the typed args.
        /// </summary>
        private void OnU_GetProductFavouritesInfoOperationCompleted(object arg) {
            if ((this.U_GetProductFavouritesInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.U_GetProductFavouritesInfoCompleted(this, new U_GetProductFavouritesInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists root categories; takes no arguments at all.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.example/C_AllRootCategories", RequestNamespace="http://dorlavik.example/", ResponseNamespace="http://dorlavik.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RootCategoryInfo[] C_AllRootCategories() {
            // An empty array is passed because Invoke expects one entry per parameter and this
            // operation has none.
            object[] results = this.Invoke("C_AllRootCategories", new object[0]);
            // The category list is cast from the first reply element.
            return ((RootCategoryInfo[])(results[0]));
        }
        
        /// <summary>
        /// Null-state shorthand.
        /// </summary>
        public void C_AllRootCategoriesAsync() {
            this.C_AllRootCategoriesAsync(null);
        }
        
        /// <summary>
        /// Background form whose only input is userState.
        /// </summary>
        public void C_AllRootCategoriesAsync(object userState) {
            if ((this.C_AllRootCategoriesOperationCompleted == null)) {
                this.C_AllRootCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnC_AllRootCategoriesOperationCompleted);
            }
            // Same empty argument array as the blocking call.
            this.InvokeAsync("C_AllRootCategories", new object[0], this.C_AllRootCategoriesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises C_AllRootCategoriesCompleted with the typed args.
        /// </summary>
        private void OnC_AllRootCategoriesOperationCompleted(object arg) {
            if ((this.C_AllRootCategoriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.C_AllRootCategoriesCompleted(this, new C_AllRootCategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Root categories request carrying countryId as its only argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.example/C_New_AllRootCategories", RequestNamespace="http://dorlavik.example/", ResponseNamespace="http://dorlavik.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RootCategoryInfo[] C_New_AllRootCategories(int countryId) {
            // One slot for countryId.
            object[] results = this.Invoke("C_New_AllRootCategories", new object[] {
                        countryId});
            // Same RootCategoryInfo array type as C_AllRootCategories, so one handler shape fits
            // both replies.
            return ((RootCategoryInfo[])(results[0]));
        }
        
        /// <summary>
        /// Null-state shorthand.
        /// </summary>
        public void C_New_AllRootCategoriesAsync(int countryId) {
            this.C_New_AllRootCategoriesAsync(countryId, null);
        }
        
        /// <summary>
        /// Background form of the country-specific category request.
        /// </summary>
        public void C_New_AllRootCategoriesAsync(int countryId, object userState) {
            if ((this.C_New_AllRootCategoriesOperationCompleted == null)) {
                this.C_New_AllRootCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnC_New_AllRootCategoriesOperationCompleted);
            }
            // countryId alone, as in the blocking call.
            this.InvokeAsync("C_New_AllRootCategories", new object[] {
                        countryId}, this.C_New_AllRootCategoriesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises C_New_AllRootCategoriesCompleted with the typed args.
        /// </summary>
        private void OnC_New_AllRootCategoriesOperationCompleted(object arg) {
            if ((this.C_New_AllRootCategoriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.C_New_AllRootCategoriesCompleted(this, new C_New_AllRootCategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Fetches one MobliePhoneAttributeGroup for an int pid; unlike the list operations, the
        /// reply is a single object, not an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.example/A_GetAttributeGroupByCateID15_12_9", RequestNamespace="http://dorlavik.example/", ResponseNamespace="http://dorlavik.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MobliePhoneAttributeGroup A_GetAttributeGroupByCateID15_12_9(int pid) {
            // A single int fills the only slot.
            object[] results = this.Invoke("A_GetAttributeGroupByCateID15_12_9", new object[] {
                        pid});
            // Reference cast to MobliePhoneAttributeGroup; a null reply stays null.
            return ((MobliePhoneAttributeGroup)(results[0]));
        }

        /// <summary>
        /// Null-state shorthand.
        /// </summary>
        public void A_GetAttributeGroupByCateID15_12_9Async(int pid) {
            this.A_GetAttributeGroupByCateID15_12_9Async(pid, null);
        }

        /// <summary>
        /// Background form of the attribute-group request.
        /// </summary>
        public void A_GetAttributeGroupByCateID15_12_9Async(int pid, object userState) {
            if ((this.A_GetAttributeGroupByCateID15_12_9OperationCompleted == null)) {
                this.A_GetAttributeGroupByCateID15_12_9OperationCompleted = new System.Threading.SendOrPostCallback(this.OnA_GetAttributeGroupByCateID15_12_9OperationCompleted);
            }
            // pid alone, matching the blocking call.
            this.InvokeAsync("A_GetAttributeGroupByCateID15_12_9", new object[] {
                        pid}, this.A_GetAttributeGroupByCateID15_12_9OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises A_GetAttributeGroupByCateID15_12_9Completed with the typed args when a handler is
        /// attached.
        /// </summary>
        private void OnA_GetAttributeGroupByCateID15_12_9OperationCompleted(object arg) {
            if ((this.A_GetAttributeGroupByCateID15_12_9Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.A_GetAttributeGroupByCateID15_12_9Completed(this, new A_GetAttributeGroupByCateID15_12_9CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
