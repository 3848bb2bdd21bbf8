namespace DorlaVik.localTest
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://dorlavik.co.nz/")]
    public class ProductCatalogInfo
    {

        private LinkInfo manufacturerCacheField;

        private bool needDisplayMoreLinkField;

        private string moreLinkUrlField;

        private ProductCatalog[] productCatalogCollectionField;

        private string[] displayAllManufeaturerProductsField;

        public LinkInfo ManufacturerCache
        {
            get
            {
                return this.manufacturerCacheField;
            }
            set
            {
                this.manufacturerCacheField = value;
            }
        }

        public bool NeedDisplayMoreLink
        {
            get
            {
                return this.needDisplayMoreLinkField;
            }
            set
            {
                this.needDisplayMoreLinkField = value;
            }
        }

        public string MoreLinkUrl
        {
            get
            {
                return this.moreLinkUrlField;
            }
            set
            {
                this.moreLinkUrlField = value;
            }
        }

        public ProductCatalog[] ProductCatalogCollection
        {
            get
            {
                return this.productCatalogCollectionField;
            }
            set
            {
                this.productCatalogCollectionField = value;
            }
        }

        public string[] DisplayAllManufeaturerProducts
        {
            get
            {
                return this.displayAllManufeaturerProductsField;
            }
            set
            {
                this.displayAllManufeaturerProductsField = value;
            }
        }
    }
}
