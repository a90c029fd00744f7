/*
 * Lists invoices whose VAT may be deducted for a chosen firm, year and month, and exports the
 * reviewed ones into an Excel template. The constructor fills the month and year pickers, and the
 * query button sends those choices with firmaId to the business layer and binds the result to the
 * grid. The Excel button reads its rows back from the grid's DataSource, so a query must run
 * before an export has anything to write. The export fills a template through the shared
 * fileIslem.exApp instance, and each path through it closes the workbook and quits Excel.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ObdaTor;
using System.Data.OleDb;
using ObdaTor.ModelDto;
using YMMAsistanBusiness;
using ObdaTor.ModelYmmEntity;
using ObdaTor.Model;
using Excel = Microsoft.Office.Interop.Excel;
using ObdaTor.ExceptionModel;
using DevExpress.XtraEditors;
using ObdaTor.Model.YmmEntity;
using ObdaTor.ModelYmmView;
using DevExpress.XtraGrid.Views.Grid;

namespace YMMAsistanProject.YmmIslem
{
    public partial class frmKdvIndirilecekList : XtraForm
    {
        public frmKdvIndirilecekList()
        {
            InitializeComponent();
            this.WindowState = FormWindowState.Maximized;
            // Months are chosen by position, so the month combo is expected to list the twelve
            // months in calendar order; in March, for example, the index is 2, and the query turns
            // it back into month 3.
            cbDonem.SelectedIndex = Convert.ToInt32(DateTime.Now.Month) - 1;

            // Adds the years from the current one down to 2005 inclusive, newest first, so the
            // current year lands at index 0.
            for (int i = DateTime.Now.Year; i > 2004; i--)
            {
                cbYil.Items.Add(i);
            }
            cbYil.SelectedIndex = cbYil.FindString(Convert.ToString(DateTime.Now.Year));

            
           
        }
        

        public List<KdvIndirilecekListDto> liste = new List<KdvIndirilecekListDto>();
        int key = 0;
        List<FaturaKdvIndirilecekUpdateDto> updatelist = new List<FaturaKdvIndirilecekUpdateDto>();
        int duzenleKey = 0;
        /// <summary>
        /// The firm id used both as the query filter and to look up the name and tax number written
        /// to the export header.
        /// </summary>
        public int firmaId = 0;
        private void simpleButton3_Click(object sender, EventArgs e)
        {
            int yil = Convert.ToInt32(cbYil.SelectedItem);
            // Reverses the zero-based picker index into a calendar month, so index 2 becomes month
            // 3.
            int ay = Convert.ToInt32(cbDonem.SelectedIndex + 1);

            RaporIslem filtre = new RaporIslem();
            filtre.yil = yil;
            filtre.ay = ay;
            filtre.firmaId = firmaId;
            ResponseModel<List<KdvIndirilecekListDto>> response = new ResponseModel<List<KdvIndirilecekListDto>>();
            response = muhasebeIslemBus.KdvIndirilecekFaturaGetir(filtre);
            // The grid is bound before the success flag is checked, so the grid shows whatever
            // result the response holds even when the call fails.
            gridControlInput.DataSource = response.result;
            if (response.isSuccess)
            {
                XtraMessageBox.Show(BusinessMessage.Messages.Success, BusinessMessage.Messages.Title, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else if(!response.isSuccess)
            {
                XtraMessageBox.Show(BusinessMessage.Messages.Error, BusinessMessage.Messages.Title, MessageBoxButtons.OK, MessageBoxIcon.Error);

            }
             
        }

        private void frmKdvIndirilecekList_Load(object sender, EventArgs e)
        {

        }

        private void barButtonExcel_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Excel.Workbook workBook;
            Excel.Worksheet workSheet;

            // The template path is resolved against the application's base folder, so Excel
            // receives a full path.
            workBook = fileIslem.exApp.Workbooks.Open(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Excels\KdvIndirilebilecekFaturaListesiTemplate.xlsx"));
            workSheet = (Excel.Worksheet)workBook.Worksheets[1];

            // The export works on the grid's bound list rather than querying again, so it is null
            // until a query has bound one.
            List<KdvIndirilecekListDto> list = (List<KdvIndirilecekListDto>)gridControlInput.DataSource;
            if (list != null)
            {
                var firmaModel = muhasebeIslemBus.FirmaBilgiGetirById(firmaId);
                // Rows 3 and 4 of the template's first column take the firm name and tax number,
                // and the invoice rows start at row 7.
                workSheet.Cells[3, 1] = firmaModel.ad.ToString();
                workSheet.Cells[4, 1] = firmaModel.vergi_no.ToString();

                int index = 7;
                int sira = 1;

                // Only rows marked as reviewed are written, ordered by their sira value.
                list = list.Where(w => w.inceleme_durum == true).ToList();
                list = list.OrderBy(O=>O.sira).ToList();
                foreach (var item in list)
                {
                    // The number written here is renumbered from 1 instead of copying sira, so the
                    // sheet has no gaps; three reviewed rows get 1, 2 and 3 in sheet rows 7 to 9.
                    workSheet.Cells[index, 1] = sira;
                    workSheet.Cells[index, 2] = item.fatura_tarih.Value.ToShortDateString();
                    workSheet.Cells[index, 3] = item.fatura_saat.Value.ToShortTimeString();
                    workSheet.Cells[index, 4] = item.fatura_no;
                    workSheet.Cells[index, 5] = item.ettn;
                    workSheet.Cells[index, 6] = item.fatura_tip;
                    // This column joins scenario and type with a slash, while column 6 holds the
                    // type alone.
                    workSheet.Cells[index, 7] = item.fatura_senaryo + " / " + item.fatura_tip;
                    workSheet.Cells[index, 8] = item.gonderici_ad;
                    workSheet.Cells[index, 9] = item.gonderici_soyad;
                    workSheet.Cells[index, 10] = item.gonderici_vkn;
                    workSheet.Cells[index, 11] = item.alici_ad;
                    workSheet.Cells[index, 12] = item.alici_soyad;
                    workSheet.Cells[index, 13] = item.alici_vkTckn;
                    // The currency name is shown with its symbol in brackets.
                    workSheet.Cells[index, 14] = item.Para_Birimi + " (" + item.Sembol + ")";
                    workSheet.Cells[index, 15] = item.doviz_kur;
                    workSheet.Cells[index, 16] = item.fatura_tutar;
                    workSheet.Cells[index, 17] = item.kdv_5_matrah;
                    workSheet.Cells[index, 18] = item.kdv_5_deger;
                    workSheet.Cells[index, 19] = item.kdv_10_matrah;
                    workSheet.Cells[index, 20] = item.kdv_10_deger;
                    workSheet.Cells[index, 21] = item.kdv_20_matrah;
                    workSheet.Cells[index, 22] = item.kdv_20_deger;
                    workSheet.Cells[index, 23] = item.kdv_1_matrah;
                    workSheet.Cells[index, 24] = item.kdv_1_deger;
                    workSheet.Cells[index, 25] = item.kdv_8_matrah;
                    workSheet.Cells[index, 26] = item.kdv_8_deger;
                    workSheet.Cells[index, 27] = item.kdv_18_matrah;
                    workSheet.Cells[index, 28] = item.kdv_18_deger;
                    index++;
                    sira++;
                }
                
            }
            else
            {
                // On this path the workbook is closed and Excel quit before the message box
                // appears, and the method returns without reaching the save dialog.
                workBook.Close();
                fileIslem.exApp.Quit();
                XtraMessageBox.Show("Listede hiç Kayıt Bulunamadı", BusinessMessage.Messages.Title, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.DefaultExt = "xlsx";
            // The suggested file name embeds today's date in dd-MM-yyyy form.
            saveFileDialog.FileName= "KDV İNDİRİLEBİLECEK LİSTESİ " + Convert.ToDateTime(DateTime.Now).ToString("dd-MM-yyyy") + " TARİHLİ RAPOR";
            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                // Saves to the path picked in the dialog, then closes the workbook and quits
                // Excel.
                workBook.SaveAs(saveFileDialog.FileName);
                XtraMessageBox.Show("Dosya Kaydedildi. " + saveFileDialog.FileName);
                workBook.Close();
                fileIslem.exApp.Quit();
            }
            else
            {
                // When the dialog is cancelled, the filled workbook is closed without being saved.
                workBook.Close();
                fileIslem.exApp.Quit();
            }
            
            
        }

        
    }
}
