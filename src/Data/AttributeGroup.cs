/*
 * AttributeGroup holds a named, ordered group of product attributes, and each AttributeGroupInfo
 * carries one attribute's name, value, unit, type id, category flag and optional link text.
 */
using System;
using System.Collections.Generic;

namespace DorlaVik.Data
{
	public class AttributeGroup
	{
		public String AttributeGroupName;
		public List< AttributeGroupInfo > AttributeGroupLists;
		public Int32 OrderID;
    }

    public class AttributeGroupInfo
    {
        public int AttributeId;
        public string AttributeName;
        public int Avs;
        public string ShortDescription;
        public string Value;
        public string Unit;
        public int T;
        public int AttributeTypeID;
        public bool IsCategoryAttribute;
        public bool IsUrl;
        public string LinkText;
    }
}//namespace
