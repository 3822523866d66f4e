using System;

namespace ixvivia {
    public partial class productForm {

        /// <summary>
        /// Replaces the Farmaborsa row; product_id is not read, the id field is used.
        /// </summary>
        private void saveFarmaborsa(long product_id) {

            try {

                if (id == 0)
                    return;

                global::MarketData.ProductMarketStore.DeleteFarmaborsa(id);

                // An empty expiry date is stored as null; max count is kept as raw text.
                var data = new System.Collections.Hashtable { { global::StringData.StringTable.Get(516789130 ^ 518527554), miad.SelectedDate == null ? null : miad.SelectedDate.Value.ToString(global::ixvivia.genel.dateFormat) } , { global::StringData.StringTable.Get(566984714 ^ 569337486), farmaborsa_maxAdet.Text } , { global::StringData.StringTable.Get(970527997 ^ 972943979), farmaborsa_miadTip_combo.SelectedValue } };

                // The show-on-exchange checkbox maps to one of two table strings, not to 1 or 0.
                data[global::StringData.StringTable.Get(1997367644 ^ 1999212532)] = farmaborsa_borsadaGoster.IsChecked == true ? global::StringData.StringTable.Get(-1765112627 ^ -1765099433) : global::StringData.StringTable.Get(unchecked(-(1517311212)) ^ -1517349286);


                global::MarketData.ProductMarketStore.InsertFarmaborsa(data, id);
            }
            catch (Exception hata) {

                global::Logging.ErrorHandler.Log(0, "", "", global::StringData.StringTable.Get(unchecked(-(-647989591)) ^ 649724043), 0, null);
            }
        }
    }
}
