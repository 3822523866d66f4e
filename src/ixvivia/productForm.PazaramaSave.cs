/*
 * Replaces the Pazarama record for the form's id with the joined ids of the checked delivery types
 * and the installment count text.
 */
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace ixvivia {
    public partial class productForm {
        private void savePazarama(long product_id) {

            try {

                if (id == 0)
                    return;

                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.DeletePazarama(id);

                var deliveryIds = "";
                List<String> selectedDeliveries = new List<string>();

                // Every item in pazarama_delivery.Items is cast to DeliveryType. An item of
                // another type throws InvalidCastException, which the catch logs after the delete
                // has already run.
                foreach (ixvivia.pazarama.DeliveryType type in pazarama_delivery.Items) {
                    if (type.status)
                        selectedDeliveries.Add(type.id);
                }

                // Ids are joined with a y4qEyDjTuTl separator. With ids "2" and "5" checked, the
                // result is "2" + separator + "5"; with none checked, it is an empty string.
                deliveryIds = String.Join(global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1702145134), selectedDeliveries);

                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.InsertPazarama(new Hashtable { { global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1765626097), deliveryIds } , { global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-644900547)) ^ 644479843), pazarama_installmentCount.Text } } , id);
            }
            catch (Exception hata) {

                global::Logging.LogHelper.writeLog(0, "", "", global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -623335808), 0, null);
            }
        }
    }
}
