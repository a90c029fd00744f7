/*
 * Index step of the upgrade, run by Guncelleme as IndexDrop then IndexCreate; DropIndexTemp
 * switches to the database named by its first argument through dbUtils and discards any error.
 */
using ObdaTor;
using ObdaTor.Business;

namespace YMMAsistan.LoginIslem
{
    public static class DbIndex
    {
        public static void IndexDrop(dbCon db)
        {
        
        }
        public static void IndexCreate(dbCon db)
        {


        }
        private static void DropIndexTemp(string db, string v)
        {
            try
            {
                dbUtils.Execute(@"USE " + db + "; DROP INDEX " + v);
            }
            catch
            {
            }
        }
    }
}
