/*
 * UserInfo holds the signed-in user and turns it into a single tab-separated line and back, which
 * is how UserController stores the login. ToString always writes twelve fields. GetUserInfo
 * accepts ten, eleven or twelve fields and fills ProfilePicture and FireBaseToken only when their
 * fields are present.
 */
using System;

namespace DorlaVik.Data
{
	public class UserInfo
	{
		public String Name;
		public String ProfilePicture {get;set;}
		/// <summary>
		/// ToString does not write Pass, so it never survives a save and load.
		/// </summary>
		public String Pass;
		public String Email;
		public String Parseid;
		public String Userid;
		public int Countryid;
		public bool Sex;
		public bool Isapproveemail;
		private DateTime Createon;
		public String Firstname;
		public String Lastname;
		public Int32 Logintype;
		public String FireBaseToken {get;set;}

		/// <summary>
		/// A null field becomes an empty string between tabs, so the field count stays twelve. A
		/// value that contains a tab adds fields, and GetUserInfo then returns null.
		/// </summary>
		public override string ToString ()
		{
			return Name 
			+ "\t" + Email 
			+ "\t" + Parseid 
			+ "\t" + Userid 
			+ "\t" + Countryid.ToString() 
			+ "\t" + Sex.ToString() 
			+ "\t" + Isapproveemail.ToString()
			+ "\t" + Firstname
			+ "\t" + Lastname
			+ "\t" + Logintype.ToString()
			+"\t"+ProfilePicture
			+"\t"+FireBaseToken
			;
		}

		/// <summary>
		/// Any other field count returns null, and Int32.Parse and Boolean.Parse throw on malformed
		/// country, sex, approval or login-type fields. Example: a twelve-field line with an empty
		/// picture field sets ProfilePicture to an empty string, not null.
		/// </summary>
		public static UserInfo GetUserInfo(string userInfoString)
		{
			var strArray = userInfoString.Split('\t');

			UserInfo result = null;

			if (strArray.Length == 10) {
				result = new UserInfo ();

				result.Name = strArray [0];
				result.Email = strArray [1];
				result.Parseid = strArray [2];
				result.Userid = strArray [3];
				result.Countryid = Int32.Parse (strArray [4]);
				result.Sex = Boolean.Parse (strArray [5]);
				result.Isapproveemail = Boolean.Parse (strArray [6]);
				result.Firstname = strArray [7];
				result.Lastname = strArray [8];
				result.Logintype = Int32.Parse (strArray [9]);
			} else if (strArray.Length == 11 ) {
				result = new UserInfo ();
				result.Name = strArray [0];
				result.Email = strArray [1];
				result.Parseid = strArray [2];
				result.Userid = strArray [3];
				result.Countryid = Int32.Parse (strArray [4]);
				result.Sex = Boolean.Parse (strArray [5]);
				result.Isapproveemail = Boolean.Parse (strArray [6]);
				result.Firstname = strArray [7];
				result.Lastname = strArray [8];
				result.Logintype = Int32.Parse (strArray [9]);
				result.ProfilePicture = strArray [10];
			} 
			else if (strArray.Length == 12 ) {
				result = new UserInfo ();
				result.Name = strArray [0];
				result.Email = strArray [1];
				result.Parseid = strArray [2];
				result.Userid = strArray [3];
				result.Countryid = Int32.Parse (strArray [4]);
				result.Sex = Boolean.Parse (strArray [5]);
				result.Isapproveemail = Boolean.Parse (strArray [6]);
				result.Firstname = strArray [7];
				result.Lastname = strArray [8];
				result.Logintype = Int32.Parse (strArray [9]);
				result.ProfilePicture = strArray [10];
				result.FireBaseToken = strArray [11];
			}

			return result;
		}
	}
}
