using System;
using System.Data;
using System.Data.OleDb;
using System.Web.UI;
using System.Windows;
using System.Windows.Controls.Primitives;
using System.Windows.Controls;
using System.Windows.Threading;
using System.Data.SQLite;
using NPOI.SS.Formula.Functions;
using ixvivia;
using System.Data.SqlClient;
using System.Security.Cryptography;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;
using PrVjLBOPJUjPViBdZLc;
namespace ixvivia
{
    public partial class productForm
    {
        /// <summary>
        /// Builds one label and one input for each attribute the category has for this marketplace,
        /// and puts them in stac_bisifirat_spec. The arrays stay in fields, so the inputs can be
        /// read later in the same order as the rows of anEF6SpLWdd.
        /// </summary>
        private void ShowProps(long categoryId)
        {
            try
            {
                anEF6SpLWdd = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.CategoryProps(categoryId);

                tIBF6PoCKZe = new object[anEF6SpLWdd.Rows.Count];
                u2oF6B0RwwO = new Label[anEF6SpLWdd.Rows.Count];

                int i = 0;
                int i2 = 0;
                foreach (
                    DataRow
                        rw in anEF6SpLWdd.Rows)
                {
                    // Only this one marketplace gets a searchable drop-down. Every other
                    // marketplace row gets a free-text box holding the saved "val".
                    if (rw["bisifirat"].ToString() != "Hepsiburada")
                    {
                        DataTable spec = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetProductSpecification(id, rw["bisifirat"].ToString());
                        tIBF6PoCKZe[i] = new TextBox();

                        if (spec.Rows.Count > 0)
                        {
                            (tIBF6PoCKZe[i] as TextBox).Text = spec.Rows[0]["val"].ToString();
                        }
                        (tIBF6PoCKZe[i] as TextBox).Width = 200;
                        (tIBF6PoCKZe[i] as TextBox).Height = 25;
                        (tIBF6PoCKZe[i] as TextBox).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        (tIBF6PoCKZe[i] as TextBox).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    }
                    else
                    {
                        DataTable spec = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetProductSpecification(id, rw["bisifirat"].ToString());

                        tIBF6PoCKZe[i] = new ComboBox();
                        string k_val = "";
                        if (spec.Rows.Count != 0)
                        {
                            k_val = spec.Rows[0]["k_val"].ToString();
                        }

                        (tIBF6PoCKZe[i] as ComboBox).ItemsSource =
                            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetHepsiBuradaSpecList(categoryId.ToString(),
                                rw["bisifirat"].ToString(), k_val, 1000).DefaultView;
                        (tIBF6PoCKZe[i] as ComboBox).IsTextSearchEnabled = false;
                        (tIBF6PoCKZe[i] as ComboBox).DataContext = rw["bisifirat"].ToString();
                        (tIBF6PoCKZe[i] as ComboBox).AddHandler(TextBoxBase.TextChangedEvent,
                            new System.Windows.Controls.TextChangedEventHandler(this.bisifirat_comboBox_TextChanged));

                        (tIBF6PoCKZe[i] as ComboBox).DisplayMemberPath = "val";
                        (tIBF6PoCKZe[i] as ComboBox).SelectedValuePath = "k_id";
                        if (spec.Rows.Count > 0 && spec.Rows[0]["k_val"] != (object)"")
                        {
                            (tIBF6PoCKZe[i] as ComboBox).SelectedValue =
                                spec.Rows[0]["k_id"];
                        }

                        (tIBF6PoCKZe[i] as ComboBox).IsEditable = true;
                        (tIBF6PoCKZe[i] as ComboBox).Width = 200;
                        (tIBF6PoCKZe[i] as ComboBox).Height = 23;
                        (tIBF6PoCKZe[i] as ComboBox).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        (tIBF6PoCKZe[i] as ComboBox).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    }


                    u2oF6B0RwwO[i] = new Label();
                    // Builds the label text. For example, name "Renk" with notnull "1" and type
                    // "checkbox" gives "Renk* (Çoklu Seçim)".
                    u2oF6B0RwwO[i].Content =
                        rw["name"]?.ToString() + (rw["notnull"].ToString() == "1" ? "*" : "") +
                        (rw["type"].ToString() == "checkbox" ? " (Çoklu Seçim)" : "");
                    u2oF6B0RwwO[i].HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    u2oF6B0RwwO[i].VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    u2oF6B0RwwO[i].Width = 350;
                    u2oF6B0RwwO[i].Height = 27;

                    i++;
                }

                i2 = 0;
                // The old inputs are removed only after every new control has been built. If
                // building fails, the catch block clears the panel instead.
                stac_bisifirat_spec.Children.Clear();
                // Every row fills its slot in the first loop, so no slot is null here. The null
                // check only matters in ShowProps_nevade, where hidden rows leave empty slots.
                foreach (var v in tIBF6PoCKZe)
                {
                    if (v != null)
                    {
                        // The label goes in just before its input, so each pair appears together
                        // in the vertical stack. Changing this order would split labels from their
                        // inputs.
                        stac_bisifirat_spec.Children.Add((System.Windows.UIElement)u2oF6B0RwwO[i2]);
                        // The input is added only if its exact runtime type is ComboBox or
                        // TextBox. Any other control would show its label with no input after it.
                        if (v.GetType().ToString() == "System.Windows.Controls.ComboBox")
                        {
                            stac_bisifirat_spec.Children.Add((System.Windows.UIElement)(System.Windows.Controls.ComboBox)v);
                        }

                        if (v.GetType().ToString() == "System.Windows.Controls.TextBox")
                        {
                            stac_bisifirat_spec.Children.Add((System.Windows.UIElement)(System.Windows.Controls.TextBox)v);
                        }

                        i2++;
                    }
                }

            }
            catch (Exception ex)
            {
                // After a failure the panel is left empty rather than half-filled. The full
                // exception text is logged.
                stac_bisifirat_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }

        }

