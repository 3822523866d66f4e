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
    public partial class catalogProductCustomOptionToUpdate
    {
        private string titleField;

        private string typeField;

        private string sort_orderField;

        private int is_requireField;

        private bool is_requireFieldSpecified;

        private catalogProductCustomOptionAdditionalFieldsEntity[] additional_fieldsField;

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
        public string type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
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
        public int is_require
        {
            get
            {
                return this.is_requireField;
            }
            set
            {
                this.is_requireField = value;
            }
        }

        [XmlIgnore]
        public bool is_requireSpecified
        {
            get
            {
                return this.is_requireFieldSpecified;
            }
            set
            {
                this.is_requireFieldSpecified = value;
            }
        }

        [XmlArray(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlArrayItem("complexObjectArray", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public catalogProductCustomOptionAdditionalFieldsEntity[] additional_fields
        {
            get
            {
                return this.additional_fieldsField;
            }
            set
            {
                this.additional_fieldsField = value;
            }
        }
    }
}
