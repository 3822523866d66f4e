/*
 * Turns invoice print data into a PDF. The service returns the document as base64, which is
 * decoded into a temp .PDF file and opened, with bol running that work on a pool thread.
 */
using ixvivia;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Threading.Tasks;

namespace print
{
    static class bolprint
    {

        public async static Task bol(List<PrintFaturaData> dt, string faturabaslik)
        {
            await Task.Run(() => { print_bol(dt, faturabaslik); });
        }

        public static void print_bol(List<PrintFaturaData> dt, string faturabaslik)
        {
            string bstr = get_base_64(dt, faturabaslik);
            // GetTempFileName creates an empty file; deleting it and writing to that name plus
            // .PDF leaves only the PDF, which is not removed afterwards.
            var filePath = Path.GetTempFileName(); ;
            File.Delete(filePath);
            string filePath2 = filePath + ".PDF";
            File.WriteAllBytes(filePath2, Convert.FromBase64String(bstr));
            Process.Start(filePath2);
        }

        public static string get_base_64(List<PrintFaturaData> dt, string faturabaslik)
        { return JsonConvert.DeserializeObject<string>(RemoteService.ServiceClient.call("bol/get_base_64", new object[] { dt, faturabaslik }, ConstantHelper.ckeys)[ConstantHelper.DataString].ToString()); }

       
    }
}
