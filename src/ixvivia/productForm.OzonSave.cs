/*
 * Replaces the Ozon record for the form's id with one holding the product tags text as typed,
 * after deleting the old record.
 */
using System;
using System.Collections;

namespace ixvivia {

    public partial class productForm {
        private void saveOzon(long product_id) {

            try {

                if (id == 0)
                    return;

                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.DeleteOzon(id);

                // The tags text is passed unsplit; no separator handling happens here.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.InsertOzon(new Hashtable { { global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 383119150), ozon_product_tags.Text } }, id);
            }
            catch (Exception hata) {

                global::Logging.LogHelper.writeLog(0, "", "", global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 950337816), 0, null);
            }
        }
    }

}
