// Stand-in: namespaces of Android and its Xamarin bindings that the app imports but takes nothing from. See README.md.
// An internal type is enough for a using directive to resolve; these namespaces offer the app no members.
namespace Android.Media { static class ImportedOnly { } }
namespace Android.Speech { static class ImportedOnly { } }
namespace HockeyApp.Android { static class ImportedOnly { } }
namespace Xamarin.Android.Common { static class ImportedOnly { } }
namespace Xamarin.Controls { static class ImportedOnly { } }
