using System;
using System.Collections;
using System.Data;
using System.Windows.Controls;

namespace ixvivia
{
    public partial class categoryForm
    {
        private void initBamilo(long id)
        {
            try
            {
                // A disabled marketplace returns before the panel is cleared, so any fields
                // already shown stay in place.
                if (bamilo.enable == false)
                {
                    return;
                }
                string lang = "";
                // This throws when no language is selected, and the catch then clears the panel.
                lang = bamilo_lang.SelectedValue.ToString();
                HAbjhXwoWUR = dbClass.productDB.getBamiloSpec(id);

                // Both arrays are sized to the spec row count, and slot i1 in each belongs to the
                // same spec row.
                HUJjh6ouWlZ = new object[HAbjhXwoWUR.Rows.Count];
                VOxjh1yZfPo = new Label[HAbjhXwoWUR.Rows.Count];
                int i1 = 0;
                string blabla = "";
                foreach (DataRow drs in HAbjhXwoWUR.Rows)
                {
                    // Saved values are read for the form's own product id, keyed by spec name.
                    DataTable dtBamiloSpecVal = dbClass.productDB.getBamiloSpecValue(this.id, drs["bams_name"].ToString());
                    blabla = "";
                    if (drs["bams_type"].ToString() == "cmb")
                    {
                        // "cmb" options are looked up by spec id, while "cmbwinp" options below
                        // are looked up by spec name.
                        DataTable dtSpecCmb = dbClass.productDB.getSpecCmb(drs["bams_id"].ToString());
                        HUJjh6ouWlZ[i1] = new ComboBox();
                        (HUJjh6ouWlZ[i1] as ComboBox).ItemsSource = dtSpecCmb.DefaultView;
                        (HUJjh6ouWlZ[i1] as ComboBox).DisplayMemberPath = lang + "_label";
                        (HUJjh6ouWlZ[i1] as ComboBox).SelectedValuePath = "list_name";
                        // Only the first saved value row is used. With no saved row the combo
                        // starts with no selection.
                        if (dtBamiloSpecVal.Rows.Count > 0)
                        {
                            (HUJjh6ouWlZ[i1] as ComboBox).SelectedValue = dtBamiloSpecVal.Rows[0]["value"];
                        }
                        (HUJjh6ouWlZ[i1] as ComboBox).IsEditable = true;
                        (HUJjh6ouWlZ[i1] as ComboBox).Width = 200;
                        (HUJjh6ouWlZ[i1] as ComboBox).Height = 25;
                        (HUJjh6ouWlZ[i1] as ComboBox).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        (HUJjh6ouWlZ[i1] as ComboBox).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    }
                    if (drs["bams_type"].ToString() == "cmbwinp")
                    {
                        DataTable dtSpecCmbWinp = dbClass.productDB.getSpecCmbWinp(drs["bams_name"].ToString());
                        HUJjh6ouWlZ[i1] = new ComboBox();
                        (HUJjh6ouWlZ[i1] as ComboBox).IsEditable = true;
                        (HUJjh6ouWlZ[i1] as ComboBox).ItemsSource = dtSpecCmbWinp.DefaultView;
                        (HUJjh6ouWlZ[i1] as ComboBox).DisplayMemberPath = lang + "_label";
                        (HUJjh6ouWlZ[i1] as ComboBox).SelectedValuePath = "bams_value";
                        if (dtBamiloSpecVal.Rows.Count > 0)
                        {
                            (HUJjh6ouWlZ[i1] as ComboBox).SelectedValue = dtBamiloSpecVal.Rows[0]["value"];
                        }
                        (HUJjh6ouWlZ[i1] as ComboBox).Width = 200;
                        (HUJjh6ouWlZ[i1] as ComboBox).Height = 25;
                        (HUJjh6ouWlZ[i1] as ComboBox).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        (HUJjh6ouWlZ[i1] as ComboBox).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    }
                    if (drs["bams_type"].ToString() == "chk")
                    {
                        HUJjh6ouWlZ[i1] = new CheckBox();
                        (HUJjh6ouWlZ[i1] as CheckBox).Height = 25;
                        (HUJjh6ouWlZ[i1] as CheckBox).Content = "";
                        (HUJjh6ouWlZ[i1] as CheckBox).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        (HUJjh6ouWlZ[i1] as CheckBox).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                        if (dtBamiloSpecVal.Rows.Count > 0)
                        {
                            (HUJjh6ouWlZ[i1] as CheckBox).IsChecked = (dtBamiloSpecVal.Rows[0]["value"].ToString() == "1") ? true : false;
                        }
                    }
                    if (drs["bams_type"].ToString() == "txt")
                    {
                        // Text fields get a newline appended to their label, which makes those
                        // labels two lines inside a fixed 25-unit height.
                        blabla = "\n";
                        DataTable dtSpecTxt = dbClass.productDB.getSpecCmbWinp(drs["bams_name"].ToString());
                        HUJjh6ouWlZ[i1] = new TextBox();
                        if (dtBamiloSpecVal.Rows.Count > 0)
                        {
                            (HUJjh6ouWlZ[i1] as TextBox).Text = dtBamiloSpecVal.Rows[0]["value"].ToString();
                        }
                        (HUJjh6ouWlZ[i1] as TextBox).Width = 200;
                        (HUJjh6ouWlZ[i1] as TextBox).Height = 25;
                        (HUJjh6ouWlZ[i1] as TextBox).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        (HUJjh6ouWlZ[i1] as TextBox).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    }
                    if (drs["bams_type"].ToString() == "txtwa")
                    {
                        blabla = "\n";
                        DataTable dtSpecTxt = dbClass.productDB.getSpecCmbWinp(drs["bams_name"].ToString());
                        HUJjh6ouWlZ[i1] = new TextBox();
                        if (dtBamiloSpecVal.Rows.Count > 0)
                        {
                            (HUJjh6ouWlZ[i1] as TextBox).Text = dtBamiloSpecVal.Rows[0]["value"].ToString();
                        }
                        (HUJjh6ouWlZ[i1] as TextBox).Width = 200;
                        (HUJjh6ouWlZ[i1] as TextBox).Height = 25;
                        (HUJjh6ouWlZ[i1] as TextBox).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        (HUJjh6ouWlZ[i1] as TextBox).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    }
                    VOxjh1yZfPo[i1] = new Label();
                    // Mandatory specs are marked with " * " only when the column holds exactly
                    // "1". For example, label "Color" with mandatory "1" and type "txt" gives
                    // "Color * \n".
                    VOxjh1yZfPo[i1].Content = drs["bams_label"].ToString() + (drs["bams_mandatory"].ToString() == "1" ? " * " : "") + "" + blabla;
                    VOxjh1yZfPo[i1].HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    VOxjh1yZfPo[i1].VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    VOxjh1yZfPo[i1].Width = 200;
                    VOxjh1yZfPo[i1].Height = 25;
                    i1++;
                }
                int h = 0;
                // The panel is cleared only after every control is built, so a failure while
                // building goes straight to the catch.
                stac_bamilo_spec.Children.Clear();
                // Controls and labels share an index, so h advances even for skipped null slots to
                // keep each label paired with its field.
                foreach (object o in HUJjh6ouWlZ)
                {
                    // A row whose type matches no branch leaves its slot null. Its label is still
                    // created but never added, so unknown types drop out of the form.
                    if (o != null)
                    {
                        // The label always goes in before its control, so the stack panel reads
                        // label, field, label, field.
                        stac_bamilo_spec.Children.Add(VOxjh1yZfPo[h]);
                        // This compares the full runtime type name, so a subclass of ComboBox
                        // would match none of these branches and only its label would appear.
                        if (o.GetType().ToString() == "System.Windows.Controls.ComboBox")
                        {
                            stac_bamilo_spec.Children.Add(o as ComboBox);
                        }
                        if (o.GetType().ToString() == "System.Windows.Controls.CheckBox")
                        {
                            stac_bamilo_spec.Children.Add(o as CheckBox);
                        }
                        if (o.GetType().ToString() == "System.Windows.Controls.TextBox")
                        {
                            stac_bamilo_spec.Children.Add(o as TextBox);
                        }
                    }
                    h++;
                }
            }
            catch (Exception ex)
            {
                // Any failure part-way leaves the panel empty rather than half-built, and the
                // error is logged with only the exception text.
                stac_bamilo_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }
        }
        private void initCdiscount(String cat_id)
        {
            try
            {
                if (cdiscount.enable == false)
                {
                    return;
                }
                string lang = "";
                lang = cdiscount_lang.SelectedValue.ToString();
                A4IjhZNhfA9 = dbClass.productDB.getCdiscountSpec(cat_id);
                WngjhiATVbj = new object[A4IjhZNhfA9.Rows.Count];
                R4pjhd04xsv = new Label[A4IjhZNhfA9.Rows.Count];
                int i1 = 0;
                string blabla = "";
                foreach (DataRow drs in A4IjhZNhfA9.Rows)
                {
                    DataTable dtCdiscountSpecVal = dbClass.productDB.getCdiscountSpecValue(this.id, drs["cdsi_name"].ToString());
                    blabla = "";
                    if (drs["cdsi_type"].ToString() == "cmb")
                    {
                        DataTable dtSpecCmb = dbClass.productDB.getCdiscountSpecCmb(drs["cdsi_name"].ToString());
                        WngjhiATVbj[i1] = new ComboBox();
                        (WngjhiATVbj[i1] as ComboBox).ItemsSource = dtSpecCmb.DefaultView;
                        (WngjhiATVbj[i1] as ComboBox).DisplayMemberPath = lang + "_label";
                        (WngjhiATVbj[i1] as ComboBox).SelectedValuePath = "value";
                        if (dtCdiscountSpecVal.Rows.Count > 0)
                        {
                            (WngjhiATVbj[i1] as ComboBox).SelectedValue = dtCdiscountSpecVal.Rows[0]["value"];
                        }
                        (WngjhiATVbj[i1] as ComboBox).IsEditable = true;
                        (WngjhiATVbj[i1] as ComboBox).Width = 200;
                        (WngjhiATVbj[i1] as ComboBox).Height = 25;
                        (WngjhiATVbj[i1] as ComboBox).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        (WngjhiATVbj[i1] as ComboBox).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    }

                    if (drs["cdsi_type"].ToString() == "txt")
                    {
                        blabla = "\n";
                        DataTable dtSpecTxt = dbClass.productDB.getCdiscountSpecTxt(drs["cdsi_name"].ToString());
                        WngjhiATVbj[i1] = new TextBox();
                        if (dtCdiscountSpecVal.Rows.Count > 0)
                        {
                            (WngjhiATVbj[i1] as TextBox).Text = dtCdiscountSpecVal.Rows[0]["value"].ToString();
                        }
                        (WngjhiATVbj[i1] as TextBox).Width = 200;
                        (WngjhiATVbj[i1] as TextBox).Height = 25;
                        (WngjhiATVbj[i1] as TextBox).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        (WngjhiATVbj[i1] as TextBox).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    }
                    R4pjhd04xsv[i1] = new Label();
                    // Cdiscount labels never carry a mandatory star. A space always separates the
                    // label from the optional newline.
                    R4pjhd04xsv[i1].Content = drs["cdsi_label"].ToString() + " " + blabla;
                    R4pjhd04xsv[i1].HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    R4pjhd04xsv[i1].VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    R4pjhd04xsv[i1].Width = 200;
                    R4pjhd04xsv[i1].Height = 25;
                    i1++;
                }
                int h = 0;
                stac_cdiscount_spec.Children.Clear();
                foreach (object o in WngjhiATVbj)
                {
                    if (o != null)
                    {
                        stac_cdiscount_spec.Children.Add(R4pjhd04xsv[h]);
                        if (o.GetType().ToString() == "System.Windows.Controls.ComboBox")
                        {
                            stac_cdiscount_spec.Children.Add(o as ComboBox);
                        }

                        if (o.GetType().ToString() == "System.Windows.Controls.TextBox")
                        {
                            stac_cdiscount_spec.Children.Add(o as TextBox);
                        }
                    }
                    h++;
                }
            }
            catch (Exception ex)
            {
                stac_cdiscount_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }
        }

