/*
 * Java-object wrappers: a category id sent to the catalog, and catalog results as a Java-backed
 * list of string-keyed maps.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace DorlaVik.Data
{
    public class CatalogParameters : Java.Lang.Object
	{
		public Int32 CategoryID;
	}

	public class CatalogResults : Java.Lang.Object
	{
		public IList<IDictionary<String,Object>> CatalogResultsMapList = new JavaList<IDictionary<String,Object>>();
	}

}
