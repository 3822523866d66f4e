/*
 * Deletes one order, matched by its order number, from the local database, along with the rows in
 * several tables that point to it. VuMLOCxAsR first checks that the order exists and has a
 * non-zero id. It then deletes the child tables through a subquery on siparisler and removes the
 * siparisler row last. After that it walks a fixed series of blocks, each guarded by its own
 * ixvivia enable flag, plus a dynamic list of mirakl settings, and ends with three follow-up
 * calls. All SQL goes through SelectTable and ExecuteSql from DatabaseBase, every statement shares
 * one parameter Hashtable, and any exception stops the run, is logged and becomes a false result.
 */
using System;

using System.Collections;
using System.Data.OleDb;
using System.Data;
using System.Windows;
using System.Windows.Controls;


using System.Data.SQLite;

using System.Drawing;

using System.IO.Compression;
using Newtonsoft.Json.Linq;
using System.Security.Cryptography.X509Certificates;


using System.ServiceModel;
using System.Printing;
using HtmlAgilityPack;


using NPOI.HSSF.Record;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;

using System.Management;
using System.Runtime.Serialization.Json;
using System.Text.RegularExpressions;
using System.Runtime.Caching;

using Color = System.Windows.Media.Color;
using Rectangle = System.Drawing.Rectangle;
using PictureBox = System.Windows.Controls.Image;

using System.Web;
using System.Windows.Media;
using MessageBox = System.Windows.Forms.MessageBox;
using System.Windows.Forms;
using NPOI.SS.Formula.UDF;

using DatabaseCore;
using ResourceText = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c;


namespace PrVjLBOPJUjPViBdZLc
{
    partial class amRfXaOSEbqOdVCyXdE : DatabaseBase
    {

