using ObdaTor;
using ObdaTor.Business;

namespace YMMAsistan.LoginIslem
{
    /// <summary>
    /// Its step runs last, just before the new version is stored.
    /// </summary>
    public static class DbRapor
    {
        public static void sqlRaporInsert(dbCon db)
        {
        }
    }
}
