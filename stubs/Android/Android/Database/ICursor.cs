// Stand-in for Android.Database.ICursor: the rows a content provider answers with. See README.md.
namespace Android.Database
{
	public interface ICursor
	{
		bool MoveToFirst ();
		int GetColumnIndexOrThrow (string columnName);
		string GetString (int columnIndex);
		void Close ();
	}
}
