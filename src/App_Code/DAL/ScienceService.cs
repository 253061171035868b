using System.Data;
using Mono.Data.Sqlite;

namespace DAL
{
    public static class ScienceService
    {
        public static DataSet GetAllSciencesDS()
        {
            return GetAllSciencesDS(-1);
        }

        /// <summary>
        /// At most top rows, newest first; a top of -1 sets no limit.
        /// </summary>
        public static DataSet GetAllSciencesDS(int top)
        {
            return DBHelper.GetDataSet("select * from Science order by AddTime desc limit @top", new SqliteParameter("@top", top));
        }

        public static Models.Science GetScienceById(int id)
        {
            return DBHelper.GetModel<Models.Science>("select * from Science where Id=@Id", new SqliteParameter("@Id", id));
        }
    }
}
