/*
 * Exports the GÇB list for the selected customer period to a new Excel workbook. The handler
 * fetches the rows and stops with a message if there are none. Otherwise it builds a single sheet
 * through Office interop: title in row 2, headers in row 4, one data row per record from row 5,
 * then borders and alignment. The splWait wait form is shown first and closed on both exit paths.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using YMMAsistanProject.Properties;
using System.Reflection;
using ObdaTor.Extensions;
using ObdaTor.Services;
using Microsoft.Office.Interop.Excel;

namespace YMMAsistanProject.YmmIslem
{
    public partial class frmFaturaList : XtraForm
    {
        private void btnGcbListesi_Click(object sender, EventArgs e)
        {
            splWait.ShowWaitForm();

            List<ObdaTor.ModelDto.GcbListesDto> gcbListesi;
            // The selected editor value is converted with ToLong and passed as the key for the
            // query.
            gcbListesi = ObdaTor.Services.FaturaService.GetGCbListesi(lkUpMusteriDonem.EditValue.ToLong());
            if (gcbListesi.Count == 0)
            {
                // The wait form is closed before the message box so it does not stay over the
                // dialog.
                splWait.CloseWaitForm();
                MessageBox.Show("Kayıt olmadığından işlemler yapılamadı...");
                return;
            }

            Microsoft.Office.Interop.Excel.Worksheet worksheet;
            Microsoft.Office.Interop.Excel.Application ExcelUgulamasi = new Microsoft.Office.Interop.Excel.Application();
            ExcelUgulamasi.Visible = false;


            // Missing.Value asks for a default workbook, whose sheet count depends on the Excel
            // installation.
            Microsoft.Office.Interop.Excel.Workbook workbook = ExcelUgulamasi.Workbooks.Add(Missing.Value);

            // Each of the two checks removes sheet 2 if present, so a workbook with up to three
            // sheets ends with only sheet 1.
            if (workbook.Sheets.Count > 1)
            {
                worksheet = (Microsoft.Office.Interop.Excel.Worksheet)workbook.Sheets[2];
                worksheet.Delete();
            }
            if (workbook.Sheets.Count > 1)
            {
                worksheet = (Microsoft.Office.Interop.Excel.Worksheet)workbook.Sheets[2];
                worksheet.Delete();
            }

            worksheet = (Microsoft.Office.Interop.Excel.Worksheet)workbook.Sheets[1];
            worksheet.Name = "GÇB Listesi";

            worksheet.Rows.Font.Name = "Arial";
            worksheet.Rows.Font.Size = 10;

            worksheet.Cells[2, 4].Value = "GÜMRÜK ÇIKIŞ BEYANNAMELERİ LİSTESİ";
            // Cells[2, 8].EntireRow is all of row 2, so the title written to D2 gets bold 14-point
            // text.
            worksheet.Cells[2, 8].EntireRow.Font.Bold = true;
            worksheet.Cells[2, 8].EntireRow.Font.Size = 14;

            worksheet.Rows[4].EntireRow.Font.Bold = true;
            worksheet.Rows[4].EntireRow.Font.Size = 12;

            // Wrapping is turned off for all rows, then turned back on for the title and header
            // rows.
            worksheet.Rows.WrapText = false;
            worksheet.Rows[4].WrapText = true;
            worksheet.Rows[2].WrapText = true;

            worksheet.Cells[4, 2].Value = "Sıra No";
            worksheet.Columns[2].ColumnWidth = 6;

            worksheet.Cells[4, 3].Value = "Gümrük Çıkış Beyannamesi Tescil Numarası";
            worksheet.Columns[3].ColumnWidth = 30;


            worksheet.Cells[4, 4].Value = "GÇB'deki Döviz Cinsi";
            worksheet.Columns[4].ColumnWidth = 30;

            worksheet.Cells[4, 5].Value = "GÇB'ye İlişkin Toplam Fatura Tutarı (Döviz Cinsinden) ";
            worksheet.Columns[5].ColumnWidth = 30;
            worksheet.Columns[5].NumberFormat = "0.00";


            for (int i = 0; i < gcbListesi.Count; i++)
            {
                // Records start right under the header row: index 0 goes to row 5, index 1 to row
                // 6.
                worksheet.Cells[i + 5, 2].Value = gcbListesi[i].sira_no;
                worksheet.Cells[i + 5, 3].Value = gcbListesi[i].gumruk_tescil_no;
                worksheet.Cells[i + 5, 4].Value = gcbListesi[i].doviz_cinsi;
                worksheet.Cells[i + 5, 5].Value = gcbListesi[i].tutar_doviz.ToString();
            }

            // The border range covers the header and every data row; with 3 records it is B4:E7.
            worksheet.Range["B4", "E" + (gcbListesi.Count + 4).ToString()].Borders.LineStyle = XlLineStyle.xlContinuous;

            // Excel is shown here, so the alignment steps below run on the already visible sheet.
            ExcelUgulamasi.Visible = true;

            worksheet.Columns.WrapText = true;
            worksheet.Columns[2].HorizontalAlignment = XlHAlign.xlHAlignCenter;
            worksheet.Columns[3].HorizontalAlignment = XlHAlign.xlHAlignCenter;
            worksheet.Columns[4].HorizontalAlignment = XlHAlign.xlHAlignCenter;
            worksheet.Columns[5].HorizontalAlignment = XlHAlign.xlHAlignRight;
            worksheet.Rows[2].HorizontalAlignment = XlHAlign.xlHAlignCenter;
            worksheet.Rows[4].HorizontalAlignment = XlHAlign.xlHAlignCenter;

            splWait.CloseWaitForm();
        }
    }
}
