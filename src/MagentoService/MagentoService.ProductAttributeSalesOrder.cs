/*
 * Exposes Magento SOAP operations as client calls on the partial MagentoService proxy. The
 * operations cover product link attributes, product attribute create, update, remove and info, and
 * sales order list, info, add comment, hold, unhold and cancel. Each operation comes in up to
 * three forms: a blocking call through Invoke, a Begin/End pair over BeginInvoke and EndInvoke,
 * and an event-based Async call through InvokeAsync. Every form passes its arguments as an object
 * array in declaration order and reads the result as the first response value. The event form
 * lazily caches a SendOrPostCallback per operation, which turns the library's completion data into
 * that operation's completed event.
 */
#pragma warning disable 1591

namespace MagentoService {
    public partial class MagentoService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// The attribute maps this call to a document/literal wrapped message: sessionId and type
        /// become unqualified children of catalogProductLinkAttributesRequestParam in urn:Magento,
        /// and the reply is read from catalogProductLinkAttributesResponseParam. The return
        /// attributes read the result element as an array whose entries are complexObjectArray
        /// children. The Begin and Async forms reuse this metadata, because the library finds it
        /// through the method name they pass.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="catalogProductLinkAttributesRequestParam", RequestNamespace="urn:Magento", ResponseElementName="catalogProductLinkAttributesResponseParam", ResponseNamespace="urn:Magento", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("complexObjectArray", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public catalogProductLinkAttributeEntity[] catalogProductLinkAttributes([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string type) {
            // Invoke serializes the arguments in array order, sends the request synchronously and
            // returns the response values, with the result element at index 0. SOAP faults and
            // transport errors are thrown out of Invoke before the cast is reached, and a result
            // of another type fails the cast with InvalidCastException.
            return ((catalogProductLinkAttributeEntity[])(this.Invoke(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 589533891), new object[] {
                        sessionId,
                        type})[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking the caller. The returned IAsyncResult must
        /// later be passed to EndcatalogProductLinkAttributes to get the array. The callback runs
        /// when the exchange completes, and asyncState is exposed on the IAsyncResult.
        /// </summary>
        public System.IAsyncResult BegincatalogProductLinkAttributes(string sessionId, string type, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-766576257)) ^ 766585321), new object[] {
                        sessionId,
                        type}, callback, asyncState);
        }
        
        public catalogProductLinkAttributeEntity[] EndcatalogProductLinkAttributes(System.IAsyncResult asyncResult) {
            // EndInvoke waits for the request begun by BegincatalogProductLinkAttributes if it is
            // still running, and it rethrows any fault or transport error raised during it.
            object[] results = this.EndInvoke(asyncResult);
            // The layout matches the blocking form: the deserialized result array is the first
            // response value.
            return ((catalogProductLinkAttributeEntity[])(results[0]));
        }
        
        /// <summary>
        /// This overload passes a null user state, so the completed event reports null in UserState
        /// and callers cannot tell overlapping calls apart through it.
        /// </summary>
        public void catalogProductLinkAttributesAsync(string sessionId, string type) {
            this.catalogProductLinkAttributesAsync(sessionId, type, null);
        }
        
        public void catalogProductLinkAttributesAsync(string sessionId, string type, object userState) {
            // The completion delegate is created on first use and kept in the field, so later
            // Async calls reuse one instance instead of allocating a new delegate per request.
            if ((this.catalogProductLinkAttributesOperationCompleted == null)) {
                this.catalogProductLinkAttributesOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductLinkAttributesOperationCompleted);
            }
            // InvokeAsync creates an asynchronous operation bound to the caller's current
            // synchronization context. The completion callback is then posted back to that
            // context, and userState is carried through unchanged into the event arguments.
            this.InvokeAsync(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1043025341), new object[] {
                        sessionId,
                        type}, this.catalogProductLinkAttributesOperationCompleted, userState);
        }
        
        /// <summary>
        /// InvokeAsync posts to this handler when a catalogProductLinkAttributes request finishes,
        /// succeeds, fails or is cancelled.
        /// </summary>
        private void OncatalogProductLinkAttributesOperationCompleted(object arg) {
            // When no handler is attached, nothing is raised, and the result or error of this call
            // is not observed anywhere.
            if ((this.catalogProductLinkAttributesCompleted != null)) {
                // The cast relies on InvokeAsync always posting an InvokeCompletedEventArgs to the
                // callback it was given.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are handed over as they are, so
                // subscribers get typed access to the same outcome the library produced.
                this.catalogProductLinkAttributesCompleted(this, new catalogProductLinkAttributesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The create request wraps sessionId and data under
        /// catalogProductAttributeCreateRequestParam. The reply carries a single result element, so
        /// the return value is mapped as one element and not as an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="catalogProductAttributeCreateRequestParam", RequestNamespace="urn:Magento", ResponseElementName="catalogProductAttributeCreateResponseParam", ResponseNamespace="urn:Magento", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string catalogProductAttributeCreate([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] catalogProductAttributeEntityToCreate data) {
            // A reference cast on the first response value: a null value passes through as null,
            // and a value of another type throws InvalidCastException.
            return ((string)(this.Invoke(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 382280220), new object[] {
                        sessionId,
                        data})[0]));
        }
        
        /// <summary>
        /// Arguments go in the order sessionId, data, matching the blocking form; a different order
        /// here would no longer line up with the wrapped request the attributes describe.
        /// </summary>
        public System.IAsyncResult BegincatalogProductAttributeCreate(string sessionId, catalogProductAttributeEntityToCreate data, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-647989591)) ^ 647997171), new object[] {
                        sessionId,
                        data}, callback, asyncState);
        }
        
        public string EndcatalogProductAttributeCreate(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until the create request completes and rethrows any error it
            // raised.
            object[] results = this.EndInvoke(asyncResult);
            // The first response value is returned as the string result, with the same null
            // behaviour as the blocking cast.
            return ((string)(results[0]));
        }
        
        public void catalogProductAttributeCreateAsync(string sessionId, catalogProductAttributeEntityToCreate data) {
            // Forwards with a null user state to the full overload.
            this.catalogProductAttributeCreateAsync(sessionId, data, null);
        }
        
        public void catalogProductAttributeCreateAsync(string sessionId, catalogProductAttributeEntityToCreate data, object userState) {
            // Each operation keeps its own cached callback field, so a finished create request is
            // routed only to the create handler and event.
            if ((this.catalogProductAttributeCreateOperationCompleted == null)) {
                this.catalogProductAttributeCreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductAttributeCreateOperationCompleted);
            }
            // The cached delegate is passed so InvokeAsync can post the outcome back to
            // OncatalogProductAttributeCreateOperationCompleted on the captured context.
            this.InvokeAsync(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -850914057), new object[] {
                        sessionId,
                        data}, this.catalogProductAttributeCreateOperationCompleted, userState);
        }
        
        private void OncatalogProductAttributeCreateOperationCompleted(object arg) {
            // The event is raised only when someone has subscribed; otherwise the outcome of this
            // create call is not observed.
            if ((this.catalogProductAttributeCreateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the library's completion data into the create-specific event arguments,
                // keeping the user state supplied to catalogProductAttributeCreateAsync.
                this.catalogProductAttributeCreateCompleted(this, new catalogProductAttributeCreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The update request carries three parts in this order: sessionId, the attribute string
        /// and the data entity. The single result element is read as a bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="catalogProductAttributeUpdateRequestParam", RequestNamespace="urn:Magento", ResponseElementName="catalogProductAttributeUpdateResponseParam", ResponseNamespace="urn:Magento", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool catalogProductAttributeUpdate([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string attribute, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] catalogProductAttributeEntityToUpdate data) {
            // (bool) here is an unboxing conversion. It throws NullReferenceException if the first
            // response value is null, and InvalidCastException if that value holds another type.
            return ((bool)(this.Invoke(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1847776875), new object[] {
                        sessionId,
                        attribute,
                        data})[0]));
        }
        
        /// <summary>
        /// Sends sessionId, attribute and data in the same order as the blocking update call.
        /// EndcatalogProductAttributeUpdate must be called with the returned IAsyncResult to get
        /// the bool.
        /// </summary>
        public System.IAsyncResult BegincatalogProductAttributeUpdate(string sessionId, string attribute, catalogProductAttributeEntityToUpdate data, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -646173516), new object[] {
                        sessionId,
                        attribute,
                        data}, callback, asyncState);
        }
        
        public bool EndcatalogProductAttributeUpdate(System.IAsyncResult asyncResult) {
            // Waits for the update begun by BegincatalogProductAttributeUpdate and rethrows any
            // error that ended it.
            object[] results = this.EndInvoke(asyncResult);
            // The same unboxing rules apply as in the blocking form: a null or non-bool value
            // throws instead of yielding false.
            return ((bool)(results[0]));
        }
        
        public void catalogProductAttributeUpdateAsync(string sessionId, string attribute, catalogProductAttributeEntityToUpdate data) {
            // Delegates with a null user state, so completion events from this overload carry no
            // state for telling requests apart.
            this.catalogProductAttributeUpdateAsync(sessionId, attribute, data, null);
        }
        
        public void catalogProductAttributeUpdateAsync(string sessionId, string attribute, catalogProductAttributeEntityToUpdate data, object userState) {
            // Lazily creates and caches the update completion callback, shared by every later
            // catalogProductAttributeUpdateAsync call on this proxy instance.
            if ((this.catalogProductAttributeUpdateOperationCompleted == null)) {
                this.catalogProductAttributeUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductAttributeUpdateOperationCompleted);
            }
            // The three request values and the user state go to InvokeAsync, which posts
            // completion to the cached callback.
            this.InvokeAsync(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 728025607), new object[] {
                        sessionId,
                        attribute,
                        data}, this.catalogProductAttributeUpdateOperationCompleted, userState);
        }
        
        private void OncatalogProductAttributeUpdateOperationCompleted(object arg) {
            // Raising the event is skipped entirely when catalogProductAttributeUpdateCompleted
            // has no subscribers.
            if ((this.catalogProductAttributeUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the update-specific arguments from the library's completion data, so
                // subscribers can read the bool result, error or cancellation.
                this.catalogProductAttributeUpdateCompleted(this, new catalogProductAttributeUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The remove request sends only sessionId and the attribute string, and it reads one bool
        /// result element from catalogProductAttributeRemoveResponseParam.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="catalogProductAttributeRemoveRequestParam", RequestNamespace="urn:Magento", ResponseElementName="catalogProductAttributeRemoveResponseParam", ResponseNamespace="urn:Magento", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool catalogProductAttributeRemove([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string attribute) {
            // Unboxes the first response value to bool. A missing or differently typed value
            // throws here rather than being read as false.
            return ((bool)(this.Invoke(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 655656910), new object[] {
                        sessionId,
                        attribute})[0]));
        }
        
        public System.IAsyncResult BegincatalogProductAttributeRemove(string sessionId, string attribute, System.AsyncCallback callback, object asyncState) {
            // Begins the remove exchange without blocking. The IAsyncResult it returns is the
            // token EndcatalogProductAttributeRemove needs.
            return this.BeginInvoke(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1699321326), new object[] {
                        sessionId,
                        attribute}, callback, asyncState);
        }
        
        public bool EndcatalogProductAttributeRemove(System.IAsyncResult asyncResult) {
            // EndInvoke returns the response values of the finished remove request, or rethrows
            // the error it failed with.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void catalogProductAttributeRemoveAsync(string sessionId, string attribute) {
            // Null user state overload for the remove operation.
            this.catalogProductAttributeRemoveAsync(sessionId, attribute, null);
        }
        
        public void catalogProductAttributeRemoveAsync(string sessionId, string attribute, object userState) {
            // The remove callback is created once per proxy instance and then reused for every
            // later remove request.
            if ((this.catalogProductAttributeRemoveOperationCompleted == null)) {
                this.catalogProductAttributeRemoveOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductAttributeRemoveOperationCompleted);
            }
            // Passes sessionId and attribute in declaration order, along with the cached callback
            // and the caller's user state.
            this.InvokeAsync(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 589532555), new object[] {
                        sessionId,
                        attribute}, this.catalogProductAttributeRemoveOperationCompleted, userState);
        }
        
        private void OncatalogProductAttributeRemoveOperationCompleted(object arg) {
            // With no subscriber, the remove outcome is simply not reported.
            if ((this.catalogProductAttributeRemoveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the completion fields into
                // catalogProductAttributeRemoveCompletedEventArgs before invoking the event with
                // this proxy as sender.
                this.catalogProductAttributeRemoveCompleted(this, new catalogProductAttributeRemoveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The info request sends sessionId and the attribute string. It reads a single result
        /// element, deserialized as one catalogProductAttributeEntity object.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="catalogProductAttributeInfoRequestParam", RequestNamespace="urn:Magento", ResponseElementName="catalogProductAttributeInfoResponseParam", ResponseNamespace="urn:Magento", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public catalogProductAttributeEntity catalogProductAttributeInfo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string attribute) {
            // A reference cast: a null first value comes back as null, and an object of another
            // type throws InvalidCastException.
            return ((catalogProductAttributeEntity)(this.Invoke(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799063550), new object[] {
                        sessionId,
                        attribute})[0]));
        }
        
        public System.IAsyncResult BegincatalogProductAttributeInfo(string sessionId, string attribute, System.AsyncCallback callback, object asyncState) {
            // Starts the info request asynchronously, with the same argument order as the blocking
            // call.
            return this.BeginInvoke(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 99574620), new object[] {
                        sessionId,
                        attribute}, callback, asyncState);
        }
        
        public catalogProductAttributeEntity EndcatalogProductAttributeInfo(System.IAsyncResult asyncResult) {
            // Blocks until the info request started by BegincatalogProductAttributeInfo completes,
            // then exposes its response values.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the entity from the first response value, with the same cast rules as the
            // blocking form.
            return ((catalogProductAttributeEntity)(results[0]));
        }
        
        public void catalogProductAttributeInfoAsync(string sessionId, string attribute) {
            // Forwards to the user-state overload with null.
            this.catalogProductAttributeInfoAsync(sessionId, attribute, null);
        }
        
        public void catalogProductAttributeInfoAsync(string sessionId, string attribute, object userState) {
            // Caches the info completion callback on first use so it is not rebuilt for each call.
            if ((this.catalogProductAttributeInfoOperationCompleted == null)) {
                this.catalogProductAttributeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductAttributeInfoOperationCompleted);
            }
            // The request runs on a background operation, and its result arrives later through
            // OncatalogProductAttributeInfoOperationCompleted.
            this.InvokeAsync(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(51722186)) ^ -51709848), new object[] {
                        sessionId,
                        attribute}, this.catalogProductAttributeInfoOperationCompleted, userState);
        }
        
        private void OncatalogProductAttributeInfoOperationCompleted(object arg) {
            // Nothing happens on completion unless catalogProductAttributeInfoCompleted has a
            // handler.
            if ((this.catalogProductAttributeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event arguments receive the raw Results array and the error,
                // cancellation and user state exactly as the library reported them.
                this.catalogProductAttributeInfoCompleted(this, new catalogProductAttributeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The list request wraps sessionId and a filters object under salesOrderListRequestParam.
        /// The result element is read as an array of salesOrderListEntity, whose entries are
        /// complexObjectArray children.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="salesOrderListRequestParam", RequestNamespace="urn:Magento", ResponseElementName="salesOrderListResponseParam", ResponseNamespace="urn:Magento", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("complexObjectArray", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public salesOrderListEntity[] salesOrderList([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] filters filters) {
            // The parameters are positional: sessionId first, filters second. The first response
            // value is cast to the entity array.
            return ((salesOrderListEntity[])(this.Invoke(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 340058305), new object[] {
                        sessionId,
                        filters})[0]));
        }
        
        public System.IAsyncResult BeginsalesOrderList(string sessionId, filters filters, System.AsyncCallback callback, object asyncState) {
            // Begins the list request. Pass the returned IAsyncResult to EndsalesOrderList to
            // collect the orders.
            return this.BeginInvoke(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1982235906), new object[] {
                        sessionId,
                        filters}, callback, asyncState);
        }
        
        public salesOrderListEntity[] EndsalesOrderList(System.IAsyncResult asyncResult) {
            // Waits for the list request and rethrows any SOAP fault or transport error it raised.
            object[] results = this.EndInvoke(asyncResult);
            // Casts the first response value to the order array, as the blocking form does.
            return ((salesOrderListEntity[])(results[0]));
        }
        
        public void salesOrderListAsync(string sessionId, filters filters) {
            // Uses a null user state for the list request.
            this.salesOrderListAsync(sessionId, filters, null);
        }
        
        public void salesOrderListAsync(string sessionId, filters filters, object userState) {
            // Lazily creates and stores the list completion callback, reused by every later
            // salesOrderListAsync call.
            if ((this.salesOrderListOperationCompleted == null)) {
                this.salesOrderListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsalesOrderListOperationCompleted);
            }
            // Passes sessionId and filters positionally with the cached callback. Completion is
            // posted back to the synchronization context that was current when this call was made.
            this.InvokeAsync(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 947960818), new object[] {
                        sessionId,
                        filters}, this.salesOrderListOperationCompleted, userState);
        }
        
        private void OnsalesOrderListOperationCompleted(object arg) {
            // Raises salesOrderListCompleted only when it has subscribers; otherwise the result
            // array is not delivered anywhere.
            if ((this.salesOrderListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the completion fields to salesOrderListCompletedEventArgs, the typed
                // arguments for the list event.
                this.salesOrderListCompleted(this, new salesOrderListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The info request sends sessionId and orderIncrementId, and it reads a single
        /// salesOrderEntity from the result element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="salesOrderInfoRequestParam", RequestNamespace="urn:Magento", ResponseElementName="salesOrderInfoResponseParam", ResponseNamespace="urn:Magento", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public salesOrderEntity salesOrderInfo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string orderIncrementId) {
            // A null first response value yields a null entity, and a wrong type throws
            // InvalidCastException.
            return ((salesOrderEntity)(this.Invoke(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1458943073), new object[] {
                        sessionId,
                        orderIncrementId})[0]));
        }
        
        public System.IAsyncResult BeginsalesOrderInfo(string sessionId, string orderIncrementId, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of the order info request, with orderIncrementId second as in the
            // blocking call.
            return this.BeginInvoke(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -926198817), new object[] {
                        sessionId,
                        orderIncrementId}, callback, asyncState);
        }
        
        public salesOrderEntity EndsalesOrderInfo(System.IAsyncResult asyncResult) {
            // Completes the order info request started by BeginsalesOrderInfo, blocking if it is
            // still running.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the order entity from the first response value.
            return ((salesOrderEntity)(results[0]));
        }
        
        public void salesOrderInfoAsync(string sessionId, string orderIncrementId) {
            // Null user state variant of salesOrderInfoAsync.
            this.salesOrderInfoAsync(sessionId, orderIncrementId, null);
        }
        
        public void salesOrderInfoAsync(string sessionId, string orderIncrementId, object userState) {
            // Creates the order info callback once and keeps it for reuse.
            if ((this.salesOrderInfoOperationCompleted == null)) {
                this.salesOrderInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsalesOrderInfoOperationCompleted);
            }
            // Sends the request through InvokeAsync, which routes completion to
            // OnsalesOrderInfoOperationCompleted via the cached delegate.
            this.InvokeAsync(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 26189127), new object[] {
                        sessionId,
                        orderIncrementId}, this.salesOrderInfoOperationCompleted, userState);
        }
        
        private void OnsalesOrderInfoOperationCompleted(object arg) {
            // The order info outcome is reported only to attached handlers.
            if ((this.salesOrderInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data in salesOrderInfoCompletedEventArgs and raises the
                // event with this proxy as sender.
                this.salesOrderInfoCompleted(this, new salesOrderInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The add-comment request has six method parameters. notifySpecified follows the
        /// XmlSerializer Specified pattern: it is marked XmlIgnore, so it is not sent as an element
        /// of its own, and it controls whether notify is written at all. The result is read as one
        /// int.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="salesOrderAddCommentRequestParam", RequestNamespace="urn:Magento", ResponseElementName="salesOrderAddCommentResponseParam", ResponseNamespace="urn:Magento", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int salesOrderAddComment([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string orderIncrementId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string status, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string comment, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int notify, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool notifySpecified) {
            // All six values go into the array in declaration order, including notifySpecified.
            // The (int) unboxing throws if the first response value is null or not an int.
            return ((int)(this.Invoke(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(51722186)) ^ -51709714), new object[] {
                        sessionId,
                        orderIncrementId,
                        status,
                        comment,
                        notify,
                        notifySpecified})[0]));
        }
        
        public System.IAsyncResult BeginsalesOrderAddComment(string sessionId, string orderIncrementId, string status, string comment, int notify, bool notifySpecified, System.AsyncCallback callback, object asyncState) {
            // Begins the add-comment request with the same six positional values; the int result
            // is collected later through EndsalesOrderAddComment.
            return this.BeginInvoke(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1479035608), new object[] {
                        sessionId,
                        orderIncrementId,
                        status,
                        comment,
                        notify,
                        notifySpecified}, callback, asyncState);
        }
        
        public int EndsalesOrderAddComment(System.IAsyncResult asyncResult) {
            // Waits for the add-comment request and rethrows its error if it failed.
            object[] results = this.EndInvoke(asyncResult);
            // Unboxes the first response value to int under the same rules as the blocking form.
            return ((int)(results[0]));
        }
        
        public void salesOrderAddCommentAsync(string sessionId, string orderIncrementId, string status, string comment, int notify, bool notifySpecified) {
            // Forwards all six values with a null user state.
            this.salesOrderAddCommentAsync(sessionId, orderIncrementId, status, comment, notify, notifySpecified, null);
        }
        
        public void salesOrderAddCommentAsync(string sessionId, string orderIncrementId, string status, string comment, int notify, bool notifySpecified, object userState) {
            // The add-comment callback is built on first use and cached in its own field.
            if ((this.salesOrderAddCommentOperationCompleted == null)) {
                this.salesOrderAddCommentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsalesOrderAddCommentOperationCompleted);
            }
            // Queues the six values and the cached callback through InvokeAsync, with userState
            // carried through to the completed event.
            this.InvokeAsync(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1567835220 + 1353113885) ^ -214717423), new object[] {
                        sessionId,
                        orderIncrementId,
                        status,
                        comment,
                        notify,
                        notifySpecified}, this.salesOrderAddCommentOperationCompleted, userState);
        }
        
        private void OnsalesOrderAddCommentOperationCompleted(object arg) {
            // Skips raising when salesOrderAddCommentCompleted has no handler, so the int result
            // is then discarded.
            if ((this.salesOrderAddCommentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds salesOrderAddCommentCompletedEventArgs from the library's completion data
                // for subscribers.
                this.salesOrderAddCommentCompleted(this, new salesOrderAddCommentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The hold request sends sessionId and orderIncrementId and reads a single int result
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="salesOrderHoldRequestParam", RequestNamespace="urn:Magento", ResponseElementName="salesOrderHoldResponseParam", ResponseNamespace="urn:Magento", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int salesOrderHold([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string orderIncrementId) {
            // Unboxes the first response value to int. A null or differently typed value throws
            // instead of returning zero.
            return ((int)(this.Invoke(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1665792234), new object[] {
                        sessionId,
                        orderIncrementId})[0]));
        }
        
        public System.IAsyncResult BeginsalesOrderHold(string sessionId, string orderIncrementId, System.AsyncCallback callback, object asyncState) {
            // Starts the hold request asynchronously. EndsalesOrderHold needs the returned
            // IAsyncResult.
            return this.BeginInvoke(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 309956756), new object[] {
                        sessionId,
                        orderIncrementId}, callback, asyncState);
        }
        
        public int EndsalesOrderHold(System.IAsyncResult asyncResult) {
            // Blocks until the hold request completes and surfaces any fault it raised.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the int result from the first response value.
            return ((int)(results[0]));
        }
        
        public void salesOrderHoldAsync(string sessionId, string orderIncrementId) {
            // Null user state overload for the hold operation.
            this.salesOrderHoldAsync(sessionId, orderIncrementId, null);
        }
        
        public void salesOrderHoldAsync(string sessionId, string orderIncrementId, object userState) {
            // Caches the hold completion callback on first use.
            if ((this.salesOrderHoldOperationCompleted == null)) {
                this.salesOrderHoldOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsalesOrderHoldOperationCompleted);
            }
            // Passes sessionId and orderIncrementId with the cached callback, so completion
            // reaches OnsalesOrderHoldOperationCompleted.
            this.InvokeAsync(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -646172078), new object[] {
                        sessionId,
                        orderIncrementId}, this.salesOrderHoldOperationCompleted, userState);
        }
        
        private void OnsalesOrderHoldOperationCompleted(object arg) {
            // The hold event fires only when it has subscribers.
            if ((this.salesOrderHoldCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Packs the hold outcome into salesOrderHoldCompletedEventArgs.
                this.salesOrderHoldCompleted(this, new salesOrderHoldCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The unhold request mirrors hold: the same two string parameters and an int result, under
        /// the salesOrderUnhold element names.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="salesOrderUnholdRequestParam", RequestNamespace="urn:Magento", ResponseElementName="salesOrderUnholdResponseParam", ResponseNamespace="urn:Magento", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int salesOrderUnhold([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string orderIncrementId) {
            // The (int) unboxing fails with an exception when the first response value is null or
            // another type.
            return ((int)(this.Invoke(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 236463585), new object[] {
                        sessionId,
                        orderIncrementId})[0]));
        }
        
        public System.IAsyncResult BeginsalesOrderUnhold(string sessionId, string orderIncrementId, System.AsyncCallback callback, object asyncState) {
            // Begins the unhold request. The IAsyncResult must go to EndsalesOrderUnhold.
            return this.BeginInvoke(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 541005858), new object[] {
                        sessionId,
                        orderIncrementId}, callback, asyncState);
        }
        
        public int EndsalesOrderUnhold(System.IAsyncResult asyncResult) {
            // Waits for the unhold request and rethrows any error.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the int from the first response value.
            return ((int)(results[0]));
        }
        
        public void salesOrderUnholdAsync(string sessionId, string orderIncrementId) {
            // Uses a null user state for unhold.
            this.salesOrderUnholdAsync(sessionId, orderIncrementId, null);
        }
        
        public void salesOrderUnholdAsync(string sessionId, string orderIncrementId, object userState) {
            // Creates the unhold callback once and reuses it afterwards.
            if ((this.salesOrderUnholdOperationCompleted == null)) {
                this.salesOrderUnholdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsalesOrderUnholdOperationCompleted);
            }
            // Dispatches the unhold request through InvokeAsync, with completion posted to the
            // captured synchronization context.
            this.InvokeAsync(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 530973220), new object[] {
                        sessionId,
                        orderIncrementId}, this.salesOrderUnholdOperationCompleted, userState);
        }
        
        private void OnsalesOrderUnholdOperationCompleted(object arg) {
            // Unhold results are reported only when salesOrderUnholdCompleted has a handler.
            if ((this.salesOrderUnholdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the completion fields into salesOrderUnholdCompletedEventArgs.
                this.salesOrderUnholdCompleted(this, new salesOrderUnholdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The cancel request takes sessionId and orderIncrementId and reads one int result from
        /// salesOrderCancelResponseParam.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="salesOrderCancelRequestParam", RequestNamespace="urn:Magento", ResponseElementName="salesOrderCancelResponseParam", ResponseNamespace="urn:Magento", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int salesOrderCancel([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string orderIncrementId) {
            // Unboxes the first response value to int; a null or non-int value throws.
            return ((int)(this.Invoke(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1013927171), new object[] {
                        sessionId,
                        orderIncrementId})[0]));
        }
        
        public System.IAsyncResult BeginsalesOrderCancel(string sessionId, string orderIncrementId, System.AsyncCallback callback, object asyncState) {
            // Starts the cancel request without blocking. EndsalesOrderCancel takes the returned
            // IAsyncResult.
            return this.BeginInvoke(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -953613242), new object[] {
                        sessionId,
                        orderIncrementId}, callback, asyncState);
        }
        
        public int EndsalesOrderCancel(System.IAsyncResult asyncResult) {
            // Blocks until the cancel request completes and rethrows any failure.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the int result from the first response value.
            return ((int)(results[0]));
        }
        
        public void salesOrderCancelAsync(string sessionId, string orderIncrementId) {
            // Forwards to the full cancel overload with a null user state.
            this.salesOrderCancelAsync(sessionId, orderIncrementId, null);
        }
        
        public void salesOrderCancelAsync(string sessionId, string orderIncrementId, object userState) {
            // The cancel callback is created on first use and cached for later calls.
            if ((this.salesOrderCancelOperationCompleted == null)) {
                this.salesOrderCancelOperationCompleted = new System.Threading.SendOrPostCallback(this.onsalesOrderCancelOperationCompleted);
            }
            // Sends the cancel request through InvokeAsync with the cached callback and the
            // caller's user state.
            this.InvokeAsync(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1450937355), new object[] {
                        sessionId,
                        orderIncrementId}, this.salesOrderCancelOperationCompleted, userState);
        }
    }
}

#pragma warning restore 1591
