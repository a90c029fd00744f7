using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using ObdaTor;
using ObdaTor.Business;
using ObdaTor.Core.Enums;
using ObdaTor.Extensions;
using ObdaTor.ModelYmmEntity;
using ObdaTor.Services;

namespace YMMAsistanProject.YmmIslem
{
    /// <summary>
    /// Imports the invoices of a GİB list in an Excel file into the chosen client period, in the
    /// form the invoice card writes them: one invoice per row, with one line.
    /// </summary>
    public partial class frmAktar : XtraForm
    {
        private long musteriId;
        private long donemId;
        private int faturaTip;
        private YmmFaturaKarsitInceleme karsitInceleme;
        private DataTable tablo = new DataTable();

        // The column headers read from the list: the purchase list ("İndirilecek KDV Listesi")
        // for type 0 and the sales list ("Satış Faturaları Listesi") for type 1, in the order date,
        // series, number, counterparty, goods, quantity, customs registration number. The tax
        // number, the amounts and the unit code are read where the list has them.
        static readonly string[] alisBasliklar = { "Alış Faturasının Tarihi", "Alış Faturasının Serisi", "Alış Faturasının Sıra No'su", "Satıcının Adı-Soyadı / Ünvanı", "Alınan Mal ve/veya Hizmetin Cinsi", "Alınan Mal ve/veya Hizmetin Miktarı", "GGB Tescil No'su (Alış İthalat İse)" };
        static readonly string[] satisBasliklar = { "Satış Faturasının Tarihi", "Satış Faturasının Serisi", "Satış Faturasının Sıra No'su", "Alıcının Adı-Soyadı / Ünvanı", "İhraç Edilen Malın Cinsi", "İhraç Edilen Malın Miktarı", "Gümrük Çıkış Beyannamesi Tescil Numarası" };

        public frmAktar(long _musteriId, long _donemId, int _faturaTip, YmmFaturaKarsitInceleme _karsitInceleme)
        {
            InitializeComponent();
            musteriId = _musteriId;
            donemId = _donemId;
            faturaTip = _faturaTip;
            karsitInceleme = _karsitInceleme;
            var musteri = new dbCon().YmmMusteri.Find(musteriId);
            var donem = new dbCon().YmmSozlesmeDonem.Find(donemId);
            controlTop1.BaseModulName = musteri.ad + " - " + donem.ad;
        }

        private void btnDosyaSec_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog { Filter = "Excel Dosyası (*.xlsx)|*.xlsx" };
            if (ofd.ShowDialog() == DialogResult.OK)
                txtDosya.Text = ofd.FileName;
        }

        /// <summary>
        /// A file that exists lists its sheets; choosing the first one reads it.
        /// </summary>
        private void txtDosya_EditValueChanged(object sender, EventArgs e)
        {
            cmbSayfa.Properties.Items.Clear();
            if (!File.Exists(txtDosya.Text)) return;
            cmbSayfa.Properties.Items.AddRange(Excel.GetExcelPageList(txtDosya.Text).ToArray());
            cmbSayfa.SelectedIndex = 0;
        }

