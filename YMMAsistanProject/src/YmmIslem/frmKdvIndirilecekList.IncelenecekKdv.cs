/*
 * Builds an Excel report of the purchase-invoice records in dataList that are flagged for review,
 * when the user clicks the button. One pass over dataList sums amounts for all records and for
 * flagged ones, and collects the distinct tax numbers of flagged records. If the flagged KDV total
 * is positive, a hidden workbook is cut down to one sheet and filled with a header row, then one
 * block of rows per tax number with a subtotal, then a summary block. Excel is then shown to the
 * user with the workbook unsaved; otherwise the user is told to run 'Düzenle-Kontrol Et' first.
 */
using DevExpress.XtraEditors.Controls;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ObdaTor;
using Excel = Microsoft.Office.Interop.Excel;

namespace YMMAsistanProject.YmmIslem
{
    public partial class frmKdvIndirilecekList : DevExpress.XtraEditors.XtraForm
    {
        private void btIncelenecekKdv_Click(object sender, EventArgs e)
        {
            if (dataList.Count == 0)
            {
                MessageBox.Show("Kayıt olmadığından işlemler yapılamadı...");
            }
            else
            {
                // The two overall totals only feed the summary block, while the two review totals
                // decide whether a report is made and give the review ratio.
                decimal allKdvHaricTutar = 0;
                decimal allKdvTutar = 0;
                decimal allIncelemeKdvHaricTutar = 0;
                decimal allIncelemeKdvTutar = 0;
                // Distinct tax numbers of flagged records, kept in first-seen order, which becomes
                // the order of the blocks on the sheet.
                List<string> mukellefList = new List<string>();

                for (int i = 0; i < dataList.Count; i++)
                {
                    allKdvHaricTutar += dataList[i].kdv_haric_tutar;
                    allKdvTutar += dataList[i].kdv_tutar;

                    if (dataList[i].inceleme_durum == true)
                    {
                        allIncelemeKdvHaricTutar += dataList[i].kdv_haric_tutar;
                        allIncelemeKdvTutar += dataList[i].kdv_tutar;

                        if (!mukellefList.Contains(dataList[i].vergi_numara))
                        {
                            mukellefList.Add(dataList[i].vergi_numara);
                        }
                    }
                }

                // The check is on the flagged KDV total, so flagged records whose KDV sums to zero
                // or less lead to the message branch rather than a report.
                if (allIncelemeKdvTutar > 0)   //secilen hesap ve kart için düzenle ve kontrol et çalıştırıldıysa
                {
                    // The wait form stays open while the sheet is filled cell by cell and is
                    // closed only after Excel is made visible.
                    splWait.ShowWaitForm();
                    // Excel stays hidden while the sheet is built, so the user does not see it
                    // being filled.
                    Excel.Application excelApp = new Excel.Application { Visible = false };

                    Excel.Workbook workbook1 = excelApp.Workbooks.Add(System.Reflection.Missing.Value);
                    // The same check runs twice, each time deleting the second sheet, so a new
                    // workbook with up to three sheets is reduced to one.
                    if (workbook1.Sheets.Count > 1)
                    {
                        dynamic sheetd = workbook1.Sheets[2];
                        sheetd.Delete();
                    }
                    if (workbook1.Sheets.Count > 1)
                    {
                        dynamic sheetd = workbook1.Sheets[2];
                        sheetd.Delete();
                    }
                    Excel.Worksheet sheet = workbook1.Sheets[1];

                    // Slashes in the period text are replaced by dashes because Excel does not
                    // allow "/" in sheet names; with one sheet left, the count suffix is "(0)".
                    sheet.Name = lkUpMusteriDonem.Text.Replace("/", "-").ToString() + " Karşıt İnceleme(" + (workbook1.Worksheets.Count - 1).ToString() + ")";
                    // The merged title spans B to K, the same columns 2 to 11 that the table rows
                    // and borders use.
                    sheet.Range["B2", "K2"].MergeCells = true;
                    sheet.Cells[2, 2].Value = "İncelemeye Alınan İndirilecek KDV Listesi";
                    sheet.Cells[2, 5].EntireRow.Font.Bold = true;
                    sheet.Cells[2, 5].EntireRow.Font.Size = 14;
                    sheet.Rows[4].EntireRow.Font.Bold = true;
                    sheet.Rows[4].WrapText = true;

                    sheet.Cells[4, 2].Value = "No";
                    sheet.Columns[2].ColumnWidth = 4;

                    sheet.Cells[4, 3].Value = "Sıra No";
                    sheet.Columns[3].ColumnWidth = 6;

                    sheet.Cells[4, 4].Value = "Alış Faturasının Tarihi";
                    sheet.Columns[4].ColumnWidth = 12;
                    sheet.Columns[4].NumberFormat = " @";

                    sheet.Cells[4, 5].Value = "Alış Faturasının Serisi-Sıra";
                    sheet.Columns[5].ColumnWidth = 12;

                    sheet.Cells[4, 6].Value = "Satıcının Adı-Soyadı / Ünvanı";
                    // This only fits the header text; the column is fitted again after the names
                    // are written.
                    sheet.Columns[6].AutoFit();
                    sheet.Cells[4, 7].Value = "Satıcının Vergi Kimlik Numarası / TC Kimlik Numarası";
                    sheet.Columns[7].ColumnWidth = 12;
                    sheet.Columns[7].NumberFormat = " @";

                    sheet.Cells[4, 8].Value = "Alınan Mal ve/veya Hizmetin Cinsi";
                    sheet.Columns[8].ColumnWidth = 40;

                    sheet.Cells[4, 9].Value = "Alınan Mal ve/veya Hizmetin Miktarı";
                    sheet.Columns[9].NumberFormat = "0.00";
                    sheet.Columns[9].ColumnWidth = 12;

                    sheet.Cells[4, 10].Value = "Alınan Mal ve/veya Hizmetin KDV Hariç Tutarı";
                    sheet.Columns[10].NumberFormat = "0.00";
                    sheet.Columns[10].ColumnWidth = 12;

                    sheet.Cells[4, 11].Value = "KDV'si";
                    sheet.Columns[11].ColumnWidth = 12;


                    // previousRow is the row just above the current block and extraCol is how many
                    // records the previous block had; together they place each block.
                    Int32 previousRow = 2;
                    Int32 extraCol = 0;
                    for (int i = 0; i < mukellefList.Count; i++)
                    {
                        decimal sumIncIncele = 0;
                        decimal sumKdvIncele = 0;

                        // With header row 4, the first block gets previousRow 5, so its records
                        // start at row 6. A first block of 3 records fills rows 6 to 8 with its
                        // subtotal on row 9, and the next block gets previousRow 5+3+3 = 11,
                        // leaving row 10 empty.
                        previousRow = previousRow + extraCol + 3;
                        extraCol = 0;
                        for (int j = 0; j < dataList.Count; j++)
                        {
                            // Every record with this tax number is listed and added to the
                            // subtotal, whether or not its own inceleme_durum is true.
                            if (mukellefList[i].ToString() == dataList[j].vergi_numara.ToString())
                            {
                                extraCol += 1;
                                // The No column restarts at 1 in each block, while Sıra No carries
                                // the record's own number.
                                sheet.Cells[previousRow + extraCol, 2].Value = extraCol.ToString();
                                sheet.Cells[previousRow + extraCol, 3].Value = dataList[j].sira_no.ToString();
                                sheet.Cells[previousRow + extraCol, 4].Value = dataList[j].tarih.ToShortDateString();
                                sheet.Cells[previousRow + extraCol, 5].Value = dataList[j].seri_no.ToString() + " " + dataList[j].sira_no.ToString();
                                sheet.Cells[previousRow + extraCol, 6].Value = dataList[j].ad;
                                sheet.Cells[previousRow + extraCol, 7].Value = dataList[j].vergi_numara;
                                sheet.Cells[previousRow + extraCol, 8].Value = dataList[j].toplam_alinan_mal_hizmet;
                                sheet.Cells[previousRow + extraCol, 9].Value = dataList[j].toplam_alinan_mal_miktar;
                                sheet.Cells[previousRow + extraCol, 10].Value = string.Format("{0:0.00}", dataList[j].kdv_haric_tutar.ToString());
                                sheet.Cells[previousRow + extraCol, 11].Value = string.Format("{0:0.00}", dataList[j].kdv_tutar.ToString());
                                sheet.Range["B" + (previousRow + extraCol).ToString(), "K" + (previousRow + extraCol).ToString()].Borders.LineStyle = Excel.XlLineStyle.xlContinuous;

                                sumIncIncele += dataList[j].kdv_haric_tutar;
                                sumKdvIncele += dataList[j].kdv_tutar;
                            }
                        }
                        // The subtotal row sits right below the block's last record and holds the
                        // per-taxpayer sums in columns 10 and 11.
                        sheet.Cells[previousRow + extraCol + 1, 9].EntireRow.Font.Bold = true;
                        sheet.Cells[previousRow + extraCol + 1, 9].Value = "Toplam:";
                        sheet.Cells[previousRow + extraCol + 1, 10].EntireRow.Font.Bold = true;
                        sheet.Cells[previousRow + extraCol + 1, 10].Value = sumIncIncele.ToString();
                        sheet.Cells[previousRow + extraCol + 1, 11].Value = sumKdvIncele.ToString();
                        sheet.Cells[previousRow + extraCol + 1, 11].EntireRow.Font.Bold = true;
                        sheet.Range["B" + (previousRow + extraCol + 1).ToString(), "K" + (previousRow + extraCol + 1).ToString()].Borders.LineStyle = Excel.XlLineStyle.xlContinuous;
                    }
                    // After the loop, previousRow and extraCol still describe the last block. For
                    // a last block at previousRow 5 with 3 records, extraCol becomes 5 and the
                    // summary starts at row 5+5+3 = 13, leaving rows 10 to 12 empty below the
                    // subtotal on row 9.
                    extraCol += 2;
                    // Fits the name column again now that the seller names are written.
                    sheet.Columns[6].AutoFit();

                    sheet.Cells[previousRow + extraCol + 3, 6].Value = "KDV Dönemi:";
                    sheet.Cells[previousRow + extraCol + 3, 7].Value = lkUpMusteriDonem.Text;
                    sheet.Rows[previousRow + extraCol + 3].EntireRow.Font.Bold = true;

                    sheet.Cells[previousRow + extraCol + 4, 6].Value = "Toplam KDV Hariç Tutarı:";
                    // Overall totals cover all records in dataList, flagged or not.
                    sheet.Cells[previousRow + extraCol + 4, 7].Value = allKdvHaricTutar.ToString();
                    sheet.Rows[previousRow + extraCol + 4].EntireRow.Font.Bold = true;

                    sheet.Cells[previousRow + extraCol + 5, 6].Value = "Toplam KDV Tutarı:";
                    sheet.Cells[previousRow + extraCol + 5, 7].Value = allKdvTutar.ToString();
                    sheet.Rows[previousRow + extraCol + 5].EntireRow.Font.Bold = true;

                    sheet.Cells[previousRow + extraCol + 6, 6].Value = "İncelemedeki Toplam KDV Hariç Tutarı:";
                    sheet.Cells[previousRow + extraCol + 6, 7].Value = allIncelemeKdvHaricTutar.ToString();
                    sheet.Rows[previousRow + extraCol + 6].EntireRow.Font.Bold = true;

                    sheet.Cells[previousRow + extraCol + 7, 6].Value = "İncelemedeki Toplam KDV Tutarı:";
                    sheet.Cells[previousRow + extraCol + 7, 7].Value = allIncelemeKdvTutar.ToString();
                    sheet.Rows[previousRow + extraCol + 7].EntireRow.Font.Bold = true;

                    sheet.Cells[previousRow + extraCol + 8, 6].Value = "İnceleme Oranı:";
                    // The review ratio is flagged KDV over all KDV, rounded to two decimals. For
                    // example, 1800 out of 7200 gives "%25.00".
                    sheet.Cells[previousRow + extraCol + 8, 7].Value = "%" + Math.Round((allIncelemeKdvTutar / allKdvTutar) * 100, 2).ToString();
                    sheet.Rows[previousRow + extraCol + 8].EntireRow.Font.Bold = true;
                    // Wrapping is turned on for all columns only after the data is written and
                    // column 6 has been fitted, so the fitted width is kept.
                    sheet.Columns.WrapText = true;


                    sheet.Columns[4].HorizontalAlignment = Excel.XlHAlign.xlHAlignLeft;
                    sheet.Columns[5].HorizontalAlignment = Excel.XlHAlign.xlHAlignLeft;
                    sheet.Columns[6].HorizontalAlignment = Excel.XlHAlign.xlHAlignLeft;
                    sheet.Columns[8].HorizontalAlignment = Excel.XlHAlign.xlHAlignLeft;
                    sheet.Columns[2].HorizontalAlignment = Excel.XlHAlign.xlHAlignRight;
                    sheet.Columns[3].HorizontalAlignment = Excel.XlHAlign.xlHAlignRight;
                    sheet.Columns[7].HorizontalAlignment = Excel.XlHAlign.xlHAlignRight;
                    sheet.Columns[9].HorizontalAlignment = Excel.XlHAlign.xlHAlignRight;
                    sheet.Columns[10].HorizontalAlignment = Excel.XlHAlign.xlHAlignRight;
                    sheet.Columns[11].HorizontalAlignment = Excel.XlHAlign.xlHAlignRight;
                    sheet.Columns[12].HorizontalAlignment = Excel.XlHAlign.xlHAlignRight;
                    sheet.Columns[13].HorizontalAlignment = Excel.XlHAlign.xlHAlignRight;
                    sheet.Rows[2].HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;
                    sheet.Rows[4].HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;


                    // Making Excel visible hands the unsaved workbook to the user; the method does
                    // not save it or close Excel.
                    excelApp.Visible = true;
                    splWait.CloseWaitForm();
                }
                else     //secilen hesap ve kart için henüz i düzenle ve kontrol et çalışmadıysa
                {
                    // This message also shows when there are records but none of the flagged ones
                    // add up to a positive KDV amount.
                    MessageBox.Show("'Düzenle-Kontrol Et' işlemini yapınız.");
                }
            }
        }
    }
}
