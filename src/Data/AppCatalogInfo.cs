using System;
using System.Collections.Generic;

namespace DorlaVik.Data
{
	/// <summary>
	/// A category page: its subcategories when HasSubCategories is set, else its products.
	/// </summary>
	public class AppCatalogInfo
	{
		public CategoryInfo Category;
		public Boolean HasSubCategories;
		public List<CategoryInfo> NextLevelCategories;
		public SearchProductResult CategoryProductResult;
	}
}
