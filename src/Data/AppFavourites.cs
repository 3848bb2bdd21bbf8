/*
 * Pairs a numeric product id with its search result summary for one favourite.
 */
using System;

namespace DorlaVik.Data
{ 
	public class AppFavourites
	{
		public Int32 ProductID;
        public SearchResultInfo ProductInfo;
	}
}
