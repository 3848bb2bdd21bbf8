// Stand-in for the DorlaVik web service: the operations DorlaVikWS calls, worked out over the data file. See README.md.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using DorlaVik.nz.co.dorlavik.api;
using Newtonsoft.Json;

namespace DorlaVikServer
{
	/// <summary>
	/// One public method per operation, named and typed as the proxy method it answers. Users,
	/// favourites, alerts, reviews and pictures written by callers are kept in memory, and in the state file when given.
	/// </summary>
	public class Service
	{
		static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
		// a 1x1 white PNG
		static readonly byte[] Blank = Convert.FromBase64String ("iVBORw0KGgoAAAANSUhEUgAAAAEAAAABCAYAAAAfFcSJAAAADUlEQVR42mP8/5+hHgAHggJ/PchI7wAAAABJRU5ErkJggg==");
		readonly Store data;
		readonly string baseUrl, stateFile;
		readonly Dictionary<string, byte[]> userImages = new Dictionary<string, byte[]> ();
		int nextId = 1000;

		/// <summary>Takes up what the state file (if any) kept, else gives the data file's users ids and tokens.</summary>
		public Service (Store data, string baseUrl, string stateFile = null)
		{
			this.data = data;
			this.baseUrl = baseUrl;
			this.stateFile = stateFile;
			if (File.Exists (stateFile)) {
				var kept = JsonConvert.DeserializeObject<State> (File.ReadAllText (stateFile));
				(data.Users, reviews, retailerReviews, userImages, nextId) = (kept.Users, kept.Reviews, kept.RetailerReviews, kept.UserImages, kept.NextId);
				return;
			}
			foreach (var u in data.Users) {
				u.Id = ++nextId;
				u.Token = Guid.NewGuid ().ToString ("N");
			}
		}

		/// <summary>Writes what callers keep here to the state file, when there is one.</summary>
		public void Save ()
		{
			if (stateFile != null)
				File.WriteAllText (stateFile, JsonConvert.SerializeObject (new State { Users = data.Users, Reviews = reviews, RetailerReviews = retailerReviews, UserImages = userImages, NextId = nextId }));
		}

		public byte[] Image (string path)
		{
			byte[] kept;
			return userImages.TryGetValue (path.Substring (path.LastIndexOf ('/') + 1), out kept) ? kept : Blank;
		}

		string Img (string path) { return baseUrl + "img/" + path; }

		User UserByToken (string token) { return data.Users.FirstOrDefault (u => u.Token == token && !string.IsNullOrEmpty (token)); }

		#region Categories
		IEnumerable<int> Subtree (int id)
		{
			return new [] { id }.Concat (data.Categories.Where (c => c.Parent == id).SelectMany (c => Subtree (c.Id)));
		}

		CategoryInfo ToCategoryInfo (Category c, int countryId)
		{
			var ids = Subtree (c.Id).ToList ();
			return new CategoryInfo {
				CategoryID = c.Id, CategoryName = c.Name, ImageFile = Img ("c/" + c.Id + ".png"),
				HasSubCategory = data.Categories.Any (s => s.Parent == c.Id),
				ProductCount = Sold (countryId).Count (p => ids.Contains (p.Category)),
				IsSiteMapPopular = c.Popular, IsSiteMapDetailPopular = c.Popular
			};
		}

		public RootCategoryInfo[] C_New_AllRootCategories (int countryId)
		{
			return data.Categories.Where (c => c.Parent == 0).Select (c => new RootCategoryInfo { CategoryID = c.Id, CategoryName = c.Name, CategoryImageURL = Img ("c/" + c.Id + ".png") }).ToArray ();
		}

		public CategoryInfo[] C_New_GetNextLevelCategory (int parentCategoryID, int countryId)
		{
			return data.Categories.Where (c => c.Parent == parentCategoryID).Select (c => ToCategoryInfo (c, countryId)).ToArray ();
		}

		public CategoryInfo C_New_GetCategory (int categoryID, int countryId)
		{
			var c = data.Categories.FirstOrDefault (x => x.Id == categoryID);
			return c == null ? null : ToCategoryInfo (c, countryId);
		}

