using Android.App;
using Xunit;

namespace DorlaVik.Tests
{
	[Collection ("Service")]
	public class StartupJobTests
	{
		public StartupJobTests (ServiceFixture service) { }

		[Fact]
		public void ALocaleInCountryInfoOpensHome ()
		{
			var activity = AppStart.Launch (locale: "NZ");
			Assert.IsType<HomeActivity> (activity);
		}
	}
}
