/*
 * Replaces the N11Pro record for the form's id with discount settings, shipment template,
 * preparing day, minimum sale quantity, category and box quantity read from the form.
 */
using System;

namespace ixvivia {
    public partial class productForm {

        private void saveN11Pro() {

            try {

                if (id == 0)
                    return;

                // The delete precedes the insert, so an exception while building data or inserting
                // leaves no record for id.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.DeleteN11Pro(id);

                var data = new System.Collections.Hashtable();
                // IsChecked == true maps null (indeterminate) to 0 along with false.
                data[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -83310270)] = n11pro_discountDateEnable.IsChecked == true ? 1 : 0;
                // Each discount date becomes null when unset, or else text in
                // genel.dbDateTimeFormat; start and end are not checked against each other.
                data[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2082622599)] = n11pro_discountStart.SelectedDate == null ? null : n11pro_discountStart.SelectedDate.Value.ToString(global::ixvivia.genel.dbDateTimeFormat);
                data[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 518602196)] = n11pro_discountEnd.SelectedDate == null ? null : n11pro_discountEnd.SelectedDate.Value.ToString(global::ixvivia.genel.dbDateTimeFormat);
                data[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -460291391)] = n11pro_shipmenttemplate.SelectedValue;
                // Preparing day and minimum quantity go through genel.intConvert, while category
                // and box quantity below stay raw text.
                data[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2141414638)] = global::ixvivia.genel.intConvert(n11pro_preparingday.Text);
                data[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1290328913)] = global::ixvivia.genel.intConvert(n11pro_minimumSaleQuantity.Text);
                data[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 98241577)] = n11pro_category.Text;
                data[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1480042392)] = n11pro_box_quantity.Text;

                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.InsertN11Pro(data, id);
            }
            catch (Exception hata) {

                global::Logging.LogHelper.writeLog(0, "", "", global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1041165225), 0, null);
            }
        }
    }
}
