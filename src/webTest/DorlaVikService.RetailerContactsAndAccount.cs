#pragma warning disable 1591

namespace DorlaVik.webTest {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public partial class DorlaVikService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// The SOAPAction string and both namespaces must match what the service expects. Wrapped
        /// style writes each argument as a child element under one element named for the operation,
        /// and Literal use writes plain schema elements without SOAP encoding attributes. Invoke
        /// finds this attribute through the method name it is given, so the string passed to Invoke
        /// must stay equal to this method's name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pricecompare.example/R_New_IphoneApp_GetProductGMapsByDistance", RequestNamespace="http://pricecompare.example/", ResponseNamespace="http://pricecompare.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RetailerProductResult R_New_IphoneApp_GetProductGMapsByDistance(int productID, int distance, double gLat, double glng, int countryId) {
            // Values go in the same order as the parameters because Invoke matches them to the
            // parameter list by position. If distance and countryId (both int) were swapped here,
            // the request would still serialize, but each value would be sent under the other's
            // element name.
            object[] results = this.Invoke("R_New_IphoneApp_GetProductGMapsByDistance", new object[] {
                        productID,
                        distance,
                        gLat,
                        glng,
                        countryId});
            // Index 0 of the result array holds the return value. A SOAP fault from the server
            // surfaces earlier, as a SoapException thrown by Invoke, so it never reaches this
            // cast.
            return ((RetailerProductResult)(results[0]));
        }
        
        /// <summary>
        /// This overload passes null as userState, so a handler cannot tell overlapping calls of
        /// this operation apart by UserState.
        /// </summary>
        public void R_New_IphoneApp_GetProductGMapsByDistanceAsync(int productID, int distance, double gLat, double glng, int countryId) {
            this.R_New_IphoneApp_GetProductGMapsByDistanceAsync(productID, distance, gLat, glng, countryId, null);
        }
        
        /// <summary>
        /// Returns once the request has been started. Server faults do not reach this method's
        /// caller; they arrive through the R_New_IphoneApp_GetProductGMapsByDistanceCompleted
        /// event, in the Error of its args.
        /// </summary>
        public void R_New_IphoneApp_GetProductGMapsByDistanceAsync(int productID, int distance, double gLat, double glng, int countryId, object userState) {
            // The delegate is built on the first asynchronous call and stored, so every later call
            // on this instance reuses the same callback object.
            if ((this.R_New_IphoneApp_GetProductGMapsByDistanceOperationCompleted == null)) {
                this.R_New_IphoneApp_GetProductGMapsByDistanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnR_New_IphoneApp_GetProductGMapsByDistanceOperationCompleted);
            }
            // userState passes through untouched and comes back as UserState in the event args,
            // which lets one handler match each completion to the call that started it. The array
            // follows the same positional order as in the blocking method.
            this.InvokeAsync("R_New_IphoneApp_GetProductGMapsByDistance", new object[] {
                        productID,
                        distance,
                        gLat,
                        glng,
                        countryId}, this.R_New_IphoneApp_GetProductGMapsByDistanceOperationCompleted, userState);
        }
        
        /// <summary>
        /// InvokeAsync posts this callback through the synchronization context that was current
        /// when the call began. Under a UI context, handlers therefore run on that context's
        /// thread.
        /// </summary>
        private void OnR_New_IphoneApp_GetProductGMapsByDistanceOperationCompleted(object arg) {
            // With no subscriber, the whole outcome, including any error, is dropped without
            // notice.
            if ((this.R_New_IphoneApp_GetProductGMapsByDistanceCompleted != null)) {
                // The base class always hands this callback an InvokeCompletedEventArgs for the
                // operation started above, so the cast holds as long as this method is only used
                // as that callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied across unchanged, so a
                // handler should check Error and Cancelled before it reads the result.
                this.R_New_IphoneApp_GetProductGMapsByDistanceCompleted(this, new R_New_IphoneApp_GetProductGMapsByDistanceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The id array counts as one argument. XmlSerializer writes it as a single element with
        /// one child per entry, so rids of {3, 7} becomes one element holding two int children.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pricecompare.example/R_IphoneApp_GetProductRetailerContactsByDistance", RequestNamespace="http://pricecompare.example/", ResponseNamespace="http://pricecompare.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RetailerContact[] R_IphoneApp_GetProductRetailerContactsByDistance(int[] rids, int distance, double gLat, double glng) {
            // Four values in parameter order: ids, distance, then the two coordinates. No country
            // value is sent, unlike in the countryId variant further down.
            object[] results = this.Invoke("R_IphoneApp_GetProductRetailerContactsByDistance", new object[] {
                        rids,
                        distance,
                        gLat,
                        glng});
            // The array in the reply comes back as one object in slot 0, and it is cast here to
            // RetailerContact[].
            return ((RetailerContact[])(results[0]));
        }
        
        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void R_IphoneApp_GetProductRetailerContactsByDistanceAsync(int[] rids, int distance, double gLat, double glng) {
            this.R_IphoneApp_GetProductRetailerContactsByDistanceAsync(rids, distance, gLat, glng, null);
        }
        
        /// <summary>
        /// Results of this call are raised only on
        /// R_IphoneApp_GetProductRetailerContactsByDistanceCompleted; the method itself returns
        /// nothing.
        /// </summary>
        public void R_IphoneApp_GetProductRetailerContactsByDistanceAsync(int[] rids, int distance, double gLat, double glng, object userState) {
            // The delegate is created lazily once per instance and then reused by every later
            // call.
            if ((this.R_IphoneApp_GetProductRetailerContactsByDistanceOperationCompleted == null)) {
                this.R_IphoneApp_GetProductRetailerContactsByDistanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnR_IphoneApp_GetProductRetailerContactsByDistanceOperationCompleted);
            }
            // Parameter order matches the blocking method, with no country id; the stored delegate
            // and the caller's state go along with the request.
            this.InvokeAsync("R_IphoneApp_GetProductRetailerContactsByDistance", new object[] {
                        rids,
                        distance,
                        gLat,
                        glng}, this.R_IphoneApp_GetProductRetailerContactsByDistanceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Posted back on the captured synchronization context when the request completes, fails or
        /// is cancelled.
        /// </summary>
        private void OnR_IphoneApp_GetProductRetailerContactsByDistanceOperationCompleted(object arg) {
            // A missing handler means the completion is ignored, errors included.
            if ((this.R_IphoneApp_GetProductRetailerContactsByDistanceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args keep the raw result array, so reading the contacts from it is
                // left to that args type.
                this.R_IphoneApp_GetProductRetailerContactsByDistanceCompleted(this, new R_IphoneApp_GetProductRetailerContactsByDistanceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same arguments as R_IphoneApp_GetProductRetailerContactsByDistance plus countryId as a
        /// fifth element. Because the SOAPAction and wrapper names differ, the two go out as
        /// separate operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pricecompare.example/R_New_IphoneApp_GetProductRetailerContactsByDistance", RequestNamespace="http://pricecompare.example/", ResponseNamespace="http://pricecompare.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RetailerContact[] R_New_IphoneApp_GetProductRetailerContactsByDistance(int[] rids, int distance, double gLat, double glng, int countryId) {
            // Five values, with countryId last. Moving it changes which element each value is
            // written under, not just the order.
            object[] results = this.Invoke("R_New_IphoneApp_GetProductRetailerContactsByDistance", new object[] {
                        rids,
                        distance,
                        gLat,
                        glng,
                        countryId});
            // Slot 0 holds the serialized contact array. A null there passes through the reference
            // cast as null.
            return ((RetailerContact[])(results[0]));
        }
        
        public void R_New_IphoneApp_GetProductRetailerContactsByDistanceAsync(int[] rids, int distance, double gLat, double glng, int countryId) {
            // Null userState: completions of overlapping calls cannot be told apart by state.
            this.R_New_IphoneApp_GetProductRetailerContactsByDistanceAsync(rids, distance, gLat, glng, countryId, null);
        }
        
        public void R_New_IphoneApp_GetProductRetailerContactsByDistanceAsync(int[] rids, int distance, double gLat, double glng, int countryId, object userState) {
            // Reuses one callback per instance once it has been created.
            if ((this.R_New_IphoneApp_GetProductRetailerContactsByDistanceOperationCompleted == null)) {
                this.R_New_IphoneApp_GetProductRetailerContactsByDistanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnR_New_IphoneApp_GetProductRetailerContactsByDistanceOperationCompleted);
            }
            // Sends the same five values in the same order as the blocking method, so both forms
            // produce identical request bodies.
            this.InvokeAsync("R_New_IphoneApp_GetProductRetailerContactsByDistance", new object[] {
                        rids,
                        distance,
                        gLat,
                        glng,
                        countryId}, this.R_New_IphoneApp_GetProductRetailerContactsByDistanceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished call and turns the generic completion into
        /// R_New_IphoneApp_GetProductRetailerContactsByDistanceCompletedEventArgs.
        /// </summary>
        private void OnR_New_IphoneApp_GetProductRetailerContactsByDistanceOperationCompleted(object arg) {
            // Without a subscriber nothing is raised, and the result is lost.
            if ((this.R_New_IphoneApp_GetProductRetailerContactsByDistanceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.R_New_IphoneApp_GetProductRetailerContactsByDistanceCompleted(this, new R_New_IphoneApp_GetProductRetailerContactsByDistanceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// An operation with no parameters. Its request wrapper element carries no children.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pricecompare.example/R_IphoneApp_GetProductRetailerContactsByDistanceTest", RequestNamespace="http://pricecompare.example/", ResponseNamespace="http://pricecompare.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RetailerContact[] R_IphoneApp_GetProductRetailerContactsByDistanceTest() {
            // The empty array matches the zero parameters of this method.
            object[] results = this.Invoke("R_IphoneApp_GetProductRetailerContactsByDistanceTest", new object[0]);
            // The cast passes null through. A fault would already have been thrown by Invoke.
            return ((RetailerContact[])(results[0]));
        }
        
        /// <summary>
        /// Starts the parameterless call with no state to match against in the handler.
        /// </summary>
        public void R_IphoneApp_GetProductRetailerContactsByDistanceTestAsync() {
            this.R_IphoneApp_GetProductRetailerContactsByDistanceTestAsync(null);
        }
        
        /// <summary>
        /// The outcome reaches callers only through
        /// R_IphoneApp_GetProductRetailerContactsByDistanceTestCompleted.
        /// </summary>
        public void R_IphoneApp_GetProductRetailerContactsByDistanceTestAsync(object userState) {
            // One delegate per instance, created the first time this path runs.
            if ((this.R_IphoneApp_GetProductRetailerContactsByDistanceTestOperationCompleted == null)) {
                this.R_IphoneApp_GetProductRetailerContactsByDistanceTestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnR_IphoneApp_GetProductRetailerContactsByDistanceTestOperationCompleted);
            }
            // Passes an empty argument array, the stored callback and the caller's state.
            this.InvokeAsync("R_IphoneApp_GetProductRetailerContactsByDistanceTest", new object[0], this.R_IphoneApp_GetProductRetailerContactsByDistanceTestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Adapts the base completion args to this operation's typed args.
        /// </summary>
        private void OnR_IphoneApp_GetProductRetailerContactsByDistanceTestOperationCompleted(object arg) {
            // Nothing happens if no handler is attached.
            if ((this.R_IphoneApp_GetProductRetailerContactsByDistanceTestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.R_IphoneApp_GetProductRetailerContactsByDistanceTestCompleted(this, new R_IphoneApp_GetProductRetailerContactsByDistanceTestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// One retailer id in, one contact out, in contrast to the array forms below.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pricecompare.example/R_IphoneApp_GetRetailerContact", RequestNamespace="http://pricecompare.example/", ResponseNamespace="http://pricecompare.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RetailerContact R_IphoneApp_GetRetailerContact(int retailer) {
            // A single int inside the wrapper element.
            object[] results = this.Invoke("R_IphoneApp_GetRetailerContact", new object[] {
                        retailer});
            // Casts slot 0 to one RetailerContact; a null slot yields a null contact.
            return ((RetailerContact)(results[0]));
        }
        
        /// <summary>
        /// Null userState forwarded to the full overload.
        /// </summary>
        public void R_IphoneApp_GetRetailerContactAsync(int retailer) {
            this.R_IphoneApp_GetRetailerContactAsync(retailer, null);
        }
        
        /// <summary>
        /// Completion is reported only through R_IphoneApp_GetRetailerContactCompleted.
        /// </summary>
        public void R_IphoneApp_GetRetailerContactAsync(int retailer, object userState) {
            // Lazily builds the callback once and keeps it for later calls.
            if ((this.R_IphoneApp_GetRetailerContactOperationCompleted == null)) {
                this.R_IphoneApp_GetRetailerContactOperationCompleted = new System.Threading.SendOrPostCallback(this.OnR_IphoneApp_GetRetailerContactOperationCompleted);
            }
            // Single retailer id, the stored callback and the caller's state.
            this.InvokeAsync("R_IphoneApp_GetRetailerContact", new object[] {
                        retailer}, this.R_IphoneApp_GetRetailerContactOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed completed event on the posting context.
        /// </summary>
        private void OnR_IphoneApp_GetRetailerContactOperationCompleted(object arg) {
            // Skipped when nothing has subscribed.
            if ((this.R_IphoneApp_GetRetailerContactCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.R_IphoneApp_GetRetailerContactCompleted(this, new R_IphoneApp_GetRetailerContactCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds countryId after the retailer id as a second element. Otherwise it matches
        /// R_IphoneApp_GetRetailerContact.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pricecompare.example/R_New_IphoneApp_GetRetailerContact", RequestNamespace="http://pricecompare.example/", ResponseNamespace="http://pricecompare.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RetailerContact R_New_IphoneApp_GetRetailerContact(int retailer, int countryId) {
            // Order is retailer first, countryId second. Both are int, so swapping them would
            // still compile and send but would mislabel both values.
            object[] results = this.Invoke("R_New_IphoneApp_GetRetailerContact", new object[] {
                        retailer,
                        countryId});
            // Single contact, with a null passing through the cast.
            return ((RetailerContact)(results[0]));
        }
        
        public void R_New_IphoneApp_GetRetailerContactAsync(int retailer, int countryId) {
            // Forwards with null state.
            this.R_New_IphoneApp_GetRetailerContactAsync(retailer, countryId, null);
        }
        
        public void R_New_IphoneApp_GetRetailerContactAsync(int retailer, int countryId, object userState) {
            // Same lazy, once-per-instance delegate creation as the other operations.
            if ((this.R_New_IphoneApp_GetRetailerContactOperationCompleted == null)) {
                this.R_New_IphoneApp_GetRetailerContactOperationCompleted = new System.Threading.SendOrPostCallback(this.OnR_New_IphoneApp_GetRetailerContactOperationCompleted);
            }
            // Two values in the blocking method's order, plus callback and state.
            this.InvokeAsync("R_New_IphoneApp_GetRetailerContact", new object[] {
                        retailer,
                        countryId}, this.R_New_IphoneApp_GetRetailerContactOperationCompleted, userState);
        }
        
        private void OnR_New_IphoneApp_GetRetailerContactOperationCompleted(object arg) {
            // Drops the result when no handler is registered.
            if ((this.R_New_IphoneApp_GetRetailerContactCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the error, cancel flag and user state into the typed args.
                this.R_New_IphoneApp_GetRetailerContactCompleted(this, new R_New_IphoneApp_GetRetailerContactCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes many retailer ids at once and returns one array. The id array is written as one
        /// element with a child per id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pricecompare.example/R_IphoneApp_GetRetailerContacts", RequestNamespace="http://pricecompare.example/", ResponseNamespace="http://pricecompare.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RetailerContact[] R_IphoneApp_GetRetailerContacts(int[] retailers) {
            // The whole int[] is one entry of the argument array, not one entry per id.
            object[] results = this.Invoke("R_IphoneApp_GetRetailerContacts", new object[] {
                        retailers});
            // Slot 0 is cast to RetailerContact[].
            return ((RetailerContact[])(results[0]));
        }
        
        public void R_IphoneApp_GetRetailerContactsAsync(int[] retailers) {
            // Null userState variant.
            this.R_IphoneApp_GetRetailerContactsAsync(retailers, null);
        }
        
        public void R_IphoneApp_GetRetailerContactsAsync(int[] retailers, object userState) {
            // Builds the callback on first use.
            if ((this.R_IphoneApp_GetRetailerContactsOperationCompleted == null)) {
                this.R_IphoneApp_GetRetailerContactsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnR_IphoneApp_GetRetailerContactsOperationCompleted);
            }
            // The retailer array goes in as a single argument.
            this.InvokeAsync("R_IphoneApp_GetRetailerContacts", new object[] {
                        retailers}, this.R_IphoneApp_GetRetailerContactsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the base args for R_IphoneApp_GetRetailerContactsCompleted.
        /// </summary>
        private void OnR_IphoneApp_GetRetailerContactsOperationCompleted(object arg) {
            // No subscriber means no notification.
            if ((this.R_IphoneApp_GetRetailerContactsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.R_IphoneApp_GetRetailerContactsCompleted(this, new R_IphoneApp_GetRetailerContactsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The id array plus a trailing countryId element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pricecompare.example/R_New_IphoneApp_GetRetailerContacts", RequestNamespace="http://pricecompare.example/", ResponseNamespace="http://pricecompare.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RetailerContact[] R_New_IphoneApp_GetRetailerContacts(int[] retailers, int countryId) {
            // Array first, then countryId, matching the parameter list.
            object[] results = this.Invoke("R_New_IphoneApp_GetRetailerContacts", new object[] {
                        retailers,
                        countryId});
            // Array result taken from slot 0.
            return ((RetailerContact[])(results[0]));
        }
        
        public void R_New_IphoneApp_GetRetailerContactsAsync(int[] retailers, int countryId) {
            // Forwards with null state.
            this.R_New_IphoneApp_GetRetailerContactsAsync(retailers, countryId, null);
        }
        
        public void R_New_IphoneApp_GetRetailerContactsAsync(int[] retailers, int countryId, object userState) {
            // One delegate per instance, reused after the first call.
            if ((this.R_New_IphoneApp_GetRetailerContactsOperationCompleted == null)) {
                this.R_New_IphoneApp_GetRetailerContactsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnR_New_IphoneApp_GetRetailerContactsOperationCompleted);
            }
            // Same two values and order as the blocking call.
            this.InvokeAsync("R_New_IphoneApp_GetRetailerContacts", new object[] {
                        retailers,
                        countryId}, this.R_New_IphoneApp_GetRetailerContactsOperationCompleted, userState);
        }
        
        private void OnR_New_IphoneApp_GetRetailerContactsOperationCompleted(object arg) {
            // Result discarded when nobody listens.
            if ((this.R_New_IphoneApp_GetRetailerContactsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.R_New_IphoneApp_GetRetailerContactsCompleted(this, new R_New_IphoneApp_GetRetailerContactsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks contacts up by one product id rather than by retailer ids or location.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pricecompare.example/R_IphoneApp_GetSimpleRetailerContacts", RequestNamespace="http://pricecompare.example/", ResponseNamespace="http://pricecompare.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RetailerContact[] R_IphoneApp_GetSimpleRetailerContacts(int productID) {
            // A single int argument.
            object[] results = this.Invoke("R_IphoneApp_GetSimpleRetailerContacts", new object[] {
                        productID});
            // Array result from slot 0.
            return ((RetailerContact[])(results[0]));
        }
        
        public void R_IphoneApp_GetSimpleRetailerContactsAsync(int productID) {
            // Forwards with null state.
            this.R_IphoneApp_GetSimpleRetailerContactsAsync(productID, null);
        }
        
        public void R_IphoneApp_GetSimpleRetailerContactsAsync(int productID, object userState) {
            // Creates the callback only the first time.
            if ((this.R_IphoneApp_GetSimpleRetailerContactsOperationCompleted == null)) {
                this.R_IphoneApp_GetSimpleRetailerContactsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnR_IphoneApp_GetSimpleRetailerContactsOperationCompleted);
            }
            // Product id, stored callback and caller state.
            this.InvokeAsync("R_IphoneApp_GetSimpleRetailerContacts", new object[] {
                        productID}, this.R_IphoneApp_GetSimpleRetailerContactsOperationCompleted, userState);
        }
        
        private void OnR_IphoneApp_GetSimpleRetailerContactsOperationCompleted(object arg) {
            // Raises R_IphoneApp_GetSimpleRetailerContactsCompleted only when it has handlers.
            if ((this.R_IphoneApp_GetSimpleRetailerContactsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.R_IphoneApp_GetSimpleRetailerContactsCompleted(this, new R_IphoneApp_GetSimpleRetailerContactsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This parameter is productId, while R_IphoneApp_GetSimpleRetailerContacts uses productID.
        /// Element names come from parameter names, so renaming either one changes what the server
        /// receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pricecompare.example/R_New_IphoneApp_GetSimpleRetailerContacts", RequestNamespace="http://pricecompare.example/", ResponseNamespace="http://pricecompare.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RetailerContact[] R_New_IphoneApp_GetSimpleRetailerContacts(int productId, int countryId) {
            // productId then countryId, in positional order.
            object[] results = this.Invoke("R_New_IphoneApp_GetSimpleRetailerContacts", new object[] {
                        productId,
                        countryId});
            // Array result from slot 0.
            return ((RetailerContact[])(results[0]));
        }
        
        public void R_New_IphoneApp_GetSimpleRetailerContactsAsync(int productId, int countryId) {
            // Null userState overload.
            this.R_New_IphoneApp_GetSimpleRetailerContactsAsync(productId, countryId, null);
        }
        
        public void R_New_IphoneApp_GetSimpleRetailerContactsAsync(int productId, int countryId, object userState) {
            // Reuses the stored delegate after the first call.
            if ((this.R_New_IphoneApp_GetSimpleRetailerContactsOperationCompleted == null)) {
                this.R_New_IphoneApp_GetSimpleRetailerContactsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnR_New_IphoneApp_GetSimpleRetailerContactsOperationCompleted);
            }
            // Same two values and order as the blocking call.
            this.InvokeAsync("R_New_IphoneApp_GetSimpleRetailerContacts", new object[] {
                        productId,
                        countryId}, this.R_New_IphoneApp_GetSimpleRetailerContactsOperationCompleted, userState);
        }
        
        private void OnR_New_IphoneApp_GetSimpleRetailerContactsOperationCompleted(object arg) {
            // No handler, no event.
            if ((this.R_New_IphoneApp_GetSimpleRetailerContactsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.R_New_IphoneApp_GetSimpleRetailerContactsCompleted(this, new R_New_IphoneApp_GetSimpleRetailerContactsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a product id array and a country id, and returns an array of SearchResultInfo
        /// rather than contacts.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pricecompare.example/S_SearchByProductIDs", RequestNamespace="http://pricecompare.example/", ResponseNamespace="http://pricecompare.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SearchResultInfo[] S_SearchByProductIDs(int[] productIDs, int countryID) {
            // The array is one element with a child per id; countryID follows it.
            object[] results = this.Invoke("S_SearchByProductIDs", new object[] {
                        productIDs,
                        countryID});
            // Slot 0 is cast to SearchResultInfo[].
            return ((SearchResultInfo[])(results[0]));
        }
        
        public void S_SearchByProductIDsAsync(int[] productIDs, int countryID) {
            // Forwards with null state.
            this.S_SearchByProductIDsAsync(productIDs, countryID, null);
        }
        
        public void S_SearchByProductIDsAsync(int[] productIDs, int countryID, object userState) {
            // Lazily creates the callback once.
            if ((this.S_SearchByProductIDsOperationCompleted == null)) {
                this.S_SearchByProductIDsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnS_SearchByProductIDsOperationCompleted);
            }
            // Same order as the blocking method.
            this.InvokeAsync("S_SearchByProductIDs", new object[] {
                        productIDs,
                        countryID}, this.S_SearchByProductIDsOperationCompleted, userState);
        }
        
        private void OnS_SearchByProductIDsOperationCompleted(object arg) {
            // Raises S_SearchByProductIDsCompleted only when subscribed.
            if ((this.S_SearchByProductIDsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.S_SearchByProductIDsCompleted(this, new S_SearchByProductIDsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the user name, password and country id as three plain elements and returns a
        /// UserInfo. The password is written into the SOAP body like any other string argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pricecompare.example/U_Login", RequestNamespace="http://pricecompare.example/", ResponseNamespace="http://pricecompare.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UserInfo U_Login(string userName, string password, int countryID) {
            // Order must stay userName, password, countryID. The first two are both strings, so
            // swapping them would still send and would only fail on the server side.
            object[] results = this.Invoke("U_Login", new object[] {
                        userName,
                        password,
                        countryID});
            // UserInfo from slot 0; a null slot gives a null user.
            return ((UserInfo)(results[0]));
        }
        
        public void U_LoginAsync(string userName, string password, int countryID) {
            // Null state overload.
            this.U_LoginAsync(userName, password, countryID, null);
        }
        
        public void U_LoginAsync(string userName, string password, int countryID, object userState) {
            // Callback built once and then reused.
            if ((this.U_LoginOperationCompleted == null)) {
                this.U_LoginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnU_LoginOperationCompleted);
            }
            // Same three values and order as the blocking method.
            this.InvokeAsync("U_Login", new object[] {
                        userName,
                        password,
                        countryID}, this.U_LoginOperationCompleted, userState);
        }
        
        private void OnU_LoginOperationCompleted(object arg) {
            // A login result with no subscriber is dropped silently.
            if ((this.U_LoginCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.U_LoginCompleted(this, new U_LoginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The parameter is spelled contryID, and that spelling becomes the element name in the
        /// request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pricecompare.example/U_ChangePassword", RequestNamespace="http://pricecompare.example/", ResponseNamespace="http://pricecompare.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string U_ChangePassword(string userName, string oldPassword, string newPassword, int contryID) {
            // Three strings in a fixed order, then the country id. Swapping oldPassword and
            // newPassword still compiles but sends each under the other's name.
            object[] results = this.Invoke("U_ChangePassword", new object[] {
                        userName,
                        oldPassword,
                        newPassword,
                        contryID});
            // Returns the service's string reply from slot 0 as is; the cast does not check its
            // content.
            return ((string)(results[0]));
        }
        
        public void U_ChangePasswordAsync(string userName, string oldPassword, string newPassword, int contryID) {
            // Forwards with null userState.
            this.U_ChangePasswordAsync(userName, oldPassword, newPassword, contryID, null);
        }
        
        public void U_ChangePasswordAsync(string userName, string oldPassword, string newPassword, int contryID, object userState) {
            // Lazily creates the callback once.
            if ((this.U_ChangePasswordOperationCompleted == null)) {
                this.U_ChangePasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnU_ChangePasswordOperationCompleted);
            }
            // Same four values and order as the blocking call.
            this.InvokeAsync("U_ChangePassword", new object[] {
                        userName,
                        oldPassword,
                        newPassword,
                        contryID}, this.U_ChangePasswordOperationCompleted, userState);
        }
        
        private void OnU_ChangePasswordOperationCompleted(object arg) {
            // Raises U_ChangePasswordCompleted only if handled.
            if ((this.U_ChangePasswordCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.U_ChangePasswordCompleted(this, new U_ChangePasswordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Three strings and a country id. The reply is a string taken from slot 0.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pricecompare.example/U_Register", RequestNamespace="http://pricecompare.example/", ResponseNamespace="http://pricecompare.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string U_Register(string userName, string userEmail, string password, int countryID) {
            // userName, userEmail and password are all strings, so their order alone decides which
            // element each value is written under.
            object[] results = this.Invoke("U_Register", new object[] {
                        userName,
                        userEmail,
                        password,
                        countryID});
            // String reply passed back unchanged.
            return ((string)(results[0]));
        }
        
        public void U_RegisterAsync(string userName, string userEmail, string password, int countryID) {
            // Null state overload.
            this.U_RegisterAsync(userName, userEmail, password, countryID, null);
        }
        
        public void U_RegisterAsync(string userName, string userEmail, string password, int countryID, object userState) {
            // Reuses the stored delegate after the first call.
            if ((this.U_RegisterOperationCompleted == null)) {
                this.U_RegisterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnU_RegisterOperationCompleted);
            }
            // Same four values in the same order.
            this.InvokeAsync("U_Register", new object[] {
                        userName,
                        userEmail,
                        password,
                        countryID}, this.U_RegisterOperationCompleted, userState);
        }
        
        private void OnU_RegisterOperationCompleted(object arg) {
            // Result discarded without a handler.
            if ((this.U_RegisterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.U_RegisterCompleted(this, new U_RegisterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes one email string and returns a bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pricecompare.example/U_ForgetPassword", RequestNamespace="http://pricecompare.example/", ResponseNamespace="http://pricecompare.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool U_ForgetPassword(string email) {
            // A single string element.
            object[] results = this.Invoke("U_ForgetPassword", new object[] {
                        email});
            // This is an unboxing cast to bool, so a null in slot 0 would throw
            // NullReferenceException instead of yielding false.
            return ((bool)(results[0]));
        }
        
        public void U_ForgetPasswordAsync(string email) {
            // Forwards with null state.
            this.U_ForgetPasswordAsync(email, null);
        }
        
        public void U_ForgetPasswordAsync(string email, object userState) {
            // Creates the callback the first time it is needed.
            if ((this.U_ForgetPasswordOperationCompleted == null)) {
                this.U_ForgetPasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnU_ForgetPasswordOperationCompleted);
            }
            // The email, the stored callback and the caller's state.
            this.InvokeAsync("U_ForgetPassword", new object[] {
                        email}, this.U_ForgetPasswordOperationCompleted, userState);
        }
        
        private void OnU_ForgetPasswordOperationCompleted(object arg) {
            // Raises U_ForgetPasswordCompleted only when it has handlers; otherwise the outcome is
            // lost.
            if ((this.U_ForgetPasswordCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.U_ForgetPasswordCompleted(this, new U_ForgetPasswordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
