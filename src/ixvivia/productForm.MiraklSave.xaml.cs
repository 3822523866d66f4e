/*
 * Saves every Mirakl sub-form in miraklProductForms by calling Save and then saveMiraklSpec on
 * each, passing the form's id.
 */
using System.ComponentModel;
using System.Web;
using System.Web.Services;
using System.Windows;

namespace ixvivia {
    public partial class productForm : Window, INotifyPropertyChanged {

        private void saveMirakl(long product_id) {

            foreach (MiraklProductForm mirack in miraklProductForms) {
                mirack.Save(id);
                mirack.saveMiraklSpec(id);
            }
        }
    }
}
