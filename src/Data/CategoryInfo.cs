/*
 * Holds one category and turns it into a single tab-separated line and back again.
 */
using System;
using Java.Lang;
using String = System.String;
using Boolean = System.Boolean;
namespace DorlaVik.Data
{
    public class CategoryInfo : Java.Lang.Object
	{
		public String CategoryID;
		public String CategoryName;
		public String ProductCount;
		public Boolean HasSubCategory;
		public String CategoryImageUrl;
        public Boolean IsSiteMapPopular;
        public Boolean IsSiteMapDetailPopular;
		public bool IsPopular=true;
	
		/// <summary>
		/// Writes five fields in the order BuildeCategoryInfoFromString reads them. IsPopular and
		/// both site-map flags are not written, so after a round trip they are back at their
		/// defaults.
		/// </summary>
		public override string ToString ()
		{
			return CategoryID+"\t"+CategoryName+"\t"+ProductCount+"\t"+HasSubCategory.ToString()+"\t"+CategoryImageUrl;
		}
		
		/// <summary>
		/// Returns null unless the line has exactly five tab-separated fields, and Boolean.Parse
		/// throws on a flag other than True or False.
		/// </summary>
		public static CategoryInfo BuildeCategoryInfoFromString(string categoryInfoString)
		{
			var strArray = categoryInfoString.Split('\t');
			CategoryInfo ci = null;
			if (strArray.Length == 5) {
				ci = new CategoryInfo ();
				ci.CategoryID = strArray [0];
				ci.CategoryName = strArray [1];
				ci.ProductCount = strArray[2];
				ci.HasSubCategory = Boolean.Parse (strArray [3]);
				ci.CategoryImageUrl = strArray [4];
			}
			
			return ci;
		}
			

	}
}
