/*
 * Describes a slider filter for one attribute: its title, unit, minimum, maximum and step.
 */
using System;

namespace DorlaVik.Data
{
	public class SeekBarData
	{
		public String Title;
		public Int32 AttrId;
		public String Unit;
		public float Min;
		public float Max;
		public float Step;
	}
}
