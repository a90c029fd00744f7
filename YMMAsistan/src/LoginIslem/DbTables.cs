/*
 * Table step of the upgrade, run by Guncelleme as TablesCreate then TablesDrop; DropTable issues
 * DROP TABLE at once and discards any failure, such as a missing table.
 */
using ObdaTor;

namespace YMMAsistan.LoginIslem
{
    public static class DbTables
    {
        public static void TablesCreate(dbCon db)
        {
        }
        public static void TablesDrop(dbCon db)
        {
       

            
        }
        private static void DropTable(dbCon db, string v)
        {
            try
            {
                db.Database.ExecuteSqlCommand(@"DROP TABLE " + v);
            }
            catch
            {
            }
        }
    }
}
