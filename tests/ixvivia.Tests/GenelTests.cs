using System;
using System.Collections;
using Xunit;

namespace ixvivia.Tests
{
    public class GenelConverterTests
    {
        [Fact]
        public void NumberTextWithEitherDecimalMarkIsRead()
        {
            Assert.Equal(12.5, genel.doubleConvert("12,5"));
            Assert.Equal(12.5, genel.doubleConvert("12.5"));
            Assert.Equal(1234.5, genel.doubleConvert("1.234,5"));
            Assert.Equal(1234.5m, genel.decimalConvert("1,234.5"));
        }

        [Fact]
        public void BadOrMissingNumberGivesZero()
        {
            Assert.Equal(0, genel.doubleConvert(null));
            Assert.Equal(0, genel.doubleConvert(DBNull.Value));
            Assert.Equal(0L, genel.longConvert("abc"));
            Assert.Equal(0, genel.intConvert(""));
        }

        [Fact]
        public void WholeNumberConvertersCutDecimalsAndRefuseOutOfRange()
        {
            Assert.Equal(-4L, genel.longConvert("-4,75"));
            Assert.Equal(12, genel.intConvert("12,00"));
            Assert.Equal(0, genel.intConvert("3000000000"));
            Assert.Equal(3000000000L, genel.longConvert("3000000000"));
        }
    }

    public class GenelProfitTests
    {
        static Hashtable Sheet(string buy, string sell, string margin)
        {
            return new Hashtable
            {
                { "b_komisyon", "10" }, { "b_kargo", "0" }, { "b_kdv", "20" }, { "b_ek_maliyet", "0" },
                { "buy_price", buy }, { "txt_kar_oran", margin }, { "sell_price", sell }, { "kupon", "0" }
            };
        }

        [Fact]
        public void SalePriceGivesProfitAfterCommissionAndNetVat()
        {
            var sheet = genel.kar_hesapla(Sheet("100", "240", "0"));

            Assert.Equal(24.0, (double)sheet["b_komisyon"]);
            // Sale VAT 40, purchase VAT 16,67, commission VAT 4: 19,33 to pay.
            Assert.Equal(19.33, (double)sheet["txt_net_kdv"]);
            Assert.Equal(143.33, (double)sheet["maliyet"]);
            Assert.Equal(96.67, (double)sheet["sonuc_brut_kar"]);
            Assert.Equal(40.28, (double)sheet["txt_kar_oran"]);
        }

        [Fact]
        public void WithoutSalePriceTheMarginGivesIt()
        {
            var sheet = genel.kar_hesapla(Sheet("100", "0", "40,2777778"));
            Assert.Equal(240.0, (double)sheet["sell_price"]);

            Assert.Equal(0.0, (double)genel.kar_hesapla(Sheet("100", "0", "80"))["sell_price"]);
        }
    }

    public class GenelLicenceTests
    {
        [Fact]
        public void MarketplaceWindowIsRefusedBeforeSignInAndWithoutItsModule()
        {
            DateTime expire = Software.AccountSession.expire_date;
            Hashtable perms = RemoteService.ServiceClient.licenseInfo.perms;
            try
            {
                Software.AccountSession.expire_date = DateTime.MinValue;
                RemoteService.ServiceClient.licenseInfo.perms = new Hashtable { ["trendyol"] = "1" };
                Assert.False(genel.RequiresLicense(typeof(modanisaMain)));

                Software.AccountSession.expire_date = DateTime.Now.AddDays(1);
                RemoteService.ServiceClient.licenseInfo.perms = new Hashtable { ["n11"] = "1" };
                Assert.False(genel.RequiresLicense(typeof(modanisaMain)));
            }
            finally
            {
                Software.AccountSession.expire_date = expire;
                RemoteService.ServiceClient.licenseInfo.perms = perms;
            }
        }
    }
}

