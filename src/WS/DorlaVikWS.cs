/*
 * Wraps one shared SOAP proxy to the DorlaVik web service in static methods the app calls for
 * categories, products, searches, retailers, user accounts, favourites, price alerts and reviews.
 * A static constructor builds the proxy once, may redirect its Url from an environment variable,
 * and attaches a SOAP header, so every method works through that one configured instance. Most
 * methods add AppConfig.MyCountry.CountryId to the request and pass the raw reply through a
 * ConvertData method into app-side types. Every method except the last two catches all exceptions,
 * logs them, and returns null, false or a negative code instead of throwing.
 */
using System;
using System.Collections.Generic;
using Android.Util;
using DorlaVik.Logic;
using DorlaVik.Data;
using System.Linq;

namespace DorlaVik.WS
{
    public static class DorlaVikWS
    {

        /// <summary>
        /// The static constructor creates this proxy once and every method shares it, so its Url
        /// and header apply to every request the class sends.
        /// </summary>
        private static nz.co.dorlavik.api.DorlaVikService DorlaVikService_Single;

        /// <summary>
        /// Runs once, before the first use of any member, so the Url override and the header are in
        /// place before any request goes out.
        /// </summary>
        static DorlaVikWS()
        {
            DorlaVikService_Single = new nz.co.dorlavik.api.DorlaVikService();
            // DORLAVIK_SERVICE_URL, when set, points the proxy at another service (the stand-in).
            string serviceUrl = Environment.GetEnvironmentVariable("DORLAVIK_SERVICE_URL");
            // An unset or empty variable leaves the proxy's built-in Url unchanged.
            if (!string.IsNullOrEmpty(serviceUrl))
            {
                DorlaVikService_Single.Url = serviceUrl;
            }
            nz.co.dorlavik.api.MySoapHeader mySoapHeader = new nz.co.dorlavik.api.MySoapHeader();
            mySoapHeader.UserName = "YOUR_API_USERNAME";
            // The header is assigned to the shared proxy once, so each later call through it
            // carries the same UserName, and changing it here changes it for every request.
            DorlaVikService_Single.MySoapHeaderValue = mySoapHeader;
        }

        public static List<CategoryInfo> C_AllRootCategories()
        {
            try
            {
                List<CategoryInfo> AllRootCategories = ConvertData.ConvertToCategoryInfoArrayResults(DorlaVikService_Single.C_New_AllRootCategories(AppConfig.MyCountry.CountryId));
                return AllRootCategories;
            }
            catch (System.Exception e)
            {
                // Every wrapped method uses this catch: it logs the message and stack trace at
                // debug level under one tag and turns the failure into a return value. Callers
                // therefore see null here rather than an exception.
                Log.Debug("Price Ex", (e.Message + " - " + e.StackTrace));
                return null;
            }
        }

        /// <summary>
        /// The app id and country come from AppConfig at each call, so a change to
        /// AppConfig.MyCountry affects the next request without rebuilding the proxy. A null
        /// MyCountry throws inside the try, and that also ends in null.
        /// </summary>
        public static ProductInfo P_GetPricesInfoForApp(int pid, string tokenID)
        {
            try
            {
                ProductInfo productInfo = ConvertData.ConvertToProductInfo(DorlaVikService_Single.P_GetPricesInfoForApp(pid, tokenID, AppConfig.Aid, AppConfig.MyCountry.CountryId));
                return productInfo;
            }
            catch (System.Exception e)
            {
                Log.Debug("Price Ex", (e.Message + " - " + e.StackTrace));
                return null;
            }
        }

        public static List<ProductReviewInfo> P_GetProductReviewInfoForPPC_NZ(int pid)
        {
            try
            {
                List<ProductReviewInfo> productReviewInfoResults = ConvertData.ConvertToProductViewInfo(DorlaVikService_Single.P_New_GetExpertViewInfo_NZ(pid, AppConfig.MyCountry.CountryId));
                return productReviewInfoResults;
            }
            catch (System.Exception e)
            {
                Log.Debug("Price Ex", (e.Message + " - " + e.StackTrace));
                return null;
            }
        }

