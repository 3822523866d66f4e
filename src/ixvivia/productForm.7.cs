using System;
using System.Collections;

namespace ixvivia {
    public partial class productForm {

        /// <summary>
        /// Recreates the Bisifirat row with no fields, so only the row's presence for this id is
        /// recorded.
        /// </summary>
        private void saveBisifirat(long product_id) {

            try {

                if (id == 0)
                    return;

                global::MarketData.ProductMarketStore.DeleteBisifirat(id);

                global::MarketData.ProductMarketStore.InsertBisifirat(new Hashtable(), id);
            }
            catch (Exception hata) {

                global::Logging.ErrorHandler.Log(0, "", "", global::StringData.StringTable.Get(674939908 ^ 179359887 ^ 581934741), 0, null);
            }
        }
    }
}
