/*
 * Exposes remote shopping-cart operations as methods on a SOAP client class whose request and
 * response elements live in the urn:Magento namespace. The operations add, update, remove, list
 * and move cart products, set the cart's customer and addresses, and pick shipping and payment.
 * Most operations come in four shapes: a blocking call that runs Invoke and unboxes results[0], a
 * Begin/End pair over BeginInvoke and EndInvoke, and two Async overloads that start InvokeAsync
 * and report through a per-operation completion delegate. Each shape passes sessionId, quoteId,
 * the operation's payload (if any) and store in that order, and the library builds the message
 * from the SOAP attributes on the method named by the first argument of Invoke, BeginInvoke or
 * InvokeAsync. The Async path creates a SendOrPostCallback on first use, keeps it in a field for
 * all later calls, and forwards results to a completed handler only when one is attached.
 */
namespace MagentoService {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class MagentoService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Starts a product add without blocking. The request goes out through InvokeAsync and this
        /// method returns at once, with the outcome arriving later through
        /// OnshoppingCartProductAddOperationCompleted. userState comes back unchanged in the
        /// completion arguments, so a caller running several adds at once can tell which one
        /// finished. A null userState is passed through as it is.
        /// </summary>
        public void shoppingCartProductAddAsync(string sessionId, int quoteId, shoppingCartProductEntity[] productsData, string store, object userState) {
            // The callback delegate is built on the first async add and kept in the field, so
            // later calls reuse that one instance instead of allocating a new one per request.
            if ((this.shoppingCartProductAddOperationCompleted == null)) {
                this.shoppingCartProductAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnshoppingCartProductAddOperationCompleted);
            }
            // InvokeAsync treats its first argument as the name of the proxy method whose SOAP
            // attributes describe the message. Here that name is the string returned by
            // e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl for the integer expression,
            // and it is computed again on every call. The object array must list the values in the
            // same order as that method's parameters, because the serializer pairs them by
            // position.
            this.InvokeAsync(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 566998822), new object[] {
                        sessionId,
                        quoteId,
                        productsData,
                        store}, this.shoppingCartProductAddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous add finishes. The SendOrPostCallback signature only allows an
        /// untyped object, which is why the argument arrives as object and has to be cast to
        /// InvokeCompletedEventArgs.
        /// </summary>
        private void OnshoppingCartProductAddOperationCompleted(object arg) {
            // With no handler attached, the outcome is discarded, including any Error it carries,
            // and nothing is thrown.
            if ((this.shoppingCartProductAddCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies Results, Error, Cancelled and UserState into the operation-specific event
                // args and calls the handler with this client as sender. A failed request reaches
                // the handler through Error, not as an exception.
                this.shoppingCartProductAddCompletedHandler(this, new shoppingCartProductAddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Uses document/literal wrapped style. The four parameters are written as children of a
        /// shoppingCartProductUpdateRequestParam element in urn:Magento, and the reply is read from
        /// shoppingCartProductUpdateResponseParam, whose result child becomes the return value.
        /// Unqualified form means the child elements carry no namespace. The XmlArrayItem setting
        /// writes each productsData entry as a complexObjectArray element inside the productsData
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName = "shoppingCartProductUpdateRequestParam", RequestNamespace = "urn:Magento", ResponseElementName = "shoppingCartProductUpdateResponseParam", ResponseNamespace = "urn:Magento", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool shoppingCartProductUpdate([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int quoteId, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("complexObjectArray", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] shoppingCartProductEntity[] productsData, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string store) {
            // Blocks the calling thread until the service answers. A SOAP fault or a transport
            // failure surfaces as an exception from Invoke, not as a false return.
            object[] results = this.Invoke(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003733831), new object[] {
                        sessionId,
                        quoteId,
                        productsData,
                        store});
            // Invoke returns the return value at index 0, followed by any out parameters. This
            // method has none, so index 0 holds the deserialized result element as a boxed bool.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginshoppingCartProductUpdate(string sessionId, int quoteId, shoppingCartProductEntity[] productsData, string store, System.AsyncCallback callback, object asyncState) {
            // Begin half of the callback pattern. The returned IAsyncResult has to be handed to
            // EndshoppingCartProductUpdate to get the outcome, and callback, when given, runs once
            // the response arrives. asyncState rides along in the IAsyncResult for the caller's
            // own use.
            return this.BeginInvoke(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1230471332), new object[] {
                        sessionId,
                        quoteId,
                        productsData,
                        store}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndshoppingCartProductUpdate(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call is still running and rethrows a failure of the request
            // here, so errors from BeginshoppingCartProductUpdate show up at this call.
            object[] results = this.EndInvoke(asyncResult);
            // Unpacks the reply the same way as the blocking update: index 0 is the result
            // element, unboxed to bool.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void shoppingCartProductUpdateAsync(string sessionId, int quoteId, shoppingCartProductEntity[] productsData, string store) {
            // Forwards with a null userState. Calls started this way cannot be told apart from one
            // another in the completed handler.
            this.shoppingCartProductUpdateAsync(sessionId, quoteId, productsData, store, null);
        }
        
        /// <remarks/>
        public void shoppingCartProductUpdateAsync(string sessionId, int quoteId, shoppingCartProductEntity[] productsData, string store, object userState) {
            // Creates the update's completion delegate only once. Every later async update reuses
            // the stored instance, and all of them report through
            // OnshoppingCartProductUpdateOperationCompleted.
            if ((this.shoppingCartProductUpdateOperationCompleted == null)) {
                this.shoppingCartProductUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnshoppingCartProductUpdateOperationCompleted);
            }
            // Sends the same four values, in the same order, as the blocking update, with the
            // stored delegate as the completion callback. The method returns before any response
            // is received.
            this.InvokeAsync(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 403402223), new object[] {
                        sessionId,
                        quoteId,
                        productsData,
                        store}, this.shoppingCartProductUpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for async updates, run with the InvokeCompletedEventArgs that
        /// InvokeAsync produces.
        /// </summary>
        private void OnshoppingCartProductUpdateOperationCompleted(object arg) {
            // Nothing is raised, and any error is dropped, when no update handler is attached.
            if ((this.shoppingCartProductUpdateCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results in shoppingCartProductUpdateCompletedEventArgs, so the
                // handler reads the outcome, Error, Cancelled and the original userState from one
                // object.
                this.shoppingCartProductUpdateCompletedHandler(this, new shoppingCartProductUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Has the same wire shape as update but uses the shoppingCartProductRemove element names.
        /// On productsData the XmlArrayItem and XmlArray attributes are listed in the reverse
        /// order, and C# treats both orders as the same attribute set, so the array is still
        /// serialized as complexObjectArray items.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName = "shoppingCartProductRemoveRequestParam", RequestNamespace = "urn:Magento", ResponseElementName = "shoppingCartProductRemoveResponseParam", ResponseNamespace = "urn:Magento", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool shoppingCartProductRemove([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int quoteId, [System.Xml.Serialization.XmlArrayItemAttribute("complexObjectArray", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] shoppingCartProductEntity[] productsData, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string store) {
            // Blocking remove. The constant given to y4qEyDjTuTl is built with negation and XOR
            // inside unchecked, which only turns off overflow checking for that expression. Its
            // string result names the method for Invoke.
            object[] results = this.Invoke(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1013926873), new object[] {
                        sessionId,
                        quoteId,
                        productsData,
                        store});
            // Index 0 is the result element returned by the remove call, unboxed to bool.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginshoppingCartProductRemove(string sessionId, int quoteId, shoppingCartProductEntity[] productsData, string store, System.AsyncCallback callback, object asyncState) {
            // Starts a remove through BeginInvoke. The integer expression here uses a right shift
            // before the XOR, and C# gives >> higher precedence than ^, so the shift is applied
            // first.
            return this.BeginInvoke(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 236462935), new object[] {
                        sessionId,
                        quoteId,
                        productsData,
                        store}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndshoppingCartProductRemove(System.IAsyncResult asyncResult) {
            // Waits for the remove started by BeginshoppingCartProductRemove and rethrows any
            // failure of that request.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the boolean result element of the remove reply.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void shoppingCartProductRemoveAsync(string sessionId, int quoteId, shoppingCartProductEntity[] productsData, string store) {
            // Forwards to the userState overload with null.
            this.shoppingCartProductRemoveAsync(sessionId, quoteId, productsData, store, null);
        }
        
        /// <remarks/>
        public void shoppingCartProductRemoveAsync(string sessionId, int quoteId, shoppingCartProductEntity[] productsData, string store, object userState) {
            // The remove delegate is created on first use and then shared by all later async
            // removes on this client.
            if ((this.shoppingCartProductRemoveOperationCompleted == null)) {
                this.shoppingCartProductRemoveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnshoppingCartProductRemoveOperationCompleted);
            }
            // Queues the remove with the stored delegate. The call returns at once, and the
            // outcome reaches OnshoppingCartProductRemoveOperationCompleted.
            this.InvokeAsync(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64823319), new object[] {
                        sessionId,
                        quoteId,
                        productsData,
                        store}, this.shoppingCartProductRemoveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for async removes, fed by InvokeAsync with an InvokeCompletedEventArgs.
        /// </summary>
        private void OnshoppingCartProductRemoveOperationCompleted(object arg) {
            // The outcome is dropped when no remove handler is set.
            if ((this.shoppingCartProductRemoveCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the remove handler with this client as sender and the copied Results,
                // Error, Cancelled and UserState.
                this.shoppingCartProductRemoveCompletedHandler(this, new shoppingCartProductRemoveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Unlike the product changes, this operation returns an array. XmlArray maps the result
        /// element, and each complexObjectArray child inside it becomes a catalogProductEntity.
        /// Only sessionId, quoteId and store are sent, so the request wrapper has three children.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName = "shoppingCartProductListRequestParam", RequestNamespace = "urn:Magento", ResponseElementName = "shoppingCartProductListResponseParam", ResponseNamespace = "urn:Magento", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("result", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("complexObjectArray", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public catalogProductEntity[] shoppingCartProductList([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int quoteId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string store) {
            // Blocking list call carrying three values, in the order of this method's parameters.
            object[] results = this.Invoke(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970531637), new object[] {
                        sessionId,
                        quoteId,
                        store});
            // Casts index 0 to the entity array. If results[0] is null, the cast gives null rather
            // than an empty array, so callers iterating the list need to check for it.
            return ((catalogProductEntity[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginshoppingCartProductList(string sessionId, int quoteId, string store, System.AsyncCallback callback, object asyncState) {
            // Starts a list through BeginInvoke. In the constant, the shift binds tighter than the
            // XOR, so it is evaluated first.
            return this.BeginInvoke(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 96969439), new object[] {
                        sessionId,
                        quoteId,
                        store}, callback, asyncState);
        }
        
        /// <remarks/>
        public catalogProductEntity[] EndshoppingCartProductList(System.IAsyncResult asyncResult) {
            // Waits for the list started by BeginshoppingCartProductList and rethrows any failure
            // of that request.
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as the blocking list: a null result stays null.
            return ((catalogProductEntity[])(results[0]));
        }
        
        /// <remarks/>
        public void shoppingCartProductListAsync(string sessionId, int quoteId, string store) {
            // Forwards with a null userState.
            this.shoppingCartProductListAsync(sessionId, quoteId, store, null);
        }
        
        /// <remarks/>
        public void shoppingCartProductListAsync(string sessionId, int quoteId, string store, object userState) {
            // The list delegate is built once and reused for every later async list.
            if ((this.shoppingCartProductListOperationCompleted == null)) {
                this.shoppingCartProductListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnshoppingCartProductListOperationCompleted);
            }
            // The constant uses a left shift, which in C# binds tighter than ^ and discards bits
            // shifted past the top of the int.
            this.InvokeAsync(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1479036360), new object[] {
                        sessionId,
                        quoteId,
                        store}, this.shoppingCartProductListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for async lists.
        /// </summary>
        private void OnshoppingCartProductListOperationCompleted(object arg) {
            // Without a list handler, the fetched products and any error are discarded.
            if ((this.shoppingCartProductListCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results in shoppingCartProductListCompletedEventArgs for the
                // handler, together with Error, Cancelled and UserState.
                this.shoppingCartProductListCompletedHandler(this, new shoppingCartProductListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Has the same four-part request shape as update and remove, wrapped in
        /// shoppingCartProductMoveToCustomerQuoteRequestParam. productsData is again written as
        /// complexObjectArray items, and the reply's result element is read as a bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName = "shoppingCartProductMoveToCustomerQuoteRequestParam", RequestNamespace = "urn:Magento", ResponseElementName = "shoppingCartProductMoveToCustomerQuoteResponseParam", ResponseNamespace = "urn:Magento", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool shoppingCartProductMoveToCustomerQuote([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int quoteId, [System.Xml.Serialization.XmlArrayItemAttribute("complexObjectArray", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] shoppingCartProductEntity[] productsData, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string store) {
            // Blocking move call, sending sessionId, quoteId, productsData and store in parameter
            // order.
            object[] results = this.Invoke(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 796836911), new object[] {
                        sessionId,
                        quoteId,
                        productsData,
                        store});
            // Unboxes the move's result element from index 0.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginshoppingCartProductMoveToCustomerQuote(string sessionId, int quoteId, shoppingCartProductEntity[] productsData, string store, System.AsyncCallback callback, object asyncState) {
            // Starts the move through BeginInvoke. The IAsyncResult must be passed to
            // EndshoppingCartProductMoveToCustomerQuote to read the outcome.
            return this.BeginInvoke(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-647989591)) ^ 648003245), new object[] {
                        sessionId,
                        quoteId,
                        productsData,
                        store}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndshoppingCartProductMoveToCustomerQuote(System.IAsyncResult asyncResult) {
            // Waits for the pending move and rethrows any failure it hit.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the boolean result of the move.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void shoppingCartProductMoveToCustomerQuoteAsync(string sessionId, int quoteId, shoppingCartProductEntity[] productsData, string store) {
            // Forwards with a null userState.
            this.shoppingCartProductMoveToCustomerQuoteAsync(sessionId, quoteId, productsData, store, null);
        }
        
        /// <remarks/>
        public void shoppingCartProductMoveToCustomerQuoteAsync(string sessionId, int quoteId, shoppingCartProductEntity[] productsData, string store, object userState) {
            // The move's completion delegate is created the first time and stored for reuse.
            if ((this.shoppingCartProductMoveToCustomerQuoteOperationCompleted == null)) {
                this.shoppingCartProductMoveToCustomerQuoteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnshoppingCartProductMoveToCustomerQuoteOperationCompleted);
            }
            // Queues the move. The constant is formed by subtracting a negative number, and
            // unchecked lets that sum wrap rather than fail to compile if it exceeds the int
            // range.
            this.InvokeAsync(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1571333946), new object[] {
                        sessionId,
                        quoteId,
                        productsData,
                        store}, this.shoppingCartProductMoveToCustomerQuoteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for async moves.
        /// </summary>
        private void OnshoppingCartProductMoveToCustomerQuoteOperationCompleted(object arg) {
            // Nothing is raised when no move handler is attached.
            if ((this.shoppingCartProductMoveToCustomerQuoteCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the copied completion fields to the move handler inside
                // shoppingCartProductMoveToCustomerQuoteCompletedEventArgs.
                this.shoppingCartProductMoveToCustomerQuoteCompletedHandler(this, new shoppingCartProductMoveToCustomerQuoteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Here customerData is a single shoppingCartCustomerEntity, not an array. It is written as
        /// one unqualified customerData element with the entity's serialized members as its
        /// children, and there are no complexObjectArray items.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName = "shoppingCartCustomerSetRequestParam", RequestNamespace = "urn:Magento", ResponseElementName = "shoppingCartCustomerSetResponseParam", ResponseNamespace = "urn:Magento", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool shoppingCartCustomerSet([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int quoteId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] shoppingCartCustomerEntity customerData, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string store) {
            // Blocking call that sets the cart customer. The integer expression applies bitwise
            // complement to a negative literal before the XOR.
            object[] results = this.Invoke(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 655658916), new object[] {
                        sessionId,
                        quoteId,
                        customerData,
                        store});
            // Unboxes the boolean result element at index 0.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginshoppingCartCustomerSet(string sessionId, int quoteId, shoppingCartCustomerEntity customerData, string store, System.AsyncCallback callback, object asyncState) {
            // Starts the customer set through BeginInvoke, with callback and asyncState passed
            // straight through.
            return this.BeginInvoke(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1939245958), new object[] {
                        sessionId,
                        quoteId,
                        customerData,
                        store}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndshoppingCartCustomerSet(System.IAsyncResult asyncResult) {
            // Waits for the pending customer set and rethrows any failure.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the boolean result of the customer set.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void shoppingCartCustomerSetAsync(string sessionId, int quoteId, shoppingCartCustomerEntity customerData, string store) {
            // Forwards with a null userState.
            this.shoppingCartCustomerSetAsync(sessionId, quoteId, customerData, store, null);
        }
        
        /// <remarks/>
        public void shoppingCartCustomerSetAsync(string sessionId, int quoteId, shoppingCartCustomerEntity customerData, string store, object userState) {
            // The customer-set delegate is built on first use and kept in its field.
            if ((this.shoppingCartCustomerSetOperationCompleted == null)) {
                this.shoppingCartCustomerSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnshoppingCartCustomerSetOperationCompleted);
            }
            // Queues the customer set with the stored delegate and returns immediately.
            this.InvokeAsync(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -620948404), new object[] {
                        sessionId,
                        quoteId,
                        customerData,
                        store}, this.shoppingCartCustomerSetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for async customer sets.
        /// </summary>
        private void OnshoppingCartCustomerSetOperationCompleted(object arg) {
            // The outcome is dropped when no customer-set handler is present.
            if ((this.shoppingCartCustomerSetCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the customer-set handler with this client and the copied completion
                // fields.
                this.shoppingCartCustomerSetCompletedHandler(this, new shoppingCartCustomerSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The address payload is an array of shoppingCartCustomerAddressEntity, written as
        /// complexObjectArray items inside a customerAddressData element. The reply carries one
        /// boolean result element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName = "shoppingCartCustomerAddressesRequestParam", RequestNamespace = "urn:Magento", ResponseElementName = "shoppingCartCustomerAddressesResponseParam", ResponseNamespace = "urn:Magento", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool shoppingCartCustomerAddresses([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int quoteId, [System.Xml.Serialization.XmlArrayItemAttribute("complexObjectArray", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] shoppingCartCustomerAddressEntity[] customerAddressData, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string store) {
            // Blocking address call. The left shift in the constant is evaluated before the XOR.
            object[] results = this.Invoke(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -145092284), new object[] {
                        sessionId,
                        quoteId,
                        customerAddressData,
                        store});
            // Unboxes the address call's result from index 0.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginshoppingCartCustomerAddresses(string sessionId, int quoteId, shoppingCartCustomerAddressEntity[] customerAddressData, string store, System.AsyncCallback callback, object asyncState) {
            // Starts the address call through BeginInvoke, with the four values in parameter
            // order.
            return this.BeginInvoke(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970534017), new object[] {
                        sessionId,
                        quoteId,
                        customerAddressData,
                        store}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndshoppingCartCustomerAddresses(System.IAsyncResult asyncResult) {
            // Waits for the pending address call and rethrows any failure.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the boolean result of the address call.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void shoppingCartCustomerAddressesAsync(string sessionId, int quoteId, shoppingCartCustomerAddressEntity[] customerAddressData, string store) {
            // Forwards with a null userState.
            this.shoppingCartCustomerAddressesAsync(sessionId, quoteId, customerAddressData, store, null);
        }
        
        /// <remarks/>
        public void shoppingCartCustomerAddressesAsync(string sessionId, int quoteId, shoppingCartCustomerAddressEntity[] customerAddressData, string store, object userState) {
            // The address delegate is created once and reused by all later async address calls.
            if ((this.shoppingCartCustomerAddressesOperationCompleted == null)) {
                this.shoppingCartCustomerAddressesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnshoppingCartCustomerAddressesOperationCompleted);
            }
            // Queues the address call. The outcome arrives at
            // OnshoppingCartCustomerAddressesOperationCompleted.
            this.InvokeAsync(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 516795382), new object[] {
                        sessionId,
                        quoteId,
                        customerAddressData,
                        store}, this.shoppingCartCustomerAddressesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for async address calls.
        /// </summary>
        private void OnshoppingCartCustomerAddressesOperationCompleted(object arg) {
            // Nothing is raised when no address handler is attached.
            if ((this.shoppingCartCustomerAddressesCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the copied Results, Error, Cancelled and UserState to the address
                // handler.
                this.shoppingCartCustomerAddressesCompletedHandler(this, new shoppingCartCustomerAddressesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// shippingMethod is sent as a plain string element between quoteId and store. The wrapper
        /// elements use the shoppingCartShippingMethod names, and the reply is one boolean result.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName = "shoppingCartShippingMethodRequestParam", RequestNamespace = "urn:Magento", ResponseElementName = "shoppingCartShippingMethodResponseParam", ResponseNamespace = "urn:Magento", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool shoppingCartShippingMethod([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int quoteId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string shippingMethod, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string store) {
            // Blocking shipping-method call carrying the four values in parameter order.
            object[] results = this.Invoke(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2142039542), new object[] {
                        sessionId,
                        quoteId,
                        shippingMethod,
                        store});
            // Unboxes the shipping-method result from index 0.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginshoppingCartShippingMethod(string sessionId, int quoteId, string shippingMethod, string store, System.AsyncCallback callback, object asyncState) {
            // Starts the shipping-method call through BeginInvoke.
            return this.BeginInvoke(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -354594265), new object[] {
                        sessionId,
                        quoteId,
                        shippingMethod,
                        store}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndshoppingCartShippingMethod(System.IAsyncResult asyncResult) {
            // Waits for the pending shipping-method call and rethrows any failure.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the boolean result of the shipping-method call.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void shoppingCartShippingMethodAsync(string sessionId, int quoteId, string shippingMethod, string store) {
            // Forwards with a null userState.
            this.shoppingCartShippingMethodAsync(sessionId, quoteId, shippingMethod, store, null);
        }
        
        /// <remarks/>
        public void shoppingCartShippingMethodAsync(string sessionId, int quoteId, string shippingMethod, string store, object userState) {
            // The shipping-method delegate is built on first use and stored.
            if ((this.shoppingCartShippingMethodOperationCompleted == null)) {
                this.shoppingCartShippingMethodOperationCompleted = new System.Threading.SendOrPostCallback(this.OnshoppingCartShippingMethodOperationCompleted);
            }
            // Queues the shipping-method call with the stored delegate and returns before any
            // reply.
            this.InvokeAsync(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1116425741), new object[] {
                        sessionId,
                        quoteId,
                        shippingMethod,
                        store}, this.shoppingCartShippingMethodOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for async shipping-method calls.
        /// </summary>
        private void OnshoppingCartShippingMethodOperationCompleted(object arg) {
            // The outcome is dropped when no shipping-method handler is set.
            if ((this.shoppingCartShippingMethodCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the shipping-method handler with the copied completion fields.
                this.shoppingCartShippingMethodCompletedHandler(this, new shoppingCartShippingMethodCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Returns an array: the result element's complexObjectArray children are each read into a
        /// shoppingCartShippingMethodEntity. The request has only sessionId, quoteId and store.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName = "shoppingCartShippingListRequestParam", RequestNamespace = "urn:Magento", ResponseElementName = "shoppingCartShippingListResponseParam", ResponseNamespace = "urn:Magento", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("result", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("complexObjectArray", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public shoppingCartShippingMethodEntity[] shoppingCartShippingList([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int quoteId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string store) {
            // Blocking call that fetches the cart's shipping entries.
            object[] results = this.Invoke(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1035525767), new object[] {
                        sessionId,
                        quoteId,
                        store});
            // Casts index 0 to the shipping entity array. A null result stays null.
            return ((shoppingCartShippingMethodEntity[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginshoppingCartShippingList(string sessionId, int quoteId, string store, System.AsyncCallback callback, object asyncState) {
            // Starts the shipping list through BeginInvoke, with three values plus callback and
            // asyncState.
            return this.BeginInvoke(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003731177), new object[] {
                        sessionId,
                        quoteId,
                        store}, callback, asyncState);
        }
        
        /// <remarks/>
        public shoppingCartShippingMethodEntity[] EndshoppingCartShippingList(System.IAsyncResult asyncResult) {
            // Waits for the pending shipping list and rethrows any failure.
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as the blocking list, so callers should check for null here as well.
            return ((shoppingCartShippingMethodEntity[])(results[0]));
        }
        
        /// <remarks/>
        public void shoppingCartShippingListAsync(string sessionId, int quoteId, string store) {
            // Forwards with a null userState.
            this.shoppingCartShippingListAsync(sessionId, quoteId, store, null);
        }
        
        /// <remarks/>
        public void shoppingCartShippingListAsync(string sessionId, int quoteId, string store, object userState) {
            // The shipping-list delegate is created once and reused.
            if ((this.shoppingCartShippingListOperationCompleted == null)) {
                this.shoppingCartShippingListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnshoppingCartShippingListOperationCompleted);
            }
            // Queues the shipping list. The constant adds a positive number to a negative one
            // inside unchecked before the XOR.
            this.InvokeAsync(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1614163593), new object[] {
                        sessionId,
                        quoteId,
                        store}, this.shoppingCartShippingListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for async shipping lists.
        /// </summary>
        private void OnshoppingCartShippingListOperationCompleted(object arg) {
            // The list and any error are discarded when no shipping-list handler is attached.
            if ((this.shoppingCartShippingListCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the copied completion fields to the shipping-list handler.
                this.shoppingCartShippingListCompletedHandler(this, new shoppingCartShippingListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// paymentData is one shoppingCartPaymentMethodEntity, written as a single unqualified
        /// element with its members as children. The reply is a boolean result inside
        /// shoppingCartPaymentMethodResponseParam.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName = "shoppingCartPaymentMethodRequestParam", RequestNamespace = "urn:Magento", ResponseElementName = "shoppingCartPaymentMethodResponseParam", ResponseNamespace = "urn:Magento", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool shoppingCartPaymentMethod([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int quoteId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] shoppingCartPaymentMethodEntity paymentData, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string store) {
            // Blocking payment call. The right shift of a negative number in the constant is an
            // arithmetic shift in C#, so it keeps the sign bit, and it is applied before the XOR.
            object[] results = this.Invoke(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -106305136), new object[] {
                        sessionId,
                        quoteId,
                        paymentData,
                        store});
            // Unboxes the payment result element from index 0.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginshoppingCartPaymentMethod(string sessionId, int quoteId, shoppingCartPaymentMethodEntity paymentData, string store, System.AsyncCallback callback, object asyncState) {
            // Starts the payment call through BeginInvoke, with the four values in parameter
            // order.
            return this.BeginInvoke(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1105875171)) ^ 1105881541), new object[] {
                        sessionId,
                        quoteId,
                        paymentData,
                        store}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndshoppingCartPaymentMethod(System.IAsyncResult asyncResult) {
            // Waits for the pending payment call and rethrows any failure.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the boolean result of the payment call.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void shoppingCartPaymentMethodAsync(string sessionId, int quoteId, shoppingCartPaymentMethodEntity paymentData, string store) {
            // Forwards with a null userState.
            this.shoppingCartPaymentMethodAsync(sessionId, quoteId, paymentData, store, null);
        }
        
        /// <remarks/>
        public void shoppingCartPaymentMethodAsync(string sessionId, int quoteId, shoppingCartPaymentMethodEntity paymentData, string store, object userState) {
            // The payment delegate is built on first use and kept for later async payment calls.
            if ((this.shoppingCartPaymentMethodOperationCompleted == null)) {
                this.shoppingCartPaymentMethodOperationCompleted = new System.Threading.SendOrPostCallback(this.OnshoppingCartPaymentMethodOperationCompleted);
            }
            // Queues the payment call with the stored delegate and returns at once.
            this.InvokeAsync(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2142039146), new object[] {
                        sessionId,
                        quoteId,
                        paymentData,
                        store}, this.shoppingCartPaymentMethodOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for async payment calls.
        /// </summary>
        private void OnshoppingCartPaymentMethodOperationCompleted(object arg) {
            // Nothing is raised, and any error is dropped, when no payment handler is attached.
            if ((this.shoppingCartPaymentMethodCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results, Error, Cancelled and UserState in
                // shoppingCartPaymentMethodCompletedEventArgs and raises the handler with this
                // client as sender.
                this.shoppingCartPaymentMethodCompletedHandler(this, new shoppingCartPaymentMethodCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
