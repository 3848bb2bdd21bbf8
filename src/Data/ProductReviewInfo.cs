/*
 * Holds one external product review: source, score, pros, cons, verdict, reviewer and links. It
 * derives from Java.Lang.Object, and every field, including the score, date and ids, is a string.
 */
using System;

namespace DorlaVik.Data
{
	public  class ProductReviewInfo : Java.Lang.Object
	{
		public String Cons {get;set;}
		public String Description {get;set;}
		public String LogoFile {get;set;}
		public String DorlaVikScore {get;set;}
		public String ProductID {get;set;}
		public String Pros {get;set;}
		public String ReviewBy {get;set;}
		public String ReviewDate {get;set;}
		public String ReviewID {get;set;}
		public String ReviewURL {get;set;}
		public String SourceID {get;set;}
		public String Title {get;set;}
		public String Verdict {get;set;}
		public String WebSiteName {get;set;}
    }
}
