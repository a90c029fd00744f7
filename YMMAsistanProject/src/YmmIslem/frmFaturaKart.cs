/*
 * Shows one invoice record with its line items and lets the user add, change, save or delete it.
 * The constructor sets the form up for the invoice type and loads the lookup lists. The Shown
 * handler loads the record and opens add or edit mode by clicking the matching button, and
 * VeriKontrol switches the form between view mode and edit mode. Each grid cell edit recalculates
 * that line in belgeDetayList and refreshes the header totals. Saving validates the form, then
 * writes the header and replaces its lines inside one transaction. kayitId and belgeDetayList are
 * the state every step reads and rewrites.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ObdaTor;
using DevExpress.XtraEditors;
using System.Text;
using ObdaTor.Extensions;
using ObdaTor.ModelYmmEntity;
using YMMAsistanProject.YmmTools;
using ObdaTor.Services;
using ObdaTor.ModelEntity;
using ObdaTor.Business;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Controls;
using ObdaTor.ModelDto;
using DevExpress.Utils;
using DevExpress.XtraEditors.DXErrorProvider;

namespace YMMAsistanProject.YmmIslem
{
    public partial class frmFaturaKart : XtraForm
    {
        /// <summary>
        /// Id of the loaded invoice; 0 means a new, unsaved record. VeriTemizle resets it to 0, and
        /// a successful save sets it to the new row's id.
        /// </summary>
        public long kayitId = 0;
        /// <summary>
        /// 0 hides the export panel and relabels the form; 1 is the only value for which the
        /// customs and currency fields are saved or the exchange rate is fetched.
        /// </summary>
        private int faturaTip;
        private long donemId = 0;
        long musteriId = 0;
        //-------------------------------------------------------
        List<YmmFaturaDetay> belgeDetayList = new List<YmmFaturaDetay>();
        /// <summary>
        /// The in-memory invoice lines. Its indexes are used as grid row handles, so rows must stay
        /// in list order; the designer turns off sorting for the view.
        /// </summary>
        List<TnmParakur> paraKurList = new List<TnmParakur>();
        /// <summary>
        /// The counter-check record passed by the caller. When it is set, clearing the form keeps
        /// the seller, and saving stamps the examined company on the invoice.
        /// </summary>
        YmmFaturaKarsitInceleme karsitInceleme = new YmmFaturaKarsitInceleme();
        //------------------------------------------------------
        List<YmmMusteri> YmmMusteriListForm = new List<YmmMusteri>();
        //------------------------------------------------------
        decimal toplamsatir = 0;
        /// <summary>
        /// These running totals are recomputed from belgeDetayList by BelgeTutarGuncelle and are
        /// not accumulated anywhere else.
        /// </summary>
        decimal toplamkdv = 0;
        decimal geneltoplam = 0;
        decimal dovizToplam = 0;
        /// <summary>
        /// Text typed into the service column of the new-item row, captured while the value is
        /// changing so the line created afterwards starts with that name.
        /// </summary>
        string Yenideger = "";
        long SatirId = 0;

                
        /// <summary>
        /// Runs VeriDoldur before anything reads YmmMusteriListForm, because the examined-company
        /// lookup below searches that list.
        /// </summary>
        public frmFaturaKart(BaseClass donemSecim, int _faturaTip, long _Id = 0, YmmFaturaKarsitInceleme _karsitInceleme = null)
        {
            InitializeComponent();
            faturaTip = _faturaTip;
            // Type 0 is a counter-check invoice: the customs and currency panel is hidden and the
            // window shrinks to the two left-hand panels.
            if (_faturaTip == 0)
            {
                pnlIhracat.Visible = false;
                labelControl2.Text = "GGB Tescil No";
                labelControl9.Text = "Satıcı Firma";
                this.Text = "Karşıt İnceleme Faturası";
                controlTop1.BaseCompany = this.Text;
                this.Size = new Size(743, 584);
            }
            VeriDoldur();
            kayitId = _Id;
            txtDonem.Text = donemSecim.ad;
            txtAd.Text = donemSecim.ymm_musteri_ad;
            donemId = donemSecim.id;
            musteriId =  donemSecim.ymm_musteri_id.ToLong();
            // The list's counter-check (null outside review mode) is kept for new and reopened
            // records alike, so saving a reopened one writes back the same examined company.
            karsitInceleme = _karsitInceleme;
            // For a new record under review, the examined company's name is placed over txtAd in
            // the customer slot; an existing record gets the same label in VeriGetir instead.
            if (kayitId == 0 && _karsitInceleme != null)
            {
                var satici = YmmMusteriListForm.FirstOrDefault(t => t.id == _karsitInceleme.ymm_satici_musteri_id);
                lblCari.Text = "İncelenen Firma";
                txtInceleneFirmaAd.Text = satici.ad;
                txtInceleneFirmaAd.Location = txtAd.Location;
                txtAd.Visible = false;

            }
        }
         
        /// <summary>
        /// Loading has to wait until the form is shown because VeriGetir opens the splash wait
        /// form, which needs a visible owner.
        /// </summary>
        private void frmFaturaKart_Shown(object sender, EventArgs e)
        {
            VeriGetir(kayitId);
            // A click stands in for the user's action: Ekle clears the form and enters edit mode,
            // while Değiştir enters edit mode only when the record is not marked completed.
            if (kayitId == 0)
                btnEkle.PerformClick();
            else
            {
                VeriGetir(kayitId);
                btnDegistir.PerformClick();
            }
            txtAd.Focus();
            this.ActiveControl = txtAd;


        }
        /// <summary>
        /// Fills the seller, unit, customs and currency lookups from the shared BusData lists; the
        /// unit combo receives only the names, so a line stores its unit as text.
        /// </summary>
        private void VeriDoldur()


        {
            YmmMusteriListForm = BusData.YmmMusteriList;
            lkUpSatici.Properties.DataSource = YmmMusteriListForm;
            repBirim.Items.AddRange(BusData.TnmBirimList.Select(birim => birim.ad).ToArray());

            lkUpGumrukAd.Properties.DataSource =  BusData.TnmGumrukList;
            lkUpGumrukDovizTur.Properties.DataSource = BusData.TnmParaBirimList;
        }
        /// <summary>
        /// The sender must be one of the five buttons, because its Name decides which branch runs;
        /// passing another control type fails the cast.
        /// </summary>
        private void VeriKontrol(object s, bool TextKontrol)
        {
            SimpleButton btn = (SimpleButton)s;
            // The new-item row only appears while the grid is editable, so a new line can be typed
            // only in edit mode.
            view.OptionsBehavior.Editable = TextKontrol;

            view.OptionsView.NewItemRowPosition = NewItemRowPosition.None;
            if (view.OptionsBehavior.Editable) view.OptionsView.NewItemRowPosition = NewItemRowPosition.Bottom;

            lkUpSatici.Enabled = TextKontrol;
            txtGgbTescilNo.Enabled = TextKontrol;
            txtSeriNo.Enabled = TextKontrol;
            txtSiraNo.Enabled = TextKontrol;
            txtTarih.Enabled = TextKontrol;
            lkUpGumrukAd.Enabled = TextKontrol;
            txtGumrukTescilNo.Enabled = TextKontrol;
            txtGumrukAcilisTar.Enabled = TextKontrol;
            txtGumrukKapanis.Enabled = TextKontrol;
            lkUpGumrukDovizTur.Enabled = TextKontrol;
            txtGumrukDovizKur.Enabled = TextKontrol;
            


            // Adding starts from an empty form, and Sil also clears it; Değiştir keeps the loaded
            // values.
            if (btn.Name == "btnEkle" || btn.Name == "btnSil") VeriTemizle();
            if (btn.Name == "btnEkle" || btn.Name == "btnDegistir")
            {
                btnKaydet.Visible = true;
                btnVazgec.Visible = true;
                btnEkle.Visible = false;
                btnDegistir.Visible = false;
                btnSil.Visible = false;
            }
            else if (btn.Name == "btnVazgec" || btn.Name == "btnKaydet" || btn.Name == "btnSil")
            {
                btnKaydet.Visible = false;
                btnVazgec.Visible = false;
                btnEkle.Visible = true;
                btnDegistir.Visible = true;
                btnSil.Visible = true;
                // Leaving edit mode without a saved record (for example, cancelling a new entry)
                // wipes whatever was typed.
                if (kayitId == 0) VeriTemizle();
            }
        }
        /// <summary>
        /// Returns every field to its empty state and drops the lines; kayitId is set to 0, so the
        /// next save inserts a new invoice.
        /// </summary>
        private void VeriTemizle()
        {
            kayitId = 0;
            belgeDetayList.Clear();
            grd.DataSource = null;
            chkDurum.Checked = false;
            validatorMsg.SetError(txtAd, null);
            // Under a counter-check the seller stays as the caller set it, so only free entry
            // resets it.
            if (karsitInceleme == null)
            {
                lkUpSatici.EditValue = null;
                validatorMsg.SetError(lkUpSatici, null);
            }
            txtGenelToplam.EditValue = 0;
            txtToplamKdv.EditValue = 0;
            txtToplamKdvsiz.EditValue = 0;
            txtGumrukDovizToplam.EditValue = 0;
            txtGumrukDovizKur.EditValue = 0;
            lkUpGumrukAd.EditValue = null;
            validatorMsg.SetError(lkUpGumrukAd, null);
            lkUpGumrukDovizTur.EditValue = null;
            validatorMsg.SetError(lkUpGumrukDovizTur, null);
            txtGumrukDovizKur.EditValue = 0;
            txtGumrukTescilNo.ResetText();
            txtGumrukAcilisTar.ResetText();
            txtGumrukKapanis.ResetText();
            txtSeriNo.ResetText();
            txtSiraNo.ResetText();
            txtGgbTescilNo.ResetText();
            lblBilgi.ResetText();
            txtTarih.ResetText();
        }
        /// <summary>
        /// Copies one stored invoice into the controls. If no row matches id, nothing is filled and
        /// only the wait form opens and closes.
        /// </summary>
        private void VeriGetir(long id)
        {
            splWait.ShowWaitForm();
            YmmFatura kayit = new dbCon().YmmFatura.FirstOrDefault(t => t.id == id);
            if (kayit != null)
            {
                chkDurum.Checked = kayit.aktif;

                // The ad column holds the summary that VeriKaydetGuncelle builds: service names, a
                // tilde, then the quantities. For example, "Apple,Pear~5 kg,3 pcs" shows
                // "Apple,Pear", a dashed line, then "5 kg,3 pcs".
                if (kayit.ad == null) kayit.ad = "";
                string[] bilgiList = kayit.ad.Trim().Split('~');
                if (bilgiList.Length != 0) lblBilgi.Text = bilgiList[0].Trim();
                lblBilgi.Text += Environment.NewLine + "---------------------------------------" + Environment.NewLine;
                for (int i = 1; i < bilgiList.Length; i++)
                {
                    lblBilgi.Text += bilgiList[i].Trim();
                }
                txtToplamKdv.EditValue = kayit.tutar_kdv;
                txtToplamKdvsiz.EditValue = kayit.tutar_kdvsiz;
                txtGenelToplam.EditValue = kayit.tutar_toplam;
                lkUpSatici.EditValue = kayit.ymm_satici_musteri_id.ToLongNull();
                txtGgbTescilNo.Text = kayit.ggb_tescil_no;
                txtSeriNo.Text = kayit.seri_no;
                txtSiraNo.Text = kayit.sira_no;
                txtTarih.EditValue = kayit.tarih;
                lkUpGumrukAd.EditValue = kayit.tnm_gumruk_id.ToLongNull();
                txtGumrukTescilNo.Text = kayit.gumruk_tescil_no;
                txtGumrukAcilisTar.EditValue = kayit.gumruk_acilis_tarih;
                txtGumrukKapanis.EditValue = kayit.gumruk_kapanis_tarih;
                lkUpGumrukDovizTur.EditValue = kayit.tnm_parabirim_id.ToLongNull();
                txtGumrukDovizKur.EditValue = kayit.doviz_kur;
                txtGumrukDovizToplam.EditValue = kayit.tutar_doviz;
                // The customer, period and examined company come from the stored record, so
                // reopening an invoice from any caller shows its own owner.
                var incelleneFirmaId = kayit.karsit_inceleme_ymm_musteri_id.ToLong();
                var musteri = new dbCon().YmmMusteri.Find(kayit.ymm_musteri_id);
                var donem = new dbCon().YmmSozlesmeDonem.Find(kayit.ymm_sozlesme_donem_id);
                txtAd.Text = musteri.ad;
                txtDonem.Text = donem.ad;
                musteriId = kayit.ymm_musteri_id;
                donemId = kayit.ymm_sozlesme_donem_id;
                if (incelleneFirmaId > 0)
                {
                    var incelenenFirma = YmmMusteriListForm.FirstOrDefault(t => t.id == incelleneFirmaId);
                    lblCari.Text = "İncelenen Firma";
                    txtInceleneFirmaAd.Text = incelenenFirma.ad;
                }

                // The lines are read by the form's kayitId field. Every caller here passes kayitId
                // as id, so both refer to the same record.
                belgeDetayList = KayitliSatirlariGetir("bd.ymm_fatura_id=" + kayitId.ToString());
                Listele();
            }
            splWait.CloseWaitForm();
        }
        /// <summary>
        /// kosul is pasted directly into the WHERE clause. Rows come back in id order, which is the
        /// order SatirDbEkle inserted them, so grid order survives a reload.
        /// </summary>
        private List<YmmFaturaDetay> KayitliSatirlariGetir(string kosul)
        {
            dbCon db = new dbCon();
            string sqlStr = @"select bd.*  from ymm_fatura_detay bd 
              where " + kosul + " order by bd.id asc";
            List<YmmFaturaDetay> liste = db.Database.SqlQuery<YmmFaturaDetay>(sqlStr).ToList();
            return liste;
        }
        /// <summary>
        /// Rebinds the grid to a fresh BindingList copy of belgeDetayList, so the grid reflects
        /// list changes made outside the grid.
        /// </summary>
        private void Listele()
        {
            int[] selectedRows = view.GetSelectedRows();
            BindingList<YmmFaturaDetay> bindingDetay = new BindingList<YmmFaturaDetay>();

            for (int i = 0; i < belgeDetayList.Count; i++)
            {
                bindingDetay.Add(belgeDetayList[i]);
            }
            // With no lines the grid source is left unchanged and the totals are not recalculated
            // here.
            if (bindingDetay.Count > 0)
            {
                grd.DataSource = bindingDetay;
                BelgeTutarGuncelle();
               
            } 
           
            // Rebinding moves the focus, so the first previously selected row handle is focused
            // again.
            if (selectedRows.Length != 0) view.FocusedRowHandle = selectedRows[0];
        }

        /// <summary>
        /// Sums the line amounts into the header totals and the currency total.
        /// </summary>
        private void BelgeTutarGuncelle()
        {
            toplamsatir = 0;
            toplamkdv = 0;
            geneltoplam = 0;
            dovizToplam = 0;
            decimal kur = 0;
            foreach (var det in belgeDetayList)
            {
                toplamsatir += det.tutar;
                toplamkdv += det.kdv_tutar;
                geneltoplam += det.tutar_satir;
            }
            // An empty rate, or the text "0", uses a multiplier of 1, so the currency total equals
            // the general total.
            if (txtGumrukDovizKur.Text== "" || txtGumrukDovizKur.Text == "0")
                kur= 1;
            else
                kur = txtGumrukDovizKur.EditValue.ToDecimal();
            toplamsatir = dbUtils.SatirYuvarla(toplamsatir);
            toplamkdv = dbUtils.SatirYuvarla(toplamkdv);
            geneltoplam = dbUtils.SatirYuvarla(geneltoplam);
            // The general total is multiplied by the rate. For example, lines with totals 118 and
            // 59 give 177, and a rate of 30 gives 5310.
            dovizToplam = geneltoplam * kur;

            txtToplamKdvsiz.EditValue = toplamsatir;
            txtToplamKdv.EditValue = toplamkdv;
            txtGenelToplam.EditValue = geneltoplam;
            txtGumrukDovizToplam.EditValue = dovizToplam;
        }
        /// <summary>
        /// Inserts or updates the header, then replaces its lines. Returns true on success and
        /// false after a rollback.
        /// </summary>
        private bool VeriKaydetGuncelle()

        {
            splWait.ShowWaitForm();
            dbCon db = new dbCon();
            // Find with kayitId 0 returns no row, which takes the insert branch below.
            YmmFatura belge = db.YmmFatura.Find(kayitId);
            var tran = db.Database.BeginTransaction();
            var islemTip = kayitId == 0 ? "insert" : "update";

            try
            {
                // Customer, period and type are set only when the record is created; an update
                // keeps the stored values.
                if (belge == null)
                {
                    belge = new YmmFatura();
                    belge.ymm_musteri_id = musteriId;
                    belge.ymm_sozlesme_donem_id = donemId;
                    belge.fatura_tip = faturaTip;
                }
                belge.aktif = chkDurum.Checked;
                belge.tutar_kdv = txtToplamKdv.EditValue.ToDecimal();
                belge.tutar_kdvsiz = txtToplamKdvsiz.EditValue.ToDecimal();
                belge.tutar_toplam = txtGenelToplam.EditValue.ToDecimal();
                belge.ymm_satici_musteri_id = lkUpSatici.EditValue.ToLong();
                belge.ggb_tescil_no = txtGgbTescilNo.Text.Trim();
                belge.seri_no = txtSeriNo.Text.Trim();
                belge.sira_no = txtSiraNo.Text.Trim();
                belge.tarih = txtTarih.DateTime;
                belge.tutar_kdv = txtToplamKdv.EditValue.ToDecimal();
                belge.tutar_kdvsiz= txtToplamKdvsiz.EditValue.ToDecimal();
                belge.tutar_toplam = txtGenelToplam.EditValue.ToDecimal();
                // The customs and currency fields are written only for export invoices, so a
                // counter-check invoice never changes them.
                if(faturaTip==1)
                { 
                    if(lkUpGumrukAd.EditValue!=null)belge.tnm_gumruk_id = lkUpGumrukAd.EditValue.ToLongNull();
                    belge.gumruk_tescil_no = txtGumrukTescilNo.Text;
                    // DateTime.MinValue is what an empty date editor reports, so empty dates leave
                    // the stored value unchanged.
                    if (txtGumrukAcilisTar.DateTime != DateTime.MinValue ) belge.gumruk_acilis_tarih = txtGumrukAcilisTar.DateTime;
                    if (txtGumrukKapanis.DateTime != DateTime.MinValue) belge.gumruk_kapanis_tarih = txtGumrukKapanis.DateTime;
                    belge.tnm_parabirim_id = lkUpGumrukDovizTur.EditValue.ToLongNull();
                    belge.doviz_kur = txtGumrukDovizKur.EditValue.ToDecimal();
                    belge.tutar_doviz = txtGumrukDovizToplam.EditValue.ToDecimal();
                }
                // Builds the summary that VeriGetir later splits on the tilde into names and
                // quantities.
                belge.ad = GetHizmetString(belgeDetayList,1) +"~"+ GetHizmetString(belgeDetayList, 2);
                // Outside review mode the examined-company id is left as stored.
                if (karsitInceleme != null)
                {
                    belge.karsit_inceleme_ymm_musteri_id = karsitInceleme.ymm_satici_musteri_id;
                }
                // SaveChanges gives a new header its id, and kayitId must hold that id before
                // SatirDbEkle runs, because each line is stamped with kayitId.
                if (belge.id == 0) db.YmmFatura.Add(belge);
                db.SaveChanges();
                kayitId = belge.id;
                // The line delete and inserts use the same context, so the commit below covers the
                // header and its lines together.
                SatirDbEkle(belge, db);
                tran.Commit();
                BelgeTutarGuncelle();
                Listele();
                // The header and the in-memory lines are serialized to JSON as the log entry for
                // this insert or update.
                var veri = new { YmmFatura = belge, YmmFaturaDetayList = belgeDetayList };
                string jstr = Newtonsoft.Json.JsonConvert.SerializeObject(veri);
                LogService.LogKayit(belge.id, islemTip, "fatura", jstr);

                splWait.CloseWaitForm();
                return true;
            }
            catch (Exception ex)
            {
                // A failure anywhere undoes the header and line changes made so far; the exception
                // is only logged, and the caller sees false.
                tran.Rollback();
                splWait.CloseWaitForm();
                string hataform = string.Format("Form:{0} Veri:{1} Hata:{2}", this.Name, belge, ex.Message);
                YmmLog.LogEkle(ex);
                return false;
            }
        }

        /// <summary>
        /// Joins one value per line with commas: service names for secim 1, or quantity, a space
        /// and the unit for secim 2. Any other secim yields empty values between the commas.
        /// </summary>
        public static string GetHizmetString(List<YmmFaturaDetay> detayList,int secim)
        {
            StringBuilder sb = new StringBuilder();
            foreach (var e in detayList)
            {
                string deger = "";
                if (secim == 1)
                     deger = e.hizmet;
                else if (secim == 2)
                    deger = e.miktar.ToFloat() + " " + e.hizmet_tur;
                sb.Append(deger);
                sb.Append(",");
            }
            // Drops the trailing comma. An empty list returns an empty string.
            if (sb.Length > 0)
            {
                sb.Length--;
            }
            return sb.ToString();
        }


        /// <summary>
        /// Replaces the stored lines of the invoice with the in-memory ones by deleting all of them
        /// and inserting copies.
        /// </summary>
        private void SatirDbEkle( YmmFatura belge, dbCon db)
        {
            if (belge == null) return;
            // When the grid has no rows, the stored lines are left untouched rather than deleted.
            if (view.DataRowCount == 0) return;

            // Deleting every stored line first means a line removed in the grid disappears from
            // the database, and an edited line is not written twice.
            string sqlSilStr = "delete from ymm_fatura_detay where ymm_fatura_id=" + belge.id.ToString();
            BusData.Execute(db, sqlSilStr);
            for (int i = 0; i < belgeDetayList.Count(); i++)
            {
                YmmFaturaDetay kayit = belgeDetayList[i];
                if (kayit != null)
                {
                    // Lines without a service name, such as a blank new-item row, are not saved.
                    if (kayit.hizmet == null || kayit.hizmet == "") continue;
                    YmmFaturaDetay nyKayit = new YmmFaturaDetay();
                    nyKayit.ymm_fatura_id = kayitId;
                    nyKayit.hizmet = kayit.hizmet;
                    nyKayit.hizmet_tur = kayit.hizmet_tur;
                    nyKayit.miktar = kayit.miktar;
                    nyKayit.tutar = kayit.tutar;
                    nyKayit.kdv_oran = kayit.kdv_oran;
                    nyKayit.kdv_tutar = kayit.kdv_tutar;
                    nyKayit.tutar_satir = kayit.tutar_satir;

                    // Fresh entities are added rather than the loaded ones, because the old rows
                    // were just deleted by raw SQL.
                    db.YmmFaturaDetay.Add(nyKayit);
                    db.SaveChanges();
                }
            }
            view.PostEditor();
        }

        private void btnEkle_Click(object sender, EventArgs e)
        {
            VeriKontrol(sender, true);
        }
        private void btnDegistir_Click(object sender, EventArgs e)
        {
            // Editing needs a loaded record, and a record marked completed cannot be edited.
            if (kayitId == 0)
            {
                MessageBox.Show("Kayıt Seçimi Yapınız!");
                
            }
            else if (chkDurum.Checked)
            {
                MessageBox.Show("İnceleme İşlemindeki Kayıt Değiştirilemez!");
                return;
            }
            else VeriKontrol(sender, true);
        }
        private void btnKaydet_Click(object sender, EventArgs e)
        {
            // Returns to view mode and reloads only when the save succeeded, so the controls show
            // what was actually stored.
            if (validationKontrol())
            {
                if (VeriKaydetGuncelle())

                {
                    VeriKontrol(sender, false);
                    VeriGetir(kayitId);
                    MessageBox.Show("Kayıt Edildi!", "Kayıt İşlemi", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                }
                else
                    MessageBox.Show("Başarısız Kayıt", "Kayıt İşlemi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        private void btnSil_Click(object sender, EventArgs e)
        {
            // A new, unsaved record has nothing to delete.
            if (kayitId == 0) return;
            DialogResult dr = MessageBox.Show("Form Bilgileri Silinecektir!", "Silme İşlemi", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            if (dr == DialogResult.Yes)
            {
                dbCon db = new dbCon();
                // Completed records are never deleted.
                if (!chkDurum.Checked)
                {
                    var kayit = db.YmmFatura.Find(kayitId);

                    // The lines are removed before the header, each with its own SaveChanges; this
                    // path uses no transaction.
                    var altRecords = db.YmmFaturaDetay.Where(w => w.ymm_fatura_id == kayitId).ToList();
                    db.YmmFaturaDetay.RemoveRange(altRecords);
                    db.SaveChanges();

                    db.YmmFatura.Remove(kayit);
                    db.SaveChanges();

                    var veri = new { YmmFatura = kayit, YmmFaturaDetayList = altRecords };
                    string jstr = Newtonsoft.Json.JsonConvert.SerializeObject(veri);
                    LogService.LogKayit(kayit.id, "delete", "fatura", jstr);
                    // The form closes after a delete, so no state is left pointing at the removed
                    // row.
                    this.Close();

                }
                else
                    MessageBox.Show("İnceleme Durumu Tamamlanan Kayıtlar Silinmez!");
            }

        }

        private void btnVazgec_Click(object sender, EventArgs e)
        {
            // Reloading from the database discards edits to an existing record; VeriKontrol then
            // clears a new record instead.
            if (kayitId != 0)
            {
                VeriGetir(kayitId);

            }

            VeriKontrol(sender, false);
        }
        /// <summary>
        /// Checks the fields in order and stops at the first failure, marking that control with an
        /// error. The last step can still return false if the user rejects the VAT-rate warning.
        /// </summary>
        bool validationKontrol()
        {

            bool kontrol = true;
            if (lkUpSatici.Text == "")
            {
                validatorMsg.SetError(lkUpSatici, "SatıcıBoş Bırakılmaz!");
                lkUpSatici.Focus();
                return kontrol = false;
            }
            else
            {
                validatorMsg.SetError(lkUpSatici, null);
                if (txtTarih.Text == "")
                {
                    validatorMsg.SetError(txtTarih, "Tarih Boş Bırakımıaz!");
                    txtTarih.Focus();

                    return kontrol = false;
                }
                else
                {
                    validatorMsg.SetError(txtTarih, null);
                    // The duplicate check runs only when both series and sequence numbers are
                    // filled. When editing, it skips the record itself, so saving unchanged
                    // numbers passes.
                    if (txtSiraNo.Text != "" && txtSeriNo.Text != "")
                    {
                        dbCon db = new dbCon();
                        YmmFatura mevcut = null;
                        if (kayitId>0)
                            mevcut = db.YmmFatura.FirstOrDefault(t => t.ymm_sozlesme_donem_id == donemId && t.seri_no == txtSeriNo.Text && t.sira_no == txtSiraNo.Text && t.id!= kayitId);
                        else
                            mevcut = db.YmmFatura.FirstOrDefault(t => t.ymm_sozlesme_donem_id == donemId && t.seri_no == txtSeriNo.Text && t.sira_no == txtSiraNo.Text);
                        if (mevcut != null)
                        {
                            string HataMsg = "Seri ve Sira No Bu Dönemde Kayıtlı!";

                            validatorMsg.SetError(txtSeriNo, HataMsg);

                            return kontrol = false;
                        }
                    }
                    else
                        validatorMsg.SetError(txtToplamKdvsiz, null);
                    // The VAT-excluded total must parse as a number.
                    if (txtToplamKdvsiz.Text != "" && !dbUtils.IsNumeric(txtToplamKdvsiz.Text))
                    {
                        validatorMsg.SetError(txtToplamKdvsiz, "Hatalı vergi numarası");
                        txtToplamKdvsiz.Focus();

                        return kontrol = false;
                    }
                    else
                        validatorMsg.SetError(txtToplamKdvsiz, null);
                    if (lkUpSatici.Text == "")
                    {
                        validatorMsg.SetError(lkUpSatici, "Meslek Boş Bırakılmaz!");
                        lkUpSatici.Focus();
                        return kontrol = false;
                    }
                    else
                        validatorMsg.SetError(lkUpSatici, null);
                    // Limits are looked up by the invoice year; with no entry for that year, the
                    // rate check is skipped.
                    var yilLimit = BusData.TnmFaturaLimitDtoList.FirstOrDefault(t => t.yil == txtTarih.DateTime.Year);
                    if(yilLimit!=null)
                    {
                        List<decimal> kdvOranlari = new List<decimal>();
                        kdvOranlari.Add(yilLimit.oran_1.Value);
                        kdvOranlari.Add(yilLimit.oran_2.Value);
                        kdvOranlari.Add(yilLimit.oran_3.Value);
                        bool sorgu = false;
                        // One line whose rate is not among the year's three rates is enough to ask
                        // the user. Answering Yes saves anyway.
                        foreach (var det in belgeDetayList)
                        {
                            if (!kdvOranlari.Contains(det.kdv_oran))
                                sorgu = true;
                        }
                        if(sorgu)
                        {
                            DialogResult drLimit = MessageBox.Show("Kdv Oranı Dönem Faturalarına Oranlarına Eşit değildir!\nKayıt İşlemi Tamamlansın mı?", "Fatura Kdv Kontrol", MessageBoxButtons.YesNo, MessageBoxIcon.Error);
                            if (drLimit == DialogResult.Yes)
                            {
                                kontrol = true;
                            }
                            else
                            {
                                kontrol = false;
                            }

                        }
                    }
                    return kontrol;
                }
            }
        }

        private void chkDurum_CheckedChanged(object sender, EventArgs e)
        {

            if (chkDurum.Checked)
            {
                chkDurum.BackColor = Color.SeaGreen;
                chkDurum.Text = "Tamamlandı";
            }
            else
            {
                chkDurum.BackColor = Color.Red;
                chkDurum.Text = "Devam Ediyor!";
            }
        }

        /// <summary>
        /// KeyPreview is on, so these shortcuts work whichever control has focus.
        /// </summary>
        private void frmFaturaKart_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                txtAd.Focus();
            }

            else if (e.KeyCode == Keys.Enter) SendKeys.Send("{TAB}");
            else if (e.KeyCode == Keys.F2)
            {
                // F2 means Ekle in view mode and Kaydet in edit mode, because only one of the two
                // buttons is visible at a time.
                if (btnEkle.Visible == true)
                    btnEkle.PerformClick();
                else btnKaydet.PerformClick();
            }
            else if (e.KeyCode == Keys.F3)
                btnDegistir.PerformClick();
            else if (e.KeyCode == Keys.F4)
                btnSil.PerformClick();
            else if (e.KeyCode == Keys.Escape)
            {
                // In edit mode Escape asks before cancelling; in view mode it closes the form.
                if (btnVazgec.Visible == true)
                {
                    DialogResult dr = MessageBox.Show("Değişiklikler Geri Alınsın Mı?", "İşlem", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
                    if (dr == DialogResult.Yes) btnVazgec.PerformClick();
                }
                else
                    this.Close();
            }
        }

        /// <summary>
        /// Updates the header title to "customer - period" with whatever txtDonem holds at that
        /// moment.
        /// </summary>
        private void txtAd_EditValueChanged(object sender, EventArgs e)
        {
            string donemAd;
            donemAd = txtAd.Text + " - " + txtDonem.Text;
            controlTop1.BaseModulName = donemAd;
        }

        private void controlTop1_DoubleClick(object sender, EventArgs e)
        {
            string tabloAdi = "ymm_fatura";

            // Copies a select for the current record to the clipboard; for a new record the id is
            // 0.
            Clipboard.SetText("Select *  from " + tabloAdi + " where id=" + kayitId.ToString());

        }

       

        /// <summary>
        /// Recalculates the edited line and stores the results in belgeDetayList.
        /// </summary>
        private void view_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            int focus = view.FocusedRowHandle;
            int[] selectedRow = view.GetSelectedRows();

            string guid = "";
            YmmFaturaDetay detay = null;
            // A negative handle means the edit happened in the new-item row. The line is created
            // first from the captured service text, and then the focus is read again.
            if (focus < 0)
            {
                guid = SatirEkleYeni(Yenideger);
                focus = view.FocusedRowHandle;
                selectedRow = view.GetSelectedRows();
            }
            long _Id = 0;
            dbCon db = new dbCon();
            // For a bound row, the row's id and guid are read from the grid.
            if (selectedRow.Length != 0 && selectedRow[0] > -1)
            {
                _Id = long.Parse(view.GetFocusedRowCellValue("id").ToString());
                guid = view.GetFocusedRowCellValue("guid").ToNnString();
            }
            if (guid.Length > 0)
                detay = belgeDetayList.FirstOrDefault(w => w.guid == guid);
            // A bound focused row overrides the guid match by taking the list entry at the same
            // index, which relies on grid order matching list order.
            if (view.FocusedRowHandle > -1) detay = belgeDetayList[view.FocusedRowHandle];

            bool kdvdahilfrmKontrol = true;
            // The amounts are whole-line amounts, so the price calculation takes a quantity of 1
            // and the row totals never depend on the quantity column. The line keeps its own
            // quantity, or the one just typed into that column.
            decimal miktar = e.Column.FieldName == "miktar" ? e.Value.ToDecimal() : detay.miktar;
            decimal fiyat = detay.tutar;
            decimal kdvsatir = detay.kdv_oran;
            string EditValueDegeri = e.Value.ToNnString();
            // An edit in the tutar column is treated as a VAT-excluded price. An edit in the
            // tutar_satir (total) column is passed with the VAT-included flag set. A rate edit
            // recalculates from the existing price. Any other column, the VAT amount included,
            // recalculates with the stored values.
            if (e.Column.FieldName == "tutar")
            {
                kdvdahilfrmKontrol = false;
                fiyat = e.Value.ToDecimal();

            }
            else if (e.Column.FieldName == "tutar_satir")
            {
                kdvdahilfrmKontrol = true;
                fiyat = e.Value.ToDecimal();
            }
            else if (e.Column.FieldName == "kdv_oran")
            {
                kdvdahilfrmKontrol = false;
                kdvsatir = e.Value.ToString().ToDecimal();
            }
            else
                kdvdahilfrmKontrol = false;

            // For example, a tutar edit of 100 at rate 18: if Hesapla returns 100 as the excluded
            // amount and 118 as the included amount, the line gets a VAT of 18 and a total of 118.
            FiyatHesaplaDto tutarlar = dbUtils.Hesapla(fiyat, 1, kdvdahilfrmKontrol, kdvsatir);
            detay.miktar = miktar;

            detay.tutar = tutarlar.tutar;
            detay.kdv_oran = kdvsatir;
            // The VAT amount is always derived as included minus excluded, so a value typed in
            // that column is replaced.
            detay.kdv_tutar = tutarlar.dahilTutar - tutarlar.tutar;
            detay.tutar_satir = tutarlar.dahilTutar;
            
            // Totals are refreshed first, then the grid is rebound so the recalculated cells
            // appear.
            BelgeTutarGuncelle();
            Listele();
        }

        /// <summary>
        /// Runs before CellValueChanged and records what that handler and the new-line path need.
        /// </summary>
        private void view_CellValueChanging(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            SatirId = view.GetFocusedRowCellValue("id").ToLong();
            // A row with id 0 (not yet saved) is recorded as -1.
            if (SatirId == 0) SatirId = -1;
            if (e.Column == grdCol_Hizmet) Yenideger = e.Value.ToString();
        }
        /// <summary>
        /// Appends a blank line (quantity 1, zero amounts) with a new guid so CellValueChanged can
        /// find it, then returns that guid.
        /// </summary>
        private string SatirEkleYeni(string deger)
        {
            int focus = view.FocusedRowHandle;

            YmmFaturaDetay detay = new YmmFaturaDetay();
            detay.hizmet = deger;
            detay.hizmet_tur = "";
            detay.miktar =1;
            detay.tutar =0;
            detay.tutar_satir = 0;
            detay.kdv_oran = 0;
            detay.guid = Guid.NewGuid().ToString();
           
            belgeDetayList.Add(detay);
            BelgeTutarGuncelle();

            Listele();

            return detay.guid;
        }


        private void SatirSil()
        {
            // Removes the focused line after confirmation, from the list first and then from the
            // grid.
            int[] selectedRow = view.GetSelectedRows();
            if (selectedRow.Length != 0 && selectedRow[0] > -1)
            {
                DialogResult dr = MessageBox.Show("Satır Silinsin mi?", "Satır Silme", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                if (dr == DialogResult.Yes)
                {
                    int focus = view.FocusedRowHandle;
                    if (focus >= 0)
                    {
                        try
                        {
                            // The list entry is taken at the row handle's index. An index error is
                            // swallowed, and the grid row is still deleted.
                            var kayit = belgeDetayList[focus];
                            belgeDetayList.Remove(kayit);
                        }
                        catch { }

                        view.DeleteRow(focus);
                    }

                    // Totals are recomputed from the list without rebinding the grid.
                    BelgeTutarGuncelle();
                }
            }
        
        }
        private void bt_sil_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            SatirSil();

        }

        private void lkUpGumrukDovizTur_EditValueChanged(object sender, EventArgs e)
        {
            // Only export invoices carry a currency rate.
            if(faturaTip == 1)
            {
                KurGetir();
            }
           
        }
        /// <summary>
        /// Fills the rate field with the buying rate for the chosen currency on the invoice date,
        /// refreshing the rate table when no row exists.
        /// </summary>
        void KurGetir()
        {
            // A saved record keeps its stored rate; rates are fetched only while a new invoice is
            // being entered.
            if (kayitId > 0) return;
            long parabirimi = lkUpGumrukDovizTur.EditValue.ToLong();
            DateTime date = txtTarih.DateTime.Date;

            // Both the currency and the date are required before anything is fetched.
            if (parabirimi == 0 || txtTarih.EditValue == null) return;
            splWait.ShowWaitForm();
            dbCon db = new dbCon();
            var kur = db.TnmParakur.Where(w => w.tnm_parabirim_id == parabirimi && w.tarih == date).FirstOrDefault();
            if (kur != null)
                txtGumrukDovizKur.EditValue = kur.alis.Value;
            else
            {
                // KurGuncelle is called for the date and then for each earlier day until it
                // returns true, at most 11 times. For example, if it fails for a Saturday and
                // succeeds for the Friday, the Friday rate is used.
                int say = 0;
                while (true)
                {
                    bool durum = BusData.KurGuncelle(date);
                    if (durum == true)
                    {
                        break;
                    }
                    else
                    {
                        date = date.AddDays(-1);
                    }
                    // After the 11th failure the date ends 11 days back, and the query below finds
                    // no row unless one already exists for that day.
                    if (say == 10)
                    {
                        break;
                    }
                    say = say + 1;
                }
                kur = db.TnmParakur.Where(w => w.tnm_parabirim_id == parabirimi && w.tarih == date).FirstOrDefault();
                if (kur != null)
                    txtGumrukDovizKur.EditValue = kur.alis.Value;
            }
            splWait.CloseWaitForm();
        }

        /// <summary>
        /// In edit mode a new date on an export invoice fetches the rate again.
        /// </summary>
        private void txtTarih_EditValueChanged(object sender, EventArgs e)
        {
            if (btnKaydet.Visible == true && txtTarih.Text != "")
            {
                if(faturaTip == 1)
                {
                    KurGetir();
                }
                 
            }
        }

        /// <summary>
        /// Choosing a customs office fills the registration number field with that office's code.
        /// </summary>
        private void lkUpGumrukAd_Properties_CloseUp(object sender, CloseUpEventArgs e)
        {
            if (e.Value.ToLong() > 0)
            {
                long gumrukId = e.Value.ToLong();
                TnmGumruk kayit = BusData.TnmGumrukList.FirstOrDefault(t => t.id == gumrukId);
                txtGumrukTescilNo.Text = kayit.kod;
            }
        }

        private void grd_Click(object sender, EventArgs e)
        {
           
        }

        private void txtTarih_EditValueChanging(object sender, ChangingEventArgs e)
        {
            
        }

        /// <summary>
        /// Opens the customer card in quick-add mode as a modal dialog, then reloads the seller
        /// list so the new customer can be selected.
        /// </summary>
        private void lkUpSatici_Properties_AddNewValue(object sender, AddNewValueEventArgs e)
        {
            frmMusteriKart frm = new frmMusteriKart(0, 1);
            frm.hizliYeniEkle = true;
            frm.ShowDialog();

            lkUpSatici.Properties.DataSource = BusData.YmmMusteriList;
            // BeginInvoke defers the assignment until this event handler has returned, so the
            // lookup selects the id that frm.kayitId holds at that point.
            this.BeginInvoke((Action)(() => lkUpSatici.EditValue = frm.kayitId));
            frm.Dispose();
        }

        private void controlTop1_Load(object sender, EventArgs e)
        {

        }
    }
}
