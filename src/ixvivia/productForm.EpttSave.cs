/*
 * Replaces the Eptt record for the form's id with one holding a single send flag taken from a
 * checkbox.
 */
using System;
using System.Collections;

namespace ixvivia {
    public partial class productForm {
        private void saveEptt() {

            try {

                if (id == 0)
                    return;

                // The delete runs first; if the insert then throws, the catch only logs, leaving
                // no record for id.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.DeleteEptt(id);

                var data = new Hashtable();

                // A checked box stores one y4qEyDjTuTl string; unchecked or indeterminate stores
                // the other.
                data[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1613955631)] = ck_send_eptt.IsChecked == true ? global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 105386652) : global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 99610188);

                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.InsertEptt(data, id);
            }
            catch (Exception hata) {

                global::Logging.LogHelper.writeLog(0, "", "", global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 926274390), 0, null);
            }
        }
    }
}
