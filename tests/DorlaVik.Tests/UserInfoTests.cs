/*
 * Writes a full UserInfo line to a temp file, reads it back and compares the text forms; a line
 * with only three tab-separated fields parses to null.
 */
using System.IO;
using DorlaVik.Data;
using DorlaVik.Logic;
using Xunit;

namespace DorlaVik.Tests
{
	public class UserInfoTests
	{
		[Fact]
		public void SavedLineRoundTripsThroughAFileAndRejectsOtherFieldCounts ()
		{
			var user = new UserInfo { Name = "ann", Email = "ann@example.org", Parseid = "p1", Userid = "7", Countryid = 3, Sex = true, Firstname = "Ann", Lastname = "Lee", Logintype = 1, ProfilePicture = "user_p1.png", FireBaseToken = "tok" };
			string path = Path.Combine (Path.GetTempPath (), Path.GetRandomFileName ());
			// FileMode.Create replaces any file already at the random path.
			FileWR.SaveLine (path, user.ToString (), FileMode.Create);

			var back = UserInfo.GetUserInfo (FileWR.ReadLines (path) [0]);
			File.Delete (path);

			Assert.Equal (user.ToString (), back.ToString ());
			Assert.Equal ("tok", back.FireBaseToken);
			Assert.Null (UserInfo.GetUserInfo ("ann\tann@example.org\tp1"));
		}
	}
}
