/*
 * Reads passive stock rows for a report by building one SELECT over stok_har_pasif, joined to
 * product, marketplace-mapping, product-line, branch-stock, warehouse, brand and category tables,
 * and returns the result as a DataTable. Work runs in one pass: each filter key found in the
 * caller's Hashtable appends a condition to a WHERE fragment and adds a matching named parameter.
 * Ordering and optional paging are appended after the filters. The SQL relies on MySQL functions
 * such as DATE_FORMAT and FIND_IN_SET and on the LIMIT offset, count form. It runs through the
 * inherited SelectTable with the parameter Hashtable, and failures are logged and rethrown.
 */
using System;
using System.Data;
using System.Collections;
using System.Data.SqlClient;
using System.Web;
using System.Xml.Serialization;
using System.Linq;
using System.Drawing.Imaging;
using System.Xml.XPath;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using HtmlAgilityPack;
using Newtonsoft.Json.Converters;
using System.ServiceModel;
using NPOI.HSSF.UserModel;
using NPOI.XSSF.UserModel;
using NPOI.SS.UserModel;
using System.Security.Cryptography;
using System.Web.Services;
using Microsoft.Win32;
using System.Management;
using Microsoft.Web.WebView2.Core;
using System.Windows;
using System.Windows.Threading;
using System.Diagnostics.Eventing.Reader;
using System.Windows.Controls;
using System.Runtime.Serialization.Json;
using System.ServiceModel.Syndication;
using System.Windows.Controls.Primitives;
using System.CodeDom.Compiler;