        /// <summary>
        /// S_SearchProductWithAttr
        /// </summary>
        /// <returns>The search product only.</returns>
        public static SearchProductResult S_SearchProductOnly(string keywords, int categoryID, int manufacturerID, float minPrice, float maxPrice,
                                     int[] attIDs, int[] attRangeIDs,
                                     int pageSize, int pageIndex, string sortBy, int countryID)
        {
            // These defaults run before the try. A null or empty sortBy becomes "clicks", and null
            // attribute arrays become empty arrays, so the service never receives null arrays.
            if (string.IsNullOrEmpty(sortBy))
            {
                sortBy = "clicks";
            }
            if (attIDs == null)
            {
                attIDs = new int[0];
            }

            if (attRangeIDs == null)
            {
                attRangeIDs = new int[0];
            }

            try
            {
                // Unlike the other searches, this one uses the countryID argument instead of
                // AppConfig. Only SearchResults is converted, so no narrow-by, brand or category
                // lists are filled. The service takes pageIndex before pageSize, the reverse of
                // this method's parameter order.
                SearchProductResult searchProductResult = ConvertData.ConvertToSearchProductResult(DorlaVikService_Single.S_SearchProductWithAttr(keywords, categoryID, manufacturerID, minPrice, maxPrice,
                                                                                                    attIDs, attRangeIDs,
                                                                                                    sortBy, 0, pageIndex, pageSize, countryID).SearchResults);
                return searchProductResult;
            }
            catch (System.Exception e)
            {
                Log.Debug("Price Ex", (e.Message + " - " + e.StackTrace));
                return null;
            }
        }


        /// <summary>
        /// S_SearchForApp
        /// </summary>
        /// <returns>SearchProductResult</returns>
        public static SearchProductResult S_SearchProduct(string keywords, int categoryID, int manufacturerID, float minPrice, float maxPrice,
                                     int[] attIDs, int[] attRangeIDs,
                                     int pageSize, int pageIndex, string sortBy, int minDays, int maxDays, string[] sliderValues)
        {
            // These are the same defaults as in S_SearchProductOnly and keep null arrays from
            // reaching the service.
            if (string.IsNullOrEmpty(sortBy))
            {
                sortBy = "clicks";
            }
            if (attIDs == null)
            {
                attIDs = new int[0];
            }

            if (attRangeIDs == null)
            {
                attRangeIDs = new int[0];
            }

            try
            {
                // The empty string before sliderValues is sent as is; S_GetDeals sends "1" in that
                // same position.
                nz.co.dorlavik.api.SearchResultsWithAttr resultsWithAttr = DorlaVikService_Single.S_SearchForApp(keywords, categoryID, manufacturerID, minPrice, maxPrice,
                                                                                                               attIDs, attRangeIDs,
                                                                                                               sortBy, 0, pageIndex, pageSize, AppConfig.MyCountry.CountryId, minDays, maxDays, "", sliderValues);
                SearchProductResult searchProductResult = ConvertData.ConvertToSearchProductResult(resultsWithAttr.SearchResults);
                // Attribute filters are split by IsSlider. Entries with false become spinner data
                // and entries with true become seek-bar data, so a list of two spinners and one
                // slider yields lists of two and one. When the list is null or empty, both fields
                // stay as ConvertToSearchProductResult left them.
                if (resultsWithAttr.AttributesNarrowByInfoList != null && resultsWithAttr.AttributesNarrowByInfoList.Length > 0)
                {
                    searchProductResult.AttributesNarrowByInfoList = ConvertData.ConvertToSpinnerAttrData(resultsWithAttr.AttributesNarrowByInfoList.Where(nb => nb.IsSlider == false).ToArray());

                    searchProductResult.AttributesSeekBarDataNarrowByInfo = ConvertData.ConvertToAttributesSeekBarDataNarrowByInfo(resultsWithAttr.AttributesNarrowByInfoList.Where(nb => nb.IsSlider == true).ToArray());
                }

                // Brands and categories go through the same ConvertToSpinnerAttrData overload,
                // with true passed here and false for categories. The guard reads
                // NarrowItemList.Length, so a null NarrowItemList would throw and the whole search
                // would return null.
                if (resultsWithAttr.BrandsInfo != null && resultsWithAttr.BrandsInfo.NarrowItemList.Length > 0)
                {
                    List<SpinnerAttrData> data = ConvertData.ConvertToSpinnerAttrData(resultsWithAttr.BrandsInfo, true);
                    searchProductResult.BrandsInfo = data;
                }
                if (resultsWithAttr.CategoryInfo != null && resultsWithAttr.CategoryInfo.NarrowItemList.Length > 0)
                {
                    List<SpinnerAttrData> data2 = ConvertData.ConvertToSpinnerAttrData(resultsWithAttr.CategoryInfo, false);
                    searchProductResult.CategoryInfo = data2;
                }

                return searchProductResult;
            }
            catch (System.Exception e)
            {
                Log.Debug("Price Ex", (e.Message + " - " + e.StackTrace));
                return null;
            }
        }

