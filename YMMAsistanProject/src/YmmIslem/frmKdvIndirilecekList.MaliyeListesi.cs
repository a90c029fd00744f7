/*
 * Exports the records in dataList whose inceleme_durum is true to a new Excel workbook as one
 * bordered table. The table has a title in row 2, headers in row 4 and one record per row from row
 * 5, across columns B to M. The handler shows the wait form and starts Excel hidden. It then trims
 * the workbook to a single sheet, writes headers and column formats, fills the rows in sira order,
 * shows Excel and applies alignment. The workbook is left open and unsaved for the user.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using ObdaTor.ModelDto;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using Microsoft.Office.Interop.Excel;
using System.Runtime.InteropServices;
using System.Reflection;
using Excel = Microsoft.Office.Interop.Excel;
using DevExpress.XtraBars;
using DevExpress.XtraCharts;
using System.Data;
using DevExpress.XtraGrid.Views.Layout;

namespace YMMAsistanProject.YmmIslem
{
    public partial class frmKdvIndirilecekList : DevExpress.XtraEditors.XtraForm
    {
        private void btMaliyetListe_Click(object sender, EventArgs e)
        {
            // The check is on the whole dataList. If it has items but none is marked
            // inceleme_durum, only the headers are written and the border covers just B4:M4.
            if (dataList.Count == 0)
            {
                MessageBox.Show("Kayıt olmadığından işlemler yapılamadı...");
            }
            else
            {
                splWait.ShowWaitForm();
                Excel.Worksheet sayfa1;
                // Excel is created from a fixed COM class ID and kept hidden; it is made visible
                // only after every row has been written.
                Excel.Application uyg = (Excel.Application)Activator.CreateInstance(Marshal.GetTypeFromCLSID(new Guid("00024500-0000-0000-C000-000000000046")));
                uyg.Visible = false;
                Excel.Workbook kitap = uyg.Workbooks.Add(System.Reflection.Missing.Value);
                // Each pass deletes the sheet at index 2 if one exists, so a workbook that starts
                // with three sheets ends with one; fewer sheets simply skip the deletes.
                if (kitap.Sheets.Count > 1)
                {
                    sayfa1 = kitap.Sheets[2];
                    sayfa1.Delete();
                }
                if (kitap.Sheets.Count > 1)
                {
                    sayfa1 = kitap.Sheets[2];
                    sayfa1.Delete();
                }
                sayfa1 = kitap.Sheets[1];
                sayfa1.Name = "İndirilecek KDV Listesi";
                sayfa1.Rows.Font.Name = "Arial";
                sayfa1.Rows.Font.Size = 9;
                // The title goes in H2, and the bold 14-point font is applied to the whole of row
                // 2.
                sayfa1.Cells[2, 8].Value = "İNDİRİLECEK KDV LİSTESİ";
                sayfa1.Cells[2, 8].EntireRow.Font.Bold = true;
                sayfa1.Cells[2, 8].EntireRow.Font.Size = 14;
                sayfa1.Rows[4].EntireRow.Font.Bold = true;
                sayfa1.Rows[4].EntireRow.Font.Size = 10;
                // Wrapping is turned off everywhere first, then on for the title and header rows
                // so the long headers fit their narrow columns.
                sayfa1.Rows.WrapText = false;
                sayfa1.Rows[4].WrapText = true;
                sayfa1.Rows[2].WrapText = true;
                sayfa1.Cells[4, 2].Value = "Sıra No";
                sayfa1.Columns[2].ColumnWidth = 6;
                sayfa1.Cells[4, 3].Value = "Alış Faturasının Tarihi";
                sayfa1.Columns[3].ColumnWidth = 12;
                sayfa1.Columns[3].NumberFormat = " @";
                sayfa1.Cells[4, 4].Value = "Alış Faturasının Serisi";
                sayfa1.Columns[4].ColumnWidth = 12;
                sayfa1.Cells[4, 5].Value = "Alış Faturasının Sıra No'su";
                sayfa1.Columns[5].ColumnWidth = 12;
                sayfa1.Cells[4, 6].Value = "Satıcının Adı-Soyadı / Ünvanı";
                sayfa1.Columns[6].ColumnWidth = 40;
                sayfa1.Cells[4, 7].Value = "Satıcının Vergi Kimlik Numarası / TC Kimlik Numarası";
                sayfa1.Columns[7].ColumnWidth = 12;
                sayfa1.Columns[7].NumberFormat = " @";
                sayfa1.Cells[4, 8].Value = "Alınan Mal ve/veya Hizmetin Cinsi";
                sayfa1.Columns[8].ColumnWidth = 20;
                sayfa1.Cells[4, 9].Value = "Alınan Mal ve/veya Hizmetin Miktarı";
                sayfa1.Columns[9].ColumnWidth = 12;
                sayfa1.Cells[4, 10].Value = "Alınan Mal ve/veya Hizmetin KDV Hariç Tutarı";
                // "0.00" shows the amounts in columns 10 and 11 with two decimals.
                sayfa1.Columns[10].NumberFormat = "0.00";
                sayfa1.Columns[10].ColumnWidth = 12;
                sayfa1.Cells[4, 11].Value = "KDV'si";
                sayfa1.Columns[11].NumberFormat = "0.00";
                sayfa1.Columns[11].ColumnWidth = 12;
                sayfa1.Cells[4, 12].Value = "GGB Tescil No'su (Alış İthalat İse)";
                sayfa1.Columns[12].ColumnWidth = 12;
                sayfa1.Cells[4, 13].Value = "Belgenin İndirim Hakkının Kullanıldığı KDV Dönemi";
                sayfa1.Columns[13].ColumnWidth = 12;

                // Row i of the sheet is i + 5, so the first record lands on row 5, directly under
                // the header row.
                var incelenenler = dataList.Where(w => w.inceleme_durum == true).OrderBy(O => O.sira).ToList();
                for (int i = 0; i < incelenenler.Count; i++)
               {
                    var c = incelenenler[i];
                    sayfa1.Cells[i + 5, 2].Value = c.sira.ToString();
                    sayfa1.Cells[i + 5, 3].Value =  c.tarih.ToShortDateString();
                    sayfa1.Cells[i + 5, 4].Value = c.seri_no.ToString();
                    sayfa1.Cells[i + 5, 5].Value = c.sira_no.ToString();
                    // Names longer than 70 characters are cut to their first 70; for example, an
                    // 85-character name keeps characters 0 to 69.
                    if (c.ad.Length > 70)
                        sayfa1.Cells[i + 5, 6].Value = c.ad.Substring(0, 70);
                    else
                        sayfa1.Cells[i + 5, 6].Value = c.ad.ToString();
                    sayfa1.Cells[i + 5, 7].Value = c.vergi_numara.ToString();
                    sayfa1.Cells[i + 5, 8].Value = c.toplam_alinan_mal_hizmet;
                    sayfa1.Cells[i + 5, 9].Value = c.toplam_alinan_mal_miktar;
                    sayfa1.Cells[i + 5, 10].Value = c.kdv_haric_tutar;
                    sayfa1.Cells[i + 5, 11].Value = c.kdv_tutar;
                    sayfa1.Cells[i + 5, 12].Value = c.ggb_tescil_no;
                    // Every row gets the same period: the current text of lkUpMusteriDonem.
                    sayfa1.Cells[i + 5, 13].Value = lkUpMusteriDonem.Text;
                }
                // The bordered range runs from the header row to the last record; for example, 10
                // records give B4:M14.
                sayfa1.Range["B4", "M" + (incelenenler.Count + 4).ToString()].Borders.LineStyle = XlLineStyle.xlContinuous;

                uyg.Visible = true;
                // This turns wrapping on for every column, which overrides the earlier row-level
                // setting for all cells.
                sayfa1.Columns.WrapText = true;
                sayfa1.Columns[2].HorizontalAlignment = XlHAlign.xlHAlignCenter;
                sayfa1.Columns[3].HorizontalAlignment = XlHAlign.xlHAlignCenter;
                sayfa1.Columns[4].HorizontalAlignment = XlHAlign.xlHAlignCenter;
                sayfa1.Columns[5].HorizontalAlignment = XlHAlign.xlHAlignCenter;
                sayfa1.Columns[6].HorizontalAlignment = XlHAlign.xlHAlignLeft;
                sayfa1.Columns[7].HorizontalAlignment = XlHAlign.xlHAlignRight;
                sayfa1.Columns[8].HorizontalAlignment = XlHAlign.xlHAlignLeft;
                sayfa1.Columns[9].HorizontalAlignment = XlHAlign.xlHAlignRight;
                sayfa1.Columns[10].HorizontalAlignment = XlHAlign.xlHAlignRight;
                sayfa1.Columns[11].HorizontalAlignment = XlHAlign.xlHAlignRight;
                sayfa1.Columns[12].HorizontalAlignment = XlHAlign.xlHAlignRight;
                sayfa1.Columns[13].HorizontalAlignment = XlHAlign.xlHAlignRight;
                // Rows 2 and 4 are set after the column alignments so the title and headers end up
                // centred, overriding the left or right alignment of their columns.
                sayfa1.Rows[2].HorizontalAlignment = XlHAlign.xlHAlignCenter;
                sayfa1.Rows[4].HorizontalAlignment = XlHAlign.xlHAlignCenter;
                splWait.CloseWaitForm();
            }
        }
    }
}
