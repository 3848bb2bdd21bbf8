// Stand-in for the DorlaVik web service: the shipped data file and the state file, read with Newtonsoft.Json. See README.md.
using System;
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;

namespace DorlaVikServer
{
	public class Store
	{
		public List<Named> Countries, Brands;
		public List<Category> Categories;
		public List<Attribute> Attributes;
		public List<Product> Products;
		public List<Retailer> Retailers;
		public List<Offer> Offers;
		public List<RetailerReview> RetailerReviews;
		public List<ExpertReview> ExpertReviews;
		public List<User> Users;

		public static Store Load (string path)
		{
			return JsonConvert.DeserializeObject<Store> (File.ReadAllText (path));
		}
	}

	public class Named { public int Id; public string Name; }

	public class Category : Named { public int Parent; public bool Popular; }

	/// <summary>Kind: "list" (values, picked by value id), "range" (ranges, picked by range id) or "slider".</summary>
	public class Attribute : Named
	{
		public int Category;
		public string Group, Unit, Kind;
		public bool StepInt;
		public List<Named> Values = new List<Named> ();
		public List<Range> Ranges = new List<Range> ();
	}

	public class Range : Named { public double Min, Max; }

	public class Product : Named
	{
		public int Category, Brand, Clicks, Images, Sale;
		public double Rating;
		public DateTime Added;
		public string Desc;
		/// <summary>Length, width and height in mm and weight in g; none when unknown.</summary>
		public double[] Size;
		/// <summary>Attribute id to a value id (list) or a number (range, slider).</summary>
		public Dictionary<int, double> Attrs = new Dictionary<int, double> ();
	}

	public class Retailer : Named
	{
		public int Country;
		public string Phone, Email, Site;
		public List<Shop> Stores = new List<Shop> ();
	}

	public class Shop : Named { public string Address, City, Region, Postcode; public double Lat, Lng; }

	public class Offer
	{
		public int Id, Product, Retailer, Stock;
		public float Freight;
		public bool NoLink;
		/// <summary>Country id to price: the offer is sold in the countries listed.</summary>
		public Dictionary<int, float> Prices = new Dictionary<int, float> ();
	}

	public class RetailerReview
	{
		public int Retailer;
		public string Source, Title, Body, By;
		public double Rating;
		public DateTime Date;
	}

	public class ExpertReview
	{
		public int Product, Source;
		public string Site, Title, Pros, Cons, Verdict, Url;
		public float Score;
		public DateTime Date;
	}

	public class User
	{
		public string Name, Email, Password, Firstname, Lastname, Token, PushId, Picture;
		public int Id, Country;
		public List<int> Favourites = new List<int> ();
		public List<int> FavouritedBefore = new List<int> ();
		/// <summary>Country id to the alerts set there.</summary>
		public Dictionary<int, List<DorlaVik.nz.co.dorlavik.api.AppPriceAlert>> Alerts = new Dictionary<int, List<DorlaVik.nz.co.dorlavik.api.AppPriceAlert>> ();
	}

	/// <summary>What Service keeps between runs in the state file: users (ids, tokens, pictures, favourites, alerts), reviews, picture bytes.</summary>
	public class State
	{
		public List<User> Users;
		public List<(int Product, int Rating, string User, string Title, string Text)> Reviews;
		public List<DorlaVik.nz.co.dorlavik.api.RetailerReviewCache> RetailerReviews;
		public Dictionary<string, byte[]> UserImages;
		public int NextId;
	}
}
