/*
 * Groups remote operations into static classes (aras, hepsijet, mng, netkargo, ups) and builds the
 * ComboBoxItemEx name and id pairs that fill their selection lists. Each operation hands its work
 * to RemoteService.ServiceClient.call with an operation name, an object array of arguments (or
 * null) and the constant 400000, and does nothing else. Most operation names, field keys and list
 * labels come from y4qEyDjTuTl applied to integer expressions; the later methods pass literal
 * names. Methods that return data either hand back the whole reply or read one field of it and
 * parse that field's text with JsonConvert.DeserializeObject. Each class has public static enable
 * and licence flags; start and stop only flip enable, and no call in these classes reads either
 * flag.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace ixvivia
{
    /// <summary>
    /// Holds one name and id pair for a selection list; both strings are stored as given, with no
    /// checks, so null, empty or duplicate values pass straight through.
    /// </summary>
    public class ComboBoxItemEx
    {
        string _name;
        string _id;
        public string name { get { return _name; } set { _name = value; } }
        public string id { get { return _id; } set { _id = value; } }
        /// <summary>
        /// The first argument becomes name and the second becomes id; every list builder below
        /// passes its two y4qEyDjTuTl results in that order.
        /// </summary>
        public ComboBoxItemEx(string Name, string Id)
        {
            name = Name;
            id = Id;
        }

    }
    /// <summary>
    /// Same shape as ComboBoxItemEx, but the key is exposed as value_id instead of id, so code that
    /// looks the key up by property name has to match the class it was given.
    /// </summary>
    public class ComboBoxItemEx2
    {
        string _name;
        string _value_id;
        public string name { get { return _name; } set { _name = value; } }
        public string value_id { get { return _value_id; } set { _value_id = value; } }
        /// <summary>
        /// The Id argument is stored in value_id; the parameter keeps the name Id.
        /// </summary>
        public ComboBoxItemEx2(string Name, string Id)
        {
            name = Name;
            value_id = Id;
        }
    }
    /// <summary>
    /// The class holds no connection or cache, so each method is one independent round trip through
    /// RemoteService.ServiceClient.call.
    /// </summary>
    static internal class aras
    {
        /// <summary>
        /// start sets it and stop clears it; nothing in this class reads it, so any caller that
        /// depends on it must check it itself.
        /// </summary>
        static public bool enable = false;
        /// <summary>
        /// Starts false and nothing in this class changes it; being public, it can only change
        /// through outside writes.
        /// </summary>
        static public bool licence = false;
        /// <summary>
        /// Builds a new two-entry list on every call, so a caller may sort or edit it without
        /// affecting later calls. In C#, &gt;&gt; and + bind tighter than ^, so 1239844418 &gt;&gt;
        /// 2 ^ 308317828 is read as (1239844418 &gt;&gt; 2) ^ 308317828.
        /// </summary>
        static public List<ComboBoxItemEx> getStatusList()
        {
            return new List<ComboBoxItemEx>
                {
                        new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 308317828), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1105875171)) ^ 1105915309)),
                        new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2060592030), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 99577752))
                };
        }
        /// <summary>
        /// start and stop only flip enable; they open or close nothing, and calling either one
        /// twice leaves the same state.
        /// </summary>
        static public void start(){ enable = true; }
        static public void stop(){ enable = false; }
        /// <summary>
        /// Sends the whole id list and the flag in a single call; because the reply is discarded,
        /// any result the host reports is lost at this point.
        /// </summary>
        static public void sendShipment(List<long> order_ids, bool option)
        {
            RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1699425726), new object[] {order_ids, option}, 400000);
        }
        /// <summary>
        /// Reads one field of the reply, turns it into text and parses that text as JSON, so the
        /// field has to hold quoted JSON text: a field whose text is "AB12", quotes included,
        /// yields AB12. If the reply lacks the field, the JObject indexer gives null and the
        /// ToString call throws NullReferenceException.
        /// </summary>
        static public String Barkod(String order_number)
        {
            return JsonConvert.DeserializeObject<String>(((Object)RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 63381199), new object[] {order_number}, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1368018681)]).ToString());
        }
        /// <summary>
        /// Passes null rather than an empty array when there are no arguments; every argument-free
        /// call in this file does the same.
        /// </summary>
        static public void checkStatus()
        {
            RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -647624142), null, 400000);
        }
        static public void updateShipments()
        {
            RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -928429688), null, 400000);
        }
        /// <summary>
        /// Takes the same read-field-then-parse path as Barkod, using its own operation name and
        /// field key, and returns the parsed string unchanged.
        /// </summary>
        static public String cancelShipment(String order_number)
        {
            return JsonConvert.DeserializeObject<String>(((Object)RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1177693350), new object[] {order_number}, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1939256634)]).ToString());
        }
        static public void syncOrders()
        {
            RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 106047434), null, 400000);
        }
        /// <summary>
        /// An empty list still costs one call, because nothing here skips the round trip or splits
        /// a long list.
        /// </summary>
        static public void confirmShipments(List<long> order_ids)
        {
            // << binds tighter than ^, and an int shift drops its high bits instead of
            // overflowing, so 1566613992 << 6 needs no unchecked even though the full value would
            // not fit in 32 bits.
            RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1479701494), new object[] {order_ids}, 400000);
        }
        /// <summary>
        /// Cancels the shipment of the package with the given key. The reply is ignored.
        /// </summary>
        static public void aras_cancel_shipment(long pkey, bool status)
        {
            // pkey and status go into the argument array by position, in that order, and no names
            // travel with them.
            RemoteService.ServiceClient.call("aras_cancel_shipment", new object[] { pkey, status }, 400000);
        }
        /// <summary>
        /// Hands the given orders to the carrier as shipments. The reply is ignored.
        /// </summary>
        static public void createOrdersVoid(List<long> order_ids)
        {
            RemoteService.ServiceClient.call("aras_create_orders", new object[] { order_ids }, 400000);
        }
        /// <summary>
        /// Asks the host for the carrier's state of the shipment of the order with the given number; the reply's "result" is a JSON string.
        /// </summary>
        static public String KargoDurum(String order_number)
        {
            // Unlike Barkod, this method names the operation and the result field with literal
            // strings, but it still runs the field's text through DeserializeObject<String>.
            return JsonConvert.DeserializeObject<String>(RemoteService.ServiceClient.call("aras_kargo_durum", new object[] { order_number }, 400000)["result"].ToString());
        }
        /// <summary>
        /// Has the host pass the carrier's shipment records on to the orders. The reply is ignored.
        /// </summary>
        static public void arasKargoIletiyeGonder()
        {
            RemoteService.ServiceClient.call("aras_kargo_iletiye_gonder", null, 400000);
        }
    }
    /// <summary>
    /// Besides calls whose reply is ignored, this class has generic get and post passthroughs
    /// (productDetailC, Products) that return the reply untouched.
    /// </summary>
    static internal class hepsijet
    {
        static public bool enable = false;
        static public bool licence = false;
        /// <summary>
        /// Builds a new three-entry list on every call.
        /// </summary>
        static public List<ComboBoxItemEx> getStatusList()
        {
            return new List<ComboBoxItemEx>
                {
                        new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51313866), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -647714462)),
                        new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 244067594), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-647989591)) ^ 646284235)),
                        new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -473824737), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1229831468))
                };
        }
        /// <summary>
        /// Builds a new four-entry list on every call. ~x equals -x - 1, so ~-655669231 is
        /// 655669230 before the XOR is applied.
        /// </summary>
        static public List<ComboBoxItemEx> getTypeList()
        {
            return new List<ComboBoxItemEx>
                {
                        new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 555592841), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 655105438)),
                        new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1289849198), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -952942612)),
                        new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1567835220 + 1353113885) ^ -215378395), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 346148217)),
                        new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -473832107), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355192085))
                };
        }
        static public void start(){ enable = true; }
        static public void stop(){ enable = false; }
        /// <summary>
        /// Unlike aras.sendShipment, this method takes a third string, which is sent after the
        /// flag; the array order is order_ids, option, value.
        /// </summary>
        static public void sendShipment(List<long> order_ids, bool option, string value)
        {
            RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 949649810), new object[] {order_ids, option, value}, 400000);
        }
        static public void checkStatus()
        {
            RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 308521634), null, 400000);
        }
        static public void updateShipments()
        {
            RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 933274375), null, 400000);
        }
        /// <summary>
        /// The reply is discarded, whereas getShipmentInfo and updateShipmentInfo return data from
        /// theirs.
        /// </summary>
        static public void cancelShipment(String order_number)
        {
            RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 729738867), new object[] {order_number}, 400000);
        }
        /// <summary>
        /// The reply field is turned into text and parsed as a JObject. This works whether the
        /// field holds a nested object, whose ToString gives its JSON, or a string whose text is a
        /// JSON object: a text of {"a":1} yields a JObject whose a is 1.
        /// </summary>
        static public Newtonsoft.Json.Linq.JObject getShipmentInfo(String value)
        {
            return JsonConvert.DeserializeObject<Newtonsoft.Json.Linq.JObject>(((Object)RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1500693869), new object[] {value}, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -872345408)]).ToString());
        }
        /// <summary>
        /// Asks the host for the days the carrier can deliver on; query holds startDate, endDate, sehirKodu and ilceKodu as URL parameters. Returns the host's reply.
        /// </summary>
        static public Newtonsoft.Json.Linq.JObject getAvailableDeliveryDates(string query)
        {
            // Returns the call's reply itself, with no field lookup or parsing, so callers see
            // every field the host sends.
            return RemoteService.ServiceClient.call("hepsijet_available_delivery_dates", new object[] { query }, 400000);
        }
        /// <summary>
        /// Has the host fetch the tracking code of the order with the given number. The reply is ignored.
        /// </summary>
        static public void TakipKoduAlSiparisNoJ(String order_number)
        {
            RemoteService.ServiceClient.call("hepsijet_takip_kodu_al", new object[] { order_number }, 400000);
        }
        /// <summary>
        /// Has the host pass the customers' shipment data on to the carrier. The reply is ignored.
        /// </summary>
        static public void HepsijetMusteriKargoBilgilerAktar()
        {
            RemoteService.ServiceClient.call("hepsijet_musteri_kargo_bilgiler_aktar", null, 400000);
        }
        /// <summary>
        /// Has the host bring the carrier's shipment details into the orders. The reply is ignored.
        /// </summary>
        static public void KargoDetayiSiparisNo()
        {
            RemoteService.ServiceClient.call("hepsijet_kargo_detayi", null, 400000);
        }
        /// <summary>
        /// Sends a GET for the given path of the carrier's API through the host and returns its reply (SCode, data).
        /// </summary>
        static public Newtonsoft.Json.Linq.JObject productDetailC(String path)
        {
            // path is the only argument; nothing here escapes it or joins it to a base, so the
            // caller must supply a ready-made path.
            return RemoteService.ServiceClient.call("hepsijet_get", new object[] { path }, 400000);
        }
        /// <summary>
        /// Posts body to the given path of the carrier's API through the host and returns its reply (SCode, data).
        /// </summary>
        static public Newtonsoft.Json.Linq.JObject Products(Newtonsoft.Json.Linq.JObject body, String path)
        {
            // body goes first and path second in the argument array, matching the parameter order.
            return RemoteService.ServiceClient.call("hepsijet_post", new object[] { body, path }, 400000);
        }
        /// <summary>
        /// Sends data and value, then parses the reply field into a JObject the same way
        /// getShipmentInfo does; the data object passed in is not changed here.
        /// </summary>
        static public Newtonsoft.Json.Linq.JObject updateShipmentInfo(Newtonsoft.Json.Linq.JObject data, String value)
        {
            return JsonConvert.DeserializeObject<Newtonsoft.Json.Linq.JObject>(((Object)RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 969088785), new object[] {data, value}, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1715045375)]).ToString());
        }
    }
    /// <summary>
    /// Unlike aras, sendShipment here takes a single order id and returns a bool, while the bulk
    /// cancel, confirm and resend methods take id lists.
    /// </summary>
    static internal class mng
    {
        static public bool enable = false;
        static public bool licence = false;
        /// <summary>
        /// Builds a new five-entry list on every call. The entries wrapped in unchecked compile the
        /// same as the others, because none of their constant sums overflow int; for example,
        /// 600654248 + -275693620 is 324960628.
        /// </summary>
        static public List<ComboBoxItemEx> getStatusList()
        {
            return new List<ComboBoxItemEx>
                {
                        new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 729664579), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1290262389)),
                    unchecked(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(600654248 + -275693620 ^ 323455742), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(1379084110) ^ -1379081176))),
                    unchecked(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(998317475 - 1644501581 ^ -647684512), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1619374047 + 1367943099 ^ -251410144))),
                        new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1911063102), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 340029339)),
                        new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 710844150), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 724828702))
                };
        }
        /// <summary>
        /// Builds a new two-entry list on every call. In the first expression, 821260562 -
        /// -1902378538 is 2723639100, which is above int.MaxValue (2147483647). The unchecked
        /// wrapper lets it wrap to -1571328196 before the XOR; without unchecked, this constant
        /// expression would not compile.
        /// </summary>
        static public List<ComboBoxItemEx> getTypeList()
        {
            return new List<ComboBoxItemEx>
                {
                        new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1571930072), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1003356602)),
                    unchecked(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1619374047 + 1367943099 ^ -249934746), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1343430727 - 595825545 ^ -1939246934)))
                };
        }
        static public void start(){ enable = true; }
        static public void stop(){ enable = false; }
        /// <summary>
        /// The reply field's text is parsed as JSON into a bool, and that parsed value is what the
        /// method returns for the one order.
        /// </summary>
        static public bool sendShipment(long order_id, bool option)
        {
            return JsonConvert.DeserializeObject<bool>(((Object)RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -106106338), new object[] {order_id, option}, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 340055727)]).ToString());
        }
        /// <summary>
        /// Follows the same read-field-then-parse steps as aras.Barkod, under mng's own operation
        /// name and field key.
        /// </summary>
        static public string Barkod(string order_number)
        {
            return JsonConvert.DeserializeObject<string>(((Object)RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -536367056), new object[] {order_number}, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -926194287)]).ToString());
        }
        static public void checkStatus()
        {
            RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -461029525), null, 400000);
        }
        static public void updateShipments()
        {
            RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -356030949), null, 400000);
        }
        static public void syncOrders()
        {
            RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 729737539), null, 400000);
        }
        /// <summary>
        /// Cancels a whole list of orders in one call, unlike mng_cancel_shipment, which works on a
        /// single package key.
        /// </summary>
        static public void cancelShipments(List<long> order_ids)
        {
            RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1368409281), new object[] {order_ids}, 400000);
        }
        static public void confirmShipments(List<long> order_ids)
        {
            RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 655276750), new object[] {order_ids}, 400000);
        }
        /// <summary>
        /// Sends the ids in one call and discards the reply.
        /// </summary>
        static public void resendShipments(List<long> order_ids)
        {
            RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1701724554), new object[] {order_ids}, 400000);
        }
        /// <summary>
        /// Books a shipment for each of the given orders; keepShipmentNumber keeps a shipment number the order already has. The reply is ignored.
        /// </summary>
        static public void mng_shipment(List<long> order_ids, bool keepShipmentNumber)
        {
            RemoteService.ServiceClient.call("mng_shipment", new object[] { order_ids, keepShipmentNumber }, 400000);
        }
        /// <summary>
        /// Cancels the shipment of the package with the given key. The reply is ignored.
        /// </summary>
        static public void mng_cancel_shipment(long pkey, bool status)
        {
            RemoteService.ServiceClient.call("mng_cancel_shipment", new object[] { pkey, status }, 400000);
        }
        /// <summary>
        /// Hands the given orders to the carrier as shipments. The reply is ignored.
        /// </summary>
        static public void createOrdersVoid(List<long> order_ids)
        {
            RemoteService.ServiceClient.call("mng_create_orders", new object[] { order_ids }, 400000);
        }
        /// <summary>
        /// Has the host pass the carrier's shipment records on to the orders. The reply is ignored.
        /// </summary>
        static public void MNGBilgileriniKargo()
        {
            RemoteService.ServiceClient.call("mng_bilgilerini_kargo", null, 400000);
        }
        /// <summary>
        /// Has the host print the carrier labels of the given orders. The reply is ignored.
        /// </summary>
        static public void EtiketYazdir(List<long> order_ids)
        {
            RemoteService.ServiceClient.call("mng_etiket_yazdir", new object[] { order_ids }, 400000);
        }
    }
    /// <summary>
    /// This class is public while the other groups are internal, so code outside the assembly can
    /// reach its flags and sender_info_setting.
    /// </summary>
    public static class netkargo
    {
        public static bool enable = false;
        public static bool licence = false;
        /// <summary>
        /// Holds sender address fields as plain strings. The constructor sets all eleven to an
        /// empty string, so a new instance never returns null from a getter unless a caller later
        /// assigns null.
        /// </summary>
        public class sender_info_setting
        {
            string _addressCode;
            string _addressTitle;
            string _addressName;
            string _firmCode;
            string _country;
            string _cityName;
            string _district;
            string _address;
            string _postCode;
            string _phone;
            string _email;
            /// <summary>
            /// Setters store whatever they are given, including null or blank text; nothing checks
            /// the format or length.
            /// </summary>
            public string AddressCode { get { return _addressCode; } set { _addressCode = value; } }
            public string AddressTitle { get { return _addressTitle; } set { _addressTitle = value; } }
            public string AddressName { get { return _addressName; } set { _addressName = value; } }
            public string FirmCode { get { return _firmCode; } set { _firmCode = value; } }
            public string Country { get { return _country; } set { _country = value; } }
            public string CityName { get { return _cityName; } set { _cityName = value; } }
            public string District { get { return _district; } set { _district = value; } }
            public string Address { get { return _address; } set { _address = value; } }
            public string PostCode { get { return _postCode; } set { _postCode = value; } }
            public string Phone { get { return _phone; } set { _phone = value; } }
            public string Email { get { return _email; } set { _email = value; } }
            public sender_info_setting()
            {
                _addressCode = "";
                _addressTitle = "";
                _addressName = "";
                _firmCode = "";
                _country = "";
                _cityName = "";
                _district = "";
                _address = "";
                _postCode = "";
                _phone = "";
                _email = "";
            }
        }
        /// <summary>
        /// Builds a new three-entry list on every call, the same way the other groups build their
        /// status lists.
        /// </summary>
        public static List<ComboBoxItemEx> getAtfStatusBeg()
        {
            return new List<ComboBoxItemEx>
                {
                        new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 382926964), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -491073367)),
                    unchecked(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2040790654 + 426633219 ^ -1613503377), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-664338357 - -2032355268 ^ 1368034101))),
                        new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 567381524), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1517311212)) ^ -1516732442))
                };
        }
        public static void start(){ enable = true; }
        public static void stop(){ enable = false; }
        /// <summary>
        /// Sends the ids with a single AddressCode string that applies to all of them; the reply is
        /// discarded.
        /// </summary>
        public static void sendShipmentThread(List<long> order_ids, String AddressCode)
        {
            RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579869385), new object[] {order_ids, AddressCode}, 400000);
        }
        /// <summary>
        /// Takes no order and passes null as the arguments; nothing comes back to the caller.
        /// </summary>
        public static void KargoDurum()
        {
            RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1356475084), null, 400000);
        }
        /// <summary>
        /// Follows the same read-field-then-parse path as aras.cancelShipment and returns the
        /// parsed string.
        /// </summary>
        public static String KargoIptal(String order_number)
        {
            return JsonConvert.DeserializeObject<String>(((Object)RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2060523138), new object[] {order_number}, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 309962598)]).ToString());
        }
    }
    /// <summary>
    /// Same pattern as the other groups. Here licence is declared after the list builders, which
    /// changes nothing, since both flags start false.
    /// </summary>
    static internal class ups
    {
        static public bool enable = false;
        /// <summary>
        /// Builds a new two-entry list on every call.
        /// </summary>
        static public List<ComboBoxItemEx> getStatusList()
        {
            return new List<ComboBoxItemEx>
                {
                        new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 244263970), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 554023863)),
                        new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -160968917), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 589529393))
                };
        }
        static public List<ComboBoxItemEx> getTypeList()
        {
            return new List<ComboBoxItemEx>
                {
                        new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 193592973), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 601587048)),
                    unchecked(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1376112659 + 1490112323 ^ 114389484), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(1379084110) ^ -1378429352)))
                };
        }
        static public bool licence = false;
        static public void start(){ enable = true; }
        static public void stop(){ enable = false; }
        /// <summary>
        /// Sends the id list with the flag and returns the reply field parsed as a bool, so a
        /// single result covers the whole batch.
        /// </summary>
        static public bool sendShipment(List<long> order_ids, bool option)
        {
            return JsonConvert.DeserializeObject<bool>(((Object)RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 949650842), new object[] {order_ids, option}, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1003403778)]).ToString());
        }
        /// <summary>
        /// Takes the same arguments as sendShipment, but the reply is discarded and nothing is
        /// returned.
        /// </summary>
        static public void resendShipment(List<long> order_ids, bool option)
        {
            RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1458539469), new object[] {order_ids, option}, 400000);
        }
        /// <summary>
        /// Cancels all the given orders in one call; an empty list still makes the call.
        /// </summary>
        static public void cancelShipments(List<long> order_ids)
        {
            RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -768641830), new object[] {order_ids}, 400000);
        }
        /// <summary>
        /// Has the host fetch the tracking codes of all the given orders in one call. The reply is ignored.
        /// </summary>
        static public void TakipKoduAlSiparisNolar(List<long> order_numbers)
        {
            RemoteService.ServiceClient.call("ups_takip_kodu_al", new object[] { order_numbers }, 400000);
        }
    }
}
