/*
 * Writes one chosen gordumaldim category value to each category id passed to the constructor.
 * sec_Click fills the text box from the modal gordumaldimCategoryForm picker, and button1_Click
 * sends that value to this_function.updateCategory for each id.
 */
namespace ixvivia {
public partial class updateCategoryGordumAldimCategory : System.Windows.Window {
  private long id;
  private System.Collections.Generic.List<long> category_ids;
  private System.Collections.Hashtable category;
  public updateCategoryGordumAldimCategory(System.Collections.Generic.List<long> category_ids) {
    category = new System.Collections.Hashtable();
    InitializeComponent();
    this.category_ids = category_ids;
  }
  private void button1_Click(object a, System.Windows.RoutedEventArgs c) {
    if (gordumaldim_category.Text == "") {
      System.Windows.MessageBox.Show("Lütfen bir gordumaldim category seçin");
      return;
    }
    foreach (long f in category_ids) {
      try {
        // A zero id ends the handler at once: earlier ids stay updated, later ones are skipped,
        // and the window stays open with no message.
        if (f == 0L) {
          return;
        }
        // An exception for one id is reported and the handler stops without claiming success.
        this_function.updateCategory(new System.Collections.Hashtable(){[(object)"gordumaldim_category"] = (object)gordumaldim_category.Text}, f);
      } catch (System.Exception ex) {
        System.Windows.MessageBox.Show(ex.Message);
        return;
      }
    }
    System.Windows.MessageBox.Show("Güncelleme Başarılı");
    Close();
  }
  private void sec_Click(object a, System.Windows.RoutedEventArgs c) {
    gordumaldimCategoryForm e = new gordumaldimCategoryForm();
    // ShowDialog blocks until the picker closes, so the id below is read after the user's choice.
    e.ShowDialog();
    gordumaldim_category.Text = e.last_gordumaldim_category_id;
  }
}
}
