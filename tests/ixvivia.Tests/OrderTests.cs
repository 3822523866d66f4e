using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using Agent;
using Newtonsoft.Json.Linq;
using Xunit;
using H = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c;

namespace ixvivia.Tests
{
    [Collection("agent")]
    public class OrderTests
    {
        readonly AgentFixture agent;

        public OrderTests(AgentFixture agent)
        {
            this.agent = agent;
        }

        static JArray Param(AgentRequest request)
        {
            return (JArray)request.Body["param"];
        }

        [Fact]
        public void EInvoiceIsSentForTheOrderAndNeedsTheHostsVerdict()
        {
            // No verdict in the stand-in's answer: the order list treats this as not sent.
            Assert.ThrowsAny<Exception>(() => turkkep.sendFatura(12));

            AgentRequest request = agent.Last("execFunc");
            Assert.Equal("turkkepEFatura", (string)request.Body["methodName"]);
            Assert.Equal("12", (string)Param(request)[0]["jsonValue"]);
        }
    
        [Fact]
        public void InvoicePrintAsksTheHostForTheDocumentOfTheInvoices()
        {
            List<PrintFaturaData> invoices = new List<PrintFaturaData> { new PrintFaturaData { genel_toplam = "240.00" } };
            Record.Exception(() => print.bolprint.get_base_64(invoices, "fatura"));

            AgentRequest request = agent.Last("execFunc");
            Assert.Equal("bol/get_base_64", (string)request.Body["methodName"]);
            Assert.Contains("240.00", (string)Param(request)[0]["jsonValue"]);
            Assert.Equal("\"fatura\"", (string)Param(request)[1]["jsonValue"]);
        }
    
        static JObject SqlParams(AgentRequest request)
        {
            return JObject.Parse((string)request.Body["param"]);
        }

