/*
 * Replaces the Farmazon record for the form's id: after the delete, a Hashtable is filled with a
 * send flag, barcode, max count and featured flag and passed to InsertFarmazon.
 */
using System;

namespace ixvivia {
    public partial class productForm {

        private void saveFarmazon() {

            try {

                // An id of 0 returns before the delete, so no existing record is touched.
                if (id == 0)
                    return;

                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.DeleteFarmazon(id);

                var data = new System.Collections.Hashtable();
                // Both flag entries store one of two y4qEyDjTuTl strings chosen by IsChecked ==
                // true, not a number.
                data[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1013785655)] = ck_send_farmazon.IsChecked == true ? global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -159451077) : global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 655624864);
                data[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -155607356)] = farmazon_barcode.Text;
                // Only the max count goes through genel.intConvert; the barcode stays raw text.
                data[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1005197136)] = global::ixvivia.genel.intConvert(farmazon_maxCount.Text);
                data[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2082621803)] = farmazon_isfeatured.IsChecked == true ? global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579479569) : global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1043062683);

                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.InsertFarmazon(data, id);
            }
            catch (Exception hata) {

                // A failure after DeleteFarmazon leaves the record removed, since the catch only
                // logs.
                global::Logging.LogHelper.writeLog(0, "", "", global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 569248158), 0, null);
            }
        }
    }
}
