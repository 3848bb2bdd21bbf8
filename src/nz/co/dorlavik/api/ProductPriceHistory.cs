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
    public class ProductPriceHistory {
        
        private System.DateTime priceDateField;
        
        private int priceField;
        
        public System.DateTime PriceDate {
            get {
                return this.priceDateField;
            }
            set {
                this.priceDateField = value;
            }
        }
        
        public int Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }
    }
}

#pragma warning restore 1591
