namespace MagentoService {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="Binding", Namespace="urn:Magento")]
    public partial class MagentoService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback callOperationCompleted;
        
        private System.Threading.SendOrPostCallback multiCallOperationCompleted;
        
        private System.Threading.SendOrPostCallback endSessionOperationCompleted;
        
        private System.Threading.SendOrPostCallback loginOperationCompleted;
        
        private System.Threading.SendOrPostCallback startSessionOperationCompleted;
        
        private System.Threading.SendOrPostCallback resourcesOperationCompleted;
        
        private System.Threading.SendOrPostCallback globalFaultsOperationCompleted;
        
        private System.Threading.SendOrPostCallback resourceFaultsOperationCompleted;
        
        private System.Threading.SendOrPostCallback storeListOperationCompleted;
        
        private System.Threading.SendOrPostCallback storeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback magentoInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback directoryCountryListOperationCompleted;
        
        private System.Threading.SendOrPostCallback directoryRegionListOperationCompleted;
        
        private System.Threading.SendOrPostCallback customerCustomerListOperationCompleted;
        
        private System.Threading.SendOrPostCallback customerCustomerCreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback customerCustomerInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback customerCustomerUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback customerCustomerDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback customerGroupListOperationCompleted;
        
        private System.Threading.SendOrPostCallback customerAddressListOperationCompleted;
        
        private System.Threading.SendOrPostCallback customerAddressCreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback customerAddressInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback customerAddressUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback customerAddressDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogCategoryCurrentStoreOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogCategoryTreeOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogCategoryLevelOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogCategoryInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogCategoryCreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogCategoryUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogCategoryMoveOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogCategoryDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogCategoryAssignedProductsOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogCategoryAssignProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogCategoryUpdateProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogCategoryRemoveProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogCategoryAttributeCurrentStoreOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogCategoryAttributeListOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogCategoryAttributeOptionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductCurrentStoreOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductListOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductCreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductMultiUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductSetSpecialPriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductGetSpecialPriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductAttributeCurrentStoreOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductAttributeListOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductAttributeOptionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductCustomOptionAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductCustomOptionUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductCustomOptionTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductCustomOptionListOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductCustomOptionInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductCustomOptionRemoveOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductCustomOptionValueListOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductCustomOptionValueAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductCustomOptionValueInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductCustomOptionValueUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductCustomOptionValueRemoveOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductAttributeSetCreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductAttributeSetRemoveOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductAttributeSetListOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductAttributeSetAttributeAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductAttributeAddOptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductAttributeSetAttributeRemoveOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductAttributeSetGroupAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductAttributeSetGroupRenameOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductAttributeSetGroupRemoveOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductTypeListOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductAttributeTierPriceInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductAttributeTierPriceUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductAttributeMediaCurrentStoreOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductAttributeMediaListOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductAttributeMediaInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductAttributeMediaTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductAttributeMediaCreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductAttributeMediaUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductAttributeMediaRemoveOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductLinkListOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductLinkAssignOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductLinkUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductLinkRemoveOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductLinkTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductLinkAttributesOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductAttributeCreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductAttributeUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductAttributeRemoveOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductAttributeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback salesOrderListOperationCompleted;
        
        private System.Threading.SendOrPostCallback salesOrderInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback salesOrderAddCommentOperationCompleted;
        
        private System.Threading.SendOrPostCallback salesOrderHoldOperationCompleted;
        
        private System.Threading.SendOrPostCallback salesOrderUnholdOperationCompleted;
        
        private System.Threading.SendOrPostCallback salesOrderCancelOperationCompleted;
        
        private System.Threading.SendOrPostCallback salesOrderShipmentListOperationCompleted;
        
        private System.Threading.SendOrPostCallback salesOrderShipmentInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback salesOrderShipmentCreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback salesOrderShipmentAddCommentOperationCompleted;
        
        private System.Threading.SendOrPostCallback salesOrderShipmentAddTrackOperationCompleted;
        
        private System.Threading.SendOrPostCallback salesOrderShipmentRemoveTrackOperationCompleted;
        
        private System.Threading.SendOrPostCallback salesOrderShipmentSendInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback salesOrderShipmentGetCarriersOperationCompleted;
        
        private System.Threading.SendOrPostCallback salesOrderInvoiceListOperationCompleted;
        
        private System.Threading.SendOrPostCallback salesOrderInvoiceInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback salesOrderInvoiceCreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback salesOrderInvoiceAddCommentOperationCompleted;
        
        private System.Threading.SendOrPostCallback salesOrderInvoiceCaptureOperationCompleted;
        
        private System.Threading.SendOrPostCallback salesOrderInvoiceVoidOperationCompleted;
        
        private System.Threading.SendOrPostCallback salesOrderInvoiceCancelOperationCompleted;
        
        private System.Threading.SendOrPostCallback salesOrderCreditmemoListOperationCompleted;
        
        private System.Threading.SendOrPostCallback salesOrderCreditmemoInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback salesOrderCreditmemoCreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback salesOrderCreditmemoAddCommentOperationCompleted;
        
        private System.Threading.SendOrPostCallback salesOrderCreditmemoCancelOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogInventoryStockItemListOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogInventoryStockItemUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogInventoryStockItemMultiUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback shoppingCartCreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback shoppingCartInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback shoppingCartOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback shoppingCartTotalsOperationCompleted;
        
        private System.Threading.SendOrPostCallback shoppingCartLicenseOperationCompleted;
        
        private System.Threading.SendOrPostCallback shoppingCartProductAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback shoppingCartProductUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback shoppingCartProductRemoveOperationCompleted;
        
        private System.Threading.SendOrPostCallback shoppingCartProductListOperationCompleted;
        
        private System.Threading.SendOrPostCallback shoppingCartProductMoveToCustomerQuoteOperationCompleted;
        
        private System.Threading.SendOrPostCallback shoppingCartCustomerSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback shoppingCartCustomerAddressesOperationCompleted;
        
        private System.Threading.SendOrPostCallback shoppingCartShippingMethodOperationCompleted;
        
        private System.Threading.SendOrPostCallback shoppingCartShippingListOperationCompleted;
        
        private System.Threading.SendOrPostCallback shoppingCartPaymentMethodOperationCompleted;
        
        private System.Threading.SendOrPostCallback shoppingCartPaymentListOperationCompleted;
        
        private System.Threading.SendOrPostCallback shoppingCartCouponAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback shoppingCartCouponRemoveOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductTagListOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductTagInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductTagAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductTagUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductTagRemoveOperationCompleted;
        
        private System.Threading.SendOrPostCallback giftMessageSetForQuoteOperationCompleted;
        
        private System.Threading.SendOrPostCallback giftMessageSetForQuoteItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback giftMessageSetForQuoteProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductDownloadableLinkAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductDownloadableLinkListOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductDownloadableLinkRemoveOperationCompleted;
        
        private callCompletedEventHandler callCompletedHandler;
        
        private multiCallCompletedEventHandler multiCallCompletedHandler;
        
        private endSessionCompletedEventHandler endSessionCompletedHandler;
        
        private loginCompletedEventHandler loginCompletedHandler;
        
        private startSessionCompletedEventHandler startSessionCompletedHandler;
        
        private resourcesCompletedEventHandler resourcesCompletedHandler;
        
        private globalFaultsCompletedEventHandler globalFaultsCompletedHandler;
        
        private resourceFaultsCompletedEventHandler resourceFaultsCompletedHandler;
        
        private storeListCompletedEventHandler storeListCompletedHandler;
        
        private storeInfoCompletedEventHandler storeInfoCompletedHandler;
        
        private magentoInfoCompletedEventHandler magentoInfoCompletedHandler;
        
        private directoryCountryListCompletedEventHandler directoryCountryListCompletedHandler;
        
        private directoryRegionListCompletedEventHandler directoryRegionListCompletedHandler;
        
        private customerCustomerListCompletedEventHandler customerCustomerListCompletedHandler;
        
        private customerCustomerCreateCompletedEventHandler customerCustomerCreateCompletedHandler;
        
        private customerCustomerInfoCompletedEventHandler customerCustomerInfoCompletedHandler;
        
        private customerCustomerUpdateCompletedEventHandler customerCustomerUpdateCompletedHandler;
        
        private customerCustomerDeleteCompletedEventHandler customerCustomerDeleteCompletedHandler;
        
        private customerGroupListCompletedEventHandler customerGroupListCompletedHandler;
        
        private customerAddressListCompletedEventHandler customerAddressListCompletedHandler;
        
        private customerAddressCreateCompletedEventHandler customerAddressCreateCompletedHandler;
        
        private customerAddressInfoCompletedEventHandler customerAddressInfoCompletedHandler;
        
        private customerAddressUpdateCompletedEventHandler customerAddressUpdateCompletedHandler;
        
        private customerAddressDeleteCompletedEventHandler customerAddressDeleteCompletedHandler;
        
        private catalogCategoryCurrentStoreCompletedEventHandler catalogCategoryCurrentStoreCompletedHandler;
        
        private catalogCategoryTreeCompletedEventHandler catalogCategoryTreeCompletedHandler;
        
        private catalogCategoryLevelCompletedEventHandler catalogCategoryLevelCompletedHandler;
        
        private catalogCategoryInfoCompletedEventHandler catalogCategoryInfoCompletedHandler;
        
        private catalogCategoryCreateCompletedEventHandler catalogCategoryCreateCompletedHandler;
        
        private catalogCategoryUpdateCompletedEventHandler catalogCategoryUpdateCompletedHandler;
        
        private catalogCategoryMoveCompletedEventHandler catalogCategoryMoveCompletedHandler;
        
        private catalogCategoryDeleteCompletedEventHandler catalogCategoryDeleteCompletedHandler;
        
        private catalogCategoryAssignedProductsCompletedEventHandler catalogCategoryAssignedProductsCompletedHandler;
        
        private catalogCategoryAssignProductCompletedEventHandler catalogCategoryAssignProductCompletedHandler;
        
        private catalogCategoryUpdateProductCompletedEventHandler catalogCategoryUpdateProductCompletedHandler;
        
        private catalogCategoryRemoveProductCompletedEventHandler catalogCategoryRemoveProductCompletedHandler;
        
        private catalogCategoryAttributeCurrentStoreCompletedEventHandler catalogCategoryAttributeCurrentStoreCompletedHandler;
        
        private catalogCategoryAttributeListCompletedEventHandler catalogCategoryAttributeListCompletedHandler;
        
        private catalogCategoryAttributeOptionsCompletedEventHandler catalogCategoryAttributeOptionsCompletedHandler;
        
        private catalogProductCurrentStoreCompletedEventHandler catalogProductCurrentStoreCompletedHandler;
        
        private catalogProductListCompletedEventHandler catalogProductListCompletedHandler;
        
        private catalogProductInfoCompletedEventHandler catalogProductInfoCompletedHandler;
        
        private catalogProductCreateCompletedEventHandler catalogProductCreateCompletedHandler;
        
        private catalogProductUpdateCompletedEventHandler catalogProductUpdateCompletedHandler;
        
        private catalogProductMultiUpdateCompletedEventHandler catalogProductMultiUpdateCompletedHandler;
        
        private catalogProductSetSpecialPriceCompletedEventHandler catalogProductSetSpecialPriceCompletedHandler;
        
        private catalogProductGetSpecialPriceCompletedEventHandler catalogProductGetSpecialPriceCompletedHandler;
        
        private catalogProductDeleteCompletedEventHandler catalogProductDeleteCompletedHandler;
        
        private catalogProductAttributeCurrentStoreCompletedEventHandler catalogProductAttributeCurrentStoreCompletedHandler;
        
        private catalogProductAttributeListCompletedEventHandler catalogProductAttributeListCompletedHandler;
        
        private catalogProductAttributeOptionsCompletedEventHandler catalogProductAttributeOptionsCompletedHandler;
        
        private catalogProductCustomOptionAddCompletedEventHandler catalogProductCustomOptionAddCompletedHandler;
        
        private catalogProductCustomOptionUpdateCompletedEventHandler catalogProductCustomOptionUpdateCompletedHandler;
        
        private catalogProductCustomOptionTypesCompletedEventHandler catalogProductCustomOptionTypesCompletedHandler;
        
        private catalogProductCustomOptionListCompletedEventHandler catalogProductCustomOptionListCompletedHandler;
        
        private catalogProductCustomOptionInfoCompletedEventHandler catalogProductCustomOptionInfoCompletedHandler;
        
        private catalogProductCustomOptionRemoveCompletedEventHandler catalogProductCustomOptionRemoveCompletedHandler;
        
        private catalogProductCustomOptionValueListCompletedEventHandler catalogProductCustomOptionValueListCompletedHandler;
        
        private catalogProductCustomOptionValueAddCompletedEventHandler catalogProductCustomOptionValueAddCompletedHandler;
        
        private catalogProductCustomOptionValueInfoCompletedEventHandler catalogProductCustomOptionValueInfoCompletedHandler;
        
        private catalogProductCustomOptionValueUpdateCompletedEventHandler catalogProductCustomOptionValueUpdateCompletedHandler;
        
        private catalogProductCustomOptionValueRemoveCompletedEventHandler catalogProductCustomOptionValueRemoveCompletedHandler;
        
        private catalogProductAttributeSetCreateCompletedEventHandler catalogProductAttributeSetCreateCompletedHandler;
        
        private catalogProductAttributeSetRemoveCompletedEventHandler catalogProductAttributeSetRemoveCompletedHandler;
        
        private catalogProductAttributeSetListCompletedEventHandler catalogProductAttributeSetListCompletedHandler;
        
        private catalogProductAttributeSetAttributeAddCompletedEventHandler catalogProductAttributeSetAttributeAddCompletedHandler;
        
        private catalogProductAttributeAddOptionCompletedEventHandler catalogProductAttributeAddOptionCompletedHandler;
        
        private catalogProductAttributeSetAttributeRemoveCompletedEventHandler catalogProductAttributeSetAttributeRemoveCompletedHandler;
        
        private catalogProductAttributeSetGroupAddCompletedEventHandler catalogProductAttributeSetGroupAddCompletedHandler;
        
        private catalogProductAttributeSetGroupRenameCompletedEventHandler catalogProductAttributeSetGroupRenameCompletedHandler;
        
        private catalogProductAttributeSetGroupRemoveCompletedEventHandler catalogProductAttributeSetGroupRemoveCompletedHandler;
        
        private catalogProductTypeListCompletedEventHandler catalogProductTypeListCompletedHandler;
        
        private catalogProductAttributeTierPriceInfoCompletedEventHandler catalogProductAttributeTierPriceInfoCompletedHandler;
        
        private catalogProductAttributeTierPriceUpdateCompletedEventHandler catalogProductAttributeTierPriceUpdateCompletedHandler;
        
        private catalogProductAttributeMediaCurrentStoreCompletedEventHandler catalogProductAttributeMediaCurrentStoreCompletedHandler;
        
        private catalogProductAttributeMediaListCompletedEventHandler catalogProductAttributeMediaListCompletedHandler;
        
        private catalogProductAttributeMediaInfoCompletedEventHandler catalogProductAttributeMediaInfoCompletedHandler;
        
        private catalogProductAttributeMediaTypesCompletedEventHandler catalogProductAttributeMediaTypesCompletedHandler;
        
        private catalogProductAttributeMediaCreateCompletedEventHandler catalogProductAttributeMediaCreateCompletedHandler;
        
        private catalogProductAttributeMediaUpdateCompletedEventHandler catalogProductAttributeMediaUpdateCompletedHandler;
        
        private catalogProductAttributeMediaRemoveCompletedEventHandler catalogProductAttributeMediaRemoveCompletedHandler;
        
        private catalogProductLinkListCompletedEventHandler catalogProductLinkListCompletedHandler;
        
        private catalogProductLinkAssignCompletedEventHandler catalogProductLinkAssignCompletedHandler;
        
        private catalogProductLinkUpdateCompletedEventHandler catalogProductLinkUpdateCompletedHandler;
        
        private catalogProductLinkRemoveCompletedEventHandler catalogProductLinkRemoveCompletedHandler;
        
        private catalogProductLinkTypesCompletedEventHandler catalogProductLinkTypesCompletedHandler;
        
        private catalogProductLinkAttributesCompletedEventHandler catalogProductLinkAttributesCompletedHandler;
        
        private catalogProductAttributeCreateCompletedEventHandler catalogProductAttributeCreateCompletedHandler;
        
        private catalogProductAttributeUpdateCompletedEventHandler catalogProductAttributeUpdateCompletedHandler;
        
        private catalogProductAttributeRemoveCompletedEventHandler catalogProductAttributeRemoveCompletedHandler;
        
        private catalogProductAttributeInfoCompletedEventHandler catalogProductAttributeInfoCompletedHandler;
        
        private salesOrderListCompletedEventHandler salesOrderListCompletedHandler;
        
        private salesOrderInfoCompletedEventHandler salesOrderInfoCompletedHandler;
        
        private salesOrderAddCommentCompletedEventHandler salesOrderAddCommentCompletedHandler;
        
        private salesOrderHoldCompletedEventHandler salesOrderHoldCompletedHandler;
        
        private salesOrderUnholdCompletedEventHandler salesOrderUnholdCompletedHandler;
        
        private salesOrderCancelCompletedEventHandler salesOrderCancelCompletedHandler;
        
        private salesOrderShipmentListCompletedEventHandler salesOrderShipmentListCompletedHandler;
        
        private salesOrderShipmentInfoCompletedEventHandler salesOrderShipmentInfoCompletedHandler;
        
        private salesOrderShipmentCreateCompletedEventHandler salesOrderShipmentCreateCompletedHandler;
        
        private salesOrderShipmentAddCommentCompletedEventHandler salesOrderShipmentAddCommentCompletedHandler;
        
        private salesOrderShipmentAddTrackCompletedEventHandler salesOrderShipmentAddTrackCompletedHandler;
        
        private salesOrderShipmentRemoveTrackCompletedEventHandler salesOrderShipmentRemoveTrackCompletedHandler;
        
        private salesOrderShipmentSendInfoCompletedEventHandler salesOrderShipmentSendInfoCompletedHandler;
        
        private salesOrderShipmentGetCarriersCompletedEventHandler salesOrderShipmentGetCarriersCompletedHandler;
        
        private salesOrderInvoiceListCompletedEventHandler salesOrderInvoiceListCompletedHandler;
        
        private salesOrderInvoiceInfoCompletedEventHandler salesOrderInvoiceInfoCompletedHandler;
        
        private salesOrderInvoiceCreateCompletedEventHandler salesOrderInvoiceCreateCompletedHandler;
        
        private salesOrderInvoiceAddCommentCompletedEventHandler salesOrderInvoiceAddCommentCompletedHandler;
        
        private salesOrderInvoiceCaptureCompletedEventHandler salesOrderInvoiceCaptureCompletedHandler;
        
        private salesOrderInvoiceVoidCompletedEventHandler salesOrderInvoiceVoidCompletedHandler;
        
        private salesOrderInvoiceCancelCompletedEventHandler salesOrderInvoiceCancelCompletedHandler;
        
        private salesOrderCreditmemoListCompletedEventHandler salesOrderCreditmemoListCompletedHandler;
        
        private salesOrderCreditmemoInfoCompletedEventHandler salesOrderCreditmemoInfoCompletedHandler;
        
        private salesOrderCreditmemoCreateCompletedEventHandler salesOrderCreditmemoCreateCompletedHandler;
        
        private salesOrderCreditmemoAddCommentCompletedEventHandler salesOrderCreditmemoAddCommentCompletedHandler;
        
        private salesOrderCreditmemoCancelCompletedEventHandler salesOrderCreditmemoCancelCompletedHandler;
        
        private catalogInventoryStockItemListCompletedEventHandler catalogInventoryStockItemListCompletedHandler;
        
        private catalogInventoryStockItemUpdateCompletedEventHandler catalogInventoryStockItemUpdateCompletedHandler;
        
        private catalogInventoryStockItemMultiUpdateCompletedEventHandler catalogInventoryStockItemMultiUpdateCompletedHandler;
        
        private shoppingCartCreateCompletedEventHandler shoppingCartCreateCompletedHandler;
        
        private shoppingCartInfoCompletedEventHandler shoppingCartInfoCompletedHandler;
        
        private shoppingCartOrderCompletedEventHandler shoppingCartOrderCompletedHandler;
        
        private shoppingCartTotalsCompletedEventHandler shoppingCartTotalsCompletedHandler;
        
        private shoppingCartLicenseCompletedEventHandler shoppingCartLicenseCompletedHandler;
        
        private shoppingCartProductAddCompletedEventHandler shoppingCartProductAddCompletedHandler;
        
        private shoppingCartProductUpdateCompletedEventHandler shoppingCartProductUpdateCompletedHandler;
        
        private shoppingCartProductRemoveCompletedEventHandler shoppingCartProductRemoveCompletedHandler;
        
        private shoppingCartProductListCompletedEventHandler shoppingCartProductListCompletedHandler;
        
        private shoppingCartProductMoveToCustomerQuoteCompletedEventHandler shoppingCartProductMoveToCustomerQuoteCompletedHandler;
        
        private shoppingCartCustomerSetCompletedEventHandler shoppingCartCustomerSetCompletedHandler;
        
        private shoppingCartCustomerAddressesCompletedEventHandler shoppingCartCustomerAddressesCompletedHandler;
        
        private shoppingCartShippingMethodCompletedEventHandler shoppingCartShippingMethodCompletedHandler;
        
        private shoppingCartShippingListCompletedEventHandler shoppingCartShippingListCompletedHandler;
        
        private shoppingCartPaymentMethodCompletedEventHandler shoppingCartPaymentMethodCompletedHandler;
        
        private shoppingCartPaymentListCompletedEventHandler shoppingCartPaymentListCompletedHandler;
        
        private shoppingCartCouponAddCompletedEventHandler shoppingCartCouponAddCompletedHandler;
        
        private shoppingCartCouponRemoveCompletedEventHandler shoppingCartCouponRemoveCompletedHandler;
        
        private catalogProductTagListCompletedEventHandler catalogProductTagListCompletedHandler;
        
        private catalogProductTagInfoCompletedEventHandler catalogProductTagInfoCompletedHandler;
        
        private catalogProductTagAddCompletedEventHandler catalogProductTagAddCompletedHandler;
        
        private catalogProductTagUpdateCompletedEventHandler catalogProductTagUpdateCompletedHandler;
        
        private catalogProductTagRemoveCompletedEventHandler catalogProductTagRemoveCompletedHandler;
        
        private giftMessageSetForQuoteCompletedEventHandler giftMessageSetForQuoteCompletedHandler;
        
        private giftMessageSetForQuoteItemCompletedEventHandler giftMessageSetForQuoteItemCompletedHandler;
        
        private giftMessageSetForQuoteProductCompletedEventHandler giftMessageSetForQuoteProductCompletedHandler;
        
        private catalogProductDownloadableLinkAddCompletedEventHandler catalogProductDownloadableLinkAddCompletedHandler;
        
        private catalogProductDownloadableLinkListCompletedEventHandler catalogProductDownloadableLinkListCompletedHandler;
        
        private catalogProductDownloadableLinkRemoveCompletedEventHandler catalogProductDownloadableLinkRemoveCompletedHandler;
    }
}
