using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace MagentoService
{
    [GeneratedCode("wsdl", "4.6.1055.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:Magento")]
    [Serializable()]
    public partial class catalogProductCustomOptionAdditionalFieldsEntity
    {
        private string titleField;

        private string priceField;

        private string price_typeField;

        private string skuField;

        private string max_charactersField;

        private string sort_orderField;

        private string file_extensionField;

        private string image_size_xField;

        private string image_size_yField;

        private string value_idField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string title
        {
            get
            {
                return this.titleField;
            }
            set
            {
                this.titleField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string price
        {
            get
            {
                return this.priceField;
            }
            set
            {
                this.priceField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string price_type
        {
            get
            {
                return this.price_typeField;
            }
            set
            {
                this.price_typeField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sku
        {
            get
            {
                return this.skuField;
            }
            set
            {
                this.skuField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string max_characters
        {
            get
            {
                return this.max_charactersField;
            }
            set
            {
                this.max_charactersField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sort_order
        {
            get
            {
                return this.sort_orderField;
            }
            set
            {
                this.sort_orderField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string file_extension
        {
            get
            {
                return this.file_extensionField;
            }
            set
            {
                this.file_extensionField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string image_size_x
        {
            get
            {
                return this.image_size_xField;
            }
            set
            {
                this.image_size_xField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string image_size_y
        {
            get
            {
                return this.image_size_yField;
            }
            set
            {
                this.image_size_yField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string value_id
        {
            get
            {
                return this.value_idField;
            }
            set
            {
                this.value_idField = value;
            }
        }
    }
}
