/*
 * Stores the marketplace-specific attribute values entered on the category form for six
 * marketplaces. Each Save method takes a category id and returns early when that marketplace's
 * enable flag is off or its control list is null. It then clears the attributes already stored for
 * the category. Next it walks the control list alongside a spec table row by row, filling one
 * reused Hashtable from the row's id, columnName and type columns and from the control's value,
 * and passes it to that marketplace's save call. Exceptions are caught and logged rather than
 * rethrown, so the caller never learns that a save stopped part way.
 */
namespace ixvivia {
using System;
using System.Data;
using System.Collections;
using System.Windows;
using System.Windows.Xps;
using System.Web;
using System.ServiceModel;
using System.Printing;
using System.Windows.Controls;
using System.Web.Services.Protocols;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;
using Facebook;
using System.Windows.Controls.DataVisualization.Charting;
using Microsoft.SqlServer.Server;

    public partial class categoryForm : Window {
        /// <summary>
        /// Unlike the other marketplaces, a zero category id is not rejected here, and the id is
        /// passed to the clear call as a string.
        /// </summary>
        private void SaveAliexpressCategoryAttributes(long a) {
            try {
                
                if (!aliexpress.enable) { return; }
                if (specControls7 == null) {
                    return;
                }
                int c = 0;
                Hashtable d = new Hashtable();
                // Clearing runs before the loop, so if the loop throws at row 3, the category
                // keeps only rows 0 to 2 and the old attributes are already gone.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.ClearAliexpressCategoryAttributes(a.ToString()); 
                // The controls and the rows of specTable9 are matched by position through c. Both
                // must be in the same order and the table needs at least as many rows as there are
                // controls, or Rows[c] throws and ends the save.
                foreach (var e in specControls7) {
                    d["id"] = specTable9.Rows[c]["id"].ToString();
                    d["yanCategoryListId"] = a.ToString();
                    d["columnName"] = specTable9.Rows[c]["columnName"].ToString();

                    

                    // The type and type2 columns are checked independently, so one combobox can
                    // fill both name/name2 and categoryId/categoryName. The same Hashtable is
                    // reused, so a key not set for this row keeps the value from an earlier row. A
                    // control that is not of the cast type gives null from "as", and the member
                    // access then throws into the catch below.
                    if (specTable9.Rows[c]["type2"].ToString() == "combobox") {
                        d["name"] = (e as ComboBox).SelectedValue;
                        d["name2"] = (e as ComboBox).Text;
                    }
                     if (specTable9.Rows[c]["type"].ToString() == "combobox") {
                        d["categoryId"] = (e as ComboBox).SelectedValue;
                        d["categoryName"] =  (e as ComboBox).Text;
                    }
                      if (specTable9.Rows[c]["type2"].ToString() == "textbox") {
                        d["name2"] = (e as TextBox).Text;
                         d["name"] = (e as TextBox).Text;
                    }
                    
                    
                    // The same Hashtable instance is handed over on every pass, already filled
                    // with this row's values.
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SaveAliexpressCategoryAttribute(d);

                    c += 1;
                }
            } catch (Exception ex) {
                // ex.ToString() includes the stack trace; nothing is rethrown, and the loop stops
                // at the failing row.
                Logging.LogHelper.writeLog(0, "", "", "AliexpressCategoryJobLoader hatasý=" + ex.ToString(), 0, null);
            }
        }
        private void SaveLamodaCategoryAttributes(long a) {
            try {
                if (!lamoda.enable) { return; }
                // Zero is rejected before clearing, so no stored attributes are removed for an
                // unset category.
                if (a == 0) { return; }
                if (specControls21 == null) {
                    return;
                }

                int c = 0;
                Hashtable d = new Hashtable();
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.ClearLamodaCategoryAttributes(a);
                // categoryId is set on every pass, but the other keys carry over from earlier rows
                // whenever this row's types do not overwrite them.
                foreach (var e in specControls21) {
                    d["categoryId"] = a;
                    d["id"] = specTable20.Rows[c]["id"].ToString();
                     d["columnName"] = specTable20.Rows[c]["columnName"].ToString();

                    if (specTable20.Rows[c]["type"].ToString() == "combobox") {
                        d["lamodaEnumsId"] = (e as ComboBox).SelectedValue;
                        
                    }
                    
                    if (specTable20.Rows[c]["type2"].ToString() == "combobox") {
                        d["lamodaEnumsId"] = (e as ComboBox).SelectedValue;
                        
                    }
                    
                    // IsChecked is a nullable bool, so an indeterminate checkbox stores null in
                    // value.
                    if (specTable20.Rows[c]["type"].ToString() == "checkbox") {
                        d["value"] = (e as CheckBox).IsChecked;
                        
                    }



                    // When type is textbox2, this assignment to lamodaEnumsId comes after the
                    // combobox checks and replaces their value. Here the text itself is stored
                    // under that key, not a selected value.
                    if (specTable20.Rows[c]["type"].ToString() == "textbox2") {
                        d["lamodaEnumsId"] = (e as TextBox).Text;
                    }
                      // Only the type column is tested for textbox here; for Bamilo the textbox
                      // cases test type2.
                      if (specTable20.Rows[c]["type"].ToString() == "textbox") {
                        d["name"] = (e as TextBox).Text;
                    }
                    
                    
                    

                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SaveLamodaCategoryAttribute(d);

                    c += 1;
                }
            } catch (Exception ex) {
                Logging.LogHelper.writeLog(0, "", "", "lamoda bilbaoJobLoader hatasý=" + ex.ToString(), 0, null);
            }
        }
        private void SaveBamiloCategoryAttributes(long a) {
            try {
                if (!bamilo.enable) { return; }
                if (a == 0) { return; }
                if (specControls22 == null) {
                    return;
                }

                int c = 0;
                Hashtable d = new Hashtable();
                // Clearing is keyed by the numeric id, not its string form as for Aliexpress.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.ClearBamiloCategoryAttributes(a);
                foreach (var e in specControls22) {
                    d["categoryId"] = a;
                    d["id"] = specTable28.Rows[c]["id"].ToString();
                     d["columnName"] = specTable28.Rows[c]["columnName"].ToString();

                    // bamiloCategoryId can be set from a combobox on either column or from a
                    // textbox2 on type2. The last matching check in this order decides the stored
                    // value.
                    if (specTable28.Rows[c]["type"].ToString() == "combobox") {
                        d["bamiloCategoryId"] = (e as ComboBox).SelectedValue;
                    }
                    
                     if (specTable28.Rows[c]["type2"].ToString() == "combobox") {
                        d["bamiloCategoryId"] = (e as ComboBox).SelectedValue;
                    }
                    
                    if (specTable28.Rows[c]["type"].ToString() == "checkbox") {
                        d["value"] = (e as CheckBox).IsChecked;
                    }
                    
                    

                    // Both textbox checks read type2, while the checkbox and first combobox checks
                    // read type, so one row can mix sources.
                    if (specTable28.Rows[c]["type2"].ToString() == "textbox2") {
                        d["bamiloCategoryId"] = (e as TextBox).Text;
                    }
                      if (specTable28.Rows[c]["type2"].ToString() == "textbox") {
                        d["name"] = (e as TextBox).Text;
                    }
                    
                    

                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SaveBamiloCategoryAttribute(d);

                    c += 1;
                }
            } catch (Exception ex) {
                Logging.LogHelper.writeLog(0, "", "", "bamilo bilbaoJobLoader hatasý=" + ex.ToString(), 0, null);
            }
        }
        private void SaveCdiscountCategoryAttributes(long a) {
            try {
                
                if (!cdiscount.enable) { return; }
                if (a == 0) { return; }
                if (specControls23 == null) {
                    return;
                }

                int c = 0;
                Hashtable d = new Hashtable();
                // The clear and save calls key this marketplace by cdiscountCategoryListId rather
                // than categoryId.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.ClearCdiscountCategoryAttributes(a);
                foreach (var e in specControls23) {
                    d["cdiscountCategoryListId"] = a;
                    d["id"] = specTable29.Rows[c]["id"].ToString();
                     d["columnName"] = specTable29.Rows[c]["columnName"].ToString();

                    // Only two cases are handled: a type combobox gives enumId and a type2 textbox
                    // gives title. Rows of any other type are still saved, with whatever keys
                    // remain from earlier rows.
                    if (specTable29.Rows[c]["type"].ToString() == "combobox") {
                        d["enumId"] = (e as ComboBox).SelectedValue;
                    }
                    
                    

                    if (specTable29.Rows[c]["type2"].ToString() == "textbox") {
                        d["title"] = (e as TextBox).Text;
                    }

                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SaveCdiscountCategoryAttribute(d);

                    c += 1;
                }
            } catch (Exception ex) {
                Logging.LogHelper.writeLog(0, "", "", "Cdiscount taksimJobLoader hatasý=" + ex.ToString(), 0, null);
            }
        }

