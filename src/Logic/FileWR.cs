/*
 * Helpers that write a list of lines to a file and read them back, dropping empty lines in both
 * directions, plus deletion of a file.
 */
using System;
using System.IO;
using System.Collections.Generic;

namespace DorlaVik.Logic
{
	public static class FileWR
	{
		/// <summary>
		/// Wraps one line in a list. An empty line writes nothing, but the file is still opened
		/// with the given mode, so Create empties it.
		/// </summary>
		public static void SaveLine (string path, string line,FileMode mode )
		{
			var sl = new List<string> ();
			
			sl.Add (line);

			SaveLines (path, sl, mode);
		}

		public static void SaveLines (string path, List<string> sl,FileMode mode)
		{
			using (var fileStream = File.Open(path, mode))
			using (var streamWriter = new StreamWriter(fileStream)) 
			{
				foreach (var line in sl) {
					if(!String.IsNullOrEmpty(line))
						streamWriter.WriteLine (line);
				}

				streamWriter.Flush ();
			}
		}

		/// <summary>
		/// Returns an empty list, not null, when the file is missing.
		/// </summary>
		public static List<string> ReadLines (string path)
		{
			var sl = new List<string> ();
			if (File.Exists (path)) {

				using (var fileStream = File.Open(path, FileMode.Open))
				using (var streamReader = new StreamReader(fileStream)) 
				{
					string line = null;
					while ((line = streamReader.ReadLine())!=null) {
						if(!String.IsNullOrEmpty(line))
							sl.Add (line);
					}

				}
			}
			
			return sl;
		}

		public static void RemoveFile(string path)
		{
			System.IO.File.Delete (path);
		}
	}
}
