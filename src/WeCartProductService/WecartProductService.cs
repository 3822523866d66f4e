namespace WeCartProductService {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.CodeDom.Compiler;
    using System;

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace = "urn:productservice")]
    [Serializable()]
    public class uploadPictureResponse {
        private string responseField;
        private string messageField;
        public string response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
            }
        }
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
    }
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace = "urn:productservice")]
    [Serializable()]
    public class uploadPictureRequest {
        private auth authField;
        private string filenameField;
        private byte[] dataField;
        public auth auth {
            get {
                return this.authField;
            }
            set {
                this.authField = value;
            }
        }
        public string filename {
            get {
                return this.filenameField;
            }
            set {
                this.filenameField = value;
            }
        }
        [System.Xml.Serialization.SoapElementAttribute(DataType = "base64Binary")]
        public byte[] data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
    }
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace = "urn:productservice")]
    [Serializable()]
    public class updatevariantResponse {
        private string responseField;
        public string response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
            }
        }
    }
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace = "urn:productservice")]
    [Serializable()]
    public class updatevariantRequest {
        private auth authField;
        private long idField;
        private long marketPriceField;
        private long purchasePriceField;
        private long salePriceField;
        private long salePrice2Field;
        private int stockAmountField;
        private variant[] variantsField;
        public auth auth {
            get {
                return this.authField;
            }
            set {
                this.authField = value;
            }
        }
        public long id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        public long marketPrice {
            get {
                return this.marketPriceField;
            }
            set {
                this.marketPriceField = value;
            }
        }
        public long purchasePrice {
            get {
                return this.purchasePriceField;
            }
            set {
                this.purchasePriceField = value;
            }
        }
        public long salePrice {
            get {
                return this.salePriceField;
            }
            set {
                this.salePriceField = value;
            }
        }
        public long salePrice2 {
            get {
                return this.salePrice2Field;
            }
            set {
                this.salePrice2Field = value;
            }
        }
        public int stockAmount {
            get {
                return this.stockAmountField;
            }
            set {
                this.stockAmountField = value;
            }
        }
        public variant[] variants {
            get {
                return this.variantsField;
            }
            set {
                this.variantsField = value;
            }
        }
    }
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace = "urn:productservice")]
    [Serializable()]
    public class variant {
        private string colorNameField;
        private int idColorField;
        private int amountField;
        private string productCodeField;
        private string barcodeField;
        public string colorName {
            get {
                return this.colorNameField;
            }
            set {
                this.colorNameField = value;
            }
        }
        public int idColor {
            get {
                return this.idColorField;
            }
            set {
                this.idColorField = value;
            }
        }
        public int amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        public string productCode {
            get {
                return this.productCodeField;
            }
            set {
                this.productCodeField = value;
            }
        }
        public string barcode {
            get {
                return this.barcodeField;
            }
            set {
                this.barcodeField = value;
            }
        }
    }
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace = "urn:productservice")]
    [Serializable()]
    public class updateproductResponse {
        private string responseField;
        public string response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
            }
        }
    }
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace = "urn:productservice")]
    [Serializable()]
    public class updateproductRequest {
        private auth authField;
        private string productCodeField;
        private long marketPriceField;
        private long purchasePriceField;
        private long salePriceField;
        private long salePrice2Field;
        private int stockAmountField;
        public auth auth {
            get {
                return this.authField;
            }
            set {
                this.authField = value;
            }
        }
        public string productCode {
            get {
                return this.productCodeField;
            }
            set {
                this.productCodeField = value;
            }
        }
        public long marketPrice {
            get {
                return this.marketPriceField;
            }
            set {
                this.marketPriceField = value;
            }
        }
        public long purchasePrice {
            get {
                return this.purchasePriceField;
            }
            set {
                this.purchasePriceField = value;
            }
        }
        public long salePrice {
            get {
                return this.salePriceField;
            }
            set {
                this.salePriceField = value;
            }
        }
        public long salePrice2 {
            get {
                return this.salePrice2Field;
            }
            set {
                this.salePrice2Field = value;
            }
        }
        public int stockAmount {
            get {
                return this.stockAmountField;
            }
            set {
                this.stockAmountField = value;
            }
        }
    }
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace = "urn:productservice")]
    [Serializable()]
    public class product {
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
        public string productCode {
            get {
                return this.productCodeField;
            }
            set {
                this.productCodeField = value;
            }
        }
        public string productName {
            get {
                return this.productNameField;
            }
            set {
                this.productNameField = value;
            }
        }
        public string accountCode {
            get {
                return this.accountCodeField;
            }
            set {
                this.accountCodeField = value;
            }
        }
        public int active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        public category[] categories {
            get {
                return this.categoriesField;
            }
            set {
                this.categoriesField = value;
            }
        }
        public brand[] brands {
            get {
                return this.brandsField;
            }
            set {
                this.brandsField = value;
            }
        }
        public string currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }
        public string unit {
            get {
                return this.unitField;
            }
            set {
                this.unitField = value;
            }
        }
        public int includeTax {
            get {
                return this.includeTaxField;
            }
            set {
                this.includeTaxField = value;
            }
        }
        public double taxRate {
            get {
                return this.taxRateField;
            }
            set {
                this.taxRateField = value;
            }
        }
        public double purchasePrice {
            get {
                return this.purchasePriceField;
            }
            set {
                this.purchasePriceField = value;
            }
        }
        public double marketPrice {
            get {
                return this.marketPriceField;
            }
            set {
                this.marketPriceField = value;
            }
        }
        public double salePrice {
            get {
                return this.salePriceField;
            }
            set {
                this.salePriceField = value;
            }
        }
        public double salePrice2 {
            get {
                return this.salePrice2Field;
            }
            set {
                this.salePrice2Field = value;
            }
        }
        public string productDescription {
            get {
                return this.productDescriptionField;
            }
            set {
                this.productDescriptionField = value;
            }
        }
        public int stockAmount {
            get {
                return this.stockAmountField;
            }
            set {
                this.stockAmountField = value;
            }
        }
        public picture[] pictures {
            get {
                return this.picturesField;
            }
            set {
                this.picturesField = value;
            }
        }
        public variant[] variants {
            get {
                return this.variantsField;
            }
            set {
                this.variantsField = value;
            }
        }
    }
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace = "urn:productservice")]
    [Serializable()]
    public class category {
        private long categoryIdField;
        public long categoryId {
            get {
                return this.categoryIdField;
            }
            set {
                this.categoryIdField = value;
            }
        }
    }
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace = "urn:productservice")]
    [Serializable()]
    public class brand {
        private long brandIdField;
        private string productNameField;
        public long brandId {
            get {
                return this.brandIdField;
            }
            set {
                this.brandIdField = value;
            }
        }
        public string productName {
            get {
                return this.productNameField;
            }
            set {
                this.productNameField = value;
            }
        }
    }
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace = "urn:productservice")]
    [Serializable()]
    public class picture {
        private string pictureUrlField;
        private string pictureColorField;
        private int pictureIdColorField;
        public string pictureUrl {
            get {
                return this.pictureUrlField;
            }
            set {
                this.pictureUrlField = value;
            }
        }
        public string pictureColor {
            get {
                return this.pictureColorField;
            }
            set {
                this.pictureColorField = value;
            }
        }
        public int pictureIdColor {
            get {
                return this.pictureIdColorField;
            }
            set {
                this.pictureIdColorField = value;
            }
        }
    }
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace = "urn:productservice")]
    [Serializable()]
    public class getproductlistResponse {
        private product[] productsField;
        public product[] products {
            get {
                return this.productsField;
            }
            set {
                this.productsField = value;
            }
        }
    }
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace = "urn:productservice")]
    [Serializable()]
    public class getproductlistRequest {
        private auth authField;
        private long categoryIdField;
        private long brandIdField;
        private long productIdField;
        public auth auth {
            get {
                return this.authField;
            }
            set {
                this.authField = value;
            }
        }
        public long categoryId {
            get {
                return this.categoryIdField;
            }
            set {
                this.categoryIdField = value;
            }
        }
        public long brandId {
            get {
                return this.brandIdField;
            }
            set {
                this.brandIdField = value;
            }
        }
        public long productId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }
    }
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace = "urn:productservice")]
    [Serializable()]
    public class updateproductinfoResponse {
        private string responseField;
        public string response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
            }
        }
    }
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace = "urn:productservice")]
    [Serializable()]
    public class updateproductinfoRequest {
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
        public auth auth {
            get {
                return this.authField;
            }
            set {
                this.authField = value;
            }
        }
        public string productCode {
            get {
                return this.productCodeField;
            }
            set {
                this.productCodeField = value;
            }
        }
        public string productName {
            get {
                return this.productNameField;
            }
            set {
                this.productNameField = value;
            }
        }
        public string accountCode {
            get {
                return this.accountCodeField;
            }
            set {
                this.accountCodeField = value;
            }
        }
        public int active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        public category[] categories {
            get {
                return this.categoriesField;
            }
            set {
                this.categoriesField = value;
            }
        }
        public brand[] brands {
            get {
                return this.brandsField;
            }
            set {
                this.brandsField = value;
            }
        }
        public string currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }
        public string unit {
            get {
                return this.unitField;
            }
            set {
                this.unitField = value;
            }
        }
        public int includeTax {
            get {
                return this.includeTaxField;
            }
            set {
                this.includeTaxField = value;
            }
        }
        public double taxRate {
            get {
                return this.taxRateField;
            }
            set {
                this.taxRateField = value;
            }
        }
        public double purchasePrice {
            get {
                return this.purchasePriceField;
            }
            set {
                this.purchasePriceField = value;
            }
        }
        public double marketPrice {
            get {
                return this.marketPriceField;
            }
            set {
                this.marketPriceField = value;
            }
        }
        public double salePrice {
            get {
                return this.salePriceField;
            }
            set {
                this.salePriceField = value;
            }
        }
        public double salePrice2 {
            get {
                return this.salePrice2Field;
            }
            set {
                this.salePrice2Field = value;
            }
        }
        public string productDescription {
            get {
                return this.productDescriptionField;
            }
            set {
                this.productDescriptionField = value;
            }
        }
        public int stockAmount {
            get {
                return this.stockAmountField;
            }
            set {
                this.stockAmountField = value;
            }
        }
        public picture[] pictures {
            get {
                return this.picturesField;
            }
            set {
                this.picturesField = value;
            }
        }
        public variant[] variants {
            get {
                return this.variantsField;
            }
            set {
                this.variantsField = value;
            }
        }
    }
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace = "urn:productservice")]
    [Serializable()]
    public class insertproductResponse {
        private string responseField;
        private long productField;
        public string response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
            }
        }
        public long product {
            get {
                return this.productField;
            }
            set {
                this.productField = value;
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void insertproductCompletedEventHandler(object sender, insertproductCompletedEventArgs e);

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class insertproductCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;

        internal insertproductCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public insertproductResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((insertproductResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void updateproductinfoCompletedEventHandler(object sender, updateproductinfoCompletedEventArgs e);

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class updateproductinfoCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;

        internal updateproductinfoCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public updateproductinfoResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((updateproductinfoResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void saveproductCompletedEventHandler(object sender, saveproductCompletedEventArgs e);

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class saveproductCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;

        internal saveproductCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public updateproductinfoResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((updateproductinfoResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getproductlistCompletedEventHandler(object sender, getproductlistCompletedEventArgs e);

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class getproductlistCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;

        internal getproductlistCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public getproductlistResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((getproductlistResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void updateproductCompletedEventHandler(object sender, updateproductCompletedEventArgs e);

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class updateproductCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;

        internal updateproductCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public updateproductResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((updateproductResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void updatevariantCompletedEventHandler(object sender, updatevariantCompletedEventArgs e);

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class updatevariantCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;

        internal updatevariantCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public updatevariantResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((updatevariantResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void uploadPictureCompletedEventHandler(object sender, uploadPictureCompletedEventArgs e);

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class uploadPictureCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;

        internal uploadPictureCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public uploadPictureResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((uploadPictureResponse)(this.results[0]));
            }
        }
    }
}
