/*
 * Holds the settings and lookup helpers for one integration. A static on/off flag is set by start
 * and stop, and the order-status choices are built locally. The nested classes are plain records
 * of string settings, keyed by a supplier, a payment type or a store id. Their constructors fill
 * every string with a default so that unset fields read as empty text rather than null. The
 * remaining static methods each call RemoteService.ServiceClient.call with a fixed method name.
 * Most of them read one entry from the reply and turn it into a value or a list of combo items
 * with Json.NET.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace IntegrationSettings
{
    static class NebimV3Helper
    {
        /// <summary>
        /// Written only by start and stop in this class; any caller that reads it sees the last of
        /// those two calls.
        /// </summary>
        public static Boolean enable;
        /// <summary>
        /// Not read or written anywhere in this class, so whatever sets it lives with its callers.
        /// </summary>
        public static bool isRunning;
        /// <summary>
        /// Builds a new list on every call, so callers may change the result without affecting
        /// later calls. Each item pairs a display text with a stored value.
        /// </summary>
        public static List<ixvivia.ComboBoxItemEx> GetOrderStatusList()
        {
            List<ixvivia.ComboBoxItemEx> list = new List<ixvivia.ComboBoxItemEx>();
            list.Clear();
            // The first entry has an empty value, so a selection left on it stores "" rather than
            // a status.
            list.Add(new ixvivia.ComboBoxItemEx("Seçiniz", ""));
            list.Add(new ixvivia.ComboBoxItemEx("indirim", "indirim"));
            list.Add(new ixvivia.ComboBoxItemEx("beklemede", "beklemede"));
            list.Add(new ixvivia.ComboBoxItemEx("gönderildi", "gönderildi"));
            list.Add(new ixvivia.ComboBoxItemEx("tamamlandı", "tamamlandı"));
            list.Add(new ixvivia.ComboBoxItemEx("iptal", "iptal"));
            // The display text and the value differ in spelling here, so code that matches on one
            // must not assume it equals the other.
            list.Add(new ixvivia.ComboBoxItemEx("OdemeAlindi", "odemeAlındı"));
            list.Add(new ixvivia.ComboBoxItemEx("ödeme bekliyor", "odemeBekliyor"));
            // This display text repeats one above with a value that differs only in case
            // ("beklemede" versus "Beklemede"). The same pattern recurs for "iptal" and "İptal" on
            // the next line, so only the value tells these entries apart.
            list.Add(new ixvivia.ComboBoxItemEx("beklemede", "Beklemede"));
            list.Add(new ixvivia.ComboBoxItemEx("iptal", "İptal"));
            list.Add(new ixvivia.ComboBoxItemEx("kapıda ödeme", "kapiodeme"));
            list.Add(new ixvivia.ComboBoxItemEx("eski sipariş", "eskisiparis"));

            return list;
        }
        /// <summary>
        /// Per-supplier store settings: codes for the POS terminal, warehouse, office, store,
        /// delivery company and company, all kept as strings.
        /// </summary>
        public class SupplierStoreSettings
        {
            /// <summary>
            /// Sets every property to "" so that a freshly made instance never returns null from a
            /// getter. A property stays null only if a caller explicitly assigns null.
            /// </summary>
            public SupplierStoreSettings()
            {
                this.supplier = "";
                this.PosTerminalID = "";
                this.WarehouseCode = "";
                this.OfficeCode = "";
                this.StoreCode = "";
                this.DeliveryCompanyCode = "";
                this.CompanyCode = "";
            }

            public string supplier
            {
                get
                {
                    return this._supplier;
                }
                set
                {
                    this._supplier = value;
                }
            }

            public string PosTerminalID
            {
                get
                {
                    return this._posTerminalId;
                }
                set
                {
                    this._posTerminalId = value;
                }
            }

            public string WarehouseCode
            {
                get
                {
                    return this._warehouseCode;
                }
                set
                {
                    this._warehouseCode = value;
                }
            }

            public string OfficeCode
            {
                get
                {
                    return this._officeCode;
                }
                set
                {
                    this._officeCode = value;
                }
            }

            public string StoreCode
            {
                get
                {
                    return this._storeCode;
                }
                set
                {
                    this._storeCode = value;
                }
            }

            public string DeliveryCompanyCode
            {
                get
                {
                    return this._deliveryCompanyCode;
                }
                set
                {
                    this._deliveryCompanyCode = value;
                }
            }

            public string CompanyCode
            {
                get
                {
                    return this._companyCode;
                }
                set
                {
                    this._companyCode = value;
                }
            }

            private string _supplier;

            private string _posTerminalId;

            private string _warehouseCode;

            private string _officeCode;

            private string _storeCode;

            private string _deliveryCompanyCode;

            private string _companyCode;
        }

        /// <summary>
        /// Per-supplier payment settings, grouped by name prefix. OrdersViaInternetInfo_ fields
        /// hold the online-order payment details, Payment_ fields hold the payment line, and the
        /// last two feed the order description and the line's salesperson.
        /// </summary>
        public class SupplierPaymentSettings
        {
            /// <summary>
            /// Every string starts as "", so a supplier configured with only some of these fields
            /// still yields empty strings for the rest.
            /// </summary>
            public SupplierPaymentSettings()
            {
                this.supplier = "";
                this.OrdersViaInternetInfo_SalesURL = "";
                this.OrdersViaInternetInfo_PaymentTypeCode = "";
                this.OrdersViaInternetInfo_PaymentTypeDescription = "";
                this.OrdersViaInternetInfo_PaymentAgent = "";
                this.Payment_PaymentType = "";
                this.Payment_Code = "";
                this.Payment_CreditCardTypeCode = "";
                // Kept as text even though it names a count, so any numeric use needs a parse, and
                // the default "" is not a number.
                this.Payment_InstallmentCount = "";
                this.addOrder_description = "";
                this.line_SalesPersonCode = "";
            }

            public string supplier
            {
                get
                {
                    return this._supplier;
                }
                set
                {
                    this._supplier = value;
                }
            }

            public string OrdersViaInternetInfo_SalesURL
            {
                get
                {
                    return this._salesUrl;
                }
                set
                {
                    this._salesUrl = value;
                }
            }

            public string OrdersViaInternetInfo_PaymentTypeCode
            {
                get
                {
                    return this._internetPaymentTypeCode;
                }
                set
                {
                    this._internetPaymentTypeCode = value;
                }
            }

            public string OrdersViaInternetInfo_PaymentTypeDescription
            {
                get
                {
                    return this._internetPaymentTypeDescription;
                }
                set
                {
                    this._internetPaymentTypeDescription = value;
                }
            }

            public string OrdersViaInternetInfo_PaymentAgent
            {
                get
                {
                    return this._paymentAgent;
                }
                set
                {
                    this._paymentAgent = value;
                }
            }

            public string Payment_PaymentType
            {
                get
                {
                    return this._paymentType;
                }
                set
                {
                    this._paymentType = value;
                }
            }

            public string Payment_Code
            {
                get
                {
                    return this._paymentCode;
                }
                set
                {
                    this._paymentCode = value;
                }
            }

            public string Payment_CreditCardTypeCode
            {
                get
                {
                    return this._creditCardTypeCode;
                }
                set
                {
                    this._creditCardTypeCode = value;
                }
            }

            public string Payment_InstallmentCount
            {
                get
                {
                    return this._installmentCount;
                }
                set
                {
                    this._installmentCount = value;
                }
            }

            public string addOrder_description
            {
                get
                {
                    return this._orderDescription;
                }
                set
                {
                    this._orderDescription = value;
                }
            }

            public string line_SalesPersonCode
            {
                get
                {
                    return this._salesPersonCode;
                }
                set
                {
                    this._salesPersonCode = value;
                }
            }

            private string _supplier;

            private string _salesUrl;

            private string _internetPaymentTypeCode;

            private string _internetPaymentTypeDescription;

            private string _paymentAgent;

            private string _paymentType;

            private string _paymentCode;

            private string _creditCardTypeCode;

            private string _installmentCount;

            private string _orderDescription;

            private string _salesPersonCode;
        }

        /// <summary>
        /// Maps one paymentType key to the same online-order and payment codes as
        /// SupplierPaymentSettings. It carries no supplier field and adds a banks string, so the
        /// mapping is chosen by payment type rather than by supplier.
        /// </summary>
        public class PaymentTypeMapping
        {
            /// <summary>
            /// Defaults every field to "", including the paymentType key itself, so an unfilled
            /// mapping has an empty key.
            /// </summary>
            public PaymentTypeMapping()
            {
                this.paymentType = "";
                this.OrdersViaInternetInfo_PaymentTypeCode = "";
                this.OrdersViaInternetInfo_PaymentTypeDescription = "";
                this.Payment_PaymentType = "";
                this.Payment_Code = "";
                this.Payment_CreditCardTypeCode = "";
                // banks is a single string; any list of several banks has to be packed into and
                // split out of this text by its users.
                this.banks = "";
            }

            public string paymentType
            {
                get
                {
                    return this._paymentType;
                }
                set
                {
                    this._paymentType = value;
                }
            }

            public string OrdersViaInternetInfo_PaymentTypeCode
            {
                get
                {
                    return this._internetPaymentTypeCode;
                }
                set
                {
                    this._internetPaymentTypeCode = value;
                }
            }

            public string OrdersViaInternetInfo_PaymentTypeDescription
            {
                get
                {
                    return this._internetPaymentTypeDescription;
                }
                set
                {
                    this._internetPaymentTypeDescription = value;
                }
            }

            public string Payment_PaymentType
            {
                get
                {
                    return this._paymentPaymentType;
                }
                set
                {
                    this._paymentPaymentType = value;
                }
            }

            public string Payment_Code
            {
                get
                {
                    return this._paymentCode;
                }
                set
                {
                    this._paymentCode = value;
                }
            }

            public string Payment_CreditCardTypeCode
            {
                get
                {
                    return this._creditCardTypeCode;
                }
                set
                {
                    this._creditCardTypeCode = value;
                }
            }

            public string banks
            {
                get
                {
                    return this._banks;
                }
                set
                {
                    this._banks = value;
                }
            }

            private string _paymentType;

            private string _internetPaymentTypeCode;

            private string _internetPaymentTypeDescription;

            private string _paymentPaymentType;

            private string _paymentCode;

            private string _creditCardTypeCode;

            private string _banks;
        }

        /// <summary>
        /// A pair of names: uyumlulukAdi on one side and jsonAdi on the other, both plain strings.
        /// </summary>
        public class CompatibilityMapping
        {
            /// <summary>
            /// Assigns the backing fields directly instead of going through the properties. The
            /// effect is the same because the setters only store the value.
            /// </summary>
            public CompatibilityMapping()
            {
                this._uyumlulukAdi = "";
                this._jsonAdi = "";
            }

            public string uyumlulukAdi
            {
                get
                {
                    return this._uyumlulukAdi;
                }
                set
                {
                    this._uyumlulukAdi = value;
                }
            }

            public string jsonAdi
            {
                get
                {
                    return this._jsonAdi;
                }
                set
                {
                    this._jsonAdi = value;
                }
            }

            private string _uyumlulukAdi;

            private string _jsonAdi;
        }

        /// <summary>
        /// Links a store, given by ixviviaStoreId, to a pair of price field names, an N11 discount
        /// type and a formula string.
        /// </summary>
        public class PriceMapping
        {
            /// <summary>
            /// ixviviaStoreId is not set here, so a new mapping has store id 0 until a caller
            /// assigns one.
            /// </summary>
            public PriceMapping()
            {
                this.ixviviaPrice = "";
                this.nebimv3Price = "";
                this.ixviviaN11DiscountType = "";
                // Unlike the other fields, nebimv3Formul starts with a fixed non-empty string, so
                // a mapping whose formula is never set still carries this default.
                this.nebimv3Formul = "Fop8IOsdaPHWUrRa2gq";
            }

            public int ixviviaStoreId
            {
                get
                {
                    return this._storeId;
                }
                set
                {
                    this._storeId = value;
                }
            }

            public string ixviviaPrice
            {
                get
                {
                    return this._price;
                }
                set
                {
                    this._price = value;
                }
            }

            public string nebimv3Price
            {
                get
                {
                    return this._nebimPrice;
                }
                set
                {
                    this._nebimPrice = value;
                }
            }

            public string ixviviaN11DiscountType
            {
                get
                {
                    return this._n11DiscountType;
                }
                set
                {
                    this._n11DiscountType = value;
                }
            }

            public string nebimv3Formul
            {
                get
                {
                    return this._nebimFormula;
                }
                set
                {
                    this._nebimFormula = value;
                }
            }

            private string _price;

            private string _nebimPrice;

            private string _n11DiscountType;

            private string _nebimFormula;

            private int _storeId;
        }

        /// <summary>
        /// Per-supplier account settings: an attribute code and two GL account codes, one plain and
        /// one for order advances.
        /// </summary>
        public class SupplierAccountSettings
        {
            /// <summary>
            /// All four strings start as "", so an unconfigured supplier yields empty account codes
            /// rather than null.
            /// </summary>
            public SupplierAccountSettings()
            {
                this.supplier = "";
                this.AttributeCode = "";
                this.GLAccCode = "";
                this.OrderAdvanceGLAccCode = "";
            }

            public string supplier
            {
                get
                {
                    return this._supplier;
                }
                set
                {
                    this._supplier = value;
                }
            }

            public string AttributeCode
            {
                get
                {
                    return this._attributeCode;
                }
                set
                {
                    this._attributeCode = value;
                }
            }

            public string GLAccCode
            {
                get
                {
                    return this._glAccCode;
                }
                set
                {
                    this._glAccCode = value;
                }
            }

            public string OrderAdvanceGLAccCode
            {
                get
                {
                    return this._orderAdvanceGlAccCode;
                }
                set
                {
                    this._orderAdvanceGlAccCode = value;
                }
            }

            private string _supplier;

            private string _attributeCode;

            private string _glAccCode;

            private string _orderAdvanceGlAccCode;
        }

        /// <summary>
        /// Pairs a supplier with an orderMode string.
        /// </summary>
        public class SupplierOrderMode
        {
            public SupplierOrderMode()
            {
                this.supplier = "";
                // orderMode defaults to a fixed non-empty string, while supplier defaults to "". A
                // new instance therefore has a mode before any supplier is assigned.
                this.orderMode = "jxHVyyaOpYPCE2scIAK";
            }

            public string supplier
            {
                get
                {
                    return this._supplier;
                }
                set
                {
                    this._supplier = value;
                }
            }

            public string orderMode
            {
                get
                {
                    return this._orderMode;
                }
                set
                {
                    this._orderMode = value;
                }
            }

            private string _supplier;

            private string _orderMode;
        }

        /// <summary>
        /// Only flips the shared enable flag. It starts no work itself, and calling it twice leaves
        /// enable true.
        /// </summary>
        public static void start()
        {
            NebimV3Helper.enable = true;
        }

        /// <summary>
        /// Only clears enable, so any loop or timer elsewhere must check the flag to stop;
        /// isRunning is left as it was.
        /// </summary>
        public static void stop()
        {
            NebimV3Helper.enable = false;
        }

        /// <summary>
        /// Sends a call with no arguments and discards the reply. The last argument, 400000, is the
        /// same value every remote call in this class passes.
        /// </summary>
        public static void InitializeRemote()
        {
            RemoteService.ServiceClient.call("nPML2PT", null, 400000);
        }

        /// <summary>
        /// Wraps a in a one-element argument array and reads the reply entry under a fixed key as
        /// text. It then parses that text with Json.NET as an int and widens it to long. For
        /// example, reply text "42" gives 42 and then 42L. Because the parse targets int, a value
        /// outside the int range makes deserialization throw instead of yielding a long.
        /// </summary>
        public static long GetRemoteValue(long a)
        {
            return (long)JsonConvert.DeserializeObject<int>(RemoteService.ServiceClient.call("A4EHMTeDdOd", new object[]
            {
                a
            }, 400000)["ccrpFKRlndY"].ToString());
        }

        /// <summary>
        /// Reads the reply entry under the same fixed key as GetRemoteValue. The entry's text must
        /// be a JSON array whose objects Json.NET can bind to ComboBoxItemEx; the text "null"
        /// returns null rather than an empty list.
        /// </summary>
        public static List<ixvivia.ComboBoxItemEx> GetFirstOptionList()
        {
            return JsonConvert.DeserializeObject<List<ixvivia.ComboBoxItemEx>>(RemoteService.ServiceClient.call("xhpyuuhROcT", null, 400000)["ccrpFKRlndY"].ToString());
        }

        /// <summary>
        /// Same steps as GetFirstOptionList with a different remote method name, so the same JSON
        /// shape and null behaviour apply.
        /// </summary>
        public static List<ixvivia.ComboBoxItemEx> GetSecondOptionList()
        {
            return JsonConvert.DeserializeObject<List<ixvivia.ComboBoxItemEx>>(RemoteService.ServiceClient.call("oUYsUNJmUySNvBctmB9", null, 400000)["ccrpFKRlndY"].ToString());
        }

        /// <summary>
        /// Same steps again with a third method name. These three methods differ only in that name,
        /// so a change to the reply key or parsing has to be made in each of them.
        /// </summary>
        public static List<ixvivia.ComboBoxItemEx> GetThirdOptionList()
        {
            return JsonConvert.DeserializeObject<List<ixvivia.ComboBoxItemEx>>(RemoteService.ServiceClient.call("OGVW3HJCGVeBGLvPMOt", null, 400000)["ccrpFKRlndY"].ToString());
        }

        /// <summary>
        /// Like InitializeRemote, it sends an argument-free call and ignores the reply. Neither
        /// method checks enable, so both run whatever the flag's state.
        /// </summary>
        public static void FinalizeRemote()
        {
            RemoteService.ServiceClient.call("uCjFjvuNSjW", null, 400000);
        }
    }
}
