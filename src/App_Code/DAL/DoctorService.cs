/*
 * Reads the Doctor table: rows with IsUse '1' as a DataSet, or one doctor by Id or by DName as a
 * model, null when none matches.
 */
using System.Data;
using Mono.Data.Sqlite;

namespace DAL
{
    public static class DoctorService
    {
        public static DataSet GetAllDoctorsDS()
        {
            return DBHelper.GetDataSet("select * from Doctor where IsUse='1'");
        }

        public static Models.Doctor GetDoctorById(int id)
        {
            return DBHelper.GetModel<Models.Doctor>("select * from Doctor where Id=@Id", new SqliteParameter("@Id", id));
        }

        public static Models.Doctor GetDoctorByName(string name)
        {
            // If several doctors share a name, only the first row is used.
            return DBHelper.GetModel<Models.Doctor>("select * from Doctor where DName=@DName", new SqliteParameter("@DName", name));
        }
    }
}
