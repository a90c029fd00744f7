/*
 * Shows the incoming or outgoing documents (evrak) of one type in a grid, filtered by a date
 * range, with a modal editor for new, opened or copied records and an optional reply-status chart.
 * The Shown event loads the lookup editors and then triggers the first load through the refresh
 * button; every later change goes through Listele, which rebuilds the grid from a raw SQL query.
 * The date range lives in static fields, so it is shared by every instance of this form. gridSecim
 * records the focused row so Listele can restore it after a reload.
 */
using DevExpress.Data;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraSplashScreen;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ObdaTor;
using ObdaTor.Business;
using ObdaTor.Extensions;
using ObdaTor.ModelDto;
using ObdaTor.ModelEntity;
using YMMAsistanProject.YmmTools;

namespace YMMAsistanProject.YmmYonetim
{	
	public partial class frmEvrakList : Form
	{
		/// <summary>
		/// 0 and 1 select the two modes handled in the constructor and are passed into the query
		/// and the editor form.
		/// </summary>
		private int evrakTip = 0;
		private List<OprEvrakDto> dataList = new List<OprEvrakDto>();

		public frmEvrakList(int _evrakTip)
		{
			InitializeComponent();

			evrakTip = _evrakTip;

			// Type 1 drops the two reply columns and hides the statistics button; any other value
			// keeps the designer title.
			if (evrakTip == 0)
				this.Text = "Gelen Evrak";
			else if (evrakTip == 1)
			{
				this.Text = "Giden Evrak";

				//Istatistik görünmesin
				view.Columns.Remove(gridColumn1);
				view.Columns.Remove(gridColumn2);

				btnIstatistik.Visible = false;
			}

			ustTnmPanel1.BaseModulName = this.Text;

		}

		private void frmEvrakList_Shown(object sender, EventArgs e)
		{
			// Lookups must be bound before the first Listele so id columns such as customer and
			// institution show names instead of raw ids.
			init();

			btnYenile.PerformClick();
		}

		private void init()
		{
			var entities = new dbCon();
			rep_col_evrak_tip.DataSource = BusData.EvrakTipList;
			rep_tnm_kurum.DataSource = BusData.TnmKurumList;
			rep_ymm_musteri.DataSource = BusData.YmmMusteriList;
			// The linked-document lookup is filled with every OprEvrak row, not only rows of the
			// current type.
			rep_bagli_evrak.DataSource = entities.OprEvrak.ToList();

		}

		private void btnYeni_Click(object sender, EventArgs e)
		{
			FormAc(0, false);
		}

		private void btnYenile_Click(object sender, EventArgs e)
		{
			Listele();
		}

		private void btnKapat_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		private void repButton_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			var _rowHandle = view.GetSelectedRows();

			if (_rowHandle.Length > 0 && _rowHandle[0] > -1)
			{
				var _Id = view.GetFocusedRowCellValue("id").ToLong();

				// The tags come from the two buttons defined on repButton: "e" opens the focused
				// record and "c" opens it as a copy.
				if (e.Button.Tag.ToString() == "e")
					gridSecim(true);

				if (e.Button.Tag.ToString() == "c")
					FormAc(_Id, true);
				
			}
		}

		private void grid_KeyDown(object sender, KeyEventArgs e)
		{
			// Shortcuts go through PerformClick so the keys and the buttons share one handler
			// each.
			if (e.KeyCode == Keys.F2)
				btnYeni.PerformClick();
			else if (e.KeyCode == Keys.F5)
				btnYenile.PerformClick();
			else if (e.KeyCode == Keys.Escape)
				btnKapat.PerformClick();
		}

		private void grid_KeyUp(object sender, KeyEventArgs e)
		{
			gridSecim(false);
		}

		private void grid_Click(object sender, EventArgs e)
		{
			gridSecim(false);
		}
		int sonIndex = -1;
		string vlBaslik = "";

		private void gridSecim(bool formAc)
		{
			// Saved so Listele can put focus back on the same row handle after a reload.
			sonIndex = view.FocusedRowHandle;
			var _rowHandle = view.GetSelectedRows();

			if (_rowHandle.Length > 0 && _rowHandle[0] > -1)
			{
				var _Id = view.GetFocusedRowCellValue("id").ToLong();
				var _EvrakNo = view.GetFocusedRowCellValue("evrak_no").ToString();
				var _EvrakYil = view.GetFocusedRowCellValue("evrak_yil").ToString();

				// The header text is evrak_yil and evrak_no joined by a space, followed by the
				// current date range.
				vlBaslik = _EvrakYil + " " + _EvrakNo;

				ustTnmPanel1.BaseModulName = vlBaslik + " / Tarih: " + startDate.ToShortDate() + " - " + endDate.ToShortDate();

				if (formAc)
					FormAc(_Id);
			}
		}
		private void grid_DoubleClick(object sender, EventArgs e)
		{
			gridSecim(true);
		}

