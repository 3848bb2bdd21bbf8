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
    public class SimpleProductInfo {
        
        private int categoryIdField;
        
        private string productNameField;
        
        private string ratingImageURLField;
        
        private string ratingField;
        
        private string productImageUrlField;
        
        private string productIdField;

        private string minPriceField;

        private string maxPriceField;

        public int CategoryId {
            get {
                return this.categoryIdField;
            }
            set {
                this.categoryIdField = value;
            }
        }
        
        public string ProductName {
            get {
                return this.productNameField;
            }
            set {
                this.productNameField = value;
            }
        }
        
        public string RatingImageURL {
            get {
                return this.ratingImageURLField;
            }
            set {
                this.ratingImageURLField = value;
            }
        }
        
        public string Rating {
            get {
                return this.ratingField;
            }
            set {
                this.ratingField = value;
            }
        }
        
        public string ProductImageUrl {
            get {
                return this.productImageUrlField;
            }
            set {
                this.productImageUrlField = value;
            }
        }
        
        public string ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }

        public string MinPrice {
            get {
                return this.minPriceField;
            }
            set {
                this.minPriceField = value;
            }
        }

        public string MaxPrice {
            get {
                return this.maxPriceField;
            }
            set {
                this.maxPriceField = value;
            }
        }
    }
}

#pragma warning restore 1591