		public AppCatalogInfo C_GetCatalogPageInfo (int categoryID, string sortBy, int pageSize, int countryID)
		{
			var category = C_New_GetCategory (categoryID, countryID);
			if (category == null)
				throw new ArgumentException ("No category " + categoryID);
			var info = new AppCatalogInfo { Category = category, HasSubCategories = category.HasSubCategory };
			if (info.HasSubCategories)
				info.NextLevelCategories = C_New_GetNextLevelCategory (categoryID, countryID);
			else
				info.CategorySearchResultsWithAttr = Search ("", categoryID, 0, -1, -1, null, null, sortBy, 0, 1, pageSize, countryID, -1, -1, "", null);
			return info;
		}
		#endregion

		#region Products
		IEnumerable<Offer> Offers (int productId, int countryId)
		{
			return data.Offers.Where (o => o.Product == productId && o.Prices.ContainsKey (countryId));
		}

		IEnumerable<Product> Sold (int countryId)
		{
			return data.Products.Where (p => Offers (p.Id, countryId).Any ());
		}

		double Rating (Product p)
		{
			var own = reviews.Where (r => r.Product == p.Id).Select (r => (double)r.Rating).ToList ();
			return (p.Rating + own.Sum ()) / (1 + own.Count);
		}

		SearchResultInfo ToSearchResultInfo (Product p, int countryId)
		{
			var offers = Offers (p.Id, countryId).ToList ();
			if (offers.Count == 0)
				return null;
			return new SearchResultInfo {
				ProductID = p.Id, ProductName = p.Name, Description = p.Desc,
				BestPrice = offers.Min (o => o.Prices [countryId]), MaxPrice = offers.Max (o => o.Prices [countryId]),
				CategoryID = p.Category, CategoryName = data.Categories.First (c => c.Id == p.Category).Name,
				ProductImage = Img ("p/" + p.Id + "_1.png"), RetailerCount = offers.Select (o => o.Retailer).Distinct ().Count (),
				AllPriceCount = offers.Count, AvRating = Rating (p).ToString ("0.0", Inv)
			};
		}

		public AppProductInfo P_GetPricesInfoForApp (int productID, string tokenID, int aid, int countryId)
		{
			var p = data.Products.First (x => x.Id == productID);
			var user = UserByToken (tokenID);
			List<AppPriceAlert> alerts = null;
			user?.Alerts.TryGetValue (countryId, out alerts);
			return new AppProductInfo {
				ProductName = p.Name, ShortDescription = p.Desc, LongDescription = p.Desc,
				Rating = Rating (p).ToString ("0.00", Inv), RatingImageURL = Img ("rating.png"), ProductImageUrl = Img ("p/" + p.Id + "_1.png"),
				CategoryId = p.Category, CategoryName = data.Categories.First (c => c.Id == p.Category).Name,
				ManufacturerId = p.Brand, ManufacturerName = data.Brands.First (b => b.Id == p.Brand).Name,
				HadFavourite = user != null && user.Favourites.Contains (p.Id),
				FavouritedBefor = user != null && user.FavouritedBefore.Contains (p.Id),
				PriceAlert = alerts?.FirstOrDefault (a => a.ProductId == p.Id),
				RetailerProductInfoArray = Offers (p.Id, countryId).Select (o => ToRetailerProductInfo (o, p, countryId)).ToArray ()
			};
		}

		RetailerProductInfo ToRetailerProductInfo (Offer o, Product p, int countryId)
		{
			var r = data.Retailers.First (x => x.Id == o.Retailer);
			var ratings = RetailerReviews (r.Id).Select (x => x.SourceType == "web" ? x.OverallStoreRating : x.OverallRating).ToList ();
			return new RetailerProductInfo {
				ProductId = p.Id, RetailerID = r.Id, RetailerName = r.Name, RetailerProductID = o.Id, RetailerProductName = p.Name,
				RetailerProductPrice = o.Prices [countryId], Freight = o.Freight, RetailerProductTotalPrice = o.Prices [countryId] + o.Freight,
				IsOverseas = r.Country != countryId, IsNoLink = o.NoLink, RetailerProductURL = o.NoLink ? null : r.Site + "/p/" + o.Id,
				Stock = o.Stock.ToString (), StockStatus = o.Stock > 0 ? "1" : "0", RetailerPhoneNumber = r.Phone,
				RetailerLogoURL = Img ("r/" + r.Id + ".png"), DefaultImage = Img ("p/" + p.Id + "_1.png"), RetailerRatingImageURL = Img ("rating.png"),
				RetailerRating = ratings.Count == 0 ? "" : ratings.Average ().ToString ("0.0", Inv), RetailerReviewNumber = ratings.Count,
				RetailerType = r.Stores.Count > 0 ? RetailerType.Store : RetailerType.Online
			};
		}

