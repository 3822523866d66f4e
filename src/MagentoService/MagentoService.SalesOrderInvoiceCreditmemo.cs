/*
 * Client-side SOAP proxy calls for invoice operations (info, create, add comment, capture, void,
 * cancel) and credit memo operations (list, info, create, add comment) on a service in the
 * urn:Magento namespace. Each operation follows one pattern. A blocking method passes its
 * arguments to the base class's Invoke and casts element 0 of the returned array. A Begin/End pair
 * wraps BeginInvoke/EndInvoke. Event-style Async overloads call InvokeAsync with a per-operation
 * callback that is created lazily; that callback turns the base class's InvokeCompletedEventArgs
 * into a typed args object and raises the operation's completion event when a handler is attached.
 */
namespace MagentoService {
    using System.Xml.Serialization;
    
    public partial class MagentoService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// This is the userState overload of the event-style salesOrderInvoiceInfo call. It returns
        /// at once, and the outcome arrives later through salesOrderInvoiceInfoCompleted instead of
        /// a return value. A non-null userState comes back in the event args and is also the key
        /// that CancelAsync takes to cancel this particular call.
        /// </summary>
        public void salesOrderInvoiceInfoAsync(string sessionId, string invoiceIncrementId, object userState) {
            // The SendOrPostCallback is built on the first async call and kept in the field, so
            // every later call for this operation reuses the same delegate instead of allocating a
            // new one.
            if ((this.salesOrderInvoiceInfoOperationCompleted == null)) {
                this.salesOrderInvoiceInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsalesOrderInvoiceInfoOperationCompleted);
            }
            // The string names the proxy method whose SOAP attributes describe the request. The
            // base class looks the method up by this name, so renaming the method without changing
            // the string breaks every call style. Arguments must appear in the same order as that
            // method's parameters.
            this.InvokeAsync("salesOrderInvoiceInfo", new object[] {
                        sessionId,
                        invoiceIncrementId}, this.salesOrderInvoiceInfoOperationCompleted, userState);
        }
	
        /// <summary>
        /// Runs when InvokeAsync finishes, posted through the synchronization context captured when
        /// the call started, such as a UI thread. Handlers can therefore touch that context's
        /// objects directly.
        /// </summary>
        private void OnsalesOrderInvoiceInfoOperationCompleted(object arg) {
            // With no subscriber, the result is dropped, including any error. Nothing is thrown to
            // the code that started the call.
            if ((this.salesOrderInvoiceInfoCompleted != null)) {
                // The base class passes its InvokeCompletedEventArgs here. Results holds the
                // deserialized return value at index 0, and Error carries any SOAP fault or
                // transport exception instead of throwing it.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies Results, Error, Cancelled and UserState into the operation-specific args
                // type so that handlers read a typed result.
                this.salesOrderInvoiceInfoCompleted(this, new salesOrderInvoiceInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Document/literal, wrapped style: each parameter becomes an unqualified child element of
        /// salesOrderInvoiceCreateRequestParam in urn:Magento, and the return value is read from
        /// the unqualified "result" child of salesOrderInvoiceCreateResponseParam.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="salesOrderInvoiceCreateRequestParam", RequestNamespace="urn:Magento", ResponseElementName="salesOrderInvoiceCreateResponseParam", ResponseNamespace="urn:Magento" +
            "", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string salesOrderInvoiceCreate([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string invoiceIncrementId, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("complexObjectArray", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] orderItemIdQty[] itemsQty, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string comment, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string email, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string includeComment) {
            // Blocks the calling thread until the reply arrives; a SOAP fault surfaces as a
            // SoapException thrown from Invoke. itemsQty is written as a "itemsQty" element whose
            // entries are complexObjectArray elements. Because those items are not nullable, a
            // null entry in the array is left out rather than sent as a nil element.
            object[] results = this.Invoke("salesOrderInvoiceCreate", new object[] {
                        sessionId,
                        invoiceIncrementId,
                        itemsQty,
                        comment,
                        email,
                        includeComment});
            // Element 0 of the array is the return value, and the cast expects the "result"
            // element to have been read as a string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the call without blocking. callback runs when the reply or an error arrives, and
        /// asyncState is returned through the IAsyncResult's AsyncState. The parameter order here
        /// must match salesOrderInvoiceCreate, because both share that method's SOAP description.
        /// </summary>
        public System.IAsyncResult BeginsalesOrderInvoiceCreate(string sessionId, string invoiceIncrementId, orderItemIdQty[] itemsQty, string comment, string email, string includeComment, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("salesOrderInvoiceCreate", new object[] {
                        sessionId,
                        invoiceIncrementId,
                        itemsQty,
                        comment,
                        email,
                        includeComment}, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult returned by BeginsalesOrderInvoiceCreate and blocks if the call
        /// has not yet completed.
        /// </summary>
        public string EndsalesOrderInvoiceCreate(System.IAsyncResult asyncResult) {
            // Any fault or transport error raised during the call is thrown here, not in Begin or
            // in the callback.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload: passes null as userState. A null userState cannot be used with
        /// CancelAsync to target this call.
        /// </summary>
        public void salesOrderInvoiceCreateAsync(string sessionId, string invoiceIncrementId, orderItemIdQty[] itemsQty, string comment, string email, string includeComment) {
            this.salesOrderInvoiceCreateAsync(sessionId, invoiceIncrementId, itemsQty, comment, email, includeComment, null);
        }
        
        /// <summary>
        /// Event-style variant of salesOrderInvoiceCreate; the string result is delivered through
        /// salesOrderInvoiceCreateCompleted.
        /// </summary>
        public void salesOrderInvoiceCreateAsync(string sessionId, string invoiceIncrementId, orderItemIdQty[] itemsQty, string comment, string email, string includeComment, object userState) {
            // The callback is created once and cached, so concurrent calls for this operation
            // share one delegate and are told apart only by their userState.
            if ((this.salesOrderInvoiceCreateOperationCompleted == null)) {
                this.salesOrderInvoiceCreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsalesOrderInvoiceCreateOperationCompleted);
            }
            // Arguments must follow the order of salesOrderInvoiceCreate's parameters: session,
            // invoice id, item quantities, comment, email, include-comment flag.
            this.InvokeAsync("salesOrderInvoiceCreate", new object[] {
                        sessionId,
                        invoiceIncrementId,
                        itemsQty,
                        comment,
                        email,
                        includeComment}, this.salesOrderInvoiceCreateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for salesOrderInvoiceCreateAsync. Without subscribers to
        /// salesOrderInvoiceCreateCompleted, the created id or any error is discarded.
        /// </summary>
        private void OnsalesOrderInvoiceCreateOperationCompleted(object arg) {
            if ((this.salesOrderInvoiceCreateCompleted != null)) {
                // The cast expects the base class's completion args; Error is set instead of
                // Results when the server returned a fault.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.salesOrderInvoiceCreateCompleted(this, new salesOrderInvoiceCreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Maps to salesOrderInvoiceAddCommentRequestParam and
        /// salesOrderInvoiceAddCommentResponseParam in urn:Magento. The reply value is taken from
        /// the unqualified "result" element as a string, in the same way as invoice creation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="salesOrderInvoiceAddCommentRequestParam", RequestNamespace="urn:Magento", ResponseElementName="salesOrderInvoiceAddCommentResponseParam", ResponseNamespace="urn:Magento" +
            "", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string salesOrderInvoiceAddComment([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string invoiceIncrementId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string comment, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string email, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string includeComment) {
            // The five arguments are sent positionally and must follow the method's parameter
            // order; email and includeComment are sent as strings, as declared.
            object[] results = this.Invoke("salesOrderInvoiceAddComment", new object[] {
                        sessionId,
                        invoiceIncrementId,
                        comment,
                        email,
                        includeComment});
            // Element 0 is the deserialized "result" string from the response.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start for salesOrderInvoiceAddComment. Finish it with
        /// EndsalesOrderInvoiceAddComment using the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginsalesOrderInvoiceAddComment(string sessionId, string invoiceIncrementId, string comment, string email, string includeComment, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("salesOrderInvoiceAddComment", new object[] {
                        sessionId,
                        invoiceIncrementId,
                        comment,
                        email,
                        includeComment}, callback, asyncState);
        }
        
        public string EndsalesOrderInvoiceAddComment(System.IAsyncResult asyncResult) {
            // Rethrows any error from the call and waits for completion if needed.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Delegates to the userState overload with null, so this call cannot be cancelled
        /// individually.
        /// </summary>
        public void salesOrderInvoiceAddCommentAsync(string sessionId, string invoiceIncrementId, string comment, string email, string includeComment) {
            this.salesOrderInvoiceAddCommentAsync(sessionId, invoiceIncrementId, comment, email, includeComment, null);
        }
        
        /// <summary>
        /// Event-style add-comment call. The result reaches salesOrderInvoiceAddCommentCompleted on
        /// the context that was current when this method ran.
        /// </summary>
        public void salesOrderInvoiceAddCommentAsync(string sessionId, string invoiceIncrementId, string comment, string email, string includeComment, object userState) {
            // The delegate is created lazily on the first call and reused afterwards.
            if ((this.salesOrderInvoiceAddCommentOperationCompleted == null)) {
                this.salesOrderInvoiceAddCommentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsalesOrderInvoiceAddCommentOperationCompleted);
            }
            this.InvokeAsync("salesOrderInvoiceAddComment", new object[] {
                        sessionId,
                        invoiceIncrementId,
                        comment,
                        email,
                        includeComment}, this.salesOrderInvoiceAddCommentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises salesOrderInvoiceAddCommentCompleted only when a handler is attached.
        /// </summary>
        private void OnsalesOrderInvoiceAddCommentOperationCompleted(object arg) {
            if ((this.salesOrderInvoiceAddCommentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.salesOrderInvoiceAddCommentCompleted(this, new salesOrderInvoiceAddCommentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Capture takes only the session and invoice increment id; the reply is a string read from
        /// "result" inside salesOrderInvoiceCaptureResponseParam.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="salesOrderInvoiceCaptureRequestParam", RequestNamespace="urn:Magento", ResponseElementName="salesOrderInvoiceCaptureResponseParam", ResponseNamespace="urn:Magento" +
            "", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string salesOrderInvoiceCapture([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string invoiceIncrementId) {
            // Synchronous capture; blocks until the server replies or Invoke throws.
            object[] results = this.Invoke("salesOrderInvoiceCapture", new object[] {
                        sessionId,
                        invoiceIncrementId});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking capture. The matching End method must be called to obtain the result or an
        /// error.
        /// </summary>
        public System.IAsyncResult BeginsalesOrderInvoiceCapture(string sessionId, string invoiceIncrementId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("salesOrderInvoiceCapture", new object[] {
                        sessionId,
                        invoiceIncrementId}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the capture started by BeginsalesOrderInvoiceCapture and returns element 0 as
        /// a string.
        /// </summary>
        public string EndsalesOrderInvoiceCapture(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload of the event-style capture.
        /// </summary>
        public void salesOrderInvoiceCaptureAsync(string sessionId, string invoiceIncrementId) {
            this.salesOrderInvoiceCaptureAsync(sessionId, invoiceIncrementId, null);
        }
        
        /// <summary>
        /// Event-style capture; completion is reported through salesOrderInvoiceCaptureCompleted.
        /// </summary>
        public void salesOrderInvoiceCaptureAsync(string sessionId, string invoiceIncrementId, object userState) {
            // The callback field for capture is distinct from the other operations' fields, so
            // each operation raises only its own event.
            if ((this.salesOrderInvoiceCaptureOperationCompleted == null)) {
                this.salesOrderInvoiceCaptureOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsalesOrderInvoiceCaptureOperationCompleted);
            }
            this.InvokeAsync("salesOrderInvoiceCapture", new object[] {
                        sessionId,
                        invoiceIncrementId}, this.salesOrderInvoiceCaptureOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for salesOrderInvoiceCaptureAsync. It raises the event only when a
        /// subscriber exists.
        /// </summary>
        private void OnsalesOrderInvoiceCaptureOperationCompleted(object arg) {
            if ((this.salesOrderInvoiceCaptureCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.salesOrderInvoiceCaptureCompleted(this, new salesOrderInvoiceCaptureCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Void uses the same two-parameter shape as capture and cancel, with its own request and
        /// response element names.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="salesOrderInvoiceVoidRequestParam", RequestNamespace="urn:Magento", ResponseElementName="salesOrderInvoiceVoidResponseParam", ResponseNamespace="urn:Magento" +
            "", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string salesOrderInvoiceVoid([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string invoiceIncrementId) {
            // Blocking void call; a SOAP fault is thrown as SoapException.
            object[] results = this.Invoke("salesOrderInvoiceVoid", new object[] {
                        sessionId,
                        invoiceIncrementId});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the void asynchronously; pair it with EndsalesOrderInvoiceVoid.
        /// </summary>
        public System.IAsyncResult BeginsalesOrderInvoiceVoid(string sessionId, string invoiceIncrementId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("salesOrderInvoiceVoid", new object[] {
                        sessionId,
                        invoiceIncrementId}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the void call; errors from the server are thrown from EndInvoke here.
        /// </summary>
        public string EndsalesOrderInvoiceVoid(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void salesOrderInvoiceVoidAsync(string sessionId, string invoiceIncrementId) {
            this.salesOrderInvoiceVoidAsync(sessionId, invoiceIncrementId, null);
        }
        
        /// <summary>
        /// Event-style void; the result is delivered through salesOrderInvoiceVoidCompleted.
        /// </summary>
        public void salesOrderInvoiceVoidAsync(string sessionId, string invoiceIncrementId, object userState) {
            if ((this.salesOrderInvoiceVoidOperationCompleted == null)) {
                this.salesOrderInvoiceVoidOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsalesOrderInvoiceVoidOperationCompleted);
            }
            this.InvokeAsync("salesOrderInvoiceVoid", new object[] {
                        sessionId,
                        invoiceIncrementId}, this.salesOrderInvoiceVoidOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base completion args for the void call into
        /// salesOrderInvoiceVoidCompletedEventArgs.
        /// </summary>
        private void OnsalesOrderInvoiceVoidOperationCompleted(object arg) {
            if ((this.salesOrderInvoiceVoidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.salesOrderInvoiceVoidCompleted(this, new salesOrderInvoiceVoidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Cancel has the same two-parameter shape as capture and void and returns the "result"
        /// element as a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="salesOrderInvoiceCancelRequestParam", RequestNamespace="urn:Magento", ResponseElementName="salesOrderInvoiceCancelResponseParam", ResponseNamespace="urn:Magento" +
            "", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string salesOrderInvoiceCancel([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string invoiceIncrementId) {
            // Synchronous cancel; blocks until the reply arrives.
            object[] results = this.Invoke("salesOrderInvoiceCancel", new object[] {
                        sessionId,
                        invoiceIncrementId});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start for cancel; callback and asyncState behave as in the other Begin
        /// methods.
        /// </summary>
        public System.IAsyncResult BeginsalesOrderInvoiceCancel(string sessionId, string invoiceIncrementId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("salesOrderInvoiceCancel", new object[] {
                        sessionId,
                        invoiceIncrementId}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the cancel call and returns element 0 as a string.
        /// </summary>
        public string EndsalesOrderInvoiceCancel(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Overload without userState; it forwards null.
        /// </summary>
        public void salesOrderInvoiceCancelAsync(string sessionId, string invoiceIncrementId) {
            this.salesOrderInvoiceCancelAsync(sessionId, invoiceIncrementId, null);
        }
        
        /// <summary>
        /// Event-style cancel, reported through salesOrderInvoiceCancelCompleted.
        /// </summary>
        public void salesOrderInvoiceCancelAsync(string sessionId, string invoiceIncrementId, object userState) {
            if ((this.salesOrderInvoiceCancelOperationCompleted == null)) {
                this.salesOrderInvoiceCancelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsalesOrderInvoiceCancelOperationCompleted);
            }
            this.InvokeAsync("salesOrderInvoiceCancel", new object[] {
                        sessionId,
                        invoiceIncrementId}, this.salesOrderInvoiceCancelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises salesOrderInvoiceCancelCompleted only when a handler is attached; otherwise the
        /// result is dropped.
        /// </summary>
        private void OnsalesOrderInvoiceCancelOperationCompleted(object arg) {
            if ((this.salesOrderInvoiceCancelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.salesOrderInvoiceCancelCompleted(this, new salesOrderInvoiceCancelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return value is an array: the serializer reads the "result" element and turns each
        /// complexObjectArray child into one salesOrderCreditmemoEntity. Non-nullable items mean no
        /// nil entries are expected inside it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="salesOrderCreditmemoListRequestParam", RequestNamespace="urn:Magento", ResponseElementName="salesOrderCreditmemoListResponseParam", ResponseNamespace="urn:Magento" +
            "", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("complexObjectArray", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public salesOrderCreditmemoEntity[] salesOrderCreditmemoList([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] filters filters) {
            // The filters object is serialized as an unqualified "filters" element, and its
            // contents decide which credit memos the server returns.
            object[] results = this.Invoke("salesOrderCreditmemoList", new object[] {
                        sessionId,
                        filters});
            // The cast expects element 0 to be an array of salesOrderCreditmemoEntity, as
            // described by the return attributes.
            return ((salesOrderCreditmemoEntity[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking list request; EndsalesOrderCreditmemoList returns the entity array.
        /// </summary>
        public System.IAsyncResult BeginsalesOrderCreditmemoList(string sessionId, filters filters, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("salesOrderCreditmemoList", new object[] {
                        sessionId,
                        filters}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the list call and rethrows any error before casting the array.
        /// </summary>
        public salesOrderCreditmemoEntity[] EndsalesOrderCreditmemoList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((salesOrderCreditmemoEntity[])(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState.
        /// </summary>
        public void salesOrderCreditmemoListAsync(string sessionId, filters filters) {
            this.salesOrderCreditmemoListAsync(sessionId, filters, null);
        }
        
        /// <summary>
        /// Event-style list call. Its completion is raised through
        /// salesOrderCreditmemoListCompletedHandler, not a field named ...Completed.
        /// </summary>
        public void salesOrderCreditmemoListAsync(string sessionId, filters filters, object userState) {
            if ((this.salesOrderCreditmemoListOperationCompleted == null)) {
                this.salesOrderCreditmemoListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsalesOrderCreditmemoListOperationCompleted);
            }
            this.InvokeAsync("salesOrderCreditmemoList", new object[] {
                        sessionId,
                        filters}, this.salesOrderCreditmemoListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Callback for the list operation; it checks and invokes
        /// salesOrderCreditmemoListCompletedHandler.
        /// </summary>
        private void OnsalesOrderCreditmemoListOperationCompleted(object arg) {
            if ((this.salesOrderCreditmemoListCompletedHandler != null)) {
                // The Results array, holding the entity array at index 0, is wrapped in
                // salesOrderCreditmemoListCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.salesOrderCreditmemoListCompletedHandler(this, new salesOrderCreditmemoListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a single salesOrderCreditmemoEntity read from the "result" element, looked up by
        /// the credit memo increment id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="salesOrderCreditmemoInfoRequestParam", RequestNamespace="urn:Magento", ResponseElementName="salesOrderCreditmemoInfoResponseParam", ResponseNamespace="urn:Magento" +
            "", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public salesOrderCreditmemoEntity salesOrderCreditmemoInfo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string creditmemoIncrementId) {
            // Blocking info request for one credit memo.
            object[] results = this.Invoke("salesOrderCreditmemoInfo", new object[] {
                        sessionId,
                        creditmemoIncrementId});
            // Element 0 is cast to salesOrderCreditmemoEntity.
            return ((salesOrderCreditmemoEntity)(results[0]));
        }
        
        /// <summary>
        /// Starts the info call asynchronously; finish it with EndsalesOrderCreditmemoInfo.
        /// </summary>
        public System.IAsyncResult BeginsalesOrderCreditmemoInfo(string sessionId, string creditmemoIncrementId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("salesOrderCreditmemoInfo", new object[] {
                        sessionId,
                        creditmemoIncrementId}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the info call and returns the entity; errors are thrown here.
        /// </summary>
        public salesOrderCreditmemoEntity EndsalesOrderCreditmemoInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((salesOrderCreditmemoEntity)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void salesOrderCreditmemoInfoAsync(string sessionId, string creditmemoIncrementId) {
            this.salesOrderCreditmemoInfoAsync(sessionId, creditmemoIncrementId, null);
        }
        
        /// <summary>
        /// Event-style info call, completed through salesOrderCreditmemoInfoCompletedHandler.
        /// </summary>
        public void salesOrderCreditmemoInfoAsync(string sessionId, string creditmemoIncrementId, object userState) {
            if ((this.salesOrderCreditmemoInfoOperationCompleted == null)) {
                this.salesOrderCreditmemoInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsalesOrderCreditmemoInfoOperationCompleted);
            }
            this.InvokeAsync("salesOrderCreditmemoInfo", new object[] {
                        sessionId,
                        creditmemoIncrementId}, this.salesOrderCreditmemoInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Callback that raises salesOrderCreditmemoInfoCompletedHandler only when it has
        /// subscribers.
        /// </summary>
        private void OnsalesOrderCreditmemoInfoOperationCompleted(object arg) {
            if ((this.salesOrderCreditmemoInfoCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.salesOrderCreditmemoInfoCompletedHandler(this, new salesOrderCreditmemoInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// notifyCustomerSpecified and includeCommentSpecified carry XmlIgnore and follow the
        /// serializer's member-Specified convention. With a false flag, the matching int element is
        /// left out of the request, so notifyCustomer=0 with notifyCustomerSpecified=false sends no
        /// notifyCustomer element, while the same 0 with true sends one.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="salesOrderCreditmemoCreateRequestParam", RequestNamespace="urn:Magento", ResponseElementName="salesOrderCreditmemoCreateResponseParam", ResponseNamespace="urn:Magento" +
            "", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string salesOrderCreditmemoCreate([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string orderIncrementId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] salesOrderCreditmemoData creditmemoData, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string comment, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int notifyCustomer, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool notifyCustomerSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int includeComment, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool includeCommentSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string refundToStoreCreditAmount) {
            // The Specified flags still occupy their own positions in the argument array, right
            // after the int they control, even though they are not written as elements themselves.
            object[] results = this.Invoke("salesOrderCreditmemoCreate", new object[] {
                        sessionId,
                        orderIncrementId,
                        creditmemoData,
                        comment,
                        notifyCustomer,
                        notifyCustomerSpecified,
                        includeComment,
                        includeCommentSpecified,
                        refundToStoreCreditAmount});
            // Element 0 is the "result" string returned for the created credit memo.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous create. It takes the same nine arguments, in the same order, followed by
        /// callback and asyncState.
        /// </summary>
        public System.IAsyncResult BeginsalesOrderCreditmemoCreate(string sessionId, string orderIncrementId, salesOrderCreditmemoData creditmemoData, string comment, int notifyCustomer, bool notifyCustomerSpecified, int includeComment, bool includeCommentSpecified, string refundToStoreCreditAmount, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("salesOrderCreditmemoCreate", new object[] {
                        sessionId,
                        orderIncrementId,
                        creditmemoData,
                        comment,
                        notifyCustomer,
                        notifyCustomerSpecified,
                        includeComment,
                        includeCommentSpecified,
                        refundToStoreCreditAmount}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the create call; faults are thrown from EndInvoke.
        /// </summary>
        public string EndsalesOrderCreditmemoCreate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards every argument plus a null userState.
        /// </summary>
        public void salesOrderCreditmemoCreateAsync(string sessionId, string orderIncrementId, salesOrderCreditmemoData creditmemoData, string comment, int notifyCustomer, bool notifyCustomerSpecified, int includeComment, bool includeCommentSpecified, string refundToStoreCreditAmount) {
            this.salesOrderCreditmemoCreateAsync(sessionId, orderIncrementId, creditmemoData, comment, notifyCustomer, notifyCustomerSpecified, includeComment, includeCommentSpecified, refundToStoreCreditAmount, null);
        }
        
        /// <summary>
        /// Event-style create, completed through salesOrderCreditmemoCreateCompletedHandler.
        /// </summary>
        public void salesOrderCreditmemoCreateAsync(string sessionId, string orderIncrementId, salesOrderCreditmemoData creditmemoData, string comment, int notifyCustomer, bool notifyCustomerSpecified, int includeComment, bool includeCommentSpecified, string refundToStoreCreditAmount, object userState) {
            if ((this.salesOrderCreditmemoCreateOperationCompleted == null)) {
                this.salesOrderCreditmemoCreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsalesOrderCreditmemoCreateOperationCompleted);
            }
            // The order must match salesOrderCreditmemoCreate exactly, including both Specified
            // flags, or values would be bound to the wrong elements.
            this.InvokeAsync("salesOrderCreditmemoCreate", new object[] {
                        sessionId,
                        orderIncrementId,
                        creditmemoData,
                        comment,
                        notifyCustomer,
                        notifyCustomerSpecified,
                        includeComment,
                        includeCommentSpecified,
                        refundToStoreCreditAmount}, this.salesOrderCreditmemoCreateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises salesOrderCreditmemoCreateCompletedHandler with the typed args when a handler is
        /// attached.
        /// </summary>
        private void OnsalesOrderCreditmemoCreateOperationCompleted(object arg) {
            if ((this.salesOrderCreditmemoCreateCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.salesOrderCreditmemoCreateCompletedHandler(this, new salesOrderCreditmemoCreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the invoice add-comment call, this one takes int notifyCustomer and
        /// includeComment, each with a Specified flag, and returns an int from "result".
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="salesOrderCreditmemoAddCommentRequestParam", RequestNamespace="urn:Magento", ResponseElementName="salesOrderCreditmemoAddCommentResponseParam", ResponseNamespace="urn:Magento" +
            "", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int salesOrderCreditmemoAddComment([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string creditmemoIncrementId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string comment, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int notifyCustomer, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool notifyCustomerSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int includeComment, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool includeCommentSpecified) {
            // When a Specified flag is false, its int is omitted from the request even though it
            // still sits in the argument array.
            object[] results = this.Invoke("salesOrderCreditmemoAddComment", new object[] {
                        sessionId,
                        creditmemoIncrementId,
                        comment,
                        notifyCustomer,
                        notifyCustomerSpecified,
                        includeComment,
                        includeCommentSpecified});
            // Unboxes element 0 as int.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous add-comment for credit memos; it uses the same argument order as the
        /// blocking method.
        /// </summary>
        public System.IAsyncResult BeginsalesOrderCreditmemoAddComment(string sessionId, string creditmemoIncrementId, string comment, int notifyCustomer, bool notifyCustomerSpecified, int includeComment, bool includeCommentSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("salesOrderCreditmemoAddComment", new object[] {
                        sessionId,
                        creditmemoIncrementId,
                        comment,
                        notifyCustomer,
                        notifyCustomerSpecified,
                        includeComment,
                        includeCommentSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the call and returns the unboxed int, rethrowing any error first.
        /// </summary>
        public int EndsalesOrderCreditmemoAddComment(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState to the eight-argument overload.
        /// </summary>
        public void salesOrderCreditmemoAddCommentAsync(string sessionId, string creditmemoIncrementId, string comment, int notifyCustomer, bool notifyCustomerSpecified, int includeComment, bool includeCommentSpecified) {
            this.salesOrderCreditmemoAddCommentAsync(sessionId, creditmemoIncrementId, comment, notifyCustomer, notifyCustomerSpecified, includeComment, includeCommentSpecified, null);
        }
    }
}