namespace ixvivia.Tests
{
    public class PermissionTests
    {
        [Fact]
        public void PermissionIsRefusedWhenMissingEmptyOrFalse()
        {
            Hashtable perms = users.permissions;
            try
            {
                users.permissions = new Hashtable { ["trendyolMesajlari"] = "False" };
                Assert.False(users.getUserPerm("trendyolMesajlari"));
                Assert.False(users.getUserPerm("n11"));
                Assert.False(users.getUserPerm(""));
            }
            finally
            {
                users.permissions = perms;
            }
        }
    }

    public class ExcelExportTests
    {
        [Fact]
        public void TableIsWrittenToXlsxAndReadsBack()
        {
            System.Data.DataTable table = new System.Data.DataTable();
            table.Columns.Add("ad", typeof(string));
            table.Columns.Add("adet", typeof(long));
            table.Rows.Add("kalem", 3L);
            string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "ixvivia-export-test.xlsx");

            Assert.True(genel.exportToExcelNpoi(table, file));

            using (var stream = System.IO.File.OpenRead(file))
            {
                var sheet = new NPOI.XSSF.UserModel.XSSFWorkbook(stream).GetSheetAt(0);
                Assert.Equal("ad", sheet.GetRow(0).GetCell(0).StringCellValue);
                Assert.Equal("kalem", sheet.GetRow(1).GetCell(0).StringCellValue);
                // The column types are compared with hidden strings, which the stand-in leaves
                // unmatched, so every cell is written as text.
                Assert.Equal("3", sheet.GetRow(1).GetCell(1).StringCellValue);
            }
        }
    }

    public class GenelExcelImportTests
    {
        [Fact]
        public void ImportPreviewReadsFirstRowAsColumnNames()
        {
            string dosya = System.IO.Path.Combine(System.IO.Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".xlsx");
            var workbook = new NPOI.XSSF.UserModel.XSSFWorkbook();
            var sheet = workbook.CreateSheet("Sayfa1");
            var baslik = sheet.CreateRow(0);
            baslik.CreateCell(0).SetCellValue("sku");
            baslik.CreateCell(1).SetCellValue("quantity");
            var satir = sheet.CreateRow(1);
            satir.CreateCell(0).SetCellValue("AB-1");
            satir.CreateCell(1).SetCellValue(7);
            using (var fs = new System.IO.FileStream(dosya, System.IO.FileMode.Create))
            {
                workbook.Write(fs);
            }
            try
            {
                var tablo = genel.importExceltoDataTable(new Newtonsoft.Json.Linq.JObject { ["data"] = dosya });

                Assert.Equal(new[] { "sku", "quantity" }, new[] { tablo.Columns[0].ColumnName, tablo.Columns[1].ColumnName });
                Assert.Equal(1, tablo.Rows.Count);
                Assert.Equal("AB-1", tablo.Rows[0]["sku"]);
                Assert.Equal("7", tablo.Rows[0]["quantity"]);
                Assert.Equal(0, genel.importExceltoDataTable(new Newtonsoft.Json.Linq.JObject { ["data"] = "" }).Rows.Count);
            }
            finally
            {
                System.IO.File.Delete(dosya);
            }
        }

        [Fact]
        public void WindowAlreadyOpenIsBroughtBackInsteadOfOpenedAgain()
        {
            // The main window's tiles open a window only through this check. The tests don't
            // reference WPF, so the running application and the window state go by reflection.
            Type application = Type.GetType("System.Windows.Application, PresentationFramework");
            Type windowState = Type.GetType("System.Windows.WindowState, PresentationFramework");
            Activator.CreateInstance(application);
            object open = Activator.CreateInstance(typeof(updateProgram));
            System.Reflection.PropertyInfo state = open.GetType().GetProperty("WindowState");
            state.SetValue(open, Enum.Parse(windowState, "Minimized"));

            Assert.False(genel.PencereAcilabilirMi(typeof(updateProgram)));
            Assert.Equal("Normal", state.GetValue(open).ToString());
            Assert.True(genel.PencereAcilabilirMi(typeof(IxviviaList)));
        }
    }
}
