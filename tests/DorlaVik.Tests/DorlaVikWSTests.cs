/*
 * Calls DorlaVikWS directly against the fixture's service, with no screens: a search, registration
 * and login, then a favourite round trip. The constructor selects country 3 first, the same
 * country ProductJobTests picks as New Zealand, so the results and prices match that country's
 * data.
 */
using System;
using System.Linq;
using DorlaVik.Data;
using DorlaVik.Logic;
using DorlaVik.WS;
using Xunit;

namespace DorlaVik.Tests
{
	[Collection ("Service")]
	public class DorlaVikWSTests
	{
		public DorlaVikWSTests (ServiceFixture service)
		{
			AppConfig.SetCountry (CountryInfo.CountryList.First (c => c.CountryId == 3));
		}

		[Fact]
		public void SearchLoginAndFavouritesGoThroughTheProxyToTheService ()
		{
			var found = DorlaVikWS.S_SearchProduct ("kea", 0, 0, -1, -1, null, null, 20, 1, "BestPrice", -1, -1, new string[0]);
			// The search returns the three Kea products in this order, and the second one's best
			// price as text with two decimals.
			Assert.Equal (new [] { "Kea Lite 64GB", "Kea One 128GB", "Kea One Max 256GB" }, found.SearchResultInfoArray.Select (p => p.ProductName));
			Assert.Equal ("1290.00", found.SearchResultInfoArray [1].BestPrice);
			// The brand filter list starts with an "All" entry before the brands found.
			Assert.Equal (new [] { "All", "Kea" }, found.BrandsInfo.Select (b => b.Name));

			string name = "ann" + Guid.NewGuid ().ToString ("N").Substring (0, 8);
			// U_Register returns 0 for a new name and -1 for a taken one; a wrong password makes
			// U_Login_New return null.
			Assert.Equal (0, DorlaVikWS.U_Register (name, "secret", name + "@example.org"));
			Assert.Equal (-1, DorlaVikWS.U_Register (name, "other", "x@example.org"));
			Assert.Null (DorlaVikWS.U_Login_New (name, "wrong", ""));
			var user = DorlaVikWS.U_Login_New (name, "secret", "");
			Assert.Equal (name + "@example.org", user.Email);

			// Favourites are keyed by the Parseid from login, not by the user name.
			Assert.True (DorlaVikWS.U_AddFavourites (202, user.Parseid));
			var favourites = DorlaVikWS.U_GetAllFavourites (user.Parseid);
			Assert.Equal (202, favourites.Single ().ProductID);
			Assert.Equal ("Kiwi Optics Z90 Mirrorless Camera", favourites [0].ProductInfo.ProductName);
		}
	}
}
