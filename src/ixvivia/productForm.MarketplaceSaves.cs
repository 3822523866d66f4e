/*
 * Copies settings from the product form's controls into one Hashtable per sales channel and passes
 * it, together with the form's `id`, to a matching `save...` method on
 * `PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE`. Each method follows the same order: return at once if
 * `id` is 0, call the matching `delete...` method, build the table, then call `save...`. Every
 * key, and the text value stored for a checkbox, comes from
 * `e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl`. Each method catches any exception and
 * writes one log line, so no error reaches the caller. The methods share no state apart from
 * reading `this.id` and the form's controls.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Threading;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for productForm.xaml
    /// </summary>
    public partial class productForm : System.Windows.Window, INotifyPropertyChanged
    {
        /// <summary>
        /// Stores three channel settings and three checkbox flags for the current product.
        /// `this.id` is the key for both the delete and the save calls.
        /// </summary>
        private void saveCiceksepeti(long product_id)
        {
            try
            {
                // An `id` of 0 means there is no product to attach options to. Returning here
                // skips the delete, the table and the save, and nothing is logged.
                if (this.id == 0L)
                {
                    return;
                }
                // The delete call runs before any control is read. An exception after this point
                // skips the save call below, and the catch block only writes a log line.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.deleteProductOption(this.id);
                // The collection initializer uses indexer syntax (`[key] = value`), not `Add`. If
                // two keys came out equal, the later value would overwrite the earlier one instead
                // of throwing. `SelectedValue` can be null, and a Hashtable accepts null values.
                Hashtable hashtable = new Hashtable
                {
                    [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 382766270)] = ciceksepeti_deliveryType.SelectedValue,
                    [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2115769452)] = ciceksepeti_deliveryMessageType.SelectedValue,
                    [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -353584327)] = this.ciceksepeti_media_link.Text
                };
                // `hashtable2` and `hashtable3` are only other names for the same table. Every
                // entry written through them ends up in the `hashtable` that is passed to the save
                // call.
                Hashtable hashtable2 = hashtable;
                string text = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1762774667);
                bool? isChecked = this.ciceksepeti_optionToProduct.IsChecked;
                bool flag = true;
                // `IsChecked` is a nullable bool. The test is true only when it holds `true`. Both
                // `false` and `null` (the indeterminate state) fall to the second value: for
                // `null`, `GetValueOrDefault()` gives `false` and `HasValue` is `false`.
                hashtable2[text] = ((isChecked.GetValueOrDefault() == flag) & isChecked.HasValue) ? e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 871028467) : e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1479067470);
                Hashtable hashtable3 = hashtable;
                string text2 = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -953445850);
                isChecked = this.ciceksepeti_only_update_price_quantity.IsChecked;
                flag = true;
                // Uses the same checked/unchecked pattern as above, but with its own pair of
                // string arguments for this box.
                hashtable3[text2] = ((isChecked.GetValueOrDefault() == flag) & isChecked.HasValue) ? e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1733409916) : e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1206095493);
                hashtable3 = hashtable;
                string text3 = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1583880114);
                isChecked = this.ciceksepeti_update_quantity.IsChecked;
                flag = true;
                hashtable3[text3] = ((isChecked.GetValueOrDefault() == flag) & isChecked.HasValue) ? e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64826143) : e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -106336776);
                // The table passed here holds the three initializer entries plus the three
                // checkbox entries added through the aliases, so six keys if none of them collide.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.saveProductOption(hashtable, this.id);
            }
            catch (Exception)
            {
                // The caught exception object is not passed to `writeLog`. Only a fixed message
                // and zero or empty values for the other arguments are logged.
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -870015468), 0, null);
            }
        }

        /// <summary>
        /// Stores two combo-box selections and six text boxes in one initializer. Text values are
        /// passed exactly as typed, with no conversion, so an empty box gives an empty string.
        /// </summary>
        private void saveModanisa(long product_id)
        {
            try
            {
                if (this.id == 0L)
                {
                    return;
                }
                // The delete call runs before the table is built, so the same order holds here: a
                // later exception skips the save and only logs.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.deleteProductOptionModanisa(this.id);
                Hashtable setArray = new Hashtable
                {
                    [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -494817723)] = this.modanisa_season_id.SelectedValue,
                    [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1819244221)) ^ -1817030167)] = this.modanisa_origin_id.SelectedValue,
                    [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -929982056)] = this.modanisa_size.Text,
                    [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 825314368)] = this.modanisa_waist.Text,
                    [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 587293823)] = this.modanisa_length.Text,
                    [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 3605147)] = this.modanisa_hip.Text,
                    [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -566844106)] = this.modanisa_chest.Text,
                    [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -41432308)] = this.modanisa_barcode.Text
                };
                // `setArray` is the only table in this method, and it is passed whole, with no
                // checkbox entries added after the initializer.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.saveProductOptionModanisa(setArray, this.id);
            }
            catch (Exception)
            {
                // Logs the same way as the other methods, with a message argument unique to this
                // method.
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -848448745), 0, null);
            }
        }

        /// <summary>
        /// Builds the smallest table in this file: one key holding the raw text of `hb_video_link`.
        /// </summary>
        private void saveHb(long product_id)
        {
            try
            {
                if (this.id == 0L)
                {
                    return;
                }
                // The delete runs first. If reading the text box or calling save then threw, the
                // catch below only logs.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.deleteProductOptionHb(this.id);
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.saveProductOptionHb(new Hashtable
                {
                    [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 581884687)] = this.hb_video_link.Text
                }, this.id);
            }
            catch (Exception)
            {
                // The exception is dropped after a single `writeLog` call.
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -623336346), 0, null);
            }
        }

        /// <summary>
        /// Stores one free-text field and two combo-box selections. The two `SelectedValue` entries
        /// are null when nothing is selected.
        /// </summary>
        private void saveTrendyol(long product_id)
        {
            try
            {
                if (this.id == 0L)
                {
                    return;
                }
                // Delete comes before save, matching the other methods.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.deleteProductOptionTrendyol(this.id);
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.saveProductOptionTrendyol(new Hashtable
                {
                    [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2022931832)] = this.trendyol_deliveryDuration.Text,
                    [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -382073238)] = this.trendyol_shipmentAddressId.SelectedValue,
                    [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 63213515)] = this.trendyol_returningAddressId.SelectedValue
                }, this.id);
            }
            catch (Exception)
            {
                // Only logs. The caller gets no sign that saving failed.
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -123128094), 0, null);
            }
        }

        /// <summary>
        /// After the `id` check, only `deleteProductOptionMk` is called. No table is built and no
        /// save method is called.
        /// </summary>
        private void saveMk(long product_id)
        {
            try
            {
                if (this.id == 0L)
                {
                    return;
                }
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.deleteProductOptionMk(this.id);
            }
            catch (Exception)
            {
                // Logged only if `deleteProductOptionMk` throws, since nothing else in the try
                // block can throw.
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -352787737), 0, null);
            }
        }

        /// <summary>
        /// Stores the raw text of `getir_maxQuantity` under one key. This method calls
        /// `deleteGetirProductOption`, whose naming differs from the `deleteProductOption...`
        /// pattern used elsewhere in this file.
        /// </summary>
        private void saveGetir(long product_id)
        {
            try
            {
                if (this.id == 0L)
                {
                    return;
                }
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.deleteGetirProductOption(this.id);
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.saveProductOptionGetir(new Hashtable
                {
                    [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 725617071)] = this.getir_maxQuantity.Text
                }, this.id);
            }
            catch (Exception)
            {
                // Single log line on any failure in the delete, the table or the save.
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1517311212)) ^ -1515576466), 0, null);
            }
        }

        /// <summary>
        /// Stores two text boxes as typed. Neither value is converted to a number here.
        /// </summary>
        private void saveNeedion(long product_id)
        {
            try
            {
                if (this.id == 0L)
                {
                    return;
                }
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.deleteProductOptionNeedion(this.id);
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.saveProductOptionNeedion(new Hashtable
                {
                    [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -870808352)] = this.needion_MaxDeliveryDay.Text,
                    [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 224477469)] = this.needion_MaxSaleQuantity.Text
                }, this.id);
            }
            catch (Exception)
            {
                // Logs with a fixed message and otherwise discards the exception.
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -457524331), 0, null);
            }
        }

        /// <summary>
        /// Stores three combo-box selections and one checkbox flag. The colour combo box adds two
        /// entries: its `SelectedValue` and its displayed `Text`, under separate keys.
        /// </summary>
        private void saveBeymen(long product_id)
        {
            try
            {
                if (this.id == 0L)
                {
                    return;
                }
                // The delete call runs before the table is built, as in the other methods.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.deleteProductOptionBeymen(this.id);
                Hashtable hashtable = new Hashtable
                {
                    [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 193476769)] = this.beymen_color_id.SelectedValue,
                    [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1465142494)] = this.beymen_color_id.Text,
                    [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1003845018)] = this.beymen_size_id.SelectedValue,
                    [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 949699376)] = this.beymen_gender_id.SelectedValue
                };
                // `hashtable2` is the same object as `hashtable`, which is what is later passed to
                // the save call.
                Hashtable hashtable2 = hashtable;
                string text = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1640668696);
                bool? isChecked = this.beymen_optionToProduct.IsChecked;
                bool flag = true;
                // Only `IsChecked == true` selects the first string. Unchecked and indeterminate
                // both give the second one.
                hashtable2[text] = ((isChecked.GetValueOrDefault() == flag) & isChecked.HasValue) ? e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1146667195) : e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1643050568);
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.saveProductOptionBeymen(hashtable, this.id);
            }
            catch (Exception)
            {
                // Any exception, including one from the save call, ends here and is only logged.
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1477309130), 0, null);
            }
        }

        /// <summary>
        /// Stores three combo-box selections, one text field, a checkbox flag and a delivery-type
        /// selection. Six keys in all if none collide.
        /// </summary>
        private void saveIdefix(long product_id)
        {
            try
            {
                if (this.id == 0L)
                {
                    return;
                }
                // Delete first. Everything after it is skipped on an exception.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.deleteProductOptionIdefix(this.id);
                Hashtable hashtable = new Hashtable
                {
                    [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1572126372)] = this.idefix_cargoCompanyId.SelectedValue,
                    [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 308645662)] = this.idefix_shipmentAddressId.SelectedValue,
                    [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1105875171)) ^ 1106673185)] = this.idefix_returnAddressId.SelectedValue,
                    [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1701340136)] = this.idefix_deliveryDuration.Text
                };
                Hashtable hashtable2 = hashtable;
                string text = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -494427595);
                bool? isChecked = this.idefix_optionToProduct.IsChecked;
                bool flag = true;
                // Same three-state test as the other methods: a `null` `IsChecked` is treated as
                // unchecked.
                hashtable2[text] = ((isChecked.GetValueOrDefault() == flag) & isChecked.HasValue) ? e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1003389038) : e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1789348972);
                // Added after the checkbox entry. Hashtable has no ordering, so where this line
                // sits does not change what is saved.
                hashtable2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481885484)] = this.idefix_deliveryType.SelectedValue;
                // Passes `hashtable2`, which is the same object as `hashtable`.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.saveProductOptionIdefix(hashtable2, this.id);
            }
            catch (Exception)
            {
                // The catch block logs and returns normally.
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 107849444), 0, null);
            }
        }

        /// <summary>
        /// Stores one combo-box selection and one raw text field.
        /// </summary>
        private void saveAliexpressRu(long product_id)
        {
            try
            {
                if (this.id == 0L)
                {
                    return;
                }
                // Delete before save, as in the rest of this file.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.deleteProductOptionAliexpressRu(this.id);
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.saveProductOptionAliexpressRu(new Hashtable
                {
                    [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 997636429)] = this.aliexpressRu_freight_template_id.SelectedValue,
                    [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1868616394)] = this.aliexpressRu_shipping_lead_time.Text
                }, this.id);
            }
            catch (Exception)
            {
                // Logs only. The exception details are not recorded.
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1607722838), 0, null);
            }
        }

        /// <summary>
        /// Stores a text field, a combo-box selection, two checkbox flags and a preparation-day
        /// text field. Five keys if none collide.
        /// </summary>
        private void saveOp1001(long product_id)
        {
            try
            {
                if (this.id == 0L)
                {
                    return;
                }
                // The delete runs before any control is read.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.deleteProductOptionOp1001(this.id);
                Hashtable hashtable = new Hashtable
                {
                    [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -567236666)] = this.op1001_maxCustomerQuantity.Text,
                    [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -122907260)] = this.op1001_deliveryNo.SelectedValue
                };
                Hashtable hashtable2 = hashtable;
                string text = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 823651908);
                bool? isChecked = this.op1001_isDomesticProduction.IsChecked;
                bool flag = true;
                // `isChecked` comes from the domestic-production checkbox. It gives the first
                // string only when that box is definitely checked.
                hashtable2[text] = ((isChecked.GetValueOrDefault() == flag) & isChecked.HasValue) ? e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-644900547)) ^ 644897369) : e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003699541);
                // `preparationDay` is stored as raw text. It is written between the two checkbox
                // entries, which has no effect on a Hashtable.
                hashtable2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1477223180)] = this.op1001_preparationDay.Text;
                Hashtable hashtable3 = hashtable;
                string text2 = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -797201552);
                bool? isChecked2 = this.op1001_update_price_and_quantity.IsChecked;
                bool flag2 = true;
                // Uses separate locals (`isChecked2`, `flag2`) but the same logic as above: true
                // gives the first string; false or null gives the second.
                hashtable3[text2] = ((isChecked2.GetValueOrDefault() == flag2) & isChecked2.HasValue) ? e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1789382072) : e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1379084110)) ^ -1379113476);
                // `hashtable` and its aliases `hashtable2` and `hashtable3` are all one object, so
                // all five entries are saved together.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.saveProductOptionOp1001(hashtable, this.id);
            }
            catch (Exception)
            {
                // Any failure is logged and swallowed.
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1498236859), 0, null);
            }
        }

        /// <summary>
        /// Stores three text fields, two checkbox flags and, when present, one value taken from a
        /// combo box. This is the only method here that builds the table with separate indexer
        /// assignments rather than an initializer.
        /// </summary>
        private void saveTelvarel(long product_id)
        {
            try
            {
                if (this.id == 0L)
                {
                    return;
                }
                // The delete happens first. A later exception, including one from the combo-box
                // block below, skips the save.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.deleteProductOptionTelvarel(this.id);
                Hashtable hashtable = new Hashtable();
                hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -648488358)] = this.telvarel_preparationDay.Text;
                hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1764550891)] = this.telvarel_min_sale_quantity.Text;
                hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 405766177)] = this.telvarel_max_sale_quantity.Text;
                Hashtable hashtable2 = hashtable;
                string text = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1732856172);
                bool? isChecked = this.telvarel_update_quantity.IsChecked;
                bool flag = true;
                // The update-quantity box gives the first string only when `IsChecked` is exactly
                // `true`.
                hashtable2[text] = ((isChecked.GetValueOrDefault() == flag) & isChecked.HasValue) ? e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -39639830) : e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1619129011);
                Hashtable hashtable3 = hashtable;
                string text2 = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 517298580);
                isChecked = this.telvarel_update_price.IsChecked;
                flag = true;
                // `isChecked` and `flag` are reused for the update-price box. Their earlier values
                // are overwritten and not used again.
                hashtable3[text2] = ((isChecked.GetValueOrDefault() == flag) & isChecked.HasValue) ? e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1614162657) : e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -459305405);
                // The null check covers only the collection itself. Element `[0]` must exist, must
                // be a `ComboBox` for the cast to succeed, and must have a non-null
                // `SelectedValue`. Otherwise the exception jumps to the catch block and save is
                // not called.
                if (this.telvarel_cooperationType_comboBox != null)
                {
                    // `ToString()` stores the selection as a string, unlike the other
                    // `SelectedValue` entries in this file, which are stored as objects.
                    hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1381365269)] = ((System.Windows.Controls.ComboBox)this.telvarel_cooperationType_comboBox[0]).SelectedValue.ToString();
                }
                // The table holds five entries, or six when the cooperation-type value was added.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.saveProductOptionTelvarel(hashtable, this.id);
            }
            catch (Exception)
            {
                // Logs once and returns. The caller cannot tell whether save ran.
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1845981375), 0, null);
            }
        }

        /// <summary>
        /// The numeric fields go through genel.intConvert before storing, unlike the other marketplaces
        /// that store raw text. What a blank or non-numeric box turns into depends on genel.intConvert.
        /// </summary>
        private void saveAliniyor(long product_id)
        {
            // The whole body is guarded, so a failure in `genel.intConvert` is also only logged.
            try
            {
                if (this.id == 0L)
                {
                    return;
                }
                // The delete call runs before the four initializer values and the conversions
                // below are computed.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.deleteProductOptionAliniyor(this.id);
                Hashtable hashtable = new Hashtable
                {
                    [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1212333884)] = this.aliniyor_shipmenttemplate.SelectedValue,
                    [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1033988027)] = genel.intConvert(this.aliniyor_preparingday.Text),
                    [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1983853670)] = genel.intConvert(this.aliniyor_EstimatedShippingCharge.Text),
                    [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1476952252)] = genel.intConvert(this.aliniyor_GuaranteeTime.Text)
                };
                Hashtable hashtable2 = hashtable;
                string text = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1033987125);
                bool? isChecked = this.aliniyor_SomeDayShipping.IsChecked;
                bool flag = true;
                // For this checkbox and the next one, the unchecked branch passes the same
                // argument to `y4qEyDjTuTl`, so both store the same string when unchecked or
                // indeterminate.
                hashtable2[text] = ((isChecked.GetValueOrDefault() == flag) & isChecked.HasValue) ? e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1991629556) : e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 539453374);
                Hashtable hashtable3 = hashtable;
                string text2 = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 714077381);
                isChecked = this.aliniyor_domestic_production_enable.IsChecked;
                flag = true;
                // Same test: only a definite `true` selects the first string.
                hashtable3[text2] = ((isChecked.GetValueOrDefault() == flag) & isChecked.HasValue) ? e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -926195715) : e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 539453374);
                // The catalog id also goes through `genel.intConvert`, so four of the stored
                // values are converted numbers.
                hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -105409408)] = genel.intConvert(this.aliniyor_catalog_id.Text);
                // `hashtable` holds seven entries here: four from the initializer, two checkbox
                // flags and the catalog id.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.saveProductOptionAliniyor(hashtable, this.id);
            }
            catch (Exception)
            {
                // Logs only, with no exception details.
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 107849546), 0, null);
            }
        }

        /// <summary>
        /// Stores the tags text as typed and a shipping price converted to a number, plus one
        /// checkbox flag.
        /// </summary>
        private void saveJoom(long product_id)
        {
            try
            {
                if (this.id == 0L)
                {
                    return;
                }
                // Delete first, as in every method here.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.deleteProductOptionJoom(this.id);
                // The shipping price is converted by `genel.decimalConvert`, cast to `double`,
                // then rounded to four decimal places. For example, 12.345678 becomes 12.3457.
                // `Math.Round` with no mode uses banker's rounding at an exact midpoint.
                Hashtable hashtable = new Hashtable
                {
                    [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 243975658)] = this.joom_product_tags.Text,
                    [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 724290076)] = Math.Round((double)genel.decimalConvert(this.joom_product_shipping_price.Text), 4)
                };
                Hashtable hashtable2 = hashtable;
                string text = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1086477190);
                bool? isChecked = this.joom_only_update_price_and_quantity.IsChecked;
                bool flag = true;
                // `joom_only_update_price_and_quantity` gives the first string only when it is
                // definitely checked. Unchecked and indeterminate give the second.
                hashtable2[text] = ((isChecked.GetValueOrDefault() == flag) & isChecked.HasValue) ? e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 382284066) : e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1702162870);
                // Saves three entries: tags, rounded price and the flag.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.saveProductOptionJoom(hashtable, this.id);
            }
            catch (Exception)
            {
                // The last catch in this file. Like the others, it records a fixed message and
                // discards the exception.
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 53575664), 0, null);
            }
        }
    }
}
