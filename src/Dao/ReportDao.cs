/*
 * Builds and runs two paged invoice-line report queries over sale records, their detail lines,
 * items, clients, master stock and companies, returning each result as a DataTable. Each method
 * first asks BuildFilterWhere for the base filter text, its output order text and a parameter
 * collection. It then adds its own LIKE filters, sort keys and parameters, appends OFFSET/FETCH
 * paging, and splices extra select columns taken from a ViewType=7 definition table. Finally it
 * hands the finished SQL and the same parameter collection to DatabaseBase.SelectTable. Both
 * methods follow the same steps and differ only in select-column order and in the joins they
 * include.
 */
using System;
using System.Collections;
using System.Data;


namespace Dao
{
    /// <summary>
    /// Holds only static methods, so callers use it without an instance; every query ends in the
    /// inherited SelectTable, which receives the SQL text together with the parameter collection
    /// built along the way.
    /// </summary>
    class ReportDao : DatabaseCore.DatabaseBase
    {
        /// <summary>
        /// Returns one row per sale detail line; kriterler carries filter values, optional sort
        /// triggers and the Pager:PageSize / Pager:Page pair, and any key that is absent or empty
        /// is simply skipped.
        /// </summary>
        public static System.Data.DataTable FaturaUrunRaporu(Hashtable kriterler)
        {
            try
            {
                string _order = string.Empty;
                string _where = string.Empty;

                // The returned p is the parameter collection every later step writes into, so
                // parameter names added below must match the @names in the SQL text; _where and
                // _order come back as text fragments that the steps below extend.
                var p = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.BuildFilterWhere(kriterler, out _where, out _order);


                // A non-empty YurticiFatura adds ilsd.Barkod as a sort key, joined to any earlier
                // key by a comma, and stores the value wrapped in percent signs, so "123" becomes
                // "%123%" for a contains-style LIKE match.
                if (kriterler["YurticiFatura"] != null && kriterler["YurticiFatura"].ToString() != "")
                {
                    if (_order != "")
                    {
                        _order = _order + " , ";
                    }

                    _order = _order + "ilsd.Barkod ";

                    p["YurticiFatura"] = "%" + kriterler["YurticiFatura"].ToString() + "%";

                }

                // A non-empty TrendCariKod adds a sort on the client code and name joined by '/',
                // and stores the value wrapped as %value% under the same key.
                if (kriterler["TrendCariKod"] != null && kriterler["TrendCariKod"].ToString() != "")
                {
                    if (_order != "")
                    {
                        _order = _order + " , ";
                    }

                    _order = _order + "cs.Kodu + '/' + cs.Ismi  ";

                    p["TrendCariKod"] = "%" + kriterler["TrendCariKod"].ToString() + "%";

                }

                // DefineFilter:4 filters on the company code from c1; each added condition is
                // joined to earlier ones with AND, and the value becomes %value% under
                // @TrendFirmaKod.
                if (kriterler["DefineFilter:4"] != null && kriterler["DefineFilter:4"].ToString() != "")
                {
                    if (_where != "")
                    {
                        _where = _where + " AND ";
                    }

                    _where = _where + " c1.Kodu like @TrendFirmaKod ";

                    p["TrendFirmaKod"] = "%" + kriterler["DefineFilter:4"].ToString() + "%";

                }

                // DefineFilter:5 filters on the work-order code from i1 through @TrendIsEmriKod,
                // again as a %value% contains match.
                if (kriterler["DefineFilter:5"] != null && kriterler["DefineFilter:5"].ToString() != "")
                {
                    if (_where != "")
                    {
                        _where = _where + " AND ";
                    }

                    _where = _where + " i1.Kodu like @TrendIsEmriKod ";

                    p["TrendIsEmriKod"] = "%" + kriterler["DefineFilter:5"].ToString() + "%";

                }

                // Unlike the other filters, TrendUrunKod is stored without added percent signs, so
                // the LIKE on cs.TrendStokKod matches exactly unless the caller puts wildcards in
                // the value.
                if (kriterler["TrendUrunKod"] != null && kriterler["TrendUrunKod"].ToString() != "")
                {
                    if (_where != "")
                    {
                        _where = _where + " AND ";
                    }

                    _where = _where + " cs.TrendStokKod like @TrendUrunKod ";

                    p["TrendUrunKod"] = kriterler["TrendUrunKod"].ToString();

                }

                if (kriterler["DefineFilter:4"] != null && kriterler["DefineFilter:4"].ToString() != "")
                {
                    if (_where != "")
                    {
                        _where = _where + " AND ";
                    }

                    _where = _where + " c1.Kodu like @TrendFirmaKod ";

                    p["TrendFirmaKod"] = "%" + kriterler["DefineFilter:4"].ToString() + "%";

                }

                if (kriterler["DefineFilter:5"] != null && kriterler["DefineFilter:5"].ToString() != "")
                {
                    if (_where != "")
                    {
                        _where = _where + " AND ";
                    }

                    _where = _where + " i1.Kodu like @TrendIsEmriKod ";

                    p["TrendIsEmriKod"] = "%" + kriterler["DefineFilter:5"].ToString() + "%";

                }

                if (_where == "" && _order != "")
                {
                    _where = _order;
                }

                if (_where != "" && _order != "")
                {
                    _where = _where + " , " + _order + " ";
                }

                if (_where != "")
                {
                    _where = " ORDER BY " + _where;
                }


                // The trailing space keeps the paging clause below from running into the previous
                // text.
                _where = _where + " ";

                // Paging applies only when both Pager keys are present; with PageSize 50 and Page
                // 3, SayfaBasi = (3 - 1) * 50 = 100, so the query skips 100 rows and returns the
                // next 50, and Page 1 gives an offset of 0.
                if (kriterler["Pager:PageSize"] != null && kriterler["Pager:Page"] != null)
                {
                    long SayfaTamUst = ixvivia.genel.longConvert(kriterler["Pager:PageSize"].ToString());
                    long SayfaBasi = (ixvivia.genel.longConvert(kriterler["Pager:Page"].ToString()) - 1) * SayfaTamUst;



                    _where = _where + " OFFSET (@SayfaBasi ) ROW ";
                    _where = _where + " FETCH NEXT (@SayfaTamUst ) ROWS ONLY";

                    p["SayfaTamUst"] = SayfaTamUst;
                    p["SayfaBasi"] = SayfaBasi;

                }


                // Extra select columns are gathered here as raw SQL text, each prefixed with a
                // comma so the text can be appended directly after the last fixed column.
                string _kolonlar = "";

                // Only definition rows whose ViewType equals 7 contribute columns; with no such
                // rows _kolonlar stays empty and the select list ends at PrintImage.
                var x = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.AMusEdmYi1().Select("ViewType=7");

                foreach (var m in x)
                {
                    // A DBNull cell converts to an empty string, so null and empty entries are
                    // both skipped; for example, rows holding "a.X" and an empty value yield ",
                    // a.X ".
                    if (m["ColumnsDetail"].ToString() != "")
                        _kolonlar = _kolonlar + ", " + m["ColumnsDetail"].ToString() + " ";

                    if (m["ColumnsDetailWidth"].ToString() != "")
                        _kolonlar = _kolonlar + ", " + m["ColumnsDetailWidth"].ToString() + " ";
                }


                // SSira numbers rows by sale record Id, and FaturaCarpan is detail quantity
                // divided by the item's unit amount, formatted with '0' and so without decimals.
                // IslemTipi codes '1', '2' and '3' map to labels, while any other code gives NULL.
                // The NOLOCK hints read without taking shared locks, so rows can reflect
                // uncommitted changes. The two inner joins on BaseAnaStok drop any line whose
                // client stock code has no base row with a matching master row flagged
                // MisterVarligiMi = 1, and lines without a client also drop, because a NULL stock
                // code never matches. WHERE 0=0 lets the generated suffix attach without a check
                // for an empty condition.
                var sql = @"SELECT ROW_NUMBER() OVER (ORDER BY ilsr.Id) as SSira
                                 , ilsr.Id as FaturaId
                                 , cs.Name as Carikart
                                 , it.Type as Uyum
                                 , ilsd.[Barkod]
                                 , ilsd.[SarfNo]
                                 , ilsd.Quantity as Miktar
                                 , FORMAT ((ilsd.Quantity / att.Amount), '0') as FaturaCarpan
                                 , it.StockCode
                                 , att.Amount as Att
                                 , att.UnitType as Birim
                                 , ilsr.[FullName]
                                 , FORMAT(ilsr.CreatedDate, 'dd/MM/yyyy hh:mm:ss') as FaturaUrunGunTarih
                                 , format(ilsd.ScheduledDateTime,'dd/MM/yyyy HH:mm:ss') as PlanlananZaman
                                 , FORMAT(ilsd.CompletedDate, 'dd/MM/yyyy HH:mm:ss') as TamamlanmaZamani
                                 , ilsd.[PalletBarcode]
                                 , ilsd.[ShelfCode]
                                 , ilsd.[ShelfBarcode]
                                 , ilsd.[Name]
                                 , ilsd.Client
                                 , ilsd.CreateUserName
                                 , ilsr.InvoiceNumber
                                 , ilsr.[Code]
                                 , ilsr.[YurticiFatura]
                                 , ilsr.PaymentType
                                 , ilsr.SiparisKodu
                                 ,cs.TrendCariKodu
                                 ,cs.TrendCariAdi
                                 , c1.Kodu as TrendCariKod
                                 , c1.Ismi as TrendCariAdi
                                 , i1.Kodu as TrendIsEmriKod
                                 , cs.TrendStokKod
                                 , cs.Ismi as TrendStokIsmi
                                 , FORMAT (ilsr.Tarih, 'dd/MM/yyyy HH:mm:ss') as TrendTarihi
                                 ,ilsr.CargoCompany
                                 , case when ilsr.IslemTipi = '1' then 'Bayi' when ilsr.IslemTipi = '2' then 'Şube' when ilsr.IslemTipi = '3' then 'Müşteri' end as IslemTipi
                                 , '' as PrintImage
                                 " + _kolonlar + @"
                            FROM InputListSaleRecord ilsr WITH (NOLOCK)
                            inner join InputListSaleDetail ilsd WITH (NOLOCK) on ilsr.Id = ilsd.InputListSaleRecordId
                            left join Items it WITH (NOLOCK) on it.Id = ilsd.ItemId
                            left join ItemAdds att WITH (NOLOCK) on ilsr.ClientAccountCode = att.ClientAccountCode and att.ItemId = it.Id
                            left join DocumentTypes dt WITH (NOLOCK) on ilsr.DocumentTypeId = dt.Id
                            left join Clients cs WITH (NOLOCK) on cs.Code = ilsr.ClientAccountCode
                            inner join BaseAnaStok bb WITH (NOLOCK) on bb.TrendStokKodu = cs.TrendStokKod
                            inner join BaseAnaStok bd WITH (NOLOCK) on bd.MisterVarligiAdi = bb.TrendStokKodu
                                                                       and bd.MisterVarligiMi = 1
                            left join MasterEntities me WITH (NOLOCK) on bd.MasterEntity = me.Code
                            left join Companies c1 WITH (NOLOCK) on c1.Id = me.CompanyId
                            left join Warehouses w1 WITH (NOLOCK) on w1.Id = me.WarehouseId
                            left join Source_ItemStockOrder i1 WITH (NOLOCK) on i1.SourceShipmentCode = ilsr.SiparisKodu
                                                                                and i1.StockCode = it.StockCode
                                                                                and i1.BagId = ilsd.BagId
                            WHERE 0=0 " + _where;

                // The outer select adds a constant SecimSira column of 0 in front of every row,
                // and p supplies all @parameters named in the text.
                return DatabaseCore.DatabaseBase.SelectTable("SELECT 0 as SecimSira , * FROM (" + sql + ") finalx", p);
            }
            catch (Exception ex)
            {

                // The full exception text is logged under a fixed tag before the exception is
                // raised again, so callers still see the failure.
                Logging.LogHelper.writeLog(0, "", "", "ReportDao/listeleriCek:" + ex.ToString());
                throw ex;
            }


        }





