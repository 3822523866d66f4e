/*
 * Provides a SOAP client for a service in the urn:Magento namespace. It creates, updates and
 * removes product media entries, lists, assigns, updates and removes product links, reads the
 * media types and link types, and relays the outcome of background media info calls. Each
 * operation shares one wire contract across three calling styles: a blocking method that calls
 * Invoke and casts the first returned value, a Begin/End pair over BeginInvoke and EndInvoke, and
 * Async overloads that start InvokeAsync with a lazily cached SendOrPostCallback. That callback
 * passes the outcome to a private On...OperationCompleted method, which wraps it in a typed event
 * args object and raises the matching Completed event. The cached delegate fields and the
 * Completed events are shared by every call made on one client instance.
 */
namespace MagentoService {
    public partial class MagentoService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Runs once per finished background media info call, after InvokeAsync has posted the
        /// outcome back through the caller's synchronization context. With no handler attached in
        /// catalogProductAttributeMediaInfoCompleted, the result, any error and the cancel flag are all dropped without a trace.
        /// </summary>
        private void OncatalogProductAttributeMediaInfoOperationCompleted(object arg) {
            // The event field is read when the call finishes, not when it starts, so a handler
            // attached after the Async call but before completion still gets the outcome.
            if ((this.catalogProductAttributeMediaInfoCompleted != null)) {
                // InvokeAsync posts an InvokeCompletedEventArgs as the callback state, so this
                // cast holds for the delegate that the Async overloads register.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are passed on unchanged, so the handler sees the
                // same fault, cancel flag and caller token that the background call ended with,
                // alongside the raw Results array.
                this.catalogProductAttributeMediaInfoCompleted(this, new catalogProductAttributeMediaInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a wrapped document/literal request with an empty SOAPAction: one
        /// catalogProductAttributeMediaTypesRequestParam element in urn:Magento holding sessionId
        /// and setId as unqualified children. The reply's result element is read as an array whose
        /// repeated complexObjectArray children become the items. BeginInvoke and InvokeAsync look
        /// up this metadata by the method name string, so these attributes also govern the Begin
        /// and Async forms.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="catalogProductAttributeMediaTypesRequestParam", RequestNamespace="urn:Magento", ResponseElementName="catalogProductAttributeMediaTypesResponseParam", ResponseNamespace="urn:Magento", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("complexObjectArray", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public catalogProductAttributeMediaTypeEntity[] catalogProductAttributeMediaTypes([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string setId) {
            // The name string must match this method's name exactly, because Invoke finds the SOAP
            // metadata by it. The array is mapped to parameters by position, so sessionId must
            // come first and setId second.
            object[] results = this.Invoke("catalogProductAttributeMediaTypes", new object[] {
                        sessionId,
                        setId});
            // Index 0 holds the deserialized return value; a result element with two
            // complexObjectArray children comes back as a two-element array in document order.
            return ((catalogProductAttributeMediaTypeEntity[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincatalogProductAttributeMediaTypes(string sessionId, string setId, System.AsyncCallback callback, object asyncState) {
            // Returns at once while the request runs in the background; callback, if given, runs
            // when it finishes, and asyncState is available through the returned IAsyncResult's
            // AsyncState. Neither is sent to the server.
            return this.BeginInvoke("catalogProductAttributeMediaTypes", new object[] {
                        sessionId,
                        setId}, callback, asyncState);
        }
        
        /// <remarks/>
        public catalogProductAttributeMediaTypeEntity[] EndcatalogProductAttributeMediaTypes(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until the call ends and rethrows any SOAP fault or transport error
            // raised during it, so failures of a Begin call surface here rather than in Begin.
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as the blocking form, so both styles return the identical array type for
            // the same reply.
            return ((catalogProductAttributeMediaTypeEntity[])(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductAttributeMediaTypesAsync(string sessionId, string setId) {
            // Passes null as userState, so the Completed event for this call reports a null
            // UserState.
            this.catalogProductAttributeMediaTypesAsync(sessionId, setId, null);
        }
        
        /// <remarks/>
        public void catalogProductAttributeMediaTypesAsync(string sessionId, string setId, object userState) {
            // The delegate is built on the first Async call and kept in the field; later calls
            // reuse it instead of allocating a new one.
            if ((this.catalogProductAttributeMediaTypesOperationCompleted == null)) {
                this.catalogProductAttributeMediaTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductAttributeMediaTypesOperationCompleted);
            }
            // InvokeAsync captures the calling thread's synchronization context, so the completion
            // method runs back on that context, such as the UI thread of a desktop app. userState
            // comes back in the event args and is the token CancelAsync takes to cancel this
            // pending call.
            this.InvokeAsync("catalogProductAttributeMediaTypes", new object[] {
                        sessionId,
                        setId}, this.catalogProductAttributeMediaTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// This is the same completion pattern as above: an unset catalogProductAttributeMediaTypesCompleted means the outcome of
        /// the media types call is dropped.
        /// </summary>
        private void OncatalogProductAttributeMediaTypesOperationCompleted(object arg) {
            if ((this.catalogProductAttributeMediaTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A new args object is built for each completion, so handlers of separate calls
                // never share one.
                this.catalogProductAttributeMediaTypesCompleted(this, new catalogProductAttributeMediaTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the text of a single result element as a string. The five values are wrapped in
        /// catalogProductAttributeMediaCreateRequestParam in the order sessionId, productId, data,
        /// store, identifierType, and data is written as a nested element shaped by its own type's
        /// XML attributes. A null string argument is left out of the request rather than sent as an
        /// empty element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="catalogProductAttributeMediaCreateRequestParam", RequestNamespace="urn:Magento", ResponseElementName="catalogProductAttributeMediaCreateResponseParam", ResponseNamespace="urn:Magento", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string catalogProductAttributeMediaCreate([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string productId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] catalogProductAttributeMediaCreateEntity data, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string store, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string identifierType) {
            // Invoke blocks the calling thread until the response arrives; a SOAP fault returned
            // by the server is thrown from here as a SoapException.
            object[] results = this.Invoke("catalogProductAttributeMediaCreate", new object[] {
                        sessionId,
                        productId,
                        data,
                        store,
                        identifierType});
            // The result element's text is returned as it stands, with no parsing or trimming.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincatalogProductAttributeMediaCreate(string sessionId, string productId, catalogProductAttributeMediaCreateEntity data, string store, string identifierType, System.AsyncCallback callback, object asyncState) {
            // Passes the same five values in the same order as the blocking form, so one request
            // body is produced whichever style is used.
            return this.BeginInvoke("catalogProductAttributeMediaCreate", new object[] {
                        sessionId,
                        productId,
                        data,
                        store,
                        identifierType}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndcatalogProductAttributeMediaCreate(System.IAsyncResult asyncResult) {
            // Pass exactly the IAsyncResult returned by BegincatalogProductAttributeMediaCreate;
            // this blocks until that call ends and then yields the same string the blocking form
            // would.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductAttributeMediaCreateAsync(string sessionId, string productId, catalogProductAttributeMediaCreateEntity data, string store, string identifierType) {
            // Forwards with a null userState, so the event args carry no caller token.
            this.catalogProductAttributeMediaCreateAsync(sessionId, productId, data, store, identifierType, null);
        }
        
        /// <remarks/>
        public void catalogProductAttributeMediaCreateAsync(string sessionId, string productId, catalogProductAttributeMediaCreateEntity data, string store, string identifierType, object userState) {
            // The catalogProductAttributeMediaCreateOperationCompleted delegate is cached the first time the method is used, in the same way
            // as for the other operations.
            if ((this.catalogProductAttributeMediaCreateOperationCompleted == null)) {
                this.catalogProductAttributeMediaCreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductAttributeMediaCreateOperationCompleted);
            }
            // Every create completion is routed through
            // OncatalogProductAttributeMediaCreateOperationCompleted, whatever userState was
            // given; only the event args distinguish one call from another.
            this.InvokeAsync("catalogProductAttributeMediaCreate", new object[] {
                        sessionId,
                        productId,
                        data,
                        store,
                        identifierType}, this.catalogProductAttributeMediaCreateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises catalogProductAttributeMediaCreateCompleted only when a handler is attached, so a failed create with no listener
        /// goes unnoticed.
        /// </summary>
        private void OncatalogProductAttributeMediaCreateOperationCompleted(object arg) {
            if ((this.catalogProductAttributeMediaCreateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogProductAttributeMediaCreateCompleted(this, new catalogProductAttributeMediaCreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Update takes the same data type as create, plus a file string between productId and
        /// data, and returns an int. The wire order follows the parameter list, so inserting or
        /// reordering parameters changes the request the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="catalogProductAttributeMediaUpdateRequestParam", RequestNamespace="urn:Magento", ResponseElementName="catalogProductAttributeMediaUpdateResponseParam", ResponseNamespace="urn:Magento", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int catalogProductAttributeMediaUpdate([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string productId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string file, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] catalogProductAttributeMediaCreateEntity data, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string store, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string identifierType) {
            // The six values are read by position, so the array must keep the declared order
            // sessionId, productId, file, data, store, identifierType; a string in the data slot
            // would not match the declared type.
            object[] results = this.Invoke("catalogProductAttributeMediaUpdate", new object[] {
                        sessionId,
                        productId,
                        file,
                        data,
                        store,
                        identifierType});
            // The serializer parses the result element as an xs:int and this line unboxes it; text
            // that is not a valid int, or lies outside its range, fails during deserialization,
            // before this cast is reached.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincatalogProductAttributeMediaUpdate(string sessionId, string productId, string file, catalogProductAttributeMediaCreateEntity data, string store, string identifierType, System.AsyncCallback callback, object asyncState) {
            // Same six values and order as the blocking update; callback and asyncState stay on
            // the client side.
            return this.BeginInvoke("catalogProductAttributeMediaUpdate", new object[] {
                        sessionId,
                        productId,
                        file,
                        data,
                        store,
                        identifierType}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndcatalogProductAttributeMediaUpdate(System.IAsyncResult asyncResult) {
            // Blocks until the update ends, rethrows any fault from it, and otherwise unboxes the
            // same int the blocking form returns.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductAttributeMediaUpdateAsync(string sessionId, string productId, string file, catalogProductAttributeMediaCreateEntity data, string store, string identifierType) {
            // Forwards with a null userState.
            this.catalogProductAttributeMediaUpdateAsync(sessionId, productId, file, data, store, identifierType, null);
        }
        
        /// <remarks/>
        public void catalogProductAttributeMediaUpdateAsync(string sessionId, string productId, string file, catalogProductAttributeMediaCreateEntity data, string store, string identifierType, object userState) {
            // The catalogProductAttributeMediaUpdateOperationCompleted delegate is built once and then reused by all later background update
            // calls.
            if ((this.catalogProductAttributeMediaUpdateOperationCompleted == null)) {
                this.catalogProductAttributeMediaUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductAttributeMediaUpdateOperationCompleted);
            }
            // The cached delegate routes this update's outcome to
            // OncatalogProductAttributeMediaUpdateOperationCompleted once the background call
            // ends.
            this.InvokeAsync("catalogProductAttributeMediaUpdate", new object[] {
                        sessionId,
                        productId,
                        file,
                        data,
                        store,
                        identifierType}, this.catalogProductAttributeMediaUpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises catalogProductAttributeMediaUpdateCompleted only when a handler is attached.
        /// </summary>
        private void OncatalogProductAttributeMediaUpdateOperationCompleted(object arg) {
            if ((this.catalogProductAttributeMediaUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled arrive unchanged from InvokeAsync, so a handler can tell a
                // failed or cancelled update from a finished one.
                this.catalogProductAttributeMediaUpdateCompleted(this, new catalogProductAttributeMediaUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Remove sends only four values, with no data or store element, and reads an int from the
        /// result element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="catalogProductAttributeMediaRemoveRequestParam", RequestNamespace="urn:Magento", ResponseElementName="catalogProductAttributeMediaRemoveResponseParam", ResponseNamespace="urn:Magento", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int catalogProductAttributeMediaRemove([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string productId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string file, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string identifierType) {
            // The order sessionId, productId, file, identifierType must match the parameter list,
            // since Invoke maps the values by position.
            object[] results = this.Invoke("catalogProductAttributeMediaRemove", new object[] {
                        sessionId,
                        productId,
                        file,
                        identifierType});
            // Unboxes the xs:int parsed from the result element.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincatalogProductAttributeMediaRemove(string sessionId, string productId, string file, string identifierType, System.AsyncCallback callback, object asyncState) {
            // Same four values in the same order as the blocking remove.
            return this.BeginInvoke("catalogProductAttributeMediaRemove", new object[] {
                        sessionId,
                        productId,
                        file,
                        identifierType}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndcatalogProductAttributeMediaRemove(System.IAsyncResult asyncResult) {
            // Blocks until the remove ends and rethrows any error raised during it before
            // returning the int.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductAttributeMediaRemoveAsync(string sessionId, string productId, string file, string identifierType) {
            // Forwards with a null userState.
            this.catalogProductAttributeMediaRemoveAsync(sessionId, productId, file, identifierType, null);
        }
        
        /// <remarks/>
        public void catalogProductAttributeMediaRemoveAsync(string sessionId, string productId, string file, string identifierType, object userState) {
            // The catalogProductAttributeMediaRemoveOperationCompleted delegate is created once and then reused.
            if ((this.catalogProductAttributeMediaRemoveOperationCompleted == null)) {
                this.catalogProductAttributeMediaRemoveOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductAttributeMediaRemoveOperationCompleted);
            }
            // The outcome arrives on the captured synchronization context through the cached
            // delegate, not on the thread that made the request.
            this.InvokeAsync("catalogProductAttributeMediaRemove", new object[] {
                        sessionId,
                        productId,
                        file,
                        identifierType}, this.catalogProductAttributeMediaRemoveOperationCompleted, userState);
        }
        
        /// <summary>
        /// The outcome of a remove is lost if catalogProductAttributeMediaRemoveCompleted has no handler attached.
        /// </summary>
        private void OncatalogProductAttributeMediaRemoveOperationCompleted(object arg) {
            if ((this.catalogProductAttributeMediaRemoveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The args object is built only when a handler exists, so no allocation happens
                // for unobserved removes.
                this.catalogProductAttributeMediaRemoveCompleted(this, new catalogProductAttributeMediaRemoveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Link calls put type second, before productId, unlike the media calls. The reply's result
        /// element is read as an array of catalogProductLinkEntity items, each carried in a
        /// complexObjectArray child.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="catalogProductLinkListRequestParam", RequestNamespace="urn:Magento", ResponseElementName="catalogProductLinkListResponseParam", ResponseNamespace="urn:Magento", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("complexObjectArray", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public catalogProductLinkEntity[] catalogProductLinkList([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string type, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string productId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string identifierType) {
            // Order sessionId, type, productId, identifierType must follow the parameter list.
            object[] results = this.Invoke("catalogProductLinkList", new object[] {
                        sessionId,
                        type,
                        productId,
                        identifierType});
            // Three complexObjectArray children under result yield a three-element array in
            // document order.
            return ((catalogProductLinkEntity[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincatalogProductLinkList(string sessionId, string type, string productId, string identifierType, System.AsyncCallback callback, object asyncState) {
            // Sends the same four values as the blocking list; callback and asyncState are not
            // transmitted.
            return this.BeginInvoke("catalogProductLinkList", new object[] {
                        sessionId,
                        type,
                        productId,
                        identifierType}, callback, asyncState);
        }
        
        /// <remarks/>
        public catalogProductLinkEntity[] EndcatalogProductLinkList(System.IAsyncResult asyncResult) {
            // Blocks until the list call ends and rethrows any fault raised by it.
            object[] results = this.EndInvoke(asyncResult);
            return ((catalogProductLinkEntity[])(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductLinkListAsync(string sessionId, string type, string productId, string identifierType) {
            // Forwards with a null userState.
            this.catalogProductLinkListAsync(sessionId, type, productId, identifierType, null);
        }
        
        /// <remarks/>
        public void catalogProductLinkListAsync(string sessionId, string type, string productId, string identifierType, object userState) {
            // The catalogProductLinkListOperationCompleted delegate is cached on first use.
            if ((this.catalogProductLinkListOperationCompleted == null)) {
                this.catalogProductLinkListOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductLinkListOperationCompleted);
            }
            // The same four values go out in the same order as in the blocking form, and the
            // outcome is routed to OncatalogProductLinkListOperationCompleted.
            this.InvokeAsync("catalogProductLinkList", new object[] {
                        sessionId,
                        type,
                        productId,
                        identifierType}, this.catalogProductLinkListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises catalogProductLinkListCompleted only when a handler is attached.
        /// </summary>
        private void OncatalogProductLinkListOperationCompleted(object arg) {
            if ((this.catalogProductLinkListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The args object receives the raw Results array; index 0 holds the deserialized
                // link array.
                this.catalogProductLinkListCompleted(this, new catalogProductLinkListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Assign sends sessionId, type, productId, linkedProductId, a catalogProductLinkEntity
        /// data element and identifierType, in that order, and returns the result text as a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="catalogProductLinkAssignRequestParam", RequestNamespace="urn:Magento", ResponseElementName="catalogProductLinkAssignResponseParam", ResponseNamespace="urn:Magento", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string catalogProductLinkAssign([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string type, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string productId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string linkedProductId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] catalogProductLinkEntity data, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string identifierType) {
            // Invoke reads these six values by position; linkedProductId and productId are both
            // strings, so swapping them would still serialize but would send each value in the
            // other's element.
            object[] results = this.Invoke("catalogProductLinkAssign", new object[] {
                        sessionId,
                        type,
                        productId,
                        linkedProductId,
                        data,
                        identifierType});
            // The result element's text is returned unparsed.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincatalogProductLinkAssign(string sessionId, string type, string productId, string linkedProductId, catalogProductLinkEntity data, string identifierType, System.AsyncCallback callback, object asyncState) {
            // Same six values and order as the blocking assign.
            return this.BeginInvoke("catalogProductLinkAssign", new object[] {
                        sessionId,
                        type,
                        productId,
                        linkedProductId,
                        data,
                        identifierType}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndcatalogProductLinkAssign(System.IAsyncResult asyncResult) {
            // Blocks until the assign ends and rethrows any fault before returning the string.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductLinkAssignAsync(string sessionId, string type, string productId, string linkedProductId, catalogProductLinkEntity data, string identifierType) {
            // Forwards with a null userState.
            this.catalogProductLinkAssignAsync(sessionId, type, productId, linkedProductId, data, identifierType, null);
        }
        
        /// <remarks/>
        public void catalogProductLinkAssignAsync(string sessionId, string type, string productId, string linkedProductId, catalogProductLinkEntity data, string identifierType, object userState) {
            // The catalogProductLinkAssignOperationCompleted delegate is cached on first use.
            if ((this.catalogProductLinkAssignOperationCompleted == null)) {
                this.catalogProductLinkAssignOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductLinkAssignOperationCompleted);
            }
            // The outcome is routed through the cached delegate to
            // OncatalogProductLinkAssignOperationCompleted on the captured context.
            this.InvokeAsync("catalogProductLinkAssign", new object[] {
                        sessionId,
                        type,
                        productId,
                        linkedProductId,
                        data,
                        identifierType}, this.catalogProductLinkAssignOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises catalogProductLinkAssignCompleted only when a handler is attached.
        /// </summary>
        private void OncatalogProductLinkAssignOperationCompleted(object arg) {
            if ((this.catalogProductLinkAssignCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A new args object carries Results, Error, Cancelled and UserState from the
                // finished assign.
                this.catalogProductLinkAssignCompleted(this, new catalogProductLinkAssignCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Update has the same parameter list and types as assign; only the operation name and the
        /// wrapper element names differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="catalogProductLinkUpdateRequestParam", RequestNamespace="urn:Magento", ResponseElementName="catalogProductLinkUpdateResponseParam", ResponseNamespace="urn:Magento", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string catalogProductLinkUpdate([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string type, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string productId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string linkedProductId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] catalogProductLinkEntity data, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string identifierType) {
            // Because the argument lists match, this name string alone selects update rather than
            // assign, so it must stay equal to this method's name.
            object[] results = this.Invoke("catalogProductLinkUpdate", new object[] {
                        sessionId,
                        type,
                        productId,
                        linkedProductId,
                        data,
                        identifierType});
            // Returns the result element's text as a string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincatalogProductLinkUpdate(string sessionId, string type, string productId, string linkedProductId, catalogProductLinkEntity data, string identifierType, System.AsyncCallback callback, object asyncState) {
            // Same six values and order as the blocking update.
            return this.BeginInvoke("catalogProductLinkUpdate", new object[] {
                        sessionId,
                        type,
                        productId,
                        linkedProductId,
                        data,
                        identifierType}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndcatalogProductLinkUpdate(System.IAsyncResult asyncResult) {
            // Blocks until the link update ends and rethrows any error raised during it.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductLinkUpdateAsync(string sessionId, string type, string productId, string linkedProductId, catalogProductLinkEntity data, string identifierType) {
            // Forwards with a null userState.
            this.catalogProductLinkUpdateAsync(sessionId, type, productId, linkedProductId, data, identifierType, null);
        }
        
        /// <remarks/>
        public void catalogProductLinkUpdateAsync(string sessionId, string type, string productId, string linkedProductId, catalogProductLinkEntity data, string identifierType, object userState) {
            // The catalogProductLinkUpdateOperationCompleted delegate is cached on first use.
            if ((this.catalogProductLinkUpdateOperationCompleted == null)) {
                this.catalogProductLinkUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductLinkUpdateOperationCompleted);
            }
            // The outcome is routed to OncatalogProductLinkUpdateOperationCompleted through the
            // cached delegate.
            this.InvokeAsync("catalogProductLinkUpdate", new object[] {
                        sessionId,
                        type,
                        productId,
                        linkedProductId,
                        data,
                        identifierType}, this.catalogProductLinkUpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises catalogProductLinkUpdateCompleted only when a handler is attached.
        /// </summary>
        private void OncatalogProductLinkUpdateOperationCompleted(object arg) {
            if ((this.catalogProductLinkUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogProductLinkUpdateCompleted(this, new catalogProductLinkUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Link remove drops the data element of assign and update and sends sessionId, type,
        /// productId, linkedProductId and identifierType.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="catalogProductLinkRemoveRequestParam", RequestNamespace="urn:Magento", ResponseElementName="catalogProductLinkRemoveResponseParam", ResponseNamespace="urn:Magento", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string catalogProductLinkRemove([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string type, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string productId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string linkedProductId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string identifierType) {
            // The five values must keep this order, since Invoke maps them by position.
            object[] results = this.Invoke("catalogProductLinkRemove", new object[] {
                        sessionId,
                        type,
                        productId,
                        linkedProductId,
                        identifierType});
            // Returns the result element's text as a string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincatalogProductLinkRemove(string sessionId, string type, string productId, string linkedProductId, string identifierType, System.AsyncCallback callback, object asyncState) {
            // Same five values and order as the blocking remove.
            return this.BeginInvoke("catalogProductLinkRemove", new object[] {
                        sessionId,
                        type,
                        productId,
                        linkedProductId,
                        identifierType}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndcatalogProductLinkRemove(System.IAsyncResult asyncResult) {
            // Blocks until the link remove ends and rethrows any fault from it.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductLinkRemoveAsync(string sessionId, string type, string productId, string linkedProductId, string identifierType) {
            // Forwards with a null userState.
            this.catalogProductLinkRemoveAsync(sessionId, type, productId, linkedProductId, identifierType, null);
        }
        
        /// <remarks/>
        public void catalogProductLinkRemoveAsync(string sessionId, string type, string productId, string linkedProductId, string identifierType, object userState) {
            // The catalogProductLinkRemoveOperationCompleted delegate is cached on first use.
            if ((this.catalogProductLinkRemoveOperationCompleted == null)) {
                this.catalogProductLinkRemoveOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductLinkRemoveOperationCompleted);
            }
            // The outcome is routed to OncatalogProductLinkRemoveOperationCompleted on the
            // captured synchronization context.
            this.InvokeAsync("catalogProductLinkRemove", new object[] {
                        sessionId,
                        type,
                        productId,
                        linkedProductId,
                        identifierType}, this.catalogProductLinkRemoveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises catalogProductLinkRemoveCompleted only when a handler is attached.
        /// </summary>
        private void OncatalogProductLinkRemoveOperationCompleted(object arg) {
            if ((this.catalogProductLinkRemoveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogProductLinkRemoveCompleted(this, new catalogProductLinkRemoveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only sessionId and returns the complexObjectArray items under result as strings.
        /// The two return attributes are listed in the opposite order from the other array methods,
        /// but attribute order has no effect, so the wire form matches theirs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="catalogProductLinkTypesRequestParam", RequestNamespace="urn:Magento", ResponseElementName="catalogProductLinkTypesResponseParam", ResponseNamespace="urn:Magento", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("complexObjectArray", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] catalogProductLinkTypes([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId) {
            // A one-element array still has to be passed, because Invoke always takes the
            // arguments as an array.
            object[] results = this.Invoke("catalogProductLinkTypes", new object[] {
                        sessionId});
            // Each complexObjectArray child becomes one string; four children yield a four-element
            // array in document order.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincatalogProductLinkTypes(string sessionId, System.AsyncCallback callback, object asyncState) {
            // Sends only sessionId; callback and asyncState stay on the client side.
            return this.BeginInvoke("catalogProductLinkTypes", new object[] {
                        sessionId}, callback, asyncState);
        }
        
        /// <remarks/>
        public string[] EndcatalogProductLinkTypes(System.IAsyncResult asyncResult) {
            // Blocks until the call ends and rethrows any fault before casting to string[].
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductLinkTypesAsync(string sessionId) {
            // Forwards with a null userState.
            this.catalogProductLinkTypesAsync(sessionId, null);
        }
        
        /// <remarks/>
        public void catalogProductLinkTypesAsync(string sessionId, object userState) {
            // The catalogProductLinkTypesOperationCompleted delegate is cached on first use.
            if ((this.catalogProductLinkTypesOperationCompleted == null)) {
                this.catalogProductLinkTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductLinkTypesOperationCompleted);
            }
            // The single sessionId is sent in the background, and the outcome is routed to
            // OncatalogProductLinkTypesOperationCompleted.
            this.InvokeAsync("catalogProductLinkTypes", new object[] {
                        sessionId}, this.catalogProductLinkTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises catalogProductLinkTypesCompleted only when a handler is attached.
        /// </summary>
        private void OncatalogProductLinkTypesOperationCompleted(object arg) {
            if ((this.catalogProductLinkTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState from the finished call are wrapped in a
                // fresh args object for each completion.
                this.catalogProductLinkTypesCompleted(this, new catalogProductLinkTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
