/*
 * Handles the product window's buttons and text-change events for option values, option deletion,
 * option quantities, product categories, and marketplace category pickers and spec panels. Most
 * write handlers first pass a users.getUserPerm check or require a saved product (id not 0). They
 * then write through PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE and re-bind the affected lists so the
 * grids show the stored rows. Category pickers open a modal form and copy its chosen value into a
 * text box after ShowDialog returns; some then load specs or a name label. The text-changed
 * handlers do their loading only while their own marketplace tab is selected.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Markup;
using Newtonsoft.Json.Linq;
using MessageBox = System.Windows.MessageBox;

namespace ixvivia
{
  /// <summary>
  /// productForm.xaml etkileşim mantığı
  /// </summary>
  public partial class productForm : Window, INotifyPropertyChanged, IComponentConnector {
    private void btn_add_option_value_Click(object a, RoutedEventArgs c) {
      if (!users.getUserPerm(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -490840139))) {
        MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 224816221));
        return;
      }

      // An id of 0 means the product has no stored row yet, so there is no product id for the
      // option value to attach to.
      if (id == 0L) {
        MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 627934044));
        return;
      }

      DataTable products = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetProductById(id.ToString());
      if (products.Rows.Count > 0) {
        bool? isChecked = ck_send_gg.IsChecked;
        bool flag = true;
        if (isChecked.GetValueOrDefault() == flag & isChecked.HasValue)
          products.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 948368714)].ToString();
      }

      List<string> stringList = new List<string>();
      foreach (object child in option_value_spec.Children) {
        // Only children whose runtime type name equals the looked-up string count as spec
        // selectors; other children are skipped, and the casts below rely on this match.
        if (child.GetType().ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -536475448)) {
          // A single spec combo with no selection stops the whole add, so a value is never stored
          // with a partial combination.
          if ((object) ((Selector) child).SelectedValue == null) {
            MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1744571317));
            return;
          }

          // Each entry wraps the combo's displayed Text and its SelectedValue in separator
          // strings. For example, selections A/5 and B/9 give two entries, joined in panel order,
          // so the same selections in a different child order would form a different key.
          stringList.Add(((ComboBox) child).Text + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194095435) + ((Selector) child).SelectedValue + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1146633541));
        }
      }

      string str1 = string.Join(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 281321094), (IEnumerable<string>) stringList);
      // Each existing row's key column is compared as text with the new key. A match shows a
      // message and returns before any insert.
      if (product_option_value.Items.Count > 0) {
        foreach (object obj in (IEnumerable) product_option_value.Items) {
          if (((DataRowView) obj)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 589763629)].ToString() == str1) {
            MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 223891303));
            return;
          }
        }
      }

      // addProductOptionValue returns the new row id, lastId, which links the quantity record and
      // every spec row written below. The subtract field is 1 only when option_subract.Text equals
      // one specific string, otherwise 0.
      long lastId = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.addProductOptionValue(new Hashtable() {
        [(object) e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 948037322)] = (object) id,
        [(object) e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1982204786)] = (object) option_quantity.Text,
        [(object) e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked (176118743 - -647248413) ^ 822638376)] = (object) (option_subract.Text == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked (-(-1733394662)) ^ 1735664214) ? 1 : 0),
        [(object) e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003364771)] = (object) option_price.Text,
        [(object) e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1666329452)] = (object) option_price_prefix.Text,
        [(object) e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997966224)] = (object) option_points.Text,
        [(object) e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -870374796)] = (object) option_points_prefix.Text,
        [(object) e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1682801918)] = (object) option_weight.Text,
        [(object) e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked (1613569974 - -1475325055) ^ -1207488869)] = (object) option_weight_prefix.Text,
        [(object) e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 96986607)] = (object) supplier
      });
      // The quantity text goes through genel.doubleConvert and is stored for this product and
      // lastId, with 0L as the third id.
      Repositories.AppRepository.updateProductQuantityByProductIdPovIdStoreId(id, lastId, 0L, genel.doubleConvert(option_quantity.Text.ToString()), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1682782968), null);
      // A second pass over the same children writes one spec row per selector. Each row carries
      // the selected value, the combo's DataContext, the product id and lastId.
      foreach (object child in option_value_spec.Children) {
        if (child.GetType().ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1043388003)) {
          Hashtable data = new Hashtable();
          data[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 244690818)] = ((Selector) child).SelectedValue;
          data[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1147045389)] = ((FrameworkElement) child).DataContext;
          data[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51747640)] = (object) id;
          data[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked (-1304508922 + -1347451648) ^ 1643062974)] = (object) lastId;
          // This check runs after the value row and quantity are already stored. Returning here
          // leaves those rows in place, along with any spec rows written in earlier loop passes.
          if (data[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked (-(-1105875171)) ^ 1105844253)] == null) {
            MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2139715572));
            return;
          }

          PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.addProductOptionValueSpec(data);
        }
      }

      // Re-binding the list makes the new value visible and lets the next duplicate check see its
      // key.
      product_option_values_refresh();
    }

    /// <summary>
    /// Deletes the selected product option, but only when the product has no option values listed.
    /// It removes the option row, then that option's values and specs for this product, and then
    /// re-binds four views.
    /// </summary>
    private void btn_delete_product_option_Click(object a, RoutedEventArgs c) {
      if (!users.getUserPerm(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1620862819))) {
        MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1386541171));
        return;
      }

      // Any rows in product_option_value block the delete with a message, so values must be
      // removed before their option.
      if (product_option_value.Items.Count != 0) {
        MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked (435541215 - 1935582084) ^ -1498246569));
        return;
      }

      // With no selection, or a selection that is not a DataRowView, the handler returns silently.
      if (!(product_options.SelectedItem is DataRowView selectedItem))
        return;

      // The option row is deleted by one column of the selected row. The value and spec deletes
      // use the product id plus a column converted with genel.longConvert.
      PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.deleteProductOption(selectedItem[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 236497297)].ToString());
      PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.deleteProductOptionValues(id, genel.longConvert(selectedItem[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355752665)].ToString()));
      PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.deleteProductOptionSpecs(id, genel.longConvert(selectedItem[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked (-1567835220 + 1353113885) ^ -214571291)].ToString()));
      // Options are reloaded first, then the values, the spec list and the spec combos are rebuilt
      // from the new state.
      reloadProductOptions();
      product_option_values_refresh();
      option_value_specs_refresh();
      createOptionValueSpecs();
    }

    /// <summary>
    /// Gathers the ids of every selected option value row and hands them to
    /// updateProductOptionQuantity2Settings. An empty selection passes an empty list.
    /// </summary>
    private void btn_update_option_quantity_Click(object a, RoutedEventArgs c) {
      if (!users.getUserPerm(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 626286044))) {
        MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1289749240));
        return;
      }

      List<long> longList = new List<long>();
      // Each selected item is cast to DataRowView, so the list must be bound to a data view.
      foreach (DataRowView selectedItem in product_option_value.SelectedItems) {
        longList.Add(genel.longConvert(selectedItem[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked (-664338357 - -2032355268) ^ 1368061275)].ToString()));
      }
      // The dialog opens only if genel.PencereAcilabilirMi allows it. All lists are refreshed
      // afterwards either way.
      if (genel.PencereAcilabilirMi(typeof (updateProductOptionQuantity2Settings))) {
        new updateProductOptionQuantity2Settings(longList).ShowDialog();
      }

      reloadProductOptions();
      product_option_values_refresh();
      option_value_specs_refresh();
      createOptionValueSpecs();
    }

    /// <summary>
    /// Links the current product to the category chosen in c_product_category. For an unsaved
    /// product (id 0), it only shows a message.
    /// </summary>
    private void btn_add_product_category_Click(object a, RoutedEventArgs c) {
      if (id == 0L) {
        MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 28925260));
      }
      else {
        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.addProductCategory(new Hashtable() {
          [(object) e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51747640)] = (object) id,
          [(object) e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1683292730)] = c_product_category.SelectedValue
        });
        // The category list is re-queried so the new link appears.
        productCategorys_refresh();
      }
    }

    /// <summary>
    /// Re-queries the product's categories by id text and replaces the list's ItemsSource with the
    /// table's DefaultView.
    /// </summary>
    private void productCategorys_refresh() {
      product_categorys.ItemsSource = (IEnumerable) PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getProductCategories(id.ToString()).DefaultView;
    }

    /// <summary>
    /// Same pattern as the category list, except the brand query takes the id as a long rather than
    /// a string.
    /// </summary>
    private void productBrands_refresh()
    {
      product_brands.ItemsSource = (IEnumerable) PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getProductBrands(id).DefaultView;
    }

    /// <summary>
    /// Builds a table of two shipment template selections, the preparing-days text and a condition
    /// string, and sends it through posOCService under a looked-up function name. It then reloads
    /// the settings and shows a message.
    /// </summary>
    private void btn_save_n11_settings_Click(object a, RoutedEventArgs c) {
      string functionName = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -999998706);
      Hashtable opcart_data = new Hashtable();
      opcart_data[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 715326643)] = cb_n11_shipmenttemplate.SelectedValue;
      opcart_data[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1356440758)] = cb_n11_shipmenttemplate2.SelectedValue;
      opcart_data[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 797399097)] = t_n11_preparingday.Text;
      Hashtable hashtable = opcart_data;
      string key = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked (-1619374047 + 1367943099) ^ -250170460);
      bool? isChecked = ck_n11_productcondition.IsChecked;
      bool flag = true;
      // Only a checked box (true) picks the first string. Unchecked and indeterminate (null) both
      // pick the second.
      object obj = isChecked.GetValueOrDefault() == flag & isChecked.HasValue ? e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 539452428) : e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1467087094);
      hashtable[key] = obj;
      PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.posOCService(functionName, opcart_data);
      PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.loadN11Settings();
      MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -107779738));
    }

    /// <summary>
    /// Deletes every selected category link by a column of its row, then refreshes once after the
    /// loop. An empty selection only refreshes.
    /// </summary>
    private void btn_delete_product_category_Click(object a, RoutedEventArgs c) {
      foreach (object selectedItem in product_categorys.SelectedItems) {
        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.deleteProductCategory(((DataRowView) selectedItem)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1665758394)].ToString());
      }

      productCategorys_refresh();
    }

    private void btn_select_n11_category_Click(object a, RoutedEventArgs c) {
      n11CategoryForm n11CategoryForm = new n11CategoryForm();
      n11CategoryForm.ShowDialog();
      // last_category_id is copied no matter how the dialog was closed.
      n11_category.Text = n11CategoryForm.last_category_id;
    }

    private void btn_select_n11_catalog_Click(object a, RoutedEventArgs c) {
      // The catalog form receives the current n11_category text, so a category chosen first is
      // passed along.
      n11CatalogForm n11CatalogForm = new n11CatalogForm(n11_category.Text);
      n11CatalogForm.ShowDialog();
      n11_catalog_id.Text = n11CatalogForm.lastCatalog;
    }

    /// <summary>
    /// Turns the attributes array into a DataTable kept in n11AttributesTable and sizes
    /// n11SpecCombos and n11SpecLabels to its row count. It builds one label and one editable combo
    /// per attribute row, then replaces stac_n11_spec's contents with label/combo pairs in row
    /// order. Any exception clears the panel and writes the exception text to the log.
    /// </summary>
    private void createN11Specs(string categoryId, JArray attributes) {
      try {
        DataTable table = genel.JsonToDataTable(attributes);
        n11AttributesTable = table;
        this.n11SpecCombos = new ComboBox[table.Rows.Count];
        n11SpecLabels = new Label[table.Rows.Count];
        int index1 = 0;
        foreach (DataRow row in (InternalDataCollectionBase) table.Rows) {
          // Reads the product's saved assignment for this attribute. When none exists, str stays
          // "" and that empty text is passed to getN11AttributeValues, along with a limit of 1000.
          DataTable product_n11_assignment = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getProductN11Assignment(id, row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 516790778)].ToString());
          // Each combo has its DataContext set to a column of the attribute row and gets a
          // TextChanged handler through AddHandler. The handler uses AddHandler because ComboBox
          // has no TextChanged event of its own, while its editable text box raises the routed
          // TextBoxBase.TextChangedEvent.
          n11SpecCombos[index1] = new ComboBox();
          string str = "";
          if (product_n11_assignment.Rows.Count != 0)
            str = product_n11_assignment.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2080488979)].ToString();
          (n11SpecCombos[index1] as ComboBox).ItemsSource = (IEnumerable) PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getN11AttributeValues(categoryId.ToString(), row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1683385360)].ToString(), str, 1000).DefaultView;
          (n11SpecCombos[index1] as ComboBox).IsTextSearchEnabled = false;
          (n11SpecCombos[index1] as ComboBox).DataContext = (object) row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 340056617)].ToString();
          (n11SpecCombos[index1] as ComboBox).AddHandler(TextBoxBase.TextChangedEvent, new TextChangedEventHandler(this.n11_comboBox_TextChanged));
          (n11SpecCombos[index1] as ComboBox).DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1847784441);
          (n11SpecCombos[index1] as ComboBox).SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1429789);
          // When a saved assignment exists, its stored value is assigned to SelectedValue. This is
          // matched against the items through the SelectedValuePath set just above.
          if (product_n11_assignment.Rows.Count > 0 && product_n11_assignment.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked (-1254557433 - -300956679) ^ -953259608)] != (object) "") {
            (n11SpecCombos[index1] as ComboBox).SelectedValue = product_n11_assignment.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked (1613569974 - -1475325055) ^ -1206153069)];
          }

          (n11SpecCombos[index1] as ComboBox).IsEditable = true;
          (n11SpecCombos[index1] as ComboBox).Width = 200.0;
          (n11SpecCombos[index1] as ComboBox).Height = 23.0;
          (n11SpecCombos[index1] as ComboBox).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
          (n11SpecCombos[index1] as ComboBox).VerticalAlignment = System.Windows.VerticalAlignment.Top;
          n11SpecLabels[index1] = new Label();
          // The label shows one column of the row, plus a suffix only when another column equals a
          // specific string.
          n11SpecLabels[index1].Content = (object) (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked (-(-1209081926)) ^ 1209084470)] + (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2114135052)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked (-1254557433 - -300956679) ^ -953611884) ? e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 728033031) : ""));
          n11SpecLabels[index1].HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
          n11SpecLabels[index1].VerticalAlignment = System.Windows.VerticalAlignment.Top;
          n11SpecLabels[index1].Width = 200.0;
          n11SpecLabels[index1].Height = 27.0;
          ++index1;
        }

        // index2 walks the labels in step with the combos. Both arrays were sized from the same
        // row count, so each label is added directly before its combo.
        int index2 = 0;
        stac_n11_spec.Children.Clear();
        foreach (UIElement uiElement in this.n11SpecCombos) {
          stac_n11_spec.Children.Add(n11SpecLabels[index2]);
          stac_n11_spec.Children.Add(uiElement);
          ++index2;
        }
      }
      catch (Exception ex) {
        // The panel is cleared on failure so a partial set of specs is not left on screen. The
        // arrays and n11AttributesTable keep whatever was assigned before the exception.
        stac_n11_spec.Children.Clear();
        // The exception's full text is logged with zero codes and empty strings for the other
        // fields.
        Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
      }
    }

    private void btn_select_trendyol_category_Click(object a, RoutedEventArgs c) {
      trendyolCategoryForm trendyolCategoryForm = new trendyolCategoryForm();
      trendyolCategoryForm.ShowDialog();
      trendyol_category.Text = trendyolCategoryForm.last_category_id;
    }

    private void btn_select_trendyolgo_category_Click(object a, RoutedEventArgs c) {
      TrendyolgoCategoryForm trendyolgoCategoryForm = new TrendyolgoCategoryForm();
      trendyolgoCategoryForm.ShowDialog();
      trendyolgo_category.Text = trendyolgoCategoryForm.last_category_id;
    }

    /// <summary>
    /// Copies the chosen id and name, then builds the spec panel from the id converted with
    /// genel.longConvert.
    /// </summary>
    private void btn_select_wish_category_Click(object a, RoutedEventArgs c) {
      wishCategoryForm wishCategoryForm = new wishCategoryForm();
      wishCategoryForm.ShowDialog();
      wish_category.Text = wishCategoryForm.last_category_id;
      wish_cat_name_label.Content = (object) wishCategoryForm.last_category_name;
      create_wish_spec(genel.longConvert(wish_category.Text));
    }

    /// <summary>
    /// After copying the category and building its specs, the name label is set only when the
    /// lookup returns a row. Otherwise it keeps its previous content.
    /// </summary>
    private void btn_select_gg_category_Click(object a, RoutedEventArgs c) {
      ggCategoryForm ggCategoryForm = new ggCategoryForm();
      ggCategoryForm.ShowDialog();
      gg_category.Text = ggCategoryForm.lastCategory;
      gg_spec_create(gg_category.Text);
      DataTable table = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.gg_category_get(genel.stringConvert(gg_category.Text));
      if (table.Rows.Count <= 0)
        return;
      gg_cat_name_label.Content = (object) table.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked (-(-1209081926)) ^ 1208922704)].ToString();
    }

    /// <summary>
    /// The form's lastCategory goes both into the text box and directly into
    /// load_category_omnitron.
    /// </summary>
    private void btn_select_omnitron_category_Click(object a, RoutedEventArgs c) {
      omnitronCategoryForm omnitronCategoryForm = new omnitronCategoryForm();
      omnitronCategoryForm.ShowDialog();
      omnitron_attribute_set.Text = omnitronCategoryForm.lastCategory;
      load_category_omnitron(omnitronCategoryForm.lastCategory);
    }

    /// <summary>
    /// Does the same as btn_select_gg_category_Click, except the label reads a different column of
    /// the lookup row.
    /// </summary>
    private void btn_select_gg_category2_Click(object a, RoutedEventArgs c) {
      ggCategoryForm ggCategoryForm = new ggCategoryForm();
      ggCategoryForm.ShowDialog();
      gg_category.Text = ggCategoryForm.lastCategory;
      gg_spec_create(gg_category.Text);
      DataTable table = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.gg_category_get(genel.stringConvert(gg_category.Text));
      if (table.Rows.Count <= 0)
        return;
      gg_cat_name_label.Content = (object) table.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 532259094)].ToString();
    }

    private void btn_select_gg_store_category_Click(object a, RoutedEventArgs c) {
      ggStoreCategory ggStoreCategory = new ggStoreCategory();
      ggStoreCategory.ShowDialog();
      // The form's id value is copied into gg_store_category after the dialog closes.
      gg_store_category.Text = ggStoreCategory.id;
    }

    private void gg_category_TextChanged(object a, TextChangedEventArgs c) {
    }

    /// <summary>
    /// TextChanged fires on every edit, including text set from code. The tab check keeps lookups
    /// from running while another tab is shown. Specs load before the name lookup, so they load
    /// even when the lookup finds no row.
    /// </summary>
    private void hb_category_TextChanged(object a, TextChangedEventArgs c) {
      if (!tab_hb.IsSelected)
        return;
      LoadHbSpecs(genel.longConvert(hb_category.Text));
      DataTable table = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.hb_category_get(genel.stringConvert(hb_category.Text));
      if (table.Rows.Count <= 0)
        return;
      hb_cat_name_label.Content = (object) table.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked (-574849183 - 193397699) ^ -768571256)].ToString();
    }

    /// <summary>
    /// Spec loading runs only while the op1001 tab is selected. The text is converted with
    /// genel.longConvert before it is passed on.
    /// </summary>
    private void op1001_category_TextChanged(object a, TextChangedEventArgs c) {
      if (!tab_op1001.IsSelected)
        return;
      load_platform_specs_op1001(genel.longConvert(op1001_category.Text));
    }

    /// <summary>
    /// Only the name label is updated here, and only when the lookup returns a row.
    /// </summary>
    private void eptt_category_TextChanged(object a, TextChangedEventArgs c) {
      if (!tab_eptt.IsSelected)
        return;
      DataTable table = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.eptt_category_get(genel.stringConvert(eptt_category.Text));
      if (table.Rows.Count <= 0)
        return;
      eptt_cat_name_label.Content = (object) table.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked (-(1379084110)) ^ -1379325020)].ToString();
    }

    /// <summary>
    /// Works like the hb handler: specs load first, then the label is updated if the name lookup
    /// finds a row.
    /// </summary>
    private void n11pro_category_TextChanged(object a, TextChangedEventArgs c) {
      if (!tab_n11pro.IsSelected)
        return;
      categorySpec(genel.longConvert(n11pro_category.Text));
      DataTable table = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.n11pro_category_get(genel.stringConvert(n11pro_category.Text));
      if (table.Rows.Count <= 0)
        return;
      n11pro_cat_name_label.Content = (object) table.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1146949431)].ToString();
    }

    /// <summary>
    /// Looks up the category by the node id text. When the name column is empty, the label is built
    /// from the two category type combo selections joined by a separator.
    /// </summary>
    private void amazon_node_id_TextChanged(object a, TextChangedEventArgs c) {
      if (!tab_amazon.IsSelected)
        return;
      DataTable table = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getAmazonCategory(amazon_node_id.Text);
      if (table.Rows.Count <= 0)
        return;
      if (table.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked (-(-1105875171)) ^ 1106625247)].ToString() != "")
        amazon_cat_name_label.Content = (object) table.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1790468894)].ToString();
      else
        amazon_cat_name_label.Content = (object) (amazon_product_category_type.SelectedValue.ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1222225271) + amazon_product_subCategory_type.SelectedValue.ToString());
    }

    /// <summary>
    /// The lookup reads sp_sanalpazar_store_category_code rather than the text of the box that
    /// raised the event.
    /// </summary>
    private void sp_category_TextChanged(object a, TextChangedEventArgs c) {
      if (!tab_sp.IsSelected)
        return;
      DataTable table = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.sp_sanalpazar_category_get(genel.stringConvert(sp_sanalpazar_store_category_code.Text));
      if (table.Rows.Count <= 0)
        return;
      sp_cat_name_label.Content = (object) table.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 532259168)].ToString();
    }

    /// <summary>
    /// Works like the hb handler: attributes load from the converted id first, then the name label
    /// is set if the lookup returns a row.
    /// </summary>
    private void modanisa_category_TextChanged(object a, TextChangedEventArgs c) {
      if (!tab_modanisa.IsSelected)
        return;
      LoadModanisaAttributes(genel.longConvert(modanisa_category.Text));
      DataTable table = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.modanisa_category_get(genel.stringConvert(modanisa_category.Text));
      if (table.Rows.Count <= 0)
        return;
      modanisa_cat_name_label.Content = (object) table.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1789002292)].ToString();
    }
  }
}
