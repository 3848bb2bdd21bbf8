/*
 * Holds a product's dimensions, weight, display flag and manufacturer details, together with its
 * list of attribute groups.
 */
using System;
using System.Collections.Generic;

namespace DorlaVik.Data
{
	public class ProductAttributeGroup
	{
		public String Length;
		public String Width;
		public String Height;
		public String Weight;
		public Boolean IsDisplay;
		public String Manufacturer;
		public String ListDataDorlaVik;
		public String ManufacturerProductUrl;
		
		public List<AttributeGroup> AttributeGroups;

	}//ProductAttributeGroup
}
