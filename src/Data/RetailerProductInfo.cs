/*
 * Holds one retailer's offer for a product: names, ids, rating, price and total price as text,
 * link, phone, stock, freight, and the overseas and no-link flags.
 */
using System;
namespace DorlaVik.Data
{
	public class RetailerProductInfo : Java.Lang.Object
	{
		public int ProductID;
		public String RetailerProductName;
		public String RetailerReviewNumber;
		public String RetailerType;
		public String RetailerID;
		public String RetailerProductID;
		public String RetailerName;
		public String RetailerLogoURL;
		public String RetailerRating;
		public String RetailerProductPrice;
		public String RetailerProductTotalPrice;
		public String RetailerProductURL;
		public String RetailerPhoneNumber;
		public String RetailerRatingImageURL;
		public String Stock;
		public String StockStatus;
		public float Freight;
		public bool IsOverSeas;
		/// <summary>
		/// RpPrice is the only numeric price here; the other prices are strings.
		/// </summary>
		public float RpPrice;
		public bool IsNoLink;
		public string DefaultImage;

	}
}
