/*
 * A Windows Forms list of invoice reports that is filtered by customer and lets the user open a
 * report card. The constructor binds the lookup sources and calls VeriDoldur, which fills the
 * customer picker, adds an "[Tümü]" entry with id -1, and then calls Listele to load the report
 * grid. Choosing a customer loads that customer's active periods into the second picker. Choosing
 * a period stores it in donemSecim, which frmAc needs before it opens a card. The hesaplami flag
 * decides whether the fee columns and the statistics button are shown, and whether the period list
 * is limited to the current user. The statistics panel groups the last loaded list by report
 * status.
 */
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraSplashScreen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using ObdaTor;
using ObdaTor.Business;
using ObdaTor.Extensions;
using ObdaTor.ModelDto;
using YMMAsistanProject.YmmTools;

namespace YMMAsistanProject.YmmIslem
{
    public class frmFaturaRaporList : DevExpress.XtraEditors.XtraForm
    {
        #region Değikenler
        #region Style Text
        /// <summary>
        /// Style controller used by both lookups; the focused and read-only appearances give a
        /// light-blue background.
        /// </summary>
        private DevExpress.XtraEditors.StyleController styleText;
        #endregion
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit4;
        /// <summary>
        /// Result of the last Listele call. The statistics panel reads this list, so its counts
        /// follow the last load and ignore any grid auto-filter.
        /// </summary>
        private List<ObdaTor.ModelDto.RaporDto> dataList = new List<ObdaTor.ModelDto.RaporDto>();
        private DevExpress.XtraGrid.Views.Grid.GridView viewPanelList;
        private GridColumn gridColumn1;
        private DevExpress.XtraGrid.GridControl grdPanelList;
        /// <summary>
        /// Id of the report in the focused row, set by gridGet. It stays 0 until a data row is
        /// clicked or reached by key. Return and double-click act only when it is above 0.
        /// </summary>
        public long ListId = 0;
        /// <summary>
        /// False hides the fee columns and the statistics button and limits the period query to the
        /// active user's contracts; it is also passed on to the card form.
        /// </summary>
        public bool hesaplami = false;
        /// <summary>
        /// Periods of the currently chosen customer; a new list replaces it on every customer
        /// change.
        /// </summary>
        private List<ObdaTor.ModelDto.BaseClass> donemler = new List<ObdaTor.ModelDto.BaseClass>();
        /// <summary>
        /// Chosen period. A fresh BaseClass stands for no choice, and frmAc opens a card only when
        /// its id is above 0.
        /// </summary>
        private ObdaTor.ModelDto.BaseClass donemSecim = new ObdaTor.ModelDto.BaseClass();
        private DevExpress.XtraBars.BarButtonItem btnAyarYazdir1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repStokKartLkUpEditStokCins;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraGrid.GridControl grdList;
        private DevExpress.XtraGrid.Views.Grid.GridView viewList;
        private GridColumn sirano;
        private GridColumn col_Id;
        private GridColumn col_ad;
        private GridColumn col_teslim_tarih;
        private GridColumn col_sozlesme_tarih;
        private GridColumn col_tarih;
        private GridColumn col_vergi_numara;
        private GridColumn col_tastik;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnListele;
        private DevExpress.XtraEditors.SimpleButton btnYazdir;
        private DevExpress.XtraEditors.SimpleButton btnYeni;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        /// <summary>
        /// Wait form shown around each database query; every ShowWaitForm in this class is paired
        /// with a CloseWaitForm.
        /// </summary>
        private DevExpress.XtraSplashScreen.SplashScreenManager splWait;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repTastik;
        private DevExpress.XtraEditors.GroupControl grpMusteriDonem;
        private DevExpress.XtraEditors.StyleController styleLabel;
        private DevExpress.XtraEditors.SearchLookUpEdit lkUpMusteri;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private GridColumn gridColumn2;
        private DevExpress.XtraEditors.LabelControl lblCari;
        private DevExpress.XtraEditors.SearchLookUpEdit lkUpMusteriDonem;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private GridColumn gridColumn3;
        private GridColumn gridColumn4;
        private DevExpress.XtraEditors.LabelControl labelControl39;
        private DevExpress.XtraEditors.LabelControl lblBilgi;
        private GridColumn col_ymm;
        private GridColumn col_kontrol_eden;
        private GridColumn col_hazirlayan;
        private GridColumn col_rapor_durum;
        private GridColumn Bilgi;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repYmm;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repKulKont;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repKulHaz;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repRaporDurum;
        private GridColumn col_sozlesme_konu;
        private GridColumn col_donem;
        private GridColumn gridColumn11;
        private GridColumn col_tutar_oran;
        private GridColumn col_tutar_ucret;
        private DevExpress.XtraEditors.SimpleButton btnIstatistik;
        private GridColumn gridColumn5;
        private DevExpress.XtraEditors.GroupControl groupControlIstatistik;
        private GridColumn gridColumn7;
        private GridColumn gridColumn18;
        private DevExpress.XtraCharts.ChartControl chart1;
        private System.ComponentModel.IContainer components = null;
        #endregion
        /// <summary>
        /// InitializeComponent must run first because the lookups below belong to it. Their data
        /// sources are set before VeriDoldur so the id columns of the first load show names at
        /// once.
        /// </summary>
        public frmFaturaRaporList(bool _hesaplami = false)
        {
            InitializeComponent();
            hesaplami = _hesaplami;
            // Both user columns store ids; these lookups turn the ids into names through
            // ValueMember id and DisplayMember ad.
            repKulHaz.DataSource = BusData.tnmKullaniciList;
            repKulKont.DataSource = BusData.tnmKullaniciList;
            repYmm.DataSource = BusData.TnmYmmList;
            repRaporDurum.DataSource = ObdaTor.Business.BusData.RaporDurumTipList;
            VeriDoldur();
            if (!_hesaplami)
            {
                this.Text = "Rapor Listesi";
                btnIstatistik.Visible = false;
                // In the non-fee mode the two fee columns are removed from the view, not only
                // hidden.
                viewList.Columns.Remove(col_tutar_oran);
                viewList.Columns.Remove(col_tutar_ucret);
            }
        }