        /// <summary>
        /// Builds a drop-down for every attribute row, with no text-box case. The saved value is
        /// looked up by the row's "id" and "barem_map".
        /// </summary>
        private void ShowProps_pazarama(string categoryId)
        {
            try
            {
                uFyF6kjhJ8i = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.CategoryProps_pazarama(categoryId);

                HW2F63knUpC = new object[uFyF6kjhJ8i.Rows.Count];
                jNPF6XrTWwj = new Label[uFyF6kjhJ8i.Rows.Count];

                int i = 0;
                int i2 = 0;
                foreach (
                    DataRow
                        rw in uFyF6kjhJ8i.Rows)
                {
                    DataTable spec =
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetProductSpecification_pazarama(id, rw["id"].ToString(), rw["barem_map"].ToString());

                    HW2F63knUpC[i] = new ComboBox();
                    string k_val = "";
                    if (spec.Rows.Count != 0)
                    {
                        k_val = spec.Rows[0]["k_val"].ToString();
                    }

                    (HW2F63knUpC[i] as ComboBox).ItemsSource =
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.spec_value_search_pazarama(categoryId,
                            rw["id"].ToString(), k_val, 1000).DefaultView;
                    (HW2F63knUpC[i] as ComboBox).IsTextSearchEnabled = false;
                    (HW2F63knUpC[i] as ComboBox).DataContext = rw["id"].ToString();
                    (HW2F63knUpC[i] as ComboBox).AddHandler(TextBoxBase.TextChangedEvent, new System.Windows.Controls.TextChangedEventHandler(this.pazarama_comboBox_TextChanged));

                    (HW2F63knUpC[i] as ComboBox).DisplayMemberPath = "val";
                    (HW2F63knUpC[i] as ComboBox).SelectedValuePath = "k_id";
                    // The check here is on "k_id", while ShowProps checks "k_val".
                    if (spec.Rows.Count > 0 && spec.Rows[0]["k_id"] != (object)"")
                    {
                        (HW2F63knUpC[i] as ComboBox).SelectedValue =
                            spec.Rows[0]["k_id"];
                    }

                    (HW2F63knUpC[i] as ComboBox).IsEditable = true;
                    (HW2F63knUpC[i] as ComboBox).Width = 200;
                    (HW2F63knUpC[i] as ComboBox).Height = 23;
                    (HW2F63knUpC[i] as ComboBox).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    (HW2F63knUpC[i] as ComboBox).VerticalAlignment = System.Windows.VerticalAlignment.Top;

                    jNPF6XrTWwj[i] = new Label();
                    jNPF6XrTWwj[i].Content =
                        rw["name"]?.ToString() + (rw["zr"].ToString() == "1" ? "*" : "");
                    jNPF6XrTWwj[i].HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    jNPF6XrTWwj[i].VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    jNPF6XrTWwj[i].Width = 350;
                    jNPF6XrTWwj[i].Height = 27;

                    i++;
                }

                i2 = 0;
                stac_pazarama_spec.Children.Clear();
                foreach (var v in HW2F63knUpC)
                {
                    if (v != null)
                    {
                        stac_pazarama_spec.Children.Add((System.Windows.UIElement)jNPF6XrTWwj[i2]);
                        if (v.GetType().ToString() == "System.Windows.Controls.ComboBox")
                        {
                            stac_pazarama_spec.Children.Add((System.Windows.UIElement)(System.Windows.Controls.ComboBox)v);
                        }

                        if (v.GetType().ToString() == "System.Windows.Controls.TextBox")
                        {
                            stac_pazarama_spec.Children.Add((System.Windows.UIElement)(System.Windows.Controls.TextBox)v);
                        }

                        i2++;
                    }
                }

            }
            catch (Exception ex)
            {
                stac_pazarama_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }
        }

