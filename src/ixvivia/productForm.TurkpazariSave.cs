/*
 * Replaces the record handled by DeleteIyifiyat and InsertIyifiyat for the form's id with the
 * iyifiyat delivery day, a discount flag, and discount start and end dates.
 */
using System;
using System.Collections;

namespace ixvivia {
    public partial class productForm {
        private void saveTurkpazari(long product_id) {

            try {

                if (id == 0)
                    return;

                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.DeleteIyifiyat(id);

                var data = new Hashtable { { global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 98438127), iyifiyat_deliveryDay.Text } };

                // IsChecked == true makes unchecked and indeterminate both 0.
                data[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2112864306)] = iyifiyat_discountEnable.IsChecked == true ? 1 : 0;

                // Dates are taken from the controls' Text and passed through genel.toDbDateText,
                // unlike the SelectedDate formatting used in other saves here.
                data[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1701907428)] = global::ixvivia.genel.toDbDateText(dt_iyifiyat_discountStartDate.Text);
                data[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1980144368)] = global::ixvivia.genel.toDbDateText(dt_iyifiyat_discountEndDate.Text);

                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.InsertIyifiyat(data, id);
            }
            catch (Exception hata) {

                // Logged only, not rethrown.
                global::Logging.LogHelper.writeLog(0, "", "", global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1498236003), 0, null);
            }
        }


    }
}
