#pragma warning disable 1591

namespace MagentoService {
    
    
    public partial class MagentoService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private void onsalesOrderCancelOperationCompleted(object arg) {
            if ((this.aYDCMu4xUT != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.aYDCMu4xUT(this, new salesOrderCancelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
            if ((this.YIib36sZEs == null)) {
                this.YIib36sZEs = new System.Threading.SendOrPostCallback(this.onsalesOrderShipmentListOperationCompleted);
            }
            this.InvokeAsync("salesOrderShipmentList", new object[] {
                        sessionId,
                        filters}, this.YIib36sZEs, userState);
        }

        private void onsalesOrderShipmentListOperationCompleted(object arg) {
            if ((this.K9YC44mPU8 != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.K9YC44mPU8(this, new salesOrderShipmentListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
            if ((this.PY1bXGejFf == null)) {
                this.PY1bXGejFf = new System.Threading.SendOrPostCallback(this.onsalesOrderShipmentInfoOperationCompleted);
            }
            this.InvokeAsync("salesOrderShipmentInfo", new object[] {
                        sessionId,
                        shipmentIncrementId}, this.PY1bXGejFf, userState);
        }

        private void onsalesOrderShipmentInfoOperationCompleted(object arg) {
            if ((this.zPGCn14dOl != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.zPGCn14dOl(this, new salesOrderShipmentInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
            if ((this.QOrb65o8Jy == null)) {
                this.QOrb65o8Jy = new System.Threading.SendOrPostCallback(this.onsalesOrderShipmentCreateOperationCompleted);
            }
            this.InvokeAsync("salesOrderShipmentCreate", new object[] {
                        sessionId,
                        orderIncrementId,
                        itemsQty,
                        comment,
                        email,
                        includeComment}, this.QOrb65o8Jy, userState);
        }

        private void onsalesOrderShipmentCreateOperationCompleted(object arg) {
            if ((this.hVGCR9FMu8 != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.hVGCR9FMu8(this, new salesOrderShipmentCreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
            if ((this.gnGb1hvNAh == null)) {
                this.gnGb1hvNAh = new System.Threading.SendOrPostCallback(this.onsalesOrderShipmentAddCommentOperationCompleted);
            }
            this.InvokeAsync("salesOrderShipmentAddComment", new object[] {
                        sessionId,
                        shipmentIncrementId,
                        comment,
                        email,
                        includeInEmail}, this.gnGb1hvNAh, userState);
        }

        private void onsalesOrderShipmentAddCommentOperationCompleted(object arg) {
            if ((this.DhuCx1IXPY != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DhuCx1IXPY(this, new salesOrderShipmentAddCommentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
            if ((this.oPqbZqaCy2 == null)) {
                this.oPqbZqaCy2 = new System.Threading.SendOrPostCallback(this.onsalesOrderShipmentAddTrackOperationCompleted);
            }
            this.InvokeAsync("salesOrderShipmentAddTrack", new object[] {
                        sessionId,
                        shipmentIncrementId,
                        carrier,
                        title,
                        trackNumber}, this.oPqbZqaCy2, userState);
        }

        private void onsalesOrderShipmentAddTrackOperationCompleted(object arg) {
            if ((this.DqaChmfa4y != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DqaChmfa4y(this, new salesOrderShipmentAddTrackCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
            if ((this.weEbiQrXxd == null)) {
                this.weEbiQrXxd = new System.Threading.SendOrPostCallback(this.onsalesOrderShipmentRemoveTrackOperationCompleted);
            }
            this.InvokeAsync("salesOrderShipmentRemoveTrack", new object[] {
                        sessionId,
                        shipmentIncrementId,
                        trackId}, this.weEbiQrXxd, userState);
        }

        private void onsalesOrderShipmentRemoveTrackOperationCompleted(object arg) {
            if ((this.Y2eCoq3Cqj != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Y2eCoq3Cqj(this, new salesOrderShipmentRemoveTrackCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
            if ((this.gAqbd5U3cm == null)) {
                this.gAqbd5U3cm = new System.Threading.SendOrPostCallback(this.onsalesOrderShipmentSendInfoOperationCompleted);
            }
            this.InvokeAsync("salesOrderShipmentSendInfo", new object[] {
                        sessionId,
                        shipmentIncrementId,
                        comment}, this.gAqbd5U3cm, userState);
        }

        private void onsalesOrderShipmentSendInfoOperationCompleted(object arg) {
            if ((this.hNICALUxoq != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.hNICALUxoq(this, new salesOrderShipmentSendInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
            if ((this.YojbN1gvib == null)) {
                this.YojbN1gvib = new System.Threading.SendOrPostCallback(this.onsalesOrderShipmentGetCarriersOperationCompleted);
            }
            this.InvokeAsync("salesOrderShipmentGetCarriers", new object[] {
                        sessionId,
                        orderIncrementId}, this.YojbN1gvib, userState);
        }

        private void onsalesOrderShipmentGetCarriersOperationCompleted(object arg) {
            if ((this.yEwC0Hd1OL != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.yEwC0Hd1OL(this, new salesOrderShipmentGetCarriersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
            if ((this.FXjbtgJNo6 == null)) {
                this.FXjbtgJNo6 = new System.Threading.SendOrPostCallback(this.onsalesOrderInvoiceListOperationCompleted);
            }
            this.InvokeAsync("salesOrderInvoiceList", new object[] {
                        sessionId,
                        filters}, this.FXjbtgJNo6, userState);
        }

        private void onsalesOrderInvoiceListOperationCompleted(object arg) {
            if ((this.zl4CyVZNCf != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.zl4CyVZNCf(this, new salesOrderInvoiceListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
