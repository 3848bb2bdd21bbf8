namespace DorlaVik.nz.co.dorlavik.api {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dorlavik.co.nz/")]
    public class RetailerMap {
        
        private string descriptionNewField;
        
        private RetailerInfo1 retailerInfoField;
        
        private double distanceField;
        
        private string retailerIDField;
        
        private string idField;
        
        private string phoneField;
        
        private string descriptionField;
        
        private string gLatField;
        
        private string glngField;
        
        private string regionField;
        
        private string locationField;
        
        private string locationNameField;
        
        private string postcodeField;
        
        private string postCityField;
        
        private string emailField;
        
        private string locationNewField;
        
        private string retailerUrlField;
        
        public string DescriptionNew {
            get {
                return this.descriptionNewField;
            }
            set {
                this.descriptionNewField = value;
            }
        }
        
        public RetailerInfo1 RetailerInfo {
            get {
                return this.retailerInfoField;
            }
            set {
                this.retailerInfoField = value;
            }
        }
        
        public double Distance {
            get {
                return this.distanceField;
            }
            set {
                this.distanceField = value;
            }
        }
        
        public string RetailerID {
            get {
                return this.retailerIDField;
            }
            set {
                this.retailerIDField = value;
            }
        }
        
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public string GLat {
            get {
                return this.gLatField;
            }
            set {
                this.gLatField = value;
            }
        }
        
        public string Glng {
            get {
                return this.glngField;
            }
            set {
                this.glngField = value;
            }
        }
        
        public string Region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
            }
        }
        
        public string Location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }
        
        public string LocationName {
            get {
                return this.locationNameField;
            }
            set {
                this.locationNameField = value;
            }
        }
        
        public string Postcode {
            get {
                return this.postcodeField;
            }
            set {
                this.postcodeField = value;
            }
        }
        
        public string PostCity {
            get {
                return this.postCityField;
            }
            set {
                this.postCityField = value;
            }
        }
        
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        public string LocationNew {
            get {
                return this.locationNewField;
            }
            set {
                this.locationNewField = value;
            }
        }
        
        public string RetailerUrl {
            get {
                return this.retailerUrlField;
            }
            set {
                this.retailerUrlField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dorlavik.co.nz/")]
    public class RetailerContact {
        
        private RetailerMap[] retailerMapArrayField;
        
        private string faxField;
        
        private string phoneField;
        
        private string descriptionField;
        
        private string retailerNameField;
        
        private int retailerIDField;
        
        private byte storeTypeField;

        private string logoFileField;

        private int retailerRatingSumField;

        private int retailerTotalRatingVotesField;

        public RetailerMap[] RetailerMapArray {
            get {
                return this.retailerMapArrayField;
            }
            set {
                this.retailerMapArrayField = value;
            }
        }

        public string Fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
            }
        }

        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
            }
        }

        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }

        public string RetailerName {
            get {
                return this.retailerNameField;
            }
            set {
                this.retailerNameField = value;
            }
        }

        public int RetailerID {
            get {
                return this.retailerIDField;
            }
            set {
                this.retailerIDField = value;
            }
        }

        public byte StoreType {
            get {
                return this.storeTypeField;
            }
            set {
                this.storeTypeField = value;
            }
        }

        public string LogoFile {
            get {
                return this.logoFileField;
            }
            set {
                this.logoFileField = value;
            }
        }

        public int RetailerRatingSum {
            get {
                return this.retailerRatingSumField;
            }
            set {
                this.retailerRatingSumField = value;
            }
        }

        public int RetailerTotalRatingVotes {
            get {
                return this.retailerTotalRatingVotesField;
            }
            set {
                this.retailerTotalRatingVotesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dorlavik.co.nz/")]
    public class RetailerProductResult {
        
        private RetailerProductItem[] retailerProductItemsField;
        
        private decimal bestPriceField;
        
        private decimal maxPriceField;
        
        private int allpriceField;
        
        private bool singlePriceField;
        
        private bool showFeaturedField;
        
        private string[] viewTrackingRetailersField;
        
        private int[] allPPCField;
        
        private RetailerContact[] retailerContactsField;
        
        public RetailerProductItem[] RetailerProductItems {
            get {
                return this.retailerProductItemsField;
            }
            set {
                this.retailerProductItemsField = value;
            }
        }
        
        public decimal BestPrice {
            get {
                return this.bestPriceField;
            }
            set {
                this.bestPriceField = value;
            }
        }
        
        public decimal MaxPrice {
            get {
                return this.maxPriceField;
            }
            set {
                this.maxPriceField = value;
            }
        }
        
        public int Allprice {
            get {
                return this.allpriceField;
            }
            set {
                this.allpriceField = value;
            }
        }
        
        public bool SinglePrice {
            get {
                return this.singlePriceField;
            }
            set {
                this.singlePriceField = value;
            }
        }
        
        public bool ShowFeatured {
            get {
                return this.showFeaturedField;
            }
            set {
                this.showFeaturedField = value;
            }
        }
        
        public string[] ViewTrackingRetailers {
            get {
                return this.viewTrackingRetailersField;
            }
            set {
                this.viewTrackingRetailersField = value;
            }
        }
        
        public int[] AllPPC {
            get {
                return this.allPPCField;
            }
            set {
                this.allPPCField = value;
            }
        }
        
        public RetailerContact[] RetailerContacts {
            get {
                return this.retailerContactsField;
            }
            set {
                this.retailerContactsField = value;
            }
        }
    }
}
