#pragma warning disable 1591

namespace MagentoService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    
    
    public partial class MagentoService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public event catalogProductAttributeInfoCompletedEventHandler catalogProductAttributeInfoCompleted;
        /// <remarks/>
        public event salesOrderListCompletedEventHandler salesOrderListCompleted;
        /// <remarks/>
        public event salesOrderInfoCompletedEventHandler salesOrderInfoCompleted;
        /// <remarks/>
        public event salesOrderAddCommentCompletedEventHandler salesOrderAddCommentCompleted;
        /// <remarks/>
        public event salesOrderHoldCompletedEventHandler salesOrderHoldCompleted;
        /// <remarks/>
        public event salesOrderUnholdCompletedEventHandler salesOrderUnholdCompleted;
        /// <remarks/>
        public event salesOrderCancelCompletedEventHandler salesOrderCancelCompleted;
        /// <remarks/>
        public event salesOrderShipmentListCompletedEventHandler salesOrderShipmentListCompleted;
        /// <remarks/>
        public event salesOrderShipmentInfoCompletedEventHandler salesOrderShipmentInfoCompleted;
        /// <remarks/>
        public event salesOrderShipmentCreateCompletedEventHandler salesOrderShipmentCreateCompleted;
        /// <remarks/>
        public event salesOrderShipmentAddCommentCompletedEventHandler salesOrderShipmentAddCommentCompleted;
        /// <remarks/>
        public event salesOrderShipmentAddTrackCompletedEventHandler salesOrderShipmentAddTrackCompleted;
        /// <remarks/>
        public event salesOrderShipmentRemoveTrackCompletedEventHandler salesOrderShipmentRemoveTrackCompleted;
        /// <remarks/>
        public event salesOrderShipmentSendInfoCompletedEventHandler salesOrderShipmentSendInfoCompleted;
        /// <remarks/>
        public event salesOrderShipmentGetCarriersCompletedEventHandler salesOrderShipmentGetCarriersCompleted;
        /// <remarks/>
        public event salesOrderInvoiceListCompletedEventHandler salesOrderInvoiceListCompleted;
        /// <remarks/>
        public event salesOrderInvoiceInfoCompletedEventHandler salesOrderInvoiceInfoCompleted;
        /// <remarks/>
        public event salesOrderInvoiceCreateCompletedEventHandler salesOrderInvoiceCreateCompleted;
        /// <remarks/>
        public event salesOrderInvoiceAddCommentCompletedEventHandler salesOrderInvoiceAddCommentCompleted;
        /// <remarks/>
        public event salesOrderInvoiceCaptureCompletedEventHandler salesOrderInvoiceCaptureCompleted;
        /// <remarks/>
        public event salesOrderInvoiceVoidCompletedEventHandler salesOrderInvoiceVoidCompleted;
        /// <remarks/>
        public event salesOrderInvoiceCancelCompletedEventHandler salesOrderInvoiceCancelCompleted;
    }
}

#pragma warning restore 1591
