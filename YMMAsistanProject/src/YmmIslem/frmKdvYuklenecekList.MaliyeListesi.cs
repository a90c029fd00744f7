/*
 * Exports the loaded purchase-invoice records for the selected contract period to a new Excel
 * worksheet through Office interop, and first sets the maliye_liste flag on that period's rows in
 * ymm_fatura_yuklenen_kdv. The button handler does all of it in one pass: it writes the database
 * flag, builds a workbook with a single sheet, writes the title and column headers, fills one row
 * per record, then applies borders and alignment. Excel stays hidden while the sheet is filled and
 * is shown only at the end. The workbook is not saved; it is left open for the user.
 */
using DevExpress.XtraEditors;
using Microsoft.Office.Interop.Excel;
using System;
using System.Linq;
using ObdaTor;
using ObdaTor.Business;
using ObdaTor.Extensions;
using ObdaTor.ModelDto;
using YMMAsistanProject.Properties;
using Excel = Microsoft.Office.Interop.Excel;

namespace YMMAsistanProject.YmmIslem
{
    public partial class frmKdvYuklenecekList : XtraForm
    {
        private void btMaliyeListe_Click(object sender, EventArgs e)
        {
            // With no loaded records no sheet is made.
            if (dataListYuklenen.Count == 0)
            {
                System.Windows.Forms.MessageBox.Show("Kayıt olmadığından işlemler yapılamadı...");
            }
            else
            {
                // The flag is written before any Excel work starts, so it stays set even if
                // building the sheet afterwards throws.
                BusData.Execute("update ymm_fatura_yuklenen_kdv set maliye_liste=1 where ymm_sozlesme_donem_id=" + lkUpMusteriDonem.EditValue.ToLong());

                Microsoft.Office.Interop.Excel.Worksheet worksheet;
                // Keeping Excel hidden while cells are written means the user sees only the
                // finished sheet, made visible at the end of the method.
                Application app = new Application();
                app.Visible = false;

                var workbook = app.Workbooks.Add(Type.Missing);

                // Each delete shifts later sheets down one index, so removing index 2 twice leaves
                // one sheet from a three-sheet default workbook: 3 becomes 2, then 1. If there are
                // more sheets, the extras remain.
                if (workbook.Sheets.Count > 1)
                {
                    worksheet = (Worksheet)workbook.Sheets[2];
                    worksheet.Delete();
                }


                if (workbook.Sheets.Count > 1)
                {
                    worksheet = (Worksheet)workbook.Sheets[2];
                    worksheet.Delete();
                }




                worksheet = (Worksheet)workbook.Sheets[1];
                // Excel does not allow "/" in sheet names, so the period text from the lookup is
                // made usable by turning slashes into dashes.
                worksheet.Name = lkUpMusteriDonem.Text.Replace("/", "-");
                worksheet.Rows.Font.Name = "Arial";
                worksheet.Rows.Font.Size = 10;
                worksheet.Cells[2, 9].Value = "YÜKLENİLEN KDV LİSTESİ";
                // Cells[2, 8].EntireRow is the same row 2 as the title cell I2, so the bold
                // 14-point font covers the title.
                worksheet.Cells[2, 8].EntireRow.Font.Bold = true;
                worksheet.Cells[2, 8].EntireRow.Font.Size = 14;
                worksheet.Rows[4].EntireRow.Font.Bold = true;
                worksheet.Rows[4].EntireRow.Font.Size = 10;
                worksheet.Rows[4].WrapText = true;
                // Headers sit in row 4 across columns B to S (2 to 19), and data begins in row 5.
                worksheet.Cells[4, 2].Value = "Sıra No";
                worksheet.Columns[2].ColumnWidth = 6;
                worksheet.Cells[4, 3].Value = "Alış Faturasının Tarihi";
                worksheet.Columns[3].ColumnWidth = 12;
                worksheet.Cells[4, 4].Value = "Alış Faturasının Serisi";
                worksheet.Columns[4].ColumnWidth = 12;
                worksheet.Cells[4, 5].Value = "Alış Faturasının Sıra No'su";
                worksheet.Columns[5].ColumnWidth = 12;
                worksheet.Cells[4, 6].Value = "Satıcının Adı-Soyadı / Ünvanı";
                worksheet.Columns[6].ColumnWidth = 40;
                worksheet.Cells[4, 7].Value = "Satıcının Vergi Kimlik Numarası / TC Kimlik Numarası";
                worksheet.Columns[7].ColumnWidth = 12;
                worksheet.Columns[7].NumberFormat = " @";
                worksheet.Cells[4, 8].Value = "Alınan Mal ve/veya Hizmetin Cinsi";
                worksheet.Columns[8].ColumnWidth = 25;
                worksheet.Cells[4, 9].Value = "Alınan Mal ve/veya Hizmetin Miktarı";
                worksheet.Columns[9].ColumnWidth = 12;
                worksheet.Cells[4, 10].Value = "Alış Faturasının KDV Hariç Tutarı";
                worksheet.Columns[10].NumberFormat = "0.00";
                worksheet.Columns[10].ColumnWidth = 12;
                worksheet.Cells[4, 11].Value = "Alış Faturasının KDV'si";
                worksheet.Columns[11].NumberFormat = "0.00";
                worksheet.Columns[11].ColumnWidth = 12;
                worksheet.Cells[4, 12].Value = "Bünyeye Giren Mal ve/veya Hizmetin KDV'si";
                worksheet.Columns[12].NumberFormat = "0.00";
                worksheet.Columns[12].ColumnWidth = 12;
                worksheet.Cells[4, 13].Value = "GGB Tescil No'su (Alış İthalat İse)";
                worksheet.Columns[13].ColumnWidth = 12;
                worksheet.Cells[4, 14].Value = "Belgeye İlişkin İade Hakkı Doğuran İşlem Türü";
                worksheet.Columns[14].ColumnWidth = 12;
                worksheet.Cells[4, 15].Value = "Yüklenim Türü";
                worksheet.Columns[15].ColumnWidth = 12;
                worksheet.Cells[4, 16].Value = "Belgenin İndirime Konu Edildiği KDV Dönemi";
                worksheet.Columns[16].ColumnWidth = 12;
                worksheet.Cells[4, 17].Value = "Belgenin Yüklenildiği KDV Dönemi";
                worksheet.Columns[17].ColumnWidth = 12;
                worksheet.Cells[4, 18].Value = "Aracın Plaka Numarası";
                worksheet.Columns[18].ColumnWidth = 12;
                worksheet.Cells[4, 19].Value = "Aracın Şasi Numarası";
                worksheet.Columns[19].ColumnWidth = 12;

                // Record i goes to sheet row i + 5, so with three records the data fills rows 5, 6
                // and 7.
                for (int i = 0; i < dataListYuklenen.Count; i++)
                {
                    YuklencekFaturalarDto vm = dataListYuklenen[i];

                    worksheet.Cells[i + 5, 2].Value = vm.sira.ToString();
                    worksheet.Cells[i + 5, 3].Value = vm.fatura_tarih.ToShortDate();
                    worksheet.Cells[i + 5, 4].Value = vm.seri_no.ToNnString();
                    worksheet.Cells[i + 5, 5].Value = vm.sira_no.ToNnString();
                    // Seller names longer than 70 characters are cut to their first 70 characters.
                    if (vm.satici.Length > 70)
                        worksheet.Cells[i + 5, 6].Value = vm.satici.Substring(0, 70);
                    else
                        worksheet.Cells[i + 5, 6].Value = vm.satici;
                    worksheet.Cells[i + 5, 7].Value = vm.vergi_numara;
                    // A "~" in the material text is written to the cell as a space.
                    worksheet.Cells[i + 5, 8].Value = vm.alinan_malzeme.Replace("~", " ");
                    // The quantity column is always written empty.
                    worksheet.Cells[i + 5, 9].Value = "";
                    worksheet.Cells[i + 5, 10].Value = vm.tutar_kdvsiz;
                    worksheet.Cells[i + 5, 11].Value = vm.tutar_kdv;
                    worksheet.Cells[i + 5, 12].Value = vm.yuklecek_kdv_tutar;
                    worksheet.Cells[i + 5, 13].Value = vm.ggb_tescil_no.ToNnString();
                    // These lookups read .ad from the FirstOrDefault result, so each id must exist
                    // in its list; a missing id gives null and the property access throws.
                    worksheet.Cells[i + 5, 14].Value = sozlesmeKonular.FirstOrDefault(s => s.id == vm.islem_tur_id).ad;
                    worksheet.Cells[i + 5, 15].Value = yuklenimTurleri.FirstOrDefault(s => s.id == vm.yuklenim_tur_id).ad;
                    worksheet.Cells[i + 5, 16].Value = donemler.FirstOrDefault(s => s.id == vm.belgenin_indirime_konu_edildigi_ymm_sozlesme_donem_id).ad;
                    worksheet.Cells[i + 5, 17].Value = donemler.FirstOrDefault(s => s.id == vm.belgenin_yuklenildigi_ymm_sozlesme_donem_id).ad;
                }

                // The bordered range runs from the header row down to the last data row. With
                // three records it is B4:S7.
                worksheet.Range["B4", "S" + (dataListYuklenen.Count + 4).ToString()].Borders.LineStyle = Excel.XlLineStyle.xlContinuous;

                // Text columns are centered or left-aligned, and the numeric and identifier
                // columns are right-aligned.
                worksheet.Columns[2].HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;
                worksheet.Columns[3].HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;
                worksheet.Columns[4].HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;
                worksheet.Columns[5].HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;
                worksheet.Columns[6].HorizontalAlignment = Excel.XlHAlign.xlHAlignLeft;
                worksheet.Columns[7].HorizontalAlignment = Excel.XlHAlign.xlHAlignRight;
                worksheet.Columns[8].HorizontalAlignment = Excel.XlHAlign.xlHAlignLeft;
                worksheet.Columns[9].HorizontalAlignment = Excel.XlHAlign.xlHAlignRight;
                worksheet.Columns[10].HorizontalAlignment = Excel.XlHAlign.xlHAlignRight;
                worksheet.Columns[11].HorizontalAlignment = Excel.XlHAlign.xlHAlignRight;
                worksheet.Columns[12].HorizontalAlignment = Excel.XlHAlign.xlHAlignRight;
                worksheet.Columns[13].HorizontalAlignment = Excel.XlHAlign.xlHAlignRight;
                // Row alignment is set after the column alignments, so the title row and header
                // row end up centered whatever their column's setting.
                worksheet.Rows[2].HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;
                worksheet.Rows[4].HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;
                // Showing the application hands the unsaved workbook to the user; the method does
                // not save it.
                app.Visible = true;
            }
        }
    }
}
