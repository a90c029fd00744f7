/*
 * Lets a user pick a customer and one of its active contract periods, list that period's invoices,
 * gather checked invoices into a separate to-load KDV list, and view the KDV already loaded for
 * the period. Choosing a customer queries its periods and rebuilds every grid period editor on the
 * new list. Choosing a period empties the gathered invoices and triggers a fresh listing. The
 * three tabs share the period selector, and each refreshes its own content when it is opened.
 * Keyboard shortcuts route to the same buttons, and opening the focused row shows a contract card
 * and then re-lists.
 */
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.Linq;
using System.Windows.Forms;
using ObdaTor;
using ObdaTor.Business;
using ObdaTor.Extensions;
using ObdaTor.ModelDto;
using ObdaTor.Services;

namespace YMMAsistanProject.YmmIslem
{
    public partial class frmKdvYuklenecekList : DevExpress.XtraEditors.XtraForm
    {
        DevExpress.XtraEditors.StyleController styleText;
        private DevExpress.XtraBars.BarButtonItem btnAyarYazdir1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repStokKartLkUpEditStokCins;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnListele;
        private DevExpress.XtraSplashScreen.SplashScreenManager splWait;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LabelControl lblBilgi;
        /// <summary>
        /// Period selector whose value, converted with ToLong, is the ymm_sozlesme_donem id read by
        /// every listing and by the export sales total; its data source is replaced on each
        /// customer change.
        /// </summary>
        private DevExpress.XtraEditors.SearchLookUpEdit lkUpMusteriDonem;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn Bilgi;
        private DevExpress.XtraEditors.LabelControl labelControl39;
        private DevExpress.XtraEditors.SearchLookUpEdit lkUpMusteri;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraEditors.LabelControl lblCari;
        private DevExpress.XtraEditors.SimpleButton btnSecimEkle;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl;
        private DevExpress.XtraTab.XtraTabPage tabFaturaListesi;
        private DevExpress.XtraTab.XtraTabPage tabYuklenecekKdvListesi;
        private DevExpress.XtraTab.XtraTabPage tabYuklenenKdvListesi;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.SimpleButton btKaydet;
        private DevExpress.XtraEditors.PanelControl panelControl5;
        private DevExpress.XtraEditors.SimpleButton simpleButton4;
        private DevExpress.XtraEditors.SimpleButton btSiranoVer;
        private DevExpress.XtraEditors.SimpleButton btMaliyeListe;
        private DevExpress.XtraEditors.SimpleButton btYuklenenSil;
        private DevExpress.XtraGrid.GridControl grdList;
        private DevExpress.XtraGrid.Views.Grid.GridView viewList;
        private DevExpress.XtraGrid.Columns.GridColumn ymm_fatura_id;
        private DevExpress.XtraGrid.Columns.GridColumn ymm_fatura_karsit_inceleme_id;
        private DevExpress.XtraGrid.Columns.GridColumn fatura_tarih;
        private DevExpress.XtraGrid.Columns.GridColumn seri_no;
        private DevExpress.XtraGrid.Columns.GridColumn sira_no;
        private DevExpress.XtraGrid.Columns.GridColumn satici;
        private DevExpress.XtraGrid.Columns.GridColumn vergi_numara;
        private DevExpress.XtraGrid.Columns.GridColumn alinan_malzeme;
        private DevExpress.XtraGrid.Columns.GridColumn toplam_alinan_mal_miktar;
        private DevExpress.XtraGrid.Columns.GridColumn tutar_kdvsiz;
        private DevExpress.XtraGrid.Columns.GridColumn tutar_kdv;
        private DevExpress.XtraGrid.Columns.GridColumn yuklenen_kdv_toplami;
        private DevExpress.XtraGrid.Columns.GridColumn tutar_toplam;
        private DevExpress.XtraGrid.Columns.GridColumn secili;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraGrid.GridControl grdYuklenecek;
        private DevExpress.XtraGrid.Views.Grid.GridView viewYuklenecek;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn col_belgenin_indirime_konu_edildigi_ymm_sozlesme_donem_id;
        private DevExpress.XtraGrid.Columns.GridColumn col_belgenin_indirim_hakkinin_kullanildigi_ymm_sozlesme_donem_id;
        private DevExpress.XtraGrid.Columns.GridColumn col_belgenin_yuklenildigi_ymm_sozlesme_donem_id;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.PanelControl panelControl6;
        private DevExpress.XtraEditors.TextEdit txtIhracatSatisTutari;
        private DevExpress.XtraEditors.TextEdit txtAzamiYuklenilenKdv;
        private DevExpress.XtraEditors.TextEdit txtYuklenilecekKdv;
        private DevExpress.XtraEditors.LabelControl labelControl50;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl37;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraEditors.PanelControl panelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.PanelControl panelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.SimpleButton btUygula;
        private DevExpress.XtraEditors.PanelControl panelControl9;
        private DevExpress.XtraEditors.TextEdit txtYuklenimOrani3;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.TextEdit txtYuklenimOrani1;
        private DevExpress.XtraEditors.TextEdit txtYuklenimOrani2;
        private DevExpress.XtraEditors.LookUpEdit lkUpKonuEildigiDonem;
        private DevExpress.XtraEditors.LookUpEdit lkUpYuklendigiDonem;
        private DevExpress.XtraEditors.LookUpEdit lkUpYuklenimTuru;
        private DevExpress.XtraEditors.LookUpEdit lkIadeKaynagi;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repoIadeKaynagi;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repoYuklenimTurleri;
        private DevExpress.XtraEditors.SimpleButton btExceleAktar;
        private DevExpress.XtraGrid.GridControl grdYuklenenKdv;
        private DevExpress.XtraGrid.Views.Grid.GridView viewYuklenenKdv;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
        private DevExpress.XtraGrid.Columns.GridColumn colYuklenen;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn32;
        private DevExpress.XtraGrid.Columns.GridColumn colIadeKaynagi;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colyuklenimTuru;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn colDonem1;
        private DevExpress.XtraGrid.Columns.GridColumn colDonem2;
        private DevExpress.XtraGrid.Columns.GridColumn colDonem3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn38;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.SearchLookUpEdit lkUpKullanici;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn33;
        /// <summary>
        /// Invoices of the chosen period as returned by the service; checked items are added to
        /// dataListSecilenler as the same objects, so values set on them show in both grids.
        /// </summary>
        List<YuklencekFaturalarDto> dataList = new List<YuklencekFaturalarDto>();
        /// <summary>
        /// KDV rows already loaded for the chosen period, fetched only when the loaded tab is
        /// opened.
        /// </summary>
        List<YuklencekFaturalarDto> dataListYuklenen = new List<YuklencekFaturalarDto>();
        /// <summary>
        /// Invoices gathered for loading, kept free of duplicate ymm_fatura_id values by
        /// btnSecimEkle_Click and emptied whenever the period changes.
        /// </summary>
        List<YuklencekFaturalarDto> dataListSecilenler = new List<YuklencekFaturalarDto>();
        /// <summary>
        /// Contract subjects with display text "id-ad", shared by the standalone return-source
        /// lookup and its grid editor.
        /// </summary>
        List<BaseClass> sozlesmeKonular = new List<BaseClass>();
        /// <summary>
        /// Periods of the current customer; a new list object is assigned on every customer change,
        /// which is why the grid period editors are rebuilt after each assignment.
        /// </summary>
        List<BaseClass> donemler = new List<BaseClass>();
        /// <summary>
        /// Fixed load types 1 to 3, filled once in VeriDoldur and shared by the load-type lookup
        /// and its grid editor.
        /// </summary>
        List<BaseClass> yuklenimTurleri = new List<BaseClass>();

