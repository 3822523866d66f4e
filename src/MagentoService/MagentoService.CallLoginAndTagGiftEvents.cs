/*
 * Sends Magento API requests over SOAP through the SoapHttpClientProtocol base class. The call,
 * multiCall, endSession and login operations each come in three forms: a blocking form over
 * Invoke, a Begin/End pair over BeginInvoke and EndInvoke, and an event-based Async form over
 * InvokeAsync; startSession has only the blocking form. Each Async form creates its
 * SendOrPostCallback on first use. When the request ends, that callback turns the library's
 * InvokeCompletedEventArgs into operation-specific completion args and raises the matching handler
 * field. A set of public events attaches and detaches subscribers on further handler fields with a
 * lock-free compare-and-swap loop. In every form, element zero of the response array is the
 * operation's result, cast to its declared type.
 */
namespace MagentoService {
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.ComponentModel;

    /// <remarks/>
    public partial class MagentoService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName = "callParam", RequestNamespace = "urn:Magento", ResponseElementName = "callResponseParam", ResponseNamespace = "urn:Magento", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object call([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string apiPath, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] object args) {
            // Invoke serializes the three arguments, in this array order, as unqualified children
            // of a callParam element in the urn:Magento namespace, posts the request and blocks
            // until the reply arrives. The first argument is the method name the library matches
            // against a method of this class carrying SoapDocumentMethodAttribute, so it has to
            // resolve to this method's name or the serialization metadata cannot be found. A SOAP
            // fault in the reply is thrown from here as a SoapException.
            object[] results = this.Invoke(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1368020271), new object[] {
                        sessionId,
                        apiPath,
                        args});
            // The reply's result element is deserialized into results[0]; because the declared
            // type is object, the caller gets whatever XmlSerializer produced and must inspect or
            // cast it.
            return ((object)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult Begincall(string sessionId, string apiPath, object args, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking and returns at once. The callback, if not
            // null, runs when the reply is in, and asyncState comes back as the AsyncState of the
            // returned IAsyncResult. Each Begincall must be finished by passing that IAsyncResult
            // to Endcall.
            return this.BeginInvoke(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 798130509), new object[] {
                        sessionId,
                        apiPath,
                        args}, callback, asyncState);
        }

        /// <remarks/>
        public object Endcall(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the request is still running, then yields the deserialized reply
            // or rethrows any fault or transport error, so failures of a Begincall surface here
            // rather than when it starts.
            object[] results = this.EndInvoke(asyncResult);
            return ((object)(results[0]));
        }
        
        /// <remarks/>
        public void callAsync(string sessionId, string apiPath, object args) {
            // Forwards with a null userState, so the completion cannot be told apart from other
            // pending calls by its UserState and cannot be singled out for CancelAsync.
            this.callAsync(sessionId, apiPath, args, null);
        }
        
