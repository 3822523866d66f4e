/*
 * Client-side proxy calls to a SOAP web service for managing the values of catalog product custom
 * options, product attribute sets and the options of a product attribute. Each operation comes in
 * three forms: a blocking method built on Invoke, a Begin/End pair built on BeginInvoke and
 * EndInvoke, and event-based Async overloads built on InvokeAsync. All forms pack their arguments
 * into an object array in declared parameter order under the operation's name, and they read the
 * result as the first element of the returned array, cast to the declared type. The Async
 * overloads lazily create one SendOrPostCallback per operation and keep it in a field. That
 * callback routes the completion to an On...OperationCompleted method, which raises the matching
 * Completed event. The sessionId string travels first in every request shown here.
 */
namespace MagentoService {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class MagentoService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Blocking list call. The attribute makes the request a document/literal wrapped message
        /// with root element catalogProductCustomOptionValueListRequestParam and an empty
        /// SOAPAction value, and sessionId, optionId and store go out as unqualified child
        /// elements. The return attributes read the reply's result element as an array whose
        /// entries are complexObjectArray elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="catalogProductCustomOptionValueListRequestParam", RequestNamespace="urn:Magento", ResponseElementName="catalogProductCustomOptionValueListResponseParam", ResponseNamespace="urn:Magento", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("complexObjectArray", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public catalogProductCustomOptionValueListEntity[] catalogProductCustomOptionValueList([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string optionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string store) {
            // The name given to Invoke must equal this method's name, because the protocol looks
            // up the SOAP metadata above by that name. Values are bound to parameters by position,
            // so swapping optionId and store here would send each one under the other's element.
            object[] results = this.Invoke("catalogProductCustomOptionValueList", new object[] {
                        sessionId,
                        optionId,
                        store});
            // Invoke returns the deserialized return value as element zero, and the cast restores
            // its array type. A SOAP fault from the server is thrown by Invoke as an exception
            // before this line is reached.
            return ((catalogProductCustomOptionValueListEntity[])(results[0]));
        }
        
        /// <summary>
        /// Starts the same list request without blocking and returns the IAsyncResult that must
        /// later be passed to EndcatalogProductCustomOptionValueList. The callback runs when the
        /// reply arrives, and asyncState is carried on the IAsyncResult for the caller's use.
        /// </summary>
        public System.IAsyncResult BegincatalogProductCustomOptionValueList(string sessionId, string optionId, string store, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("catalogProductCustomOptionValueList", new object[] {
                        sessionId,
                        optionId,
                        store}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the request begun by the matching Begin call if it is still running. Errors
        /// from that request, including SOAP faults, surface here rather than in Begin.
        /// </summary>
        public catalogProductCustomOptionValueListEntity[] EndcatalogProductCustomOptionValueList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((catalogProductCustomOptionValueListEntity[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null user state. With null, the completion event
        /// carries no token that would tell this call apart from other calls still pending.
        /// </summary>
        public void catalogProductCustomOptionValueListAsync(string sessionId, string optionId, string store) {
            this.catalogProductCustomOptionValueListAsync(sessionId, optionId, store, null);
        }
        
        /// <summary>
        /// Event-based form: the method returns at once. When the reply arrives,
        /// OncatalogProductCustomOptionValueListOperationCompleted raises the list Completed event
        /// and hands userState back unchanged.
        /// </summary>
        public void catalogProductCustomOptionValueListAsync(string sessionId, string optionId, string store, object userState) {
            // The callback delegate is built only on the first async call and then stored. Later
            // calls reuse the same SendOrPostCallback instead of allocating a new one.
            if ((this.catalogProductCustomOptionValueListOperationCompleted == null)) {
                this.catalogProductCustomOptionValueListOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductCustomOptionValueListOperationCompleted);
            }
            // InvokeAsync posts the callback through the synchronization context current when the
            // call starts, so a UI caller gets the completion on its own thread. The argument
            // array follows the same positional rule as the blocking call.
            this.InvokeAsync("catalogProductCustomOptionValueList", new object[] {
                        sessionId,
                        optionId,
                        store}, this.catalogProductCustomOptionValueListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion from the protocol. If nothing has subscribed to
        /// catalogProductCustomOptionValueListCompleted, the outcome, including any error or
        /// cancellation, goes no further than this method.
        /// </summary>
        private void OncatalogProductCustomOptionValueListOperationCompleted(object arg) {
            if ((this.catalogProductCustomOptionValueListCompleted != null)) {
                // The cast holds because InvokeAsync hands its own InvokeCompletedEventArgs to the
                // callback it was given.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on to the list-specific event
                // arguments, with this client instance as the sender.
                this.catalogProductCustomOptionValueListCompleted(this, new catalogProductCustomOptionValueListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking add call. Unlike the other parameters, data is serialized as an array element,
        /// each entry written as complexObjectArray. Because IsNullable is false on the item
        /// attribute, null entries are not written as nil elements. The reply's result element is
        /// read as an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="catalogProductCustomOptionValueAddRequestParam", RequestNamespace="urn:Magento", ResponseElementName="catalogProductCustomOptionValueAddResponseParam", ResponseNamespace="urn:Magento", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int catalogProductCustomOptionValueAdd([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string optionId, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("complexObjectArray", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] catalogProductCustomOptionValueAddEntity[] data, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string store) {
            // Four values are sent in signature order, with data third between optionId and store.
            // Any change to the parameter list must be mirrored here, or values will land in the
            // wrong elements.
            object[] results = this.Invoke("catalogProductCustomOptionValueAdd", new object[] {
                        sessionId,
                        optionId,
                        data,
                        store});
            // The deserialized result is unboxed to int; what the number means is decided by the
            // service.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of the add request. The integer result is only available from
        /// EndcatalogProductCustomOptionValueAdd when it is called with the IAsyncResult returned
        /// here.
        /// </summary>
        public System.IAsyncResult BegincatalogProductCustomOptionValueAdd(string sessionId, string optionId, catalogProductCustomOptionValueAddEntity[] data, string store, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("catalogProductCustomOptionValueAdd", new object[] {
                        sessionId,
                        optionId,
                        data,
                        store}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the add begun by the matching Begin call and unboxes element zero to int, just
        /// as the blocking call does. Any failure of the request is raised here.
        /// </summary>
        public int EndcatalogProductCustomOptionValueAdd(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state, so subscribers cannot tell this add apart from other pending
        /// adds by token.
        /// </summary>
        public void catalogProductCustomOptionValueAddAsync(string sessionId, string optionId, catalogProductCustomOptionValueAddEntity[] data, string store) {
            this.catalogProductCustomOptionValueAddAsync(sessionId, optionId, data, store, null);
        }
        
        /// <summary>
        /// Event-based add. The outcome arrives through
        /// catalogProductCustomOptionValueAddCompleted, not as a return value.
        /// </summary>
        public void catalogProductCustomOptionValueAddAsync(string sessionId, string optionId, catalogProductCustomOptionValueAddEntity[] data, string store, object userState) {
            // The delegate is created once and cached in its field; every later add call reuses
            // it.
            if ((this.catalogProductCustomOptionValueAddOperationCompleted == null)) {
                this.catalogProductCustomOptionValueAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductCustomOptionValueAddOperationCompleted);
            }
            // Same four positional arguments as the blocking add. The stored callback and
            // userState travel with the request until it completes.
            this.InvokeAsync("catalogProductCustomOptionValueAdd", new object[] {
                        sessionId,
                        optionId,
                        data,
                        store}, this.catalogProductCustomOptionValueAddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Routes the add completion. Without a subscriber to
        /// catalogProductCustomOptionValueAddCompleted, the result and any error are discarded
        /// here.
        /// </summary>
        private void OncatalogProductCustomOptionValueAddOperationCompleted(object arg) {
            if ((this.catalogProductCustomOptionValueAddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the generic completion data in the add-specific event arguments before
                // raising the event.
                this.catalogProductCustomOptionValueAddCompleted(this, new catalogProductCustomOptionValueAddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking info call for one option value, identified by valueId rather than optionId. The
        /// result is read as a single element, not an array, and comes back as one entity.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="catalogProductCustomOptionValueInfoRequestParam", RequestNamespace="urn:Magento", ResponseElementName="catalogProductCustomOptionValueInfoResponseParam", ResponseNamespace="urn:Magento", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public catalogProductCustomOptionValueInfoEntity catalogProductCustomOptionValueInfo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string valueId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string store) {
            // The positional order sessionId, valueId, store must match the signature above.
            object[] results = this.Invoke("catalogProductCustomOptionValueInfo", new object[] {
                        sessionId,
                        valueId,
                        store});
            // The single deserialized entity in element zero is cast back to its type.
            return ((catalogProductCustomOptionValueInfoEntity)(results[0]));
        }
        
        /// <summary>
        /// Starts the info request. The entity is only obtained by passing the returned
        /// IAsyncResult to EndcatalogProductCustomOptionValueInfo.
        /// </summary>
        public System.IAsyncResult BegincatalogProductCustomOptionValueInfo(string sessionId, string valueId, string store, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("catalogProductCustomOptionValueInfo", new object[] {
                        sessionId,
                        valueId,
                        store}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the info request, raises any error it produced, and casts element zero to the
        /// entity type.
        /// </summary>
        public catalogProductCustomOptionValueInfoEntity EndcatalogProductCustomOptionValueInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((catalogProductCustomOptionValueInfoEntity)(results[0]));
        }
        
        /// <summary>
        /// Delegates to the userState overload with null.
        /// </summary>
        public void catalogProductCustomOptionValueInfoAsync(string sessionId, string valueId, string store) {
            this.catalogProductCustomOptionValueInfoAsync(sessionId, valueId, store, null);
        }
        
        /// <summary>
        /// Event-based info request. The result reaches subscribers of
        /// catalogProductCustomOptionValueInfoCompleted along with the given userState.
        /// </summary>
        public void catalogProductCustomOptionValueInfoAsync(string sessionId, string valueId, string store, object userState) {
            // The callback is created on first use and cached, like the other operations.
            if ((this.catalogProductCustomOptionValueInfoOperationCompleted == null)) {
                this.catalogProductCustomOptionValueInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductCustomOptionValueInfoOperationCompleted);
            }
            // The same three values as the blocking info call, in the same order.
            this.InvokeAsync("catalogProductCustomOptionValueInfo", new object[] {
                        sessionId,
                        valueId,
                        store}, this.catalogProductCustomOptionValueInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Does nothing when catalogProductCustomOptionValueInfoCompleted has no subscriber, so the
        /// fetched entity is lost in that case.
        /// </summary>
        private void OncatalogProductCustomOptionValueInfoOperationCompleted(object arg) {
            if ((this.catalogProductCustomOptionValueInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the info-specific event arguments from the generic completion data.
                this.catalogProductCustomOptionValueInfoCompleted(this, new catalogProductCustomOptionValueInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking update of one value. Here data is a single entity written as one unqualified
        /// element, unlike the add call, which sends an array of complexObjectArray items. The
        /// reply is read as an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="catalogProductCustomOptionValueUpdateRequestParam", RequestNamespace="urn:Magento", ResponseElementName="catalogProductCustomOptionValueUpdateResponseParam", ResponseNamespace="urn:Magento", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int catalogProductCustomOptionValueUpdate([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string valueId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] catalogProductCustomOptionValueUpdateEntity data, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string store) {
            // The order sessionId, valueId, data, store mirrors the signature; Invoke binds the
            // values to parameters by position.
            object[] results = this.Invoke("catalogProductCustomOptionValueUpdate", new object[] {
                        sessionId,
                        valueId,
                        data,
                        store});
            // The result element is unboxed to int.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts the update without blocking. Pair it with
        /// EndcatalogProductCustomOptionValueUpdate on the same IAsyncResult.
        /// </summary>
        public System.IAsyncResult BegincatalogProductCustomOptionValueUpdate(string sessionId, string valueId, catalogProductCustomOptionValueUpdateEntity data, string store, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("catalogProductCustomOptionValueUpdate", new object[] {
                        sessionId,
                        valueId,
                        data,
                        store}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the update, rethrowing any failure, and unboxes the integer result.
        /// </summary>
        public int EndcatalogProductCustomOptionValueUpdate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// The null-state overload for update.
        /// </summary>
        public void catalogProductCustomOptionValueUpdateAsync(string sessionId, string valueId, catalogProductCustomOptionValueUpdateEntity data, string store) {
            this.catalogProductCustomOptionValueUpdateAsync(sessionId, valueId, data, store, null);
        }
        
        /// <summary>
        /// Event-based update that completes through
        /// catalogProductCustomOptionValueUpdateCompleted.
        /// </summary>
        public void catalogProductCustomOptionValueUpdateAsync(string sessionId, string valueId, catalogProductCustomOptionValueUpdateEntity data, string store, object userState) {
            // The callback is created once and reused for later update calls.
            if ((this.catalogProductCustomOptionValueUpdateOperationCompleted == null)) {
                this.catalogProductCustomOptionValueUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductCustomOptionValueUpdateOperationCompleted);
            }
            // Positional arguments identical to the blocking update.
            this.InvokeAsync("catalogProductCustomOptionValueUpdate", new object[] {
                        sessionId,
                        valueId,
                        data,
                        store}, this.catalogProductCustomOptionValueUpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// The update result reaches callers only if a handler is attached to
        /// catalogProductCustomOptionValueUpdateCompleted.
        /// </summary>
        private void OncatalogProductCustomOptionValueUpdateOperationCompleted(object arg) {
            if ((this.catalogProductCustomOptionValueUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards results, error, cancel flag and user state in the update-specific event
                // arguments.
                this.catalogProductCustomOptionValueUpdateCompleted(this, new catalogProductCustomOptionValueUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking removal of one option value. Unlike the other value calls, it takes no store
        /// argument, so only sessionId and valueId are sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="catalogProductCustomOptionValueRemoveRequestParam", RequestNamespace="urn:Magento", ResponseElementName="catalogProductCustomOptionValueRemoveResponseParam", ResponseNamespace="urn:Magento", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int catalogProductCustomOptionValueRemove([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string valueId) {
            // Two positional values; adding a parameter to the signature would also require adding
            // it here in the same position.
            object[] results = this.Invoke("catalogProductCustomOptionValueRemove", new object[] {
                        sessionId,
                        valueId});
            // The int result element is unboxed from element zero.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts the removal. The result comes from EndcatalogProductCustomOptionValueRemove with
        /// the IAsyncResult returned here.
        /// </summary>
        public System.IAsyncResult BegincatalogProductCustomOptionValueRemove(string sessionId, string valueId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("catalogProductCustomOptionValueRemove", new object[] {
                        sessionId,
                        valueId}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the removal and unboxes its integer result. Failures of the request are thrown
        /// here.
        /// </summary>
        public int EndcatalogProductCustomOptionValueRemove(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload for removal.
        /// </summary>
        public void catalogProductCustomOptionValueRemoveAsync(string sessionId, string valueId) {
            this.catalogProductCustomOptionValueRemoveAsync(sessionId, valueId, null);
        }
        
        /// <summary>
        /// Event-based removal whose outcome is reported through
        /// catalogProductCustomOptionValueRemoveCompleted.
        /// </summary>
        public void catalogProductCustomOptionValueRemoveAsync(string sessionId, string valueId, object userState) {
            // The removal callback is built lazily and kept for reuse.
            if ((this.catalogProductCustomOptionValueRemoveOperationCompleted == null)) {
                this.catalogProductCustomOptionValueRemoveOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductCustomOptionValueRemoveOperationCompleted);
            }
            // The same two arguments as the blocking removal.
            this.InvokeAsync("catalogProductCustomOptionValueRemove", new object[] {
                        sessionId,
                        valueId}, this.catalogProductCustomOptionValueRemoveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a subscriber, the removal's outcome is not reported anywhere.
        /// </summary>
        private void OncatalogProductCustomOptionValueRemoveOperationCompleted(object arg) {
            if ((this.catalogProductCustomOptionValueRemoveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the removal event with the wrapped completion data.
                this.catalogProductCustomOptionValueRemoveCompleted(this, new catalogProductCustomOptionValueRemoveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking creation of an attribute set from a name and skeletonSetId, both sent as plain
        /// strings. Unlike most calls here, its result element is read as a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="catalogProductAttributeSetCreateRequestParam", RequestNamespace="urn:Magento", ResponseElementName="catalogProductAttributeSetCreateResponseParam", ResponseNamespace="urn:Magento", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string catalogProductAttributeSetCreate([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string attributeSetName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string skeletonSetId) {
            // Values are sent in the order sessionId, attributeSetName, skeletonSetId, matching
            // the parameters by position.
            object[] results = this.Invoke("catalogProductAttributeSetCreate", new object[] {
                        sessionId,
                        attributeSetName,
                        skeletonSetId});
            // Element zero is cast to string. No parsing is done, so the caller gets the text as
            // the service returned it.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the attribute set creation; pair it with EndcatalogProductAttributeSetCreate.
        /// </summary>
        public System.IAsyncResult BegincatalogProductAttributeSetCreate(string sessionId, string attributeSetName, string skeletonSetId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("catalogProductAttributeSetCreate", new object[] {
                        sessionId,
                        attributeSetName,
                        skeletonSetId}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the creation and returns the string result, or throws the request's error.
        /// </summary>
        public string EndcatalogProductAttributeSetCreate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Overload passing a null user state.
        /// </summary>
        public void catalogProductAttributeSetCreateAsync(string sessionId, string attributeSetName, string skeletonSetId) {
            this.catalogProductAttributeSetCreateAsync(sessionId, attributeSetName, skeletonSetId, null);
        }
        
        /// <summary>
        /// Event-based creation reported through catalogProductAttributeSetCreateCompleted.
        /// </summary>
        public void catalogProductAttributeSetCreateAsync(string sessionId, string attributeSetName, string skeletonSetId, object userState) {
            // The creation callback is created on first use and cached.
            if ((this.catalogProductAttributeSetCreateOperationCompleted == null)) {
                this.catalogProductAttributeSetCreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductAttributeSetCreateOperationCompleted);
            }
            // The same positional arguments as the blocking creation.
            this.InvokeAsync("catalogProductAttributeSetCreate", new object[] {
                        sessionId,
                        attributeSetName,
                        skeletonSetId}, this.catalogProductAttributeSetCreateOperationCompleted, userState);
        }
        
        /// <summary>
        /// The created result is dropped unless catalogProductAttributeSetCreateCompleted has a
        /// handler.
        /// </summary>
        private void OncatalogProductAttributeSetCreateOperationCompleted(object arg) {
            if ((this.catalogProductAttributeSetCreateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion in the creation-specific event arguments.
                this.catalogProductAttributeSetCreateCompleted(this, new catalogProductAttributeSetCreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking removal of an attribute set. forceProductsRemove is a string and is sent as
        /// text exactly as given, with no conversion from a boolean. The reply is read as an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="catalogProductAttributeSetRemoveRequestParam", RequestNamespace="urn:Magento", ResponseElementName="catalogProductAttributeSetRemoveResponseParam", ResponseNamespace="urn:Magento", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int catalogProductAttributeSetRemove([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string attributeSetId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string forceProductsRemove) {
            // The order sessionId, attributeSetId, forceProductsRemove follows the signature.
            object[] results = this.Invoke("catalogProductAttributeSetRemove", new object[] {
                        sessionId,
                        attributeSetId,
                        forceProductsRemove});
            // The integer result is unboxed from element zero.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts the attribute set removal; finish it with EndcatalogProductAttributeSetRemove.
        /// </summary>
        public System.IAsyncResult BegincatalogProductAttributeSetRemove(string sessionId, string attributeSetId, string forceProductsRemove, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("catalogProductAttributeSetRemove", new object[] {
                        sessionId,
                        attributeSetId,
                        forceProductsRemove}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the removal, throwing any request error, and returns the int.
        /// </summary>
        public int EndcatalogProductAttributeSetRemove(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void catalogProductAttributeSetRemoveAsync(string sessionId, string attributeSetId, string forceProductsRemove) {
            this.catalogProductAttributeSetRemoveAsync(sessionId, attributeSetId, forceProductsRemove, null);
        }
        
        /// <summary>
        /// Event-based attribute set removal, completed through
        /// catalogProductAttributeSetRemoveCompleted.
        /// </summary>
        public void catalogProductAttributeSetRemoveAsync(string sessionId, string attributeSetId, string forceProductsRemove, object userState) {
            // The removal callback is cached after the first call.
            if ((this.catalogProductAttributeSetRemoveOperationCompleted == null)) {
                this.catalogProductAttributeSetRemoveOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductAttributeSetRemoveOperationCompleted);
            }
            // The same three positional arguments as the blocking removal.
            this.InvokeAsync("catalogProductAttributeSetRemove", new object[] {
                        sessionId,
                        attributeSetId,
                        forceProductsRemove}, this.catalogProductAttributeSetRemoveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a handler, the removal's outcome is discarded here.
        /// </summary>
        private void OncatalogProductAttributeSetRemoveOperationCompleted(object arg) {
            if ((this.catalogProductAttributeSetRemoveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the completion data on in the removal-specific event arguments.
                this.catalogProductAttributeSetRemoveCompleted(this, new catalogProductAttributeSetRemoveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking list of attribute sets, which needs only the session. As with the option value
        /// list, the result element is read as an array of complexObjectArray entries.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="catalogProductAttributeSetListRequestParam", RequestNamespace="urn:Magento", ResponseElementName="catalogProductAttributeSetListResponseParam", ResponseNamespace="urn:Magento", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("complexObjectArray", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public catalogProductAttributeSetEntity[] catalogProductAttributeSetList([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId) {
            // A single-element argument array holding sessionId.
            object[] results = this.Invoke("catalogProductAttributeSetList", new object[] {
                        sessionId});
            // Element zero is cast to the attribute set entity array.
            return ((catalogProductAttributeSetEntity[])(results[0]));
        }
        
        /// <summary>
        /// Starts the attribute set list; obtain the array with EndcatalogProductAttributeSetList.
        /// </summary>
        public System.IAsyncResult BegincatalogProductAttributeSetList(string sessionId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("catalogProductAttributeSetList", new object[] {
                        sessionId}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the list request and casts element zero to the entity array, or throws the
        /// request's error.
        /// </summary>
        public catalogProductAttributeSetEntity[] EndcatalogProductAttributeSetList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((catalogProductAttributeSetEntity[])(results[0]));
        }
        
        /// <summary>
        /// Overload with a null user state.
        /// </summary>
        public void catalogProductAttributeSetListAsync(string sessionId) {
            this.catalogProductAttributeSetListAsync(sessionId, null);
        }
        
        /// <summary>
        /// Event-based list reported through catalogProductAttributeSetListCompleted.
        /// </summary>
        public void catalogProductAttributeSetListAsync(string sessionId, object userState) {
            // The list callback is created lazily and then reused.
            if ((this.catalogProductAttributeSetListOperationCompleted == null)) {
                this.catalogProductAttributeSetListOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductAttributeSetListOperationCompleted);
            }
            // Sends only sessionId, as the blocking list does.
            this.InvokeAsync("catalogProductAttributeSetList", new object[] {
                        sessionId}, this.catalogProductAttributeSetListOperationCompleted, userState);
        }
        
        /// <summary>
        /// The fetched list is lost unless a handler is attached to
        /// catalogProductAttributeSetListCompleted.
        /// </summary>
        private void OncatalogProductAttributeSetListOperationCompleted(object arg) {
            if ((this.catalogProductAttributeSetListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the list event with the wrapped completion data.
                this.catalogProductAttributeSetListCompleted(this, new catalogProductAttributeSetListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that places an attribute into a set and group. All five inputs, including
        /// sortOrder, are strings sent as unqualified elements, and the reply is read as an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="catalogProductAttributeSetAttributeAddRequestParam", RequestNamespace="urn:Magento", ResponseElementName="catalogProductAttributeSetAttributeAddResponseParam", ResponseNamespace="urn:Magento", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int catalogProductAttributeSetAttributeAdd([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string attributeId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string attributeSetId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string attributeGroupId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sortOrder) {
            // Five values in signature order; attributeId comes before attributeSetId and
            // attributeGroupId, so mixing these up would target the wrong set or group.
            object[] results = this.Invoke("catalogProductAttributeSetAttributeAdd", new object[] {
                        sessionId,
                        attributeId,
                        attributeSetId,
                        attributeGroupId,
                        sortOrder});
            // The integer result is unboxed from element zero.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts the attribute placement; finish it with
        /// EndcatalogProductAttributeSetAttributeAdd.
        /// </summary>
        public System.IAsyncResult BegincatalogProductAttributeSetAttributeAdd(string sessionId, string attributeId, string attributeSetId, string attributeGroupId, string sortOrder, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("catalogProductAttributeSetAttributeAdd", new object[] {
                        sessionId,
                        attributeId,
                        attributeSetId,
                        attributeGroupId,
                        sortOrder}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the placement and returns the int, or throws the request's error.
        /// </summary>
        public int EndcatalogProductAttributeSetAttributeAdd(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Overload that forwards all five values with a null user state.
        /// </summary>
        public void catalogProductAttributeSetAttributeAddAsync(string sessionId, string attributeId, string attributeSetId, string attributeGroupId, string sortOrder) {
            this.catalogProductAttributeSetAttributeAddAsync(sessionId, attributeId, attributeSetId, attributeGroupId, sortOrder, null);
        }
        
        /// <summary>
        /// Event-based placement reported through catalogProductAttributeSetAttributeAddCompleted.
        /// </summary>
        public void catalogProductAttributeSetAttributeAddAsync(string sessionId, string attributeId, string attributeSetId, string attributeGroupId, string sortOrder, object userState) {
            // The placement callback is built once and cached.
            if ((this.catalogProductAttributeSetAttributeAddOperationCompleted == null)) {
                this.catalogProductAttributeSetAttributeAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductAttributeSetAttributeAddOperationCompleted);
            }
            // The same five positional arguments as the blocking call.
            this.InvokeAsync("catalogProductAttributeSetAttributeAdd", new object[] {
                        sessionId,
                        attributeId,
                        attributeSetId,
                        attributeGroupId,
                        sortOrder}, this.catalogProductAttributeSetAttributeAddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a subscriber, the placement result is not passed on.
        /// </summary>
        private void OncatalogProductAttributeSetAttributeAddOperationCompleted(object arg) {
            if ((this.catalogProductAttributeSetAttributeAddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion in the placement-specific event arguments.
                this.catalogProductAttributeSetAttributeAddCompleted(this, new catalogProductAttributeSetAttributeAddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that adds one option to an attribute. The attribute is named by a string,
        /// data is a single entity element, and the result element is read as a bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="catalogProductAttributeAddOptionRequestParam", RequestNamespace="urn:Magento", ResponseElementName="catalogProductAttributeAddOptionResponseParam", ResponseNamespace="urn:Magento", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool catalogProductAttributeAddOption([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string attribute, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] catalogProductAttributeOptionEntityToAdd data) {
            // Three values in the order sessionId, attribute, data, matching the signature.
            object[] results = this.Invoke("catalogProductAttributeAddOption", new object[] {
                        sessionId,
                        attribute,
                        data});
            // Element zero is unboxed to bool.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Starts adding the option; the bool result comes from
        /// EndcatalogProductAttributeAddOption.
        /// </summary>
        public System.IAsyncResult BegincatalogProductAttributeAddOption(string sessionId, string attribute, catalogProductAttributeOptionEntityToAdd data, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("catalogProductAttributeAddOption", new object[] {
                        sessionId,
                        attribute,
                        data}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the option add and unboxes the bool result. Errors from the request are thrown
        /// here.
        /// </summary>
        public bool EndcatalogProductAttributeAddOption(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the userState overload with null.
        /// </summary>
        public void catalogProductAttributeAddOptionAsync(string sessionId, string attribute, catalogProductAttributeOptionEntityToAdd data) {
            this.catalogProductAttributeAddOptionAsync(sessionId, attribute, data, null);
        }
        
        /// <summary>
        /// Event-based option add. Completion is routed through the callback stored in
        /// catalogProductAttributeAddOptionOperationCompleted.
        /// </summary>
        public void catalogProductAttributeAddOptionAsync(string sessionId, string attribute, catalogProductAttributeOptionEntityToAdd data, object userState) {
            // The callback field is filled on the first async call and reused afterwards.
            if ((this.catalogProductAttributeAddOptionOperationCompleted == null)) {
                this.catalogProductAttributeAddOptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductAttributeAddOptionOperationCompleted);
            }
            // Sends the same three positional values as the blocking option add, together with the
            // cached callback and userState.
            this.InvokeAsync("catalogProductAttributeAddOption", new object[] {
                        sessionId,
                        attribute,
                        data}, this.catalogProductAttributeAddOptionOperationCompleted, userState);
        }
    }
}
