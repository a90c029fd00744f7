/*
 * Runs the schema upgrade when the stored database version differs from dbUtils.Versiyon. The step
 * classes run in a fixed order on one dbCon, each drop before its create, and VersiyonOlustur runs
 * last, so a step that throws leaves the old version row and the upgrade repeats on the next call.
 */
using System;
using System.Linq;
using ObdaTor;
using ObdaTor.Extensions;
using ObdaTor.ModelEntity;

namespace YMMAsistan.LoginIslem
{
    public class Guncelleme
    {
        public static void GuncelleVersiyon(string Database)
        {
            dbCon db = new dbCon();

            Versiyon ver = db.Versiyon.FirstOrDefault();

            string _SQLVersiyon = "";
            // An empty versiyon table leaves the string empty, which differs from any non-empty
            // dbUtils.Versiyon and so runs every step; a row 1,2,0,5 formats as 1.2.0.5.
            if (ver != null)
                _SQLVersiyon = string.Format("{0}.{1}.{2}.{3}", ver.major, ver.minor, ver.build, ver.revision);
            if (ObdaTor.Business.dbUtils.Versiyon != _SQLVersiyon)
            {

                DbTables.TablesCreate( db);
                DbTables.TablesDrop( db);
                ////Columns
                DbColumns.ColumnsDrop( db);
                DbColumns.ColumnsCreate( db);

                ////Views
                DbViews.ViewDrop(db);
                DbViews.ViewCreate( db);

                ////Sql Data
                DbQuery.sqlDataUpdate(db);


                ////Index
                DbIndex.IndexDrop( db);
                DbIndex.IndexCreate( db);

                ////Function
                DbFunction.FunctionDrop( db);
                DbFunction.FunctionCreate( db);

                ////Procedure
                DbProcedure.ProcedureDrop( db);
                DbProcedure.ProcedureCreate( db);

                ////Rapor
                DbRapor.sqlRaporInsert( db);


                VersiyonOlustur();
            }
        }
        private static void VersiyonOlustur()
        {
            dbCon db = new dbCon();
            // dbUtils.Versiyon needs at least four dot-separated parts, or indexing _cs1[3]
            // throws.
            string[] _cs1 = ObdaTor.Business.dbUtils.Versiyon.Split('.');
            // Truncating first leaves a single row, which is why GuncelleVersiyon reads only the
            // first.
            ObdaTor.Business.dbUtils.Execute("truncate table versiyon");
            Versiyon _versiyon = new Versiyon();
            _versiyon.major = _cs1[0].ToInt();
            _versiyon.minor = _cs1[1].ToInt();
            _versiyon.build = _cs1[2].ToInt();
            _versiyon.revision = _cs1[3].ToInt();
            _versiyon.update_date = DateTime.Now;
            db.Versiyon.Add(_versiyon);
            db.SaveChanges();
        }
    }
}
