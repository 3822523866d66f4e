/*
 * Exposes customer, customer-address and catalog-category operations of a remote SOAP service as
 * methods on a client proxy, with three ways to call each one: a blocking call, a Begin/End pair,
 * and an event-style Async pair. Every path ends in the base SoapHttpClientProtocol (Invoke,
 * BeginInvoke/EndInvoke or InvokeAsync), which is given the operation name string and a positional
 * object[] of arguments. The SOAP attributes on each blocking method set the wire format that all
 * three paths share, because the base class finds that method by name. Async completions pass
 * through a per-operation SendOrPostCallback field to a private On...OperationCompleted method.
 * That method wraps the outcome in an operation-specific event-args type and raises a
 * per-operation handler field.
 */
namespace MagentoService {
    using System.Xml.Serialization;
    
    public partial class MagentoService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The empty first argument is the SOAPAction value, so these requests carry an empty
        /// SOAPAction header. In Wrapped style the three parameters become child elements of
        /// customerCustomerUpdateRequestParam in namespace urn:Magento. Unqualified form means
        /// those children carry no namespace. The reply is read from a result element inside
        /// customerCustomerUpdateResponseParam. Literal use means the XML follows the schema
        /// directly, with no SOAP encoding.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="customerCustomerUpdateRequestParam", RequestNamespace="urn:Magento", ResponseElementName="customerCustomerUpdateResponseParam", ResponseNamespace="urn:Magento", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool customerCustomerUpdate([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int customerId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] customerCustomerEntityToCreate customerData) {
            // Invoke looks up this method by the string name, so the string must match the C#
            // method name exactly. The object[] is matched to the parameters by position, so its
            // order must stay sessionId, customerId, customerData. Element 0 of the returned array
            // is the deserialized result element, unboxed here to bool. A SOAP fault arrives as an
            // exception thrown from Invoke, not as a false return.
            return ((bool)(this.Invoke("customerCustomerUpdate", new object[] {
                        sessionId,
                        customerId,
                        customerData})[0]));
        }
        
        /// <summary>
        /// Sends the same request without blocking and returns at once. The callback, if given,
        /// runs when the reply arrives, and asyncState comes back as IAsyncResult.AsyncState. The
        /// boolean result can be read only by passing the returned IAsyncResult to
        /// EndcustomerCustomerUpdate.
        /// </summary>
        public System.IAsyncResult BegincustomerCustomerUpdate(string sessionId, int customerId, customerCustomerEntityToCreate customerData, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("customerCustomerUpdate", new object[] {
                        sessionId,
                        customerId,
                        customerData}, callback, asyncState);
        }
        
        public bool EndcustomerCustomerUpdate(System.IAsyncResult asyncResult) {
            // EndInvoke blocks if the call is still running. It rethrows any fault or transport
            // error from the call here rather than from BeginInvoke, so a failure shows up only
            // when End is called.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void customerCustomerUpdateAsync(string sessionId, int customerId, customerCustomerEntityToCreate customerData) {
            // The state-free overload passes null as userState, so the completion event reports a
            // null UserState.
            this.customerCustomerUpdateAsync(sessionId, customerId, customerData, null);
        }
        
        public void customerCustomerUpdateAsync(string sessionId, int customerId, customerCustomerEntityToCreate customerData, object userState) {
            if ((this.customerCustomerUpdateOperationCompleted == null)) {
                this.customerCustomerUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OncustomerCustomerUpdateOperationCompleted);
            }
            // InvokeAsync returns immediately. When the call ends, the base class posts
            // customerCustomerUpdateOperationCompleted, with an InvokeCompletedEventArgs as its
            // argument, to the synchronization context captured during this call, so a call
            // started on a UI thread completes back on that thread. userState travels with the
            // call, and it is the key CancelAsync uses to pick which outstanding call to cancel.
            this.InvokeAsync("customerCustomerUpdate", new object[] {
                        sessionId,
                        customerId,
                        customerData}, this.customerCustomerUpdateOperationCompleted, userState);
        }
        
        private void OncustomerCustomerUpdateOperationCompleted(object arg) {
            // If nothing is attached to customerCustomerUpdateCompletedHandler, the completion is discarded silently. That
            // includes any Error the call produced, so a failed update goes unnoticed.
            if ((this.customerCustomerUpdateCompletedHandler != null)) {
                // The cast holds because InvokeAsync passes its completion callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied unchanged into the
                // operation-specific args, with this proxy as sender. Nothing here inspects Error
                // or Cancelled, so the handler must check them itself.
                this.customerCustomerUpdateCompletedHandler(this, new customerCustomerUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Uses the same settings as the update call, split across lines: an empty SOAPAction, a
        /// wrapped request named customerCustomerDeleteRequestParam, literal use, and unqualified
        /// child elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName = "customerCustomerDeleteRequestParam",
            RequestNamespace = "urn:Magento",
            ResponseElementName = "customerCustomerDeleteResponseParam",
            ResponseNamespace = "urn:Magento",
            Use = System.Web.Services.Description.SoapBindingUse.Literal,
            ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool customerCustomerDelete([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int customerId) {
            // Takes only two positional arguments, sessionId and then customerId. For customerId
            // 42, the request element holds a sessionId child and a customerId child containing
            // 42. The result element is unboxed to bool.
            return ((bool)(this.Invoke("customerCustomerDelete", new object[] {
                        sessionId,
                        customerId})[0]));
        }
        
        public System.IAsyncResult BegincustomerCustomerDelete(string sessionId, int customerId, System.AsyncCallback callback, object asyncState) {
            // The argument array must keep the same order as in the blocking call, because
            // BeginInvoke reads it against the customerCustomerDelete signature found by name.
            return this.BeginInvoke("customerCustomerDelete", new object[] {
                        sessionId,
                        customerId}, callback, asyncState);
        }
        
        public bool EndcustomerCustomerDelete(System.IAsyncResult asyncResult) {
            // Must receive the IAsyncResult returned by BegincustomerCustomerDelete. Any error
            // from the delete is thrown from this line.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void customerCustomerDeleteAsync(string sessionId, int customerId) {
            // Delegates to the userState overload with null, which means no per-call state is
            // attached.
            this.customerCustomerDeleteAsync(sessionId, customerId, null);
        }
        
        public void customerCustomerDeleteAsync(string sessionId, int customerId, object userState) {
            if ((this.customerCustomerDeleteOperationCompleted == null)) {
                this.customerCustomerDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OncustomerCustomerDeleteOperationCompleted);
            }
            // InvokeAsync looks up the same attributes by the name string, so the async request
            // goes out on the wire exactly as the blocking one does.
            this.InvokeAsync("customerCustomerDelete", new object[] {
                        sessionId,
                        customerId}, this.customerCustomerDeleteOperationCompleted, userState);
        }
        
        private void OncustomerCustomerDeleteOperationCompleted(object arg) {
            // With no handler attached to customerCustomerDeleteCompletedHandler, a completed delete, failed or not, is
            // dropped silently.
            if ((this.customerCustomerDeleteCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler gets customerCustomerDeleteCompletedEventArgs built from the raw
                // completion values. UserState lets it tell concurrent deletes apart.
                this.customerCustomerDeleteCompletedHandler(this, new customerCustomerDeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return value is an array. XmlArray names the outer result element, and XmlArrayItem
        /// makes each entry a complexObjectArray child holding one customerGroupEntity.
        /// IsNullable=false means entries are not written as nil elements. A reply with three
        /// complexObjectArray children under result yields an array of length three.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="customerGroupListRequestParam", RequestNamespace="urn:Magento", ResponseElementName="customerGroupListResponseParam", ResponseNamespace="urn:Magento", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArray("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [return: System.Xml.Serialization.XmlArrayItem("complexObjectArray", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public customerGroupEntity[] customerGroupList([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId) {
            // Only sessionId is sent. This is a reference cast, not an unboxing, so if Invoke
            // deserializes the result as null, the caller receives null rather than an exception.
            return ((customerGroupEntity[])(this.Invoke("customerGroupList", new object[] {
                        sessionId})[0]));
        }
        
        public System.IAsyncResult BegincustomerGroupList(string sessionId, System.AsyncCallback callback, object asyncState) {
            // A single-element argument array; callback and asyncState are passed straight to the
            // base class.
            return this.BeginInvoke("customerGroupList", new object[] {
                        sessionId}, callback, asyncState);
        }
        
        public customerGroupEntity[] EndcustomerGroupList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Casts the first result slot to the entity array, the same value the blocking call
            // returns.
            return ((customerGroupEntity[])(results[0]));
        }
        
        public void customerGroupListAsync(string sessionId) {
            // Passes a null userState.
            this.customerGroupListAsync(sessionId, null);
        }
        
        public void customerGroupListAsync(string sessionId, object userState) {
            // The delegate is cached in customerGroupListOperationCompleted after first use. Every group-list async call
            // then shares OncustomerGroupListOperationCompleted.
            if ((this.customerGroupListOperationCompleted == null)) {
                this.customerGroupListOperationCompleted = new System.Threading.SendOrPostCallback(this.OncustomerGroupListOperationCompleted);
            }
            // Sends the one-argument request. The outcome goes to
            // OncustomerGroupListOperationCompleted on the captured context.
            this.InvokeAsync("customerGroupList", new object[] {
                        sessionId}, this.customerGroupListOperationCompleted, userState);
        }
        
        private void OncustomerGroupListOperationCompleted(object arg) {
            // When customerGroupListCompletedHandler is null, the list result and any error are discarded.
            if ((this.customerGroupListCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args give the handler the group array along with the error and
                // cancellation flags.
                this.customerGroupListCompletedHandler(this, new customerGroupListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the same array layout as the group list: a result element wrapping
        /// complexObjectArray items. Here each item deserializes as a customerAddressEntityItem.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="customerAddressListRequestParam", RequestNamespace="urn:Magento", ResponseElementName="customerAddressListResponseParam", ResponseNamespace="urn:Magento", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArray("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [return: System.Xml.Serialization.XmlArrayItem("complexObjectArray", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public customerAddressEntityItem[] customerAddressList([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int customerId) {
            // Lists addresses for one customerId. The arguments go in signature order, sessionId
            // and then customerId, and slot 0 is cast to the item array.
            return ((customerAddressEntityItem[])(this.Invoke("customerAddressList", new object[] {
                        sessionId,
                        customerId})[0]));
        }
        
        public System.IAsyncResult BegincustomerAddressList(string sessionId, int customerId, System.AsyncCallback callback, object asyncState) {
            // The non-blocking form of the address listing. Pair it with EndcustomerAddressList to
            // collect the array or the error.
            return this.BeginInvoke("customerAddressList", new object[] {
                        sessionId,
                        customerId}, callback, asyncState);
        }
        
        public customerAddressEntityItem[] EndcustomerAddressList(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows failures, and slot 0 holds the deserialized address array.
            object[] results = this.EndInvoke(asyncResult);
            return ((customerAddressEntityItem[])(results[0]));
        }
        
        public void customerAddressListAsync(string sessionId, int customerId) {
            // The null userState leaves no per-call token for CancelAsync to target.
            this.customerAddressListAsync(sessionId, customerId, null);
        }
        
        public void customerAddressListAsync(string sessionId, int customerId, object userState) {
            if ((this.customerAddressListOperationCompleted == null)) {
                // Built only on the first async list call, and the same instance is passed on
                // every later call.
                this.customerAddressListOperationCompleted = new System.Threading.SendOrPostCallback(this.OncustomerAddressListOperationCompleted);
            }
            // The completion is posted to the context captured during this call, not raised on
            // whichever thread received the reply.
            this.InvokeAsync("customerAddressList", new object[] {
                        sessionId,
                        customerId}, this.customerAddressListOperationCompleted, userState);
        }
        
        private void OncustomerAddressListOperationCompleted(object arg) {
            // Handlers on customerAddressListCompletedHandler receive customerAddressListCompletedEventArgs. With none
            // attached, the completion is ignored.
            if ((this.customerAddressListCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw completion in customerAddressListCompletedEventArgs, keeping the
                // caller's userState.
                this.customerAddressListCompletedHandler(this, new customerAddressListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return value is a single int read from the result element, not an array. The request
        /// carries sessionId, customerId and an address payload as unqualified children.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="customerAddressCreateRequestParam", RequestNamespace="urn:Magento", ResponseElementName="customerAddressCreateResponseParam", ResponseNamespace="urn:Magento", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int customerAddressCreate([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int customerId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] customerAddressEntityCreate addressData) {
            // The customerAddressEntityCreate object is serialized as the third child element,
            // after sessionId and customerId. The result element is unboxed to int.
            return ((int)(this.Invoke("customerAddressCreate", new object[] {
                        sessionId,
                        customerId,
                        addressData})[0]));
        }
        
        public System.IAsyncResult BegincustomerAddressCreate(string sessionId, int customerId, customerAddressEntityCreate addressData, System.AsyncCallback callback, object asyncState) {
            // Same three positional arguments as the blocking create, followed by the base-class
            // callback and state.
            return this.BeginInvoke("customerAddressCreate", new object[] {
                        sessionId,
                        customerId,
                        addressData}, callback, asyncState);
        }
        
        public int EndcustomerAddressCreate(System.IAsyncResult asyncResult) {
            // The int result comes from the first slot, and failures are thrown here.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void customerAddressCreateAsync(string sessionId, int customerId, customerAddressEntityCreate addressData) {
            // Forwards with a null userState.
            this.customerAddressCreateAsync(sessionId, customerId, addressData, null);
        }
        
        public void customerAddressCreateAsync(string sessionId, int customerId, customerAddressEntityCreate addressData, object userState) {
            // The completion delegate is created once in customerAddressCreateOperationCompleted and then shared by every
            // address-create async call.
            if ((this.customerAddressCreateOperationCompleted == null)) {
                this.customerAddressCreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OncustomerAddressCreateOperationCompleted);
            }
            // The async create returns nothing directly. The int appears only in
            // customerAddressCreateCompletedEventArgs passed to the handler.
            this.InvokeAsync("customerAddressCreate", new object[] {
                        sessionId,
                        customerId,
                        addressData}, this.customerAddressCreateOperationCompleted, userState);
        }
        
        private void OncustomerAddressCreateOperationCompleted(object arg) {
            // If customerAddressCreateCompletedHandler has no handler, the new address id from an async create is never seen
            // by the caller.
            if ((this.customerAddressCreateCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed through unchanged, so the handler's args hold the same int
                // that the blocking call would return.
                this.customerAddressCreateCompletedHandler(this, new customerAddressCreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns one customerAddressEntityItem from the result element, using XmlElementAttribute
        /// rather than the XmlArray form used by the list calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="customerAddressInfoRequestParam", RequestNamespace="urn:Magento", ResponseElementName="customerAddressInfoResponseParam", ResponseNamespace="urn:Magento", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public customerAddressEntityItem customerAddressInfo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int addressId) {
            // Keyed by addressId, not by customer. The result is a reference cast, so a null
            // deserialized value reaches the caller as null.
            return ((customerAddressEntityItem)(this.Invoke("customerAddressInfo", new object[] {
                        sessionId,
                        addressId})[0]));
        }
        
        public System.IAsyncResult BegincustomerAddressInfo(string sessionId, int addressId, System.AsyncCallback callback, object asyncState) {
            // Sends sessionId and addressId in that order, without blocking.
            return this.BeginInvoke("customerAddressInfo", new object[] {
                        sessionId,
                        addressId}, callback, asyncState);
        }
        
        public customerAddressEntityItem EndcustomerAddressInfo(System.IAsyncResult asyncResult) {
            // Returns the single address item from slot 0, or throws the call's error.
            object[] results = this.EndInvoke(asyncResult);
            return ((customerAddressEntityItem)(results[0]));
        }
        
        public void customerAddressInfoAsync(string sessionId, int addressId) {
            // Forwards with a null userState.
            this.customerAddressInfoAsync(sessionId, addressId, null);
        }
        
        public void customerAddressInfoAsync(string sessionId, int addressId, object userState) {
            // The completion delegate is cached in customerAddressInfoOperationCompleted and reused for each async address
            // lookup.
            if ((this.customerAddressInfoOperationCompleted == null)) {
                this.customerAddressInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OncustomerAddressInfoOperationCompleted);
            }
            // The completion is posted as an InvokeCompletedEventArgs to
            // OncustomerAddressInfoOperationCompleted.
            this.InvokeAsync("customerAddressInfo", new object[] {
                        sessionId,
                        addressId}, this.customerAddressInfoOperationCompleted, userState);
        }
        
        private void OncustomerAddressInfoOperationCompleted(object arg) {
            // If no handler is attached to customerAddressInfoCompletedHandler, the lookup result and any fault are
            // dropped.
            if ((this.customerAddressInfoCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler receives the looked-up item wrapped in
                // customerAddressInfoCompletedEventArgs.
                this.customerAddressInfoCompletedHandler(this, new customerAddressInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the same payload type as create, customerAddressEntityCreate, but the request is
        /// keyed by addressId and the reply is a bool instead of an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="customerAddressUpdateRequestParam", RequestNamespace="urn:Magento", ResponseElementName="customerAddressUpdateResponseParam", ResponseNamespace="urn:Magento", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool customerAddressUpdate([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int addressId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] customerAddressEntityCreate addressData) {
            // The order is sessionId, addressId, addressData. Swapping the id and payload slots
            // would break the positional match against the signature.
            return ((bool)(this.Invoke("customerAddressUpdate", new object[] {
                        sessionId,
                        addressId,
                        addressData})[0]));
        }
        
        public System.IAsyncResult BegincustomerAddressUpdate(string sessionId, int addressId, customerAddressEntityCreate addressData, System.AsyncCallback callback, object asyncState) {
            // The three arguments in the same order as the blocking update.
            return this.BeginInvoke("customerAddressUpdate", new object[] {
                        sessionId,
                        addressId,
                        addressData}, callback, asyncState);
        }
        
        public bool EndcustomerAddressUpdate(System.IAsyncResult asyncResult) {
            // Unboxes the bool in slot 0 after EndInvoke has rethrown any failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void customerAddressUpdateAsync(string sessionId, int addressId, customerAddressEntityCreate addressData) {
            // Forwards with a null userState.
            this.customerAddressUpdateAsync(sessionId, addressId, addressData, null);
        }
        
        public void customerAddressUpdateAsync(string sessionId, int addressId, customerAddressEntityCreate addressData, object userState) {
            // The cached delegate in customerAddressUpdateOperationCompleted routes all async address updates to one completion
            // method.
            if ((this.customerAddressUpdateOperationCompleted == null)) {
                this.customerAddressUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OncustomerAddressUpdateOperationCompleted);
            }
            // Queues the update and returns. The bool outcome arrives only through
            // customerAddressUpdateCompletedHandler.
            this.InvokeAsync("customerAddressUpdate", new object[] {
                        sessionId,
                        addressId,
                        addressData}, this.customerAddressUpdateOperationCompleted, userState);
        }
        
        private void OncustomerAddressUpdateOperationCompleted(object arg) {
            // With no handler on customerAddressUpdateCompletedHandler, both success and failure of the update go unreported.
            if ((this.customerAddressUpdateCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Carries the bool result, error and cancellation flag to the handler together
                // with the caller's state.
                this.customerAddressUpdateCompletedHandler(this, new customerAddressUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapped request customerAddressDeleteRequestParam with a bool result element. Only
        /// sessionId and addressId are sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="customerAddressDeleteRequestParam", RequestNamespace="urn:Magento", ResponseElementName="customerAddressDeleteResponseParam", ResponseNamespace="urn:Magento", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool customerAddressDelete([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int addressId) {
            // Two positional arguments; the result element is unboxed to bool.
            return ((bool)(this.Invoke("customerAddressDelete", new object[] {
                        sessionId,
                        addressId})[0]));
        }
        
        public System.IAsyncResult BegincustomerAddressDelete(string sessionId, int addressId, System.AsyncCallback callback, object asyncState) {
            // The non-blocking form of the address delete; finish it with
            // EndcustomerAddressDelete.
            return this.BeginInvoke("customerAddressDelete", new object[] {
                        sessionId,
                        addressId}, callback, asyncState);
        }
        
        public bool EndcustomerAddressDelete(System.IAsyncResult asyncResult) {
            // EndInvoke surfaces any fault from the delete at this point.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void customerAddressDeleteAsync(string sessionId, int addressId) {
            // Forwards with a null userState.
            this.customerAddressDeleteAsync(sessionId, addressId, null);
        }
        
        public void customerAddressDeleteAsync(string sessionId, int addressId, object userState) {
            // The delegate is built lazily in customerAddressDeleteOperationCompleted and reused for every async address
            // delete.
            if ((this.customerAddressDeleteOperationCompleted == null)) {
                this.customerAddressDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OncustomerAddressDeleteOperationCompleted);
            }
            // userState, if supplied, is the key CancelAsync uses to cancel this delete while it
            // is pending.
            this.InvokeAsync("customerAddressDelete", new object[] {
                        sessionId,
                        addressId}, this.customerAddressDeleteOperationCompleted, userState);
        }
        
        private void OncustomerAddressDeleteOperationCompleted(object arg) {
            // If customerAddressDeleteCompletedHandler is null, the completion is discarded, errors included.
            if ((this.customerAddressDeleteCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the completion values to the handler as
                // customerAddressDeleteCompletedEventArgs.
                this.customerAddressDeleteCompletedHandler(this, new customerAddressDeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the store as a string and returns an int from the result element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="catalogCategoryCurrentStoreRequestParam", RequestNamespace="urn:Magento", ResponseElementName="catalogCategoryCurrentStoreResponseParam", ResponseNamespace="urn:Magento", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int catalogCategoryCurrentStore([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string store) {
            // The string store goes in as the second child element after sessionId. The reply is
            // unboxed to int.
            return ((int)(this.Invoke("catalogCategoryCurrentStore", new object[] {
                        sessionId,
                        store})[0]));
        }
        
        public System.IAsyncResult BegincatalogCategoryCurrentStore(string sessionId, string store, System.AsyncCallback callback, object asyncState) {
            // Sends sessionId and store without blocking.
            return this.BeginInvoke("catalogCategoryCurrentStore", new object[] {
                        sessionId,
                        store}, callback, asyncState);
        }
        
        public int EndcatalogCategoryCurrentStore(System.IAsyncResult asyncResult) {
            // Reads the int from slot 0 once the call has finished.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void catalogCategoryCurrentStoreAsync(string sessionId, string store) {
            // Forwards with a null userState.
            this.catalogCategoryCurrentStoreAsync(sessionId, store, null);
        }
        
        public void catalogCategoryCurrentStoreAsync(string sessionId, string store, object userState) {
            // The completion delegate is stored in catalogCategoryCurrentStoreOperationCompleted on the first async store call and
            // reused afterwards.
            if ((this.catalogCategoryCurrentStoreOperationCompleted == null)) {
                this.catalogCategoryCurrentStoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogCategoryCurrentStoreOperationCompleted);
            }
            // The int result is delivered to OncatalogCategoryCurrentStoreOperationCompleted on
            // the captured context.
            this.InvokeAsync("catalogCategoryCurrentStore", new object[] {
                        sessionId,
                        store}, this.catalogCategoryCurrentStoreOperationCompleted, userState);
        }
        
        private void OncatalogCategoryCurrentStoreOperationCompleted(object arg) {
            // Completions are ignored unless a handler is attached to catalogCategoryCurrentStoreCompletedHandler.
            if ((this.catalogCategoryCurrentStoreCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler reads the int from catalogCategoryCurrentStoreCompletedEventArgs
                // after checking Error.
                this.catalogCategoryCurrentStoreCompletedHandler(this, new catalogCategoryCurrentStoreCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a single catalogCategoryTree object deserialized from the result element.
        /// parentId and store are sent as strings.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="catalogCategoryTreeRequestParam", RequestNamespace="urn:Magento", ResponseElementName="catalogCategoryTreeResponseParam", ResponseNamespace="urn:Magento", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public catalogCategoryTree catalogCategoryTree([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string parentId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string store) {
            // The order is sessionId, parentId, store. Both ids are strings, so passing them in
            // the wrong order still compiles but changes the request.
            return ((catalogCategoryTree)(this.Invoke("catalogCategoryTree", new object[] {
                        sessionId,
                        parentId,
                        store})[0]));
        }
        
        public System.IAsyncResult BegincatalogCategoryTree(string sessionId, string parentId, string store, System.AsyncCallback callback, object asyncState) {
            // Same three strings in the same order, without blocking.
            return this.BeginInvoke("catalogCategoryTree", new object[] {
                        sessionId,
                        parentId,
                        store}, callback, asyncState);
        }
        
        public catalogCategoryTree EndcatalogCategoryTree(System.IAsyncResult asyncResult) {
            // Casts slot 0 to catalogCategoryTree, or throws the call's error.
            object[] results = this.EndInvoke(asyncResult);
            return ((catalogCategoryTree)(results[0]));
        }
        
        public void catalogCategoryTreeAsync(string sessionId, string parentId, string store) {
            // Forwards with a null userState.
            this.catalogCategoryTreeAsync(sessionId, parentId, store, null);
        }
        
        public void catalogCategoryTreeAsync(string sessionId, string parentId, string store, object userState) {
            // The delegate is created once in catalogCategoryTreeOperationCompleted and shared by all async tree requests.
            if ((this.catalogCategoryTreeOperationCompleted == null)) {
                this.catalogCategoryTreeOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogCategoryTreeOperationCompleted);
            }
            // Posts the tree result to OncatalogCategoryTreeOperationCompleted when the call ends.
            this.InvokeAsync("catalogCategoryTree", new object[] {
                        sessionId,
                        parentId,
                        store}, this.catalogCategoryTreeOperationCompleted, userState);
        }
        
        private void OncatalogCategoryTreeOperationCompleted(object arg) {
            // A null catalogCategoryTreeCompletedHandler means the tree result and any error are never delivered.
            if ((this.catalogCategoryTreeCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The tree object reaches the handler inside
                // catalogCategoryTreeCompletedEventArgs.
                this.catalogCategoryTreeCompletedHandler(this, new catalogCategoryTreeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns an array of catalogCategoryEntityNoChildren using the same
        /// result/complexObjectArray layout as the list calls. The request carries four string
        /// children.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="catalogCategoryLevelRequestParam", RequestNamespace="urn:Magento", ResponseElementName="catalogCategoryLevelResponseParam", ResponseNamespace="urn:Magento", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArray("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [return: System.Xml.Serialization.XmlArrayItem("complexObjectArray", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public catalogCategoryEntityNoChildren[] catalogCategoryLevel([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string website, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string store, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string categoryId) {
            // The order is sessionId, website, store, categoryId. All four are strings, so only
            // their position tells the server which is which.
            return ((catalogCategoryEntityNoChildren[])(this.Invoke("catalogCategoryLevel", new object[] {
                        sessionId,
                        website,
                        store,
                        categoryId})[0]));
        }
        
        public System.IAsyncResult BegincatalogCategoryLevel(string sessionId, string website, string store, string categoryId, System.AsyncCallback callback, object asyncState) {
            // The four strings in the blocking call's order, followed by callback and state.
            return this.BeginInvoke("catalogCategoryLevel", new object[] {
                        sessionId,
                        website,
                        store,
                        categoryId}, callback, asyncState);
        }
        
        public catalogCategoryEntityNoChildren[] EndcatalogCategoryLevel(System.IAsyncResult asyncResult) {
            // The array from slot 0 after EndInvoke has rethrown any failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((catalogCategoryEntityNoChildren[])(results[0]));
        }
        
        public void catalogCategoryLevelAsync(string sessionId, string website, string store, string categoryId) {
            // Forwards with a null userState.
            this.catalogCategoryLevelAsync(sessionId, website, store, categoryId, null);
        }
        
        public void catalogCategoryLevelAsync(string sessionId, string website, string store, string categoryId, object userState) {
            // The completion delegate in catalogCategoryLevelOperationCompleted is built lazily and reused for every async
            // level request.
            if ((this.catalogCategoryLevelOperationCompleted == null)) {
                this.catalogCategoryLevelOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogCategoryLevelOperationCompleted);
            }
            // The four arguments are queued with the cached completion delegate, and the level
            // array arrives through catalogCategoryLevelCompletedHandler.
            this.InvokeAsync("catalogCategoryLevel", new object[] {
                        sessionId,
                        website,
                        store,
                        categoryId}, this.catalogCategoryLevelOperationCompleted, userState);
        }
        
        private void OncatalogCategoryLevelOperationCompleted(object arg) {
            // If no handler is attached to catalogCategoryLevelCompletedHandler, the level listing and any fault are
            // dropped.
            if ((this.catalogCategoryLevelCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler receives the level array and error flags inside
                // catalogCategoryLevelCompletedEventArgs, with this proxy as sender.
                this.catalogCategoryLevelCompletedHandler(this, new catalogCategoryLevelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
