/*
 * Builds a VAT refund calculation table in Excel for the selected customer period. The click
 * handler passes the lookup's EditValue, converted to long, to FaturaService.GetKdvHesapla and
 * reads the returned DataTable; with no rows it only shows a message. Otherwise it drives Excel
 * through Office Interop: it opens a hidden workbook reduced to one sheet, writes a title, a
 * header row and one row per record, then shows Excel and applies alignment. The workbook is never
 * saved or closed here, so it stays open for the user. A wait form covers the work and is closed
 * on both outcomes.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Office.Interop.Excel;
using System.Data;
using DevExpress.Data;
using DevExpress.Data.Helpers;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.UserSkins;
using DevExpress.Utils;
using DevExpress.Utils.Extensions;
using DevExpress.Utils.Menu;
using DevExpress.Utils.Serializing;
using DevExpress.Utils.Localization;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraEditors.Popup;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Registrator;
using DevExpress.XtraGrid.Repository;
using DevExpress.XtraGrid.Service;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.Customization;
using ObdaTor.Services;
using ObdaTor;
using DevExpress.XtraPrinting;
using ObdaTor.Extensions;

namespace YMMAsistanProject.YmmIslem
{
	public partial class frmFaturaList : DevExpress.XtraEditors.XtraForm
	{

		private void btKdvHesaplama_Click(object sender, EventArgs e)
		{
			// The wait form is closed separately at the end of the empty branch and of the filled
			// branch.
			splWait.ShowWaitForm();
			Worksheet workSheet;
			System.Data.DataTable dt = FaturaService.GetKdvHesapla(lkUpMusteriDonem.EditValue.ToLong());
			if (dt.Rows.Count < 1)
			{
				splWait.CloseWaitForm();
				MessageBox.Show("Kayıt olmadığından işlemler yapılamadı...");
			}
			else
			{
				Microsoft.Office.Interop.Excel.Application excelApp = new Microsoft.Office.Interop.Excel.Application();
				excelApp.Visible = false;

				Workbook wrk = excelApp.Workbooks.Add();
				// Sheet 2 is deleted up to twice because after a deletion the next sheet shifts
				// into index 2, so a default three-sheet workbook ends with sheet 1 alone; Interop
				// sheet indexes are 1-based.
				if (wrk.Sheets.Count > 1)
				{
					workSheet = wrk.Sheets[2];
					workSheet.Delete();
				}

				if (wrk.Sheets.Count > 1)
				{
					workSheet = wrk.Sheets[2];
					workSheet.Delete();
				}

				workSheet = wrk.Sheets[1];
				workSheet.Name = "İhracat Listesi";
				workSheet.Rows.Font.Name = "Arial";
				workSheet.Rows.Font.Size = 8;
				workSheet.Rows.WrapText = true;

				workSheet.Cells[1, 2].Value = "İADESİ TALEP EDİLEN KDV HESAPLAMA TABLOSU";
				workSheet.Rows[1].Font.Bold = true;
				workSheet.Rows[1].Font.Size = 12;
				workSheet.Rows[4].Font.Bold = true;
				workSheet.Cells[4, 2].Value = "DÖNEM";
				workSheet.Columns[2].ColumnWidth = 15;
				workSheet.Cells[4, 3].Value = "İADE HAKKI DOĞURAN İŞLEM TÜRÜ";
				workSheet.Columns[3].ColumnWidth = 15;
				workSheet.Cells[4, 4].Value = "İADE HAKKI DOĞURAN İŞLEM BEDELİ";
				workSheet.Columns[4].ColumnWidth = 15;
				workSheet.Columns[4].NumberFormat = "0.00";
				workSheet.Cells[4, 5].Value = "İADESİ TALEP EDİLEBİLİR AZAMİ VERGİ (%18)";
				workSheet.Columns[5].ColumnWidth = 15;
				workSheet.Columns[5].NumberFormat = "0.00";
				workSheet.Cells[4, 6].Value = "İŞLEMİN BÜNYESİNE DOĞRUDAN GİREN VERGİLER (1)";
				workSheet.Columns[6].ColumnWidth = 15;
				workSheet.Columns[6].NumberFormat = "0.00";
				workSheet.Cells[4, 7].Value = "GENEL İMAL VE İDARE GİDERLERİNDEN İADE HESABINA VERİLEN PAY (2)";
				workSheet.Columns[7].ColumnWidth = 15;
				workSheet.Columns[7].NumberFormat = "0.00";
				workSheet.Cells[4, 8].Value = "ATİK'LER NEDENİYLE YÜKLENİLEN VERGİDEN İADE HESABINA VERİLEN PAY (3)";
				workSheet.Columns[8].ColumnWidth = 15;
				workSheet.Columns[8].NumberFormat = "0.00";
				workSheet.Cells[4, 9].Value = "YÜKLENİLEN KDV TOPLAMI";
				workSheet.Columns[9].ColumnWidth = 15;
				workSheet.Columns[9].NumberFormat = "0.00";

				// Data rows start at row 5, right under the row-4 header, so record i lands on row
				// i + 5. Every value read here must parse as a decimal under the current culture,
				// or decimal.Parse throws.
				for (int i = 0, loopTo = dt.Rows.Count - 1; i <= loopTo; i++)
				{
					// The period column repeats the lookup's display text, while the query used
					// its EditValue.
					workSheet.Cells[i + 5, 2].Value = ((Control)lkUpMusteriDonem).Text.ToString();
					workSheet.Cells[i + 5, 3].Value = "301";
					workSheet.Cells[i + 5, 4].Value = decimal.Parse(dt.Rows[i]["IslemBedeli"].ToString());
					// The maximum refundable tax is 18 percent of the transaction amount: 1000
					// gives 1000 * 18 / 100 = 180.
					workSheet.Cells[i + 5, 5].Value = decimal.Parse(dt.Rows[i]["IslemBedeli"].ToString()) * 18m / 100m;
					workSheet.Cells[i + 5, 6].Value = decimal.Parse(dt.Rows[i]["Yuklenen_KDV_1"].ToString());
					workSheet.Cells[i + 5, 7].Value = decimal.Parse(dt.Rows[i]["Yuklenen_KDV_2"].ToString());
					workSheet.Cells[i + 5, 8].Value = decimal.Parse(dt.Rows[i]["Yuklenen_KDV_3"].ToString());
					// The total sums the three parts written in columns 6 to 8, for example 10 +
					// 20 + 30 = 60.
					workSheet.Cells[i + 5, 9].Value = decimal.Parse(dt.Rows[i]["Yuklenen_KDV_1"].ToString()) + decimal.Parse(dt.Rows[i]["Yuklenen_KDV_2"].ToString()) + decimal.Parse(dt.Rows[i]["Yuklenen_KDV_3"].ToString());
				}
				// The border spans the header and the data rows: with 3 records the range is
				// B4:I7.
				workSheet.Range["B4", "I" + (dt.Rows.Count + 4).ToString()].Borders.LineStyle = XlLineStyle.xlContinuous;

				// Excel is shown before the alignment steps below, so those run on the visible
				// sheet.
				excelApp.Visible = true;

				workSheet.Columns.WrapText = true;

				workSheet.Columns[2].HorizontalAlignment = XlHAlign.xlHAlignCenter;
				workSheet.Columns[3].HorizontalAlignment = XlHAlign.xlHAlignCenter;
				workSheet.Columns[4].HorizontalAlignment = XlHAlign.xlHAlignRight;
				workSheet.Columns[5].HorizontalAlignment = XlHAlign.xlHAlignRight;
				workSheet.Columns[6].HorizontalAlignment = XlHAlign.xlHAlignRight;
				workSheet.Columns[7].HorizontalAlignment = XlHAlign.xlHAlignRight;
				workSheet.Columns[8].HorizontalAlignment = XlHAlign.xlHAlignRight;
				workSheet.Columns[9].HorizontalAlignment = XlHAlign.xlHAlignRight;

				workSheet.Rows[1].HorizontalAlignment = XlHAlign.xlHAlignLeft;
				workSheet.Rows[4].HorizontalAlignment = XlHAlign.xlHAlignCenter;
				// Wrapping is switched off on the title row after the whole-sheet WrapText, so the
				// left-aligned title can run across the narrow columns to its right.
				workSheet.Rows[1].WrapText = false;

				splWait.CloseWaitForm();
			}
		}
	}
}
