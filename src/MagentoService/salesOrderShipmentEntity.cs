using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace MagentoService
{
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:Magento")]
    [DebuggerStepThrough]
    [GeneratedCode("wsdl", "4.6.1055.0")]
    public class salesOrderShipmentEntity
    {
        private string increment_idField;
        private string parent_idField;
        private string store_idField;
        private string created_atField;
        private string updated_atField;
        private string is_activeField;
        private string shipping_address_idField;
        private string shipping_firstnameField;
        private string shipping_lastnameField;
        private string order_idField;
        private string order_increment_idField;
        private string order_created_atField;
        private string total_qtyField;
        private string shipment_idField;
        private salesOrderShipmentItemEntity[] itemsField;
        private salesOrderShipmentTrackEntity[] tracksField;
        private salesOrderShipmentCommentEntity[] commentsField;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string increment_id
        {
            get { return this.increment_idField; }
            set { this.increment_idField = value; }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string parent_id
        {
            get { return this.parent_idField; }
            set { this.parent_idField = value; }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string store_id
        {
            get { return this.store_idField; }
            set { this.store_idField = value; }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string created_at
        {
            get { return this.created_atField; }
            set { this.created_atField = value; }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string updated_at
        {
            get { return this.updated_atField; }
            set { this.updated_atField = value; }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string is_active
        {
            get { return this.is_activeField; }
            set { this.is_activeField = value; }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string shipping_address_id
        {
            get { return this.shipping_address_idField; }
            set { this.shipping_address_idField = value; }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string shipping_firstname
        {
            get { return this.shipping_firstnameField; }
            set { this.shipping_firstnameField = value; }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string shipping_lastname
        {
            get { return this.shipping_lastnameField; }
            set { this.shipping_lastnameField = value; }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string order_id
        {
            get { return this.order_idField; }
            set { this.order_idField = value; }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string order_increment_id
        {
            get { return this.order_increment_idField; }
            set { this.order_increment_idField = value; }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string order_created_at
        {
            get { return this.order_created_atField; }
            set { this.order_created_atField = value; }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string total_qty
        {
            get { return this.total_qtyField; }
            set { this.total_qtyField = value; }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string shipment_id
        {
            get { return this.shipment_idField; }
            set { this.shipment_idField = value; }
        }

        [XmlArray(Form = XmlSchemaForm.Unqualified)]
        [XmlArrayItem("complexObjectArray", Form = XmlSchemaForm.Unqualified, IsNullable = false)]
        public salesOrderShipmentItemEntity[] items
        {
            get { return this.itemsField; }
            set { this.itemsField = value; }
        }

        [XmlArray(Form = XmlSchemaForm.Unqualified)]
        [XmlArrayItem("complexObjectArray", Form = XmlSchemaForm.Unqualified, IsNullable = false)]
        public salesOrderShipmentTrackEntity[] tracks
        {
            get { return this.tracksField; }
            set { this.tracksField = value; }
        }

        [XmlArray(Form = XmlSchemaForm.Unqualified)]
        [XmlArrayItem("complexObjectArray", Form = XmlSchemaForm.Unqualified, IsNullable = false)]
        public salesOrderShipmentCommentEntity[] comments
        {
            get { return this.commentsField; }
            set { this.commentsField = value; }
        }
    }
}
