/*
 * Rebuilds two read-only lookup views whose rows are written inline as SQL VALUES lists instead of
 * being stored in tables. Guncelleme calls ViewDrop and then ViewCreate on the same dbCon, and the
 * order matters because CREATE VIEW fails when a view of that name already exists. ViewDrop relies
 * on GetDropViewQuer to make each drop conditional, and ViewCreate sends each CREATE VIEW as its
 * own command. Neither method catches exceptions, so a failing statement stops the upgrade before
 * the version row is rewritten.
 */
using System.Linq;
using ObdaTor;

namespace YMMAsistan.LoginIslem
{
    /// <summary>
    /// Changing any lookup value means editing the SQL text below; new rows reach a database only
    /// when Guncelleme finds a version mismatch and reruns ViewDrop and ViewCreate.
    /// </summary>
    public static class DbViews
    {
        /// <summary>
        /// Drops both views so ViewCreate can recreate them; each drop is guarded, so a database
        /// where a view was never created, or was already dropped, passes through without error.
        /// </summary>
        public static void ViewDrop(dbCon db)


        {
            // This name must match the name in ViewCreate's CREATE VIEW text exactly, or the old
            // view survives and the later create throws.
            db.Database.ExecuteSqlCommand(GetDropViewQuer("tnm_sozlesme_konu_view"));
            // Runs as a separate command; if the first drop throws, this one is never attempted.
            db.Database.ExecuteSqlCommand(GetDropViewQuer("tnm_fatura_limit_view"));
     

        }
        /// <summary>
        /// Must run after ViewDrop: nothing here checks for an existing view, so calling this twice
        /// without a drop in between throws on the first statement.
        /// </summary>
        public static void ViewCreate(dbCon db)
        {
            // Defines tnm_sozlesme_konu_view as a constant row set whose columns id, ad and
            // tasdik_konusu are named by the AS t (...) alias at its end. Integer literals lose
            // their leading zeros, so (001, ...) yields id 1 and (002, ...) yields id 2. Ids
            // ascend but skip values, such as 336 followed by 338, and a view enforces no key, so
            // a duplicated id added here would not be rejected. Many rows share one tasdik_konusu
            // text, which makes that column a grouping of the ids.
            var Query = @"
      CREATE VIEW 
      tnm_sozlesme_konu_view 
      AS
SELECT *
FROM (VALUES
(001, 'Tam Tastik', 'Diğer'),
(002,'Bağımsız Denetim', 'Diğer'),
(003,'Özel Amaçlı Rapor Denetimi', 'Diğer'),
(301,'Mal İhracatı ( 11/1-a )','Mal ve Hizmet İhracatı Sözleşmesi '),
(302,'Hizmet İhracatı ( 11/1-a )','Mal ve Hizmet İhracatı Sözleşmesi '),
(303,'Roaming Hizmetleri ( 11/1-a )','Mal ve Hizmet İhracatı Sözleşmesi '),
(304,'Deniz, Hava ve Demiryolu Taşıma Araçlarının Teslimi ile İnşa, Tadil, Bakım ve Onarımları ( 13/a )','Deniz,Hava ve Demiryolu Taşıma Yüzer Tesis ve Araçların Teslimi İle Tadili Bakımı Ve Onarımı Şeklinde Ortaya Çıkan Teslim ve Hizmetler ile Bunlara Liman ve Hava Meydanlarında Yapılan Hizmetlere İlişkin KDV İstisnası'),
(305,'Deniz ve Hava Taşıma Araçları İçin Liman ve Hava Meydanlarında Yapılan Hizmetler  ( 13/b )','Deniz,Hava ve Demiryolu Taşıma Yüzer Tesis ve Araçların Teslimi İle Tadili Bakımı Ve Onarımı Şeklinde Ortaya Çıkan Teslim ve Hizmetler ile Bunlara Liman ve Hava Meydanlarında Yapılan Hizmetlere İlişkin KDV İstisnası'),
(306,'Petrol Aramaları ve Petrol Boru Hatlarının İnşa ve Modernizasyonuna İlişkin Yapılan Teslim ve Hizmetler ( 13/c )','Diğer'),
(307,'Maden Arama, Altın, Gümüş veya Platin Madenleri İçin İşletme, Zenginleştirme ve Rafinaj Faaliyetlerine İlişkin Teslim ve Hizmetler ( 13/c )','Altın,Gümüş,Platin Arama,İşletme,Zenginleştirme ve Rafinaj Faaliyetlerine İlişkin KDV İadesi'),
(308,'Teşvikli Yatırım Mallarının Teslimi ( 13/d )','Teşvik Belgeli Makine ve Teçhizat Teslimlerine İlişkin KDV  İadesi'),
(309,'Limanlara Bağlantı Sağlayan Demiryolu Hatları ile Liman ve Hava Meydanlarının İnşası, Yenilenmesi ve Genişletilmesi ( 13/e )','Liman ve Hava Meydanları İnşası,Yenilenmesi ve Genişletilmesine İlişkin KDV İadesi'),
(310,'Ulusal Güvenlik Amaçlı Teslim ve Hizmetler (13/f )','Ulusal Güvenlik Amaçlı Teslim ve Hizmetlere İlişkin KDV İadesi'),
(311,'Uluslararası Taşımacılık ( 14/1 )','Uluslararası Taşımacılık Hizmetleriyle İlgili KDV İadesi'),
(312,'Diplomatik Organ ve Misyonlara Yapılan Teslim ve Hizmetler ( 15/a )','Diplomatik İstisnalara İlişkin KDV İadesi'),
(313,'Uluslararası Kuruluşlara Yapılan Teslim ve Hizmetler ( 15/b )','Diplomatik İstisnalara İlişkin KDV İadesi'),
(314,'Usulüne Göre Yürürlüğe Girmiş Uluslar Arası Anlaşmalar Kapsamındaki İstisnalar (İade Hakkı Tanınan) ( 19/2 )','Diğer'),
(315,'İhraç Konusu Eşyayı Taşıyan Kamyon, Çekici ve Yarı Römorklara Yapılan Motorin Teslimleri ( 14/3 )','İhraç Malı Taşıyan Araçlara Yapılacak Motorin Teslimlerinde KDV İadesi'),
(316,'Serbest Bölgelerdeki Müşteriler İçin Yapılan Fason Hizmetler ( 11/1-a ) ','Mal ve Hizmet İhracatı Sözleşmesi '),
(317,'Engellilerin Eğitimleri, Meslekleri ve Günlük Yaşamlarına İlişkin Araç-Gereç ve Bilgisayar Programları ( 17/4-s ) ','Diğer'),
(318,'Geçici 29. Madde','Diğer'),
(319,'Başbakanlık Merkez Teşkilatına Yapılan Araç Teslimleri ( 13/g )','Diğer'),
(320,'Geçici 16. Madde','Diğer'),
(321,'Geçici 26. Madde','Diğer'),
(322,'Türkiye‛de İkamet Etmeyenlere Özel Fatura ile Yapılan Teslimler (Bavul Ticareti)  ( 11/1-b )','Türkiye‛de İkamet Etmeyen Yolculara Yapılan Satışlarla İlgili KDV İadesi'),
(323,'5300 Sayılı Kanuna Göre Düzenlenen Ürün Senetlerinin İhtisas/Ticaret Borsaları Aracılığıyla İlk Teslimi ( 13/ğ )','Diğer'),
(324,'Türkiye Kızılay Derneğine Yapılan Teslim ve Hizmetler ile Türkiye Kızılay Derneğinin Teslim ve Hizmetlerinde İstisna ( 13/h )','Türkiye Kızılay Derneğine Yapılan Teslim ve Hizmetler ile Türkiye Kızılay Derneğinin Teslim ve Hizmetlerinde İstisna'),
(325,'Yem Teslimleri ( 13/ı ) ',' Gıda, Tarım ve Hayvancılık Bakanlığı Tarafından Tescil Edilen Gübreler ve Gübre Üreticilerine Bu Ürünlerin İçeriğinde Bulunan Hammaddelerin Teslimi ile Yem Teslimlerinde İstisna'),
(326,'Gıda, Tarım ve Hayvancılık Bakanlığı tarafından tescil edilmiş gübre teslimleri ( 13/ı )',' Gıda, Tarım ve Hayvancılık Bakanlığı Tarafından Tescil Edilen Gübreler ve Gübre Üreticilerine Bu Ürünlerin İçeriğinde Bulunan Hammaddelerin Teslimi ile Yem Teslimlerinde İstisna'),
(327,'Gıda, Tarım ve Hayvancılık Bakanlığı tarafından tescil edilmiş gübrelerin içeriğinde bulunan hammaddelerin gübre üreticilerine teslimleri ( 13/ı )',' Gıda, Tarım ve Hayvancılık Bakanlığı Tarafından Tescil Edilen Gübreler ve Gübre Üreticilerine Bu Ürünlerin İçeriğinde Bulunan Hammaddelerin Teslimi ile Yem Teslimlerinde İstisna'),
(328,'Konut veya İşyeri Teslimlerinde İstisna ( 13/i ) ','Diğer'),
(329,'Geçici 38. Madde','Diğer'),
(330,'Organize Sanayi Bölgeleri ile Küçük Sanayi Sitelerinin İnşasına İlişkin Teslim ve Hizmetler ( 13/j )','Organize Sanayi Bölgeleri ile Küçük Sanayi Sitelerinin İnşasına İlişkin İstisna'),
(331,'Ar-Ge, Yenilik ve Tasarım Faaliyetlerinde Kullanılmak Üzere Yapılan Yeni Makina ve Teçhizat Teslimlerinde İstisna ( 13/m )','Ar-ge, Yenilik ve Tasarım Faaliyetlerinde Kullanılmak Üzere Yapılan Yeni Makina ve Teçhizat Teslimlerinde İstisna'),
(332,'İmalat Sanayinde Kullanılmak Üzere Yapılan Yeni Makina ve Teçhizat Teslimlerinde İstisna','İmalat Sanayinde Kullanılmak Üzere Yapılan Yeni Makina ve Teçhizat Teslimlerinde İstisna'),
(333,'Genel ve Özle Bütçeli Kamu İdarelerine,İl Özel İdarelerine, Belediyelere ve Köylere Bağışlanan Tesislerin İnşasına İlişkin İstisna ','Genel ve Özel Bütçeli Kamu İdarelerine, İl Özel İdarelerine, Belediyelere ve Köylere Bağışlanan Tesislerin İnşasına İlişkin istisna'),
(334,'Yabancılara Verilen Sağlık Hizmetlerinden İstisna','Yabancılara Verilen Sağlık Hizmetlerinden İstisna'),
(335,'Basılı Kitap ve Süreli Yayınların Tesliminde İstisna','Basılı Kitap ve Süreli Yayınların Tesliminde İstisna'),
(336,'UEFA Müsabakaları Kapsamında Yapılacak Teslim ve Hizmetler','Diğer'),
(338,'İmalatçıların Mal İhracatları','İmalatçıların Mal İhracatları'),
(339,'7/A.İmalat Sanayii İle Turizme Yönelik Yatırım Teşvik Belgesi Kapsamındaki İnşaat İşleri','7/A.İmalat Sanayii İle Turizme Yönelik Yatırım Teşvik Belgesi Kapsamındaki İnşaat İşleri'),
(340,'Elektrik Motorlu Taşıt Araçlarının Geliştirilmesine Yönelik Verilen Mühendislik Hizmetleri','Elektrik Motorlu Taşıt Araçlarının Geliştirilmesine Yönelik Verilen Mühendislik Hizmetleri'),
(350,'Diğerleri ','Diğer'),
(406,'İndirimli Orana Tabi İşlemlere İlişkin İade (Yılı İçinde Aylık İade) ( 29/2 )','İndirimli Orana Tabi İşlemler ile İlgili KDV İadesi '),
(408,'Türkiye‛de İkamet Etmeyenlere Bu Dönemde İade Edilen KDV (Yolcu Beraberi Eşya İhracatı) ( 11/1-b )','Türkiye‛de İkamet Etmeyen Yolculara Yapılan Satışlarla İlgili KDV İadesi'),
(409,'İstisnadan Vazgeçenlerin Hurda ve Atık Teslimlerinde Tevkifata Tabi Tutulan KDV (9/1)','Tevkifat Kapsamına Alınan İşlemlerde KDV İadesi '),
(410,'Yapım İşleri ile Bu İşlerle Birlikte İfa Edilen Mühendislik-Mimarlık ve Etüt-Proje Hizmetlerinde Tevkifata Tabi Tutulan KDV ( 9/1 )','Tevkifat Kapsamına Alınan İşlemlerde KDV İadesi '),
(418,'Hurda Metalden Elde Edilenler Dışındaki Bakır, Çinko, Alüminyum ve Kurşun Külçe Tesliminde Tevkifata Tabi Tutulan KDV ( 9/1 )','Tevkifat Kapsamına Alınan İşlemlerde KDV İadesi '),
(419,'Bakır, Çinko, Alüminyum, Kurşun ve bunların alaşımlarından elde edilen ürünlerin tesliminde tevkifata tabi tutulan KDV (9/1)','Tevkifat Kapsamına Alınan İşlemlerde KDV İadesi '),
(428,'Pamuk, Tiftik, Yün ve Yapağı ile Ham Post ve Deri Tesliminde Tevkifata Tabi Tutulan KDV ( 9/1 )','Tevkifat Kapsamına Alınan İşlemlerde KDV İadesi '),
(430,'Hurda Metalden Elde Edilen Külçe Tesliminde Tevkifata Tabi Tutulan KDV ( 9/1 )','Tevkifat Kapsamına Alınan İşlemlerde KDV İadesi '),
(433,'Spor Kulüplerinin Yayın, Reklâm ve İsim Hakkı Gelirlerine Konu İşlemlerinde Tevkifata Tabi Tutulan KDV ( 9/1 )','Tevkifat Kapsamına Alınan İşlemlerde KDV İadesi '),
(436,'5018 Sayılı Kanuna Ekli Cetvellerdeki İdare, Kurum Ve Kuruşlara Yapılan Diğer Hizmetlerde Tevkifata Tabi Tutulan KDV (9/1)','Tevkifat Kapsamına Alınan İşlemlerde KDV İadesi '),
(437,'Metal, Plastik, Lastik, Kauçuk, Kâğıt ve Cam Hurda ve Atıklardan Elde Edilen Hammadde Tesliminde Tevkifata Tabi Tutulan KDV ( 9/1 )','Tevkifat Kapsamına Alınan İşlemlerde KDV İadesi '),
(438,'Ağaç ve Orman Ürünleri Tesliminde Tevkifata Tabi Tutulan KDV ( 9/1 )','Tevkifat Kapsamına Alınan İşlemlerde KDV İadesi '),
(439,'İndirimli Orana Tabi İşlemlere İlişkin İade (Yıllık) ( 29/2 )','İndirimli Orana Tabi İşlemler ile İlgili KDV İadesi '),
(440,'Geçici 30.Madde','Diğer'),
(441,'Usulüne Uygun Yürürlüğe Girmiş Uluslarası Anlaşmalar Kapsamında Ödenen ve İadeye Konu Olan KDV ( 19/2 )','Diğer'),
(442,'İmalat Sanayine Yönelik Yatırım Teşvik Belgeli Kapsamındaki İnşaat İşlerinde İstisna','İmalat Sanayiine Yönelik Yatırım Teşvik Belgeli Kapsamındaki İnşaat İşlerinde İstisna'),
(443,'TürkAkım Gaz Boru Hattı Projesine İlişkin Anlaşmanın (9/h) Maddesi Kapsamında Alınan Teslim ve Hizmetler (19/2)','Diğer'),
(444,'Genel ve Özle Bütçeli Kamu İdarelerine, İl Özel İdarelerine, Belediyelere ve Köylere Bağışlanan Tesislerin İnşasına İlişkin İstisna','Genel ve Özel Bütçeli Kamu İdarelerine, İl Özel İdarelerine, Belediyelere ve Köylere Bağışlanan Tesislerin İnşasına İlişkin istisna'),
(447,'Diğer Teslimlerde Tevkifata Tabi tutulan KDV','Tevkifat Kapsamına Alınan İşlemlerde KDV İadesi '),
(448,'Demir Çelik Ürünlerinin Teslimi','Tevkifat Kapsamına Alınan İşlemlerde KDV İadesi '),
(450,'Diğerleri','Diğer'),
(701,'İhracatı Yapılacak Nihai Ürünlerin Kanunun 11/1-c Maddesi Kapsamındaki Teslimi','Mal ve Hizmet İhracatı Sözleşmesi '),
(702,'Geçici 17. Madde','Dahilde İşleme veya Geçici Kabul İzin Belgesi Kapsamındaki Teslimlerde Tecil Terkin Uygulamasına İlişkin KDV İşlemleri'),
(902,'Yapım İşleri İle Bu İşlerle Birlikte İfa Edilen Mühendislik-Mimarlık ve Etüt-Proje Hizmetlerinde Tevkifata Tabi Tutulan KDV ','Tevkifat Kapsamına Alınan İşlemlerde KDV İadesi '),
(909,'Hurda Metalden Elde Edilenler Dışındaki Bakır, Çinko, Demir Çelik, Alüminyum ve Kurşun Külçe Teslimi ','Tevkifat Kapsamına Alınan İşlemlerde KDV İadesi '),
(914,'Pamuk, Tiftik, Yün ve Yapağı İle Ham Post ve Deri Tesliminde Tevkifata Tabi Tutulan KDV','Tevkifat Kapsamına Alınan İşlemlerde KDV İadesi '),
(915,'Hurda Metalden Elde Edilen Külçe Tesliminde Tevkifata Tabi Tutulan KDV','Tevkifat Kapsamına Alınan İşlemlerde KDV İadesi '),
(918,'Spor Kulüplerinin Yayın, Reklâm ve İsim Hakkı Gelirlerine Konu İşlemlerinde Tevkifata Tabi Tutulan KDV','Tevkifat Kapsamına Alınan İşlemlerde KDV İadesi '),
(921,'Metal, Plastik, Lastik, Kauçuk, Kâğıt ve Cam Hurda ve Atıklardan Elde Edilen Hammadde Tesliminde Tevkifata Tabi Tutulan KDV','Tevkifat Kapsamına Alınan İşlemlerde KDV İadesi '),
(922,'Ağaç ve Orman Ürünleri Tesliminde Tevkifata Tabi Tutulan KDV ','Tevkifat Kapsamına Alınan İşlemlerde KDV İadesi '),
(925,'Demir Çelik Ürünlerinin Teslimi ','Tevkifat Kapsamına Alınan İşlemlerde KDV İadesi ')
) AS t (id,ad, tasdik_konusu);";
            // Executed alone because SQL Server requires CREATE VIEW to be the first statement in
            // its batch, so joining both definitions into one command would fail. Text values keep
            // their exact spacing: several tasdik_konusu strings end in a space, and the rows with
            // ids 325, 326 and 327 start with one; = comparisons ignore trailing spaces but not
            // leading ones.
            db.Database.ExecuteSqlCommand(Query);
            // Defines tnm_fatura_limit_view with one row per yil. The id is not stored:
            // ROW_NUMBER() OVER (ORDER BY [yil]) numbers rows at query time, so the smallest yil
            // gets 1, the next 2 and the largest 3, and adding a row with a smaller yil would
            // shift every existing id up by one. Each oran_n sits beside an ad_n label typed
            // separately, for example oran_1 18 next to 'KDV Tutarı %18', so a label does not
            // follow a changed rate.
            var _Query = @"CREATE VIEW tnm_fatura_limit_view
AS
SELECT
    ROW_NUMBER() OVER (ORDER BY [yil]) AS id,
    [yil],
    [tek_fatura],
    [donem_fatura],
    [oran_1],
    [ad_1],
    [oran_2],
    [ad_2],
    [oran_3],
    [ad_3],
    [oran_4],
    [ad_4],
    [oran_5],
    [ad_5]
FROM
    (VALUES
        (2022, 65000, 193000, 18, 'KDV Tutarı %18', 1, 'KDV Tutarı %1', 8, 'KDV Tutarı %8', NULL, NULL, NULL, NULL),
        (2023, 65000, 193000, 18, 'KDV Tutarı %18', 1, 'KDV Tutarı %1', 8, 'KDV Tutarı %8', NULL, NULL, NULL, NULL),
        (2024, 65000, 193000, 20, 'KDV Tutarı %20', 10, 'KDV Tutarı %10', 1, 'KDV Tutarı %1', NULL, NULL, NULL, NULL)
    ) AS t ([yil], [tek_fatura], [donem_fatura], [oran_1], [ad_1], [oran_2], [ad_2], [oran_3], [ad_3], [oran_4], [ad_4], [oran_5], [ad_5]);";
            // Sent as its own command for the same first-in-batch rule. Slots are not tied to one
            // rate across rows: oran_2 holds 1 in the first two rows and 10 in the last, so a slot
            // number alone does not identify a rate. oran_4, ad_4, oran_5 and ad_5 are NULL in
            // every row, so consumers must accept nulls there.
            db.Database.ExecuteSqlCommand(_Query);
            
            

            

        }
        /// <summary>
        /// Builds the guarded drop: the view is dropped only when INFORMATION_SCHEMA.VIEWS has a
        /// TABLE_NAME equal to v. For v = "tnm_fatura_limit_view" the text checks for that name and
        /// then runs drop view tnm_fatura_limit_view inside BEGIN ... END.
        /// </summary>
        private static string GetDropViewQuer(string v)
        {
            // The whole IF ... BEGIN ... END text is one batch, so the existence test and the drop
            // run in the same ExecuteSqlCommand call.
            return "IF EXISTS(Select * from INFORMATION_SCHEMA.VIEWS where TABLE_NAME = '" + v + "' )   BEGIN drop view " + v + " END";
        }
    }
}
