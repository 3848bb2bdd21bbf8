namespace DorlaVik.localTest
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://dorlavik.co.nz/")]
    public class ProductPriceDrop
    {

        private int productIDField;

        private string productNameField;

        private int bestPPCRetailerIDField;

        private int bestPPCRetailerProductIDField;

        private string bestPriceField;

        private string prevPriceField;

        private string defaultImageField;

        public int ProductID
        {
            get
            {
                return this.productIDField;
            }
            set
            {
                this.productIDField = value;
            }
        }

        public string ProductName
        {
            get
            {
                return this.productNameField;
            }
            set
            {
                this.productNameField = value;
            }
        }

        public int BestPPCRetailerID
        {
            get
            {
                return this.bestPPCRetailerIDField;
            }
            set
            {
                this.bestPPCRetailerIDField = value;
            }
        }

        public int BestPPCRetailerProductID
        {
            get
            {
                return this.bestPPCRetailerProductIDField;
            }
            set
            {
                this.bestPPCRetailerProductIDField = value;
            }
        }

        public string BestPrice
        {
            get
            {
                return this.bestPriceField;
            }
            set
            {
                this.bestPriceField = value;
            }
        }

        public string PrevPrice
        {
            get
            {
                return this.prevPriceField;
            }
            set
            {
                this.prevPriceField = value;
            }
        }

        public string DefaultImage
        {
            get
            {
                return this.defaultImageField;
            }
            set
            {
                this.defaultImageField = value;
            }
        }
    }

}