        /// <summary>
        /// The chosen row from donemler, extended with the customer id and name; reset to an empty
        /// object when no customer is selected.
        /// </summary>
        BaseClass donemSecim = new BaseClass();
        /// <summary>
        /// Id of the focused invoice row, updated on click and key release; zero means no row, so
        /// Enter and double-click open nothing.
        /// </summary>
        private long ListId = 0;
        private System.ComponentModel.IContainer components = null;
        public frmKdvYuklenecekList()
        {
            // Controls must exist before VeriDoldur assigns data sources to them, so this order
            // matters.
            InitializeComponent();
            VeriDoldur();
        }


        private void frmKdvYuklenecekList_Shown(object sender, EventArgs e)
        {
            FilterTemizle();
        }



        /// <summary>
        /// Fills the lookups that don't depend on a customer: the user list preset to the active
        /// user, the three fixed load types and the contract subjects. The user lookup is only
        /// switched to enabled here for admins; for other users it keeps whatever state the control
        /// already has.
        /// </summary>
        private void VeriDoldur()
        {
            splWait.ShowWaitForm();

            dbCon db = new dbCon();
            lkUpKullanici.Properties.DataSource = BusData.tnmKullaniciList;
            lkUpKullanici.EditValue = dbUtils.aktifKullanici.id;
            if (dbUtils.aktifKullanici.isAdmin) lkUpKullanici.Enabled = true;

            //Yüklenim Türü
            yuklenimTurleri.Add(new BaseClass() { id = 1, ad = "Doğrudan Yüklenim" });
            yuklenimTurleri.Add(new BaseClass() { id = 2, ad = "Genel Giderler" });
            yuklenimTurleri.Add(new BaseClass() { id = 3, ad = "ATİK" });

            //Yüklenen Kdv Yüklenim Türü
            lkUpYuklenimTuru.Properties.DataSource = yuklenimTurleri;

            //Sözleşme Konular
            sozlesmeKonular = BusData.TnmSozlesmeKonuViewList.Select(s => new BaseClass
            {
                id = s.id,
                ad = s.id.ToString() + "-" + s.ad
            }).ToList();

            lkIadeKaynagi.Properties.DataSource = sozlesmeKonular;

            // Same list object as lkIadeKaynagi, so the grid column and the standalone editor
            // offer identical entries.
            repoIadeKaynagi.DataSource = sozlesmeKonular;

            //Yüklenim Türleri
            repoYuklenimTurleri.DataSource = yuklenimTurleri;

            splWait.CloseWaitForm();
        }