        /// <summary>
        /// The chosen sheet is read from its "Sıra No" header row down and shown as it is.
        /// </summary>
        private void cmbSayfa_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbSayfa.SelectedIndex < 0) return;
            tablo = Excel.ExcelToDataTableTopluAktarim(txtDosya.Text, cmbSayfa.SelectedIndex);
            viewList.Columns.Clear();
            foreach (DataColumn kolon in tablo.Columns)
                viewList.Columns.Add(new GridColumn { Caption = kolon.ColumnName, FieldName = kolon.ColumnName, Visible = true, VisibleIndex = kolon.Ordinal });
            grdList.DataSource = tablo;
        }

        static string Deger(DataRow satir, string baslik)
        {
            return satir.Table.Columns.Contains(baslik) ? satir[baslik].ToString().Trim() : "";
        }

        /// <summary>
        /// Rows without a counterparty or a date (such as a total row) are passed over, and so are
        /// invoices whose series and number are already in the period. A counterparty not yet
        /// recorded is added as a firm, found by its tax number or else by its name. Everything is
        /// saved in one transaction; each invoice is then logged as the card logs it.
        /// </summary>
        private void btnAktar_Click(object sender, EventArgs e)
        {
            if (tablo.Rows.Count == 0)
            {
                MessageBox.Show("Aktarılacak Kayıt Bulunamadı!");
                return;
            }
            string[] b = faturaTip == 0 ? alisBasliklar : satisBasliklar;
            splWait.ShowWaitForm();
            dbCon db = new dbCon();
            var tran = db.Database.BeginTransaction();
            var kayitlar = new List<KeyValuePair<YmmFatura, List<YmmFaturaDetay>>>();
            int kayitli = 0;
            try
            {
                foreach (DataRow satir in tablo.Rows)
                {
                    string ad = Deger(satir, b[3]);
                    DateTime tarih;
                    if (ad == "" || !DateTime.TryParse(Deger(satir, b[0]), out tarih)) continue;
                    string seri = Deger(satir, b[1]);
                    string sira = Deger(satir, b[2]);
                    if (seri != "" && sira != "" && db.YmmFatura.Any(t => t.ymm_sozlesme_donem_id == donemId && t.seri_no == seri && t.sira_no == sira))
                    {
                        kayitli++;
                        continue;
                    }

                    string vergiNo = Deger(satir, "Satıcının Vergi Kimlik Numarası / TC Kimlik Numarası");
                    YmmMusteri firma = vergiNo != "" ? db.YmmMusteri.FirstOrDefault(t => t.vergi_numara == vergiNo) : db.YmmMusteri.FirstOrDefault(t => t.ad == ad);
                    if (firma == null)
                    {
                        firma = new YmmMusteri { ad = ad, vergi_numara = vergiNo, tip = (int)kTipi.MusteriTipi.MusteriFirma, aktif = true };
                        db.YmmMusteri.Add(firma);
                        db.SaveChanges();
                    }

                    // A quantity such as "10 ADET" gives the quantity and the unit.
                    string[] miktar = Deger(satir, b[5]).Split(new[] { ' ' }, 2);
                    YmmFaturaDetay detay = new YmmFaturaDetay();
                    detay.hizmet = Deger(satir, b[4]);
                    detay.miktar = miktar[0].ToDecimal();
                    detay.hizmet_tur = miktar.Length > 1 ? miktar[1].Trim() : Deger(satir, "İhraç Edilen Malın Ölçü Birimi Kodu");
                    detay.tutar = Deger(satir, "Alınan Mal ve/veya Hizmetin KDV Hariç Tutarı").ToDecimal();
                    detay.kdv_tutar = Deger(satir, "KDV'si").ToDecimal();
                    detay.tutar_satir = detay.tutar + detay.kdv_tutar;
                    detay.kdv_oran = detay.tutar == 0 ? 0 : Math.Round(detay.kdv_tutar * 100 / detay.tutar);
                    var detayList = new List<YmmFaturaDetay> { detay };

                    YmmFatura belge = new YmmFatura();
                    belge.ymm_musteri_id = musteriId;
                    belge.ymm_sozlesme_donem_id = donemId;
                    belge.fatura_tip = faturaTip;
                    belge.ymm_satici_musteri_id = firma.id;
                    belge.tarih = tarih;
                    belge.seri_no = seri;
                    belge.sira_no = sira;
                    belge.tutar_kdvsiz = dbUtils.SatirYuvarla(detay.tutar);
                    belge.tutar_kdv = dbUtils.SatirYuvarla(detay.kdv_tutar);
                    belge.tutar_toplam = dbUtils.SatirYuvarla(detay.tutar_satir);
                    if (faturaTip == 1)
                        belge.gumruk_tescil_no = Deger(satir, b[6]);
                    else
                        belge.ggb_tescil_no = Deger(satir, b[6]);
                    belge.ad = frmFaturaKart.GetHizmetString(detayList, 1) + "~" + frmFaturaKart.GetHizmetString(detayList, 2);
                    if (karsitInceleme != null)
                        belge.karsit_inceleme_ymm_musteri_id = karsitInceleme.ymm_satici_musteri_id;
                    db.YmmFatura.Add(belge);
                    db.SaveChanges();

                    detay.ymm_fatura_id = belge.id;
                    db.YmmFaturaDetay.Add(detay);
                    db.SaveChanges();
                    kayitlar.Add(new KeyValuePair<YmmFatura, List<YmmFaturaDetay>>(belge, detayList));
                }
                tran.Commit();
            }
            catch (Exception ex)
            {
                tran.Rollback();
                splWait.CloseWaitForm();
                YmmLog.LogEkle(ex);
                MessageBox.Show("Başarısız Kayıt", "Kayıt İşlemi", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            foreach (var kayit in kayitlar)
            {
                var veri = new { YmmFatura = kayit.Key, YmmFaturaDetayList = kayit.Value };
                LogService.LogKayit(kayit.Key.id, "insert", "fatura", Newtonsoft.Json.JsonConvert.SerializeObject(veri));
            }
            // New counterparties join the cached client list that the card's lookup reads.
            BusData.YmmMusteriList = new dbCon().YmmMusteri.ToList();
            splWait.CloseWaitForm();

            string mesaj = "Aktarılan Kayıt: " + kayitlar.Count;
            if (kayitli > 0) mesaj += Environment.NewLine + kayitli + " Kayıt: Seri ve Sira No Bu Dönemde Kayıtlı!";
            MessageBox.Show(mesaj, "Aktarma İşlemi", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            this.Close();
        }
    }
}
