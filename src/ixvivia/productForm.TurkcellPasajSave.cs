/*
 * Replaces the TurkcellPasaj record for the form's id: the old record is deleted, then one is
 * inserted holding the shipment day text as typed.
 */
using System;
using System.Collections;

namespace ixvivia {
    public partial class productForm {

        private void saveTurkcellPasaj(long product_id) {

            try {

                // An id of 0 returns before the delete, leaving any stored record alone.
                if (id == 0)
                    return;

                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.DeleteTurkcellPasaj(id);

                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.InsertTurkcellPasaj(new Hashtable { { global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355188499), turkcellpasaj_shipmentDay.Text } }, id);
            }
            catch (Exception hata) {

                global::Logging.LogHelper.writeLog(0, "", "", global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1713115123), 0, null);
            }
        }
    }
}