        private void MusteriGetir()
        {
            // Customer choices depend on the selected user, so lkUpKullanici must hold a value
            // before this runs.
            lkUpMusteri.Properties.DataSource = YuklenecekKdvService.MusteriGetir(lkUpKullanici.EditValue.ToLong());
        }
        /// <summary>
        /// Builds new period lookup editors for the six period columns from the current donemler
        /// list. It has to run again after donemler is replaced, because each editor keeps the list
        /// reference it was given. colIadeKaynagi and colyuklenimTuru simply share the editor
        /// instances of gridColumn19 and gridColumn20.
        /// </summary>
        void ColumnEditAdd()
        {
            col_belgenin_indirime_konu_edildigi_ymm_sozlesme_donem_id.ColumnEdit = CreateButtonEditDonem("belgenin_indirime_konu_edildigi_ymm_sozlesme_donem_id");
            col_belgenin_indirim_hakkinin_kullanildigi_ymm_sozlesme_donem_id.ColumnEdit = CreateButtonEditDonem("belgenin_indirim_hakkinin_kullanildigi_ymm_sozlesme_donem_id");
            col_belgenin_yuklenildigi_ymm_sozlesme_donem_id.ColumnEdit = CreateButtonEditDonem("belgenin_yuklenildigi_ymm_sozlesme_donem_id");
            // The loaded grid gets its own editor instances, named like those of the to-load grid.
            colDonem1.ColumnEdit = CreateButtonEditDonem("belgenin_indirime_konu_edildigi_ymm_sozlesme_donem_id");
            colDonem2.ColumnEdit = CreateButtonEditDonem("belgenin_indirim_hakkinin_kullanildigi_ymm_sozlesme_donem_id");
            colDonem3.ColumnEdit = CreateButtonEditDonem("belgenin_yuklenildigi_ymm_sozlesme_donem_id");
            colIadeKaynagi.ColumnEdit = this.gridColumn19.ColumnEdit;
            colyuklenimTuru.ColumnEdit = this.gridColumn20.ColumnEdit;
        }

