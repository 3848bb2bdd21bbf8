/*
 * Saves and loads the chosen country id and the signed-in user as one-line text files under a
 * given directory, and passes Firebase token updates on to the web service.
 */
using System;
using System.IO;

using DorlaVik.Data;

using DorlaVik.WS;

namespace DorlaVik.Logic
{
	public static class UserController
	{
		private static readonly string LoginFileName = "/pm_login.txt";
		private static readonly string CountryFileName = "/pm_country.txt";
		
		public static void SaveCountryId(string path, int countryId)
		{
			FileWR.SaveLine (path + CountryFileName, countryId.ToString (), FileMode.Create);
		}
		
		/// <summary>
		/// Returns -1 when the file is missing or does not hold exactly one line. Int32.Parse
		/// throws if the saved line is not a number.
		/// </summary>
		public static int LoadCountry(string path)
		{
			var lines = FileWR.ReadLines (path + CountryFileName);
			
			if (lines.Count == 1)
			{
				return Int32.Parse (lines[0]);
			}

			return -1;
		}
		
		public static void SaveLogin (string path, UserInfo userInfo)
		{
			FileWR.SaveLine (path + LoginFileName, userInfo.ToString (), FileMode.Create);
		}

		/// <summary>
		/// Returns null when there is no single saved line, or when GetUserInfo rejects the line's
		/// field count.
		/// </summary>
		public static UserInfo LoadLogin (string path)
		{
			var lines = FileWR.ReadLines (path + LoginFileName);

			if (lines.Count == 1) {
				return UserInfo.GetUserInfo (lines[0]);
			}
			return null;
		}



		public static void RemoveUserInfo (string path)
		{
			FileWR.RemoveFile (path + LoginFileName);	
		}
				
		public static bool UpdateFirebaseToken(string parseId, string token)
		{
			// The web service takes the token first and the id second.
			return DorlaVikWS.U_UpdateUserFirebaseToken (token, parseId);
		}
		
	}
}
