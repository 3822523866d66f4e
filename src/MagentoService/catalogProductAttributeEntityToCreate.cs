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
    public partial class catalogProductAttributeEntityToCreate
    {
        private string attribute_codeField;

        private string frontend_inputField;

        private string scopeField;

        private string default_valueField;

        private int is_uniqueField;

        private bool is_uniqueFieldSpecified;

        private int is_requiredField;

        private bool is_requiredFieldSpecified;

        private string[] apply_toField;

        private int is_configurableField;

        private bool is_configurableFieldSpecified;

        private int is_searchableField;

        private bool is_searchableFieldSpecified;

        private int is_visible_in_advanced_searchField;

        private bool is_visible_in_advanced_searchFieldSpecified;

        private int is_comparableField;

        private bool is_comparableFieldSpecified;

        private int is_used_for_promo_rulesField;

        private bool is_used_for_promo_rulesFieldSpecified;

        private int is_visible_on_frontField;

        private bool is_visible_on_frontFieldSpecified;

        private int used_in_product_listingField;

        private bool used_in_product_listingFieldSpecified;

        private associativeEntity[] additional_fieldsField;

        private catalogProductAttributeFrontendLabelEntity[] frontend_labelField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string attribute_code
        {
            get
            {
                return this.attribute_codeField;
            }
            set
            {
                this.attribute_codeField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string frontend_input
        {
            get
            {
                return this.frontend_inputField;
            }
            set
            {
                this.frontend_inputField = value;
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

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string default_value
        {
            get
            {
                return this.default_valueField;
            }
            set
            {
                this.default_valueField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int is_unique
        {
            get
            {
                return this.is_uniqueField;
            }
            set
            {
                this.is_uniqueField = value;
            }
        }

        [XmlIgnore]
        public bool is_uniqueSpecified
        {
            get
            {
                return this.is_uniqueFieldSpecified;
            }
            set
            {
                this.is_uniqueFieldSpecified = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int is_required
        {
            get
            {
                return this.is_requiredField;
            }
            set
            {
                this.is_requiredField = value;
            }
        }

        [XmlIgnore]
        public bool is_requiredSpecified
        {
            get
            {
                return this.is_requiredFieldSpecified;
            }
            set
            {
                this.is_requiredFieldSpecified = value;
            }
        }

        [XmlArray(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlArrayItem("complexObjectArray", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public string[] apply_to
        {
            get
            {
                return this.apply_toField;
            }
            set
            {
                this.apply_toField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int is_configurable
        {
            get
            {
                return this.is_configurableField;
            }
            set
            {
                this.is_configurableField = value;
            }
        }

        [XmlIgnore]
        public bool is_configurableSpecified
        {
            get
            {
                return this.is_configurableFieldSpecified;
            }
            set
            {
                this.is_configurableFieldSpecified = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int is_searchable
        {
            get
            {
                return this.is_searchableField;
            }
            set
            {
                this.is_searchableField = value;
            }
        }

        [XmlIgnore]
        public bool is_searchableSpecified
        {
            get
            {
                return this.is_searchableFieldSpecified;
            }
            set
            {
                this.is_searchableFieldSpecified = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int is_visible_in_advanced_search
        {
            get
            {
                return this.is_visible_in_advanced_searchField;
            }
            set
            {
                this.is_visible_in_advanced_searchField = value;
            }
        }

        [XmlIgnore]
        public bool is_visible_in_advanced_searchSpecified
        {
            get
            {
                return this.is_visible_in_advanced_searchFieldSpecified;
            }
            set
            {
                this.is_visible_in_advanced_searchFieldSpecified = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int is_comparable
        {
            get
            {
                return this.is_comparableField;
            }
            set
            {
                this.is_comparableField = value;
            }
        }

        [XmlIgnore]
        public bool is_comparableSpecified
        {
            get
            {
                return this.is_comparableFieldSpecified;
            }
            set
            {
                this.is_comparableFieldSpecified = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int is_used_for_promo_rules
        {
            get
            {
                return this.is_used_for_promo_rulesField;
            }
            set
            {
                this.is_used_for_promo_rulesField = value;
            }
        }

        [XmlIgnore]
        public bool is_used_for_promo_rulesSpecified
        {
            get
            {
                return this.is_used_for_promo_rulesFieldSpecified;
            }
            set
            {
                this.is_used_for_promo_rulesFieldSpecified = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int is_visible_on_front
        {
            get
            {
                return this.is_visible_on_frontField;
            }
            set
            {
                this.is_visible_on_frontField = value;
            }
        }

        [XmlIgnore]
        public bool is_visible_on_frontSpecified
        {
            get
            {
                return this.is_visible_on_frontFieldSpecified;
            }
            set
            {
                this.is_visible_on_frontFieldSpecified = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int used_in_product_listing
        {
            get
            {
                return this.used_in_product_listingField;
            }
            set
            {
                this.used_in_product_listingField = value;
            }
        }

        [XmlIgnore]
        public bool used_in_product_listingSpecified
        {
            get
            {
                return this.used_in_product_listingFieldSpecified;
            }
            set
            {
                this.used_in_product_listingFieldSpecified = value;
            }
        }

        [XmlArray(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlArrayItem("complexObjectArray", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public associativeEntity[] additional_fields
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

        [XmlArray(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlArrayItem("complexObjectArray", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public catalogProductAttributeFrontendLabelEntity[] frontend_label
        {
            get
            {
                return this.frontend_labelField;
            }
            set
            {
                this.frontend_labelField = value;
            }
        }
    }
}
