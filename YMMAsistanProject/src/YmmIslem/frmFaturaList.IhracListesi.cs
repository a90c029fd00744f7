/*
 * Builds an Excel export report for the period chosen in the form's period lookup, using Excel
 * through COM interop. A click handler fetches the rows from FaturaService.GetIhracListesi and
 * puts a title in rows 1 and 2 and column headers in row 4 of a single sheet. Each data row is
 * written from row 5 onward in columns B to M, and a bold total of the TL amounts goes in the row
 * below the last data row. A wait form stays up from the start until the sheet is filled, and it
 * is closed on both the empty and the finished paths.
 */
using DevExpress.XtraEditors;
using System;
using System.Data;
using System.Windows.Forms;
using ObdaTor.Services;
using ObdaTor.Extensions;

namespace YMMAsistanProject.YmmIslem
{
    public partial class frmFaturaList : XtraForm
    {
        /// <summary>
        /// Runs on the button click. It returns early with a message box when the query yields no
        /// rows. Otherwise it leaves the Excel window open for the user, and never saves or closes
        /// the workbook.
        /// </summary>
        private void btnIhracListesi_Click(object sender, EventArgs e)
        {
            splWait.ShowWaitForm();

            Microsoft.Office.Interop.Excel.Worksheet worksheet;
            DataTable dt = new DataTable();
            // The selected period's EditValue, converted with ToLong, is the only filter passed to
            // the service.
            dt = FaturaService.GetIhracListesi(((object)lkUpMusteriDonem.EditValue).ToLong());
            // The wait form must be closed before the message box, or it would stay over the form
            // after the early return.
            if (dt.Rows.Count == 0)
            {
                splWait.CloseWaitForm();
                MessageBox.Show("Kayıt olmadığından işlemler yapılamadı...");
                return;
            }

            // Launch a new instance of Excel.
            Microsoft.Office.Interop.Excel.Application excel = new Microsoft.Office.Interop.Excel.Application();
            // Excel stays hidden while the sheet is built, and is shown later.
            excel.Visible = false;

            // Create a new workbook.
            Microsoft.Office.Interop.Excel.Workbook workbook = excel.Workbooks.Add();

            // Each block deletes the second sheet when more than one exists. Two passes reduce a
            // new workbook of up to three sheets to one.
            if (workbook.Sheets.Count > 1)
            {
                worksheet = workbook.Sheets[2];
                worksheet.Delete();
            }
            if (workbook.Sheets.Count > 1)
            {
                worksheet = workbook.Sheets[2];
                worksheet.Delete();
            }

            worksheet = workbook.Sheets[1];
            worksheet.Name = "İhracat Listesi";

            // These settings apply to every row of the sheet. Rows 1, 2 and 4 are given their own
            // bold and size settings after this.
            worksheet.Rows.Font.Name = "Arial";
            worksheet.Rows.Font.Size = 8;
            worksheet.Rows.WrapText = true;


            // The customer name is uppercased and joined with a suffix in B1. The period text and
            // a phrase go in B2.
            worksheet.Cells[1, 2].Value = ((Control)lkUpMusteri).Text.ToUpper() + "' NİN ";
            worksheet.Cells[2, 2].Value = ((Control)lkUpMusteriDonem).Text + "DÖNEMİ İHRACAT LİSTESİDİR";
            worksheet.Rows[1].EntireRow.Font.Bold = true;

            worksheet.Rows[1].EntireRow.Font.Size = 12;

            worksheet.Rows[2].EntireRow.Font.Bold = true;
            worksheet.Rows[2].EntireRow.Font.Size = 12;

            // Row 4 holds the bold header. Column widths and two-decimal formats for columns I, L
            // and M are set next to each header.
            worksheet.Rows[4].EntireRow.Font.Bold = true;
            worksheet.Cells[4, 2].Value = "Fatura Tarih / No";
            worksheet.Columns[2].ColumnWidth = 15;

            worksheet.Cells[4, 3].Value = "Cinsi";
            worksheet.Columns[3].ColumnWidth = 35;

            worksheet.Cells[4, 4].Value = "Miktarı";
            worksheet.Columns[4].ColumnWidth = 10;

            worksheet.Cells[4, 5].Value = "Br";
            worksheet.Columns[5].ColumnWidth = 5;

            worksheet.Cells[4, 6].Value = "Güm.Bey No";
            worksheet.Columns[6].ColumnWidth = 20;

            worksheet.Cells[4, 7].Value = "Güm.Bey (Açılış)Tarihi";
            worksheet.Columns[7].ColumnWidth = 12;


            worksheet.Cells[4, 8].Value = "Çıkış Gümr.";
            worksheet.Columns[8].ColumnWidth = 12;

            worksheet.Cells[4, 9].Value = "Tutarı";
            worksheet.Columns[9].ColumnWidth = 12;
            worksheet.Columns[9].NumberFormat = "0.00";

            worksheet.Cells[4, 10].Value = "Para Br";
            worksheet.Columns[10].ColumnWidth = 12;

            worksheet.Cells[4, 11].Value = "Y.Dışı (Kapanış) Tarihi";
            worksheet.Columns[11].ColumnWidth = 12;

            worksheet.Cells[4, 12].Value = "TCMB Kuru";
            worksheet.Columns[12].ColumnWidth = 12;
            worksheet.Columns[12].NumberFormat = "0.00";

            worksheet.Cells[4, 13].Value = "Tutarı (TL)";
            worksheet.Columns[13].ColumnWidth = 12;
            worksheet.Columns[13].NumberFormat = "0.00";

            // toplam accumulates the TL total. k ends as the index of the last data row.
            decimal toplam = 0;
            int k = 0;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // Row i of the table goes to sheet row i + 5, just below the header. Date fields
                // are parsed from their text and written in short date form.
                worksheet.Cells[i + 5, 2].Value = DateTime.Parse(dt.Rows[i]["FaturaninTarihi"].ToString()).ToShortDateString() + "-" + dt.Rows[i]["FaturaninSiraNo"].ToString();
                worksheet.Cells[i + 5, 3].Value = dt.Rows[i]["MalinCinsi"].ToString();
                worksheet.Cells[i + 5, 4].Value = dt.Rows[i]["MalinMiktari"].ToString();
                worksheet.Cells[i + 5, 5].Value = dt.Rows[i]["OlcuBirimiKodu"].ToString();
                worksheet.Cells[i + 5, 6].Value = dt.Rows[i]["GumrukTescilNumarasi"].ToString();
                worksheet.Cells[i + 5, 7].Value = DateTime.Parse(dt.Rows[i]["AcilisTarihi"].ToString()).ToShortDateString();
                worksheet.Cells[i + 5, 8].Value = dt.Rows[i]["GumrukAdi"].ToString();
                worksheet.Cells[i + 5, 9].Value = dt.Rows[i]["DovisTutari"].ToString();
                // The decimal written here replaces the text written just above, so the cell holds
                // a number shaped by the column's "0.00" format. The same holds for columns L and
                // M.
                worksheet.Cells[i + 5, 9].Value = decimal.Parse(dt.Rows[i]["DovisTutari"].ToString());
                worksheet.Cells[i + 5, 10].Value = dt.Rows[i]["DovizCinsi"].ToString();
                worksheet.Cells[i + 5, 11].Value = DateTime.Parse(dt.Rows[i]["KapanisTarihi"].ToString()).ToShortDateString();
                worksheet.Cells[i + 5, 12].Value = dt.Rows[i]["TCMBKuru"].ToString();
                worksheet.Cells[i + 5, 12].Value = decimal.Parse(dt.Rows[i]["TCMBKuru"].ToString());
                worksheet.Cells[i + 5, 13].Value = dt.Rows[i]["TLTutari"].ToString();
                worksheet.Cells[i + 5, 13].Value = decimal.Parse(dt.Rows[i]["TLTutari"].ToString());
                // Each TL amount is rounded to two places before it is added. Decimal Math.Round
                // rounds halves to even, so 10.005 adds 10.00 and 10.015 adds 10.02.
                toplam += Math.Round(decimal.Parse(dt.Rows[i]["TLTutari"].ToString()), 2);
                k = i;
            }

