/*
 * Procedure step of the upgrade, run as ProcedureDrop then ProcedureCreate; GetDropProcedure
 * returns SQL that drops only when INFORMATION_SCHEMA.ROUTINES lists that name, and does nothing
 * otherwise.
 */
using System.Linq;
using ObdaTor;

namespace YMMAsistan.LoginIslem
{
    public static class DbProcedure
    {
        public static void ProcedureDrop(dbCon db)
        {
            

        }
        public static void ProcedureCreate(dbCon db)
        {
   


        }
        private static string GetDropProcedure(string v)
        {
            return "IF EXISTS(Select * from INFORMATION_SCHEMA.ROUTINES where SPECIFIC_NAME = '" + v + "' )   BEGIN drop PROCEDURE " + v + " END";
        }
    }
}