        /// <summary>
        /// Returns true only when the order was found with a non-zero id and every step, through
        /// the final follow-up calls, finished without throwing. It returns false for a missing
        /// order, for a zero id, or for any exception, so a caller cannot tell these cases apart
        /// from the result alone. The argument is compared to ordernumber by equality as a single
        /// value, not split into several numbers.
        /// </summary>
        public static bool VuMLOCxAsR(string strOrderNumbers)
        {
            // One try covers the lookup, all deletes and the follow-up calls, so an exception
            // inside any integration block skips every block after it and the three closing calls.
            try
            {

                // Start-of-run log entry, with its message text taken from the resource string
                // table like the other log lines here.
                Logging.LogHelper.writeLog(0, "", "", ResourceText.y4qEyDjTuTl(-39643024 ^ -38699524));
                string query = "";

                // df4LW5Tg1c is read by string key and compared as text. When this setting
                // matches, rb77veKYmq runs before any lookup or delete takes place.
                if (df4LW5Tg1c[ResourceText.y4qEyDjTuTl(1789391138 ^ 1789319214)].ToString() == ResourceText.y4qEyDjTuTl(647989591 ^ 648000973))
                    rb77veKYmq();

                // A second check, independent of the first, so both rb77veKYmq and jIK7aHyM27 can
                // run in the same call; jIK7aHyM27 also runs before the existence lookup.
                if (df4LW5Tg1c[ResourceText.y4qEyDjTuTl(1566613992 << 6 ^ 1479057168)].ToString() == ResourceText.y4qEyDjTuTl(1035527797 ^ 1035524847))
                    jIK7aHyM27();


                // One parameter table serves every statement below, including the texts taken from
                // the resource table, so each binds the same order number through this single
                // entry. The value is the argument exactly as passed in.
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                parameters[ResourceText.y4qEyDjTuTl(-799051172 ^ -799079772)] = strOrderNumbers;



                // Existence check done before anything is deleted, so a wrong number removes no
                // rows.
                query = "SELECT id FROM siparisler WHERE ordernumber = @ordernumber;";
                System.Data.DataTable tblCheck = SelectTable(query, parameters);
                // No matching order: a log entry is written and false is returned with the
                // database untouched.
                if (tblCheck.Rows.Count == 0)
                {
                    Logging.LogHelper.writeLog(0, "", "", ResourceText.y4qEyDjTuTl(-1525896592 << 5 ^ -1584977840));
                    return false;
                }


                // Only the first returned row is examined. If longConvert yields 0 for its id, the
                // method returns false without deleting anything and, unlike the not-found case
                // above, without writing a log entry.
                if (ixvivia.genel.longConvert(tblCheck.Rows[0][ResourceText.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380817413)].ToString()) == 0)
                {
                    return false;
                }


                // Child rows are removed first. Each statement finds the order id with a subquery
                // on siparisler, so these must run while the parent row still exists. Deleting
                // siparisler earlier would make the subqueries match nothing and leave these rows
                // behind.
                query = "DELETE FROM siparisler_urunler_ilgili WHERE siparis_id = (SELECT id FROM siparisler WHERE ordernumber = @ordernumber);";
                ExecuteSql(query, parameters);
                query = "DELETE FROM kargo_giden WHERE siparis_id = (SELECT id FROM siparisler WHERE ordernumber = @ordernumber);";
                ExecuteSql(query, parameters);
                query = "DELETE FROM siparisler_fatura_adresi WHERE siparis_id = (SELECT id FROM siparisler WHERE ordernumber = @ordernumber);";
                ExecuteSql(query, parameters);
                query = "DELETE FROM siparisler_teslimat_adresi WHERE siparis_id = (SELECT id FROM siparisler WHERE ordernumber = @ordernumber);";
                ExecuteSql(query, parameters);
                query = "DELETE FROM siparisler_urunler WHERE siparis_id = (SELECT id FROM siparisler WHERE ordernumber = @ordernumber);";
                ExecuteSql(query, parameters);
                // Statement text from the resource table, run with the shared parameters after the
                // five child deletes and before the parent row goes, so it still sees the order
                // row.
                query = ResourceText.y4qEyDjTuTl(307308871 ^ 306398325);
                ExecuteSql(query, parameters);
                // The parent row is removed last, after every statement that locates it through
                // the subquery.
                query = "DELETE FROM siparisler WHERE ordernumber = @ordernumber;";
                ExecuteSql(query, parameters);

                // Optional extra statement gated by a setting in df4LW5Tg1c. Which of two resource
                // texts is run depends on a second setting read inside this branch.
                if (df4LW5Tg1c[ResourceText.y4qEyDjTuTl(-472381259 ^ -473274599)].ToString() == ResourceText.y4qEyDjTuTl(1643006726 ^ 1643018140))
                {

                    if (df4LW5Tg1c[ResourceText.y4qEyDjTuTl(1230485496 ^ 1230459624)].ToString() == ResourceText.y4qEyDjTuTl(1291551628 ^ 1291534018))
                    {
                        query = ResourceText.y4qEyDjTuTl(1301834705 ^ 1300890685);
                    }
                    else if (df4LW5Tg1c[ResourceText.y4qEyDjTuTl(-383541636 ^ -383550612)].ToString() == ResourceText.y4qEyDjTuTl(-1003404536 ^ -1003389038))
                        query = ResourceText.y4qEyDjTuTl(-620942330 ^ -621847416);

                    ExecuteSql(query, parameters);
                }

                // From here each block runs only when its ixvivia member's enable flag is true, in
                // the fixed order written, and disabled blocks are skipped entirely. Most blocks
                // first call one or two helper methods, then run two or three resource-supplied
                // statements with the shared parameters.
                if (ixvivia.bpazar.enable)
                {
                    query = ResourceText.y4qEyDjTuTl(-1699325390 ^ -1700516988);
                    ExecuteSql(query, parameters);
                }

                // The two helper calls come before this block's statements, so their effects are
                // already in place when the statements execute; later blocks follow the same
                // order.
                if (ixvivia.n11.enable)
                {
                    R15fo6tbOp();
                    FUbf5nxs4N();

                    query = ResourceText.y4qEyDjTuTl(1013939275 ^ 1014828727);

                    ExecuteSql(query, parameters);

                    query = ResourceText.y4qEyDjTuTl(-799051172 ^ -800258538);
                    ExecuteSql(query, parameters);

                    query = ResourceText.y4qEyDjTuTl(-926194841 ^ -925297353);
                    ExecuteSql(query, parameters);
                }

                // This block has no helper calls and runs only its two statements.
                if (ixvivia.amazon.enable)
                {
                    query = ResourceText.y4qEyDjTuTl(-354588003 ^ -355525347);
                    ExecuteSql(query, parameters);

                    query = ResourceText.y4qEyDjTuTl(403397299 ^ 404300607);
                    ExecuteSql(query, parameters);
                }


                if (ixvivia.eptt.enable)
                {
                    BY7fALt8gE();
                    V64fSjTYOR();

                    query = ResourceText.y4qEyDjTuTl(1997367644 ^ 1998525342); ExecuteSql(query, parameters);

                    query = ResourceText.y4qEyDjTuTl(589544875 ^ 590463417); ExecuteSql(query, parameters);

                    query = ResourceText.y4qEyDjTuTl(-1614157435 ^ -1612998753); ExecuteSql(query, parameters);
                }

                if (ixvivia.trendyol.enable)
                {
                    qUdf0qod7M();
                    L7ifPUMPyp();

                    query = ResourceText.y4qEyDjTuTl(530985728 ^ 531909708); ExecuteSql(query, parameters);

                    query = ResourceText.y4qEyDjTuTl(-1847785865 ^ -1848670509); ExecuteSql(query, parameters);

                    query = ResourceText.y4qEyDjTuTl(674939908 ^ 179359887 ^ 580425279); ExecuteSql(query, parameters);
                }



                if (ixvivia.trendyolgo.enable)
                {
                    csl7WYjRC0();
                    e7NfXqs5lP();

                    query = ResourceText.y4qEyDjTuTl(673162933 << 4 ^ -2115442498); ExecuteSql(query, parameters);

                    query = ResourceText.y4qEyDjTuTl(-1699325390 ^ -1700470920); ExecuteSql(query, parameters);

                    query = ResourceText.y4qEyDjTuTl(1043030741 ^ 1043981707); ExecuteSql(query, parameters);
                }




                if (ixvivia.lidyana.enable)
                {
                    JctfJRYbYQ();
                    MA9f6uAqvl();

                    query = ResourceText.y4qEyDjTuTl(1619087357 ^ 1620297569);
                    ExecuteSql(query, parameters);

                    query = ResourceText.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1089757970); ExecuteSql(query, parameters);

                    query = ResourceText.y4qEyDjTuTl(1551454586 >> 4 ^ 97851671); ExecuteSql(query, parameters);
                }



