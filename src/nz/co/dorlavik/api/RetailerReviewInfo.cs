#pragma warning disable 1591

namespace DorlaVik.nz.co.dorlavik.api {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dorlavik.co.nz/")]
    public class RetailerReviewInfo {
        
        private int retailerReviewIdField;
        
        private int retailerIdField;
        
        private int easyOfOrderingField;
        
        private int onTimeDeliveryField;
        
        private int customerCareField;
        
        private int availabilityField;
        
        private int overallStoreRatingField;
        
        private string goodsField;
        
        private string titleField;
        
        private string bodyField;
        
        private System.Nullable<bool> isApprovedField;
        
        private string adminCommentsField;
        
        private string userIPField;
        
        private System.Nullable<int> totalCommentField;
        
        private System.DateTime createdOnField;
        
        private string createdByField;
        
        private string sourceTypeField;
        
        public int RetailerReviewId {
            get {
                return this.retailerReviewIdField;
            }
            set {
                this.retailerReviewIdField = value;
            }
        }
        
        public int RetailerId {
            get {
                return this.retailerIdField;
            }
            set {
                this.retailerIdField = value;
            }
        }
        
        public int EasyOfOrdering {
            get {
                return this.easyOfOrderingField;
            }
            set {
                this.easyOfOrderingField = value;
            }
        }
        
        public int OnTimeDelivery {
            get {
                return this.onTimeDeliveryField;
            }
            set {
                this.onTimeDeliveryField = value;
            }
        }
        
        public int CustomerCare {
            get {
                return this.customerCareField;
            }
            set {
                this.customerCareField = value;
            }
        }
        
        public int Availability {
            get {
                return this.availabilityField;
            }
            set {
                this.availabilityField = value;
            }
        }
        
        public int OverallStoreRating {
            get {
                return this.overallStoreRatingField;
            }
            set {
                this.overallStoreRatingField = value;
            }
        }
        
        public string Goods {
            get {
                return this.goodsField;
            }
            set {
                this.goodsField = value;
            }
        }
        
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        public string Body {
            get {
                return this.bodyField;
            }
            set {
                this.bodyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsApproved {
            get {
                return this.isApprovedField;
            }
            set {
                this.isApprovedField = value;
            }
        }
        
        public string AdminComments {
            get {
                return this.adminCommentsField;
            }
            set {
                this.adminCommentsField = value;
            }
        }
        
        public string UserIP {
            get {
                return this.userIPField;
            }
            set {
                this.userIPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> TotalComment {
            get {
                return this.totalCommentField;
            }
            set {
                this.totalCommentField = value;
            }
        }
        
        public System.DateTime CreatedOn {
            get {
                return this.createdOnField;
            }
            set {
                this.createdOnField = value;
            }
        }
        
        public string CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
            }
        }
        
        public string SourceType {
            get {
                return this.sourceTypeField;
            }
            set {
                this.sourceTypeField = value;
            }
        }
    }
}

#pragma warning restore 1591
