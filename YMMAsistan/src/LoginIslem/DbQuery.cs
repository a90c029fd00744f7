/*
 * Data-change step of the upgrade; Guncelleme calls only sqlDataUpdate, between the view step and
 * the index step.
 */
using ObdaTor;

namespace YMMAsistan.LoginIslem
{
    public static class DbQuery
    {
    
        public static void sqlDataInsert(dbCon db)
        {
          
        }
        public static void sqlDataUpdate(dbCon db)
        {
          
        }
        public static void sqlDataDelete(dbCon db)
        {
            
        }
    }
}