		private void FormAc(long Id, bool copy = false)
		{
			// The editor is modal, so the reload below runs only after it closes; for Id 0 the new
			// record is assumed to appear last.
			var frm = new frmEvrakTanim(Id, evrakTip, copy);
			frm.ShowInTaskbar = false;
			frm.ShowDialog();
			Listele();
			if(Id == 0)
				view.MoveLast();
		}

		private void Listele()
		{
			splWait.ShowWaitForm();

			// The end date text gets 23:59:59 appended, so records added at any time on the end
			// day are included; the left join on bagli_evrak_id supplies the reply date of a
			// document that another document links back to.
			string sql = string.Format("select e.*,be.id as cevap_id,be.evrak_tarihi as cevap_tarihi,d.ad as donem from opr_evrak e \r\nLEFT join opr_evrak be on be.bagli_evrak_id=e.id  \r\nLEFT join ymm_sozlesme_donem d on d.id=e.ymm_sozlesme_donem_id    where e.evrak_tip={0} and (e.kullanici_ekleyen_tarih BETWEEN '{1}' and '{2} 23:59:59')", 
				evrakTip, startDate.ToShortDateDbFormat(), endDate.ToShortDateDbFormat());
			var dbcontext = new dbCon();
			dataList = dbcontext.Database.SqlQuery<OprEvrakDto>(sql).ToList();


			grid.DataSource = dataList;
			ustTnmPanel1.BaseModulName = vlBaslik + " / Tarih: " + startDate.ToShortDate() + " - " + endDate.ToShortDate();
			
			// On the first load sonIndex is -1, so focus goes to the last row.
			if(sonIndex > -1)
				view.FocusedRowHandle = sonIndex;
			else
				view.MoveLast();

			splWait.CloseWaitForm();
		}

		private void cMenuYeni_Click(object sender, EventArgs e)
		{
			btnYeni.PerformClick();
		}

		private void cMenuYenile_Click(object sender, EventArgs e)
		{
			btnYenile.PerformClick();
			
		}

		private void cMenuDisaAktar_Click(object sender, EventArgs e)
		{
			// Export runs only once a list has been bound to the grid.
			if (grid.DataSource != null)
				dbUtils.ExcelAktar(view);
		}
		
		/// <summary>
		/// Initialised once per process: the default range is the whole calendar year at that
		/// moment.
		/// </summary>
		private static DateTime today = DateTime.Now;
		private static DateTime startDate = new DateTime(today.Year, 1, 1);
		private static DateTime endDate = new DateTime(today.Year, 12, 31);


		private void cMenuTarihAralik_Click(object sender, EventArgs e)
		{
			var frm = new frmTarih();
			frm.ShowDialog();

			// A cancelled dialog leaves the previous range in place but the list is still
			// reloaded.
			if (frm._success)
			{
				startDate = frm._bastar;
				endDate = frm._bittar;
			}

			Listele();
		}

		private void cMenuTarihBugun_Click(object sender, EventArgs e)
		{
			startDate = DateTime.Today;
			// Midnight of tomorrow minus one second gives the last second of today.
			endDate = DateTime.Today.AddDays(1).AddSeconds(-1);
			Listele();
		}

		private void cMenuTarihDun_Click(object sender, EventArgs e)
		{
			startDate = DateTime.Today.AddDays(-1);
			endDate = startDate.AddDays(1).AddSeconds(-1);
			Listele();
		}

		private void cMenuTarihBuHafta_Click(object sender, EventArgs e)
		{
			int currentDayOfWeek = (int)DateTime.Now.DayOfWeek;
			// DayOfWeek counts Sunday as 0; mapping it to 7 makes Monday the first day, e.g.
			// Wednesday is 3, so 1 - 3 = -2 days lands on Monday, and Sunday gives 1 - 7 = -6.
			if (currentDayOfWeek == 0)
				currentDayOfWeek = 7;
			startDate = DateTime.Today.AddDays(1 - currentDayOfWeek);
			endDate = DateTime.Today.AddDays(1).AddSeconds(-1);
			Listele();
		}

		private void cMenuTarihBuAy_Click(object sender, EventArgs e)
		{
			startDate = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
			endDate = DateTime.Today.AddDays(1).AddSeconds(-1);
			Listele();
		}

