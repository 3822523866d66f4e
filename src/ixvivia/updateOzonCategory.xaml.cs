/*
 * Lets the user choose a category id, either typed or taken from ozonCategoryForm, then refreshes
 * that category's attributes and builds one label and one editable ComboBox per attribute in
 * stac_ozon_spec. Typing into a ComboBox reloads its suggestions from SearchOzonSpecValues. On
 * save, statu selects the target: 0 writes the group and spec rows through the XML product calls
 * in xml(), 1 through the product calls in product_spec_map(). Both save paths rely on
 * ozon_dictionary row i and ozon_spec_objects slot i describing the same attribute.
 * getCategorySpec must therefore run before saving, or only the group is written.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

namespace ixvivia
{
  public partial class updateOzonCategory : Window
  {
    private long id;
    private DataTable category_spec;
    private DataTable spec;
    /// <summary>
    /// Attribute rows of the current category; row i matches control slot i and label slot i.
    /// </summary>
    private DataTable ozon_dictionary;
    private object[] ozon_spec_objects;
    private Label[] ozon_spec_labels;
    private List<long> ids;
    /// <summary>
    /// 0 saves through xml(), 1 through product_spec_map(); any other value saves nothing, yet the
    /// completion message still shows and the window closes.
    /// </summary>
    private int statu;
    private Hashtable category;

    public updateOzonCategory(List<long> ids, int statu)
    {
      category = new Hashtable();
      InitializeComponent();
      this.ids = ids;
      this.statu = statu;
    }

    /// <summary>
    /// An empty type id returns at once and leaves the previous controls on screen. Any exception
    /// clears the panel and is logged, so a failed load shows no attributes rather than a partial
    /// set.
    /// </summary>
    private void getCategorySpec(string type_id)
    {
      try
      {
        if (type_id == "")
          return;
        ozon_dictionary = getCategoryAttributes(type_id);
        ozon_spec_objects = new object[ozon_dictionary.Rows.Count];
        ozon_spec_labels = new Label[ozon_dictionary.Rows.Count];
        int index1 = 0;
        foreach (DataRow row in (InternalDataCollectionBase) ozon_dictionary.Rows)
        {
          // The first returned row's "value" is taken as this attribute's saved value.
          DataTable ozonCategorySpec = getOzonCategorySpec(id, row["name"].ToString());
          loadAttributeValues(row["product_attribute_id"].ToString());
          ozon_spec_objects[index1] = (object) new ComboBox();
          string str = "";
          if (ozonCategorySpec.Rows.Count != 0)
            str = ozonCategorySpec.Rows[0]["value"].ToString();
          // With no saved value the drop-down is filled with up to 1000 suggestions; with one,
          // only the text is set and suggestions arrive once the user types.
          if (str == "")
            ((ComboBox) ozon_spec_objects[index1]).ItemsSource = (IEnumerable) PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SearchOzonSpecValues(this.ozon_category.Text, row["product_attribute_id"].ToString(), str, 1000).DefaultView;
          else
            ((ComboBox) ozon_spec_objects[index1]).Text = str;
          ((ComboBox) ozon_spec_objects[index1]).IsTextSearchEnabled = false;
          ((FrameworkElement) ozon_spec_objects[index1]).DataContext = (object) row["category_type_id"].ToString();
          ((UIElement) ozon_spec_objects[index1]).AddHandler(TextBoxBase.TextChangedEvent, (Delegate) new TextChangedEventHandler(this.spec_text_control));
          ((ItemsControl) ozon_spec_objects[index1]).DisplayMemberPath = "name";
          ((Selector) ozon_spec_objects[index1]).SelectedValuePath = "id";
          if (ozonCategorySpec.Rows.Count > 0 && ozonCategorySpec.Rows[0]["value"] != (object) "")
            ((Selector) ozon_spec_objects[index1]).SelectedValue = ozonCategorySpec.Rows[0]["value"];
          ((ComboBox) ozon_spec_objects[index1]).IsEditable = true;
          ((FrameworkElement) ozon_spec_objects[index1]).Width = 200.0;
          ((FrameworkElement) ozon_spec_objects[index1]).Height = 23.0;
          ((FrameworkElement) ozon_spec_objects[index1]).HorizontalAlignment = HorizontalAlignment.Left;
          ((FrameworkElement) ozon_spec_objects[index1]).VerticalAlignment = VerticalAlignment.Top;
          this.ozon_spec_labels[index1] = new Label();
          // A required attribute gets a trailing star, e.g. name "Color" with is_required "1"
          // shows "Color*".
          this.ozon_spec_labels[index1].Content = (object) (row["name"].ToString() + (row["is_required"].ToString() == "1" ? "*" : ""));
          this.ozon_spec_labels[index1].HorizontalAlignment = HorizontalAlignment.Left;
          this.ozon_spec_labels[index1].VerticalAlignment = VerticalAlignment.Top;
          TextBlock textBlock = new TextBlock();
          textBlock.Text = row["description"].ToString();
          this.ozon_spec_labels[index1].ToolTip = (object) textBlock;
          this.ozon_spec_labels[index1].Width = 300.0;
          this.ozon_spec_labels[index1].Height = 25.0;
          ++index1;
        }
        int index2 = 0;
        // Clearing first lets a category change replace the old controls instead of adding to
        // them.
        this.stac_ozon_spec.Children.Clear();
        foreach (object ozonSpecObject in this.ozon_spec_objects)
        {
          if (ozonSpecObject != null)
          {
            this.stac_ozon_spec.Children.Add((UIElement) this.ozon_spec_labels[index2]);
            // Null slots are skipped, but index2 still advances below so each control stays paired
            // with its own label.
            if (ozonSpecObject.GetType().ToString() == "System.Windows.Controls.ComboBox")
              this.stac_ozon_spec.Children.Add((UIElement) (ozonSpecObject as ComboBox));
            if (ozonSpecObject.GetType().ToString() == "System.Windows.Controls.TextBox")
              this.stac_ozon_spec.Children.Add((UIElement) (ozonSpecObject as TextBox));
          }
          ++index2;
        }
      }
      catch (Exception ex)
      {
        this.stac_ozon_spec.Children.Clear();
        Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
      }
    }

    /// <summary>
    /// Runs on every keystroke: it opens the drop-down and replaces the items with a fresh search,
    /// whose row limit grows with the text, e.g. 3 typed characters give 3*10+10 = 40 rows.
    /// </summary>
    private void spec_text_control(object sender, TextChangedEventArgs e)
    {
      ComboBox comboBox = (ComboBox) sender;
      object dataContext = comboBox.DataContext;
      comboBox.IsTextSearchEnabled = false;
      comboBox.IsDropDownOpen = true;
      if (comboBox.Text.Length == 1)
        ((TextBox) comboBox.Template.FindName("PART_EditableTextBox", (FrameworkElement) comboBox)).CaretIndex = 1;
      comboBox.ItemsSource = (IEnumerable) PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SearchOzonSpecValues(this.ozon_category.Text, dataContext.ToString(), comboBox.Text, comboBox.Text.Length * 10 + 10).DefaultView;
    }

    private void btn_ozon_group_select_Click(object sender, RoutedEventArgs e)
    {
      ozonCategoryForm categoryForm = new ozonCategoryForm();
      categoryForm.ShowDialog();
      // Setting the text raises ozon_category_TextChanged, which refreshes the attributes and
      // rebuilds the controls.
      this.ozon_category.Text = categoryForm.last_category_id;
    }

    private void ozon_category_TextChanged(object sender, TextChangedEventArgs e)
    {
      // Fires on each change of the text, so typing an id rebuilds the panel once per keystroke.
      ozon.updateCategoryAttributes(this.ozon_category.Text);
      this.getCategorySpec(this.ozon_category.Text);
    }

    private void ozellik_getir_Click(object sender, RoutedEventArgs e)
    {
      ozon.updateCategoryAttributes(this.ozon_category.Text);
      this.getCategorySpec(this.ozon_category.Text);
    }

    private void btn_mapset_Click(object sender, RoutedEventArgs e)
    {
      if (statu == 0)
        this.xml();
      else if (statu == 1)
        this.product_spec_map();
      // Shown after either save path, including when xml() or product_spec_map() stopped early on
      // an empty category.
      MessageBox.Show("Ozon urun özellik güncellemesi işlemi tamamlandı");
      this.Close();
    }

    /// <summary>
    /// For each non-zero id, sets ozon_group, then replaces the XML spec rows with one row per
    /// ComboBox that has text. An exception stops the remaining ids without any message.
    /// </summary>
    private void xml()
    {
      try
      {
        if (this.ozon_category.Text == "")
        {
          MessageBox.Show("Ozon category boş olamaz");
        }
        else
        {
          foreach (long id in this.ids)
          {
            if (id != 0L)
            {
              updateXmlProduct(new Hashtable()
              {
                {
                  (object) "ozon_group",
                  (object) this.ozon_category.Text
                }
              }, id);
              // Without built controls only the group changes and the existing spec rows stay.
              if (this.ozon_spec_objects != null)
              {
                int index = 0;
                // Existing spec rows are deleted first, so the inserts below replace them rather
                // than add to them.
                deleteXmlProductSpecs(id);
                Hashtable data = new Hashtable();
                foreach (object ozonSpecObject in this.ozon_spec_objects)
                {
                  // An empty ComboBox is skipped but still advances index, keeping it aligned with
                  // ozon_dictionary rows.
                  if ((ozonSpecObject as ComboBox).Text == "")
                  {
                    ++index;
                  }
                  else
                  {
                    data["option_id"] = (object) id;
                    // The attribute's "sira" column is stored as product_attribute_id.
                    data["product_attribute_id"] = (object) this.ozon_dictionary.Rows[index]["sira"].ToString();
                    data["category_type_id"] = (object) this.ozon_dictionary.Rows[index]["category_type_id"].ToString();
                    data["value"] = (object) (ozonSpecObject as ComboBox).Text;
                    data["value_name"] = (object) this.ozon_dictionary.Rows[index]["name"].ToString();
                    // Looks up the typed text among the attribute's dictionary values; a hit
                    // stores that row's "sira" as dictionary_id, a miss stores 0.
                    DataTable groupDictionaryId = getCategoryDictionaryId(this.ozon_dictionary.Rows[index]["sira"].ToString(), (ozonSpecObject as ComboBox).Text);
                    if (groupDictionaryId.Rows.Count > 0)
                      data["dictionary_id"] = (object) groupDictionaryId.Rows[0]["sira"].ToString();
                    else
                      data["dictionary_id"] = (object) 0;
                    insertXmlProductSpec(data);
                    ++index;
                  }
                }
              }
            }
          }
        }
      }
      catch (Exception)
      {
      }
    }

    /// <summary>
    /// Same steps as xml() against the product tables, except that every ComboBox yields a row,
    /// empty text included, and each row gets a fresh Hashtable.
    /// </summary>
    private void product_spec_map()
    {
      try
      {
        if (this.ozon_category.Text == "")
        {
          MessageBox.Show("Ozon category boş olamaz");
        }
        else
        {
          foreach (long id in this.ids)
          {
            if (id != 0L)
            {
              updateProduct(new Hashtable()
              {
                {
                  (object) "ozon_group",
                  (object) this.ozon_category.Text
                }
              }, id);
              if (this.ozon_spec_objects != null)
              {
                int index = 0;
                // Removes the id's existing spec rows before the loop below inserts the current
                // ones.
                deleteProductSpecs(id.ToString());
                foreach (object ozonSpecObject in this.ozon_spec_objects)
                {
                  Hashtable keyvalues = new Hashtable();
                  keyvalues["option_id"] = (object) id;
                  keyvalues["product_attribute_id"] = (object) this.ozon_dictionary.Rows[index]["sira"].ToString();
                  keyvalues["category_type_id"] = (object) this.ozon_dictionary.Rows[index]["category_type_id"].ToString();
                  keyvalues["value"] = (object) (ozonSpecObject as ComboBox).Text;
                  keyvalues["value_name"] = (object) this.ozon_dictionary.Rows[index]["name"].ToString();
                  DataTable groupDictionaryId = getCategoryDictionaryId(this.ozon_dictionary.Rows[index]["sira"].ToString(), (ozonSpecObject as ComboBox).Text);
                  if (groupDictionaryId.Rows.Count > 0)
                    keyvalues["dictionary_id"] = (object) groupDictionaryId.Rows[0]["sira"].ToString();
                  else
                    keyvalues["dictionary_id"] = (object) 0;
                  insertProductSpec(keyvalues);
                  ++index;
                }
              }
            }
          }
        }
      }
      catch (Exception)
      {
      }
    }
  }
}
