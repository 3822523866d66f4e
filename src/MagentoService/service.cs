/*
 * Holds the data shapes for the salesOrderCreditmemo types in the urn:Magento XML namespace, so
 * XmlSerializer can turn them into XML elements and back. None of the types has logic beyond
 * storing what is assigned. salesOrderCreditmemoData holds an array of orderItemIdQty entries and
 * three optional double amounts. The two entity classes hold every value as a string. Each double
 * amount in salesOrderCreditmemoData is paired with a Specified flag that decides whether its
 * element is written at all, so a caller must set both the value and the flag.
 */
namespace MagentoService {
    /// <summary>
    /// XmlType puts the type in the urn:Magento namespace. DebuggerStepThrough makes the debugger
    /// step over these accessors. Serializable lets field-based formatters store the private fields
    /// as well as the XML view.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Magento")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Serializable()]
    public class salesOrderCreditmemoData {
        /// <summary>
        /// Backing array for qtys. It stays null until assigned, and a null array is left out of
        /// the XML entirely rather than written as an empty element.
        /// </summary>
        private orderItemIdQty[] qtysField;
        /// <summary>
        /// Defaults to 0.0. That default is indistinguishable from a real zero unless
        /// shipping_amountFieldSpecified is also checked.
        /// </summary>
        private double shipping_amountField;
        /// <summary>
        /// Decides whether shipping_amount reaches the XML. It starts false, so a new instance
        /// sends no shipping amount even though the double holds 0.
        /// </summary>
        private bool shipping_amountFieldSpecified;
        private double adjustment_positiveField;
        private bool adjustment_positiveFieldSpecified;
        private double adjustment_negativeField;
        private bool adjustment_negativeFieldSpecified;
        /// <summary>
        /// Writes the array as a qtys element whose children are each named complexObjectArray,
        /// with no namespace prefix. For example, two entries produce qtys containing two
        /// complexObjectArray children. IsNullable=false makes null entries in the array get
        /// skipped instead of written as nil elements, so the element count can be lower than the
        /// array length.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("complexObjectArray", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public orderItemIdQty[] qtys {
            get {
                return this.qtysField;
            }
            set {
                this.qtysField = value;
            }
        }
        /// <summary>
        /// Assigning a value here alone changes nothing on the wire. XmlSerializer writes this
        /// element only when shipping_amountSpecified is true. For example, 5.0 with the flag false
        /// produces no element, and with the flag true produces shipping_amount with text 5.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double shipping_amount {
            get {
                return this.shipping_amountField;
            }
            set {
                this.shipping_amountField = value;
            }
        }

        /// <summary>
        /// XmlIgnore keeps the flag itself off the wire. XmlSerializer pairs it with
        /// shipping_amount through the name-plus-Specified convention. When reading, the flag
        /// becomes true only if the element was present. A value of 0 with the flag false therefore
        /// means the element was absent, not that a zero was sent.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool shipping_amountSpecified {
            get {
                return this.shipping_amountFieldSpecified;
            }
            set {
                this.shipping_amountFieldSpecified = value;
            }
        }
        /// <summary>
        /// Follows the same rule as shipping_amount. It is written only when
        /// adjustment_positiveSpecified is true, and that flag is independent of the other two, so
        /// each amount can be sent or left out on its own.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double adjustment_positive {
            get {
                return this.adjustment_positiveField;
            }
            set {
                this.adjustment_positiveField = value;
            }
        }

        /// <summary>
        /// Gate for adjustment_positive, with the same read and write behavior as
        /// shipping_amountSpecified. If this flag stays false, setting adjustment_positive has no
        /// effect on the XML produced.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool adjustment_positiveSpecified {
            get {
                return this.adjustment_positiveFieldSpecified;
            }
            set {
                this.adjustment_positiveFieldSpecified = value;
            }
        }
        /// <summary>
        /// Written only when adjustment_negativeSpecified is true. Doubles are written
        /// culture-invariant through XmlConvert, so 2.5 becomes "2.5" whatever the current culture
        /// is.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double adjustment_negative {
            get {
                return this.adjustment_negativeField;
            }
            set {
                this.adjustment_negativeField = value;
            }
        }

        /// <summary>
        /// Gate for adjustment_negative. Any code that copies one salesOrderCreditmemoData into
        /// another must copy this flag too, or the amount silently drops out of the output.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool adjustment_negativeSpecified {
            get {
                return this.adjustment_negativeFieldSpecified;
            }
            set {
                this.adjustment_negativeFieldSpecified = value;
            }
        }
    }

    /// <summary>
    /// One entry of the qtys array, pairing an order item id with a quantity. Neither member has a
    /// Specified flag, so XmlSerializer always writes both elements. A fresh instance sends
    /// order_item_id 0 and qty 0.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Magento")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Serializable()]
    public class orderItemIdQty {
        /// <summary>
        /// Defaults to 0. Because there is no Specified flag, an unset id is still written as 0
        /// rather than omitted.
        /// </summary>
        private int order_item_idField;
        /// <summary>
        /// A double, so fractional quantities such as 1.5 are kept and written as "1.5" in
        /// invariant form.
        /// </summary>
        private double qtyField;
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int order_item_id {
            get {
                return this.order_item_idField;
            }
            set {
                this.order_item_idField = value;
            }
        }
        /// <summary>
        /// When reading, a missing qty element leaves the field at 0.0. A missing value and a sent
        /// zero therefore look the same to callers.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double qty {
            get {
                return this.qtyField;
            }
            set {
                this.qtyField = value;
            }
        }
    }

    /// <summary>
    /// Holds one comment record as raw strings. The serializer does no type conversion, so ids,
    /// timestamps and yes/no values arrive exactly as the XML text. Any element that is absent
    /// leaves its property null.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Magento")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Serializable()]
    public class salesOrderCreditmemoCommentEntity {
        /// <summary>
        /// Kept as text, not a number. Matching it against a numeric id requires parsing first, and
        /// a null here means the element was missing.
        /// </summary>
        private string parent_idField;
        /// <summary>
        /// Stored as the unparsed element text. Converting it to a DateTime requires the caller to
        /// know and supply the format, because nothing here checks it.
        /// </summary>
        private string created_atField;
        /// <summary>
        /// Free text, stored unchanged. An empty element yields an empty string, and a missing one
        /// yields null, so both cases need handling.
        /// </summary>
        private string commentField;
        /// <summary>
        /// A string rather than a bool. Any test of it has to compare text values and cope with
        /// null, because XmlSerializer does not convert it.
        /// </summary>
        private string is_customer_notifiedField;
        private string comment_idField;
        /// <summary>
        /// Same as is_customer_notified: the string is not converted to a bool and is null when the
        /// element is missing.
        /// </summary>
        private string is_visible_on_frontField;
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string parent_id {
            get {
                return this.parent_idField;
            }
            set {
                this.parent_idField = value;
            }
        }
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string created_at {
            get {
                return this.created_atField;
            }
            set {
                this.created_atField = value;
            }
        }
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
            }
        }
        /// <summary>
        /// The getter returns the stored text unchanged. Code that branches on it must decide how
        /// to treat null and unexpected text.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string is_customer_notified {
            get {
                return this.is_customer_notifiedField;
            }
            set {
                this.is_customer_notifiedField = value;
            }
        }
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string comment_id {
            get {
                return this.comment_idField;
            }
            set {
                this.comment_idField = value;
            }
        }
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string is_visible_on_front {
            get {
                return this.is_visible_on_frontField;
            }
            set {
                this.is_visible_on_frontField = value;
            }
        }
    }

    /// <summary>
    /// Holds one item record of a credit memo in 33 string fields, each mapped to an unqualified
    /// element of the same name. No member has a Specified flag or a numeric type. Reading fills
    /// only the elements present and leaves the others null, and writing omits every null member.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Magento")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Serializable()]
    public class salesOrderCreditmemoItemEntity {
        /// <summary>
        /// Item identifier as text. Comparing it with order_item_id or product_id is a plain string
        /// comparison unless both are parsed.
        /// </summary>
        private string item_idField;
        private string parent_idField;
        /// <summary>
        /// Many fields come in pairs with and without the base_ prefix. The class keeps them fully
        /// independent, so nothing here checks or derives one from the other.
        /// </summary>
        private string weee_tax_applied_row_amountField;
        private string base_priceField;
        private string base_weee_tax_row_dispositionField;
        /// <summary>
        /// Amounts such as this stay as text. Summing them requires parsing each one with
        /// CultureInfo.InvariantCulture. A null from a missing element must be handled before
        /// parsing, or double.Parse throws ArgumentNullException.
        /// </summary>
        private string tax_amountField;
        private string base_weee_tax_applied_amountField;
        private string weee_tax_row_dispositionField;
        private string base_row_totalField;
        private string discount_amountField;
        private string row_totalField;
        private string weee_tax_applied_amountField;
        private string base_discount_amountField;
        private string base_weee_tax_dispositionField;
        private string price_incl_taxField;
        private string base_tax_amountField;
        private string weee_tax_dispositionField;
        private string base_price_incl_taxField;
        /// <summary>
        /// A string here but a double in orderItemIdQty. Converting must use the invariant culture.
        /// For example, "2.0000" parses to 2.0 invariantly, but plain double.Parse under a culture
        /// that uses '.' as a group separator reads it as 20000.
        /// </summary>
        private string qtyField;
        private string base_costField;
        private string base_weee_tax_applied_row_amountField;
        /// <summary>
        /// Price as raw text, for example "10.0000". Rounding or formatting is entirely the
        /// caller's job, because nothing here interprets the digits.
        /// </summary>
        private string priceField;
        private string base_row_total_incl_taxField;
        private string row_total_incl_taxField;
        private string product_idField;
        /// <summary>
        /// A string here but an int in orderItemIdQty. Building a qtys entry from an item needs
        /// int.Parse. For example, "12" gives 12, while text with a decimal point such as "12.0"
        /// throws FormatException.
        /// </summary>
        private string order_item_idField;
        /// <summary>
        /// Opaque text kept exactly as received. The class imposes no structure on it.
        /// </summary>
        private string additional_dataField;
        private string descriptionField;
        private string weee_tax_appliedField;
        /// <summary>
        /// Stored without trimming or case changes, so any lookup by this value must match the text
        /// exactly.
        /// </summary>
        private string skuField;
        private string nameField;
        private string hidden_tax_amountField;
        private string base_hidden_tax_amountField;
        /// <summary>
        /// Each property getter and setter just passes the backing string through. Assigning null
        /// makes XmlSerializer leave that element out of the output entirely.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string item_id {
            get {
                return this.item_idField;
            }
            set {
                this.item_idField = value;
            }
        }
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string parent_id {
            get {
                return this.parent_idField;
            }
            set {
                this.parent_idField = value;
            }
        }
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string weee_tax_applied_row_amount {
            get {
                return this.weee_tax_applied_row_amountField;
            }
            set {
                this.weee_tax_applied_row_amountField = value;
            }
        }
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string base_price {
            get {
                return this.base_priceField;
            }
            set {
                this.base_priceField = value;
            }
        }
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string base_weee_tax_row_disposition {
            get {
                return this.base_weee_tax_row_dispositionField;
            }
            set {
                this.base_weee_tax_row_dispositionField = value;
            }
        }
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tax_amount {
            get {
                return this.tax_amountField;
            }
            set {
                this.tax_amountField = value;
            }
        }
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string base_weee_tax_applied_amount {
            get {
                return this.base_weee_tax_applied_amountField;
            }
            set {
                this.base_weee_tax_applied_amountField = value;
            }
        }
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string weee_tax_row_disposition {
            get {
                return this.weee_tax_row_dispositionField;
            }
            set {
                this.weee_tax_row_dispositionField = value;
            }
        }
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string base_row_total {
            get {
                return this.base_row_totalField;
            }
            set {
                this.base_row_totalField = value;
            }
        }
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string discount_amount {
            get {
                return this.discount_amountField;
            }
            set {
                this.discount_amountField = value;
            }
        }
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string row_total {
            get {
                return this.row_totalField;
            }
            set {
                this.row_totalField = value;
            }
        }
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string weee_tax_applied_amount {
            get {
                return this.weee_tax_applied_amountField;
            }
            set {
                this.weee_tax_applied_amountField = value;
            }
        }
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string base_discount_amount {
            get {
                return this.base_discount_amountField;
            }
            set {
                this.base_discount_amountField = value;
            }
        }
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string base_weee_tax_disposition {
            get {
                return this.base_weee_tax_dispositionField;
            }
            set {
                this.base_weee_tax_dispositionField = value;
            }
        }
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string price_incl_tax {
            get {
                return this.price_incl_taxField;
            }
            set {
                this.price_incl_taxField = value;
            }
        }
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string base_tax_amount {
            get {
                return this.base_tax_amountField;
            }
            set {
                this.base_tax_amountField = value;
            }
        }
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string weee_tax_disposition {
            get {
                return this.weee_tax_dispositionField;
            }
            set {
                this.weee_tax_dispositionField = value;
            }
        }
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string base_price_incl_tax {
            get {
                return this.base_price_incl_taxField;
            }
            set {
                this.base_price_incl_taxField = value;
            }
        }
        /// <summary>
        /// Getter and setter for the text quantity. Setting it from a double should use
        /// ToString(CultureInfo.InvariantCulture) so that a comma decimal separator does not reach
        /// the XML.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string qty {
            get {
                return this.qtyField;
            }
            set {
                this.qtyField = value;
            }
        }
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string base_cost {
            get {
                return this.base_costField;
            }
            set {
                this.base_costField = value;
            }
        }
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string base_weee_tax_applied_row_amount {
            get {
                return this.base_weee_tax_applied_row_amountField;
            }
            set {
                this.base_weee_tax_applied_row_amountField = value;
            }
        }
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string base_row_total_incl_tax {
            get {
                return this.base_row_total_incl_taxField;
            }
            set {
                this.base_row_total_incl_taxField = value;
            }
        }
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string row_total_incl_tax {
            get {
                return this.row_total_incl_taxField;
            }
            set {
                this.row_total_incl_taxField = value;
            }
        }
        /// <summary>
        /// Product id as text. A null here means the element was missing, not an id of zero.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string product_id {
            get {
                return this.product_idField;
            }
            set {
                this.product_idField = value;
            }
        }
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string order_item_id {
            get {
                return this.order_item_idField;
            }
            set {
                this.order_item_idField = value;
            }
        }
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string additional_data {
            get {
                return this.additional_dataField;
            }
            set {
                this.additional_dataField = value;
            }
        }
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string weee_tax_applied {
            get {
                return this.weee_tax_appliedField;
            }
            set {
                this.weee_tax_appliedField = value;
            }
        }
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sku {
            get {
                return this.skuField;
            }
            set {
                this.skuField = value;
            }
        }
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        /// <summary>
        /// Like every other amount in this class, stored as text and null when the element is
        /// absent. Treating null as zero is a choice the caller must make explicitly.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string hidden_tax_amount {
            get {
                return this.hidden_tax_amountField;
            }
            set {
                this.hidden_tax_amountField = value;
            }
        }
        /// <summary>
        /// Last member of the item record. An empty element deserializes to an empty string rather
        /// than null, so both must be checked before parsing.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string base_hidden_tax_amount {
            get {
                return this.base_hidden_tax_amountField;
            }
            set {
                this.base_hidden_tax_amountField = value;
            }
        }
    }
}