                if (ixvivia.flo.enable)
                {
                    U9yfzj5wgr();
                    Ahnf1IGR7M();

                    query = ResourceText.y4qEyDjTuTl(-768246882 ^ -769132890); ExecuteSql(query, parameters);

                    query = ResourceText.y4qEyDjTuTl(823367156 ^ 822155978); ExecuteSql(query, parameters);
                }


                if (ixvivia.modanisa.enable)
                {
                    XuGVqZeKSH();
                    QHffZPnivN();

                    query = ResourceText.y4qEyDjTuTl(-1525896592 << 5 ^ -1584931218); ExecuteSql(query, parameters);

                    query = ResourceText.y4qEyDjTuTl(-2060130344 ^ -2061076962); ExecuteSql(query, parameters);

                    query = ResourceText.y4qEyDjTuTl(1789391138 ^ 1790272244); ExecuteSql(query, parameters);
                }

                if (ixvivia.morhipo.enable)
                {
                    UdhV89iN89();
                    VmJfiOWmZs();

                    query = ResourceText.y4qEyDjTuTl(-1765112627 ^ -1764224547); ExecuteSql(query, parameters);

                    query = ResourceText.y4qEyDjTuTl(-355606773 ^ -354465427); ExecuteSql(query, parameters);

                    query = ResourceText.y4qEyDjTuTl(-1699816614 ^ -1698938066); ExecuteSql(query, parameters);
                }

                if (ixvivia.zebramo.enable)
                {
                    rQBVFnXFEs();
                    nhofdHmqD8();

                    query = ResourceText.y4qEyDjTuTl(1043030741 ^ 1043987321); ExecuteSql(query, parameters);

                    query = ResourceText.y4qEyDjTuTl(1301834705 ^ 1300951251); ExecuteSql(query, parameters);

                    query = ResourceText.y4qEyDjTuTl(1676378108 >> 6 ^ 27078895); ExecuteSql(query, parameters);

                }



                if (ixvivia.gg.enable)
                {
                    z467VQmJSB();
                    c1sfcAPUIu();

                    query = ResourceText.y4qEyDjTuTl(-1571328196 ^ -1572474508); ExecuteSql(query, parameters);

                    query = ResourceText.y4qEyDjTuTl(1102173331 ^ 1101220615); ExecuteSql(query, parameters);

                    query = ResourceText.y4qEyDjTuTl(-39643024 ^ -38684184); ExecuteSql(query, parameters);

                }