        /// <summary>
        /// Builds a lookup editor that shows period names for the period ids held in cells.
        /// ValueMember "id" and DisplayMember "ad" keep the id as the value while the name is
        /// shown. fieldName only feeds the editor's name. The declared return type is the
        /// button-edit base class; the object returned is a lookup edit.
        /// </summary>
        RepositoryItemButtonEdit CreateButtonEditDonem(string fieldName)
        {
            RepositoryItemLookUpEdit repository = new RepositoryItemLookUpEdit();
            repository.AutoHeight = false;
            repository.Name = "_repo" + fieldName;
            repository.DisplayMember = "ad";
            repository.ValueMember = "id";
            repository.Columns.AddRange(new LookUpColumnInfo[] {
                new LookUpColumnInfo("id", "Name28", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
                new LookUpColumnInfo("ad", "Ad")});
            // The default buttons are replaced by a single EditorButton of default kind.
            repository.Buttons.Clear();
            repository.Buttons.Add(new DevExpress.XtraEditors.Controls.EditorButton());
            // Binds the donemler object current at this moment; a later replacement is not seen,
            // hence ColumnEditAdd runs again after each customer change.
            repository.DataSource = donemler;
            // Empty cells show blank text instead of the default null text.
            repository.NullText = "";
            return repository;
        }
        /// <summary>
        /// Reloads the chosen period's invoices into the main grid, keeping the focused row and
        /// scroll position so a refresh after opening a card returns the user to the same place.
        /// Errors show a message, and the wait form closes in every case through finally.
        /// </summary>
        public void Listele()
        {
            splWait.ShowWaitForm();
            try
            {
                dataList = YuklenecekKdvService.GetYuklecekKdvList(lkUpMusteriDonem.EditValue.ToLong());
                // Row handle and top row index are read before rebinding and restored by position
                // afterwards, so a row that moved in the new data is not followed.
                int rowIndex = viewList.FocusedRowHandle;
                int topRowIndex = viewList.TopRowIndex;
                grdList.DataSource = dataList;
                viewList.FocusedRowHandle = rowIndex;
                viewList.TopRowIndex = topRowIndex;
            }
            catch (Exception ex)
            {
                MessageBox.Show("Veri listeleme işlemi sırasında bir hata oluştu: " + ex.Message, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);

            }
            finally
            {
                splWait.CloseWaitForm();
            }
        }

        /// <summary>
        /// Stores the focused row's id in ListId, but only when some row is selected. If the first
        /// selected handle is below zero, as with a group row, ListId keeps its previous value.
        /// </summary>
        private void gridGet()
        {
            int[] s = viewList.GetSelectedRows();
            if (s.Length <= 0 || s[0] <= -1)
                return;

            ListId = viewList.GetFocusedRowCellValue("id").ToLong();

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
        /// PerformClick runs the buttons' own handlers: F2 adds checked invoices and F5 re-lists.
        /// Enter opens the card only once ListId is set, and F1 and Escape are caught and do
        /// nothing.
        /// </summary>
        private void frmKdvYuklenecekList_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1 || e.KeyCode == Keys.Escape)
            {
            }
            else if (e.KeyCode == Keys.F2)
            {
                btnSecimEkle.PerformClick();
            }
            else if (e.KeyCode == Keys.F5)
            {
                btnListele.PerformClick();
            }
            else if (e.KeyCode == Keys.Return)
            {
                if (ListId > 0)
                    frmAc(ListId);
            }
        }
        private void grdList_DoubleClick(object sender, EventArgs e)
        {
            if (ListId > 0)
                frmAc(ListId);
        }

        /// <summary>
        /// Fills the unbound "sirano" column with a 1-based number taken from the row's position in
        /// the data source, not its visible position: the first list item shows 1 even if sorting
        /// moves it down. Only get requests are answered, so values typed into the column are not
        /// kept.
        /// </summary>
        private void viewList_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
        {
            GridColumn column = viewList.Columns["sirano"];
            if (column != null && e.Column == column)
            {
                if (e.IsGetData)
                {
                    e.Value = e.ListSourceRowIndex + 1;
                }
            }
        }

        private void FilterTemizle()
        {

        }