        /// <summary>
        /// One service call returns either the next level of categories or, for a leaf category,
        /// its first page of products. HasSubCategories decides which of NextLevelCategories and
        /// CategoryProductResult gets filled, and the other stays unset.
        /// </summary>
        public static AppCatalogInfo C_GetCategoryInfo(int categoryID, string sortBy, int pageSize)
        {
            try
            {
                AppCatalogInfo appCatalogInfo = new AppCatalogInfo();
                nz.co.dorlavik.api.AppCatalogInfo v1AppCatalogInfo = DorlaVikService_Single.C_GetCatalogPageInfo(categoryID, sortBy, pageSize, AppConfig.MyCountry.CountryId);
                appCatalogInfo.Category = ConvertData.ConvertToCategoryInfoResult(v1AppCatalogInfo.Category);
                appCatalogInfo.HasSubCategories = v1AppCatalogInfo.HasSubCategories;

                if (v1AppCatalogInfo.HasSubCategories)
                {
                    appCatalogInfo.NextLevelCategories = ConvertData.ConvertToCategoryInfoArrayResults(v1AppCatalogInfo.NextLevelCategories);
                }
                else
                {
                    // This leaf branch repeats S_SearchProduct's handling of attribute, brand and
                    // category filters, so both paths produce the same shape of
                    // SearchProductResult.
                    nz.co.dorlavik.api.SearchResultsWithAttr resultsWithAttr = v1AppCatalogInfo.CategorySearchResultsWithAttr;
                    SearchProductResult searchProductResult = ConvertData.ConvertToSearchProductResult(resultsWithAttr.SearchResults);
                    if (resultsWithAttr.AttributesNarrowByInfoList != null && resultsWithAttr.AttributesNarrowByInfoList.Length > 0)
                    {
                        searchProductResult.AttributesNarrowByInfoList = ConvertData.ConvertToSpinnerAttrData(resultsWithAttr.AttributesNarrowByInfoList.Where(nb => nb.IsSlider == false).ToArray());
                        searchProductResult.AttributesSeekBarDataNarrowByInfo = ConvertData.ConvertToAttributesSeekBarDataNarrowByInfo(resultsWithAttr.AttributesNarrowByInfoList.Where(nb => nb.IsSlider == true).ToArray());
                    }

                    if (resultsWithAttr.BrandsInfo != null && resultsWithAttr.BrandsInfo.NarrowItemList.Length > 0)
                    {
                        List<SpinnerAttrData> data = ConvertData.ConvertToSpinnerAttrData(resultsWithAttr.BrandsInfo, true);
                        searchProductResult.BrandsInfo = data;
                    }

                    if (resultsWithAttr.CategoryInfo != null && resultsWithAttr.CategoryInfo.NarrowItemList.Length > 0)
                    {
                        List<SpinnerAttrData> data2 = ConvertData.ConvertToSpinnerAttrData(resultsWithAttr.CategoryInfo, false);
                        searchProductResult.CategoryInfo = data2;
                    }

                    appCatalogInfo.CategoryProductResult = searchProductResult;
                }
                return appCatalogInfo;
            }
            catch (System.Exception e)
            {
                Log.Debug("Price Ex", (e.Message + " - " + e.StackTrace));
                return null;
            }
        }

        /// <summary>
        /// The child categories use the same converter as the root categories, so both lists have
        /// one shape.
        /// </summary>
        public static List<CategoryInfo> C_GetNextLevelCategory(int parentCategoryID)
        {
            try
            {
                return ConvertData.ConvertToCategoryInfoArrayResults(DorlaVikService_Single.C_New_GetNextLevelCategory(parentCategoryID, AppConfig.MyCountry.CountryId));
            }
            catch (System.Exception e)
            {
                Log.Debug("Price Ex", (e.Message + " - " + e.StackTrace));
                return null;
            }
        }