        private void frmFaturaRaporList_Shown(object sender, EventArgs e)
        {
            FilterTemizle();
        }
        /// <summary>
        /// Runs a single query for the customer picker. Customers with no contract, contract user
        /// or contract subject row drop out because of the inner joins, and the GROUP BY returns
        /// one row for each customer.
        /// </summary>
        private void VeriDoldur()
        {
            splWait.ShowWaitForm();

            // Interpolated into the WHERE clause; it is empty here, so no user limit applies to
            // this list.
            string ymm_id = "";
            var qry = $@"SELECT 
        mu.id,mu.ad
    FROM 
        ymm_musteri mu
    INNER JOIN 
        ymm_sozlesme so ON so.ymm_musteri_id = mu.id
    INNER JOIN 
        ymm_sozlesme_kullanici ku ON ku.ymm_sozlesme_id = so.id
    INNER JOIN 
        tnm_sozlesme_konu_view sok ON sok.id = so.tnm_sozlesme_konu_id
    WHERE 
        1 = 1 {ymm_id}
    GROUP BY 
        mu.id, mu.ad, mu.vergi_numara";
            var cariList = new dbCon().Database.SqlQuery<FaturaListDto>(qry).ToList();
            // Pseudo-entry meaning every customer. Listele treats -1 as "no customer filter" and
            // btnYeni refuses to create a report while it is selected.
            FaturaListDto allData = new FaturaListDto()
            {
                id = -1,
                ad = "[Tümü]"
            };
            cariList.Add(allData);

            // Sorting by id puts the -1 entry ahead of every positive id.
            lkUpMusteri.Properties.DataSource = cariList.OrderBy(t => t.id).ToList();
            splWait.CloseWaitForm();
            Listele();
        }
        public void Listele()
        {
            splWait.ShowWaitForm();

            // Builds the customer condition from the picker. For example, value 42 appends " and
            // M.id=42", while -1 drops the condition and lists every report. The chosen period
            // never narrows this list.
            string cariId = " and M.id=" + lkUpMusteri.EditValue.ToLong().ToString();
            if (lkUpMusteri.EditValue.ToLong() == -1) cariId = "";
            // Each report row is joined to its contract, period, subject and customer. The LEFT
            // JOIN counts inceleme rows of the same period: 3 rows, two of them with durum 4, give
            // belge_sayi 3 and tamamlanan_sayi 2. A period with no rows gives 0 and 0, because
            // count ignores the NULL id and the IIF yields 0.
            string SQLCommand = $@"SELECT 
    R.id,
    M.ad AS musteriAdi, 
	M.vergi_numara as vergi_no,
    S.sozlesme_tarih AS sozlesmeTarih, 
    R.tarih AS raporTarih, 
    R.teslim_tarihi AS teslimatTarih, 
    R.durum_tip AS raporDurumTipi, 
    M.tastik AS musteriTastik, 
    M.id AS musteri_id, 
    S.id AS ymm_sozlesme_id, 
    S.tnm_ymm_id AS ymm_id,
    R.kontrol_tnm_kullanici_id,
    R.hazirlayan_tnm_kullanici_id,
	R.ymm_finans_id,
	d.ad AS donem,
	sk.ad AS sozlesmeKonu,
	R.iade_tutar,
	R.oran_tutar,
	R.onaylanan_tutar,
	count(ki.id) as belge_sayi,
	sum(IIF(ki.durum=4,1,0)) as tamamlanan_sayi
	
FROM 
    ymm_fatura_rapor R
	INNER JOIN 
    ymm_sozlesme S ON S.id=R.ymm_sozlesme_id 
INNER JOIN 
    ymm_sozlesme_donem d ON d.id = R.ymm_sozlesme_donem_id
INNER JOIN 
    tnm_sozlesme_konu_view sk ON sk.id = S.tnm_sozlesme_konu_id
INNER JOIN 
    ymm_musteri M ON M.id = S.ymm_musteri_id
LEFT JOIN 
    ymm_fatura_karsit_inceleme ki ON ki.ymm_sozlesme_donem_id=r.ymm_sozlesme_donem_id 
WHERE 1 = 1  {cariId}

Group by R.id,M.ad,M.vergi_numara,S.sozlesme_tarih,R.tarih,R.teslim_tarihi,R.durum_tip,M.tastik,M.id,S.id,S.tnm_ymm_id,R.kontrol_tnm_kullanici_id,R.hazirlayan_tnm_kullanici_id,R.ymm_finans_id,d.ad,sk.ad,R.iade_tutar,R.oran_tutar,R.onaylanan_tutar";
            dataList = new dbCon().Database.SqlQuery<ObdaTor.ModelDto.RaporDto>(SQLCommand).ToList();

            // The focused row handle and the top row are saved before the rebind and restored
            // afterwards, so a refresh keeps the user near the same position. Handles are
            // positions, so if rows were added or removed the focus can land on a different
            // report.
            var rIndex = viewList.FocusedRowHandle;
            var tIndex = viewList.TopRowIndex;

            grdList.DataSource = dataList;

            viewList.FocusedRowHandle = rIndex;
            viewList.TopRowIndex = tIndex;
            splWait.CloseWaitForm();
        }
        /// <summary>
        /// The id is read only when a selection exists and its first handle is not negative; the
        /// auto-filter row and group rows have negative handles. Otherwise ListId keeps its old
        /// value.
        /// </summary>
        private void gridGet()
        {
            int[] slc = viewList.GetSelectedRows();
            if (slc.Length > 0 && slc[0] > -1) ListId = viewList.GetFocusedRowCellValue("id").ToLong();
        }
        private void grdList_Click(object sender, EventArgs e)
        {
            gridGet();
        }
        private void grdList_KeyUp(object sender, KeyEventArgs e)
        {
            gridGet();
        }
        /// <summary>
        /// Works while the grid has focus because the designer sets KeyPreview. F1 and Escape are
        /// swallowed with no action. Return goes through frmAc, which needs a chosen period, while
        /// double-click does not.
        /// </summary>
        private void frmFaturaRaporList_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1 || e.KeyCode == Keys.Escape)
            { }
            else if (e.KeyCode == Keys.F2)
                btnYeni.PerformClick();
            else if (e.KeyCode == Keys.F5)
                btnListele.PerformClick();
            else if (e.KeyCode == Keys.F6)
                btnYazdir.PerformClick();
            else if (e.KeyCode == Keys.Return)
            {
                if (ListId > 0) frmAc(ListId);
            }
        }

        /// <summary>
        /// Opens the card with a null period, so an existing report opens without a period choice.
        /// After the modal dialog closes, the list is reloaded.
        /// </summary>
        private void grdList_DoubleClick(object sender, EventArgs e)
        {
            if (ListId > 0)
            {
                YmmIslem.frmFaturaRaporKart fn = new YmmIslem.frmFaturaRaporKart(null, ListId, hesaplami);
                fn.ShowDialog(); fn.Dispose();
                Listele();
            }
        }

        /// <summary>
        /// The row number is the row's index in dataList plus one, not its place on screen. For
        /// example, the third loaded report shows 3 even when sorting moves it to the top.
        /// </summary>
        private void viewList_CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
        {
            GridColumn colSiraNo = viewList.Columns["sirano"];
            if (colSiraNo != null && e.Column == colSiraNo && e.IsGetData)
            {
                e.Value = e.ListSourceRowIndex + 1;
            }
        }
        /// <summary>
        /// Clears the auto-filter of these five columns only; filters typed into other columns stay
        /// in place.
        /// </summary>
        private void FilterTemizle()
        {
            col_ad.ClearFilter();
            col_tarih.ClearFilter();
            col_sozlesme_tarih.ClearFilter();
            col_teslim_tarih.ClearFilter();
            col_tastik.ClearFilter();
        }
        /// <summary>
        /// Down or Enter moves focus to the grid and selects its first row.
        /// </summary>
        private void txtKriterAra_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Return)
            {
                grdList.Focus();
                viewList.MoveFirst();
            }
        }
        /// <summary>
        /// Id 0 asks the card for a new report. Without a chosen period a message is shown, and
        /// then the customer popup opens if no customer text is set, or the period popup opens
        /// otherwise.
        /// </summary>
        private void frmAc(long Id)
        {
            if (donemSecim.id > 0)
            {
                frmFaturaRaporKart fn = new frmFaturaRaporKart(donemSecim, Id, hesaplami);
                fn.ShowDialog(); fn.Dispose();
                Listele();
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("Müşteri ve Dönem Seçimi Yapınız!", "Dönem Seçim", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Asterisk);
                if (lkUpMusteri.Text == "")
                {
                    lkUpMusteri.Focus();
                    lkUpMusteri.ShowPopup();
                }
                else
                {
                    lkUpMusteriDonem.Focus(); lkUpMusteriDonem.ShowPopup();
                }
            }
        }
        /// <summary>
        /// The "[Tümü]" entry blocks creation. Any other customer still needs a period, which frmAc
        /// checks.
        /// </summary>
        private void btnYeni_Click(object sender, EventArgs e)
        {
            if (lkUpMusteri.EditValue.ToLong() == -1)
            {
                System.Windows.Forms.MessageBox.Show("Müşteri ve Dönem Seçimi Yapınız!", "Seçim", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
            else frmAc(0);
        }

        /// <summary>
        /// Reload first, then clear the column filters, so the new rows are not hidden by old
        /// filter text.
        /// </summary>
        private void btnListele_Click(object sender, EventArgs e)
        {
            Listele();
            FilterTemizle();
        }

        private void btnYazdir_Click(object sender, EventArgs e)
        {
            if (grdList.DataSource != null) ObdaTor.Business.dbUtils.ExcelAktar(viewList);
        }

        /// <summary>
        /// Disposes the form once it has closed.
        /// </summary>
        private void frmFaturaRaporList_FormClosed(object sender, FormClosedEventArgs e)
        {
            Dispose();
        }

        /// <summary>
        /// The grid is emptied at once and filled again only when Listele runs, for example from a
        /// period change or F5. A positive id loads that customer's active periods and enables the
        /// period picker. Otherwise the period picker is reset and disabled and the full list is
        /// reloaded.
        /// </summary>
        private void lkUpMusteri_EditValueChanged(object sender, EventArgs e)
        {
            grdList.DataSource = null;
            donemler = new List<ObdaTor.ModelDto.BaseClass>();
            if (lkUpMusteri.EditValue.ToLong() > 0)
            {
                string ymm_id = "";
                if (!hesaplami)
                    ymm_id = "and ku.tnm_kullanici_id=" + dbUtils.aktifKullanici.id.ToString();
                string cari_id = "and so.ymm_musteri_id=" + lkUpMusteri.EditValue.ToLong().ToString();
                // The bilgi text is built in SQL as "Sz.Tr: " plus the contract date in dd.MM.yyyy
                // form, then " / Konu: " plus the subject name, and is shown under the period
                // picker.
                var qry = $@"select do.id, do.ad,do.ymm_sozlesme_id,CONCAT('Sz.Tr: ', FORMAT( so.sozlesme_tarih, 'dd.MM.yyyy'), ' / Konu: ', sok.ad) AS bilgi from ymm_sozlesme_donem do
inner join ymm_sozlesme so on so.id=do.ymm_sozlesme_id
inner join ymm_sozlesme_kullanici ku on ku.ymm_sozlesme_id=so.id 
inner join tnm_sozlesme_konu_view sok on sok.id=so.tnm_sozlesme_konu_id 
where do.aktif=1 {ymm_id} {cari_id} ";
                donemler = new dbCon().Database.SqlQuery<BaseClass>(qry).ToList();
                donemSecim = new BaseClass();
                lkUpMusteriDonem.Properties.DataSource = donemler;
                lkUpMusteriDonem.Enabled = true;
            }
            else
            {
                lkUpMusteriDonem.Properties.DataSource = donemler;
                donemSecim = new BaseClass();
                lkUpMusteriDonem.ResetText();
                lkUpMusteriDonem.Enabled = false;
                btnListele.PerformClick();
            }
        }
        /// <summary>
        /// Looks up the chosen period in donemlerand, adds the customer id and name to it so the
        /// card form receives them together, and shows its bilgi text. A value of 0 or less resets
        /// the label to "-". The list is reloaded in both cases.
        /// </summary>
        private void lkUpMusteriDonem_EditValueChanged(object sender, EventArgs e)
        {
            if (lkUpMusteriDonem.EditValue.ToLong() > 0)
            {
                long donemId = lkUpMusteriDonem.EditValue.ToLong();
                donemSecim = donemler.FirstOrDefault(t => t.id == donemId);
                donemSecim.ymm_musteri_id = lkUpMusteri.EditValue.ToLong();
                donemSecim.ymm_musteri_ad = lkUpMusteri.Text;
                lblBilgi.Text = donemSecim.bilgi;
            }
            else lblBilgi.Text = "-";
            btnListele.PerformClick();
        }
        #region İstatistik
        /// <summary>
        /// Each click toggles the panel, and data is rebuilt only when the panel becomes visible.
        /// Each status code is turned into its display text through the Key/Value list, where Value
        /// is the code, as in repRaporDurum. For example, five reports in one status and two in
        /// another give two rows and two bars, 5 and 2.
        /// </summary>
        private void btnIstatistik_Click(object sender, EventArgs e)
        {
            groupControlIstatistik.Visible = !groupControlIstatistik.Visible;
            if (groupControlIstatistik.Visible)
            {
                var list = dataList.GroupBy(x => x.raporDurumTipi)
    .Select(g => new
    {
        durum = ObdaTor.Business.BusData.RaporDurumTipList.FirstOrDefault(t => t.Value == g.Key).Key,
        miktar = g.Count()
    }).ToList();

                this.grdPanelList.DataSource = list;
                // Chart grafiğini doldurma
                this.chart1.Series.Clear();

                var series = new Series("", ViewType.Bar);
                foreach (var item in list)
                {
                    series.Points.Add(new SeriesPoint(item.durum, item.miktar));
                }

                this.chart1.Series.Add(series);
                // Axis titles are set only when the chart's diagram is an XYDiagram.
                if (this.chart1.Diagram is XYDiagram diagram)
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
        #endregion

        /// <summary>
        /// Disposes the designer component container, then the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Builds and lays out every control and wires the events used above: grid click,
        /// double-click and key-up, both lookups' EditValueChanged, and the form's Shown, KeyDown
        /// and FormClosed. It also marks the sirano column as an unbound integer, which
        /// CustomUnboundColumnData fills.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFaturaRaporList));
            this.repositoryItemLookUpEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repStokKartLkUpEditStokCins = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.styleText = new DevExpress.XtraEditors.StyleController(this.components);
            this.btnAyarYazdir1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.groupControlIstatistik = new DevExpress.XtraEditors.GroupControl();
            this.grdPanelList = new DevExpress.XtraGrid.GridControl();
            this.viewPanelList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.chart1 = new DevExpress.XtraCharts.ChartControl();
            this.grdList = new DevExpress.XtraGrid.GridControl();
            this.viewList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.sirano = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ad = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_teslim_tarih = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_sozlesme_tarih = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_tarih = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_vergi_numara = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_tastik = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repTastik = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.col_ymm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repYmm = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.col_kontrol_eden = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repKulKont = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.col_hazirlayan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repKulHaz = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.col_rapor_durum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repRaporDurum = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.col_sozlesme_konu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_donem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_tutar_oran = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_tutar_ucret = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.btnIstatistik = new DevExpress.XtraEditors.SimpleButton();
            this.btnListele = new DevExpress.XtraEditors.SimpleButton();
            this.btnYeni = new DevExpress.XtraEditors.SimpleButton();
            this.btnYazdir = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.grpMusteriDonem = new DevExpress.XtraEditors.GroupControl();
            this.lblBilgi = new DevExpress.XtraEditors.LabelControl();
            this.lkUpMusteriDonem = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Bilgi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl39 = new DevExpress.XtraEditors.LabelControl();
            this.lkUpMusteri = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lblCari = new DevExpress.XtraEditors.LabelControl();
            this.styleLabel = new DevExpress.XtraEditors.StyleController(this.components);
            this.splWait = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(YMMAsistanProject.YmmTools.frmWait), true, true);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repStokKartLkUpEditStokCins)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlIstatistik)).BeginInit();
            this.groupControlIstatistik.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdPanelList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewPanelList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repTastik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repYmm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repKulKont)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repKulHaz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repRaporDurum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpMusteriDonem)).BeginInit();
            this.grpMusteriDonem.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lkUpMusteriDonem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkUpMusteri.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabel)).BeginInit();
            this.SuspendLayout();
            // 
            // repositoryItemLookUpEdit4
            // 
            this.repositoryItemLookUpEdit4.AutoHeight = false;
            this.repositoryItemLookUpEdit4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit4.DisplayMember = "Key";
            this.repositoryItemLookUpEdit4.Name = "repositoryItemLookUpEdit4";
            this.repositoryItemLookUpEdit4.NullText = "";
            this.repositoryItemLookUpEdit4.ValueMember = "Value";
            // 
            // repStokKartLkUpEditStokCins
            // 
            this.repStokKartLkUpEditStokCins.AutoHeight = false;
            this.repStokKartLkUpEditStokCins.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repStokKartLkUpEditStokCins.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Key", "ad"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "value", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.repStokKartLkUpEditStokCins.DisplayMember = "Key";
            this.repStokKartLkUpEditStokCins.Name = "repStokKartLkUpEditStokCins";
            this.repStokKartLkUpEditStokCins.NullText = "";
            this.repStokKartLkUpEditStokCins.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repStokKartLkUpEditStokCins.ValueMember = "Value";
            // 
            // styleText
            // 
            this.styleText.Appearance.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.styleText.Appearance.BackColor2 = System.Drawing.SystemColors.ButtonHighlight;
            this.styleText.Appearance.ForeColor = System.Drawing.Color.Black;
            this.styleText.Appearance.Options.UseBackColor = true;
            this.styleText.Appearance.Options.UseForeColor = true;
            this.styleText.AppearanceDisabled.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.styleText.AppearanceDisabled.BackColor2 = System.Drawing.SystemColors.ButtonHighlight;
            this.styleText.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.styleText.AppearanceDisabled.Options.UseBackColor = true;
            this.styleText.AppearanceDisabled.Options.UseForeColor = true;
            this.styleText.AppearanceDropDown.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.styleText.AppearanceDropDown.BackColor2 = System.Drawing.SystemColors.ButtonHighlight;
            this.styleText.AppearanceDropDown.Options.UseBackColor = true;
            this.styleText.AppearanceDropDownHeader.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.styleText.AppearanceDropDownHeader.BackColor2 = System.Drawing.SystemColors.ButtonHighlight;
            this.styleText.AppearanceDropDownHeader.ForeColor = System.Drawing.Color.Black;
            this.styleText.AppearanceDropDownHeader.Options.UseBackColor = true;
            this.styleText.AppearanceDropDownHeader.Options.UseForeColor = true;
            this.styleText.AppearanceFocused.BackColor = System.Drawing.Color.LightSkyBlue;
            this.styleText.AppearanceFocused.ForeColor = System.Drawing.Color.Black;
            this.styleText.AppearanceFocused.Options.UseBackColor = true;
            this.styleText.AppearanceFocused.Options.UseForeColor = true;
            this.styleText.AppearanceReadOnly.BackColor = System.Drawing.Color.LightSkyBlue;
            this.styleText.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.styleText.AppearanceReadOnly.Options.UseBackColor = true;
            this.styleText.AppearanceReadOnly.Options.UseForeColor = true;
            this.styleText.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.styleText.LookAndFeel.SkinName = "London Liquid Sky";
            this.styleText.LookAndFeel.UseDefaultLookAndFeel = false;
            // 
            // btnAyarYazdir1
            // 
            this.btnAyarYazdir1.Caption = "Birim Tanım";
            this.btnAyarYazdir1.Id = 7;
            this.btnAyarYazdir1.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("btnAyarYazdir1.ImageOptions.LargeImage")));
            this.btnAyarYazdir1.Name = "btnAyarYazdir1";
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "Demartman Tanım";
            this.barButtonItem2.Id = 16;
            this.barButtonItem2.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItem2.ImageOptions.LargeImage")));
            this.barButtonItem2.Name = "barButtonItem2";
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.groupControlIstatistik);
            this.panelControl3.Controls.Add(this.grdList);
            this.panelControl3.Controls.Add(this.panelControl2);
            this.panelControl3.Controls.Add(this.panelControl1);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl3.Location = new System.Drawing.Point(0, 0);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(1417, 613);
            this.panelControl3.TabIndex = 1155;
            // 
            // groupControlIstatistik
            // 
            this.groupControlIstatistik.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControlIstatistik.CaptionImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("groupControlIstatistik.CaptionImageOptions.Image")));
            this.groupControlIstatistik.Controls.Add(this.grdPanelList);
            this.groupControlIstatistik.Controls.Add(this.chart1);
            this.groupControlIstatistik.Location = new System.Drawing.Point(633, 318);
            this.groupControlIstatistik.Name = "groupControlIstatistik";
            this.groupControlIstatistik.Size = new System.Drawing.Size(666, 250);
            this.groupControlIstatistik.TabIndex = 1176;
            this.groupControlIstatistik.Text = "İstatistik";
            this.groupControlIstatistik.Visible = false;
            // 
            // grdPanelList
            // 
            this.grdPanelList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdPanelList.Location = new System.Drawing.Point(302, 23);
            this.grdPanelList.MainView = this.viewPanelList;
            this.grdPanelList.Name = "grdPanelList";
            this.grdPanelList.Size = new System.Drawing.Size(362, 225);
            this.grdPanelList.TabIndex = 1;
            this.grdPanelList.Tag = "";
            this.grdPanelList.UseDisabledStatePainter = false;
            this.grdPanelList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewPanelList});
            // 
            // viewPanelList
            // 
            this.viewPanelList.Appearance.FocusedRow.BackColor = System.Drawing.Color.LavenderBlush;
            this.viewPanelList.Appearance.FocusedRow.BorderColor = System.Drawing.Color.LavenderBlush;
            this.viewPanelList.Appearance.FocusedRow.Options.UseBackColor = true;
            this.viewPanelList.Appearance.FocusedRow.Options.UseBorderColor = true;
            this.viewPanelList.Appearance.Preview.BackColor = System.Drawing.Color.GhostWhite;
            this.viewPanelList.Appearance.Preview.Options.UseBackColor = true;
            this.viewPanelList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn7,
            this.gridColumn18,
            this.gridColumn23});
            this.viewPanelList.GridControl = this.grdPanelList;
            this.viewPanelList.Name = "viewPanelList";
            this.viewPanelList.OptionsBehavior.Editable = false;
            this.viewPanelList.OptionsFilter.AllowAutoFilterConditionChange = DevExpress.Utils.DefaultBoolean.False;
            this.viewPanelList.OptionsView.ColumnHeaderAutoHeight = DevExpress.Utils.DefaultBoolean.True;
            this.viewPanelList.OptionsView.ShowAutoFilterRow = true;
            this.viewPanelList.OptionsView.ShowFooter = true;
            this.viewPanelList.OptionsView.ShowGroupExpandCollapseButtons = false;
            this.viewPanelList.OptionsView.ShowGroupPanel = false;
            this.viewPanelList.RowHeight = 23;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Id";
            this.gridColumn7.FieldName = "id";
            this.gridColumn7.MaxWidth = 50;
            this.gridColumn7.MinWidth = 50;
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.gridColumn7.Tag = "id";
            this.gridColumn7.Width = 50;
            // 
            // gridColumn18
            // 
            this.gridColumn18.Caption = "Rapor Durum";
            this.gridColumn18.FieldName = "durum";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.OptionsColumn.AllowEdit = false;
            this.gridColumn18.OptionsColumn.AllowFocus = false;
            this.gridColumn18.OptionsColumn.TabStop = false;
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 0;
            this.gridColumn18.Width = 52;
            // 
            // gridColumn23
            // 
            this.gridColumn23.Caption = "Miktar";
            this.gridColumn23.FieldName = "miktar";
            this.gridColumn23.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
            this.gridColumn23.MaxWidth = 68;
            this.gridColumn23.MinWidth = 68;
            this.gridColumn23.Name = "gridColumn23";
            this.gridColumn23.OptionsColumn.AllowEdit = false;
            this.gridColumn23.OptionsColumn.AllowFocus = false;
            this.gridColumn23.OptionsColumn.TabStop = false;
            this.gridColumn23.Visible = true;
            this.gridColumn23.VisibleIndex = 1;
            this.gridColumn23.Width = 68;
            // 
            // chart1
            // 
            this.chart1.Dock = System.Windows.Forms.DockStyle.Left;
            this.chart1.Legend.Name = "Default Legend";
            this.chart1.Location = new System.Drawing.Point(2, 23);
            this.chart1.Name = "chart1";
            this.chart1.SeriesSerializable = new DevExpress.XtraCharts.Series[0];
            this.chart1.Size = new System.Drawing.Size(300, 225);
            this.chart1.TabIndex = 3;
            // 
            // grdList
            // 
            this.grdList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdList.Location = new System.Drawing.Point(2, 60);
            this.grdList.MainView = this.viewList;
            this.grdList.Name = "grdList";
            this.grdList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repTastik,
            this.repYmm,
            this.repKulKont,
            this.repKulHaz,
            this.repRaporDurum});
            this.grdList.Size = new System.Drawing.Size(1413, 507);
            this.grdList.TabIndex = 0;
            this.grdList.Tag = "";
            this.grdList.UseDisabledStatePainter = false;
            this.grdList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewList});
            this.grdList.Click += new System.EventHandler(this.grdList_Click);
            this.grdList.DoubleClick += new System.EventHandler(this.grdList_DoubleClick);
            this.grdList.KeyUp += new System.Windows.Forms.KeyEventHandler(this.grdList_KeyUp);
            // 
            // viewList
            // 
            this.viewList.Appearance.FocusedRow.BackColor = System.Drawing.Color.LavenderBlush;
            this.viewList.Appearance.FocusedRow.BorderColor = System.Drawing.Color.LavenderBlush;
            this.viewList.Appearance.FocusedRow.Options.UseBackColor = true;
            this.viewList.Appearance.FocusedRow.Options.UseBorderColor = true;
            this.viewList.Appearance.Preview.BackColor = System.Drawing.Color.GhostWhite;
            this.viewList.Appearance.Preview.Options.UseBackColor = true;
            this.viewList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.sirano,
            this.col_Id,
            this.col_ad,
            this.col_teslim_tarih,
            this.col_sozlesme_tarih,
            this.col_tarih,
            this.col_vergi_numara,
            this.col_tastik,
            this.col_ymm,
            this.col_kontrol_eden,
            this.col_hazirlayan,
            this.col_rapor_durum,
            this.col_sozlesme_konu,
            this.col_donem,
            this.gridColumn11,
            this.col_tutar_oran,
            this.col_tutar_ucret,
            this.gridColumn5});
            this.viewList.GridControl = this.grdList;
            this.viewList.Name = "viewList";
            this.viewList.OptionsBehavior.Editable = false;
            this.viewList.OptionsFilter.AllowAutoFilterConditionChange = DevExpress.Utils.DefaultBoolean.False;
            this.viewList.OptionsView.ColumnHeaderAutoHeight = DevExpress.Utils.DefaultBoolean.True;
            this.viewList.OptionsView.ShowAutoFilterRow = true;
            this.viewList.OptionsView.ShowFooter = true;
            this.viewList.OptionsView.ShowGroupExpandCollapseButtons = false;
            this.viewList.OptionsView.ShowGroupPanel = false;
            this.viewList.RowHeight = 23;
            this.viewList.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.viewList_CustomUnboundColumnData);
            // 
            // sirano
            // 
            this.sirano.AppearanceCell.Options.UseTextOptions = true;
            this.sirano.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sirano.AppearanceHeader.Options.UseTextOptions = true;
            this.sirano.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sirano.Caption = "Sıra No";
            this.sirano.FieldName = "sirano";
            this.sirano.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.sirano.MaxWidth = 50;
            this.sirano.MinWidth = 50;
            this.sirano.Name = "sirano";
            this.sirano.OptionsColumn.AllowEdit = false;
            this.sirano.OptionsColumn.AllowFocus = false;
            this.sirano.OptionsColumn.TabStop = false;
            this.sirano.Tag = "sirano";
            this.sirano.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            this.sirano.Visible = true;
            this.sirano.VisibleIndex = 0;
            this.sirano.Width = 50;
            // 
            // col_Id
            // 
            this.col_Id.Caption = "Id";
            this.col_Id.FieldName = "id";
            this.col_Id.MaxWidth = 50;
            this.col_Id.MinWidth = 50;
            this.col_Id.Name = "col_Id";
            this.col_Id.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.col_Id.Tag = "id";
            this.col_Id.Width = 50;
            // 
            // col_ad
            // 
            this.col_ad.AppearanceCell.BackColor = System.Drawing.Color.MintCream;
            this.col_ad.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.col_ad.AppearanceCell.Options.UseBackColor = true;
            this.col_ad.AppearanceCell.Options.UseFont = true;
            this.col_ad.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.col_ad.AppearanceHeader.Options.UseFont = true;
            this.col_ad.Caption = "Müşteri Adı";
            this.col_ad.FieldName = "musteriAdi";
            this.col_ad.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("col_ad.ImageOptions.Image")));
            this.col_ad.MinWidth = 180;
            this.col_ad.Name = "col_ad";
            this.col_ad.OptionsColumn.AllowEdit = false;
            this.col_ad.OptionsColumn.AllowFocus = false;
            this.col_ad.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.col_ad.OptionsColumn.AllowMove = false;
            this.col_ad.OptionsColumn.AllowShowHide = false;
            this.col_ad.OptionsColumn.TabStop = false;
            this.col_ad.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "ad", "Toplam Satır: {0:n2}")});
            this.col_ad.Tag = "ad";
            this.col_ad.Visible = true;
            this.col_ad.VisibleIndex = 2;
            this.col_ad.Width = 243;
            // 
            // col_teslim_tarih
            // 
            this.col_teslim_tarih.Caption = "Tesliman Tarih";
            this.col_teslim_tarih.FieldName = "teslimatTarih";
            this.col_teslim_tarih.MaxWidth = 80;
            this.col_teslim_tarih.MinWidth = 80;
            this.col_teslim_tarih.Name = "col_teslim_tarih";
            this.col_teslim_tarih.OptionsColumn.AllowEdit = false;
            this.col_teslim_tarih.OptionsColumn.AllowFocus = false;
            this.col_teslim_tarih.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.col_teslim_tarih.OptionsColumn.TabStop = false;
            this.col_teslim_tarih.Tag = "grup";
            this.col_teslim_tarih.Visible = true;
            this.col_teslim_tarih.VisibleIndex = 5;
            this.col_teslim_tarih.Width = 80;
            // 
            // col_sozlesme_tarih
            // 
            this.col_sozlesme_tarih.Caption = "Sözleşme Tarih";
            this.col_sozlesme_tarih.FieldName = "sozlesmeTarih";
            this.col_sozlesme_tarih.MaxWidth = 80;
            this.col_sozlesme_tarih.MinWidth = 80;
            this.col_sozlesme_tarih.Name = "col_sozlesme_tarih";
            this.col_sozlesme_tarih.OptionsColumn.AllowEdit = false;
            this.col_sozlesme_tarih.OptionsColumn.AllowFocus = false;
            this.col_sozlesme_tarih.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.col_sozlesme_tarih.OptionsColumn.TabStop = false;
            this.col_sozlesme_tarih.Tag = "marka";
            this.col_sozlesme_tarih.Visible = true;
            this.col_sozlesme_tarih.VisibleIndex = 6;
            this.col_sozlesme_tarih.Width = 80;
            // 
            // col_tarih
            // 
            this.col_tarih.Caption = "Rapor Taih";
            this.col_tarih.FieldName = "raporTarih";
            this.col_tarih.MaxWidth = 80;
            this.col_tarih.MinWidth = 80;
            this.col_tarih.Name = "col_tarih";
            this.col_tarih.OptionsColumn.AllowEdit = false;
            this.col_tarih.OptionsColumn.AllowFocus = false;
            this.col_tarih.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.col_tarih.OptionsColumn.TabStop = false;
            this.col_tarih.Visible = true;
            this.col_tarih.VisibleIndex = 4;
            this.col_tarih.Width = 80;
            // 
            // col_vergi_numara
            // 
            this.col_vergi_numara.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.col_vergi_numara.AppearanceCell.Options.UseFont = true;
            this.col_vergi_numara.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.col_vergi_numara.AppearanceHeader.Options.UseFont = true;
            this.col_vergi_numara.Caption = "Vergi No";
            this.col_vergi_numara.FieldName = "vergi_no";
            this.col_vergi_numara.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("col_vergi_numara.ImageOptions.Image")));
            this.col_vergi_numara.MaxWidth = 95;
            this.col_vergi_numara.MinWidth = 95;
            this.col_vergi_numara.Name = "col_vergi_numara";
            this.col_vergi_numara.OptionsColumn.AllowEdit = false;
            this.col_vergi_numara.OptionsColumn.AllowFocus = false;
            this.col_vergi_numara.OptionsColumn.AllowMove = false;
            this.col_vergi_numara.OptionsColumn.AllowShowHide = false;
            this.col_vergi_numara.OptionsColumn.TabStop = false;
            this.col_vergi_numara.Tag = "barkod";
            this.col_vergi_numara.Visible = true;
            this.col_vergi_numara.VisibleIndex = 3;
            this.col_vergi_numara.Width = 95;
            // 
            // col_tastik
            // 
            this.col_tastik.AppearanceHeader.Options.UseTextOptions = true;
            this.col_tastik.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_tastik.Caption = "T";
            this.col_tastik.ColumnEdit = this.repTastik;
            this.col_tastik.FieldName = "musteriTastik";
            this.col_tastik.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
            this.col_tastik.MaxWidth = 20;
            this.col_tastik.Name = "col_tastik";
            this.col_tastik.OptionsColumn.AllowEdit = false;
            this.col_tastik.OptionsColumn.AllowFocus = false;
            this.col_tastik.OptionsColumn.TabStop = false;
            this.col_tastik.Tag = "i";
            this.col_tastik.Visible = true;
            this.col_tastik.VisibleIndex = 13;
            this.col_tastik.Width = 20;
            // 
            // repTastik
            // 
            this.repTastik.AutoHeight = false;
            this.repTastik.Name = "repTastik";
            // 
            // col_ymm
            // 
            this.col_ymm.AppearanceCell.BackColor = System.Drawing.Color.AliceBlue;
            this.col_ymm.AppearanceCell.Options.UseBackColor = true;
            this.col_ymm.AppearanceCell.Options.UseTextOptions = true;
            this.col_ymm.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.col_ymm.AppearanceHeader.Options.UseTextOptions = true;
            this.col_ymm.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.col_ymm.Caption = "Yeminli Mali Müşavir";
            this.col_ymm.ColumnEdit = this.repYmm;
            this.col_ymm.FieldName = "ymm_id";
            this.col_ymm.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
            this.col_ymm.MaxWidth = 80;
            this.col_ymm.MinWidth = 80;
            this.col_ymm.Name = "col_ymm";
            this.col_ymm.OptionsColumn.AllowEdit = false;
            this.col_ymm.OptionsColumn.AllowFocus = false;
            this.col_ymm.OptionsColumn.TabStop = false;
            this.col_ymm.Visible = true;
            this.col_ymm.VisibleIndex = 14;
            this.col_ymm.Width = 80;
            // 
            // repYmm
            // 
            this.repYmm.AutoHeight = false;
            this.repYmm.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repYmm.DisplayMember = "ad";
            this.repYmm.Name = "repYmm";
            this.repYmm.NullText = "";
            this.repYmm.ValueMember = "id";
            // 
            // col_kontrol_eden
            // 
            this.col_kontrol_eden.AppearanceCell.BackColor = System.Drawing.Color.AliceBlue;
            this.col_kontrol_eden.AppearanceCell.Options.UseBackColor = true;
            this.col_kontrol_eden.AppearanceCell.Options.UseTextOptions = true;
            this.col_kontrol_eden.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.col_kontrol_eden.AppearanceHeader.Options.UseTextOptions = true;
            this.col_kontrol_eden.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.col_kontrol_eden.Caption = "Kontrol Eden";
            this.col_kontrol_eden.ColumnEdit = this.repKulKont;
            this.col_kontrol_eden.FieldName = "kontrol_tnm_kullanici_id";
            this.col_kontrol_eden.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
            this.col_kontrol_eden.MaxWidth = 80;
            this.col_kontrol_eden.MinWidth = 80;
            this.col_kontrol_eden.Name = "col_kontrol_eden";
            this.col_kontrol_eden.OptionsColumn.AllowEdit = false;
            this.col_kontrol_eden.OptionsColumn.AllowFocus = false;
            this.col_kontrol_eden.OptionsColumn.TabStop = false;
            this.col_kontrol_eden.Visible = true;
            this.col_kontrol_eden.VisibleIndex = 15;
            this.col_kontrol_eden.Width = 80;
            // 
            // repKulKont
            // 
            this.repKulKont.AutoHeight = false;
            this.repKulKont.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repKulKont.DisplayMember = "ad";
            this.repKulKont.Name = "repKulKont";
            this.repKulKont.NullText = "";
            this.repKulKont.ValueMember = "id";
            // 
            // col_hazirlayan
            // 
            this.col_hazirlayan.AppearanceCell.BackColor = System.Drawing.Color.Honeydew;
            this.col_hazirlayan.AppearanceCell.Options.UseBackColor = true;
            this.col_hazirlayan.AppearanceCell.Options.UseTextOptions = true;
            this.col_hazirlayan.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.col_hazirlayan.AppearanceHeader.Options.UseTextOptions = true;
            this.col_hazirlayan.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.col_hazirlayan.Caption = "Hazırlayan";
            this.col_hazirlayan.ColumnEdit = this.repKulHaz;
            this.col_hazirlayan.FieldName = "hazirlayan_tnm_kullanici_id";
            this.col_hazirlayan.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
            this.col_hazirlayan.MaxWidth = 80;
            this.col_hazirlayan.MinWidth = 80;
            this.col_hazirlayan.Name = "col_hazirlayan";
            this.col_hazirlayan.OptionsColumn.AllowEdit = false;
            this.col_hazirlayan.OptionsColumn.AllowFocus = false;
            this.col_hazirlayan.OptionsColumn.TabStop = false;
            this.col_hazirlayan.Visible = true;
            this.col_hazirlayan.VisibleIndex = 16;
            this.col_hazirlayan.Width = 80;
            // 
            // repKulHaz
            // 
            this.repKulHaz.AutoHeight = false;
            this.repKulHaz.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repKulHaz.DisplayMember = "ad";
            this.repKulHaz.Name = "repKulHaz";
            this.repKulHaz.NullText = "";
            this.repKulHaz.ValueMember = "id";
            // 
            // col_rapor_durum
            // 
            this.col_rapor_durum.Caption = "Rapor Durum";
            this.col_rapor_durum.ColumnEdit = this.repRaporDurum;
            this.col_rapor_durum.FieldName = "raporDurumTipi";
            this.col_rapor_durum.Name = "col_rapor_durum";
            this.col_rapor_durum.OptionsColumn.AllowEdit = false;
            this.col_rapor_durum.OptionsColumn.AllowFocus = false;
            this.col_rapor_durum.OptionsColumn.TabStop = false;
            this.col_rapor_durum.Visible = true;
            this.col_rapor_durum.VisibleIndex = 7;
            this.col_rapor_durum.Width = 52;
            // 
            // repRaporDurum
            // 
            this.repRaporDurum.AutoHeight = false;
            this.repRaporDurum.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repRaporDurum.DisplayMember = "Key";
            this.repRaporDurum.Name = "repRaporDurum";
            this.repRaporDurum.NullText = "";
            this.repRaporDurum.ValueMember = "Value";
            // 
            // col_sozlesme_konu
            // 
            this.col_sozlesme_konu.Caption = "Sözleşme Konu";
            this.col_sozlesme_konu.FieldName = "sozlesmeKonu";
            this.col_sozlesme_konu.Name = "col_sozlesme_konu";
            this.col_sozlesme_konu.OptionsColumn.AllowEdit = false;
            this.col_sozlesme_konu.OptionsColumn.AllowFocus = false;
            this.col_sozlesme_konu.OptionsColumn.TabStop = false;
            this.col_sozlesme_konu.Visible = true;
            this.col_sozlesme_konu.VisibleIndex = 8;
            this.col_sozlesme_konu.Width = 98;
            // 
            // col_donem
            // 
            this.col_donem.Caption = "Dönem";
            this.col_donem.FieldName = "donem";
            this.col_donem.Name = "col_donem";
            this.col_donem.OptionsColumn.AllowEdit = false;
            this.col_donem.OptionsColumn.AllowFocus = false;
            this.col_donem.OptionsColumn.TabStop = false;
            this.col_donem.Visible = true;
            this.col_donem.VisibleIndex = 9;
            this.col_donem.Width = 20;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "İade Tutar";
            this.gridColumn11.DisplayFormat.FormatString = "n2";
            this.gridColumn11.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn11.FieldName = "iade_tutar";
            this.gridColumn11.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
            this.gridColumn11.MaxWidth = 68;
            this.gridColumn11.MinWidth = 68;
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.OptionsColumn.AllowEdit = false;
            this.gridColumn11.OptionsColumn.AllowFocus = false;
            this.gridColumn11.OptionsColumn.TabStop = false;
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 10;
            this.gridColumn11.Width = 68;
            // 
            // col_tutar_oran
            // 
            this.col_tutar_oran.Caption = "Ücret Oran";
            this.col_tutar_oran.DisplayFormat.FormatString = "n2";
            this.col_tutar_oran.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col_tutar_oran.FieldName = "oran_tutar";
            this.col_tutar_oran.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
            this.col_tutar_oran.MaxWidth = 43;
            this.col_tutar_oran.MinWidth = 43;
            this.col_tutar_oran.Name = "col_tutar_oran";
            this.col_tutar_oran.OptionsColumn.AllowEdit = false;
            this.col_tutar_oran.OptionsColumn.AllowFocus = false;
            this.col_tutar_oran.OptionsColumn.TabStop = false;
            this.col_tutar_oran.Visible = true;
            this.col_tutar_oran.VisibleIndex = 11;
            this.col_tutar_oran.Width = 43;
            // 
            // col_tutar_ucret
            // 
            this.col_tutar_ucret.Caption = "Ücren Tutar";
            this.col_tutar_ucret.DisplayFormat.FormatString = "n2";
            this.col_tutar_ucret.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col_tutar_ucret.FieldName = "onaylanan_tutar";
            this.col_tutar_ucret.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
            this.col_tutar_ucret.MaxWidth = 68;
            this.col_tutar_ucret.MinWidth = 68;
            this.col_tutar_ucret.Name = "col_tutar_ucret";
            this.col_tutar_ucret.OptionsColumn.AllowEdit = false;
            this.col_tutar_ucret.OptionsColumn.AllowFocus = false;
            this.col_tutar_ucret.OptionsColumn.TabStop = false;
            this.col_tutar_ucret.Visible = true;
            this.col_tutar_ucret.VisibleIndex = 12;
            this.col_tutar_ucret.Width = 68;
            // 
            // gridColumn5
            // 
            this.gridColumn5.AppearanceCell.BackColor = System.Drawing.Color.Aqua;
            this.gridColumn5.AppearanceCell.BackColor2 = System.Drawing.Color.Aquamarine;
            this.gridColumn5.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridColumn5.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn5.AppearanceCell.Options.UseFont = true;
            this.gridColumn5.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridColumn5.AppearanceHeader.Options.UseFont = true;
            this.gridColumn5.Caption = "KİT Durum";
            this.gridColumn5.FieldName = "kit_durum";
            this.gridColumn5.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowEdit = false;
            this.gridColumn5.OptionsColumn.AllowFocus = false;
            this.gridColumn5.OptionsColumn.TabStop = false;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 1;
            this.gridColumn5.Width = 100;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.btnIstatistik);
            this.panelControl2.Controls.Add(this.btnListele);
            this.panelControl2.Controls.Add(this.btnYeni);
            this.panelControl2.Controls.Add(this.btnYazdir);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Location = new System.Drawing.Point(2, 567);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1413, 44);
            this.panelControl2.TabIndex = 1175;
            // 
            // btnIstatistik
            // 
            this.btnIstatistik.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnIstatistik.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnIstatistik.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnIstatistik.ImageOptions.Image")));
            this.btnIstatistik.Location = new System.Drawing.Point(1187, 3);
            this.btnIstatistik.Name = "btnIstatistik";
            this.btnIstatistik.Size = new System.Drawing.Size(110, 38);
            this.btnIstatistik.TabIndex = 3;
            this.btnIstatistik.Text = "İstatistik";
            this.btnIstatistik.Click += new System.EventHandler(this.btnIstatistik_Click);
            // 
            // btnListele
            // 
            this.btnListele.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnListele.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnListele.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnListele.ImageOptions.Image")));
            this.btnListele.Location = new System.Drawing.Point(1299, 3);
            this.btnListele.Name = "btnListele";
            this.btnListele.Size = new System.Drawing.Size(110, 38);
            this.btnListele.TabIndex = 2;
            this.btnListele.Text = "Listele[F5]";
            this.btnListele.Click += new System.EventHandler(this.btnListele_Click);
            // 
            // btnYeni
            // 
            this.btnYeni.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnYeni.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnYeni.ImageOptions.Image")));
            this.btnYeni.Location = new System.Drawing.Point(3, 3);
            this.btnYeni.Name = "btnYeni";
            this.btnYeni.Size = new System.Drawing.Size(110, 38);
            this.btnYeni.TabIndex = 0;
            this.btnYeni.Text = "Yeni Rapor[F2]";
            this.btnYeni.Click += new System.EventHandler(this.btnYeni_Click);
            // 
            // btnYazdir
            // 
            this.btnYazdir.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnYazdir.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnYazdir.ImageOptions.Image")));
            this.btnYazdir.Location = new System.Drawing.Point(115, 3);
            this.btnYazdir.Name = "btnYazdir";
            this.btnYazdir.Size = new System.Drawing.Size(110, 38);
            this.btnYazdir.TabIndex = 1;
            this.btnYazdir.Text = "Excele Aktar [F6]";
            this.btnYazdir.Click += new System.EventHandler(this.btnYazdir_Click);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.grpMusteriDonem);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(2, 2);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1413, 58);
            this.panelControl1.TabIndex = 1174;
            // 
            // grpMusteriDonem
            // 
            this.grpMusteriDonem.CaptionImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("grpMusteriDonem.CaptionImageOptions.Image")));
            this.grpMusteriDonem.Controls.Add(this.lblBilgi);
            this.grpMusteriDonem.Controls.Add(this.lkUpMusteriDonem);
            this.grpMusteriDonem.Controls.Add(this.labelControl39);
            this.grpMusteriDonem.Controls.Add(this.lkUpMusteri);
            this.grpMusteriDonem.Controls.Add(this.lblCari);
            this.grpMusteriDonem.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpMusteriDonem.Location = new System.Drawing.Point(2, 2);
            this.grpMusteriDonem.Name = "grpMusteriDonem";
            this.grpMusteriDonem.Size = new System.Drawing.Size(1409, 56);
            this.grpMusteriDonem.TabIndex = 1175;
            this.grpMusteriDonem.Text = "Müşteri/Dönem Bilgisi";
            // 
            // lblBilgi
            // 
            this.lblBilgi.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblBilgi.Appearance.BackColor = System.Drawing.SystemColors.HighlightText;
            this.lblBilgi.Appearance.BackColor2 = System.Drawing.Color.White;
            this.lblBilgi.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBilgi.Appearance.Options.UseBackColor = true;
            this.lblBilgi.Appearance.Options.UseFont = true;
            this.lblBilgi.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblBilgi.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblBilgi.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftTop;
            this.lblBilgi.ImageOptions.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblBilgi.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("lblBilgi.ImageOptions.Image")));
            this.lblBilgi.Location = new System.Drawing.Point(797, 23);
            this.lblBilgi.Name = "lblBilgi";
            this.lblBilgi.Size = new System.Drawing.Size(610, 31);
            this.lblBilgi.TabIndex = 1151;
            this.lblBilgi.Tag = "-";
            this.lblBilgi.Text = "-";
            // 
            // lkUpMusteriDonem
            // 
            this.lkUpMusteriDonem.EditValue = "";
            this.lkUpMusteriDonem.Location = new System.Drawing.Point(665, 23);
            this.lkUpMusteriDonem.Name = "lkUpMusteriDonem";
            this.lkUpMusteriDonem.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.lkUpMusteriDonem.Properties.Appearance.Options.UseFont = true;
            this.lkUpMusteriDonem.Properties.AutoHeight = false;
            this.lkUpMusteriDonem.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lkUpMusteriDonem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkUpMusteriDonem.Properties.DisplayMember = "ad";
            this.lkUpMusteriDonem.Properties.NullText = "";
            this.lkUpMusteriDonem.Properties.PopupView = this.gridView2;
            this.lkUpMusteriDonem.Properties.ValueMember = "id";
            this.lkUpMusteriDonem.Size = new System.Drawing.Size(132, 31);
            this.lkUpMusteriDonem.StyleController = this.styleText;
            this.lkUpMusteriDonem.TabIndex = 1149;
            this.lkUpMusteriDonem.EditValueChanged += new System.EventHandler(this.lkUpMusteriDonem_EditValueChanged);
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn3,
            this.gridColumn4,
            this.Bilgi});
            this.gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Id";
            this.gridColumn3.FieldName = "id";
            this.gridColumn3.Name = "gridColumn3";
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Ad";
            this.gridColumn4.FieldName = "ad";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 0;
            this.gridColumn4.Width = 100;
            // 
            // Bilgi
            // 
            this.Bilgi.Caption = "Bilgi";
            this.Bilgi.FieldName = "bilgi";
            this.Bilgi.Name = "Bilgi";
            this.Bilgi.Visible = true;
            this.Bilgi.VisibleIndex = 1;
            this.Bilgi.Width = 284;
            // 
            // labelControl39
            // 
            this.labelControl39.Appearance.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.labelControl39.Appearance.BackColor2 = System.Drawing.Color.White;
            this.labelControl39.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControl39.Appearance.Options.UseBackColor = true;
            this.labelControl39.Appearance.Options.UseFont = true;
            this.labelControl39.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl39.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.labelControl39.Location = new System.Drawing.Point(549, 23);
            this.labelControl39.Name = "labelControl39";
            this.labelControl39.Size = new System.Drawing.Size(116, 31);
            this.labelControl39.TabIndex = 1150;
            this.labelControl39.Tag = "-";
            this.labelControl39.Text = "Dönem";
            // 
            // lkUpMusteri
            // 
            this.lkUpMusteri.EditValue = "";
            this.lkUpMusteri.Location = new System.Drawing.Point(119, 23);
            this.lkUpMusteri.Name = "lkUpMusteri";
            this.lkUpMusteri.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.lkUpMusteri.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.lkUpMusteri.Properties.Appearance.Options.UseBackColor = true;
            this.lkUpMusteri.Properties.Appearance.Options.UseFont = true;
            this.lkUpMusteri.Properties.AutoHeight = false;
            this.lkUpMusteri.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lkUpMusteri.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkUpMusteri.Properties.DisplayMember = "ad";
            this.lkUpMusteri.Properties.NullText = "";
            this.lkUpMusteri.Properties.PopupView = this.gridView1;
            this.lkUpMusteri.Properties.ValueMember = "id";
            this.lkUpMusteri.Size = new System.Drawing.Size(429, 31);
            this.lkUpMusteri.StyleController = this.styleText;
            this.lkUpMusteri.TabIndex = 1147;
            this.lkUpMusteri.EditValueChanged += new System.EventHandler(this.lkUpMusteri_EditValueChanged);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2});
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Id";
            this.gridColumn1.FieldName = "id";
            this.gridColumn1.Name = "gridColumn1";
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Ad";
            this.gridColumn2.FieldName = "ad";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 0;
            // 
            // lblCari
            // 
            this.lblCari.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.lblCari.Appearance.BackColor2 = System.Drawing.Color.White;
            this.lblCari.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lblCari.Appearance.Options.UseBackColor = true;
            this.lblCari.Appearance.Options.UseFont = true;
            this.lblCari.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblCari.Location = new System.Drawing.Point(3, 23);
            this.lblCari.Name = "lblCari";
            this.lblCari.Size = new System.Drawing.Size(116, 31);
            this.lblCari.StyleController = this.styleLabel;
            this.lblCari.TabIndex = 1148;
            this.lblCari.Tag = "cariadi";
            this.lblCari.Text = "Müşteri Adı";
            // 
            // styleLabel
            // 
            this.styleLabel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            // 
            // splWait
            // 
            this.splWait.ClosingDelay = 500;
            // 
            // frmFaturaRaporList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1417, 613);
            this.Controls.Add(this.panelControl3);
            this.KeyPreview = true;
            this.Name = "frmFaturaRaporList";
            this.Tag = "faturalistesi";
            this.Text = "Rapor Listesi [Hesap İşlemleri]";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmFaturaRaporList_FormClosed);
            this.Shown += new System.EventHandler(this.frmFaturaRaporList_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmFaturaRaporList_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repStokKartLkUpEditStokCins)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControlIstatistik)).EndInit();
            this.groupControlIstatistik.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdPanelList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewPanelList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repTastik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repYmm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repKulKont)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repKulHaz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repRaporDurum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpMusteriDonem)).EndInit();
            this.grpMusteriDonem.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lkUpMusteriDonem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkUpMusteri.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabel)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
