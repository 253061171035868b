/*
 * Reads departments from H_Offic: the whole table as a DataSet, or one department by Id as a
 * model, null when absent.
 */
using System.Data;
using Mono.Data.Sqlite;

namespace DAL
{
    public static class H_OfficService
    {
        public static DataSet GetAllH_OfficsDS()
        {
            return DBHelper.GetDataSet("select * from H_Offic");
        }

        public static Models.H_Offic GetH_OfficById(int id)
        {
            return DBHelper.GetModel<Models.H_Offic>("select * from H_Offic where Id=@Id", new SqliteParameter("@Id", id));
        }
    }
}
