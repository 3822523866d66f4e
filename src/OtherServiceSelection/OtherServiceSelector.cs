/*
 * Supplies fixed option lists for combo boxes, an on/off flag pair, two remote-call wrappers and a
 * set of settings holders. Each Get...Options call builds a new List of ComboBoxItemEx, so callers
 * may add or remove entries without changing what the next call returns. Every entry gets two
 * texts from y4qEyDjTuTl. start and stop only write the shared enable field. ResetSpecialSaleQuery
 * and GetNewProcess pass a literal path and the argument 400000 to
 * RemoteService.ServiceClient.call. The nested classes are plain property holders whose text
 * fields start empty, except where a constructor sets a preset text.
 */
using HtmlAgilityPack;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System.Windows.Controls;
using Newtonsoft.Json.Converters;
using System.Windows;
using ixvivia;
using System.Windows.Controls.Primitives;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using System.Windows.Media.TextFormatting;
using Application = System.Windows.Application;
using CheckBox = System.Windows.Controls.CheckBox;
using ComboBox = System.Windows.Controls.ComboBox;
using ComboBoxItem = System.Windows.Controls.ComboBoxItem;
using DataGrid = System.Windows.Controls.DataGrid;
using HorizontalAlignment = System.Windows.HorizontalAlignment;
using MessageBox = System.Windows.MessageBox;
using Point = System.Windows.Point;
using ToolTip = System.Windows.Controls.ToolTip;
using Window = System.Windows.Window;

namespace OtherServiceSelection
{
    static class OtherServiceSelector
    {



