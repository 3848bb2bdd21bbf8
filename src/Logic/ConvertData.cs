/*
 * Maps objects returned by the nz.co.dorlavik.api service into the app's own DorlaVik.Data models,
 * with one static method per model and no state kept between calls. Numbers and IDs mostly become
 * strings, prices and ratings are formatted with the invariant culture, and "&amp;" in names and
 * review text is turned back into "&". Larger conversions call smaller ones. A product pulls in
 * its price alerts and a sorted retailer list. Search results, alerts and favourites share
 * ConvertToSearchResultInfo, and filter groups become spinner or seek-bar data. Most methods throw
 * on a null input array, while the single search-result and price-alert helpers and the favourites
 * method accept null.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using DorlaVik.Data;

namespace DorlaVik.Logic
{
	public static class ConvertData
	{
		#region Product
		/// <summary>
		/// Builds the product detail model. Text fields are copied, numeric IDs become strings, the
		/// manufacturer fields are stored as the brand, and the retailer offers come back already
		/// sorted.
		/// </summary>
		public static ProductInfo ConvertToProductInfo (nz.co.dorlavik.api.AppProductInfo result)
		{
			ProductInfo product = new ProductInfo ();
			// The service returns "&amp;" encoded names, so it is decoded for display. A null
			// ProductName throws here.
			string ProductName = result.ProductName.Replace ("&amp;", "&");
			string LongDescription = result.LongDescription;
			string ShortDescription = result.ShortDescription;
			string RatingImageURL = result.RatingImageURL;
			string Rating = string.Empty;
			if (!string.IsNullOrEmpty (result.Rating))
			{
				// double.Parse uses the invariant culture and throws on text it cannot read. The
				// result is reformatted to one decimal, so "4.25" becomes "4.3".
				Rating = double.Parse (result.Rating, CultureInfo.InvariantCulture).ToString ("0.0", CultureInfo.InvariantCulture);
			}

			string ProductImageUrl = result.ProductImageUrl;
	
			// CategoryId and ManufacturerId become strings here, and ManufacturerId is stored as
			// BrandId below.
			string CategoryId = result.CategoryId.ToString ();
			string ManufacturerId = result.ManufacturerId.ToString ();
			string ManufacturerName = result.ManufacturerName;
			
			product.ProductName = ProductName;
			product.LongDescription = LongDescription;
			product.ShortDescription = ShortDescription;
			product.Rating = Rating;
			product.RatingImageURL = RatingImageURL;
			product.ProductImageUrl = ProductImageUrl;
			product.CategoryId = CategoryId;
			product.BrandId = ManufacturerId;
			product.BrandName = ManufacturerName;
			product.CategoryName = result.CategoryName;
			product.HadFavourite = result.HadFavourite;
			product.FavouritedBefor = result.FavouritedBefor;
			product.MyPriceAlert = ConvertDataToPriceAlert (result.PriceAlert);
            
			// The retailer list is empty, not null, when the service sends no array. Its order is
			// set in ConvertToRetailerProductInfoList.
			List<RetailerProductInfo> productList = ConvertToRetailerProductInfoList (result.RetailerProductInfoArray);
			
			product.RetailerProductInfoList = productList;      
			
			return product;
		}

        
		/// <summary>
		/// Copies each description or attribute entry field by field and keeps the service order. A
		/// null array throws on Length.
		/// </summary>
		private static List<ProductDescAndAttr> ConvertToProductDescAndAttrList (nz.co.dorlavik.api.ProductDescAndAttr[] productDescAndAttrArray)
		{
			List<ProductDescAndAttr> productDescAndAttrList = new List<ProductDescAndAttr> ();
			for (int i = 0; i < productDescAndAttrArray.Length; i++) {
				nz.co.dorlavik.api.ProductDescAndAttr productDescAndAttr = productDescAndAttrArray [i];
				ProductDescAndAttr productDescAndAttrData = new ProductDescAndAttr ();
				productDescAndAttrData.AVS = productDescAndAttr.AVS;
				productDescAndAttrData.Title = productDescAndAttr.Title;
				productDescAndAttrData.CID = productDescAndAttr.CID;
				productDescAndAttrData.ShortDescription = productDescAndAttr.ShortDescription;
				productDescAndAttrData.T = productDescAndAttr.T;
				productDescAndAttrData.Unit = productDescAndAttr.Unit;
				productDescAndAttrData.Value = productDescAndAttr.Value;
				productDescAndAttrList.Add (productDescAndAttrData);
			}
			return productDescAndAttrList;
		}

		/// <summary>
		/// Converts expert reviews, one per input entry and in the same order. Pros, Cons and
		/// Verdict are "&amp;amp;"-decoded, so a null in any of them throws. The review date
		/// becomes text in yyyy-MM-dd form.
		/// </summary>
		public static List<ProductReviewInfo> ConvertToProductViewInfo (nz.co.dorlavik.api.ExpertViewInfo[] results)
		{
			List<ProductReviewInfo> ProductViewInfo = new List<ProductReviewInfo> ();
			for (int i = 0; i < results.Length; i++) {
				nz.co.dorlavik.api.ExpertViewInfo productReview = results [i];
				ProductReviewInfo ProductReview = new ProductReviewInfo ();

				ProductReview.ProductID = productReview.ProductID.ToString ();
				ProductReview.Title = productReview.Title;
				ProductReview.DorlaVikScore = productReview.DorlaVikScore.ToString ();
			    ProductReview.Pros = productReview.Pros.Replace ("&amp;","&");
				ProductReview.Cons = productReview.Cons.Replace ("&amp;","&");
				ProductReview.Verdict = productReview.Verdict.Replace ("&amp;","&");
				ProductReview.WebSiteName = productReview.WebSiteName;
				ProductReview.SourceID = productReview.SourceID.ToString ();
				ProductReview.ReviewDate = productReview.ReviewDate.ToString ("yyyy-MM-dd");
				ProductReview.ReviewURL = productReview.ReviewURL;
				ProductViewInfo.Add (ProductReview);
			}
			return ProductViewInfo;
		}

		private static List<RetailerProductInfo> ConvertToRetailerProductInfoList (nz.co.dorlavik.api.RetailerProductInfo[] retaielrProductInfoResult)
		{
			List<RetailerProductInfo> retailerProductInfoList = new List<RetailerProductInfo> ();
			// A null array gives an empty list rather than an exception.
			if (retaielrProductInfoResult != null) {
				for (int i = 0; i < retaielrProductInfoResult.Count(); i++) {
					RetailerProductInfo retailerProductInfo = ConvertToRetailerProductInfo (retaielrProductInfoResult [i]);
					retailerProductInfoList.Add (retailerProductInfo);
				}
			}

			// Entries are grouped by IsOverSeas in ascending key order, which puts false before
			// true for a bool. Within each group they are sorted by the numeric RpPrice. OrderBy
			// is stable, so offers with equal keys keep the service order.
			return retailerProductInfoList.OrderBy(rpi => rpi.IsOverSeas).ThenBy(rpi => rpi.RpPrice).ToList();
		}

		/// <summary>
		/// Flattens one retailer offer into display strings. Counts and IDs become text, the rating
		/// is rounded to one decimal like the product rating, and the price gets a two-decimal
		/// form.
		/// </summary>
		private static RetailerProductInfo ConvertToRetailerProductInfo (nz.co.dorlavik.api.RetailerProductInfo result)
		{
			RetailerProductInfo retailerProductInfo = new RetailerProductInfo ();

			string RetailerProductName = result.RetailerProductName;
			string RetailerReviewNumber = result.RetailerReviewNumber.ToString ();
			string RetailerType = result.RetailerType.ToString ();
			string RetailerID = result.RetailerID.ToString ();
			string RetailerProductID = result.RetailerProductID.ToString ();
			string RetailerName = result.RetailerName;
			string RetailerLogoURL = result.RetailerLogoURL;
			string RetailerRating = string.Empty;
			// Uses the same one-decimal rounding as the product rating. A null or empty rating
			// stays an empty string.
			if (!string.IsNullOrEmpty (result.RetailerRating)) {
				RetailerRating = double.Parse (result.RetailerRating, CultureInfo.InvariantCulture).ToString ("0.0", CultureInfo.InvariantCulture);
			}

			string RetailerProductPrice = result.RetailerProductPrice.ToString ();
			string RetailerProductTotalPrice = result.RetailerProductTotalPrice.ToString ();
			string RetailerProductURL = result.RetailerProductURL;
			string RetailerPhoneNumber = result.RetailerPhoneNumber;
			string RetailerRatingImageURL = result.RetailerRatingImageURL;
			string Stock = result.Stock;
			string StockStatus = result.StockStatus;

			retailerProductInfo.ProductID = result.ProductId;
			retailerProductInfo.RetailerProductName = RetailerProductName;
			retailerProductInfo.RetailerReviewNumber = RetailerReviewNumber;
			retailerProductInfo.RetailerType = RetailerType;
			retailerProductInfo.RetailerID = RetailerID;
			retailerProductInfo.RetailerProductID = RetailerProductID;
			retailerProductInfo.RetailerName = RetailerName;
			retailerProductInfo.RetailerLogoURL = RetailerLogoURL;
			retailerProductInfo.DefaultImage = result.DefaultImage;
			retailerProductInfo.RetailerRating = RetailerRating;
			// The price is turned into text and parsed back as a float, both in the current
			// culture. It is then written with two decimals and a dot, so 12.5 becomes "12.50" and
			// 3 becomes "3.00".
			var price = float.Parse(RetailerProductPrice);
			retailerProductInfo.RetailerProductPrice = price.ToString("0.00", CultureInfo.InvariantCulture);
			// The total price keeps the number's default ToString form, without the two-decimal
			// formatting.
			retailerProductInfo.RetailerProductTotalPrice = RetailerProductTotalPrice;
			retailerProductInfo.RetailerProductURL = RetailerProductURL;
			retailerProductInfo.RetailerPhoneNumber = RetailerPhoneNumber;
			retailerProductInfo.RetailerRatingImageURL = RetailerRatingImageURL;
			retailerProductInfo.Stock = Stock;
			retailerProductInfo.StockStatus = StockStatus;
			
			retailerProductInfo.Freight = result.Freight;
			// RpPrice keeps the unformatted price so the sort compares numbers, not text, where
			// "10.00" would sort before "9.50".
			retailerProductInfo.RpPrice = result.RetailerProductPrice;
			
			retailerProductInfo.IsOverSeas =result.IsOverseas;
			
			retailerProductInfo.IsNoLink = result.IsNoLink;
			
			return retailerProductInfo;
		}
		#endregion

		#region Search
		/// <summary>
		/// Wraps one page of search results. The paging numbers are copied as they are, and each
		/// hit is converted through ConvertToSearchResultInfo.
		/// </summary>
		public static SearchProductResult ConvertToSearchProductResult (nz.co.dorlavik.api.SearchResults searchResults)
		{
			SearchProductResult searchProductResult = new SearchProductResult () {
				CurrentPageIndex = searchResults.CurrentPageIndex,
				PageCount = searchResults.PageCount,
				TotalRecords = searchResults.TotalRecords
			};
			
			List<SearchResultInfo> list  = ConvertToSearchResultInfoArray (searchResults.SearchResultInfoArray);
			 searchProductResult.SearchResultInfoArray = list;
            
			return searchProductResult;
		}
		
		/// <summary>
		/// Keeps the input order and count. A null array throws, while a null element becomes a
		/// null entry in the list because ConvertToSearchResultInfo returns null for it.
		/// </summary>
		private static List<SearchResultInfo> ConvertToSearchResultInfoArray (nz.co.dorlavik.api.SearchResultInfo[] searchResultInfoResultArray)
		{
			List<SearchResultInfo> searchResultInfos = new List<SearchResultInfo> ();
			for (int i = 0; i < searchResultInfoResultArray.Count(); i++) {
				SearchResultInfo searchResultInfo = ConvertToSearchResultInfo (searchResultInfoResultArray [i]);
				searchResultInfos.Add (searchResultInfo);
			}
			return searchResultInfos;
		}
		
		/// <summary>
		/// Shared by search, price alerts and favourites. It returns null when the service entry is
		/// null, so those models can end up holding a null ProductInfo.
		/// </summary>
		private static SearchResultInfo ConvertToSearchResultInfo (nz.co.dorlavik.api.SearchResultInfo webSearchResultInfo)
		{
            SearchResultInfo searchResultInfo = null;
			if (webSearchResultInfo != null) 
            {
                searchResultInfo = new SearchResultInfo();
                searchResultInfo.ProductID = webSearchResultInfo.ProductID.ToString();
                // Names are "&amp;"-decoded, and a null name throws.
                searchResultInfo.ProductName = webSearchResultInfo.ProductName.Replace("&amp;", "&");
                // Prices are written with two decimals and an invariant dot, so 1299 becomes
                // "1299.00".
                searchResultInfo.BestPrice = webSearchResultInfo.BestPrice.ToString("0.00", CultureInfo.InvariantCulture);
                searchResultInfo.MaxPrice = webSearchResultInfo.MaxPrice.ToString("0.00", CultureInfo.InvariantCulture);
                searchResultInfo.CategoryID = webSearchResultInfo.CategoryID.ToString();
                searchResultInfo.CategoryName = webSearchResultInfo.CategoryName;
                searchResultInfo.ProductImage = webSearchResultInfo.ProductImage;
                searchResultInfo.RetailerCount = webSearchResultInfo.RetailerCount.ToString();
                searchResultInfo.PriceCount = webSearchResultInfo.AllPriceCount;
                searchResultInfo.RetailerProductInfoString = webSearchResultInfo.RetailerProductInfoString;

                float rating = 0;

                // AvRating arrives as text. If it is null or not a number, TryParse sets rating to
                // 0, so "4.5" gives 4.5 and "n/a" gives 0.
                float.TryParse(webSearchResultInfo.AvRating, NumberStyles.Float, CultureInfo.InvariantCulture, out rating);
                searchResultInfo.AvRating = rating;
            }
			return searchResultInfo;
		}
		

		#endregion

		#region Category
		/// <summary>
		/// Converts top-level categories in input order with no filtering. A null array throws.
		/// </summary>
		public static List<CategoryInfo> ConvertToCategoryInfoArrayResults (nz.co.dorlavik.api.RootCategoryInfo[] categoryInfos)
		{
			List<CategoryInfo> list = new List<CategoryInfo> ();
			foreach (nz.co.dorlavik.api.RootCategoryInfo ci in categoryInfos) {
				CategoryInfo newCategoryInfo = ConvertToCategoryInfoResult (ci);
				list.Add (newCategoryInfo);
			}
			return list;
		}
		/// <summary>
		/// In this subcategory overload, categories whose ProductCount is 0 or below are left out.
		/// A parent with three children, one of them empty, yields two entries.
		/// </summary>
		public static List<CategoryInfo> ConvertToCategoryInfoArrayResults (nz.co.dorlavik.api.CategoryInfo[] categoryInfos)
		{
			List<CategoryInfo> list = new List<CategoryInfo> ();
			foreach (nz.co.dorlavik.api.CategoryInfo ci in categoryInfos) {
				if (ci.ProductCount > 0) {
					CategoryInfo newCategoryInfo = ConvertToCategoryInfoResult (ci);
					list.Add (newCategoryInfo);
				}
			}
			return list;
		}

		public static CategoryInfo ConvertToCategoryInfoResult (nz.co.dorlavik.api.RootCategoryInfo ci)
		{
			CategoryInfo categoryInfo = new CategoryInfo ();
			categoryInfo.CategoryID = ci.CategoryID.ToString ();
			categoryInfo.CategoryName = ci.CategoryName;
			// Root categories are always marked as having subcategories, whatever the service
			// sends.
			categoryInfo.HasSubCategory = true;

			// A null or empty image path leaves CategoryImageUrl unset.
			if (!string.IsNullOrEmpty (ci.CategoryImageURL)) {
				// Relative paths get the fixed image host put in front, so a path like /cat/tv.svg
				// becomes an absolute https address. Values already starting with http: or https:
				// are used unchanged.
				if (!ci.CategoryImageURL.StartsWith ("http:") && !ci.CategoryImageURL.StartsWith ("https:")) {
					categoryInfo.CategoryImageUrl = "https://images.example" + ci.CategoryImageURL;
				} else {
					categoryInfo.CategoryImageUrl = ci.CategoryImageURL;
				}

				// This replacement changes the input object after CategoryImageUrl was already
				// set. The returned URL keeps its original extension, and only the caller's ci
				// sees ".png".
				ci.CategoryImageURL = ci.CategoryImageURL.Replace (".svg", ".png"); 
			}

			return categoryInfo;
		}


		/// <summary>
		/// Unlike the root version, this copies ProductCount and the service's HasSubCategory flag.
		/// It reads the picture from ImageFile and applies the same relative-path rule.
		/// </summary>
		public static CategoryInfo ConvertToCategoryInfoResult (nz.co.dorlavik.api.CategoryInfo ci)
		{
			CategoryInfo categoryInfo = new CategoryInfo ();
			categoryInfo.CategoryID = ci.CategoryID.ToString ();
			categoryInfo.CategoryName = ci.CategoryName;

			categoryInfo.ProductCount = ci.ProductCount.ToString ();
			categoryInfo.HasSubCategory = ci.HasSubCategory;

			if (!string.IsNullOrEmpty (ci.ImageFile)) {
				if (!ci.ImageFile.StartsWith ("http:") && !ci.ImageFile.StartsWith ("https:")) {
					categoryInfo.CategoryImageUrl = "https://images.example" + ci.ImageFile;
				} else {
					categoryInfo.CategoryImageUrl = ci.ImageFile;
				}
			}
			categoryInfo.IsSiteMapDetailPopular = ci.IsSiteMapDetailPopular;
			categoryInfo.IsSiteMapPopular = ci.IsSiteMapPopular;
			// IsPopular is cleared only when neither site-map flag is set. Otherwise it keeps
			// whatever value CategoryInfo starts with.
			if (!categoryInfo.IsSiteMapDetailPopular && !categoryInfo.IsSiteMapPopular) {
				categoryInfo.IsPopular = false;
			}

			return categoryInfo;
		}

		#endregion

		#region Filters

		/// <summary>
		/// This is the unsorted form, and the array overload below also uses it.
		/// </summary>
		internal static List<SpinnerAttrData> ConvertToSpinnerAttrData (nz.co.dorlavik.api.NarrowByInfo narrowByInfo)
		{
            return ConvertToSpinnerAttrData(narrowByInfo, false);
        }

        /// <summary>
        /// Turns one filter group into spinner choices: a leading catch-all entry with value "0",
        /// then one entry per item carrying its display name, value and product count.
        /// </summary>
        internal static List<SpinnerAttrData> ConvertToSpinnerAttrData (nz.co.dorlavik.api.NarrowByInfo narrowByInfo, bool isSort)
		{
			List<SpinnerAttrData> list = new List<SpinnerAttrData> ();
			string end = "";
			// Range attribute values get an "_r" suffix, so an item value of "12" becomes "12_r".
			// Other groups keep the raw value.
			if (narrowByInfo.Name.Equals ("AttributeRange", StringComparison.InvariantCultureIgnoreCase)) {
				end = "_r";
			}
			foreach (nz.co.dorlavik.api.NarrowItem item in narrowByInfo.NarrowItemList) {
                // Items whose value is "-1" are dropped.
                if (item.Value != "-1") {
                    SpinnerAttrData sd = new SpinnerAttrData();
                    sd.Name = item.DisplayName;
                    sd.value = item.Value + end;
                    sd.Count = item.ProductCount;
                    list.Add(sd);
                }
            }
            if (isSort) {
                // OrderBy on names uses the default string comparer of the current culture.
                // Sorting happens before the catch-all entry is inserted, so that entry stays
                // first.
                list = list.OrderBy(sa => sa.Name).ToList();
            }

			SpinnerAttrData all = new SpinnerAttrData ();

			// Attribute groups label the catch-all with their own title, so a title of "Screen
			// Size" gives "Screen Size (All)". Other groups just say "All", and either way the
			// value is "0".
			if (narrowByInfo.Name.Equals ("AttributeRange", StringComparison.InvariantCultureIgnoreCase) || narrowByInfo.Name.Equals ("Attribute", StringComparison.InvariantCultureIgnoreCase)) {
				all.Name = narrowByInfo.Title + " (All)";
				all.value = "0";
			} else {
				all.Name = "All";
				all.value = "0";
			}
			list.Insert (0, all);

			return list;
		}

		/// <summary>
		/// Builds one seek bar per filter group, in input order. A null array throws.
		/// </summary>
		internal static List<SeekBarData> ConvertToAttributesSeekBarDataNarrowByInfo (nz.co.dorlavik.api.NarrowByInfo[] narrowByInfos)
		{
			List<SeekBarData> list = new List<SeekBarData> ();
			for (int i = 0; i < narrowByInfos.Length; i++) {
				list.Add (ConvertToAttributesSeekBarDataNarrowByInfo (narrowByInfos [i]));
			}
			return list;
		}

		/// <summary>
		/// Builds a range slider from a filter group. Min and Max are the smallest and largest
		/// FloatValue among the items, and the step is 1 for integer groups or 0.1 otherwise.
		/// </summary>
		internal static SeekBarData ConvertToAttributesSeekBarDataNarrowByInfo (nz.co.dorlavik.api.NarrowByInfo narrowByInfo)
		{
			SeekBarData sbData = new SeekBarData ();
			sbData.Title = narrowByInfo.Title;
			// With no items, only Title and Step are set, so AttrId, Unit, Min and Max keep their
			// defaults.
			if (narrowByInfo.NarrowItemList != null && narrowByInfo.NarrowItemList.Count () > 0) {
				// The unit is read from the first item alone and appended to the title, so title
				// "Weight" with OtherInfo "kg" becomes "Weight (kg)".
				if (!string.IsNullOrEmpty (narrowByInfo.NarrowItemList [0].OtherInfo)) {
					sbData.Title = sbData.Title + " (" + narrowByInfo.NarrowItemList [0].OtherInfo + ")";
					sbData.Unit = narrowByInfo.NarrowItemList [0].OtherInfo;
				}
				sbData.AttrId = narrowByInfo.TitleId;
				// Items with FloatValue 2.5, 7 and 4 give Min 2.5 and Max 7.
				sbData.Min = narrowByInfo.NarrowItemList.Min (ni => ni.FloatValue);
				sbData.Max = narrowByInfo.NarrowItemList.Max (ni => ni.FloatValue);
			}
			if (narrowByInfo.StepIsInt) {
				sbData.Step = 1;
			} else {
				sbData.Step = 0.1f;
			}	
			return sbData;
		}

		/// <summary>
		/// The result array lines up with the input by index. Each group uses the unsorted
		/// overload, so every list starts with its catch-all entry.
		/// </summary>
		internal static List<SpinnerAttrData>[] ConvertToSpinnerAttrData (nz.co.dorlavik.api.NarrowByInfo[] narrowByInfos)
		{
			List<SpinnerAttrData>[] spinnerAttrData = new List<SpinnerAttrData>[narrowByInfos.Length];
			for (int i = 0; i < narrowByInfos.Length; i++) {
				spinnerAttrData [i] = ConvertToSpinnerAttrData (narrowByInfos [i]);
			}
			return spinnerAttrData;
		}
		#endregion
		
		#region Retailer Contact
		
		/// <summary>
		/// Copies each retailer's contact details and converts its store locations, passing the
		/// retailer's name down so each location carries it. A null contacts array throws, and so
		/// does a null RetailerMapArray on any contact.
		/// </summary>
		public static List<RetailerContact> ConvertToRetailerContactsData (nz.co.dorlavik.api.RetailerContact[] rcs)
		{
			List<RetailerContact> list = new List<RetailerContact> ();
			for (int i = 0; i < rcs.Length; i++) {
				RetailerContact re = new RetailerContact ();
				re.Description = rcs [i].Description;
				re.Fax = rcs [i].Fax;
				re.LogoFile = rcs [i].LogoFile;
				re.Phone = rcs [i].Phone;
				re.RetailerID = rcs [i].RetailerID;
				re.RetailerName = rcs [i].RetailerName;
				re.RetailerRatingSum = rcs [i].RetailerRatingSum;
				re.RetailerTotalRatingVotes = rcs [i].RetailerTotalRatingVotes;
				re.StoreType = rcs [i].StoreType;
			    re.RetailerMapList = ConvertToRetailerMapArray(rcs[i].RetailerMapArray,re.RetailerName);
				list.Add (re);
			}
			return list;
		}
		#region mapinfo
		/// <summary>
		/// The try block covers one location at a time. An entry that fails, for example because
		/// GLat or Glng is not an invariant-culture number, is left out silently and the rest still
		/// convert.
		/// </summary>
		private static List<RetailerMap> ConvertToRetailerMapArray (nz.co.dorlavik.api.RetailerMap[] retailerMapArray,string retailerName)
		{
			List<RetailerMap> list = new List<RetailerMap> ();
			for (int i = 0; i < retailerMapArray.Length; i++) {
				try {
					RetailerMap map = new RetailerMap ();
					map.Description = retailerMapArray [i].Description;
					map.DescriptionNew = retailerMapArray [i].DescriptionNew;
					// Distance starts at -1, and nothing in this method computes it.
					map.Distance = -1;
					map.Email = retailerMapArray [i].Email;
					map.GLat = double.Parse (retailerMapArray [i].GLat, CultureInfo.InvariantCulture);
					map.Glng = double.Parse (retailerMapArray [i].Glng, CultureInfo.InvariantCulture);
					map.Id = retailerMapArray [i].Id;
					map.Location = retailerMapArray [i].Location;
					map.LocationName = retailerMapArray [i].LocationName;
					map.LocationNew = retailerMapArray [i].LocationNew;
					map.Phone = retailerMapArray [i].Phone;
					map.PostCity = retailerMapArray [i].PostCity;
					map.Postcode = retailerMapArray [i].Postcode;
					map.Region = retailerMapArray [i].Region;
					map.RetailerID = retailerMapArray [i].RetailerID;
					map.RetailerUrl = retailerMapArray[i].RetailerUrl;
					map.RetailerName = retailerName;
					// AddressDes is built from LocationName followed by ", ". Then comes
					// DescriptionNew, with HTML breaks and newlines turned into spaces and tabs
					// turned into "&nbsp;".
					if (!string.IsNullOrEmpty (retailerMapArray [i].LocationName)) {
						map.AddressDes = map.AddressDes + retailerMapArray [i].LocationName + ", ";
					}
					if (!string.IsNullOrEmpty (retailerMapArray [i].DescriptionNew)) {
						map.AddressDes = map.AddressDes + retailerMapArray [i].DescriptionNew.Replace ("<br />", " ").Replace ("<br>", " ").Replace ("\n", " ").Replace ("\t", "&nbsp;").Replace (" "," ") + " ";
					}
					// Trim then TrimEnd(',') removes the separator left when DescriptionNew is
					// empty, so "Centre, " becomes "Centre," and then "Centre". With both parts,
					// "Centre" and "Level 2<br />Unit 5" give "Centre, Level 2 Unit 5".
					map.AddressDes = map.AddressDes.Trim ().TrimEnd (',');
					list.Add (map);
				} catch {

				}
			}
			return list;
		}
		#endregion
		#endregion

		#region Attribute AttributeGroup

		/// <summary>
		/// Maps a product's spec sheet. Dimensions and manufacturer fields are copied directly, and
		/// the nested attribute groups are converted in order.
		/// </summary>
		public static ProductAttributeGroup ConvertDataToProductAttributeGroup (nz.co.dorlavik.api.MobliePhoneAttributeGroup attributesInfo)
		{
			return new ProductAttributeGroup () {
				Height = attributesInfo.Height,
				IsDisplay = attributesInfo.IsDisplay,
				Length = attributesInfo.Length,
				ListDataDorlaVik = attributesInfo.ListDataDorlaVik,
				Manufacturer = attributesInfo.Manufacturer,
				ManufacturerProductUrl = attributesInfo.ManufacturerProductUrl,
				Weight = attributesInfo.Weight,
				Width = attributesInfo.Width,
				AttributeGroups = ConvertDataToAttributeGroup (attributesInfo.AttributeGroup)
			};
		}

		/// <summary>
		/// Uses two nested loops: each group becomes an AttributeGroup whose list holds one
		/// AttributeGroupInfo per service attribute, in service order. A null group array or a null
		/// AttributeGroupList throws.
		/// </summary>
		private static List<AttributeGroup> ConvertDataToAttributeGroup (nz.co.dorlavik.api.AttributeGroups[] attributeGroups)
		{
			List<AttributeGroup> list = new List<AttributeGroup>  ();
			foreach (nz.co.dorlavik.api.AttributeGroups ag in attributeGroups) {
				AttributeGroup attributeGroup = new AttributeGroup ();

				attributeGroup.OrderID = ag.OrderID;
				attributeGroup.AttributeGroupName = ag.AttributeGroupName;

				List<AttributeGroupInfo> attributeGroupInfos = new List<AttributeGroupInfo> ();

				foreach (nz.co.dorlavik.api.AttributeGroupList agl in ag.AttributeGroupList) {
					AttributeGroupInfo agi = new AttributeGroupInfo ();
					agi.AttributeId = agl.AttributeId;
					agi.AttributeName = agl.AttributeName;
					agi.AttributeTypeID = agl.AttributeTypeID;
					agi.Avs = agl.Avs;
					agi.IsCategoryAttribute = agl.IsCategoryAttribute;
					agi.ShortDescription = agl.ShortDescription;
					agi.T = agl.T;
					agi.Unit = agl.Unit;
					agi.Value = agl.Value;

					attributeGroupInfos.Add (agi);
				}

				attributeGroup.AttributeGroupLists = attributeGroupInfos;

				list.Add (attributeGroup);
			}
			return list;
		}
		#endregion

		/// <summary>
		/// Copies the user record field for field, from the service's lower-case property names to
		/// the app's.
		/// </summary>
		public static UserInfo ConvertDataToUserInfo (nz.co.dorlavik.api.UserInfo userInfo)
		{
			return new UserInfo () {
				Countryid = userInfo.countryid, 
				Email = userInfo.email, 
				Firstname = userInfo.firstname,
				Isapproveemail = userInfo.isapproveemail,
				Lastname = userInfo.lastname,
				Logintype = userInfo.logintype,
				Name = userInfo.name,
				Parseid = userInfo.parseid,
				Pass = userInfo.pass,
				Sex = userInfo.sex,
				Userid = userInfo.userid,
				ProfilePicture = userInfo.ProfilePicture
				
			};
		}

		/// <summary>
		/// Converts an alert array and drops entries that come back null. A null array throws in
		/// the foreach.
		/// </summary>
		public static List<PriceAlert> ConvertDataToPriceAlert (nz.co.dorlavik.api.AppPriceAlert[] priceAlerts)
		{
			List<PriceAlert> list = new List<PriceAlert> ();
			foreach (nz.co.dorlavik.api.AppPriceAlert pa in priceAlerts) {
				PriceAlert priceAlert = ConvertDataToPriceAlert (pa);
				if (priceAlert != null) {
					list.Add (priceAlert);
				}
			}
			return list;
		}

		/// <summary>
		/// The two single-alert overloads differ only in ProductInfo. This ProductAlert form leaves
		/// it null, while the AppPriceAlert form below converts FavProductInfo. Both return null
		/// for a null alert.
		/// </summary>
		public static PriceAlert ConvertDataToPriceAlert (nz.co.dorlavik.api.ProductAlert pa)
		{
			PriceAlert priceAlert = null;
			if (pa != null) {
				priceAlert = new PriceAlert ();
				priceAlert.AlertGUID = pa.AlertGUID;
				priceAlert.AlertId = pa.AlertId;
				priceAlert.AlertType = pa.AlertType;
				priceAlert.CreatedBy = pa.CreatedBy;
				priceAlert.CreatedOn = pa.CreatedOn;
				priceAlert.Email = pa.Email;
				priceAlert.ExcludedRetailers = pa.ExcludedRetailers;
				priceAlert.IsActive = pa.IsActive;
				priceAlert.OriginalPrice = pa.OriginalPrice;
				priceAlert.ParseID = pa.ParseID;
				priceAlert.PriceEach = pa.PriceEach;
				priceAlert.PriceType = pa.PriceType;
				priceAlert.ProductId = pa.ProductId;
				priceAlert.ProductPrice = pa.ProductPrice;
				priceAlert.Status = pa.Status;
				priceAlert.UnsubscribeDate = pa.UnsubscribeDate;
				priceAlert.UserId = pa.UserId;
				priceAlert.ProductInfo = null;
			}
			return priceAlert;
		}

		public static PriceAlert ConvertDataToPriceAlert (nz.co.dorlavik.api.AppPriceAlert pa)
		{
			PriceAlert priceAlert = null;
			if (pa != null) {
				priceAlert = new PriceAlert ();
				priceAlert.AlertGUID = pa.AlertGUID;
				priceAlert.AlertId = pa.AlertId;
				priceAlert.AlertType = pa.AlertType;
				priceAlert.CreatedBy = pa.CreatedBy;
				priceAlert.CreatedOn = pa.CreatedOn;
				priceAlert.Email = pa.Email;
				priceAlert.ExcludedRetailers = pa.ExcludedRetailers;
				priceAlert.IsActive = pa.IsActive;
				priceAlert.OriginalPrice = pa.OriginalPrice;
				priceAlert.ParseID = pa.ParseID;
				priceAlert.PriceEach = pa.PriceEach;
				priceAlert.PriceType = pa.PriceType;
				priceAlert.ProductId = pa.ProductId;
				priceAlert.ProductPrice = pa.ProductPrice;
				priceAlert.Status = pa.Status;
				priceAlert.UnsubscribeDate = pa.UnsubscribeDate;
				priceAlert.UserId = pa.UserId;
				// ConvertToSearchResultInfo returns null for a missing FavProductInfo, so the
				// alert is still produced.
				priceAlert.ProductInfo = ConvertToSearchResultInfo (pa.FavProductInfo);
			}
			return priceAlert;
		}

		/// <summary>
		/// Maps retailer reviews, taking three fields from different sources depending on
		/// SourceType.
		/// </summary>
		public static List<RetailerReview> ConvertDataToRetailerReviewList (nz.co.dorlavik.api.RetailerReviewCache[] retailerReviews)
		{		 
			List<RetailerReview> list = new List<RetailerReview> ();
			foreach (nz.co.dorlavik.api.RetailerReviewCache RRC in retailerReviews) {
				RetailerReview rr = new RetailerReview ();
				// The check ignores case, so "Web" and "WEB" match, and a null SourceType throws.
				// Web reviews keep their store rating, body and author. Any other source uses
				// OverallRating cast to int, which drops any fractional part so 4.7 becomes 4,
				// along with the Descriptive text and a fixed "Online Customer" author.
				if (RRC.SourceType.Equals("web",StringComparison.InvariantCultureIgnoreCase))
				{
					rr.OverallStoreRating = RRC.OverallStoreRating;  
					rr.Body = RRC.Body;  
					rr.CreatedBy = RRC.CreatedBy;  
				}
				else
				{
					rr.OverallStoreRating = (int)RRC.OverallRating;  
					rr.Body = RRC.Descriptive;  
					rr.CreatedBy = "Online Customer";  
				}
				// The remaining fields are copied the same way for both sources.
				rr.AdminComments = RRC.AdminComments; 
				rr.Availability = RRC.Availability; 
				rr.CreatedOn = RRC.CreatedOn; 
				rr.CustomerCare = RRC.CustomerCare; 
				rr.EasyOfOrdering = RRC.EasyOfOrdering;
				rr.Goods = RRC.Goods; 
				rr.OnTimeDelivery = RRC.OnTimeDelivery; 
				rr.RetailerId = RRC.RetailerId; 
				rr.RetailerReviewId = RRC.RetailerReviewId; 
				rr.Title = RRC.Title; 
				rr.TotalComment = RRC.TotalComment;
				list.Add (rr);
			}
			return list;
		}

		/// <summary>
		/// A null array yields an empty list. Each favourite keeps its product ID, and its
		/// ProductInfo is null when the service sent no product details.
		/// </summary>
		public static List<AppFavourites> ConvertDataToAppFavourites (nz.co.dorlavik.api.AppFavourites[] favs)
		{
			List<AppFavourites> list = new List<AppFavourites> ();
			if (favs != null) {
				foreach (nz.co.dorlavik.api.AppFavourites af in favs) {
					AppFavourites fav = new AppFavourites ();
					fav.ProductID = af.productID;
					fav.ProductInfo = ConvertToSearchResultInfo (af.FavProductInfo);
					list.Add (fav);
				}
			}
			return list;
		}
	}
}
