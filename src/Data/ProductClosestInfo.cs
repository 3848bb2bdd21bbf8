/*
 * Describes one retailer's offer for a product at a location: retailer name, id, logo, price,
 * link, location, phone, distance and freight, with coordinates in GLat and Glng. It derives from
 * Java.Lang.Object and implements Java.IO.ISerializable, and it also carries the .NET Serializable
 * attribute.
 */
using System;
using Java.Lang;
using String = System.String;

namespace DorlaVik.Data
{
	[Serializable]
	public class ProductClosestInfo :Java.Lang.Object, Java.IO.ISerializable
	{

		public double GLat {get;set;}
		public double Glng {get;set;}

		private int _closestId;

		/// <summary>
		/// Every property below only reads and writes its backing field, with no checks or
		/// conversions.
		/// </summary>
		public int ClosestId {
			get {
				return _closestId;
			}
			set {
				_closestId = value;
			}
		}

		private string _retailerProductName;

		public string RetailerProductName {
			get {
				return _retailerProductName;
			}
			set {
				_retailerProductName = value;
			}
		}
		private int _retailerID; 

		public int RetailerID {
			get {
				return _retailerID;
			}
			set {
				_retailerID = value;
			}
		}
		private string _retailerProductID;

		public String RetailerProductID {
			get {
				return _retailerProductID;
			}
			set {
				_retailerProductID = value;
			}
		}
		private string _retailerName;

		public String RetailerName {
			get {
				return _retailerName;
			}
			set {
				_retailerName = value;
			}
		}
		private string  _retailerLogoURL;

		public String RetailerLogoURL {
			get {
				return _retailerLogoURL;
			}
			set {
				_retailerLogoURL = value;
			}
		}
		private string _retailerProductPrice;

		/// <summary>
		/// The price is kept as text, unlike the decimal Miles and the float Freight, so any
		/// arithmetic on it needs a parse first.
		/// </summary>
		public string RetailerProductPrice {
			get {
				return _retailerProductPrice;
			}
			set {
				_retailerProductPrice = value;
			}
		}

		private string _retailerProductURL;

		public string RetailerProductURL {
			get {
				return _retailerProductURL;
			}
			set {
				_retailerProductURL = value;
			}
		}
		private string _retailerLocation;

		public string RetailerLocation {
			get {
				return _retailerLocation;
			}
			set {
				_retailerLocation = value;
			}
		}
		private decimal _miles;

		public decimal Miles {
			get {
				return _miles;
			}
			set {
				_miles = value;
			}
		}
		private float freight;

		public float Freight {
			get {
				return freight;
			}
			set {
				freight = value;
			}
		}
		private string _phone;

		public string Phone {
			get {
				return _phone;
			}
			set {
				_phone = value;
			}
		}
	}
}
