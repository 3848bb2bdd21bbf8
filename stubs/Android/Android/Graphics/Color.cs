// Stand-in for Android.Graphics.Color (Mono.Android): an ARGB value. See README.md.
namespace Android.Graphics
{
	public struct Color
	{
		public Color (int argb) { ToArgb = argb; }
		public Color (int r, int g, int b) : this (unchecked ((int) 0xFF000000) | (r << 16) | (g << 8) | b) { }
		public int ToArgb { get; }
		/// <summary>
		/// Reads hex only; Android's ParseColor also accepts names such as "red".
		/// </summary>
		public static Color ParseColor (string s) => new Color (unchecked ((int) (s.Length == 7 ? 0xFF000000 : 0) | (int) System.Convert.ToUInt32 (s.TrimStart ('#'), 16)));
		public static readonly Color Black = new Color (0, 0, 0), White = new Color (255, 255, 255), Transparent = new Color (0);
		public static readonly Color Red = new Color (255, 0, 0), Gray = new Color (136, 136, 136), Blue = new Color (0, 0, 255), Green = new Color (0, 255, 0);
		public static implicit operator int (Color c) => c.ToArgb;
	}
}
