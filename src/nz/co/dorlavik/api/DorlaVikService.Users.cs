/*
 * Synchronous SOAP client calls to the dorlavik.co.nz service for category lookups, expert views,
 * retailer contacts and reviews, user registration, favourites, price alerts, password reset and
 * user image upload. Every public method takes the same path: its attributes set the SOAP action
 * and the wrapped literal request and response namespaces and attach the MySoapHeaderValue header,
 * then Invoke serializes the argument array, posts it to the client's Url and hands back the
 * response values, of which the first is cast and returned. The calls block the caller and share
 * only state held by the SoapHttpClientProtocol base, such as Url, timeout and the header member.
 * A private helper tests whether a URL names localhost on a port of 1024 or above. Warning 1591
 * (missing XML comment) is suppressed here and restored after the namespace.
 */
#pragma warning disable 1591

namespace DorlaVik.nz.co.dorlavik.api {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class DorlaVikService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/C_New_GetNextLevelCategory", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CategoryInfo[] C_New_GetNextLevelCategory(int parentCategoryID, int countryId) {
            // Invoke finds the call's metadata by the client method's own name, so this string
            // must stay equal to the method name. The array binds to request elements by position,
            // so parent id must come before country id.
            object[] results = this.Invoke("C_New_GetNextLevelCategory", new object[] {
                        parentCategoryID,
                        countryId});
            // Index 0 holds the deserialized return value. A SOAP fault is thrown as an exception
            // out of Invoke, so this cast runs only after a successful response.
            return ((CategoryInfo[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/C_New_GetCategory", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CategoryInfo C_New_GetCategory(int categoryID, int countryId) {
            // Category id goes first and country id second, matching the parameter order.
            object[] results = this.Invoke("C_New_GetCategory", new object[] {
                        categoryID,
                        countryId});
            // Unlike the next-level lookup, the reply is cast to a single CategoryInfo rather than
            // an array.
            return ((CategoryInfo)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/P_New_GetExpertViewInfo_NZ", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExpertViewInfo[] P_New_GetExpertViewInfo_NZ(int productId, int countryId) {
            // Product id first, then country id.
            object[] results = this.Invoke("P_New_GetExpertViewInfo_NZ", new object[] {
                        productId,
                        countryId});
            return ((ExpertViewInfo[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/R_New_GetRetailerContact", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RetailerContact[] R_New_GetRetailerContact(int[] retailerIDs, int countryId) {
            // The whole retailerIDs array is sent as one argument. An empty array is not caught
            // here, so it still makes a round trip.
            object[] results = this.Invoke("R_New_GetRetailerContact", new object[] {
                        retailerIDs,
                        countryId});
            return ((RetailerContact[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/R_New_GetRetailerReviewByRetailerId_New", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RetailerReviewCache[] R_New_GetRetailerReviewByRetailerId_New(int retailerId, int countryId) {
            // A single retailer id is sent here, not an array as in the contact lookup.
            object[] results = this.Invoke("R_New_GetRetailerReviewByRetailerId_New", new object[] {
                        retailerId,
                        countryId});
            return ((RetailerReviewCache[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/U_Register", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string U_Register(string userName, string userEmail, string password, int countryID) {
            // The four values go in declared order: name, email, password, country id. Swapping
            // two strings would still compile but would fill the wrong request elements.
            object[] results = this.Invoke("U_Register", new object[] {
                        userName,
                        userEmail,
                        password,
                        countryID});
            // The string reply is returned as received; nothing here interprets it.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/U_AddProductFavourites", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool U_AddProductFavourites(int productID, string tokenID, int countryID) {
            // Favourites calls identify the user by tokenID, not by a user name.
            object[] results = this.Invoke("U_AddProductFavourites", new object[] {
                        productID,
                        tokenID,
                        countryID});
            // Unboxes the reply as bool, so the response must carry a boolean result element.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/U_RemoveProductFavourites", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool U_RemoveProductFavourites(int productID, string tokenID, int countryID) {
            // Takes the same three arguments in the same order as the add call.
            object[] results = this.Invoke("U_RemoveProductFavourites", new object[] {
                        productID,
                        tokenID,
                        countryID});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/U_New_AddProductAlert", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string U_New_AddProductAlert(string parse_id, string alert_type, string retailers, string price_type, string price_below, decimal best_price, string price_each, string email, string pid, int countryId) {
            // There are ten positional values. best_price is the only decimal and countryId the
            // only int; all the others are strings. Reordering any two strings would compile
            // silently and send wrong data.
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
            // The add call returns a string, while the update and delete calls return bool.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/U_New_UpdateProductAlert", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool U_New_UpdateProductAlert(int pid, string parse_id, int product_price, int alert_type, string exclu_retailer, int countryId) {
            // Here product_price and alert_type are ints, while the add call sends both price and
            // type values as strings. Callers must convert them accordingly.
            object[] results = this.Invoke("U_New_UpdateProductAlert", new object[] {
                        pid,
                        parse_id,
                        product_price,
                        alert_type,
                        exclu_retailer,
                        countryId});
            // The update reports its result as a boolean.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/U_GetProductAlertInfo", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AppPriceAlert[] U_GetProductAlertInfo(string parse_id, int countryID) {
            // Alerts are looked up by parse_id and country, with no product filter, so the reply
            // is an array.
            object[] results = this.Invoke("U_GetProductAlertInfo", new object[] {
                        parse_id,
                        countryID});
            return ((AppPriceAlert[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/U_New_DeleteProductAlert", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool U_New_DeleteProductAlert(int pid, string parse_id, int countryId) {
            // Deletes by a single product id plus parse_id and country.
            object[] results = this.Invoke("U_New_DeleteProductAlert", new object[] {
                        pid,
                        parse_id,
                        countryId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/U_New_DeleteProductAlert_S", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool U_New_DeleteProductAlert_S(int[] productIDs, string parse_id, int countryId) {
            // The batch form sends productIDs as one array argument but still returns one bool for
            // the whole call.
            object[] results = this.Invoke("U_New_DeleteProductAlert_S", new object[] {
                        productIDs,
                        parse_id,
                        countryId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/U_ForgetPassword", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool U_ForgetPassword(string email) {
            // This is the only call without a country id; the email is the sole argument.
            object[] results = this.Invoke("U_ForgetPassword", new object[] {
                        email});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlavik.co.nz/U_AddUserImage", RequestNamespace="http://dorlavik.co.nz/", ResponseNamespace="http://dorlavik.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string U_AddUserImage(string fileName, string serializedData, string parseId) {
            // The image travels as serializedData, a string, so its content must already be in
            // text form before the call.
            object[] results = this.Invoke("U_AddUserImage", new object[] {
                        fileName,
                        serializedData,
                        parseId});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Reports true only for a localhost URL on a non-privileged port.
        /// </summary>
        private bool IsLocalFileSystemWebService(string url) {
            // Null and empty are both rejected before a Uri is built, because constructing one
            // from them would throw.
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            // A relative or malformed string makes the Uri constructor throw UriFormatException,
            // which escapes this method.
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            // Any other host, or any port below 1024, ends here.
            return false;
        }
    }
}
#pragma warning restore 1591