		public string[] P_GetProductImages (int pid)
		{
			var p = data.Products.First (x => x.Id == pid);
			return Enumerable.Range (1, p.Images).Select (i => Img ("p/" + p.Id + "_" + i + ".png")).ToArray ();
		}

		public ExpertViewInfo[] P_New_GetExpertViewInfo_NZ (int productId, int countryId)
		{
			return data.ExpertReviews.Where (e => e.Product == productId).Select (e => new ExpertViewInfo {
				ProductID = e.Product, SourceID = e.Source, WebSiteName = e.Site, Title = e.Title, DorlaVikScore = e.Score,
				Pros = e.Pros, Cons = e.Cons, Verdict = e.Verdict, ReviewDate = e.Date, ReviewURL = e.Url
			}).ToArray ();
		}

		/// <summary>The product's specifications, one group per attribute group (the proxy names it by category).</summary>
		public MobliePhoneAttributeGroup A_GetAttributeGroupByCateID (int pId, int countryId)
		{
			var p = data.Products.First (x => x.Id == pId);
			var attrs = data.Attributes.Where (a => p.Attrs.ContainsKey (a.Id)).ToList ();
			return new MobliePhoneAttributeGroup {
				IsDisplay = true, Manufacturer = data.Brands.First (b => b.Id == p.Brand).Name, ListDataDorlaVik = p.Added.ToString ("d MMM yyyy", Inv),
				Length = Size (p, 0, " mm"), Width = Size (p, 1, " mm"), Height = Size (p, 2, " mm"), Weight = Size (p, 3, " g"),
				AttributeGroup = attrs.GroupBy (a => a.Group).Select ((g, i) => new AttributeGroups {
					OrderID = i + 1, AttributeGroupName = g.Key,
					AttributeGroupList = g.Select (a => new AttributeGroupList {
						AttributeId = a.Id, AttributeName = a.Name, Unit = a.Unit, Value = AttrText (a, p.Attrs [a.Id]), IsCategoryAttribute = true
					}).ToArray ()
				}).ToArray ()
			};
		}

		static string Size (Product p, int i, string unit)
		{
			return (p.Size == null ? 0 : p.Size [i]).ToString ("0.00", Inv) + unit;
		}

		static string AttrText (Attribute a, double v)
		{
			return a.Kind == "list" ? a.Values.First (x => x.Id == (int)v).Name : v.ToString (Inv);
		}

		readonly List<(int Product, int Rating, string User, string Title, string Text)> reviews = new List<(int, int, string, string, string)> ();

		public bool P_AddProductReview (int productId, int rating, string title, string review, string tokenID, int countryId)
		{
			var user = UserByToken (tokenID);
			if (user == null || !data.Products.Any (p => p.Id == productId) || rating < 1 || rating > 5)
				return false;
			reviews.Add ((productId, rating, user.Name, title, review));
			return true;
		}
		#endregion

		#region Search
		public SearchResultsWithAttr S_SearchProductWithAttr (string kw, int categoryID, int manufeaturerID, float minPrice, float maxPrice, int[] selectedAttributeIDArray, int[] selectedAttributeRangeIDArray, string sortBy, int retailerID, int currentPageIndex, int pageSize, int countryID)
		{
			return Search (kw, categoryID, manufeaturerID, minPrice, maxPrice, selectedAttributeIDArray, selectedAttributeRangeIDArray, sortBy, retailerID, currentPageIndex, pageSize, countryID, -1, -1, "", null);
		}

		public SearchResultsWithAttr S_SearchForApp (string kw, int categoryID, int manufeaturerID, float minPrice, float maxPrice, int[] selectedAttributeIDArray, int[] selectedAttributeRangeIDArray, string sortBy, int retailerID, int currentPageIndex, int pageSize, int countryID, int minDay, int maxDay, string onSaleOnly, string[] sliderValues)
		{
			return Search (kw, categoryID, manufeaturerID, minPrice, maxPrice, selectedAttributeIDArray, selectedAttributeRangeIDArray, sortBy, retailerID, currentPageIndex, pageSize, countryID, minDay, maxDay, onSaleOnly, sliderValues);
		}

