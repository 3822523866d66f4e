/*
 * Produces printable invoice output from PrintFaturaData by laying out WPF documents and writing
 * them as XPS. CreateFixedDocument binds one record to a XAML FlowDocument template and converts
 * it to a FixedDocument. CreateXpsBase64 renders a list of records through FaturaPaginator into a
 * Base64 XPS package. The GetPrintData methods fetch records from RemoteService and deserialize
 * the JSON reply, and the async variant runs the fetch on the thread pool.
 */
namespace InvoicePrinting
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.IO.Packaging;
    using System.Threading.Tasks;
    using System.Windows;
    using System.Windows.Documents;
    using System.Windows.Documents.Serialization;
    using System.Windows.Markup;
    using System.Windows.Threading;
    using System.Windows.Xps.Packaging;
    using Printing;
    using ixvivia;
    using Newtonsoft.Json;

    internal static class InvoicePrinter
    {
        /// <summary>
        /// Filled by OnWritingCompleted with one path per call; it is created in the static
        /// constructor.
        /// </summary>
        private static List<string> writtenFiles;

        public static FixedDocument CreateFixedDocument(PrintFaturaData data, string path)
        {
            FlowDocument document;
            Package package;
            XpsDocument document2;
            DocumentPaginator paginator;
            // The template file must contain a FlowDocument at its root, or the as-cast yields
            // null and the next line throws.
            FileStream inputStream = new FileStream(path, FileMode.Open, FileAccess.Read);
            document = XamlReader.Load(inputStream) as FlowDocument;
            document.DataContext = data;
            // Invoke blocks until this empty delegate runs at SystemIdle, so queued
            // higher-priority work, such as the bindings set up by the DataContext, is processed
            // before pagination.
            document.Dispatcher.Invoke(DispatcherPriority.SystemIdle, new Action(delegate {
            }));
            inputStream.Close();
            paginator = ((IDocumentPaginatorSource) document).DocumentPaginator;
            package = Package.Open(new MemoryStream(), FileMode.Create, FileAccess.ReadWrite);
            // The package is registered under this fixed URI so the XpsDocument can resolve its
            // parts through PackageStore.
            Uri packageUri = new Uri(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2116014846));
            // Removing first lets repeated calls reuse the same URI, since AddPackage rejects a
            // URI that is already registered.
            PackageStore.RemovePackage(packageUri);
            PackageStore.AddPackage(packageUri, package);
            document2 = new XpsDocument(package, CompressionOption.NotCompressed, packageUri.ToString());
            XpsDocument.CreateXpsDocumentWriter(document2).Write(paginator);
            // Only the first document of the written sequence is returned.
            return document2.GetFixedDocumentSequence().References[0].GetDocument(true);
        }

        private static void OnWritingCompleted(object sender, WritingCompletedEventArgs e, string filepath)
        {
            writtenFiles.Add(filepath);
        }

        public static string CreateXpsBase64(List<PrintFaturaData> datas, string path)
        {
            // The path is passed to FaturaPaginator along with all records, so one XPS package
            // holds the pages for the whole list.
            FaturaPaginator paginator = new FaturaPaginator(datas, path);
            MemoryStream stream = new MemoryStream();
            Package xpsPackage = 
                Package.Open(stream, FileMode.Create, FileAccess.ReadWrite);
            // The XPS write runs on the application's dispatcher thread, where WPF document
            // objects have to be used.
            Application.Current.Dispatcher.Invoke(delegate
            {
                using (var document = new XpsDocument(xpsPackage,
                    CompressionOption.NotCompressed))
                {
                    // The write is synchronous, so the stream holds the whole package once the
                    // package has been closed after the using block.
                    XpsDocument.CreateXpsDocumentWriter(document).Write(paginator);
                }
                xpsPackage.Close();
            });
            // ToArray still works on a closed MemoryStream, so the finished package bytes are
            // available here.
            return Convert.ToBase64String(stream.ToArray());      
        }

        public static async Task<List<PrintFaturaData>> GetPrintDataAsync(List<long> ıds, int sablon_tipi)
        {
            List<PrintFaturaData> list;
            // Task.Run moves the blocking remote call off the caller's thread.
            list = await Task.Run(delegate
            {
                return GetPrintData(ıds, sablon_tipi);
            });
            return list;
        }

        public static List<PrintFaturaData> GetPrintData(List<long> ıds, int sablon_tipi)
        {
            // The ids and template type go to the remote call as positional parameters, in this
            // order.
            object[] param = new object[]
            {
                ıds,
                sablon_tipi
            };
            var resp = RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ 
                                                                                                        -1911081052), param, 400000);
            // The reply value under the given key is turned into a string and parsed as a JSON
            // list of PrintFaturaData.
            return JsonConvert.DeserializeObject<List<PrintFaturaData>>(((object)resp[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 
                                                                                                              1291552122)]).ToString());
        }

        /// <summary>
        /// Same request-and-parse path as GetPrintData, but it sends only the id list to a
        /// different remote method.
        /// </summary>
        public static List<PrintFaturaData> GetPrintDataByIds(List<long> ıds)
        {
            object[] param = new object[]
            {
                ıds
            };
            var resp = RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ 
                                                                                                        -1000677882), param, 400000);
            return JsonConvert.DeserializeObject<List<PrintFaturaData>>(((object)resp[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ 
                                                                                                              -36846160 ^
                                                                                                              244720010)]).ToString());
        }

        /// <summary>
        /// The two external setup calls run before writtenFiles is created.
        /// </summary>
        static InvoicePrinter()
        {
            e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.IqdEytbhMQV();
            G8xy3WEmC3gcuu9BoWT7.TpeyBQEmpvbf7BCMI84X.oFxETgCMxIS();
            writtenFiles = new List<string>();
        }
    }
}
