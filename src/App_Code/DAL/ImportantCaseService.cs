/*
 * Reads ImportantCase rows: all of them or a limited number as a DataSet, newest AddTime first, or
 * one row by Id as a model, null when absent.
 */
using System.Data;
using Mono.Data.Sqlite;

namespace DAL
{
    public static class ImportantCaseService
    {
        public static DataSet GetAllImportantCasesDS()
        {
            // SQLite treats a negative LIMIT as no limit, so every row comes back.
            return GetAllImportantCasesDS(-1);
        }

        /// <summary>
        /// At most top rows, newest first; a top of -1 sets no limit.
        /// </summary>
        public static DataSet GetAllImportantCasesDS(int top)
        {
            return DBHelper.GetDataSet("select * from ImportantCase order by AddTime desc limit @top", new SqliteParameter("@top", top));
        }

        public static Models.ImportantCase GetImportantCaseById(int id)
        {
            return DBHelper.GetModel<Models.ImportantCase>("select * from ImportantCase where Id=@Id", new SqliteParameter("@Id", id));
        }
    }
}
