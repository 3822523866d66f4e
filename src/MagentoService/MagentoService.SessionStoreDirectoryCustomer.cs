/*
 * Exposes operations of the urn:Magento SOAP service as members of the MagentoService client
 * proxy: starting a session, listing API resources and faults, store and installation info,
 * country and region directories, and customer list, create and info. Each operation appears as a
 * synchronous method that carries the SOAP attributes, a Begin/End pair on the IAsyncResult
 * pattern, and an event-based Async method that reports back through a private On...Completed
 * callback. Every form passes SoapHttpClientProtocol an operation name produced by the same lookup
 * call. The base class uses that name to find the attributed method that defines the message
 * shape. The Async forms each create their own SendOrPostCallback field on first use and reuse it
 * afterwards.
 */
using System;
using System.Xml.Serialization;
using System.Web.Services;
using System.ComponentModel;
using System.Web.Services.Protocols;
namespace MagentoService
{
    public partial class MagentoService : System.Web.Services.Protocols.SoapHttpClientProtocol
    {

        /// <summary>
        /// Starts the parameterless startSession call on the IAsyncResult pattern and sends an
        /// empty argument array. The returned IAsyncResult must later be handed to EndstartSession.
        /// The callback, if one is given, runs once the response or an error arrives.
        /// </summary>
        public System.IAsyncResult BeginstartSession(System.AsyncCallback callback, object asyncState)
        {
            // The operation name comes from the shared lookup call on the integer expression.
            // SoapHttpClientProtocol matches that name against the SOAP metadata of this class, so
            // it decides which message is built and sent.
            return this.BeginInvoke(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 997000637), new object[0], callback, asyncState);
        }
        /// <summary>
        /// Waits for the call begun by BeginstartSession if it is still running. Any transport
        /// error or SOAP fault raised during the call is rethrown here instead of a value being
        /// returned.
        /// </summary>
        public startSessionResponseParam EndstartSession(System.IAsyncResult asyncResult)
        {
            // EndInvoke yields the decoded response values with the return value at index zero,
            // and that value is cast to the response parameter type.
            return (startSessionResponseParam)this.EndInvoke(asyncResult)[0];
        }
        /// <summary>
        /// Convenience overload that starts the event-based call with no user state.
        /// </summary>
        public void startSessionAsync()
        {
            this.startSessionAsync(null);
        }
        /// <summary>
        /// The result is reported through OnstartSessionOperationCompleted instead of being
        /// returned. A non-null userState identifies the call for cancellation and must differ from
        /// the state of any call still pending, because the base class rejects duplicate state
        /// objects.
        /// </summary>
        public void startSessionAsync(object userState)
        {
            // The delegate is built on first use and cached in the field, so every later call
            // reuses the same callback instead of allocating a new one.
            if ((this.startSessionOperationCompleted == null))
            {
                this.startSessionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnstartSessionOperationCompleted);
            }
            // InvokeAsync returns at once. The completion callback is posted to the
            // synchronization context that was current when this method was called, such as a UI
            // thread.
            this.InvokeAsync(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -354584587), new object[0], this.startSessionOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when an asynchronous startSession call completes. If no handler is attached, the
        /// outcome, including any error, is dropped without notice.
        /// </summary>
        private void OnstartSessionOperationCompleted(object arg)
        {
            if ((this.startSessionCompletedHandler != null))
            {
                // InvokeAsync hands its completion callback an InvokeCompletedEventArgs, which is
                // why this cast holds.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Errors and cancellation travel inside the event arguments instead of being
                // thrown, so a handler should look at Error and Cancelled before relying on the
                // results.
                this.startSessionCompletedHandler(this, new startSessionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Shapes the synchronous resources call. The request is wrapped in a resourcesRequestParam
        /// element in the urn:Magento namespace with an empty SOAPAction. The returned array is
        /// read from a result element whose entries are complexObjectArray children. IsNullable
        /// false means null entries are left out rather than written as nil elements.
        /// </summary>
        [return: System.Xml.Serialization.XmlArrayItemAttribute("complexObjectArray", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable =
        false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("result", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName = "resourcesRequestParam", RequestNamespace = "urn:Magento", ResponseElementName = "resourcesResponseParam", ResponseNamespace = "urn:Magento", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public apiEntity[] resources([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId)
        {
            // Invoke serializes the arguments, sends the request and blocks until the reply
            // arrives. A SOAP fault returned by the server surfaces as a SoapException thrown from
            // this call.
            object[] results = this.Invoke(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1500042017), new object[] {
                        sessionId});
            // The first response value is the deserialized array. A missing result element leaves
            // it null, while an empty one gives an empty array, so callers should allow for both.
            return ((apiEntity[])(results[0]));
        }

        /// <summary>
        /// Begin half of the resources pair. The session id is the only request argument, and its
        /// position in the array must match the parameter order of the attributed resources method.
        /// </summary>
        public System.IAsyncResult Beginresources(string sessionId, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -850909481), new object[] {
                        sessionId}, callback, asyncState);
        }

        /// <summary>
        /// Must receive the IAsyncResult returned by Beginresources. EndInvoke waits for completion
        /// if needed and rethrows any failure from the call.
        /// </summary>
        public apiEntity[] Endresources(System.IAsyncResult asyncResult)
        {
            // The response values come back in declaration order, with the return value first.
            object[] results = this.EndInvoke(asyncResult);
            return ((apiEntity[])(results[0]));
        }

        /// <summary>
        /// Starts the event-based resources call with no user state, so it cannot be singled out
        /// for cancellation.
        /// </summary>
        public void resourcesAsync(string sessionId)
        {
            this.resourcesAsync(sessionId, null);
        }

        /// <summary>
        /// The callback field is specific to this operation, so completing a resources call raises
        /// only resourcesCompletedHandler and no other operation's handler.
        /// </summary>
        public void resourcesAsync(string sessionId, object userState)
        {
            // Lazy creation means the first call pays for the delegate and later calls reuse it.
            if ((this.resourcesOperationCompleted == null))
            {
                this.resourcesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnresourcesOperationCompleted);
            }
            this.InvokeAsync(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579471631), new object[] {
                        sessionId}, this.resourcesOperationCompleted, userState);
        }

        /// <summary>
        /// Converts the base-class completion arguments into resourcesCompletedEventArgs and raises
        /// resourcesCompletedHandler, passing this proxy as the sender.
        /// </summary>
        private void OnresourcesOperationCompleted(object arg)
        {
            if ((this.resourcesCompletedHandler != null))
            {
                // The cast relies on InvokeAsync passing InvokeCompletedEventArgs to the
                // completion callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.resourcesCompletedHandler(this, new resourcesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The globalFaults request element is named globalFaultsParam, like resourceFaultsParam
        /// and unlike most other requests here, which end in RequestParam. The element name must
        /// match what the service expects, or the request will not be recognised. The reply is an
        /// array read from result and complexObjectArray elements.
        /// </summary>
        [return: System.Xml.Serialization.XmlArrayAttribute("result", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("complexObjectArray", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable =
        false)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName = "globalFaultsParam", RequestNamespace = "urn:Magento", ResponseElementName = "globalFaultsResponseParam", ResponseNamespace = "urn:Magento", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public existsFaltureEntity[] globalFaults([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId)
        {
            // Blocks the calling thread for the whole round trip, up to the proxy's Timeout, and
            // sends only the session id.
            object[] results = this.Invoke(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 226357427), new object[] {
                        sessionId});
            // The first response value holds the fault list. It is null if the reply has no result
            // element.
            return ((existsFaltureEntity[])(results[0]));
        }

        /// <summary>
        /// Begin form of globalFaults. The caller keeps the IAsyncResult and passes it to
        /// EndglobalFaults.
        /// </summary>
        public System.IAsyncResult BeginglobalFaults(string sessionId, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 347855375), new object[] {
                        sessionId}, callback, asyncState);
        }

        /// <summary>
        /// Completes a call started by BeginglobalFaults. It blocks if the reply has not arrived
        /// yet and rethrows any fault.
        /// </summary>
        public existsFaltureEntity[] EndglobalFaults(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((existsFaltureEntity[])(results[0]));
        }

        public void globalFaultsAsync(string sessionId)
        {
            this.globalFaultsAsync(sessionId, null);
        }

        /// <summary>
        /// Event-based globalFaults. Completion runs through OnglobalFaultsOperationCompleted on
        /// the synchronization context captured at this call.
        /// </summary>
        public void globalFaultsAsync(string sessionId, object userState)
        {
            // The callback is created once and reused for every later globalFaults call.
            if ((this.globalFaultsOperationCompleted == null))
            {
                this.globalFaultsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnglobalFaultsOperationCompleted);
            }
            this.InvokeAsync(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1354774830), new object[] {
                        sessionId}, this.globalFaultsOperationCompleted, userState);
        }

        /// <summary>
        /// Raises globalFaultsCompletedHandler only when a handler is attached. Otherwise the
        /// result and any error are discarded.
        /// </summary>
        private void OnglobalFaultsOperationCompleted(object arg)
        {
            if ((this.globalFaultsCompletedHandler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.globalFaultsCompletedHandler(this, new globalFaultsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// resourceFaults sends two unqualified child elements, sessionId and resourceName, inside
        /// resourceFaultsParam. Its array reply is read the same way as for globalFaults.
        /// </summary>
        [return: System.Xml.Serialization.XmlArrayAttribute("result", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("complexObjectArray", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable =
        false)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName = "resourceFaultsParam", RequestNamespace = "urn:Magento", ResponseElementName = "resourceFaultsResponseParam", ResponseNamespace = "urn:Magento", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public existsFaltureEntity[] resourceFaults([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string resourceName)
        {
            // The argument array lists sessionId before resourceName because the serializer maps
            // values to the method's parameters by position. Swapping them would send each value
            // under the other's element. A null string is left out of the request rather than sent
            // empty.
            object[] results = this.Invoke(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 113992326), new object[] {
                        sessionId,
                        resourceName});
            return ((existsFaltureEntity[])(results[0]));
        }

        /// <summary>
        /// Begin form. It packs both arguments in the same order as the synchronous method.
        /// </summary>
        public System.IAsyncResult BeginresourceFaults(string sessionId, string resourceName, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1945059704), new object[] {
                        sessionId,
                        resourceName}, callback, asyncState);
        }

        /// <summary>
        /// Returns the fault array for the call begun by BeginresourceFaults and rethrows any
        /// failure.
        /// </summary>
        public existsFaltureEntity[] EndresourceFaults(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((existsFaltureEntity[])(results[0]));
        }

        /// <summary>
        /// Starts resourceFaults without user state.
        /// </summary>
        public void resourceFaultsAsync(string sessionId, string resourceName)
        {
            this.resourceFaultsAsync(sessionId, resourceName, null);
        }

        /// <summary>
        /// Event-based resourceFaults. It packs its arguments in the same positional order as the
        /// other forms.
        /// </summary>
        public void resourceFaultsAsync(string sessionId, string resourceName, object userState)
        {
            if ((this.resourceFaultsOperationCompleted == null))
            {
                this.resourceFaultsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnresourceFaultsOperationCompleted);
            }
            this.InvokeAsync(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1222201431), new object[] {
                        sessionId,
                        resourceName}, this.resourceFaultsOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the completion data in resourceFaultsCompletedEventArgs for the attached handler.
        /// Nothing happens when no handler is set.
        /// </summary>
        private void OnresourceFaultsOperationCompleted(object arg)
        {
            if ((this.resourceFaultsCompletedHandler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.resourceFaultsCompletedHandler(this, new resourceFaultsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// storeList wraps its request in storeListRequestParam and reads the reply as an array of
        /// store entities under result, with complexObjectArray items.
        /// </summary>
        [return: System.Xml.Serialization.XmlArrayAttribute("result", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("complexObjectArray", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable =
        false)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName = "storeListRequestParam", RequestNamespace = "urn:Magento", ResponseElementName = "storeListResponseParam", ResponseNamespace = "urn:Magento", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public storeEntity[] storeList([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId)
        {
            // Synchronous call that blocks until the store list arrives or a fault is thrown.
            object[] results = this.Invoke(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1699821940), new object[] {
                        sessionId});
            // A reply without a result element gives null, while an empty one gives a zero-length
            // array.
            return ((storeEntity[])(results[0]));
        }

        /// <summary>
        /// Begin form of storeList. The session id is its sole request argument.
        /// </summary>
        public System.IAsyncResult BeginstoreList(string sessionId, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -383548502), new object[] {
                        sessionId}, callback, asyncState);
        }

        /// <summary>
        /// Ends a storeList call. It waits for completion if needed and rethrows failures.
        /// </summary>
        public storeEntity[] EndstoreList(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((storeEntity[])(results[0]));
        }

        public void storeListAsync(string sessionId)
        {
            this.storeListAsync(sessionId, null);
        }

        /// <summary>
        /// Event-based storeList, reporting through OnstoreListOperationCompleted.
        /// </summary>
        public void storeListAsync(string sessionId, object userState)
        {
            // Builds the completion callback only on first use.
            if ((this.storeListOperationCompleted == null))
            {
                this.storeListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnstoreListOperationCompleted);
            }
            this.InvokeAsync(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1003397410), new object[] {
                        sessionId}, this.storeListOperationCompleted, userState);
        }

        /// <summary>
        /// Raises storeListCompletedHandler with typed arguments carrying results, error,
        /// cancellation flag and user state.
        /// </summary>
        private void OnstoreListOperationCompleted(object arg)
        {
            if ((this.storeListCompletedHandler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.storeListCompletedHandler(this, new storeListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// storeInfo returns a single store entity read from one result element rather than an
        /// array, so no item attribute is needed.
        /// </summary>
        [return: System.Xml.Serialization.XmlElementAttribute("result", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName = "storeInfoRequestParam", RequestNamespace = "urn:Magento", ResponseElementName = "storeInfoResponseParam", ResponseNamespace = "urn:Magento", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public storeEntity storeInfo([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string storeId)
        {
            // Both values are sent as string elements in the order sessionId, storeId. A null
            // storeId makes the serializer leave that element out.
            object[] results = this.Invoke(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481634870), new object[] {
                        sessionId,
                        storeId});
            // The single result is cast directly. A missing result element yields null instead of
            // an exception.
            return ((storeEntity)(results[0]));
        }

        /// <summary>
        /// Begin form. It keeps the same positional order of session id and store id.
        /// </summary>
        public System.IAsyncResult BeginstoreInfo(string sessionId, string storeId, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -492606777), new object[] {
                        sessionId,
                        storeId}, callback, asyncState);
        }

        /// <summary>
        /// Completes a storeInfo call and returns the single entity from index zero.
        /// </summary>
        public storeEntity EndstoreInfo(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((storeEntity)(results[0]));
        }

        public void storeInfoAsync(string sessionId, string storeId)
        {
            this.storeInfoAsync(sessionId, storeId, null);
        }

        /// <summary>
        /// Event-based storeInfo. Passing the same non-null userState to two overlapping calls is
        /// rejected by the base class.
        /// </summary>
        public void storeInfoAsync(string sessionId, string storeId, object userState)
        {
            if ((this.storeInfoOperationCompleted == null))
            {
                this.storeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnstoreInfoOperationCompleted);
            }
            this.InvokeAsync(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -383548528), new object[] {
                        sessionId,
                        storeId}, this.storeInfoOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards the completion data to storeInfoCompletedHandler when one is attached.
        /// </summary>
        private void OnstoreInfoOperationCompleted(object arg)
        {
            if ((this.storeInfoCompletedHandler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.storeInfoCompletedHandler(this, new storeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// magentoInfo takes only the session id and reads one entity from the result element.
        /// </summary>
        [return: System.Xml.Serialization.XmlElementAttribute("result", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName = "magentoInfoRequestParam", RequestNamespace = "urn:Magento", ResponseElementName = "magentoInfoResponseParam", ResponseNamespace = "urn:Magento", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public magentoInfoEntity magentoInfo([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId)
        {
            // Blocks until the info entity arrives or a SOAP fault is thrown.
            object[] results = this.Invoke(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 226358059), new object[] {
                        sessionId});
            return ((magentoInfoEntity)(results[0]));
        }

        /// <summary>
        /// Begin form of magentoInfo.
        /// </summary>
        public System.IAsyncResult BeginmagentoInfo(string sessionId, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1291558286), new object[] {
                        sessionId}, callback, asyncState);
        }

        /// <summary>
        /// Ends a magentoInfo call, rethrowing any failure, and casts the first response value.
        /// </summary>
        public magentoInfoEntity EndmagentoInfo(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((magentoInfoEntity)(results[0]));
        }

        public void magentoInfoAsync(string sessionId)
        {
            this.magentoInfoAsync(sessionId, null);
        }

        /// <summary>
        /// Event-based magentoInfo. The callback field is created lazily and then reused.
        /// </summary>
        public void magentoInfoAsync(string sessionId, object userState)
        {
            if ((this.magentoInfoOperationCompleted == null))
            {
                this.magentoInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmagentoInfoOperationCompleted);
            }
            this.InvokeAsync(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -159458653), new object[] {
                        sessionId}, this.magentoInfoOperationCompleted, userState);
        }

        /// <summary>
        /// Raises magentoInfoCompletedHandler with the results, error, cancellation flag and user
        /// state.
        /// </summary>
        private void OnmagentoInfoOperationCompleted(object arg)
        {
            if ((this.magentoInfoCompletedHandler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.magentoInfoCompletedHandler(this, new magentoInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// directoryCountryList returns an array of country entities under result, with
        /// complexObjectArray items. Null entries are never expected as nil elements.
        /// </summary>
        [return: System.Xml.Serialization.XmlArrayAttribute("result", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("complexObjectArray", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable =
        false)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName = "directoryCountryListRequestParam", RequestNamespace = "urn:Magento", ResponseElementName = "directoryCountryListResponseParam", ResponseNamespace = "urn:Magento", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public directoryCountryEntity[] directoryCountryList([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId)
        {
            // Synchronous call that sends only the session id.
            object[] results = this.Invoke(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -39647636), new object[] {
                        sessionId});
            return ((directoryCountryEntity[])(results[0]));
        }

        /// <summary>
        /// Begin form of directoryCountryList.
        /// </summary>
        public System.IAsyncResult BegindirectoryCountryList(string sessionId, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 113991980), new object[] {
                        sessionId}, callback, asyncState);
        }

        /// <summary>
        /// Ends the call and returns the country array, or null when the reply holds no result
        /// element.
        /// </summary>
        public directoryCountryEntity[] EnddirectoryCountryList(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((directoryCountryEntity[])(results[0]));
        }

        public void directoryCountryListAsync(string sessionId)
        {
            this.directoryCountryListAsync(sessionId, null);
        }

        /// <summary>
        /// Event-based directoryCountryList, reporting through its own completion callback.
        /// </summary>
        public void directoryCountryListAsync(string sessionId, object userState)
        {
            if ((this.directoryCountryListOperationCompleted == null))
            {
                this.directoryCountryListOperationCompleted = new System.Threading.SendOrPostCallback(this.OndirectoryCountryListOperationCompleted);
            }
            this.InvokeAsync(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -620940774), new object[] {
                        sessionId}, this.directoryCountryListOperationCompleted, userState);
        }

        /// <summary>
        /// Invokes directoryCountryListCompletedHandler only if it is set.
        /// </summary>
        private void OndirectoryCountryListOperationCompleted(object arg)
        {
            if ((this.directoryCountryListCompletedHandler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.directoryCountryListCompletedHandler(this, new directoryCountryListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// directoryRegionList sends sessionId and country as unqualified elements and reads an
        /// array of region entities from result.
        /// </summary>
        [return: System.Xml.Serialization.XmlArrayAttribute("result", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("complexObjectArray", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable =
        false)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName = "directoryRegionListRequestParam", RequestNamespace = "urn:Magento", ResponseElementName = "directoryRegionListResponseParam", ResponseNamespace = "urn:Magento", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public directoryRegionEntity[] directoryRegionList([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string country)
        {
            // The argument order must match the parameters of directoryRegionList, with session id
            // first and country second. A null country leaves its element out of the request.
            object[] results = this.Invoke(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -569089684), new object[] {
                        sessionId,
                        country});
            return ((directoryRegionEntity[])(results[0]));
        }

        /// <summary>
        /// Begin form. It packs arguments in the same order as the synchronous method.
        /// </summary>
        public System.IAsyncResult BegindirectoryRegionList(string sessionId, string country, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 96963423), new object[] {
                        sessionId,
                        country}, callback, asyncState);
        }

        /// <summary>
        /// Completes a directoryRegionList call and returns the region array from index zero.
        /// </summary>
        public directoryRegionEntity[] EnddirectoryRegionList(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((directoryRegionEntity[])(results[0]));
        }

        public void directoryRegionListAsync(string sessionId, string country)
        {
            this.directoryRegionListAsync(sessionId, country, null);
        }

        /// <summary>
        /// Event-based directoryRegionList. Completion is posted to the synchronization context
        /// captured here.
        /// </summary>
        public void directoryRegionListAsync(string sessionId, string country, object userState)
        {
            if ((this.directoryRegionListOperationCompleted == null))
            {
                this.directoryRegionListOperationCompleted = new System.Threading.SendOrPostCallback(this.OndirectoryRegionListOperationCompleted);
            }
            this.InvokeAsync(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1715051329), new object[] {
                        sessionId,
                        country}, this.directoryRegionListOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps completion data in directoryRegionListCompletedEventArgs for the attached handler.
        /// </summary>
        private void OndirectoryRegionListOperationCompleted(object arg)
        {
            if ((this.directoryRegionListCompletedHandler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.directoryRegionListCompletedHandler(this, new directoryRegionListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// customerCustomerList sends a filters object, serialized as a filters element through
        /// that type's own XML mapping. A null filters value leaves the element out. The reply is
        /// an array of customer entities.
        /// </summary>
        [return: System.Xml.Serialization.XmlArrayAttribute("result", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("complexObjectArray", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable =
        false)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName = "customerCustomerListRequestParam", RequestNamespace = "urn:Magento", ResponseElementName = "customerCustomerListResponseParam", ResponseNamespace = "urn:Magento", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public customerCustomerEntity[] customerCustomerList([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] filters filters)
        {
            // Positional arguments: session id first, then the filter object, matching the
            // declared parameters.
            object[] results = this.Invoke(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 541013876), new object[] {
                        sessionId,
                        filters});
            return ((customerCustomerEntity[])(results[0]));
        }

        /// <summary>
        /// Begin form of customerCustomerList with the same argument order.
        /// </summary>
        public System.IAsyncResult BegincustomerCustomerList(string sessionId, filters filters, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1146675795), new object[] {
                        sessionId,
                        filters}, callback, asyncState);
        }

        /// <summary>
        /// Ends the call and returns the customer array, which is null if the reply has no result
        /// element.
        /// </summary>
        public customerCustomerEntity[] EndcustomerCustomerList(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((customerCustomerEntity[])(results[0]));
        }

        public void customerCustomerListAsync(string sessionId, filters filters)
        {
            this.customerCustomerListAsync(sessionId, filters, null);
        }

        /// <summary>
        /// Event-based customerCustomerList. The filters object is only read when the request is
        /// serialized.
        /// </summary>
        public void customerCustomerListAsync(string sessionId, filters filters, object userState)
        {
            if ((this.customerCustomerListOperationCompleted == null))
            {
                this.customerCustomerListOperationCompleted = new System.Threading.SendOrPostCallback(this.OncustomerCustomerListOperationCompleted);
            }
            this.InvokeAsync(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -145082550), new object[] {
                        sessionId,
                        filters}, this.customerCustomerListOperationCompleted, userState);
        }

        /// <summary>
        /// Raises customerCustomerListCompletedHandler when it is attached.
        /// </summary>
        private void OncustomerCustomerListOperationCompleted(object arg)
        {
            if ((this.customerCustomerListCompletedHandler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.customerCustomerListCompletedHandler(this, new customerCustomerListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// customerCustomerCreate sends the new customer's data as a customerData element and reads
        /// a single integer from the result element.
        /// </summary>
        [return: System.Xml.Serialization.XmlElementAttribute("result", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName = "customerCustomerCreateRequestParam", RequestNamespace = "urn:Magento", ResponseElementName = "customerCustomerCreateResponseParam", ResponseNamespace = "urn:Magento", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int customerCustomerCreate([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] customerCustomerEntityToCreate customerData)
        {
            // Sends session id and customer data, in that order, and blocks until the reply
            // arrives.
            object[] results = this.Invoke(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(51722186)) ^ -51718488), new object[] {
                        sessionId,
                        customerData});
            // The first response value is unboxed straight to int, which works because the
            // serializer yields a boxed Int32 for an int return.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Begin form of customerCustomerCreate.
        /// </summary>
        public System.IAsyncResult BegincustomerCustomerCreate(string sessionId, customerCustomerEntityToCreate customerData, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1683388670), new object[] {
                        sessionId,
                        customerData}, callback, asyncState);
        }

        /// <summary>
        /// Completes the create call, rethrowing any fault, and unboxes the returned integer.
        /// </summary>
        public int EndcustomerCustomerCreate(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }

        public void customerCustomerCreateAsync(string sessionId, customerCustomerEntityToCreate customerData)
        {
            this.customerCustomerCreateAsync(sessionId, customerData, null);
        }

        /// <summary>
        /// Event-based customerCustomerCreate. The integer result reaches the handler through
        /// customerCustomerCreateCompletedEventArgs.
        /// </summary>
        public void customerCustomerCreateAsync(string sessionId, customerCustomerEntityToCreate customerData, object userState)
        {
            if ((this.customerCustomerCreateOperationCompleted == null))
            {
                this.customerCustomerCreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OncustomerCustomerCreateOperationCompleted);
            }
            this.InvokeAsync(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1450943453), new object[] {
                        sessionId,
                        customerData}, this.customerCustomerCreateOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards completion data to customerCustomerCreateCompletedHandler when one is set.
        /// </summary>
        private void OncustomerCustomerCreateOperationCompleted(object arg)
        {
            if ((this.customerCustomerCreateCompletedHandler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.customerCustomerCreateCompletedHandler(this, new customerCustomerCreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// customerCustomerInfo sends the customer id as an int element and the attribute names as
        /// an attributes element holding complexObjectArray items. Null names are dropped, and a
        /// null array leaves the attributes element out. The reply is one customer entity.
        /// </summary>
        [return: System.Xml.Serialization.XmlElementAttribute("result", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName = "customerCustomerInfoRequestParam", RequestNamespace = "urn:Magento", ResponseElementName = "customerCustomerInfoResponseParam", ResponseNamespace = "urn:Magento", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public customerCustomerEntity customerCustomerInfo([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] int customerId, [System.Xml.Serialization.XmlArrayAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)][System.Xml.Serialization.XmlArrayItemAttribute("complexObjectArray", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable =
                false)] string[] attributes)
        {
            // The values are packed as session id, customer id and attributes to match the
            // declared parameter order. The int is boxed into the array.
            object[] results = this.Invoke(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 947951012), new object[] {
                        sessionId,
                        customerId,
                        attributes});
            return ((customerCustomerEntity)(results[0]));
        }

        /// <summary>
        /// Begin form. It packs the same three arguments in the same order.
        /// </summary>
        public System.IAsyncResult BegincustomerCustomerInfo(string sessionId, int customerId, string[] attributes, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 997000731), new object[] {
                        sessionId,
                        customerId,
                        attributes}, callback, asyncState);
        }

        /// <summary>
        /// Completes a customerCustomerInfo call and casts the single entity at index zero.
        /// </summary>
        public customerCustomerEntity EndcustomerCustomerInfo(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((customerCustomerEntity)(results[0]));
        }

        public void customerCustomerInfoAsync(string sessionId, int customerId, string[] attributes)
        {
            this.customerCustomerInfoAsync(sessionId, customerId, attributes, null);
        }

        /// <summary>
        /// Event-based customerCustomerInfo. A non-null userState must be unique among calls still
        /// pending.
        /// </summary>
        public void customerCustomerInfoAsync(string sessionId, int customerId, string[] attributes, object userState)
        {
            if ((this.customerCustomerInfoOperationCompleted == null))
            {
                this.customerCustomerInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OncustomerCustomerInfoOperationCompleted);
            }
            this.InvokeAsync(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 105394376), new object[] {
                        sessionId,
                        customerId,
                        attributes}, this.customerCustomerInfoOperationCompleted, userState);
        }

        /// <summary>
        /// Raises customerCustomerInfoCompletedHandler with the typed completion arguments, or does
        /// nothing when no handler is attached.
        /// </summary>
        private void OncustomerCustomerInfoOperationCompleted(object arg)
        {
            if ((this.customerCustomerInfoCompletedHandler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.customerCustomerInfoCompletedHandler(this, new customerCustomerInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