        /// <summary>
        /// Shows the contract card for the id modally and disposes it once it closes. It then
        /// re-lists so changes made in the card appear in the grid.
        /// </summary>
        private void frmAc(long Id)
        {
            frmSozlesmeKart frm = new frmSozlesmeKart(Id);
            frm.ShowDialog();
            frm.Dispose();
            Listele();
        }

        private void btnYeni_Click(object sender, EventArgs e)
        {
        }

        private void btnListele_Click(object sender, EventArgs e)
        {
            Listele();
            FilterTemizle();
        }



        private void btnYazdir_Click(object sender, EventArgs e)
        {
            // Export runs only once the grid has been bound.
            if (grdList.DataSource != null)
                dbUtils.ExcelAktar(viewList);
        }
        private void frmKdvYuklenecekList_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Releases the form and its components as soon as it closes.
            Dispose();
        }

        /// <summary>
        /// Loads the active periods that belong to the chosen customer and to contracts linked to
        /// the selected user. It then points the period selector, both period lookups and the
        /// rebuilt grid editors at that list. With no customer the list stays empty and donemSecim
        /// is reset.
        /// </summary>
        private void lkUpMusteri_EditValueChanged(object sender, EventArgs e)
        {
            splWait.ShowWaitForm();
            donemler = new List<BaseClass>();
            if (lkUpMusteri.EditValue.ToLong() > 0)
            {

                // The filters are fixed text; the user and customer values travel only as the
                // @kullaniciId and @musteriId parameters.
                string whereKullanici = "and ku.tnm_kullanici_id=@kullaniciId";
                string whereMusteri = "and so.ymm_musteri_id=@musteriId";
                // bilgi joins the contract date in dd.MM.yyyy form with the subject name; this
                // text is shown in lblBilgi once a period is chosen.
                var sql = $@"select do.id, do.ad,do.ymm_sozlesme_id,CONCAT('Sz.Tr: ', FORMAT( so.sozlesme_tarih, 'dd.MM.yyyy'), ' / Konu: ', sok.ad) AS bilgi from ymm_sozlesme_donem do
inner join ymm_sozlesme so on so.id=do.ymm_sozlesme_id
inner join ymm_sozlesme_kullanici ku on ku.ymm_sozlesme_id=so.id 
inner join tnm_sozlesme_konu_view sok on sok.id=so.tnm_sozlesme_konu_id 
where do.aktif=1 {whereKullanici} {whereMusteri} ";
                // SqlQuery maps result columns by name onto BaseClass, so the aliases id, ad,
                // ymm_sozlesme_id and bilgi must match its properties.
                donemler = (new dbCon()).Database.SqlQuery<BaseClass>(sql,
                    new SQLiteParameter("@kullaniciId", lkUpKullanici.EditValue.ToLong()),
                    new SQLiteParameter("@musteriId", lkUpMusteri.EditValue.ToLong())).ToList();
                lkUpMusteriDonem.Properties.DataSource = donemler;
            }
            else
            {
                lkUpMusteriDonem.Properties.DataSource = donemler;
                donemSecim = new BaseClass();

            }
            lkUpKonuEildigiDonem.Properties.DataSource = donemler;
            lkUpYuklendigiDonem.Properties.DataSource = donemler;

            // Must follow the donemler assignment so the grid editors bind to the new list.
            ColumnEditAdd();


            splWait.CloseWaitForm();
            // Cleared after the new list is bound. When a period was chosen, this raises
            // lkUpMusteriDonem_EditValueChanged, which empties the gathered invoices and re-lists.
            lkUpMusteriDonem.EditValue = null;
        }

