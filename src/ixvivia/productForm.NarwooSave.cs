/*
 * Replaces the Narwoo record for the form's id with cargo settings: option, company, price,
 * maximum cargo time, minimum sale quantity and maximum product quantity for the cargo price.
 */
using System;
using System.Collections;

namespace ixvivia {
    public partial class productForm {

        private void saveNarwoo(long product_id) {

            try {

                // An id of 0 skips both the delete and the insert.
                if (id == 0)
                    return;

                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.DeleteNarwoo(id);

                // The two combos contribute SelectedValue, which is null when nothing is chosen.
                // The three quantity and time fields go through genel.intConvert, and the cargo
                // price is stored as raw text.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.InsertNarwoo(new Hashtable { { global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355185507), narwoo_cargo_option_combo.SelectedValue } ,{ global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1229857824), global::ixvivia.genel.intConvert(narwoo_min_sale_quantity.Text) } , { global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1738810137), global::ixvivia.genel.intConvert(narwoo_max_cargo_time.Text) } , { global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1620630413), narwoo_cargo_company_name_combo.SelectedValue } , { global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1379084110)) ^ -1378530188), narwoo_cargo_price.Text } , { global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1229857532), global::ixvivia.genel.intConvert(narwoo_max_product_quantity_for_cargo_price.Text) } } , id);
            }
            catch (Exception hata) {

                // Logged, not rethrown.
                global::Logging.LogHelper.writeLog(0, "", "", global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1040721593), 0, null);
            }
        }
    }
}
