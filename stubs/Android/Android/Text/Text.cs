// Stand-in for Android.Text and the namespaces the app imports from it (Mono.Android). See README.md.
namespace Android.Text
{
	[System.Flags]
	public enum InputTypes { ClassText = 1, ClassNumber = 2, NumberFlagDecimal = 8192, TextVariationPassword = 128 }
}

namespace Android.Text.Style { static class ImportedOnly { } }
namespace Android.Text.Method { static class ImportedOnly { } }
namespace Android.Animation { static class ImportedOnly { } }
namespace Android.Views.Animations { static class ImportedOnly { } }
namespace Android.Preferences { static class ImportedOnly { } }
namespace Android.Webkit { static class ImportedOnly { } }
namespace Android.Support.V7.View { static class ImportedOnly { } }
