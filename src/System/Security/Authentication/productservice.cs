#pragma warning disable 1591

namespace System.Security.Authentication {

    using System;

    public static class SslProtocolsExtensions {
        
        public const SslProtocols Tls12 = SslProtocols.Tls12;
        
        public const SslProtocols Tls11 = SslProtocols.Tls11;
    }
}

namespace System.Net {
    
    public static class SecurityProtocolTypeExtensions {
        
        public const SecurityProtocolType Tls12 = SecurityProtocolType.Tls12;
        
        public const SecurityProtocolType Tls11 = SecurityProtocolType.Tls11;
        
        public const SecurityProtocolType SystemDefault = SecurityProtocolType.SystemDefault;
    }
}

namespace WeCartProductService {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="productserviceBinding", Namespace="urn:productservice")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(brand))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(category))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(picture))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(product))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(variant))]
    public class productservice : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback insertproductOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateproductinfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveproductOperationCompleted;
        
        private System.Threading.SendOrPostCallback getproductlistOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateproductOperationCompleted;
        
        private System.Threading.SendOrPostCallback updatevariantOperationCompleted;
        
        private System.Threading.SendOrPostCallback uploadPictureOperationCompleted;

        /// <remarks/>
        public productservice() {
            this.Url = string.Concat(PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1699332050)].ToString(), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1003398852));
        }

        /// <remarks/>
        public event insertproductCompletedEventHandler insertproductCompleted;

        /// <remarks/>
        public event updateproductinfoCompletedEventHandler updateproductinfoCompleted;

        /// <remarks/>
        public event saveproductCompletedEventHandler saveproductCompleted;

        /// <remarks/>
        public event getproductlistCompletedEventHandler getproductlistCompleted;

        /// <remarks/>
        public event updateproductCompletedEventHandler updateproductCompleted;

        /// <remarks/>
        public event updatevariantCompletedEventHandler updatevariantCompleted;

        /// <remarks/>
        public event uploadPictureCompletedEventHandler uploadPictureCompleted;

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:productservice#insertproduct", RequestNamespace="urn:productservice", ResponseNamespace="urn:productservice")]
        [return: System.Xml.Serialization.SoapElementAttribute("insertproductResponse")]
        public insertproductResponse insertproduct(insertproductRequest insertproductRequest) {
            return ((insertproductResponse)(this.Invoke(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1939253678), new object[] {
                        insertproductRequest})[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Begininsertproduct(insertproductRequest insertproductRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 26195869), new object[] {
                        insertproductRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public insertproductResponse Endinsertproduct(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((insertproductResponse)(results[0]));
        }
        
        /// <remarks/>
        public void insertproductAsync(insertproductRequest insertproductRequest) {
            this.insertproductAsync(insertproductRequest, null);
        }
        
        /// <remarks/>
        public void insertproductAsync(insertproductRequest insertproductRequest, object userState) {
            if ((this.insertproductOperationCompleted == null)) {
                this.insertproductOperationCompleted = new System.Threading.SendOrPostCallback(this.OninsertproductOperationCompleted);
            }
            this.InvokeAsync(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -472378665), new object[] {
                        insertproductRequest}, this.insertproductOperationCompleted, userState);
        }
        
        private void OninsertproductOperationCompleted(object arg) {
            if ((this.insertproductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.insertproductCompleted(this, new insertproductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:productservice#updateproductinfo", RequestNamespace="urn:productservice", ResponseNamespace="urn:productservice")]
        [return: System.Xml.Serialization.SoapElementAttribute("updateproductinfoResponse")]
        public updateproductinfoResponse updateproductinfo(updateproductinfoRequest updateproductinfoRequest) {
            return ((updateproductinfoResponse)(this.Invoke(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1733401190), new object[] {
                        updateproductinfoRequest})[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginupdateproductinfo(updateproductinfoRequest updateproductinfoRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 382277432), new object[] {
                        updateproductinfoRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public updateproductinfoResponse Endupdateproductinfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((updateproductinfoResponse)(results[0]));
        }
        
        /// <remarks/>
        public void updateproductinfoAsync(updateproductinfoRequest updateproductinfoRequest) {
            this.updateproductinfoAsync(updateproductinfoRequest, null);
        }
        
        /// <remarks/>
        public void updateproductinfoAsync(updateproductinfoRequest updateproductinfoRequest, object userState) {
            if ((this.updateproductinfoOperationCompleted == null)) {
                this.updateproductinfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateproductinfoOperationCompleted);
            }
            this.InvokeAsync(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -106313162), new object[] {
                        updateproductinfoRequest}, this.updateproductinfoOperationCompleted, userState);
        }
        
        private void OnupdateproductinfoOperationCompleted(object arg) {
            if ((this.updateproductinfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateproductinfoCompleted(this, new updateproductinfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:productservice#saveproduct", RequestNamespace="urn:productservice", ResponseNamespace="urn:productservice")]
        [return: System.Xml.Serialization.SoapElementAttribute("saveproductResponse")]
        public updateproductinfoResponse saveproduct(updateproductinfoRequest saveproductRequest) {
            return ((updateproductinfoResponse)(this.Invoke(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1116433425), new object[] {
                        saveproductRequest})[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginsaveproduct(updateproductinfoRequest saveproductRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 541012896), new object[] {
                        saveproductRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public updateproductinfoResponse Endsaveproduct(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((updateproductinfoResponse)(results[0]));
        }
        
        /// <remarks/>
        public void saveproductAsync(updateproductinfoRequest saveproductRequest) {
            this.saveproductAsync(saveproductRequest, null);
        }
        
        /// <remarks/>
        public void saveproductAsync(updateproductinfoRequest saveproductRequest, object userState) {
            if ((this.saveproductOperationCompleted == null)) {
                this.saveproductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveproductOperationCompleted);
            }
            this.InvokeAsync(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 99568036), new object[] {
                        saveproductRequest}, this.saveproductOperationCompleted, userState);
        }
        
        private void OnsaveproductOperationCompleted(object arg) {
            if ((this.saveproductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveproductCompleted(this, new saveproductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:productservice#getproductlist", RequestNamespace="urn:productservice", ResponseNamespace="urn:productservice")]
        [return: System.Xml.Serialization.SoapElementAttribute("getproductlistResponse")]
        public getproductlistResponse getproductlist(getproductlistRequest getproductlistRequest) {
            return ((getproductlistResponse)(this.Invoke(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2022371416), new object[] {
                        getproductlistRequest})[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Begingetproductlist(getproductlistRequest getproductlistRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64818501), new object[] {
                        getproductlistRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public getproductlistResponse Endgetproductlist(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((getproductlistResponse)(results[0]));
        }
        
        /// <remarks/>
        public void getproductlistAsync(getproductlistRequest getproductlistRequest) {
            this.getproductlistAsync(getproductlistRequest, null);
        }
        
        /// <remarks/>
        public void getproductlistAsync(getproductlistRequest getproductlistRequest, object userState) {
            if ((this.getproductlistOperationCompleted == null)) {
                this.getproductlistOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetproductlistOperationCompleted);
            }
            this.InvokeAsync(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1819244221)) ^ -1819241597), new object[] {
                        getproductlistRequest}, this.getproductlistOperationCompleted, userState);
        }
        
        private void OngetproductlistOperationCompleted(object arg) {
            if ((this.getproductlistCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getproductlistCompleted(this, new getproductlistCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:productservice#updateproduct", RequestNamespace="urn:productservice", ResponseNamespace="urn:productservice")]
        [return: System.Xml.Serialization.SoapElementAttribute("updateproductResponse")]
        public updateproductResponse updateproduct(updateproductRequest updateproductRequest) {
            return ((updateproductResponse)(this.Invoke(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1584048928), new object[] {
                        updateproductRequest})[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginupdateproduct(updateproductRequest updateproductRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1388276711), new object[] {
                        updateproductRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public updateproductResponse Endupdateproduct(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((updateproductResponse)(results[0]));
        }
        
        /// <remarks/>
        public void updateproductAsync(updateproductRequest updateproductRequest) {
            this.updateproductAsync(updateproductRequest, null);
        }
        
        /// <remarks/>
        public void updateproductAsync(updateproductRequest updateproductRequest, object userState) {
            if ((this.updateproductOperationCompleted == null)) {
                this.updateproductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateproductOperationCompleted);
            }
            this.InvokeAsync(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -145083432), new object[] {
                        updateproductRequest}, this.updateproductOperationCompleted, userState);
        }
        
        private void OnupdateproductOperationCompleted(object arg) {
            if ((this.updateproductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateproductCompleted(this, new updateproductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:productservice#updatevariant", RequestNamespace="urn:productservice", ResponseNamespace="urn:productservice")]
        [return: System.Xml.Serialization.SoapElementAttribute("updatevariantResponse")]
        public updatevariantResponse updatevariant(updatevariantRequest updatevariantRequest) {
            return ((updatevariantResponse)(this.Invoke(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1290236101), new object[] {
                        updatevariantRequest})[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginupdatevariant(updatevariantRequest updatevariantRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003738853), new object[] {
                        updatevariantRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public updatevariantResponse Endupdatevariant(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((updatevariantResponse)(results[0]));
        }
        
        /// <remarks/>
        public void updatevariantAsync(updatevariantRequest updatevariantRequest) {
            this.updatevariantAsync(updatevariantRequest, null);
        }
        
        /// <remarks/>
        public void updatevariantAsync(updatevariantRequest updatevariantRequest, object userState) {
            if ((this.updatevariantOperationCompleted == null)) {
                this.updatevariantOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdatevariantOperationCompleted);
            }
            this.InvokeAsync(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1765106125), new object[] {
                        updatevariantRequest}, this.updatevariantOperationCompleted, userState);
        }
        
        private void OnupdatevariantOperationCompleted(object arg) {
            if ((this.updatevariantCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updatevariantCompleted(this, new updatevariantCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:productservice#uploadPicture", RequestNamespace="urn:productservice", ResponseNamespace="urn:productservice")]
        [return: System.Xml.Serialization.SoapElementAttribute("uploadPictureResponse")]
        public uploadPictureResponse uploadPicture(uploadPictureRequest uploadPictureRequest) {
            return ((uploadPictureResponse)(this.Invoke(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -768253822), new object[] {
                        uploadPictureRequest})[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginuploadPicture(uploadPictureRequest uploadPictureRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64818329), new object[] {
                        uploadPictureRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public uploadPictureResponse EnduploadPicture(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uploadPictureResponse)(results[0]));
        }
        
        /// <remarks/>
        public void uploadPictureAsync(uploadPictureRequest uploadPictureRequest) {
            this.uploadPictureAsync(uploadPictureRequest, null);
        }
        
        /// <remarks/>
        public void uploadPictureAsync(uploadPictureRequest uploadPictureRequest, object userState) {
            if ((this.uploadPictureOperationCompleted == null)) {
                this.uploadPictureOperationCompleted = new System.Threading.SendOrPostCallback(this.OnuploadPictureOperationCompleted);
            }
            this.InvokeAsync(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1847779989), new object[] {
                        uploadPictureRequest}, this.uploadPictureOperationCompleted, userState);
        }
        
        private void OnuploadPictureOperationCompleted(object arg) {
            if ((this.uploadPictureCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.uploadPictureCompleted(this, new uploadPictureCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:productservice")]
    public class insertproductRequest {
        
        private auth authField;
        
        private string productCodeField;
        
        private string productNameField;
        
        private string accountCodeField;
        
        private int activeField;
        
        private category[] categoriesField;
        
        private brand[] brandsField;
        
        private string currencyField;
        
        private string unitField;
        
        private int includeTaxField;
        
        private double taxRateField;
        
        private double purchasePriceField;
        
        private double marketPriceField;
        
        private double salePriceField;
        
        private double salePrice2Field;
        
        private string productDescriptionField;
        
        private int stockAmountField;
        
        private picture[] picturesField;
        
        private variant[] variantsField;
        
        /// <remarks/>
        public auth auth
        {
            get
            {
                return this.authField;
            }
            set
            {
                this.authField = value;
            }
        }
        
        /// <remarks/>
        public string productCode
        {
            get
            {
                return this.productCodeField;
            }
            set
            {
                this.productCodeField = value;
            }
        }
        
        /// <remarks/>
        public string productName
        {
            get
            {
                return this.productNameField;
            }
            set
            {
                this.productNameField = value;
            }
        }
        
        /// <remarks/>
        public string accountCode
        {
            get
            {
                return this.accountCodeField;
            }
            set
            {
                this.accountCodeField = value;
            }
        }
        
        /// <remarks/>
        public int active
        {
            get
            {
                return this.activeField;
            }
            set
            {
                this.activeField = value;
            }
        }
        
        /// <remarks/>
        public category[] categories
        {
            get
            {
                return this.categoriesField;
            }
            set
            {
                this.categoriesField = value;
            }
        }
        
        /// <remarks/>
        public brand[] brands
        {
            get
            {
                return this.brandsField;
            }
            set
            {
                this.brandsField = value;
            }
        }
        
        /// <remarks/>
        public string currency
        {
            get
            {
                return this.currencyField;
            }
            set
            {
                this.currencyField = value;
            }
        }
        
        /// <remarks/>
        public string unit
        {
            get
            {
                return this.unitField;
            }
            set
            {
                this.unitField = value;
            }
        }
        
        /// <remarks/>
        public int includeTax
        {
            get
            {
                return this.includeTaxField;
            }
            set
            {
                this.includeTaxField = value;
            }
        }
        
        /// <remarks/>
        public double taxRate
        {
            get
            {
                return this.taxRateField;
            }
            set
            {
                this.taxRateField = value;
            }
        }
        
        /// <remarks/>
        public double purchasePrice
        {
            get
            {
                return this.purchasePriceField;
            }
            set
            {
                this.purchasePriceField = value;
            }
        }
        
        /// <remarks/>
        public double marketPrice
        {
            get
            {
                return this.marketPriceField;
            }
            set
            {
                this.marketPriceField = value;
            }
        }
        
        /// <remarks/>
        public double salePrice
        {
            get
            {
                return this.salePriceField;
            }
            set
            {
                this.salePriceField = value;
            }
        }
        
        /// <remarks/>
        public double salePrice2
        {
            get
            {
                return this.salePrice2Field;
            }
            set
            {
                this.salePrice2Field = value;
            }
        }
        
        /// <remarks/>
        public string productDescription
        {
            get
            {
                return this.productDescriptionField;
            }
            set
            {
                this.productDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public int stockAmount
        {
            get
            {
                return this.stockAmountField;
            }
            set
            {
                this.stockAmountField = value;
            }
        }
        
        /// <remarks/>
        public picture[] pictures
        {
            get
            {
                return this.picturesField;
            }
            set
            {
                this.picturesField = value;
            }
        }
        
        /// <remarks/>
        public variant[] variants
        {
            get
            {
                return this.variantsField;
            }
            set
            {
                this.variantsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:productservice")]
    public class auth {
        
        private string appKeyField;
        
        private string appSecretField;
        
        /// <remarks/>
        public string appKey
        {
            get
            {
                return this.appKeyField;
            }
            set
            {
                this.appKeyField = value;
            }
        }
        
        /// <remarks/>
        public string appSecret
        {
            get
            {
                return this.appSecretField;
            }
            set
            {
                this.appSecretField = value;
            }
        }
    }
}
