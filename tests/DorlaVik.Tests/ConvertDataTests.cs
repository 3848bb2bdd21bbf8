/*
 * Unit tests of ConvertData's mapping from the service's API types to the app's types, with no
 * service or screens involved. One checks offer order, price text and name decoding for a product.
 * The other checks which fields a retailer review takes, depending on its source type.
 */
using System;
using System.Linq;
using DorlaVik.Logic;
using Api = DorlaVik.nz.co.dorlavik.api;
using Xunit;

namespace DorlaVik.Tests
{
	public class ConvertDataTests
	{
		/// <summary>
		/// Builds an offer with only the fields the ordering and price text read.
		/// </summary>
		static Api.RetailerProductInfo Offer (int retailerId, float price, bool overseas)
		{
			return new Api.RetailerProductInfo { RetailerID = retailerId, RetailerProductPrice = price, IsOverseas = overseas };
		}

		[Fact]
		public void ProductOffersListLocalFirstThenByNumericPrice ()
		{
			var result = ConvertData.ConvertToProductInfo (new Api.AppProductInfo {
				ProductName = "Fish &amp; Chips",
				RetailerProductInfoArray = new [] { Offer (1, 5f, true), Offer (2, 10f, false), Offer (3, 9f, false), Offer (4, 12.5f, false) }
			});

			Assert.Equal ("Fish & Chips", result.ProductName);
			// Local offers sort by numeric price: 9, 10, 12.5 gives retailers 3, 2, 4; as text,
			// "10.00" would come before "9.00". Overseas retailer 1 comes last despite the lowest
			// price, 5.
			Assert.Equal (new [] { "3", "2", "4", "1" }, result.RetailerProductInfoList.Select (r => r.RetailerID));
			Assert.Equal (new [] { "9.00", "10.00", "12.50", "5.00" }, result.RetailerProductInfoList.Select (r => r.RetailerProductPrice));
			Assert.Null (result.MyPriceAlert);
		}

		[Fact]
		public void RetailerReviewsFromOtherSourcesUseTheirOverallRatingAndDescriptive ()
		{
			var list = ConvertData.ConvertDataToRetailerReviewList (new [] {
				new Api.RetailerReviewCache { SourceType = "Web", OverallStoreRating = 2, OverallRating = 4.7, Body = "fast", Descriptive = "unused", CreatedBy = "ann" },
				new Api.RetailerReviewCache { SourceType = "feed", OverallStoreRating = 2, OverallRating = 4.7, Body = "unused", Descriptive = "good shop", CreatedBy = "bob" }
			});

			// A "Web" review keeps OverallStoreRating 2 and Body. The "feed" review takes
			// OverallRating 4.7 as 4 (cut, not rounded), Descriptive as its body and "Online
			// Customer" as its author.
			Assert.Equal (new [] { 2, 4 }, list.Select (r => r.OverallStoreRating));
			Assert.Equal (new [] { "fast", "good shop" }, list.Select (r => r.Body));
			Assert.Equal (new [] { "ann", "Online Customer" }, list.Select (r => r.CreatedBy));
		}
	}
}