        /// <summary>
        /// Records the chosen period together with the customer's id and name and shows its info
        /// line, or "-" when no period is chosen. It then rebinds the emptied to-load grid and
        /// re-lists through btnListele so the invoice grid matches the period.
        /// </summary>
        private void lkUpMusteriDonem_EditValueChanged(object sender, EventArgs e)
        {
            if (lkUpMusteriDonem.EditValue.ToLong() > 0)
            {
                var donemId = lkUpMusteriDonem.EditValue.ToLong();
                donemSecim = donemler.FirstOrDefault(t => t.id == donemId);
                donemSecim.ymm_musteri_id = lkUpMusteri.EditValue.ToLong();
                donemSecim.ymm_musteri_ad = lkUpMusteri.Text;
                lblBilgi.Text = donemSecim.bilgi;
            }
            else
                lblBilgi.Text = "-";
            // Invoices chosen for another client or period are dropped, since the save loads them
            // all into the period chosen now.
            dataListSecilenler = new List<YuklencekFaturalarDto>();
            SecilenleriListele();
            btnListele.PerformClick();
        }

        /// <summary>
        /// Adds each checked invoice that isn't yet gathered to dataListSecilenler, setting its
        /// loadable limit to the invoice KDV minus the KDV already loaded: a tutar_kdv of 180 with
        /// a yuklenen_kdv_toplami of 50 gives 130. Invoices already present by ymm_fatura_id are
        /// skipped, so checking one twice does not add it twice.
        /// </summary>
        private void btnSecimEkle_Click(object sender, EventArgs e)
        {
            dbCon db = new dbCon();

            var isEkleme = 0;
            foreach (var item in dataList)
            {
                if (item.secili)
                {
                    if (dataListSecilenler.Any(w => w.ymm_fatura_id == item.ymm_fatura_id))
                        continue;
                    isEkleme++;
                    item.max_yuklenecek_tutar_kdv = item.tutar_kdv - item.yuklenen_kdv_toplami;
                    dataListSecilenler.Add(item);
                }
            }

            // The message reports the whole gathered count, including invoices added earlier. It
            // appears whenever that list is non-empty, even when nothing new was added.
            if (dataListSecilenler.Count > 0)
            {
                xtraTabControl.SelectedTabPage = tabYuklenecekKdvListesi;

                SecilenleriListele();

                MessageBox.Show("Seçilenler listeye eklendi." + dataListSecilenler.Count().ToString() + " Adet");
            }
        }

        /// <summary>
        /// Clearing first makes the grid accept the same list object again, so items added or
        /// removed since the last binding show up.
        /// </summary>
        void SecilenleriListele()
        {
            grdYuklenecek.DataSource = null;
            grdYuklenecek.DataSource = dataListSecilenler;
        }

        /// <summary>
        /// Each tab refreshes its own data when selected, always for the period currently held in
        /// lkUpMusteriDonem.
        /// </summary>
        private void xtraTabControl_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            dbCon db = new dbCon();
            var sozlesmeDonemId = lkUpMusteriDonem.EditValue.ToLong();
            if (e.Page == tabYuklenecekKdvListesi)
            {
                // Sums tutar_kdvsiz over the period's invoices with fatura_tip 1; when there are
                // no such rows the null sum becomes 0.
                var ihracatdanSatislar = db.YmmFatura.Where(w => w.ymm_sozlesme_donem_id == sozlesmeDonemId && w.fatura_tip == 1).Sum(s => s.tutar_kdvsiz) ?? 0;
                txtIhracatSatisTutari.EditValue = (ihracatdanSatislar).ToString();
                // The limit works out to 20 percent of export sales: sales of 1000 give 1200 -
                // 1000 = 200.
                txtAzamiYuklenilenKdv.EditValue = ((ihracatdanSatislar * 1.2m) - ihracatdanSatislar).ToString();
            }
            else if (e.Page == tabYuklenenKdvListesi)
            {
                ListeleYuklenen();
            }
            else if (e.Page == tabFaturaListesi)
            {
                Listele();
            }

        }

        /// <summary>
        /// Fetches the KDV already loaded for the chosen period into the loaded grid behind a wait
        /// form, clearing the data source first just like the to-load grid.
        /// </summary>
        private void ListeleYuklenen()
        {
            splWait.ShowWaitForm();
            dataListYuklenen = YuklenecekKdvService.GetYuklenenKdvList(lkUpMusteriDonem.EditValue.ToLong());
            grdYuklenenKdv.DataSource = null;
            grdYuklenenKdv.DataSource = dataListYuklenen;
            splWait.CloseWaitForm();
        }
    }
}