        private void SaveOzonCategoryAttributes(long a) {
            try {
                
                // The namespace-qualified name is used for the enable flag, unlike the other
                // methods.
                if (!ixvivia.ozon.enable) { return; }
                if (a == 0) { return; }
                if (specControls5 == null) {
                    return;
                }

                int c = 0;
                Hashtable e = new Hashtable();
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.ClearOzonCategoryAttributes(a);
                // Every control here is treated as a ComboBox. A different control type gives null
                // from "as", and reading Text then throws and ends the save.
                foreach (var d in specControls5) {
                    // Empty fields are skipped but c is still advanced, so the next control stays
                    // lined up with its row in specTable30. Only fields the user filled in get
                    // stored.
                    if ((d as ComboBox).Text == "") {
                        c += 1;
                        continue; 
                    }
                    e["ozonCategoryListId"] = a;
                    e["id"] = specTable30.Rows[c]["id"].ToString();
                    e["columnName"] = specTable30.Rows[c]["columnName"].ToString();

                    // name holds what the user typed or selected, while name2 is copied from the
                    // spec row's own name column.
                    e["name"] = (d as ComboBox).Text;
                     e["name2"] = specTable30.Rows[c]["name"].ToString();

                    // A lookup with the row's columnName and the entered text returns a table. The
                    // first result row's id becomes catId.
                    DataTable dt = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.rhYPa36nVw(specTable30.Rows[c]["columnName"].ToString(), (d as ComboBox).Text);
                    // With no match, catId is stored as the integer 0, while a match stores the id
                    // as a string. For example, an entered value that is not in the lookup saves
                    // with catId 0.
                    if (dt.Rows.Count > 0) {
                        e["catId"] = dt.Rows[0]["id"].ToString();
                    }
                    else { e["catId"] = 0; }

                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SaveOzonCategoryAttribute(e);
                    c += 1;
                }
            } catch (Exception ex) {
                Logging.LogHelper.writeLog(0, "", "", "ozon bilbaoJobLoader hatasý=" + ex.ToString(), 0, null);
            }
        }
        private void SaveRozetkaCategoryAttributes(long a) {
            try {
                if (!rozetka.enable) { return; }
                if (specControls6 == null) {
                    return;
                }

                // The zero-id check comes after the null check, but both return before the clear
                // call, so their order does not change what is stored.
                if (a == 0) { return; }
                int c = 0;
                Hashtable d = new Hashtable();
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.ClearRozetkaCategoryAttributes(a);
                foreach (var e in specControls6) {
                    d["rozetkaCategoryListId"] = a;
                    d["id"] = specTable31.Rows[c]["id"].ToString();
                    d["columnName"] = specTable31.Rows[c]["columnName"].ToString();

                    // Like Cdiscount, a type combobox fills enumId and a type2 textbox fills
                    // title, keyed by rozetkaCategoryListId.
                    if (specTable31.Rows[c]["type"].ToString() == "combobox") {
                        d["enumId"] = (e as ComboBox).SelectedValue;
                    }
                    
                    if (specTable31.Rows[c]["type2"].ToString() == "textbox") {
                        d["title"] = (e as TextBox).Text;
                    }
                    
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SaveRozetkaCategoryAttribute(d);
                    c += 1;
                }
            } catch (Exception ex) {
                // The loop stops at the first failing row, and the rows saved before it remain
                // stored.
                Logging.LogHelper.writeLog(0, "", "", "Rozetka bilbaoJobLoader hatasý=" + ex.ToString(), 0, null);
            }
        }
        
        private void BtkjMxpsNVv(object sender, System.Windows.Controls.TextChangedEventArgs e) {
            
        }
    }
    }
