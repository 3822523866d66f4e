/*
 * Shows the saved import forms from DBOperations in a grid and lets the user open, reopen, delete
 * or refresh them. Each change is followed by a reload of the whole list, so the grid always shows
 * a fresh query. A double-click reopens a row in the form that matches its importTypeTag, passing
 * the row's id. A popup lists videos, and a button opens the target stored in its Tag.
 */
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using HtmlAgilityPack;
using Microsoft.Win32;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;
using System.Diagnostics;
using NPOI.Util;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for importExcelList.xaml
    /// </summary>
    public partial class importExcelList : Window
    {
        public importExcelList()
        {
            // The grid is created by InitializeComponent, so it must run before the list is bound.
            InitializeComponent();
            reFreshImportFormList();
        }




        private void reFreshImportFormList()
        {

            // Rebinding to a new DataTable's DefaultView replaces the whole list rather than
            // merging changes.
            import_excel_data_list.ItemsSource = DBOperations.getImportFormsDataTable().DefaultView; 


        }

        private void import_excel_add_button_Click(object sender, RoutedEventArgs e)
        {

            // Passes 0 instead of a stored row id, unlike the double-click path, which passes the
            // row's id.
            importExcelForm2 importExcelForm = new importExcelForm2(0);
            importExcelForm.Show();
        }

        private void excel_import_form_button_Click(object sender, RoutedEventArgs e)
        {
            importExcelForm importExcelForm2 = new importExcelForm();
            importExcelForm2.Show(); 
        }

        private void excel_order_Click(object sender, RoutedEventArgs e)
        {
            importInsertOrderExcelForm importInsertOrderExcelForm = new importInsertOrderExcelForm(0); 
            importInsertOrderExcelForm.Show();
        }

        private void refresh_excellist_button_Click(object sender, RoutedEventArgs e)
        {
            reFreshImportFormList();
        }

        private void import_excel_data_list_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {

        }

        private void import_excel_data_list_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            // The cast works because the items come from a DataView; SelectedItem is null when no
            // row is selected.
            DataRowView dt = (DataRowView)import_excel_data_list.SelectedItem;
            if (dt == null)
            {
                return;
            }

            // Only "insertOrderExcel" (the tag the order form saves) and an empty tag open a form;
            // a row with any other tag does nothing on double-click. The two checks are separate
            // ifs, but they cannot both match.
            if (dt["importTypeTag"].ToString() == "insertOrderExcel")
            {
                importInsertOrderExcelForm importInsertOrderExcelForm = new importInsertOrderExcelForm((long)dt["id"]);
                importInsertOrderExcelForm.Show();
            }

            if(dt["importTypeTag"].ToString() == "")
            { 
                importExcelForm2 importExcelForm2 = new importExcelForm2((long)dt["id"]);
                importExcelForm2.Show();

            }
        }

        private void delete_excel_button_Click(object sender, RoutedEventArgs e)
        {
            if (import_excel_data_list.SelectedItem == null)
            {
                return;
            }
            // Deletes by the selected row's id, then reloads the list so the removed row
            // disappears.
            DBOperations.deleteImportForm(((long)((DataRowView)import_excel_data_list.SelectedItem)["id"]));
            reFreshImportFormList();
        }

        private void btn_Click(object sender, RoutedEventArgs e)
        {
            TooltipPopup.IsOpen = true;
            // Opens the popup first, then fills its list from videoList with the argument "TR".
            youtube_list.ItemsSource = youtube.videoList("TR");
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            // The clicked button's Tag, converted to a string, is what Process.Start receives.
            Process.Start(((Button)e.Source).Tag.ToString());
        }
    }
}
