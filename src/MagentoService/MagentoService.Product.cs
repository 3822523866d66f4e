/*
 * Client-side calls to catalog category-attribute and product operations of a SOAP service in the
 * urn:Magento namespace, added to the MagentoService partial class. Each operation is offered in
 * up to three shapes that share one wire format. The blocking method goes through Invoke. The
 * Begin/End pair goes through BeginInvoke and EndInvoke. The event-style Async method goes through
 * InvokeAsync, which routes completion to a private On...OperationCompleted method that raises the
 * operation's own completed handler. Each Async method stores a SendOrPostCallback field on the
 * instance the first time it runs, and every Begin call must later be matched by the same
 * operation's End call with the IAsyncResult it returned.
 */
namespace MagentoService {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class MagentoService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Document/literal wrapped binding. The request is one
        /// catalogCategoryAttributeListRequestParam element in urn:Magento, and each method
        /// parameter becomes a child element named after it. Unqualified form means those children
        /// carry no namespace. The reply is read from a result element that holds one
        /// complexObjectArray element per catalogAttributeEntity, so an empty result element gives
        /// a zero-length array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="catalogCategoryAttributeListRequestParam", RequestNamespace="urn:Magento", ResponseElementName="catalogCategoryAttributeListResponseParam", ResponseNamespace="urn:Magento", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("complexObjectArray", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public catalogAttributeEntity[] catalogCategoryAttributeList([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId) {
            // Invoke looks up this method's SOAP attributes by the operation name string, so that
            // string must match the method name exactly. The argument array is serialized by
            // position, so its order must follow the parameter list. A SOAP fault from the server
            // surfaces here as a SoapException, and the cast below is never reached.
            object[] results = this.Invoke("catalogCategoryAttributeList", new object[] {
                        sessionId});
            // Invoke puts the return value at index 0, ahead of any out parameters; this operation
            // has none.
            return ((catalogAttributeEntity[])(results[0]));
        }
        
        /// <summary>
        /// Sends the same request without blocking. The callback runs once the response arrives,
        /// and asyncState is available again on the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BegincatalogCategoryAttributeList(string sessionId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("catalogCategoryAttributeList", new object[] {
                        sessionId}, callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult returned by BegincatalogCategoryAttributeList on this
        /// instance. EndInvoke waits until the response is in and rethrows any fault or transport
        /// error that happened in the background.
        /// </summary>
        public catalogAttributeEntity[] EndcatalogCategoryAttributeList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((catalogAttributeEntity[])(results[0]));
        }
        
        /// <summary>
        /// Passes null as the user state, so the completed event args carry a null UserState and
        /// this request cannot be told apart from others by that value.
        /// </summary>
        public void catalogCategoryAttributeListAsync(string sessionId) {
            this.catalogCategoryAttributeListAsync(sessionId, null);
        }
        
        /// <summary>
        /// userState comes back unchanged in the completed event args, which lets a caller with
        /// several requests in flight match each completion to its request.
        /// </summary>
        public void catalogCategoryAttributeListAsync(string sessionId, object userState) {
            // The delegate is built once per proxy instance and reused by every later call of this
            // operation. It points only at the private completion method and holds no per-call
            // data, so sharing it across calls is harmless.
            if ((this.catalogCategoryAttributeListOperationCompleted == null)) {
                this.catalogCategoryAttributeListOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogCategoryAttributeListOperationCompleted);
            }
            // InvokeAsync returns at once. When the reply arrives, the callback is posted through
            // the synchronization context captured at this call, so in a UI application the
            // completion runs on the thread that started the request.
            this.InvokeAsync("catalogCategoryAttributeList", new object[] {
                        sessionId}, this.catalogCategoryAttributeListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the InvokeCompletedEventArgs built by InvokeAsync and re-raises it as the typed
        /// catalogCategoryAttributeListCompletedEventArgs.
        /// </summary>
        private void OncatalogCategoryAttributeListOperationCompleted(object arg) {
            // When no handler is set, nothing further happens, and neither the result nor any
            // error is delivered anywhere.
            if ((this.catalogCategoryAttributeListCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through as they are, and
                // Results keeps the response at index 0 just as on the blocking path.
                this.catalogCategoryAttributeListCompletedHandler(this, new catalogCategoryAttributeListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same wrapped literal binding for catalogCategoryAttributeOptions. The two return
        /// attributes are listed in the opposite order from the previous method, which makes no
        /// difference to serialization.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="catalogCategoryAttributeOptionsRequestParam", RequestNamespace="urn:Magento", ResponseElementName="catalogCategoryAttributeOptionsResponseParam", ResponseNamespace="urn:Magento", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("complexObjectArray", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public catalogAttributeOptionEntity[] catalogCategoryAttributeOptions([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string attributeId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string store) {
            // attributeId and store are sent as the exact strings given. A null one is left out of
            // the request element, not sent as an empty value.
            object[] results = this.Invoke("catalogCategoryAttributeOptions", new object[] {
                        sessionId,
                        attributeId,
                        store});
            // Each complexObjectArray item under result becomes one catalogAttributeOptionEntity.
            return ((catalogAttributeOptionEntity[])(results[0]));
        }
        
        /// <summary>
        /// BeginInvoke looks up the same catalogCategoryAttributeOptions metadata as the blocking
        /// method and serializes the array by position, so this argument order must stay identical
        /// to that method's signature.
        /// </summary>
        public System.IAsyncResult BegincatalogCategoryAttributeOptions(string sessionId, string attributeId, string store, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("catalogCategoryAttributeOptions", new object[] {
                        sessionId,
                        attributeId,
                        store}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke deserializes through the same metadata as the blocking call, so this cast sees
        /// exactly the shape that catalogCategoryAttributeOptions returns.
        /// </summary>
        public catalogAttributeOptionEntity[] EndcatalogCategoryAttributeOptions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((catalogAttributeOptionEntity[])(results[0]));
        }
        
        public void catalogCategoryAttributeOptionsAsync(string sessionId, string attributeId, string store) {
            this.catalogCategoryAttributeOptionsAsync(sessionId, attributeId, store, null);
        }
        
        /// <summary>
        /// Several requests may be pending on one proxy at once. A non-null userState that is still
        /// attached to a pending call on this proxy is refused with InvalidOperationException,
        /// while a null userState is not checked.
        /// </summary>
        public void catalogCategoryAttributeOptionsAsync(string sessionId, string attributeId, string store, object userState) {
            if ((this.catalogCategoryAttributeOptionsOperationCompleted == null)) {
                this.catalogCategoryAttributeOptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogCategoryAttributeOptionsOperationCompleted);
            }
            this.InvokeAsync("catalogCategoryAttributeOptions", new object[] {
                        sessionId,
                        attributeId,
                        store}, this.catalogCategoryAttributeOptionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Each operation has its own callback field and its own handler, so a completion of
        /// catalogCategoryAttributeOptions never reaches another operation's handler.
        /// </summary>
        private void OncatalogCategoryAttributeOptionsOperationCompleted(object arg) {
            if ((this.catalogCategoryAttributeOptionsCompletedHandler != null)) {
                // InvokeAsync posts an InvokeCompletedEventArgs to this callback, which is why the
                // cast of arg holds.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogCategoryAttributeOptionsCompletedHandler(this, new catalogCategoryAttributeOptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

		/// <summary>
		/// Returns an int read directly from the result element, with no array wrapper, for the
		/// given session and store string.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="catalogProductCurrentStoreRequestParam", RequestNamespace="urn:Magento", ResponseElementName="catalogProductCurrentStoreResponseParam", ResponseNamespace="urn:Magento", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int catalogProductCurrentStore([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string store) {
			// Only two arguments are sent, as sessionId and then store child elements.
			object[] results = this.Invoke("catalogProductCurrentStore", new object[] {
						sessionId,
                        store});
			// Unboxes results[0], which the serializer filled with a boxed int from the result
			// element. The unbox only accepts an int, and a fault would already have thrown inside
			// Invoke.
			return ((int)(results[0]));
		}
		
		public System.IAsyncResult BegincatalogProductCurrentStore(string sessionId, string store, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("catalogProductCurrentStore", new object[] {
						sessionId,
						store}, callback, asyncState);
		}
		
		/// <summary>
		/// The IAsyncResult must come from BegincatalogProductCurrentStore on this instance,
		/// because the cast assumes that operation's int result.
		/// </summary>
		public int EndcatalogProductCurrentStore(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((int)(results[0]));
		}
		
		public void catalogProductCurrentStoreAsync(string sessionId, string store) {
			this.catalogProductCurrentStoreAsync(sessionId, store, null);
		}
		
		/// <summary>
		/// Same lazy delegate setup as the other Async methods, but using the
		/// catalogProductCurrentStoreOperationCompleted field for this operation.
		/// </summary>
		public void catalogProductCurrentStoreAsync(string sessionId, string store, object userState) {
			if ((this.catalogProductCurrentStoreOperationCompleted == null)) {
				this.catalogProductCurrentStoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductCurrentStoreOperationCompleted);
			}
			this.InvokeAsync("catalogProductCurrentStore", new object[] {
						sessionId,
						store}, this.catalogProductCurrentStoreOperationCompleted, userState);
		}
		
		/// <summary>
		/// The int result stays boxed inside Results and is not unboxed in this callback, so a
		/// failed call does not throw here; it only travels on in Error.
		/// </summary>
		private void OncatalogProductCurrentStoreOperationCompleted(object arg) {
			if ((this.catalogProductCurrentStoreCompletedHandler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.catalogProductCurrentStoreCompletedHandler(this, new catalogProductCurrentStoreCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Takes a filters object and a store string and returns the catalogProductEntity records
		/// the service sends back, as a result array of complexObjectArray items.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="catalogProductListRequestParam", RequestNamespace="urn:Magento", ResponseElementName="catalogProductListResponseParam", ResponseNamespace="urn:Magento", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlArrayAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[return: System.Xml.Serialization.XmlArrayItemAttribute("complexObjectArray", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
		public catalogProductEntity[] catalogProductList([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] filters filters, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string store) {
			// filters is written as a nested element according to its own XML serialization
			// attributes. Passing null leaves the filters element out of the request entirely.
			object[] results = this.Invoke("catalogProductList", new object[] {
						sessionId,
						filters,
						store});
			// One catalogProductEntity per complexObjectArray item, in the order the service
			// returns them.
			return ((catalogProductEntity[])(results[0]));
		}
		
		public System.IAsyncResult BegincatalogProductList(string sessionId, filters filters, string store, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("catalogProductList", new object[] {
						sessionId,
						filters,
						store}, callback, asyncState);
		}
		
		/// <summary>
		/// A fault from the list call is rethrown here rather than in BegincatalogProductList,
		/// which only starts the request.
		/// </summary>
		public catalogProductEntity[] EndcatalogProductList(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((catalogProductEntity[])(results[0]));
		}
		
		public void catalogProductListAsync(string sessionId, filters filters, string store) {
			this.catalogProductListAsync(sessionId, filters, store, null);
		}
		
		/// <summary>
		/// The argument array mirrors the blocking method: sessionId, filters, store, in that
		/// order.
		/// </summary>
		public void catalogProductListAsync(string sessionId, filters filters, string store, object userState) {
			if ((this.catalogProductListOperationCompleted == null)) {
				this.catalogProductListOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductListOperationCompleted);
			}
			this.InvokeAsync("catalogProductList", new object[] {
						sessionId,
						filters,
						store}, this.catalogProductListOperationCompleted, userState);
		}
		
		private void OncatalogProductListOperationCompleted(object arg) {
			if ((this.catalogProductListCompletedHandler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// catalogProductListCompletedEventArgs receives the untyped Results array, and
				// reading the product array out of it is left to that args type.
				this.catalogProductListCompletedHandler(this, new catalogProductListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Returns a single catalogProductReturnEntity. productId, store, attributes and
		/// identifierType are passed through untouched, so how productId is read is decided by the
		/// service.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="catalogProductInfoRequestParam", RequestNamespace="urn:Magento", ResponseElementName="catalogProductInfoResponseParam", ResponseNamespace="urn:Magento", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public catalogProductReturnEntity catalogProductInfo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string productId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string store, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] catalogProductRequestAttributes attributes, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string identifierType) {
			// Five arguments in signature order. attributes is a catalogProductRequestAttributes
			// object written as a nested element, and a null one is omitted.
			object[] results = this.Invoke("catalogProductInfo", new object[] {
						sessionId,
						productId,
						store,
						attributes,
						identifierType});
			// The result element maps to one object rather than an array, which is why this return
			// has an XmlElement attribute and no XmlArray attributes.
			return ((catalogProductReturnEntity)(results[0]));
		}
		
		public System.IAsyncResult BegincatalogProductInfo(string sessionId, string productId, string store, catalogProductRequestAttributes attributes, string identifierType, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("catalogProductInfo", new object[] {
						sessionId,
						productId,
						store,
						attributes,
						identifierType}, callback, asyncState);
		}
		
		/// <summary>
		/// Casts to catalogProductReturnEntity, matching the blocking method. An IAsyncResult from
		/// another operation's Begin call would not carry this type.
		/// </summary>
		public catalogProductReturnEntity EndcatalogProductInfo(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((catalogProductReturnEntity)(results[0]));
		}
		
		public void catalogProductInfoAsync(string sessionId, string productId, string store, catalogProductRequestAttributes attributes, string identifierType) {
			this.catalogProductInfoAsync(sessionId, productId, store, attributes, identifierType, null);
		}
		
		/// <summary>
		/// Forwards all five arguments plus userState, using the same positional order as
		/// catalogProductInfo.
		/// </summary>
		public void catalogProductInfoAsync(string sessionId, string productId, string store, catalogProductRequestAttributes attributes, string identifierType, object userState) {
			if ((this.catalogProductInfoOperationCompleted == null)) {
				this.catalogProductInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductInfoOperationCompleted);
			}
			this.InvokeAsync("catalogProductInfo", new object[] {
						sessionId,
						productId,
						store,
						attributes,
						identifierType}, this.catalogProductInfoOperationCompleted, userState);
		}
		
		private void OncatalogProductInfoOperationCompleted(object arg) {
			if ((this.catalogProductInfoCompletedHandler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// The typed catalogProductInfoCompletedEventArgs is built even when the call
				// failed, with Error set and Results as InvokeAsync supplied them.
				this.catalogProductInfoCompletedHandler(this, new catalogProductInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Creates a product from type, set, sku and a catalogProductCreateEntity for the given
		/// store, and returns the int the service puts in result.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="catalogProductCreateRequestParam", RequestNamespace="urn:Magento", ResponseElementName="catalogProductCreateResponseParam", ResponseNamespace="urn:Magento", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int catalogProductCreate([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string type, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string set, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sku, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] catalogProductCreateEntity productData, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string store) {
			// Six arguments. productData is the only complex one and is written as a nested
			// productData element.
			object[] results = this.Invoke("catalogProductCreate", new object[] {
						sessionId,
						type,
						set,
						sku,
						productData,
						store});
			// Unboxes the int from result. A SOAP fault throws inside Invoke before this line
			// runs.
			return ((int)(results[0]));
		}
		
		public System.IAsyncResult BegincatalogProductCreate(string sessionId, string type, string set, string sku, catalogProductCreateEntity productData, string store, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("catalogProductCreate", new object[] {
						sessionId,
						type,
						set,
						sku,
						productData,
						store}, callback, asyncState);
		}
		
		/// <summary>
		/// Same int unboxing as catalogProductCreate, applied to the response collected by
		/// EndInvoke.
		/// </summary>
		public int EndcatalogProductCreate(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((int)(results[0]));
		}
		
		public void catalogProductCreateAsync(string sessionId, string type, string set, string sku, catalogProductCreateEntity productData, string store) {
			this.catalogProductCreateAsync(sessionId, type, set, sku, productData, store, null);
		}
		
		/// <summary>
		/// The argument list ends with store here, and userState is kept apart from the SOAP
		/// arguments; it never goes on the wire.
		/// </summary>
		public void catalogProductCreateAsync(string sessionId, string type, string set, string sku, catalogProductCreateEntity productData, string store, object userState) {
			if ((this.catalogProductCreateOperationCompleted == null)) {
				this.catalogProductCreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductCreateOperationCompleted);
			}
			this.InvokeAsync("catalogProductCreate", new object[] {
						sessionId,
						type,
						set,
						sku,
						productData,
						store}, this.catalogProductCreateOperationCompleted, userState);
		}
		
		private void OncatalogProductCreateOperationCompleted(object arg) {
			if ((this.catalogProductCreateCompletedHandler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.catalogProductCreateCompletedHandler(this, new catalogProductCreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Sends productData for one product named by productId and identifierType, and returns the
		/// service's boolean result. It reuses catalogProductCreateEntity as the payload type, so
		/// create and update share one object shape.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="catalogProductUpdateRequestParam", RequestNamespace="urn:Magento", ResponseElementName="catalogProductUpdateResponseParam", ResponseNamespace="urn:Magento", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool catalogProductUpdate([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string productId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] catalogProductCreateEntity productData, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string store, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string identifierType) {
			// The order differs from catalogProductCreate: productData comes before store here,
			// and identifierType is last, matching this method's own signature.
			object[] results = this.Invoke("catalogProductUpdate", new object[] {
						sessionId,
						productId,
						productData,
						store,
						identifierType});
			// Unboxes the boolean deserialized from the result element.
			return ((bool)(results[0]));
		}
		
		public System.IAsyncResult BegincatalogProductUpdate(string sessionId, string productId, catalogProductCreateEntity productData, string store, string identifierType, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("catalogProductUpdate", new object[] {
						sessionId,
						productId,
						productData,
						store,
						identifierType}, callback, asyncState);
		}
		
		/// <summary>
		/// Returns the same boolean as the blocking call, once the background request has finished.
		/// </summary>
		public bool EndcatalogProductUpdate(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((bool)(results[0]));
		}
		
		public void catalogProductUpdateAsync(string sessionId, string productId, catalogProductCreateEntity productData, string store, string identifierType) {
			this.catalogProductUpdateAsync(sessionId, productId, productData, store, identifierType, null);
		}
		
		/// <summary>
		/// Positional order matches catalogProductUpdate, so productData again precedes store.
		/// </summary>
		public void catalogProductUpdateAsync(string sessionId, string productId, catalogProductCreateEntity productData, string store, string identifierType, object userState) {
			if ((this.catalogProductUpdateOperationCompleted == null)) {
				this.catalogProductUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductUpdateOperationCompleted);
			}
			this.InvokeAsync("catalogProductUpdate", new object[] {
						sessionId,
						productId,
						productData,
						store,
						identifierType}, this.catalogProductUpdateOperationCompleted, userState);
		}
		
		private void OncatalogProductUpdateOperationCompleted(object arg) {
			if ((this.catalogProductUpdateCompletedHandler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.catalogProductUpdateCompletedHandler(this, new catalogProductUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Batch form of catalogProductUpdate. productIds and productData are each sent as a
		/// wrapped array of complexObjectArray items, and a single store and identifierType apply
		/// to the whole call.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="catalogProductMultiUpdateRequestParam", RequestNamespace="urn:Magento", ResponseElementName="catalogProductMultiUpdateResponseParam", ResponseNamespace="urn:Magento", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool catalogProductMultiUpdate([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("complexObjectArray", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] string[] productIds, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("complexObjectArray", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] catalogProductCreateEntity[] productData, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string store, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string identifierType) {
			// The two arrays are written as separate wrapper elements, linked only by position.
			// IsNullable=false on the items means a null entry in either array is left out of the
			// XML rather than written as nil, so the element count can be lower than the array
			// length. For example, productIds {"a", null, "c"} produces two items.
			object[] results = this.Invoke("catalogProductMultiUpdate", new object[] {
						sessionId,
						productIds,
						productData,
						store,
						identifierType});
			// One boolean comes back for the whole batch, not one per product.
			return ((bool)(results[0]));
		}
		
		public System.IAsyncResult BegincatalogProductMultiUpdate(string sessionId, string[] productIds, catalogProductCreateEntity[] productData, string store, string identifierType, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("catalogProductMultiUpdate", new object[] {
						sessionId,
						productIds,
						productData,
						store,
						identifierType}, callback, asyncState);
		}
		
		/// <summary>
		/// Unboxes the single boolean from the batch response.
		/// </summary>
		public bool EndcatalogProductMultiUpdate(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((bool)(results[0]));
		}
		
		public void catalogProductMultiUpdateAsync(string sessionId, string[] productIds, catalogProductCreateEntity[] productData, string store, string identifierType) {
			this.catalogProductMultiUpdateAsync(sessionId, productIds, productData, store, identifierType, null);
		}
		
		/// <summary>
		/// Both arrays are passed as they are into the argument array; the serializer handles each
		/// array on its own.
		/// </summary>
		public void catalogProductMultiUpdateAsync(string sessionId, string[] productIds, catalogProductCreateEntity[] productData, string store, string identifierType, object userState) {
			if ((this.catalogProductMultiUpdateOperationCompleted == null)) {
				this.catalogProductMultiUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductMultiUpdateOperationCompleted);
			}
			this.InvokeAsync("catalogProductMultiUpdate", new object[] {
						sessionId,
						productIds,
						productData,
						store,
						identifierType}, this.catalogProductMultiUpdateOperationCompleted, userState);
		}
		
		private void OncatalogProductMultiUpdateOperationCompleted(object arg) {
			if ((this.catalogProductMultiUpdateCompletedHandler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.catalogProductMultiUpdateCompletedHandler(this, new catalogProductMultiUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// specialPrice, fromDate and toDate are plain strings, so this proxy does no number or
		/// date formatting. The caller must supply the text in whatever form the service accepts.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="catalogProductSetSpecialPriceRequestParam", RequestNamespace="urn:Magento", ResponseElementName="catalogProductSetSpecialPriceResponseParam", ResponseNamespace="urn:Magento", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int catalogProductSetSpecialPrice([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string productId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string specialPrice, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string fromDate, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string toDate, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string store) {
			// Six arguments in signature order. A null fromDate or toDate is left out of the
			// request instead of being sent empty.
			object[] results = this.Invoke("catalogProductSetSpecialPrice", new object[] {
						sessionId,
						productId,
						specialPrice,
						fromDate,
						toDate,
						store});
			// Unboxes the int from result, in the same way as catalogProductCreate.
			return ((int)(results[0]));
		}
		
		public System.IAsyncResult BegincatalogProductSetSpecialPrice(string sessionId, string productId, string specialPrice, string fromDate, string toDate, string store, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("catalogProductSetSpecialPrice", new object[] {
						sessionId,
						productId,
						specialPrice,
						fromDate,
						toDate,
						store}, callback, asyncState);
		}
		
		/// <summary>
		/// The cast assumes a catalogProductSetSpecialPrice response, so the IAsyncResult must come
		/// from BegincatalogProductSetSpecialPrice.
		/// </summary>
		public int EndcatalogProductSetSpecialPrice(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((int)(results[0]));
		}
		
		public void catalogProductSetSpecialPriceAsync(string sessionId, string productId, string specialPrice, string fromDate, string toDate, string store) {
			this.catalogProductSetSpecialPriceAsync(sessionId, productId, specialPrice, fromDate, toDate, store, null);
		}
		
		public void catalogProductSetSpecialPriceAsync(string sessionId, string productId, string specialPrice, string fromDate, string toDate, string store, object userState) {
			if ((this.catalogProductSetSpecialPriceOperationCompleted == null)) {
				this.catalogProductSetSpecialPriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductSetSpecialPriceOperationCompleted);
			}
			this.InvokeAsync("catalogProductSetSpecialPrice", new object[] {
						sessionId,
						productId,
						specialPrice,
						fromDate,
						toDate,
						store}, this.catalogProductSetSpecialPriceOperationCompleted, userState);
		}
		
		private void OncatalogProductSetSpecialPriceOperationCompleted(object arg) {
			if ((this.catalogProductSetSpecialPriceCompletedHandler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// As with the other completion methods, the untyped Results array is handed on to
				// the typed catalogProductSetSpecialPriceCompletedEventArgs.
				this.catalogProductSetSpecialPriceCompletedHandler(this, new catalogProductSetSpecialPriceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Returns a single catalogProductSpecialPriceReturnEntity for productId and store. Unlike
		/// catalogProductInfo it takes no identifierType argument.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="catalogProductGetSpecialPriceRequestParam", RequestNamespace="urn:Magento", ResponseElementName="catalogProductGetSpecialPriceResponseParam", ResponseNamespace="urn:Magento", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public catalogProductSpecialPriceReturnEntity catalogProductGetSpecialPrice([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string productId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string store) {
			// Three arguments, in the same order as the method parameters.
			object[] results = this.Invoke("catalogProductGetSpecialPrice", new object[] {
						sessionId,
						productId,
						store});
			// A single result element maps to one object here, not an array.
			return ((catalogProductSpecialPriceReturnEntity)(results[0]));
		}
		
		public System.IAsyncResult BegincatalogProductGetSpecialPrice(string sessionId, string productId, string store, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("catalogProductGetSpecialPrice", new object[] {
						sessionId,
						productId,
						store}, callback, asyncState);
		}
		
		/// <summary>
		/// Casts to catalogProductSpecialPriceReturnEntity once EndInvoke has finished waiting and
		/// has rethrown any error.
		/// </summary>
		public catalogProductSpecialPriceReturnEntity EndcatalogProductGetSpecialPrice(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((catalogProductSpecialPriceReturnEntity)(results[0]));
		}
		
		/// <summary>
		/// Forwards with a null userState, so this request cannot be matched by state and is not
		/// subject to the duplicate-state check.
		/// </summary>
		public void catalogProductGetSpecialPriceAsync(string sessionId, string productId, string store) {
			this.catalogProductGetSpecialPriceAsync(sessionId, productId, store, null);
		}
	}
}