		/// <summary>
		/// Filters the products sold in the country, sorts and pages them, and computes the facets
		/// from all that matched. Within one attribute the picked values are alternatives; across
		/// attributes all must hold. Sliders come as "attrId_low-high".
		/// </summary>
		SearchResultsWithAttr Search (string kw, int categoryID, int brandID, float minPrice, float maxPrice, int[] attrIDs, int[] rangeIDs, string sortBy, int retailerID, int pageIndex, int pageSize, int countryID, int minDay, int maxDay, string onSaleOnly, string[] sliderValues)
		{
			var words = (kw ?? "").ToLowerInvariant ().Split (new [] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
			var inCategory = categoryID > 0 ? Subtree (categoryID).ToList () : null;
			var values = (attrIDs ?? new int[0]).Select (id => (Id: data.Attributes.First (a => a.Values.Any (v => v.Id == id)).Id, Low: (double)id, High: (double)id));
			var ranges = (rangeIDs ?? new int[0]).Select (id => data.Attributes.SelectMany (a => a.Ranges.Where (r => r.Id == id).Select (r => (a.Id, Low: r.Min, High: r.Max))).First ());
			var sliders = (sliderValues ?? new string[0]).Select (s => {
				int cut = s.IndexOf ('_'), dash = s.IndexOf ('-', cut + 2);
				return (Id: int.Parse (s.Substring (0, cut)), Low: double.Parse (s.Substring (cut + 1, dash - cut - 1), Inv), High: double.Parse (s.Substring (dash + 1), Inv));
			});
			var conditions = values.Concat (ranges).Concat (sliders).GroupBy (c => c.Id).ToList ();
			var today = DateTime.Today;
			var matched = Sold (countryID).Select (p => (P: p, Info: ToSearchResultInfo (p, countryID))).Where (x =>
				words.All (w => (x.P.Name + " " + data.Brands.First (b => b.Id == x.P.Brand).Name + " " + x.Info.CategoryName).ToLowerInvariant ().Contains (w))
				&& (inCategory == null || inCategory.Contains (x.P.Category))
				&& (brandID <= 0 || x.P.Brand == brandID)
				&& (minPrice <= 0 || x.Info.BestPrice >= minPrice) && (maxPrice <= 0 || x.Info.BestPrice <= maxPrice)
				&& (retailerID <= 0 || Offers (x.P.Id, countryID).Any (o => o.Retailer == retailerID))
				&& (minDay < 0 || (today - x.P.Added).TotalDays >= minDay) && (maxDay < 0 || (today - x.P.Added).TotalDays <= maxDay)
				&& (onSaleOnly != "1" || x.P.Sale > 0)
				&& conditions.All (g => x.P.Attrs.ContainsKey (g.Key) && g.Any (c => x.P.Attrs [g.Key] >= c.Low && x.P.Attrs [g.Key] <= c.High))
			).ToList ();
			switch (sortBy ?? "") {
			case "BestPrice": matched = matched.OrderBy (x => x.Info.BestPrice).ToList (); break;
			case "BestPrice-rev": matched = matched.OrderByDescending (x => x.Info.BestPrice).ToList (); break;
			case "Rating": matched = matched.OrderByDescending (x => Rating (x.P)).ToList (); break;
			case "Title": matched = matched.OrderBy (x => x.P.Name, StringComparer.OrdinalIgnoreCase).ToList (); break;
			case "Newest": matched = matched.OrderByDescending (x => x.P.Added).ToList (); break;
			case "sale": matched = matched.OrderByDescending (x => x.P.Sale).ThenByDescending (x => x.P.Clicks).ToList (); break;
			default: matched = matched.OrderByDescending (x => x.P.Clicks).ToList (); break;
			}
			int size = pageSize > 0 ? pageSize : Math.Max (1, matched.Count);
			int index = Math.Max (1, pageIndex);
			return new SearchResultsWithAttr {
				SearchResults = new SearchResults {
					TotalRecords = matched.Count, PageCount = (matched.Count + size - 1) / size, CurrentPageIndex = index,
					SearchResultInfoArray = matched.Skip ((index - 1) * size).Take (size).Select (x => x.Info).ToArray ()
				},
				BrandsInfo = Facet ("Brand", "Brand", 0, matched.GroupBy (x => x.P.Brand).Select (g => Item (data.Brands.First (b => b.Id == g.Key).Name, g.Key, g.Count ()))),
				CategoryInfo = Facet ("Category", "Category", 0, matched.GroupBy (x => x.P.Category).Select (g => Item (g.First ().Info.CategoryName, g.Key, g.Count ()))),
				PriceRangeInfo = matched.Count == 0 ? null : Facet ("PriceRange", "Price", 0, new [] {
					new NarrowItem { DisplayName = "Min", Value = "min", FloatValue = matched.Min (x => x.Info.BestPrice) },
					new NarrowItem { DisplayName = "Max", Value = "max", FloatValue = matched.Max (x => x.Info.BestPrice) } }),
				OnSaleOnlyNarrowByInfo = Facet ("OnSaleOnly", "On sale", 0, new [] { Item ("On sale", 1, matched.Count (x => x.P.Sale > 0)) }),
				AttributesNarrowByInfoList = AttributeFacets (matched.Select (x => x.P).ToList ())
			};
		}

		static NarrowItem Item (string name, int value, int count)
		{
			return new NarrowItem { DisplayName = name, Value = value.ToString (), ProductCount = count };
		}

		static NarrowByInfo Facet (string name, string title, int titleId, IEnumerable<NarrowItem> items)
		{
			return new NarrowByInfo { Name = name, Title = title, TitleId = titleId, NarrowItemList = items.ToArray () };
		}

		NarrowByInfo[] AttributeFacets (List<Product> matched)
		{
			var categories = matched.Select (p => p.Category).Distinct ().ToList ();
			return data.Attributes.Where (a => categories.Contains (a.Category)).Select (a => {
				var held = matched.Where (p => p.Attrs.ContainsKey (a.Id)).Select (p => p.Attrs [a.Id]).ToList ();
				if (a.Kind == "list")
					return Facet ("Attribute", a.Name, a.Id, a.Values.Select (v => Item (v.Name, v.Id, held.Count (h => (int)h == v.Id))).Where (i => i.ProductCount > 0));
				if (a.Kind == "range")
					return Facet ("AttributeRange", a.Name, a.Id, a.Ranges.Select (r => Item (r.Name, r.Id, held.Count (h => h >= r.Min && h <= r.Max))).Where (i => i.ProductCount > 0));
				var slider = Facet ("AttributeSlider", a.Name, a.Id, held.Distinct ().OrderBy (h => h).Select (h => new NarrowItem {
					DisplayName = h.ToString (Inv), Value = h.ToString (Inv), FloatValue = (float)h, OtherInfo = a.Unit, ProductCount = held.Count (x => x == h) }));
				slider.IsSlider = true;
				slider.StepIsInt = a.StepInt;
				return slider;
			}).Where (f => f.NarrowItemList.Length > 0).ToArray ();
		}
		#endregion

		#region Retailers
		IEnumerable<RetailerReviewCache> RetailerReviews (int retailerId)
		{
			return data.RetailerReviews.Where (r => r.Retailer == retailerId).Select (r => new RetailerReviewCache {
				RetailerId = r.Retailer, SourceType = r.Source, Title = r.Title, CreatedOn = r.Date,
				OverallStoreRating = (int)r.Rating, Body = r.Body, CreatedBy = r.By, OverallRating = r.Rating, Descriptive = r.Body
			}).Concat (retailerReviews.Where (r => r.RetailerId == retailerId));
		}

		readonly List<RetailerReviewCache> retailerReviews = new List<RetailerReviewCache> ();

		public RetailerReviewCache[] R_New_GetRetailerReviewByRetailerId_New (int retailerId, int countryId)
		{
			return RetailerReviews (retailerId).Select ((r, i) => { r.RetailerReviewId = retailerId * 1000 + i + 1; return r; }).OrderByDescending (r => r.CreatedOn).ToArray ();
		}

		public bool R_AddRetailerReview (int retailerId, int rating, string review, string tokenID, int countryId)
		{
			var user = UserByToken (tokenID);
			if (user == null || !data.Retailers.Any (r => r.Id == retailerId) || rating < 1 || rating > 5)
				return false;
			retailerReviews.Add (new RetailerReviewCache {
				RetailerId = retailerId, SourceType = "web", OverallStoreRating = rating, OverallRating = rating,
				Body = review, CreatedBy = user.Name, CreatedOn = DateTime.Now
			});
			return true;
		}

		public RetailerContact[] R_New_GetRetailerContact (int[] retailerIDs, int countryId)
		{
			return data.Retailers.Where (r => retailerIDs.Contains (r.Id)).Select (r => {
				var ratings = RetailerReviews (r.Id).Select (x => x.OverallStoreRating).ToList ();
				return new RetailerContact {
					RetailerID = r.Id, RetailerName = r.Name, Phone = r.Phone, LogoFile = Img ("r/" + r.Id + ".png"),
					Description = r.Name + (r.Stores.Count > 0 ? ", stores in " + string.Join (", ", r.Stores.Select (s => s.City)) : ", online only"),
					StoreType = (byte)(r.Stores.Count > 0 ? 1 : 0), RetailerRatingSum = ratings.Sum (), RetailerTotalRatingVotes = ratings.Count,
					RetailerMapArray = r.Stores.Select (s => new RetailerMap {
						Id = s.Id.ToString (), RetailerID = r.Id.ToString (), LocationName = s.Name, Location = s.Address,
						Description = s.Address + ", " + s.City, DescriptionNew = s.Address + "<br />" + s.City + " " + s.Postcode,
						PostCity = s.City, Postcode = s.Postcode, Region = s.Region, Phone = r.Phone, Email = r.Email, RetailerUrl = r.Site,
						GLat = s.Lat.ToString (Inv), Glng = s.Lng.ToString (Inv)
					}).ToArray ()
				};
			}).ToArray ();
		}
		#endregion

		#region Users
		public string U_Register (string userName, string userEmail, string password, int countryID)
		{
			if (string.IsNullOrWhiteSpace (userName) || string.IsNullOrWhiteSpace (userEmail) || string.IsNullOrEmpty (password))
				return "reg fail";
			if (data.Users.Any (u => string.Equals (u.Name, userName, StringComparison.OrdinalIgnoreCase)))
				return "User name already exists";
			data.Users.Add (new User { Id = ++nextId, Name = userName, Email = userEmail, Password = password, Country = countryID, Token = Guid.NewGuid ().ToString ("N") });
			return "succ";
		}

		/// <summary>Logs in by user name or e-mail; the parseid that comes back is the user's token.</summary>
		public UserInfo U_LoginAndUpdateUserPushChannelId (string userName, string password, int countryId, string pushChannelId, int deviceType)
		{
			var u = data.Users.FirstOrDefault (x => (string.Equals (x.Name, userName, StringComparison.OrdinalIgnoreCase) || string.Equals (x.Email, userName, StringComparison.OrdinalIgnoreCase)) && x.Password == password);
			if (u == null)
				return null;
			if (!string.IsNullOrEmpty (pushChannelId))
				u.PushId = pushChannelId;
			return new UserInfo {
				userid = u.Id.ToString (), name = u.Name, email = u.Email, parseid = u.Token, countryid = u.Country, isapproveemail = true,
				firstname = u.Firstname, lastname = u.Lastname, ProfilePicture = u.Picture == null ? null : Img ("u/" + u.Picture)
			};
		}

		public bool U_ForgetPassword (string email)
		{
			return data.Users.Any (u => string.Equals (u.Email, email, StringComparison.OrdinalIgnoreCase));
		}

		public bool U_UpdateUserPushChannelId (string pushChannelId, string parseId, int deviceType)
		{
			var u = UserByToken (parseId);
			if (u == null)
				return false;
			u.PushId = pushChannelId;
			return true;
		}

		/// <summary>Keeps the base64 image as the user's picture and returns the file name it is served under.</summary>
		public string U_AddUserImage (string fileName, string serializedData, string parseId)
		{
			var u = UserByToken (parseId);
			if (u == null || string.IsNullOrEmpty (serializedData))
				return "";
			string ext = System.IO.Path.GetExtension (fileName ?? "");
			u.Picture = "user_" + u.Token + (string.IsNullOrEmpty (ext) ? ".png" : ext);
			userImages [u.Picture] = Convert.FromBase64String (serializedData);
			return u.Picture;
		}
		#endregion

		#region Favourites and price alerts
		public bool U_AddProductFavourites (int productID, string tokenID, int countryID)
		{
			var u = UserByToken (tokenID);
			if (u == null || !data.Products.Any (p => p.Id == productID))
				return false;
			if (!u.Favourites.Contains (productID))
				u.Favourites.Add (productID);
			u.FavouritedBefore.Remove (productID);
			return true;
		}

		public bool U_RemoveProductFavourites (int productID, string tokenID, int countryID)
		{
			var u = UserByToken (tokenID);
			if (u == null || !u.Favourites.Remove (productID))
				return false;
			u.FavouritedBefore.Add (productID);
			return true;
		}

		public AppFavourites[] U_GetProductFavouritesInfo (string tokenID, int countryID)
		{
			var u = UserByToken (tokenID);
			return u?.Favourites.Select ((id, i) => new AppFavourites {
				ID = i + 1, productID = id, tokenID = tokenID, status = true,
				FavProductInfo = ToSearchResultInfo (data.Products.First (p => p.Id == id), countryID)
			}).ToArray ();
		}

		List<AppPriceAlert> Alerts (string parseId, int countryId)
		{
			var u = UserByToken (parseId);
			if (u == null)
				return null;
			List<AppPriceAlert> alerts;
			if (!u.Alerts.TryGetValue (countryId, out alerts))
				u.Alerts [countryId] = alerts = new List<AppPriceAlert> ();
			return alerts;
		}

		/// <summary>Sets (or replaces) the user's alert on a product; "succ" when set.</summary>
		public string U_New_AddProductAlert (string parse_id, string alert_type, string retailers, string price_type, string price_below, decimal best_price, string price_each, string email, string pid, int countryId)
		{
			var alerts = Alerts (parse_id, countryId);
			int productId, type, priceType;
			decimal below, each;
			if (alerts == null || !int.TryParse (pid, out productId) || !data.Products.Any (p => p.Id == productId) || !int.TryParse (alert_type, out type))
				return "fail";
			int.TryParse (price_type, out priceType);
			decimal.TryParse (price_below, NumberStyles.Number, Inv, out below);
			decimal.TryParse (price_each, NumberStyles.Number, Inv, out each);
			var u = UserByToken (parse_id);
			alerts.RemoveAll (a => a.ProductId == productId);
			alerts.Add (new AppPriceAlert {
				AlertId = ++nextId, AlertGUID = Guid.NewGuid ().ToString (), ProductId = productId, UserId = u.Id.ToString (), ParseID = parse_id,
				Email = email, AlertType = type, ExcludedRetailers = retailers, PriceType = priceType, ProductPrice = type == 2 ? below : best_price,
				PriceEach = each, OriginalPrice = best_price, IsActive = true, Status = 1, CreatedBy = u.Name, CreatedOn = DateTime.Now
			});
			return "succ";
		}

		public bool U_New_UpdateProductAlert (int pid, string parse_id, int product_price, int alert_type, string exclu_retailer, int countryId)
		{
			var alert = Alerts (parse_id, countryId)?.FirstOrDefault (a => a.ProductId == pid);
			if (alert == null)
				return false;
			alert.ProductPrice = product_price;
			alert.AlertType = alert_type;
			alert.ExcludedRetailers = exclu_retailer;
			return true;
		}

		public AppPriceAlert[] U_GetProductAlertInfo (string parse_id, int countryID)
		{
			var alerts = Alerts (parse_id, countryID);
			alerts?.ForEach (a => a.FavProductInfo = ToSearchResultInfo (data.Products.First (p => p.Id == a.ProductId), countryID));
			return alerts?.ToArray ();
		}

		public bool U_New_DeleteProductAlert (int pid, string parse_id, int countryId)
		{
			return U_New_DeleteProductAlert_S (new [] { pid }, parse_id, countryId);
		}

		public bool U_New_DeleteProductAlert_S (int[] productIDs, string parse_id, int countryId)
		{
			var alerts = Alerts (parse_id, countryId);
			return alerts != null && alerts.RemoveAll (a => productIDs.Contains (a.ProductId)) > 0;
		}
		#endregion
	}
}
