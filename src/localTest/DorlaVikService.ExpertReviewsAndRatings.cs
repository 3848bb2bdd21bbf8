/*
 * Exposes remote SOAP operations on the DorlaVikService proxy, each as a blocking call plus two
 * event-based asynchronous overloads. A blocking method packs its arguments into an object array
 * in declared order, passes it to the inherited Invoke with the operation's name, and casts the
 * first element of the returned array to the result type. An async overload lazily creates and
 * caches a SendOrPostCallback in a per-operation field, then starts InvokeAsync. When that call
 * finishes, the matching On...OperationCompleted handler wraps the outcome in operation-specific
 * event args and raises the per-operation Completed event if it has subscribers. Operations whose
 * names contain "New" take a countryId as their last argument; where a counterpart without "New"
 * appears, that extra argument is the only parameter difference.
 */
using System.ComponentModel;

namespace DorlaVik.localTest
{
    public partial class DorlaVikService : System.Web.Services.Protocols.SoapHttpClientProtocol
    {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/P_New_MobileTouch_GetStoreGLatLng", RequestNamespace = "http://dorlavik.co.nz/", ResponseNamespace = "http://dorlavik.co.nz/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StoreGLatLng P_New_MobileTouch_GetStoreGLatLng(int rId, int countryId)
        {
            // Invoke finds the operation by this string on the proxy class, so the string must
            // match the C# method name exactly, or the call fails before anything is sent. The
            // object array is serialized by position against the method's parameters, here rId
            // then countryId. Element 0 of the returned array is the response's return value. If
            // the response carries no value, casting null to a reference type yields null rather
            // than throwing. A SOAP fault from the server comes back as a SoapException thrown by
            // Invoke.
            return ((StoreGLatLng)(this.Invoke("P_New_MobileTouch_GetStoreGLatLng", new object[] {
                        rId,
                        countryId})[0]));
        }

        /// <remarks/>
        public void P_New_MobileTouch_GetStoreGLatLngAsync(int rId, int countryId)
        {
            // This overload passes null as userState. The call still runs and still raises the
            // Completed event, but it carries no token that CancelAsync or a subscriber could use
            // to tell it apart from other pending calls.
            this.P_New_MobileTouch_GetStoreGLatLngAsync(rId, countryId, null);
        }

        /// <remarks/>
        public void P_New_MobileTouch_GetStoreGLatLngAsync(int rId, int countryId, object userState)
        {
            // The callback delegate is created on the first async call and reused by every later
            // one on this instance. If two threads make that first call at the same moment, both
            // may assign a delegate, but both target the same handler, so the behaviour is the
            // same.
            if ((this.P_New_MobileTouch_GetStoreGLatLngOperationCompleted == null))
            {
                this.P_New_MobileTouch_GetStoreGLatLngOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_New_MobileTouch_GetStoreGLatLngOperationCompleted);
            }
            // InvokeAsync returns at once and does not block. The cached callback runs later
            // through the synchronization context captured when the call started, so under a UI
            // context the Completed event fires on that UI thread. Every pending call on this
            // proxy for this operation shares one callback and one event, so overlapping requests
            // can be told apart only by their userState.
            this.InvokeAsync("P_New_MobileTouch_GetStoreGLatLng", new object[] {
                        rId,
                        countryId}, this.P_New_MobileTouch_GetStoreGLatLngOperationCompleted, userState);
        }

