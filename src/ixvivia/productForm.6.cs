using System;
using System.Collections;

namespace ixvivia {
    public partial class productForm {

        /// <summary>
        /// Replaces the GordumAldim row with both installment limits stored as raw text.
        /// </summary>
        private void saveGordumAldim(long product_id) {

            try {

                // Skipped until the product has an id.
                if (id == 0)
                    return;

                global::MarketData.ProductMarketStore.DeleteGordumAldim(id);

                global::MarketData.ProductMarketStore.InsertGordumAldim(new Hashtable { { global::StringData.StringTable.Get(-212081972 ^ -36846160 ^ 246692442), gordumAldim_max_installment_count.Text } , { global::StringData.StringTable.Get(1043030741 ^ 1041204527), gordumAldim_comm_max_installment_count.Text } } , id);
            }
            catch (Exception hata) {

                global::Logging.ErrorHandler.Log(0, "", "", global::StringData.StringTable.Get(unchecked(-(1517311212)) ^ -1515576600), 0, null);
            }
        }
    }
}
