/*
 * Reads the Drug table: every row as a DataSet, or one drug by Id or DrugName as a model, null
 * when no row matches.
 */
using System.Data;
using Mono.Data.Sqlite;

namespace DAL
{
    public static class DrugService
    {
        public static DataSet GetAllDrugsDS()
        {
            return DBHelper.GetDataSet("select * from Drug");
        }

        public static Models.Drug GetDrugById(int id)
        {
            return DBHelper.GetModel<Models.Drug>("select * from Drug where Id=@Id", new SqliteParameter("@Id", id));
        }

        public static Models.Drug GetDrugByName(string name)
        {
            // With duplicate names, the first row returned wins.
            return DBHelper.GetModel<Models.Drug>("select * from Drug where DrugName=@DrugName", new SqliteParameter("@DrugName", name));
        }
    }
}
