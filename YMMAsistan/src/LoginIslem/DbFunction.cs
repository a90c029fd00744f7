/*
 * Function step of the upgrade, called by Guncelleme as FunctionDrop then FunctionCreate;
 * GetDropFunction builds a drop that runs only when INFORMATION_SCHEMA.PARAMETERS lists the name.
 */
using System.Linq;
using ObdaTor;

namespace YMMAsistan.LoginIslem
{
    public static class DbFunction
    {
        public static void FunctionDrop(dbCon db)
        {
          
            

        }
        public static void FunctionCreate(dbCon db)
        {
          

          
        }
        private static string GetDropFunction(string v)
        {
            return "IF EXISTS(Select * from INFORMATION_SCHEMA.PARAMETERS where SPECIFIC_NAME = '" + v + "' )   BEGIN drop function " + v + " END";
        }
    }
}