        public static CategoryInfo C_GetCategory(int categoryID)
        {
            try
            {
                CategoryInfo categoryInfo = ConvertData.ConvertToCategoryInfoResult(DorlaVikService_Single.C_New_GetCategory(categoryID, AppConfig.MyCountry.CountryId));
                return categoryInfo;
            }
            catch (System.Exception e)
            {
                Log.Debug("Price Ex", (e.Message + " - " + e.StackTrace));
                return null;
            }
        }
        public static List<RetailerContact> R_GetRetailerContact(List<int> rids)
        {
            try
            {
                // The rids list is copied to an array for the service. A null list throws on
                // ToArray, which ends in null.
                List<RetailerContact> retailerContacts = ConvertData.ConvertToRetailerContactsData(DorlaVikService_Single.R_New_GetRetailerContact(rids.ToArray(), AppConfig.MyCountry.CountryId));
                return retailerContacts;
            }
            catch (System.Exception e)
            {
                Log.Debug("Price Ex", (e.Message + " - " + e.StackTrace));
                return null;
            }
        }
        /// <summary>
        /// Builds one flat list of maps from all requested retailers, in the order the contacts
        /// come back. If R_GetRetailerContact returns null after its own failure, the foreach
        /// throws and this catch returns null. A contact whose RetailerMapList is null makes
        /// AddRange throw with the same result.
        /// </summary>
        public static List<RetailerMap> R_GetRetailerMaps_NZ(List<int> rids)
        {
            try
            {
                List<RetailerContact> results = R_GetRetailerContact(rids);
                var maps = new List<RetailerMap>();
                foreach (var temp in results)
                {
                    maps.AddRange(temp.RetailerMapList);
                }
                return maps;
            }
            catch (System.Exception e)
            {
                Log.Debug("Price Ex", (e.Message + " - " + e.StackTrace));
                return null;
            }
        }

        public static ProductAttributeGroup A_GetAttributeGroup(int productID)
        {
            try
            {
                ProductAttributeGroup productAttributeGroup = ConvertData.ConvertDataToProductAttributeGroup(DorlaVikService_Single.A_GetAttributeGroupByCateID(productID, AppConfig.MyCountry.CountryId));
                return productAttributeGroup;
            }
            catch (System.Exception e)
            {
                Log.Debug("Price Ex", (e.Message + " - " + e.StackTrace));
                return null;
            }
        }

        public static List<RetailerReview> R_GetRetailerReviews(int retailerID)
        {
            try
            {
                return ConvertData.ConvertDataToRetailerReviewList(DorlaVikService_Single.R_New_GetRetailerReviewByRetailerId_New(retailerID, AppConfig.MyCountry.CountryId));
            }
            catch (System.Exception e)
            {
                Log.Debug("Price Ex", (e.Message + " - " + e.StackTrace));
                return null;
            }
        }


        /// <summary>
        /// Maps the service's text reply to codes: -1 if it contains "User name already exists", -2
        /// if it contains "reg fail", and 0 for anything else. A thrown call gives -3, and so does
        /// a null reply, which throws on Contains. The duplicate-name check runs first, so a reply
        /// holding both phrases gives -1.
        /// </summary>
        public static int U_Register(string userName, string password, string email)
        {
            try
            {
                string result = DorlaVikService_Single.U_Register(userName, email, password, AppConfig.MyCountry.CountryId);
                if (result.Contains("User name already exists"))
                { //This user name has already been registered
                    return -1;
                }
                else if (result.Contains("reg fail"))
                {
                    return -2;
                }
                return 0;
            }
            catch (System.Exception e)
            {
                Log.Debug("Price Ex", (e.Message + " - " + e.StackTrace));
                return -3;
            }
        }

        /// <summary>
        /// Logs in and stores the Firebase token in one call, with 0 as the phone type. A null
        /// reply and a thrown exception both return null, so the caller cannot tell them apart.
        /// </summary>
        public static UserInfo U_Login_New(string userName, string password, string firebaseToken)
        {
            try
            {
                nz.co.dorlavik.api.UserInfo uInfo = DorlaVikService_Single.U_LoginAndUpdateUserPushChannelId(userName, password, AppConfig.MyCountry.CountryId, firebaseToken, 0/*PhoneType.Android*/);
                if (uInfo == null)
                {
                    return null;
                }
                UserInfo result = ConvertData.ConvertDataToUserInfo(uInfo);
                return result;
            }
            catch (System.Exception e)
            {
                Log.Debug("Price Ex", (e.Message + " - " + e.StackTrace));
                return null;
            }
        }

