/*
 * Supplies store choices as WPF CollectionViews of MagazaItem entries, each pairing a display Name
 * with a Value key. TumMagazalar returns a fixed list of all 26 entries. KullaniciMagazalari
 * narrows the choice to the entries tied to one key, with a fallback entry when the key matches
 * nothing. Each call builds a new ObservableCollection and returns its default view, so calls
 * share no state and one caller's filtering or selection does not affect another caller's view.
 */
using System.Collections.ObjectModel;
using System.Windows.Controls;
using System.Windows.Data;

namespace ixvivia
{
    class MagazaListesi
    {
        /// <summary>
        /// Returns every store in the order written, because the default view adds no sorting.
        /// Callers get a new collection on each call, so changes made to one returned view do not
        /// reach later calls.
        /// </summary>
        public static CollectionView TumMagazalar()
        {
            // Each Value here is the key that KullaniciMagazalari adds for the same Name, except
            // "Örnek Mağaza 28", which only KullaniciMagazalari offers.
            ObservableCollection<MagazaItem> comboBoxItems = new ObservableCollection<MagazaItem>
            {
                new MagazaItem { Name = "Örnek Mağaza 01", Value = "VelviNex" },
                new MagazaItem { Name = "Örnek Mağaza 02", Value = "SelvoniaArt" },
                new MagazaItem { Name = "Örnek Mağaza 03", Value = "Lanvelix" },
                new MagazaItem { Name = "Örnek Mağaza 04", Value = "eltetra" },
                new MagazaItem { Name = "Örnek Mağaza 05", Value = "jalroro" },
                new MagazaItem { Name = "Örnek Mağaza 06", Value = "Ellato" },
                new MagazaItem { Name = "Örnek Mağaza 07", Value = "Dalvedor" },
                new MagazaItem { Name = "Örnek Mağaza 08", Value = "Amer" },
                new MagazaItem { Name = "Örnek Mağaza 09", Value = "antiababy" },
                new MagazaItem { Name = "Örnek Mağaza 10", Value = "Dallevex" },
                new MagazaItem { Name = "Örnek Mağaza 11", Value = "JalviRen" },
                new MagazaItem { Name = "Örnek Mağaza 12", Value = "ixverel" },
                new MagazaItem { Name = "Örnek Mağaza 13", Value = "Huma" },
                new MagazaItem { Name = "Örnek Mağaza 14", Value = "renribex" },
                new MagazaItem { Name = "Örnek Mağaza 15", Value = "Nimet" },
                new MagazaItem { Name = "Örnek Mağaza 16", Value = "Eltabex" },
                new MagazaItem { Name = "Örnek Mağaza 17", Value = "Galrelia416" },
                new MagazaItem { Name = "Örnek Mağaza 18", Value = "Baby_Express" },
                new MagazaItem { Name = "Örnek Mağaza 19", Value = "prilarel" },
                new MagazaItem { Name = "Örnek Mağaza 20", Value = "valvatec" },
                new MagazaItem { Name = "Örnek Mağaza 21", Value = "zensanex" },
                new MagazaItem { Name = "Örnek Mağaza 22", Value = "Bratavex" },
                new MagazaItem { Name = "Örnek Mağaza 23", Value = "294801233" },
                new MagazaItem { Name = "Örnek Mağaza 24", Value = "Valvivel" },
                new MagazaItem { Name = "Örnek Mağaza 25", Value = "dalvedor-iade" },
                new MagazaItem { Name = "ornekmagaza26.example", Value = "ceri" },
            };

            // GetDefaultView on an ObservableCollection yields a ListCollectionView, which derives
            // from CollectionView, so the cast succeeds.
            return (CollectionView)CollectionViewSource.GetDefaultView(comboBoxItems);
        }

