/*
 * Holds the data for a product's detail view: names, descriptions, rating, image, category and
 * brand, the retailer offers, the attribute rows and the user's price alert.
 */
using System.Collections.Generic;

namespace DorlaVik.Data
{
	public class ProductInfo
	{
		public string ProductName;
		public string LongDescription;
		public string ShortDescription;
		public string RatingImageURL;
		public string Rating;
		public string ProductImageUrl;
		public string CategoryId;
		public string CategoryName;
		public string BrandId;
		public string BrandName;
		public bool HadFavourite = false;		
		public bool FavouritedBefor;

		public List<RetailerProductInfo> RetailerProductInfoList;

		public List<ProductDescAndAttr> ProductDescAndAttrList;

		public PriceAlert MyPriceAlert;

	}
}