        public static bool U_AddFavourites(int productID, string tokenID)
        {
            try
            {
                // The service's bool is returned directly. A thrown call also becomes false, so
                // false covers both a refused request and a failed one; the remove and delete
                // methods below behave the same way.
                return DorlaVikService_Single.U_AddProductFavourites(productID, tokenID, AppConfig.MyCountry.CountryId);
            }
            catch (System.Exception e)
            {
                Log.Debug("Price Ex", (e.Message + " - " + e.StackTrace));
                return false;
            }
        }

        public static bool U_RemoveFavourites(int productID, string tokenID)
        {
            try
            {
                return DorlaVikService_Single.U_RemoveProductFavourites(productID, tokenID, AppConfig.MyCountry.CountryId);
            }
            catch (System.Exception e)
            {
                Log.Debug("Price Ex", (e.Message + " - " + e.StackTrace));
                return false;
            }
        }

        public static List<AppFavourites> U_GetAllFavourites(string tokenID)
        {
            try
            {
                List<AppFavourites> appFavourites = ConvertData.ConvertDataToAppFavourites(DorlaVikService_Single.U_GetProductFavouritesInfo(tokenID, AppConfig.MyCountry.CountryId));
                return appFavourites;
            }
            catch (System.Exception e)
            {
                Log.Debug("Price Ex", (e.Message + " - " + e.StackTrace));
                return null;
            }
        }

        public static bool U_AddProductAlert(string tokenID, string alert_type, string retailers, string priceType, string priceBelow,
                                   decimal bestPrice, string price_each, string email, string pid)
        {
            try
            {
                // Only an exact "succ" reply counts as success. Any other string, including null,
                // gives false.
                if (DorlaVikService_Single.U_New_AddProductAlert(tokenID, alert_type, retailers, priceType, priceBelow,
                                           bestPrice, price_each, email, pid, AppConfig.MyCountry.CountryId) != "succ")
                {
                    return false;
                }
                return true;
            }
            catch (System.Exception e)
            {
                Log.Debug("Price Ex", (e.Message + " - " + e.StackTrace));
                return false;
            }
        }

        /// <summary>
        /// alert_type - Set alert type. 1 if want to get notification while price change. 2 if want to get notification when price under/equals your expect.
        /// exclu_retailer - Specify the retailer you don't want to get notification from.
        /// Split by "|" if more than one.
        /// e.g. "46865|45673|26234"
        /// </summary>
        /// <returns><c>true</c>, if product alert was set, <c>false</c> otherwise.</returns>
        /// <param name="productID">Product identifier.</param>
        /// <param name="tokenID">Token ID.</param>
        /// <param name="alert_type">Alert type.</param>
        /// <param name="exclu_retailer">Exclu retailer.</param>
        public static bool U_UpdateProductAlert(int productID, string tokenID, int product_price, int alert_type, string exclu_retailer)
        {
            try
            {
                // product_price, alert_type and exclu_retailer are passed through unchecked along
                // with the current country id.
                return DorlaVikService_Single.U_New_UpdateProductAlert(productID, tokenID, product_price, alert_type, exclu_retailer, AppConfig.MyCountry.CountryId);
            }
            catch (System.Exception e)
            {
                Log.Debug("Price Ex", (e.Message + " - " + e.StackTrace));
                return false;
            }
        }

        public static List<PriceAlert> U_GetProductAlert(string tokenID)
        {
            try
            {
                List<PriceAlert> priceAlerts = ConvertData.ConvertDataToPriceAlert(DorlaVikService_Single.U_GetProductAlertInfo(tokenID, AppConfig.MyCountry.CountryId));
                return priceAlerts;
            }
            catch (System.Exception e)
            {
                Log.Debug("Price Ex", (e.Message + " - " + e.StackTrace));
                return null;
            }
        }

        public static bool U_DeleteProductAlert(int productID, string tokenID)
        {
            try
            {
                return DorlaVikService_Single.U_New_DeleteProductAlert(productID, tokenID, AppConfig.MyCountry.CountryId);
            }
            catch (System.Exception e)
            {
                Log.Debug("Price Ex", (e.Message + " - " + e.StackTrace));
                return false;
            }
        }

        public static bool U_DeleteProductAlert_S(List<int> productIDs, string tokenID)
        {
            try
            {
                // An empty list returns true without contacting the service, since there is
                // nothing to delete. A null list throws on Count and ends in false.
                if (productIDs.Count == 0)
                {
                    return true;
                }

                return DorlaVikService_Single.U_New_DeleteProductAlert_S(productIDs.ToArray(), tokenID, AppConfig.MyCountry.CountryId);
            }
            catch (System.Exception e)
            {
                Log.Debug("Price Ex", (e.Message + " - " + e.StackTrace));
                return false;
            }
        }