                if (ixvivia.sp.enable)
                {
                    Ct2fbKuTPq();
                    bxffCXdk8X();

                    query = ResourceText.y4qEyDjTuTl(-1458930905 ^ -1457989151); ExecuteSql(query, parameters);

                    query = ResourceText.y4qEyDjTuTl(226356521 ^ 225397051); ExecuteSql(query, parameters);

                    query = ResourceText.y4qEyDjTuTl(2074276026 >> 5 ^ 63943059); ExecuteSql(query, parameters);
                }

                if (ixvivia.farmazon.enable)
                {
                    jZvVj5oOnA();
                    FHpfNbO7lm();

                    query = ResourceText.y4qEyDjTuTl(-1614157435 ^ -1613017407); ExecuteSql(query, parameters);

                    query = ResourceText.y4qEyDjTuTl(-383541636 ^ -382650584); ExecuteSql(query, parameters);
                }


                if (ixvivia.aliexpress.enable)
                {
                    REUVOIdo4e();
                    C67fYENwEL();

                    query = ResourceText.y4qEyDjTuTl(-1458930905 ^ -1457991255); ExecuteSql(query, parameters);

                    query = ResourceText.y4qEyDjTuTl(-1500040869 ^ -1501193551); ExecuteSql(query, parameters);

                    query = ResourceText.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -123858814); ExecuteSql(query, parameters);
                }


                if (ixvivia.etsy.enable)
                {
                    DI0VlPqMs8();
                    knNfs4BKbB();

                    query = ResourceText.y4qEyDjTuTl(-214721335 ^ -215927817); ExecuteSql(query, parameters);

                    query = ResourceText.y4qEyDjTuTl(871033449 ^ 871914215); ExecuteSql(query, parameters);

                    query = ResourceText.y4qEyDjTuTl(99570434 ^ 100524442); ExecuteSql(query, parameters);
                }

                if (ixvivia.ciceksepeti.enable)
                {
                    ci0VohvAsj();
                    q6NftlXqtO();

                    query = ResourceText.y4qEyDjTuTl(151164171 ^ -383833739 ^ -535883852); ExecuteSql(query, parameters);

                    query = ResourceText.y4qEyDjTuTl(1789391138 ^ 1790264330); ExecuteSql(query, parameters);

                    query = ResourceText.y4qEyDjTuTl(27065882 ^ 26102052); ExecuteSql(query, parameters);
                }


                // This block makes one call, ExecuteStatement, with no query text or parameters
                // passed from this method.
                if (ixvivia.joom.enable)
                {
                    ExecuteStatement();
                }

                if (ixvivia.aliniyor.enable)
                {
                    f9BVAy00vU();
                    p3Sfeqwkrv();

                    query = ResourceText.y4qEyDjTuTl(-1991632490 ^ -1990680088); ExecuteSql(query, parameters);

                    query = ResourceText.y4qEyDjTuTl(194244701 ^ 193022675); ExecuteSql(query, parameters);
                }



                // From here several blocks make a single helper call before their two statements.
                if (ixvivia.narwoo.enable)
                {
                    MAYVmqEqYj();

                    query = ResourceText.y4qEyDjTuTl(105393670 ^ 106599886); ExecuteSql(query, parameters);

                    query = ResourceText.y4qEyDjTuTl(798137453 ^ 796926227); ExecuteSql(query, parameters);
                }


                if (ixvivia.farmaborsa.enable)
                {
                    oUoVUV9YdS();

                    query = ResourceText.y4qEyDjTuTl(-1003404536 ^ -1004274244); ExecuteSql(query, parameters);

                    query = ResourceText.y4qEyDjTuTl(1102173331 ^ 1101206753); ExecuteSql(query, parameters);
                }


                if (ixvivia.gordumaldim.enable)
                {
                    LNBVTXebfV();

                    query = ResourceText.y4qEyDjTuTl(566984714 ^ 567886266); ExecuteSql(query, parameters);

                    query = ResourceText.y4qEyDjTuTl(541010182 ^ 539880054); ExecuteSql(query, parameters);
                }


