/*
 * Lists backup archives in a grid and downloads the selected one on a worker thread while a
 * progress bar follows it. The constructor copies FileArchive.GetFileList into a DataTable bound
 * to backup_list and subscribes onProgress to FileArchive.ProgressChanged. backup_download_Click
 * resets progress_finished before each download so the completion message can show once per
 * download.
 */
using HtmlAgilityPack;
using NPOI.SS.Formula.Functions;
using Newtonsoft.Json.Linq;
using System;
using System.Data;
using System.IO.Compression;
using System.Security.Cryptography;
using System.Threading;
using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
    /// <summary>
    /// backupList.xaml etkileşim mantığı
    /// </summary>
    public partial class backupList : Window
    {
        public backupList()
        {
            InitializeComponent();

            MessageBox.Show("Bu özellik şu an kullanılmamaktadır.");
            Close();

            JArray ur_list = FileArchiving.FileArchive.GetFileList();
            DataTable dt = new System.Data.DataTable();
            dt.Columns.Add("name", typeof(string));
            dt.Columns.Add("size", typeof(decimal));
            dt.Columns.Add("created_at", typeof(string));
            foreach (JObject obj in ur_list)
            {
                dt.Rows.Add(dt.NewRow());
                dt.Rows[dt.Rows.Count - 1]["name"] = obj["file_name"].ToString();
                // File sizes in bytes become megabytes rounded to two decimals, so 3670016 bytes
                // shows as 3.5.
                dt.Rows[dt.Rows.Count - 1]["size"] = Math.Round(genel.doubleConvert(obj["file_size"].ToString()) / 1048576, 2);
                dt.Rows[dt.Rows.Count - 1]["created_at"] = genel.toDbDateText(obj["created_at"].ToString());
            }
            backup_list.ItemsSource = dt.DefaultView;
            FileArchiving.FileArchive.ProgressChanged += onProgress;
        }
        private void onProgress(long val)
        {
            // The download runs on a worker thread, so the bar is set through its dispatcher and
            // not directly.
            pg1.Dispatcher.Invoke(() =>
            {
                pg1.Value = val;
                // A value of 101 triggers the completion message, and the flag keeps it from
                // showing again if 101 arrives more than once.
                if (val == 101 && !progress_finished)
                {
                    progress_finished = true;
                    MessageBox.Show("İşlem Tamamlandı!");
                }
            });
        }
        private bool progress_finished = false;

        private void backup_download_Click(object sender, RoutedEventArgs e)
        {
            if (backup_list.SelectedItem != null) {
                DataRowView file = (DataRowView)backup_list.SelectedItem;
                progress_finished = false;
                // The selected row is captured before the thread starts, and the thread runs with
                // invariant culture so formatting inside the download does not follow the user's
                // locale.
                Thread p = new Thread(() => {
                    FileArchiving.FileArchive.DownloadFile(file["name"].ToString());
                });
                p.CurrentCulture = System.Globalization.CultureInfo.InvariantCulture;
                p.CurrentUICulture = System.Globalization.CultureInfo.InvariantCulture;
                p.Start();
            }
        }
    }
}
