/*
 * Gathers a settings-driven item list, a pair of on/off flags and thin remote-call wrappers behind
 * one static class. GetItems turns a stored text list into SelectableItem objects. The other
 * methods each send one request through RemoteService.ServiceClient.call with the same third
 * argument, 400000. Except Reset, each then picks one field from the reply by key, renders it as
 * text and hands it to Json.NET for conversion to bool, int or DataTable. start and stop only
 * write the shared enable field, so no method here depends on their order.
 */
using HtmlAgilityPack;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.ObjectModel;
using System.Data;
using System.Linq;
using System.Windows.Controls;
using Newtonsoft.Json.Converters;
using System.Windows;

namespace CustomServiceSelection
{
    static class CustomServiceSelector
    {
        /// <summary>
        /// Written only by start and stop here, so its value records which of the two ran last.
        /// </summary>
        public static bool enable;
        public static bool status;

        /// <summary>
        /// Builds one unselected item per entry of a stored list shaped as "a,b;a,b;...". An
        /// entry without a comma, including the empty entry left by a trailing ';', is skipped.
        /// </summary>
        public static ObservableCollection<SelectableItem> GetItems()
        {
            ObservableCollection<SelectableItem> cc = new ObservableCollection<SelectableItem>();
            // The stored value is turned into text before splitting, so each ';' marks an entry
            // boundary. Example: "x,5;y,7;" splits into "x,5", "y,7" and "", giving two items with
            // did "5" and "7".
            foreach (string dd in PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1681947258)].ToString().Split(';'))
            {
            string[] ee = dd.Split(',');
            // Guards the ee[1] reads below against an IndexOutOfRangeException; entries with more
            // than two fields are kept and their extra fields ignored.
            if (ee.Length < 2) continue;
            // dname joins the first field, a fixed text, the second field and another fixed text,
            // in that order.
            cc.Add(new SelectableItem() {
                    dname = ee[0] +e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1540731) + ee[1] + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 531026038)
            });

// Last() is the item just added, so did keeps the bare second field, without the texts joined into
// dname.
cc.Last().did = ee[1]; // ID
cc.Last().dstatus = false;


}

return cc;
        }

        public static void start()
        {
            enable = true;
        }

        public static void stop()
        {
            enable = false;
        }

        public static bool CheckStatus()
        {
            // The reply is indexed by a fixed key and its value rendered as text; text Json.NET
            // cannot read as a boolean makes DeserializeObject throw instead of returning a
            // default.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 997474835), null, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1003403778)].ToString());
        }

        public static long GetProcess(long a)
        {
            // a is sent as the only element of the argument array. The reply field is parsed as
            // int and then widened to long, so a value beyond the int range fails in
            // DeserializeObject even though the return type could hold it.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<int>(RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355170825), new object[] { a }, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 553975823)].ToString());
        }

        /// <summary>
        /// The reply field must hold JSON that Json.NET's DataTable conversion accepts, an array of
        /// row objects whose properties become columns; each call builds a new table.
        /// </summary>
        public static DataTable GetFirstTable()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -850304901), null, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003746029)].ToString());
        }

        /// <summary>
        /// Same reply handling as GetFirstTable, differing only in the request and key texts.
        /// </summary>
        public static DataTable GetSecondTable()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1254557433 - -300956679 ^ -953127358), null, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1450949557)].ToString());
        }

        public static void Reset()
        {
            // The reply is discarded, so nothing from it reaches the caller.
            RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 403833283), null, 400000);
        }

        /// <summary>
        /// Same reply handling as GetFirstTable, with its own request and key texts.
        /// </summary>
        public static DataTable GetThirdTable()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 106001816), null, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 307310513)].ToString());
        }


     public class SpecialEntry {
            private string _specialName;
            private string _specialValue;
            public SpecialEntry()
            {
                _specialName = "";
                _specialValue = "";
            }
            public string specialName
            {
                get { return _specialName; }
                set { _specialName = value; }
            }

            public string specialValue
            {
                get { return _specialValue; }
                set { _specialValue = value; }
            }
        }
    

        /// <summary>
        /// All four texts start empty. The property suppilerGLAccountCode reads and writes
        /// _supplierGLAccountCode; code binding or serializing by property name must use the
        /// property's spelling.
        /// </summary>
        public class SupplierAccount
        {
            private string _supplier;
            private string _cariOnEk;
            private string _customerGLAccountCode;
            private string _supplierGLAccountCode;
            public SupplierAccount()
            {
                _supplier = "";
                _cariOnEk = "";
                _customerGLAccountCode = "";
                _supplierGLAccountCode = "";
            }
            public string supplier
            {
                get { return _supplier; }
                set { _supplier = value; }
            }
            public string cariOnEk
            {
                get { return _cariOnEk; }
                set { _cariOnEk = value; }
            }
            public string customerGLAccountCode
            {
                get { return _customerGLAccountCode; }
                set { _customerGLAccountCode = value; }
            }
            public string suppilerGLAccountCode
            {
                get { return _supplierGLAccountCode; }
                set { _supplierGLAccountCode = value; }
            }
        }
        /// <summary>
        /// The empty constructor leaves dname and did null and dstatus false until assigned.
        /// </summary>
        public class SelectableItem
        {
            private string _dname;
            private string _did;
            private bool _dstatus;
            public SelectableItem()
            {

            }
            public string dname
            {
                get { return _dname; }
                set { _dname = value; }
            }
            public string did
            {
                get { return _did; }
                set { _did = value; }
            }
            public bool dstatus
            {
                get { return _dstatus; }
                set { _dstatus = value; }
            }
        }
        
        /// <summary>
        /// ixviviaStoreId is not set in the constructor, so it is 0 until assigned. The formula
        /// starts with a preset text instead of an empty string.
        /// </summary>
        public class SentezPriceMapping {
            private string _ixviviaPrice;
            private string _sentezPrice;
            private string _sentezFormul;
            private int _ixviviaStoreId;
            public SentezPriceMapping()
            {
                _ixviviaPrice = "";
                _sentezPrice = "";
                _sentezFormul = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1466261856) ;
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
            public string sentezPrice
            {
                get { return _sentezPrice; }
                set { _sentezPrice = value; }
            }
            public string sentezFormul
            {
                get { return _sentezFormul; }
                set { _sentezFormul = value; }
            }
        }

        public class MarketplacePrefix
        {
            private string _pazaryeri;
            private string _onek;
            public MarketplacePrefix()
            {
                _pazaryeri = "";
                _onek = "";
            }
            public string pazaryeri {
                get { return _pazaryeri; }
                set { _pazaryeri = value; }
            }
            public string onek
            {
                get { return _onek; }
                set { _onek = value; }
            }
        }
    }
}
