namespace DorlaVik.localTest
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://dorlavik.co.nz/")]
    public class SearchResultsPlus
    {

        private ManufacturerInfo[] manufacturerInfoArrayField;

        private CategoryInfo[] categoryInfoArrayField;

        private int pageCountField;

        private int currentPageIndexField;

        private int totalRecordsField;

        private SearchResultInfo[] searchResultInfoArrayField;

        public ManufacturerInfo[] ManufacturerInfoArray
        {
            get
            {
                return this.manufacturerInfoArrayField;
            }
            set
            {
                this.manufacturerInfoArrayField = value;
            }
        }

        public CategoryInfo[] CategoryInfoArray
        {
            get
            {
                return this.categoryInfoArrayField;
            }
            set
            {
                this.categoryInfoArrayField = value;
            }
        }

        public int PageCount
        {
            get
            {
                return this.pageCountField;
            }
            set
            {
                this.pageCountField = value;
            }
        }

        public int CurrentPageIndex
        {
            get
            {
                return this.currentPageIndexField;
            }
            set
            {
                this.currentPageIndexField = value;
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

        public SearchResultInfo[] SearchResultInfoArray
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
    }

}