		private void cMenuTarihBuYil_Click(object sender, EventArgs e)
		{
			startDate = new DateTime(DateTime.Now.Year, 1, 1);
			endDate = DateTime.Today.AddDays(1).AddSeconds(-1);
			Listele();
		}

		private void cMenuTarihGecenHafta_Click(object sender, EventArgs e)
		{
			int currentDayOfWeek = (int)DateTime.Now.DayOfWeek;
			if (currentDayOfWeek == 0)
				currentDayOfWeek = 7;
			// Monday of this week minus seven days; the end is six days later at 23:59:59, the
			// Sunday of that week.
			startDate = DateTime.Today.AddDays(1 - currentDayOfWeek).AddDays(-7);
			endDate = startDate.AddDays(7).AddSeconds(-1);
			Listele();
		}
		private void cMenuTarihGecenAy_Click(object sender, EventArgs e)
		{
			startDate = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
			startDate = startDate.AddMonths(-1);
			// Day 1 of the previous month through one second before day 1 of the current month, so
			// month length and year change need no special case.
			endDate = startDate.AddMonths(1).AddSeconds(-1);
			Listele();
		}

		private void cMenuTarihGecenYil_Click(object sender, EventArgs e)
		{
			startDate = new DateTime(DateTime.Now.Year - 1, 1, 1);
			endDate = new DateTime(DateTime.Now.Year - 1, 12, 31);
			Listele();
		}

		private void cMenuTarihSon7Gun_Click(object sender, EventArgs e)
		{
			startDate = DateTime.Today.AddDays(-7);
			endDate = DateTime.Today.AddDays(1).AddSeconds(-1);
			Listele();
		}

		private void cMenuTarihSon30Gun_Click(object sender, EventArgs e)
		{
			startDate = DateTime.Today.AddDays(-30);
			endDate = DateTime.Today.AddDays(1).AddSeconds(-1);
			Listele();
		}

		private void cMenuTarihTumTarihler_Click(object sender, EventArgs e)
		{
			startDate = new DateTime(2000, 1, 1);
			endDate = new DateTime(2199, 1, 1);
			Listele();
		}

		private void view_CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
		{
			var unbColumn = view.Columns["sirano"];
			if (unbColumn != null && e.Column == unbColumn && e.IsGetData)
			{
				// ListSourceRowIndex follows the data source order, not the sorted or filtered
				// display order, so the first list item shows 1.
				e.Value = e.ListSourceRowIndex + 1;
				return;
			}
		}

		private void view_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
		{
		}

		private void btnIstatistik_Click(object sender, EventArgs e)
		{
			groupControlIstatistik.Visible = !groupControlIstatistik.Visible;


			if (groupControlIstatistik.Visible)
			{
				// Grouping on the bool reply flag gives at most two rows, one per status; an empty
				// list gives an empty table and a series with no points.
				var data = dataList.GroupBy(x => x.cevap_durumu)
						.Select(g => new { durum = g.Key ? "Cevaplandı" : "Cevaplanmadı", miktar = g.Count() })
						.ToList();
				grdPanelList.DataSource = data;

				// Old series are removed on each opening so the chart never shows stale or
				// duplicate bars.
				chart1.Series.Clear();
				Series series = new Series("", ViewType.Bar);
				foreach (var pointData in data)
				{
					series.Points.Add(new SeriesPoint(pointData.durum, pointData.miktar));
				}
				chart1.Series.Add(series);

				// Axis titles are set only when the chart uses an XY diagram, as the bar series
				// does.
				XYDiagram diagram = chart1.Diagram as XYDiagram;
				if (diagram != null)
				{
					diagram.AxisX.Title.Text = "Durumlar";
					diagram.AxisX.Title.Visibility = DevExpress.Utils.DefaultBoolean.True;

					diagram.AxisY.Title.Text = "Miktar";
					diagram.AxisY.Title.Visibility = DevExpress.Utils.DefaultBoolean.True;
				}
								
				chart1.Legend.Visibility = DevExpress.Utils.DefaultBoolean.True;
				series.LabelsVisibility = DevExpress.Utils.DefaultBoolean.True;
			}

		}

		private void view_RowStyle(object sender, RowStyleEventArgs e)
		{
			if (evrakTip == 0)
			{
				// Negative handles such as the auto-filter row have no data, so they are skipped;
				// the cast expects cevap_durumu to be a non-null bool.
				if (e.RowHandle >= 0)
				{
					bool cevapDurumu = (bool)view.GetRowCellValue(e.RowHandle, "cevap_durumu");

					if (!cevapDurumu)
					{
						e.Appearance.BackColor = Color.LightCoral;
					}
				}
			}
		}
	}
}
