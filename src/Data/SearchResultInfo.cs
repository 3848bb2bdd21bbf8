/*
 * Summary of one search hit. Prices, ids and counts are strings, while the average rating is a
 * float and PriceCount is an int.
 */
using System;
namespace DorlaVik.Data
{
	public class SearchResultInfo : Java.Lang.Object
	{
		public String ProductID;
		public String ProductName;
		public String BestPrice;
		public String MaxPrice;
		public String CategoryID;
		public String CategoryName;
		public String ProductImage;
		public String RetailerCount;
		public String RetailerProductInfoString;
		public float AvRating;
		public int PriceCount;
	}
}