        /// <summary>
        /// InvokeAsync delivers an InvokeCompletedEventArgs as arg, which is why the cast inside is
        /// unchecked. When no handler is attached to the Completed event, the result is dropped,
        /// and so is any error or cancellation.
        /// </summary>
        private void OnP_New_MobileTouch_GetStoreGLatLngOperationCompleted(object arg)
        {
            if ((this.P_New_MobileTouch_GetStoreGLatLngCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged. Subscribers
                // should therefore check Error and Cancelled before reading the result, because
                // Results may not hold a usable value after a failed or cancelled call.
                this.P_New_MobileTouch_GetStoreGLatLngCompleted(this, new P_New_MobileTouch_GetStoreGLatLngCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The first attribute argument becomes the SOAPAction header. Wrapped style puts the
        /// request in a single element named after the operation, in the given namespace, with one
        /// child element per parameter. Those child element names come from the C# parameter names,
        /// so renaming city here changes what goes on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/P_MobileTouch_GetStoreGLatLng_NZ_ByCity", RequestNamespace = "http://dorlavik.co.nz/", ResponseNamespace = "http://dorlavik.co.nz/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StoreGLatLng[] P_MobileTouch_GetStoreGLatLng_NZ_ByCity(string city)
        {
            // The result is cast to an array. A response with no matching items may come back as
            // an empty array, or as null if the element is absent, so callers must handle both
            // before indexing.
            return ((StoreGLatLng[])(this.Invoke("P_MobileTouch_GetStoreGLatLng_NZ_ByCity", new object[] {
                        city})[0]));
        }

        /// <remarks/>
        public void P_MobileTouch_GetStoreGLatLng_NZ_ByCityAsync(string city)
        {
            // This is the convenience overload. It forwards to the three-argument form with a null
            // userState.
            this.P_MobileTouch_GetStoreGLatLng_NZ_ByCityAsync(city, null);
        }

        /// <remarks/>
        public void P_MobileTouch_GetStoreGLatLng_NZ_ByCityAsync(string city, object userState)
        {
            // The completion callback for this operation is cached in its own field, separate from
            // every other operation's field, so the first async call of each operation creates its
            // own delegate.
            if ((this.P_MobileTouch_GetStoreGLatLng_NZ_ByCityOperationCompleted == null))
            {
                this.P_MobileTouch_GetStoreGLatLng_NZ_ByCityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_MobileTouch_GetStoreGLatLng_NZ_ByCityOperationCompleted);
            }
            // Only city is sent here. The server receives no country value for this operation,
            // unlike the countryId variant below.
            this.InvokeAsync("P_MobileTouch_GetStoreGLatLng_NZ_ByCity", new object[] {
                        city}, this.P_MobileTouch_GetStoreGLatLng_NZ_ByCityOperationCompleted, userState);
        }

        /// <summary>
        /// This handler only translates and forwards the outcome. It does no work of its own when
        /// the event has no subscribers.
        /// </summary>
        private void OnP_MobileTouch_GetStoreGLatLng_NZ_ByCityOperationCompleted(object arg)
        {
            // The event field is read twice, once in the check and once in the call below. A
            // subscriber removed on another thread between those two reads could leave a null
            // delegate at the call.
            if ((this.P_MobileTouch_GetStoreGLatLng_NZ_ByCityCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation-specific event args type lets subscribers receive the StoreGLatLng
                // array typed, rather than as the raw object array held in Results.
                this.P_MobileTouch_GetStoreGLatLng_NZ_ByCityCompleted(this, new P_MobileTouch_GetStoreGLatLng_NZ_ByCityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/P_New_MobileTouch_GetStoreGLatLngByCity", RequestNamespace = "http://dorlavik.co.nz/", ResponseNamespace = "http://dorlavik.co.nz/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StoreGLatLng[] P_New_MobileTouch_GetStoreGLatLngByCity(string city, int countryId)
        {
            // countryId is serialized after city. Both positions in the array must stay aligned
            // with the parameter list and with the server's expected element order.
            return ((StoreGLatLng[])(this.Invoke("P_New_MobileTouch_GetStoreGLatLngByCity", new object[] {
                        city,
                        countryId})[0]));
        }

        /// <remarks/>
        public void P_New_MobileTouch_GetStoreGLatLngByCityAsync(string city, int countryId)
        {
            // This overload forwards with null userState. Calls started through it share the null
            // token, so their completions can't be matched to particular requests.
            this.P_New_MobileTouch_GetStoreGLatLngByCityAsync(city, countryId, null);
        }

        /// <remarks/>
        public void P_New_MobileTouch_GetStoreGLatLngByCityAsync(string city, int countryId, object userState)
        {
            // The first async call of this operation creates and caches the callback delegate, and
            // later calls on this instance reuse it.
            if ((this.P_New_MobileTouch_GetStoreGLatLngByCityOperationCompleted == null))
            {
                this.P_New_MobileTouch_GetStoreGLatLngByCityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_New_MobileTouch_GetStoreGLatLngByCityOperationCompleted);
            }
            // The argument array repeats the blocking method's order, city then countryId. The
            // sync and async paths of one operation must keep matching orders.
            this.InvokeAsync("P_New_MobileTouch_GetStoreGLatLngByCity", new object[] {
                        city,
                        countryId}, this.P_New_MobileTouch_GetStoreGLatLngByCityOperationCompleted, userState);
        }

        /// <summary>
        /// The outcome of a finished ByCity call arrives here on the context that started it, and
        /// is forwarded to subscribers only if any are attached.
        /// </summary>
        private void OnP_New_MobileTouch_GetStoreGLatLngByCityOperationCompleted(object arg)
        {
            if ((this.P_New_MobileTouch_GetStoreGLatLngByCityCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled is true only for a call that CancelAsync stopped before it completed.
                // In that case there is no result to read.
                this.P_New_MobileTouch_GetStoreGLatLngByCityCompleted(this, new P_New_MobileTouch_GetStoreGLatLngByCityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/P_MobileTouch_GetTestFreaksExpertReviews", RequestNamespace = "http://dorlavik.co.nz/", ResponseNamespace = "http://dorlavik.co.nz/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExpertViewInfo P_MobileTouch_GetTestFreaksExpertReviews(int productID)
        {
            // A single ExpertViewInfo is returned, not an array, so a product with nothing to
            // report yields whatever single object the server sends, or null when the return
            // element is empty.
            return ((ExpertViewInfo)(this.Invoke("P_MobileTouch_GetTestFreaksExpertReviews", new object[] {
                        productID})[0]));
        }

        /// <remarks/>
        public void P_MobileTouch_GetTestFreaksExpertReviewsAsync(int productID)
        {
            // This overload forwards to the two-argument form with a null userState.
            this.P_MobileTouch_GetTestFreaksExpertReviewsAsync(productID, null);
        }

        /// <remarks/>
        public void P_MobileTouch_GetTestFreaksExpertReviewsAsync(int productID, object userState)
        {
            // The delegate is created lazily on first use and then kept for the life of the proxy
            // instance.
            if ((this.P_MobileTouch_GetTestFreaksExpertReviewsOperationCompleted == null))
            {
                this.P_MobileTouch_GetTestFreaksExpertReviewsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_MobileTouch_GetTestFreaksExpertReviewsOperationCompleted);
            }
            // productID is the only argument and is sent as-is. No range check happens on the
            // client, so zero or negative values reach the server unchanged.
            this.InvokeAsync("P_MobileTouch_GetTestFreaksExpertReviews", new object[] {
                        productID}, this.P_MobileTouch_GetTestFreaksExpertReviewsOperationCompleted, userState);
        }

        /// <summary>
        /// This handler runs once per finished asynchronous call of this operation, whether the
        /// call succeeded, failed or was cancelled.
        /// </summary>
        private void OnP_MobileTouch_GetTestFreaksExpertReviewsOperationCompleted(object arg)
        {
            if ((this.P_MobileTouch_GetTestFreaksExpertReviewsCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error holds any exception raised during the call, such as a SOAP fault or a
                // network failure. It is not thrown here; it reaches subscribers only through the
                // event args.
                this.P_MobileTouch_GetTestFreaksExpertReviewsCompleted(this, new P_MobileTouch_GetTestFreaksExpertReviewsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/P_New_MobileTouch_GetTestFreaksExpertReviews", RequestNamespace = "http://dorlavik.co.nz/", ResponseNamespace = "http://dorlavik.co.nz/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExpertViewInfo P_New_MobileTouch_GetTestFreaksExpertReviews(int productId, int countryId)
        {
            // productId precedes countryId. Both are int, so swapping them at a call site compiles
            // cleanly yet sends each value into the other's element.
            return ((ExpertViewInfo)(this.Invoke("P_New_MobileTouch_GetTestFreaksExpertReviews", new object[] {
                        productId,
                        countryId})[0]));
        }

        /// <remarks/>
        public void P_New_MobileTouch_GetTestFreaksExpertReviewsAsync(int productId, int countryId)
        {
            // This overload supplies null as userState and forwards to the three-argument form.
            this.P_New_MobileTouch_GetTestFreaksExpertReviewsAsync(productId, countryId, null);
        }

        /// <remarks/>
        public void P_New_MobileTouch_GetTestFreaksExpertReviewsAsync(int productId, int countryId, object userState)
        {
            // Each operation keeps its own callback field, so this check affects only this
            // operation's first async call.
            if ((this.P_New_MobileTouch_GetTestFreaksExpertReviewsOperationCompleted == null))
            {
                this.P_New_MobileTouch_GetTestFreaksExpertReviewsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_New_MobileTouch_GetTestFreaksExpertReviewsOperationCompleted);
            }
            // The async request body is built the same way as the blocking one, from productId and
            // countryId in that order.
            this.InvokeAsync("P_New_MobileTouch_GetTestFreaksExpertReviews", new object[] {
                        productId,
                        countryId}, this.P_New_MobileTouch_GetTestFreaksExpertReviewsOperationCompleted, userState);
        }

        /// <summary>
        /// Subscribers to this event receive only completions of this operation, not those of the
        /// similarly named operation without countryId.
        /// </summary>
        private void OnP_New_MobileTouch_GetTestFreaksExpertReviewsOperationCompleted(object arg)
        {
            if ((this.P_New_MobileTouch_GetTestFreaksExpertReviewsCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState returns the same object the caller passed when starting the call,
                // which lets a handler match this completion to its request.
                this.P_New_MobileTouch_GetTestFreaksExpertReviewsCompleted(this, new P_New_MobileTouch_GetTestFreaksExpertReviewsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/P_MobileTouch_GetAverageRating", RequestNamespace = "http://dorlavik.co.nz/", ResponseNamespace = "http://dorlavik.co.nz/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductRatingEntity P_MobileTouch_GetAverageRating(int productID)
        {
            // The response's return element becomes a ProductRatingEntity. An absent value yields
            // null, so callers should test for null before reading rating fields.
            return ((ProductRatingEntity)(this.Invoke("P_MobileTouch_GetAverageRating", new object[] {
                        productID})[0]));
        }

        /// <remarks/>
        public void P_MobileTouch_GetAverageRatingAsync(int productID)
        {
            // This overload forwards with a null userState.
            this.P_MobileTouch_GetAverageRatingAsync(productID, null);
        }

        /// <remarks/>
        public void P_MobileTouch_GetAverageRatingAsync(int productID, object userState)
        {
            // Until the first async call of this operation, its callback field is null.
            if ((this.P_MobileTouch_GetAverageRatingOperationCompleted == null))
            {
                this.P_MobileTouch_GetAverageRatingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_MobileTouch_GetAverageRatingOperationCompleted);
            }
            // productID is sent alone, with no country value.
            this.InvokeAsync("P_MobileTouch_GetAverageRating", new object[] {
                        productID}, this.P_MobileTouch_GetAverageRatingOperationCompleted, userState);
        }

        /// <summary>
        /// This handler raises the event only when it has subscribers; otherwise the outcome of the
        /// call is lost.
        /// </summary>
        private void OnP_MobileTouch_GetAverageRatingOperationCompleted(object arg)
        {
            if ((this.P_MobileTouch_GetAverageRatingCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args constructor receives the raw Results array, in which the rating
                // is the first element.
                this.P_MobileTouch_GetAverageRatingCompleted(this, new P_MobileTouch_GetAverageRatingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/P_New_MobileTouch_GetAverageRating", RequestNamespace = "http://dorlavik.co.nz/", ResponseNamespace = "http://dorlavik.co.nz/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductRatingEntity P_New_MobileTouch_GetAverageRating(int productId, int countryId)
        {
            // Arguments go in the order productId then countryId, matching the wrapped request's
            // child elements.
            return ((ProductRatingEntity)(this.Invoke("P_New_MobileTouch_GetAverageRating", new object[] {
                        productId,
                        countryId})[0]));
        }

        /// <remarks/>
        public void P_New_MobileTouch_GetAverageRatingAsync(int productId, int countryId)
        {
            // This overload forwards with null userState.
            this.P_New_MobileTouch_GetAverageRatingAsync(productId, countryId, null);
        }

        /// <remarks/>
        public void P_New_MobileTouch_GetAverageRatingAsync(int productId, int countryId, object userState)
        {
            // The callback is created lazily and reused for every later async call of this
            // operation.
            if ((this.P_New_MobileTouch_GetAverageRatingOperationCompleted == null))
            {
                this.P_New_MobileTouch_GetAverageRatingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_New_MobileTouch_GetAverageRatingOperationCompleted);
            }
            // The same two values as the blocking call are sent, in the same order.
            this.InvokeAsync("P_New_MobileTouch_GetAverageRating", new object[] {
                        productId,
                        countryId}, this.P_New_MobileTouch_GetAverageRatingOperationCompleted, userState);
        }

        /// <summary>
        /// Completion of the countryId rating call arrives here and is forwarded if the event has
        /// subscribers.
        /// </summary>
        private void OnP_New_MobileTouch_GetAverageRatingOperationCompleted(object arg)
        {
            if ((this.P_New_MobileTouch_GetAverageRatingCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four outcome values pass through unchanged to the event args.
                this.P_New_MobileTouch_GetAverageRatingCompleted(this, new P_New_MobileTouch_GetAverageRatingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/P_MobileTouch_GetExpertReviewsRatingCount", RequestNamespace = "http://dorlavik.co.nz/", ResponseNamespace = "http://dorlavik.co.nz/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExpertViewInfo[] P_MobileTouch_GetExpertReviewsRatingCount(int productID)
        {
            // Although the operation name ends in RatingCount, the code returns an array of
            // ExpertViewInfo rather than a number. Callers read the counts from those objects.
            return ((ExpertViewInfo[])(this.Invoke("P_MobileTouch_GetExpertReviewsRatingCount", new object[] {
                        productID})[0]));
        }

        /// <remarks/>
        public void P_MobileTouch_GetExpertReviewsRatingCountAsync(int productID)
        {
            // This overload forwards with a null userState.
            this.P_MobileTouch_GetExpertReviewsRatingCountAsync(productID, null);
        }

        /// <remarks/>
        public void P_MobileTouch_GetExpertReviewsRatingCountAsync(int productID, object userState)
        {
            // The callback field is set on the first async call of this operation.
            if ((this.P_MobileTouch_GetExpertReviewsRatingCountOperationCompleted == null))
            {
                this.P_MobileTouch_GetExpertReviewsRatingCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_MobileTouch_GetExpertReviewsRatingCountOperationCompleted);
            }
            // productID is the only argument.
            this.InvokeAsync("P_MobileTouch_GetExpertReviewsRatingCount", new object[] {
                        productID}, this.P_MobileTouch_GetExpertReviewsRatingCountOperationCompleted, userState);
        }

        /// <summary>
        /// The result array reaches subscribers through this handler, and only if someone is
        /// attached to the event.
        /// </summary>
        private void OnP_MobileTouch_GetExpertReviewsRatingCountOperationCompleted(object arg)
        {
            if ((this.P_MobileTouch_GetExpertReviewsRatingCountCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Any array in Results reaches subscribers unchanged.
                this.P_MobileTouch_GetExpertReviewsRatingCountCompleted(this, new P_MobileTouch_GetExpertReviewsRatingCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/P_New_MobileTouch_GetExpertReviewsRatingCount", RequestNamespace = "http://dorlavik.co.nz/", ResponseNamespace = "http://dorlavik.co.nz/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExpertViewInfo[] P_New_MobileTouch_GetExpertReviewsRatingCount(int productId, int countryId)
        {
            // countryId is appended after productId; the order must match the server's request
            // shape.
            return ((ExpertViewInfo[])(this.Invoke("P_New_MobileTouch_GetExpertReviewsRatingCount", new object[] {
                        productId,
                        countryId})[0]));
        }

        /// <remarks/>
        public void P_New_MobileTouch_GetExpertReviewsRatingCountAsync(int productId, int countryId)
        {
            // This overload forwards with null userState.
            this.P_New_MobileTouch_GetExpertReviewsRatingCountAsync(productId, countryId, null);
        }

        /// <remarks/>
        public void P_New_MobileTouch_GetExpertReviewsRatingCountAsync(int productId, int countryId, object userState)
        {
            // The callback is created once and reused.
            if ((this.P_New_MobileTouch_GetExpertReviewsRatingCountOperationCompleted == null))
            {
                this.P_New_MobileTouch_GetExpertReviewsRatingCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_New_MobileTouch_GetExpertReviewsRatingCountOperationCompleted);
            }
            // The same two arguments as the blocking call are sent, in the same order.
            this.InvokeAsync("P_New_MobileTouch_GetExpertReviewsRatingCount", new object[] {
                        productId,
                        countryId}, this.P_New_MobileTouch_GetExpertReviewsRatingCountOperationCompleted, userState);
        }

        /// <summary>
        /// This handler relays completion of the countryId RatingCount call.
        /// </summary>
        private void OnP_New_MobileTouch_GetExpertReviewsRatingCountOperationCompleted(object arg)
        {
            if ((this.P_New_MobileTouch_GetExpertReviewsRatingCountCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled must be checked by subscribers before they use the array.
                this.P_New_MobileTouch_GetExpertReviewsRatingCountCompleted(this, new P_New_MobileTouch_GetExpertReviewsRatingCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/P_MobileTouch_GetExpertReviews", RequestNamespace = "http://dorlavik.co.nz/", ResponseNamespace = "http://dorlavik.co.nz/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExpertViewInfo[] P_MobileTouch_GetExpertReviews(int productId, int sort, int pg, int starts, int pageSize)
        {
            // Five int arguments are sent in this exact order: productId, sort, pg, starts,
            // pageSize. Because all five share one type, any reordering at a call site still
            // compiles but sends values into the wrong elements. No paging values are validated
            // here; the server interprets them.
            return ((ExpertViewInfo[])(this.Invoke("P_MobileTouch_GetExpertReviews", new object[] {
                        productId,
                        sort,
                        pg,
                        starts,
                        pageSize})[0]));
        }

        /// <remarks/>
        public void P_MobileTouch_GetExpertReviewsAsync(int productId, int sort, int pg, int starts, int pageSize)
        {
            // This overload forwards all five values unchanged, plus a null userState.
            this.P_MobileTouch_GetExpertReviewsAsync(productId, sort, pg, starts, pageSize, null);
        }

        /// <remarks/>
        public void P_MobileTouch_GetExpertReviewsAsync(int productId, int sort, int pg, int starts, int pageSize, object userState)
        {
            // The callback for this operation is cached on first use.
            if ((this.P_MobileTouch_GetExpertReviewsOperationCompleted == null))
            {
                this.P_MobileTouch_GetExpertReviewsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_MobileTouch_GetExpertReviewsOperationCompleted);
            }
            // The argument order must stay identical to the blocking method's, or sync and async
            // calls would send different requests for the same inputs.
            this.InvokeAsync("P_MobileTouch_GetExpertReviews", new object[] {
                        productId,
                        sort,
                        pg,
                        starts,
                        pageSize}, this.P_MobileTouch_GetExpertReviewsOperationCompleted, userState);
        }

        /// <summary>
        /// Completion of a paged expert-review request is relayed here.
        /// </summary>
        private void OnP_MobileTouch_GetExpertReviewsOperationCompleted(object arg)
        {
            if ((this.P_MobileTouch_GetExpertReviewsCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The page of results arrives in Results.
                this.P_MobileTouch_GetExpertReviewsCompleted(this, new P_MobileTouch_GetExpertReviewsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/P_New_MobileTouch_GetExpertReviews", RequestNamespace = "http://dorlavik.co.nz/", ResponseNamespace = "http://dorlavik.co.nz/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExpertViewInfo[] P_New_MobileTouch_GetExpertReviews(int productId, int sort, int pg, int starts, int pageSize, int countryId)
        {
            // countryId is the sixth and last argument. The first five keep the same order as the
            // call without countryId.
            return ((ExpertViewInfo[])(this.Invoke("P_New_MobileTouch_GetExpertReviews", new object[] {
                        productId,
                        sort,
                        pg,
                        starts,
                        pageSize,
                        countryId})[0]));
        }

        /// <remarks/>
        public void P_New_MobileTouch_GetExpertReviewsAsync(int productId, int sort, int pg, int starts, int pageSize, int countryId)
        {
            // This overload forwards all six values, plus a null userState.
            this.P_New_MobileTouch_GetExpertReviewsAsync(productId, sort, pg, starts, pageSize, countryId, null);
        }

        /// <remarks/>
        public void P_New_MobileTouch_GetExpertReviewsAsync(int productId, int sort, int pg, int starts, int pageSize, int countryId, object userState)
        {
            // The callback is created lazily for this operation.
            if ((this.P_New_MobileTouch_GetExpertReviewsOperationCompleted == null))
            {
                this.P_New_MobileTouch_GetExpertReviewsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_New_MobileTouch_GetExpertReviewsOperationCompleted);
            }
            // Six values are sent, in the blocking method's order.
            this.InvokeAsync("P_New_MobileTouch_GetExpertReviews", new object[] {
                        productId,
                        sort,
                        pg,
                        starts,
                        pageSize,
                        countryId}, this.P_New_MobileTouch_GetExpertReviewsOperationCompleted, userState);
        }

        /// <summary>
        /// This handler relays completion of the six-argument expert-review call.
        /// </summary>
        private void OnP_New_MobileTouch_GetExpertReviewsOperationCompleted(object arg)
        {
            if ((this.P_New_MobileTouch_GetExpertReviewsCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args wrap the raw outcome for subscribers.
                this.P_New_MobileTouch_GetExpertReviewsCompleted(this, new P_New_MobileTouch_GetExpertReviewsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/P_IphoneApp_GetExpertReviews", RequestNamespace = "http://dorlavik.co.nz/", ResponseNamespace = "http://dorlavik.co.nz/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExpertReviewResult P_IphoneApp_GetExpertReviews(int productId, int sort, int pg, int starts, int pageSize)
        {
            // This takes the same five inputs as P_MobileTouch_GetExpertReviews but returns one
            // ExpertReviewResult object instead of an ExpertViewInfo array. Callers switching
            // between the two must change how they read the result.
            return ((ExpertReviewResult)(this.Invoke("P_IphoneApp_GetExpertReviews", new object[] {
                        productId,
                        sort,
                        pg,
                        starts,
                        pageSize})[0]));
        }

        /// <remarks/>
        public void P_IphoneApp_GetExpertReviewsAsync(int productId, int sort, int pg, int starts, int pageSize)
        {
            // This overload forwards with a null userState.
            this.P_IphoneApp_GetExpertReviewsAsync(productId, sort, pg, starts, pageSize, null);
        }

        /// <remarks/>
        public void P_IphoneApp_GetExpertReviewsAsync(int productId, int sort, int pg, int starts, int pageSize, object userState)
        {
            // The callback is cached on first use.
            if ((this.P_IphoneApp_GetExpertReviewsOperationCompleted == null))
            {
                this.P_IphoneApp_GetExpertReviewsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_IphoneApp_GetExpertReviewsOperationCompleted);
            }
            // The argument order is productId, sort, pg, starts, pageSize.
            this.InvokeAsync("P_IphoneApp_GetExpertReviews", new object[] {
                        productId,
                        sort,
                        pg,
                        starts,
                        pageSize}, this.P_IphoneApp_GetExpertReviewsOperationCompleted, userState);
        }

        /// <summary>
        /// This handler relays completion of this operation.
        /// </summary>
        private void OnP_IphoneApp_GetExpertReviewsOperationCompleted(object arg)
        {
            if ((this.P_IphoneApp_GetExpertReviewsCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The single ExpertReviewResult is the first element of Results.
                this.P_IphoneApp_GetExpertReviewsCompleted(this, new P_IphoneApp_GetExpertReviewsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/P_New_IphoneApp_GetExpertReviews", RequestNamespace = "http://dorlavik.co.nz/", ResponseNamespace = "http://dorlavik.co.nz/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExpertReviewResult P_New_IphoneApp_GetExpertReviews(int productId, int sort, int pg, int starts, int pageSize, int countryId)
        {
            // countryId is the sixth argument. The return type is the single ExpertReviewResult,
            // as in the five-argument form.
            return ((ExpertReviewResult)(this.Invoke("P_New_IphoneApp_GetExpertReviews", new object[] {
                        productId,
                        sort,
                        pg,
                        starts,
                        pageSize,
                        countryId})[0]));
        }

        /// <remarks/>
        public void P_New_IphoneApp_GetExpertReviewsAsync(int productId, int sort, int pg, int starts, int pageSize, int countryId)
        {
            // This overload forwards with a null userState.
            this.P_New_IphoneApp_GetExpertReviewsAsync(productId, sort, pg, starts, pageSize, countryId, null);
        }

        /// <remarks/>
        public void P_New_IphoneApp_GetExpertReviewsAsync(int productId, int sort, int pg, int starts, int pageSize, int countryId, object userState)
        {
            // The callback is created once per instance.
            if ((this.P_New_IphoneApp_GetExpertReviewsOperationCompleted == null))
            {
                this.P_New_IphoneApp_GetExpertReviewsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_New_IphoneApp_GetExpertReviewsOperationCompleted);
            }
            // Six values are sent, in the same order as the blocking call.
            this.InvokeAsync("P_New_IphoneApp_GetExpertReviews", new object[] {
                        productId,
                        sort,
                        pg,
                        starts,
                        pageSize,
                        countryId}, this.P_New_IphoneApp_GetExpertReviewsOperationCompleted, userState);
        }

        /// <summary>
        /// This handler relays completion of the six-argument call.
        /// </summary>
        private void OnP_New_IphoneApp_GetExpertReviewsOperationCompleted(object arg)
        {
            if ((this.P_New_IphoneApp_GetExpertReviewsCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The outcome passes unchanged into the event args.
                this.P_New_IphoneApp_GetExpertReviewsCompleted(this, new P_New_IphoneApp_GetExpertReviewsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/P_GetAttributeGroupByCategoryId", RequestNamespace = "http://dorlavik.co.nz/", ResponseNamespace = "http://dorlavik.co.nz/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AttributeGroup[] P_GetAttributeGroupByCategoryId(int categoryID)
        {
            // categoryID is the only argument. The result is an array that may be empty, or null
            // when the server returns no element.
            return ((AttributeGroup[])(this.Invoke("P_GetAttributeGroupByCategoryId", new object[] {
                        categoryID})[0]));
        }

        /// <remarks/>
        public void P_GetAttributeGroupByCategoryIdAsync(int categoryID)
        {
            // This overload forwards with a null userState.
            this.P_GetAttributeGroupByCategoryIdAsync(categoryID, null);
        }

        /// <remarks/>
        public void P_GetAttributeGroupByCategoryIdAsync(int categoryID, object userState)
        {
            // The callback is cached on the first async call of this operation.
            if ((this.P_GetAttributeGroupByCategoryIdOperationCompleted == null))
            {
                this.P_GetAttributeGroupByCategoryIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_GetAttributeGroupByCategoryIdOperationCompleted);
            }
            // The request is sent with categoryID as the only parameter element.
            this.InvokeAsync("P_GetAttributeGroupByCategoryId", new object[] {
                        categoryID}, this.P_GetAttributeGroupByCategoryIdOperationCompleted, userState);
        }

        /// <summary>
        /// This handler relays completion of the attribute-group lookup.
        /// </summary>
        private void OnP_GetAttributeGroupByCategoryIdOperationCompleted(object arg)
        {
            if ((this.P_GetAttributeGroupByCategoryIdCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive the AttributeGroup array through the operation-specific
                // event args.
                this.P_GetAttributeGroupByCategoryIdCompleted(this, new P_GetAttributeGroupByCategoryIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
