using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace MagentoService
{
	/// <remarks />
	[GeneratedCode("wsdl", "4.6.1055.0")]
	[Serializable]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "urn:Magento")]
	public class shoppingCartItemEntity
	{
        private string item_idField;

        /// <remarks />
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string item_id
        {
            get
            {
                return item_idField;
            }
            set
            {
                item_idField = value;
            }
        }

        private string created_atField;

        /// <remarks />
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string created_at
        {
            get
            {
                return created_atField;
            }
            set
            {
                created_atField = value;
            }
        }

        private string updated_atField;

        /// <remarks />
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string updated_at
        {
            get
            {
                return updated_atField;
            }
            set
            {
                updated_atField = value;
            }
        }

        private string product_idField;

        /// <remarks />
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string product_id
        {
            get
            {
                return product_idField;
            }
            set
            {
                product_idField = value;
            }
        }

        private string store_idField;

        /// <remarks />
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string store_id
        {
            get
            {
                return store_idField;
            }
            set
            {
                store_idField = value;
            }
        }

        private string parent_item_idField;

        /// <remarks />
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string parent_item_id
        {
            get
            {
                return parent_item_idField;
            }
            set
            {
                parent_item_idField = value;
            }
        }

        private int is_virtualField;

        /// <remarks />
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int is_virtual
        {
            get
            {
                return is_virtualField;
            }
            set
            {
                is_virtualField = value;
            }
        }

        private bool is_virtualFieldSpecified;

        /// <remarks />
        [XmlIgnore]
        public bool is_virtualSpecified
        {
            get
            {
                return is_virtualFieldSpecified;
            }
            set
            {
                is_virtualFieldSpecified = value;
            }
        }

        private string skuField;

        /// <remarks />
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sku
        {
            get
            {
                return skuField;
            }
            set
            {
                skuField = value;
            }
        }

        private string nameField;

        /// <remarks />
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string name
        {
            get
            {
                return nameField;
            }
            set
            {
                nameField = value;
            }
        }

        private string descriptionField;

        /// <remarks />
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string description
        {
            get
            {
                return descriptionField;
            }
            set
            {
                descriptionField = value;
            }
        }

        private string applied_rule_idsField;

        /// <remarks />
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string applied_rule_ids
        {
            get
            {
                return applied_rule_idsField;
            }
            set
            {
                applied_rule_idsField = value;
            }
        }

        private string additional_dataField;

        /// <remarks />
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string additional_data
        {
            get
            {
                return additional_dataField;
            }
            set
            {
                additional_dataField = value;
            }
        }

        private string free_shippingField;

        /// <remarks />
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string free_shipping
        {
            get
            {
                return free_shippingField;
            }
            set
            {
                free_shippingField = value;
            }
        }

        private string is_qty_decimalField;

        /// <remarks />
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string is_qty_decimal
        {
            get
            {
                return is_qty_decimalField;
            }
            set
            {
                is_qty_decimalField = value;
            }
        }

        private string no_discountField;

        /// <remarks />
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string no_discount
        {
            get
            {
                return no_discountField;
            }
            set
            {
                no_discountField = value;
            }
        }

        private double weightField;

        /// <remarks />
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double weight
        {
            get
            {
                return weightField;
            }
            set
            {
                weightField = value;
            }
        }

        private bool weightFieldSpecified;

        /// <remarks />
        [XmlIgnore]
        public bool weightSpecified
        {
            get
            {
                return weightFieldSpecified;
            }
            set
            {
                weightFieldSpecified = value;
            }
        }

        private double qtyField;

        /// <remarks />
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double qty
        {
            get
            {
                return qtyField;
            }
            set
            {
                qtyField = value;
            }
        }

        private bool qtyFieldSpecified;

        /// <remarks />
        [XmlIgnore]
        public bool qtySpecified
        {
            get
            {
                return qtyFieldSpecified;
            }
            set
            {
                qtyFieldSpecified = value;
            }
        }

        private double priceField;

        /// <remarks />
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double price
        {
            get
            {
                return priceField;
            }
            set
            {
                priceField = value;
            }
        }

        private bool priceFieldSpecified;

        /// <remarks />
        [XmlIgnore]
        public bool priceSpecified
        {
            get
            {
                return priceFieldSpecified;
            }
            set
            {
                priceFieldSpecified = value;
            }
        }

        private double base_priceField;

        /// <remarks />
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double base_price
        {
            get
            {
                return base_priceField;
            }
            set
            {
                base_priceField = value;
            }
        }

        private bool base_priceFieldSpecified;

        /// <remarks />
        [XmlIgnore]
        public bool base_priceSpecified
        {
            get
            {
                return base_priceFieldSpecified;
            }
            set
            {
                base_priceFieldSpecified = value;
            }
        }

        private double custom_priceField;

        /// <remarks />
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double custom_price
        {
            get
            {
                return custom_priceField;
            }
            set
            {
                custom_priceField = value;
            }
        }

        private bool custom_priceFieldSpecified;

        /// <remarks />
        [XmlIgnore]
        public bool custom_priceSpecified
        {
            get
            {
                return custom_priceFieldSpecified;
            }
            set
            {
                custom_priceFieldSpecified = value;
            }
        }

        private double discount_percentField;

        /// <remarks />
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double discount_percent
        {
            get
            {
                return discount_percentField;
            }
            set
            {
                discount_percentField = value;
            }
        }

        private bool discount_percentFieldSpecified;

        /// <remarks />
        [XmlIgnore]
        public bool discount_percentSpecified
        {
            get
            {
                return discount_percentFieldSpecified;
            }
            set
            {
                discount_percentFieldSpecified = value;
            }
        }

        private double discount_amountField;

        /// <remarks />
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double discount_amount
        {
            get
            {
                return discount_amountField;
            }
            set
            {
                discount_amountField = value;
            }
        }

        private bool discount_amountFieldSpecified;

        /// <remarks />
        [XmlIgnore]
        public bool discount_amountSpecified
        {
            get
            {
                return discount_amountFieldSpecified;
            }
            set
            {
                discount_amountFieldSpecified = value;
            }
        }

        private double base_discount_amountField;

        /// <remarks />
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double base_discount_amount
        {
            get
            {
                return base_discount_amountField;
            }
            set
            {
                base_discount_amountField = value;
            }
        }

        private bool base_discount_amountFieldSpecified;

        /// <remarks />
        [XmlIgnore]
        public bool base_discount_amountSpecified
        {
            get
            {
                return base_discount_amountFieldSpecified;
            }
            set
            {
                base_discount_amountFieldSpecified = value;
            }
        }

        private double tax_percentField;

        /// <remarks />
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double tax_percent
        {
            get
            {
                return tax_percentField;
            }
            set
            {
                tax_percentField = value;
            }
        }

        private bool tax_percentFieldSpecified;

        /// <remarks />
        [XmlIgnore]
        public bool tax_percentSpecified
        {
            get
            {
                return tax_percentFieldSpecified;
            }
            set
            {
                tax_percentFieldSpecified = value;
            }
        }

        private double tax_amountField;

        /// <remarks />
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double tax_amount
        {
            get
            {
                return tax_amountField;
            }
            set
            {
                tax_amountField = value;
            }
        }

        private bool tax_amountFieldSpecified;

        /// <remarks />
        [XmlIgnore]
        public bool tax_amountSpecified
        {
            get
            {
                return tax_amountFieldSpecified;
            }
            set
            {
                tax_amountFieldSpecified = value;
            }
        }

        private double base_tax_amountField;

        /// <remarks />
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double base_tax_amount
        {
            get
            {
                return base_tax_amountField;
            }
            set
            {
                base_tax_amountField = value;
            }
        }

        private bool base_tax_amountFieldSpecified;

        /// <remarks />
        [XmlIgnore]
        public bool base_tax_amountSpecified
        {
            get
            {
                return base_tax_amountFieldSpecified;
            }
            set
            {
                base_tax_amountFieldSpecified = value;
            }
        }

        private double row_totalField;

        /// <remarks />
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double row_total
        {
            get
            {
                return row_totalField;
            }
            set
            {
                row_totalField = value;
            }
        }

        private bool row_totalFieldSpecified;

        /// <remarks />
        [XmlIgnore]
        public bool row_totalSpecified
        {
            get
            {
                return row_totalFieldSpecified;
            }
            set
            {
                row_totalFieldSpecified = value;
            }
        }

        private double base_row_totalField;

        /// <remarks />
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double base_row_total
        {
            get
            {
                return base_row_totalField;
            }
            set
            {
                base_row_totalField = value;
            }
        }

        private bool base_row_totalFieldSpecified;

        /// <remarks />
        [XmlIgnore]
        public bool base_row_totalSpecified
        {
            get
            {
                return base_row_totalFieldSpecified;
            }
            set
            {
                base_row_totalFieldSpecified = value;
            }
        }

        private double row_total_with_discountField;

        /// <remarks />
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double row_total_with_discount
        {
            get
            {
                return row_total_with_discountField;
            }
            set
            {
                row_total_with_discountField = value;
            }
        }

        private bool row_total_with_discountFieldSpecified;

        /// <remarks />
        [XmlIgnore]
        public bool row_total_with_discountSpecified
        {
            get
            {
                return row_total_with_discountFieldSpecified;
            }
            set
            {
                row_total_with_discountFieldSpecified = value;
            }
        }

        private double row_weightField;

        /// <remarks />
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double row_weight
        {
            get
            {
                return row_weightField;
            }
            set
            {
                row_weightField = value;
            }
        }

        private bool row_weightFieldSpecified;

        /// <remarks />
        [XmlIgnore]
        public bool row_weightSpecified
        {
            get
            {
                return row_weightFieldSpecified;
            }
            set
            {
                row_weightFieldSpecified = value;
            }
        }

        private string product_typeField;

        /// <remarks />
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string product_type
        {
            get
            {
                return product_typeField;
            }
            set
            {
                product_typeField = value;
            }
        }

        private double base_tax_before_discountField;

        /// <remarks />
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double base_tax_before_discount
        {
            get
            {
                return base_tax_before_discountField;
            }
            set
            {
                base_tax_before_discountField = value;
            }
        }

        private bool base_tax_before_discountFieldSpecified;

        /// <remarks />
        [XmlIgnore]
        public bool base_tax_before_discountSpecified
        {
            get
            {
                return base_tax_before_discountFieldSpecified;
            }
            set
            {
                base_tax_before_discountFieldSpecified = value;
            }
        }

        private double tax_before_discountField;

        /// <remarks />
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double tax_before_discount
        {
            get
            {
                return tax_before_discountField;
            }
            set
            {
                tax_before_discountField = value;
            }
        }

        private bool tax_before_discountFieldSpecified;

        /// <remarks />
        [XmlIgnore]
        public bool tax_before_discountSpecified
        {
            get
            {
                return tax_before_discountFieldSpecified;
            }
            set
            {
                tax_before_discountFieldSpecified = value;
            }
        }

        private double original_custom_priceField;

        /// <remarks />
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double original_custom_price
        {
            get
            {
                return original_custom_priceField;
            }
            set
            {
                original_custom_priceField = value;
            }
        }

        private bool original_custom_priceFieldSpecified;

        /// <remarks />
        [XmlIgnore]
        public bool original_custom_priceSpecified
        {
            get
            {
                return original_custom_priceFieldSpecified;
            }
            set
            {
                original_custom_priceFieldSpecified = value;
            }
        }

        private double base_costField;

        /// <remarks />
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double base_cost
        {
            get
            {
                return base_costField;
            }
            set
            {
                base_costField = value;
            }
        }

        private bool base_costFieldSpecified;

        /// <remarks />
        [XmlIgnore]
        public bool base_costSpecified
        {
            get
            {
                return base_costFieldSpecified;
            }
            set
            {
                base_costFieldSpecified = value;
            }
        }

        private double price_incl_taxField;

        /// <remarks />
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double price_incl_tax
        {
            get
            {
                return price_incl_taxField;
            }
            set
            {
                price_incl_taxField = value;
            }
        }

        private bool price_incl_taxFieldSpecified;

        /// <remarks />
        [XmlIgnore]
        public bool price_incl_taxSpecified
        {
            get
            {
                return price_incl_taxFieldSpecified;
            }
            set
            {
                price_incl_taxFieldSpecified = value;
            }
        }

        private double base_price_incl_taxField;

        /// <remarks />
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double base_price_incl_tax
        {
            get
            {
                return base_price_incl_taxField;
            }
            set
            {
                base_price_incl_taxField = value;
            }
        }

        private bool base_price_incl_taxFieldSpecified;

        /// <remarks />
        [XmlIgnore]
        public bool base_price_incl_taxSpecified
        {
            get
            {
                return base_price_incl_taxFieldSpecified;
            }
            set
            {
                base_price_incl_taxFieldSpecified = value;
            }
        }

        private double row_total_incl_taxField;

        /// <remarks />
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double row_total_incl_tax
        {
            get
            {
                return row_total_incl_taxField;
            }
            set
            {
                row_total_incl_taxField = value;
            }
        }

        private bool row_total_incl_taxFieldSpecified;

        /// <remarks />
        [XmlIgnore]
        public bool row_total_incl_taxSpecified
        {
            get
            {
                return row_total_incl_taxFieldSpecified;
            }
            set
            {
                row_total_incl_taxFieldSpecified = value;
            }
        }

        private double base_row_total_incl_taxField;

        /// <remarks />
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double base_row_total_incl_tax
        {
            get
            {
                return base_row_total_incl_taxField;
            }
            set
            {
                base_row_total_incl_taxField = value;
            }
        }

        private bool base_row_total_incl_taxFieldSpecified;

        /// <remarks />
        [XmlIgnore]
        public bool base_row_total_incl_taxSpecified
        {
            get
            {
                return base_row_total_incl_taxFieldSpecified;
            }
            set
            {
                base_row_total_incl_taxFieldSpecified = value;
            }
        }

        private string gift_message_idField;

        /// <remarks />
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string gift_message_id
        {
            get
            {
                return gift_message_idField;
            }
            set
            {
                gift_message_idField = value;
            }
        }

        private string gift_messageField;

        /// <remarks />
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string gift_message
        {
            get
            {
                return gift_messageField;
            }
            set
            {
                gift_messageField = value;
            }
        }

        private string gift_message_availableField;

        /// <remarks />
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string gift_message_available
        {
            get
            {
                return gift_message_availableField;
            }
            set
            {
                gift_message_availableField = value;
            }
        }

        private double weee_tax_appliedField;

        /// <remarks />
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double weee_tax_applied
        {
            get
            {
                return weee_tax_appliedField;
            }
            set
            {
                weee_tax_appliedField = value;
            }
        }

        private bool weee_tax_appliedFieldSpecified;

        /// <remarks />
        [XmlIgnore]
        public bool weee_tax_appliedSpecified
        {
            get
            {
                return weee_tax_appliedFieldSpecified;
            }
            set
            {
                weee_tax_appliedFieldSpecified = value;
            }
        }

        private double weee_tax_applied_amountField;

        /// <remarks />
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double weee_tax_applied_amount
        {
            get
            {
                return weee_tax_applied_amountField;
            }
            set
            {
                weee_tax_applied_amountField = value;
            }
        }

        private bool weee_tax_applied_amountFieldSpecified;

        /// <remarks />
        [XmlIgnore]
        public bool weee_tax_applied_amountSpecified
        {
            get
            {
                return weee_tax_applied_amountFieldSpecified;
            }
            set
            {
                weee_tax_applied_amountFieldSpecified = value;
            }
        }

        private double weee_tax_applied_row_amountField;

        /// <remarks />
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double weee_tax_applied_row_amount
        {
            get
            {
                return weee_tax_applied_row_amountField;
            }
            set
            {
                weee_tax_applied_row_amountField = value;
            }
        }

        private bool weee_tax_applied_row_amountFieldSpecified;

        /// <remarks />
        [XmlIgnore]
        public bool weee_tax_applied_row_amountSpecified
        {
            get
            {
                return weee_tax_applied_row_amountFieldSpecified;
            }
            set
            {
                weee_tax_applied_row_amountFieldSpecified = value;
            }
        }

        private double base_weee_tax_applied_amountField;

        /// <remarks />
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double base_weee_tax_applied_amount
        {
            get
            {
                return base_weee_tax_applied_amountField;
            }
            set
            {
                base_weee_tax_applied_amountField = value;
            }
        }

        private bool base_weee_tax_applied_amountFieldSpecified;

        /// <remarks />
        [XmlIgnore]
        public bool base_weee_tax_applied_amountSpecified
        {
            get
            {
                return base_weee_tax_applied_amountFieldSpecified;
            }
            set
            {
                base_weee_tax_applied_amountFieldSpecified = value;
            }
        }

        private double base_weee_tax_applied_row_amountField;

        /// <remarks />
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double base_weee_tax_applied_row_amount
        {
            get
            {
                return base_weee_tax_applied_row_amountField;
            }
            set
            {
                base_weee_tax_applied_row_amountField = value;
            }
        }

        private bool base_weee_tax_applied_row_amountFieldSpecified;

        /// <remarks />
        [XmlIgnore]
        public bool base_weee_tax_applied_row_amountSpecified
        {
            get
            {
                return base_weee_tax_applied_row_amountFieldSpecified;
            }
            set
            {
                base_weee_tax_applied_row_amountFieldSpecified = value;
            }
        }

        private double weee_tax_dispositionField;

        /// <remarks />
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double weee_tax_disposition
        {
            get
            {
                return weee_tax_dispositionField;
            }
            set
            {
                weee_tax_dispositionField = value;
            }
        }

        private bool weee_tax_dispositionFieldSpecified;

        /// <remarks />
        [XmlIgnore]
        public bool weee_tax_dispositionSpecified
        {
            get
            {
                return weee_tax_dispositionFieldSpecified;
            }
            set
            {
                weee_tax_dispositionFieldSpecified = value;
            }
        }

        private double weee_tax_row_dispositionField;

        /// <remarks />
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double weee_tax_row_disposition
        {
            get
            {
                return weee_tax_row_dispositionField;
            }
            set
            {
                weee_tax_row_dispositionField = value;
            }
        }

        private bool weee_tax_row_dispositionFieldSpecified;

        /// <remarks />
        [XmlIgnore]
        public bool weee_tax_row_dispositionSpecified
        {
            get
            {
                return weee_tax_row_dispositionFieldSpecified;
            }
            set
            {
                weee_tax_row_dispositionFieldSpecified = value;
            }
        }

        private double base_weee_tax_dispositionField;

        /// <remarks />
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double base_weee_tax_disposition
        {
            get
            {
                return base_weee_tax_dispositionField;
            }
            set
            {
                base_weee_tax_dispositionField = value;
            }
        }

        private bool base_weee_tax_dispositionFieldSpecified;

        /// <remarks />
        [XmlIgnore]
        public bool base_weee_tax_dispositionSpecified
        {
            get
            {
                return base_weee_tax_dispositionFieldSpecified;
            }
            set
            {
                base_weee_tax_dispositionFieldSpecified = value;
            }
        }

        private double base_weee_tax_row_dispositionField;

        /// <remarks />
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double base_weee_tax_row_disposition
        {
            get
            {
                return base_weee_tax_row_dispositionField;
            }
            set
            {
                base_weee_tax_row_dispositionField = value;
            }
        }

        private bool base_weee_tax_row_dispositionFieldSpecified;

        /// <remarks />
        [XmlIgnore]
        public bool base_weee_tax_row_dispositionSpecified
        {
            get
            {
                return base_weee_tax_row_dispositionFieldSpecified;
            }
            set
            {
                base_weee_tax_row_dispositionFieldSpecified = value;
            }
        }

        private string tax_class_idField;

        /// <remarks />
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tax_class_id
        {
            get
            {
                return tax_class_idField;
            }
            set
            {
                tax_class_idField = value;
            }
        }
	}

	/// <remarks />
	[GeneratedCode("wsdl", "4.6.1055.0")]
	[Serializable]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "urn:Magento")]
	public class shoppingCartPaymentEntity
	{
        private string payment_idField;

        /// <remarks />
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string payment_id
        {
            get
            {
                return payment_idField;
            }
            set
            {
                payment_idField = value;
            }
        }

        private string created_atField;

        /// <remarks />
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string created_at
        {
            get
            {
                return created_atField;
            }
            set
            {
                created_atField = value;
            }
        }

        private string updated_atField;

        /// <remarks />
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string updated_at
        {
            get
            {
                return updated_atField;
            }
            set
            {
                updated_atField = value;
            }
        }

        private string methodField;

        /// <remarks />
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string method
        {
            get
            {
                return methodField;
            }
            set
            {
                methodField = value;
            }
        }

        private string cc_typeField;

        /// <remarks />
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cc_type
        {
            get
            {
                return cc_typeField;
            }
            set
            {
                cc_typeField = value;
            }
        }

        private string cc_number_encField;

        /// <remarks />
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cc_number_enc
        {
            get
            {
                return cc_number_encField;
            }
            set
            {
                cc_number_encField = value;
            }
        }

        private string cc_last4Field;

        /// <remarks />
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cc_last4
        {
            get
            {
                return cc_last4Field;
            }
            set
            {
                cc_last4Field = value;
            }
        }

        private string cc_cid_encField;

        /// <remarks />
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cc_cid_enc
        {
            get
            {
                return cc_cid_encField;
            }
            set
            {
                cc_cid_encField = value;
            }
        }

        private string cc_ownerField;

        /// <remarks />
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cc_owner
        {
            get
            {
                return cc_ownerField;
            }
            set
            {
                cc_ownerField = value;
            }
        }

        private string cc_exp_monthField;

        /// <remarks />
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cc_exp_month
        {
            get
            {
                return cc_exp_monthField;
            }
            set
            {
                cc_exp_monthField = value;
            }
        }

        private string cc_exp_yearField;

        /// <remarks />
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cc_exp_year
        {
            get
            {
                return cc_exp_yearField;
            }
            set
            {
                cc_exp_yearField = value;
            }
        }

        private string cc_ss_ownerField;

        /// <remarks />
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cc_ss_owner
        {
            get
            {
                return cc_ss_ownerField;
            }
            set
            {
                cc_ss_ownerField = value;
            }
        }

        private string cc_ss_start_monthField;

        /// <remarks />
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cc_ss_start_month
        {
            get
            {
                return cc_ss_start_monthField;
            }
            set
            {
                cc_ss_start_monthField = value;
            }
        }

        private string cc_ss_start_yearField;

        /// <remarks />
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cc_ss_start_year
        {
            get
            {
                return cc_ss_start_yearField;
            }
            set
            {
                cc_ss_start_yearField = value;
            }
        }

        private string cc_ss_issueField;

        /// <remarks />
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cc_ss_issue
        {
            get
            {
                return cc_ss_issueField;
            }
            set
            {
                cc_ss_issueField = value;
            }
        }

        private string po_numberField;

        /// <remarks />
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string po_number
        {
            get
            {
                return po_numberField;
            }
            set
            {
                po_numberField = value;
            }
        }

        private string additional_dataField;

        /// <remarks />
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string additional_data
        {
            get
            {
                return additional_dataField;
            }
            set
            {
                additional_dataField = value;
            }
        }

        private string additional_informationField;

        /// <remarks />
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string additional_information
        {
            get
            {
                return additional_informationField;
            }
            set
            {
                additional_informationField = value;
            }
        }
	}

	/// <remarks />
	[GeneratedCode("wsdl", "4.6.1055.0")]
	[Serializable]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "urn:Magento")]
	public class catalogInventoryStockItemEntity
	{
        private string product_idField;

        /// <remarks />
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string product_id
        {
            get
            {
                return product_idField;
            }
            set
            {
                product_idField = value;
            }
        }

        private string skuField;

        /// <remarks />
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sku
        {
            get
            {
                return skuField;
            }
            set
            {
                skuField = value;
            }
        }

        private string qtyField;

        /// <remarks />
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string qty
        {
            get
            {
                return qtyField;
            }
            set
            {
                qtyField = value;
            }
        }

        private string is_in_stockField;

        /// <remarks />
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string is_in_stock
        {
            get
            {
                return is_in_stockField;
            }
            set
            {
                is_in_stockField = value;
            }
        }
	}
}
