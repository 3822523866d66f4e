using System;
using System.IO;
using System.Linq;
using System.Threading;
using Agent;
using Xunit;
using H = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c;

namespace ixvivia.Tests
{
    [Collection("agent")]
    public class MiscTests
    {
        readonly AgentFixture agent;

        public MiscTests(AgentFixture agent)
        {
            this.agent = agent;
        }

        /// <summary>The first request for method that reaches the agent within five seconds.</summary>
        AgentRequest WaitFor(string method)
        {
            for (int i = 0; i < 50; i++)
            {
                AgentRequest request = agent.Server.Requests.LastOrDefault(r => r.Method == method);
                if (request != null)
                {
                    return request;
                }
                Thread.Sleep(100);
            }
            return null;
        }

        [Fact]
        public void ExcelImportSendsTheWholeFileToTheAgent()
        {
            string path = Path.Combine(Path.GetTempPath(), "misc_import_" + Guid.NewGuid().ToString("N") + ".xlsx");
            NPOI.XSSF.UserModel.XSSFWorkbook workbook = new NPOI.XSSF.UserModel.XSSFWorkbook();
            NPOI.SS.UserModel.ISheet sheet = workbook.CreateSheet("urunler");
            sheet.CreateRow(0).CreateCell(0).SetCellValue("barkod");
            sheet.CreateRow(1).CreateCell(0).SetCellValue("8690000000001");
            using (FileStream fs = new FileStream(path, FileMode.Create, FileAccess.Write))
            {
                workbook.Write(fs);
            }
            try
            {
                Import.ExcelImport.filename = path;
                Import.ExcelImport.product_add = true;
                Import.ExcelImport.sendExcel();

                AgentRequest request = agent.Last("importExcelFile");
                Assert.Equal(Convert.ToBase64String(File.ReadAllBytes(path)), (string)request.Body[H.y4qEyDjTuTl(1997367644 ^ 1999302228)]);
                Assert.Equal(Path.GetFileName(path), (string)request.Body[H.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1086463132)]);
                Assert.True((bool)request.Body[H.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1713242659)]);
            }
            finally
            {
                File.Delete(path);
            }
        }

        [Fact]
        public void ExcelImportOfAMissingFileThrows()
        {
            Import.ExcelImport.filename = Path.Combine(Path.GetTempPath(), "misc_missing_" + Guid.NewGuid().ToString("N") + ".xlsx");

            Assert.Throws<FileNotFoundException>(() => Import.ExcelImport.sendExcel());
        }

        [Fact]
        public void SpIsOnOnlyWhenTheStoreLicenceHasItsModule()
        {
            RemoteService.ServiceClient.licenseInfo.perms.Remove("activeModul_hb_siparis_aktar");
            Assert.False(sp.enable);

            RemoteService.ServiceClient.licenseInfo.perms["activeModul_hb_siparis_aktar"] = "0";
            Assert.False(sp.enable);

            RemoteService.ServiceClient.licenseInfo.perms["activeModul_hb_siparis_aktar"] = "1";
            Assert.True(sp.enable);
            RemoteService.ServiceClient.licenseInfo.perms.Remove("activeModul_hb_siparis_aktar");
        }

        [Fact]
        public void QueueRequestReachesTheLocalWorker()
        {
            Assert.True(lorsalix.setOpencartProductQueue(7, 0, 3));

            Assert.NotNull(WaitFor("setOpencartProductQueue"));
        }

        [Fact]
        public void StringIdQueueRequestCarriesTheIdInItsAddress()
        {
            Assert.True(lorsalix.set_n11_product_sync_all("A12", 0, 1));

            Assert.NotNull(WaitFor("set_n11_product_sync_all/A12"));
        }
    }
}
