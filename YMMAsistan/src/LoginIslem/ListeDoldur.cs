/*
 * Loads the reference data the program keeps in the static BusData class after login. LkUpListe
 * reads the user's permission rows and every lookup table from the database through one dbCon
 * context. LkUpEnums turns enum types into lists and stores them in the same BusData fields that
 * the rest of the program reads.
 */
using System.Collections.Generic;
using System.Linq;
using ObdaTor;
using ObdaTor.Business;
using ObdaTor.Business.Enums;
using ObdaTor.ModelDto;
using ObdaTor.ModelEntity;
using ObdaTor.ModelViewEntity;
using ObdaTor.ModelYmmEntity;

namespace YMMAsistan.LoginIslem
{
    public static class ListeDoldur
    {
        public static void LkUpListe()
        {

            // One context serves every query in this method.
            var conn = new dbCon();

            // The list is replaced before the admin check so that rows loaded for an earlier user
            // do not carry over, and an admin ends up with an empty list rather than a stale one.
            BusData.TnmKullaniciYetkiTabloList = new List<TnmKullaniciYetkiTablo>();

            var durum = dbUtils.aktifKullanici.admin;
            // Only a user whose admin flag is false gets permission rows, filtered by that user's
            // id; for an admin the list stays empty.
            if (durum ==false )
                BusData.TnmKullaniciYetkiTabloList = conn.TnmKullaniciYetkiTablo.Where(t => t.tnm_kullanici_id == dbUtils.aktifKullanici.id).ToList();

            // Each table below is read in full with ToList, so BusData holds in-memory snapshots
            // that do not reflect later table changes until this method runs again.
            BusData.tnmKullaniciList = conn.TnmKullanici.ToList();
            BusData.tnmLokasyon = conn.TnmLokasyon.ToList();
            BusData.CihazlarList = conn.TnmCihaz.ToList();
            BusData.TnmParaBirimList = conn.TnmParaBirim.ToList();
            BusData.TnmIlList = conn.TnmIl.ToList();
            BusData.TnmMeslekList = conn.TnmMeslek.ToList();
            BusData.TnmBankaList = conn.TnmBanka.ToList();
            BusData.YmmMusteriList = conn.YmmMusteri.ToList();
            BusData.TnmYmmList = conn.TnmYmm.ToList();
            BusData.TnmYmmOdaList = conn.TnmYmmOda.ToList();
            BusData.TnmBirimList = conn.TnmBirim.ToList();
            BusData.TnmGumrukList = conn.TnmGumruk.ToList();
            BusData.TnmKurumList = conn.TnmKurum.ToList();
            BusData.TnmEvrakTurList = conn.TnmEvrakTur.ToList();
            BusData.TnmSozlesmeKonuViewList = conn.TnmSozlesmeKonuView.ToList();
        }

        public static void LkUpEnums()
        {
            // Each enum type is turned into a list by dbUtils.GetEnumList and stored in its
            // BusData field.
            BusData.CihazTipList = dbUtils.GetEnumList<CihazTip>();
            BusData.FinansTipList = dbUtils.GetEnumList<FinansTip>();
            BusData.EvrakTipList = dbUtils.GetEnumList<EvrakTip>();

            BusData.RaporParametreBaslikList = dbUtils.GetEnumList<RaporTipleri>();
            BusData.RaporParametreTipList = dbUtils.GetEnumList<RaporParametreBaslik>();

            BusData.GorevDurumTipList = dbUtils.GetEnumList<GorevDurumTip>();
            BusData.GorevOncelikTipList = dbUtils.GetEnumList<GorevOncelikTip>();

            BusData.KarsikIncelemeDurumTipList = dbUtils.GetEnumList<KarsikIncelemeDurumTip>();
            BusData.KarsikIncelemeSatilanMalTipList = dbUtils.GetEnumList<KarsikIncelemeSatilanMalTip>();

            BusData.RaporDurumTipList = dbUtils.GetEnumList<RaporDurumTip>();

            BusData.LisansModulList = dbUtils.GetEnumList<LisansModulleri>();
            BusData.ModulTipList = dbUtils.GetEnumList<ModulTip>();

        }



    }
}
