/*
 * A dropdown option with a name, value, count and flag.
 */
using System;

namespace DorlaVik.Data
{
	public class SpinnerAttrData : Java.Lang.Object
    {
       public string Name;
       public string value;
       public int Count;
       public bool Flag;
       /// <summary>
       /// List widgets that show items through ToString display only Name.
       /// </summary>
       public override string ToString()
       {
        	return this.Name;
       }
    }
}
