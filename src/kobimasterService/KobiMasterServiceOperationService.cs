namespace kobimasterService
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService", ConfigurationName="kobimasterService.KobiMasterServiceOperationService")]
    public interface KobiMasterServiceOperationService
    {

        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateShipper", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateShipperResponse")]
        KobiMasterServiceResult UpdateShipper(Shipper shipper);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateShipper", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateShipperResponse")]
        System.Threading.Tasks.Task<KobiMasterServiceResult> UpdateShipperAsync(Shipper shipper);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreateShipper", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreateShipperResponse")]
        KobiMasterServiceResult CreateShipper(Shipper shipper);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreateShipper", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreateShipperResponse")]
        System.Threading.Tasks.Task<KobiMasterServiceResult> CreateShipperAsync(Shipper shipper);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetAllVposList", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetAllVposListResponse")]
        VPos[] GetAllVposList();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetAllVposList", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetAllVposListResponse")]
        System.Threading.Tasks.Task<VPos[]> GetAllVposListAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetSingleVPosByID", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetSingleVPosByIDResponse")]
        VPos GetSingleVPosByID(int CardID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetSingleVPosByID", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetSingleVPosByIDResponse")]
        System.Threading.Tasks.Task<VPos> GetSingleVPosByIDAsync(int CardID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateVPos", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateVPosResponse")]
        KobiMasterServiceResult UpdateVPos(VPos vPos);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateVPos", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateVPosResponse")]
        System.Threading.Tasks.Task<KobiMasterServiceResult> UpdateVPosAsync(VPos vPos);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreateVPos", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreateVPosResponse")]
        KobiMasterServiceResult CreateVPos(VPos vPos);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreateVPos", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreateVPosResponse")]
        System.Threading.Tasks.Task<KobiMasterServiceResult> CreateVPosAsync(VPos vPos);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetAllVPosInstallmentsByVPos", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterServi" +
            "ce/KobiMasterServiceOperationService/GetAllVPosInstallmentsByVPosResponse")]
        VPosInstallment[] GetAllVPosInstallmentsByVPos(int cardID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetAllVPosInstallmentsByVPos", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterServi" +
            "ce/KobiMasterServiceOperationService/GetAllVPosInstallmentsByVPosResponse")]
        System.Threading.Tasks.Task<VPosInstallment[]> GetAllVPosInstallmentsByVPosAsync(int cardID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateVPosInstallment", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/Ko" +
            "biMasterServiceOperationService/UpdateVPosInstallmentResponse")]
        KobiMasterServiceResult UpdateVPosInstallment(VPosInstallment vPosInstallment);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateVPosInstallment", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/Ko" +
            "biMasterServiceOperationService/UpdateVPosInstallmentResponse")]
        System.Threading.Tasks.Task<KobiMasterServiceResult> UpdateVPosInstallmentAsync(VPosInstallment vPosInstallment);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreateVPosInstallment", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/Ko" +
            "biMasterServiceOperationService/CreateVPosInstallmentResponse")]
        KobiMasterServiceResult CreateVPosInstallment(VPosInstallment vPosInstallment);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreateVPosInstallment", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/Ko" +
            "biMasterServiceOperationService/CreateVPosInstallmentResponse")]
        System.Threading.Tasks.Task<KobiMasterServiceResult> CreateVPosInstallmentAsync(VPosInstallment vPosInstallment);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreateUpdateMetaDefinitions", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterServic" +
            "e/KobiMasterServiceOperationService/CreateUpdateMetaDefinitionsResponse")]
        void CreateUpdateMetaDefinitions(string pageType, int objectID, string title, string keywords, string description);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreateUpdateMetaDefinitions", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterServic" +
            "e/KobiMasterServiceOperationService/CreateUpdateMetaDefinitionsResponse")]
        System.Threading.Tasks.Task CreateUpdateMetaDefinitionsAsync(string pageType, int objectID, string title, string keywords, string description);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreateKMLog", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreateKMLogResponse")]
        void CreateKMLog(string title, string detail);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreateKMLog", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreateKMLogResponse")]
        System.Threading.Tasks.Task CreateKMLogAsync(string title, string detail);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreateVoucher", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreateVoucherResponse")]
        KobiMasterServiceResult CreateVoucher(decimal voucherAmount, string voucherName, string voucherDescription, bool isEnabled, System.DateTime startDate, System.DateTime endDate, System.Nullable<decimal> orderTotal, System.Nullable<decimal> orderTotalRate, System.Nullable<int> userID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreateVoucher", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreateVoucherResponse")]
        System.Threading.Tasks.Task<KobiMasterServiceResult> CreateVoucherAsync(decimal voucherAmount, string voucherName, string voucherDescription, bool isEnabled, System.DateTime startDate, System.DateTime endDate, System.Nullable<decimal> orderTotal, System.Nullable<decimal> orderTotalRate, System.Nullable<int> userID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreateVoucherWithDefinitionID", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterServ" +
            "ice/KobiMasterServiceOperationService/CreateVoucherWithDefinitionIDResponse")]
        KobiMasterServiceResult CreateVoucherWithDefinitionID(decimal voucherAmount, string voucherName, string voucherDescription, bool isEnabled, System.DateTime startDate, System.DateTime endDate, System.Nullable<decimal> orderTotal, System.Nullable<decimal> orderTotalRate, System.Nullable<int> userID, string voucherID, System.Nullable<int> voucherDefinitionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreateVoucherWithDefinitionID", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterServ" +
            "ice/KobiMasterServiceOperationService/CreateVoucherWithDefinitionIDResponse")]
        System.Threading.Tasks.Task<KobiMasterServiceResult> CreateVoucherWithDefinitionIDAsync(decimal voucherAmount, string voucherName, string voucherDescription, bool isEnabled, System.DateTime startDate, System.DateTime endDate, System.Nullable<decimal> orderTotal, System.Nullable<decimal> orderTotalRate, System.Nullable<int> userID, string voucherID, System.Nullable<int> voucherDefinitionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetAllVouchers", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetAllVouchersResponse")]
        Voucher[] GetAllVouchers(System.DateTime startDate, System.DateTime endDate, int page, int pageSize, System.Nullable<bool> isUsed);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetAllVouchers", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetAllVouchersResponse")]
        System.Threading.Tasks.Task<Voucher[]> GetAllVouchersAsync(System.DateTime startDate, System.DateTime endDate, int page, int pageSize, System.Nullable<bool> isUsed);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetUserActiveVouchers", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetUserActiveVouchersResponse")]
        Voucher[] GetUserActiveVouchers(int userID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetUserActiveVouchers", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetUserActiveVouchersResponse")]
        System.Threading.Tasks.Task<Voucher[]> GetUserActiveVouchersAsync(int userID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CompareClass", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CompareClassResponse")]
        string CompareClass();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CompareClass", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CompareClassResponse")]
        System.Threading.Tasks.Task<string> CompareClassAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreateInvoiceShipping", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreateInvoiceShippingResponse")]
        KobiMasterServiceResult CreateInvoiceShipping(int InvoiceID, string shipperID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreateInvoiceShipping", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreateInvoiceShippingResponse")]
        System.Threading.Tasks.Task<KobiMasterServiceResult> CreateInvoiceShippingAsync(int InvoiceID, string shipperID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreateInvoice", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreateInvoiceResponse")]
        KobiMasterServiceResult CreateInvoice(int orderID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreateInvoice", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreateInvoiceResponse")]
        System.Threading.Tasks.Task<KobiMasterServiceResult> CreateInvoiceAsync(int orderID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CancelInvoice", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CancelInvoiceResponse")]
        KobiMasterServiceResult CancelInvoice(int InvoiceID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CancelInvoice", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CancelInvoiceResponse")]
        System.Threading.Tasks.Task<KobiMasterServiceResult> CancelInvoiceAsync(int InvoiceID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/ComplateInvoice", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/ComplateInvoiceResponse")]
        KobiMasterServiceResult ComplateInvoice(int InvoiceID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/ComplateInvoice", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/ComplateInvoiceResponse")]
        System.Threading.Tasks.Task<KobiMasterServiceResult> ComplateInvoiceAsync(int InvoiceID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/DeleteInvoice", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/DeleteInvoiceResponse")]
        KobiMasterServiceResult DeleteInvoice(int InvoiceID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/DeleteInvoice", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/DeleteInvoiceResponse")]
        System.Threading.Tasks.Task<KobiMasterServiceResult> DeleteInvoiceAsync(int InvoiceID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/DeleteInvoiceShipping", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/DeleteInvoiceShippingResponse")]
        KobiMasterServiceResult DeleteInvoiceShipping(int InvoiceID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/DeleteInvoiceShipping", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/DeleteInvoiceShippingResponse")]
        System.Threading.Tasks.Task<KobiMasterServiceResult> DeleteInvoiceShippingAsync(int InvoiceID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/ApproveOrderItems", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/ApproveOrderItemsResponse")]
        KobiMasterServiceResult ApproveOrderItems(int orderID, int[] orderDetailIDList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/ApproveOrderItems", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/ApproveOrderItemsResponse")]
        System.Threading.Tasks.Task<KobiMasterServiceResult> ApproveOrderItemsAsync(int orderID, int[] orderDetailIDList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreateInvoiceByApprovedOrderItems", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterSe" +
            "rvice/KobiMasterServiceOperationService/CreateInvoiceByApprovedOrderItemsResponse")]
        KobiMasterServiceResult CreateInvoiceByApprovedOrderItems(int orderID, InvoiceStatus invoiceStatus);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreateInvoiceByApprovedOrderItems", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterSe" +
            "rvice/KobiMasterServiceOperationService/CreateInvoiceByApprovedOrderItemsResponse")]
        System.Threading.Tasks.Task<KobiMasterServiceResult> CreateInvoiceByApprovedOrderItemsAsync(int orderID, InvoiceStatus invoiceStatus);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreateOrder", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreateOrderResponse")]
        KobiMasterServiceResult CreateOrder(Order order);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreateOrder", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreateOrderResponse")]
        System.Threading.Tasks.Task<KobiMasterServiceResult> CreateOrderAsync(Order order);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetOrdersByDate", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetOrdersByDateResponse")]
        Order[] GetOrdersByDate(System.DateTime startDate, System.DateTime endDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetOrdersByDate", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetOrdersByDateResponse")]
        System.Threading.Tasks.Task<Order[]> GetOrdersByDateAsync(System.DateTime startDate, System.DateTime endDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetOrderIDListByDate", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetOrderIDListByDateResponse")]
        int[] GetOrderIDListByDate(System.DateTime startDate, System.DateTime endDate, System.Nullable<int> orderState);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetOrderIDListByDate", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetOrderIDListByDateResponse")]
        System.Threading.Tasks.Task<int[]> GetOrderIDListByDateAsync(System.DateTime startDate, System.DateTime endDate, System.Nullable<int> orderState);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetOrdersByState", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetOrdersByStateResponse")]
        Order[] GetOrdersByState(int[] orderStateList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetOrdersByState", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetOrdersByStateResponse")]
        System.Threading.Tasks.Task<Order[]> GetOrdersByStateAsync(int[] orderStateList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetOrdersByUserID", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetOrdersByUserIDResponse")]
        Order[] GetOrdersByUserID(string userID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetOrdersByUserID", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetOrdersByUserIDResponse")]
        System.Threading.Tasks.Task<Order[]> GetOrdersByUserIDAsync(string userID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetOrdersByEmail", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetOrdersByEmailResponse")]
        Order[] GetOrdersByEmail(string email);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetOrdersByEmail", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetOrdersByEmailResponse")]
        System.Threading.Tasks.Task<Order[]> GetOrdersByEmailAsync(string email);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetSingleOrder", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetSingleOrderResponse")]
        Order GetSingleOrder(int orderID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetSingleOrder", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetSingleOrderResponse")]
        System.Threading.Tasks.Task<Order> GetSingleOrderAsync(int orderID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdatePaymentState", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdatePaymentStateResponse")]
        KobiMasterServiceResult UpdatePaymentState(int orderPaymentID, PaymentState paymentSate, string description, string modifiedBy);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdatePaymentState", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdatePaymentStateResponse")]
        System.Threading.Tasks.Task<KobiMasterServiceResult> UpdatePaymentStateAsync(int orderPaymentID, PaymentState paymentSate, string description, string modifiedBy);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateOrderState", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateOrderStateResponse")]
        KobiMasterServiceResult UpdateOrderState(int orderID, int orderState, string modifiedBy);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateOrderState", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateOrderStateResponse")]
        System.Threading.Tasks.Task<KobiMasterServiceResult> UpdateOrderStateAsync(int orderID, int orderState, string modifiedBy);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreatePayment", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreatePaymentResponse")]
        KobiMasterServiceResult CreatePayment(OrderPayment orderPayment);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreatePayment", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreatePaymentResponse")]
        System.Threading.Tasks.Task<KobiMasterServiceResult> CreatePaymentAsync(OrderPayment orderPayment);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetOrdersByKey", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetOrdersByKeyResponse")]
        Order[] GetOrdersByKey(string searchText, int currentPage, int pageSize);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetOrdersByKey", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetOrdersByKeyResponse")]
        System.Threading.Tasks.Task<Order[]> GetOrdersByKeyAsync(string searchText, int currentPage, int pageSize);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/SearchOrder", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/SearchOrderResponse")]
        WSDataItem[] SearchOrder(string searchText, int currentPage, int pageSize);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/SearchOrder", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/SearchOrderResponse")]
        System.Threading.Tasks.Task<WSDataItem[]> SearchOrderAsync(string searchText, int currentPage, int pageSize);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetOrderShipping", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetOrderShippingResponse")]
        InvoiceShipping[] GetOrderShipping(int orderID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetOrderShipping", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetOrderShippingResponse")]
        System.Threading.Tasks.Task<InvoiceShipping[]> GetOrderShippingAsync(int orderID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreateInvoiceShippingWithDetail", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreateInvoiceShippingWithDetailResponse")]
        KobiMasterServiceResult CreateInvoiceShippingWithDetail(InvoiceShipping orderShipping);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreateInvoiceShippingWithDetail", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreateInvoiceShippingWithDetailResponse")]
        System.Threading.Tasks.Task<KobiMasterServiceResult> CreateInvoiceShippingWithDetailAsync(InvoiceShipping orderShipping);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateOrderShippingState", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateOrderShippingStateResponse")]
        KobiMasterServiceResult UpdateOrderShippingState(int shippingID, string shippingState);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateOrderShippingState", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateOrderShippingStateResponse")]
        System.Threading.Tasks.Task<KobiMasterServiceResult> UpdateOrderShippingStateAsync(int shippingID, string shippingState);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateInvoiceErpCode", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateInvoiceErpCodeResponse")]
        bool UpdateInvoiceErpCode(int invoiceID, string erpCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateInvoiceErpCode", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateInvoiceErpCodeResponse")]
        System.Threading.Tasks.Task<bool> UpdateInvoiceErpCodeAsync(int invoiceID, string erpCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateInvoiceCode", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateInvoiceCodeResponse")]
        bool UpdateInvoiceCode(int invoiceID, string invoiceCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateInvoiceCode", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateInvoiceCodeResponse")]
        System.Threading.Tasks.Task<bool> UpdateInvoiceCodeAsync(int invoiceID, string invoiceCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreateAccountTransaction", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreateAccountTransactionResponse")]
        KobiMasterServiceResult CreateAccountTransaction(string accountNumber, string accountName, string email, string transactionID, string transactionType, string transactionStatus, System.DateTime transactionDate, System.DateTime dueDate, string description, decimal currencyRate, string currencyType, bool isCredit, decimal totalAmount, decimal interestCost);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreateAccountTransaction", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreateAccountTransactionResponse")]
        System.Threading.Tasks.Task<KobiMasterServiceResult> CreateAccountTransactionAsync(string accountNumber, string accountName, string email, string transactionID, string transactionType, string transactionStatus, System.DateTime transactionDate, System.DateTime dueDate, string description, decimal currencyRate, string currencyType, bool isCredit, decimal totalAmount, decimal interestCost);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetAllUsers", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetAllUsersResponse")]
        User[] GetAllUsers(int page, int pageSize, bool orderByNew);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetAllUsers", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetAllUsersResponse")]
        System.Threading.Tasks.Task<User[]> GetAllUsersAsync(int page, int pageSize, bool orderByNew);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetSingleUserByID", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetSingleUserByIDResponse")]
        User GetSingleUserByID(int userID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetSingleUserByID", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetSingleUserByIDResponse")]
        System.Threading.Tasks.Task<User> GetSingleUserByIDAsync(int userID);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/SearchUser", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/SearchUserResponse")]
        WSDataItem[] SearchUser(string searchText, int currentPage, int pageSize);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/SearchUser", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/SearchUserResponse")]
        System.Threading.Tasks.Task<WSDataItem[]> SearchUserAsync(string searchText, int currentPage, int pageSize);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetUsersByKey", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetUsersByKeyResponse")]
        User[] GetUsersByKey(string searchText, int currentPage, int pageSize);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetUsersByKey", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetUsersByKeyResponse")]
        System.Threading.Tasks.Task<User[]> GetUsersByKeyAsync(string searchText, int currentPage, int pageSize);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetSingleUserByEmail", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetSingleUserByEmailResponse")]
        User GetSingleUserByEmail(string email);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetSingleUserByEmail", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetSingleUserByEmailResponse")]
        System.Threading.Tasks.Task<User> GetSingleUserByEmailAsync(string email);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetUserAddress", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetUserAddressResponse")]
        UserAddress[] GetUserAddress(int userID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetUserAddress", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetUserAddressResponse")]
        System.Threading.Tasks.Task<UserAddress[]> GetUserAddressAsync(int userID);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetUsersByDate", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetUsersByDateResponse")]
        User[] GetUsersByDate(System.DateTime startDate, System.DateTime endDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetUsersByDate", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetUsersByDateResponse")]
        System.Threading.Tasks.Task<User[]> GetUsersByDateAsync(System.DateTime startDate, System.DateTime endDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetUsersByLoginDate", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetUsersByLoginDateResponse")]
        User[] GetUsersByLoginDate(int page, int pageSize, System.DateTime startDate, System.DateTime endDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetUsersByLoginDate", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetUsersByLoginDateResponse")]
        System.Threading.Tasks.Task<User[]> GetUsersByLoginDateAsync(int page, int pageSize, System.DateTime startDate, System.DateTime endDate);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreateUser", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreateUserResponse")]
        KobiMasterServiceResult CreateUser(User user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreateUser", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreateUserResponse")]
        System.Threading.Tasks.Task<KobiMasterServiceResult> CreateUserAsync(User user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateUser", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateUserResponse")]
        KobiMasterServiceResult UpdateUser(User user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateUser", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateUserResponse")]
        System.Threading.Tasks.Task<KobiMasterServiceResult> UpdateUserAsync(User user);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetUserCartItems", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetUserCartItemsResponse")]
        ShoppingCart[] GetUserCartItems(int userID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetUserCartItems", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetUserCartItemsResponse")]
        System.Threading.Tasks.Task<ShoppingCart[]> GetUserCartItemsAsync(int userID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetUserShoppingListItem", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetUserShoppingListItemResponse")]
        ShoppingCart[] GetUserShoppingListItem(int userID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetUserShoppingListItem", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetUserShoppingListItemResponse")]
        System.Threading.Tasks.Task<ShoppingCart[]> GetUserShoppingListItemAsync(int userID);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetUserInfoByPhone", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetUserInfoByPhoneResponse")]
        PhoneQueryResult[] GetUserInfoByPhone(string phone);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetUserInfoByPhone", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetUserInfoByPhoneResponse")]
        System.Threading.Tasks.Task<PhoneQueryResult[]> GetUserInfoByPhoneAsync(string phone);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreateAccount", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreateAccountResponse")]
        KobiMasterServiceResult CreateAccount(Account user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreateAccount", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreateAccountResponse")]
        System.Threading.Tasks.Task<KobiMasterServiceResult> CreateAccountAsync(Account user);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetAllProductVariantsByProductSKU", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterS" +
            "ervice/KobiMasterServiceOperationService/GetAllProductVariantsByProductSKUResponse")]
        ProductVariant[] GetAllProductVariantsByProductSKU(string sku);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetAllProductVariantsByProductSKU", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterS" +
            "ervice/KobiMasterServiceOperationService/GetAllProductVariantsByProductSKUResponse")]
        System.Threading.Tasks.Task<ProductVariant[]> GetAllProductVariantsByProductSKUAsync(string sku);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateProductVariant", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateProductVariantResponse")]
        KobiMasterServiceResult UpdateProductVariant(ProductVariant productVariant, string wareHouseCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateProductVariant", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateProductVariantResponse")]
        System.Threading.Tasks.Task<KobiMasterServiceResult> UpdateProductVariantAsync(ProductVariant productVariant, string wareHouseCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreateProductVariant", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreateProductVariantResponse")]
        KobiMasterServiceResult CreateProductVariant(ProductVariant productVariant, string wareHouseCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreateProductVariant", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreateProductVariantResponse")]
        System.Threading.Tasks.Task<KobiMasterServiceResult> CreateProductVariantAsync(ProductVariant productVariant, string wareHouseCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetSingleVariantWithProperties", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterServi" +
            "ce/KobiMasterServiceOperationService/GetSingleVariantWithPropertiesResponse")]
        ProductVariant GetSingleVariantWithProperties(string sku, string variantsku);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetSingleVariantWithProperties", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterServi" +
            "ce/KobiMasterServiceOperationService/GetSingleVariantWithPropertiesResponse")]
        System.Threading.Tasks.Task<ProductVariant> GetSingleVariantWithPropertiesAsync(string sku, string variantsku);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/SearchProductVariant", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/SearchProductVariantResponse")]
        ProductVariant[] SearchProductVariant(string searchText, int currentPage, int pageSize);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/SearchProductVariant", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/SearchProductVariantResponse")]
        System.Threading.Tasks.Task<ProductVariant[]> SearchProductVariantAsync(string searchText, int currentPage, int pageSize);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetAllProducts", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetAllProductsResponse")]
        Product[] GetAllProducts(int page, int pageSize);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetAllProducts", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetAllProductsResponse")]
        System.Threading.Tasks.Task<Product[]> GetAllProductsAsync(int page, int pageSize);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetProductsByUpdatedDate", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetProductsByUpdatedDateResponse")]
        Product[] GetProductsByUpdatedDate(int page, int pageSize, System.DateTime startDate, System.DateTime endDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetProductsByUpdatedDate", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetProductsByUpdatedDateResponse")]
        System.Threading.Tasks.Task<Product[]> GetProductsByUpdatedDateAsync(int page, int pageSize, System.DateTime startDate, System.DateTime endDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetProductCategories", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetProductCategoriesResponse")]
        Category[] GetProductCategories(string SKU);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetProductCategories", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetProductCategoriesResponse")]
        System.Threading.Tasks.Task<Category[]> GetProductCategoriesAsync(string SKU);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/AddProductImage", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/AddProductImageResponse")]
        KobiMasterServiceResult AddProductImage(string sku, string variantsku, string fileName, byte[] imageData, bool isDefault);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/AddProductImage", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/AddProductImageResponse")]
        System.Threading.Tasks.Task<KobiMasterServiceResult> AddProductImageAsync(string sku, string variantsku, string fileName, byte[] imageData, bool isDefault);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetSingleProductByID", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetSingleProductByIDResponse")]
        Product GetSingleProductByID(int productID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetSingleProductByID", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetSingleProductByIDResponse")]
        System.Threading.Tasks.Task<Product> GetSingleProductByIDAsync(int productID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetSingleProductByFullSKU", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetSingleProductByFullSKUResponse")]
        Product GetSingleProductByFullSKU(string fullSKU);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetSingleProductByFullSKU", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetSingleProductByFullSKUResponse")]
        System.Threading.Tasks.Task<Product> GetSingleProductByFullSKUAsync(string fullSKU);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/SearchProduct", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/SearchProductResponse")]
        WSDataItem[] SearchProduct(string searchText, int currentPage, int pageSize);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/SearchProduct", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/SearchProductResponse")]
        System.Threading.Tasks.Task<WSDataItem[]> SearchProductAsync(string searchText, int currentPage, int pageSize);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetProductsByKey", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetProductsByKeyResponse")]
        Product[] GetProductsByKey(string searchText, int currentPage, int pageSize);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetProductsByKey", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetProductsByKeyResponse")]
        System.Threading.Tasks.Task<Product[]> GetProductsByKeyAsync(string searchText, int currentPage, int pageSize);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreateProduct", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreateProductResponse")]
        KobiMasterServiceResult CreateProduct(string categoryCode, System.Nullable<int> definitionID, string SKU, string manufacture, string modelNumber, string modelName, string urlName, decimal listPrice, decimal price, decimal buyingPrice, int deliveryTime, string currencyType, string description, string productAdv, int unitInStock, bool isEnabled, decimal KDV, bool isNew, System.Nullable<bool> isEnRoute, System.Nullable<System.DateTime> deleviryDate, System.Nullable<int> maxQuantity, string barCode, System.Nullable<int> groupProperty, string groupValue, string groupCode, string wareHouseCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreateProduct", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreateProductResponse")]
        System.Threading.Tasks.Task<KobiMasterServiceResult> CreateProductAsync(string categoryCode, System.Nullable<int> definitionID, string SKU, string manufacture, string modelNumber, string modelName, string urlName, decimal listPrice, decimal price, decimal buyingPrice, int deliveryTime, string currencyType, string description, string productAdv, int unitInStock, bool isEnabled, decimal KDV, bool isNew, System.Nullable<bool> isEnRoute, System.Nullable<System.DateTime> deleviryDate, System.Nullable<int> maxQuantity, string barCode, System.Nullable<int> groupProperty, string groupValue, string groupCode, string wareHouseCode);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateProduct", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateProductResponse")]
        KobiMasterServiceResult UpdateProduct(Product product, string wareHouseCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateProduct", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateProductResponse")]
        System.Threading.Tasks.Task<KobiMasterServiceResult> UpdateProductAsync(Product product, string wareHouseCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateProductCategory", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateProductCategoryResponse")]
        KobiMasterServiceResult UpdateProductCategory(string sku, string categoryCode, bool isDefault, bool resetOldCategories);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateProductCategory", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateProductCategoryResponse")]
        System.Threading.Tasks.Task<KobiMasterServiceResult> UpdateProductCategoryAsync(string sku, string categoryCode, bool isDefault, bool resetOldCategories);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateProductPriceAndStock", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateProductPriceAndStockResponse")]
        KobiMasterServiceResult UpdateProductPriceAndStock(string sku, System.Nullable<decimal> listPrice, System.Nullable<decimal> price, System.Nullable<decimal> buyingPrice, System.Nullable<decimal> vat, string currencyType, System.Nullable<int> unitInStock, System.Nullable<bool> isEnabled, System.Nullable<int> deliveryTime, System.Nullable<int> shippingVolume, string wareHouseCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateProductPriceAndStock", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateProductPriceAndStockResponse")]
        System.Threading.Tasks.Task<KobiMasterServiceResult> UpdateProductPriceAndStockAsync(string sku, System.Nullable<decimal> listPrice, System.Nullable<decimal> price, System.Nullable<decimal> buyingPrice, System.Nullable<decimal> vat, string currencyType, System.Nullable<int> unitInStock, System.Nullable<bool> isEnabled, System.Nullable<int> deliveryTime, System.Nullable<int> shippingVolume, string wareHouseCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateProductBasePrice", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateProductBasePriceResponse")]
        KobiMasterServiceResult UpdateProductBasePrice(string sku, System.Nullable<decimal> listPrice, System.Nullable<decimal> price, System.Nullable<decimal> buyingPrice, System.Nullable<decimal> vat, string currencyType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateProductBasePrice", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateProductBasePriceResponse")]
        System.Threading.Tasks.Task<KobiMasterServiceResult> UpdateProductBasePriceAsync(string sku, System.Nullable<decimal> listPrice, System.Nullable<decimal> price, System.Nullable<decimal> buyingPrice, System.Nullable<decimal> vat, string currencyType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateProductBasePriceList", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateProductBasePriceListResponse")]
        KobiMasterServiceResult[] UpdateProductBasePriceList(BasePriceInfo[] priceInfoList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateProductBasePriceList", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateProductBasePriceListResponse")]
        System.Threading.Tasks.Task<KobiMasterServiceResult[]> UpdateProductBasePriceListAsync(BasePriceInfo[] priceInfoList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateVariantPriceAndStock", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateVariantPriceAndStockResponse")]
        KobiMasterServiceResult UpdateVariantPriceAndStock(string sku, string variantSKU, System.Nullable<decimal> price, System.Nullable<int> unitInStock, System.Nullable<bool> isEnabled, string wareHouseCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateVariantPriceAndStock", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateVariantPriceAndStockResponse")]
        System.Threading.Tasks.Task<KobiMasterServiceResult> UpdateVariantPriceAndStockAsync(string sku, string variantSKU, System.Nullable<decimal> price, System.Nullable<int> unitInStock, System.Nullable<bool> isEnabled, string wareHouseCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateProductStock", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateProductStockResponse")]
        KobiMasterServiceResult UpdateProductStock(StockInfo sInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateProductStock", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateProductStockResponse")]
        System.Threading.Tasks.Task<KobiMasterServiceResult> UpdateProductStockAsync(StockInfo sInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateProductStockList", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateProductStockListResponse")]
        KobiMasterServiceResult[] UpdateProductStockList(StockInfo[] sInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateProductStockList", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateProductStockListResponse")]
        System.Threading.Tasks.Task<KobiMasterServiceResult[]> UpdateProductStockListAsync(StockInfo[] sInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CheckProductExists", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CheckProductExistsResponse")]
        WSDataItem[] CheckProductExists(string[] skuList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CheckProductExists", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CheckProductExistsResponse")]
        System.Threading.Tasks.Task<WSDataItem[]> CheckProductExistsAsync(string[] skuList);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetCurrencyTypes", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetCurrencyTypesResponse")]
        CurrencyType[] GetCurrencyTypes();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetCurrencyTypes", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetCurrencyTypesResponse")]
        System.Threading.Tasks.Task<CurrencyType[]> GetCurrencyTypesAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetAllProductImagesBySKU", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetAllProductImagesBySKUResponse")]
        ProductImage[] GetAllProductImagesBySKU(string sku);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetAllProductImagesBySKU", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetAllProductImagesBySKUResponse")]
        System.Threading.Tasks.Task<ProductImage[]> GetAllProductImagesBySKUAsync(string sku);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetSingleCategoryByID", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetSingleCategoryByIDResponse")]
        Category GetSingleCategoryByID(int categoryID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetSingleCategoryByID", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetSingleCategoryByIDResponse")]
        System.Threading.Tasks.Task<Category> GetSingleCategoryByIDAsync(int categoryID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetAllCategories", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetAllCategoriesResponse")]
        Category[] GetAllCategories();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetAllCategories", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetAllCategoriesResponse")]
        System.Threading.Tasks.Task<Category[]> GetAllCategoriesAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreateCategory", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreateCategoryResponse")]
        KobiMasterServiceResult CreateCategory(int catalogID, string categoryName, string parentCode, string categoryCode, string groupName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreateCategory", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreateCategoryResponse")]
        System.Threading.Tasks.Task<KobiMasterServiceResult> CreateCategoryAsync(int catalogID, string categoryName, string parentCode, string categoryCode, string groupName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateCategory", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateCategoryResponse")]
        KobiMasterServiceResult UpdateCategory(int categoryId, string categoryName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateCategory", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateCategoryResponse")]
        System.Threading.Tasks.Task<KobiMasterServiceResult> UpdateCategoryAsync(int categoryId, string categoryName);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetCategoriesByKey", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetCategoriesByKeyResponse")]
        Category[] GetCategoriesByKey(string searchText, int currentPage, int pageSize);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetCategoriesByKey", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetCategoriesByKeyResponse")]
        System.Threading.Tasks.Task<Category[]> GetCategoriesByKeyAsync(string searchText, int currentPage, int pageSize);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/SearchCategory", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/SearchCategoryResponse")]
        WSDataItem[] SearchCategory(string searchText, int currentPage, int pageSize);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/SearchCategory", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/SearchCategoryResponse")]
        System.Threading.Tasks.Task<WSDataItem[]> SearchCategoryAsync(string searchText, int currentPage, int pageSize);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetAllBrands", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetAllBrandsResponse")]
        Brand[] GetAllBrands();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetAllBrands", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetAllBrandsResponse")]
        System.Threading.Tasks.Task<Brand[]> GetAllBrandsAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetSingleBrandByID", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetSingleBrandByIDResponse")]
        Brand GetSingleBrandByID(int brandID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetSingleBrandByID", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetSingleBrandByIDResponse")]
        System.Threading.Tasks.Task<Brand> GetSingleBrandByIDAsync(int brandID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateBrand", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateBrandResponse")]
        KobiMasterServiceResult UpdateBrand(Brand brand);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateBrand", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateBrandResponse")]
        System.Threading.Tasks.Task<KobiMasterServiceResult> UpdateBrandAsync(Brand brand);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreateBrand", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreateBrandResponse")]
        KobiMasterServiceResult CreateBrand(Brand brand);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreateBrand", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreateBrandResponse")]
        System.Threading.Tasks.Task<KobiMasterServiceResult> CreateBrandAsync(Brand brand);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetBrandsByKey", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetBrandsByKeyResponse")]
        Brand[] GetBrandsByKey(string searchText, int currentPage, int pageSize);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetBrandsByKey", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetBrandsByKeyResponse")]
        System.Threading.Tasks.Task<Brand[]> GetBrandsByKeyAsync(string searchText, int currentPage, int pageSize);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/SearchBrand", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/SearchBrandResponse")]
        KMDataItem[] SearchBrand(string searchText, int currentPage, int pageSize);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/SearchBrand", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/SearchBrandResponse")]
        System.Threading.Tasks.Task<KMDataItem[]> SearchBrandAsync(string searchText, int currentPage, int pageSize);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetAllAddresesByUserID", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetAllAddresesByUserIDResponse")]
        UserAddress[] GetAllAddresesByUserID(int userId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetAllAddresesByUserID", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetAllAddresesByUserIDResponse")]
        System.Threading.Tasks.Task<UserAddress[]> GetAllAddresesByUserIDAsync(int userId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateAddress", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateAddressResponse")]
        KobiMasterServiceResult UpdateAddress(UserAddress adres);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateAddress", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateAddressResponse")]
        System.Threading.Tasks.Task<KobiMasterServiceResult> UpdateAddressAsync(UserAddress adres);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreateAddress", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreateAddressResponse")]
        KobiMasterServiceResult CreateAddress(UserAddress address);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreateAddress", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreateAddressResponse")]
        System.Threading.Tasks.Task<KobiMasterServiceResult> CreateAddressAsync(UserAddress address);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetAllCatalogs", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetAllCatalogsResponse")]
        Catalog[] GetAllCatalogs();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetAllCatalogs", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetAllCatalogsResponse")]
        System.Threading.Tasks.Task<Catalog[]> GetAllCatalogsAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetSingleCatalogByID", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetSingleCatalogByIDResponse")]
        Catalog GetSingleCatalogByID(int catalogID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetSingleCatalogByID", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetSingleCatalogByIDResponse")]
        System.Threading.Tasks.Task<Catalog> GetSingleCatalogByIDAsync(int catalogID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateCatalog", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateCatalogResponse")]
        KobiMasterServiceResult UpdateCatalog(Catalog catalog);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateCatalog", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateCatalogResponse")]
        System.Threading.Tasks.Task<KobiMasterServiceResult> UpdateCatalogAsync(Catalog catalog);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreateCatalog", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreateCatalogResponse")]
        KobiMasterServiceResult CreateCatalog(Catalog catalog);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreateCatalog", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreateCatalogResponse")]
        System.Threading.Tasks.Task<KobiMasterServiceResult> CreateCatalogAsync(Catalog catalog);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetAllMoneyOrderAccounts", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetAllMoneyOrderAccountsResponse")]
        MoneyOrderAccount[] GetAllMoneyOrderAccounts();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetAllMoneyOrderAccounts", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetAllMoneyOrderAccountsResponse")]
        System.Threading.Tasks.Task<MoneyOrderAccount[]> GetAllMoneyOrderAccountsAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetSingleMoneyOrderAccountByID", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetSingleMoneyOrderAccountByIDResponse")]
        MoneyOrderAccount GetSingleMoneyOrderAccountByID(string accountID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetSingleMoneyOrderAccountByID", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetSingleMoneyOrderAccountByIDResponse")]
        System.Threading.Tasks.Task<MoneyOrderAccount> GetSingleMoneyOrderAccountByIDAsync(string accountID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateMoneyOrderAccount", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateMoneyOrderAccountResponse")]
        KobiMasterServiceResult UpdateMoneyOrderAccount(MoneyOrderAccount moneyOrderAccount);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateMoneyOrderAccount", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateMoneyOrderAccountResponse")]
        System.Threading.Tasks.Task<KobiMasterServiceResult> UpdateMoneyOrderAccountAsync(MoneyOrderAccount moneyOrderAccount);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreateMoneyOrderAccount", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreateMoneyOrderAccountResponse")]
        KobiMasterServiceResult CreateMoneyOrderAccount(MoneyOrderAccount moneyOrderAccount);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreateMoneyOrderAccount", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreateMoneyOrderAccountResponse")]
        System.Threading.Tasks.Task<KobiMasterServiceResult> CreateMoneyOrderAccountAsync(MoneyOrderAccount moneyOrderAccount);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetAllOrderDetailsByOrderID", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetAllOrderDetailsByOrderIDResponse")]
        OrderDetail[] GetAllOrderDetailsByOrderID(int orderID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetAllOrderDetailsByOrderID", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetAllOrderDetailsByOrderIDResponse")]
        System.Threading.Tasks.Task<OrderDetail[]> GetAllOrderDetailsByOrderIDAsync(int orderID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateOrderDetail", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateOrderDetailResponse")]
        KobiMasterServiceResult UpdateOrderDetail(OrderDetail orderdetail);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateOrderDetail", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateOrderDetailResponse")]
        System.Threading.Tasks.Task<KobiMasterServiceResult> UpdateOrderDetailAsync(OrderDetail orderdetail);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreateOrderDetail", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreateOrderDetailResponse")]
        KobiMasterServiceResult CreateOrderDetail(OrderDetail orderDetail);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreateOrderDetail", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreateOrderDetailResponse")]
        System.Threading.Tasks.Task<KobiMasterServiceResult> CreateOrderDetailAsync(OrderDetail orderDetail);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetAllOrderDiscountsByOrderID", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetAllOrderDiscountsByOrderIDResponse")]
        OrderDiscount[] GetAllOrderDiscountsByOrderID(int orderID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetAllOrderDiscountsByOrderID", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetAllOrderDiscountsByOrderIDResponse")]
        System.Threading.Tasks.Task<OrderDiscount[]> GetAllOrderDiscountsByOrderIDAsync(int orderID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateOrderDiscount", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateOrderDiscountResponse")]
        KobiMasterServiceResult UpdateOrderDiscount(OrderDiscount orderDiscount);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateOrderDiscount", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateOrderDiscountResponse")]
        System.Threading.Tasks.Task<KobiMasterServiceResult> UpdateOrderDiscountAsync(OrderDiscount orderDiscount);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreateOrderDiscount", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreateOrderDiscountResponse")]
        KobiMasterServiceResult CreateOrderDiscount(OrderDiscount orderDiscount);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreateOrderDiscount", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreateOrderDiscountResponse")]
        System.Threading.Tasks.Task<KobiMasterServiceResult> CreateOrderDiscountAsync(OrderDiscount orderDiscount);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetAllOrderPaymentsByOrderId", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetAllOrderPaymentsByOrderIdResponse")]
        OrderPayment[] GetAllOrderPaymentsByOrderId(int orderID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetAllOrderPaymentsByOrderId", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetAllOrderPaymentsByOrderIdResponse")]
        System.Threading.Tasks.Task<OrderPayment[]> GetAllOrderPaymentsByOrderIdAsync(int orderID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateOrderPayment", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateOrderPaymentResponse")]
        KobiMasterServiceResult UpdateOrderPayment(OrderPayment orderPayment);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateOrderPayment", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateOrderPaymentResponse")]
        System.Threading.Tasks.Task<KobiMasterServiceResult> UpdateOrderPaymentAsync(OrderPayment orderPayment);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreateOrderPayment", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreateOrderPaymentResponse")]
        KobiMasterServiceResult CreateOrderPayment(OrderPayment orderPayment);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreateOrderPayment", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreateOrderPaymentResponse")]
        System.Threading.Tasks.Task<KobiMasterServiceResult> CreateOrderPaymentAsync(OrderPayment orderPayment);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetPaymentTransactionsByOrderID", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetPaymentTransactionsByOrderIDResponse")]
        PaymentTransaction[] GetPaymentTransactionsByOrderID(int orderID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetPaymentTransactionsByOrderID", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetPaymentTransactionsByOrderIDResponse")]
        System.Threading.Tasks.Task<PaymentTransaction[]> GetPaymentTransactionsByOrderIDAsync(int orderID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetCardPayments", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetCardPaymentsResponse")]
        OrderPayment[] GetCardPayments(bool allRecords);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetCardPayments", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetCardPaymentsResponse")]
        System.Threading.Tasks.Task<OrderPayment[]> GetCardPaymentsAsync(bool allRecords);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetAllOrderStates", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetAllOrderStatesResponse")]
        OrderState[] GetAllOrderStates();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetAllOrderStates", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetAllOrderStatesResponse")]
        System.Threading.Tasks.Task<OrderState[]> GetAllOrderStatesAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreateOrderState", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreateOrderStateResponse")]
        KobiMasterServiceResult CreateOrderState(OrderState orderState);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreateOrderState", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreateOrderStateResponse")]
        System.Threading.Tasks.Task<KobiMasterServiceResult> CreateOrderStateAsync(OrderState orderState);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetAllOrderSurchargesByOrderId", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetAllOrderSurchargesByOrderIdResponse")]
        OrderSurcharge[] GetAllOrderSurchargesByOrderId(int orderID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetAllOrderSurchargesByOrderId", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetAllOrderSurchargesByOrderIdResponse")]
        System.Threading.Tasks.Task<OrderSurcharge[]> GetAllOrderSurchargesByOrderIdAsync(int orderID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateOrderSurcharge", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateOrderSurchargeResponse")]
        KobiMasterServiceResult UpdateOrderSurcharge(OrderSurcharge orderSurchange);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateOrderSurcharge", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateOrderSurchargeResponse")]
        System.Threading.Tasks.Task<KobiMasterServiceResult> UpdateOrderSurchargeAsync(OrderSurcharge orderSurchange);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreateOrderSurcharge", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreateOrderSurchargeResponse")]
        KobiMasterServiceResult CreateOrderSurcharge(OrderSurcharge orderSurchange);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreateOrderSurcharge", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreateOrderSurchargeResponse")]
        System.Threading.Tasks.Task<KobiMasterServiceResult> CreateOrderSurchargeAsync(OrderSurcharge orderSurchange);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetAllPaymentTypes", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetAllPaymentTypesResponse")]
        PaymentType[] GetAllPaymentTypes();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetAllPaymentTypes", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetAllPaymentTypesResponse")]
        System.Threading.Tasks.Task<PaymentType[]> GetAllPaymentTypesAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetSinglePaymentTypeByID", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetSinglePaymentTypeByIDResponse")]
        PaymentType GetSinglePaymentTypeByID(int paymentID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetSinglePaymentTypeByID", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetSinglePaymentTypeByIDResponse")]
        System.Threading.Tasks.Task<PaymentType> GetSinglePaymentTypeByIDAsync(int paymentID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdatePaymentType", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdatePaymentTypeResponse")]
        KobiMasterServiceResult UpdatePaymentType(PaymentType paymentType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdatePaymentType", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdatePaymentTypeResponse")]
        System.Threading.Tasks.Task<KobiMasterServiceResult> UpdatePaymentTypeAsync(PaymentType paymentType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreatePaymentType", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreatePaymentTypeResponse")]
        KobiMasterServiceResult CreatePaymentType(PaymentType paymentType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreatePaymentType", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreatePaymentTypeResponse")]
        System.Threading.Tasks.Task<KobiMasterServiceResult> CreatePaymentTypeAsync(PaymentType paymentType);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetSinglePriceGroupByID", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetSinglePriceGroupByIDResponse")]
        PriceGroup GetSinglePriceGroupByID(int PriceGroupID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetSinglePriceGroupByID", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetSinglePriceGroupByIDResponse")]
        System.Threading.Tasks.Task<PriceGroup> GetSinglePriceGroupByIDAsync(int PriceGroupID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdatePriceGroup", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdatePriceGroupResponse")]
        KobiMasterServiceResult UpdatePriceGroup(PriceGroup priceGroup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdatePriceGroup", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdatePriceGroupResponse")]
        System.Threading.Tasks.Task<KobiMasterServiceResult> UpdatePriceGroupAsync(PriceGroup priceGroup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreatePriceGroup", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreatePriceGroupResponse")]
        KobiMasterServiceResult CreatePriceGroup(PriceGroup priceGroup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreatePriceGroup", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreatePriceGroupResponse")]
        System.Threading.Tasks.Task<KobiMasterServiceResult> CreatePriceGroupAsync(PriceGroup priceGroup);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetPriceGroups", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetPriceGroupsResponse")]
        PriceGroup[] GetPriceGroups();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetPriceGroups", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetPriceGroupsResponse")]
        System.Threading.Tasks.Task<PriceGroup[]> GetPriceGroupsAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetAllProductPrices", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetAllProductPricesResponse")]
        ProductPrice[] GetAllProductPrices(string sku);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetAllProductPrices", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetAllProductPricesResponse")]
        System.Threading.Tasks.Task<ProductPrice[]> GetAllProductPricesAsync(string sku);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateProductPrice", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateProductPriceResponse")]
        KobiMasterServiceResult UpdateProductPrice(ProductPrice productPrice);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateProductPrice", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateProductPriceResponse")]
        System.Threading.Tasks.Task<KobiMasterServiceResult> UpdateProductPriceAsync(ProductPrice productPrice);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreateProductPrice", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreateProductPriceResponse")]
        KobiMasterServiceResult CreateProductPrice(ProductPrice productPrice);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreateProductPrice", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreateProductPriceResponse")]
        System.Threading.Tasks.Task<KobiMasterServiceResult> CreateProductPriceAsync(ProductPrice productPrice);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/AddUpdateProductPrice", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/AddUpdateProductPriceResponse")]
        KobiMasterServiceResult AddUpdateProductPrice(int priceGroupID, string sku, string variantSKU, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, bool timeRestricted, decimal price);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/AddUpdateProductPrice", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/AddUpdateProductPriceResponse")]
        System.Threading.Tasks.Task<KobiMasterServiceResult> AddUpdateProductPriceAsync(int priceGroupID, string sku, string variantSKU, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, bool timeRestricted, decimal price);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/AddUpdateProductPriceList", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/AddUpdateProductPriceListResponse")]
        KobiMasterServiceResult[] AddUpdateProductPriceList(ProductPrice[] priceList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/AddUpdateProductPriceList", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/AddUpdateProductPriceListResponse")]
        System.Threading.Tasks.Task<KobiMasterServiceResult[]> AddUpdateProductPriceListAsync(ProductPrice[] priceList);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetAllProductPropertiesBySKU", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetAllProductPropertiesBySKUResponse")]
        ProductProperty[] GetAllProductPropertiesBySKU(string SKU);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetAllProductPropertiesBySKU", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetAllProductPropertiesBySKUResponse")]
        System.Threading.Tasks.Task<ProductProperty[]> GetAllProductPropertiesBySKUAsync(string SKU);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/AddUpdateProductProperty", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/AddUpdateProductPropertyResponse")]
        KobiMasterServiceResult AddUpdateProductProperty(ProductProperty productProperty);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/AddUpdateProductProperty", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/AddUpdateProductPropertyResponse")]
        System.Threading.Tasks.Task<KobiMasterServiceResult> AddUpdateProductPropertyAsync(ProductProperty productProperty);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/AddUpdateProductPropertyList", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/AddUpdateProductPropertyListResponse")]
        KobiMasterServiceResult AddUpdateProductPropertyList(ProductProperty[] productProperties);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/AddUpdateProductPropertyList", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/AddUpdateProductPropertyListResponse")]
        System.Threading.Tasks.Task<KobiMasterServiceResult> AddUpdateProductPropertyListAsync(ProductProperty[] productProperties);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/DeleteProductProperty", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/DeleteProductPropertyResponse")]
        KobiMasterServiceResult[] DeleteProductProperty(string sku, string propertyName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/DeleteProductProperty", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/DeleteProductPropertyResponse")]
        System.Threading.Tasks.Task<KobiMasterServiceResult[]> DeleteProductPropertyAsync(string sku, string propertyName);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetAllProductStatuses", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetAllProductStatusesResponse")]
        ProductStatus[] GetAllProductStatuses();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetAllProductStatuses", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetAllProductStatusesResponse")]
        System.Threading.Tasks.Task<ProductStatus[]> GetAllProductStatusesAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetSingleProductStatusByID", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetSingleProductStatusByIDResponse")]
        ProductStatus GetSingleProductStatusByID(int statusID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetSingleProductStatusByID", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetSingleProductStatusByIDResponse")]
        System.Threading.Tasks.Task<ProductStatus> GetSingleProductStatusByIDAsync(int statusID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateProductStatus", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateProductStatusResponse")]
        KobiMasterServiceResult UpdateProductStatus(ProductStatus productStatus);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateProductStatus", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/UpdateProductStatusResponse")]
        System.Threading.Tasks.Task<KobiMasterServiceResult> UpdateProductStatusAsync(ProductStatus productStatus);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreateProductStatus", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreateProductStatusResponse")]
        KobiMasterServiceResult CreateProductStatus(ProductStatus productStatus);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreateProductStatus", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/CreateProductStatusResponse")]
        System.Threading.Tasks.Task<KobiMasterServiceResult> CreateProductStatusAsync(ProductStatus productStatus);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetAllShippers", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetAllShippersResponse")]
        Shipper[] GetAllShippers();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetAllShippers", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetAllShippersResponse")]
        System.Threading.Tasks.Task<Shipper[]> GetAllShippersAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetSingleShipperByID", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetSingleShipperByIDResponse")]
        Shipper GetSingleShipperByID(string shipperID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetSingleShipperByID", ReplyAction="http://www.kobimasterservice.com/KobiMasterServiceOperations/KobiMasterService/KobiMasterS" +
            "erviceOperationService/GetSingleShipperByIDResponse")]
        System.Threading.Tasks.Task<Shipper> GetSingleShipperByIDAsync(string shipperID);
    }
}