                if (ixvivia.pazarama.enable)
                {
                    NvcVQQO15d();

                    query = ResourceText.y4qEyDjTuTl(-1222200801 ^ -1221298513); ExecuteSql(query, parameters);

                    query = ResourceText.y4qEyDjTuTl(934979683 ^ 933785097); ExecuteSql(query, parameters);
                }

                if (ixvivia.bisifirat.enable)
                {
                    NDZVJLmxWU();

                    query = ResourceText.y4qEyDjTuTl(-620942330 ^ -621810782); ExecuteSql(query, parameters);

                    query = ResourceText.y4qEyDjTuTl(1619087357 ^ 1620280989); ExecuteSql(query, parameters);
                }



                if (ixvivia.vodafonemall.enable)
                {
                    D4qVzvKxDr();

                    query = ResourceText.y4qEyDjTuTl(725059736 ^ 723862020); ExecuteSql(query, parameters);

                    query = ResourceText.y4qEyDjTuTl(1239844418 >> 2 ^ 309030338); ExecuteSql(query, parameters);
                }

                if (ixvivia.iyifiyat.enable)
                {
                    WjCDqdiul3();

                    query = ResourceText.y4qEyDjTuTl(-953600754 ^ -952371066); ExecuteSql(query, parameters);

                    query = ResourceText.y4qEyDjTuTl(214573872 ^ 215542898); ExecuteSql(query, parameters);
                }

                if (ixvivia.nevade.enable)
                {
                    DbjDjNygS5();

                    query = ResourceText.y4qEyDjTuTl(1907575283 >> 2 ^ 478020096); ExecuteSql(query, parameters);

                    query = ResourceText.y4qEyDjTuTl(-1699816614 ^ -1698952856); ExecuteSql(query, parameters);
                }

                if (ixvivia.turkcellpasaj.enable)
                {
                    tF1D8pycJA();

                    query = ResourceText.y4qEyDjTuTl(1676378108 >> 6 ^ 27098775); ExecuteSql(query, parameters);

                    query = ResourceText.y4qEyDjTuTl(1683595271 << 1 ^ -928934622); ExecuteSql(query, parameters);
                }

                if (ixvivia.needion.enable)
                {
                    Q0oV09ZBAK();
                    iVufvonbdn();

                    query = ResourceText.y4qEyDjTuTl(-953600754 ^ -952376450); ExecuteSql(query, parameters);

                    query = ResourceText.y4qEyDjTuTl(-459328755 ^ -460461197); ExecuteSql(query, parameters);
                }

                if (ixvivia.op1001.enable)
                {
                    uo4VyLGwgo();
                    UYkfaWZV7J();

                    query = ResourceText.y4qEyDjTuTl(-1702120700 ^ -1701221710); ExecuteSql(query, parameters);

                    query = ResourceText.y4qEyDjTuTl(-602129396 ^ -603002930); ExecuteSql(query, parameters);
                }



