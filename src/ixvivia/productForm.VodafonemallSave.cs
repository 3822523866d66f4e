/*
 * Replaces the Vodafonemall record for the form's id with cargo companies, delivery duration, max
 * sale count and a quantity-update flag.
 */
using System;
using System.Collections;

namespace ixvivia {
    public partial class productForm {
        private void saveVodafonemall(long product_id) {

            try {

                // Returns before any delete when id is 0.
                if (id == 0)
                    return;

                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.DeleteVodafonemall(id);

                // Combo values are SelectedValue, which is null when nothing is selected. Duration
                // and max sale count are raw text with no intConvert.
                var data = new Hashtable { { global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 795306355), vodafonemall_cargoCompany.SelectedValue } , { global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 923386614), vodafonemall_alternativeCargoCompany.SelectedValue } , { global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 802819), vodafonemall_deliveryDuration.Text } , { global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1789592375), vodafonemall_maxSaleCount.Text } };

                // Stored as 1 only when the box is checked; unchecked or indeterminate gives 0.
                data[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 284294142)] = vodafonemall_quantity_update.IsChecked == true ? 1 : 0;


                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.InsertVodafonemall(data, id);
            }
            catch (Exception hata) {

                global::Logging.LogHelper.writeLog(0, "", "", global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -648443404), 0, null);
            }
        }
    }
}
