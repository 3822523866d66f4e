/*
 * Wraps the category operations of a remote SOAP service as methods of a partial proxy class that
 * derives from SoapHttpClientProtocol. Each remote operation gets the same five entry points: a
 * blocking call that carries the SOAP mapping attributes, a Begin/End pair for the IAsyncResult
 * pattern, two overloads of an event-style Async method, and a private completion callback. Every
 * variant packs its arguments into an object array in the blocking method's parameter order and
 * names the operation by string. The base class uses that string to find the blocking method's
 * attributes, so all variants share one wire format. For the Async overloads, each operation uses
 * a lazily created SendOrPostCallback field and a completion handler field of this class.
 */
using System;
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace MagentoService {
    public partial class MagentoService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Blocking call for catalogCategoryInfo. The attribute sets up a document/literal wrapped
        /// message: the arguments become unqualified child elements of
        /// catalogCategoryInfoRequestParam, and the result element inside
        /// catalogCategoryInfoResponseParam becomes the return value. The attributes array is
        /// written as one element holding a complexObjectArray child per string, so {"a","b"}
        /// produces two children. Because IsNullable is false, a null array is omitted from the
        /// request instead of being sent as a nil element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName = "catalogCategoryInfoRequestParam", RequestNamespace = "urn:Magento", ResponseElementName = "catalogCategoryInfoResponseParam", ResponseNamespace = "urn:Magento", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public catalogCategoryInfo catalogCategoryInfo([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] int categoryId, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string store, [System.Xml.Serialization.XmlArrayAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)] [System.Xml.Serialization.XmlArrayItemAttribute("complexObjectArray", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)] string[] attributes) {
            // Invoke serializes this array by position against the parameters above, so the order
            // must stay sessionId, categoryId, store, attributes. A SOAP fault returned by the
            // server is raised here as a SoapException, and no result is returned.
            object[] results = this.Invoke("catalogCategoryInfo", new object[] {
                        sessionId,
                        categoryId,
                        store,
                        attributes});
            // The deserialized return value is at index 0 of the results array. The cast relies on
            // the return attribute having mapped the result element to catalogCategoryInfo.
            return ((catalogCategoryInfo)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking and returns the IAsyncResult that must later be
        /// passed to EndcatalogCategoryInfo. The name string makes the base class read the SOAP
        /// mapping from the blocking method, so that method must keep this exact name.
        /// </summary>
        public System.IAsyncResult BegincatalogCategoryInfo(string sessionId, int categoryId, string store, string[] attributes, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("catalogCategoryInfo", new object[] {
                        sessionId,
                        categoryId,
                        store,
                        attributes}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the request started by BegincatalogCategoryInfo if it is still running, then
        /// unwraps the result the same way the blocking call does. Transport errors and faults
        /// surface here rather than in the Begin call.
        /// </summary>
        public catalogCategoryInfo EndcatalogCategoryInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((catalogCategoryInfo)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state, so the completion args report null in UserState.
        /// </summary>
        public void catalogCategoryInfoAsync(string sessionId, int categoryId, string store, string[] attributes) {
            this.catalogCategoryInfoAsync(sessionId, categoryId, store, attributes, null);
        }
        
        /// <summary>
        /// Event-style variant. The request runs in the background, and its outcome arrives through
        /// OncatalogCategoryInfoOperationCompleted instead of a return value.
        /// </summary>
        public void catalogCategoryInfoAsync(string sessionId, int categoryId, string store, string[] attributes, object userState) {
            // The delegate is built on first use and cached in the field, so later calls reuse the
            // same SendOrPostCallback instead of allocating a new one.
            if ((this.catalogCategoryInfoOperationCompleted == null)) {
                this.catalogCategoryInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogCategoryInfoOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context and posts the completion
            // callback back to it. When started from a UI thread, for example, the handler runs on
            // that thread. userState travels unchanged to the completion args.
            this.InvokeAsync("catalogCategoryInfo", new object[] {
                        sessionId,
                        categoryId,
                        store,
                        attributes}, this.catalogCategoryInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured context once the exchange ends. It turns the untyped
        /// InvokeCompletedEventArgs into this operation's typed args and raises the handler. When
        /// nothing is subscribed, the outcome is dropped, including any error.
        /// </summary>
        private void OncatalogCategoryInfoOperationCompleted(object arg) {
            if ((this.catalogCategoryInfoCompletedHandler != null)) {
                // The argument posted for InvokeAsync completions is an InvokeCompletedEventArgs.
                // Its Results, Error, Cancelled and UserState values are forwarded as they are.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogCategoryInfoCompletedHandler(this, new catalogCategoryInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call for catalogCategoryCreate. It sends parentId, categoryData and store as
        /// unqualified children of catalogCategoryCreateRequestParam and returns the int found in
        /// the reply's result element. categoryData is written as a single element whose content
        /// follows the XmlSerializer mapping of catalogCategoryEntityCreate.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName = "catalogCategoryCreateRequestParam", RequestNamespace = "urn:Magento", ResponseElementName = "catalogCategoryCreateResponseParam", ResponseNamespace = "urn:Magento", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int catalogCategoryCreate([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] int parentId, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] catalogCategoryEntityCreate categoryData, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string store) {
            // parentId must stay second and categoryData third, or the serializer would pair
            // values with the wrong elements and types.
            object[] results = this.Invoke("catalogCategoryCreate", new object[] {
                        sessionId,
                        parentId,
                        categoryData,
                        store});
            // The serializer stores the result element as a boxed int at index 0, and this cast
            // unboxes it.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// IAsyncResult counterpart of catalogCategoryCreate. callback runs when the response
        /// arrives, and asyncState is exposed as AsyncState on the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BegincatalogCategoryCreate(string sessionId, int parentId, catalogCategoryEntityCreate categoryData, string store, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("catalogCategoryCreate", new object[] {
                        sessionId,
                        parentId,
                        categoryData,
                        store}, callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult from BegincatalogCategoryCreate. It waits if needed,
        /// rethrows any failure from the exchange, and otherwise unboxes the int result.
        /// </summary>
        public int EndcatalogCategoryCreate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Shorthand for the overload below with no user state.
        /// </summary>
        public void catalogCategoryCreateAsync(string sessionId, int parentId, catalogCategoryEntityCreate categoryData, string store) {
            this.catalogCategoryCreateAsync(sessionId, parentId, categoryData, store, null);
        }
        
        /// <summary>
        /// Shares one cached callback field with every other catalogCategoryCreateAsync call. Calls
        /// are told apart only by the userState each one supplies.
        /// </summary>
        public void catalogCategoryCreateAsync(string sessionId, int parentId, catalogCategoryEntityCreate categoryData, string store, object userState) {
            if ((this.catalogCategoryCreateOperationCompleted == null)) {
                this.catalogCategoryCreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogCategoryCreateOperationCompleted);
            }
            // Same positional order as the blocking call. The result is later read from the
            // completion args rather than returned here.
            this.InvokeAsync("catalogCategoryCreate", new object[] {
                        sessionId,
                        parentId,
                        categoryData,
                        store}, this.catalogCategoryCreateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the create-completion handler with typed args that wrap the base class's Results
        /// array. If no handler is attached, the result is lost.
        /// </summary>
        private void OncatalogCategoryCreateOperationCompleted(object arg) {
            if ((this.catalogCategoryCreateCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogCategoryCreateCompletedHandler(this, new catalogCategoryCreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call for catalogCategoryUpdate. It uses the same catalogCategoryEntityCreate
        /// type as catalogCategoryCreate, so both requests serialize the payload identically. Here
        /// the int is sent as categoryId instead of parentId, and the reply's result element is
        /// read as a bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName = "catalogCategoryUpdateRequestParam", RequestNamespace = "urn:Magento", ResponseElementName = "catalogCategoryUpdateResponseParam", ResponseNamespace = "urn:Magento", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool catalogCategoryUpdate([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] int categoryId, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] catalogCategoryEntityCreate categoryData, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string store) {
            // categoryId second and categoryData third, matching the parameter order the attribute
            // metadata is read from.
            object[] results = this.Invoke("catalogCategoryUpdate", new object[] {
                        sessionId,
                        categoryId,
                        categoryData,
                        store});
            // The bool is unboxed from index 0 of the results the serializer produced from the
            // result element.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Starts catalogCategoryUpdate without blocking. Finishing the call requires
        /// EndcatalogCategoryUpdate with the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BegincatalogCategoryUpdate(string sessionId, int categoryId, catalogCategoryEntityCreate categoryData, string store, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("catalogCategoryUpdate", new object[] {
                        sessionId,
                        categoryId,
                        categoryData,
                        store}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the update request completes, then returns the bool result or throws the
        /// error the exchange produced.
        /// </summary>
        public bool EndcatalogCategoryUpdate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Starts the event-style update with a null user state.
        /// </summary>
        public void catalogCategoryUpdateAsync(string sessionId, int categoryId, catalogCategoryEntityCreate categoryData, string store) {
            this.catalogCategoryUpdateAsync(sessionId, categoryId, categoryData, store, null);
        }
        
        /// <summary>
        /// The completion is reported through OncatalogCategoryUpdateOperationCompleted on the
        /// context that was current when this method was called.
        /// </summary>
        public void catalogCategoryUpdateAsync(string sessionId, int categoryId, catalogCategoryEntityCreate categoryData, string store, object userState) {
            if ((this.catalogCategoryUpdateOperationCompleted == null)) {
                this.catalogCategoryUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogCategoryUpdateOperationCompleted);
            }
            this.InvokeAsync("catalogCategoryUpdate", new object[] {
                        sessionId,
                        categoryId,
                        categoryData,
                        store}, this.catalogCategoryUpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the base class's outcome in the update-specific typed args before calling the
        /// handler, so subscribers never see the raw object array.
        /// </summary>
        private void OncatalogCategoryUpdateOperationCompleted(object arg) {
            if ((this.catalogCategoryUpdateCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogCategoryUpdateCompletedHandler(this, new catalogCategoryUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call for catalogCategoryMove. It takes two int ids and a third id, afterId,
        /// typed as string. afterId is therefore sent as text exactly as passed, with no numeric
        /// conversion. The reply's result element is read as a bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName = "catalogCategoryMoveRequestParam", RequestNamespace = "urn:Magento", ResponseElementName = "catalogCategoryMoveResponseParam", ResponseNamespace = "urn:Magento", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool catalogCategoryMove([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] int categoryId, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] int parentId, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string afterId) {
            // The two int ids come before the string afterId here and in every other move variant.
            // Swapping categoryId and parentId would still compile but send each value under the
            // other's element.
            object[] results = this.Invoke("catalogCategoryMove", new object[] {
                        sessionId,
                        categoryId,
                        parentId,
                        afterId});
            // Unboxes the bool the service returned in its result element.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Begins catalogCategoryMove with the same four values. callback and asyncState are not
        /// sent to the service; they only drive local completion.
        /// </summary>
        public System.IAsyncResult BegincatalogCategoryMove(string sessionId, int categoryId, int parentId, string afterId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("catalogCategoryMove", new object[] {
                        sessionId,
                        categoryId,
                        parentId,
                        afterId}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a move started by BegincatalogCategoryMove, blocking until the reply is in,
        /// and returns its bool.
        /// </summary>
        public bool EndcatalogCategoryMove(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null user state variant of the event-style move.
        /// </summary>
        public void catalogCategoryMoveAsync(string sessionId, int categoryId, int parentId, string afterId) {
            this.catalogCategoryMoveAsync(sessionId, categoryId, parentId, afterId, null);
        }
        
        /// <summary>
        /// Caches the move callback delegate on first use, then hands the request to InvokeAsync.
        /// </summary>
        public void catalogCategoryMoveAsync(string sessionId, int categoryId, int parentId, string afterId, object userState) {
            if ((this.catalogCategoryMoveOperationCompleted == null)) {
                this.catalogCategoryMoveOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogCategoryMoveOperationCompleted);
            }
            this.InvokeAsync("catalogCategoryMove", new object[] {
                        sessionId,
                        categoryId,
                        parentId,
                        afterId}, this.catalogCategoryMoveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the move-completion handler with the result, error, cancel flag and user state
        /// taken from the base class args.
        /// </summary>
        private void OncatalogCategoryMoveOperationCompleted(object arg) {
            if ((this.catalogCategoryMoveCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogCategoryMoveCompletedHandler(this, new catalogCategoryMoveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call for catalogCategoryDelete. It sends only the session and the category id
        /// and reads a bool from the reply's result element. Like every operation here, it goes
        /// through the shared Invoke path, so faults arrive as exceptions rather than as a false
        /// result.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName = "catalogCategoryDeleteRequestParam", RequestNamespace = "urn:Magento", ResponseElementName = "catalogCategoryDeleteResponseParam", ResponseNamespace = "urn:Magento", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool catalogCategoryDelete([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] int categoryId) {
            // Two-element array whose order matches the two parameters above.
            object[] results = this.Invoke("catalogCategoryDelete", new object[] {
                        sessionId,
                        categoryId});
            // The bool result is taken from index 0, the only slot the wrapped response fills.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of catalogCategoryDelete. The IAsyncResult must be passed to
        /// EndcatalogCategoryDelete to get the outcome.
        /// </summary>
        public System.IAsyncResult BegincatalogCategoryDelete(string sessionId, int categoryId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("catalogCategoryDelete", new object[] {
                        sessionId,
                        categoryId}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the delete to finish and returns its bool, or throws what the exchange raised.
        /// </summary>
        public bool EndcatalogCategoryDelete(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Starts the event-style delete with no user state.
        /// </summary>
        public void catalogCategoryDeleteAsync(string sessionId, int categoryId) {
            this.catalogCategoryDeleteAsync(sessionId, categoryId, null);
        }
        
        /// <summary>
        /// Event-style delete. The callback field is filled once and reused for every later call.
        /// </summary>
        public void catalogCategoryDeleteAsync(string sessionId, int categoryId, object userState) {
            if ((this.catalogCategoryDeleteOperationCompleted == null)) {
                this.catalogCategoryDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogCategoryDeleteOperationCompleted);
            }
            this.InvokeAsync("catalogCategoryDelete", new object[] {
                        sessionId,
                        categoryId}, this.catalogCategoryDeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the delete outcome to the handler as typed args. Nothing happens if no handler
        /// is set.
        /// </summary>
        private void OncatalogCategoryDeleteOperationCompleted(object arg) {
            if ((this.catalogCategoryDeleteCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogCategoryDeleteCompletedHandler(this, new catalogCategoryDeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call for catalogCategoryAssignedProducts, the only operation here whose result
        /// is an array. The return attributes describe the result element as a list of
        /// complexObjectArray children, each deserialized into one catalogAssignedProduct. For
        /// example, three such children yield an array of length three.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName = "catalogCategoryAssignedProductsRequestParam", RequestNamespace = "urn:Magento", ResponseElementName = "catalogCategoryAssignedProductsResponseParam", ResponseNamespace = "urn:Magento", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("result", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("complexObjectArray", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public catalogAssignedProduct[] catalogCategoryAssignedProducts([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] int categoryId, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string store) {
            // sessionId, categoryId and store, in the order the blocking method declares them.
            object[] results = this.Invoke("catalogCategoryAssignedProducts", new object[] {
                        sessionId,
                        categoryId,
                        store});
            // The whole array is the single return value, so it sits at index 0 of results and is
            // cast back to catalogAssignedProduct[].
            return ((catalogAssignedProduct[])(results[0]));
        }
        
        /// <summary>
        /// Starts the assigned-products request without blocking. The array is read later through
        /// EndcatalogCategoryAssignedProducts.
        /// </summary>
        public System.IAsyncResult BegincatalogCategoryAssignedProducts(string sessionId, int categoryId, string store, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("catalogCategoryAssignedProducts", new object[] {
                        sessionId,
                        categoryId,
                        store}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for completion and returns the deserialized array built from the reply's
        /// complexObjectArray children.
        /// </summary>
        public catalogAssignedProduct[] EndcatalogCategoryAssignedProducts(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((catalogAssignedProduct[])(results[0]));
        }
        
        /// <summary>
        /// Null user state form of the event-style call.
        /// </summary>
        public void catalogCategoryAssignedProductsAsync(string sessionId, int categoryId, string store) {
            this.catalogCategoryAssignedProductsAsync(sessionId, categoryId, store, null);
        }
        
        /// <summary>
        /// Event-style variant. The array is delivered through the typed completion args rather
        /// than a return value.
        /// </summary>
        public void catalogCategoryAssignedProductsAsync(string sessionId, int categoryId, string store, object userState) {
            if ((this.catalogCategoryAssignedProductsOperationCompleted == null)) {
                this.catalogCategoryAssignedProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogCategoryAssignedProductsOperationCompleted);
            }
            // The callback posted on completion is the cached delegate, which routes the result to
            // OncatalogCategoryAssignedProductsOperationCompleted.
            this.InvokeAsync("catalogCategoryAssignedProducts", new object[] {
                        sessionId,
                        categoryId,
                        store}, this.catalogCategoryAssignedProductsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base class outcome into assigned-products args and raises the handler when
        /// one is attached.
        /// </summary>
        private void OncatalogCategoryAssignedProductsOperationCompleted(object arg) {
            if ((this.catalogCategoryAssignedProductsCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogCategoryAssignedProductsCompletedHandler(this, new catalogCategoryAssignedProductsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call for catalogCategoryAssignProduct. Apart from the int categoryId, every
        /// argument is a string, including productId and position, so each is sent as text exactly
        /// as given. identifierType travels as its own element after position, and the reply's
        /// result element is read as a bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName = "catalogCategoryAssignProductRequestParam", RequestNamespace = "urn:Magento", ResponseElementName = "catalogCategoryAssignProductResponseParam", ResponseNamespace = "urn:Magento", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool catalogCategoryAssignProduct([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] int categoryId, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string productId, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string position, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string identifierType) {
            // Five values in declaration order. position comes before identifierType, and mixing
            // the two strings would go unnoticed by the compiler.
            object[] results = this.Invoke("catalogCategoryAssignProduct", new object[] {
                        sessionId,
                        categoryId,
                        productId,
                        position,
                        identifierType});
            // Unboxes the bool from the single slot the response fills.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of catalogCategoryAssignProduct with the same five values, plus the
        /// local callback and state.
        /// </summary>
        public System.IAsyncResult BegincatalogCategoryAssignProduct(string sessionId, int categoryId, string productId, string position, string identifierType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("catalogCategoryAssignProduct", new object[] {
                        sessionId,
                        categoryId,
                        productId,
                        position,
                        identifierType}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the assignment reply arrives and returns its bool, or rethrows the failure.
        /// </summary>
        public bool EndcatalogCategoryAssignProduct(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Event-style assignment with a null user state.
        /// </summary>
        public void catalogCategoryAssignProductAsync(string sessionId, int categoryId, string productId, string position, string identifierType) {
            this.catalogCategoryAssignProductAsync(sessionId, categoryId, productId, position, identifierType, null);
        }
        
        /// <summary>
        /// Fills the callback field on first use, then starts the background request.
        /// </summary>
        public void catalogCategoryAssignProductAsync(string sessionId, int categoryId, string productId, string position, string identifierType, object userState) {
            if ((this.catalogCategoryAssignProductOperationCompleted == null)) {
                this.catalogCategoryAssignProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogCategoryAssignProductOperationCompleted);
            }
            this.InvokeAsync("catalogCategoryAssignProduct", new object[] {
                        sessionId,
                        categoryId,
                        productId,
                        position,
                        identifierType}, this.catalogCategoryAssignProductOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds the typed assign-product args from the base class outcome and raises the handler.
        /// </summary>
        private void OncatalogCategoryAssignProductOperationCompleted(object arg) {
            if ((this.catalogCategoryAssignProductCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogCategoryAssignProductCompletedHandler(this, new catalogCategoryAssignProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call for catalogCategoryUpdateProduct. It has the same parameter list and wire
        /// shape as catalogCategoryAssignProduct; only the operation name and the request and
        /// response element names differ. Mixing up the two name strings would therefore send a
        /// well-formed request for the other operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName = "catalogCategoryUpdateProductRequestParam", RequestNamespace = "urn:Magento", ResponseElementName = "catalogCategoryUpdateProductResponseParam", ResponseNamespace = "urn:Magento", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool catalogCategoryUpdateProduct([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] int categoryId, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string productId, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string position, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string identifierType) {
            // Same five-value order as the assign call: sessionId, categoryId, productId,
            // position, identifierType.
            object[] results = this.Invoke("catalogCategoryUpdateProduct", new object[] {
                        sessionId,
                        categoryId,
                        productId,
                        position,
                        identifierType});
            // The bool result is unboxed from index 0.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Begins catalogCategoryUpdateProduct. EndcatalogCategoryUpdateProduct must be given the
        /// returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BegincatalogCategoryUpdateProduct(string sessionId, int categoryId, string productId, string position, string identifierType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("catalogCategoryUpdateProduct", new object[] {
                        sessionId,
                        categoryId,
                        productId,
                        position,
                        identifierType}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the update-product reply and returns its bool, or throws the exchange's error.
        /// </summary>
        public bool EndcatalogCategoryUpdateProduct(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null user state shorthand for the overload below.
        /// </summary>
        public void catalogCategoryUpdateProductAsync(string sessionId, int categoryId, string productId, string position, string identifierType) {
            this.catalogCategoryUpdateProductAsync(sessionId, categoryId, productId, position, identifierType, null);
        }
        
        /// <summary>
        /// Event-style update-product. Its callback field is separate from the assign-product one,
        /// so the two operations never share completion delivery.
        /// </summary>
        public void catalogCategoryUpdateProductAsync(string sessionId, int categoryId, string productId, string position, string identifierType, object userState) {
            if ((this.catalogCategoryUpdateProductOperationCompleted == null)) {
                this.catalogCategoryUpdateProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogCategoryUpdateProductOperationCompleted);
            }
            this.InvokeAsync("catalogCategoryUpdateProduct", new object[] {
                        sessionId,
                        categoryId,
                        productId,
                        position,
                        identifierType}, this.catalogCategoryUpdateProductOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the update-product handler with typed args built from the base class outcome.
        /// </summary>
        private void OncatalogCategoryUpdateProductOperationCompleted(object arg) {
            if ((this.catalogCategoryUpdateProductCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogCategoryUpdateProductCompletedHandler(this, new catalogCategoryUpdateProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call for catalogCategoryRemoveProduct. It sends sessionId, categoryId,
        /// productId and identifierType but no position, and reads a bool from the reply's result
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName = "catalogCategoryRemoveProductRequestParam", RequestNamespace = "urn:Magento", ResponseElementName = "catalogCategoryRemoveProductResponseParam", ResponseNamespace = "urn:Magento", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool catalogCategoryRemoveProduct([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] int categoryId, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string productId, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string identifierType) {
            // Four values here, because removal has no position element. The order must match the
            // parameter list above.
            object[] results = this.Invoke("catalogCategoryRemoveProduct", new object[] {
                        sessionId,
                        categoryId,
                        productId,
                        identifierType});
            // Unboxes the returned bool from results[0].
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Starts the removal without blocking. asyncState is exposed on the returned IAsyncResult
        /// for the caller's use.
        /// </summary>
        public System.IAsyncResult BegincatalogCategoryRemoveProduct(string sessionId, int categoryId, string productId, string identifierType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("catalogCategoryRemoveProduct", new object[] {
                        sessionId,
                        categoryId,
                        productId,
                        identifierType}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the removal to complete and returns its bool.
        /// </summary>
        public bool EndcatalogCategoryRemoveProduct(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null user state version of the event-style removal.
        /// </summary>
        public void catalogCategoryRemoveProductAsync(string sessionId, int categoryId, string productId, string identifierType) {
            this.catalogCategoryRemoveProductAsync(sessionId, categoryId, productId, identifierType, null);
        }
        
        /// <summary>
        /// Event-style removal that reports through
        /// OncatalogCategoryRemoveProductOperationCompleted.
        /// </summary>
        public void catalogCategoryRemoveProductAsync(string sessionId, int categoryId, string productId, string identifierType, object userState) {
            if ((this.catalogCategoryRemoveProductOperationCompleted == null)) {
                this.catalogCategoryRemoveProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogCategoryRemoveProductOperationCompleted);
            }
            this.InvokeAsync("catalogCategoryRemoveProduct", new object[] {
                        sessionId,
                        categoryId,
                        productId,
                        identifierType}, this.catalogCategoryRemoveProductOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the removal outcome to the handler as typed args. It is dropped if no handler is
        /// subscribed.
        /// </summary>
        private void OncatalogCategoryRemoveProductOperationCompleted(object arg) {
            if ((this.catalogCategoryRemoveProductCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogCategoryRemoveProductCompletedHandler(this, new catalogCategoryRemoveProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call for catalogCategoryAttributeCurrentStore. It sends only sessionId and
        /// store, with no category id, and returns the int from the reply's result element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName = "catalogCategoryAttributeCurrentStoreRequestParam", RequestNamespace = "urn:Magento", ResponseElementName = "catalogCategoryAttributeCurrentStoreResponseParam", ResponseNamespace = "urn:Magento", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int catalogCategoryAttributeCurrentStore([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string store) {
            // Two values, sessionId then store, matching the blocking method's parameters.
            object[] results = this.Invoke("catalogCategoryAttributeCurrentStore", new object[] {
                        sessionId,
                        store});
            // Unboxes the int that the serializer read from the result element.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of catalogCategoryAttributeCurrentStore. Pair it with
        /// EndcatalogCategoryAttributeCurrentStore.
        /// </summary>
        public System.IAsyncResult BegincatalogCategoryAttributeCurrentStore(string sessionId, string store, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("catalogCategoryAttributeCurrentStore", new object[] {
                        sessionId,
                        store}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the reply is in and returns the unboxed int, or throws the exchange's
        /// error.
        /// </summary>
        public int EndcatalogCategoryAttributeCurrentStore(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts the event-style call with a null user state.
        /// </summary>
        public void catalogCategoryAttributeCurrentStoreAsync(string sessionId, string store) {
            this.catalogCategoryAttributeCurrentStoreAsync(sessionId, store, null);
        }
        
        /// <summary>
        /// Last of the event-style variants. Like the others, it lazily creates its own callback
        /// field before calling InvokeAsync.
        /// </summary>
        public void catalogCategoryAttributeCurrentStoreAsync(string sessionId, string store, object userState) {
            if ((this.catalogCategoryAttributeCurrentStoreOperationCompleted == null)) {
                this.catalogCategoryAttributeCurrentStoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogCategoryAttributeCurrentStoreOperationCompleted);
            }
            this.InvokeAsync("catalogCategoryAttributeCurrentStore", new object[] {
                        sessionId,
                        store}, this.catalogCategoryAttributeCurrentStoreOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the int outcome in typed args and raises the handler for this operation when one
        /// is attached.
        /// </summary>
        private void OncatalogCategoryAttributeCurrentStoreOperationCompleted(object arg) {
            if ((this.catalogCategoryAttributeCurrentStoreCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogCategoryAttributeCurrentStoreCompletedHandler(this, new catalogCategoryAttributeCurrentStoreCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