namespace StockReports
{
    /// <summary>
    /// Static query holder that inherits SelectTable from DatabaseCore.DatabaseBase; it keeps no
    /// state of its own, so each call builds its SQL and parameters from scratch.
    /// </summary>
    internal class PassiveStockQueries : DatabaseCore.DatabaseBase
    {
        /// <summary>
        /// Builds the filters from whichever keys are present in st, adding one parameter per
        /// filter used; MarketPlace and BranchCode, which the joins use, are always added.
        /// Results are ordered by the newest price update first and can be paged.
        /// </summary>
        public static DataTable GetPassiveStocks(Hashtable st)
        {
            DataTable d = new DataTable();
            try
            {
                // wheresql collects conditions without the WHERE keyword; each block adds " AND "
                // only when something is already present, so the first filter added never starts
                // with a dangling AND.
                string wheresql = "";
                // prms1 holds the parameters for the final SQL; its keys match the @ placeholders
                // used in the join clause and the filters.
                Hashtable prms1 = new Hashtable();
                // MarketPlace and BranchCode are set whether or not any filter is used, because
                // the join clause references @MarketPlace and @BranchCode; a missing key yields a
                // null value here rather than an exception.
                prms1["MarketPlace"] = st["MarketPlace"]?.ToString();
                prms1["BranchCode"] = st["BranchCode"]?.ToString();
                if (st["WareHouseCode"] != null && st["WareHouseCode"].ToString() != "")
                {
                    // The warehouse value is wrapped in % for a contains-match and written back
                    // into st, so the caller's Hashtable holds the wrapped text after the call;
                    // for example "A1" becomes "%A1%" and matches either the depot code or the
                    // warehouse name.
                    st["WareHouseCode"] = "%" + st["WareHouseCode"]?.ToString() + "%";
                    if (wheresql != "") wheresql += " AND ";
                    wheresql += " (pas.depocode LIKE (@WareHouseCode) or kaabes.adi LIKE (@WareHouseCode)  ) ";
                    prms1["WareHouseCode"] = st["WareHouseCode"].ToString();
                    prms1["WareHouseCode"] = st["WareHouseCode"].ToString();
                    prms1["WareHouseCode"] = st["WareHouseCode"].ToString();
                    prms1["WareHouseCode"] = st["WareHouseCode"].ToString();

                }
                if (st["ProductCode"] != null && st["ProductCode"].ToString() != "")
                {
                    if (wheresql != "")
                    {
                        wheresql += " AND ";
                    }
                    // No wildcards are added to ProductCode, so it acts as an exact match unless
                    // the caller includes % or _ itself; BrandCode and ProductName below behave
                    // the same way.
                    wheresql += "(stoklar.stokkodu LIKE (@ProductCode))";
                    prms1["ProductCode"] = st["ProductCode"].ToString();
                }
                if (st["BrandCode"] != null && st["BrandCode"].ToString() != "")
                {
                    if (wheresql != "")
                    {
                        wheresql += " AND ";
                    }
                    wheresql += "(stoklar.marka LIKE (@BrandCode))";
                    prms1["BrandCode"] = st["BrandCode"].ToString();
                }
                if (st["CategoryCode"] != null && st["CategoryCode"].ToString() != "")
                {
                    if (wheresql != "")
                    {
                        wheresql += " AND ";
                    }
                    // CategoryCode uses plain equality, unlike the LIKE filters around it.
                    wheresql += "(stoklar.kategori = (@CategoryCode))";
                    prms1["CategoryCode"] = st["CategoryCode"].ToString();
                }
                if(st["ProductLineCode"] != null && st["ProductLineCode"].ToString() != "")
                {
                    if (wheresql != "")
                    {
                        wheresql += " AND ";
                    }
                    // This condition applies to the left-joined product line, so once it is set,
                    // rows with no matching line drop out.
                    wheresql += " (pxlines.Code = @ProductLineCode) ";
                    prms1["ProductLineCode"] = st["ProductLineCode"].ToString();
                }
                if (st["ProductName"] != null && st["ProductName"].ToString() != "")
                {
                    if (wheresql != "") wheresql += " AND ";
                    wheresql += " (stoklar.adi LIKE (@ProductName)) ";
                    prms1["ProductName"] = st["ProductName"].ToString();
                }
                if (st["DateFrom"] != null && st["DateFrom"].ToString() != "")
                {
                    if (wheresql != "") wheresql += " AND ";
                    // Both sides are compared as text after the update timestamp is formatted to
                    // year-month-day, so DateFrom and DateTo must use the same zero-padded
                    // year-month-day layout for the range to work; both bounds include the whole
                    // day.
                    wheresql += " (DATE_FORMAT(pas.birimfiyatguncel, '%Y-%m-%d') >= (@DateFrom)) ";
                    prms1["DateFrom"] = st["DateFrom"].ToString();
                }
                if (st["DateTo"] != null && st["DateTo"].ToString() != "")
                {
                    if (wheresql != "") wheresql += " AND ";
                    wheresql += " (DATE_FORMAT(pas.birimfiyatguncel, '%Y-%m-%d') <= (@DateTo)) ";
                    prms1["DateTo"] = st["DateTo"].ToString();
                }
                // Unlike the other keys, Firm is read without a null check, so the caller is
                // expected to supply it; an empty string skips the filter.
                if (st["Firm"].ToString() != "")
                {
                    if (wheresql != "") wheresql += " AND ";
                    wheresql += " (pas.firma = @Firm) ";
                    prms1["Firm"] = st["Firm"].ToString();
                }
                if (st["Barcode"] != null && st["Barcode"].ToString() != "")
                {
                    if (wheresql != "") wheresql += " AND ";
                    // A comma switches to FIND_IN_SET, which matches the barcode exactly against
                    // each entry of the list; "111,222" matches barcodes 111 or 222, while a space
                    // after a comma becomes part of the next entry.
                    if (st["Barcode"].ToString().Contains(","))
                    {
                        wheresql += " (FIND_IN_SET(stoklar.barkod, @Barcode)) ";
                    }
                    else
                    {
                        wheresql += " (stoklar.barkod = @Barcode) ";
                    }
                    prms1["Barcode"] = st["Barcode"].ToString();
                }
                if (st["UnitCode"] != null && st["UnitCode"].ToString() != "")
                {
                    if (wheresql != "") wheresql += " AND ";
                    wheresql += " (pas.olcubirimi = @UnitCode) ";
                    prms1["UnitCode"] = st["UnitCode"].ToString();
                }
                // Any non-null value turns this filter on, including "false" or 0; the same holds
                // for OnlyPriced.
                if (st["OnlyInStock"] != null)
                {
                    if (wheresql != "") wheresql += " AND ";
                    wheresql += " (pas.stok > 0) ";
                }
                if (st["OnlyPriced"] != null)
                {
                    if (wheresql != "") wheresql += " AND ";
                    wheresql += " (pas.birimfiyat > 0) ";
                }
                // WHERE is added only when at least one filter was appended, so an empty filter
                // set returns all joined rows.
                if(wheresql!="")
                {
                    wheresql = "WHERE " + wheresql;
                }
                // Newest price update comes first; ORDER BY follows WHERE and precedes LIMIT, as
                // SQL requires.
                wheresql += " ORDER BY pas.birimfiyatguncel DESC ";
                // Paging needs both limit and page; page is 1-based, so limit 20 and page 3 give
                // start (3 - 1) * 20 = 40, which skips 40 rows and returns the next 20.
                if (st["limit"] != null && st["page"] != null)
                {
                    long limit = ixvivia.genel.longConvert(st["limit"].ToString());
                    long start = (ixvivia.genel.longConvert(st["page"].ToString()) - 1) * limit;
                    wheresql += " LIMIT @start, @Limit";
                    prms1["limit"] = limit;
                    prms1["start"] = start;
                }
                // The inner join to kaabes on both depot and firm drops passive rows that have no
                // matching warehouse, while the other joins are left joins that leave unmatched
                // columns null.
                string sql = @"SELECT kategori.adi AS CategoryName,pxlines.Description as ProductLineName, markalar.adi AS BrandName, stoklar.stokkodu AS ProductCode, stoklar.barkod AS Barcode, 
                            stoklar.adi AS ProductName,stoklar.kodu AS ProductCodeV2,CONVERT(pas.birimfiyat,CHAR) AS UnitPrice,(pas.stok) AS Stock, pas.depocode AS WarehouseCode, kaabes.adi AS WarehouseName, pas.birimfiyatguncel AS UpdateDate,
                            (pas.rafkonumu) AS ShelfLocation,(pas.firma) AS Firm,(pas.olcubirimkey_stoklar) AS UnitCodeKey_Products,(pas.olcubirimi) AS UnitCode,convert(miktarbir, CHAR) AS UnitAmount1,
                            convert(miktariki, CHAR) AS UnitAmount2,convert(miktarcarpan, CHAR) AS UnitAmountMultiplier,sbsc_stock.stock as SubeStok 
                            FROM stok_har_pasif pas 
                            LEFT JOIN stoklar ON stoklar.stokkodu = pas.stokkodu left join pazaryeri_stokkodu_iliskilendir pxs on pxs.kendi_stok_kodu=stoklar.stokkodu and pxs.pazaryeri like @MarketPlace LEFT JOIN xlines pxlines ON pxlines.Code=CAST(pxs.pazaryeri_stok_kodu AS CHAR) and pxlines.MarketPlace like concat('%',@MarketPlace) and pxlines.IsActive=1 Left JOIN xml_account_ixviviationcodes pxlinesmaps ON pxlinesmaps.XLineCode=pxlines.Code and pxlinesmaps.OwnerFirmID=stoklar.firma left join sbs_branch_stocks sbsc_stock on sbsc_stock.productcode=pxs.kendi_stok_kodu and sbsc_stock.branchcode= @BranchCode 
                            inner join kaabes on kaabes.depo=pas.depocode AND kaabes.firma=pas.firma
                            LEFT JOIN markalar ON markalar.adi = stoklar.marka 
                            LEFT JOIN kategori ON kategori.adi = stoklar.kategori
                            ";
                // The trailing wheresql text carries WHERE, ORDER BY and LIMIT, in that order,
                // after the joins.
                return SelectTable(sql + wheresql + " ", prms1);
            }
            catch (Exception ex)
            {
                // The log entry puts a fixed prefix before the exception text, then the exception
                // is rethrown so callers still see the failure.
                Logging.LogHelper.writeLog(0, "", "", "P16llvNJ6K" + ex.ToString(), 0, null);
                throw ex;
            }
        }
    }
}
