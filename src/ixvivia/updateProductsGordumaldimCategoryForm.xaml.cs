/*
 * Applies one chosen gordumaldim category to each product id passed to the constructor, sending
 * UpdateProductRow a single-entry table keyed "gordumaldim_category". The value comes from the
 * modal gordumaldimCategoryForm picker through sec_Click.
 */
namespace ixvivia {
public partial class updateProductsGordumaldimCategoryForm : System.Windows.Window {
  private long id;
  private System.Collections.Generic.List<long> product_ids;
  private System.Collections.Hashtable product;
  public updateProductsGordumaldimCategoryForm(System.Collections.Generic.List<long> product_ids) {
    product = new System.Collections.Hashtable();
    InitializeComponent();
    this.product_ids = product_ids;
  }
  private void button1_Click(object a, System.Windows.RoutedEventArgs c) {
    if (gordumaldim_category.Text == "") {
      System.Windows.MessageBox.Show("Lütfen bir gordumaldim category seçin");
      return;
    }
    foreach (long f in product_ids) {
      try {
        // A zero id returns at once, leaving earlier products updated and showing no message.
        if (f == 0L) {
          return;
        }
        // Any exception from this call is discarded, so the loop moves on and the success message
        // below still appears.
        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(new System.Collections.Hashtable(){[(object)"gordumaldim_category"] = (object)gordumaldim_category.Text}, f);
      } catch (System.Exception) {
      }
    }
    System.Windows.MessageBox.Show("Güncelleme Başarılı");
    Close();
  }
  private void sec_Click(object a, System.Windows.RoutedEventArgs c) {
    gordumaldimCategoryForm e = new gordumaldimCategoryForm();
    e.ShowDialog();
    gordumaldim_category.Text = e.last_gordumaldim_category_id;
  }
}
}
