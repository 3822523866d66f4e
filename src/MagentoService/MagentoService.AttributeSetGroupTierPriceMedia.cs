/*
 * Wraps remote catalog operations as methods on a SOAP client proxy built on
 * SoapHttpClientProtocol: removing an attribute from a set, adding, renaming and removing
 * attribute groups, listing product types, reading and updating tier prices, and reading media.
 * Each operation has three calling styles that share one wire format: a blocking method over
 * Invoke, a Begin/End pair over BeginInvoke and EndInvoke, and an event-based Async method over
 * InvokeAsync. Every style passes its arguments as an object array in declared order and reads the
 * reply value from slot 0 of the result array. The event-based style creates one
 * SendOrPostCallback per operation on first use and keeps it in a field. That callback turns the
 * base class's InvokeCompletedEventArgs into an operation-specific completed event, which is
 * raised only when a handler is attached.
 */
namespace MagentoService {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    

    public partial class MagentoService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Runs when an add-option call started through InvokeAsync finishes. The base class hands
        /// over its completion data typed as object, and this method unpacks it and re-raises it as
        /// the operation's own event.
        /// </summary>
        private void OncatalogProductAttributeAddOptionOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped here, including any error or cancellation,
            // and nothing is thrown, so a caller of the Async method who never attaches a handler
            // never learns of a failure.
            if ((this.catalogProductAttributeAddOptionCompleted != null)) {
                // The cast holds because InvokeAsync passes an InvokeCompletedEventArgs to the
                // SendOrPostCallback it was given.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded together. A handler can
                // then tell a fault or cancellation from success, and match the reply to the call
                // that started it through the userState passed at the start.
                this.catalogProductAttributeAddOptionCompleted(this, new catalogProductAttributeAddOptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlElementAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SoapDocumentMethodAttribute("", RequestElementName="catalogProductAttributeSetAttributeRemoveRequestParam", RequestNamespace="urn:Magento", ResponseElementName="catalogProductAttributeSetAttributeRemoveResponseParam", ResponseNamespace="urn:Magento", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int catalogProductAttributeSetAttributeRemove([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string attributeId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string attributeSetId) {
            // Invoke looks up this method by the name string and reads its SoapDocumentMethod
            // attribute. It writes the array as children of a
            // catalogProductAttributeSetAttributeRemoveRequestParam element in urn:Magento, posts
            // it and blocks until the reply arrives. The array is matched to the declared
            // parameters by position, so the order sessionId, attributeId, attributeSetId must not
            // change. A SOAP fault returned by the server surfaces here as a SoapException.
            object[] results = this.Invoke("catalogProductAttributeSetAttributeRemove", new object[] {
                        sessionId,
                        attributeId,
                        attributeSetId});
            // The reply's result element comes back in slot 0 as a boxed int. The cast unboxes it,
            // so a null slot throws NullReferenceException and a value of another type throws
            // InvalidCastException.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincatalogProductAttributeSetAttributeRemove(string sessionId, string attributeId, string attributeSetId, System.AsyncCallback callback, object asyncState) {
            // Sends the same request without blocking. The returned IAsyncResult must later be
            // passed to EndcatalogProductAttributeSetAttributeRemove. The callback runs when the
            // reply arrives, and asyncState is carried through to IAsyncResult.AsyncState.
            return this.BeginInvoke("catalogProductAttributeSetAttributeRemove", new object[] {
                        sessionId,
                        attributeId,
                        attributeSetId}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndcatalogProductAttributeSetAttributeRemove(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call has not finished yet. A transport failure or SOAP fault
            // from the request is thrown here, not from the Begin method.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductAttributeSetAttributeRemoveAsync(string sessionId, string attributeId, string attributeSetId) {
            // Passes a null user state. Such a call cannot be targeted by CancelAsync, and its
            // completed event carries no state to tell it apart from other pending removals.
            this.catalogProductAttributeSetAttributeRemoveAsync(sessionId, attributeId, attributeSetId, null);
        }
        
        /// <remarks/>
        public void catalogProductAttributeSetAttributeRemoveAsync(string sessionId, string attributeId, string attributeSetId, object userState) {
            // The completion delegate is built on the first async call and kept in a field. Later
            // calls reuse that one instance instead of allocating a new delegate each time.
            if ((this.catalogProductAttributeSetAttributeRemoveOperationCompleted == null)) {
                this.catalogProductAttributeSetAttributeRemoveOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductAttributeSetAttributeRemoveOperationCompleted);
            }
            // InvokeAsync returns at once. When the reply arrives, the cached callback is posted
            // through the SynchronizationContext that was current at this call, so in a UI
            // application the completed event runs on the UI thread. A non-null userState already
            // held by a pending call is rejected with an ArgumentException.
            this.InvokeAsync("catalogProductAttributeSetAttributeRemove", new object[] {
                        sessionId,
                        attributeId,
                        attributeSetId}, this.catalogProductAttributeSetAttributeRemoveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for attribute removal. It works like the add-option handler above, but
        /// builds the removal's own event args.
        /// </summary>
        private void OncatalogProductAttributeSetAttributeRemoveOperationCompleted(object arg) {
            // The event is read once here and invoked on the next lines. If a handler is removed
            // between the check and the call, the invocation may find the field null.
            if ((this.catalogProductAttributeSetAttributeRemoveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results still holds the raw object array. The event args type decides how slot 0
                // is turned into the int result.
                this.catalogProductAttributeSetAttributeRemoveCompleted(this, new catalogProductAttributeSetAttributeRemoveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlElementAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SoapDocumentMethodAttribute("", RequestElementName="catalogProductAttributeSetGroupAddRequestParam", RequestNamespace="urn:Magento", ResponseElementName="catalogProductAttributeSetGroupAddResponseParam", ResponseNamespace="urn:Magento", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string catalogProductAttributeSetGroupAdd([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string attributeSetId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string groupName) {
            // Same three-argument shape as attribute removal, but with attributeSetId and
            // groupName. For example, (sid, "4", "Specs") goes out as three unqualified child
            // elements in that order inside catalogProductAttributeSetGroupAddRequestParam.
            object[] results = this.Invoke("catalogProductAttributeSetGroupAdd", new object[] {
                        sessionId,
                        attributeSetId,
                        groupName});
            // The reply is read as a string. Unlike the int unboxing elsewhere in this class,
            // casting a null slot to string yields null instead of throwing, so callers must check
            // for null themselves.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincatalogProductAttributeSetGroupAdd(string sessionId, string attributeSetId, string groupName, System.AsyncCallback callback, object asyncState) {
            // Begin half of group creation. The argument order must match the synchronous method,
            // because Invoke and BeginInvoke map the array onto that method's declared parameters.
            return this.BeginInvoke("catalogProductAttributeSetGroupAdd", new object[] {
                        sessionId,
                        attributeSetId,
                        groupName}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndcatalogProductAttributeSetGroupAdd(System.IAsyncResult asyncResult) {
            // Any fault from the request is raised from EndInvoke. Calling End with an
            // IAsyncResult from a different operation's Begin is not detected by a name check
            // here.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductAttributeSetGroupAddAsync(string sessionId, string attributeSetId, string groupName) {
            // Forwards with a null user state. Several group additions can then be pending at
            // once, because the duplicate-state check applies only to non-null states.
            this.catalogProductAttributeSetGroupAddAsync(sessionId, attributeSetId, groupName, null);
        }
        
        /// <remarks/>
        public void catalogProductAttributeSetGroupAddAsync(string sessionId, string attributeSetId, string groupName, object userState) {
            // The check and assignment are not locked. Two threads starting their first call
            // together may each create a delegate, and the last assignment wins. Either delegate
            // targets the same handler.
            if ((this.catalogProductAttributeSetGroupAddOperationCompleted == null)) {
                this.catalogProductAttributeSetGroupAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductAttributeSetGroupAddOperationCompleted);
            }
            // The cached delegate is passed on every call, so each group-add completion for this
            // proxy instance goes through OncatalogProductAttributeSetGroupAddOperationCompleted.
            this.InvokeAsync("catalogProductAttributeSetGroupAdd", new object[] {
                        sessionId,
                        attributeSetId,
                        groupName}, this.catalogProductAttributeSetGroupAddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers group-add completions. It is reached only through the delegate cached above,
        /// not called directly.
        /// </summary>
        private void OncatalogProductAttributeSetGroupAddOperationCompleted(object arg) {
            if ((this.catalogProductAttributeSetGroupAddCompleted != null)) {
                // Error is set and Results may be unusable when the request failed. The args are
                // forwarded unchanged, so the completed event args decide how to report that.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogProductAttributeSetGroupAddCompleted(this, new catalogProductAttributeSetGroupAddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlElementAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SoapDocumentMethodAttribute("", RequestElementName="catalogProductAttributeSetGroupRenameRequestParam", RequestNamespace="urn:Magento", ResponseElementName="catalogProductAttributeSetGroupRenameResponseParam", ResponseNamespace="urn:Magento", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int catalogProductAttributeSetGroupRename([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string groupId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string groupName) {
            // Identifies the group by groupId alone; no set identifier is sent. For example, (sid,
            // "7", "Specs") is serialized positionally as sessionId, groupId, groupName.
            object[] results = this.Invoke("catalogProductAttributeSetGroupRename", new object[] {
                        sessionId,
                        groupId,
                        groupName});
            // Unboxes the int result. A missing result element leaves slot 0 null, and the cast
            // then throws.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincatalogProductAttributeSetGroupRename(string sessionId, string groupId, string groupName, System.AsyncCallback callback, object asyncState) {
            // Starts a rename without blocking. The callback and asyncState behave as in the other
            // Begin methods.
            return this.BeginInvoke("catalogProductAttributeSetGroupRename", new object[] {
                        sessionId,
                        groupId,
                        groupName}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndcatalogProductAttributeSetGroupRename(System.IAsyncResult asyncResult) {
            // Must receive the IAsyncResult returned by
            // BegincatalogProductAttributeSetGroupRename. EndInvoke ends that specific call and
            // returns its result array.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductAttributeSetGroupRenameAsync(string sessionId, string groupId, string groupName) {
            // Null-state overload of the rename. It relies on the four-argument overload for the
            // delegate setup.
            this.catalogProductAttributeSetGroupRenameAsync(sessionId, groupId, groupName, null);
        }
        
        /// <remarks/>
        public void catalogProductAttributeSetGroupRenameAsync(string sessionId, string groupId, string groupName, object userState) {
            // Delegate created once per proxy instance for rename completions.
            if ((this.catalogProductAttributeSetGroupRenameOperationCompleted == null)) {
                this.catalogProductAttributeSetGroupRenameOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductAttributeSetGroupRenameOperationCompleted);
            }
            // Posts the rename. userState, when given, also lets the caller stop this one call
            // with CancelAsync(userState). The completion then arrives with Cancelled set.
            this.InvokeAsync("catalogProductAttributeSetGroupRename", new object[] {
                        sessionId,
                        groupId,
                        groupName}, this.catalogProductAttributeSetGroupRenameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for renames, shaped like the other handlers in this class.
        /// </summary>
        private void OncatalogProductAttributeSetGroupRenameOperationCompleted(object arg) {
            if ((this.catalogProductAttributeSetGroupRenameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised on the SynchronizationContext captured when the rename started, not on
                // the thread that received the reply.
                this.catalogProductAttributeSetGroupRenameCompleted(this, new catalogProductAttributeSetGroupRenameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlElementAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SoapDocumentMethodAttribute("", RequestElementName="catalogProductAttributeSetGroupRemoveRequestParam", RequestNamespace="urn:Magento", ResponseElementName="catalogProductAttributeSetGroupRemoveResponseParam", ResponseNamespace="urn:Magento", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int catalogProductAttributeSetGroupRemove([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string attributeGroupId) {
            // Takes only two arguments, the session and attributeGroupId, so the object array has
            // two slots. Adding a parameter to the signature without adding it here would misalign
            // the mapping.
            object[] results = this.Invoke("catalogProductAttributeSetGroupRemove", new object[] {
                        sessionId,
                        attributeGroupId});
            // Unboxes the int result of the removal.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincatalogProductAttributeSetGroupRemove(string sessionId, string attributeGroupId, System.AsyncCallback callback, object asyncState) {
            // Two-slot argument array, mirroring the synchronous removal.
            return this.BeginInvoke("catalogProductAttributeSetGroupRemove", new object[] {
                        sessionId,
                        attributeGroupId}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndcatalogProductAttributeSetGroupRemove(System.IAsyncResult asyncResult) {
            // Blocks until the removal finishes if it has not already, then returns the raw
            // results.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductAttributeSetGroupRemoveAsync(string sessionId, string attributeGroupId) {
            // Null user state, as in the other convenience overloads.
            this.catalogProductAttributeSetGroupRemoveAsync(sessionId, attributeGroupId, null);
        }
        
        /// <remarks/>
        public void catalogProductAttributeSetGroupRemoveAsync(string sessionId, string attributeGroupId, object userState) {
            // Lazily caches the removal's completion delegate.
            if ((this.catalogProductAttributeSetGroupRemoveOperationCompleted == null)) {
                this.catalogProductAttributeSetGroupRemoveOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductAttributeSetGroupRemoveOperationCompleted);
            }
            // Starts the removal asynchronously with the cached completion delegate.
            this.InvokeAsync("catalogProductAttributeSetGroupRemove", new object[] {
                        sessionId,
                        attributeGroupId}, this.catalogProductAttributeSetGroupRemoveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for group removal.
        /// </summary>
        private void OncatalogProductAttributeSetGroupRemoveOperationCompleted(object arg) {
            if ((this.catalogProductAttributeSetGroupRemoveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the base results in the removal-specific event args and raises the event
                // with this proxy as sender.
                this.catalogProductAttributeSetGroupRemoveCompleted(this, new catalogProductAttributeSetGroupRemoveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlArrayItemAttribute("complexObjectArray", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SoapDocumentMethodAttribute("", RequestElementName="catalogProductTypeListRequestParam", RequestNamespace="urn:Magento", ResponseElementName="catalogProductTypeListResponseParam", ResponseNamespace="urn:Magento", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public catalogProductTypeEntity[] catalogProductTypeList([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId) {
            // The only argument is the session identifier. It is still wrapped in a one-element
            // array, because Invoke always takes the full parameter list as an array.
            object[] results = this.Invoke("catalogProductTypeList", new object[] {
                        sessionId});
            // The return attributes map the reply's result element to an array whose items are
            // complexObjectArray elements. XmlSerializer builds the typed array itself, so this
            // cast is a reference cast, not a conversion.
            return ((catalogProductTypeEntity[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincatalogProductTypeList(string sessionId, System.AsyncCallback callback, object asyncState) {
            // Starts the type listing. The reply is deserialized with the same array mapping as
            // the synchronous call.
            return this.BeginInvoke("catalogProductTypeList", new object[] {
                        sessionId}, callback, asyncState);
        }
        
        /// <remarks/>
        public catalogProductTypeEntity[] EndcatalogProductTypeList(System.IAsyncResult asyncResult) {
            // EndInvoke returns the deserialized reply, and slot 0 holds the typed array or null.
            object[] results = this.EndInvoke(asyncResult);
            return ((catalogProductTypeEntity[])(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductTypeListAsync(string sessionId) {
            // Forwards with no user state.
            this.catalogProductTypeListAsync(sessionId, null);
        }
        
        /// <remarks/>
        public void catalogProductTypeListAsync(string sessionId, object userState) {
            // Caches the listing's completion delegate on first use.
            if ((this.catalogProductTypeListOperationCompleted == null)) {
                this.catalogProductTypeListOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductTypeListOperationCompleted);
            }
            // Issues the listing asynchronously. The completed event carries the array in its
            // Results.
            this.InvokeAsync("catalogProductTypeList", new object[] {
                        sessionId}, this.catalogProductTypeListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for type listing.
        /// </summary>
        private void OncatalogProductTypeListOperationCompleted(object arg) {
            if ((this.catalogProductTypeListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed as the raw object array. Reading the typed entity array from
                // it is left to the event args type.
                this.catalogProductTypeListCompleted(this, new catalogProductTypeListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlArrayItemAttribute("complexObjectArray", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SoapDocumentMethodAttribute("", RequestElementName="catalogProductAttributeTierPriceInfoRequestParam", RequestNamespace="urn:Magento", ResponseElementName="catalogProductAttributeTierPriceInfoResponseParam", ResponseNamespace="urn:Magento", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public catalogProductTierPriceEntity[] catalogProductAttributeTierPriceInfo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string productId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string identifierType) {
            // Sends productId together with identifierType, which the server uses to read
            // productId. Both are plain strings, and nothing is checked on the client side.
            // Example order: (sid, "42", "sku").
            object[] results = this.Invoke("catalogProductAttributeTierPriceInfo", new object[] {
                        sessionId,
                        productId,
                        identifierType});
            // Cast to the tier price entity array, with items named complexObjectArray per the
            // return attributes.
            return ((catalogProductTierPriceEntity[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincatalogProductAttributeTierPriceInfo(string sessionId, string productId, string identifierType, System.AsyncCallback callback, object asyncState) {
            // Asynchronous tier price read with the same three arguments in the same order.
            return this.BeginInvoke("catalogProductAttributeTierPriceInfo", new object[] {
                        sessionId,
                        productId,
                        identifierType}, callback, asyncState);
        }
        
        /// <remarks/>
        public catalogProductTierPriceEntity[] EndcatalogProductAttributeTierPriceInfo(System.IAsyncResult asyncResult) {
            // Returns the raw results of the finished tier price read, and rethrows any failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((catalogProductTierPriceEntity[])(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductAttributeTierPriceInfoAsync(string sessionId, string productId, string identifierType) {
            // Null user state forwarded to the full overload.
            this.catalogProductAttributeTierPriceInfoAsync(sessionId, productId, identifierType, null);
        }
        
        /// <remarks/>
        public void catalogProductAttributeTierPriceInfoAsync(string sessionId, string productId, string identifierType, object userState) {
            // The tier price read gets its own cached delegate, separate from the tier price
            // update.
            if ((this.catalogProductAttributeTierPriceInfoOperationCompleted == null)) {
                this.catalogProductAttributeTierPriceInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductAttributeTierPriceInfoOperationCompleted);
            }
            // Starts the read through the cached delegate. The event fires only if a handler is
            // attached when the reply is processed.
            this.InvokeAsync("catalogProductAttributeTierPriceInfo", new object[] {
                        sessionId,
                        productId,
                        identifierType}, this.catalogProductAttributeTierPriceInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for tier price reads.
        /// </summary>
        private void OncatalogProductAttributeTierPriceInfoOperationCompleted(object arg) {
            if ((this.catalogProductAttributeTierPriceInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this proxy, so one handler shared by several proxy instances can
                // tell them apart.
                this.catalogProductAttributeTierPriceInfoCompleted(this, new catalogProductAttributeTierPriceInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlElementAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SoapDocumentMethodAttribute("", RequestElementName="catalogProductAttributeTierPriceUpdateRequestParam", RequestNamespace="urn:Magento", ResponseElementName="catalogProductAttributeTierPriceUpdateResponseParam", ResponseNamespace="urn:Magento", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int catalogProductAttributeTierPriceUpdate([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string productId, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("complexObjectArray", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] catalogProductTierPriceEntity[] tierPrices, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string identifierType) {
            // tierPrices is third in the array, matching the declaration. Under the parameter's
            // XmlArray attributes it is written as a tierPrices element with one
            // complexObjectArray child per entry. A two-entry array therefore becomes two child
            // elements, and the entries are not checked on the client side.
            object[] results = this.Invoke("catalogProductAttributeTierPriceUpdate", new object[] {
                        sessionId,
                        productId,
                        tierPrices,
                        identifierType});
            // Unboxes the int result of the update.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincatalogProductAttributeTierPriceUpdate(string sessionId, string productId, catalogProductTierPriceEntity[] tierPrices, string identifierType, System.AsyncCallback callback, object asyncState) {
            // Begin form of the update. The same four-slot order must hold, or the array would be
            // mapped onto the wrong parameters.
            return this.BeginInvoke("catalogProductAttributeTierPriceUpdate", new object[] {
                        sessionId,
                        productId,
                        tierPrices,
                        identifierType}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndcatalogProductAttributeTierPriceUpdate(System.IAsyncResult asyncResult) {
            // Ends the update and returns its raw results, surfacing faults here.
            object[] results = this.EndInvoke(asyncResult);
            // Same int unboxing as the synchronous update.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductAttributeTierPriceUpdateAsync(string sessionId, string productId, catalogProductTierPriceEntity[] tierPrices, string identifierType) {
            // Null user state forwarded.
            this.catalogProductAttributeTierPriceUpdateAsync(sessionId, productId, tierPrices, identifierType, null);
        }
        
        /// <remarks/>
        public void catalogProductAttributeTierPriceUpdateAsync(string sessionId, string productId, catalogProductTierPriceEntity[] tierPrices, string identifierType, object userState) {
            // Lazily caches the update's completion delegate.
            if ((this.catalogProductAttributeTierPriceUpdateOperationCompleted == null)) {
                this.catalogProductAttributeTierPriceUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductAttributeTierPriceUpdateOperationCompleted);
            }
            // Posts the update. The array reference is captured in the argument array and
            // serialized when the request is written, so changes made to it before then may be
            // sent.
            this.InvokeAsync("catalogProductAttributeTierPriceUpdate", new object[] {
                        sessionId,
                        productId,
                        tierPrices,
                        identifierType}, this.catalogProductAttributeTierPriceUpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for tier price updates.
        /// </summary>
        private void OncatalogProductAttributeTierPriceUpdateOperationCompleted(object arg) {
            if ((this.catalogProductAttributeTierPriceUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards error, cancellation and state unchanged to subscribers.
                this.catalogProductAttributeTierPriceUpdateCompleted(this, new catalogProductAttributeTierPriceUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlElementAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SoapDocumentMethodAttribute("", RequestElementName="catalogProductAttributeMediaCurrentStoreRequestParam", RequestNamespace="urn:Magento", ResponseElementName="catalogProductAttributeMediaCurrentStoreResponseParam", ResponseNamespace="urn:Magento", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int catalogProductAttributeMediaCurrentStore([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string store) {
            // Sends only the session and a store string. The int reply comes back like the other
            // single-value results.
            object[] results = this.Invoke("catalogProductAttributeMediaCurrentStore", new object[] {
                        sessionId,
                        store});
            // Unboxes the int result from slot 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincatalogProductAttributeMediaCurrentStore(string sessionId, string store, System.AsyncCallback callback, object asyncState) {
            // Begin form with the two-slot argument array.
            return this.BeginInvoke("catalogProductAttributeMediaCurrentStore", new object[] {
                        sessionId,
                        store}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndcatalogProductAttributeMediaCurrentStore(System.IAsyncResult asyncResult) {
            // Finishes the call and returns the raw result array.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductAttributeMediaCurrentStoreAsync(string sessionId, string store) {
            // Null user state forwarded.
            this.catalogProductAttributeMediaCurrentStoreAsync(sessionId, store, null);
        }
        
        /// <remarks/>
        public void catalogProductAttributeMediaCurrentStoreAsync(string sessionId, string store, object userState) {
            // Creates the store call's completion delegate once and reuses it.
            if ((this.catalogProductAttributeMediaCurrentStoreOperationCompleted == null)) {
                this.catalogProductAttributeMediaCurrentStoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductAttributeMediaCurrentStoreOperationCompleted);
            }
            // Starts the call through InvokeAsync with the cached delegate.
            this.InvokeAsync("catalogProductAttributeMediaCurrentStore", new object[] {
                        sessionId,
                        store}, this.catalogProductAttributeMediaCurrentStoreOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the store call.
        /// </summary>
        private void OncatalogProductAttributeMediaCurrentStoreOperationCompleted(object arg) {
            if ((this.catalogProductAttributeMediaCurrentStoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the base results in the store call's event args.
                this.catalogProductAttributeMediaCurrentStoreCompleted(this, new catalogProductAttributeMediaCurrentStoreCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlArrayItemAttribute("complexObjectArray", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SoapDocumentMethodAttribute("", RequestElementName="catalogProductAttributeMediaListRequestParam", RequestNamespace="urn:Magento", ResponseElementName="catalogProductAttributeMediaListResponseParam", ResponseNamespace="urn:Magento", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public catalogProductImageEntity[] catalogProductAttributeMediaList([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string productId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string store, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string identifierType) {
            // Four arguments in declared order: session, productId, store, identifierType. A null
            // string is omitted from the request by the serializer rather than sent as an empty
            // value.
            object[] results = this.Invoke("catalogProductAttributeMediaList", new object[] {
                        sessionId,
                        productId,
                        store,
                        identifierType});
            // Cast to the image entity array. Its items map to complexObjectArray elements, as in
            // the type listing.
            return ((catalogProductImageEntity[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincatalogProductAttributeMediaList(string sessionId, string productId, string store, string identifierType, System.AsyncCallback callback, object asyncState) {
            // Begin form of the media listing with the same four slots.
            return this.BeginInvoke("catalogProductAttributeMediaList", new object[] {
                        sessionId,
                        productId,
                        store,
                        identifierType}, callback, asyncState);
        }
        
        /// <remarks/>
        public catalogProductImageEntity[] EndcatalogProductAttributeMediaList(System.IAsyncResult asyncResult) {
            // Returns the raw results of the finished listing.
            object[] results = this.EndInvoke(asyncResult);
            return ((catalogProductImageEntity[])(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductAttributeMediaListAsync(string sessionId, string productId, string store, string identifierType) {
            // Null user state forwarded.
            this.catalogProductAttributeMediaListAsync(sessionId, productId, store, identifierType, null);
        }
        
        /// <remarks/>
        public void catalogProductAttributeMediaListAsync(string sessionId, string productId, string store, string identifierType, object userState) {
            // Caches the listing's completion delegate on first use.
            if ((this.catalogProductAttributeMediaListOperationCompleted == null)) {
                this.catalogProductAttributeMediaListOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductAttributeMediaListOperationCompleted);
            }
            // Starts the listing through the cached delegate.
            this.InvokeAsync("catalogProductAttributeMediaList", new object[] {
                        sessionId,
                        productId,
                        store,
                        identifierType}, this.catalogProductAttributeMediaListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for media listing.
        /// </summary>
        private void OncatalogProductAttributeMediaListOperationCompleted(object arg) {
            if ((this.catalogProductAttributeMediaListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive the listing outcome through the operation-specific event
                // args.
                this.catalogProductAttributeMediaListCompleted(this, new catalogProductAttributeMediaListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlElementAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SoapDocumentMethodAttribute("", RequestElementName="catalogProductAttributeMediaInfoRequestParam", RequestNamespace="urn:Magento", ResponseElementName="catalogProductAttributeMediaInfoResponseParam", ResponseNamespace="urn:Magento", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public catalogProductImageEntity catalogProductAttributeMediaInfo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string productId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string file, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string store, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string identifierType) {
            // Five arguments, with file second after productId, in the order the declaration
            // fixes. Unlike the listing, the result is a single element, not an array.
            object[] results = this.Invoke("catalogProductAttributeMediaInfo", new object[] {
                        sessionId,
                        productId,
                        file,
                        store,
                        identifierType});
            // A reference cast to one image entity. It yields null instead of throwing when slot 0
            // is empty.
            return ((catalogProductImageEntity)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincatalogProductAttributeMediaInfo(string sessionId, string productId, string file, string store, string identifierType, System.AsyncCallback callback, object asyncState) {
            // Begin form of the single-image read with the same five slots.
            return this.BeginInvoke("catalogProductAttributeMediaInfo", new object[] {
                        sessionId,
                        productId,
                        file,
                        store,
                        identifierType}, callback, asyncState);
        }
        
        /// <remarks/>
        public catalogProductImageEntity EndcatalogProductAttributeMediaInfo(System.IAsyncResult asyncResult) {
            // Ends the single-image read and surfaces any fault.
            object[] results = this.EndInvoke(asyncResult);
            // Same reference cast as the synchronous read.
            return ((catalogProductImageEntity)(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductAttributeMediaInfoAsync(string sessionId, string productId, string file, string store, string identifierType) {
            // Null user state forwarded.
            this.catalogProductAttributeMediaInfoAsync(sessionId, productId, file, store, identifierType, null);
        }
        
        /// <remarks/>
        public void catalogProductAttributeMediaInfoAsync(string sessionId, string productId, string file, string store, string identifierType, object userState) {
            // Caches the single-image completion delegate on first use.
            if ((this.catalogProductAttributeMediaInfoOperationCompleted == null)) {
                this.catalogProductAttributeMediaInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductAttributeMediaInfoOperationCompleted);
            }
            // Starts the read with the cached delegate, which routes completion to
            // OncatalogProductAttributeMediaInfoOperationCompleted.
            this.InvokeAsync("catalogProductAttributeMediaInfo", new object[] {
                        sessionId,
                        productId,
                        file,
                        store,
                        identifierType}, this.catalogProductAttributeMediaInfoOperationCompleted, userState);
        }
    }
}
