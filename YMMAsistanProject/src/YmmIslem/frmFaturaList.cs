/*
 * Lists the invoices of one client period in a DevExpress grid and lets the user open, add,
 * import, delete and export them. The constructor's mode arguments (invoice type, cross-review
 * record id, picker flag) shape both the screen and the SQL filter used by Listele. Choosing a
 * user reloads the client list. Choosing a client reloads its active periods and resets the
 * selected period. Choosing a period stores it in donemSecim and requests a reload through
 * btnListele. frmAc opens frmFaturaKart only after donemSecim is set; in picker mode it closes the
 * form instead, leaving the focused id in ListId.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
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
using ObdaTor.ModelEntity;
using ObdaTor.ModelYmmEntity;

namespace YMMAsistanProject.YmmIslem
{
    public partial class frmFaturaList : DevExpress.XtraEditors.XtraForm
    {
        private DevExpress.XtraEditors.StyleController styleText;
        private DevExpress.XtraBars.BarButtonItem btnAyarYazdir1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repStokKartLkUpEditStokCins;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraGrid.GridControl grdList;
        private DevExpress.XtraGrid.Views.Grid.GridView viewList;
        private DevExpress.XtraGrid.Columns.GridColumn sirano;
        private DevExpress.XtraGrid.Columns.GridColumn col_Id;
        private DevExpress.XtraGrid.Columns.GridColumn col_ad;
        private DevExpress.XtraGrid.Columns.GridColumn col_seri_sira_no;
        private DevExpress.XtraGrid.Columns.GridColumn col_tnm_meslek_ad;
        private DevExpress.XtraGrid.Columns.GridColumn col_tarih;
        private DevExpress.XtraGrid.Columns.GridColumn col_donem;
        private DevExpress.XtraGrid.Columns.GridColumn col_cinsi;
        private DevExpress.XtraGrid.Columns.GridColumn col_vergi_numara;
        private DevExpress.XtraGrid.Columns.GridColumn col_Aktif;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnListele;
        private DevExpress.XtraEditors.SimpleButton btnYazdir;
        private DevExpress.XtraEditors.SimpleButton btnYeni;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraSplashScreen.SplashScreenManager splWait;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repDurum;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.StyleController styleLabel;
        private DevExpress.XtraEditors.SearchLookUpEdit lkUpMusteri;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraEditors.LabelControl lblCari;
        private DevExpress.XtraEditors.SearchLookUpEdit lkUpMusteriDonem;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraEditors.LabelControl labelControl39;
        private DevExpress.XtraEditors.LabelControl lblBilgi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn Bilgi;
        private DevExpress.XtraEditors.SimpleButton btnSil;
        private DevExpress.XtraEditors.SimpleButton btnAktar;
        private DevExpress.XtraEditors.SearchLookUpEdit lkUpKullanici;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SimpleButton btnGcbListesi;
        private DevExpress.XtraEditors.SimpleButton btKdvHesaplama;
        private DevExpress.XtraEditors.SimpleButton btnIhracListesi;
        private DevExpress.XtraEditors.SimpleButton btFaturaListesi;
        private DevExpress.XtraEditors.LabelControl lblIncelenecekFirma;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Rows returned by the last Listele query; a new list is bound to the grid on each reload.
        /// </summary>
        private List<FaturaListDto> dataList = new List<FaturaListDto>();
        /// <summary>
        /// Id of the focused grid row, stored by gridGet on click, key-up and double-click, and 0
        /// until a row is read. It is public, so it can still be read after the form closes in
        /// picker mode.
        /// </summary>
        public long ListId = 0;

        /// <summary>
        /// Invoice type, sent to the SQL as fat.fatura_tip and passed to the card and import forms.
        /// A value of 0 relabels columns for cross-review invoices, and 1 shows four extra buttons.
        /// </summary>
        private int faturaTip;
        /// <summary>
        /// Id of a YmmFaturaKarsitInceleme record. Above 0 it puts the form in review mode, where
        /// client and period are locked to that record.
        /// </summary>
        private long ymm_fatura_karsit_inceleme = 0;

        /// <summary>
        /// Picker mode: hides panelControl2 and makes opening a row close the form instead of
        /// showing the invoice card.
        /// </summary>
        private bool karsitIncelemeFaturasiSec = false;
        /// <summary>
        /// Loaded in VeriDoldur only in review mode and null otherwise; Listele chooses its filter
        /// by whether it is null.
        /// </summary>
        private YmmFaturaKarsitInceleme karsitIncelem = null;

        public frmFaturaList(int _faturaTip, long _ymm_fatura_karsit_inceleme=0 , bool _karsitIncelemeFaturasiSec = false)
        {
            InitializeComponent();
            faturaTip = _faturaTip;
            if (_faturaTip == 0)
            {
                this.Text = "Karşıt İnceleme Faturası Listesi";
                gridColumn8.Caption = "GGB Tescil No";
                col_ad.Caption = "Satıcı Adı-Soyadı / Ünvanı";
            }
            if(_faturaTip == 1)
            {
                btnGcbListesi.Visible = true;
                btKdvHesaplama.Visible = true;
                btnIhracListesi.Visible = true;
                btFaturaListesi.Visible = true;
            }
            ymm_fatura_karsit_inceleme = _ymm_fatura_karsit_inceleme;
            karsitIncelemeFaturasiSec = _karsitIncelemeFaturasiSec;
            if (karsitIncelemeFaturasiSec)
                panelControl2.Visible = false;

            // The mode fields are stored before this call because VeriDoldur reads
            // ymm_fatura_karsit_inceleme, and the Listele it may call reads faturaTip and
            // karsitIncelemeFaturasiSec.
            VeriDoldur();
        }
        private void frmFaturaList_Shown(object sender, EventArgs e)
        {
            // Clears the filters of six grid columns when the form is first shown.
            FilterTemizle();
        }
        private void VeriDoldur()
        {
            splWait.ShowWaitForm();
            lkUpKullanici.Properties.DataSource = BusData.tnmKullaniciList;
            // Setting the user raises lkUpKullanici_EditValueChanged, which loads the client list
            // through MusterileriGetir.
            lkUpKullanici.EditValue = dbUtils.aktifKullanici.id;
            if (dbUtils.aktifKullanici.isAdmin)
                lkUpKullanici.Enabled = true;

            if (ymm_fatura_karsit_inceleme > 0)
            {
                lkUpMusteri.Enabled = false;
                lkUpMusteriDonem.Enabled = false;
                karsitIncelem = new dbCon().YmmFaturaKarsitInceleme.Find(ymm_fatura_karsit_inceleme);
                var donem = new dbCon().YmmSozlesmeDonem.Find(karsitIncelem.ymm_sozlesme_donem_id);
                var sozlesme = new dbCon().YmmSozlesme.Find(donem.ymm_sozlesme_id);
                // Setting the client raises lkUpMusteri_EditValueChanged, which fills donemler.
                // This has to happen before the period is assigned below, because the period
                // handler picks a selection only when donemler is non-empty.
                lkUpMusteri.EditValue = sozlesme.ymm_musteri_id;

                var firma = BusData.YmmMusteriList.FirstOrDefault(w => w.id == karsitIncelem.ymm_satici_musteri_id);
                lblBilgi.Visible = false;
                // The firm label takes the place of the hidden period-info label.
                lblIncelenecekFirma.Location = lblBilgi.Location;
                lblIncelenecekFirma.Text = "İncelenen Firma : " + firma.ad;
            }
            else
            {
                groupControl1.Text = "Müşteri / Dönem Bilgisi / Takipçi:" + dbUtils.aktifKullanici.ad;

            }
            if (ymm_fatura_karsit_inceleme>0)
            {
                lkUpMusteriDonem.EditValue = karsitIncelem.ymm_sozlesme_donem_id;
                this.Text = "Fatura Listesi";
                groupControl1.Text = this.Text;

            }

            splWait.CloseWaitForm();
            if (ymm_fatura_karsit_inceleme > 0)
            {
                // Review mode lists invoices at once; otherwise the grid stays empty until a
                // period is chosen.
                Listele();
            }
        }
        private void MusterileriGetir()
        {
            string sqlFilter = "";
            // In review mode the user filter is dropped, so the reviewed contract's client is in
            // the list whichever user is chosen.
            if (ymm_fatura_karsit_inceleme == 0)
            {
                sqlFilter = "and ku.tnm_kullanici_id=" + lkUpKullanici.EditValue.ToLong();
            }

            string sql = string.Format(@"select mu.id,mu.ad from ymm_musteri mu
                                   inner join ymm_sozlesme so on so.ymm_musteri_id=mu.id
                                   inner join ymm_sozlesme_kullanici ku on ku.ymm_sozlesme_id=so.id 
                                   inner join tnm_sozlesme_konu_view sok on sok.id=so.tnm_sozlesme_konu_id 
                                   where 1=1 {0}
                                   group by mu.id, mu.ad,mu.vergi_numara  ", sqlFilter);
            // The group by returns one row per client even when it has several contracts or
            // assigned users. Only id and ad are selected, and they are mapped onto FaturaListDto.
            lkUpMusteri.Properties.DataSource = new dbCon().Database.SqlQuery<FaturaListDto>(sql).ToList();

        }
        public void Listele()
        {
            splWait.ShowWaitForm();

            string musDonemFilter = "and fat.ymm_sozlesme_donem_id=" + lkUpMusteriDonem.EditValue.ToLong();

            // By default only invoices that are not cross-check copies are shown. In picker mode
            // the rows are matched on the reviewed seller through karsit_inceleme_ymm_musteri_id.
            // In review mode they are matched on ymm_satici_musteri_id. karsitIncelem is set only
            // in review mode, so outside it the default filter applies.
            string faturaFilter = " and fat.karsit_inceleme_ymm_fatura_id is null";
            if (karsitIncelem != null && karsitIncelemeFaturasiSec)
                faturaFilter = string.Format(" and   fat.karsit_inceleme_ymm_musteri_id  ={0}", karsitIncelem.ymm_satici_musteri_id.ToLong());
            else if (karsitIncelem != null)
                faturaFilter = string.Format(" and   fat.ymm_satici_musteri_id={0}", karsitIncelem.ymm_satici_musteri_id);

            // Column 'cinsi' splits fat.ad at the first '~'. If an invoice name has no '~',
            // the whole name is used for 'cinsi'.
            string sql = string.Format(@"SELECT 
    fat.id,
	ym.ad AS ad,
    fat.ymm_musteri_id,
    fat.ymm_sozlesme_donem_id,
    fat.ymm_satici_musteri_id,
    fat.tarih,
    fat.aktif,
    CONCAT(fat.seri_no, ' ', fat.sira_no) as seri_sira_no,
    fat.ggb_tescil_no,
    fat.tutar_kdv,
    fat.tutar_kdvsiz,
    fat.tutar_toplam,
    ym.vergi_numara,
    me.id as tnm_meslek_id,
	me.ad as tnm_meslek_ad,
	do.ad as donem,
    LEFT(fat.ad, CHARINDEX('~', CONCAT(fat.ad, '~')) - 1) as cinsi,
    SUBSTRING(fat.ad, CHARINDEX('~', fat.ad) + 1, LEN(fat.ad)) as miktari
FROM 
    ymm_fatura fat
INNER JOIN 
    ymm_musteri ym ON ym.id = fat.ymm_satici_musteri_id
INNER JOIN 
    ymm_sozlesme_donem do ON do.id = fat.ymm_sozlesme_donem_id
LEFT JOIN tnm_meslek me on me.id = ym.tnm_meslek_id
WHERE 1 = 1 {2} and fat.fatura_tip={1} {0}", musDonemFilter, faturaTip, faturaFilter);
            // The placeholders are positional: {2} is faturaFilter, {1} is faturaTip and {0} is
            // the period filter. miktari takes the text after the first '~', so 'Vida~10 adet'
            // gives cinsi 'Vida' and miktari '10 adet'. With no '~', CHARINDEX returns 0 and
            // SUBSTRING starts at 1, so 'Vida' gives 'Vida' in both columns.
            dataList = new dbCon().Database.SqlQuery<FaturaListDto>(sql).ToList();
            // The focused row and scroll position are read before rebinding and restored
            // afterwards, so a reload after an edit or delete keeps the view near the same place.
            // They are restored by position, not by invoice id.
            int fri = viewList.FocusedRowHandle;
            int tri = viewList.TopRowIndex;

            grdList.DataSource = dataList;
            viewList.FocusedRowHandle = fri;
            viewList.TopRowIndex = tri;

            splWait.CloseWaitForm();
        }
        private void gridGet()
        {
            int[] selectedRows = viewList.GetSelectedRows();

            // ListId follows the focused row, not the multi-row selection that SeciliFaturalariSil
            // works on.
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
        private void frmFaturaList_KeyDown(object sender, KeyEventArgs e)
        {
            // F1 and Escape are caught here and do nothing.
            if (e.KeyCode == Keys.F1 || e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
            }
            else if (e.KeyCode == Keys.F2)
            {
                btnYeni.PerformClick();
            }
            else if (e.KeyCode == Keys.F5)
            {
                btnListele.PerformClick();
            }
            else if (e.KeyCode == Keys.F6)
            {
                btnYazdir.PerformClick();
            }
            else if (e.KeyCode == Keys.Return)
            {
                // Return opens the record whose id gridGet last stored in ListId.
                if (ListId > 0)
                {
                    frmAc(ListId);
                }
            }
        }
        private void grdList_DoubleClick(object sender, EventArgs e)
        {
            gridGet();
            if (ListId > 0)
            {
                frmAc(ListId);
            }
        }
        private void viewList_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
        {
            GridColumn colSira = viewList.Columns["sirano"];
            if (colSira != null && e.Column == colSira && e.IsGetData)
            {
                // Sıra numarasını alın ve hücreye ata
                e.Value = e.ListSourceRowIndex + 1;
            }

        }
        private void FilterTemizle()
        {
            // Only these six columns are cleared; a filter on another column, such as col_cinsi or
            // col_vergi_numara, stays in place.
            col_ad.ClearFilter();
            col_tarih.ClearFilter();
            col_donem.ClearFilter();
            col_tnm_meslek_ad.ClearFilter();
            col_seri_sira_no.ClearFilter();
            col_Aktif.ClearFilter();
        }
        private void txtKriterAra_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Return)
            {
                // Down or Return moves focus from the search box into the grid, at its first row.
                grdList.Focus();
                viewList.MoveFirst();
            }
        }
        private void frmAc(long Id)
        {

            // A period must be chosen first. donemSecim.id is 0 after every client change, or when
            // the chosen period id is not among donemler.
            if (donemSecim.id > 0)
            {
                if (!karsitIncelemeFaturasiSec)
                {
                    // The card receives the selected period, with the client id and name copied
                    // onto it, and karsitIncelem, which is null outside review mode. btnYeni calls
                    // frmAc with Id 0. After the modal dialog closes, it is disposed and the list
                    // is reloaded.
                    frmFaturaKart frmIslem = new frmFaturaKart(donemSecim, faturaTip, Id, karsitIncelem);
                    frmIslem.ShowDialog();
                    frmIslem.Dispose();
                    Listele();
                }
                else
                {
                    // Picker mode: closing the form leaves ListId holding the chosen invoice for
                    // whoever opened the form.
                    this.Close();
                }
            }
            else
            {
                DialogResult result = MessageBox.Show("Müşteri ve Dönem Seçimi Yapınız!", "Dönem Seçim", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);

                // With no client text the client picker opens; otherwise a client is already set
                // and the period picker opens.
                if (lkUpMusteri.Text == "")
                {
                    lkUpMusteri.Focus();
                    lkUpMusteri.ShowPopup();
                }
                else
                {
                    lkUpMusteriDonem.Focus();
                    lkUpMusteriDonem.ShowPopup();
                }
            }
        }
        private void btnYeni_Click(object sender, EventArgs e)
        {
            frmAc(0);
        }
        private void btnListele_Click(object sender, EventArgs e)
        {
            // Listing also clears the six column filters, so rows hidden by an earlier filter show
            // again.
            Listele();
            FilterTemizle();
        }
        private void btnYazdir_Click(object sender, EventArgs e)
        {
            // The grid's DataSource is set only in Listele, so an export needs at least one
            // listing first.
            if (grdList.DataSource != null)
                dbUtils.ExcelAktar(viewList);
        }
        private void frmFaturaList_FormClosed(object sender, FormClosedEventArgs e)
        {
            this.Dispose();
        }
        /// <summary>
        /// Active periods of the chosen client, rebuilt on each client change.
        /// </summary>
        List<BaseClass> donemler = new List<BaseClass>();
        /// <summary>
        /// The selected period. Its id decides whether frmAc proceeds, and it carries the client id
        /// and name into frmFaturaKart.
        /// </summary>
        BaseClass donemSecim = new BaseClass();
        private void lkUpMusteri_EditValueChanged(object sender, EventArgs e)
        {
            // donemler is rebuilt and the selection reset on each client change, so frmAc refuses
            // to open until a period of this client is picked.
            donemler = new List<BaseClass>();
            if (lkUpMusteri.EditValue.ToLong() > 0)
            {
                string KullaniciFilter = "and ku.tnm_kullanici_id=" + lkUpKullanici.EditValue.ToLong();
                string MusteriFilter = "and so.ymm_musteri_id=" + lkUpMusteri.EditValue.ToLong();
                // Only active periods (do.aktif=1) are offered, and only for contracts of this
                // client assigned to the chosen user. Unlike MusterileriGetir, the user filter
                // applies in review mode too. bilgi reads 'Sz.Tr: dd.MM.yyyy / Konu: <subject>'.
                string sql = string.Format(@"select do.id, do.ad,do.ymm_sozlesme_id,CONCAT('Sz.Tr: ', FORMAT( so.sozlesme_tarih, 'dd.MM.yyyy'), ' / Konu: ', sok.ad) AS bilgi from ymm_sozlesme_donem do
inner join ymm_sozlesme so on so.id=do.ymm_sozlesme_id
inner join ymm_sozlesme_kullanici ku on ku.ymm_sozlesme_id=so.id 
inner join tnm_sozlesme_konu_view sok on sok.id=so.tnm_sozlesme_konu_id 
where do.aktif=1  {0} {1} ", KullaniciFilter, MusteriFilter);
                donemler = new dbCon().Database.SqlQuery<BaseClass>(sql).ToList();
                donemSecim = new BaseClass();
                lkUpMusteriDonem.Properties.DataSource = donemler;
            }
            else
            {
                lkUpMusteriDonem.Properties.DataSource = donemler;
                donemSecim = new BaseClass();
            }
        }
        private void lkUpMusteriDonem_EditValueChanged(object sender, EventArgs e)
        {
            if (lkUpMusteriDonem.EditValue.ToLong() > 0 && donemler.Count > 0)
            {
                long donemId = lkUpMusteriDonem.EditValue.ToLong();
                // If the id is not in donemler, an empty selection is used, so frmAc asks for a
                // period. The client's id and name are copied onto the selection because
                // frmFaturaKart receives donemSecim.
                donemSecim = donemler.FirstOrDefault(t => t.id == donemId) ?? new BaseClass();
                donemSecim.ymm_musteri_id = lkUpMusteri.EditValue.ToLong();
                donemSecim.ymm_musteri_ad = lkUpMusteri.Text;
                lblBilgi.Text = donemSecim.bilgi;
            }
            else
                lblBilgi.Text = "-";
            // The list reloads on each period change, including a cleared one, and the column
            // filters are reset with it.
            btnListele.PerformClick();
        }
        private void btnSil_Click(object sender, EventArgs e)
        {
            SeciliFaturalariSil();
        }
        /// <summary>
        /// Deletes the selected invoices. Rows with aktif = 1 (review completed) are skipped. If
        /// every selected row is completed, nothing is deleted and a warning is shown.
        /// </summary>
        private void SeciliFaturalariSil()
        {


            int[] selectedRows = viewList.GetSelectedRows();

            if (selectedRows.Length == 0)
            {
                MessageBox.Show("En az 1 kayıt seçmeniz gerekmektedir.", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            List<long> ids = new List<long>();
            foreach (int rowHandle in selectedRows)
            {
                // aktif is read through Convert.ToInt32, so a true value counts as 1 and that
                // completed row is skipped.
                if (Convert.ToInt32(viewList.GetRowCellValue(rowHandle, "aktif")) == 1)
                    continue;

                long id = viewList.GetRowCellValue(rowHandle, "id").ToLong();
                ids.Add(id);
            }
            if (ids.Count > 0)
            {
                // The count shown is of deletable rows, not selected ones: with 3 rows selected
                // and 1 completed, it asks about 2.
                DialogResult result = MessageBox.Show("Seçili Olan:" + ids.Count.ToString() + " Kayıt Silinsin mi?", "Toplu Silme İşlemi", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                if (result == DialogResult.Yes)
                {
                    foreach (var id in ids)
                    {
                        // Each invoice is removed with its own context and its own SaveChanges
                        // call, so invoices removed before a failing one stay deleted.
                        dbCon con = new dbCon();

                        var fatura = con.YmmFatura.Find(id);
                        con.YmmFatura.Remove(fatura);
                        con.SaveChanges();
                    }

                    // Reloads through the button, which also resets the column filters.
                    btnListele.PerformClick();
                }
            }
            else
            {
                MessageBox.Show("İncelemesi Tamamlanan Kayıt Silinemez!", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        private void btnAktar_Click(object sender, EventArgs e)
        {
            // The import dialog opens only when both client and period show text. It receives
            // their ids, the invoice type and karsitIncelem, and the list reloads after the dialog
            // closes.
            if (lkUpMusteri.Text != "" && lkUpMusteriDonem.Text != "")
            {
                frmAktar frmIslem = new frmAktar(lkUpMusteri.EditValue.ToLong(), lkUpMusteriDonem.EditValue.ToLong(), faturaTip, karsitIncelem);
                frmIslem.ShowDialog();
                Listele();
            }
        }

        private void lkUpKullanici_EditValueChanged(object sender, EventArgs e)
        {
            // A user change reloads the client list; VeriDoldur enables this picker for admins.
            MusterileriGetir();
        }
    }
}
