/*
 * Collects the Amazon listing fields from the form into one Hashtable and stores them through Save
 * under a key built from the product id. This differs from the delete-then-insert pattern the
 * other save methods here use.
 */
using System;
using System.Collections;

namespace ixvivia {
    public partial class productForm {

        private void saveAmazonSpecFields(long product_id) {

            try {

                // Keys come from y4qEyDjTuTl; values are raw control text except where noted
                // below.
                Hashtable data = new Hashtable();
                data[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 214188468)] = amazon_bulletpoint_one.Text;
                data[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1230624076)] = amazon_bulletpoint_two.Text;
                data[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -105341744)] = amazon_bulletpoint_three.Text;
                data[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1517311212)) ^ -1518221300)] = amazon_bulletpoint_four.Text;
                data[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1222061739)] = amazon_bulletpoint_five.Text;
                data[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1702506376)] = amazon_main_key.Text;
                // SelectedValue is null when no condition is selected, and that null is stored as
                // is.
                data[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 722902912)] = amazon_condition_type.SelectedValue;
                // IsChecked is a nullable bool, so comparing with true maps both unchecked and
                // indeterminate to 0.
                data[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -157346642)] = amazon_only_update_quantity.IsChecked == true ? 1 : 0;
                // Passed through genel.intConvert, so this entry holds its result rather than the
                // text.
                data[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 933131859)] = global::ixvivia.genel.intConvert(amazon_number_of_items.Text);

                // The check comes after the table is built, so a product_id of 0 still reads every
                // control and then stores nothing.
                if (product_id == 0)
                    return;

                // The key is the y4qEyDjTuTl prefix with the id appended; for example, product_id
                // 42 gives prefix + "42".
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.Save(global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1118764511) + product_id.ToString(), data);
            }
            catch (Exception hata) {

                // Any exception from reading controls or saving is logged and swallowed, so the
                // caller is not told.
                global::Logging.LogHelper.writeLog(0, "", "", global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 794524261), 0, null);
            }
        }
    }
}
