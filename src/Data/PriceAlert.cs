/*
 * Holds one price alert for a product: who set it, the target and original prices, its status and
 * type, excluded retailers, and the product's search summary.
 */
using System;

namespace DorlaVik.Data
{
    public class PriceAlert
    {
        public Int32 AlertId;
        public String AlertGUID;
		public Int32 ProductId;
		public String UserId;
        public String Email;
        public Decimal ProductPrice;
        public Int32 Status;
        public Boolean IsActive;
        public String CreatedBy;
        public DateTime CreatedOn;
        public Int32 AlertType;
        public String ExcludedRetailers;
        public Int32 PriceType;
        public Decimal PriceEach;
        public Decimal OriginalPrice;
        public DateTime UnsubscribeDate;
		public String ParseID;

		public SearchResultInfo ProductInfo;

	}
}
