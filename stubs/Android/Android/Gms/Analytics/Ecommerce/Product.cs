// Stand-in for Google Analytics e-commerce (Android.Gms.Analytics.Ecommerce): plain field holders. See README.md.
using System.Collections.Generic;
using System.Globalization;

namespace Android.Gms.Analytics.Ecommerce
{
	public class Product : Java.Lang.Object
	{
		internal readonly Dictionary<string, string> Fields = new Dictionary<string, string> ();

		Product Set (string key, string value) { Fields [key] = value; return this; }

		public Product SetId (string id) => Set ("id", id);
		public Product SetName (string name) => Set ("name", name);
		public Product SetCategory (string category) => Set ("category", category);
		public Product SetBrand (string brand) => Set ("brand", brand);
		public Product SetVariant (string variant) => Set ("variant", variant);
		public Product SetCouponCode (string code) => Set ("coupon", code);
		public Product SetPrice (double price) => Set ("price", price.ToString (CultureInfo.InvariantCulture));
		public Product SetQuantity (int quantity) => Set ("quantity", quantity.ToString (CultureInfo.InvariantCulture));
	}

	public class ProductAction : Java.Lang.Object
	{
		internal readonly Dictionary<string, string> Fields = new Dictionary<string, string> ();

		public ProductAction (string action) { Fields ["productAction"] = action; }

		ProductAction Set (string key, string value) { Fields [key] = value; return this; }

		public ProductAction SetProductActionList (string list) => Set ("productActionList", list);
		public ProductAction SetTransactionId (string id) => Set ("transactionId", id);
		public ProductAction SetTransactionAffiliation (string affiliation) => Set ("affiliation", affiliation);
		public ProductAction SetTransactionCouponCode (string code) => Set ("transactionCoupon", code);
		public ProductAction SetTransactionRevenue (double revenue) => Set ("revenue", revenue.ToString (CultureInfo.InvariantCulture));
		public ProductAction SetTransactionTax (double tax) => Set ("tax", tax.ToString (CultureInfo.InvariantCulture));
		public ProductAction SetTransactionShipping (double shipping) => Set ("shipping", shipping.ToString (CultureInfo.InvariantCulture));
	}
}
