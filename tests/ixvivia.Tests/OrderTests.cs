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
    }
}
