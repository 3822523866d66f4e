using System;
using System.Collections.Generic;
using System.Collections;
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
        public void CargoDispatchBooksTheSelectedOrdersWithTheCarrier()
        {
            sendeo.CreateShipment(new List<long> { 5, 6 });

            AgentRequest request = agent.Last("execFunc");
            Assert.Equal("sendeo_create_shipment", (string)request.Body["methodName"]);
            Assert.Equal("[5,6]", (string)Param(request)[0]["jsonValue"]);
        }

        [Fact]
        public void CargoStatusChangeSendsOrderAndStatusByPosition()
        {
            cargo.UpdateCargoStatus(7, "", "Kargoya Verildi", "");

            JArray param = Param(agent.Last("execFunc"));
            Assert.Equal("System.Int64", (string)param[0]["className"]);
            Assert.Equal("7", (string)param[0]["jsonValue"]);
            Assert.Equal("\"Kargoya Verildi\"", (string)param[2]["jsonValue"]);
        }

        [Fact]
        public void TrackingReplyWithoutResultFails()
        {
            // The stand-in answers with no "result"; the order list catches this and shows it.
            Assert.ThrowsAny<Exception>(() => aras.KargoDurum("1001"));

            Assert.Equal("aras_kargo_durum", (string)agent.Last("execFunc").Body["methodName"]);
        }

        [Fact]
        public void ExcelOrderImportSendsTheMappingAsOneJsonText()
        {
            JObject request = new JObject { ["fileName"] = "orders.xlsx", ["mapping"] = new JArray() };
            Record.Exception(() => ExcelOrderImport.ImportWithMapping(request));

            AgentRequest sent = agent.Last("execFunc");
            Assert.Equal("excel_order_import_with_mapping", (string)sent.Body["methodName"]);
            JObject text = JObject.Parse((string)JToken.Parse((string)Param(sent)[0]["jsonValue"]));
            Assert.Equal("orders.xlsx", (string)text["fileName"]);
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
    
        [Fact]
        public void MorhipoStatusChangeSendsTheOrderAndItsErpStatus()
        {
            morhipo.orderStatusChangeMorhipo(31, "KARGODA");

            AgentRequest request = agent.Last("execFunc");
            Assert.Equal("morhipo/orderStatusChangeMorhipo", (string)request.Body["methodName"]);
            Assert.Equal("31", (string)Param(request)[0]["jsonValue"]);
            Assert.Equal("\"KARGODA\"", (string)Param(request)[1]["jsonValue"]);
        }

        [Fact]
        public void N11OrderRejectNeedsTheHostsAnswer()
        {
            // The rejected item, the reason text and the reason type go by position; without an answer the dialog shows the error.
            Assert.ThrowsAny<Exception>(() => n11.apiOrderReject(44, "Stok yok", "OUT_OF_STOCK"));

            JArray param = Param(agent.Last("execFunc"));
            Assert.Equal("44", (string)param[0]["jsonValue"]);
            Assert.Equal("\"OUT_OF_STOCK\"", (string)param[2]["jsonValue"]);
        }
    
        [Fact]
        public void CrmTicketListIsAskedByStatusAndNeedsRows()
        {
            // The stand-in's data is no list of tickets, so the list window gets no rows and fails.
            Assert.ThrowsAny<Exception>(() => merchantAPI.getTickets("Open"));

            AgentRequest request = agent.Last("execFunc");
            Assert.Equal("crm_getTickets", (string)request.Body["methodName"]);
            Assert.Equal("\"Open\"", (string)Param(request)[0]["jsonValue"]);
        }

        [Fact]
        public void CrmNewTicketWithoutCreatedRowLeavesNoTicket()
        {
            JObject reply = merchantAPI.CreateTask(new JObject { ["title"] = "Kargo", ["description"] = "Tel : 555" });

            Assert.Contains("Kargo", (string)Param(agent.Last("execFunc"))[0]["jsonValue"]);
            Assert.Null(reply["data"]["0"]);
        }
    
        [Fact]
        public void OrderTransactionsAreListedByStatusThroughTheHost()
        {
            // The stand-in's data holds no rows, so the transaction grid gets none and the window logs the error.
            Assert.ThrowsAny<Exception>(() => myPhp.runPhpWithResultData("orderTransactionForm.php?listele", new System.Collections.Hashtable { ["status"] = "2" }));

            JArray param = Param(agent.Last("execFunc"));
            Assert.Equal("\"orderTransactionForm.php?listele\"", (string)param[0]["jsonValue"]);
            Assert.Contains("\"status\":\"2\"", (string)param[1]["jsonValue"]);
        }

        static JObject SqlParams(AgentRequest request)
        {
            return JObject.Parse((string)request.Body["param"]);
        }

        // customerList/customerSearch/customerDialog: the search text, supplier and categories go as parameters.
        [Fact]
        public void CustomerListSendsItsFilterAsParameters()
        {
            System.Collections.Hashtable filter = new System.Collections.Hashtable();
            filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 340091179)] = "ali'--";
            filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997347236)] = "n11";
            filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1584034002)] = "3,7";
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getCustomers(filter);

            AgentRequest request = agent.Last("exec_sql");
            string sql = (string)request.Body["sql"];
            Assert.DoesNotContain("ali", sql);
            Assert.Contains("sup_id=@sup_id", sql);
            Assert.Contains("category_id IN (@category_id0,@category_id1)", sql);
            JObject param = SqlParams(request);
            Assert.Equal("%ali'--%", (string)param["search"]);
            Assert.Equal("n11", (string)param["sup_id"]);
            Assert.Equal(7L, (long)param["category_id1"]);
        }

        // customerList with an empty filter (the window's first load) lists every customer.
        [Fact]
        public void CustomerListWithoutFilterListsAll()
        {
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getCustomers(new System.Collections.Hashtable());

            Assert.Equal("SELECT * FROM customers WHERE 1=1 ORDER BY id DESC", (string)agent.Last("exec_sql").Body["sql"]);
        }

        // customerForm.save: id 0 adds a customer, a known id updates that row.
        [Fact]
        public void CustomerSaveAddsWithoutIdAndUpdatesById()
        {
            System.Collections.Hashtable values = new System.Collections.Hashtable { ["company"] = "Acme" };
            r5tB92F0P75ZXEvrfQMS.gJCCjtF0SXrbJAaDXSbW.uyMF06s7Dev(values, "customers");
            Assert.Equal("INSERT INTO customers (company) VALUES (@company)", (string)agent.Last("exec_int64_sql").Body["sql"]);

            r5tB92F0P75ZXEvrfQMS.gJCCjtF0SXrbJAaDXSbW.O4VF01MxgaD(values, "customers", 8);
            AgentRequest update = agent.Last("exec_int64_sql");
            Assert.Equal("UPDATE customers SET company=@company WHERE id=@id", (string)update.Body["sql"]);
            Assert.Equal(8L, (long)SqlParams(update)["id"]);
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

        // orderList's "show orders": the ids of the listed orders go into one query, in their order.
        [Fact]
        public void OrderListShowsTheListedOrdersInOneQuery()
        {
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetOrders(new List<long> { 3, 9 });

            Assert.Equal(H.y4qEyDjTuTl(0x000B51AE) + "3" + H.y4qEyDjTuTl(0x0000E096) + "9" + H.y4qEyDjTuTl(0x00063BEE), (string)agent.Last("exec_sql").Body["sql"]);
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
    }
}
