namespace DorlaVik.localTest
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://dorlavik.co.nz/")]
    public class SearchResultInfo
    {

        private int allPriceCountField;

        private string maxPPCPriceField;

        private string bestPPCPriceField;

        private int pPCRetailerCountField;

        private int pPCPriceCountField;

        private string descriptionField;

        private string avRatingField;

        private string retailerProductInfoStringField;

        private int productIDField;

        private string productNameField;

        private float bestPriceField;

        private float maxPriceField;

        private int categoryIDField;

        private string categoryNameField;

        private string productImageField;

        private int retailerCountField;

        private string bestPPCRetailerIDField;

        private string bestPPCRetailerProductIDField;

        private string bestPPCRetailerNameField;

        private bool isUpComingField;

        public int AllPriceCount
        {
            get
            {
                return this.allPriceCountField;
            }
            set
            {
                this.allPriceCountField = value;
            }
        }

        public string MaxPPCPrice
        {
            get
            {
                return this.maxPPCPriceField;
            }
            set
            {
                this.maxPPCPriceField = value;
            }
        }

        public string BestPPCPrice
        {
            get
            {
                return this.bestPPCPriceField;
            }
            set
            {
                this.bestPPCPriceField = value;
            }
        }

        public int PPCRetailerCount
        {
            get
            {
                return this.pPCRetailerCountField;
            }
            set
            {
                this.pPCRetailerCountField = value;
            }
        }

        public int PPCPriceCount
        {
            get
            {
                return this.pPCPriceCountField;
            }
            set
            {
                this.pPCPriceCountField = value;
            }
        }

        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }

        public string AvRating
        {
            get
            {
                return this.avRatingField;
            }
            set
            {
                this.avRatingField = value;
            }
        }

        public string RetailerProductInfoString
        {
            get
            {
                return this.retailerProductInfoStringField;
            }
            set
            {
                this.retailerProductInfoStringField = value;
            }
        }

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

        public float BestPrice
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

        public float MaxPrice
        {
            get
            {
                return this.maxPriceField;
            }
            set
            {
                this.maxPriceField = value;
            }
        }

        public int CategoryID
        {
            get
            {
                return this.categoryIDField;
            }
            set
            {
                this.categoryIDField = value;
            }
        }

        public string CategoryName
        {
            get
            {
                return this.categoryNameField;
            }
            set
            {
                this.categoryNameField = value;
            }
        }

        public string ProductImage
        {
            get
            {
                return this.productImageField;
            }
            set
            {
                this.productImageField = value;
            }
        }

        public int RetailerCount
        {
            get
            {
                return this.retailerCountField;
            }
            set
            {
                this.retailerCountField = value;
            }
        }

        public string BestPPCRetailerID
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

        public string BestPPCRetailerProductID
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

        public string BestPPCRetailerName
        {
            get
            {
                return this.bestPPCRetailerNameField;
            }
            set
            {
                this.bestPPCRetailerNameField = value;
            }
        }

        public bool IsUpComing
        {
            get
            {
                return this.isUpComingField;
            }
            set
            {
                this.isUpComingField = value;
            }
        }
    }

}