        /// <summary>
        /// Matching uses exact, case-sensitive string equality against store keys, seller numbers
        /// or other aliases. For example, "Lanvelix" matches and "lanvelix" does not. A null or
        /// unknown value matches no block and gets the default store.
        /// </summary>
        public static CollectionView KullaniciMagazalari(string magaza)
        {
            // Starts empty so that the Count check before the fallback can tell whether any block
            // matched.
            ObservableCollection<MagazaItem> comboBoxItems = new ObservableCollection<MagazaItem>();

            // No key appears in more than one condition below, so at most one block adds items for
            // any input.
            if (magaza == "291702408")
            {
                comboBoxItems.Add(new MagazaItem { Name = "Örnek Mağaza 28", Value = "291702408" });
            }

            // Koşullu olarak ekleme yapıyoruz
            if (magaza == "Lanvelix" || magaza == "321927501")
            {
                comboBoxItems.Add(new MagazaItem { Name = "Örnek Mağaza 03", Value = "Lanvelix" });
            }

            // For example, "274593294" enters this block and yields one entry whose Value is
            // "eltetra", not the number that was passed.
            if (magaza == "eltetra" || magaza == "197798495" || magaza == "274593294")
            {
                comboBoxItems.Add(new MagazaItem { Name = "Örnek Mağaza 04", Value = "eltetra" });
            }

            if (magaza == "jalroro" || magaza == "238323001") {
                comboBoxItems.Add(new MagazaItem { Name = "Örnek Mağaza 05", Value = "jalroro" });
            }

            if (magaza == "Ellato" || magaza == "242234390") {
                comboBoxItems.Add(new MagazaItem { Name = "Örnek Mağaza 06", Value = "Ellato" });
            }

            // Any of these three keys selects the same group.
            if (magaza == "Dalvedor" || magaza == "dalvedor-iade" || magaza == "287108936")
            {
                // This is the only block that adds two entries. The result then holds 07 before
                // 25, in this order, whichever key matched.
                comboBoxItems.Add(new MagazaItem { Name = "Örnek Mağaza 07", Value = "Dalvedor" });
                comboBoxItems.Add(new MagazaItem { Name = "Örnek Mağaza 25", Value = "dalvedor-iade" });
            }

            if (magaza == "Amer" || magaza == "252373203")
            {
                comboBoxItems.Add(new MagazaItem { Name = "Örnek Mağaza 08", Value = "Amer" });
            }

            if (magaza == "antiababy" || magaza == "537479546" || magaza == "281249825")
            {
                comboBoxItems.Add(new MagazaItem { Name = "Örnek Mağaza 09", Value = "antiababy" });
            }

            // Matched only by its own key, with no alias.
            if (magaza == "Dallevex")
            {
                comboBoxItems.Add(new MagazaItem { Name = "Örnek Mağaza 10", Value = "Dallevex" });
            }

            // The Value added here differs from the other two keys that select it. The selected item's
            // Value is always the one written inside the block, never the value that was passed
            // in.
            if (magaza == "Wellavo" || magaza == "281098968" || magaza == "JalviRen")
            {
                comboBoxItems.Add(new MagazaItem { Name = "Örnek Mağaza 11", Value = "JalviRen" });
            }

            if (magaza == "ixverel" || magaza == "ixverel-giyim")
            {
                comboBoxItems.Add(new MagazaItem { Name = "Örnek Mağaza 12", Value = "ixverel" });
            }

            // The first alias contains spaces and a hyphen. It must match character for character,
            // including spacing.
            if (magaza == "Norsarix Dravavik - Premium" || magaza == "Huma" || magaza == "308926203")
            {
                comboBoxItems.Add(new MagazaItem { Name = "Örnek Mağaza 13", Value = "Huma" });
            }

            if (magaza == "renribex" || magaza == "545950503")
            {
                comboBoxItems.Add(new MagazaItem { Name = "Örnek Mağaza 14", Value = "renribex" });
            }

            if (magaza == "Nimet" || magaza == "298892099")
            {
                comboBoxItems.Add(new MagazaItem { Name = "Örnek Mağaza 15", Value = "Nimet" });
            }

            if (magaza == "Eltabex" || magaza == "541244371")
            {
                comboBoxItems.Add(new MagazaItem { Name = "Örnek Mağaza 16", Value = "Eltabex" });
            }

            if (magaza == "Galrelia416" || magaza == "534251542")
            {
                comboBoxItems.Add(new MagazaItem { Name = "Örnek Mağaza 17", Value = "Galrelia416" });
            }

            if (magaza == "Baby_Express" || magaza == "554781129")
            {
                comboBoxItems.Add(new MagazaItem { Name = "Örnek Mağaza 18", Value = "Baby_Express" });
            }

            // Like the next block, this one has a single key that equals its own Value.
            if (magaza == "prilarel")
            {
                comboBoxItems.Add(new MagazaItem { Name = "Örnek Mağaza 19", Value = "prilarel" });
            }

            if (magaza == "valvatec")
            {
                comboBoxItems.Add(new MagazaItem { Name = "Örnek Mağaza 20", Value = "valvatec" });
            }

            if (magaza == "268391464" || magaza == "zensanex" || magaza == "329948764")
            {
                comboBoxItems.Add(new MagazaItem { Name = "Örnek Mağaza 21", Value = "zensanex" });
            }

            if (magaza == "Bratavex" || magaza == "551421549")
            {
                comboBoxItems.Add(new MagazaItem { Name = "Örnek Mağaza 22", Value = "Bratavex" });
            }
            // Here the key and the Value are the same numeric string, so a caller that passes this
            // number gets it back unchanged as the Value.
            if (magaza == "294801233")
            {
                comboBoxItems.Add(new MagazaItem { Name = "Örnek Mağaza 23", Value = "294801233" });
            }

            if (magaza == "Valvivel")
            {
                comboBoxItems.Add(new MagazaItem { Name = "Örnek Mağaza 24", Value = "Valvivel" });
            }

            if (magaza == "VelviNex")
            {
                comboBoxItems.Add(new MagazaItem { Name = "Örnek Mağaza 01", Value = "VelviNex" });
            }
            if (magaza == "SelvoniaArt")
            {
                comboBoxItems.Add(new MagazaItem { Name = "Örnek Mağaza 02", Value = "SelvoniaArt" });
            }
            // This entry's Name has a different form from the numbered names, but matching still
            // uses only the Value string.
            if(magaza== "ceri")
            {
                comboBoxItems.Add(new MagazaItem { Name = "ornekmagaza26.example", Value = "ceri" });
            }

            // Eğer boşsa varsayılan mağazayı ekle
            if (comboBoxItems.Count == 0)
            {
                // Reached for null, empty or unknown input. For example, passing "lanvelix"
                // matches nothing, so Count is 0 and this single entry is added. Its Value equals
                // the key of store 04, but its Name differs from the one the "eltetra" block adds.
                comboBoxItems.Add(new MagazaItem { Name = "ornekmagaza27.example", Value = "eltetra" });
            }



            // The returned view is built over the collection created in this call, so it holds
            // either the matched entries or exactly the one fallback entry, never zero items.
            return (CollectionView)CollectionViewSource.GetDefaultView(comboBoxItems);
        }

        /// <summary>
        /// Plain holder with settable properties and no change notification, so editing Name or
        /// Value after binding will not refresh a bound display.
        /// </summary>
        public class MagazaItem
        {
            public string Name { get; set; }

            public string Value { get; set; }
        }
    }
}