        public static bool U_ForgetPassword(string email)
        {
            try
            {
                // Only the email is sent, with no country id.
                return DorlaVikService_Single.U_ForgetPassword(email);
            }
            catch (System.Exception e)
            {
                Log.Debug("Price Ex", (e.Message + " - " + e.StackTrace));
                return false;
            }
        }

        #region NZ new
        public static string[] P_GetProductImages(int pid)
        {
            try
            {
                // The service array is returned unchanged, with no country id and no conversion.
                // Null means the call failed.
                return DorlaVikService_Single.P_GetProductImages(pid);
            }
            catch (System.Exception e)
            {
                Log.Debug("Price Ex", (e.Message + " - " + e.StackTrace));
                return null;
            }
        }

        public static bool P_AddProductReview(int pid, int rating, string title, string review, string tokenId)
        {
            try
            {
                return DorlaVikService_Single.P_AddProductReview(pid, rating, title, review, tokenId, AppConfig.MyCountry.CountryId);
            }
            catch (System.Exception e)
            {
                Log.Debug("Price Ex", (e.Message + " - " + e.StackTrace));
                return false;
            }
        }

        public static bool P_AddRetailerReview(int rid, int rating, string review, string tokenId)
        {
            try
            {
                return DorlaVikService_Single.R_AddRetailerReview(rid, rating, review, tokenId, AppConfig.MyCountry.CountryId);
            }
            catch (System.Exception e)
            {
                Log.Debug("Price Ex", (e.Message + " - " + e.StackTrace));
                return false;
            }
        }

        /// <summary>
        /// S_SearchForApp
        /// </summary>
        ///   <param name="categoryID">-1 means all categories.</param>
        ///   <param name="pageIndex">Index of page results to retrieve. Index starts at 1.</param>
        ///   <param name="pageSize">Size of page results to retrieve. PageSize zero or negative means all.</param>
        /// <returns>The deals.</returns>
        public static SearchProductResult S_GetDeals(int categoryID, int pageIndex, int pageSize)
        {
            try
            {
                // Deals are a fixed search: no keywords, manufacturer 0, both prices -1, no
                // attribute filters, sort "sale", both day bounds -1, "1" in the slot
                // S_SearchProduct leaves empty, and no slider values.
                nz.co.dorlavik.api.SearchResultsWithAttr resultsWithAttr = DorlaVikService_Single.S_SearchForApp("", categoryID, 0, -1, -1,
                                                                                                                new int[0], new int[0],
                                                                                                               "sale", 0, pageIndex, pageSize, AppConfig.MyCountry.CountryId, -1, -1, "1", new string[0]);
                SearchProductResult searchProductResult = ConvertData.ConvertToSearchProductResult(resultsWithAttr.SearchResults);

                // Only the category narrow list is converted afterwards, so attribute and brand
                // data are never set on a deals result.
                if (resultsWithAttr.CategoryInfo != null && resultsWithAttr.CategoryInfo.NarrowItemList.Length > 0)
                {
                    List<SpinnerAttrData> data2 = ConvertData.ConvertToSpinnerAttrData(resultsWithAttr.CategoryInfo, false);
                    searchProductResult.CategoryInfo = data2;
                }

                return searchProductResult;
            }
            catch (System.Exception e)
            {
                Log.Debug("Price Ex", (e.Message + " - " + e.StackTrace));
                return null;
            }
        }

        #endregion  NZ new

        #region NZ


        /// <summary>
        /// U_AddUserImage
        /// </summary>
        public static string U_AddUserImage(string fileName, string serializedData, string parseId)
        {
            // This method and U_UpdateUserFirebaseToken have no try/catch, so any service or
            // network exception reaches the caller.
            return DorlaVikService_Single.U_AddUserImage(fileName, serializedData, parseId);
        }
        public static bool U_UpdateUserFirebaseToken(string firebaseToken, string parseId)
        {
            // The token and parseId are written with Utility.WriteTestLog before the call, so this
            // log line appears even if the update then throws.
            Utility.WriteTestLog("UpdateUserFirebaseToken token : " + firebaseToken + "\t parseId:" + parseId);
            return DorlaVikService_Single.U_UpdateUserPushChannelId(firebaseToken, parseId, 0/*PhoneType.Android*/);
        }
        #endregion
    }
}
