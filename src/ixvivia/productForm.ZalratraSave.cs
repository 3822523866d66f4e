/*
 * Replaces the Zalratra record for the form's id with the preparation day and two option flags
 * read from checkboxes.
 */
using System;
using System.Collections;

namespace ixvivia {
    public partial class productForm {

        /// <summary>
        /// Replaces the Zalratra row; preparation day is kept as raw text.
        /// </summary>
        private void saveZalratra(long product_id) {

            try {

                // An id of 0 skips both the delete and the insert.
                if (id == 0)
                    return;

                // If building data or the insert throws after this delete, the catch only logs and
                // the record for id stays removed.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.DeleteZalratra(id);

                var data = new Hashtable { { global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1733151708), zalratra_preparationDay.Text } };

                // Each flag stores 1 only when checked; false and indeterminate both store 0.
                data[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2062542878)] = zalratra_only_update_price_quantity.IsChecked == true ? 1 : 0;
                data[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 223944109)] = zalratra_optionToProduct.IsChecked == true ? 1 : 0;

                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.InsertZalratra(data, id);
            }
            catch (Exception hata) {

                global::Logging.LogHelper.writeLog(0, "", "", global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2062455584), 0, null);
            }
        }
    }
}
