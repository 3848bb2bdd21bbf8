namespace DorlaVik.localTest
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://dorlavik.co.nz/")]
    public class CategoryInfo
    {

        private bool popularCategoryField;

        private bool isAccessoriesField;

        private bool isSiteMapField;

        private bool isSiteMapDetailField;

        private bool isSiteMapDetailPopularField;

        private bool isSiteMapPopularField;

        private string imageFileField;

        private int productCountField;

        private int categoryIDField;

        private string categoryNameField;

        private bool hasSubCategoryField;

        private string shortDescriptionField;

        private string iconUrlField;

        private string categoryiconField;

        private string categoryIconCodeField;

        private int clicksField;

        private bool isSearchOnlyField;

        public bool PopularCategory
        {
            get
            {
                return this.popularCategoryField;
            }
            set
            {
                this.popularCategoryField = value;
            }
        }

        public bool IsAccessories
        {
            get
            {
                return this.isAccessoriesField;
            }
            set
            {
                this.isAccessoriesField = value;
            }
        }

        public bool IsSiteMap
        {
            get
            {
                return this.isSiteMapField;
            }
            set
            {
                this.isSiteMapField = value;
            }
        }

        public bool IsSiteMapDetail
        {
            get
            {
                return this.isSiteMapDetailField;
            }
            set
            {
                this.isSiteMapDetailField = value;
            }
        }

        public bool IsSiteMapDetailPopular
        {
            get
            {
                return this.isSiteMapDetailPopularField;
            }
            set
            {
                this.isSiteMapDetailPopularField = value;
            }
        }

        public bool IsSiteMapPopular
        {
            get
            {
                return this.isSiteMapPopularField;
            }
            set
            {
                this.isSiteMapPopularField = value;
            }
        }

        public string ImageFile
        {
            get
            {
                return this.imageFileField;
            }
            set
            {
                this.imageFileField = value;
            }
        }

        public int ProductCount
        {
            get
            {
                return this.productCountField;
            }
            set
            {
                this.productCountField = value;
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

        public bool HasSubCategory
        {
            get
            {
                return this.hasSubCategoryField;
            }
            set
            {
                this.hasSubCategoryField = value;
            }
        }

        public string ShortDescription
        {
            get
            {
                return this.shortDescriptionField;
            }
            set
            {
                this.shortDescriptionField = value;
            }
        }

        public string IconUrl
        {
            get
            {
                return this.iconUrlField;
            }
            set
            {
                this.iconUrlField = value;
            }
        }

        public string Categoryicon
        {
            get
            {
                return this.categoryiconField;
            }
            set
            {
                this.categoryiconField = value;
            }
        }

        public string CategoryIconCode
        {
            get
            {
                return this.categoryIconCodeField;
            }
            set
            {
                this.categoryIconCodeField = value;
            }
        }

        public int Clicks
        {
            get
            {
                return this.clicksField;
            }
            set
            {
                this.clicksField = value;
            }
        }

        public bool IsSearchOnly
        {
            get
            {
                return this.isSearchOnlyField;
            }
            set
            {
                this.isSearchOnlyField = value;
            }
        }
    }

}
