/*
 * Gives this client its SOAP operations for expert reviews, average ratings, attribute groups by
 * category and retailer product results. Each operation has a blocking call and an event-based
 * asynchronous pair. A blocking method packs its arguments into an object array, passes that array
 * to the inherited Invoke under the operation's name, and casts the first returned element to its
 * declared type. An asynchronous method creates one SendOrPostCallback per operation on first use,
 * keeps it in a field and passes it to InvokeAsync; when the call ends, the matching private
 * handler wraps the outcome in that operation's event args and raises its Completed event if a
 * handler is attached. Most operations come as a plain and a "New" form, and the "New" form sends
 * an extra countryId after the other arguments.
 */
namespace DorlaVik.webTest
{
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class DorlaVikService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// The attribute binds this method to its SOAP operation. The first argument is sent as the
        /// SOAPAction header, and the two namespaces qualify the request and response wrapper
        /// elements. Literal use serializes arguments by XML schema rather than SOAP encoding, and
        /// Wrapped style puts every argument inside one element named after the operation. Changing
        /// any of these without a matching change on the server breaks the call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/P_New_MobileTouch_GetTestFreaksExpertReviews", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExpertViewInfo P_New_MobileTouch_GetTestFreaksExpertReviews(int productId, int countryId) {
            // Invoke looks up this method's SOAP mapping by the name string, so the string must
            // equal this method's own name, and the array must hold values in parameter order.
            // Each value is written as a child element named after its C# parameter, so renaming
            // productId or countryId changes the element names sent on the wire.
            object[] results = this.Invoke("P_New_MobileTouch_GetTestFreaksExpertReviews", new object[] {
                        productId,
                        countryId});
            // Element zero of the returned array holds the deserialized return value. A SOAP fault
            // or transport failure surfaces as an exception from Invoke before this line runs. The
            // cast is to a reference type, so a null result comes back as null instead of
            // throwing.
            return ((ExpertViewInfo)(results[0]));
        }
        
        /// <summary>
        /// Passing null as userState leaves UserState null in the completed event, so handlers
        /// cannot tell overlapping calls of this operation apart by their state.
        /// </summary>
        public void P_New_MobileTouch_GetTestFreaksExpertReviewsAsync(int productId, int countryId) {
            this.P_New_MobileTouch_GetTestFreaksExpertReviewsAsync(productId, countryId, null);
        }
        
        public void P_New_MobileTouch_GetTestFreaksExpertReviewsAsync(int productId, int countryId, object userState) {
            // The callback delegate is built on the first asynchronous call and kept in a field,
            // so every later call reuses that one instance instead of allocating a new delegate.
            if ((this.P_New_MobileTouch_GetTestFreaksExpertReviewsOperationCompleted == null)) {
                this.P_New_MobileTouch_GetTestFreaksExpertReviewsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_New_MobileTouch_GetTestFreaksExpertReviewsOperationCompleted);
            }
            // InvokeAsync returns at once while the request runs in the background. When it ends,
            // the callback is posted through the SynchronizationContext captured at the start, so
            // the handler runs on the caller's UI thread where one exists. The userState travels
            // with the call and is the key CancelAsync uses to cancel it.
            this.InvokeAsync("P_New_MobileTouch_GetTestFreaksExpertReviews", new object[] {
                        productId,
                        countryId}, this.P_New_MobileTouch_GetTestFreaksExpertReviewsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion of every asynchronous call to this operation through the shared
        /// callback delegate.
        /// </summary>
        private void OnP_New_MobileTouch_GetTestFreaksExpertReviewsOperationCompleted(object arg) {
            // With no handler attached at completion time, the outcome is dropped, and that
            // includes any error.
            if ((this.P_New_MobileTouch_GetTestFreaksExpertReviewsCompleted != null)) {
                // The argument is typed as object only because SendOrPostCallback takes object;
                // the cast relies on InvokeAsync always passing InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into this operation's own
                // event args type. Subscribers therefore get the raw result array together with
                // the error and the cancellation flag of this one call.
                this.P_New_MobileTouch_GetTestFreaksExpertReviewsCompleted(this, new P_New_MobileTouch_GetTestFreaksExpertReviewsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Binds the single-argument average rating operation. Its request wrapper carries one
        /// child element named productID, with that exact casing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/P_MobileTouch_GetAverageRating", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductRatingEntity P_MobileTouch_GetAverageRating(int productID) {
            // A call such as P_MobileTouch_GetAverageRating(42) sends 42 as the only child
            // element. No range check happens here, so zero or negative ids reach the server
            // unchanged.
            object[] results = this.Invoke("P_MobileTouch_GetAverageRating", new object[] {
                        productID});
            // The single return value is cast to ProductRatingEntity; whatever the response
            // element deserializes to is returned as is.
            return ((ProductRatingEntity)(results[0]));
        }
        
        public void P_MobileTouch_GetAverageRatingAsync(int productID) {
            // Forwards with a null userState, so callers that need to cancel or tell calls apart
            // should use the three-argument overload.
            this.P_MobileTouch_GetAverageRatingAsync(productID, null);
        }
        
        public void P_MobileTouch_GetAverageRatingAsync(int productID, object userState) {
            // Same lazy set-up as the other operations, but through a separate field, so each
            // operation keeps its own callback.
            if ((this.P_MobileTouch_GetAverageRatingOperationCompleted == null)) {
                this.P_MobileTouch_GetAverageRatingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_MobileTouch_GetAverageRatingOperationCompleted);
            }
            // The name string must match P_MobileTouch_GetAverageRating exactly, or InvokeAsync
            // cannot find the mapping that describes the request.
            this.InvokeAsync("P_MobileTouch_GetAverageRating", new object[] {
                        productID}, this.P_MobileTouch_GetAverageRatingOperationCompleted, userState);
        }
        
        private void OnP_MobileTouch_GetAverageRatingOperationCompleted(object arg) {
            // Raises P_MobileTouch_GetAverageRatingCompleted only when at least one handler is
            // attached.
            if ((this.P_MobileTouch_GetAverageRatingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.P_MobileTouch_GetAverageRatingCompleted(this, new P_MobileTouch_GetAverageRatingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Binds the country-aware rating operation, which has its own SOAPAction distinct from the
        /// single-argument one.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/P_New_MobileTouch_GetAverageRating", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductRatingEntity P_New_MobileTouch_GetAverageRating(int productId, int countryId) {
            // Order matters: productId goes first and countryId second. For example, (42, 3)
            // produces two child elements in that sequence.
            object[] results = this.Invoke("P_New_MobileTouch_GetAverageRating", new object[] {
                        productId,
                        countryId});
            // Returns the same ProductRatingEntity type as the single-argument operation, so
            // callers can switch between the two without changing how they handle the result.
            return ((ProductRatingEntity)(results[0]));
        }
        
        public void P_New_MobileTouch_GetAverageRatingAsync(int productId, int countryId) {
            this.P_New_MobileTouch_GetAverageRatingAsync(productId, countryId, null);
        }
        
        /// <summary>
        /// This overload does the work; the two-argument overload above only supplies a null
        /// userState.
        /// </summary>
        public void P_New_MobileTouch_GetAverageRatingAsync(int productId, int countryId, object userState) {
            if ((this.P_New_MobileTouch_GetAverageRatingOperationCompleted == null)) {
                this.P_New_MobileTouch_GetAverageRatingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_New_MobileTouch_GetAverageRatingOperationCompleted);
            }
            // Both ids are boxed into the array in parameter order and passed to InvokeAsync
            // together with the shared callback.
            this.InvokeAsync("P_New_MobileTouch_GetAverageRating", new object[] {
                        productId,
                        countryId}, this.P_New_MobileTouch_GetAverageRatingOperationCompleted, userState);
        }
        
        private void OnP_New_MobileTouch_GetAverageRatingOperationCompleted(object arg) {
            // Each operation has its own Completed event, so a handler on the single-argument
            // rating operation never sees results of this one.
            if ((this.P_New_MobileTouch_GetAverageRatingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.P_New_MobileTouch_GetAverageRatingCompleted(this, new P_New_MobileTouch_GetAverageRatingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Binds the rating-count operation, which returns an array rather than a single entity.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/P_MobileTouch_GetExpertReviewsRatingCount", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExpertViewInfo[] P_MobileTouch_GetExpertReviewsRatingCount(int productID) {
            // The request carries productID alone, with the same casing as the average rating
            // call.
            object[] results = this.Invoke("P_MobileTouch_GetExpertReviewsRatingCount", new object[] {
                        productID});
            // The cast to ExpertViewInfo[] passes a null result through unchanged, so callers
            // should allow for null as well as an empty array.
            return ((ExpertViewInfo[])(results[0]));
        }
        
        public void P_MobileTouch_GetExpertReviewsRatingCountAsync(int productID) {
            // Forwards with null state, like the other single-argument overloads.
            this.P_MobileTouch_GetExpertReviewsRatingCountAsync(productID, null);
        }
        
        public void P_MobileTouch_GetExpertReviewsRatingCountAsync(int productID, object userState) {
            // Creates the callback once per client instance; the field then holds it for every
            // later call to this operation.
            if ((this.P_MobileTouch_GetExpertReviewsRatingCountOperationCompleted == null)) {
                this.P_MobileTouch_GetExpertReviewsRatingCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_MobileTouch_GetExpertReviewsRatingCountOperationCompleted);
            }
            // Starts the call without blocking. The outcome arrives only through
            // P_MobileTouch_GetExpertReviewsRatingCountCompleted.
            this.InvokeAsync("P_MobileTouch_GetExpertReviewsRatingCount", new object[] {
                        productID}, this.P_MobileTouch_GetExpertReviewsRatingCountOperationCompleted, userState);
        }
        
        private void OnP_MobileTouch_GetExpertReviewsRatingCountOperationCompleted(object arg) {
            // The outcome is dropped when nothing is subscribed.
            if ((this.P_MobileTouch_GetExpertReviewsRatingCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.P_MobileTouch_GetExpertReviewsRatingCountCompleted(this, new P_MobileTouch_GetExpertReviewsRatingCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Binds the country-aware variant of the rating-count operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/P_New_MobileTouch_GetExpertReviewsRatingCount", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExpertViewInfo[] P_New_MobileTouch_GetExpertReviewsRatingCount(int productId, int countryId) {
            // The array order follows the parameters: productId first, then countryId.
            object[] results = this.Invoke("P_New_MobileTouch_GetExpertReviewsRatingCount", new object[] {
                        productId,
                        countryId});
            // Same array return type as the single-argument operation, with the same null
            // pass-through.
            return ((ExpertViewInfo[])(results[0]));
        }
        
        public void P_New_MobileTouch_GetExpertReviewsRatingCountAsync(int productId, int countryId) {
            this.P_New_MobileTouch_GetExpertReviewsRatingCountAsync(productId, countryId, null);
        }
        
        public void P_New_MobileTouch_GetExpertReviewsRatingCountAsync(int productId, int countryId, object userState) {
            // Same one-time creation of the callback, held in a field separate from the
            // single-argument variant's.
            if ((this.P_New_MobileTouch_GetExpertReviewsRatingCountOperationCompleted == null)) {
                this.P_New_MobileTouch_GetExpertReviewsRatingCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_New_MobileTouch_GetExpertReviewsRatingCountOperationCompleted);
            }
            // A call with (42, 3, token) sends 42 and 3 as two wrapped elements and hands token
            // back in the completed event.
            this.InvokeAsync("P_New_MobileTouch_GetExpertReviewsRatingCount", new object[] {
                        productId,
                        countryId}, this.P_New_MobileTouch_GetExpertReviewsRatingCountOperationCompleted, userState);
        }
        
        private void OnP_New_MobileTouch_GetExpertReviewsRatingCountOperationCompleted(object arg) {
            // Raises the event only when a subscriber exists.
            if ((this.P_New_MobileTouch_GetExpertReviewsRatingCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.P_New_MobileTouch_GetExpertReviewsRatingCountCompleted(this, new P_New_MobileTouch_GetExpertReviewsRatingCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Binds the paged expert review listing, which takes five integer arguments.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/P_MobileTouch_GetExpertReviews", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExpertViewInfo[] P_MobileTouch_GetExpertReviews(int productId, int sort, int pg, int starts, int pageSize) {
            // For example, P_MobileTouch_GetExpertReviews(42, 1, 2, 0, 10) sends productId=42,
            // sort=1, pg=2, starts=0, pageSize=10 as five child elements in that order. Swapping
            // two entries here would silently send values under the wrong element names.
            object[] results = this.Invoke("P_MobileTouch_GetExpertReviews", new object[] {
                        productId,
                        sort,
                        pg,
                        starts,
                        pageSize});
            // The listing comes back as an ExpertViewInfo array, which is the same element type
            // the rating-count operations return.
            return ((ExpertViewInfo[])(results[0]));
        }
        
        public void P_MobileTouch_GetExpertReviewsAsync(int productId, int sort, int pg, int starts, int pageSize) {
            // Passes all five paging arguments through unchanged and adds a null userState.
            this.P_MobileTouch_GetExpertReviewsAsync(productId, sort, pg, starts, pageSize, null);
        }
        
        public void P_MobileTouch_GetExpertReviewsAsync(int productId, int sort, int pg, int starts, int pageSize, object userState) {
            // Sets up this operation's callback on the first asynchronous call.
            if ((this.P_MobileTouch_GetExpertReviewsOperationCompleted == null)) {
                this.P_MobileTouch_GetExpertReviewsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_MobileTouch_GetExpertReviewsOperationCompleted);
            }
            // The values go into the array in the same order as the synchronous call, so both
            // paths send identical requests for identical arguments.
            this.InvokeAsync("P_MobileTouch_GetExpertReviews", new object[] {
                        productId,
                        sort,
                        pg,
                        starts,
                        pageSize}, this.P_MobileTouch_GetExpertReviewsOperationCompleted, userState);
        }
        
        private void OnP_MobileTouch_GetExpertReviewsOperationCompleted(object arg) {
            // Handlers receive the ExpertViewInfo array inside
            // P_MobileTouch_GetExpertReviewsCompletedEventArgs, alongside any error.
            if ((this.P_MobileTouch_GetExpertReviewsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.P_MobileTouch_GetExpertReviewsCompleted(this, new P_MobileTouch_GetExpertReviewsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Binds the country-aware listing, which has six integer arguments.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/P_New_MobileTouch_GetExpertReviews", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExpertViewInfo[] P_New_MobileTouch_GetExpertReviews(int productId, int sort, int pg, int starts, int pageSize, int countryId) {
            // countryId is appended as the sixth element after the five paging values. For
            // example, (42, 1, 2, 0, 10, 3) sends the same first five values as the plain listing,
            // followed by 3.
            object[] results = this.Invoke("P_New_MobileTouch_GetExpertReviews", new object[] {
                        productId,
                        sort,
                        pg,
                        starts,
                        pageSize,
                        countryId});
            // Returns an ExpertViewInfo array, like the plain listing.
            return ((ExpertViewInfo[])(results[0]));
        }
        
        public void P_New_MobileTouch_GetExpertReviewsAsync(int productId, int sort, int pg, int starts, int pageSize, int countryId) {
            // Forwards all six arguments with a null userState.
            this.P_New_MobileTouch_GetExpertReviewsAsync(productId, sort, pg, starts, pageSize, countryId, null);
        }
        
        public void P_New_MobileTouch_GetExpertReviewsAsync(int productId, int sort, int pg, int starts, int pageSize, int countryId, object userState) {
            // Creates the callback on first use and stores it for later calls.
            if ((this.P_New_MobileTouch_GetExpertReviewsOperationCompleted == null)) {
                this.P_New_MobileTouch_GetExpertReviewsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_New_MobileTouch_GetExpertReviewsOperationCompleted);
            }
            // Uses the same six-value order as the synchronous variant.
            this.InvokeAsync("P_New_MobileTouch_GetExpertReviews", new object[] {
                        productId,
                        sort,
                        pg,
                        starts,
                        pageSize,
                        countryId}, this.P_New_MobileTouch_GetExpertReviewsOperationCompleted, userState);
        }
        
        private void OnP_New_MobileTouch_GetExpertReviewsOperationCompleted(object arg) {
            // The outcome reaches subscribers only through
            // P_New_MobileTouch_GetExpertReviewsCompleted.
            if ((this.P_New_MobileTouch_GetExpertReviewsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.P_New_MobileTouch_GetExpertReviewsCompleted(this, new P_New_MobileTouch_GetExpertReviewsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Binds a listing operation that takes the same five arguments as
        /// P_MobileTouch_GetExpertReviews but uses a different SOAPAction.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/P_IphoneApp_GetExpertReviews", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExpertReviewResult P_IphoneApp_GetExpertReviews(int productId, int sort, int pg, int starts, int pageSize) {
            // The array layout is identical to the MobileTouch listing: productId, sort, pg,
            // starts, pageSize.
            object[] results = this.Invoke("P_IphoneApp_GetExpertReviews", new object[] {
                        productId,
                        sort,
                        pg,
                        starts,
                        pageSize});
            // Unlike the MobileTouch listing, the result is a single ExpertReviewResult object
            // rather than an array, so callers of the two operations must not share
            // result-handling code.
            return ((ExpertReviewResult)(results[0]));
        }
        
        public void P_IphoneApp_GetExpertReviewsAsync(int productId, int sort, int pg, int starts, int pageSize) {
            // Forwards with null state.
            this.P_IphoneApp_GetExpertReviewsAsync(productId, sort, pg, starts, pageSize, null);
        }
        
        public void P_IphoneApp_GetExpertReviewsAsync(int productId, int sort, int pg, int starts, int pageSize, object userState) {
            // Sets up this operation's callback once, in its own field.
            if ((this.P_IphoneApp_GetExpertReviewsOperationCompleted == null)) {
                this.P_IphoneApp_GetExpertReviewsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_IphoneApp_GetExpertReviewsOperationCompleted);
            }
            // Starts the request without blocking; the ExpertReviewResult is delivered later
            // through the completed event.
            this.InvokeAsync("P_IphoneApp_GetExpertReviews", new object[] {
                        productId,
                        sort,
                        pg,
                        starts,
                        pageSize}, this.P_IphoneApp_GetExpertReviewsOperationCompleted, userState);
        }
        
        private void OnP_IphoneApp_GetExpertReviewsOperationCompleted(object arg) {
            // Nothing is raised when no handler is attached.
            if ((this.P_IphoneApp_GetExpertReviewsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.P_IphoneApp_GetExpertReviewsCompleted(this, new P_IphoneApp_GetExpertReviewsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Binds the country-aware form of the ExpertReviewResult listing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/P_New_IphoneApp_GetExpertReviews", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExpertReviewResult P_New_IphoneApp_GetExpertReviews(int productId, int sort, int pg, int starts, int pageSize, int countryId) {
            // Six values are sent in parameter order, with countryId last, as in every "New"
            // operation here.
            object[] results = this.Invoke("P_New_IphoneApp_GetExpertReviews", new object[] {
                        productId,
                        sort,
                        pg,
                        starts,
                        pageSize,
                        countryId});
            // Casts the single return value to ExpertReviewResult; a null result stays null.
            return ((ExpertReviewResult)(results[0]));
        }
        
        public void P_New_IphoneApp_GetExpertReviewsAsync(int productId, int sort, int pg, int starts, int pageSize, int countryId) {
            // Forwards all six arguments with a null userState.
            this.P_New_IphoneApp_GetExpertReviewsAsync(productId, sort, pg, starts, pageSize, countryId, null);
        }
        
        public void P_New_IphoneApp_GetExpertReviewsAsync(int productId, int sort, int pg, int starts, int pageSize, int countryId, object userState) {
            // Creates the callback on first use.
            if ((this.P_New_IphoneApp_GetExpertReviewsOperationCompleted == null)) {
                this.P_New_IphoneApp_GetExpertReviewsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_New_IphoneApp_GetExpertReviewsOperationCompleted);
            }
            // The array order must match the synchronous method's parameters, because InvokeAsync
            // uses the same mapping.
            this.InvokeAsync("P_New_IphoneApp_GetExpertReviews", new object[] {
                        productId,
                        sort,
                        pg,
                        starts,
                        pageSize,
                        countryId}, this.P_New_IphoneApp_GetExpertReviewsOperationCompleted, userState);
        }
        
        private void OnP_New_IphoneApp_GetExpertReviewsOperationCompleted(object arg) {
            // Raises the event only when someone is listening.
            if ((this.P_New_IphoneApp_GetExpertReviewsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.P_New_IphoneApp_GetExpertReviewsCompleted(this, new P_New_IphoneApp_GetExpertReviewsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Binds the attribute-group lookup, which is keyed by a category id rather than a product
        /// id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/P_GetAttributeGroupByCategoryId", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AttributeGroup[] P_GetAttributeGroupByCategoryId(int categoryID) {
            // Sends categoryID as the single wrapped element, spelled with that exact casing.
            object[] results = this.Invoke("P_GetAttributeGroupByCategoryId", new object[] {
                        categoryID});
            // Returns an AttributeGroup array; a null result passes through the cast.
            return ((AttributeGroup[])(results[0]));
        }
        
        public void P_GetAttributeGroupByCategoryIdAsync(int categoryID) {
            // Forwards with null state.
            this.P_GetAttributeGroupByCategoryIdAsync(categoryID, null);
        }
        
        public void P_GetAttributeGroupByCategoryIdAsync(int categoryID, object userState) {
            // Creates this operation's callback once and keeps it in its field.
            if ((this.P_GetAttributeGroupByCategoryIdOperationCompleted == null)) {
                this.P_GetAttributeGroupByCategoryIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_GetAttributeGroupByCategoryIdOperationCompleted);
            }
            // Starts the lookup in the background; results arrive through
            // P_GetAttributeGroupByCategoryIdCompleted.
            this.InvokeAsync("P_GetAttributeGroupByCategoryId", new object[] {
                        categoryID}, this.P_GetAttributeGroupByCategoryIdOperationCompleted, userState);
        }
        
        private void OnP_GetAttributeGroupByCategoryIdOperationCompleted(object arg) {
            // The outcome is dropped when no subscriber exists.
            if ((this.P_GetAttributeGroupByCategoryIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.P_GetAttributeGroupByCategoryIdCompleted(this, new P_GetAttributeGroupByCategoryIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Binds the country-aware attribute-group lookup. Its parameter is spelled categoryId,
        /// which differs in casing from the element name the plain lookup sends.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/P_New_GetAttributeGroupByCategoryId", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AttributeGroup[] P_New_GetAttributeGroupByCategoryId(int categoryId, int countryId) {
            // categoryId goes first and countryId second; for example, (7, 3) sends 7 and then 3.
            object[] results = this.Invoke("P_New_GetAttributeGroupByCategoryId", new object[] {
                        categoryId,
                        countryId});
            // Same AttributeGroup array type as the plain lookup.
            return ((AttributeGroup[])(results[0]));
        }
        
        public void P_New_GetAttributeGroupByCategoryIdAsync(int categoryId, int countryId) {
            // Forwards with null state.
            this.P_New_GetAttributeGroupByCategoryIdAsync(categoryId, countryId, null);
        }
        
        public void P_New_GetAttributeGroupByCategoryIdAsync(int categoryId, int countryId, object userState) {
            // Sets up the callback on the first asynchronous call.
            if ((this.P_New_GetAttributeGroupByCategoryIdOperationCompleted == null)) {
                this.P_New_GetAttributeGroupByCategoryIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_New_GetAttributeGroupByCategoryIdOperationCompleted);
            }
            // Uses the same two-value order as the synchronous method.
            this.InvokeAsync("P_New_GetAttributeGroupByCategoryId", new object[] {
                        categoryId,
                        countryId}, this.P_New_GetAttributeGroupByCategoryIdOperationCompleted, userState);
        }
        
        private void OnP_New_GetAttributeGroupByCategoryIdOperationCompleted(object arg) {
            // Raises the completed event only when a handler is attached.
            if ((this.P_New_GetAttributeGroupByCategoryIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.P_New_GetAttributeGroupByCategoryIdCompleted(this, new P_New_GetAttributeGroupByCategoryIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Binds the retailer product operation that takes only a product id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/R_IphoneApp_GetProductGMaps", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RetailerProductResult R_IphoneApp_GetProductGMaps(int productID) {
            // Sends productID as the single wrapped element.
            object[] results = this.Invoke("R_IphoneApp_GetProductGMaps", new object[] {
                        productID});
            // Returns a single RetailerProductResult object, the same type the other two retailer
            // operations return.
            return ((RetailerProductResult)(results[0]));
        }
        
        public void R_IphoneApp_GetProductGMapsAsync(int productID) {
            // Forwards with null state.
            this.R_IphoneApp_GetProductGMapsAsync(productID, null);
        }
        
        public void R_IphoneApp_GetProductGMapsAsync(int productID, object userState) {
            // Creates this operation's callback once.
            if ((this.R_IphoneApp_GetProductGMapsOperationCompleted == null)) {
                this.R_IphoneApp_GetProductGMapsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnR_IphoneApp_GetProductGMapsOperationCompleted);
            }
            // Starts the call without blocking; the result arrives through
            // R_IphoneApp_GetProductGMapsCompleted.
            this.InvokeAsync("R_IphoneApp_GetProductGMaps", new object[] {
                        productID}, this.R_IphoneApp_GetProductGMapsOperationCompleted, userState);
        }
        
        private void OnR_IphoneApp_GetProductGMapsOperationCompleted(object arg) {
            // The outcome is dropped when nothing is subscribed.
            if ((this.R_IphoneApp_GetProductGMapsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.R_IphoneApp_GetProductGMapsCompleted(this, new R_IphoneApp_GetProductGMapsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Binds the country-aware retailer product operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/R_New_IphoneApp_GetProductGMaps", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RetailerProductResult R_New_IphoneApp_GetProductGMaps(int productId, int countryId) {
            // productId goes first and countryId second, matching the parameter order.
            object[] results = this.Invoke("R_New_IphoneApp_GetProductGMaps", new object[] {
                        productId,
                        countryId});
            // Same RetailerProductResult type as the single-argument form.
            return ((RetailerProductResult)(results[0]));
        }
        
        public void R_New_IphoneApp_GetProductGMapsAsync(int productId, int countryId) {
            // Forwards with null state.
            this.R_New_IphoneApp_GetProductGMapsAsync(productId, countryId, null);
        }
        
        public void R_New_IphoneApp_GetProductGMapsAsync(int productId, int countryId, object userState) {
            // Creates the callback on first use.
            if ((this.R_New_IphoneApp_GetProductGMapsOperationCompleted == null)) {
                this.R_New_IphoneApp_GetProductGMapsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnR_New_IphoneApp_GetProductGMapsOperationCompleted);
            }
            // Uses the same two-value order as the synchronous call.
            this.InvokeAsync("R_New_IphoneApp_GetProductGMaps", new object[] {
                        productId,
                        countryId}, this.R_New_IphoneApp_GetProductGMapsOperationCompleted, userState);
        }
        
        private void OnR_New_IphoneApp_GetProductGMapsOperationCompleted(object arg) {
            // Raises the event only when a handler exists.
            if ((this.R_New_IphoneApp_GetProductGMapsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.R_New_IphoneApp_GetProductGMapsCompleted(this, new R_New_IphoneApp_GetProductGMapsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Binds the one operation in this group that mixes integer and floating-point arguments;
        /// it has no country-aware form among these methods.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/R_IphoneApp_GetProductGMapsByDistance", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RetailerProductResult R_IphoneApp_GetProductGMapsByDistance(int productID, int distance, double gLat, double glng) {
            // The two doubles are boxed and written with invariant XML number formatting, so the
            // client's culture settings do not change the decimal separator. For example, (42, 5,
            // 1.5, 2.25) sends productID=42, distance=5, gLat=1.5, glng=2.25 in that order.
            object[] results = this.Invoke("R_IphoneApp_GetProductGMapsByDistance", new object[] {
                        productID,
                        distance,
                        gLat,
                        glng});
            // Returns a RetailerProductResult, like the other two retailer operations.
            return ((RetailerProductResult)(results[0]));
        }
        
        public void R_IphoneApp_GetProductGMapsByDistanceAsync(int productID, int distance, double gLat, double glng) {
            // Forwards all four arguments with a null userState.
            this.R_IphoneApp_GetProductGMapsByDistanceAsync(productID, distance, gLat, glng, null);
        }
        
        public void R_IphoneApp_GetProductGMapsByDistanceAsync(int productID, int distance, double gLat, double glng, object userState) {
            // Creates this operation's callback on first use and stores it for later calls.
            if ((this.R_IphoneApp_GetProductGMapsByDistanceOperationCompleted == null)) {
                this.R_IphoneApp_GetProductGMapsByDistanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnR_IphoneApp_GetProductGMapsByDistanceOperationCompleted);
            }
            // The four values go in the same order as the synchronous call, so the doubles stay in
            // the third and fourth positions.
            this.InvokeAsync("R_IphoneApp_GetProductGMapsByDistance", new object[] {
                        productID,
                        distance,
                        gLat,
                        glng}, this.R_IphoneApp_GetProductGMapsByDistanceOperationCompleted, userState);
        }
        
        private void OnR_IphoneApp_GetProductGMapsByDistanceOperationCompleted(object arg) {
            // With no handler attached, the outcome of the call is dropped.
            if ((this.R_IphoneApp_GetProductGMapsByDistanceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the completion details into
                // R_IphoneApp_GetProductGMapsByDistanceCompletedEventArgs and raises the event
                // with this client as the sender.
                this.R_IphoneApp_GetProductGMapsByDistanceCompleted(this, new R_IphoneApp_GetProductGMapsByDistanceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
