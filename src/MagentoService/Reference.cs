namespace MagentoService {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    public partial class MagentoService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="giftMessageForQuoteProductRequestParam", RequestNamespace="urn:Magento", ResponseElementName="giftMessageForQuoteProductResponseParam", ResponseNamespace="urn:Magento", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("complexObjectArray", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public giftMessageResponse[] giftMessageSetForQuoteProduct([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string quoteId, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("complexObjectArray", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] giftMessageAssociativeProductsEntity[] productsAndMessages, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string store) {
            object[] results = this.Invoke("giftMessageSetForQuoteProduct", new object[] {
                        sessionId,
                        quoteId,
                        productsAndMessages,
                        store});
            return ((giftMessageResponse[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingiftMessageSetForQuoteProduct(string sessionId, string quoteId, giftMessageAssociativeProductsEntity[] productsAndMessages, string store, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("giftMessageSetForQuoteProduct", new object[] {
                        sessionId,
                        quoteId,
                        productsAndMessages,
                        store}, callback, asyncState);
        }
        
        /// <remarks/>
        public giftMessageResponse[] EndgiftMessageSetForQuoteProduct(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((giftMessageResponse[])(results[0]));
        }
        
        /// <remarks/>
        public void giftMessageSetForQuoteProductAsync(string sessionId, string quoteId, giftMessageAssociativeProductsEntity[] productsAndMessages, string store) {
            this.giftMessageSetForQuoteProductAsync(sessionId, quoteId, productsAndMessages, store, null);
        }
        
        /// <remarks/>
        public void giftMessageSetForQuoteProductAsync(string sessionId, string quoteId, giftMessageAssociativeProductsEntity[] productsAndMessages, string store, object userState) {
            if ((this.iokppgZMp5 == null)) {
                this.iokppgZMp5 = new System.Threading.SendOrPostCallback(OngiftMessageSetForQuoteProductOperationCompleted);
            }
            this.InvokeAsync("giftMessageSetForQuoteProduct", new object[] {
                        sessionId,
                        quoteId,
                        productsAndMessages,
                        store}, this.iokppgZMp5, userState);
        }
        
        private void OngiftMessageSetForQuoteProductOperationCompleted(object arg) {
            if ((this.nyGcaNfRAT != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.nyGcaNfRAT(this, new giftMessageSetForQuoteProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="catalogProductDownloadableLinkAddRequestParam", RequestNamespace="urn:Magento", ResponseElementName="catalogProductDownloadableLinkAddResponseParam", ResponseNamespace="urn:Magento", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int catalogProductDownloadableLinkAdd([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string productId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] catalogProductDownloadableLinkAddEntity resource, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string resourceType, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string store, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string identifierType) {
            object[] results = this.Invoke("catalogProductDownloadableLinkAdd", new object[] {
                        sessionId,
                        productId,
                        resource,
                        resourceType,
                        store,
                        identifierType});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincatalogProductDownloadableLinkAdd(string sessionId, string productId, catalogProductDownloadableLinkAddEntity resource, string resourceType, string store, string identifierType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("catalogProductDownloadableLinkAdd", new object[] {
                        sessionId,
                        productId,
                        resource,
                        resourceType,
                        store,
                        identifierType}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndcatalogProductDownloadableLinkAdd(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductDownloadableLinkAddAsync(string sessionId, string productId, catalogProductDownloadableLinkAddEntity resource, string resourceType, string store, string identifierType) {
            this.catalogProductDownloadableLinkAddAsync(sessionId, productId, resource, resourceType, store, identifierType, null);
        }
        
        /// <remarks/>
        public void catalogProductDownloadableLinkAddAsync(string sessionId, string productId, catalogProductDownloadableLinkAddEntity resource, string resourceType, string store, string identifierType, object userState) {
            if ((this.i3ppC7uE3b == null)) {
                this.i3ppC7uE3b = new System.Threading.SendOrPostCallback(OncatalogProductDownloadableLinkAddOperationCompleted);
            }
            this.InvokeAsync("catalogProductDownloadableLinkAdd", new object[] {
                        sessionId,
                        productId,
                        resource,
                        resourceType,
                        store,
                        identifierType}, this.i3ppC7uE3b, userState);
        }
        
        private void OncatalogProductDownloadableLinkAddOperationCompleted(object arg) {
            if ((this.Y7Qc7Rq9WZ != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Y7Qc7Rq9WZ(this, new catalogProductDownloadableLinkAddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="catalogProductDownloadableLinkListRequestParam", RequestNamespace="urn:Magento", ResponseElementName="catalogProductDownloadableLinkListResponseParam", ResponseNamespace="urn:Magento", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public catalogProductDownloadableLinkListEntity catalogProductDownloadableLinkList([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string productId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string store, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string identifierType) {
            object[] results = this.Invoke("catalogProductDownloadableLinkList", new object[] {
                        sessionId,
                        productId,
                        store,
                        identifierType});
            return ((catalogProductDownloadableLinkListEntity)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincatalogProductDownloadableLinkList(string sessionId, string productId, string store, string identifierType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("catalogProductDownloadableLinkList", new object[] {
                        sessionId,
                        productId,
                        store,
                        identifierType}, callback, asyncState);
        }
        
        /// <remarks/>
        public catalogProductDownloadableLinkListEntity EndcatalogProductDownloadableLinkList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((catalogProductDownloadableLinkListEntity)(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductDownloadableLinkListAsync(string sessionId, string productId, string store, string identifierType) {
            this.catalogProductDownloadableLinkListAsync(sessionId, productId, store, identifierType, null);
        }
        
        /// <remarks/>
        public void catalogProductDownloadableLinkListAsync(string sessionId, string productId, string store, string identifierType, object userState) {
            if ((this.sGnpc0tsly == null)) {
                this.sGnpc0tsly = new System.Threading.SendOrPostCallback(OncatalogProductDownloadableLinkListOperationCompleted);
            }
            this.InvokeAsync("catalogProductDownloadableLinkList", new object[] {
                        sessionId,
                        productId,
                        store,
                        identifierType}, this.sGnpc0tsly, userState);
        }
        
        private void OncatalogProductDownloadableLinkListOperationCompleted(object arg) {
            if ((this.Johcfa8yEQ != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Johcfa8yEQ(this, new catalogProductDownloadableLinkListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="catalogProductDownloadableLinkRemoveRequestParam", RequestNamespace="urn:Magento", ResponseElementName="catalogProductDownloadableLinkRemoveResponseParam", ResponseNamespace="urn:Magento", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int catalogProductDownloadableLinkRemove([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string linkId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string resourceType) {
            object[] results = this.Invoke("catalogProductDownloadableLinkRemove", new object[] {
                        sessionId,
                        linkId,
                        resourceType});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincatalogProductDownloadableLinkRemove(string sessionId, string linkId, string resourceType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("catalogProductDownloadableLinkRemove", new object[] {
                        sessionId,
                        linkId,
                        resourceType}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndcatalogProductDownloadableLinkRemove(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductDownloadableLinkRemoveAsync(string sessionId, string linkId, string resourceType) {
            this.catalogProductDownloadableLinkRemoveAsync(sessionId, linkId, resourceType, null);
        }
        
        /// <remarks/>
        public void catalogProductDownloadableLinkRemoveAsync(string sessionId, string linkId, string resourceType, object userState) {
            if ((this.kOjp5kSnQL == null)) {
                this.kOjp5kSnQL = new System.Threading.SendOrPostCallback(OncatalogProductDownloadableLinkRemoveOperationCompleted);
            }
            this.InvokeAsync("catalogProductDownloadableLinkRemove", new object[] {
                        sessionId,
                        linkId,
                        resourceType}, this.kOjp5kSnQL, userState);
        }
        
        private void OncatalogProductDownloadableLinkRemoveOperationCompleted(object arg) {
            if ((this.WDGcVFGxR9 != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WDGcVFGxR9(this, new catalogProductDownloadableLinkRemoveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Magento")]
    public class catalogProductDownloadableLinkListEntity {
        private catalogProductDownloadableLinkEntity[] linksField;
        
        private catalogProductDownloadableLinkSampleEntity[] samplesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("complexObjectArray", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public catalogProductDownloadableLinkEntity[] links {
            get {
                return this.linksField;
            }
            set {
                this.linksField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("complexObjectArray", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public catalogProductDownloadableLinkSampleEntity[] samples {
            get {
                return this.samplesField;
            }
            set {
                this.samplesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Magento")]
    public class catalogProductDownloadableLinkEntity {
        private string link_idField;
        
        private string titleField;
        
        private string priceField;
        
        private int number_of_downloadsField;
        
        private bool number_of_downloadsFieldSpecified;
        
        private int is_unlimitedField;
        
        private bool is_unlimitedFieldSpecified;
        
        private int is_shareableField;
        
        private string link_urlField;
        
        private string link_typeField;
        
        private string sample_fileField;
        
        private string sample_urlField;
        
        private string sample_typeField;
        
        private int sort_orderField;
        
        private catalogProductDownloadableLinkFileInfoEntity[] file_saveField;
        
        private catalogProductDownloadableLinkFileInfoEntity[] sample_file_saveField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string link_id {
            get {
                return this.link_idField;
            }
            set {
                this.link_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int number_of_downloads {
            get {
                return this.number_of_downloadsField;
            }
            set {
                this.number_of_downloadsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool number_of_downloadsSpecified {
            get {
                return this.number_of_downloadsFieldSpecified;
            }
            set {
                this.number_of_downloadsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int is_unlimited {
            get {
                return this.is_unlimitedField;
            }
            set {
                this.is_unlimitedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool is_unlimitedSpecified {
            get {
                return this.is_unlimitedFieldSpecified;
            }
            set {
                this.is_unlimitedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int is_shareable {
            get {
                return this.is_shareableField;
            }
            set {
                this.is_shareableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string link_url {
            get {
                return this.link_urlField;
            }
            set {
                this.link_urlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string link_type {
            get {
                return this.link_typeField;
            }
            set {
                this.link_typeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sample_file {
            get {
                return this.sample_fileField;
            }
            set {
                this.sample_fileField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sample_url {
            get {
                return this.sample_urlField;
            }
            set {
                this.sample_urlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sample_type {
            get {
                return this.sample_typeField;
            }
            set {
                this.sample_typeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int sort_order {
            get {
                return this.sort_orderField;
            }
            set {
                this.sort_orderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("complexObjectArray", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public catalogProductDownloadableLinkFileInfoEntity[] file_save {
            get {
                return this.file_saveField;
            }
            set {
                this.file_saveField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("complexObjectArray", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public catalogProductDownloadableLinkFileInfoEntity[] sample_file_save {
            get {
                return this.sample_file_saveField;
            }
            set {
                this.sample_file_saveField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Magento")]
    public class catalogProductDownloadableLinkFileInfoEntity {
        private string fileField;
        
        private string nameField;
        
        private int sizeField;
        
        private string statusField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string file {
            get {
                return this.fileField;
            }
            set {
                this.fileField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Magento")]
    public class catalogProductDownloadableLinkSampleEntity {
        private string sample_idField;
        
        private string product_idField;
        
        private string sample_fileField;
        
        private string sample_urlField;
        
        private string sample_typeField;
        
        private string sort_orderField;
        
        private string default_titleField;
        
        private string store_titleField;
        
        private string titleField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sample_id {
            get {
                return this.sample_idField;
            }
            set {
                this.sample_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string product_id {
            get {
                return this.product_idField;
            }
            set {
                this.product_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sample_file {
            get {
                return this.sample_fileField;
            }
            set {
                this.sample_fileField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sample_url {
            get {
                return this.sample_urlField;
            }
            set {
                this.sample_urlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sample_type {
            get {
                return this.sample_typeField;
            }
            set {
                this.sample_typeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sort_order {
            get {
                return this.sort_orderField;
            }
            set {
                this.sort_orderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string default_title {
            get {
                return this.default_titleField;
            }
            set {
                this.default_titleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string store_title {
            get {
                return this.store_titleField;
            }
            set {
                this.store_titleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Magento")]
    public class catalogProductDownloadableLinkAddEntity {
        private string titleField;
        
        private string priceField;
        
        private int is_unlimitedField;
        
        private bool is_unlimitedFieldSpecified;
        
        private int number_of_downloadsField;
        
        private bool number_of_downloadsFieldSpecified;
        
        private int is_shareableField;
        
        private bool is_shareableFieldSpecified;
        
        private catalogProductDownloadableLinkAddSampleEntity sampleField;
        
        private string typeField;
        
        private catalogProductDownloadableLinkFileEntity fileField;
        
        private string link_urlField;
        
        private string sample_urlField;
        
        private int sort_orderField;
        
        private bool sort_orderFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int is_unlimited {
            get {
                return this.is_unlimitedField;
            }
            set {
                this.is_unlimitedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool is_unlimitedSpecified {
            get {
                return this.is_unlimitedFieldSpecified;
            }
            set {
                this.is_unlimitedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int number_of_downloads {
            get {
                return this.number_of_downloadsField;
            }
            set {
                this.number_of_downloadsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool number_of_downloadsSpecified {
            get {
                return this.number_of_downloadsFieldSpecified;
            }
            set {
                this.number_of_downloadsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int is_shareable {
            get {
                return this.is_shareableField;
            }
            set {
                this.is_shareableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool is_shareableSpecified {
            get {
                return this.is_shareableFieldSpecified;
            }
            set {
                this.is_shareableFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public catalogProductDownloadableLinkAddSampleEntity sample {
            get {
                return this.sampleField;
            }
            set {
                this.sampleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public catalogProductDownloadableLinkFileEntity file {
            get {
                return this.fileField;
            }
            set {
                this.fileField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string link_url {
            get {
                return this.link_urlField;
            }
            set {
                this.link_urlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sample_url {
            get {
                return this.sample_urlField;
            }
            set {
                this.sample_urlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int sort_order {
            get {
                return this.sort_orderField;
            }
            set {
                this.sort_orderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sort_orderSpecified {
            get {
                return this.sort_orderFieldSpecified;
            }
            set {
                this.sort_orderFieldSpecified = value;
            }
        }
    }
    
}
#pragma warning restore 1591
