/*
 * Entity Framework 6 context for the application database, connected through a named connection
 * string picked at construction from dbUtils.aktifBaglanti. Schema initialization is turned off
 * and lazy loading is disabled, so the context works against an existing database and loads
 * related data only when asked. Every save goes through the SaveChanges override, which stamps
 * audit dates and user ids on BaseTable entities before writing. OnModelCreating widens decimal
 * precision for money columns, and the DbSet properties expose the tables and one view.
 */
using System;
using System.Data.Entity;
using System.Linq;
using System.Data.Entity.Infrastructure;
using System.Data.Common;
using System.Data.Entity.Core.EntityClient;
using ObdaTor.Business;
using ObdaTor.ModelEntity;
using ObdaTor.ModelYmmEntity;

namespace ObdaTor
{
    public class dbCon : DbContext
    {
        /// <summary>
        /// The "name=" prefix makes EF look the value up as a connection string name in the
        /// application config file rather than treat it as a raw connection string; the context
        /// fails to open if that name is missing.
        /// </summary>
        public dbCon()
            : base("name=" + dbUtils.aktifBaglanti)
        {
            // Passing null disables database initialization for every instance of this type, so EF
            // neither creates nor checks the schema and the tables must already exist.
            Database.SetInitializer<dbCon>(null);
            // With lazy loading off, navigation properties stay empty unless loaded with Include
            // or explicit loading.
            this.Configuration.LazyLoadingEnabled = false;
        }

        public override Int32 SaveChanges()
        {
            // The query is deferred and runs in the foreach below; only BaseTable entities being
            // inserted or updated are stamped, while deleted and unchanged ones are left alone.
            var entities = from e in ChangeTracker.Entries()
                           where e.Entity is BaseTable
                           && (e.State == EntityState.Added
                           || e.State == EntityState.Modified)
                           select e;

            BaseTable entity;
            foreach (var entry in entities)
            {
                entity = (BaseTable)entry.Entity;
                // A new row gets both the creation and modification stamps, so after the first
                // save both dates are set and both user ids match when a user is logged in.
                if (entry.State == EntityState.Added)
                {
                    entity.kullanici_ekleyen_tarih = DateTime.Now;
                    // When no user is active the id fields keep whatever value the entity already
                    // had, while the dates are still written.
                    if (dbUtils.aktifKullanici != null)
                        entity.kullanici_ekleyen_id = dbUtils.aktifKullanici.id;
                }
                entity.kullanici_degistiren_tarih = DateTime.Now;

                if (dbUtils.aktifKullanici != null)
                    entity.kullanici_degistiren_id = dbUtils.aktifKullanici.id;
            }

            // Audit fields must be set before this call so they are included in the same INSERT or
            // UPDATE statements.
            var result = base.SaveChanges();
            return result;
        }
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Precision 18 with scale 8 leaves 10 digits before the decimal point and 8 after, for
            // example 1234567890.12345678 as the largest-shaped value.
            modelBuilder.Entity<YmmFatura>().Property(o => o.tutar_kdv).HasPrecision(18, 8);
            modelBuilder.Entity<YmmFatura>().Property(o => o.tutar_kdvsiz).HasPrecision(18, 8);
            modelBuilder.Entity<YmmFatura>().Property(o => o.tutar_toplam).HasPrecision(18, 8);

            modelBuilder.Entity<YmmFinans>().Property(o => o.borc).HasPrecision(18, 8);
            modelBuilder.Entity<YmmFinans>().Property(o => o.alacak).HasPrecision(18, 8);
            // Exchange rates use scale 4, so they keep four fractional digits and allow 14 integer
            // digits.
            modelBuilder.Entity<YmmFinans>().Property(o => o.doviz_kur).HasPrecision(18, 4);

            base.OnModelCreating(modelBuilder);
        }

