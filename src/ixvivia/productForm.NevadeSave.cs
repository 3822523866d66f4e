/*
 * Resets the Nevade record for the form's id by deleting it and inserting an empty Hashtable, so
 * the new record carries no form values.
 */
using System;
using System.Collections;

namespace ixvivia {
    public partial class productForm {

        private void saveNevade(long product_id) {

            try {

                // Nothing happens when id is 0.
                if (id == 0)
                    return;

                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.DeleteNevade(id);

                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.InsertNevade(new Hashtable { } , id);
            }
            catch (Exception hata) {

                global::Logging.LogHelper.writeLog(0, "", "", global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1204205865), 0, null);
            }
        }
    }
}
