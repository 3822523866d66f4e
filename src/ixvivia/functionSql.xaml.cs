/*
 * Takes the values typed or picked in productForm's specification controls and writes them out for
 * the current id. Each method returns early when id is 0 or its control list is null, calls one
 * Delete method on PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE once, then walks its control list,
 * building a Hashtable of named parameters per control for the matching Insert method. In most
 * methods the i-th control pairs with the i-th row of a spec DataTable. Several methods first turn
 * the entered text into an id with a parameterized SelectTable lookup. Each method swallows any
 * exception, so a failure ends it quietly after the inserts already made.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace ixvivia
    {
    public partial class productForm : Window
        {

        /// <summary>
        /// Writes one variant row per control in bisifiratSpecControls. Control i is read against
        /// row i of bisifiratSpecTable, so the list and the table must stay in the same order and
        /// length.
        /// </summary>
        private void productVariantIns_Controller()
            {
            try
                {


                // With id 0 or no controls, the method returns before DeleteProductVariant runs.
                if (id == 0) return;
                if (bisifiratSpecControls == null) return;
                // Row index kept in step with the foreach, because the control list has no index
                // of its own.
                int iD = 0;

                // Runs once before the loop, so each insert below writes against a freshly deleted
                // set for this id.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.DeleteProductVariant(id.ToString());

                foreach (object OtherControl in bisifiratSpecControls)
                    {
                    Hashtable addValues = new Hashtable();
                    addValues["@STOKID"] = id.ToString();
                    // If the table has fewer rows than there are controls, Rows[iD] throws here,
                    // the catch ends the method, and the remaining controls are skipped.
                    addValues["@VARYANTID"] = bisifiratSpecTable.Rows[iD]["VARYANTID"].ToString();
                    addValues["@VARYANTDEGERID"] = bisifiratSpecTable.Rows[iD]["VARYANTDEGERID"].ToString();




                    // The row's CLASS column picks the cast, and any CLASS other than COMBOBOX is
                    // treated as a TextBox. A control whose real type differs throws
                    // InvalidCastException, which the catch swallows.
                    if (bisifiratSpecTable.Rows[iD]["CLASS"].ToString() == "COMBOBOX")
                        {
                        addValues["@VARYANTSTR"] = ((ComboBox)OtherControl).Text;
                        }
                    else
                        {
                        addValues["@VARYANTSTR"] = ((TextBox)OtherControl).Text;
                        }
                    // Looks up the list entry whose name equals the text. For example, text "Red"
                    // on a row with VARYANTID 5 selects VARYANTLISTID where VARYANTID='5' and
                    // VARYANTLISTNAME='Red'.
                    if (addValues["@VARYANTSTR"] != null)
                        {
                        string query = "SELECT VARYANTLISTID FROM OMNITRON_VARYANTLIST WHERE VARYANTID=@VARYANTID and VARYANTLISTNAME=@VARYANTSTR";
                        Hashtable addValuesVL = new Hashtable();
                        addValuesVL["@VARYANTID"] = bisifiratSpecTable.Rows[iD]["VARYANTID"].ToString();
                        addValuesVL["@VARYANTSTR"] = addValues["@VARYANTSTR"].ToString();
                        DataTable dtVariantsList = DatabaseCore.DatabaseBase.SelectTable(query, addValuesVL);
                        // Only the first matching row is used. With no match, @VARYANTLISTID is
                        // never added, so the insert gets no such key.
                        if (dtVariantsList.Rows.Count > 0)
                            {
                            addValues["@VARYANTLISTID"] = dtVariantsList.Rows[0]["VARYANTLISTID"].ToString();
                            }
                        }

                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.InsertProductVariant(addValues);
                    iD++;
                    }

                }
            catch (Exception) { }
            }
        /// <summary>
        /// Writes listing attributes from pazaramaSpecControls, pairing control i with row i of
        /// pazaramaSpecTable. Every control is cast to ComboBox.
        /// </summary>
        private void productVariantIns_Listing_Controller() {
            try {
                if (id == 0) return;
                if (pazaramaSpecControls == null) return;
                int iD = 0;

                // Runs once before any insert for this id.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.DeleteProductListing(id.ToString());

                foreach (object OtherControl in pazaramaSpecControls) {
                    Hashtable addValues = new Hashtable();
                    addValues["@STOKID"] = id.ToString();
                    addValues["@ATTRIBUTEID"] = pazaramaSpecTable.Rows[iD]["ATTRIBUTEID"].ToString();
                    addValues["@ATTRIBUTEGROUPID"] = pazaramaSpecTable.Rows[iD]["ATTRIBUTEGROUPID"].ToString();
                    addValues["@ATTRIBUTE"] = ((ComboBox)OtherControl).Text;



                    // The lookup's @ATTRIBUTEID parameter comes from the row's VARYANTID column,
                    // while addValues carries the row's ATTRIBUTEID.
                    if (addValues["@ATTRIBUTE"] != null) {
                        string lastquery = $@"SELECT ATTRIBUTEGROUPID FROM OMNITRON_VALUES WHERE ATTRIBUTEID=@ATTRIBUTEID and VALUE=@ATTRIBUTE";
                        Hashtable addValuesVLL = new Hashtable();
                        addValuesVLL["@ATTRIBUTEID"] = pazaramaSpecTable.Rows[iD]["VARYANTID"].ToString();
                        addValuesVLL["@ATTRIBUTE"] = addValues["@ATTRIBUTE"].ToString();
                        DataTable dtVariantsList = DatabaseCore.DatabaseBase.SelectTable(lastquery, addValuesVLL);
                        // A found row replaces the @ATTRIBUTEGROUPID taken from the table. With no
                        // match, the table value is kept.
                        if (dtVariantsList.Rows.Count > 0) {

                            addValues["@ATTRIBUTEGROUPID"] = dtVariantsList.Rows[0]["ATTRIBUTEGROUPID"].ToString();
                        }
                    }

                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.InsertProductListing(addValues);
                    iD++;
                }

            } catch (Exception) { }
        }

        /// <summary>
        /// Writes one attribute row per ComboBox in vodafonemallSpecControls, using the IDs from
        /// the same-index row of vodafonemallSpecTable. The text is passed as typed, with no
        /// lookup.
        /// </summary>
        private void productAttribInserts_Controller() {
            try {
                if (id == 0) return;
                if (vodafonemallSpecControls == null) return;
                int iD = 0;

                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.DeleteProductAttrib(id.ToString());

                foreach (object OtherControl in vodafonemallSpecControls) {
                    Hashtable addValues = new Hashtable();
                    addValues["@STOKID"] = id.ToString();
                    addValues["@ATTRIBUTEID"] = vodafonemallSpecTable.Rows[iD]["ATTRIBUTEID"].ToString();
                    addValues["@ATTRIBUTEGROUPID"] = vodafonemallSpecTable.Rows[iD]["ATTRIBUTEGROUPID"].ToString();
                    addValues["@ATTRIBUTE"] = ((ComboBox)OtherControl).Text;


                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.InsertProductAttrib(addValues);
                    iD++;
                }

            } catch (Exception) { }
        }
        /// <summary>
        /// Writes attribute-set rows from nevadeSpecControls. Unlike the other methods, each
        /// control finds its table rows through its Tag instead of by position.
        /// </summary>
        private void productOminitronAttributeSetInserts_Controller() {
            try {
                if (id == 0) return;
                if (nevadeSpecControls == null) return;
                // These hold values across loop passes. If a control's Tag matches no row, that
                // control's insert reuses the previous control's set name, id and FAVORITE, or the
                // initial empty values and 0 on the first pass.
                string ATTRIBUTESETNAME = "";
                string favorite = "";
                long OMNITRON_ATTRSETID = 0;

                // Receives id as it is, not as a string, and @STOKID below is stored the same way.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.DeleteProductAttributeSet(id);

                foreach (object OtherControl in nevadeSpecControls) {
                    attribSetFilter asF = new attribSetFilter();
                    // A null control ends the whole method rather than skipping that one control.
                    if (OtherControl is null) return;
                    // Reads Tag through reflection. A null Tag makes ToString throw, and the catch
                    // then ends the method.
                    asF.OMNITRON_ATTRSETGROUPID = OtherControl.GetType().GetProperty("Tag").GetValue(OtherControl).ToString();
                    // When several rows pass asF.dataRowStatus, each one overwrites the three
                    // variables, so the last matching row wins.
                    foreach (DataRow dataRow in nevadeSpecTable.AsEnumerable().Where(asF.dataRowStatus).ToList()) {

                        OMNITRON_ATTRSETID = dataRow.Field<long>("OMNITRON_ATTRSETID");
                        favorite = dataRow.Field<string>("FAVORITE");
                        ATTRIBUTESETNAME = dataRow.Field<string>("ATTRIBUTESETNAME");

                    }


                    Hashtable addValues = new Hashtable();
                    addValues["@STOKID"] = id;
                    addValues["@ATTRIBUTESETNAME"] = ATTRIBUTESETNAME;

                    addValues["@OMNITRON_ATTRSETID"] = OMNITRON_ATTRSETID;

                    // A COMBOBOX row on a control that is not a ComboBox, or any other FAVORITE on
                    // a control that is not a TextBox, sets no @SELECTED_ATTRIBUTEID key. The
                    // Hashtable then returns null, and the lookup below is skipped.
                    if (favorite == "COMBOBOX") {
                        if (OtherControl is ComboBox) {
                            addValues["@SELECTED_ATTRIBUTEID"] = ((ComboBox)OtherControl).Text;
                        }
                    } else if (OtherControl is TextBox) {
                        addValues["@SELECTED_ATTRIBUTEID"] = ((TextBox)OtherControl).Text;
                    }
                    if (addValues["@SELECTED_ATTRIBUTEID"] != null) {
                        string lastquery = $@"SELECT OMNITRON_ATTRIBUTEID FROM OMNITRON_ATTRIBUTES WHERE OMNITRON_ATTRSETID=@OMNITRON_ATTRSETID and ATTRIBUTEID=@ATTRIBUTEID";
                        Hashtable addValuesVLL = new Hashtable();
                        addValuesVLL["@OMNITRON_ATTRSETID"] = OMNITRON_ATTRSETID.ToString();
                        addValuesVLL["@ATTRIBUTEID"] = addValues["@SELECTED_ATTRIBUTEID"].ToString();
                        DataTable dtAttributes = DatabaseCore.DatabaseBase.SelectTable(lastquery, addValuesVLL);
                        // The OMNITRON_ATTRIBUTEID key is added only when a row matches, so
                        // without a match the insert gets no such key.
                        if (dtAttributes.Rows.Count > 0) {
                            addValues["@OMNITRON_ATTRIBUTEID"] = dtAttributes.Rows[0]["OMNITRON_ATTRIBUTEID"].ToString();
                        }
                    }
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.InsertProductAttributeSet(addValues);
                }

            } catch (Exception) { }
        }


        /// <summary>
        /// Writes warehouse rows from yapisepetiSpecControls, casting every control to TextBox and
        /// pairing it with row i of yapisepetiSpecTable for ATTRIBUTEID and DEPOID.
        /// </summary>
        private void productVariantIns_Warehouses_Controller() {
            try {
                if (id == 0) return;
                if (yapisepetiSpecControls == null) return;
                int iD = 0;

                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.DeleteProductWarehouses(id);

                foreach (object OtherControl in yapisepetiSpecControls) {
                    Hashtable addValues = new Hashtable();
                    addValues["@STOKID"] = id.ToString();
                    addValues["@ATTRIBUTEID"] = yapisepetiSpecTable.Rows[iD]["ATTRIBUTEID"].ToString();
                    addValues["@DEPOID"] = yapisepetiSpecTable.Rows[iD]["DEPOID"].ToString();
                    addValues["@ATTRIBUTE"] = ((TextBox)OtherControl).Text;
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.InsertProductWarehouse(addValues);
                    iD++;
                }

            } catch (Exception) { }
        }
        /// <summary>
        /// Writes tags from sumkaSpecControls, skipping text boxes whose text is empty.
        /// </summary>
        private void productTagsInserts_Controller() {
            try {
                if (id == 0) return;
                if (sumkaSpecControls == null) return;
                int iD = 0;

                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.DeleteProductTags(id);

                foreach (object OtherControl in sumkaSpecControls) {
                    // iD advances only when a tag is inserted, so table rows are consumed in
                    // insert order. For example, texts "a", "", "b" use rows 0 and 1.
                    if (((TextBox)OtherControl).Text != "") {
                        Hashtable addValues = new Hashtable();
                        addValues["@STOKID"] = id.ToString();
                        addValues["@TAGNAME"] = sumkaSpecTable.Rows[iD]["TAGNAME"].ToString();
                        addValues["@STOKTAGSID"] = sumkaSpecTable.Rows[iD]["STOKTAGSID"].ToString();
                        addValues["@TAGVALUE"] = ((TextBox)OtherControl).Text;

                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.InsertProductTag(addValues);
                        iD++;
                    }
                }
            } catch (Exception) { }
        }

        /// <summary>
        /// Writes 3D attribute rows from zalratraSpecControls. Each ComboBox text is resolved to a
        /// DEGERID through OMNITRON_3DDEGER for the same-index row's ATTRIBUTEID.
        /// </summary>
        private void ınsert_productlink_IDS3D_Controller() {
            try {
                if (id == 0) return;
                if (zalratraSpecControls == null) return;
                int iD = 0;

                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.DeleteProduct3D(id.ToString());

                foreach (object OtherControl in zalratraSpecControls) {
                    Hashtable addValues = new Hashtable();
                    addValues["@STOKID"] = id.ToString();
                    addValues["@ATTRIBUTEID"] = zalratraSpecTable.Rows[iD]["ATTRIBUTEID"].ToString();
                    addValues["@ATTRIBUTEGROUPID"] = zalratraSpecTable.Rows[iD]["ATTRIBUTEGROUPID"].ToString();
                    addValues["@ATTRIBUTE"] = ((ComboBox)OtherControl).Text;
                    // Unlike the other lookups, this one runs for every control with no null check
                    // on the text.
                    string lastquery3D = $@"SELECT DEGERID FROM OMNITRON_3DDEGER WHERE ATTRIBUTEID=@ATTRIBUTEID and VALUE=@ATTRIBUTE";
                    Hashtable addValuesVLL3D = new Hashtable();
                    addValuesVLL3D["@ATTRIBUTEID"] = addValues["@ATTRIBUTEID"];
                    addValuesVLL3D["@ATTRIBUTE"] = addValues["@ATTRIBUTE"].ToString();
                    DataTable dtVariantsList3D = DatabaseCore.DatabaseBase.SelectTable(lastquery3D, addValuesVLL3D);
                    // Defaults to the int 0, so the insert always receives the key. A match
                    // replaces it with the long from genel.longConvert.
                    addValues["@DEGERID"] = 0;
                    if (dtVariantsList3D.Rows.Count > 0) {

                        addValues["@DEGERID"] = genel.longConvert(dtVariantsList3D.Rows[0]["DEGERID"].ToString());
                    }
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.InsertProduct3D(addValues);
                    iD++;
                }

            } catch (Exception) { }
        }

        /// <summary>
        /// Writes attribute-set link rows from omnitronSpecControls, pairing control i with row i
        /// of omnitronSpecTable. It stops early when omnitron_attribute_set has no text.
        /// </summary>
        private void ınsert_productlink_IDSOmnitronAttributeSet_Controller() {
            try {
                if (id == 0) return;
                if (omnitronSpecControls == null) return;
                if (omnitron_attribute_set.Text == "") return;
                int iD = 0;
                // This delete is also skipped when the set name is empty, because the early return
                // comes before it.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.DeleteProductLinkIds(id.ToString());
                foreach (object OtherControl in omnitronSpecControls) {
                    Hashtable addValues = new Hashtable();
                    addValues["@STOKID"] = id.ToString();
                    // Every row gets the same set name, taken from the form field rather than from
                    // the table.
                    addValues["@ATTRIBUTESETNAME"] = omnitron_attribute_set.Text;
                    addValues["@OMNITRON_ATTRSETID"] = omnitronSpecTable.Rows[iD]["OMNITRON_ATTRSETID"].ToString();
                    addValues["@OMNITRON_ATTRSETGROUPID"] = omnitronSpecTable.Rows[iD]["OMNITRON_ATTRSETGROUPID"].ToString();
                    // FAVORITE values other than COMBOBOX or TEXTBOX leave @SELECTED_ATTRIBUTEID
                    // unset, so the lookup is skipped.
                    if (omnitronSpecTable.Rows[iD]["FAVORITE"].ToString() == "COMBOBOX") {
                        addValues["@SELECTED_ATTRIBUTEID"] = ((ComboBox)OtherControl).Text;
                    }
                    if (omnitronSpecTable.Rows[iD]["FAVORITE"].ToString() == "TEXTBOX") {
                        addValues["@SELECTED_ATTRIBUTEID"] = ((TextBox)OtherControl).Text;
                    }
                    // Pre-set to an empty string so the insert always has this key. It is replaced
                    // only when the lookup finds a row, and then with the first row's value.
                    addValues["@OMNITRON_ATTRIBUTEID"] = "";
                    if (addValues["@SELECTED_ATTRIBUTEID"] != null) {
                        string lastquery = $@"SELECT OMNITRON_ATTRIBUTEID FROM OMNITRON_ATTRIBUTES WHERE OMNITRON_ATTRSETID=@OMNITRON_ATTRSETID and ATTRIBUTEID=@ATTRIBUTEID";
                        Hashtable addValuesVLL = new Hashtable();
                        addValuesVLL["@OMNITRON_ATTRSETID"] = omnitronSpecTable.Rows[iD]["OMNITRON_ATTRSETID"].ToString();
                        addValuesVLL["@ATTRIBUTEID"] = addValues["@SELECTED_ATTRIBUTEID"].ToString();
                        DataTable dtAttributes = DatabaseCore.DatabaseBase.SelectTable(lastquery, addValuesVLL);
                        if (dtAttributes.Rows.Count > 0) {
                            addValues["@OMNITRON_ATTRIBUTEID"] = dtAttributes.Rows[0]["OMNITRON_ATTRIBUTEID"].ToString();
                        }
                    }
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.InsertProductLinkIds(addValues);
                    iD++;
                }
            } catch (Exception) { }
        }



        }
    }
