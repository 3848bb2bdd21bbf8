/*
 * Holds one page of search results with its paging counts, plus the category, brand and attribute
 * options for narrowing the search. The attribute dropdown options arrive as an array of lists.
 */
using System;
using System.Collections.Generic;

namespace DorlaVik.Data
{
	public class SearchProductResult : Java.Lang.Object
	{
		public Int32 PageCount;

		public Int32 CurrentPageIndex;
		
		public Int32 TotalRecords;
		
		public List<SearchResultInfo> SearchResultInfoArray;
		
		public List<SpinnerAttrData>[] AttributesNarrowByInfoList;
		
		public List<SeekBarData> AttributesSeekBarDataNarrowByInfo;

		public List<SpinnerAttrData> CategoryInfo;

		public List<SpinnerAttrData> BrandsInfo;
       
    }
}
