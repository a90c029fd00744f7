/*
 * Builds the permission tree in BusData.YetkiList in memory, with no database reads.
 * YetkilerOlustur calls the three menu builders in a fixed order and gives each a base id. Each
 * builder adds a Menu-type root and then calls YetkiOlustur for its MenuStrip entries, passing a
 * parent id that links each entry into the tree. The order is required because only the first
 * builder creates the list that the other two append to.
 */
using System.Collections.Generic;
using ObdaTor.Business;
using ObdaTor.Business.Enums;
using ObdaTor.ModelDto;

namespace YMMAsistan.LoginIslem
{
    public class YetkilerIslem
    {
        /// <summary>
        /// Holds only the base of each menu block. The builders take a parameter with the same
        /// name, so their ++Id increments the parameter, and this field is left at the last base,
        /// 3000.
        /// </summary>
        private static long Id = 0;
        public static void YetkilerOlustur()
        {

            // Bases 1000 apart give each menu its own id block: the root takes base+1 and its
            // entries follow in order. A block stays unique only while it has fewer than 1000
            // entries.
            Id = 1000;
            MenuYmmIslemleri(Id);

            Id = 2000;
            MenuOperasoynIslemleri(Id);

            Id = 3000;
            MenuAyarlar(Id);

        }

        private static void MenuYmmIslemleri(long Id)
        {

            // Replacing the list here makes a repeated YetkilerOlustur call rebuild the tree
            // instead of appending duplicates.
            BusData.YetkiList = new List<KullaniciYetkiDto>();
            KullaniciYetkiDto y = new KullaniciYetkiDto();
            // Pre-increment: with base 1000, the root gets 1001 and the first child gets 1002.
            y.Id = ++Id;
            y.Ad = "YMM İşlemleri Menü";
            y.kod = "ymmislemleri";
            y.tip = (int)LisansEtiketleriTip.Menu;
            // Children receive y.modul, so every entry in this block shares the root's module
            // value, here 0.
            y.modul = 0;
            y.durum = false;
            BusData.YetkiList.Add(y);


            YetkiOlustur(y.Id, ++Id, "Müşteriler", "musteriler", (int)LisansEtiketleriTip.MenuStrip, y.modul);
            YetkiOlustur(y.Id, ++Id, "Sözleşmeler", "sozlesmeler", (int)LisansEtiketleriTip.MenuStrip, y.modul);
            YetkiOlustur(y.Id, ++Id, "Firma Listesi", "firmalistesi", (int)LisansEtiketleriTip.MenuStrip, y.modul);
            YetkiOlustur(y.Id, ++Id, "Ymm Listesi", "ymmlistesi", (int)LisansEtiketleriTip.MenuStrip, y.modul);

            // Fatura İşlemleri gets id 1006 and becomes the parent of the next four entries (1007
            // to 1010), which adds a third tree level; those entries still use the MenuStrip type.
            var YmmId = ++Id;
            YetkiOlustur(y.Id, YmmId, "Fatura İşlemleri", "faturaislemleri", (int)LisansEtiketleriTip.MenuStrip, y.modul);
            YetkiOlustur(YmmId, ++Id, "Karşıt İnceleme Fatura Listesi", "karsitincelemefaturalistesi", (int)LisansEtiketleriTip.MenuStrip, y.modul);
            YetkiOlustur(YmmId, ++Id, "İhracat/Satış Fatura Listesi", "ihracatsatisfaturalistesi", (int)LisansEtiketleriTip.MenuStrip, y.modul);
            YetkiOlustur(YmmId, ++Id, "İndirilecek KDV Listesi", "indirilecekkdvlistesi", (int)LisansEtiketleriTip.MenuStrip, y.modul);
            YetkiOlustur(YmmId, ++Id, "Yüklenen KDV Listesi", "yuklenenkdvlistesi", (int)LisansEtiketleriTip.MenuStrip, y.modul);

            // These two entries go back to the root as parent and continue the numbering at 1011
            // and 1012.
            YetkiOlustur(y.Id, ++Id, "Karşıt İnceleme", "karsitinceleme", (int)LisansEtiketleriTip.MenuStrip, y.modul);
            YetkiOlustur(y.Id, ++Id, "Rapor Listesi", "raporlistesi", (int)LisansEtiketleriTip.MenuStrip, y.modul);

            // YmmId is reused for Hesap İşlemleri (id 1013), whose children take 1014 to 1017, the
            // last id in this block.
            YmmId = ++Id;
            YetkiOlustur(y.Id, YmmId, "Hesap İşlemleri", "hesapislemleri", (int)LisansEtiketleriTip.MenuStrip, y.modul);
            YetkiOlustur(YmmId, ++Id, "Hesap Ekle", "hesapekle", (int)LisansEtiketleriTip.MenuStrip, y.modul);
            YetkiOlustur(YmmId, ++Id, "Hesap Özet", "hesapozet", (int)LisansEtiketleriTip.MenuStrip, y.modul);
            YetkiOlustur(YmmId, ++Id, "Hesap Detay", "hesapdetay", (int)LisansEtiketleriTip.MenuStrip, y.modul);
            YetkiOlustur(YmmId, ++Id, "Rapor Hesap İşlemleri", "raporhesapislemleri", (int)LisansEtiketleriTip.MenuStrip, y.modul);

        }

