/*
 * Replaces the Farmaborsa record for the form's id with the miad date, maximum count, miad type
 * and borsadaGoster flag read from the form, deleting the old record first.
 */
using System;

namespace ixvivia {
    public partial class productForm {

        private void saveFarmaborsa(long product_id) {

            try {

                if (id == 0)
                    return;

                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.DeleteFarmaborsa(id);

                // A null SelectedDate stores null; otherwise the date is formatted with
                // genel.dbDateTimeFormat, so the stored value is text, not a DateTime. maxAdet is
                // stored as raw text, and the combo's SelectedValue is stored as is.
                var data = new System.Collections.Hashtable { { global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 518527554), miad.SelectedDate == null ? null : miad.SelectedDate.Value.ToString(global::ixvivia.genel.dbDateTimeFormat) } , { global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 569337486), farmaborsa_maxAdet.Text } , { global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 972943979), farmaborsa_miadTip_combo.SelectedValue } };

                // A checked box picks one y4qEyDjTuTl string; unchecked or indeterminate picks the
                // other.
                data[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1999212532)] = farmaborsa_borsadaGoster.IsChecked == true ? global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1765099433) : global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1517311212)) ^ -1517349286);


                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.InsertFarmaborsa(data, id);
            }
            catch (Exception hata) {

                global::Logging.LogHelper.writeLog(0, "", "", global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-647989591)) ^ 649724043), 0, null);
            }
        }
    }
}
