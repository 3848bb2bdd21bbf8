using System;

namespace DorlaVik.Data
{
	/// <summary>
	/// The price-alert push message, read from the notification body's JSON.
	/// </summary>
	public class PriceAlertInfo
	{
		public Int32 ProductId { get; set; }
		public String AlertMsg { get; set; }
		public Int32 CountryId { get; set; }
		public String ProductImage { get; set; }
	}
}
