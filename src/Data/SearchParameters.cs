/*
 * A search request with its defaults: no keywords or category, the first page of 20 results,
 * country "NZ", and price and day bounds at -1. The attribute filter lists start empty rather than
 * null, so entries can be added to them straight away.
 */
using System;
using System.Collections.Generic;

namespace DorlaVik.Data
{
    public class SearchParameters : Java.Lang.Object
    {
        public String Keywords = "";
        public Int32 CategoryID = 0;
        public Int32 ManufacturerID = 0;
        public Int32 PageIndex = 1;
        public Int32 PageSize = 20;
        public String CountryName = "NZ";
        public String SortBy = "";
        public float MinPrice = -1;
        public float MaxPrice = -1;
        public Int32 MinDays = -1;
        public Int32 MaxDays = -1;
        public List<int> AttributeIDs = new List<int>();
        public List<int> AttributeRangeIDs = new List<int>();
        public List<String> AttrRangeValues = new List<String>();
    }
}
