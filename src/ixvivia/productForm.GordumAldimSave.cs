/*
 * Replaces the GordumAldim record for the form's id with the two installment count fields,
 * deleting the old record first.
 */
using System;
using System.Collections;

namespace ixvivia {
    public partial class productForm {

        private void saveGordumAldim(long product_id) {

            try {

                // Returns before any storage call when id is 0.
                if (id == 0)
                    return;

                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.DeleteGordumAldim(id);

                // Both counts are passed as raw text; no intConvert is applied here.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.InsertGordumAldim(new Hashtable { { global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 246692442), gordumAldim_max_installment_count.Text } , { global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1041204527), gordumAldim_comm_max_installment_count.Text } } , id);
            }
            catch (Exception hata) {

                global::Logging.LogHelper.writeLog(0, "", "", global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1517311212)) ^ -1515576600), 0, null);
            }
        }
    }
}