        /// <summary>
        /// Same filter, sort, paging and dynamic-column steps as FaturaUrunRaporu, with StockCode
        /// placed right after Carikart in the select list and without the DocumentTypes join.
        /// </summary>
        public static System.Data.DataTable FaturaUrunRaporuDetay(Hashtable kriterler)
        {
            try
            {
                string _order = string.Empty;
                string _where = string.Empty;

                // Same contract as above: p collects every parameter value added below, and the
                // fragments returned through out are extended in place.
                var p = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.BuildFilterWhere(kriterler, out _where, out _order);


                // Sort key and %value% parameter for YurticiFatura, built exactly as in the
                // summary report.
                if (kriterler["YurticiFatura"] != null && kriterler["YurticiFatura"].ToString() != "")
                {
                    if (_order != "")
                    {
                        _order = _order + " , ";
                    }

                    _order = _order + "ilsd.Barkod ";

                    p["YurticiFatura"] = "%" + kriterler["YurticiFatura"].ToString() + "%";

                }

                // Client code/name sort key joined by '/', with the TrendCariKod value stored as
                // %value%.
                if (kriterler["TrendCariKod"] != null && kriterler["TrendCariKod"].ToString() != "")
                {
                    if (_order != "")
                    {
                        _order = _order + " , ";
                    }

                    _order = _order + "cs.Kodu + '/' + cs.Ismi ";

                    p["TrendCariKod"] = "%" + kriterler["TrendCariKod"].ToString() + "%";

                }

                // Company-code filter through @TrendFirmaKod, joined with AND to any earlier
                // condition.
                if (kriterler["DefineFilter:4"] != null && kriterler["DefineFilter:4"].ToString() != "")
                {
                    if (_where != "")
                    {
                        _where = _where + " AND ";
                    }

                    _where = _where + " c1.Kodu like @TrendFirmaKod ";

                    p["TrendFirmaKod"] = "%" + kriterler["DefineFilter:4"].ToString() + "%";

                }

                // Work-order filter on i1.Kodu through @TrendIsEmriKod, stored as %value%.
                if (kriterler["DefineFilter:5"] != null && kriterler["DefineFilter:5"].ToString() != "")
                {
                    if (_where != "")
                    {
                        _where = _where + " AND ";
                    }

                    _where = _where + " i1.Kodu like @TrendIsEmriKod ";

                    p["TrendIsEmriKod"] = "%" + kriterler["DefineFilter:5"].ToString() + "%";

                }

                // The value is stored unwrapped, so only wildcards supplied by the caller make
                // this LIKE a partial match.
                if (kriterler["TrendUrunKod"] != null && kriterler["TrendUrunKod"].ToString() != "")
                {
                    if (_where != "")
                    {
                        _where = _where + " AND ";
                    }

                    _where = _where + " cs.TrendStokKod like @TrendUrunKod ";

                    p["TrendUrunKod"] = kriterler["TrendUrunKod"].ToString();

                }

                if (kriterler["DefineFilter:4"] != null && kriterler["DefineFilter:4"].ToString() != "")
                {
                    if (_where != "")
                    {
                        _where = _where + " AND ";
                    }

                    _where = _where + " c1.Kodu like @TrendFirmaKod ";

                    p["TrendFirmaKod"] = "%" + kriterler["DefineFilter:4"].ToString() + "%";

                }

                if (kriterler["DefineFilter:5"] != null && kriterler["DefineFilter:5"].ToString() != "")
                {
                    if (_where != "")
                    {
                        _where = _where + " AND ";
                    }

                    _where = _where + " i1.Kodu like @TrendIsEmriKod ";

                    p["TrendIsEmriKod"] = "%" + kriterler["DefineFilter:5"].ToString() + "%";

                }

                if (_where == "" && _order != "")
                {
                    _where = _order;
                }

                if (_where != "" && _order != "")
                {
                    _where = _where + " , " + _order + " ";
                }

                if (_where != "")
                {
                    _where = " ORDER BY " + _where;
                }


                // Keeps a separating space ahead of any paging text.
                _where = _where + " ";

                // Offset is (Page - 1) * PageSize; for example PageSize 20 and Page 2 skip 20 rows
                // and fetch 20.
                if (kriterler["Pager:PageSize"] != null && kriterler["Pager:Page"] != null)
                {
                    long SayfaTamUst = ixvivia.genel.longConvert(kriterler["Pager:PageSize"].ToString());
                    long SayfaBasi = (ixvivia.genel.longConvert(kriterler["Pager:Page"].ToString()) - 1) * SayfaTamUst;



                    _where = _where + " OFFSET (@SayfaBasi ) ROW ";
                    _where = _where + " FETCH NEXT (@SayfaTamUst ) ROWS ONLY";

                    p["SayfaTamUst"] = SayfaTamUst;
                    p["SayfaBasi"] = SayfaBasi;

                }


                // Dynamic columns are appended as raw SQL text, each with a leading comma.
                string _kolonlar = "";

                // Reads the same ViewType=7 definition rows as the summary report, so both reports
                // gain the same extra columns.
                var x = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.AMusEdmYi1().Select("ViewType=7");

                // Empty or DBNull cells are skipped; every other ColumnsDetail or
                // ColumnsDetailWidth value is added as its own comma-led entry.
                foreach (var m in x)
                {
                    if (m["ColumnsDetail"].ToString() != "")
                        _kolonlar = _kolonlar + ", " + m["ColumnsDetail"].ToString() + " ";

                    if (m["ColumnsDetailWidth"].ToString() != "")
                        _kolonlar = _kolonlar + ", " + m["ColumnsDetailWidth"].ToString() + " ";
                }


                // Same join chain as the summary query minus DocumentTypes; lines still need a
                // client stock code that reaches a flagged master stock row through both
                // BaseAnaStok joins.
                var sql = @"SELECT ROW_NUMBER() OVER (ORDER BY ilsr.Id) as SSira
                                 , ilsr.Id as FaturaId
                                 , cs.Name as Carikart
                                 , it.StockCode
                                 , it.Type as Uyum
                                 , ilsd.[Barkod]
                                 , ilsd.[SarfNo]
                                 , ilsd.Quantity as Miktar
                                 , FORMAT ((ilsd.Quantity / att.Amount), '0') as FaturaCarpan
                                 , att.Amount as Att
                                 , att.UnitType as Birim
                                 , ilsr.[FullName]
                                 , FORMAT(ilsr.CreatedDate, 'dd/MM/yyyy hh:mm:ss') as FaturaUrunGunTarih
                                 , format(ilsd.ScheduledDateTime,'dd/MM/yyyy HH:mm:ss') as PlanlananZaman
                                 , FORMAT(ilsd.CompletedDate, 'dd/MM/yyyy HH:mm:ss') as TamamlanmaZamani
                                 , ilsd.[PalletBarcode]
                                 , ilsd.[ShelfCode]
                                 , ilsd.[ShelfBarcode]
                                 , ilsd.[Name]
                                 , ilsd.Client
                                 , ilsd.CreateUserName
                                 , ilsr.InvoiceNumber
                                 , ilsr.[Code]
                                 , ilsr.[YurticiFatura]
                                 , ilsr.PaymentType
                                 , ilsr.SiparisKodu
                                 ,cs.TrendCariKodu
                                 ,cs.TrendCariAdi
                                 , c1.Kodu as TrendCariKod
                                 , c1.Ismi as TrendCariAdi
                                 , i1.Kodu as TrendIsEmriKod
                                 , cs.TrendStokKod
                                 , cs.Ismi as TrendStokIsmi
                                 , FORMAT (ilsr.Tarih, 'dd/MM/yyyy HH:mm:ss') as TrendTarihi
                                 ,ilsr.CargoCompany
                                 , case when ilsr.IslemTipi = '1' then 'Bayi' when ilsr.IslemTipi = '2' then 'Şube' when ilsr.IslemTipi = '3' then 'Müşteri' end as IslemTipi
                                 , '' as PrintImage
                                 " + _kolonlar + @"
                            FROM InputListSaleRecord ilsr WITH (NOLOCK)
                            inner join InputListSaleDetail ilsd WITH (NOLOCK) on ilsr.Id = ilsd.InputListSaleRecordId
                            left join Items it WITH (NOLOCK) on it.Id = ilsd.ItemId
                            left join ItemAdds att WITH (NOLOCK) on ilsr.ClientAccountCode = att.ClientAccountCode  and att.ItemId = it.Id
                            left join Clients cs WITH (NOLOCK) on cs.Code = ilsr.ClientAccountCode

                            inner join BaseAnaStok bb WITH (NOLOCK) on bb.TrendStokKodu = cs.TrendStokKod
                            inner join BaseAnaStok bd WITH (NOLOCK) on bd.MisterVarligiAdi = bb.TrendStokKodu
                                                                       and bd.MisterVarligiMi = 1
                            left join MasterEntities me WITH (NOLOCK) on bd.MasterEntity = me.Code
                            left join Companies c1 WITH (NOLOCK) on c1.Id = me.CompanyId
                            left join Warehouses w1 WITH (NOLOCK) on w1.Id = me.WarehouseId
                            left join Source_ItemStockOrder i1 WITH (NOLOCK) on i1.SourceShipmentCode = ilsr.SiparisKodu
                                                                                and i1.StockCode = it.StockCode
                                                                                and i1.BagId = ilsd.BagId
                            WHERE 0=0 " + _where;

                // Wraps the query to prefix the constant SecimSira column and runs it with the
                // collected parameters.
                return DatabaseCore.DatabaseBase.SelectTable("SELECT 0 as SecimSira , * FROM (" + sql + ") finalx", p);
            }
            catch (Exception ex)
            {

                // Logs the full exception text under the same fixed tag as the summary report,
                // then raises it to the caller.
                Logging.LogHelper.writeLog(0, "", "", "ReportDao/listeleriCek:" + ex.ToString());
                throw ex;
            }


        }
    }
}
