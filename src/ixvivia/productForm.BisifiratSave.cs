/*
 * Resets the Bisifirat record for the form's id by deleting it and inserting a new one built from
 * an empty Hashtable, so no form fields are carried.
 */
using System;
using System.Collections;

namespace ixvivia {
    public partial class productForm {

        private void saveBisifirat(long product_id) {

            try {

                // With id 0, nothing is deleted or inserted.
                if (id == 0)
                    return;

                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.DeleteBisifirat(id);

                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.InsertBisifirat(new Hashtable(), id);
            }
            catch (Exception hata) {

                global::Logging.LogHelper.writeLog(0, "", "", global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 581934741), 0, null);
            }
        }
    }
}
