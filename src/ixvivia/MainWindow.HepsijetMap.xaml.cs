/*
 * Counts open shipment rows per city for one carrier and shows each count on a per-city control,
 * and it passes a filter on to a remote call. LoadHepsijetCityCounts builds one SQL query over the
 * shipments table. The query is fixed to kargo_adi 'Hepsijet', kargo_gonderildimi '0' and
 * iptal_edildimi 0, can be narrowed by the il and siparis_kanali entries of the Hashtable it gets,
 * and is grouped by il. Each row's il text is matched against a fixed set of upper-case city
 * names, and its count column is written into the matching control's Content. LoadMap sends its
 * filter Hashtable to RemoteService.ServiceClient.call and shares no state with the count loader.
 */
using System.Collections;
using System.Data;

namespace ixvivia
{
    public partial class MainWindow
    {

        /// <summary>
        /// Reads only the il and siparis_kanali keys of data and ignores any other keys. A control
        /// is written only when its city comes back in the result. A control whose city has no row
        /// keeps whatever Content it had before this call, including a count left by an earlier
        /// call with a different filter.
        /// </summary>
        private void LoadHepsijetCityCounts(Hashtable data)
        {
            // Starts empty so that, without a filter, the query keeps only its fixed conditions.
            // The text appended below begins with AND, so it extends those conditions instead of
            // opening a new clause.
            string where = "";
            // Holds the values for the @il and @siparis_kanali placeholders and is passed to
            // SelectTable even when it stays empty.
            Hashtable whereConditions = new Hashtable();

            // Narrowing happens only when both keys are present and non-null. A Hashtable indexer
            // yields null for a missing key, so data with only one of the two set runs the
            // unfiltered query. For example, il "ANKARA" with siparis_kanali absent still returns
            // groups for every city.
            if (data["il"] != null && data["siparis_kanali"] != null)
            {
                where += " AND il = @il AND siparis_kanali = @siparis_kanali";
                // ToString is applied to whatever object the caller stored, so a non-string value
                // is bound in its string form. Each key here is the placeholder name in the
                // appended text without the @ sign.
                whereConditions["siparis_kanali"] = data["siparis_kanali"].ToString();
                // The order of these two assignments does not matter, since values are bound by
                // name rather than position.
                whereConditions["il"] = data["il"].ToString();
            }

            // The fixed conditions are literal text, while the optional ones are bound through
            // whereConditions. GROUP BY il gives one row per distinct il value. With the filter
            // applied, il = @il leaves at most one group, so a call with il "KONYA" can update
            // only the konya control.
            DataTable shipments = DatabaseCore.DatabaseBase.SelectTable("SELECT * FROM shipments WHERE (kargo_adi = 'Hepsijet') AND kargo_gonderildimi = '0' AND iptal_edildimi=0 " + where + " GROUP BY il", whereConditions);

            // Each row is compared against every name below, because there is no else chain and a
            // matched row keeps being tested. If il is DBNull its ToString gives an empty string,
            // which matches no name, so the row changes nothing. The DataRow indexer throws if the
            // table has no column named il or count.
            foreach (DataRow shipments_row in shipments.Rows)
            {
                // String == is ordinal and case-sensitive, so only the exact upper-case Turkish
                // spelling matches. "Adana", or "ADANA " with a trailing space, updates nothing.
                if (shipments_row["il"].ToString() == "ADANA")
                {
                    // Content is replaced, not added to, so a later row with the same il would
                    // overwrite this value. GROUP BY il keeps that to one row per distinct value.
                    adana.Content = shipments_row["count"].ToString();
                }
                
                // The checked name and the control differ here: the full AFYONKARAHİSAR text
                // drives the control called afyon.
                if (shipments_row["il"].ToString() == "AFYONKARAHİSAR")
                {
                    afyon.Content = shipments_row["count"].ToString();
                }
                
                if (shipments_row["il"].ToString() == "ANKARA")
                {
                    ankara.Content = shipments_row["count"].ToString();
                }
                
                if (shipments_row["il"].ToString() == "AĞRI")
                {
                    agri.Content = shipments_row["count"].ToString();
                }
                
                if (shipments_row["il"].ToString() == "AMASYA")
                {
                    amasya.Content = shipments_row["count"].ToString();
                }
                
                if (shipments_row["il"].ToString() == "ADIYAMAN")
                {
                    adiyaman.Content = shipments_row["count"].ToString();
                }
                
                if (shipments_row["il"].ToString() == "ANTALYA")
                {
                    antalya.Content = shipments_row["count"].ToString();
                }
                
                if (shipments_row["il"].ToString() == "ARTVİN")
                {
                    artvin.Content = shipments_row["count"].ToString();
                }
                
                if (shipments_row["il"].ToString() == "AYDIN")
                {
                    aydin.Content = shipments_row["count"].ToString();
                }
                
                if (shipments_row["il"].ToString() == "BALIKESİR")
                {
                    balikesir.Content = shipments_row["count"].ToString();
                }
                
                if (shipments_row["il"].ToString() == "BARTIN")
                {
                    bartin.Content = shipments_row["count"].ToString();
                }
                
                if (shipments_row["il"].ToString() == "BİLECİK")
                {
                    bilecik.Content = shipments_row["count"].ToString();
                }
                
                if (shipments_row["il"].ToString() == "BOLU")
                {
                    bolu.Content = shipments_row["count"].ToString();
                }
                
                if (shipments_row["il"].ToString() == "BURSA")
                {
                    bursa.Content = shipments_row["count"].ToString();
                }
                
                if (shipments_row["il"].ToString() == "BİTLİS")
                {
                    bitlis.Content = shipments_row["count"].ToString();
                }
                
                if (shipments_row["il"].ToString() == "BİNGÖL")
                {
                    bingol.Content = shipments_row["count"].ToString();
                }
                
                if (shipments_row["il"].ToString() == "BURDUR")
                {
                    burdur.Content = shipments_row["count"].ToString();
                }
                
                // Names containing Ç, Ş, İ, Ü, Ö or Ğ need those exact characters in the il
                // column. An ASCII spelling such as CANAKKALE is not matched.
                if (shipments_row["il"].ToString() == "ÇANAKKALE")
                {
                    canakkale.Content = shipments_row["count"].ToString();
                }
                
                if (shipments_row["il"].ToString() == "ÇANKIRI")
                {
                    cankiri.Content = shipments_row["count"].ToString();
                }
                
                if (shipments_row["il"].ToString() == "ÇORUM")
                {
                    corum.Content = shipments_row["count"].ToString();
                }
                
                if (shipments_row["il"].ToString() == "DENİZLİ")
                {
                    denizli.Content = shipments_row["count"].ToString();
                }
                
                if (shipments_row["il"].ToString() == "DİYARBAKIR")
                {
                    diyarbakir.Content = shipments_row["count"].ToString();
                }
                
                if (shipments_row["il"].ToString() == "DÜZCE")
                {
                    duzce.Content = shipments_row["count"].ToString();
                }
                
                if (shipments_row["il"].ToString() == "EDİRNE")
                {
                    edirne.Content = shipments_row["count"].ToString();
                }
                
                // The Ğ in ELAZIĞ must be present; ELAZIG written with a plain G leaves elazig
                // unchanged.
                if (shipments_row["il"].ToString() == "ELAZIĞ")
                {
                    elazig.Content = shipments_row["count"].ToString();
                }
                
                if (shipments_row["il"].ToString() == "ERZURUM")
                {
                    erzurum.Content = shipments_row["count"].ToString();
                }
                
                if (shipments_row["il"].ToString() == "ESKİŞEHİR")
                {
                    eskisehir.Content = shipments_row["count"].ToString();
                }
                
                if (shipments_row["il"].ToString() == "ERZİNCAN")
                {
                    erzincan.Content = shipments_row["count"].ToString();
                }
                
                if (shipments_row["il"].ToString() == "GÜMÜŞHANE")
                {
                    gumushane.Content = shipments_row["count"].ToString();
                }
                
                if (shipments_row["il"].ToString() == "GAZİANTEP")
                {
                    gaziantep.Content = shipments_row["count"].ToString();
                }
                
                if (shipments_row["il"].ToString() == "GİRESUN")
                {
                    giresun.Content = shipments_row["count"].ToString();
                }
                
                if (shipments_row["il"].ToString() == "HATAY")
                {
                    hatay.Content = shipments_row["count"].ToString();
                }
                
                if (shipments_row["il"].ToString() == "HAKKARİ")
                {
                    hakkari.Content = shipments_row["count"].ToString();
                }
                
                // ISPARTA is written with a plain I, unlike İSTANBUL and İZMİR further down, so
                // here the ASCII letter is the one that matches.
                if (shipments_row["il"].ToString() == "ISPARTA")
                {
                    isparta.Content = shipments_row["count"].ToString();
                }
                
                if (shipments_row["il"].ToString() == "KARS")
                {
                    kars.Content = shipments_row["count"].ToString();
                }
                
                // This name and the next one both set kahramanmaras, so the control accepts either
                // the Ş spelling or the plain S spelling. If the result held both spellings as
                // separate groups, the one returned later wins.
                if (shipments_row["il"].ToString() == "KAHRAMANMARAŞ")
                {
                    kahramanmaras.Content = shipments_row["count"].ToString();
                }
                
                if (shipments_row["il"].ToString() == "KAHRAMANMARAS")
                {
                    kahramanmaras.Content = shipments_row["count"].ToString();
                }
                
                if (shipments_row["il"].ToString() == "KASTAMONU")
                {
                    kastamonu.Content = shipments_row["count"].ToString();
                }
                
                if (shipments_row["il"].ToString() == "KAYSERİ")
                {
                    kayseri.Content = shipments_row["count"].ToString();
                }
                
                if (shipments_row["il"].ToString() == "KONYA")
                {
                    konya.Content = shipments_row["count"].ToString();
                }
                
                if (shipments_row["il"].ToString() == "KIRKLARELİ")
                {
                    kirklareli.Content = shipments_row["count"].ToString();
                }
                
                if (shipments_row["il"].ToString() == "KÜTAHYA")
                {
                    kutahya.Content = shipments_row["count"].ToString();
                }
                
                if (shipments_row["il"].ToString() == "KOCAELİ")
                {
                    kocaeli.Content = shipments_row["count"].ToString();
                }
                
                if (shipments_row["il"].ToString() == "KARAMAN")
                {
                    karaman.Content = shipments_row["count"].ToString();
                }
                
                if (shipments_row["il"].ToString() == "KIRŞEHİR")
                {
                    kirsehir.Content = shipments_row["count"].ToString();
                }
                
                if (shipments_row["il"].ToString() == "MANİSA")
                {
                    manisa.Content = shipments_row["count"].ToString();
                }
                
                if (shipments_row["il"].ToString() == "MARDİN")
                {
                    mardin.Content = shipments_row["count"].ToString();
                }
                
                if (shipments_row["il"].ToString() == "MERSİN")
                {
                    mersin.Content = shipments_row["count"].ToString();
                }
                
                if (shipments_row["il"].ToString() == "MUĞLA")
                {
                    mugla.Content = shipments_row["count"].ToString();
                }
                
                if (shipments_row["il"].ToString() == "MUŞ")
                {
                    mus.Content = shipments_row["count"].ToString();
                }
                
                if (shipments_row["il"].ToString() == "MALATYA")
                {
                    malatya.Content = shipments_row["count"].ToString();
                }
                
                if (shipments_row["il"].ToString() == "NİĞDE")
                {
                    nigde.Content = shipments_row["count"].ToString();
                }
                
                if (shipments_row["il"].ToString() == "NEVŞEHİR")
                {
                    nevsehir.Content = shipments_row["count"].ToString();
                }
                
                if (shipments_row["il"].ToString() == "YALOVA")
                {
                    yalova.Content = shipments_row["count"].ToString();
                }
                
                if (shipments_row["il"].ToString() == "ORDU")
                {
                    ordu.Content = shipments_row["count"].ToString();
                }
                
                if (shipments_row["il"].ToString() == "OSMANİYE")
                {
                    osmaniye.Content = shipments_row["count"].ToString();
                }
                
                if (shipments_row["il"].ToString() == "RİZE")
                {
                    rize.Content = shipments_row["count"].ToString();
                }
                
                if (shipments_row["il"].ToString() == "SAMSUN")
                {
                    samsun.Content = shipments_row["count"].ToString();
                }
                
                if (shipments_row["il"].ToString() == "SİNOP")
                {
                    sinop.Content = shipments_row["count"].ToString();
                }
                
                if (shipments_row["il"].ToString() == "SİVAS")
                {
                    sivas.Content = shipments_row["count"].ToString();
                }
                
                if (shipments_row["il"].ToString() == "SİİRT")
                {
                    siirt.Content = shipments_row["count"].ToString();
                }
                
                if (shipments_row["il"].ToString() == "SAKARYA")
                {
                    sakarya.Content = shipments_row["count"].ToString();
                }
                
                // TEKİRDAĞ needs both the dotted İ and the Ğ; missing either one leaves tekirdag
                // unchanged.
                if (shipments_row["il"].ToString() == "TEKİRDAĞ")
                {
                    tekirdag.Content = shipments_row["count"].ToString();
                }
                
                if (shipments_row["il"].ToString() == "TOKAT")
                {
                    tokat.Content = shipments_row["count"].ToString();
                }
                
                if (shipments_row["il"].ToString() == "TRABZON")
                {
                    trabzon.Content = shipments_row["count"].ToString();
                }
                
                if (shipments_row["il"].ToString() == "TUNCELİ")
                {
                    tunceli.Content = shipments_row["count"].ToString();
                }
                
                if (shipments_row["il"].ToString() == "ZONGULDAK")
                {
                    zonguldak.Content = shipments_row["count"].ToString();
                }
                
                if (shipments_row["il"].ToString() == "ŞANLIURFA")
                {
                    sanliurfa.Content = shipments_row["count"].ToString();
                }
                
                if (shipments_row["il"].ToString() == "İSTANBUL")
                {
                    istanbul.Content = shipments_row["count"].ToString();
                }
                
                if (shipments_row["il"].ToString() == "İZMİR")
                {
                    izmir.Content = shipments_row["count"].ToString();
                }
                
                if (shipments_row["il"].ToString() == "UŞAK")
                {
                    usak.Content = shipments_row["count"].ToString();
                }
                
                if (shipments_row["il"].ToString() == "VAN")
                {
                    van.Content = shipments_row["count"].ToString();
                }
                
                if (shipments_row["il"].ToString() == "YOZGAT")
                {
                    yozgat.Content = shipments_row["count"].ToString();
                }
                
                if (shipments_row["il"].ToString() == "AKSARAY")
                {
                    aksaray.Content = shipments_row["count"].ToString();
                }
                
                if (shipments_row["il"].ToString() == "BAYBURT")
                {
                    bayburt.Content = shipments_row["count"].ToString();
                }
                
                // SIRNAK is matched only in this plain ASCII spelling, so a value written with Ş
                // updates nothing.
                if (shipments_row["il"].ToString() == "SIRNAK")
                {
                    sirnak.Content = shipments_row["count"].ToString();
                }
                
                // BARTIN is checked a second time here, so a BARTIN row sets bartin twice with the
                // same count, and what is shown is the same as setting it once.
                if (shipments_row["il"].ToString() == "BARTIN")
                {
                    bartin.Content = shipments_row["count"].ToString();
                }
                
                if (shipments_row["il"].ToString() == "KIRIKKALE")
                {
                    kirikkale.Content = shipments_row["count"].ToString();
                }
                
                if (shipments_row["il"].ToString() == "BATMAN")
                {
                    batman.Content = shipments_row["count"].ToString();
                }
                
                if (shipments_row["il"].ToString() == "ARDAHAN")
                {
                    ardahan.Content = shipments_row["count"].ToString();
                }
                
                if (shipments_row["il"].ToString() == "IĞDIR")
                {
                    igdir.Content = shipments_row["count"].ToString();
                }
                
                if (shipments_row["il"].ToString() == "KARABÜK")
                {
                    karabuk.Content = shipments_row["count"].ToString();
                }
                
                if (shipments_row["il"].ToString() == "KİLİS")
                {
                    kilis.Content = shipments_row["count"].ToString();
                }
                
                // OSMANİYE, and DÜZCE below, repeat earlier checks in the same way: each rewrites
                // its control with the value it already got from the same row.
                if (shipments_row["il"].ToString() == "OSMANİYE")
                {
                    osmaniye.Content = shipments_row["count"].ToString();
                }
                
                if (shipments_row["il"].ToString() == "DÜZCE")
                {
                    duzce.Content = shipments_row["count"].ToString();
                }
            }
        }

        /// <summary>
        /// The map's date filter (MapFilter_Click). Its body is lost and no member of the sources
        /// takes the map's date range (LoadHepsijetCityCounts reads only "il" and "siparis_kanali"),
        /// so it is an agent call under its own name.
        /// </summary>
        private void LoadMap(Hashtable filter)
        {
            // Passes filter as the only element of the argument array, tagged with the name
            // "MainWindow.LoadMap", and passes the 400000 argument through unchanged. This method
            // reads nothing back from the call.
            RemoteService.ServiceClient.call("MainWindow.LoadMap", new object[] { filter }, 400000);
        }
    }
}