                if (ixvivia.telvarel.enable)
                {
                    HgMVrNF6WW();
                    f4vf7GobTV();

                    query = ResourceText.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -871118130); ExecuteSql(query, parameters);
                    query = ResourceText.y4qEyDjTuTl(226356521 ^ 225391147); ExecuteSql(query, parameters);
                }

                if (ixvivia.yapisepeti.enable)
                {
                    pkWDFxOa82();

                    query = ResourceText.y4qEyDjTuTl(1733394662 ^ 1732468944); ExecuteSql(query, parameters);
                    query = ResourceText.y4qEyDjTuTl(1230485496 ^ 1229280780); ExecuteSql(query, parameters);
                }



                if (ixvivia.sumka.enable)
                {
                    x9VDEVWVQX();

                    query = ResourceText.y4qEyDjTuTl(-926194841 ^ -925269931); ExecuteSql(query, parameters);
                    query = ResourceText.y4qEyDjTuTl(-2003745307 ^ -2004639485); ExecuteSql(query, parameters);
                }

                if (ixvivia.wish.enable)
                {
                    ouvVgqy4pS();
                    Be6ffyto4e();

                    query = ResourceText.y4qEyDjTuTl(-383541636 ^ -382633882); ExecuteSql(query, parameters);

                    query = ResourceText.y4qEyDjTuTl(-1388278023 ^ -1387108645); ExecuteSql(query, parameters);
                }

                if (ixvivia.etolye.enable)
                {
                    A4hDb7pHyZ();

                    query = ResourceText.y4qEyDjTuTl(1646283853 << 1 ^ -1001229874); ExecuteSql(query, parameters);

                    query = ResourceText.y4qEyDjTuTl(1891673640 >> 3 ^ 235601871); ExecuteSql(query, parameters);
                }

                // These integrations come from the list returned by getMiraklSettings rather than
                // from a fixed flag, so the number of passes depends on that list. An empty list
                // runs nothing, and disabled entries are skipped.
                foreach (ixvivia.miraklSettings mirakl_integration in ixvivia.mirakl.getMiraklSettings())
                {
                    if (mirakl_integration.enable)
                    {
                        // The helper receives the raw integration name, while the SQL below uses
                        // the filtered form.
                        SQ1D26Q6Ux(mirakl_integration.integration_name);

                        // Every non-word character is removed, since a table name is written into
                        // the SQL text and cannot be bound as a parameter. A null name becomes an
                        // empty string. For example, "Shop-Two 3" becomes "ShopTwo3". Two names
                        // that differ only in such characters map to the same table name.
                        string tableName = Regex.Replace(mirakl_integration.integration_name ?? "", @"\W", "");
                        // Each query is built from a resource prefix, the filtered table name and
                        // a resource suffix, and is still bound with the shared parameters.
                        query = ResourceText.y4qEyDjTuTl(600617196 ^ 600032626) + tableName + ResourceText.y4qEyDjTuTl(-459328755 ^ -460464307); ExecuteSql(query, parameters);
                        query = ResourceText.y4qEyDjTuTl(-2003745307 ^ -2002898821) + tableName + ResourceText.y4qEyDjTuTl(1291551628 ^ 1290366528); ExecuteSql(query, parameters);
                    }
                }

                // These fixed blocks come after the dynamic list, so they run only once all of its
                // enabled integrations have been handled.
                if (ixvivia.beymen.enable)
                {
                    xoHfyJo8jf();
                    query = ResourceText.y4qEyDjTuTl(1790089459 ^ 1788900907); ExecuteSql(query, parameters);
                    query = ResourceText.y4qEyDjTuTl(923817986 ^ 922921006); ExecuteSql(query, parameters);
                    query = ResourceText.y4qEyDjTuTl(-1939256272 ^ -1938047480); ExecuteSql(query, parameters);
                }

                if (ixvivia.idefix.enable)
                {
                    cVFfrEJVw0();

                    query = ResourceText.y4qEyDjTuTl(2074276026 >> 5 ^ 63956203); ExecuteSql(query, parameters);
                    query = ResourceText.y4qEyDjTuTl(766576257 ^ 765719107); ExecuteSql(query, parameters);
                    query = ResourceText.y4qEyDjTuTl(347850645 ^ 346632539); ExecuteSql(query, parameters);
                }

                if (ixvivia.aliexpressRu.enable)
                {
                    onFfm0oauN();
                    query = ResourceText.y4qEyDjTuTl(1945066702 ^ 1946002634); ExecuteSql(query, parameters);
                    query = ResourceText.y4qEyDjTuTl(226356521 ^ 225383501); ExecuteSql(query, parameters);
                    query = ResourceText.y4qEyDjTuTl(1733394662 ^ 1732475802); ExecuteSql(query, parameters);
                }

                // These three calls run only after every enabled block has finished; an exception
                // anywhere above skips them. g2QLlnJML4 and SyncStockByKey both receive the same
                // order number string that was used for the deletes.
                Toq7743aH9();
                g2QLlnJML4(strOrderNumbers);
                SyncStockByKey(strOrderNumbers);


                Logging.LogHelper.writeLog(0, "", "", ResourceText.y4qEyDjTuTl(-383541636 ^ -382639422));
                // Success path: one log entry, then true.
                return true;
            }
            catch (Exception ex)
            {
                // Any failure from any step ends here. The log line holds a resource message
                // followed by ex.ToString(), which carries the exception type, message and stack
                // trace. The method then reports false, the same result as for a missing order.
                Logging.LogHelper.writeLog(0, "", "", ResourceText.y4qEyDjTuTl(-51722186 ^ -50842402) + ex.ToString());
                return false;

            }
        }


    }
}
