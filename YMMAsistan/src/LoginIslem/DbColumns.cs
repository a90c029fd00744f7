/*
 * Column step of the schema upgrade that Guncelleme runs; ColumnsDrop and ColumnsCreate take the
 * shared dbCon. The helpers either run a drop at once and ignore any error, or return SQL text for
 * the caller to execute.
 */
using ObdaTor;

namespace YMMAsistan.LoginIslem
{
    public static class DbColumns
    {
        public static void ColumnsCreate(dbCon db)
        {
        }
        public static void ColumnsDrop(dbCon db)
        {
        }
        private static void DropIndex(dbCon db, string v)
        {
            try
            {
                db.Database.ExecuteSqlCommand(@"DROP INDEX " + v);
            }
            catch
            {
            }
        }
        private static void DropFKKey(dbCon db, string tabloAdi, string alan)
        {
            try
            {
                db.Database.ExecuteSqlCommand(@"ALTER TABLE dbo." + tabloAdi + " DROP CONSTRAINT " + alan);
            }
            catch
            {
            }
        }
        public static string AlterAddColumn(string tabloAdi, string alan, string tip)
        {
            // The ADD runs only when sys.columns has no column of that name on dbo.<tabloAdi>, so
            // running the text twice adds the column once; ("fatura","tutar","int") checks
            // dbo.fatura and adds tutar int.
            return @"IF not EXISTS (SELECT  *  FROM  sys.columns c INNER JOIN sys.types t ON t.system_type_id = c.system_type_id AND t.user_type_id = c.user_type_id WHERE   c.name = '" + alan + "' AND c.[object_id] = OBJECT_ID(N'dbo." + tabloAdi + "', 'U')) begin ALTER TABLE " + tabloAdi + " ADD " + alan + " " + tip + "; end";
        }
        private static string AlterModifyColumn(string tabloAdi, string alan, string tip)
        {
            return @"ALTER TABLE " + tabloAdi + " ALTER COLUMN " + alan + " " + tip;
        }
    }
}
