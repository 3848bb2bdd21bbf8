using System;
using Xamarin;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using Certificate = System.String;


namespace DorlaVik
{
    class XamarinInsights
    {
        public const string ApiKey =
#if DEBUG
			"YOUR_XAMARIN_INSIGHTS_API_KEY";
#else
			"YOUR_XAMARIN_INSIGHTS_API_KEY";
#endif

    }
}
