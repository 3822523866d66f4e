/*
 * Holds two parallel save methods, one for Yapisepeti and one for Sumka. Each deletes the record
 * for the form's id and inserts a new one with only its shipment day text, and neither depends on
 * the other.
 */
using System;
using System.Collections;

namespace ixvivia {
    public partial class productForm {

        private void saveYapisepeti(long product_id) {

            try {

                // Both methods skip storage when id is 0.
                if (id == 0)
                    return;

                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.DeleteYapisepeti(id);

                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.InsertYapisepeti(new Hashtable { { global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 716678725), yapisepeti_shipmentDay.Text } }, id);
            }
            catch (Exception hata) {

                global::Logging.LogHelper.writeLog(0, "", "", global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1942673138), 0, null);
            }
        }

        private void saveSumka(long product_id) {

            try {

                if (id == 0)
                    return;

                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.DeleteSumka(id);

                // Sumka's shipment day is stored as raw text, as in saveYapisepeti.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.InsertSumka(new Hashtable { { global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 539229446), sumka_shipmentDay.Text } }, id);
            }
            catch (Exception hata) {

                // A failure here is logged on its own and does not touch the Yapisepeti record.
                global::Logging.LogHelper.writeLog(0, "", "", global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -770641470), 0, null);
            }
        }


    }
}
