/*
 * Holds one customer review of a retailer: per-aspect integer ratings, an overall rating, the
 * review text, approval state, admin notes and creation details.
 */
using System;

namespace DorlaVik.Data
{
	public class RetailerReview
	{		
		public Int32 RetailerReviewId;
		public Int32 RetailerId;
		public Int32 EasyOfOrdering;
		public Int32 OnTimeDelivery;
		public Int32 CustomerCare;
		public Int32 Availability;
		public Int32 OverallStoreRating;
		public String Goods;		
		public String Title;
		public String Body;
		public Boolean IsApproved;
		public String AdminComments;
		public String UserIP;
		public Int32 TotalComment;
		public DateTime CreatedOn;
		public String CreatedBy;
	}
}
