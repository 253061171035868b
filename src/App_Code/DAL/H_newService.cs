using System.Data;
using Mono.Data.Sqlite;

namespace DAL
{
    public static class H_newService
    {
        /// <summary>
        /// At most top rows of one kind ("1" news, "0" notices), newest first; a top of -1 sets no limit.
        /// </summary>
        public static DataTable ProcSelH_news(string isNew, int top)
        {
            return DBHelper.GetDataSet("select * from H_new where IsNew=@IsNew order by AddTime desc limit @top",
                new SqliteParameter("@IsNew", isNew), new SqliteParameter("@top", top)).Tables[0];
        }

        public static DataSet GetAllH_newsDS(string isNew)
        {
            return ProcSelH_news(isNew, -1).DataSet;
        }

        public static Models.H_new GetH_newById(int id)
        {
            return DBHelper.GetModel<Models.H_new>("select * from H_new where Id=@Id", new SqliteParameter("@Id", id));
        }
    }
}
