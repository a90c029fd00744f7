/*
 * Handles three buttons for the selected invoices: filling in defaults and computing the VAT to
 * load, saving the rows as load records, and exporting the grid. btUygula fills only the empty
 * fields of each row in dataListSecilenler from the lookups, computes its amount from the rate for
 * its type, then refreshes the list and total. btKaydet checks the same list, writes its non-zero
 * rows in one save, then empties the list and switches tab.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using ObdaTor;
using ObdaTor.ModelDto;
using ObdaTor.ModelEntity;
using ObdaTor.ModelYmmEntity;
using YmmFaturaYuklenenKdv = ObdaTor.ModelYmmEntity.YmmFaturaYuklenenKdv;
using System.Windows.Forms;
using ObdaTor.Extensions;

namespace YMMAsistanProject.YmmIslem
{
    public partial class frmKdvYuklenecekList : XtraForm
    {
        private void btUygula_Click(object sender, EventArgs e)
        {
            // The lookup values are read once before the loop and copied only into null fields, so
            // values a row already has are kept.
            long yuklenimTur = lkUpYuklenimTuru.EditValue.ToLong();
            long islemTur = lkIadeKaynagi.EditValue.ToLong();
            long belgDonem = lkUpKonuEildigiDonem.EditValue.ToLong();
            long yklDonem = lkUpYuklendigiDonem.EditValue.ToLong();


            foreach (var item in dataListSecilenler)
            {
                if (item.yuklenim_tur_id == null) item.yuklenim_tur_id = yuklenimTur;
                if (item.islem_tur_id == null) item.islem_tur_id = islemTur;
                if (item.belgenin_indirime_konu_edildigi_ymm_sozlesme_donem_id == null) item.belgenin_indirime_konu_edildigi_ymm_sozlesme_donem_id = belgDonem;
                if (item.belgenin_yuklenildigi_ymm_sozlesme_donem_id == null) item.belgenin_yuklenildigi_ymm_sozlesme_donem_id = yklDonem;
                // This default is read inside the loop, but it gives the same value for every row.
                if (item.belgenin_indirim_hakkinin_kullanildigi_ymm_sozlesme_donem_id == null) item.belgenin_indirim_hakkinin_kullanildigi_ymm_sozlesme_donem_id = lkUpMusteriDonem.EditValue.ToLong();


                // The rate is reset per row from the row's own type, so a row keeps the rate of
                // the type it already had; a row with another type gets a zero rate.
                decimal oran = 0;
                if (item.yuklenim_tur_id == 1) oran = txtYuklenimOrani1.EditValue.ToDecimal();
                if (item.yuklenim_tur_id == 2) oran = txtYuklenimOrani2.EditValue.ToDecimal();
                if (item.yuklenim_tur_id == 3) oran = txtYuklenimOrani3.EditValue.ToDecimal();

                // The rate applies to the VAT not yet loaded: tutar_kdv 1000, yuklenen_kdv_toplami
                // 200 and rate 50 give 800 * 0.5 = 400.
                var belgedeki_toplam_kdv = item.tutar_kdv - item.yuklenen_kdv_toplami;
                var fark = belgedeki_toplam_kdv * (oran / 100);
                item.yuklecek_kdv_tutar = fark;
            }
            SecilenleriListele();
            // The total covers every selected row, including rows whose amount came out zero.
            txtYuklenilecekKdv.EditValue = dataListSecilenler.Sum(s => s.yuklecek_kdv_tutar.Value);
        }

        private void btKaydet_Click(object sender, EventArgs e)
        {
            // The checks run in order, and the first failure shows a message and returns before
            // anything is written.
            var anyNull = dataListSecilenler.Any(w => w.yuklenim_tur_id == null);
            if (anyNull)
            {
                MessageBox.Show("Yüklenim tür seçiniz");
                return;
            }
            // A lifted comparison with a null operand is false, so a row without an amount or
            // maximum does not fail this check.
            var yukMax = dataListSecilenler.Any(w => w.yuklecek_kdv_tutar > w.max_yuklenecek_tutar_kdv);
            if (yukMax)
            {
                MessageBox.Show("Yüklecek tutar hatalı. Maksimum tutardan fazla giremessiniz.");
                return;
            }

            var anyIadeNull = dataListSecilenler.Any(w => w.islem_tur_id == null);
            if (anyIadeNull)
            {
                MessageBox.Show("İade kaynağı seçiniz");
                return;
            }

            var db = new dbCon();
            var dataList = new List<YmmFaturaYuklenenKdv>();
            // Numbers only the saved records, counting from 1; skipped rows take no number.
            int sira = 1;
            foreach (var item in dataListSecilenler)
            {
                if (item.yuklecek_kdv_tutar == 0) continue;
                var yuklenenKdv = new YmmFaturaYuklenenKdv();
                yuklenenKdv.aktif = true;
                yuklenenKdv.ggb_tescil_no = item.ggb_tescil_no;
                // The period ids are the ones btUygula filled in from the lookups where they were
                // empty.
                yuklenenKdv.belgenin_indirime_konu_edildigi_ymm_sozlesme_donem_id = item.belgenin_indirime_konu_edildigi_ymm_sozlesme_donem_id.Value;
                yuklenenKdv.belgenin_indirim_hakkinin_kullanildigi_ymm_sozlesme_donem_id = item.belgenin_indirim_hakkinin_kullanildigi_ymm_sozlesme_donem_id.Value;
                yuklenenKdv.belgenin_yuklenildigi_ymm_sozlesme_donem_id = item.belgenin_yuklenildigi_ymm_sozlesme_donem_id.Value;
                yuklenenKdv.incelemede = true;
                yuklenenKdv.islem_tur_id = item.islem_tur_id.Value;
                yuklenenKdv.sira = sira;
                yuklenenKdv.tutar_kdv = item.tutar_kdv;
                yuklenenKdv.tutar_kdvsiz = item.tutar_kdvsiz;
                yuklenenKdv.tutar_toplam = item.tutar_toplam;
                yuklenenKdv.ymm_fatura_id = item.ymm_fatura_id;
                yuklenenKdv.ymm_fatura_karsit_inceleme_id = item.ymm_fatura_karsit_inceleme_id;
                yuklenenKdv.yuklecek_kdv_tutar = item.yuklecek_kdv_tutar;
                // The record's own period is the current customer period, the same for every
                // record in this save.
                yuklenenKdv.ymm_sozlesme_donem_id = lkUpMusteriDonem.EditValue.ToLong();
                yuklenenKdv.yuklenim_tur_id = item.yuklenim_tur_id;
                dataList.Add(yuklenenKdv);
                sira++;
            }

            // All new records are added together and written in a single SaveChanges call.
            db.YmmFaturaYuklenenKdv.AddRange(dataList);
            db.SaveChanges();
            MessageBox.Show("Kayıt işlemi başarıyla tamamlandı");
            // The list is replaced after saving, so the same rows are not saved again by a second
            // click.
            dataListSecilenler = new List<YuklencekFaturalarDto>();
            xtraTabControl.SelectedTabPage = tabYuklenenKdvListesi;
        }

        private void btExceleAktar_Click(object sender, EventArgs e)
        {
            SaveFileDialog sa = new SaveFileDialog();
            if (sa.ShowDialog() != DialogResult.OK) return;
            
            // ".xlsx" is always appended, so a name that already ends in .xlsx gets the extension
            // twice.
            var yer = sa.FileName + ".xlsx";
            viewYuklenecek.ExportToXlsx(yer);


        }
    }
}