            // Borders cover the header and all data rows. With 3 rows the range is B4:M7.
            worksheet.Range["B4", "M" + (dt.Rows.Count + 4)].Borders.LineStyle = Microsoft.Office.Interop.Excel.XlLineStyle.xlContinuous;

            // Excel becomes visible here, before the total row and alignments are written.
            excel.Visible = true;
            worksheet.Cells[k + 6, 13].EntireRow.Font.Bold = true;
            // The total row is k + 6, the row after the last data row. With 3 rows, k = 2 and the
            // total lands in row 8, with its label in L8.
            worksheet.Cells[k + 6, 12].Value = "Toplam:";
            worksheet.Cells[k + 6, 13].EntireRow.Font.Bold = true;
            // The total is written as its string form, not as a decimal.
            worksheet.Cells[k + 6, 13].Value = toplam.ToString();

            // main cell alignment
            worksheet.Columns.WrapText = true;
            // Whole-column alignment also affects the title and total rows. Rows 1, 2 and 4 are
            // realigned afterward.
            worksheet.Columns[2].HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenter;
            worksheet.Columns[3].HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignLeft;
            worksheet.Columns[4].HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenter;
            worksheet.Columns[5].HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenter;
            worksheet.Columns[6].HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenter;
            worksheet.Columns[7].HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenter;
            worksheet.Columns[8].HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenter;
            worksheet.Columns[9].HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignRight;
            worksheet.Columns[10].HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenter;
            worksheet.Columns[11].HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignRight;
            worksheet.Columns[12].HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignRight;
            worksheet.Columns[13].HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignRight;
            worksheet.Rows[1].HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignLeft;
            worksheet.Rows[2].HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignLeft;
            worksheet.Rows[4].HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenter;
            // Turning off wrapping on the two title rows lets the long titles in column B spill
            // across the neighboring empty cells.
            worksheet.Rows[2].WrapText = false;
            worksheet.Rows[1].WrapText = false;
            // The wait form closes only after all formatting is done.
            splWait.CloseWaitForm();
        }
    }
}
