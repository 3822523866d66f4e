/*
 * Client calls for a SOAP service's product operations: deleting a product, reading attribute
 * lists and attribute option values, reading or setting the attribute store, and adding, updating,
 * listing, reading and removing custom options, plus the event-based start and completion of the
 * special-price call. Most operations come in three call styles, and each style reaches the base
 * SoapHttpClientProtocol under the same operation name string: a blocking method built on Invoke,
 * a Begin/End pair built on BeginInvoke and EndInvoke, and an event-based method built on
 * InvokeAsync. The event-based path keeps one SendOrPostCallback per operation in an instance
 * field. That callback turns the base class's InvokeCompletedEventArgs into the operation's own
 * completed-event args and raises the operation's event. The blocking and End methods take the
 * return value from the first slot of the results array and cast it to the declared return type.
 */
namespace MagentoService {
    
    
    public partial class MagentoService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void catalogProductGetSpecialPriceAsync(string sessionId, string productId, string store, object userState) {
            // The callback is created once and cached in catalogProductGetSpecialPriceOperationCompleted, so repeated async calls reuse
            // one delegate instead of allocating a new one each time.
            if ((this.catalogProductGetSpecialPriceOperationCompleted == null)) {
                // The delegate is bound to this instance, so completions come back through
                // OncatalogProductGetSpecialPriceOperationCompleted on the same proxy object that
                // started the call.
                this.catalogProductGetSpecialPriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductGetSpecialPriceOperationCompleted);
            }
            // The argument array is positional. sessionId, productId and store must stay in the
            // order of the parameters of the method named by the string, because the base class
            // serializes the values against that signature. userState comes back unchanged in the
            // completion args, and it is the key CancelAsync uses to cancel this particular call.
            this.InvokeAsync("catalogProductGetSpecialPrice", new object[] {
                        sessionId,
                        productId,
                        store}, this.catalogProductGetSpecialPriceOperationCompleted, userState);
        }
        
        /// <summary>
        /// This runs after InvokeAsync completes, on the context captured when the call started.
        /// With no handler attached to catalogProductGetSpecialPriceCompletedHandler, the result and any error are dropped without a
        /// sign.
        /// </summary>
        private void OncatalogProductGetSpecialPriceOperationCompleted(object arg) {
            if ((this.catalogProductGetSpecialPriceCompletedHandler != null)) {
                // InvokeAsync gives this callback an InvokeCompletedEventArgs typed as object, so
                // this cast restores access to Results, Error, Cancelled and UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four values pass into the operation's own args type without being checked. A
                // failed or cancelled call still reaches the handler, so the handler is where an
                // error or a cancellation has to be detected.
                this.catalogProductGetSpecialPriceCompletedHandler(this, new catalogProductGetSpecialPriceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="catalogProductDeleteRequestParam", RequestNamespace="urn:Magento", ResponseElementName="catalogProductDeleteResponseParam", ResponseNamespace="urn:Magento", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int catalogProductDelete([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string productId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string identifierType) {
            // Invoke blocks until the response arrives. It uses the string to look up this
            // method's SOAP attributes, so the string must keep matching the method name. In the
            // wrapped literal style, the three values become unqualified child elements sessionId,
            // productId and identifierType inside the catalogProductDeleteRequestParam element. A
            // SOAP fault from the server surfaces here as an exception, not as a return value.
            object[] results = this.Invoke("catalogProductDelete", new object[] {
                        sessionId,
                        productId,
                        identifierType});
            // With no out parameters, results holds only the return value. For example, a response
            // whose result element reads 1 deserializes to a boxed int 1, and this unboxing cast
            // returns it as 1.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincatalogProductDelete(string sessionId, string productId, string identifierType, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking. The callback runs when the request
            // finishes, and asyncState is available from the returned IAsyncResult. The server's
            // int, or any error, is obtained only by passing that IAsyncResult to
            // EndcatalogProductDelete.
            return this.BeginInvoke("catalogProductDelete", new object[] {
                        sessionId,
                        productId,
                        identifierType}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndcatalogProductDelete(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call is still running and rethrows any error the request met.
            // A Begin call therefore reports its failure here, when its result is collected.
            object[] results = this.EndInvoke(asyncResult);
            // The same unboxing as the blocking call applies, so the returned value matches what
            // catalogProductDelete would have returned for the same response.
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void catalogProductDeleteAsync(string sessionId, string productId, string identifierType) {
            // Forwards with a null userState. The completion then carries no caller object that
            // could tell apart several delete calls running at the same time.
            this.catalogProductDeleteAsync(sessionId, productId, identifierType, null);
        }
        
        /// <remarks/>
        public void catalogProductDeleteAsync(string sessionId, string productId, string identifierType, object userState) {
            // The callback is created on first use and kept in catalogProductDeleteOperationCompleted for later calls.
            if ((this.catalogProductDeleteOperationCompleted == null)) {
                this.catalogProductDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductDeleteOperationCompleted);
            }
            // The argument order and the name string match the blocking catalogProductDelete. The
            // result is delivered through catalogProductDeleteOperationCompleted and the event,
            // not as a return value.
            this.InvokeAsync("catalogProductDelete", new object[] {
                        sessionId,
                        productId,
                        identifierType}, this.catalogProductDeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called with the InvokeCompletedEventArgs that the base class built for one finished
        /// catalogProductDeleteAsync call.
        /// </summary>
        private void OncatalogProductDeleteOperationCompleted(object arg) {
            // With no handler attached to catalogProductDeleteCompletedHandler, the outcome of the delete, including any
            // error, is discarded.
            if ((this.catalogProductDeleteCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array goes into the args as it is, so the int sits in its first
                // slot, as in EndcatalogProductDelete. UserState lets a handler match this
                // completion to the delete call it started.
                this.catalogProductDeleteCompletedHandler(this, new catalogProductDeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="catalogProductAttributeCurrentStoreRequestParam", RequestNamespace="urn:Magento", ResponseElementName="catalogProductAttributeCurrentStoreResponseParam", ResponseNamespace="urn:Magento", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int catalogProductAttributeCurrentStore([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string store) {
            // Blocking call with two unqualified child elements, sessionId and store, inside
            // catalogProductAttributeCurrentStoreRequestParam. The int comes back from the result
            // element of the response wrapper.
            object[] results = this.Invoke("catalogProductAttributeCurrentStore", new object[] {
                        sessionId,
                        store});
            // This is an unboxing cast, so it succeeds only when results[0] holds a boxed int.
            return ((int)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BegincatalogProductAttributeCurrentStore(string sessionId, string store, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of the same request. Pass the returned IAsyncResult to
            // EndcatalogProductAttributeCurrentStore to collect the int.
            return this.BeginInvoke("catalogProductAttributeCurrentStore", new object[] {
                        sessionId,
                        store}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndcatalogProductAttributeCurrentStore(System.IAsyncResult asyncResult) {
            // A transport error or SOAP fault from the Begin call is rethrown here, when the
            // result is collected.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void catalogProductAttributeCurrentStoreAsync(string sessionId, string store) {
            // Same call with a null userState, so completions of concurrent calls cannot be told
            // apart by their state object.
            this.catalogProductAttributeCurrentStoreAsync(sessionId, store, null);
        }
        
        /// <remarks/>
        public void catalogProductAttributeCurrentStoreAsync(string sessionId, string store, object userState) {
            // The callback is cached in catalogProductAttributeCurrentStoreOperationCompleted after its first creation.
            if ((this.catalogProductAttributeCurrentStoreOperationCompleted == null)) {
                this.catalogProductAttributeCurrentStoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductAttributeCurrentStoreOperationCompleted);
            }
            // A two-element array in the order sessionId, store, which matches the blocking
            // method's parameters.
            this.InvokeAsync("catalogProductAttributeCurrentStore", new object[] {
                        sessionId,
                        store}, this.catalogProductAttributeCurrentStoreOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no handler attached to catalogProductAttributeCurrentStoreCompleted, the completion is ignored.
        /// </summary>
        private void OncatalogProductAttributeCurrentStoreOperationCompleted(object arg) {
            if ((this.catalogProductAttributeCurrentStoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event for this operation is the member
                // catalogProductAttributeCurrentStoreCompleted, which has no Handler suffix.
                // Handlers for this call must be attached to that member.
                this.catalogProductAttributeCurrentStoreCompleted(this, new catalogProductAttributeCurrentStoreCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="catalogProductAttributeListRequestParam", RequestNamespace="urn:Magento", ResponseElementName="catalogProductAttributeListResponseParam", ResponseNamespace="urn:Magento", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("complexObjectArray", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public catalogAttributeEntity[] catalogProductAttributeList([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int setId) {
            // setId is an int, so it is boxed into the argument array and written as a numeric
            // element. For example, setId 4 is sent as a setId element holding 4.
            object[] results = this.Invoke("catalogProductAttributeList", new object[] {
                        sessionId,
                        setId});
            // According to the return attributes, the response's result element is read as an
            // array whose items are complexObjectArray elements, and this cast recovers the typed
            // array. A reference cast lets a null results[0] through as null instead of throwing,
            // so callers may receive null.
            return ((catalogAttributeEntity[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincatalogProductAttributeList(string sessionId, int setId, System.AsyncCallback callback, object asyncState) {
            // Starts the attribute-list request without blocking. The typed array is obtained
            // later through EndcatalogProductAttributeList with the returned IAsyncResult.
            return this.BeginInvoke("catalogProductAttributeList", new object[] {
                        sessionId,
                        setId}, callback, asyncState);
        }
        
        /// <remarks/>
        public catalogAttributeEntity[] EndcatalogProductAttributeList(System.IAsyncResult asyncResult) {
            // Rethrows any error the request met. Otherwise it returns the first slot of the
            // results.
            object[] results = this.EndInvoke(asyncResult);
            // Gives the same catalogAttributeEntity[] the blocking call would give for the same
            // response, and that includes null.
            return ((catalogAttributeEntity[])(results[0]));
        }

        /// <remarks/>
        public void catalogProductAttributeListAsync(string sessionId, int setId) {
            // Forwards with a null userState.
            this.catalogProductAttributeListAsync(sessionId, setId, null);
        }
        
        /// <remarks/>
        public void catalogProductAttributeListAsync(string sessionId, int setId, object userState) {
            // The callback is created once and kept in catalogProductAttributeListOperationCompleted.
            if ((this.catalogProductAttributeListOperationCompleted == null)) {
                this.catalogProductAttributeListOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductAttributeListOperationCompleted);
            }
            // The boxed int setId goes into the array in second place, as in the blocking call.
            this.InvokeAsync("catalogProductAttributeList", new object[] {
                        sessionId,
                        setId}, this.catalogProductAttributeListOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no handler attached to catalogProductAttributeListCompleted, the result is dropped.
        /// </summary>
        private void OncatalogProductAttributeListOperationCompleted(object arg) {
            if ((this.catalogProductAttributeListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The args receive the raw Results array, whose first slot holds the attribute
                // array, as in EndcatalogProductAttributeList.
                this.catalogProductAttributeListCompleted(this, new catalogProductAttributeListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="catalogProductAttributeOptionsRequestParam", RequestNamespace="urn:Magento", ResponseElementName="catalogProductAttributeOptionsResponseParam", ResponseNamespace="urn:Magento", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("complexObjectArray", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public catalogAttributeOptionEntity[] catalogProductAttributeOptions([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int attributeId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string store) {
            // Three arguments, in the order sessionId, attributeId, store. attributeId is an int
            // and store is a string. Because the array is object[], putting them in the wrong
            // order would not be caught at compile time.
            object[] results = this.Invoke("catalogProductAttributeOptions", new object[] {
                        sessionId,
                        attributeId,
                        store});
            // The items are read from complexObjectArray elements under result and returned as
            // catalogAttributeOptionEntity[]. A null result passes through this reference cast
            // unchanged.
            return ((catalogAttributeOptionEntity[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincatalogProductAttributeOptions(string sessionId, int attributeId, string store, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of the options request. The argument order must stay the same as
            // in catalogProductAttributeOptions.
            return this.BeginInvoke("catalogProductAttributeOptions", new object[] {
                        sessionId,
                        attributeId,
                        store}, callback, asyncState);
        }
        
        /// <remarks/>
        public catalogAttributeOptionEntity[] EndcatalogProductAttributeOptions(System.IAsyncResult asyncResult) {
            // Waits for the request if needed, and throws the error it met if there was one.
            object[] results = this.EndInvoke(asyncResult);
            return ((catalogAttributeOptionEntity[])(results[0]));
        }

        /// <remarks/>
        public void catalogProductAttributeOptionsAsync(string sessionId, int attributeId, string store) {
            // Forwards with a null userState, so a handler sees null as the state of this call.
            this.catalogProductAttributeOptionsAsync(sessionId, attributeId, store, null);
        }
        
        /// <remarks/>
        public void catalogProductAttributeOptionsAsync(string sessionId, int attributeId, string store, object userState) {
            // The callback is cached in catalogProductAttributeOptionsOperationCompleted.
            if ((this.catalogProductAttributeOptionsOperationCompleted == null)) {
                this.catalogProductAttributeOptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductAttributeOptionsOperationCompleted);
            }
            // The array keeps the blocking method's order: sessionId, then the boxed attributeId,
            // then store.
            this.InvokeAsync("catalogProductAttributeOptions", new object[] {
                        sessionId,
                        attributeId,
                        store}, this.catalogProductAttributeOptionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no handler attached to catalogProductAttributeOptionsCompleted, the result is dropped.
        /// </summary>
        private void OncatalogProductAttributeOptionsOperationCompleted(object arg) {
            if ((this.catalogProductAttributeOptionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The options array reaches the handler inside the raw Results, at index 0.
                this.catalogProductAttributeOptionsCompleted(this, new catalogProductAttributeOptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="catalogProductCustomOptionAddRequestParam", RequestNamespace="urn:Magento", ResponseElementName="catalogProductCustomOptionAddResponseParam", ResponseNamespace="urn:Magento", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int catalogProductCustomOptionAdd([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string productId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] catalogProductCustomOptionToAdd data, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string store) {
            // data is a catalogProductCustomOptionToAdd. XmlSerializer writes its public members
            // as children of an unqualified data element, so that class's shape decides what the
            // server receives. The four values must stay in parameter order: sessionId, productId,
            // data, store.
            object[] results = this.Invoke("catalogProductCustomOptionAdd", new object[] {
                        sessionId,
                        productId,
                        data,
                        store});
            // The int is read from the result element of
            // catalogProductCustomOptionAddResponseParam, and this unboxing cast returns it.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincatalogProductCustomOptionAdd(string sessionId, string productId, catalogProductCustomOptionToAdd data, string store, System.AsyncCallback callback, object asyncState) {
            // Starts the add request without blocking. The callback and asyncState work as in the
            // other Begin methods, and EndcatalogProductCustomOptionAdd collects the int.
            return this.BeginInvoke("catalogProductCustomOptionAdd", new object[] {
                        sessionId,
                        productId,
                        data,
                        store}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndcatalogProductCustomOptionAdd(System.IAsyncResult asyncResult) {
            // Any fault from the add request is thrown here, not when
            // BegincatalogProductCustomOptionAdd is called.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void catalogProductCustomOptionAddAsync(string sessionId, string productId, catalogProductCustomOptionToAdd data, string store) {
            // Forwards with a null userState.
            this.catalogProductCustomOptionAddAsync(sessionId, productId, data, store, null);
        }
        
        /// <remarks/>
        public void catalogProductCustomOptionAddAsync(string sessionId, string productId, catalogProductCustomOptionToAdd data, string store, object userState) {
            // The callback is cached in catalogProductCustomOptionAddOperationCompleted.
            if ((this.catalogProductCustomOptionAddOperationCompleted == null)) {
                this.catalogProductCustomOptionAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductCustomOptionAddOperationCompleted);
            }
            // The data object travels in the argument array in third place, as in the blocking
            // call.
            this.InvokeAsync("catalogProductCustomOptionAdd", new object[] {
                        sessionId,
                        productId,
                        data,
                        store}, this.catalogProductCustomOptionAddOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no handler attached to catalogProductCustomOptionAddCompleted, the add result and any error are dropped.
        /// </summary>
        private void OncatalogProductCustomOptionAddOperationCompleted(object arg) {
            if ((this.catalogProductCustomOptionAddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The completed args receive Results, Error, Cancelled and UserState from this add
                // call, unchanged.
                this.catalogProductCustomOptionAddCompleted(this, new catalogProductCustomOptionAddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="catalogProductCustomOptionUpdateRequestParam", RequestNamespace="urn:Magento", ResponseElementName="catalogProductCustomOptionUpdateResponseParam", ResponseNamespace="urn:Magento", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int catalogProductCustomOptionUpdate([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string optionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] catalogProductCustomOptionToUpdate data, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string store) {
            // Unlike the add call, the second argument is named optionId rather than productId,
            // and data is a catalogProductCustomOptionToUpdate. The array keeps the order
            // sessionId, optionId, data, store.
            object[] results = this.Invoke("catalogProductCustomOptionUpdate", new object[] {
                        sessionId,
                        optionId,
                        data,
                        store});
            // Returns the int from the update response's result element.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincatalogProductCustomOptionUpdate(string sessionId, string optionId, catalogProductCustomOptionToUpdate data, string store, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of the update. Collect the int with
            // EndcatalogProductCustomOptionUpdate using the returned IAsyncResult.
            return this.BeginInvoke("catalogProductCustomOptionUpdate", new object[] {
                        sessionId,
                        optionId,
                        data,
                        store}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndcatalogProductCustomOptionUpdate(System.IAsyncResult asyncResult) {
            // Rethrows any error the update request met.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void catalogProductCustomOptionUpdateAsync(string sessionId, string optionId, catalogProductCustomOptionToUpdate data, string store) {
            // Forwards with a null userState.
            this.catalogProductCustomOptionUpdateAsync(sessionId, optionId, data, store, null);
        }
        
        /// <remarks/>
        public void catalogProductCustomOptionUpdateAsync(string sessionId, string optionId, catalogProductCustomOptionToUpdate data, string store, object userState) {
            // The callback is cached in catalogProductCustomOptionUpdateOperationCompleted.
            if ((this.catalogProductCustomOptionUpdateOperationCompleted == null)) {
                this.catalogProductCustomOptionUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductCustomOptionUpdateOperationCompleted);
            }
            // Same four-element order as the blocking update call, with completion delivered
            // through the cached callback.
            this.InvokeAsync("catalogProductCustomOptionUpdate", new object[] {
                        sessionId,
                        optionId,
                        data,
                        store}, this.catalogProductCustomOptionUpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no handler attached to catalogProductCustomOptionUpdateCompleted, the result is dropped.
        /// </summary>
        private void OncatalogProductCustomOptionUpdateOperationCompleted(object arg) {
            if ((this.catalogProductCustomOptionUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The update result reaches the handler in the first slot of the raw Results
                // array.
                this.catalogProductCustomOptionUpdateCompleted(this, new catalogProductCustomOptionUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="catalogProductCustomOptionTypesRequestParam", RequestNamespace="urn:Magento", ResponseElementName="catalogProductCustomOptionTypesResponseParam", ResponseNamespace="urn:Magento", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("complexObjectArray", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public catalogProductCustomOptionTypesEntity[] catalogProductCustomOptionTypes([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId) {
            // sessionId is the only argument, so the array has one element. The results array
            // still holds the return value at index 0.
            object[] results = this.Invoke("catalogProductCustomOptionTypes", new object[] {
                        sessionId});
            // The types come back as the items of the result array and are cast to
            // catalogProductCustomOptionTypesEntity[]. A null results[0] stays null.
            return ((catalogProductCustomOptionTypesEntity[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincatalogProductCustomOptionTypes(string sessionId, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of the types request, with sessionId as its only argument.
            return this.BeginInvoke("catalogProductCustomOptionTypes", new object[] {
                        sessionId}, callback, asyncState);
        }
        
        /// <remarks/>
        public catalogProductCustomOptionTypesEntity[] EndcatalogProductCustomOptionTypes(System.IAsyncResult asyncResult) {
            // Waits for the types request if needed, and rethrows any error it met.
            object[] results = this.EndInvoke(asyncResult);
            return ((catalogProductCustomOptionTypesEntity[])(results[0]));
        }

        /// <remarks/>
        public void catalogProductCustomOptionTypesAsync(string sessionId) {
            // Forwards with a null userState.
            this.catalogProductCustomOptionTypesAsync(sessionId, null);
        }
        
        /// <remarks/>
        public void catalogProductCustomOptionTypesAsync(string sessionId, object userState) {
            // The callback is cached in catalogProductCustomOptionTypesOperationCompleted.
            if ((this.catalogProductCustomOptionTypesOperationCompleted == null)) {
                this.catalogProductCustomOptionTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductCustomOptionTypesOperationCompleted);
            }
            // The single-element argument array matches the blocking method's one parameter.
            this.InvokeAsync("catalogProductCustomOptionTypes", new object[] {
                        sessionId}, this.catalogProductCustomOptionTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no handler attached to catalogProductCustomOptionTypesCompleted, the result is dropped.
        /// </summary>
        private void OncatalogProductCustomOptionTypesOperationCompleted(object arg) {
            if ((this.catalogProductCustomOptionTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The types array reaches the handler in the raw Results, at index 0.
                this.catalogProductCustomOptionTypesCompleted(this, new catalogProductCustomOptionTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="catalogProductCustomOptionListRequestParam", RequestNamespace="urn:Magento", ResponseElementName="catalogProductCustomOptionListResponseParam", ResponseNamespace="urn:Magento", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("complexObjectArray", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public catalogProductCustomOptionListEntity[] catalogProductCustomOptionList([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string productId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string store) {
            // Lists the custom options for one product. The array order is sessionId, productId,
            // store, as in the parameter list.
            object[] results = this.Invoke("catalogProductCustomOptionList", new object[] {
                        sessionId,
                        productId,
                        store});
            // The result array's complexObjectArray items become
            // catalogProductCustomOptionListEntity[]. A null results[0] passes through this cast
            // as null.
            return ((catalogProductCustomOptionListEntity[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincatalogProductCustomOptionList(string sessionId, string productId, string store, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of the list request. Collect the array with
            // EndcatalogProductCustomOptionList.
            return this.BeginInvoke("catalogProductCustomOptionList", new object[] {
                        sessionId,
                        productId,
                        store}, callback, asyncState);
        }
        
        /// <remarks/>
        public catalogProductCustomOptionListEntity[] EndcatalogProductCustomOptionList(System.IAsyncResult asyncResult) {
            // Rethrows any error from the list request before any result is read.
            object[] results = this.EndInvoke(asyncResult);
            return ((catalogProductCustomOptionListEntity[])(results[0]));
        }

        /// <remarks/>
        public void catalogProductCustomOptionListAsync(string sessionId, string productId, string store) {
            // Forwards with a null userState.
            this.catalogProductCustomOptionListAsync(sessionId, productId, store, null);
        }
        
        /// <remarks/>
        public void catalogProductCustomOptionListAsync(string sessionId, string productId, string store, object userState) {
            // The callback is cached in catalogProductCustomOptionListOperationCompleted.
            if ((this.catalogProductCustomOptionListOperationCompleted == null)) {
                this.catalogProductCustomOptionListOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductCustomOptionListOperationCompleted);
            }
            // Same three-element order as the blocking list call.
            this.InvokeAsync("catalogProductCustomOptionList", new object[] {
                        sessionId,
                        productId,
                        store}, this.catalogProductCustomOptionListOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no handler attached to catalogProductCustomOptionListCompleted, the result is dropped.
        /// </summary>
        private void OncatalogProductCustomOptionListOperationCompleted(object arg) {
            if ((this.catalogProductCustomOptionListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The list array reaches the handler in the first slot of the raw Results.
                this.catalogProductCustomOptionListCompleted(this, new catalogProductCustomOptionListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="catalogProductCustomOptionInfoRequestParam", RequestNamespace="urn:Magento", ResponseElementName="catalogProductCustomOptionInfoResponseParam", ResponseNamespace="urn:Magento", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public catalogProductCustomOptionInfoEntity catalogProductCustomOptionInfo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string optionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string store) {
            // Reads one option, selected by the argument named optionId. The array order is
            // sessionId, optionId, store.
            object[] results = this.Invoke("catalogProductCustomOptionInfo", new object[] {
                        sessionId,
                        optionId,
                        store});
            // Returns a single catalogProductCustomOptionInfoEntity read from the result element,
            // not an array. This is a reference cast, so a null result comes back as null.
            return ((catalogProductCustomOptionInfoEntity)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincatalogProductCustomOptionInfo(string sessionId, string optionId, string store, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of the info request. Collect the entity with
            // EndcatalogProductCustomOptionInfo.
            return this.BeginInvoke("catalogProductCustomOptionInfo", new object[] {
                        sessionId,
                        optionId,
                        store}, callback, asyncState);
        }
        
        /// <remarks/>
        public catalogProductCustomOptionInfoEntity EndcatalogProductCustomOptionInfo(System.IAsyncResult asyncResult) {
            // Rethrows any error the info request met.
            object[] results = this.EndInvoke(asyncResult);
            return ((catalogProductCustomOptionInfoEntity)(results[0]));
        }

        /// <remarks/>
        public void catalogProductCustomOptionInfoAsync(string sessionId, string optionId, string store) {
            // Forwards with a null userState.
            this.catalogProductCustomOptionInfoAsync(sessionId, optionId, store, null);
        }
        
        /// <remarks/>
        public void catalogProductCustomOptionInfoAsync(string sessionId, string optionId, string store, object userState) {
            // The callback is cached in catalogProductCustomOptionInfoOperationCompleted.
            if ((this.catalogProductCustomOptionInfoOperationCompleted == null)) {
                this.catalogProductCustomOptionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductCustomOptionInfoOperationCompleted);
            }
            // Same three-element order as the blocking info call.
            this.InvokeAsync("catalogProductCustomOptionInfo", new object[] {
                        sessionId,
                        optionId,
                        store}, this.catalogProductCustomOptionInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no handler attached to catalogProductCustomOptionInfoCompleted, the result is dropped.
        /// </summary>
        private void OncatalogProductCustomOptionInfoOperationCompleted(object arg) {
            if ((this.catalogProductCustomOptionInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The entity reaches the handler in the first slot of the raw Results array.
                this.catalogProductCustomOptionInfoCompleted(this, new catalogProductCustomOptionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="catalogProductCustomOptionRemoveRequestParam", RequestNamespace="urn:Magento", ResponseElementName="catalogProductCustomOptionRemoveResponseParam", ResponseNamespace="urn:Magento", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int catalogProductCustomOptionRemove([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string optionId) {
            // Removes the option named by optionId. Only two values are sent, sessionId and
            // optionId, and no store argument.
            object[] results = this.Invoke("catalogProductCustomOptionRemove", new object[] {
                        sessionId,
                        optionId});
            // Returns the int from the remove response's result element through an unboxing cast.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincatalogProductCustomOptionRemove(string sessionId, string optionId, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of the remove request. Collect the int with
            // EndcatalogProductCustomOptionRemove.
            return this.BeginInvoke("catalogProductCustomOptionRemove", new object[] {
                        sessionId,
                        optionId}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndcatalogProductCustomOptionRemove(System.IAsyncResult asyncResult) {
            // Rethrows any fault the remove request met.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void catalogProductCustomOptionRemoveAsync(string sessionId, string optionId) {
            // Forwards with a null userState.
            this.catalogProductCustomOptionRemoveAsync(sessionId, optionId, null);
        }
        
        /// <remarks/>
        public void catalogProductCustomOptionRemoveAsync(string sessionId, string optionId, object userState) {
            // The callback is cached in catalogProductCustomOptionRemoveOperationCompleted.
            if ((this.catalogProductCustomOptionRemoveOperationCompleted == null)) {
                this.catalogProductCustomOptionRemoveOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductCustomOptionRemoveOperationCompleted);
            }
            // The two-element array keeps the blocking method's order, sessionId then optionId.
            this.InvokeAsync("catalogProductCustomOptionRemove", new object[] {
                        sessionId,
                        optionId}, this.catalogProductCustomOptionRemoveOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no handler attached to catalogProductCustomOptionRemoveCompleted, the result is dropped.
        /// </summary>
        private void OncatalogProductCustomOptionRemoveOperationCompleted(object arg) {
            if ((this.catalogProductCustomOptionRemoveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The remove result, any error and the cancellation flag reach the handler
                // unchanged, together with the caller's userState.
                this.catalogProductCustomOptionRemoveCompleted(this, new catalogProductCustomOptionRemoveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