        /// <summary>
        /// Works the same way as ShowProps_pazarama. The saved value is looked up by the row's "id"
        /// and "name", and "required" sets the "*" marker.
        /// </summary>
        private void ShowProps_vodafone(string categoryId)
        {
            try
            {
                KhuF66aZHX1 = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.CategoryProps_vodafonemall(categoryId);

                bSdF61kFMBE = new object[KhuF66aZHX1.Rows.Count];
                UWmF6ZUAsgC = new Label[KhuF66aZHX1.Rows.Count];

                int i = 0;
                int i2 = 0;
                foreach (
                    DataRow
                        rw in KhuF66aZHX1.Rows)
                {
                    DataTable spec = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetProductSpecification_vodafonemall(id, rw["id"].ToString(), rw["name"].ToString());

                    bSdF61kFMBE[i] = new ComboBox();
                    string k_val = "";
                    if (spec.Rows.Count != 0)
                    {
                        k_val = spec.Rows[0]["k_val"].ToString();
                    }

                    (bSdF61kFMBE[i] as ComboBox).ItemsSource =
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.spec_value_search_vodafone(categoryId,
                            rw["id"].ToString(), k_val, 1000).DefaultView;
                    (bSdF61kFMBE[i] as ComboBox).IsTextSearchEnabled = false;
                    (bSdF61kFMBE[i] as ComboBox).DataContext = rw["id"].ToString();
                    (bSdF61kFMBE[i] as ComboBox).AddHandler(TextBoxBase.TextChangedEvent, new System.Windows.Controls.TextChangedEventHandler(this.vodafonemall_comboBox_TextChanged));

                    (bSdF61kFMBE[i] as ComboBox).DisplayMemberPath = "val";
                    (bSdF61kFMBE[i] as ComboBox).SelectedValuePath = "k_id";
                    if (spec.Rows.Count > 0 && spec.Rows[0]["k_id"] != (object)"")
                    {
                        (bSdF61kFMBE[i] as ComboBox).SelectedValue =
                            spec.Rows[0]["k_id"];
                    }

                    (bSdF61kFMBE[i] as ComboBox).IsEditable = true;
                    (bSdF61kFMBE[i] as ComboBox).Width = 200;
                    (bSdF61kFMBE[i] as ComboBox).Height = 23;
                    (bSdF61kFMBE[i] as ComboBox).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    (bSdF61kFMBE[i] as ComboBox).VerticalAlignment = System.Windows.VerticalAlignment.Top;

                    UWmF6ZUAsgC[i] = new Label();
                    UWmF6ZUAsgC[i].Content =
                        rw["name"].ToString() + (rw["required"].ToString() == "1" ? "*" : "");
                    UWmF6ZUAsgC[i].HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    UWmF6ZUAsgC[i].VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    UWmF6ZUAsgC[i].Width = 350;
                    UWmF6ZUAsgC[i].Height = 27;

                    i++;
                }

                i2 = 0;
                stac_vodafonemall_spec.Children.Clear();
                foreach (var v in bSdF61kFMBE)
                {
                    if (v != null)
                    {
                        stac_vodafonemall_spec.Children.Add((System.Windows.UIElement)UWmF6ZUAsgC[i2]);
                        if (v.GetType().ToString() == "System.Windows.Controls.ComboBox")
                        {
                            stac_vodafonemall_spec.Children.Add((System.Windows.UIElement)(System.Windows.Controls.ComboBox)v);
                        }

                        if (v.GetType().ToString() == "System.Windows.Controls.TextBox")
                        {
                            stac_vodafonemall_spec.Children.Add((System.Windows.UIElement)(System.Windows.Controls.TextBox)v);
                        }

                        i2++;
                    }
                }

            }
            catch (Exception ex)
            {
                stac_vodafonemall_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }

        }
        /// <summary>
        /// Same as ShowProps, but rows of type "hidden" are left out. Rows of type "select" get a
        /// drop-down, and every other visible type gets a text box.
        /// </summary>
        private void ShowProps_nevade(long categoryId)
        {
            try
            {
                sEcF6iVS7rY = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.CategoryPropsNevade(categoryId);

                L9ZF6dYtEXU = new object[sEcF6iVS7rY.Rows.Count];
                oxtF6NZ4Hjt = new Label[sEcF6iVS7rY.Rows.Count];

                int i = 0;
                int i2 = 0;
                foreach (
                    DataRow
                        rw in sEcF6iVS7rY.Rows)
                {
                    // Hidden rows get no control and do not advance i. The filled slots stay
                    // together at the front of both arrays, and the unused slots at the end stay
                    // null. For example, 5 rows with 1 hidden fill slots 0 to 3 and leave slot 4
                    // null.
                    if (rw["type"].ToString() != "hidden")
                    {
                        // subtype_id is converted with genel.longConvert before the saved value is
                        // looked up.
                        DataTable spec = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetProductSpecificationNevade(id, rw["type"].ToString(), genel.longConvert(rw["subtype_id"].ToString()));
                        if (rw["type"].ToString() != "select")
                        {
                            L9ZF6dYtEXU[i] = new TextBox();

                            if (spec.Rows.Count > 0)
                            {
                                (L9ZF6dYtEXU[i] as TextBox).Text = spec.Rows[0]["val"].ToString();
                            }
                            (L9ZF6dYtEXU[i] as TextBox).Width = 200;
                            (L9ZF6dYtEXU[i] as TextBox).Height = 25;
                            (L9ZF6dYtEXU[i] as TextBox).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                            (L9ZF6dYtEXU[i] as TextBox).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                            (L9ZF6dYtEXU[i] as TextBox).DataContext = rw["type"].ToString();
                        }
                        else
                        {

                            L9ZF6dYtEXU[i] = new ComboBox();
                            string k_val = "";
                            if (spec.Rows.Count != 0)
                            {
                                // Here the saved value comes from "val", not "k_val". It is used
                                // both as the search text and as the value to select.
                                k_val = spec.Rows[0]["val"].ToString();
                            }

                            (L9ZF6dYtEXU[i] as ComboBox).ItemsSource =
                                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.NevadeSearch(categoryId, rw["type"].ToString(), k_val, 1000).DefaultView;
                            (L9ZF6dYtEXU[i] as ComboBox).IsTextSearchEnabled = false;
                            (L9ZF6dYtEXU[i] as ComboBox).DataContext = rw["type"].ToString();
                            (L9ZF6dYtEXU[i] as ComboBox).AddHandler(TextBoxBase.TextChangedEvent,
                                new System.Windows.Controls.TextChangedEventHandler(this.nevade_comboBox_TextChanged));

                            (L9ZF6dYtEXU[i] as ComboBox).DisplayMemberPath = "value_desc";
                            (L9ZF6dYtEXU[i] as ComboBox).SelectedValuePath = "value";
                            if (spec.Rows.Count > 0 && spec.Rows[0]["val"] != (object)"")
                            {
                                (L9ZF6dYtEXU[i] as ComboBox).SelectedValue =
                                    spec.Rows[0]["val"];
                            }

                            (L9ZF6dYtEXU[i] as ComboBox).IsEditable = true;
                            (L9ZF6dYtEXU[i] as ComboBox).Width = 200;
                            (L9ZF6dYtEXU[i] as ComboBox).Height = 23;
                            (L9ZF6dYtEXU[i] as ComboBox).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                            (L9ZF6dYtEXU[i] as ComboBox).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                        }


                        oxtF6NZ4Hjt[i] = new Label();
                        oxtF6NZ4Hjt[i].Content =
                            rw["name"].ToString() + (rw["mecburi"].ToString() == "1" ? "*" : "") +
                            (rw["type"].ToString() == "multi" ? " (Çoklu Seçim)" : "");
                        oxtF6NZ4Hjt[i].HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        oxtF6NZ4Hjt[i].VerticalAlignment = System.Windows.VerticalAlignment.Top;
                        oxtF6NZ4Hjt[i].Width = 350;
                        oxtF6NZ4Hjt[i].Height = 27;

                        i++;
                    }
                }

                i2 = 0;
                stac_nevade_spec.Children.Clear();
                // Only the nulls at the end are skipped. Because of that, i2 counts just the
                // filled slots, and label i2 stays paired with input i2.
                foreach (var v in L9ZF6dYtEXU)
                {
                    if (v != null)
                    {
                        stac_nevade_spec.Children.Add((System.Windows.UIElement)oxtF6NZ4Hjt[i2]);
                        if (v.GetType().ToString() == "System.Windows.Controls.ComboBox")
                        {
                            stac_nevade_spec.Children.Add((System.Windows.UIElement)(System.Windows.Controls.ComboBox)v);
                        }

                        if (v.GetType().ToString() == "System.Windows.Controls.TextBox")
                        {
                            stac_nevade_spec.Children.Add((System.Windows.UIElement)(System.Windows.Controls.TextBox)v);
                        }

                        i2++;
                    }
                }

            }
            catch (Exception ex)
            {
                stac_nevade_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }

        }
    }
}
