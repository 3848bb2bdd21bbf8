/*
 * Supplies the root categories in three ways: a built-in default list, a fixed Deals entry, and a
 * copy saved to and loaded from a text file under a given directory. The default string and the
 * file both use the line format of CategoryInfo.ToString, and both are parsed by
 * BuildeCategoryInfoFromString.
 */
using System;
using System.Collections.Generic;
using System.IO;

using DorlaVik.Data;
using DorlaVik.WS;

namespace DorlaVik.Logic
{
	public static class CategoryController
	{
		/// <summary>
		/// It is appended directly to the directory path, so that path is expected without a
		/// trailing slash.
		/// </summary>
		private static readonly string Static_RootCategoriesFileName="/pm_rootcategories.txt";
		
		/// <summary>
		/// Seventeen lines of five tab-separated fields each, with the third field, ProductCount,
		/// left empty. Example: the first line gives id "355", name "Phones", ProductCount "",
		/// HasSubCategory true and its image URL.
		/// </summary>
		private static string Static_DefaultRootCategoriesString =
			"355\tPhones\t\tTrue\thttps://images.example/Images/NewDesign/Phone2.png\r\n" +
			"189\tCameras\t\tTrue\thttps://images.example/Images/NewDesign/Cameras.png\r\n" +
			"6\tComputers\t\tTrue\thttps://images.example/Images/NewDesign/Computer64.png\r\n" +
			"365\tAppliances\t\tTrue\thttps://images.example/Images/NewDesign/Appliances.png\r\n" +
			"3399\tSound\t\tTrue\thttps://images.example/Images/NewDesign/Sound2.png\r\n" +
			"3400\tVision\t\tTrue\thttps://images.example/Images/NewDesign/Vision2.png\r\n" +
			"441\tAutomotive\t\tTrue\thttps://images.example/Images/NewDesign/Automotive.png\r\n" +
			"1188\tClothing & Fashion\t\tTrue\thttps://images.example/Images/NewDesign/ClothingFashion.png\r\n" +
			"185\tComponents\t\tTrue\thttps://images.example/Images/NewDesign/Components.png\r\n" +
			"190\tGames & Consoles\t\tTrue\thttps://images.example/Images/NewDesign/GamesConsoles2.png\r\n" +
			"1284\tHealth & Beauty\t\tTrue\thttps://images.example/Images/NewDesign/HealthBeauty2.png\r\n" +
			"578\tHome & Garden\t\tTrue\thttps://images.example/Images/NewDesign/HomeGarden2.png\r\n" +
			"616\tKids & Family\t\tTrue\thttps://images.example/Images/NewDesign/KidsFamily2.png\r\n" +
			"1389\tOffice Products\t\tTrue\thttps://images.example/Images/NewDesign/OfficeProducts2.png\r\n" +
			"373\tSmall Appliances\t\tTrue\thttps://images.example/Images/NewDesign/smallappliance.png\r\n" +
			"716\tSports & Outdoors\t\tTrue\thttps://images.example/Images/NewDesign/SportsOutdoors2.png\r\n" +
			"1119\tToys & Hobbies\t\tTrue\thttps://images.example/Images/NewDesign/ToysHobbies2.png\r\n";
		
		public static List<CategoryInfo> GetDefaultRootCategories()
		{
			// RemoveEmptyEntries drops the empty piece after the final line break, and lines that
			// do not parse are skipped.
			var lineArray = Static_DefaultRootCategoriesString.Split(new string[]{"\r\n"},StringSplitOptions.RemoveEmptyEntries);
			var result = new List<CategoryInfo>();
			foreach(var line in lineArray)
			{
				var categoryInfo = CategoryInfo.BuildeCategoryInfoFromString(line);
				if(categoryInfo != null)
				{
					result.Add(categoryInfo);
				}
			}

			return result;
		}

		/// <summary>
		/// The id -999 matches none of the default root categories. ProductCount stays null and
		/// HasSubCategory false here.
		/// </summary>
		public static CategoryInfo GetDealsCategoryInfo()
		{
			return new CategoryInfo{ 
				CategoryID="-999", 
				CategoryImageUrl="https://images.example/Images/Version/price-label-red.png", 
				CategoryName="Deals"
			};
		}

		/// <summary>
		/// Returns an empty list when the file does not exist, and drops lines that do not have
		/// exactly five fields.
		/// </summary>
		public static List<CategoryInfo> GetRootCategoriesFromFile(String path)
		{
			var lines = FileWR.ReadLines(path+Static_RootCategoriesFileName);
              
			var result = new List<CategoryInfo> ();
			foreach (var line in lines) {
				var ci = CategoryInfo.BuildeCategoryInfoFromString (line);

				if (ci != null) {
					result.Add(ci);
				}
			}

			return result;
               
		}

		/// <summary>
		/// A null or empty list writes nothing and leaves any existing file as it was; otherwise
		/// FileMode.Create replaces the whole file. Only the five ToString fields are saved, so the
		/// popularity flags are back at their defaults after reloading.
		/// </summary>
		public static void WriteToFile(string path, List<CategoryInfo> categoryInfoList)
		{
			var filePath = path+Static_RootCategoriesFileName;

			if (categoryInfoList != null && categoryInfoList.Count > 0) {
				var lines = new List<String> ();

				foreach (var ci in categoryInfoList) {
					lines.Add (ci.ToString ());
				}

				FileWR.SaveLines (filePath, lines,FileMode.Create);
			}
		}
	}
}
