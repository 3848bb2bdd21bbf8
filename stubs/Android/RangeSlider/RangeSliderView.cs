// Stand-in for the RangeSlider component: a two-thumb slider whose values are set in code or by the host. See README.md.
using System;
using System.Collections.Generic;
using System.Globalization;
using Android.Content;

namespace RangeSlider
{
	public class RangeSliderView : Android.Views.View
	{
		float minValue, maxValue, leftValue, rightValue;

		public RangeSliderView (Context context) : base (context) { }
		public RangeSliderView (Context context, Android.Util.IAttributeSet attrs) : base (context, attrs) { }

		public event Action<float> LeftValueChanged;
		public event Action<float> RightValueChanged;

		public float Step { get; set; }

		// New bounds put both thumbs at the ends of the range.
		public float MinValue { get => minValue; set { minValue = value; leftValue = value; } }
		public float MaxValue { get => maxValue; set { maxValue = value; rightValue = value; } }

		public float LeftValue {
			get => leftValue;
			set { if (value != leftValue) { leftValue = value; LeftValueChanged?.Invoke (value); } }
		}

		public float RightValue {
			get => rightValue;
			set { if (value != rightValue) { rightValue = value; RightValueChanged?.Invoke (value); } }
		}

		public override IEnumerable<string> ScreenLines ()
		{
			yield return string.Format (CultureInfo.InvariantCulture, "range {0}..{1} step {2}: {3} - {4}", minValue, maxValue, Step, leftValue, rightValue);
		}
	}
}
