/*
 * Gives client code typed calls to remote SOAP operations that add, change, list and remove a
 * user's product favourites and price alerts, and that fetch root categories and an attribute
 * group. Each operation has the same three parts. A blocking method packs its arguments into an
 * object array and hands it to the inherited Invoke, which serializes the request, waits for the
 * reply and returns the deserialized values. An Async pair sends the same array through
 * InvokeAsync and returns at once; when the reply arrives, a private handler wraps the outcome in
 * operation-specific event args and raises that operation's Completed event. Each operation's
 * callback delegate is created on first use and kept in a field that every later asynchronous call
 * of it shares.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ComponentModel;

namespace DorlaVik.webTest
{
	public partial class DorlaVikService : System.Web.Services.Protocols.SoapHttpClientProtocol {
				
		/// <summary>
		/// The first string is sent as the SOAPAction header, and the two namespaces qualify the
		/// request and response elements. With Literal use and Wrapped style, the arguments travel
		/// as child elements of one element named after the operation. Renaming a parameter here
		/// therefore changes the XML the service receives, not just the C# signature.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopcompare.example/U_AddProductFavourites", RequestNamespace="http://shopcompare.example/", ResponseNamespace="http://shopcompare.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public bool U_AddProductFavourites(int productID, string tokenID, int countryID) {
			// The name passed to Invoke selects this method's SOAP metadata, and the array must
			// list the arguments in the method's parameter order. If the name or the order does
			// not match, the call sends the wrong message or throws. Invoke blocks the calling
			// thread until the reply arrives or the Timeout property elapses, and a SOAP fault
			// from the server surfaces as a SoapException.
			object[] results = this.Invoke("U_AddProductFavourites", new object[] {
                        productID,
                        tokenID,
                        countryID});
			// Element zero of the results array is the deserialized return value, already of the
			// declared type, so the cast only unboxes it into a bool.
			return ((bool)(results[0]));
		}
		
		/// <summary>
		/// Passes a null user state, so a Completed handler cannot tell overlapping calls of this
		/// operation apart, and CancelAsync cannot single one of them out.
		/// </summary>
		public void U_AddProductFavouritesAsync(int productID, string tokenID, int countryID) {
			this.U_AddProductFavouritesAsync(productID, tokenID, countryID, null);
		}
		
		public void U_AddProductFavouritesAsync(int productID, string tokenID, int countryID, object userState) {
			// The callback delegate is built only on the first asynchronous call and then reused
			// by every later call of this operation on the same instance.
			if ((this.U_AddProductFavouritesOperationCompleted == null)) {
				this.U_AddProductFavouritesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnU_AddProductFavouritesOperationCompleted);
			}
			// InvokeAsync returns immediately. The cached callback runs later with the reply, an
			// error or a cancellation, and it carries userState back so the caller can match the
			// result to its request.
			this.InvokeAsync("U_AddProductFavourites", new object[] {
                        productID,
                        tokenID,
                        countryID}, this.U_AddProductFavouritesOperationCompleted, userState);
		}
		
		/// <summary>
		/// Runs when an asynchronous call of this operation finishes, and receives the
		/// InvokeCompletedEventArgs that InvokeAsync produced.
		/// </summary>
		private void OnU_AddProductFavouritesOperationCompleted(object arg) {
			// If nothing is subscribed to the Completed event, the outcome of the call, including
			// any error, is dropped without notice.
			if ((this.U_AddProductFavouritesCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Results, Error, Cancelled and UserState are copied into the typed event args, so
				// subscribers read the return value there and should check Error and Cancelled
				// first.
				this.U_AddProductFavouritesCompleted(this, new U_AddProductFavouritesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Uses the same binding settings as the favourites call. The digits belong to the
		/// operation name and must stay identical in the SOAPAction, the Invoke name and the method
		/// name, or the request no longer matches this method's metadata.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopcompare.example/U_AddProductAlert15_12_16", RequestNamespace="http://shopcompare.example/", ResponseNamespace="http://shopcompare.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public string U_AddProductAlert15_12_16(string parse_id, string alert_type, string retailers, string price_type, string price_below, decimal best_price, string price_each, string email, string pid) {
			// Nine arguments are sent, all strings except best_price, which is serialized as a
			// decimal. Moving any item in this array would put its value under another parameter's
			// element.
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
			// The reply is a string and passes through the cast unchanged.
			return ((string)(results[0]));
		}
		
		/// <summary>
		/// Delegates to the overload below with a null user state.
		/// </summary>
		public void U_AddProductAlert15_12_16Async(string parse_id, string alert_type, string retailers, string price_type, string price_below, decimal best_price, string price_each, string email, string pid) {
			this.U_AddProductAlert15_12_16Async(parse_id, alert_type, retailers, price_type, price_below, best_price, price_each, email, pid, null);
		}
		
		/// <summary>
		/// Takes the same nine values as the blocking call, plus a userState that travels untouched
		/// to the Completed handler.
		/// </summary>
		public void U_AddProductAlert15_12_16Async(string parse_id, string alert_type, string retailers, string price_type, string price_below, decimal best_price, string price_each, string email, string pid, object userState) {
			// Created once per instance; later calls reuse the stored delegate.
			if ((this.U_AddProductAlert15_12_16OperationCompleted == null)) {
				this.U_AddProductAlert15_12_16OperationCompleted = new System.Threading.SendOrPostCallback(this.OnU_AddProductAlert15_12_16OperationCompleted);
			}
			// The argument order must match the blocking call, because both are serialized against
			// the same method metadata.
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
		
		private void OnU_AddProductAlert15_12_16OperationCompleted(object arg) {
			// Without a subscriber, the string result of the alert call is discarded.
			if ((this.U_AddProductAlert15_12_16Completed != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// The typed args expose the string reply that the blocking call would have
				// returned.
				this.U_AddProductAlert15_12_16Completed(this, new U_AddProductAlert15_12_16CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Has the same shape as the alert call above, plus a trailing countryId that is serialized
		/// as the last child element of the request.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopcompare.example/U_New_AddProductAlert", RequestNamespace="http://shopcompare.example/", ResponseNamespace="http://shopcompare.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public string U_New_AddProductAlert(string parse_id, string alert_type, string retailers, string price_type, string price_below, decimal best_price, string price_each, string email, string pid, int countryId) {
			// countryId is placed last in the array, matching its position in the parameter list.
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
			// As with the older alert call, the reply is passed back as a string.
			return ((string)(results[0]));
		}
		
		/// <summary>
		/// Forwards the ten values with a null user state.
		/// </summary>
		public void U_New_AddProductAlertAsync(string parse_id, string alert_type, string retailers, string price_type, string price_below, decimal best_price, string price_each, string email, string pid, int countryId) {
			this.U_New_AddProductAlertAsync(parse_id, alert_type, retailers, price_type, price_below, best_price, price_each, email, pid, countryId, null);
		}
		
		/// <summary>
		/// The countryId argument sits before userState, so both overloads keep the same order for
		/// the values they share.
		/// </summary>
		public void U_New_AddProductAlertAsync(string parse_id, string alert_type, string retailers, string price_type, string price_below, decimal best_price, string price_each, string email, string pid, int countryId, object userState) {
			// Each operation keeps its own callback field, so this delegate is independent of the
			// one the older alert call uses.
			if ((this.U_New_AddProductAlertOperationCompleted == null)) {
				this.U_New_AddProductAlertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnU_New_AddProductAlertOperationCompleted);
			}
			// Sends the same ten-element array that the blocking call builds.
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
		
		private void OnU_New_AddProductAlertOperationCompleted(object arg) {
			// No subscriber means the result is lost.
			if ((this.U_New_AddProductAlertCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Hands Results, Error, Cancelled and UserState to this operation's typed event
				// args.
				this.U_New_AddProductAlertCompleted(this, new U_New_AddProductAlertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// The delete takes pid as an int here, whereas the add calls send pid as a string.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopcompare.example/U_DeleteProductAlert", RequestNamespace="http://shopcompare.example/", ResponseNamespace="http://shopcompare.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public bool U_DeleteProductAlert(int pid, string parse_id) {
			// Two arguments, in parameter order: pid first, then parse_id.
			object[] results = this.Invoke("U_DeleteProductAlert", new object[] {
                        pid,
                        parse_id});
			// The bool answer comes straight from results[0]; a fault would already have thrown
			// inside Invoke, so reaching this line means a reply was deserialized.
			return ((bool)(results[0]));
		}
		
		public void U_DeleteProductAlertAsync(int pid, string parse_id) {
			// Supplies a null user state.
			this.U_DeleteProductAlertAsync(pid, parse_id, null);
		}
		
		public void U_DeleteProductAlertAsync(int pid, string parse_id, object userState) {
			// Lazily creates the delegate and keeps it for later calls.
			if ((this.U_DeleteProductAlertOperationCompleted == null)) {
				this.U_DeleteProductAlertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnU_DeleteProductAlertOperationCompleted);
			}
			// Queues the same two-element request and returns without waiting.
			this.InvokeAsync("U_DeleteProductAlert", new object[] {
                        pid,
                        parse_id}, this.U_DeleteProductAlertOperationCompleted, userState);
		}
		
		private void OnU_DeleteProductAlertOperationCompleted(object arg) {
			// If no subscriber is attached, the outcome is ignored.
			if ((this.U_DeleteProductAlertCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// The wrapped bool is read from the typed event args.
				this.U_DeleteProductAlertCompleted(this, new U_DeleteProductAlertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Same delete as above, with countryId added as a third, trailing argument.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopcompare.example/U_New_DeleteProductAlert", RequestNamespace="http://shopcompare.example/", ResponseNamespace="http://shopcompare.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public bool U_New_DeleteProductAlert(int pid, string parse_id, int countryId) {
			// countryId follows pid and parse_id, as in the signature.
			object[] results = this.Invoke("U_New_DeleteProductAlert", new object[] {
                        pid,
                        parse_id,
                        countryId});
			// Unboxes the service's bool reply.
			return ((bool)(results[0]));
		}
		
		public void U_New_DeleteProductAlertAsync(int pid, string parse_id, int countryId) {
			// Calls the full overload with a null user state.
			this.U_New_DeleteProductAlertAsync(pid, parse_id, countryId, null);
		}
		
		public void U_New_DeleteProductAlertAsync(int pid, string parse_id, int countryId, object userState) {
			// The delegate is cached on first use.
			if ((this.U_New_DeleteProductAlertOperationCompleted == null)) {
				this.U_New_DeleteProductAlertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnU_New_DeleteProductAlertOperationCompleted);
			}
			// Sends the three values asynchronously; completion arrives through the cached
			// callback.
			this.InvokeAsync("U_New_DeleteProductAlert", new object[] {
                        pid,
                        parse_id,
                        countryId}, this.U_New_DeleteProductAlertOperationCompleted, userState);
		}
		
		private void OnU_New_DeleteProductAlertOperationCompleted(object arg) {
			// Raises the event only when a handler is attached.
			if ((this.U_New_DeleteProductAlertCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Builds the typed args from the four fields of the completed call.
				this.U_New_DeleteProductAlertCompleted(this, new U_New_DeleteProductAlertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Takes an array of ids, so one request covers several products.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopcompare.example/U_DeleteProductAlert_S", RequestNamespace="http://shopcompare.example/", ResponseNamespace="http://shopcompare.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public bool U_DeleteProductAlert_S(int[] productIDs, string parse_id) {
			// The whole int array is passed as a single argument and serialized as a repeated
			// element inside its parameter element.
			object[] results = this.Invoke("U_DeleteProductAlert_S", new object[] {
                        productIDs,
                        parse_id});
			// One bool comes back for the whole batch, so a false does not say which ids were
			// affected.
			return ((bool)(results[0]));
		}
		
		public void U_DeleteProductAlert_SAsync(int[] productIDs, string parse_id) {
			// Forwards the array with a null user state.
			this.U_DeleteProductAlert_SAsync(productIDs, parse_id, null);
		}
		
		public void U_DeleteProductAlert_SAsync(int[] productIDs, string parse_id, object userState) {
			// Builds the callback delegate once per instance.
			if ((this.U_DeleteProductAlert_SOperationCompleted == null)) {
				this.U_DeleteProductAlert_SOperationCompleted = new System.Threading.SendOrPostCallback(this.OnU_DeleteProductAlert_SOperationCompleted);
			}
			// The array object is handed to InvokeAsync without copying, so changing its contents
			// before serialization happens could change what is sent.
			this.InvokeAsync("U_DeleteProductAlert_S", new object[] {
                        productIDs,
                        parse_id}, this.U_DeleteProductAlert_SOperationCompleted, userState);
		}
		
		private void OnU_DeleteProductAlert_SOperationCompleted(object arg) {
			// If nothing is subscribed, the batch result is dropped.
			if ((this.U_DeleteProductAlert_SCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Subscribers get the bool through the typed event args.
				this.U_DeleteProductAlert_SCompleted(this, new U_DeleteProductAlert_SCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopcompare.example/U_New_DeleteProductAlert_S", RequestNamespace = "http://shopcompare.example/", ResponseNamespace = "http://shopcompare.example/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool U_New_DeleteProductAlert_S(int[] productIDs, string parse_id, int countryId)
        {
            // countryId goes after the id array and parse_id, matching the parameter order.
            object[] results = this.Invoke("U_New_DeleteProductAlert_S", new object[] {
                        productIDs,
                        parse_id,
						countryId });
            // As in the other batch delete, a single bool covers every id sent.
            return ((bool)(results[0]));
        }

        public void U_New_DeleteProductAlert_SAsync(int[] productIDs, string parse_id, int countryId)
        {
            // Calls the overload below with a null user state.
            this.U_New_DeleteProductAlert_SAsync(productIDs, parse_id, countryId, null);
        }

        public void U_New_DeleteProductAlert_SAsync(int[] productIDs, string parse_id, int countryId, object userState)
        {
            // The delegate is created only if it has not been cached yet.
            if ((this.U_New_DeleteProductAlert_SOperationCompleted == null))
            {
                this.U_New_DeleteProductAlert_SOperationCompleted = new System.Threading.SendOrPostCallback(this.OnU_New_DeleteProductAlert_SOperationCompleted);
            }
            // Sends the batch with countryId and returns immediately.
            this.InvokeAsync("U_New_DeleteProductAlert_S", new object[] {
                        productIDs,
                        parse_id,
						countryId}, this.U_New_DeleteProductAlert_SOperationCompleted, userState);
        }

        private void OnU_New_DeleteProductAlert_SOperationCompleted(object arg)
        {
            // Raises the Completed event only if it has subscribers.
            if ((this.U_New_DeleteProductAlert_SCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completed call in the typed args for this operation.
                this.U_New_DeleteProductAlert_SCompleted(this, new U_New_DeleteProductAlert_SCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Here product_price and alert_type are ints and the retailer list is one string, unlike
        /// the add calls, where the price values are strings or a decimal.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopcompare.example/U_UpdateProductAlert", RequestNamespace="http://shopcompare.example/", ResponseNamespace="http://shopcompare.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public bool U_UpdateProductAlert(int pid, string parse_id, int product_price, int alert_type, string exclu_retailer) {
			// The five values are serialized in the order listed, each under its parameter name.
			object[] results = this.Invoke("U_UpdateProductAlert", new object[] {
                        pid,
                        parse_id,
                        product_price,
                        alert_type,
                        exclu_retailer});
			// Returns the unboxed bool from the reply.
			return ((bool)(results[0]));
		}
		
		public void U_UpdateProductAlertAsync(int pid, string parse_id, int product_price, int alert_type, string exclu_retailer) {
			// Passes a null user state.
			this.U_UpdateProductAlertAsync(pid, parse_id, product_price, alert_type, exclu_retailer, null);
		}
		
		public void U_UpdateProductAlertAsync(int pid, string parse_id, int product_price, int alert_type, string exclu_retailer, object userState) {
			// Lazily builds the completion delegate.
			if ((this.U_UpdateProductAlertOperationCompleted == null)) {
				this.U_UpdateProductAlertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnU_UpdateProductAlertOperationCompleted);
			}
			// Queues the five-argument update asynchronously.
			this.InvokeAsync("U_UpdateProductAlert", new object[] {
                        pid,
                        parse_id,
                        product_price,
                        alert_type,
                        exclu_retailer}, this.U_UpdateProductAlertOperationCompleted, userState);
		}
		
		private void OnU_UpdateProductAlertOperationCompleted(object arg) {
			// A missing subscriber means the outcome is not reported.
			if ((this.U_UpdateProductAlertCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Passes the completed call's data to subscribers in the typed args.
				this.U_UpdateProductAlertCompleted(this, new U_UpdateProductAlertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// The update above with countryId appended as the final argument.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopcompare.example/U_New_UpdateProductAlert", RequestNamespace="http://shopcompare.example/", ResponseNamespace="http://shopcompare.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public bool U_New_UpdateProductAlert(int pid, string parse_id, int product_price, int alert_type, string exclu_retailer, int countryId) {
			// Six arguments, with countryId last.
			object[] results = this.Invoke("U_New_UpdateProductAlert", new object[] {
                        pid,
                        parse_id,
                        product_price,
                        alert_type,
                        exclu_retailer,
                        countryId});
			// Unboxes the bool reply.
			return ((bool)(results[0]));
		}
		
		public void U_New_UpdateProductAlertAsync(int pid, string parse_id, int product_price, int alert_type, string exclu_retailer, int countryId) {
			// Forwards with a null user state.
			this.U_New_UpdateProductAlertAsync(pid, parse_id, product_price, alert_type, exclu_retailer, countryId, null);
		}
		
		public void U_New_UpdateProductAlertAsync(int pid, string parse_id, int product_price, int alert_type, string exclu_retailer, int countryId, object userState) {
			// Creates the delegate only on the first asynchronous call.
			if ((this.U_New_UpdateProductAlertOperationCompleted == null)) {
				this.U_New_UpdateProductAlertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnU_New_UpdateProductAlertOperationCompleted);
			}
			// Sends the same six values that the blocking call sends.
			this.InvokeAsync("U_New_UpdateProductAlert", new object[] {
                        pid,
                        parse_id,
                        product_price,
                        alert_type,
                        exclu_retailer,
                        countryId}, this.U_New_UpdateProductAlertOperationCompleted, userState);
		}
		
		private void OnU_New_UpdateProductAlertOperationCompleted(object arg) {
			// Nothing is raised when there is no handler.
			if ((this.U_New_UpdateProductAlertCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Subscribers read Results, Error, Cancelled and UserState from these args.
				this.U_New_UpdateProductAlertCompleted(this, new U_New_UpdateProductAlertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Reads the alerts stored under parse_id for one country and returns them as an array.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopcompare.example/U_GetProductAlertInfo", RequestNamespace="http://shopcompare.example/", ResponseNamespace="http://shopcompare.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public AppPriceAlert[] U_GetProductAlertInfo(string parse_id, int countryID) {
			// Two arguments: the string parse_id first, then the int countryID.
			object[] results = this.Invoke("U_GetProductAlertInfo", new object[] {
                        parse_id,
                        countryID});
			// The cast keeps a null as null, so callers should allow for a null reply as well as
			// an empty array.
			return ((AppPriceAlert[])(results[0]));
		}
		
		public void U_GetProductAlertInfoAsync(string parse_id, int countryID) {
			// Supplies a null user state.
			this.U_GetProductAlertInfoAsync(parse_id, countryID, null);
		}
		
		public void U_GetProductAlertInfoAsync(string parse_id, int countryID, object userState) {
			// Caches the delegate on first use.
			if ((this.U_GetProductAlertInfoOperationCompleted == null)) {
				this.U_GetProductAlertInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnU_GetProductAlertInfoOperationCompleted);
			}
			// Starts the lookup without blocking the caller.
			this.InvokeAsync("U_GetProductAlertInfo", new object[] {
                        parse_id,
                        countryID}, this.U_GetProductAlertInfoOperationCompleted, userState);
		}
		
		private void OnU_GetProductAlertInfoOperationCompleted(object arg) {
			// Reports only when a handler is attached.
			if ((this.U_GetProductAlertInfoCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// The typed args carry the AppPriceAlert array from Results.
				this.U_GetProductAlertInfoCompleted(this, new U_GetProductAlertInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Takes the same three values as the add-favourite call, in the same order.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopcompare.example/U_RemoveProductFavourites", RequestNamespace="http://shopcompare.example/", ResponseNamespace="http://shopcompare.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public bool U_RemoveProductFavourites(int productID, string tokenID, int countryID) {
			// productID, tokenID and countryID are sent as three child elements.
			object[] results = this.Invoke("U_RemoveProductFavourites", new object[] {
                        productID,
                        tokenID,
                        countryID});
			// Unboxes the service's bool reply.
			return ((bool)(results[0]));
		}
		
		public void U_RemoveProductFavouritesAsync(int productID, string tokenID, int countryID) {
			// Passes a null user state.
			this.U_RemoveProductFavouritesAsync(productID, tokenID, countryID, null);
		}
		
		public void U_RemoveProductFavouritesAsync(int productID, string tokenID, int countryID, object userState) {
			// The delegate is created once and reused.
			if ((this.U_RemoveProductFavouritesOperationCompleted == null)) {
				this.U_RemoveProductFavouritesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnU_RemoveProductFavouritesOperationCompleted);
			}
			// Sends the removal asynchronously.
			this.InvokeAsync("U_RemoveProductFavourites", new object[] {
                        productID,
                        tokenID,
                        countryID}, this.U_RemoveProductFavouritesOperationCompleted, userState);
		}
		
		private void OnU_RemoveProductFavouritesOperationCompleted(object arg) {
			// Without subscribers, the result goes unreported.
			if ((this.U_RemoveProductFavouritesCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// The bool reply reaches subscribers through the typed args.
				this.U_RemoveProductFavouritesCompleted(this, new U_RemoveProductFavouritesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// The batch form of the favourite removal: it takes an id array together with the token
		/// and the country.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopcompare.example/U_RemoveProductFavourites_S", RequestNamespace="http://shopcompare.example/", ResponseNamespace="http://shopcompare.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public bool U_RemoveProductFavourites_S(int[] productIDs, string tokenID, int countryID) {
			// The id array is serialized as one argument containing repeated int elements.
			object[] results = this.Invoke("U_RemoveProductFavourites_S", new object[] {
                        productIDs,
                        tokenID,
                        countryID});
			// A single bool answers for every id in the array.
			return ((bool)(results[0]));
		}
		
		public void U_RemoveProductFavourites_SAsync(int[] productIDs, string tokenID, int countryID) {
			// Forwards with a null user state.
			this.U_RemoveProductFavourites_SAsync(productIDs, tokenID, countryID, null);
		}
		
		public void U_RemoveProductFavourites_SAsync(int[] productIDs, string tokenID, int countryID, object userState) {
			// Creates the callback once.
			if ((this.U_RemoveProductFavourites_SOperationCompleted == null)) {
				this.U_RemoveProductFavourites_SOperationCompleted = new System.Threading.SendOrPostCallback(this.OnU_RemoveProductFavourites_SOperationCompleted);
			}
			// Hands the array to InvokeAsync, which serializes it later, not at this call.
			this.InvokeAsync("U_RemoveProductFavourites_S", new object[] {
                        productIDs,
                        tokenID,
                        countryID}, this.U_RemoveProductFavourites_SOperationCompleted, userState);
		}
		
		private void OnU_RemoveProductFavourites_SOperationCompleted(object arg) {
			// Only raises the event when a handler exists.
			if ((this.U_RemoveProductFavourites_SCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Packs the completed call into the typed args.
				this.U_RemoveProductFavourites_SCompleted(this, new U_RemoveProductFavourites_SCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Lists the favourites held for a token in one country.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopcompare.example/U_GetProductFavouritesInfo", RequestNamespace="http://shopcompare.example/", ResponseNamespace="http://shopcompare.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public AppFavourites[] U_GetProductFavouritesInfo(string tokenID, int countryID) {
			// tokenID is sent first, then countryID.
			object[] results = this.Invoke("U_GetProductFavouritesInfo", new object[] {
                        tokenID,
                        countryID});
			// As with the alert list, the array may be null or empty.
			return ((AppFavourites[])(results[0]));
		}
		
		public void U_GetProductFavouritesInfoAsync(string tokenID, int countryID) {
			// Uses a null user state.
			this.U_GetProductFavouritesInfoAsync(tokenID, countryID, null);
		}
		
		public void U_GetProductFavouritesInfoAsync(string tokenID, int countryID, object userState) {
			// Builds the callback delegate on first use.
			if ((this.U_GetProductFavouritesInfoOperationCompleted == null)) {
				this.U_GetProductFavouritesInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnU_GetProductFavouritesInfoOperationCompleted);
			}
			// Starts the favourites lookup asynchronously.
			this.InvokeAsync("U_GetProductFavouritesInfo", new object[] {
                        tokenID,
                        countryID}, this.U_GetProductFavouritesInfoOperationCompleted, userState);
		}
		
		private void OnU_GetProductFavouritesInfoOperationCompleted(object arg) {
			// Ignored when nobody subscribes.
			if ((this.U_GetProductFavouritesInfoCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// The AppFavourites array is carried in Results inside the typed args.
				this.U_GetProductFavouritesInfoCompleted(this, new U_GetProductFavouritesInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Takes no parameters and returns the full list of root categories.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopcompare.example/C_AllRootCategories", RequestNamespace="http://shopcompare.example/", ResponseNamespace="http://shopcompare.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public RootCategoryInfo[] C_AllRootCategories() {
			// An empty argument array still produces the wrapper element for the operation, just
			// with no child elements.
			object[] results = this.Invoke("C_AllRootCategories", new object[0]);
			// The list arrives as a RootCategoryInfo array, which may be null.
			return ((RootCategoryInfo[])(results[0]));
		}
		
		public void C_AllRootCategoriesAsync() {
			// The only value to pass on is the user state, here null.
			this.C_AllRootCategoriesAsync(null);
		}
		
		public void C_AllRootCategoriesAsync(object userState) {
			// Lazily creates the delegate.
			if ((this.C_AllRootCategoriesOperationCompleted == null)) {
				this.C_AllRootCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnC_AllRootCategoriesOperationCompleted);
			}
			// Sends the parameterless request asynchronously.
			this.InvokeAsync("C_AllRootCategories", new object[0], this.C_AllRootCategoriesOperationCompleted, userState);
		}
		
		private void OnC_AllRootCategoriesOperationCompleted(object arg) {
			// Reports only to existing subscribers.
			if ((this.C_AllRootCategoriesCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Wraps the category list for subscribers.
				this.C_AllRootCategoriesCompleted(this, new C_AllRootCategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Like the call above, but filtered by a countryId that is sent as the only argument.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopcompare.example/C_New_AllRootCategories", RequestNamespace="http://shopcompare.example/", ResponseNamespace="http://shopcompare.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public RootCategoryInfo[] C_New_AllRootCategories(int countryId) {
			// A one-element array holding countryId.
			object[] results = this.Invoke("C_New_AllRootCategories", new object[] {
                        countryId});
			// Returns the same RootCategoryInfo array type as the unfiltered call.
			return ((RootCategoryInfo[])(results[0]));
		}
		
		public void C_New_AllRootCategoriesAsync(int countryId) {
			// Passes a null user state.
			this.C_New_AllRootCategoriesAsync(countryId, null);
		}
		
		public void C_New_AllRootCategoriesAsync(int countryId, object userState) {
			// The delegate is created once per instance.
			if ((this.C_New_AllRootCategoriesOperationCompleted == null)) {
				this.C_New_AllRootCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnC_New_AllRootCategoriesOperationCompleted);
			}
			// Queues the country-specific request.
			this.InvokeAsync("C_New_AllRootCategories", new object[] {
                        countryId}, this.C_New_AllRootCategoriesOperationCompleted, userState);
		}
		
		private void OnC_New_AllRootCategoriesOperationCompleted(object arg) {
			// Nothing happens without a subscriber.
			if ((this.C_New_AllRootCategoriesCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Subscribers receive the category array through the typed args.
				this.C_New_AllRootCategoriesCompleted(this, new C_New_AllRootCategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// The int argument is sent under the element name pid.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopcompare.example/A_GetAttributeGroupByCateID15_12_9", RequestNamespace="http://shopcompare.example/", ResponseNamespace="http://shopcompare.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public MobliePhoneAttributeGroup A_GetAttributeGroupByCateID15_12_9(int pid) {
			// A one-element array carrying pid.
			object[] results = this.Invoke("A_GetAttributeGroupByCateID15_12_9", new object[] {
                        pid});
			// The reply deserializes into a single MobliePhoneAttributeGroup object, not an array.
			return ((MobliePhoneAttributeGroup)(results[0]));
		}
		
		public void A_GetAttributeGroupByCateID15_12_9Async(int pid) {
			// Delegates with a null user state.
			this.A_GetAttributeGroupByCateID15_12_9Async(pid, null);
		}
		
		public void A_GetAttributeGroupByCateID15_12_9Async(int pid, object userState) {
			// The delegate is created only if this operation's field is still null.
			if ((this.A_GetAttributeGroupByCateID15_12_9OperationCompleted == null)) {
				this.A_GetAttributeGroupByCateID15_12_9OperationCompleted = new System.Threading.SendOrPostCallback(this.OnA_GetAttributeGroupByCateID15_12_9OperationCompleted);
			}
			// Completion is routed through this operation's cached callback, as for every other
			// operation.
			this.InvokeAsync("A_GetAttributeGroupByCateID15_12_9", new object[] {
                        pid}, this.A_GetAttributeGroupByCateID15_12_9OperationCompleted, userState);
		}
						
	}
}
