/*
 * Replaces the Etolye record for the form's id: deletes it, then inserts a table with the delivery
 * time text exactly as typed.
 */
using System;
using System.Collections;

namespace ixvivia {
    public partial class productForm {
        private void saveEtolye(long product_id) {

            try {

                // Skipped entirely for id 0, before any delete.
                if (id == 0)
                    return;

                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.DeleteEtolye(id);

                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.InsertEtolye(new Hashtable { { global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1034105117), etolye_deliveryTime.Text } }, id);
            }
            catch (Exception hata) {

                // Errors are logged and not rethrown.
                global::Logging.LogHelper.writeLog(0, "", "", global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -955466194), 0, null);
            }
        }
    }
}
