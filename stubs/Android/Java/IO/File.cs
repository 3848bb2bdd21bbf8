// Stand-in for Java.IO.File (Mono.Android): a path on the host's file system. See README.md.
namespace Java.IO
{
	public class File : Java.Lang.Object, ISerializable
	{
		public File (string path) { Path = path; }
		public File (string dir, string name) { Path = System.IO.Path.Combine (dir, name); }
		public File (File dir, string name) : this (dir.Path, name) { }

		public string Path { get; }
		public string AbsolutePath => System.IO.Path.GetFullPath (Path);
		public string Name => System.IO.Path.GetFileName (Path);
		public File ParentFile => System.IO.Path.GetDirectoryName (AbsolutePath) is string p ? new File (p) : null;
		public bool Exists () => System.IO.File.Exists (Path) || System.IO.Directory.Exists (Path);
		public bool IsDirectory => System.IO.Directory.Exists (Path);
		/// <summary>
		/// Always true here; Java's mkdirs returns false when the directory already exists or is
		/// not made.
		/// </summary>
		public bool Mkdirs () { System.IO.Directory.CreateDirectory (Path); return true; }
		public bool Delete () { if (System.IO.File.Exists (Path)) { System.IO.File.Delete (Path); return true; } return false; }
		public long Length () => System.IO.File.Exists (Path) ? new System.IO.FileInfo (Path).Length : 0;
		public override string ToString () => Path;
	}
}
