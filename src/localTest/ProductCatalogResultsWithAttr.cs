namespace DorlaVik.localTest
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://dorlavik.co.nz/")]
    public class ProductCatalogResultsWithAttr
    {

        private NarrowByInfo brandsInfoField;

        private NarrowByInfo categoryInfoField;

        private NarrowByInfo priceRangeInfoField;

        private NarrowByInfo[] attributesNarrowByInfoListField;

        private ProductCatalogInfo[] searchResultInfoArrayField;

        private int totalRecordsField;

        private LinkInfo[] selectedAttributesListField;

        public NarrowByInfo BrandsInfo
        {
            get
            {
                return this.brandsInfoField;
            }
            set
            {
                this.brandsInfoField = value;
            }
        }

        public NarrowByInfo CategoryInfo
        {
            get
            {
                return this.categoryInfoField;
            }
            set
            {
                this.categoryInfoField = value;
            }
        }

        public NarrowByInfo PriceRangeInfo
        {
            get
            {
                return this.priceRangeInfoField;
            }
            set
            {
                this.priceRangeInfoField = value;
            }
        }

        public NarrowByInfo[] AttributesNarrowByInfoList
        {
            get
            {
                return this.attributesNarrowByInfoListField;
            }
            set
            {
                this.attributesNarrowByInfoListField = value;
            }
        }

        public ProductCatalogInfo[] searchResultInfoArray
        {
            get
            {
                return this.searchResultInfoArrayField;
            }
            set
            {
                this.searchResultInfoArrayField = value;
            }
        }

        public int TotalRecords
        {
            get
            {
                return this.totalRecordsField;
            }
            set
            {
                this.totalRecordsField = value;
            }
        }

        public LinkInfo[] SelectedAttributesList
        {
            get
            {
                return this.selectedAttributesListField;
            }
            set
            {
                this.selectedAttributesListField = value;
            }
        }
    }

}
