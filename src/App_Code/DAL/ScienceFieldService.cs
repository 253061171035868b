/*
 * Reads ScienceField rows ordered by descending Id, either all of them or a limited number, or one
 * row by Id as a model, null when absent.
 */
using System.Data;
using Mono.Data.Sqlite;

namespace DAL
{
    public static class ScienceFieldService
    {
        public static DataSet GetAllScienceFieldsDS()
        {
            // SQLite treats a negative LIMIT as no limit, so every row comes back.
            return GetAllScienceFieldsDS(-1);
        }

        /// <summary>
        /// At most top rows, newest first; a top of -1 sets no limit.
        /// </summary>
        public static DataSet GetAllScienceFieldsDS(int top)
        {
            return DBHelper.GetDataSet("select * from ScienceField order by Id desc limit @top", new SqliteParameter("@top", top));
        }

        public static Models.ScienceField GetScienceFieldById(int id)
        {
            return DBHelper.GetModel<Models.ScienceField>("select * from ScienceField where Id=@Id", new SqliteParameter("@Id", id));
        }
    }
}