        private void initOzon(string cat_id)
        {
            try
            {
                // An empty category id stops before any query, leaving the current panel contents
                // as they are.
                if (cat_id == "")
                {
                    return;
                }
                string query = "getOzonIxviviaCategory";
                Hashtable ht = new Hashtable();
                ht["cat_id"] = cat_id;
                DataTable dt = r5tB92F0P75ZXEvrfQMS.gJCCjtF0SXrbJAaDXSbW.DukF0k0rj1e(query, ht);

                // Row 0 must exist. A category with no mapped marketplace category throws here,
                // and the catch clears the panel.
                EXyjhNlaIcS = dbClass.productDB.getOzonSpec(dt.Rows[0]["ozcw_ozon_category_id"].ToString());
                RlHjhtoncmR = new object[EXyjhNlaIcS.Rows.Count];
                Puvjhejbseg = new Label[EXyjhNlaIcS.Rows.Count];
                int i1 = 0;
                foreach (DataRow drs in EXyjhNlaIcS.Rows)
                {
                    // Saved Ozon values are keyed by spec id, unlike the other marketplaces, which
                    // key them by name.
                    DataTable dtOzonSpecVal = dbClass.productDB.getOzonSpecValue(id, drs["ozsp_id"].ToString());
                    DataTable dtSpecCmb = dbClass.productDB.getOzonSpesCombineCmb(drs["ozsp_spec_combine_id"].ToString());
                    // Every Ozon spec becomes an editable combo, whatever its type, so the TextBox
                    // branch in the layout loop never matches here.
                    RlHjhtoncmR[i1] = new ComboBox();
                    (RlHjhtoncmR[i1] as ComboBox).ItemsSource = dtSpecCmb.DefaultView;
                    (RlHjhtoncmR[i1] as ComboBox).DisplayMemberPath = "ozsp_id";
                    (RlHjhtoncmR[i1] as ComboBox).SelectedValuePath = "ozsp_id";
                    if (dtOzonSpecVal.Rows.Count > 0)
                    {
                        (RlHjhtoncmR[i1] as ComboBox).SelectedValue = dtOzonSpecVal.Rows[0]["value"];
                    }
                    (RlHjhtoncmR[i1] as ComboBox).IsEditable = true;
                    (RlHjhtoncmR[i1] as ComboBox).Width = 300;
                    (RlHjhtoncmR[i1] as ComboBox).Height = 25;
                    (RlHjhtoncmR[i1] as ComboBox).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    (RlHjhtoncmR[i1] as ComboBox).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    Puvjhejbseg[i1] = new Label();
                    Puvjhejbseg[i1].Content = drs["ozsp_label"].ToString() + ((drs["ozsp_mandatory"].ToString() == "1") ? " * " : "");
                    Puvjhejbseg[i1].HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    Puvjhejbseg[i1].VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    // The spec description appears as a hover tooltip on the label instead of
                    // extra text in the form.
                    TextBlock tt = new TextBlock();
                    tt.Text = drs["ozsp_description"].ToString();
                    Puvjhejbseg[i1].ToolTip = tt;
                    Puvjhejbseg[i1].Width = 300;
                    Puvjhejbseg[i1].Height = 25;
                    i1++;
                }
                int h = 0;
                stac_ozon_spec.Children.Clear();
                foreach (object o in RlHjhtoncmR)
                {
                    if (o != null)
                    {
                        stac_ozon_spec.Children.Add(Puvjhejbseg[h]);
                        if (o.GetType().ToString() == "System.Windows.Controls.ComboBox")
                        {
                            stac_ozon_spec.Children.Add(o as ComboBox);
                        }

                        if (o.GetType().ToString() == "System.Windows.Controls.TextBox")
                        {
                            stac_ozon_spec.Children.Add(o as TextBox);
                        }
                    }
                    h++;
                }
            }
            catch (Exception ex)
            {
                stac_ozon_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }
        }
    }
}
