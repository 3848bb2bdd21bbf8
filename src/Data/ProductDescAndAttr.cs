/*
 * Holds one product description or attribute row: title, text, value and unit, plus numeric codes.
 */
using System;

namespace DorlaVik.Data
{
	public class ProductDescAndAttr
	{
		public String Title;
		public String ShortDescription;
		public String Value;
		public String Unit;
		public int T;
		public int AVS;
		public int CID;

	}
}
