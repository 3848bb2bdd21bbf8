/*
 * Keeps up to the last 20 distinct search keywords in a text file, stored oldest first on disk and
 * returned newest first.
 */
using System;
using System.Collections.Generic;

namespace DorlaVik.Logic
{
	public static class SearchHistory
	{
		private static readonly string SearchHistoryFileName = "/pm_searchhistory.txt";
		private static readonly int MaxAmount = 20;

		public static void Add(string path, String kw)
		{
			if (String.IsNullOrEmpty(kw)) 
			{
				return;
			}
		
			var history = GetHistoryFromFile(path);

			// A repeated keyword is moved to the end, which marks it as most recent, so no keyword
			// appears twice.
			if (history.Contains(kw)) {
				history.Remove(kw);
				history.Add (kw);
			} 
			else 
			{
				history.Add(kw);	
			}

			// Only the oldest entry is removed, and since each call adds one keyword this keeps
			// the file at 20 lines.
			if (history.Count > MaxAmount) {
				history.RemoveAt (0);
			}

			SaveHistory(path,history);
		}

		static void SaveHistory (string path, List<string> sl)
		{			
			FileWR.SaveLines (path + SearchHistoryFileName, sl, System.IO.FileMode.Create);
		}

		public static string[] GetHistory(string path)
		{
			var searchHistory = GetHistoryFromFile (path);
			var count = searchHistory.Count;
			var result = new string[count];
			// Reverses the stored order: a file holding a, b, c gives c, b, a.
			for(int i = 0; i < count; i++)
			{
				result[i] = searchHistory[count - 1 - i];
			}
			return result;
		}

		private static List<string> GetHistoryFromFile(string path)
		{
			return FileWR.ReadLines (path + SearchHistoryFileName);
		}

	}
}
