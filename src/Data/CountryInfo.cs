/*
 * CountryInfo builds the fixed list of supported countries once, in its static constructor. Each
 * Country keeps its id, name, price symbol, decimal flag, referrer fragment, two-letter code and a
 * CultureInfo made from its culture name. The ids are not contiguous (1, 3, 28, 36, 45) and the
 * list starts with New Zealand, so look a country up by CountryId, not by its list position.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

using DorlaVik.WS;

namespace DorlaVik.Data
{	
	public static class CountryInfo
	{
		public static List<Country> CountryList;
		
		static CountryInfo ()
		{
			CountryList = new List<Country>();
			
			var auCountry = new Country (1, "Australia", "$", true, "%3Dweb_au%", "AU", "en-AU");
			var nzCountry = new Country (3, "New Zealand", "$", true, "%3Dweb_nz%", "NZ", "en-nz");
			var phCountry = new Country (28, "Philippines", "P", false, "%3Dweb_ph%", "PH", "en-PH");
			var sgCountry = new Country (36, "Singapore", "S$", true, "%3Dweb_sg%", "SG", "en-SG");
			var myCountry = new Country (45, "Malaysia", "RM", false, "%3Dweb_my%", "MY", "en-MY");

			CountryList.Add(nzCountry);
			CountryList.Add(auCountry);
			CountryList.Add(phCountry);
			CountryList.Add(sgCountry);
			CountryList.Add(myCountry);
			
		}
	}
	
	public class Country
	{
		public int CountryId { get; private set; }
		public string CountryName { get; private set; }
		public string CountryPriceSymbol { get; private set; }
		public bool UseDecimal { get; private set; }
		public string ReferrerStr { get; private set;}
		public string LocalCountry { get; private set; }
		public string Culture { get; private set; }
		public IFormatProvider CurrentCulture { get; private set; }
				
		public Country (int id, string name, string symbol, bool useDecimal,string referrerStr,string localCountry,string culture)
		{
			CountryId = id;
			CountryName = name;
			CountryPriceSymbol = symbol;
			UseDecimal = useDecimal;
			ReferrerStr = referrerStr;
			LocalCountry = localCountry;
			Culture=culture;
			// The CultureInfo constructor throws for an unknown culture name, and that would make
			// the static constructor, and so the whole CountryInfo type, fail to initialise.
			CurrentCulture = new System.Globalization.CultureInfo(culture);
		}
	}
}
