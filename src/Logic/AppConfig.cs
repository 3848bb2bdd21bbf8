/*
 * Holds app-wide static settings: MyCountry, which is null until SetCountry stores one, and Aid,
 * which starts at 20.
 */
#region

using DorlaVik.Data;

#endregion

namespace DorlaVik.Logic
{
    public static class AppConfig
    {
		public static Country MyCountry{ get; private set;}
		
		public static int Aid { get; set; }

		static AppConfig()
		{
			MyCountry = null;
			Aid = 20;
		}
		
		public static void SetCountry(Country country)
		{
			MyCountry = country;
		}


    }
}
