using ObdaTor;
using ObdaTor.Business;
using ObdaTor.Services;

namespace YMMAsistan.LoginIslem
{
    /// <summary>
    /// Its step runs last, just before the new version is stored.
    /// </summary>
    public static class DbRapor
    {
        public static void sqlRaporInsert(dbCon db)
        {
            // The default print templates, each added only when missing.
            UpdateService.sqlRaporInsert();
        }
    }
}
