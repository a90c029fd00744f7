namespace ObdaTor.Core.Enums
{
    public static class kTipi
    {
        /// <summary>
        /// Permission types that may reveal ribbon pages and items.
        /// </summary>
        public enum YayinYetkiTipi
        {
            kAnaDal = 1,
            kAltDal = 2
        }

        /// <summary>
        /// 0 = client list, 1 = firm list (frmMusteriList).
        /// </summary>
        public enum MusteriTipi
        {
            MusteriYolcu = 0,
            MusteriFirma = 1
        }

        /// <summary>
        /// 0 = counter-examination purchase invoices, 1 = export sales (frmFaturaList).
        /// </summary>
        public enum FaturaTipi
        {
            FaturaSatis = 0,
            FaturaIhracat = 1
        }

        public enum EvrakTuru
        {
            Gelen = 0,
            Giden = 1
        }

        /// <summary>
        /// frmArsivList passes 2 for the same archive type.
        /// </summary>
        public enum ArsivTipi
        {
            Say = 2
        }
    }
}
