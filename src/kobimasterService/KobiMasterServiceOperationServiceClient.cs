namespace kobimasterService {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class KobiMasterServiceOperationServiceClient : System.ServiceModel.ClientBase<KobiMasterServiceOperationService>, KobiMasterServiceOperationService {
        
        public KobiMasterServiceOperationServiceClient() {
        }
        
        public KobiMasterServiceOperationServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public KobiMasterServiceOperationServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public KobiMasterServiceOperationServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public KobiMasterServiceOperationServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public KobiMasterServiceResult UpdateShipper(Shipper shipper) {
            return base.Channel.UpdateShipper(shipper);
        }
        
        public System.Threading.Tasks.Task<KobiMasterServiceResult> UpdateShipperAsync(Shipper shipper) {
            return base.Channel.UpdateShipperAsync(shipper);
        }
        
        public KobiMasterServiceResult CreateShipper(Shipper shipper) {
            return base.Channel.CreateShipper(shipper);
        }
        
        public System.Threading.Tasks.Task<KobiMasterServiceResult> CreateShipperAsync(Shipper shipper) {
            return base.Channel.CreateShipperAsync(shipper);
        }
        
        public VPos[] GetAllVposList() {
            return base.Channel.GetAllVposList();
        }
        
        public System.Threading.Tasks.Task<VPos[]> GetAllVposListAsync() {
            return base.Channel.GetAllVposListAsync();
        }
        
        public VPos GetSingleVPosByID(int CardID) {
            return base.Channel.GetSingleVPosByID(CardID);
        }
        
        public System.Threading.Tasks.Task<VPos> GetSingleVPosByIDAsync(int CardID) {
            return base.Channel.GetSingleVPosByIDAsync(CardID);
        }
        
        public KobiMasterServiceResult UpdateVPos(VPos vPos) {
            return base.Channel.UpdateVPos(vPos);
        }
        
        public System.Threading.Tasks.Task<KobiMasterServiceResult> UpdateVPosAsync(VPos vPos) {
            return base.Channel.UpdateVPosAsync(vPos);
        }
        
        public KobiMasterServiceResult CreateVPos(VPos vPos) {
            return base.Channel.CreateVPos(vPos);
        }
        
        public System.Threading.Tasks.Task<KobiMasterServiceResult> CreateVPosAsync(VPos vPos) {
            return base.Channel.CreateVPosAsync(vPos);
        }
        
        public VPosInstallment[] GetAllVPosInstallmentsByVPos(int cardID) {
            return base.Channel.GetAllVPosInstallmentsByVPos(cardID);
        }
        
        public System.Threading.Tasks.Task<VPosInstallment[]> GetAllVPosInstallmentsByVPosAsync(int cardID) {
            return base.Channel.GetAllVPosInstallmentsByVPosAsync(cardID);
        }
        
        public KobiMasterServiceResult UpdateVPosInstallment(VPosInstallment vPosInstallment) {
            return base.Channel.UpdateVPosInstallment(vPosInstallment);
        }
        
        public System.Threading.Tasks.Task<KobiMasterServiceResult> UpdateVPosInstallmentAsync(VPosInstallment vPosInstallment) {
            return base.Channel.UpdateVPosInstallmentAsync(vPosInstallment);
        }
        
        public KobiMasterServiceResult CreateVPosInstallment(VPosInstallment vPosInstallment) {
            return base.Channel.CreateVPosInstallment(vPosInstallment);
        }
        
        public System.Threading.Tasks.Task<KobiMasterServiceResult> CreateVPosInstallmentAsync(VPosInstallment vPosInstallment) {
            return base.Channel.CreateVPosInstallmentAsync(vPosInstallment);
        }
        
        public void CreateUpdateMetaDefinitions(string pageType, int objectID, string title, string keywords, string description) {
            base.Channel.CreateUpdateMetaDefinitions(pageType, objectID, title, keywords, description);
        }
        
        public System.Threading.Tasks.Task CreateUpdateMetaDefinitionsAsync(string pageType, int objectID, string title, string keywords, string description) {
            return base.Channel.CreateUpdateMetaDefinitionsAsync(pageType, objectID, title, keywords, description);
        }
        
        public void CreateKMLog(string title, string detail) {
            base.Channel.CreateKMLog(title, detail);
        }
        
        public System.Threading.Tasks.Task CreateKMLogAsync(string title, string detail) {
            return base.Channel.CreateKMLogAsync(title, detail);
        }
        
        public KobiMasterServiceResult CreateVoucher(decimal voucherAmount, string voucherName, string voucherDescription, bool isEnabled, System.DateTime startDate, System.DateTime endDate, System.Nullable<decimal> orderTotal, System.Nullable<decimal> orderTotalRate, System.Nullable<int> userID) {
            return base.Channel.CreateVoucher(voucherAmount, voucherName, voucherDescription, isEnabled, startDate, endDate, orderTotal, orderTotalRate, userID);
        }
        
        public System.Threading.Tasks.Task<KobiMasterServiceResult> CreateVoucherAsync(decimal voucherAmount, string voucherName, string voucherDescription, bool isEnabled, System.DateTime startDate, System.DateTime endDate, System.Nullable<decimal> orderTotal, System.Nullable<decimal> orderTotalRate, System.Nullable<int> userID) {
            return base.Channel.CreateVoucherAsync(voucherAmount, voucherName, voucherDescription, isEnabled, startDate, endDate, orderTotal, orderTotalRate, userID);
        }
        
        public KobiMasterServiceResult CreateVoucherWithDefinitionID(decimal voucherAmount, string voucherName, string voucherDescription, bool isEnabled, System.DateTime startDate, System.DateTime endDate, System.Nullable<decimal> orderTotal, System.Nullable<decimal> orderTotalRate, System.Nullable<int> userID, string voucherID, System.Nullable<int> voucherDefinitionID) {
            return base.Channel.CreateVoucherWithDefinitionID(voucherAmount, voucherName, voucherDescription, isEnabled, startDate, endDate, orderTotal, orderTotalRate, userID, voucherID, voucherDefinitionID);
        }
        
        public System.Threading.Tasks.Task<KobiMasterServiceResult> CreateVoucherWithDefinitionIDAsync(decimal voucherAmount, string voucherName, string voucherDescription, bool isEnabled, System.DateTime startDate, System.DateTime endDate, System.Nullable<decimal> orderTotal, System.Nullable<decimal> orderTotalRate, System.Nullable<int> userID, string voucherID, System.Nullable<int> voucherDefinitionID) {
            return base.Channel.CreateVoucherWithDefinitionIDAsync(voucherAmount, voucherName, voucherDescription, isEnabled, startDate, endDate, orderTotal, orderTotalRate, userID, voucherID, voucherDefinitionID);
        }
        
        public Voucher[] GetAllVouchers(System.DateTime startDate, System.DateTime endDate, int page, int pageSize, System.Nullable<bool> isUsed) {
            return base.Channel.GetAllVouchers(startDate, endDate, page, pageSize, isUsed);
        }
        
        public System.Threading.Tasks.Task<Voucher[]> GetAllVouchersAsync(System.DateTime startDate, System.DateTime endDate, int page, int pageSize, System.Nullable<bool> isUsed) {
            return base.Channel.GetAllVouchersAsync(startDate, endDate, page, pageSize, isUsed);
        }
        
        public Voucher[] GetUserActiveVouchers(int userID) {
            return base.Channel.GetUserActiveVouchers(userID);
        }
        
        public System.Threading.Tasks.Task<Voucher[]> GetUserActiveVouchersAsync(int userID) {
            return base.Channel.GetUserActiveVouchersAsync(userID);
        }
        
        public string CompareClass() {
            return base.Channel.CompareClass();
        }
        
        public System.Threading.Tasks.Task<string> CompareClassAsync() {
            return base.Channel.CompareClassAsync();
        }
        
        public KobiMasterServiceResult CreateInvoiceShipping(int InvoiceID, string shipperID) {
            return base.Channel.CreateInvoiceShipping(InvoiceID, shipperID);
        }
        
        public System.Threading.Tasks.Task<KobiMasterServiceResult> CreateInvoiceShippingAsync(int InvoiceID, string shipperID) {
            return base.Channel.CreateInvoiceShippingAsync(InvoiceID, shipperID);
        }
        
        public KobiMasterServiceResult CreateInvoice(int orderID) {
            return base.Channel.CreateInvoice(orderID);
        }
        
        public System.Threading.Tasks.Task<KobiMasterServiceResult> CreateInvoiceAsync(int orderID) {
            return base.Channel.CreateInvoiceAsync(orderID);
        }
        
        public KobiMasterServiceResult CancelInvoice(int InvoiceID) {
            return base.Channel.CancelInvoice(InvoiceID);
        }
        
        public System.Threading.Tasks.Task<KobiMasterServiceResult> CancelInvoiceAsync(int InvoiceID) {
            return base.Channel.CancelInvoiceAsync(InvoiceID);
        }
        
        public KobiMasterServiceResult ComplateInvoice(int InvoiceID) {
            return base.Channel.ComplateInvoice(InvoiceID);
        }
        
        public System.Threading.Tasks.Task<KobiMasterServiceResult> ComplateInvoiceAsync(int InvoiceID) {
            return base.Channel.ComplateInvoiceAsync(InvoiceID);
        }
        
        public KobiMasterServiceResult DeleteInvoice(int InvoiceID) {
            return base.Channel.DeleteInvoice(InvoiceID);
        }
        
        public System.Threading.Tasks.Task<KobiMasterServiceResult> DeleteInvoiceAsync(int InvoiceID) {
            return base.Channel.DeleteInvoiceAsync(InvoiceID);
        }
        
        public KobiMasterServiceResult DeleteInvoiceShipping(int InvoiceID) {
            return base.Channel.DeleteInvoiceShipping(InvoiceID);
        }
        
        public System.Threading.Tasks.Task<KobiMasterServiceResult> DeleteInvoiceShippingAsync(int InvoiceID) {
            return base.Channel.DeleteInvoiceShippingAsync(InvoiceID);
        }
        
        public KobiMasterServiceResult ApproveOrderItems(int orderID, int[] orderDetailIDList) {
            return base.Channel.ApproveOrderItems(orderID, orderDetailIDList);
        }
        
        public System.Threading.Tasks.Task<KobiMasterServiceResult> ApproveOrderItemsAsync(int orderID, int[] orderDetailIDList) {
            return base.Channel.ApproveOrderItemsAsync(orderID, orderDetailIDList);
        }
        
        public KobiMasterServiceResult CreateInvoiceByApprovedOrderItems(int orderID, InvoiceStatus invoiceStatus) {
            return base.Channel.CreateInvoiceByApprovedOrderItems(orderID, invoiceStatus);
        }
        
        public System.Threading.Tasks.Task<KobiMasterServiceResult> CreateInvoiceByApprovedOrderItemsAsync(int orderID, InvoiceStatus invoiceStatus) {
            return base.Channel.CreateInvoiceByApprovedOrderItemsAsync(orderID, invoiceStatus);
        }
        
        public KobiMasterServiceResult CreateOrder(Order order) {
            return base.Channel.CreateOrder(order);
        }
        
        public System.Threading.Tasks.Task<KobiMasterServiceResult> CreateOrderAsync(Order order) {
            return base.Channel.CreateOrderAsync(order);
        }
        
        public Order[] GetOrdersByDate(System.DateTime startDate, System.DateTime endDate) {
            return base.Channel.GetOrdersByDate(startDate, endDate);
        }
        
        public System.Threading.Tasks.Task<Order[]> GetOrdersByDateAsync(System.DateTime startDate, System.DateTime endDate) {
            return base.Channel.GetOrdersByDateAsync(startDate, endDate);
        }
        
        public int[] GetOrderIDListByDate(System.DateTime startDate, System.DateTime endDate, System.Nullable<int> orderState) {
            return base.Channel.GetOrderIDListByDate(startDate, endDate, orderState);
        }
        
        public System.Threading.Tasks.Task<int[]> GetOrderIDListByDateAsync(System.DateTime startDate, System.DateTime endDate, System.Nullable<int> orderState) {
            return base.Channel.GetOrderIDListByDateAsync(startDate, endDate, orderState);
        }
        
        public Order[] GetOrdersByState(int[] orderStateList) {
            return base.Channel.GetOrdersByState(orderStateList);
        }
        
        public System.Threading.Tasks.Task<Order[]> GetOrdersByStateAsync(int[] orderStateList) {
            return base.Channel.GetOrdersByStateAsync(orderStateList);
        }
        
        public Order[] GetOrdersByUserID(string userID) {
            return base.Channel.GetOrdersByUserID(userID);
        }
        
        public System.Threading.Tasks.Task<Order[]> GetOrdersByUserIDAsync(string userID) {
            return base.Channel.GetOrdersByUserIDAsync(userID);
        }
        
        public Order[] GetOrdersByEmail(string email) {
            return base.Channel.GetOrdersByEmail(email);
        }
        
        public System.Threading.Tasks.Task<Order[]> GetOrdersByEmailAsync(string email) {
            return base.Channel.GetOrdersByEmailAsync(email);
        }
        
        public Order GetSingleOrder(int orderID) {
            return base.Channel.GetSingleOrder(orderID);
        }
        
        public System.Threading.Tasks.Task<Order> GetSingleOrderAsync(int orderID) {
            return base.Channel.GetSingleOrderAsync(orderID);
        }
        
        public KobiMasterServiceResult UpdatePaymentState(int orderPaymentID, PaymentState paymentSate, string description, string modifiedBy) {
            return base.Channel.UpdatePaymentState(orderPaymentID, paymentSate, description, modifiedBy);
        }
        
        public System.Threading.Tasks.Task<KobiMasterServiceResult> UpdatePaymentStateAsync(int orderPaymentID, PaymentState paymentSate, string description, string modifiedBy) {
            return base.Channel.UpdatePaymentStateAsync(orderPaymentID, paymentSate, description, modifiedBy);
        }
        
        public KobiMasterServiceResult UpdateOrderState(int orderID, int orderState, string modifiedBy) {
            return base.Channel.UpdateOrderState(orderID, orderState, modifiedBy);
        }
        
        public System.Threading.Tasks.Task<KobiMasterServiceResult> UpdateOrderStateAsync(int orderID, int orderState, string modifiedBy) {
            return base.Channel.UpdateOrderStateAsync(orderID, orderState, modifiedBy);
        }
        
        public KobiMasterServiceResult CreatePayment(OrderPayment orderPayment) {
            return base.Channel.CreatePayment(orderPayment);
        }
        
        public System.Threading.Tasks.Task<KobiMasterServiceResult> CreatePaymentAsync(OrderPayment orderPayment) {
            return base.Channel.CreatePaymentAsync(orderPayment);
        }
        
        public Order[] GetOrdersByKey(string searchText, int currentPage, int pageSize) {
            return base.Channel.GetOrdersByKey(searchText, currentPage, pageSize);
        }
        
        public System.Threading.Tasks.Task<Order[]> GetOrdersByKeyAsync(string searchText, int currentPage, int pageSize) {
            return base.Channel.GetOrdersByKeyAsync(searchText, currentPage, pageSize);
        }
        
        public WSDataItem[] SearchOrder(string searchText, int currentPage, int pageSize) {
            return base.Channel.SearchOrder(searchText, currentPage, pageSize);
        }
        
        public System.Threading.Tasks.Task<WSDataItem[]> SearchOrderAsync(string searchText, int currentPage, int pageSize) {
            return base.Channel.SearchOrderAsync(searchText, currentPage, pageSize);
        }
        
        public InvoiceShipping[] GetOrderShipping(int orderID) {
            return base.Channel.GetOrderShipping(orderID);
        }
        
        public System.Threading.Tasks.Task<InvoiceShipping[]> GetOrderShippingAsync(int orderID) {
            return base.Channel.GetOrderShippingAsync(orderID);
        }
        
        public KobiMasterServiceResult CreateInvoiceShippingWithDetail(InvoiceShipping orderShipping) {
            return base.Channel.CreateInvoiceShippingWithDetail(orderShipping);
        }
        
        public System.Threading.Tasks.Task<KobiMasterServiceResult> CreateInvoiceShippingWithDetailAsync(InvoiceShipping orderShipping) {
            return base.Channel.CreateInvoiceShippingWithDetailAsync(orderShipping);
        }
        
        public KobiMasterServiceResult UpdateOrderShippingState(int shippingID, string shippingState) {
            return base.Channel.UpdateOrderShippingState(shippingID, shippingState);
        }
        
        public System.Threading.Tasks.Task<KobiMasterServiceResult> UpdateOrderShippingStateAsync(int shippingID, string shippingState) {
            return base.Channel.UpdateOrderShippingStateAsync(shippingID, shippingState);
        }
        
        public bool UpdateInvoiceErpCode(int invoiceID, string erpCode) {
            return base.Channel.UpdateInvoiceErpCode(invoiceID, erpCode);
        }
        
        public System.Threading.Tasks.Task<bool> UpdateInvoiceErpCodeAsync(int invoiceID, string erpCode) {
            return base.Channel.UpdateInvoiceErpCodeAsync(invoiceID, erpCode);
        }
        
        public bool UpdateInvoiceCode(int invoiceID, string invoiceCode) {
            return base.Channel.UpdateInvoiceCode(invoiceID, invoiceCode);
        }
        
        public System.Threading.Tasks.Task<bool> UpdateInvoiceCodeAsync(int invoiceID, string invoiceCode) {
            return base.Channel.UpdateInvoiceCodeAsync(invoiceID, invoiceCode);
        }
        
        public KobiMasterServiceResult CreateAccountTransaction(string accountNumber, string accountName, string email, string transactionID, string transactionType, string transactionStatus, System.DateTime transactionDate, System.DateTime dueDate, string description, decimal currencyRate, string currencyType, bool isCredit, decimal totalAmount, decimal interestCost) {
            return base.Channel.CreateAccountTransaction(accountNumber, accountName, email, transactionID, transactionType, transactionStatus, transactionDate, dueDate, description, currencyRate, currencyType, isCredit, totalAmount, interestCost);
        }
        
        public System.Threading.Tasks.Task<KobiMasterServiceResult> CreateAccountTransactionAsync(string accountNumber, string accountName, string email, string transactionID, string transactionType, string transactionStatus, System.DateTime transactionDate, System.DateTime dueDate, string description, decimal currencyRate, string currencyType, bool isCredit, decimal totalAmount, decimal interestCost) {
            return base.Channel.CreateAccountTransactionAsync(accountNumber, accountName, email, transactionID, transactionType, transactionStatus, transactionDate, dueDate, description, currencyRate, currencyType, isCredit, totalAmount, interestCost);
        }
        
        public User[] GetAllUsers(int page, int pageSize, bool orderByNew) {
            return base.Channel.GetAllUsers(page, pageSize, orderByNew);
        }
        
        public System.Threading.Tasks.Task<User[]> GetAllUsersAsync(int page, int pageSize, bool orderByNew) {
            return base.Channel.GetAllUsersAsync(page, pageSize, orderByNew);
        }
        
        public User GetSingleUserByID(int userID) {
            return base.Channel.GetSingleUserByID(userID);
        }
        
        public System.Threading.Tasks.Task<User> GetSingleUserByIDAsync(int userID) {
            return base.Channel.GetSingleUserByIDAsync(userID);
        }
        
        public WSDataItem[] SearchUser(string searchText, int currentPage, int pageSize) {
            return base.Channel.SearchUser(searchText, currentPage, pageSize);
        }
        
        public System.Threading.Tasks.Task<WSDataItem[]> SearchUserAsync(string searchText, int currentPage, int pageSize) {
            return base.Channel.SearchUserAsync(searchText, currentPage, pageSize);
        }
        
        public User[] GetUsersByKey(string searchText, int currentPage, int pageSize) {
            return base.Channel.GetUsersByKey(searchText, currentPage, pageSize);
        }
        
        public System.Threading.Tasks.Task<User[]> GetUsersByKeyAsync(string searchText, int currentPage, int pageSize) {
            return base.Channel.GetUsersByKeyAsync(searchText, currentPage, pageSize);
        }
        
        public User GetSingleUserByEmail(string email) {
            return base.Channel.GetSingleUserByEmail(email);
        }
        
        public System.Threading.Tasks.Task<User> GetSingleUserByEmailAsync(string email) {
            return base.Channel.GetSingleUserByEmailAsync(email);
        }
        
        public UserAddress[] GetUserAddress(int userID) {
            return base.Channel.GetUserAddress(userID);
        }
        
        public System.Threading.Tasks.Task<UserAddress[]> GetUserAddressAsync(int userID) {
            return base.Channel.GetUserAddressAsync(userID);
        }
        
        public User[] GetUsersByDate(System.DateTime startDate, System.DateTime endDate) {
            return base.Channel.GetUsersByDate(startDate, endDate);
        }
        
        public System.Threading.Tasks.Task<User[]> GetUsersByDateAsync(System.DateTime startDate, System.DateTime endDate) {
            return base.Channel.GetUsersByDateAsync(startDate, endDate);
        }
        
        public User[] GetUsersByLoginDate(int page, int pageSize, System.DateTime startDate, System.DateTime endDate) {
            return base.Channel.GetUsersByLoginDate(page, pageSize, startDate, endDate);
        }
        
        public System.Threading.Tasks.Task<User[]> GetUsersByLoginDateAsync(int page, int pageSize, System.DateTime startDate, System.DateTime endDate) {
            return base.Channel.GetUsersByLoginDateAsync(page, pageSize, startDate, endDate);
        }
        
        public KobiMasterServiceResult CreateUser(User user) {
            return base.Channel.CreateUser(user);
        }
        
        public System.Threading.Tasks.Task<KobiMasterServiceResult> CreateUserAsync(User user) {
            return base.Channel.CreateUserAsync(user);
        }
        
        public KobiMasterServiceResult UpdateUser(User user) {
            return base.Channel.UpdateUser(user);
        }
        
        public System.Threading.Tasks.Task<KobiMasterServiceResult> UpdateUserAsync(User user) {
            return base.Channel.UpdateUserAsync(user);
        }
        
        public ShoppingCart[] GetUserCartItems(int userID) {
            return base.Channel.GetUserCartItems(userID);
        }
        
        public System.Threading.Tasks.Task<ShoppingCart[]> GetUserCartItemsAsync(int userID) {
            return base.Channel.GetUserCartItemsAsync(userID);
        }
        
        public ShoppingCart[] GetUserShoppingListItem(int userID) {
            return base.Channel.GetUserShoppingListItem(userID);
        }
        
        public System.Threading.Tasks.Task<ShoppingCart[]> GetUserShoppingListItemAsync(int userID) {
            return base.Channel.GetUserShoppingListItemAsync(userID);
        }
        
        public PhoneQueryResult[] GetUserInfoByPhone(string phone) {
            return base.Channel.GetUserInfoByPhone(phone);
        }
        
        public System.Threading.Tasks.Task<PhoneQueryResult[]> GetUserInfoByPhoneAsync(string phone) {
            return base.Channel.GetUserInfoByPhoneAsync(phone);
        }
        
        public KobiMasterServiceResult CreateAccount(Account user) {
            return base.Channel.CreateAccount(user);
        }
        
        public System.Threading.Tasks.Task<KobiMasterServiceResult> CreateAccountAsync(Account user) {
            return base.Channel.CreateAccountAsync(user);
        }
        
        public ProductVariant[] GetAllProductVariantsByProductSKU(string sku) {
            return base.Channel.GetAllProductVariantsByProductSKU(sku);
        }
        
        public System.Threading.Tasks.Task<ProductVariant[]> GetAllProductVariantsByProductSKUAsync(string sku) {
            return base.Channel.GetAllProductVariantsByProductSKUAsync(sku);
        }
        
        public KobiMasterServiceResult UpdateProductVariant(ProductVariant productVariant, string wareHouseCode) {
            return base.Channel.UpdateProductVariant(productVariant, wareHouseCode);
        }
        
        public System.Threading.Tasks.Task<KobiMasterServiceResult> UpdateProductVariantAsync(ProductVariant productVariant, string wareHouseCode) {
            return base.Channel.UpdateProductVariantAsync(productVariant, wareHouseCode);
        }
        
        public KobiMasterServiceResult CreateProductVariant(ProductVariant productVariant, string wareHouseCode) {
            return base.Channel.CreateProductVariant(productVariant, wareHouseCode);
        }
        
        public System.Threading.Tasks.Task<KobiMasterServiceResult> CreateProductVariantAsync(ProductVariant productVariant, string wareHouseCode) {
            return base.Channel.CreateProductVariantAsync(productVariant, wareHouseCode);
        }
        
        public ProductVariant GetSingleVariantWithProperties(string sku, string variantsku) {
            return base.Channel.GetSingleVariantWithProperties(sku, variantsku);
        }
        
        public System.Threading.Tasks.Task<ProductVariant> GetSingleVariantWithPropertiesAsync(string sku, string variantsku) {
            return base.Channel.GetSingleVariantWithPropertiesAsync(sku, variantsku);
        }
        
        public ProductVariant[] SearchProductVariant(string searchText, int currentPage, int pageSize) {
            return base.Channel.SearchProductVariant(searchText, currentPage, pageSize);
        }
        
        public System.Threading.Tasks.Task<ProductVariant[]> SearchProductVariantAsync(string searchText, int currentPage, int pageSize) {
            return base.Channel.SearchProductVariantAsync(searchText, currentPage, pageSize);
        }
        
        public Product[] GetAllProducts(int page, int pageSize) {
            return base.Channel.GetAllProducts(page, pageSize);
        }
        
        public System.Threading.Tasks.Task<Product[]> GetAllProductsAsync(int page, int pageSize) {
            return base.Channel.GetAllProductsAsync(page, pageSize);
        }
        
        public Product[] GetProductsByUpdatedDate(int page, int pageSize, System.DateTime startDate, System.DateTime endDate) {
            return base.Channel.GetProductsByUpdatedDate(page, pageSize, startDate, endDate);
        }
        
        public System.Threading.Tasks.Task<Product[]> GetProductsByUpdatedDateAsync(int page, int pageSize, System.DateTime startDate, System.DateTime endDate) {
            return base.Channel.GetProductsByUpdatedDateAsync(page, pageSize, startDate, endDate);
        }
        
        public Category[] GetProductCategories(string SKU) {
            return base.Channel.GetProductCategories(SKU);
        }
        
        public System.Threading.Tasks.Task<Category[]> GetProductCategoriesAsync(string SKU) {
            return base.Channel.GetProductCategoriesAsync(SKU);
        }
        
        public KobiMasterServiceResult AddProductImage(string sku, string variantsku, string fileName, byte[] imageData, bool isDefault) {
            return base.Channel.AddProductImage(sku, variantsku, fileName, imageData, isDefault);
        }
        
        public System.Threading.Tasks.Task<KobiMasterServiceResult> AddProductImageAsync(string sku, string variantsku, string fileName, byte[] imageData, bool isDefault) {
            return base.Channel.AddProductImageAsync(sku, variantsku, fileName, imageData, isDefault);
        }
        
        public Product GetSingleProductByID(int productID) {
            return base.Channel.GetSingleProductByID(productID);
        }
        
        public System.Threading.Tasks.Task<Product> GetSingleProductByIDAsync(int productID) {
            return base.Channel.GetSingleProductByIDAsync(productID);
        }
        
        public Product GetSingleProductByFullSKU(string fullSKU) {
            return base.Channel.GetSingleProductByFullSKU(fullSKU);
        }
        
        public System.Threading.Tasks.Task<Product> GetSingleProductByFullSKUAsync(string fullSKU) {
            return base.Channel.GetSingleProductByFullSKUAsync(fullSKU);
        }
        
        public WSDataItem[] SearchProduct(string searchText, int currentPage, int pageSize) {
            return base.Channel.SearchProduct(searchText, currentPage, pageSize);
        }
        
        public System.Threading.Tasks.Task<WSDataItem[]> SearchProductAsync(string searchText, int currentPage, int pageSize) {
            return base.Channel.SearchProductAsync(searchText, currentPage, pageSize);
        }
        
        public Product[] GetProductsByKey(string searchText, int currentPage, int pageSize) {
            return base.Channel.GetProductsByKey(searchText, currentPage, pageSize);
        }
        
        public System.Threading.Tasks.Task<Product[]> GetProductsByKeyAsync(string searchText, int currentPage, int pageSize) {
            return base.Channel.GetProductsByKeyAsync(searchText, currentPage, pageSize);
        }
        
        public KobiMasterServiceResult CreateProduct(string categoryCode, System.Nullable<int> definitionID, string SKU, string manufacture, string modelNumber, string modelName, string urlName, decimal listPrice, decimal price, decimal buyingPrice, int deliveryTime, string currencyType, string description, string productAdv, int unitInStock, bool isEnabled, decimal KDV, bool isNew, System.Nullable<bool> isEnRoute, System.Nullable<System.DateTime> deleviryDate, System.Nullable<int> maxQuantity, string barCode, System.Nullable<int> groupProperty, string groupValue, string groupCode, string wareHouseCode) {
            return base.Channel.CreateProduct(categoryCode, definitionID, SKU, manufacture, modelNumber, modelName, urlName, listPrice, price, buyingPrice, deliveryTime, currencyType, description, productAdv, unitInStock, isEnabled, KDV, isNew, isEnRoute, deleviryDate, maxQuantity, barCode, groupProperty, groupValue, groupCode, wareHouseCode);
        }
        
        public System.Threading.Tasks.Task<KobiMasterServiceResult> CreateProductAsync(string categoryCode, System.Nullable<int> definitionID, string SKU, string manufacture, string modelNumber, string modelName, string urlName, decimal listPrice, decimal price, decimal buyingPrice, int deliveryTime, string currencyType, string description, string productAdv, int unitInStock, bool isEnabled, decimal KDV, bool isNew, System.Nullable<bool> isEnRoute, System.Nullable<System.DateTime> deleviryDate, System.Nullable<int> maxQuantity, string barCode, System.Nullable<int> groupProperty, string groupValue, string groupCode, string wareHouseCode) {
            return base.Channel.CreateProductAsync(categoryCode, definitionID, SKU, manufacture, modelNumber, modelName, urlName, listPrice, price, buyingPrice, deliveryTime, currencyType, description, productAdv, unitInStock, isEnabled, KDV, isNew, isEnRoute, deleviryDate, maxQuantity, barCode, groupProperty, groupValue, groupCode, wareHouseCode);
        }
        
        public KobiMasterServiceResult UpdateProduct(Product product, string wareHouseCode) {
            return base.Channel.UpdateProduct(product, wareHouseCode);
        }
        
        public System.Threading.Tasks.Task<KobiMasterServiceResult> UpdateProductAsync(Product product, string wareHouseCode) {
            return base.Channel.UpdateProductAsync(product, wareHouseCode);
        }
        
        public KobiMasterServiceResult UpdateProductCategory(string sku, string categoryCode, bool isDefault, bool resetOldCategories) {
            return base.Channel.UpdateProductCategory(sku, categoryCode, isDefault, resetOldCategories);
        }
        
        public System.Threading.Tasks.Task<KobiMasterServiceResult> UpdateProductCategoryAsync(string sku, string categoryCode, bool isDefault, bool resetOldCategories) {
            return base.Channel.UpdateProductCategoryAsync(sku, categoryCode, isDefault, resetOldCategories);
        }
        
        public KobiMasterServiceResult UpdateProductPriceAndStock(string sku, System.Nullable<decimal> listPrice, System.Nullable<decimal> price, System.Nullable<decimal> buyingPrice, System.Nullable<decimal> vat, string currencyType, System.Nullable<int> unitInStock, System.Nullable<bool> isEnabled, System.Nullable<int> deliveryTime, System.Nullable<int> shippingVolume, string wareHouseCode) {
            return base.Channel.UpdateProductPriceAndStock(sku, listPrice, price, buyingPrice, vat, currencyType, unitInStock, isEnabled, deliveryTime, shippingVolume, wareHouseCode);
        }
        
        public System.Threading.Tasks.Task<KobiMasterServiceResult> UpdateProductPriceAndStockAsync(string sku, System.Nullable<decimal> listPrice, System.Nullable<decimal> price, System.Nullable<decimal> buyingPrice, System.Nullable<decimal> vat, string currencyType, System.Nullable<int> unitInStock, System.Nullable<bool> isEnabled, System.Nullable<int> deliveryTime, System.Nullable<int> shippingVolume, string wareHouseCode) {
            return base.Channel.UpdateProductPriceAndStockAsync(sku, listPrice, price, buyingPrice, vat, currencyType, unitInStock, isEnabled, deliveryTime, shippingVolume, wareHouseCode);
        }
        
        public KobiMasterServiceResult UpdateProductBasePrice(string sku, System.Nullable<decimal> listPrice, System.Nullable<decimal> price, System.Nullable<decimal> buyingPrice, System.Nullable<decimal> vat, string currencyType) {
            return base.Channel.UpdateProductBasePrice(sku, listPrice, price, buyingPrice, vat, currencyType);
        }
        
        public System.Threading.Tasks.Task<KobiMasterServiceResult> UpdateProductBasePriceAsync(string sku, System.Nullable<decimal> listPrice, System.Nullable<decimal> price, System.Nullable<decimal> buyingPrice, System.Nullable<decimal> vat, string currencyType) {
            return base.Channel.UpdateProductBasePriceAsync(sku, listPrice, price, buyingPrice, vat, currencyType);
        }
        
        public KobiMasterServiceResult[] UpdateProductBasePriceList(BasePriceInfo[] priceInfoList) {
            return base.Channel.UpdateProductBasePriceList(priceInfoList);
        }
        
        public System.Threading.Tasks.Task<KobiMasterServiceResult[]> UpdateProductBasePriceListAsync(BasePriceInfo[] priceInfoList) {
            return base.Channel.UpdateProductBasePriceListAsync(priceInfoList);
        }
        
        public KobiMasterServiceResult UpdateVariantPriceAndStock(string sku, string variantSKU, System.Nullable<decimal> price, System.Nullable<int> unitInStock, System.Nullable<bool> isEnabled, string wareHouseCode) {
            return base.Channel.UpdateVariantPriceAndStock(sku, variantSKU, price, unitInStock, isEnabled, wareHouseCode);
        }
        
        public System.Threading.Tasks.Task<KobiMasterServiceResult> UpdateVariantPriceAndStockAsync(string sku, string variantSKU, System.Nullable<decimal> price, System.Nullable<int> unitInStock, System.Nullable<bool> isEnabled, string wareHouseCode) {
            return base.Channel.UpdateVariantPriceAndStockAsync(sku, variantSKU, price, unitInStock, isEnabled, wareHouseCode);
        }
        
        public KobiMasterServiceResult UpdateProductStock(StockInfo sInfo) {
            return base.Channel.UpdateProductStock(sInfo);
        }
        
        public System.Threading.Tasks.Task<KobiMasterServiceResult> UpdateProductStockAsync(StockInfo sInfo) {
            return base.Channel.UpdateProductStockAsync(sInfo);
        }
        
        public KobiMasterServiceResult[] UpdateProductStockList(StockInfo[] sInfo) {
            return base.Channel.UpdateProductStockList(sInfo);
        }
        
        public System.Threading.Tasks.Task<KobiMasterServiceResult[]> UpdateProductStockListAsync(StockInfo[] sInfo) {
            return base.Channel.UpdateProductStockListAsync(sInfo);
        }
        
        public WSDataItem[] CheckProductExists(string[] skuList) {
            return base.Channel.CheckProductExists(skuList);
        }
        
        public System.Threading.Tasks.Task<WSDataItem[]> CheckProductExistsAsync(string[] skuList) {
            return base.Channel.CheckProductExistsAsync(skuList);
        }
        
        public CurrencyType[] GetCurrencyTypes() {
            return base.Channel.GetCurrencyTypes();
        }
        
        public System.Threading.Tasks.Task<CurrencyType[]> GetCurrencyTypesAsync() {
            return base.Channel.GetCurrencyTypesAsync();
        }
        
        public ProductImage[] GetAllProductImagesBySKU(string sku) {
            return base.Channel.GetAllProductImagesBySKU(sku);
        }
        
        public System.Threading.Tasks.Task<ProductImage[]> GetAllProductImagesBySKUAsync(string sku) {
            return base.Channel.GetAllProductImagesBySKUAsync(sku);
        }
        
        public Category GetSingleCategoryByID(int categoryID) {
            return base.Channel.GetSingleCategoryByID(categoryID);
        }
        
        public System.Threading.Tasks.Task<Category> GetSingleCategoryByIDAsync(int categoryID) {
            return base.Channel.GetSingleCategoryByIDAsync(categoryID);
        }
        
        public Category[] GetAllCategories() {
            return base.Channel.GetAllCategories();
        }
        
        public System.Threading.Tasks.Task<Category[]> GetAllCategoriesAsync() {
            return base.Channel.GetAllCategoriesAsync();
        }
        
        public KobiMasterServiceResult CreateCategory(int catalogID, string categoryName, string parentCode, string categoryCode, string groupName) {
            return base.Channel.CreateCategory(catalogID, categoryName, parentCode, categoryCode, groupName);
        }
        
        public System.Threading.Tasks.Task<KobiMasterServiceResult> CreateCategoryAsync(int catalogID, string categoryName, string parentCode, string categoryCode, string groupName) {
            return base.Channel.CreateCategoryAsync(catalogID, categoryName, parentCode, categoryCode, groupName);
        }
        
        public KobiMasterServiceResult UpdateCategory(int categoryId, string categoryName) {
            return base.Channel.UpdateCategory(categoryId, categoryName);
        }
        
        public System.Threading.Tasks.Task<KobiMasterServiceResult> UpdateCategoryAsync(int categoryId, string categoryName) {
            return base.Channel.UpdateCategoryAsync(categoryId, categoryName);
        }
        
        public Category[] GetCategoriesByKey(string searchText, int currentPage, int pageSize) {
            return base.Channel.GetCategoriesByKey(searchText, currentPage, pageSize);
        }
        
        public System.Threading.Tasks.Task<Category[]> GetCategoriesByKeyAsync(string searchText, int currentPage, int pageSize) {
            return base.Channel.GetCategoriesByKeyAsync(searchText, currentPage, pageSize);
        }
        
        public WSDataItem[] SearchCategory(string searchText, int currentPage, int pageSize) {
            return base.Channel.SearchCategory(searchText, currentPage, pageSize);
        }
        
        public System.Threading.Tasks.Task<WSDataItem[]> SearchCategoryAsync(string searchText, int currentPage, int pageSize) {
            return base.Channel.SearchCategoryAsync(searchText, currentPage, pageSize);
        }
        
        public Brand[] GetAllBrands() {
            return base.Channel.GetAllBrands();
        }
        
        public System.Threading.Tasks.Task<Brand[]> GetAllBrandsAsync() {
            return base.Channel.GetAllBrandsAsync();
        }
        
        public Brand GetSingleBrandByID(int brandID) {
            return base.Channel.GetSingleBrandByID(brandID);
        }
        
        public System.Threading.Tasks.Task<Brand> GetSingleBrandByIDAsync(int brandID) {
            return base.Channel.GetSingleBrandByIDAsync(brandID);
        }
        
        public KobiMasterServiceResult UpdateBrand(Brand brand) {
            return base.Channel.UpdateBrand(brand);
        }
        
        public System.Threading.Tasks.Task<KobiMasterServiceResult> UpdateBrandAsync(Brand brand) {
            return base.Channel.UpdateBrandAsync(brand);
        }
        
        public KobiMasterServiceResult CreateBrand(Brand brand) {
            return base.Channel.CreateBrand(brand);
        }
        
        public System.Threading.Tasks.Task<KobiMasterServiceResult> CreateBrandAsync(Brand brand) {
            return base.Channel.CreateBrandAsync(brand);
        }
        
        public Brand[] GetBrandsByKey(string searchText, int currentPage, int pageSize) {
            return base.Channel.GetBrandsByKey(searchText, currentPage, pageSize);
        }
        
        public System.Threading.Tasks.Task<Brand[]> GetBrandsByKeyAsync(string searchText, int currentPage, int pageSize) {
            return base.Channel.GetBrandsByKeyAsync(searchText, currentPage, pageSize);
        }
        
        public KMDataItem[] SearchBrand(string searchText, int currentPage, int pageSize) {
            return base.Channel.SearchBrand(searchText, currentPage, pageSize);
        }
        
        public System.Threading.Tasks.Task<KMDataItem[]> SearchBrandAsync(string searchText, int currentPage, int pageSize) {
            return base.Channel.SearchBrandAsync(searchText, currentPage, pageSize);
        }
        
        public UserAddress[] GetAllAddresesByUserID(int userId) {
            return base.Channel.GetAllAddresesByUserID(userId);
        }
        
        public System.Threading.Tasks.Task<UserAddress[]> GetAllAddresesByUserIDAsync(int userId) {
            return base.Channel.GetAllAddresesByUserIDAsync(userId);
        }
        
        public KobiMasterServiceResult UpdateAddress(UserAddress adres) {
            return base.Channel.UpdateAddress(adres);
        }
        
        public System.Threading.Tasks.Task<KobiMasterServiceResult> UpdateAddressAsync(UserAddress adres) {
            return base.Channel.UpdateAddressAsync(adres);
        }
        
        public KobiMasterServiceResult CreateAddress(UserAddress address) {
            return base.Channel.CreateAddress(address);
        }
        
        public System.Threading.Tasks.Task<KobiMasterServiceResult> CreateAddressAsync(UserAddress address) {
            return base.Channel.CreateAddressAsync(address);
        }
        
        public Catalog[] GetAllCatalogs() {
            return base.Channel.GetAllCatalogs();
        }
        
        public System.Threading.Tasks.Task<Catalog[]> GetAllCatalogsAsync() {
            return base.Channel.GetAllCatalogsAsync();
        }
        
        public Catalog GetSingleCatalogByID(int catalogID) {
            return base.Channel.GetSingleCatalogByID(catalogID);
        }
        
        public System.Threading.Tasks.Task<Catalog> GetSingleCatalogByIDAsync(int catalogID) {
            return base.Channel.GetSingleCatalogByIDAsync(catalogID);
        }
        
        public KobiMasterServiceResult UpdateCatalog(Catalog catalog) {
            return base.Channel.UpdateCatalog(catalog);
        }
        
        public System.Threading.Tasks.Task<KobiMasterServiceResult> UpdateCatalogAsync(Catalog catalog) {
            return base.Channel.UpdateCatalogAsync(catalog);
        }
        
        public KobiMasterServiceResult CreateCatalog(Catalog catalog) {
            return base.Channel.CreateCatalog(catalog);
        }
        
        public System.Threading.Tasks.Task<KobiMasterServiceResult> CreateCatalogAsync(Catalog catalog) {
            return base.Channel.CreateCatalogAsync(catalog);
        }
        
        public MoneyOrderAccount[] GetAllMoneyOrderAccounts() {
            return base.Channel.GetAllMoneyOrderAccounts();
        }
        
        public System.Threading.Tasks.Task<MoneyOrderAccount[]> GetAllMoneyOrderAccountsAsync() {
            return base.Channel.GetAllMoneyOrderAccountsAsync();
        }
        
        public MoneyOrderAccount GetSingleMoneyOrderAccountByID(string accountID) {
            return base.Channel.GetSingleMoneyOrderAccountByID(accountID);
        }
        
        public System.Threading.Tasks.Task<MoneyOrderAccount> GetSingleMoneyOrderAccountByIDAsync(string accountID) {
            return base.Channel.GetSingleMoneyOrderAccountByIDAsync(accountID);
        }
        
        public KobiMasterServiceResult UpdateMoneyOrderAccount(MoneyOrderAccount moneyOrderAccount) {
            return base.Channel.UpdateMoneyOrderAccount(moneyOrderAccount);
        }
        
        public System.Threading.Tasks.Task<KobiMasterServiceResult> UpdateMoneyOrderAccountAsync(MoneyOrderAccount moneyOrderAccount) {
            return base.Channel.UpdateMoneyOrderAccountAsync(moneyOrderAccount);
        }
        
        public KobiMasterServiceResult CreateMoneyOrderAccount(MoneyOrderAccount moneyOrderAccount) {
            return base.Channel.CreateMoneyOrderAccount(moneyOrderAccount);
        }
        
        public System.Threading.Tasks.Task<KobiMasterServiceResult> CreateMoneyOrderAccountAsync(MoneyOrderAccount moneyOrderAccount) {
            return base.Channel.CreateMoneyOrderAccountAsync(moneyOrderAccount);
        }
        
        public OrderDetail[] GetAllOrderDetailsByOrderID(int orderID) {
            return base.Channel.GetAllOrderDetailsByOrderID(orderID);
        }
        
        public System.Threading.Tasks.Task<OrderDetail[]> GetAllOrderDetailsByOrderIDAsync(int orderID) {
            return base.Channel.GetAllOrderDetailsByOrderIDAsync(orderID);
        }
        
        public KobiMasterServiceResult UpdateOrderDetail(OrderDetail orderdetail) {
            return base.Channel.UpdateOrderDetail(orderdetail);
        }
        
        public System.Threading.Tasks.Task<KobiMasterServiceResult> UpdateOrderDetailAsync(OrderDetail orderdetail) {
            return base.Channel.UpdateOrderDetailAsync(orderdetail);
        }
        
        public KobiMasterServiceResult CreateOrderDetail(OrderDetail orderDetail) {
            return base.Channel.CreateOrderDetail(orderDetail);
        }
        
        public System.Threading.Tasks.Task<KobiMasterServiceResult> CreateOrderDetailAsync(OrderDetail orderDetail) {
            return base.Channel.CreateOrderDetailAsync(orderDetail);
        }
        
        public OrderDiscount[] GetAllOrderDiscountsByOrderID(int orderID) {
            return base.Channel.GetAllOrderDiscountsByOrderID(orderID);
        }
        
        public System.Threading.Tasks.Task<OrderDiscount[]> GetAllOrderDiscountsByOrderIDAsync(int orderID) {
            return base.Channel.GetAllOrderDiscountsByOrderIDAsync(orderID);
        }
        
        public KobiMasterServiceResult UpdateOrderDiscount(OrderDiscount orderDiscount) {
            return base.Channel.UpdateOrderDiscount(orderDiscount);
        }
        
        public System.Threading.Tasks.Task<KobiMasterServiceResult> UpdateOrderDiscountAsync(OrderDiscount orderDiscount) {
            return base.Channel.UpdateOrderDiscountAsync(orderDiscount);
        }
        
        public KobiMasterServiceResult CreateOrderDiscount(OrderDiscount orderDiscount) {
            return base.Channel.CreateOrderDiscount(orderDiscount);
        }
        
        public System.Threading.Tasks.Task<KobiMasterServiceResult> CreateOrderDiscountAsync(OrderDiscount orderDiscount) {
            return base.Channel.CreateOrderDiscountAsync(orderDiscount);
        }
        
        public OrderPayment[] GetAllOrderPaymentsByOrderId(int orderID) {
            return base.Channel.GetAllOrderPaymentsByOrderId(orderID);
        }
        
        public System.Threading.Tasks.Task<OrderPayment[]> GetAllOrderPaymentsByOrderIdAsync(int orderID) {
            return base.Channel.GetAllOrderPaymentsByOrderIdAsync(orderID);
        }
        
        public KobiMasterServiceResult UpdateOrderPayment(OrderPayment orderPayment) {
            return base.Channel.UpdateOrderPayment(orderPayment);
        }
        
        public System.Threading.Tasks.Task<KobiMasterServiceResult> UpdateOrderPaymentAsync(OrderPayment orderPayment) {
            return base.Channel.UpdateOrderPaymentAsync(orderPayment);
        }
        
        public KobiMasterServiceResult CreateOrderPayment(OrderPayment orderPayment) {
            return base.Channel.CreateOrderPayment(orderPayment);
        }
        
        public System.Threading.Tasks.Task<KobiMasterServiceResult> CreateOrderPaymentAsync(OrderPayment orderPayment) {
            return base.Channel.CreateOrderPaymentAsync(orderPayment);
        }
        
        public PaymentTransaction[] GetPaymentTransactionsByOrderID(int orderID) {
            return base.Channel.GetPaymentTransactionsByOrderID(orderID);
        }
        
        public System.Threading.Tasks.Task<PaymentTransaction[]> GetPaymentTransactionsByOrderIDAsync(int orderID) {
            return base.Channel.GetPaymentTransactionsByOrderIDAsync(orderID);
        }
        
        public OrderPayment[] GetCardPayments(bool allRecords) {
            return base.Channel.GetCardPayments(allRecords);
        }
        
        public System.Threading.Tasks.Task<OrderPayment[]> GetCardPaymentsAsync(bool allRecords) {
            return base.Channel.GetCardPaymentsAsync(allRecords);
        }
        
        public OrderState[] GetAllOrderStates() {
            return base.Channel.GetAllOrderStates();
        }
        
        public System.Threading.Tasks.Task<OrderState[]> GetAllOrderStatesAsync() {
            return base.Channel.GetAllOrderStatesAsync();
        }
        
        public KobiMasterServiceResult CreateOrderState(OrderState orderState) {
            return base.Channel.CreateOrderState(orderState);
        }
        
        public System.Threading.Tasks.Task<KobiMasterServiceResult> CreateOrderStateAsync(OrderState orderState) {
            return base.Channel.CreateOrderStateAsync(orderState);
        }
        
        public OrderSurcharge[] GetAllOrderSurchargesByOrderId(int orderID) {
            return base.Channel.GetAllOrderSurchargesByOrderId(orderID);
        }
        
        public System.Threading.Tasks.Task<OrderSurcharge[]> GetAllOrderSurchargesByOrderIdAsync(int orderID) {
            return base.Channel.GetAllOrderSurchargesByOrderIdAsync(orderID);
        }
        
        public KobiMasterServiceResult UpdateOrderSurcharge(OrderSurcharge orderSurchange) {
            return base.Channel.UpdateOrderSurcharge(orderSurchange);
        }
        
        public System.Threading.Tasks.Task<KobiMasterServiceResult> UpdateOrderSurchargeAsync(OrderSurcharge orderSurchange) {
            return base.Channel.UpdateOrderSurchargeAsync(orderSurchange);
        }
        
        public KobiMasterServiceResult CreateOrderSurcharge(OrderSurcharge orderSurchange) {
            return base.Channel.CreateOrderSurcharge(orderSurchange);
        }
        
        public System.Threading.Tasks.Task<KobiMasterServiceResult> CreateOrderSurchargeAsync(OrderSurcharge orderSurchange) {
            return base.Channel.CreateOrderSurchargeAsync(orderSurchange);
        }
        
        public PaymentType[] GetAllPaymentTypes() {
            return base.Channel.GetAllPaymentTypes();
        }
        
        public System.Threading.Tasks.Task<PaymentType[]> GetAllPaymentTypesAsync() {
            return base.Channel.GetAllPaymentTypesAsync();
        }
        
        public PaymentType GetSinglePaymentTypeByID(int paymentID) {
            return base.Channel.GetSinglePaymentTypeByID(paymentID);
        }
        
        public System.Threading.Tasks.Task<PaymentType> GetSinglePaymentTypeByIDAsync(int paymentID) {
            return base.Channel.GetSinglePaymentTypeByIDAsync(paymentID);
        }
        
        public KobiMasterServiceResult UpdatePaymentType(PaymentType paymentType) {
            return base.Channel.UpdatePaymentType(paymentType);
        }
        
        public System.Threading.Tasks.Task<KobiMasterServiceResult> UpdatePaymentTypeAsync(PaymentType paymentType) {
            return base.Channel.UpdatePaymentTypeAsync(paymentType);
        }
        
        public KobiMasterServiceResult CreatePaymentType(PaymentType paymentType) {
            return base.Channel.CreatePaymentType(paymentType);
        }
        
        public System.Threading.Tasks.Task<KobiMasterServiceResult> CreatePaymentTypeAsync(PaymentType paymentType) {
            return base.Channel.CreatePaymentTypeAsync(paymentType);
        }
        
        public PriceGroup GetSinglePriceGroupByID(int PriceGroupID) {
            return base.Channel.GetSinglePriceGroupByID(PriceGroupID);
        }
        
        public System.Threading.Tasks.Task<PriceGroup> GetSinglePriceGroupByIDAsync(int PriceGroupID) {
            return base.Channel.GetSinglePriceGroupByIDAsync(PriceGroupID);
        }
        
        public KobiMasterServiceResult UpdatePriceGroup(PriceGroup priceGroup) {
            return base.Channel.UpdatePriceGroup(priceGroup);
        }
        
        public System.Threading.Tasks.Task<KobiMasterServiceResult> UpdatePriceGroupAsync(PriceGroup priceGroup) {
            return base.Channel.UpdatePriceGroupAsync(priceGroup);
        }
        
        public KobiMasterServiceResult CreatePriceGroup(PriceGroup priceGroup) {
            return base.Channel.CreatePriceGroup(priceGroup);
        }
        
        public System.Threading.Tasks.Task<KobiMasterServiceResult> CreatePriceGroupAsync(PriceGroup priceGroup) {
            return base.Channel.CreatePriceGroupAsync(priceGroup);
        }
        
        public PriceGroup[] GetPriceGroups() {
            return base.Channel.GetPriceGroups();
        }
        
        public System.Threading.Tasks.Task<PriceGroup[]> GetPriceGroupsAsync() {
            return base.Channel.GetPriceGroupsAsync();
        }
        
        public ProductPrice[] GetAllProductPrices(string sku) {
            return base.Channel.GetAllProductPrices(sku);
        }
        
        public System.Threading.Tasks.Task<ProductPrice[]> GetAllProductPricesAsync(string sku) {
            return base.Channel.GetAllProductPricesAsync(sku);
        }
        
        public KobiMasterServiceResult UpdateProductPrice(ProductPrice productPrice) {
            return base.Channel.UpdateProductPrice(productPrice);
        }
        
        public System.Threading.Tasks.Task<KobiMasterServiceResult> UpdateProductPriceAsync(ProductPrice productPrice) {
            return base.Channel.UpdateProductPriceAsync(productPrice);
        }
        
        public KobiMasterServiceResult CreateProductPrice(ProductPrice productPrice) {
            return base.Channel.CreateProductPrice(productPrice);
        }
        
        public System.Threading.Tasks.Task<KobiMasterServiceResult> CreateProductPriceAsync(ProductPrice productPrice) {
            return base.Channel.CreateProductPriceAsync(productPrice);
        }
        
        public KobiMasterServiceResult AddUpdateProductPrice(int priceGroupID, string sku, string variantSKU, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, bool timeRestricted, decimal price) {
            return base.Channel.AddUpdateProductPrice(priceGroupID, sku, variantSKU, startDate, endDate, timeRestricted, price);
        }
        
        public System.Threading.Tasks.Task<KobiMasterServiceResult> AddUpdateProductPriceAsync(int priceGroupID, string sku, string variantSKU, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, bool timeRestricted, decimal price) {
            return base.Channel.AddUpdateProductPriceAsync(priceGroupID, sku, variantSKU, startDate, endDate, timeRestricted, price);
        }
        
        public KobiMasterServiceResult[] AddUpdateProductPriceList(ProductPrice[] priceList) {
            return base.Channel.AddUpdateProductPriceList(priceList);
        }
        
        public System.Threading.Tasks.Task<KobiMasterServiceResult[]> AddUpdateProductPriceListAsync(ProductPrice[] priceList) {
            return base.Channel.AddUpdateProductPriceListAsync(priceList);
        }
        
        public ProductProperty[] GetAllProductPropertiesBySKU(string SKU) {
            return base.Channel.GetAllProductPropertiesBySKU(SKU);
        }
        
        public System.Threading.Tasks.Task<ProductProperty[]> GetAllProductPropertiesBySKUAsync(string SKU) {
            return base.Channel.GetAllProductPropertiesBySKUAsync(SKU);
        }
        
        public KobiMasterServiceResult AddUpdateProductProperty(ProductProperty productProperty) {
            return base.Channel.AddUpdateProductProperty(productProperty);
        }
        
        public System.Threading.Tasks.Task<KobiMasterServiceResult> AddUpdateProductPropertyAsync(ProductProperty productProperty) {
            return base.Channel.AddUpdateProductPropertyAsync(productProperty);
        }
        
        public KobiMasterServiceResult AddUpdateProductPropertyList(ProductProperty[] productProperties) {
            return base.Channel.AddUpdateProductPropertyList(productProperties);
        }
        
        public System.Threading.Tasks.Task<KobiMasterServiceResult> AddUpdateProductPropertyListAsync(ProductProperty[] productProperties) {
            return base.Channel.AddUpdateProductPropertyListAsync(productProperties);
        }
        
        public KobiMasterServiceResult[] DeleteProductProperty(string sku, string propertyName) {
            return base.Channel.DeleteProductProperty(sku, propertyName);
        }
        
        public System.Threading.Tasks.Task<KobiMasterServiceResult[]> DeleteProductPropertyAsync(string sku, string propertyName) {
            return base.Channel.DeleteProductPropertyAsync(sku, propertyName);
        }
        
        public ProductStatus[] GetAllProductStatuses() {
            return base.Channel.GetAllProductStatuses();
        }
        
        public System.Threading.Tasks.Task<ProductStatus[]> GetAllProductStatusesAsync() {
            return base.Channel.GetAllProductStatusesAsync();
        }
        
        public ProductStatus GetSingleProductStatusByID(int statusID) {
            return base.Channel.GetSingleProductStatusByID(statusID);
        }
        
        public System.Threading.Tasks.Task<ProductStatus> GetSingleProductStatusByIDAsync(int statusID) {
            return base.Channel.GetSingleProductStatusByIDAsync(statusID);
        }
        
        public KobiMasterServiceResult UpdateProductStatus(ProductStatus productStatus) {
            return base.Channel.UpdateProductStatus(productStatus);
        }
        
        public System.Threading.Tasks.Task<KobiMasterServiceResult> UpdateProductStatusAsync(ProductStatus productStatus) {
            return base.Channel.UpdateProductStatusAsync(productStatus);
        }
        
        public KobiMasterServiceResult CreateProductStatus(ProductStatus productStatus) {
            return base.Channel.CreateProductStatus(productStatus);
        }
        
        public System.Threading.Tasks.Task<KobiMasterServiceResult> CreateProductStatusAsync(ProductStatus productStatus) {
            return base.Channel.CreateProductStatusAsync(productStatus);
        }
        
        public Shipper[] GetAllShippers() {
            return base.Channel.GetAllShippers();
        }
        
        public System.Threading.Tasks.Task<Shipper[]> GetAllShippersAsync() {
            return base.Channel.GetAllShippersAsync();
        }
        
        public Shipper GetSingleShipperByID(string shipperID) {
            return base.Channel.GetSingleShipperByID(shipperID);
        }
        
        public System.Threading.Tasks.Task<Shipper> GetSingleShipperByIDAsync(string shipperID) {
            return base.Channel.GetSingleShipperByIDAsync(shipperID);
        }
    }
}
