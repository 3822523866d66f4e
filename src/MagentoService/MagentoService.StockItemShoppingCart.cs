/*
 * Wraps Magento SOAP operations as thin calls over SoapHttpClientProtocol: adding comments to and
 * cancelling credit memos, listing and updating stock items, and creating, inspecting, totalling,
 * licensing, filling and ordering shopping carts. Each operation comes in up to four shapes: a
 * blocking method that calls Invoke and casts the first result element, a Begin/End pair over
 * BeginInvoke/EndInvoke, and event-style Async overloads that call InvokeAsync with a lazily
 * created SendOrPostCallback. That callback turns the framework's InvokeCompletedEventArgs into
 * operation-specific event args and raises the matching completion handler field. Every shape of
 * one operation passes the same operation name and the same argument order, because the base class
 * takes the SOAP mapping from the synchronous method with that name.
 */
namespace MagentoService {
    public partial class MagentoService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Starts a non-blocking salesOrderCreditmemoAddComment call and returns at once. The
        /// result arrives later through OnsalesOrderCreditmemoAddCommentOperationCompleted.
        /// userState is handed back unchanged in the completion args, so a caller can tell
        /// overlapping calls apart by it.
        /// </summary>
        public void salesOrderCreditmemoAddCommentAsync(string sessionId, string creditmemoIncrementId, string comment, int notifyCustomer, bool notifyCustomerSpecified, int includeComment, bool includeCommentSpecified, object userState) {
            // The callback delegate is built only on the first async call and then reused, so
            // repeated calls do not each allocate a new SendOrPostCallback.
            if ((this.salesOrderCreditmemoAddCommentOperationCompleted == null)) {
                this.salesOrderCreditmemoAddCommentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsalesOrderCreditmemoAddCommentOperationCompleted);
            }
            // The argument array is positional and must follow the parameter order of the
            // synchronous salesOrderCreditmemoAddComment method, since the serializer takes its
            // element mapping from that method. Each Specified flag sits directly after the value
            // it accompanies, matching that order.
            this.InvokeAsync("salesOrderCreditmemoAddComment", new object[] {
                        sessionId,
                        creditmemoIncrementId,
                        comment,
                        notifyCustomer,
                        notifyCustomerSpecified,
                        includeComment,
                        includeCommentSpecified}, this.salesOrderCreditmemoAddCommentOperationCompleted, userState);
        }
        
        /// <summary>
        /// InvokeAsync runs this callback when the call finishes, whether it succeeded, faulted or
        /// was cancelled. arg is the framework's InvokeCompletedEventArgs passed as object.
        /// </summary>
        private void OnsalesOrderCreditmemoAddCommentOperationCompleted(object arg) {
            // If no handler is attached, the outcome is dropped without notice, including any
            // Error from the call.
            if ((this.salesOrderCreditmemoAddCommentCompletedHandler != null)) {
                // The cast holds because InvokeAsync always completes with an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied as they are into the typed
                // args, so errors reach the handler as a value instead of being thrown here.
                this.salesOrderCreditmemoAddCommentCompletedHandler(this, new salesOrderCreditmemoAddCommentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal with a wrapped parameter style: the request body is one
        /// salesOrderCreditmemoCancelRequestParam element in urn:Magento, its children named after
        /// the parameters, and the reply is read from salesOrderCreditmemoCancelResponseParam. The
        /// empty first argument sends an empty SOAPAction.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="salesOrderCreditmemoCancelRequestParam", RequestNamespace="urn:Magento", ResponseElementName="salesOrderCreditmemoCancelResponseParam", ResponseNamespace="urn:Magento", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string salesOrderCreditmemoCancel([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string creditmemoIncrementId) {
            // Blocks until the server answers. A SOAP fault from the server comes back as an
            // exception from Invoke rather than as a return value.
            object[] results = this.Invoke("salesOrderCreditmemoCancel", new object[] {
                        sessionId,
                        creditmemoIncrementId});
            // results holds the deserialized children of the response wrapper. Only the single
            // "result" element is mapped, so index 0 is that string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// The Begin/End pair uses the IAsyncResult pattern. callback runs when the call ends and
        /// asyncState is kept on the returned IAsyncResult. The caller must later pass that same
        /// IAsyncResult to EndsalesOrderCreditmemoCancel.
        /// </summary>
        public System.IAsyncResult BeginsalesOrderCreditmemoCancel(string sessionId, string creditmemoIncrementId, System.AsyncCallback callback, object asyncState) {
            // Uses the same operation name and argument order as the blocking method, so both
            // produce the same request.
            return this.BeginInvoke("salesOrderCreditmemoCancel", new object[] {
                        sessionId,
                        creditmemoIncrementId}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks if the call has not finished yet. A fault or transport failure from the call is
        /// thrown here, not from the Begin method.
        /// </summary>
        public string EndsalesOrderCreditmemoCancel(System.IAsyncResult asyncResult) {
            // EndInvoke returns the same result array shape as Invoke, so the cast below matches
            // the blocking method.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Overload for callers that need no correlation token; it passes a null userState.
        /// </summary>
        public void salesOrderCreditmemoCancelAsync(string sessionId, string creditmemoIncrementId) {
            this.salesOrderCreditmemoCancelAsync(sessionId, creditmemoIncrementId, null);
        }
        
        /// <summary>
        /// Event-style variant of salesOrderCreditmemoCancel; the outcome arrives on the completion
        /// handler through OnsalesOrderCreditmemoCancelOperationCompleted.
        /// </summary>
        public void salesOrderCreditmemoCancelAsync(string sessionId, string creditmemoIncrementId, object userState) {
            // Lazy creation of the shared callback, the same pattern each Async method in this
            // class uses.
            if ((this.salesOrderCreditmemoCancelOperationCompleted == null)) {
                this.salesOrderCreditmemoCancelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsalesOrderCreditmemoCancelOperationCompleted);
            }
            // The operation name must match the synchronous method exactly, because that is where
            // the SOAP and XML mapping is taken from.
            this.InvokeAsync("salesOrderCreditmemoCancel", new object[] {
                        sessionId,
                        creditmemoIncrementId}, this.salesOrderCreditmemoCancelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async cancel finishes; it wraps the framework args into
        /// salesOrderCreditmemoCancelCompletedEventArgs.
        /// </summary>
        private void OnsalesOrderCreditmemoCancelOperationCompleted(object arg) {
            // With no handler attached, the result and any error are discarded.
            if ((this.salesOrderCreditmemoCancelCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.salesOrderCreditmemoCancelCompletedHandler(this, new salesOrderCreditmemoCancelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped document/literal layout as the other operations, here for
        /// catalogInventoryStockItemList. Arrays on both sides use Magento's complexObjectArray
        /// item naming.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="catalogInventoryStockItemListRequestParam", RequestNamespace="urn:Magento", ResponseElementName="catalogInventoryStockItemListResponseParam", ResponseNamespace="urn:Magento", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("complexObjectArray", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public catalogInventoryStockItemEntity[] catalogInventoryStockItemList([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlArrayItemAttribute("complexObjectArray", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] productIds) {
            // productIds is serialized as a "productIds" element with one complexObjectArray child
            // per id. Because IsNullable is false, null entries are left out rather than sent as
            // nil. For example, {"12","15"} becomes two complexObjectArray children.
            object[] results = this.Invoke("catalogInventoryStockItemList", new object[] {
                        sessionId,
                        productIds});
            // Each complexObjectArray child of the "result" element becomes one
            // catalogInventoryStockItemEntity, in document order.
            return ((catalogInventoryStockItemEntity[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of the stock item list call; pair it with
        /// EndcatalogInventoryStockItemList on the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BegincatalogInventoryStockItemList(string sessionId, string[] productIds, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("catalogInventoryStockItemList", new object[] {
                        sessionId,
                        productIds}, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the stock item array once the Begin call has finished, throwing any error that
        /// occurred.
        /// </summary>
        public catalogInventoryStockItemEntity[] EndcatalogInventoryStockItemList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((catalogInventoryStockItemEntity[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void catalogInventoryStockItemListAsync(string sessionId, string[] productIds) {
            this.catalogInventoryStockItemListAsync(sessionId, productIds, null);
        }
        
        /// <summary>
        /// Event-style stock item list; the entity array is delivered through
        /// catalogInventoryStockItemListCompletedEventArgs.
        /// </summary>
        public void catalogInventoryStockItemListAsync(string sessionId, string[] productIds, object userState) {
            if ((this.catalogInventoryStockItemListOperationCompleted == null)) {
                this.catalogInventoryStockItemListOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogInventoryStockItemListOperationCompleted);
            }
            // Same name and argument order as the blocking catalogInventoryStockItemList, so the
            // request body is identical.
            this.InvokeAsync("catalogInventoryStockItemList", new object[] {
                        sessionId,
                        productIds}, this.catalogInventoryStockItemListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges InvokeAsync completion to catalogInventoryStockItemListCompletedHandler.
        /// </summary>
        private void OncatalogInventoryStockItemListOperationCompleted(object arg) {
            if ((this.catalogInventoryStockItemListCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogInventoryStockItemListCompletedHandler(this, new catalogInventoryStockItemListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Maps catalogInventoryStockItemUpdate onto its RequestParam and ResponseParam wrappers.
        /// Unlike the list call, each parameter here is a single element rather than an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="catalogInventoryStockItemUpdateRequestParam", RequestNamespace="urn:Magento", ResponseElementName="catalogInventoryStockItemUpdateResponseParam", ResponseNamespace="urn:Magento", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int catalogInventoryStockItemUpdate([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string productId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] catalogInventoryStockItemUpdateEntity data) {
            // data is serialized as a nested element of type catalogInventoryStockItemUpdateEntity
            // under the request wrapper, placed after sessionId and productId in that order.
            object[] results = this.Invoke("catalogInventoryStockItemUpdate", new object[] {
                        sessionId,
                        productId,
                        data});
            // The reply's "result" element is read as an int. It is unboxed directly, so the
            // deserialized value must already be an int.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin half of the single stock item update; complete it with
        /// EndcatalogInventoryStockItemUpdate.
        /// </summary>
        public System.IAsyncResult BegincatalogInventoryStockItemUpdate(string sessionId, string productId, catalogInventoryStockItemUpdateEntity data, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("catalogInventoryStockItemUpdate", new object[] {
                        sessionId,
                        productId,
                        data}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the same int the blocking update would have returned, or throws the call's
        /// error.
        /// </summary>
        public int EndcatalogInventoryStockItemUpdate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, so the completion carries no caller token.
        /// </summary>
        public void catalogInventoryStockItemUpdateAsync(string sessionId, string productId, catalogInventoryStockItemUpdateEntity data) {
            this.catalogInventoryStockItemUpdateAsync(sessionId, productId, data, null);
        }
        
        /// <summary>
        /// Event-style single stock item update, reporting through
        /// catalogInventoryStockItemUpdateCompletedHandler.
        /// </summary>
        public void catalogInventoryStockItemUpdateAsync(string sessionId, string productId, catalogInventoryStockItemUpdateEntity data, object userState) {
            if ((this.catalogInventoryStockItemUpdateOperationCompleted == null)) {
                this.catalogInventoryStockItemUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogInventoryStockItemUpdateOperationCompleted);
            }
            // sessionId, productId and data keep the synchronous signature's order; swapping them
            // would put values under the wrong element names.
            this.InvokeAsync("catalogInventoryStockItemUpdate", new object[] {
                        sessionId,
                        productId,
                        data}, this.catalogInventoryStockItemUpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the InvokeAsync outcome into catalogInventoryStockItemUpdateCompletedEventArgs
        /// when a handler is attached.
        /// </summary>
        private void OncatalogInventoryStockItemUpdateOperationCompleted(object arg) {
            if ((this.catalogInventoryStockItemUpdateCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogInventoryStockItemUpdateCompletedHandler(this, new catalogInventoryStockItemUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Batch form of the stock update: two parallel arrays, each serialized with
        /// complexObjectArray items.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="catalogInventoryStockItemMultiUpdateRequestParam", RequestNamespace="urn:Magento", ResponseElementName="catalogInventoryStockItemMultiUpdateResponseParam", ResponseNamespace="urn:Magento", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool catalogInventoryStockItemMultiUpdate([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlArrayItemAttribute("complexObjectArray", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] productIds, [System.Xml.Serialization.XmlArrayItemAttribute("complexObjectArray", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] catalogInventoryStockItemUpdateEntity[] productData) {
            // productIds and productData are sent as separate arrays; nothing here checks that
            // they have the same length or pairs them up. Pairing, if any, is left to the server
            // by position.
            object[] results = this.Invoke("catalogInventoryStockItemMultiUpdate", new object[] {
                        sessionId,
                        productIds,
                        productData});
            // The batch call reports a single bool for the whole request, not one result per
            // product.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Begin half of the batch stock update, sending both arrays in the same order as the
        /// blocking call.
        /// </summary>
        public System.IAsyncResult BegincatalogInventoryStockItemMultiUpdate(string sessionId, string[] productIds, catalogInventoryStockItemUpdateEntity[] productData, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("catalogInventoryStockItemMultiUpdate", new object[] {
                        sessionId,
                        productIds,
                        productData}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the batch update and unboxes its bool result; errors from the call are thrown here.
        /// </summary>
        public bool EndcatalogInventoryStockItemMultiUpdate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the userState overload with null.
        /// </summary>
        public void catalogInventoryStockItemMultiUpdateAsync(string sessionId, string[] productIds, catalogInventoryStockItemUpdateEntity[] productData) {
            this.catalogInventoryStockItemMultiUpdateAsync(sessionId, productIds, productData, null);
        }
        
        /// <summary>
        /// Event-style batch stock update, completed through
        /// OncatalogInventoryStockItemMultiUpdateOperationCompleted.
        /// </summary>
        public void catalogInventoryStockItemMultiUpdateAsync(string sessionId, string[] productIds, catalogInventoryStockItemUpdateEntity[] productData, object userState) {
            if ((this.catalogInventoryStockItemMultiUpdateOperationCompleted == null)) {
                this.catalogInventoryStockItemMultiUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogInventoryStockItemMultiUpdateOperationCompleted);
            }
            // The callback passed here is the lazily created field, so every batch call shares one
            // delegate instance.
            this.InvokeAsync("catalogInventoryStockItemMultiUpdate", new object[] {
                        sessionId,
                        productIds,
                        productData}, this.catalogInventoryStockItemMultiUpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises catalogInventoryStockItemMultiUpdateCompletedHandler with the copied outcome;
        /// nothing happens if none is attached.
        /// </summary>
        private void OncatalogInventoryStockItemMultiUpdateOperationCompleted(object arg) {
            if ((this.catalogInventoryStockItemMultiUpdateCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogInventoryStockItemMultiUpdateCompletedHandler(this, new catalogInventoryStockItemMultiUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Starts the shopping cart group. The int this call returns has the same type as the
        /// quoteId parameter taken by shoppingCartInfo, shoppingCartOrder, shoppingCartTotals,
        /// shoppingCartLicense and shoppingCartProductAdd.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="shoppingCartCreateRequestParam", RequestNamespace="urn:Magento", ResponseElementName="shoppingCartCreateResponseParam", ResponseNamespace="urn:Magento", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int shoppingCartCreate([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string store) {
            // store is sent as a plain string element after sessionId. A null store is passed
            // straight to the serializer without any check here.
            object[] results = this.Invoke("shoppingCartCreate", new object[] {
                        sessionId,
                        store});
            // The "result" element is unboxed as an int, so a missing or non-integer value fails
            // here instead of yielding a default.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin half of cart creation; EndshoppingCartCreate yields the int.
        /// </summary>
        public System.IAsyncResult BeginshoppingCartCreate(string sessionId, string store, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("shoppingCartCreate", new object[] {
                        sessionId,
                        store}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until cart creation ends, then returns the int from the response or throws the
        /// call's error.
        /// </summary>
        public int EndshoppingCartCreate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        /// <summary>
        /// Shorthand that passes a null userState.
        /// </summary>
        public void shoppingCartCreateAsync(string sessionId, string store) {
            this.shoppingCartCreateAsync(sessionId, store, null);
        }

        /// <summary>
        /// Event-style cart creation; the int comes back inside
        /// shoppingCartCreateCompletedEventArgs.
        /// </summary>
        public void shoppingCartCreateAsync(string sessionId, string store, object userState) {
            if ((this.shoppingCartCreateOperationCompleted == null)) {
                this.shoppingCartCreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnshoppingCartCreateOperationCompleted);
            }
            // Argument order sessionId, store matches the synchronous shoppingCartCreate.
            this.InvokeAsync("shoppingCartCreate", new object[] {
                        sessionId,
                        store}, this.shoppingCartCreateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the cart creation outcome to shoppingCartCreateCompletedHandler when one is
        /// attached.
        /// </summary>
        private void OnshoppingCartCreateOperationCompleted(object arg) {
            if ((this.shoppingCartCreateCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.shoppingCartCreateCompletedHandler(this, new shoppingCartCreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// shoppingCartInfo takes quoteId between sessionId and store. The same order holds for
        /// totals, license and order, but not for product add.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="shoppingCartInfoRequestParam", RequestNamespace="urn:Magento", ResponseElementName="shoppingCartInfoResponseParam", ResponseNamespace="urn:Magento", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public shoppingCartInfoEntity shoppingCartInfo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int quoteId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string store) {
            // quoteId is boxed into the argument array as an int; the serializer writes it as an
            // integer element named quoteId.
            object[] results = this.Invoke("shoppingCartInfo", new object[] {
                        sessionId,
                        quoteId,
                        store});
            // Returns a single shoppingCartInfoEntity rather than an array, cast from the one
            // mapped result element.
            return ((shoppingCartInfoEntity)(results[0]));
        }
        
        /// <summary>
        /// Begin half of the cart info lookup, with arguments in the same order as the blocking
        /// call.
        /// </summary>
        public System.IAsyncResult BeginshoppingCartInfo(string sessionId, int quoteId, string store, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("shoppingCartInfo", new object[] {
                        sessionId,
                        quoteId,
                        store}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the info lookup and casts its result element to shoppingCartInfoEntity.
        /// </summary>
        public shoppingCartInfoEntity EndshoppingCartInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((shoppingCartInfoEntity)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void shoppingCartInfoAsync(string sessionId, int quoteId, string store) {
            this.shoppingCartInfoAsync(sessionId, quoteId, store, null);
        }
        
        /// <summary>
        /// Event-style cart info lookup reported through shoppingCartInfoCompletedHandler.
        /// </summary>
        public void shoppingCartInfoAsync(string sessionId, int quoteId, string store, object userState) {
            if ((this.shoppingCartInfoOperationCompleted == null)) {
                this.shoppingCartInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnshoppingCartInfoOperationCompleted);
            }
            // The three arguments keep the sessionId, quoteId, store order of the synchronous
            // method.
            this.InvokeAsync("shoppingCartInfo", new object[] {
                        sessionId,
                        quoteId,
                        store}, this.shoppingCartInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the info lookup outcome in shoppingCartInfoCompletedEventArgs.
        /// </summary>
        private void OnshoppingCartInfoOperationCompleted(object arg) {
            if ((this.shoppingCartInfoCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.shoppingCartInfoCompletedHandler(this, new shoppingCartInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Turns a cart into an order. agreements is the only array parameter and uses
        /// complexObjectArray items.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="shoppingCartOrderRequestParam", RequestNamespace="urn:Magento", ResponseElementName="shoppingCartOrderResponseParam", ResponseNamespace="urn:Magento", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string shoppingCartOrder([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int quoteId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string store, [System.Xml.Serialization.XmlArrayItemAttribute("complexObjectArray", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] agreements) {
            // agreements goes last, after store. A null array is handed to the serializer like any
            // other argument, without a check here.
            object[] results = this.Invoke("shoppingCartOrder", new object[] {
                        sessionId,
                        quoteId,
                        store,
                        agreements});
            // The order call answers with a string in its "result" element, unlike
            // shoppingCartCreate, which answers with an int.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Begin half of placing the order; EndshoppingCartOrder gives back the string result.
        /// </summary>
        public System.IAsyncResult BeginshoppingCartOrder(string sessionId, int quoteId, string store, string[] agreements, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("shoppingCartOrder", new object[] {
                        sessionId,
                        quoteId,
                        store,
                        agreements}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the order call, throwing its error or returning the string result.
        /// </summary>
        public string EndshoppingCartOrder(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void shoppingCartOrderAsync(string sessionId, int quoteId, string store, string[] agreements) {
            this.shoppingCartOrderAsync(sessionId, quoteId, store, agreements, null);
        }
        
        /// <summary>
        /// Event-style order placement, reported through shoppingCartOrderCompletedHandler.
        /// </summary>
        public void shoppingCartOrderAsync(string sessionId, int quoteId, string store, string[] agreements, object userState) {
            if ((this.shoppingCartOrderOperationCompleted == null)) {
                this.shoppingCartOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnshoppingCartOrderOperationCompleted);
            }
            // Four positional arguments in the order of the synchronous shoppingCartOrder; the
            // serializer pairs them with that method's parameters by position.
            this.InvokeAsync("shoppingCartOrder", new object[] {
                        sessionId,
                        quoteId,
                        store,
                        agreements}, this.shoppingCartOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the order outcome on as shoppingCartOrderCompletedEventArgs.
        /// </summary>
        private void OnshoppingCartOrderOperationCompleted(object arg) {
            if ((this.shoppingCartOrderCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.shoppingCartOrderCompletedHandler(this, new shoppingCartOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Totals come back as an array, each complexObjectArray item under "result" becoming one
        /// shoppingCartTotalsEntity.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="shoppingCartTotalsRequestParam", RequestNamespace="urn:Magento", ResponseElementName="shoppingCartTotalsResponseParam", ResponseNamespace="urn:Magento", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("complexObjectArray", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public shoppingCartTotalsEntity[] shoppingCartTotals([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int quoteId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string store) {
            // Same three-argument layout as shoppingCartInfo; only the operation name and result
            // type differ.
            object[] results = this.Invoke("shoppingCartTotals", new object[] {
                        sessionId,
                        quoteId,
                        store});
            // The cast needs the array type that the return attributes describe; the order follows
            // the response document.
            return ((shoppingCartTotalsEntity[])(results[0]));
        }
        
        /// <summary>
        /// Begin half of the totals request.
        /// </summary>
        public System.IAsyncResult BeginshoppingCartTotals(string sessionId, int quoteId, string store, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("shoppingCartTotals", new object[] {
                        sessionId,
                        quoteId,
                        store}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the totals request and returns the entity array.
        /// </summary>
        public shoppingCartTotalsEntity[] EndshoppingCartTotals(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((shoppingCartTotalsEntity[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void shoppingCartTotalsAsync(string sessionId, int quoteId, string store) {
            this.shoppingCartTotalsAsync(sessionId, quoteId, store, null);
        }

        /// <summary>
        /// Event-style totals request, completed through shoppingCartTotalsCompletedHandler.
        /// </summary>
        public void shoppingCartTotalsAsync(string sessionId, int quoteId, string store, object userState) {
            if ((this.shoppingCartTotalsOperationCompleted == null)) {
                this.shoppingCartTotalsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnshoppingCartTotalsOperationCompleted);
            }
            // Argument order matches the synchronous shoppingCartTotals.
            this.InvokeAsync("shoppingCartTotals", new object[] {
                        sessionId,
                        quoteId,
                        store}, this.shoppingCartTotalsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds shoppingCartTotalsCompletedEventArgs from the framework's args when a handler is
        /// attached.
        /// </summary>
        private void OnshoppingCartTotalsOperationCompleted(object arg) {
            if ((this.shoppingCartTotalsCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.shoppingCartTotalsCompletedHandler(this, new shoppingCartTotalsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The XmlArray and XmlArrayItem return attributes appear in the reverse order from the
        /// totals call; C# attribute order has no effect, so the result mapping is the same.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="shoppingCartLicenseRequestParam", RequestNamespace="urn:Magento", ResponseElementName="shoppingCartLicenseResponseParam", ResponseNamespace="urn:Magento", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("complexObjectArray", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public shoppingCartLicenseEntity[] shoppingCartLicense([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int quoteId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string store) {
            // Sends the same sessionId, quoteId, store triple as the info and totals calls.
            object[] results = this.Invoke("shoppingCartLicense", new object[] {
                        sessionId,
                        quoteId,
                        store});
            // Each complexObjectArray child of "result" becomes one shoppingCartLicenseEntity.
            return ((shoppingCartLicenseEntity[])(results[0]));
        }
        
        /// <summary>
        /// Begin half of the license request.
        /// </summary>
        public System.IAsyncResult BeginshoppingCartLicense(string sessionId, int quoteId, string store, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("shoppingCartLicense", new object[] {
                        sessionId,
                        quoteId,
                        store}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the license request and returns the entity array, or throws the call's error.
        /// </summary>
        public shoppingCartLicenseEntity[] EndshoppingCartLicense(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((shoppingCartLicenseEntity[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void shoppingCartLicenseAsync(string sessionId, int quoteId, string store) {
            this.shoppingCartLicenseAsync(sessionId, quoteId, store, null);
        }

        /// <summary>
        /// Event-style license request, reported through shoppingCartLicenseCompletedHandler.
        /// </summary>
        public void shoppingCartLicenseAsync(string sessionId, int quoteId, string store, object userState) {
            if ((this.shoppingCartLicenseOperationCompleted == null)) {
                this.shoppingCartLicenseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnshoppingCartLicenseOperationCompleted);
            }
            // Same argument layout as the synchronous shoppingCartLicense.
            this.InvokeAsync("shoppingCartLicense", new object[] {
                        sessionId,
                        quoteId,
                        store}, this.shoppingCartLicenseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the license outcome into shoppingCartLicenseCompletedEventArgs for the attached
        /// handler.
        /// </summary>
        private void OnshoppingCartLicenseOperationCompleted(object arg) {
            if ((this.shoppingCartLicenseCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.shoppingCartLicenseCompletedHandler(this, new shoppingCartLicenseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds products to a cart. Unlike the other cart calls, store comes last here, after the
        /// productsData array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="shoppingCartProductAddRequestParam", RequestNamespace="urn:Magento", ResponseElementName="shoppingCartProductAddResponseParam", ResponseNamespace="urn:Magento", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool shoppingCartProductAdd([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int quoteId, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("complexObjectArray", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] shoppingCartProductEntity[] productsData, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string store) {
            // Order here is sessionId, quoteId, productsData, store. Putting store right after
            // quoteId, as the other cart calls do, would not match this method's parameter list
            // and would break serialization.
            object[] results = this.Invoke("shoppingCartProductAdd", new object[] {
                        sessionId,
                        quoteId,
                        productsData,
                        store});
            // A single bool covers the whole batch of products, not one result per entry.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Begin half of adding products; it keeps the productsData-before-store order of the
        /// blocking call.
        /// </summary>
        public System.IAsyncResult BeginshoppingCartProductAdd(string sessionId, int quoteId, shoppingCartProductEntity[] productsData, string store, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("shoppingCartProductAdd", new object[] {
                        sessionId,
                        quoteId,
                        productsData,
                        store}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the product add call and unboxes its bool, or throws the call's error.
        /// </summary>
        public bool EndshoppingCartProductAdd(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the userState overload with null, keeping productsData ahead of store.
        /// </summary>
        public void shoppingCartProductAddAsync(string sessionId, int quoteId, shoppingCartProductEntity[] productsData, string store) {
            this.shoppingCartProductAddAsync(sessionId, quoteId, productsData, store, null);
        }
    }
}