        #region *** OLUSTURULANLAR ***
        //OP
        public virtual DbSet<ModelEntity.Rapor> Rapor { get; set; }
        public virtual DbSet<ModelEntity.RaporDizayn> RaporDizayn { get; set; }
        public virtual DbSet<ModelEntity.RaporParametre> RaporParametre { get; set; }
        public virtual DbSet<ModelEntity.TnmKullanici> TnmKullanici { get; set; }
        public virtual DbSet<ModelEntity.TnmKullaniciGrup> TnmKullaniciGrup { get; set; }
        public virtual DbSet<ModelEntity.TnmKullaniciYetki> TnmKullaniciYetki { get; set; }
        public virtual DbSet<ModelEntity.TnmKullaniciYetkiDetay> TnmKullaniciYetkiDetay { get; set; }
        public virtual DbSet<ModelEntity.TnmKullaniciYetkiTablo> TnmKullaniciYetkiTablo { get; set; }
        public virtual DbSet<ModelEntity.Versiyon> Versiyon { get; set; }
        public virtual DbSet<ModelEntity.TnmCihaz> TnmCihaz { get; set; }
        public virtual DbSet<ModelEntity.TnmLokasyon> TnmLokasyon { get; set; }
        public virtual DbSet<ModelEntity.TnmFirma> TnmFirma { get; set; }
        public virtual DbSet<ModelEntity.TnmParakur> TnmParakur { get; set; }
        public virtual DbSet<ModelEntity.TnmParaBirim> TnmParaBirim { get; set; }
        public virtual DbSet<ModelEntity.TnmMeslek> TnmMeslek { get; set; }
        public virtual DbSet<ModelEntity.TnmIl> TnmIl { get; set; }
        public virtual DbSet<ModelEntity.TnmBanka> TnmBanka { get; set; }
        public virtual DbSet<ModelEntity.TnmYmm> TnmYmm { get; set; }

        //YMM
        public virtual DbSet<ModelEntity.TnmYmmOda> TnmYmmOda { get; set; }
        public virtual DbSet<ModelEntity.TnmBirim> TnmBirim { get; set; }
        public virtual DbSet<ModelEntity.TnmGumruk> TnmGumruk { get; set; }

        public virtual DbSet<ModelYmmEntity.YmmMusteri> YmmMusteri { get; set; }
        public virtual DbSet<ModelYmmEntity.YmmSozlesme> YmmSozlesme { get; set; }
        public virtual DbSet<ModelYmmEntity.YmmSozlesmeDonem> YmmSozlesmeDonem { get; set; }
        public virtual DbSet<ModelYmmEntity.YmmSozlesmeKullanici> YmmSozlesmeKullanici { get; set; }
        public virtual DbSet<ModelYmmEntity.YmmFatura> YmmFatura { get; set; }
        public virtual DbSet<ModelYmmEntity.YmmFinans> YmmFinans { get; set; }
        public virtual DbSet<ModelYmmEntity.YmmFinansDonem> YmmFinansDonem { get; set; }
        public virtual DbSet<ModelYmmEntity.YmmFaturaDetay> YmmFaturaDetay { get; set; }
        public virtual DbSet<ModelYmmEntity.YmmFaturaKarsitInceleme> YmmFaturaKarsitInceleme { get; set; }
        public virtual DbSet<TnmParametreler> TnmParametreler { get; set; }

        public virtual DbSet<ModelYmmEntity.YmmFaturaKarsitIncelemeDetay> YmmFaturaKarsitIncelemeDetay { get; set; }
        public virtual DbSet<ModelYmmEntity.YmmFaturaYuklenenKdv> YmmFaturaYuklenenKdv { get; set; }
        public virtual DbSet<ModelYmmEntity.YmmFaturaRapor> YmmFaturaRapor { get; set; }
        public virtual DbSet<ModelYmmEntity.YmmFaturaRaporDetay> YmmFaturaRaporDetay { get; set; }


        /// <summary>
        /// The set property name differs from its entity type, so code reaches OprGorevlendirme
        /// rows through IsGorevlendirme.
        /// </summary>
        public virtual DbSet<ModelEntity.OprGorevlendirme> IsGorevlendirme { get; set; }
        public virtual DbSet<ModelEntity.OprGorevlendirmeDetay> IsGorevlendirmeDetay { get; set; }
        public virtual DbSet<ModelEntity.TaramaBelge> TaramaBelge { get; set; }
        public virtual DbSet<ModelEntity.TaramaBelgeMetaData> TaramaBelgeMetaData { get; set; }
        public virtual DbSet<ModelEntity.TnmKurum> TnmKurum { get; set; }
        public virtual DbSet<ModelEntity.TnmEvrakTur> TnmEvrakTur { get; set; }
        public virtual DbSet<ModelEntity.OprArsiv> OprArsiv { get; set; }
        public virtual DbSet<ModelEntity.OprDosya> OprDosya { get; set; }
        public virtual DbSet<ModelEntity.OprEvrak> OprEvrak { get; set; }
        public virtual DbSet<ModelEntity.TnmLog> TnmLog { get; set; }

        
        #endregion

        #region *** VIEW ***
        /// <summary>
        /// The view is mapped like a table, so its entity type still needs a key for EF to track
        /// and query it.
        /// </summary>
        public virtual DbSet<ModelViewEntity.TnmSozlesmeKonuView> TnmSozlesmeKonuView { get; set; }
        #endregion
    }

}
