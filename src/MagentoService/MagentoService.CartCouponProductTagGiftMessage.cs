/*
 * Wraps ten operations of a SOAP service whose messages sit in namespace urn:Magento as client
 * methods on this partial proxy class. The operations cover cart payment methods and coupons,
 * product tags, and gift messages on a quote or quote item. Each operation has a blocking call
 * through Invoke, a Begin/End pair through BeginInvoke and EndInvoke, and two event-style Async
 * overloads through InvokeAsync. The attributes on the blocking method define the wire format, and
 * the other forms reach that mapping only through the operation-name string they pass to the base
 * class. Each Async form lazily stores a SendOrPostCallback in a per-operation field, and that
 * callback forwards completion data to a per-operation handler field when one is set.
 */
namespace MagentoService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System;
    
    
    public partial class MagentoService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// The empty first argument sends an empty SOAPAction header. With Wrapped style the three
        /// parameters travel as children of one shoppingCartPaymentListRequestParam element in
        /// urn:Magento, and the reply is read from shoppingCartPaymentListResponseParam. Literal
        /// use means the XML follows the schema with no SOAP encoding, and Unqualified form writes
        /// and reads the child elements without a namespace. The return attributes expect the array
        /// inside a result element with each entry as a complexObjectArray child, and
        /// IsNullable=false means entries are not written as nil elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="shoppingCartPaymentListRequestParam", RequestNamespace="urn:Magento", ResponseElementName="shoppingCartPaymentListResponseParam", ResponseNamespace="urn:Magento", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("complexObjectArray", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public shoppingCartPaymentMethodResponseEntity[] shoppingCartPaymentList([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int quoteId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string store) {
            // Invoke finds this method's attributes by the name string, so the string must stay
            // equal to the C# method name. The array is serialized by position against the
            // method's parameters, so its order must match the signature. The call blocks until
            // the reply arrives, and a SOAP fault or transport failure surfaces as an exception
            // from here.
            object[] results = this.Invoke("shoppingCartPaymentList", new object[] {
                        sessionId,
                        quoteId,
                        store});
            // Invoke returns the return value followed by any out parameters. With no out
            // parameters, index 0 is the only entry and holds the deserialized result array.
            return ((shoppingCartPaymentMethodResponseEntity[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginshoppingCartPaymentList(string sessionId, int quoteId, string store, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking and returns at once. callback, if given,
            // runs when the reply arrives, and asyncState comes back through the IAsyncResult. The
            // name string and argument order follow the same rules as the blocking call.
            return this.BeginInvoke("shoppingCartPaymentList", new object[] {
                        sessionId,
                        quoteId,
                        store}, callback, asyncState);
        }
        
        /// <remarks/>
        public shoppingCartPaymentMethodResponseEntity[] EndshoppingCartPaymentList(System.IAsyncResult asyncResult) {
            // Must receive the IAsyncResult from the matching Begin call. It waits if the request
            // is still running and rethrows any failure from the request.
            object[] results = this.EndInvoke(asyncResult);
            return ((shoppingCartPaymentMethodResponseEntity[])(results[0]));
        }
        
        /// <remarks/>
        public void shoppingCartPaymentListAsync(string sessionId, int quoteId, string store) {
            // Passes null as userState, so the completed event carries no caller state to tell
            // overlapping calls apart.
            this.shoppingCartPaymentListAsync(sessionId, quoteId, store, null);
        }
        
        /// <remarks/>
        public void shoppingCartPaymentListAsync(string sessionId, int quoteId, string store, object userState) {
            // The delegate is created on the first asynchronous call and kept in this field, so
            // later calls reuse that one instance.
            if ((this.shoppingCartPaymentListOperationCompleted == null)) {
                this.shoppingCartPaymentListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnshoppingCartPaymentListOperationCompleted);
            }
            // Returns at once. When the request finishes, the base class posts the stored callback
            // through the synchronization context that was current when InvokeAsync was called, so
            // in a UI application the completion runs on the calling thread.
            this.InvokeAsync("shoppingCartPaymentList", new object[] {
                        sessionId,
                        quoteId,
                        store}, this.shoppingCartPaymentListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion posted by shoppingCartPaymentListAsync and turns it into a typed
        /// event for the handler field.
        /// </summary>
        private void OnshoppingCartPaymentListOperationCompleted(object arg) {
            // If no handler is set, the completion is dropped, including any error, with nothing
            // reported.
            if ((this.shoppingCartPaymentListCompletedHandler != null)) {
                // The base class passes InvokeCompletedEventArgs as the object argument, so this
                // cast holds for calls posted through InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and the caller's userState pass unchanged into the
                // typed args. A failed request therefore reaches the handler through Error instead
                // of being thrown here.
                this.shoppingCartPaymentListCompletedHandler(this, new shoppingCartPaymentListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the list operation above, the reply is a single result element read as a bool,
        /// with no array wrapping.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="shoppingCartCouponAddRequestParam", RequestNamespace="urn:Magento", ResponseElementName="shoppingCartCouponAddResponseParam", ResponseNamespace="urn:Magento", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool shoppingCartCouponAdd([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int quoteId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string couponCode, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string store) {
            // couponCode sits third, between quoteId and store, matching the parameter order of
            // the signature and of the wrapped request element.
            object[] results = this.Invoke("shoppingCartCouponAdd", new object[] {
                        sessionId,
                        quoteId,
                        couponCode,
                        store});
            // results[0] holds a boxed bool, so this cast unboxes it. A boxed value of any other
            // type would throw InvalidCastException.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginshoppingCartCouponAdd(string sessionId, int quoteId, string couponCode, string store, System.AsyncCallback callback, object asyncState) {
            // The argument list must stay identical in content and order to the blocking call's
            // array, or the request element is built from the wrong values.
            return this.BeginInvoke("shoppingCartCouponAdd", new object[] {
                        sessionId,
                        quoteId,
                        couponCode,
                        store}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndshoppingCartCouponAdd(System.IAsyncResult asyncResult) {
            // Throws here, not at Begin, if the coupon request failed.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void shoppingCartCouponAddAsync(string sessionId, int quoteId, string couponCode, string store) {
            // Same as the fuller overload with a null userState.
            this.shoppingCartCouponAddAsync(sessionId, quoteId, couponCode, store, null);
        }
        
        /// <remarks/>
        public void shoppingCartCouponAddAsync(string sessionId, int quoteId, string couponCode, string store, object userState) {
            // The coupon-add callback field is separate from the other operations' fields, so each
            // operation routes completions to its own handler.
            if ((this.shoppingCartCouponAddOperationCompleted == null)) {
                this.shoppingCartCouponAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnshoppingCartCouponAddOperationCompleted);
            }
            // The four arguments are copied into a new array per call, so later changes to the
            // caller's variables do not affect this request.
            this.InvokeAsync("shoppingCartCouponAdd", new object[] {
                        sessionId,
                        quoteId,
                        couponCode,
                        store}, this.shoppingCartCouponAddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for shoppingCartCouponAddAsync. It runs on the posted context, not
        /// on a network thread.
        /// </summary>
        private void OnshoppingCartCouponAddOperationCompleted(object arg) {
            // Without a handler, the bool result of the coupon request is lost.
            if ((this.shoppingCartCouponAddCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the raw results array. The bool is at index 0 of Results
                // when Error is null.
                this.shoppingCartCouponAddCompletedHandler(this, new shoppingCartCouponAddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the session, quote and store, with no coupon code. The reply is again a
        /// single bool in a result element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="shoppingCartCouponRemoveRequestParam", RequestNamespace="urn:Magento", ResponseElementName="shoppingCartCouponRemoveResponseParam", ResponseNamespace="urn:Magento", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool shoppingCartCouponRemove([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int quoteId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string store) {
            // The array has three entries, matching the three parameters. Adding a parameter to
            // the signature requires adding it here in the same position.
            object[] results = this.Invoke("shoppingCartCouponRemove", new object[] {
                        sessionId,
                        quoteId,
                        store});
            // Unboxes the bool at index 0, as in coupon add.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginshoppingCartCouponRemove(string sessionId, int quoteId, string store, System.AsyncCallback callback, object asyncState) {
            // Same operation name and arguments as the blocking call, started without waiting.
            return this.BeginInvoke("shoppingCartCouponRemove", new object[] {
                        sessionId,
                        quoteId,
                        store}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndshoppingCartCouponRemove(System.IAsyncResult asyncResult) {
            // Blocks until the request is done if called early, then returns its results array.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void shoppingCartCouponRemoveAsync(string sessionId, int quoteId, string store) {
            // Delegates with a null userState.
            this.shoppingCartCouponRemoveAsync(sessionId, quoteId, store, null);
        }
        
        /// <remarks/>
        public void shoppingCartCouponRemoveAsync(string sessionId, int quoteId, string store, object userState) {
            // Created once and then reused for every later coupon-remove call on this instance.
            if ((this.shoppingCartCouponRemoveOperationCompleted == null)) {
                this.shoppingCartCouponRemoveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnshoppingCartCouponRemoveOperationCompleted);
            }
            // The completion is posted to the coupon-remove callback, never to another
            // operation's.
            this.InvokeAsync("shoppingCartCouponRemove", new object[] {
                        sessionId,
                        quoteId,
                        store}, this.shoppingCartCouponRemoveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for shoppingCartCouponRemoveAsync.
        /// </summary>
        private void OnshoppingCartCouponRemoveOperationCompleted(object arg) {
            if ((this.shoppingCartCouponRemoveCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards results, error, cancel flag and userState unchanged to the
                // coupon-remove handler.
                this.shoppingCartCouponRemoveCompletedHandler(this, new shoppingCartCouponRemoveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the cart operations, whose quoteId is an int, productId here is a string. The
        /// reply is an array in a result element with complexObjectArray items.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="catalogProductTagListRequestParam", RequestNamespace="urn:Magento", ResponseElementName="catalogProductTagListResponseParam", ResponseNamespace="urn:Magento", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("complexObjectArray", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public catalogProductTagListEntity[] catalogProductTagList([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string productId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string store) {
            // The operation name must match the method name exactly for Invoke to find this
            // method's SOAP mapping.
            object[] results = this.Invoke("catalogProductTagList", new object[] {
                        sessionId,
                        productId,
                        store});
            // The cast succeeds only because the return attributes make the serializer produce
            // this array type at index 0.
            return ((catalogProductTagListEntity[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincatalogProductTagList(string sessionId, string productId, string store, System.AsyncCallback callback, object asyncState) {
            // Takes the same three values as the blocking call, plus the callback and state used
            // only on the client side.
            return this.BeginInvoke("catalogProductTagList", new object[] {
                        sessionId,
                        productId,
                        store}, callback, asyncState);
        }
        
        /// <remarks/>
        public catalogProductTagListEntity[] EndcatalogProductTagList(System.IAsyncResult asyncResult) {
            // Completes a BegincatalogProductTagList call. Passing an IAsyncResult from a
            // different operation's Begin call is an error.
            object[] results = this.EndInvoke(asyncResult);
            return ((catalogProductTagListEntity[])(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductTagListAsync(string sessionId, string productId, string store) {
            // Forwards with null userState.
            this.catalogProductTagListAsync(sessionId, productId, store, null);
        }
        
        /// <remarks/>
        public void catalogProductTagListAsync(string sessionId, string productId, string store, object userState) {
            // Lazily creates the tag-list callback on the first call.
            if ((this.catalogProductTagListOperationCompleted == null)) {
                this.catalogProductTagListOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductTagListOperationCompleted);
            }
            // InvokeAsync reads the attributes of catalogProductTagList through this name, the
            // same way Invoke does.
            this.InvokeAsync("catalogProductTagList", new object[] {
                        sessionId,
                        productId,
                        store}, this.catalogProductTagListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for catalogProductTagListAsync.
        /// </summary>
        private void OncatalogProductTagListOperationCompleted(object arg) {
            if ((this.catalogProductTagListCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The tag array stays inside Results. The typed args receive the raw array, not a
                // cast value.
                this.catalogProductTagListCompletedHandler(this, new catalogProductTagListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Identifies one tag by a string tagId, and the reply is one result element deserialized
        /// as a single entity, not an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="catalogProductTagInfoRequestParam", RequestNamespace="urn:Magento", ResponseElementName="catalogProductTagInfoResponseParam", ResponseNamespace="urn:Magento", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public catalogProductTagInfoEntity catalogProductTagInfo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string tagId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string store) {
            // The order is sessionId, tagId, store, matching the signature.
            object[] results = this.Invoke("catalogProductTagInfo", new object[] {
                        sessionId,
                        tagId,
                        store});
            // Casts index 0 to the single entity type declared as the return.
            return ((catalogProductTagInfoEntity)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincatalogProductTagInfo(string sessionId, string tagId, string store, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of the tag-info request.
            return this.BeginInvoke("catalogProductTagInfo", new object[] {
                        sessionId,
                        tagId,
                        store}, callback, asyncState);
        }
        
        /// <remarks/>
        public catalogProductTagInfoEntity EndcatalogProductTagInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as the blocking form, applied to the finished asynchronous results.
            return ((catalogProductTagInfoEntity)(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductTagInfoAsync(string sessionId, string tagId, string store) {
            // Null userState variant.
            this.catalogProductTagInfoAsync(sessionId, tagId, store, null);
        }
        
        /// <remarks/>
        public void catalogProductTagInfoAsync(string sessionId, string tagId, string store, object userState) {
            // The tag-info callback is built once per proxy instance.
            if ((this.catalogProductTagInfoOperationCompleted == null)) {
                this.catalogProductTagInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductTagInfoOperationCompleted);
            }
            // Posts the finished request to the tag-info callback.
            this.InvokeAsync("catalogProductTagInfo", new object[] {
                        sessionId,
                        tagId,
                        store}, this.catalogProductTagInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for catalogProductTagInfoAsync.
        /// </summary>
        private void OncatalogProductTagInfoOperationCompleted(object arg) {
            if ((this.catalogProductTagInfoCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The caller's userState from the Async overload returns here, unchanged, in the
                // typed args.
                this.catalogProductTagInfoCompletedHandler(this, new catalogProductTagInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a complex data object instead of separate fields and has no store parameter. The
        /// reply is an array of associativeEntity items under result.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="catalogProductTagAddRequestParam", RequestNamespace="urn:Magento", ResponseElementName="catalogProductTagAddResponseParam", ResponseNamespace="urn:Magento", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("complexObjectArray", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public associativeEntity[] catalogProductTagAdd([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] catalogProductTagAddEntity data) {
            // Only two entries. The serializer writes data as a nested element built from
            // catalogProductTagAddEntity.
            object[] results = this.Invoke("catalogProductTagAdd", new object[] {
                        sessionId,
                        data});
            // The added tag's data comes back as the associativeEntity array at index 0.
            return ((associativeEntity[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincatalogProductTagAdd(string sessionId, catalogProductTagAddEntity data, System.AsyncCallback callback, object asyncState) {
            // The same two arguments as the blocking call, so the Begin form also has no store
            // parameter.
            return this.BeginInvoke("catalogProductTagAdd", new object[] {
                        sessionId,
                        data}, callback, asyncState);
        }
        
        /// <remarks/>
        public associativeEntity[] EndcatalogProductTagAdd(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Casts the finished results to the associativeEntity array.
            return ((associativeEntity[])(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductTagAddAsync(string sessionId, catalogProductTagAddEntity data) {
            // Null userState variant.
            this.catalogProductTagAddAsync(sessionId, data, null);
        }
        
        /// <remarks/>
        public void catalogProductTagAddAsync(string sessionId, catalogProductTagAddEntity data, object userState) {
            // The tag-add callback is created lazily and then reused.
            if ((this.catalogProductTagAddOperationCompleted == null)) {
                this.catalogProductTagAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductTagAddOperationCompleted);
            }
            // Two-element argument array, matching the blocking form.
            this.InvokeAsync("catalogProductTagAdd", new object[] {
                        sessionId,
                        data}, this.catalogProductTagAddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for catalogProductTagAddAsync.
        /// </summary>
        private void OncatalogProductTagAddOperationCompleted(object arg) {
            if ((this.catalogProductTagAddCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the raw results. The array is at index 0 when Error is
                // null.
                this.catalogProductTagAddCompletedHandler(this, new catalogProductTagAddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the tag id, a data object and the store, and reads the result element as an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="catalogProductTagUpdateRequestParam", RequestNamespace="urn:Magento", ResponseElementName="catalogProductTagUpdateResponseParam", ResponseNamespace="urn:Magento", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int catalogProductTagUpdate([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string tagId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] catalogProductTagUpdateEntity data, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string store) {
            // The order tagId, data, store must match the signature, because the wrapped request
            // is built by position.
            object[] results = this.Invoke("catalogProductTagUpdate", new object[] {
                        sessionId,
                        tagId,
                        data,
                        store});
            // Unboxes the int at index 0. Any other boxed type would throw InvalidCastException.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincatalogProductTagUpdate(string sessionId, string tagId, catalogProductTagUpdateEntity data, string store, System.AsyncCallback callback, object asyncState) {
            // Starts the update without waiting, with the same four arguments in the same order.
            return this.BeginInvoke("catalogProductTagUpdate", new object[] {
                        sessionId,
                        tagId,
                        data,
                        store}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndcatalogProductTagUpdate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Unboxes the int from the finished asynchronous call.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductTagUpdateAsync(string sessionId, string tagId, catalogProductTagUpdateEntity data, string store) {
            // Null userState variant.
            this.catalogProductTagUpdateAsync(sessionId, tagId, data, store, null);
        }
        
        /// <remarks/>
        public void catalogProductTagUpdateAsync(string sessionId, string tagId, catalogProductTagUpdateEntity data, string store, object userState) {
            // The tag-update callback is created on first use.
            if ((this.catalogProductTagUpdateOperationCompleted == null)) {
                this.catalogProductTagUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductTagUpdateOperationCompleted);
            }
            // Posts completion to the tag-update callback.
            this.InvokeAsync("catalogProductTagUpdate", new object[] {
                        sessionId,
                        tagId,
                        data,
                        store}, this.catalogProductTagUpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for catalogProductTagUpdateAsync.
        /// </summary>
        private void OncatalogProductTagUpdateOperationCompleted(object arg) {
            if ((this.catalogProductTagUpdateCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The int result remains boxed inside Results when it reaches the handler.
                this.catalogProductTagUpdateCompletedHandler(this, new catalogProductTagUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the session and tag id, with no store. The reply is an int in the result
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="catalogProductTagRemoveRequestParam", RequestNamespace="urn:Magento", ResponseElementName="catalogProductTagRemoveResponseParam", ResponseNamespace="urn:Magento", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int catalogProductTagRemove([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string tagId) {
            // Two entries, in the order sessionId then tagId.
            object[] results = this.Invoke("catalogProductTagRemove", new object[] {
                        sessionId,
                        tagId});
            // Unboxes the int result.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincatalogProductTagRemove(string sessionId, string tagId, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form with the same two arguments.
            return this.BeginInvoke("catalogProductTagRemove", new object[] {
                        sessionId,
                        tagId}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndcatalogProductTagRemove(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Unboxes the int once the asynchronous request has finished.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductTagRemoveAsync(string sessionId, string tagId) {
            // Null userState variant.
            this.catalogProductTagRemoveAsync(sessionId, tagId, null);
        }
        
        /// <remarks/>
        public void catalogProductTagRemoveAsync(string sessionId, string tagId, object userState) {
            // The tag-remove callback is built once and reused.
            if ((this.catalogProductTagRemoveOperationCompleted == null)) {
                this.catalogProductTagRemoveOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductTagRemoveOperationCompleted);
            }
            // Posts completion to the tag-remove callback.
            this.InvokeAsync("catalogProductTagRemove", new object[] {
                        sessionId,
                        tagId}, this.catalogProductTagRemoveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for catalogProductTagRemoveAsync.
        /// </summary>
        private void OncatalogProductTagRemoveOperationCompleted(object arg) {
            if ((this.catalogProductTagRemoveCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the outcome through to the tag-remove handler, if one is set.
                this.catalogProductTagRemoveCompletedHandler(this, new catalogProductTagRemoveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The wire element names giftMessageForQuoteRequestParam and
        /// giftMessageForQuoteResponseParam differ from the C# method name. The XML uses these
        /// attribute values, while the Invoke name string must still equal the method name. Here
        /// quoteId is a string, unlike the int quoteId of the cart operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="giftMessageForQuoteRequestParam", RequestNamespace="urn:Magento", ResponseElementName="giftMessageForQuoteResponseParam", ResponseNamespace="urn:Magento", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public giftMessageResponse giftMessageSetForQuote([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string quoteId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] giftMessageEntity giftMessage, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string store) {
            // The order quoteId, giftMessage, store must match the signature. The giftMessage
            // object is written as a nested element.
            object[] results = this.Invoke("giftMessageSetForQuote", new object[] {
                        sessionId,
                        quoteId,
                        giftMessage,
                        store});
            // The reply is one result element, cast to giftMessageResponse.
            return ((giftMessageResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingiftMessageSetForQuote(string sessionId, string quoteId, giftMessageEntity giftMessage, string store, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking.
            return this.BeginInvoke("giftMessageSetForQuote", new object[] {
                        sessionId,
                        quoteId,
                        giftMessage,
                        store}, callback, asyncState);
        }
        
        /// <remarks/>
        public giftMessageResponse EndgiftMessageSetForQuote(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Casts the finished result to giftMessageResponse.
            return ((giftMessageResponse)(results[0]));
        }
        
        /// <remarks/>
        public void giftMessageSetForQuoteAsync(string sessionId, string quoteId, giftMessageEntity giftMessage, string store) {
            // Null userState variant.
            this.giftMessageSetForQuoteAsync(sessionId, quoteId, giftMessage, store, null);
        }
        
        /// <remarks/>
        public void giftMessageSetForQuoteAsync(string sessionId, string quoteId, giftMessageEntity giftMessage, string store, object userState) {
            // The callback for this operation is created once per instance.
            if ((this.giftMessageSetForQuoteOperationCompleted == null)) {
                this.giftMessageSetForQuoteOperationCompleted = new System.Threading.SendOrPostCallback(this.OngiftMessageSetForQuoteOperationCompleted);
            }
            // Posts completion to this operation's callback.
            this.InvokeAsync("giftMessageSetForQuote", new object[] {
                        sessionId,
                        quoteId,
                        giftMessage,
                        store}, this.giftMessageSetForQuoteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for giftMessageSetForQuoteAsync.
        /// </summary>
        private void OngiftMessageSetForQuoteOperationCompleted(object arg) {
            if ((this.giftMessageSetForQuoteCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the result, error, cancel flag and userState to the handler for this
                // operation.
                this.giftMessageSetForQuoteCompletedHandler(this, new giftMessageSetForQuoteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has the same shape as the quote form, but targets a quote item by a string quoteItemId.
        /// Its wire element names also differ from the method name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="giftMessageForQuoteItemRequestParam", RequestNamespace="urn:Magento", ResponseElementName="giftMessageForQuoteItemResponseParam", ResponseNamespace="urn:Magento", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public giftMessageResponse giftMessageSetForQuoteItem([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string quoteItemId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] giftMessageEntity giftMessage, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string store) {
            // quoteItemId takes the second position, where the quote form sends quoteId.
            object[] results = this.Invoke("giftMessageSetForQuoteItem", new object[] {
                        sessionId,
                        quoteItemId,
                        giftMessage,
                        store});
            // Returns the same giftMessageResponse type as the quote form.
            return ((giftMessageResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingiftMessageSetForQuoteItem(string sessionId, string quoteItemId, giftMessageEntity giftMessage, string store, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start for the quote-item gift message.
            return this.BeginInvoke("giftMessageSetForQuoteItem", new object[] {
                        sessionId,
                        quoteItemId,
                        giftMessage,
                        store}, callback, asyncState);
        }
        
        /// <remarks/>
        public giftMessageResponse EndgiftMessageSetForQuoteItem(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Casts the finished asynchronous result to giftMessageResponse.
            return ((giftMessageResponse)(results[0]));
        }
        
        /// <remarks/>
        public void giftMessageSetForQuoteItemAsync(string sessionId, string quoteItemId, giftMessageEntity giftMessage, string store) {
            // Null userState variant.
            this.giftMessageSetForQuoteItemAsync(sessionId, quoteItemId, giftMessage, store, null);
        }
        
        /// <remarks/>
        public void giftMessageSetForQuoteItemAsync(string sessionId, string quoteItemId, giftMessageEntity giftMessage, string store, object userState) {
            // Keeps its own callback, separate from the quote form's, so each completion reaches
            // its own handler.
            if ((this.giftMessageSetForQuoteItemOperationCompleted == null)) {
                this.giftMessageSetForQuoteItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OngiftMessageSetForQuoteItemOperationCompleted);
            }
            // Posts completion to the quote-item callback.
            this.InvokeAsync("giftMessageSetForQuoteItem", new object[] {
                        sessionId,
                        quoteItemId,
                        giftMessage,
                        store}, this.giftMessageSetForQuoteItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for giftMessageSetForQuoteItemAsync.
        /// </summary>
        private void OngiftMessageSetForQuoteItemOperationCompleted(object arg) {
            if ((this.giftMessageSetForQuoteItemCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // When Error is set, Results should not be read from the typed args, because the
                // request produced no result.
                this.giftMessageSetForQuoteItemCompletedHandler(this, new giftMessageSetForQuoteItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
