#pragma warning disable 1591

namespace ixvivia {
    
    
    /// <summary>
    /// productPacketList
    /// </summary>
    public partial class productPacketList : System.Windows.Window {

        private System.Windows.Data.CollectionView GetColumnList() {
            System.Collections.ObjectModel.ObservableCollection<ColumnVisibility> columns = new System.Collections.ObjectModel.ObservableCollection<ColumnVisibility>();
            foreach (System.Windows.Controls.DataGridColumn column in dataGrid1.Columns) {
                string name;
                if (column.Header.ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355051703)) {
                    System.Windows.Controls.Expander expander = (System.Windows.Controls.Expander)((System.Windows.Controls.StackPanel)column.Header).Children[0];
                    name = expander.Header.ToString();
                } else {
                    name = column.Header.ToString();
                }
                columns.Add(new ColumnVisibility() {
                    name = name,
                    id = column.SortMemberPath.ToString(),
                    value = column.Visibility == System.Windows.Visibility.Visible
                });
            }
            return (System.Windows.Data.CollectionView)System.Windows.Data.CollectionViewSource.GetDefaultView(columns);
        }

        private void VideoHelp_Click(object sender, System.Windows.RoutedEventArgs e) {
            TooltipPopup.IsOpen = true;
            youtube_list.ItemsSource = youtube.videoList(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 26543897));
        }

        private void ColumnSettings_Click(object sender, System.Windows.RoutedEventArgs e) {
            column_list_popup.IsOpen = true;
            ListboxColumnList.ItemsSource = GetColumnList();
        }

        private void Window_Loaded(object sender, System.Windows.RoutedEventArgs e) {
            if (!users.getUserPerm(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -569412120))) {
                System.Windows.MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1945427386));
                Close();
            }
        }

        private void OpenVideo_Click(object sender, System.Windows.RoutedEventArgs e) {
            System.Diagnostics.Process.Start(((System.Windows.Controls.Button)e.Source).Tag.ToString());
        }

        private void dataGrid1_CellEditEnding(object sender, System.Windows.Controls.DataGridCellEditEndingEventArgs e) {
            try {
                string oldValue = (e.Row.Item as System.Data.DataRowView)[e.Column.SortMemberPath.ToString()].ToString();
                string newValue = ((System.Windows.Controls.TextBox)e.EditingElement).Text;
                if (!update_product.IsChecked.Value && oldValue != newValue) {
                    System.Windows.MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 106148498));
                }
            } catch (System.Exception) {
            }
        }

        private void ColumnCheckBox_Unchecked(object sender, System.Windows.RoutedEventArgs e) {
            System.Windows.Controls.CheckBox checkBox = (System.Windows.Controls.CheckBox)e.Source;
            foreach (System.Windows.Controls.DataGridColumn column in dataGrid1.Columns) {
                if (column.SortMemberPath.ToString() == checkBox.Tag.ToString()) {
                    column.Visibility = System.Windows.Visibility.Collapsed;
                    loadDefausettings(true);
                    return;
                }
            }
        }

        private void ColumnCheckBox_Checked(object sender, System.Windows.RoutedEventArgs e) {
            System.Windows.Controls.CheckBox checkBox = (System.Windows.Controls.CheckBox)e.Source;
            foreach (System.Windows.Controls.DataGridColumn column in dataGrid1.Columns) {
                if (column.SortMemberPath.ToString() == checkBox.Tag.ToString()) {
                    column.Visibility = System.Windows.Visibility.Visible;
                    loadDefausettings(true);
                    return;
                }
            }
        }

        private void SelectAll_Click(object sender, System.Windows.RoutedEventArgs e) {
            dataGrid1.SelectAll();
        }

        private void dataGrid1_ColumnReordered(object sender, System.Windows.Controls.DataGridColumnEventArgs e) {
            loadDefausettings(true);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal System.Delegate _CreateDelegate(System.Type delegateType, string handler) {
            return System.Delegate.CreateDelegate(delegateType, this, handler);
        }
    }
}

#pragma warning restore 1591