        private static void MenuOperasoynIslemleri(long Id)
        {

            // Relies on BusData.YetkiList already existing from MenuYmmIslemleri; with base 2000,
            // this root is 2001 and its six entries are 2002 to 2007.
            KullaniciYetkiDto y = new KullaniciYetkiDto();
            y.Id = ++Id;
            y.Ad = "Operasyon İşlemleri";
            y.kod = "operasyonislemleri";
            y.tip = (int)LisansEtiketleriTip.Menu;
            y.modul = 0;
            y.durum = false;
            BusData.YetkiList.Add(y);


            YetkiOlustur(y.Id, ++Id, "Gelen Evrak", "gelenevrak", (int)LisansEtiketleriTip.MenuStrip, y.modul);
            YetkiOlustur(y.Id, ++Id, "Giden Evrak", "gidenevrak", (int)LisansEtiketleriTip.MenuStrip, y.modul);

            YetkiOlustur(y.Id, ++Id, "Yeni İş Emri", "yeniisemri", (int)LisansEtiketleriTip.MenuStrip, y.modul);
            YetkiOlustur(y.Id, ++Id, "İş Emir Listesi", "isemirlistesi", (int)LisansEtiketleriTip.MenuStrip, y.modul);

            YetkiOlustur(y.Id, ++Id, "Yeni Arşiv", "yeniarsiv", (int)LisansEtiketleriTip.MenuStrip, y.modul);
            YetkiOlustur(y.Id, ++Id, "Arşiv Listesi", "arsivlistesi", (int)LisansEtiketleriTip.MenuStrip, y.modul);

        }
        private static void MenuAyarlar(long Id)
        {
            KullaniciYetkiDto y = new KullaniciYetkiDto();
            y.Id = ++Id;
            y.Ad = "Ayarlar";
            y.kod = "ayarlar";
            y.tip = (int)LisansEtiketleriTip.Menu;
            // Unlike the other two roots, this one carries Denetim_Modulu, which every entry below
            // inherits through y.modul.
            y.modul = (int)LisansModulleri.Denetim_Modulu;
            y.durum = false;
            BusData.YetkiList.Add(y);



            // The eleven entries take ids 3002 (Kullanıcı Tanımları) through 3012 (Tema).
            YetkiOlustur(y.Id, ++Id, "Kullanıcı Tanımları", "kullanicitanimlari", (int)LisansEtiketleriTip.MenuStrip, y.modul);
            YetkiOlustur(y.Id, ++Id, "Kullanıcı Yetkileri", "kullaniciyetkileri", (int)LisansEtiketleriTip.MenuStrip, y.modul);
            YetkiOlustur(y.Id, ++Id, "Kullanıcı Şifre Değiştirme", "sifredegistir", (int)LisansEtiketleriTip.MenuStrip, y.modul);
            YetkiOlustur(y.Id, ++Id, "Firma Ayarları", "firmaayarlari", (int)LisansEtiketleriTip.MenuStrip, y.modul);
            YetkiOlustur(y.Id, ++Id, "Diğer Tanımlar", "digertanimlar", (int)LisansEtiketleriTip.MenuStrip, y.modul);
            YetkiOlustur(y.Id, ++Id, "Döviz İşlemleri", "dovizislemleri", (int)LisansEtiketleriTip.MenuStrip, y.modul);
            YetkiOlustur(y.Id, ++Id, "Log Yönetimi", "logyonetimi", (int)LisansEtiketleriTip.MenuStrip, y.modul);
            YetkiOlustur(y.Id, ++Id, "Güncelleme", "servis", (int)LisansEtiketleriTip.MenuStrip, y.modul);
            YetkiOlustur(y.Id, ++Id, "Yedekle", "yedekle", (int)LisansEtiketleriTip.MenuStrip, y.modul);
            YetkiOlustur(y.Id, ++Id, "Hakkımızda", "hakkimizda", (int)LisansEtiketleriTip.MenuStrip, y.modul);
            YetkiOlustur(y.Id, ++Id, "Tema", "tema", (int)LisansEtiketleriTip.MenuStrip, y.modul);

            
        }

        /// <summary>
        /// Builds one entry under the given parent id. Roots are built inline and leave UstId
        /// unset, which separates them from these child entries. Every entry starts with durum
        /// false.
        /// </summary>
        private static void YetkiOlustur(long ustId, long Id, string Ad, string kod, int tip, int modul)
        {
            KullaniciYetkiDto y = new KullaniciYetkiDto();
            y.UstId = ustId;
            y.Id = Id;
            y.Ad = Ad;
            y.kod = kod;
            y.tip = tip;
            y.modul = modul;
            y.durum = false;
            BusData.YetkiList.Add(y);

        }

    }
}
