/*
 * Builds the option lists used to fill selection controls. GetMarketplaceList reads the
 * per-marketplace enable flags on the ixvivia types at call time and also walks the Mirakl
 * settings, so its result can change between calls. GetShipmentMarketplaceList and
 * GetShippingMethods return fixed lists that depend on no flags. Every method builds and returns a
 * new list on each call, and the class keeps no state of its own between them.
 */
using ixvivia;
using PrVjLBOPJUjPViBdZLc;
using DatabaseCore;
using System.Collections.Generic;
using System.Drawing.Imaging;
using System.IO.Ports;
using System.Management;
using System.Windows;
using System.Windows.Controls;
using System.Xml.Serialization;

namespace PrVjLBOPJUjPViBdZLc  //ANA MODÜLLER
{
    internal partial class amRfXaOSEbqOdVCyXdE : DatabaseBase
    {
        /// <summary>
        /// Produces value/text pairs in a fixed order: the unconditional first entry, then each
        /// enabled built-in marketplace in the order of the checks below, then enabled Mirakl
        /// entries. For example, with only n11 and trendyol enabled and no Mirakl entries, the
        /// result is fixmarketplace, n11, trendyol. With every flag off, the list still holds the
        /// first entry.
        /// </summary>
        public static List<ComboBoxItemEx> GetMarketplaceList()
        {
            // A new list on each call, so a caller that adds, removes or reorders items affects
            // only its own copy.
            List<ComboBoxItemEx> com = new List<ComboBoxItemEx>();


            // The only entry not gated by an enable flag, so it is present and first in every
            // result.
            com.Add(new ComboBoxItemEx("fixmarketplace", "Fixmarketplace"));

            // Each block below follows the same pattern: test one flag, then append a lowercase
            // value with its display text. Position in this chain sets position in the combo box,
            // so a new marketplace goes wherever it should be listed.
            if (ixvivia.n11.enable)
            {
                com.Add(
                       new ComboBoxItemEx("n11", "n11")
                    );
            }
            if (ixvivia.n11pro.enable)
            {
                com.Add(
                       new ComboBoxItemEx("n11pro", "n11Pro")
                    );
            }
            // The value and the text differ here; the same value/text pair is also the third entry
            // of GetShipmentMarketplaceList, and the text matches the first entry of
            // GetShippingMethods.
            if (ixvivia.eptt.enable)
            {
                com.Add(
                       new ComboBoxItemEx("eptt", "Hepsi Tek Sevkiyat")
                    );
            }
            if (ixvivia.gg.enable)
            {
                // The flag is read from gg while the value appended is gittigidiyor, so the flag
                // member's name and the item value do not match. The sp and sanalpazar block below
                // follows the same pattern.
                com.Add(
                       new ComboBoxItemEx("gittigidiyor", "gittigidiyor")
                    );
            }
            if (ixvivia.sp.enable)
            {
                com.Add(
                       new ComboBoxItemEx("sanalpazar", "sanalpazar")
                    );
            }
            if (ixvivia.hepsiburada.enable)
            {
                com.Add(
                       new ComboBoxItemEx("hepsiburada", "hepsiburada")
                    );
            }
            if (ixvivia.akakce.enable)
            {
                com.Add(
                       new ComboBoxItemEx("akakce", "Akakçe")
                    );
            }
            if (ixvivia.trendyol.enable)
            {
                com.Add(
                       new ComboBoxItemEx("trendyol", "Trendyol")
                    );
            }
            if (ixvivia.lidyana.enable)
            {
                com.Add(
                       new ComboBoxItemEx("lidyana", "Lidyana")
                    );
            }
            if (ixvivia.modanisa.enable)
            {
                com.Add(
                       new ComboBoxItemEx("modanisa", "Modanisa")
                    );
            }
            if (ixvivia.morhipo.enable)
            {
                com.Add(
                       new ComboBoxItemEx("morhipo", "Morhipo")
                    );
            }
            if (ixvivia.ciceksepeti.enable)
            {
                com.Add(
                       new ComboBoxItemEx("ciceksepeti", "Çiçeksepeti")
                    );
            }
            if (ixvivia.farmazon.enable)
            {
                com.Add(
                       new ComboBoxItemEx("farmazon", "Farmazon")
                    );
            }
            if (ixvivia.zebramo.enable)
            {
                com.Add(
                       new ComboBoxItemEx("zebramo", "Zebramo")
                    );
            }
            if (ixvivia.amazon.enable)
            {
                com.Add(
                       new ComboBoxItemEx("amazon", "Amazon")
                    );
            }
            if (ixvivia.aliexpress.enable)
            {
                com.Add(
                       new ComboBoxItemEx("aliexpress", "AliExpress")
                    );
            }
            if (ixvivia.novadan.enable)
            {
                com.Add(
                       new ComboBoxItemEx("novadan", "NovaDan")
                    );
            }
            if (ixvivia.joom.enable)
            {
                com.Add(
                       new ComboBoxItemEx("joom", "Joom")
                    );
            }
            if (ixvivia.bpazar.enable)
            {
                com.Add(
                       new ComboBoxItemEx("bpazar", "bpazar")
                    );
            }
            if (ixvivia.flo.enable)
            {
                com.Add(
                       new ComboBoxItemEx("flo", "Flo")
                    );
            }
            if (ixvivia.aliniyor.enable)
            {
                com.Add(
                       new ComboBoxItemEx("aliniyor", "Aliniyor")
                    );
            }
            if (ixvivia.narwoo.enable)
            {
                com.Add(
                       new ComboBoxItemEx("narwoo", "Narwoo")
                    );
            }
            if (ixvivia.farmaborsa.enable)
            {
                com.Add(
                       new ComboBoxItemEx("farmaborsa", "Farmaborsa")
                    );
            }
            if (ixvivia.needion.enable)
            {
                com.Add(
                       new ComboBoxItemEx("needion", "Needion")
                    );
            }
            if (ixvivia.etsy.enable)
            {
                com.Add(
                       new ComboBoxItemEx("etsy", "Etsy")
                    );
            }
            if (ixvivia.pazarama.enable)
            {
                com.Add(
                       new ComboBoxItemEx("pazarama", "Pazarama")
                    );
            }
            if (ixvivia.vodafonemall.enable)
            {
                com.Add(
                       new ComboBoxItemEx("vodafonemall", "Vodafone Mall")
                    );
            }
            if (ixvivia.bisifirat.enable)
            {
                com.Add(
                       new ComboBoxItemEx("bisifirat", "Bisifirat")
                    );
            }
            if (ixvivia.omnitron.enable)
            {
                com.Add(
                       new ComboBoxItemEx("omnitron", "Omnitron")
                    );
            }
            if (ixvivia.turkcellpasaj.enable)
            {
                com.Add(
                       new ComboBoxItemEx("turkcellpasaj", "Turkcell Pasaj")
                    );
            }
            if (ixvivia.iyifiyat.enable)
            {
                com.Add(
                       new ComboBoxItemEx("iyifiyat", "IyiFiyat")
                    );
            }
            if (ixvivia.nevade.enable)
            {
                com.Add(
                       new ComboBoxItemEx("nevade", "Nevade")
                    );
            }
            if (ixvivia.yapisepeti.enable)
            {
                com.Add(
                       new ComboBoxItemEx("yapisepeti", "Yapı Sepeti")
                    );
            }
            if (ixvivia.etolye.enable)
            {
                com.Add(
                       new ComboBoxItemEx("etolye", "Etolye")
                    );
            }
            // The flag member is op1001, but the value stored contains an underscore, op_1001.
            // Code that matches on the selected value must use the underscore form.
            if (ixvivia.op1001.enable)
            {
                com.Add(
                       new ComboBoxItemEx("op_1001", "1001Meze")
                    );
            }
            if (ixvivia.beymen.enable)
            {
                com.Add(
                       new ComboBoxItemEx("beymen", "Beymen")
                    );
            }
            if (ixvivia.sumka.enable)
            {
                com.Add(
                       new ComboBoxItemEx("sumka", "Sumka")
                    );
            }
            if (ixvivia.idefix.enable)
            {
                com.Add(
                       new ComboBoxItemEx("idefix", "İdefix")
                    );
            }
            // This entry is separate from the aliexpress one above, with its own flag and value,
            // so both can appear in the same list.
            if (ixvivia.aliexpressRu.enable)
            {
                com.Add(
                       new ComboBoxItemEx("aliexpressRu", "AliExpress Rusya")
                    );
            }
            // Partner shops configured through ixvivia.mirakl come after every built-in
            // marketplace, in the order getMiraklSettings returns them, and only entries whose own
            // enable flag is set are listed. The value is derived from integration_name through
            // getMiraklIntegrationName, while integration_name itself is shown as the text, so the
            // two can differ.
            foreach (miraklSettings postaGurusu in ixvivia.mirakl.getMiraklSettings())
            {
                if (postaGurusu.enable)
                    com.Add(
                        new ComboBoxItemEx(ixvivia.mirakl.getMiraklIntegrationName(postaGurusu.integration_name), postaGurusu.integration_name)
                    );
            }

            // Built-in entries always precede the Mirakl entries, because the loop above runs
            // after every flag check.
            return com;
        }
        /// <summary>
        /// Returns five fixed entries with no enable checks. A marketplace listed here, such as
        /// modanisa, therefore appears even when its flag in ixvivia is off.
        /// </summary>
        public static List<ComboBoxItemEx> GetShipmentMarketplaceList()
        {
            List<ComboBoxItemEx> com = new List<ComboBoxItemEx>();

            // The value all does not appear in GetMarketplaceList, so code receiving a selection
            // from this list must handle it apart from the real marketplace values.
            com.Add(
                    new ComboBoxItemEx("all", "Tüm Pazaryerleri")
                );
            // The value att also has no counterpart in GetMarketplaceList; only eptt, modanisa and
            // farmaborsa overlap with the values produced there.
            com.Add(
                   new ComboBoxItemEx("att", "Aynı Gün Kargo")
                );
            com.Add(
                   new ComboBoxItemEx("eptt", "Hepsi Tek Sevkiyat")
                );
            com.Add(
                   new ComboBoxItemEx("modanisa", "Modanisa")
                );
            com.Add(
                   new ComboBoxItemEx("farmaborsa", "Farmaborsa")
                );

            return com;
        }
        /// <summary>
        /// Unlike the other two methods, this returns plain strings with no separate value, so the
        /// displayed name is itself what callers receive and compare against. There are eight
        /// entries, in fixed order.
        /// </summary>
        public static List<string> GetShippingMethods()
        {
            List<string> sevkYontemleri = new List<string>();

            // The same text that GetMarketplaceList and GetShipmentMarketplaceList show for the
            // eptt value. It is listed here as a shipping method name rather than as a marketplace
            // key.
            sevkYontemleri.Add("Hepsi Tek Sevkiyat");
            sevkYontemleri.Add("Yurtiçi Kargo");
            sevkYontemleri.Add("MNG Kargo");
            sevkYontemleri.Add("Getir");
            sevkYontemleri.Add("Ptt Kargo");
            sevkYontemleri.Add("Trendyol Express");
            sevkYontemleri.Add("Kolay Gelsin Kargo");
            sevkYontemleri.Add("DHL");

            // A new list on each call, so changes a caller makes to it do not carry over to later
            // calls.
            return sevkYontemleri;
        }
    }
}
