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
    public partial class catalogAttributeEntity
    {
        private int attribute_idField;

        private bool attribute_idFieldSpecified;

        private string codeField;

        private string typeField;

        private string requiredField;

        private string scopeField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int attribute_id
        {
            get
            {
                return this.attribute_idField;
            }
            set
            {
                this.attribute_idField = value;
            }
        }

        [XmlIgnore]
        public bool attribute_idSpecified
        {
            get
            {
                return this.attribute_idFieldSpecified;
            }
            set
            {
                this.attribute_idFieldSpecified = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string code
        {
            get
            {
                return this.codeField;
            }
            set
            {
                this.codeField = value;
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
        public string required
        {
            get
            {
                return this.requiredField;
            }
            set
            {
                this.requiredField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string scope
        {
            get
            {
                return this.scopeField;
            }
            set
            {
                this.scopeField = value;
            }
        }
    }
}
