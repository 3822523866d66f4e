/*
 * Replaces DocumentViewer's print command with one driven by saved settings. An empty
 * printerTicket setting selects the default print queue and its default ticket. Otherwise the
 * ticket is parsed from the setting and the queue is found by printer name, on a remote server
 * when the name starts with two backslashes. The pageOrientation field is applied, the print
 * dialog is shown, and on confirmation the document is written to the chosen queue asynchronously.
 */
using System;
using System.IO;
using System.IO.Ports;
using System.Printing;
using System.Printing.Interop;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using Logging;

namespace ixvivia
{
    public class MyDocumentViewer : System.Windows.Controls.DocumentViewer
    {
        /// <summary>
        /// Applied after the saved ticket is loaded, so it overrides any orientation stored in the
        /// settings.
        /// </summary>
        public System.Printing.PageOrientation pageOrientation;
        protected override void OnPrintCommand()
        {
            System.Windows.Controls.PrintDialog printDialog = new System.Windows.Controls.PrintDialog();

            FixedDocumentSequence fixedDocumentSequence = this.Document as FixedDocumentSequence;
            try
            {
                if (Properties.Settings.Default["printerTicket"].ToString() == "")
                {
                    printDialog.PrintQueue = LocalPrintServer.GetDefaultPrintQueue();
                    printDialog.PrintTicket = printDialog.PrintQueue.DefaultPrintTicket;
                }
                else {
                    // The setting holds a serialized PrintTicket, which is read back from its
                    // UTF-8 bytes.
                    MemoryStream stream = new MemoryStream(Encoding.UTF8.GetBytes(Properties.Settings.Default["printerTicket"].ToString()));
                    var printTicket = new PrintTicket(stream);
                    stream.Close();
                    string printerName = Properties.Settings.Default["printer"].ToString();
                    string printerServer = "";
                    if (printerName.StartsWith(@"\\"))
                    {
                        // For example, "\\srv\Printer1" without its "\\" is "srv\Printer1", whose
                        // first backslash is at index 3, so Substring(2, 3) gives "srv", the
                        // server becomes "\\srv", and the name becomes "Printer1".
                        printerServer = @"\\" + printerName.Substring(2,printerName.Replace(@"\\","").IndexOf(@"\"));
                        printerName = printerName.Replace(printerServer+@"\", "");
                    }
                    if (printerServer == "")
                    {
                        // A PrintServer created without a name refers to the local print server.
                        printDialog.PrintQueue = new PrintQueue(new PrintServer(), printerName);
                    }
                    else {
                        printDialog.PrintQueue = new PrintQueue(new PrintServer(printerServer), printerName);
                    }

                    printDialog.PrintQueue.DefaultPrintTicket = printTicket;
                    printDialog.PrintTicket = printTicket;
                }
            }
            catch (Exception e)
            {
                // After a failure the dialog keeps whatever queue and ticket it already held.
                LogHelper.writeLog(0, "", "", "Documents viewer" + e.ToString());
            }

            printDialog.PrintTicket.PageOrientation = pageOrientation;

            if (printDialog.ShowDialog() == true)
            {
                fixedDocumentSequence.PrintTicket = printDialog.PrintTicket;
                // WriteAsync returns before printing finishes; the job continues in the
                // background.
                PrintQueue.CreateXpsDocumentWriter(printDialog.PrintQueue).WriteAsync(fixedDocumentSequence, printDialog.PrintTicket);
            }
        }
    }
}