        /// <summary>
        /// Returns ten entries; their order here is the order callers receive. The two texts per
        /// entry are passed positionally to ComboBoxItemEx, so swapping them changes which text
        /// fills which constructor parameter.
        /// </summary>
        public static List<ComboBoxItemEx> GetFirstOptions()
        {
            return new List<ComboBoxItemEx>()
            {
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 234966791), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1458364163)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 819357), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1790881066)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -80398176), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((176118743 - -647248413) ^ 822790594)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((-664338357 - -2032355268) ^ 1368593475), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 234965153)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -800707034), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((-19251163 - -1964317865) ^ 1945501788)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((-1655916105 - -116289532) ^ -1541245669), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1004003384)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 821179), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((-1655916105 - -116289532) ^ -1541245603)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 580077967), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1229908708)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((-1820822062 - -1781179038) ^ -38124222), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1090500522)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1790880834), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1466472726))
            };
        }
        /// <summary>
        /// Three entries, created fresh on each call like the other option lists.
        /// </summary>
        public static List<ComboBoxItemEx> GetSecondOptions()
        {
            return new List<ComboBoxItemEx>()
            {
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 601209778), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -872305800)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 795343015), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970532967)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51248402), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 566968054))
            };
        }
        /// <summary>
        /// Five entries; nothing is cached, so y4qEyDjTuTl runs again for every entry on every
        /// call.
        /// </summary>
        public static List<ComboBoxItemEx> GetThirdOptions()
        {
            return new List<ComboBoxItemEx>()
            {
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64314219), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1643050568)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2082455335), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((1170784507 - -544261134) ^ 1715059091)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1740699629), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 214605260)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1609511440), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 340029339)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 729659405), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355576435))
            };
        }

        /// <summary>
        /// Written only by start and stop in this class.
        /// </summary>
        public static bool enable;
        public static bool status;


        public static void start()
        {
            enable = true;
        }



        /// <summary>
        /// stop only clears enable; it sends no remote request and does not itself interrupt a call
        /// already in progress.
        /// </summary>
        public static void stop()
        {
            enable = false;
        }










        public static void ResetSpecialSaleQuery()
        {
            // The reply is discarded and no parameters are sent; the same 400000 argument as
            // GetNewProcess is passed.
            RemoteService.ServiceClient.call("/reset_spec_sale_query", null, 400000);
        }

        public static long GetNewProcess(long a)
        {
            // a is sent as the single argument; the reply field is parsed as int and widened to
            // long, so a reply beyond the int range makes DeserializeObject throw.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<int>(RemoteService.ServiceClient.call("/get_new_process", new object[] { a }, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-51722186 ^ -51720512)].ToString());
        }




        /// <summary>
        /// All six texts start empty. Several property names differ from their fields: DocTraCode
        /// backs _docTraCode, sip_SalesPersonCode backs _salesPersonCode and sip_onek backs _onek,
        /// so binding by name must use the property spelling.
        /// </summary>
        public class OrderSupplierSetting
        {
            private string _supplier;
            private string _docTraCode;
            private string _salesPersonCode;
            private string _onek;
            private string _catCode1;
            private string _catCode2;
            public OrderSupplierSetting()
            {
                _supplier = "";
                _docTraCode = "";
                _salesPersonCode ="";
                _onek = "";
                _catCode1 = "";
                _catCode2 = "";

            }
            public string supplier
            {
                get { return _supplier; }
                set { _supplier = value; }
            }
            public string DocTraCode
            {
                get { return _docTraCode; }
                set { _docTraCode = value; }
            }
            public string sip_SalesPersonCode
            {
                get { return _salesPersonCode; }
                set { _salesPersonCode = value; }
            }
            public string sip_onek
            {
                get { return _onek; }
                set { _onek = value; }
            }
            public string CatCode1
            {
                get { return _catCode1; }
                set { _catCode1 = value; }
            }
            public string CatCode2
            {
                get { return _catCode2; }
                set { _catCode2 = value; }
            }
        }

        /// <summary>
        /// Pairs an ent_tax_id text with an uyumsoft_tax_id text; both start empty, so an unfilled
        /// mapping holds two empty strings rather than null.
        /// </summary>
        public class TaxMapping
        {
            private string _entTaxId;
            private string _uyumsoftTaxId;
            public TaxMapping()
            {
                _entTaxId = "";
                _uyumsoftTaxId = "";
            }
            public string ent_tax_id
            {
                get { return _entTaxId; }
                set { _entTaxId = value; }
            }

            public string uyumsoft_tax_id
            {
                get { return _uyumsoftTaxId; }
                set { _uyumsoftTaxId = value; }
            }
        }

        /// <summary>
        /// Four text settings, each empty until set; the setters apply no checks, so any text,
        /// including null, is stored as given.
        /// </summary>
        public class SupplierEntitySetting
        {
            private string _supplier;
            private string _salesPersonCode;
            private string _parentEntityCode;
            private string _riskGrpCode;
            public SupplierEntitySetting()
            {
                _supplier ="";
                _salesPersonCode = "" ;
                _parentEntityCode = "";
                _riskGrpCode = "";
            }
            public string supplier
            {
                get { return _supplier; }
                set { _supplier = value; }
            }
            public string SalesPersonCode
            {
                get { return _salesPersonCode; }
                set { _salesPersonCode = value; }
            }
            public string ParentEntityCode
            {
                get { return _parentEntityCode; }
                set { _parentEntityCode = value; }
            }
            public string RiskGrpCode
            {
                get { return _riskGrpCode; }
                set { _riskGrpCode = value; }
            }
        }


        /// <summary>
        /// Pairs an ent_description text with an uyumsoft_description text, both empty at
        /// construction; setters store values without checks.
        /// </summary>
        public class DescriptionMapping
        {
            private string _entDescription;
            private string _uyumsoftDescription;
            public DescriptionMapping()
            {
                _entDescription = "" ;
                _uyumsoftDescription = "";
            }
            public string ent_description
            {
                get { return _entDescription; }
                set { _entDescription = value; }
            }

            public string uyumsoft_description
            {
                get { return _uyumsoftDescription; }
                set { _uyumsoftDescription = value; }
            }
        }

        /// <summary>
        /// Mirrors SentezPriceMapping: the two price texts start empty, the formula starts with a
        /// preset text, and ixviviaStoreId stays 0 because the constructor never assigns it.
        /// </summary>
        public class UyumsoftPriceMapping
        {
            private string _ixviviaPrice;
            private string _uyumsoftPrice;
            private string _uyumsoftFormul;
            private int _ixviviaStoreId;
            public UyumsoftPriceMapping()
            {
                _ixviviaPrice = "";
                _uyumsoftPrice = "";
                _uyumsoftFormul =e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1004149192) ;
            }
            public int ixviviaStoreId
            {
                get { return _ixviviaStoreId; }
                set { _ixviviaStoreId = value; }
            }
            public string ixviviaPrice
            {
                get { return _ixviviaPrice; }
                set { _ixviviaPrice = value; }
            }
            
            public string uyumsoftPrice
            {
                get { return _uyumsoftPrice; }
                set { _uyumsoftPrice = value; }
            }
            
            public string uyumsoftFormul
            {
                get { return _uyumsoftFormul; }
                set { _uyumsoftFormul = value; }
            }
        }
        /// <summary>
        /// The four texts start empty; _useAutomatically is not assigned in the constructor, so
        /// use_otomatically reads false until set.
        /// </summary>
        public class SupplierCustomerSetting
        {
            private string _supplier;
            private string _torbaCari;
            private string _cariKoduOnek;
            private string _muhasebeKodu;
            private bool _useAutomatically;
            public SupplierCustomerSetting()
            {
                _supplier = "";
                _torbaCari = "";
                _cariKoduOnek = "";
                _muhasebeKodu = "";
            }
            public string supplier
            {
                get { return _supplier; }
                set { _supplier = value; }
            }
            public string torba_cari
            {
                get { return _torbaCari; }
                set { _torbaCari = value; }
            }
            public string cari_kodu_onek
            {
                get { return _cariKoduOnek; }
                set { _cariKoduOnek = value; }
            }
            public string muhasebe_kodu
            {
                get { return _muhasebeKodu; }
                set { _muhasebeKodu = value; }
            }
            /// <summary>
            /// use_otomatically is the name binding code sees; it reads and writes
            /// _useAutomatically.
            /// </summary>
            public bool use_otomatically
            {
                get { return _useAutomatically; }
                set { _useAutomatically = value; }
            }
        }
    }
}
