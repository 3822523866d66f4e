/*
 * Handles events on the product window: it opens the brand form, shows or hides tab_paket_ekle
 * according to product_type, offers to save pending changes on close, and loads attribute tabs on
 * demand. Each tab handler takes a column from the first row of productRecord and calls its loader
 * only while that tab's spec table field is still null. Once a loader has filled that field, later
 * switches to the same tab reuse what is already shown.
 */
namespace ixvivia {
    public partial class productForm : System.Windows.Window, System.ComponentModel.INotifyPropertyChanged, System.Windows.Markup.IComponentConnector {
        /// <summary>
        /// The brand window opens modeless, so this handler returns at once. The brand combos
        /// re-query brands each time their dropdowns open, which is how a brand added there can
        /// appear.
        /// </summary>
        private void AddBrandButton_Click(object sender, System.Windows.RoutedEventArgs args) {
            brandForm form = new brandForm(0);
            form.Show();
        }

        private void ProductType_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs args) {
            // tab_paket_ekle gets whatever genel.GorunurlukDonustur returns for one of two
            // strings. Which string is used depends on whether the selected product type equals a
            // fixed string.
            if ((string)product_type.SelectedValue == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1643340760)) {
                tab_paket_ekle.Visibility = genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 96971149));
                return;
            }
            tab_paket_ekle.Visibility = genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1177065536));
        }

        private void Window_Closing(object sender, System.ComponentModel.CancelEventArgs args) {
            // The owned resource is disposed before the unsaved-changes prompt, whatever the user
            // answers.
            if (ownedResource != null) {
                ownedResource.Dispose();
            }
            // The prompt appears only when changedFields has entries, and only a Yes answer calls
            // SaveChanges. args.Cancel is never set, so any other answer lets the window close
            // without saving.
            if (System.Linq.Enumerable.Count<string>((System.Collections.Generic.IEnumerable<string>)changedFields) != 0 && System.Windows.MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1215250768), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1567835220 + 1353113885) ^ -216652693), System.Windows.MessageBoxButton.YesNoCancel) == System.Windows.MessageBoxResult.Yes) {
                SaveChanges();
            }
        }

        private void CiceksepetiSyncButton_Click(object sender, System.Windows.RoutedEventArgs args) {
            // The sync call runs before ShowProps_ciceksepeti, so the view is rebuilt for the
            // mizu_category number after the sync has returned.
            ciceksepeti.sync_attribute(genel.longConvert(mizu_category.Text));
            ShowProps_ciceksepeti(genel.longConvert(mizu_category.Text));
        }

        private void CiceksepetiTab_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs args) {
            // SelectionChanged bubbles up from inner selectors such as combo boxes, so the Source
            // check limits this to tab switches. The load runs only while ciceksepetiSpecTable is
            // null.
            if (args.Source is System.Windows.Controls.TabControl && productRecord != null && productRecord.Rows.Count > 0 && ciceksepetiSpecTable == null) {
                ShowProps_ciceksepeti(genel.longConvert(productRecord.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 538984538)].ToString()));
            }
        }

        private void AliniyorTab_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs args) {
            if (args.Source is System.Windows.Controls.TabControl && productRecord != null && productRecord.Rows.Count > 0 && aliniyorSpecTable == null) {
                ShowProps_aliniyor(genel.longConvert(productRecord.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1683902000)].ToString()));
            }
        }

        private void AttributeTab3_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs args) {
            if (args.Source is System.Windows.Controls.TabControl && productRecord != null && productRecord.Rows.Count > 0 && narwooSpecTable == null) {
                ShowProps_narwoo(genel.longConvert(productRecord.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1387749311)].ToString()));
            }
        }

        private void AttributeTab4_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs args) {
            if (args.Source is System.Windows.Controls.TabControl && productRecord != null && productRecord.Rows.Count > 0 && bisifiratSpecTable == null) {
                // Unlike the other tab handlers, this one calls the plain ShowProps loader.
                ShowProps(genel.longConvert(productRecord.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1517311212)) ^ -1517531012)].ToString()));
            }
        }

        private void AttributeTab5_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs args) {
            if (args.Source is System.Windows.Controls.TabControl && productRecord != null && productRecord.Rows.Count > 0 && pazaramaSpecTable == null) {
                // The pazarama loader takes the column value as text, not converted with
                // genel.longConvert.
                ShowProps_pazarama(productRecord.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2059991534)].ToString());
            }
        }

        private void AttributeTab6_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs args) {
            if (args.Source is System.Windows.Controls.TabControl && productRecord != null && productRecord.Rows.Count > 0 && vodafonemallSpecTable == null) {
                ShowProps_vodafone(productRecord.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 382394918)].ToString());
            }
        }
    }
}
