namespace DorlaVik.localTest
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://dorlavik.co.nz/")]
    public class NarrowItem
    {

        private int listOrderField;

        private string displayNameField;

        private string valueField;

        private int productCountField;

        private bool isPopularField;

        private string urlField;

        private float floatValueField;

        private string otherInfoField;

        public int ListOrder
        {
            get
            {
                return this.listOrderField;
            }
            set
            {
                this.listOrderField = value;
            }
        }

        public string DisplayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
            }
        }

        public string Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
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

        public bool IsPopular
        {
            get
            {
                return this.isPopularField;
            }
            set
            {
                this.isPopularField = value;
            }
        }

        public string Url
        {
            get
            {
                return this.urlField;
            }
            set
            {
                this.urlField = value;
            }
        }

        public float FloatValue
        {
            get
            {
                return this.floatValueField;
            }
            set
            {
                this.floatValueField = value;
            }
        }

        public string OtherInfo
        {
            get
            {
                return this.otherInfoField;
            }
            set
            {
                this.otherInfoField = value;
            }
        }
    }

}
