// Stand-in for Android.Resource and Android.Manifest (Mono.Android): the framework ids and layouts the app
// names. SimpleSpinnerItem inflates to one TextView (id Text1), as the framework layout holds. See README.md.
namespace Android
{
	public sealed partial class Resource
	{
		public sealed class Id
		{
			public const int Home = 16908332;
			public const int Text1 = 16908308;
		}

		public sealed class Layout
		{
			public const int SimpleSpinnerItem = 17367048;
		}
	}
}