        /// <remarks/>
        public void callAsync(string sessionId, string apiPath, object args, object userState) {
            // The completion delegate is built once, on first use, and reused by every later
            // asynchronous call on this instance.
            if ((this.callOperationCompleted == null)) {
                this.callOperationCompleted = new System.Threading.SendOrPostCallback(this.OncallOperationCompleted);
            }
            // InvokeAsync returns immediately. When the request ends, the library hands
            // callOperationCompleted an InvokeCompletedEventArgs holding the results array, any
            // error, the cancelled flag and this userState; userState is also the key that
            // CancelAsync takes to cancel this call.
            this.InvokeAsync(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1291558572), new object[] {
                        sessionId,
                        apiPath,
                        args}, this.callOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reached through the SendOrPostCallback passed to InvokeAsync; the library posts it to
        /// the synchronization context captured when the call started, so with a UI context the
        /// subscribers run on that thread.
        /// </summary>
        private void OncallOperationCompleted(object arg) {
            // With no subscriber the completion is dropped, along with any error it carries, so a
            // failed asynchronous call goes unreported.
            if ((this.callCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass unchanged into
                // callCompletedEventArgs, so a subscriber should look at Error and Cancelled
                // before relying on the result.
                this.callCompletedHandler(this, new callCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName = "multiCallParam", RequestNamespace = "urn:Magento", ResponseElementName = "multiCallResponseParam", ResponseNamespace = "urn:Magento", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object multiCall([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] object calls, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] object options) {
            // Sends sessionId, calls and options in a multiCallParam element. calls and options
            // are typed object, so XmlSerializer chooses their XML form from their runtime types,
            // and a runtime type it does not know fails during serialization.
            object[] results = this.Invoke(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579471783), new object[] {
                        sessionId,
                        calls,
                        options});
            // results[0] is the result child of multiCallResponseParam, returned as object for the
            // caller to interpret.
            return ((object)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginmultiCall(string sessionId, object calls, object options, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of multiCall; the returned IAsyncResult must later be passed to
            // EndmultiCall to collect the result or the error.
            return this.BeginInvoke(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1002404426), new object[] {
                        sessionId,
                        calls,
                        options}, callback, asyncState);
        }
        
        /// <remarks/>
        public object EndmultiCall(System.IAsyncResult asyncResult) {
            // Blocks until the multiCall started by BeginmultiCall completes, then returns its
            // result or rethrows its failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((object)(results[0]));
        }
        
        /// <remarks/>
        public void multiCallAsync(string sessionId, object calls, object options) {
            // Null userState: the completion carries no caller state and cannot be cancelled
            // selectively.
            this.multiCallAsync(sessionId, calls, options, null);
        }
        
        /// <remarks/>
        public void multiCallAsync(string sessionId, object calls, object options, object userState) {
            // Created on first use and shared by all later multiCallAsync calls on this instance.
            if ((this.multiCallOperationCompleted == null)) {
                this.multiCallOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmultiCallOperationCompleted);
            }
            // The completion goes to multiCallOperationCompleted with this userState attached, so
            // concurrent multiCalls can be matched to their results by it.
            this.InvokeAsync(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1665782978), new object[] {
                        sessionId,
                        calls,
                        options}, this.multiCallOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unpacks the library's completion args and raises multiCallCompletedHandler on the
        /// captured synchronization context.
        /// </summary>
        private void OnmultiCallOperationCompleted(object arg) {
            // Without a subscriber, the result and any error of the asynchronous multiCall are
            // discarded.
            if ((this.multiCallCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The completion args copy Results, Error, Cancelled and UserState as received.
                this.multiCallCompletedHandler(this, new multiCallCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName = "endSessionParam", RequestNamespace = "urn:Magento", ResponseElementName = "endSessionResponseParam", ResponseNamespace = "urn:Magento", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool endSession([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId) {
            // Wraps the single sessionId in an endSessionParam element and blocks until the reply
            // arrives.
            object[] results = this.Invoke(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2142029838), new object[] {
                        sessionId});
            // The reply's result element is deserialized as bool and unboxed here.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginendSession(string sessionId, System.AsyncCallback callback, object asyncState) {
            // Starts endSession without blocking; finish it with EndendSession using the returned
            // IAsyncResult.
            return this.BeginInvoke(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -492606871), new object[] {
                        sessionId}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndendSession(System.IAsyncResult asyncResult) {
            // Waits for the endSession started by BeginendSession and rethrows any failure it met.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void endSessionAsync(string sessionId) {
            // Delegates with a null userState.
            this.endSessionAsync(sessionId, null);
        }
        
        /// <remarks/>
        public void endSessionAsync(string sessionId, object userState) {
            // Lazily built, then reused by every endSessionAsync call.
            if ((this.endSessionOperationCompleted == null)) {
                this.endSessionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnendSessionOperationCompleted);
            }
            // Only sessionId is sent; the outcome reaches OnendSessionOperationCompleted together
            // with userState.
            this.InvokeAsync(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1665782956), new object[] {
                        sessionId}, this.endSessionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises endSessionCompletedHandler, if set, once the asynchronous endSession has
        /// finished, failed or been cancelled.
        /// </summary>
        private void OnendSessionOperationCompleted(object arg) {
            if ((this.endSessionCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The bool outcome is reachable only through the results array carried by the
                // completion args.
                this.endSessionCompletedHandler(this, new endSessionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName = "loginParam", RequestNamespace = "urn:Magento", ResponseElementName = "loginResponseParam", ResponseNamespace = "urn:Magento", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string login([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string username, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string apiKey) {
            // Sends username and apiKey, in that order, as unqualified children of a loginParam
            // element.
            object[] results = this.Invoke(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -80971292), new object[] {
                        username,
                        apiKey});
            // The result element is returned as a string; a null deserialized value passes through
            // the cast unchanged.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginlogin(string username, string apiKey, System.AsyncCallback callback, object asyncState) {
            // Starts login without blocking; the string result is obtained from Endlogin.
            return this.BeginInvoke(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579471825), new object[] {
                        username,
                        apiKey}, callback, asyncState);
        }
        
        /// <remarks/>
        public string Endlogin(System.IAsyncResult asyncResult) {
            // Waits for the pending login and returns its string result, or rethrows the fault or
            // transport error raised during the request.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void loginAsync(string username, string apiKey) {
            // Delegates with a null userState.
            this.loginAsync(username, apiKey, null);
        }
        
        /// <remarks/>
        public void loginAsync(string username, string apiKey, object userState) {
            // Built on the first asynchronous login and reused afterwards.
            if ((this.loginOperationCompleted == null)) {
                this.loginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnloginOperationCompleted);
            }
            // The completion, carrying the results array and this userState, is routed to
            // OnloginOperationCompleted.
            this.InvokeAsync(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 236456351), new object[] {
                        username,
                        apiKey}, this.loginOperationCompleted, userState);
        }
        
        /// <summary>
        /// Repackages the library's completion args for loginCompletedHandler subscribers.
        /// </summary>
        private void OnloginOperationCompleted(object arg) {
            // No subscriber means the login result and any error are dropped.
            if ((this.loginCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.loginCompletedHandler(this, new loginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        public event shoppingCartPaymentMethodCompletedEventHandler shoppingCartPaymentMethodCompleted
        {
            // Subscribes without a lock: the loop builds a new combined delegate from a snapshot
            // of the field and publishes it only if the field still holds that snapshot, retrying
            // otherwise.
            add
            {
                shoppingCartPaymentMethodCompletedEventHandler d;
                // Snapshot of the current invocation list. It is null when no one has subscribed,
                // and Delegate.Combine(null, value) then yields value itself.
                var c = this.shoppingCartPaymentMethodCompletedHandler;
                // The loop exits only when the swap found the same delegate instance as the
                // snapshot. The cast to object in the loop condition forces a reference check,
                // because delegate equality compares invocation lists and could report a match
                // after another thread had swapped in a new but equal list.
                do
                {
                    d = c;
                    // CompareExchange writes b only if the field still equals d and returns what
                    // it found. For example, with the field null, thread A combines h1 and swaps
                    // it in, while thread B, which also read null, gets h1 back; B's loop then
                    // repeats with d = h1 and publishes h1 followed by h2, so neither subscription
                    // is lost.
                    var b = (shoppingCartPaymentMethodCompletedEventHandler)System.Delegate.Combine(d,

                        value); c = System.Threading.Interlocked.CompareExchange(ref this.shoppingCartPaymentMethodCompletedHandler, b, d);
                } while ((object)c != (object)d); 
            }
            // Delegate.Remove drops the last occurrence of value from the snapshot, returns the
            // snapshot unchanged if value is absent, and returns null when value was the only
            // handler, which leaves the event empty.
            remove 
             {
                shoppingCartPaymentMethodCompletedEventHandler d;
                var c = this.shoppingCartPaymentMethodCompletedHandler;
                do
                {
                    d = c;
                    // The new list is published only if no other thread replaced the field since
                    // the snapshot; otherwise the removal is recomputed from the newer list.
                    var b = (shoppingCartPaymentMethodCompletedEventHandler)System.Delegate.Remove(d,

                        value); c = System.Threading.Interlocked.CompareExchange(ref this.shoppingCartPaymentMethodCompletedHandler, b, d);
                } while ((object)c != (object)d); 
            }
        }
        
        /// <remarks/>
        public event shoppingCartPaymentListCompletedEventHandler shoppingCartPaymentListCompleted
        {
            // Same compare-and-swap subscription as above, on
            // shoppingCartPaymentListCompletedHandler. Adding the same delegate twice keeps both
            // copies, so the combined delegate then invokes it twice.
            add
            {
                shoppingCartPaymentListCompletedEventHandler d;
                var c = this.shoppingCartPaymentListCompletedHandler;
                do
                {
                    d = c;
                    // The cast is needed because Delegate.Combine returns the base Delegate type.
                    var b = (shoppingCartPaymentListCompletedEventHandler)System.Delegate.Combine(d,

                        value); c = System.Threading.Interlocked.CompareExchange(ref this.shoppingCartPaymentListCompletedHandler, b, d);
                } while ((object)c != (object)d); 
            }
            // Removing a delegate that was added twice takes off only one copy per call.
            remove 
             {
                shoppingCartPaymentListCompletedEventHandler d;
                var c = this.shoppingCartPaymentListCompletedHandler;
                do
                {
                    d = c;
                    var b = (shoppingCartPaymentListCompletedEventHandler)System.Delegate.Remove(d,

                        value); c = System.Threading.Interlocked.CompareExchange(ref this.shoppingCartPaymentListCompletedHandler, b, d);
                } while ((object)c != (object)d); 
            }
        }
        
        /// <remarks/>
        public event shoppingCartCouponAddCompletedEventHandler shoppingCartCouponAddCompleted
        {
            // Lock-free subscription to shoppingCartCouponAddCompletedHandler; a null value leaves
            // the list unchanged, because Combine with a null second argument returns the first.
            add
            {
                shoppingCartCouponAddCompletedEventHandler d;
                var c = this.shoppingCartCouponAddCompletedHandler;
                do
                {
                    d = c;
                    var b = (shoppingCartCouponAddCompletedEventHandler)System.Delegate.Combine(d,

                        value); c = System.Threading.Interlocked.CompareExchange(ref this.shoppingCartCouponAddCompletedHandler, b, d);
                } while ((object)c != (object)d); 
            }
            // Unsubscribing a delegate that was never added leaves the field as it was, and the
            // swap then succeeds on the first pass.
            remove 
             {
                shoppingCartCouponAddCompletedEventHandler d;
                var c = this.shoppingCartCouponAddCompletedHandler;
                do
                {
                    d = c;
                    var b = (shoppingCartCouponAddCompletedEventHandler)System.Delegate.Remove(d,

                        value); c = System.Threading.Interlocked.CompareExchange(ref this.shoppingCartCouponAddCompletedHandler, b, d);
                } while ((object)c != (object)d); 
            }
        }
        
        /// <remarks/>
        public event shoppingCartCouponRemoveCompletedEventHandler shoppingCartCouponRemoveCompleted
        {
            // Subscription to shoppingCartCouponRemoveCompletedHandler; under contention the loop
            // retries until no other thread changed the field between the read and the swap.
            add
            {
                shoppingCartCouponRemoveCompletedEventHandler d;
                var c = this.shoppingCartCouponRemoveCompletedHandler;
                do
                {
                    d = c;
                    var b = (shoppingCartCouponRemoveCompletedEventHandler)System.Delegate.Combine(d,

                        value); c = System.Threading.Interlocked.CompareExchange(ref this.shoppingCartCouponRemoveCompletedHandler, b, d);
                } while ((object)c != (object)d); 
            }
            // Removal from shoppingCartCouponRemoveCompletedHandler uses the same
            // retry-until-unchanged swap.
            remove 
             {
                shoppingCartCouponRemoveCompletedEventHandler d;
                var c = this.shoppingCartCouponRemoveCompletedHandler;
                do
                {
                    d = c;
                    var b = (shoppingCartCouponRemoveCompletedEventHandler)System.Delegate.Remove(d,

                        value); c = System.Threading.Interlocked.CompareExchange(ref this.shoppingCartCouponRemoveCompletedHandler, b, d);
                } while ((object)c != (object)d); 
            }
        }
        
        /// <remarks/>
        public event catalogProductTagListCompletedEventHandler catalogProductTagListCompleted
        {
            // Adds to catalogProductTagListCompletedHandler with compare-and-swap.
            add
            {
                catalogProductTagListCompletedEventHandler d;
                var c = this.catalogProductTagListCompletedHandler;
                do
                {
                    // d keeps the exact instance that was read, so CompareExchange can detect
                    // whether another thread replaced it.
                    d = c;
                    var b = (catalogProductTagListCompletedEventHandler)System.Delegate.Combine(d,

                        value); c = System.Threading.Interlocked.CompareExchange(ref this.catalogProductTagListCompletedHandler, b, d);
                } while ((object)c != (object)d); 
            }
            // Detaches from catalogProductTagListCompletedHandler.
            remove 
             {
                catalogProductTagListCompletedEventHandler d;
                var c = this.catalogProductTagListCompletedHandler;
                do
                {
                    d = c;
                    var b = (catalogProductTagListCompletedEventHandler)System.Delegate.Remove(d,

                        value); c = System.Threading.Interlocked.CompareExchange(ref this.catalogProductTagListCompletedHandler, b, d);
                } while ((object)c != (object)d); 
            }
        }
        
        /// <remarks/>
        public event catalogProductTagInfoCompletedEventHandler catalogProductTagInfoCompleted
        {
            // Adds to catalogProductTagInfoCompletedHandler with compare-and-swap; each retry
            // rebuilds the combined list from the latest field value.
            add
            {
                catalogProductTagInfoCompletedEventHandler d;
                var c = this.catalogProductTagInfoCompletedHandler;
                do
                {
                    d = c;
                    var b = (catalogProductTagInfoCompletedEventHandler)System.Delegate.Combine(d,

                        value); c = System.Threading.Interlocked.CompareExchange(ref this.catalogProductTagInfoCompletedHandler, b, d);
                } while ((object)c != (object)d); 
            }
            // Detaches from catalogProductTagInfoCompletedHandler; once the last subscriber is
            // removed, the field becomes null.
            remove 
             {
                catalogProductTagInfoCompletedEventHandler d;
                var c = this.catalogProductTagInfoCompletedHandler;
                do
                {
                    d = c;
                    var b = (catalogProductTagInfoCompletedEventHandler)System.Delegate.Remove(d,

                        value); c = System.Threading.Interlocked.CompareExchange(ref this.catalogProductTagInfoCompletedHandler, b, d);
                } while ((object)c != (object)d); 
            }
        }
        
        /// <remarks/>
        public event catalogProductTagAddCompletedEventHandler catalogProductTagAddCompleted
        {
            // Adds to catalogProductTagAddCompletedHandler; the order of subscription is the order
            // in which the combined delegate invokes its handlers.
            add
            {
                catalogProductTagAddCompletedEventHandler d;
                var c = this.catalogProductTagAddCompletedHandler;
                do
                {
                    d = c;
                    var b = (catalogProductTagAddCompletedEventHandler)System.Delegate.Combine(d,

                        value); c = System.Threading.Interlocked.CompareExchange(ref this.catalogProductTagAddCompletedHandler, b, d);
                } while ((object)c != (object)d); 
            }
            // Detaches from catalogProductTagAddCompletedHandler.
            remove 
             {
                catalogProductTagAddCompletedEventHandler d;
                var c = this.catalogProductTagAddCompletedHandler;
                do
                {
                    d = c;
                    var b = (catalogProductTagAddCompletedEventHandler)System.Delegate.Remove(d,

                        value); c = System.Threading.Interlocked.CompareExchange(ref this.catalogProductTagAddCompletedHandler, b, d);
                } while ((object)c != (object)d); 
            }
        }
        
        /// <remarks/>
        public event catalogProductTagUpdateCompletedEventHandler catalogProductTagUpdateCompleted
        {
            // Adds to catalogProductTagUpdateCompletedHandler with compare-and-swap.
            add
            {
                catalogProductTagUpdateCompletedEventHandler d;
                var c = this.catalogProductTagUpdateCompletedHandler;
                do
                {
                    d = c;
                    var b = (catalogProductTagUpdateCompletedEventHandler)System.Delegate.Combine(d,

                        value); c = System.Threading.Interlocked.CompareExchange(ref this.catalogProductTagUpdateCompletedHandler, b, d);
                } while ((object)c != (object)d); 
            }
            // Detaches from catalogProductTagUpdateCompletedHandler with compare-and-swap.
            remove 
             {
                catalogProductTagUpdateCompletedEventHandler d;
                var c = this.catalogProductTagUpdateCompletedHandler;
                do
                {
                    d = c;
                    var b = (catalogProductTagUpdateCompletedEventHandler)System.Delegate.Remove(d,

                        value); c = System.Threading.Interlocked.CompareExchange(ref this.catalogProductTagUpdateCompletedHandler, b, d);
                } while ((object)c != (object)d); 
            }
        }
        
        /// <remarks/>
        public event catalogProductTagRemoveCompletedEventHandler catalogProductTagRemoveCompleted
        {
            // Adds to catalogProductTagRemoveCompletedHandler.
            add
            {
                catalogProductTagRemoveCompletedEventHandler d;
                var c = this.catalogProductTagRemoveCompletedHandler;
                do
                {
                    d = c;
                    var b = (catalogProductTagRemoveCompletedEventHandler)System.Delegate.Combine(d,

                        value); c = System.Threading.Interlocked.CompareExchange(ref this.catalogProductTagRemoveCompletedHandler, b, d);
                } while ((object)c != (object)d); 
            }
            // Detaches from catalogProductTagRemoveCompletedHandler.
            remove 
             {
                catalogProductTagRemoveCompletedEventHandler d;
                var c = this.catalogProductTagRemoveCompletedHandler;
                do
                {
                    d = c;
                    var b = (catalogProductTagRemoveCompletedEventHandler)System.Delegate.Remove(d,

                        value); c = System.Threading.Interlocked.CompareExchange(ref this.catalogProductTagRemoveCompletedHandler, b, d);
                } while ((object)c != (object)d); 
            }
        }
        
        /// <remarks/>
        public event giftMessageSetForQuoteCompletedEventHandler giftMessageSetForQuoteCompleted
        {
            // Adds to giftMessageSetForQuoteCompletedHandler. Delegates are immutable, so Combine
            // produces a new list, and a thread already invoking the old list is not affected.
            add
            {
                giftMessageSetForQuoteCompletedEventHandler d;
                var c = this.giftMessageSetForQuoteCompletedHandler;
                do
                {
                    d = c;
                    var b = (giftMessageSetForQuoteCompletedEventHandler)System.Delegate.Combine(d,

                        value); c = System.Threading.Interlocked.CompareExchange(ref this.giftMessageSetForQuoteCompletedHandler, b, d);
                } while ((object)c != (object)d); 
            }
            // Detaches from giftMessageSetForQuoteCompletedHandler; a thread that read the old
            // list before the swap may still invoke the removed handler once.
            remove 
             {
                giftMessageSetForQuoteCompletedEventHandler d;
                var c = this.giftMessageSetForQuoteCompletedHandler;
                do
                {
                    d = c;
                    var b = (giftMessageSetForQuoteCompletedEventHandler)System.Delegate.Remove(d,

                        value); c = System.Threading.Interlocked.CompareExchange(ref this.giftMessageSetForQuoteCompletedHandler, b, d);
                } while ((object)c != (object)d); 
            }
        }
        
        /// <remarks/>
        public event giftMessageSetForQuoteItemCompletedEventHandler giftMessageSetForQuoteItemCompleted
        {
            // Adds to giftMessageSetForQuoteItemCompletedHandler.
            add
            {
                giftMessageSetForQuoteItemCompletedEventHandler d;
                var c = this.giftMessageSetForQuoteItemCompletedHandler;
                do
                {
                    d = c;
                    var b = (giftMessageSetForQuoteItemCompletedEventHandler)System.Delegate.Combine(d,

                        value); c = System.Threading.Interlocked.CompareExchange(ref this.giftMessageSetForQuoteItemCompletedHandler, b, d);
                } while ((object)c != (object)d); 
            }
            // Detaches from giftMessageSetForQuoteItemCompletedHandler.
            remove 
             {
                giftMessageSetForQuoteItemCompletedEventHandler d;
                var c = this.giftMessageSetForQuoteItemCompletedHandler;
                do
                {
                    d = c;
                    var b = (giftMessageSetForQuoteItemCompletedEventHandler)System.Delegate.Remove(d,

                        value); c = System.Threading.Interlocked.CompareExchange(ref this.giftMessageSetForQuoteItemCompletedHandler, b, d);
                } while ((object)c != (object)d); 
            }
        }
        
        /// <remarks/>
        public event giftMessageSetForQuoteProductCompletedEventHandler giftMessageSetForQuoteProductCompleted
        {
            // Adds to giftMessageSetForQuoteProductCompletedHandler.
            add
            {
                giftMessageSetForQuoteProductCompletedEventHandler d;
                var c = this.giftMessageSetForQuoteProductCompletedHandler;
                do
                {
                    d = c;
                    var b = (giftMessageSetForQuoteProductCompletedEventHandler)System.Delegate.Combine(d,

                        value); c = System.Threading.Interlocked.CompareExchange(ref this.giftMessageSetForQuoteProductCompletedHandler, b, d);
                } while ((object)c != (object)d); 
            }
            // Detaches from giftMessageSetForQuoteProductCompletedHandler.
            remove 
             {
                giftMessageSetForQuoteProductCompletedEventHandler d;
                var c = this.giftMessageSetForQuoteProductCompletedHandler;
                do
                {
                    d = c;
                    var b = (giftMessageSetForQuoteProductCompletedEventHandler)System.Delegate.Remove(d,

                        value); c = System.Threading.Interlocked.CompareExchange(ref this.giftMessageSetForQuoteProductCompletedHandler, b, d);
                } while ((object)c != (object)d); 
            }
        }
        
        /// <remarks/>
        public event catalogProductDownloadableLinkAddCompletedEventHandler catalogProductDownloadableLinkAddCompleted
        {
            // Adds to catalogProductDownloadableLinkAddCompletedHandler with compare-and-swap.
            add
            {
                catalogProductDownloadableLinkAddCompletedEventHandler d;
                var c = this.catalogProductDownloadableLinkAddCompletedHandler;
                do
                {
                    d = c;
                    var b = (catalogProductDownloadableLinkAddCompletedEventHandler)System.Delegate.Combine(d,

                        value); c = System.Threading.Interlocked.CompareExchange(ref this.catalogProductDownloadableLinkAddCompletedHandler, b, d);
                } while ((object)c != (object)d); 
            }
            // Detaches from catalogProductDownloadableLinkAddCompletedHandler.
            remove 
             {
                catalogProductDownloadableLinkAddCompletedEventHandler d;
                var c = this.catalogProductDownloadableLinkAddCompletedHandler;
                do
                {
                    d = c;
                    var b = (catalogProductDownloadableLinkAddCompletedEventHandler)System.Delegate.Remove(d,

                        value); c = System.Threading.Interlocked.CompareExchange(ref this.catalogProductDownloadableLinkAddCompletedHandler, b, d);
                } while ((object)c != (object)d); 
            }
        }
        
        /// <remarks/>
        public event catalogProductDownloadableLinkListCompletedEventHandler catalogProductDownloadableLinkListCompleted
        {
            // Adds to catalogProductDownloadableLinkListCompletedHandler.
            add
            {
                catalogProductDownloadableLinkListCompletedEventHandler d;
                var c = this.catalogProductDownloadableLinkListCompletedHandler;
                do
                {
                    d = c;
                    var b = (catalogProductDownloadableLinkListCompletedEventHandler)System.Delegate.Combine(d,

                        value); c = System.Threading.Interlocked.CompareExchange(ref this.catalogProductDownloadableLinkListCompletedHandler, b, d);
                } while ((object)c != (object)d); 
            }
            // Detaches from catalogProductDownloadableLinkListCompletedHandler.
            remove 
             {
                catalogProductDownloadableLinkListCompletedEventHandler d;
                var c = this.catalogProductDownloadableLinkListCompletedHandler;
                do
                {
                    d = c;
                    var b = (catalogProductDownloadableLinkListCompletedEventHandler)System.Delegate.Remove(d,

                        value); c = System.Threading.Interlocked.CompareExchange(ref this.catalogProductDownloadableLinkListCompletedHandler, b, d);
                } while ((object)c != (object)d); 
            }
        }
        
        /// <remarks/>
        public event catalogProductDownloadableLinkRemoveCompletedEventHandler catalogProductDownloadableLinkRemoveCompleted
        {
            // Adds to catalogProductDownloadableLinkRemoveCompletedHandler.
            add
            {
                catalogProductDownloadableLinkRemoveCompletedEventHandler d;
                var c = this.catalogProductDownloadableLinkRemoveCompletedHandler;
                do
                {
                    d = c;
                    var b = (catalogProductDownloadableLinkRemoveCompletedEventHandler)System.Delegate.Combine(d,

                        value); c = System.Threading.Interlocked.CompareExchange(ref this.catalogProductDownloadableLinkRemoveCompletedHandler, b, d);
                } while ((object)c != (object)d); 
            }
            // Detaches from catalogProductDownloadableLinkRemoveCompletedHandler.
            remove 
             {
                catalogProductDownloadableLinkRemoveCompletedEventHandler d;
                var c = this.catalogProductDownloadableLinkRemoveCompletedHandler;
                do
                {
                    d = c;
                    var b = (catalogProductDownloadableLinkRemoveCompletedEventHandler)System.Delegate.Remove(d,

                        value); c = System.Threading.Interlocked.CompareExchange(ref this.catalogProductDownloadableLinkRemoveCompletedHandler, b, d);
                } while ((object)c != (object)d); 
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("startSessionResponseParam", Namespace = "urn:Magento")]
        public startSessionResponseParam startSession() {
            // Uses the Bare parameter style with no arguments, so the request carries no wrapper
            // element, and the whole startSessionResponseParam reply element in urn:Magento is
            // deserialized as one object rather than as a single result child.
            object[] results = this.Invoke(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -768252170), new object[0]);
            // results[0] is that startSessionResponseParam object itself, returned as is.
            return ((startSessionResponseParam)(results[0]));
        }
    }
}
