/*
 * Replaces the Amazon record of the product held in the form's id field: the existing record is
 * deleted, then a new one is inserted carrying the manufacturer text as typed.
 */
using System;
using System.Collections;

namespace ixvivia {
    public partial class productForm {

        private void saveAmazon() {

            try {

                // An id of 0 skips both calls.
                if (id == 0)
                    return;

                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.DeleteAmazon(id);

                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.InsertAmazon(new Hashtable { { global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -494425963), t_manufacturer.Text } }, id);
            }
            catch (Exception hata) {

                global::Logging.LogHelper.writeLog(0, "", "", global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -648443162), 0, null);
            }
        }

    }
}
