/*
 * Builds one product record as a Newtonsoft JObject from what the import window currently shows.
 * Its sources are the setting checkboxes, the selected supplier, AccountSession values, the many
 * product and marketplace text boxes, the rows of extraFieldsTable and customFieldsTable, the five
 * product_* lists, and one entry per matching Mirakl text box. BuildProductJson only reads. It
 * changes no control, list or table, and serializing or sending the result is left to its caller.
 * Each key is the string that e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl returns for an
 * integer worked out from constant expressions. WPF controls may only be read on their own thread,
 * so the method has to run on the window's UI thread.
 */
using HtmlAgilityPack;
using Microsoft.Win32;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;
using System.Data;
using System.Drawing.Printing;
using System.Linq;
using System.Management;
using System.Runtime.Caching;
using System.Runtime.Serialization.Formatters.Binary;
using System.Security.Cryptography;
using System.Security.Principal;
using System.Web;
using System.Web.UI;
using System.Xml.Serialization;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Interop;

namespace ixvivia
{
    public partial class importExcelForm2 : Window
    {
        /// <summary>
        /// Text values are copied as the raw Text string, with no trimming or number parsing except
        /// where genel.Kisalt is applied. An empty box therefore yields an empty string rather than
        /// a missing key or null, and a typed value such as 12,5 arrives as exactly that string.
        /// </summary>
        private JObject BuildProductJson()
        {
            // JObject keeps properties in insertion order, so the serialized record lists fields
            // in the order they are assigned below. Assigning a key that already exists replaces
            // its value in place rather than adding a second entry.
            var jsonObject = new JObject();
            // IsChecked on a WPF toggle control is a nullable bool, so comparing with true sends
            // an unchecked box and an indeterminate (null) box to the same second value. Only an
            // explicit tick selects the first value, and the same rule holds for each setting_*
            // flag here.
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 660005)] = setting_product_add.IsChecked == true ? e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64826143) : e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 81533011);
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1849503995)] = setting_tax_included.IsChecked == true ? e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355605615) : e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -155487210);
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1713786007)] = setting_product_id.IsChecked == true ? e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-647989591)) ^ 648000973) : e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 727996587);
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -768953768)] = setting_product_fark.IsChecked == true ? e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 44110030) : e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 566967620);
            // Unlike the neighbouring flags, this stores the supplier combo's SelectedValue
            // converted to text. A supplier must be selected first: when SelectedValue is null the
            // ToString call throws NullReferenceException, and no record is returned.
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 729492503)] = filter_product_supplier.SelectedValue.ToString();
            // The two quantity flags follow the same checked-equals-true rule as the product flags
            // above. They are read once, here, so toggling the boxes after the record is built
            // does not change it.
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1938389484)] = setting_quantity_add.IsChecked == true ? e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1368028309) : e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -646136296);
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -37957088)] = setting_quantity_interest.IsChecked == true ? e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 600607862) : e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1699289220);
            // This key gets a value from the lookup call itself rather than from any control, so
            // every record built by this method carries the same value under it.
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 996416123)] = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 224529609);
            // The session fields are copied from AccountSession as they are at this moment. A
            // later login or logout does not change a record already built.
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 309371760)] = ixvivia.Software.AccountSession.cf1Ec97lM2p;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1912310998)] = ixvivia.Software.AccountSession.customer_id;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1848375957)] = ixvivia.Software.AccountSession.S0SEcWFJFdf;
            // Two AccountSession fields are joined into one value with a looked-up separator
            // string between them. A null field contributes nothing to the concatenation, so the
            // separator is still present even if one side is missing.
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1002946510)] = ixvivia.Software.AccountSession.PfWEcw7Zh1W + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2141992410) + ixvivia.Software.AccountSession.ysrEcGQcimL;
            // FileName.Text is stored as displayed; nothing here checks that the named file exists
            // or was read.
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1213553040)] = FileName.Text;
            // p_id and, near the end, pov_id are taken verbatim, so a record for a new product
            // simply carries whatever those boxes hold, possibly an empty string.
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-644900547)) ^ 644852825)] = p_id.Text;
            // The product code is passed through genel.Kisalt with a limit of 100. Barcode,
            // GTIN, MPN and name below use 255. Keep these limits in step with whatever receives
            // the record.
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 864429274)] = genel.Kisalt(p_productCode.Text, 100);
            // The parent product code is copied without genel.Kisalt, unlike p_productCode just
            // above, so its length reaches the record unchanged.
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 794900851)] = pov_parentProductCode.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 310165984)] = genel.Kisalt(p_barcode.Text, 255);
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1983479630)] = genel.Kisalt(p_gtin.Text, 255);
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 796628501)] = genel.Kisalt(p_mpn.Text, 255);
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-766576257)) ^ 766872555)] = genel.Kisalt(p_productName.Text, 255);
            // The sub-names, p_magaza_template and the six description boxes are copied whole with
            // no limit, whatever their length.
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1480044772)] = p_productSubName.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 540545528)] = p_productSubName2.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1541086563)] = p_magaza_template.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 193739529)] = p_description.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1849504507)] = p_description1.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 539026068)] = p_description2.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 341515243)] = p_description3.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 235396887)] = p_description4.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1789743873)] = p_description5.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1764761137)] = p_group.Text;
            // The quantity, critical stock and *_enable entries are box text, not numbers or
            // booleans. The receiver must accept whatever text the user or earlier code left in
            // these boxes.
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1090070258)] = p_quantity.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1101928633)] = p_quantity2.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 79915083)] = p_critical_stock.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 404002761)] = p_critical_stock_enable.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -105505550)] = p_quantity2_enable.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1613355543)] = p_invoiceName.Text;
            // p_desi, p_agirlik, p_en, p_boy and p_derinlik are stored as typed strings. No
            // culture-based conversion happens, so the decimal separator the user typed is kept.
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 729491823)] = p_desi.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997710790)] = p_agirlik.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -473447419)] = p_en.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 710430552)] = p_boy.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 46063798)] = p_warehouse_rack_number.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1291364143)] = p_country_of_origin.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1368753349)] = p_derinlik.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1713784887)] = p_category.Text;
            // Each row of extraFieldsTable adds one key: a looked-up prefix joined with the row's
            // value in one named column, mapped to the row's value in another named column. An
            // empty table adds nothing.
            foreach (DataRow r in extraFieldsTable.Rows)
            {
                // DataRow's string indexer throws ArgumentException if the table has no column of
                // that name, and a DBNull cell becomes an empty string through ToString. Two rows
                // with the same name give the same key, so the later row's value wins.
                jsonObject[unchecked(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(998317475 - 1644501581 ^ -647770374) + r[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1304508922 + -1347451648 ^ 1643006186)].ToString())] = r[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -534923348)].ToString();
            }
            // customFieldsTable is read the same way, with its own looked-up prefix and column
            // names; an empty table again adds nothing.
            foreach (DataRow d in customFieldsTable.Rows)
            {
                // Order matters for collisions. A generated key that equals a fixed key assigned
                // earlier overwrites that value. A fixed key assigned later with the same text
                // overwrites the generated one.
                jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1621000759) + d[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -646062928)].ToString()] = d[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997365902)].ToString();
            }
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 63101523)] = p_gg_cargo_price.Text;
            // p_currencyType goes through genel.Kisalt with a limit of 5, the smallest limit in
            // this method. A longer entry is handed to Kisalt, not rejected here.
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1300735531)] = genel.Kisalt(p_currencyType.Text, 5);
            // From here the marketplace groups follow. Several have an *_autoprice_enable box plus
            // max, min and barem price boxes, all stored as text. Any ordering between min and max
            // is left to whatever receives the record.
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 532282650)] = p_kdv_id.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1733185224)] = p_hb_sku.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1386266437)] = p_hb_dispatch_time.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355331743)] = p_hb_st_sku.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -473446863)] = p_hb_barcode.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1868873328)] = p_critical_price.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1479120354)] = p_hb_autoprice_enable.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 26239803)] = p_hb_max_price.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1101929079)] = p_hb_min_price.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 933586791)] = p_hb_barem_price.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -603720924)] = p_hb_product_url.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(51722186)) ^ -51794742)] = p_gg_autoprice_enable.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 106422602)] = p_gg_price_max.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1458195381)] = p_gg_price_min.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -146413900)] = p_gg_price_barem.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-647989591)) ^ 645940967)] = p_gg_product_url.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1479367148)] = p_trendyol_autoprice_enable.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1701544752)] = p_trendyol_price_max.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -37959568)] = p_trendyol_price_min.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1220976077)] = p_trendyol_price_barem.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1220976061)] = p_trendyol_product_url.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 997378137)] = p_trendyol_deliveryDuration.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1300740887)] = p_amazon_autoprice_enable.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269927762)] = p_amazon_price_max.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 517096110)] = p_amazon_price_min.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1849501893)] = p_amazon_price_barem.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -536711930)] = p_amazon_product_url.Text;
            // p_amazon_gtin_type and p_amazon_gtin are separate from p_gtin above and from
            // v_amazon_gtin_type further down. Each is sent under its own key, and none is derived
            // from another.
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1541081065)] = p_amazon_gtin_type.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1572290832)] = p_amazon_gtin.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2023046002)] = p_amazon_number_of_items.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269927348)] = p_n11_autoprice_enable.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -849876707)] = p_n11_price_max.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1682551824)] = p_n11_price_min.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 79918991)] = p_n11_price_barem.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1541080309)] = p_n11_product_url.Text;
            // Besides its price boxes, the p_n11_* group adds category, catalog id, integration
            // code, shipment template, preparing day, condition and discount type, all as plain
            // text.
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1208939160)] = p_n11_category.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 517095796)] = p_n11_catalog_id.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -768956228)] = p_n11_integration_code.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1584751278)] = p_n11_shipmenttemplate.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1449422529)] = p_n11_preparingday.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1500978447)] = p_n11_productcondition.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 797790135)] = p_n11_discountType.Text;
            // The four *_category boxes are copied as typed; no category lookup or validation
            // happens in this method.
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -536713092)] = p_lamoda_category.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1014016099)] = p_ozon_category.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 215349114)] = p_rozetka_category.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -925583595)] = p_bamilo_category.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1000387582)] = p_hb_max_count.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1682551512)] = p_miad.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1101922395)] = p_shipment_cost.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -622659348)] = p_wish_shipment_price.Text;
            // pc_marka is limited to 100 and pc_model to 255 through genel.Kisalt. pc_seri through
            // pc_desen and pc_gender are copied unlimited, while pc_alan1 to pc_alan5 again use
            // 255.
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1517311212)) ^ -1517540650)] = genel.Kisalt(pc_marka.Text, 100);
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1849502865)] = genel.Kisalt(pc_model.Text, 255);
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 539032618)] = pc_seri.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1034367819)] = pc_hacim.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -569660810)] = pc_yil.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -146408358)] = pc_numara.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1290032884)] = pc_beden.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 865959116)] = pc_renk.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1701550438)] = pc_desen.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1368759741)] = genel.Kisalt(pc_alan1.Text, 255);
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -37958218)] = genel.Kisalt(pc_alan2.Text, 255);
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1700163608)] = genel.Kisalt(pc_alan3.Text, 255);
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 969326867)] = genel.Kisalt(pc_alan4.Text, 255);
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1356853942)] = genel.Kisalt(pc_alan5.Text, 255);
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64509997)] = pc_gender.Text;
            // picture_path goes in unlimited, whereas picture_url two keys below is passed through
            // genel.Kisalt at 255.
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 724065934)] = picture_path.Text;
            // This key is always written with the empty string literal, so it is present in every
            // record but never carries form data.
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -80509630)] = "";
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1738694913)] = genel.Kisalt(picture_url.Text, 255);
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1117036795)] = picture_group_code.Text;
            // JArray.FromObject serializes the list contents as they are at this point. Items
            // added to the four marketplace spec lists or product_specs afterwards do not appear
            // in the record.
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -80497974)] = JArray.FromObject(product_pictures);
            // JArray.FromObject serializes each of the five lists with Newtonsoft's default
            // serializer. A null list makes the call throw, so each list must exist, even if
            // empty. An empty list becomes [].
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481654090)] = JArray.FromObject(product_categorys);
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 871709893)] = JArray.FromObject(product_varyants);
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 98059219)] = JArray.FromObject(product_link_groups);
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 99648992)] = JArray.FromObject(product_specs);
            // pov_varyant_price and up to four pairs of pov_varyantN_name and pov_varyantN_deger
            // follow. An unused pair still adds both keys, each holding an empty string.
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1000386662)] = pov_varyant_price.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 346296499)] = pov_varyant1_name.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 729494185)] = pov_varyant1_deger.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -106354368)] = pov_varyant2_name.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1682551290)] = pov_varyant2_deger.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1458197275)] = pov_varyant3_name.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1983472242)] = pov_varyant3_deger.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1572292820)] = pov_varyant4_name.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1990868576)] = pov_varyant4_deger.Text;
            // v_amazon_gtin_type sits with the variant fields and is sent alongside
            // p_amazon_gtin_type. Both keys appear even when they hold the same text.
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1700167060)] = v_amazon_gtin_type.Text;
            // The p_send_* boxes follow, one key per box, each holding the box's text. Which text
            // means a marketplace is selected is decided by the code that fills and reads these
            // boxes, not here.
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-647989591)) ^ 645943761)] = p_send_n11.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 477301474)] = p_send_gg.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 729496913)] = p_send_hb.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 517098304)] = p_send_sp.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 224540105)] = p_send_trendyol.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1003578870)] = p_send_farmazon.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997713528)] = p_send_morhipo.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 997376401)] = p_send_amazon.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -473443881)] = p_send_zebramo.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 969330047)] = p_send_n11pro.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -925582649)] = p_send_eptt.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1229483586)] = p_send_eticaret.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 948789706)] = p_send_xml.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1789739311)] = p_send_mizu.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2060763602)] = p_send_lidyana.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2115653306)] = p_send_flo.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1101926077)] = p_send_aliniyor.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355334821)] = p_send_joom.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 729497487)] = p_send_novadan.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 63098127)] = p_send_vfmall.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -146410608)] = p_send_bisifirat.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -124558258)] = p_send_omnitron.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -928212256)] = p_send_pazarama.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 710433012)] = p_send_aliexpress.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1701550030)] = p_send_etsy.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1466834694)] = p_send_op1001.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 63097869)] = p_send_iyifiyat.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-766576257)) ^ 766434603)] = p_send_nevade.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -849878885)] = p_send_yapisepeti.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1764401251)] = p_send_wish.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1034370459)] = p_send_turkcellpasaj.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51063426)] = p_send_etolye.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1458198753)] = p_send_telvarel.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -124558634)] = p_send_zalratra.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1983474160)] = p_send_trendyolgo.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 580241431)] = p_send_beymen.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1584753990)] = p_send_idefix.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1381095269)] = p_send_aliexpressRu.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -603725554)] = p_send_bpazar.Text;
            // The two n11pro_* boxes sit among the p_send_* keys; their position affects only key
            // order in the serialized output.
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -155944910)] = n11pro_minimumSaleQuantity.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1449418971)] = n11pro_box_quantity.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1700165870)] = p_send_narwoo.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -622661320)] = p_send_needion.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -801067262)] = p_send_ozon.Text;
            // One key is added per Mirakl setting returned by mirakl.getMiraklSettings(). The
            // matching text box is found by integration_name (initializeMiraklPage names it so). A setting
            // without such a box is skipped silently, so it adds no key.
            foreach (var mi in mirakl.getMiraklSettings())
            {
                // String == is an ordinal, case-sensitive comparison, so a box Name that differs
                // only in case does not match. If several boxes share the name, FirstOrDefault
                // takes the first in miraklTextBoxes order.
                var txtBox = miraklTextBoxes.FirstOrDefault(tb => tb.Name == mi.integration_name);
                if (txtBox != null)
                {
                    // The key is a looked-up prefix plus integration_name. Two settings with the
                    // same integration_name map to the same key and the same first box, so the
                    // second pass rewrites the same value.
                    jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1701548420) + mi.integration_name] = txtBox.Text;
                }
            }
            // These tag and shipping fields are read after the Mirakl loop, so a Mirakl key that
            // equalled one of them would be overwritten here.
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -603725362)] = p_joom_product_tags.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 729495561)] = p_joom_product_shipping_price.Text;
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -80495980)] = p_etsy_product_tags.Text;
            // pov_id is written apart from the other pov_* fields, which only changes its place in
            // key order.
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -79806338)] = pov_id.Text;
            // p_status is the last key added and, like the rest, is the box's text as typed.
            jsonObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1388226335)] = p_status.Text;
            // A new JObject is created on every call and not kept on the form. Each caller owns
            // its result, and two calls give two independent objects.
            return jsonObject;
        }
    }
}
