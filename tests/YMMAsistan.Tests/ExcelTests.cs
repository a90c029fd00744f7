/*
 * Tests the Excel service's readers against workbooks the tests write themselves with EPPlus. Yaz
 * writes the given rows from A1 into a first sheet named "Faturalar", adds an empty second sheet
 * "Bos", saves it under the temp folder and returns the path. The reader calls then parse that
 * file, so each test controls exactly which cells exist.
 */
using System.IO;
using ObdaTor.Services;
using OfficeOpenXml;
using Xunit;

namespace YMMAsistan.Tests
{
    public class ExcelTests
    {
        static string Yaz(params object[][] satirlar)
        {
            // A random file name gives each call its own workbook, so tests running in parallel do
            // not share a file.
            string yol = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".xlsx");
            using (var p = new ExcelPackage())
            {
                var ws = p.Workbook.Worksheets.Add("Faturalar");
                for (int r = 0; r < satirlar.Length; r++)
                    for (int c = 0; c < satirlar[r].Length; c++)
                        ws.Cells[r + 1, c + 1].Value = satirlar[r][c];
                // The empty second sheet lets the tests check the sheet list and what reading a
                // sheet with no cells gives.
                p.Workbook.Worksheets.Add("Bos");
                p.SaveAs(new FileInfo(yol));
            }
            return yol;
        }

        [Fact]
        public void GetDataTableFromExcel_reads_header_and_rows_of_the_chosen_sheet()
        {
            string yol = Yaz(new object[] { "Vergi No", "Tutar" },
                             new object[] { "1234567890", 150.5 },
                             new object[] { "9876543210", 20 });

            var dt = Excel.GetDataTableFromExcel(yol);
            Assert.Equal(new[] { "Vergi No", "Tutar" }, new[] { dt.Columns[0].ColumnName, dt.Columns[1].ColumnName });
            Assert.Equal(2, dt.Rows.Count);
            Assert.Equal("9876543210", dt.Rows[1]["Vergi No"]);
            // 150.5 is written as a double; replacing ',' with '.' makes the check pass whatever
            // decimal separator the current culture prints.
            Assert.Equal("150.5", dt.Rows[0]["Tutar"].ToString().Replace(',', '.'));

            // With these arguments the reader returns a table without columns, which only the
            // empty "Bos" sheet can produce. The sheet list comes back in workbook order.
            Assert.Empty(Excel.GetDataTableFromExcel(yol, true, 1).Columns);
            Assert.Equal(new[] { "Faturalar", "Bos" }, Excel.GetExcelPageList(yol));
        }

        [Fact]
        public void TopluAktarim_skips_the_rows_above_Sira_No_and_the_first_column()
        {
            // Two title rows sit above the header row, and the header row's first cell holds an
            // unrelated value. "Sıra No" is in the second column.
            string yol = Yaz(new object[] { "", "İNDİRİLECEK KDV LİSTESİ", "" },
                             new object[] { "", "Dönem: 2026/01", "" },
                             new object[] { "x", "Sıra No", "Satıcının Adı" },
                             new object[] { "y", "1", "ABC Ltd." },
                             new object[] { "z", "2", "Çelik A.Ş." });

            var dt = Excel.ExcelToDataTableTopluAktarim(yol);
            // Only the columns from "Sıra No" on survive, so the three input columns become two,
            // and only the two rows under the header become data rows.
            Assert.Equal(2, dt.Columns.Count);
            Assert.Equal("Sıra No", dt.Columns[0].ColumnName);
            Assert.Equal("Satıcının Adı", dt.Columns[1].ColumnName);
            Assert.Equal(2, dt.Rows.Count);
            Assert.Equal("Çelik A.Ş.", dt.Rows[1]["Satıcının Adı"]);
        }
    }
}
