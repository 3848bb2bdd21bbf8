// Stand-in for Java.Util.Locale (Mono.Android): language and country. See README.md.
namespace Java.Util
{
	public class Locale : Java.Lang.Object
	{
		public Locale (string language, string country) { Language = language; Country = country ?? ""; }
		public string Language { get; }
		public string Country { get; }
		/// <summary>
		/// Always English here, with only the country taken from the host, unlike Android, which
		/// gives the device's default locale.
		/// </summary>
		public static Locale Default => new Locale ("en", Android.App.Host.LocaleCountry);
		public override string ToString () => Country == "" ? Language : Language + "_" + Country;
	}
}
