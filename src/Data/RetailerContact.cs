/*
 * RetailerContact describes a retailer with its phone, fax, logo, rating totals and list of store
 * locations, and each RetailerMap is one location with address, coordinates and distance.
 */
using System;
using System.Collections.Generic;

namespace DorlaVik.Data
{
	public class RetailerContact
	{
		/// <summary>
		/// Distance starts as the text "-1", not as an empty string, until a real distance is
		/// assigned.
		/// </summary>
		public String Distance = "-1";
		public List<RetailerMap> RetailerMapList;
		public String Fax;
		public String Phone;
		public String Description;
		public String RetailerName;
		public Int32 RetailerID;
		public Byte StoreType;
		public String LogoFile;
		public Int32 RetailerRatingSum;
		public Int32 RetailerTotalRatingVotes;
	}
	
	public class RetailerMap
	{
		public String RetailerName;
		/// <summary>
		/// DistanceString is a text form kept next to the numeric Distance, and nothing here keeps
		/// the two in step.
		/// </summary>
		public String DistanceString;
		public String AddressDes;
		public String DescriptionNew;
		public double Distance;
		public String RetailerID;
		public String Id;
		public String Phone;
		public String Description;
		public double GLat;
		public double Glng;
		public String Region;
		public String Location;
		public String LocationName;
		public String Postcode;
		public String PostCity;
		public String Email;
		public String LocationNew;
		public String RetailerUrl;

	}//RetailerMap
}
