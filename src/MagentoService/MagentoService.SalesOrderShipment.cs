#pragma warning disable 1591

namespace MagentoService {
    
    
    public partial class MagentoService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private void onsalesOrderCancelOperationCompleted(object arg) {
            if ((this.salesOrderCancelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.salesOrderCancelCompleted(this, new salesOrderCancelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="salesOrderShipmentListRequestParam", RequestNamespace="urn:Magento", ResponseElementName="salesOrderShipmentListResponseParam", ResponseNamespace="urn:Magento", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("complexObjectArray", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public salesOrderShipmentEntity[] salesOrderShipmentList([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] filters filters) {
            object[] results = this.Invoke("salesOrderShipmentList", new object[] {
                        sessionId,
                        filters});
            return ((salesOrderShipmentEntity[])(results[0]));
        }
        
        public System.IAsyncResult BeginsalesOrderShipmentList(string sessionId, filters filters, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("salesOrderShipmentList", new object[] {
                        sessionId,
                        filters}, callback, asyncState);
        }
        
        public salesOrderShipmentEntity[] EndsalesOrderShipmentList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((salesOrderShipmentEntity[])(results[0]));
        }
        

        public void salesOrderShipmentListAsync(string sessionId, filters filters) {
            this.salesOrderShipmentListAsync(sessionId, filters, null);
        }
        
        public void salesOrderShipmentListAsync(string sessionId, filters filters, object userState) {
            if ((this.salesOrderShipmentListOperationCompleted == null)) {
                this.salesOrderShipmentListOperationCompleted = new System.Threading.SendOrPostCallback(this.onsalesOrderShipmentListOperationCompleted);
            }
            this.InvokeAsync("salesOrderShipmentList", new object[] {
                        sessionId,
                        filters}, this.salesOrderShipmentListOperationCompleted, userState);
        }

        private void onsalesOrderShipmentListOperationCompleted(object arg) {
            if ((this.salesOrderShipmentListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.salesOrderShipmentListCompleted(this, new salesOrderShipmentListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="salesOrderShipmentInfoRequestParam", RequestNamespace="urn:Magento", ResponseElementName="salesOrderShipmentInfoResponseParam", ResponseNamespace="urn:Magento", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public salesOrderShipmentEntity salesOrderShipmentInfo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string shipmentIncrementId) {
            object[] results = this.Invoke("salesOrderShipmentInfo", new object[] {
                        sessionId,
                        shipmentIncrementId});
            return ((salesOrderShipmentEntity)(results[0]));
        }
        
        public System.IAsyncResult BeginsalesOrderShipmentInfo(string sessionId, string shipmentIncrementId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("salesOrderShipmentInfo", new object[] {
                        sessionId,
                        shipmentIncrementId}, callback, asyncState);
        }
        
        public salesOrderShipmentEntity EndsalesOrderShipmentInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((salesOrderShipmentEntity)(results[0]));
        }
        

        public void salesOrderShipmentInfoAsync(string sessionId, string shipmentIncrementId) {
            this.salesOrderShipmentInfoAsync(sessionId, shipmentIncrementId, null);
        }

        public void salesOrderShipmentInfoAsync(string sessionId, string shipmentIncrementId, object userState) {
            if ((this.salesOrderShipmentInfoOperationCompleted == null)) {
                this.salesOrderShipmentInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.onsalesOrderShipmentInfoOperationCompleted);
            }
            this.InvokeAsync("salesOrderShipmentInfo", new object[] {
                        sessionId,
                        shipmentIncrementId}, this.salesOrderShipmentInfoOperationCompleted, userState);
        }

        private void onsalesOrderShipmentInfoOperationCompleted(object arg) {
            if ((this.salesOrderShipmentInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.salesOrderShipmentInfoCompleted(this, new salesOrderShipmentInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="salesOrderShipmentCreateRequestParam", RequestNamespace="urn:Magento", ResponseElementName="salesOrderShipmentCreateResponseParam", ResponseNamespace="urn:Magento", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string salesOrderShipmentCreate([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string orderIncrementId, [System.Xml.Serialization.XmlArrayItemAttribute("complexObjectArray", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] orderItemIdQty[] itemsQty, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string comment, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int email, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int includeComment) {
            object[] results = this.Invoke("salesOrderShipmentCreate", new object[] {
                        sessionId,
                        orderIncrementId,
                        itemsQty,
                        comment,
                        email,
                        includeComment});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginsalesOrderShipmentCreate(string sessionId, string orderIncrementId, orderItemIdQty[] itemsQty, string comment, int email, int includeComment, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("salesOrderShipmentCreate", new object[] {
                        sessionId,
                        orderIncrementId,
                        itemsQty,
                        comment,
                        email,
                        includeComment}, callback, asyncState);
        }
        
        public string EndsalesOrderShipmentCreate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        

        public void salesOrderShipmentCreateAsync(string sessionId, string orderIncrementId, orderItemIdQty[] itemsQty, string comment, int email, int includeComment) {
            this.salesOrderShipmentCreateAsync(sessionId, orderIncrementId, itemsQty, comment, email, includeComment, null);
        }

        public void salesOrderShipmentCreateAsync(string sessionId, string orderIncrementId, orderItemIdQty[] itemsQty, string comment, int email, int includeComment, object userState) {
            if ((this.salesOrderShipmentCreateOperationCompleted == null)) {
                this.salesOrderShipmentCreateOperationCompleted = new System.Threading.SendOrPostCallback(this.onsalesOrderShipmentCreateOperationCompleted);
            }
            this.InvokeAsync("salesOrderShipmentCreate", new object[] {
                        sessionId,
                        orderIncrementId,
                        itemsQty,
                        comment,
                        email,
                        includeComment}, this.salesOrderShipmentCreateOperationCompleted, userState);
        }

        private void onsalesOrderShipmentCreateOperationCompleted(object arg) {
            if ((this.salesOrderShipmentCreateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.salesOrderShipmentCreateCompleted(this, new salesOrderShipmentCreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="salesOrderShipmentAddCommentRequestParam", RequestNamespace="urn:Magento", ResponseElementName="salesOrderShipmentAddCommentResponseParam", ResponseNamespace="urn:Magento", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int salesOrderShipmentAddComment([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string shipmentIncrementId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string comment, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string email, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string includeInEmail) {
            object[] results = this.Invoke("salesOrderShipmentAddComment", new object[] {
                        sessionId,
                        shipmentIncrementId,
                        comment,
                        email,
                        includeInEmail});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginsalesOrderShipmentAddComment(string sessionId, string shipmentIncrementId, string comment, string email, string includeInEmail, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("salesOrderShipmentAddComment", new object[] {
                        sessionId,
                        shipmentIncrementId,
                        comment,
                        email,
                        includeInEmail}, callback, asyncState);
        }
        
        public int EndsalesOrderShipmentAddComment(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        

        public void salesOrderShipmentAddCommentAsync(string sessionId, string shipmentIncrementId, string comment, string email, string includeInEmail) {
            this.salesOrderShipmentAddCommentAsync(sessionId, shipmentIncrementId, comment, email, includeInEmail, null);
        }

        public void salesOrderShipmentAddCommentAsync(string sessionId, string shipmentIncrementId, string comment, string email, string includeInEmail, object userState) {
            if ((this.salesOrderShipmentAddCommentOperationCompleted == null)) {
                this.salesOrderShipmentAddCommentOperationCompleted = new System.Threading.SendOrPostCallback(this.onsalesOrderShipmentAddCommentOperationCompleted);
            }
            this.InvokeAsync("salesOrderShipmentAddComment", new object[] {
                        sessionId,
                        shipmentIncrementId,
                        comment,
                        email,
                        includeInEmail}, this.salesOrderShipmentAddCommentOperationCompleted, userState);
        }

        private void onsalesOrderShipmentAddCommentOperationCompleted(object arg) {
            if ((this.salesOrderShipmentAddCommentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.salesOrderShipmentAddCommentCompleted(this, new salesOrderShipmentAddCommentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="salesOrderShipmentAddTrackRequestParam", RequestNamespace="urn:Magento", ResponseElementName="salesOrderShipmentAddTrackResponseParam", ResponseNamespace="urn:Magento", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int salesOrderShipmentAddTrack([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string shipmentIncrementId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string carrier, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string title, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string trackNumber) {
            object[] results = this.Invoke("salesOrderShipmentAddTrack", new object[] {
                        sessionId,
                        shipmentIncrementId,
                        carrier,
                        title,
                        trackNumber});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginsalesOrderShipmentAddTrack(string sessionId, string shipmentIncrementId, string carrier, string title, string trackNumber, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("salesOrderShipmentAddTrack", new object[] {
                        sessionId,
                        shipmentIncrementId,
                        carrier,
                        title,
                        trackNumber}, callback, asyncState);
        }
        
        public int EndsalesOrderShipmentAddTrack(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        

        public void salesOrderShipmentAddTrackAsync(string sessionId, string shipmentIncrementId, string carrier, string title, string trackNumber) {
            this.salesOrderShipmentAddTrackAsync(sessionId, shipmentIncrementId, carrier, title, trackNumber, null);
        }

        public void salesOrderShipmentAddTrackAsync(string sessionId, string shipmentIncrementId, string carrier, string title, string trackNumber, object userState) {
            if ((this.salesOrderShipmentAddTrackOperationCompleted == null)) {
                this.salesOrderShipmentAddTrackOperationCompleted = new System.Threading.SendOrPostCallback(this.onsalesOrderShipmentAddTrackOperationCompleted);
            }
            this.InvokeAsync("salesOrderShipmentAddTrack", new object[] {
                        sessionId,
                        shipmentIncrementId,
                        carrier,
                        title,
                        trackNumber}, this.salesOrderShipmentAddTrackOperationCompleted, userState);
        }

        private void onsalesOrderShipmentAddTrackOperationCompleted(object arg) {
            if ((this.salesOrderShipmentAddTrackCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.salesOrderShipmentAddTrackCompleted(this, new salesOrderShipmentAddTrackCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="salesOrderShipmentRemoveTrackRequestParam", RequestNamespace="urn:Magento", ResponseElementName="salesOrderShipmentRemoveTrackResponseParam", ResponseNamespace="urn:Magento", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int salesOrderShipmentRemoveTrack([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string shipmentIncrementId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string trackId) {
            object[] results = this.Invoke("salesOrderShipmentRemoveTrack", new object[] {
                        sessionId,
                        shipmentIncrementId,
                        trackId});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginsalesOrderShipmentRemoveTrack(string sessionId, string shipmentIncrementId, string trackId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("salesOrderShipmentRemoveTrack", new object[] {
                        sessionId,
                        shipmentIncrementId,
                        trackId}, callback, asyncState);
        }
        
        public int EndsalesOrderShipmentRemoveTrack(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        

        public void salesOrderShipmentRemoveTrackAsync(string sessionId, string shipmentIncrementId, string trackId) {
            this.salesOrderShipmentRemoveTrackAsync(sessionId, shipmentIncrementId, trackId, null);
        }

        public void salesOrderShipmentRemoveTrackAsync(string sessionId, string shipmentIncrementId, string trackId, object userState) {
            if ((this.salesOrderShipmentRemoveTrackOperationCompleted == null)) {
                this.salesOrderShipmentRemoveTrackOperationCompleted = new System.Threading.SendOrPostCallback(this.onsalesOrderShipmentRemoveTrackOperationCompleted);
            }
            this.InvokeAsync("salesOrderShipmentRemoveTrack", new object[] {
                        sessionId,
                        shipmentIncrementId,
                        trackId}, this.salesOrderShipmentRemoveTrackOperationCompleted, userState);
        }

        private void onsalesOrderShipmentRemoveTrackOperationCompleted(object arg) {
            if ((this.salesOrderShipmentRemoveTrackCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.salesOrderShipmentRemoveTrackCompleted(this, new salesOrderShipmentRemoveTrackCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="salesOrderShipmentSendInfoRequestParam", RequestNamespace="urn:Magento", ResponseElementName="salesOrderShipmentSendInfoResponseParam", ResponseNamespace="urn:Magento", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int salesOrderShipmentSendInfo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string shipmentIncrementId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string comment) {
            object[] results = this.Invoke("salesOrderShipmentSendInfo", new object[] {
                        sessionId,
                        shipmentIncrementId,
                        comment});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginsalesOrderShipmentSendInfo(string sessionId, string shipmentIncrementId, string comment, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("salesOrderShipmentSendInfo", new object[] {
                        sessionId,
                        shipmentIncrementId,
                        comment}, callback, asyncState);
        }
        
        public int EndsalesOrderShipmentSendInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        

        public void salesOrderShipmentSendInfoAsync(string sessionId, string shipmentIncrementId, string comment) {
            this.salesOrderShipmentSendInfoAsync(sessionId, shipmentIncrementId, comment, null);
        }

        public void salesOrderShipmentSendInfoAsync(string sessionId, string shipmentIncrementId, string comment, object userState) {
            if ((this.salesOrderShipmentSendInfoOperationCompleted == null)) {
                this.salesOrderShipmentSendInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.onsalesOrderShipmentSendInfoOperationCompleted);
            }
            this.InvokeAsync("salesOrderShipmentSendInfo", new object[] {
                        sessionId,
                        shipmentIncrementId,
                        comment}, this.salesOrderShipmentSendInfoOperationCompleted, userState);
        }

        private void onsalesOrderShipmentSendInfoOperationCompleted(object arg) {
            if ((this.salesOrderShipmentSendInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.salesOrderShipmentSendInfoCompleted(this, new salesOrderShipmentSendInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="salesOrderShipmentGetCarriersRequestParam", RequestNamespace="urn:Magento", ResponseElementName="salesOrderShipmentGetCarriersResponseParam", ResponseNamespace="urn:Magento", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("complexObjectArray", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public associativeEntity[] salesOrderShipmentGetCarriers([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string orderIncrementId) {
            object[] results = this.Invoke("salesOrderShipmentGetCarriers", new object[] {
                        sessionId,
                        orderIncrementId});
            return ((associativeEntity[])(results[0]));
        }
        
        public System.IAsyncResult BeginsalesOrderShipmentGetCarriers(string sessionId, string orderIncrementId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("salesOrderShipmentGetCarriers", new object[] {
                        sessionId,
                        orderIncrementId}, callback, asyncState);
        }
        
        public associativeEntity[] EndsalesOrderShipmentGetCarriers(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((associativeEntity[])(results[0]));
        }
        

        public void salesOrderShipmentGetCarriersAsync(string sessionId, string orderIncrementId) {
            this.salesOrderShipmentGetCarriersAsync(sessionId, orderIncrementId, null);
        }
        
        public void salesOrderShipmentGetCarriersAsync(string sessionId, string orderIncrementId, object userState) {
            if ((this.salesOrderShipmentGetCarriersOperationCompleted == null)) {
                this.salesOrderShipmentGetCarriersOperationCompleted = new System.Threading.SendOrPostCallback(this.onsalesOrderShipmentGetCarriersOperationCompleted);
            }
            this.InvokeAsync("salesOrderShipmentGetCarriers", new object[] {
                        sessionId,
                        orderIncrementId}, this.salesOrderShipmentGetCarriersOperationCompleted, userState);
        }

        private void onsalesOrderShipmentGetCarriersOperationCompleted(object arg) {
            if ((this.salesOrderShipmentGetCarriersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.salesOrderShipmentGetCarriersCompleted(this, new salesOrderShipmentGetCarriersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="salesOrderInvoiceListRequestParam", RequestNamespace="urn:Magento", ResponseElementName="salesOrderInvoiceListResponseParam", ResponseNamespace="urn:Magento", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("complexObjectArray", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public salesOrderInvoiceEntity[] salesOrderInvoiceList([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] filters filters) {
            object[] results = this.Invoke("salesOrderInvoiceList", new object[] {
                        sessionId,
                        filters});
            return ((salesOrderInvoiceEntity[])(results[0]));
        }
        
        public System.IAsyncResult BeginsalesOrderInvoiceList(string sessionId, filters filters, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("salesOrderInvoiceList", new object[] {
                        sessionId,
                        filters}, callback, asyncState);
        }
        
        public salesOrderInvoiceEntity[] EndsalesOrderInvoiceList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((salesOrderInvoiceEntity[])(results[0]));
        }
        

        public void salesOrderInvoiceListAsync(string sessionId, filters filters) {
            this.salesOrderInvoiceListAsync(sessionId, filters, null);
        }
        
        public void salesOrderInvoiceListAsync(string sessionId, filters filters, object userState) {
            if ((this.salesOrderInvoiceListOperationCompleted == null)) {
                this.salesOrderInvoiceListOperationCompleted = new System.Threading.SendOrPostCallback(this.onsalesOrderInvoiceListOperationCompleted);
            }
            this.InvokeAsync("salesOrderInvoiceList", new object[] {
                        sessionId,
                        filters}, this.salesOrderInvoiceListOperationCompleted, userState);
        }

        private void onsalesOrderInvoiceListOperationCompleted(object arg) {
            if ((this.salesOrderInvoiceListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.salesOrderInvoiceListCompleted(this, new salesOrderInvoiceListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="salesOrderInvoiceInfoRequestParam", RequestNamespace="urn:Magento", ResponseElementName="salesOrderInvoiceInfoResponseParam", ResponseNamespace="urn:Magento", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public salesOrderInvoiceEntity salesOrderInvoiceInfo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string invoiceIncrementId) {
            object[] results = this.Invoke("salesOrderInvoiceInfo", new object[] {
                        sessionId,
                        invoiceIncrementId});
            return ((salesOrderInvoiceEntity)(results[0]));
        }
        
        public System.IAsyncResult BeginsalesOrderInvoiceInfo(string sessionId, string invoiceIncrementId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("salesOrderInvoiceInfo", new object[] {
                        sessionId,
                        invoiceIncrementId}, callback, asyncState);
        }
        
        public salesOrderInvoiceEntity EndsalesOrderInvoiceInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((salesOrderInvoiceEntity)(results[0]));
        }
        

        public void salesOrderInvoiceInfoAsync(string sessionId, string invoiceIncrementId) {
            this.salesOrderInvoiceInfoAsync(sessionId, invoiceIncrementId, null);
        }
    }
}

#pragma warning restore 1591
