/*
 * Builds the parameter tables for adding and updating products from a DataRow, copying row columns
 * and fields of the JSON held in its "detay" column into a Hashtable of strings. The add and
 * update builders read overlapping but different sets of keys. The click handler disables the
 * form's controls on the UI thread and then starts background work with a continuation.
 * FisFormuHazirla hands back the form table it receives.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SQLite;
using System.Windows;
using System.Windows.Controls;
using ixvivia;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Formatting = Newtonsoft.Json.Formatting;

namespace ixvivia
{
    public partial class KurulumAsistanMain : Window
    {
        private void AktarimBaslat_Click(object a, RoutedEventArgs c)
        {
            DataTable dt = new DataTable();

            // The controls are disabled before the task starts, so the user cannot launch a second
            // run while one is under way.
            button20.IsEnabled = false;
            button6.IsEnabled = false;
            groupBox5.IsEnabled = false;




            // StartNew runs the body on the thread pool, and ContinueWith runs after it finishes
            // on the default scheduler, not the UI thread, so touching WPF controls there needs
            // the Dispatcher.
            System.Threading.Tasks.Task.Factory.StartNew(() =>
            {
            }).ContinueWith((i) =>
            {
            });
        }


        /// <summary>
        /// Returns the same _form instance it was given and reads none of the other arguments.
        /// </summary>
        private Hashtable FisFormuHazirla(DataRow _r, Hashtable _form, Hashtable _search, Hashtable fisET, Hashtable fisSatir, Hashtable fisTut)
        {
            return _form;
        }



        /// <summary>
        /// Every value is stored with ToString, so a DBNull column becomes an empty string.
        /// </summary>
        private Hashtable UrunGuncellemeParametreleri(DataRow _r)
        {

            genel.KulturAyarla();
            Hashtable ht = new Hashtable();

            // The parse sits outside the try, so empty or invalid JSON in "detay" throws to the
            // caller. A missing row column, or a missing JSON key (null token, then ToString), is
            // caught instead. The table comes back holding only the keys set before the failure:
            // if "malhizRenk" is absent, the keys up to "malhizMarka" remain.
            JObject jData = JObject.Parse(_r["detay"].ToString());
            try
            {
                ht["token"] = _r["token"].ToString();
                ht["bransId"] = _r["bransId"].ToString();

                ht["itemId"] = _r["itemId"].ToString();
                ht["prcWithTax"] = _r["prcWithTax"].ToString();
                ht["sql_shopId"] = _r["sql_shopId"].ToString();
                ht["shopId"] = _r["shopId"].ToString();
                ht["kdvOran"] = _r["kdvOran"].ToString();
                ht["stock"] = _r["stock"].ToString();
                ht["aliscamPrice_"] = _r["aliscamPrice_"].ToString();
                ht["sktDesi"] = _r["sktDesi"].ToString();

                ht["yy_stock"] = _r["yy_stock"].ToString();
                ht["desi"] = _r["desi"].ToString();



                ht["urunTipi"] = _r["urunTipi"].ToString();
                ht["renkCode"] = _r["renkCode"].ToString();

                ht["kargoCeid"] = _r["kargoCeid"].ToString();
                ht["GtipKodu"] = _r["GtipKodu"].ToString();
                ht["urunMensei"] = _r["urunMensei"].ToString();
                ht["UrunRenkId"] = _r["UrunRenkId"].ToString();
                ht["UrunDilId"] = _r["UrunDilId"].ToString();
                // The store column is stored under "gid" here, while the add builder keeps it
                // under "magazaid".
                ht["gid"] = _r["magazaid"].ToString();
                ht["hesapid"] = _r["hesapid"].ToString();
                ht["sirketid"] = _r["sirketid"].ToString();


                ht["malhizUrunId"] = jData["malhizUrunId"].ToString();
                ht["malhizKategori"] = jData["malhizKategori"].ToString();
                ht["malhizMarka"] = jData["malhizMarka"].ToString();
                ht["malhizRenk"] = jData["malhizRenk"].ToString();
                ht["malhizHacim"] = jData["malhizHacim"].ToString();
                ht["malhizSektor"] = jData["malhizSektor"].ToString();
                ht["malhizBeden"] = jData["malhizBeden"].ToString();
                ht["malhizMakina"] = jData["malhizMakina"].ToString();
                ht["malhizMalhizde"] = jData["malhizMalhizde"].ToString();
                ht["malhizStokdami"] = jData["malhizStokdami"].ToString();
                ht["PaketAgirligi"] = jData["PaketAgirligi"].ToString();
                ht["malhizAciklama"] = jData["malhizAciklama"].ToString();
                ht["malhizBarkod"] = jData["malhizBarkod"].ToString();
                ht["malhizAgirlik"] = jData["malhizAgirlik"].ToString();





            }
            catch (Exception)
            {
            }



            return ht;
        }




        /// <summary>
        /// Builds the add parameters the same way as the update builder, but takes fewer JSON
        /// fields and no "prcWithTax"-independent category, colour or size fields.
        /// </summary>
        private Hashtable UrunEklemeParametreleri(DataRow _r)
        {
            genel.KulturAyarla();
            Hashtable ht = new Hashtable();

            // The parse has the same behaviour as in the update builder: it throws before the try,
            // while later lookups fail inside it and leave a partial table.
            JObject jData = JObject.Parse(_r["detay"].ToString());
            try
            {
                ht["token"] = _r["token"].ToString();
                ht["bransId"] = _r["bransId"].ToString();


                ht["itemId"] = _r["itemId"].ToString();
                ht["shopId"] = _r["shopId"].ToString();

                ht["kdvOran"] = _r["kdvOran"].ToString();
                ht["prcWithTax"] = _r["prcWithTax"].ToString();
                ht["stock"] = _r["stock"].ToString();

                ht["aliscamPrice_"] = _r["aliscamPrice_"].ToString();
                ht["sktDesi"] = _r["sktDesi"].ToString();
                ht["sql_shopId"] = _r["sql_shopId"].ToString();
                ht["yy_stock"] = _r["yy_stock"].ToString(); 
                ht["desi"] = _r["desi"].ToString();


                ht["urunTipi"] = _r["urunTipi"].ToString();
                ht["renkCode"] = _r["renkCode"].ToString();



                ht["kargoCeid"] = _r["kargoCeid"].ToString();
                ht["GtipKodu"] = _r["GtipKodu"].ToString();
                ht["urunMensei"] = _r["urunMensei"].ToString();
                ht["UrunRenkId"] = _r["UrunRenkId"].ToString();
                ht["UrunDilId"] = _r["UrunDilId"].ToString();
                ht["PaketAgirligi"] = jData["PaketAgirligi"].ToString();

                // "malhizSerino" is the only JSON field checked for null. When the code gets this
                // far, the key always exists and falls back to an empty string.
                if (jData["malhizSerino"] != null)
                {
                    ht["malhizSerino"] = jData["malhizSerino"].ToString();
                }
                else
                {
                    ht["malhizSerino"] = "";
                }
               
                ht["hesapid"] = _r["hesapid"].ToString();
                ht["magazaid"] = _r["magazaid"].ToString();
                ht["sirketid"] = _r["sirketid"].ToString();
                // These lookups have no null check, so a missing "malhizMarka" or "malhizAgirlik"
                // ends filling at that point.
                ht["malhizMarka"] = jData["malhizMarka"].ToString();
                ht["malhizAgirlik"] = jData["malhizAgirlik"].ToString();




            }
            catch (Exception)
            {
            }



            return ht;


        }

    }
}