        [Fact]
        public void NewOrderFromTheOrderFormIsInsertedWithItsFixedFields()
        {
            // orderForm's save of a new order; the marketplace check's setting holds another value.
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[H.y4qEyDjTuTl(-77732692 << 1 ^ -155472144)] = "";
            long id = Orders.OrderStore.insertOrderY(new Hashtable { ["musteri"] = "Ayşe" });

            AgentRequest request = agent.Last("exec_int64_sql");
            JObject param = JObject.Parse((string)request.Body["param"]);
            Assert.StartsWith("INSERT INTO " + H.y4qEyDjTuTl(1646283853 << 1 ^ -1001461512) + " ", (string)request.Body["sql"]);
            Assert.Equal("Ayşe", (string)param["musteri"]);
            Assert.Equal(-1L, (long)param[H.y4qEyDjTuTl(1291551628 ^ 1291184282)]);
            Assert.Equal(1L, (long)param[H.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1714941491)]);
            Assert.Equal(0L, id);
        }
        [Fact]
        public void OrderKeyStatementsAndThePagedOrderFilterKeepAnApostropheInsideTheirQuotedText()
        {
            // The order store's two statements for a key, and the paged order list's filter text, given a name with an apostrophe.
            Orders.OrderStore.ExecuteForKey1("Kid's");
            Assert.Equal(H.y4qEyDjTuTl(~-600617197 ^ 599972292) + "Kid''s" + H.y4qEyDjTuTl(1212846870 ^ 1212983544), (string)agent.Last("exec_int64_sql").Body["sql"]);

            Orders.OrderStore.ExecuteForKey2("Kid's");
            Assert.Equal(H.y4qEyDjTuTl(~-589544876 ^ 590206013) + "Kid''s" + H.y4qEyDjTuTl(566984714 ^ 567131108), (string)agent.Last("exec_int64_sql").Body["sql"]);

            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.pn0d14kUwn(new Hashtable
            {
                [H.y4qEyDjTuTl(1146682401 ^ 1146633549)] = "Kid's",
                [H.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 245138512)] = "",
                [H.y4qEyDjTuTl(226356521 ^ 225903973)] = ""
            });
            Assert.Contains(H.y4qEyDjTuTl(1566613992 << 6 ^ 1478633136) + "Kid''s" + H.y4qEyDjTuTl(282399150 ^ 282544304), (string)agent.Last("exec_sql").Body["sql"]);
        }

            // orderForm opening an order: the status box's rows, then the order and its lines, each asked by the order's id.
        [Fact]
        public void OrderFormReadsTheStatusesAndTheOrderWithItsLinesById()
        {
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetStatusRows();
            Assert.Equal(H.y4qEyDjTuTl(0x000B7346), (string)agent.Last("exec_sql").Body["sql"]);

            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetOrderDetail(42);
            AgentRequest detail = agent.Last("exec_sql");
            Assert.Equal(H.y4qEyDjTuTl(0x000B4818), (string)detail.Body["sql"]);
            Assert.Equal(42L, (long)SqlParams(detail)[H.y4qEyDjTuTl(0x0007E2E2)]);

            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetOrderItems(42);
            AgentRequest items = agent.Last("exec_sql");
            Assert.Equal(H.y4qEyDjTuTl(0x000B48B8), (string)items.Body["sql"]);
            Assert.Equal(42L, (long)SqlParams(items)[H.y4qEyDjTuTl(0x0007E2E2)]);
        }

        // orderForm's Trendyol status change (updateTrendyol, on a form whose constructor never ran): each
        // selected line goes once, with its own quantity, however many lines the order has.
        [Fact]
        public void TrendyolStatusChangeSendsEachSelectedLineOnceWithItsQuantity()
        {
            object form = System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(orderForm));
            ((orderForm)form).id = 8;
            System.Data.DataTable lines = new System.Data.DataTable();
            lines.Columns.Add("pazaryeri_siparis_id");
            lines.Rows.Add("L2");
            Control(form, "dtg_order_product").SelectedItems.Add(lines.DefaultView[0]);

            int before = agent.Server.Requests.Count;
            agent.Server.Answers["exec_sql"] = "[{\"pazaryeri_siparis_no\":\"TY-1\",\"pazaryeri_siparis_id\":\"L1\",\"quantity\":\"2\"},{\"pazaryeri_siparis_no\":\"TY-1\",\"pazaryeri_siparis_id\":\"L2\",\"quantity\":\"5\"}]";
            try
            {
                Run(form, "updateTrendyol", "Picking");
            }
            finally
            {
                agent.Server.Answers.Remove("exec_sql");
            }
            AgentRequest sent = agent.Server.Requests.Skip(before).Single(r => r.Method == "execFunc" && (string)r.Body["methodName"] == "trendyol_OrderStatus");
            JObject orders = JObject.Parse((string)Param(sent)[0]["jsonValue"]);
            Assert.Equal("L2", (string)orders["lines"][0]["lineId"]);
            Assert.Equal("5", (string)orders["lines"][0]["quantity"]);
            Assert.Equal("Picking", (string)orders["status"]);
            Assert.Equal("\"TY-1\"", (string)Param(sent)[1]["jsonValue"]);
        }

        // orderFormProductSeriNo's add (on a window whose constructor never ran): a serial that is in the
        // product table and on no order yet is looked up by its text and given to this order and customer.
        [Fact]
        public void FreeSerialIsGivenToTheOrder()
        {
            object form = System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(orderFormProductSeriNo));
            foreach (var field in new Dictionary<string, long> { ["product_id"] = 5, ["order_id"] = 9, ["customer_id_out"] = 3, ["quantity"] = 2 })
            {
                typeof(orderFormProductSeriNo).GetField(field.Key, Own).SetValue(form, field.Value);
            }
            Control(form, "serino").Text = "SN-1";
            Control(form, "serino_list");

            int before = agent.Server.Requests.Count;
            agent.Server.Answers["exec_sql"] = "[{\"product_id\":7,\"order_id\":0}]";
            try
            {
                Run(form, "serino_add_Click", null, null);
            }
            finally
            {
                agent.Server.Answers.Remove("exec_sql");
            }
            List<AgentRequest> sent = agent.Server.Requests.Skip(before).ToList();
            Assert.DoesNotContain("sino=''", (string)sent[0].Body["sql"]);
            Assert.Equal("SN-1", (string)SqlParams(sent[0])["@sino"]);
            AgentRequest update = sent.Single(r => r.Method == "exec_int64_sql");
            Assert.StartsWith("UPDATE product SET ", (string)update.Body["sql"]);
            Assert.Equal(7L, (long)SqlParams(update)["id"]);
            Assert.Equal(9L, (long)SqlParams(update)["order_id"]);
            Assert.Equal(3L, (long)SqlParams(update)["customer_id"]);
        }

        // orderList's "show orders": the ids of the listed orders go into one query, in their order.
        [Fact]
        public void OrderListShowsTheListedOrdersInOneQuery()
        {
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetOrders(new List<long> { 3, 9 });

            Assert.Equal(H.y4qEyDjTuTl(0x000B51AE) + "3" + H.y4qEyDjTuTl(0x0000E096) + "9" + H.y4qEyDjTuTl(0x00063BEE), (string)agent.Last("exec_sql").Body["sql"]);
        }

        // The order list query asked for one order binds that order's id.
        [Fact]
        public void OrderListQueryForAnOrderIdBindsTheId()
        {
            JObject filter = new JObject { ["order_id"] = "5", ["customer_id"] = "", ["ilk_tarih"] = "", ["son_tarih"] = "" };
            PrVjLBOPJUjPViBdZLc.OrderListQuery.GetOrderList(new List<string> { "Id" }, new JArray(), filter);

            Assert.Equal("5", (string)SqlParams(agent.Last("exec_sql"))["order_id"]);
        }

        // n11OrderForm's invoice print writes the grand total in words: "BirBin" and "BirYüz" are said
        // without "Bir", the currency word only follows a whole part, and no kuruş gives "Sıfır Kuruş".
        [Fact]
        public void InvoiceTotalIsWrittenInWords()
        {
            Assert.Equal("BinİkiYüzOtuzDört TL Elli Kuruş ", genel.SayiyiYaziyaCevir(1234.50m, ""));
            Assert.Equal("Yüz TL  Sıfır Kuruş ", genel.SayiyiYaziyaCevir(100m, ""));
            Assert.Equal("Beş Kuruş ", genel.SayiyiYaziyaCevir(0.05m, ""));
            Assert.Equal("İki USD  Sıfır Sent ", genel.SayiyiYaziyaCevir(2m, "USD"));
        }

        // kargoList's booking with Aras: the selected orders and the option go to the carrier call by position.
        [Fact]
        public void CargoDispatchWithArasSendsTheOrdersAndTheOption()
        {
            aras.sendShipment(new List<long> { 5, 6 }, true);

            AgentRequest request = agent.Last("execFunc");
            Assert.Equal(H.y4qEyDjTuTl(-1699816614 ^ -1699425726), (string)request.Body["methodName"]);
            Assert.Equal("[5,6]", (string)Param(request)[0]["jsonValue"]);
            Assert.Equal("true", (string)Param(request)[1]["jsonValue"]);
        }

        [Fact]
        public void CargoLabelIsAskedByOrderNumberAndNeedsTheHostsLabel()
        {
            // orderList's Aras label print; without the label in the reply the print loop stops and logs it.
            Assert.ThrowsAny<Exception>(() => aras.Barkod("1001"));

            AgentRequest request = agent.Last("execFunc");
            Assert.Equal(H.y4qEyDjTuTl(2074276026 >> 5 ^ 63381199), (string)request.Body["methodName"]);
            Assert.Equal("\"1001\"", (string)Param(request)[0]["jsonValue"]);
        }
            [Fact]
        public void TrendyolGoOrderCancelSendsTheOrdersAndReasonAndNeedsTheHostsVerdict()
        {
            // TrendyolgoOrderCancelForm: without a verdict in the reply the cancel is not reported as done.
            JObject reason = new JObject { ["description"] = "Stok yok", ["reasonKey"] = "7" };
            Assert.ThrowsAny<Exception>(() => trendyolgo.updateOrderStatusCancel(new List<long> { 31 }, reason));

            AgentRequest request = agent.Last("execFunc");
            Assert.Equal(H.y4qEyDjTuTl(unchecked(-(-644900547)) ^ 643294601), (string)request.Body["methodName"]);
            Assert.Equal("[31]", (string)Param(request)[0]["jsonValue"]);
            Assert.Contains("\"reasonKey\":\"7\"", (string)Param(request)[1]["jsonValue"]);
        }
            [Fact]
        public void N11OrderFormAsksForTheOrderDetailByIdAndNeedsTheReply()
        {
            // n11OrderForm's load: without the detail in the reply the form gets no order.
            Assert.ThrowsAny<Exception>(() => n11.N11_Siparis_Detay(12, true));

            AgentRequest request = agent.Last("execFunc");
            Assert.Equal("N11_Siparis_Detay", (string)request.Body["methodName"]);
            Assert.Equal("12", (string)Param(request)[0]["jsonValue"]);
            Assert.Equal("true", (string)Param(request)[1]["jsonValue"]);
        }

        const System.Reflection.BindingFlags Own = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;

        // orderList's label check (barkod_ready): the order's box count and barcode size are asked by its id
        // through the order list's reader; a reply that holds no table stops the label print.
        [Fact]
        public void OrderListLabelCheckAsksTheOrdersBoxCountAndBarcodeSizeById()
        {
            object list = System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(orderList));

            Assert.ThrowsAny<Exception>(() => typeof(orderList).GetMethod("barkod_ready", Own).Invoke(list, new object[] { 15L }));

            AgentRequest request = agent.Last("execFunc");
            Assert.Equal("ExecuteDT", (string)request.Body["methodName"]);
            Assert.Equal("[\"koli_adet\",\"barkod_width\",\"barkod_height\"]", (string)Param(request)[0]["jsonValue"]);
            Assert.Equal(15L, (long)JObject.Parse((string)Param(request)[2]["jsonValue"])["id"]);
        }

        // orderList's grid columns (getFields): the warehouse and store columns are asked only while
        // their (licensed) modules are on; here none is.
        [Fact]
        public void OrderListAsksNoWarehouseOrStoreColumnsWhileThoseModulesAreOff()
        {
            object list = System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(orderList));

            List<string> fields = (List<string>)typeof(orderList).GetMethod("getFields", Own).Invoke(list, null);

            Assert.Equal("musteri", fields[0]);
            Assert.Equal("siparisIsleyenMi", fields[fields.Count - 1]);
            Assert.DoesNotContain("depoAdi", fields);
            Assert.DoesNotContain("siparisMagazaId", fields);
        }

        // orderList's filter (addFilterJson, on a list whose constructor never ran): under the program's
        // Turkish culture a chosen date still goes as month/day/year with slashes.
        [Fact]
        public void OrderListDateFilterGoesWithSlashesUnderTheTurkishCulture()
        {
            object list = System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(orderList));
            foreach (System.Reflection.FieldInfo field in typeof(orderList).GetFields(Own))
            {
                if ((field.FieldType.Namespace ?? "").StartsWith("System.Windows.Controls") && !field.FieldType.IsAbstract && field.FieldType.GetConstructor(Type.EmptyTypes) != null)
                {
                    object control = Activator.CreateInstance(field.FieldType);
                    System.Reflection.PropertyInfo text = field.FieldType.GetProperty("Text");
                    if (text != null && text.CanWrite)
                    {
                        text.SetValue(control, "");
                    }
                    field.SetValue(list, control);
                }
            }
            ((dynamic)typeof(orderList).GetField("filter_date", Own).GetValue(list)).IsChecked = true;
            ((dynamic)typeof(orderList).GetField("datePicker1", Own).GetValue(list)).SelectedDate = new DateTime(2024, 3, 5, 14, 30, 0);

            System.Globalization.CultureInfo culture = System.Threading.Thread.CurrentThread.CurrentCulture;
            JObject filters;
            try
            {
                genel.KulturAyarla();
                filters = (JObject)typeof(orderList).GetMethod("addFilterJson", Own).Invoke(list, null);
            }
            finally
            {
                System.Threading.Thread.CurrentThread.CurrentCulture = culture;
            }
            Assert.Equal("03/05/2024 14:30", (string)filters["packageCreationDate_start"]);
        }

        /// <summary>Makes the control a window's field names and puts it in the field, as the view would.</summary>
        static dynamic Control(object window, string name)
        {
            System.Reflection.FieldInfo field = window.GetType().GetField(name, Own);
            object control = Activator.CreateInstance(field.FieldType);
            field.SetValue(window, control);
            return control;
        }

        static void Run(object window, string method, params object[] args)
        {
            window.GetType().GetMethod(method, Own).Invoke(window, args.Length == 0 ? null : args);
        }

        static dynamic CheckBox()
        {
            return Activator.CreateInstance(Type.GetType("System.Windows.Controls.CheckBox, PresentationFramework"));
        }

        /// <summary>The category tree control with its boxes by category id, as its load leaves it.</summary>
        static object CategoryTree(Hashtable boxes)
        {
            object tree = System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(tree_category));
            typeof(tree_category).GetField("checkboxs", Own).SetValue(tree, boxes);
            return tree;
        }

        // customerDialog's search and customerList's list: the typed text and the chosen supplier reach the
        // customers query as its parameters, never inside its text; an empty filter adds no condition.
        [Fact]
        public void CustomerWindowsSendTheSearchTextAndSupplierAsQueryParameters()
        {
            object dialog = System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(customerDialog));
            Control(dialog, "customer_list");
            Control(dialog, "text_search").Text = "Ayşe";
            Run(dialog, "fillCustomers");

            AgentRequest request = agent.Last("exec_sql");
            Assert.DoesNotContain("Ayşe", (string)request.Body["sql"]);
            Assert.Equal("%Ayşe%", (string)SqlParams(request)["search"]);
            Assert.False(SqlParams(request).ContainsKey("sup_id"));

            object list = System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(customerList));
            Control(list, "customer_list");
            Control(list, "text_search").Text = "";
            Control(list, "filter_supplier").SelectedValue = "4";
            dynamic category = CheckBox();
            category.IsChecked = true;
            category.DataContext = "3";
            typeof(customerList).GetField("tree_category2", Own).SetValue(list, CategoryTree(new Hashtable { ["3"] = category }));
            Run(list, "list_load");

            request = agent.Last("exec_sql");
            Assert.Equal("4", (string)SqlParams(request)["sup_id"]);
            Assert.Equal(3L, (long)SqlParams(request)["category_id0"]);
            Assert.False(SqlParams(request).ContainsKey("search"));
        }

        // crmList's refresh: the chosen status goes to the ticket call; with the date box off every ticket of
        // the reply becomes a row, with it on only those created between the two days.
        [Fact]
        public void CrmListAsksTheTicketsOfTheChosenStatusAndListsThoseOfTheDays()
        {
            object list = System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(crmList));
            Control(list, "ticket_status").SelectedValue = "open";
            dynamic dated = Control(list, "chk_date_enable");
            Control(list, "start_dt").SelectedDate = new DateTime(2024, 4, 1);
            Control(list, "end_dt").SelectedDate = new DateTime(2024, 6, 1);
            dynamic grid = Control(list, "ticket_lists");
            try
            {
                agent.Server.Answers["execFunc"] = "{\"data\":["
                    + "{\"id\":\"7\",\"subject\":\"Kargo\",\"email\":\"\",\"phone\":\"\",\"status\":\"open\",\"createdDate\":\"2024-05-01 10:00:00\",\"firstname\":\"Ali\"},"
                    + "{\"id\":\"8\",\"subject\":\"Fatura\",\"email\":\"\",\"phone\":\"\",\"status\":\"open\",\"createdDate\":\"2023-01-02 09:30:00\",\"firstname\":\"Can\"}]}";
                Run(list, "refresh");
                System.Data.DataView rows = (System.Data.DataView)grid.ItemsSource;
                Assert.Equal(2, rows.Count);
                Assert.Equal("8", (string)rows[1]["id"]);

                dated.IsChecked = true;
                Run(list, "refresh");
                rows = (System.Data.DataView)grid.ItemsSource;
                Assert.Equal("Kargo", (string)Assert.Single(rows.Cast<System.Data.DataRowView>())["subject"]);
            }
            finally
            {
                agent.Server.Answers.Remove("execFunc");
            }

            AgentRequest request = agent.Last("execFunc");
            Assert.Equal("crm_getTickets", (string)request.Body["methodName"]);
            Assert.Equal("\"open\"", (string)Param(request)[0]["jsonValue"]);
        }

        // fulfillmentList without its permission: the window is left unbuilt (no list asked, no refresh
        // timer), and its Loaded handler refuses again.
        [Fact]
        public void FulfillmentListIsRefusedWithoutItsPermission()
        {
            int before = agent.Server.Requests.Count;

            fulfillmentList list = new fulfillmentList();
            Run(list, "Window_Loaded", null, null);

            Assert.Null(typeof(fulfillmentList).GetField("_queryTimer", Own).GetValue(list));
            Assert.DoesNotContain(agent.Server.Requests.Skip(before), r => (string)r.Body["methodName"] == "select_datatable");
        }

        // fulfillmentList's refresh: the category, the three-state error box, the search text (matched against the
        // three identifiers), the chosen page size, the page (below 1 read as 1) and the send filter's channel
        // boxes go to the list's reader.
        [Fact]
        public void FulfillmentListAsksThePageOfItsFilter()
        {
            object list = System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(fulfillmentList));
            Control(list, "dt_product");
            Control(list, "page_size_box").SelectedValue = "100";
            Control(list, "page_box").Text = "0";
            Control(list, "search_text").Text = "FF-9";
            Control(list, "fulfillment_error").IsChecked = false;
            typeof(fulfillmentList).GetField("tree_category1", Own).SetValue(list, CategoryTree(new Hashtable()));
            object filter = System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(ixvivia.UI.ProductFilter));
            foreach (string box in new[] { "product_status", "product_supplier", "brands", "product_type", "quantity", "varyant", "cmb_description", "currencyType" })
            {
                Control(filter, box).Text = "";
            }
            typeof(fulfillmentList).GetField("f", Own).SetValue(list, filter);
            object send = System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(ProductSendFilter));
            dynamic channel = CheckBox();
            channel.Name = "n11";
            channel.IsChecked = true;
            Control(send, "filter").Children.Add(channel);
            typeof(fulfillmentList).GetField("s", Own).SetValue(list, send);

            Run(list, "refresh");

            AgentRequest request = agent.Last("execFunc");
            Assert.Equal("select_datatable", (string)request.Body["methodName"]);
            JObject sent = JObject.Parse((string)Param(request)[0]["jsonValue"]);
            Assert.Equal("", (string)sent["category_id"]);
            Assert.Equal("false", (string)sent["fulfillment_error"]);
            Assert.Equal("FF-9", (string)sent["fulfillment_id"]);
            Assert.Equal("FF-9", (string)sent["fulfillment_code"]);
            Assert.Equal("FF-9", (string)sent["ws_fulfillment_id"]);
            Assert.Equal(100L, (long)sent["page_size"]);
            Assert.Equal(1L, (long)sent["page"]);
            Assert.Equal("1", (string)sent["n11"]);
        }

        // printTemplateList: the list reads the templates by name; delete deletes nothing unless the question
        // is answered Yes (the stand-in's message box answers None); export reads each selected template's
        // design rows by its id.
        [Fact]
        public void PrintTemplateListReadsDeletesOnlyWhenConfirmedAndExportsTheSelectedDesigns()
        {
            object list = System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(printTemplateList));
            dynamic grid = Control(list, "template_desing");
            Run(list, "refresh");
            Assert.Equal("select * from print_template order by name asc ", (string)agent.Last("exec_sql").Body["sql"]);

            System.Data.DataTable templates = new System.Data.DataTable();
            foreach (string column in new[] { "id", "name", "type", "orientation", "config", "column_count" })
            {
                templates.Columns.Add(column);
            }
            templates.Rows.Add("12", "Etiket", "urn_urunlerdir", "0", "{}", "1");
            grid.SelectedItems.Add(templates.DefaultView[0]);
            int before = agent.Server.Requests.Count;

            Run(list, "delete_button_Click", null, null);
            Assert.DoesNotContain(agent.Server.Requests.Skip(before), r => r.Method == "exec_int64_sql");

            Run(list, "export_button_Click", null, null);
            Assert.Equal("select * from print_template_design where print_template=12", (string)agent.Last("exec_sql").Body["sql"]);
        }

        // importInsertOrderExcelForm's import button: nothing starts without a file; with one, the form's
        // mapping (flags as "yes"/"no", the columns under their keys) goes with the file.
        [Fact]
        public void ExcelOrderImportButtonSendsTheFormsMappingWithTheFile()
        {
            object form = System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(importInsertOrderExcelForm));
            foreach (System.Reflection.FieldInfo field in typeof(importInsertOrderExcelForm).GetFields(Own))
            {
                if (field.FieldType.Namespace.StartsWith("System.Windows.Controls") && field.FieldType.GetConstructor(Type.EmptyTypes) != null)
                {
                    field.SetValue(form, Activator.CreateInstance(field.FieldType));
                }
            }
            dynamic file = typeof(importInsertOrderExcelForm).GetField("FileName", Own).GetValue(form);
            file.Text = "";
            int before = agent.Server.Requests.Count;
            Run(form, "button1_Click", null, null);
            Assert.DoesNotContain(agent.Server.Requests.Skip(before), r => (string)r.Body["methodName"] == "file_push");

            string path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "orders_import_" + Guid.NewGuid().ToString("N") + ".xlsx");
            System.IO.File.WriteAllBytes(path, new byte[] { 4 });
            file.Text = path;
            ((dynamic)typeof(importInsertOrderExcelForm).GetField("o_order_id", Own).GetValue(form)).Text = "B";
            ((dynamic)typeof(importInsertOrderExcelForm).GetField("p_productBarcode", Own).GetValue(form)).Text = "F";
            ((dynamic)typeof(importInsertOrderExcelForm).GetField("tax_included", Own).GetValue(form)).IsChecked = true;
            try
            {
                Run(form, "button1_Click", null, null);
            }
            finally
            {
                RemoteServices.RemoteFileService.stop();
                System.IO.File.Delete(path);
            }

            AgentRequest request = agent.Last("execFunc");
            Assert.Equal("file_push", (string)request.Body["methodName"]);
            JObject mapping = JObject.Parse((string)Param(request)[0]["jsonValue"]);
            Assert.Equal(path, (string)mapping["excel_file_path"]);
            Assert.Equal("B", (string)mapping["order_id_column"]);
            Assert.Equal("F", (string)mapping["productBarcode"]);
            Assert.Equal("yes", (string)mapping["tax_included"]);
            Assert.Equal("no", (string)mapping["update_status"]);
        }

        // crmList's double-click on a listed ticket opens crmForm with the keys the form reads: the ticket
        // (id, number, title) from the row, the day of its creation; the form then asks the ticket's comments.
        [Fact]
        public void CrmTicketOpenedFromTheListShowsItsRowAndAsksItsComments()
        {
            Type application = Type.GetType("System.Windows.Application, PresentationFramework");
            object running = application.GetProperty("Current").GetValue(null) ?? Activator.CreateInstance(application);
            IEnumerable windows = (IEnumerable)application.GetProperty("Windows").GetValue(running);
            object list = System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(crmList));
            Control(list, "ticket_status").SelectedValue = "open";
            Control(list, "chk_date_enable");
            dynamic grid = Control(list, "ticket_lists");
            object form;
            try
            {
                agent.Server.Answers["execFunc"] = "{\"data\":[{\"id\":\"7\",\"subject\":\"Kargo\",\"email\":\"\",\"phone\":\"\",\"status\":\"open\",\"createdDate\":\"2024-05-01 10:00:00\",\"firstname\":\"Ali\"}]}";
                Run(list, "refresh");
                grid.SelectedItem = ((System.Data.DataView)grid.ItemsSource)[0];

                // The stand-in's window loads no view, so the form stops at its first control; it holds the ticket by then.
                Assert.ThrowsAny<Exception>(() => Run(list, "ticket_lists_MouseDoubleClick", null, null));
                form = windows.OfType<crmForm>().Last();
                foreach (string name in new[] { "send_ticket", "ticket_no", "ticket_title", "description", "solution", "createdtime", "comment_list" })
                {
                    Control(form, name);
                }
                agent.Server.Answers["execFunc"] = "{\"data\":[]}";
                Run(form, "vayaE");
            }
            finally
            {
                agent.Server.Answers.Remove("execFunc");
            }

            Assert.Equal("7", (string)((dynamic)typeof(crmForm).GetField("ticket_no", Own).GetValue(form)).Content);
            Assert.Equal("Kargo", (string)((dynamic)typeof(crmForm).GetField("ticket_title", Own).GetValue(form)).Text);
            AgentRequest request = agent.Last("execFunc");
            Assert.Equal("crm_Comment", (string)request.Body["methodName"]);
            Assert.Equal("\"7\"", (string)Param(request)[0]["jsonValue"]);
        }

        // fulfillmentList's status menus: a row with no fulfillment id goes to the API update under its
        // web-service id (as the list's save sends it), never under id 0.
        [Fact]
        public void FulfillmentStatusChangeOfARowWithoutFulfillmentIdUsesItsWebServiceId()
        {
            object list = System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(fulfillmentList));
            System.Data.DataTable rows = new System.Data.DataTable();
            rows.Columns.Add("fulfillment_id");
            rows.Columns.Add("ws_fulfillment_id");
            rows.Rows.Add("0", "55");
            Control(list, "dt_product").SelectedItems.Add(rows.DefaultView[0]);
            Hashtable settings = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c;
            object app = settings["material_app"];
            settings["material_app"] = "n11";
            try
            {
                Run(list, "dt_product_fulfillment_order_status_pasive_Click", null, null);
                AgentRequest order = agent.Last("execFunc");
                Assert.Equal("apiUpdate", (string)order.Body["methodName"]);
                Assert.Equal("55", (string)Param(order)[1]["jsonValue"]);

                Run(list, "dt_product_fulfillment_product_status_active_Click", null, null);
                AgentRequest product = agent.Last("execFunc");
                Assert.Equal("apiUpdate", (string)product.Body["methodName"]);
                Assert.Equal("55", (string)Param(product)[1]["jsonValue"]);
            }
            finally
            {
                settings["material_app"] = app;
            }
        }
    }
}
