/*
 * Exports the invoice list for the period chosen in the lookup to a new Excel workbook and leaves
 * it open for the user. The button handler shows a wait form and loads a DataTable from
 * FaturaService. If no rows come back, it stops with a message. Otherwise it starts Excel through
 * COM interop, trims the workbook to one sheet, writes a title, a header row and one row per
 * record, then adds borders and alignment. The wait form is closed on the empty-result path and at
 * the end.
 */
#pragma warning disable 1591

using System;
using System.Data;
using System.Windows.Forms;
using Microsoft.Office.Interop.Excel;
using ObdaTor.Extensions;
using ObdaTor.Services;
using DataTable = System.Data.DataTable;

namespace YMMAsistanProject.YmmIslem
{
    public partial class frmFaturaList
    {
        private void btFaturaListesi_Click(object sender, EventArgs e)
        {
            splWait.ShowWaitForm();
            DataTable dt = FaturaService.GetIhraciFaturaListesi(lkUpMusteriDonem.EditValue.ToLong());
            if (dt.Rows.Count == 0)
            {
                // The wait form is closed here because the early return skips the close at the end
                // of the method.
                splWait.CloseWaitForm();
                MessageBox.Show("Kayıt olmadığından işlemler yapılamadı...");
                return;
            }           
            Microsoft.Office.Interop.Excel.Application xlApp = new Microsoft.Office.Interop.Excel.Application();
            // Excel stays hidden while the sheet is filled and is only shown at the borders step
            // below.
            xlApp.Visible = false;
            Microsoft.Office.Interop.Excel.Workbook wb = xlApp.Workbooks.Add(System.Reflection.Missing.Value);

            // Each of these two identical checks deletes sheet 2 once. A new workbook with three
            // default sheets ends up with one, but a workbook with more than three would keep the
            // extras.
            if (wb.Sheets.Count > 1)
            {
                Worksheet wSheet = wb.Sheets[2] as Worksheet;
                wSheet.Delete();
            }
            if (wb.Sheets.Count > 1)
            {
                Worksheet wSheet = wb.Sheets[2] as Worksheet;
                wSheet.Delete();
            }

            Worksheet worksheet = wb.Sheets[1] as Worksheet;
            worksheet.Name = "Satış Faturaları Listesi";
            worksheet.Rows.Font.Name = "Arial";
            worksheet.Rows.Font.Size = 8;
            worksheet.Rows.WrapText = true;
           
            // The title goes in F2. Row 2 is styled as the title row and row 4 as the header row.
            worksheet.Cells[2, 6].Value = "SATIŞ FATURALARI LİSTESİ";
            worksheet.Rows[2].EntireRow.Font.Bold = true;
            worksheet.Rows[2].EntireRow.Font.Size = 12;

            worksheet.Rows[4].EntireRow.Font.Bold = true;

            worksheet.Columns.NumberFormat = " @";
            // AutoFit runs while the sheet is still empty, and columns 2 to 10 then get fixed
            // widths.
            worksheet.Columns.AutoFit();
            worksheet.Cells[4, 2].Value = "Sıra No";
            worksheet.Columns[2].ColumnWidth = 5;
            worksheet.Cells[4, 3].Value = "Gümrük Çıkış Beyannamesi Tescil Numarası";
            worksheet.Columns[3].ColumnWidth = 22;
            worksheet.Cells[4, 4].Value = "İhraç Edilen Malın Cinsi";
            worksheet.Columns[4].ColumnWidth = 20;
            worksheet.Cells[4, 5].Value = "İhraç Edilen Malın Miktarı";
            worksheet.Columns[5].ColumnWidth = 20;
            worksheet.Cells[4, 6].Value = "İhraç Edilen Malın Ölçü Birimi Kodu";
            worksheet.Columns[6].ColumnWidth = 20;
            worksheet.Cells[4, 7].Value = "Satış Faturasının Tarihi";
            worksheet.Columns[7].ColumnWidth = 12;
            worksheet.Cells[4, 8].Value = "Satış Faturasının Serisi";
            worksheet.Columns[8].ColumnWidth = 12;
            worksheet.Cells[4, 9].Value = "Satış Faturasının Sıra No'su";
            worksheet.Columns[9].ColumnWidth = 12;
            worksheet.Cells[4, 10].Value = "Alıcının Adı-Soyadı / Ünvanı";
            worksheet.Columns[10].ColumnWidth = 40;

            // Record i is written to sheet row i + 5, just under the row 4 headers, in columns B
            // to J.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                worksheet.Cells[i + 5, 2].Value = dt.Rows[i]["SiraNo"].ToString();
                worksheet.Cells[i + 5, 3].Value = dt.Rows[i]["GumrukTescilNumarasi"].ToString();
                worksheet.Cells[i + 5, 4].Value = dt.Rows[i]["MalinCinsKodu"].ToString();
                worksheet.Cells[i + 5, 5].Value = dt.Rows[i]["MalinMiktari"].ToString();
                worksheet.Cells[i + 5, 6].Value = dt.Rows[i]["OlcuBirimiKodu"].ToString();
                // The stored date is parsed from its string form and written back as a short date
                // in the current culture. A value that fails to parse throws here.
                worksheet.Cells[i + 5, 7].Value = DateTime.Parse(dt.Rows[i]["FaturaninTarihi"].ToString()).ToShortDateString();
                worksheet.Cells[i + 5, 8].Value = dt.Rows[i]["FaturaninSerisi"].ToString();
                worksheet.Cells[i + 5, 9].Value = dt.Rows[i]["FaturaninSiraNo"].ToString();
                worksheet.Cells[i + 5, 10].Value = dt.Rows[i]["FirmaAdi"].ToString();
            }
            // The border covers the header row and every data row. For example, 3 records give
            // B4:J7.
            worksheet.Range["B4", "J" + (dt.Rows.Count + 4).ToString()].Borders.LineStyle = XlLineStyle.xlContinuous;         
            xlApp.Visible = true;
           
            worksheet.Columns.WrapText = true;
            worksheet.Columns[2].HorizontalAlignment = XlHAlign.xlHAlignCenter;
            worksheet.Columns[3].HorizontalAlignment = XlHAlign.xlHAlignCenter;
            worksheet.Columns[4].HorizontalAlignment = XlHAlign.xlHAlignCenter;
            worksheet.Columns[5].HorizontalAlignment = XlHAlign.xlHAlignRight;
            worksheet.Columns[6].HorizontalAlignment = XlHAlign.xlHAlignCenter;
            worksheet.Columns[7].HorizontalAlignment = XlHAlign.xlHAlignCenter;
            worksheet.Columns[8].HorizontalAlignment = XlHAlign.xlHAlignCenter;
            worksheet.Columns[9].HorizontalAlignment = XlHAlign.xlHAlignCenter;
            worksheet.Columns[10].HorizontalAlignment = XlHAlign.xlHAlignLeft;
            worksheet.Rows[1].HorizontalAlignment = XlHAlign.xlHAlignCenter;
            worksheet.Rows[2].HorizontalAlignment = XlHAlign.xlHAlignCenter;
            worksheet.Rows[4].HorizontalAlignment = XlHAlign.xlHAlignCenter;

            // Turning off wrapping on rows 1 and 2 undoes the sheet-wide wrap for the title rows,
            // so the title in F2 can run across empty neighbouring cells.
            worksheet.Rows[2].WrapText = false;
            worksheet.Rows[1].WrapText = false;
            // The workbook is left open and unsaved in the visible Excel window.
            splWait.CloseWaitForm();
        }
    }
}
