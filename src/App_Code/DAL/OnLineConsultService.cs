/*
 * Stores one online consultation as a new OnLineConsult row and returns the affected-row count
 * from ExecuteCommand, 1 when the insert succeeds.
 */
using Mono.Data.Sqlite;

namespace DAL
{
    public static class OnLineConsultService
    {
        public static int AddOnLineConsult(Models.OnLineConsult c)
        {
            // Each column is filled from the model property of the same name through a parameter,
            // so text goes in as given and Age and ConsultTime keep their types.
            return DBHelper.ExecuteCommand("insert into OnLineConsult (CName, Sex, Age, Phone, Email, DiseaseTime, ContinueTime, DiseaseDes, Cure, ConsultTime)"
                + " values (@CName, @Sex, @Age, @Phone, @Email, @DiseaseTime, @ContinueTime, @DiseaseDes, @Cure, @ConsultTime)",
                new SqliteParameter("@CName", c.CName), new SqliteParameter("@Sex", c.Sex), new SqliteParameter("@Age", c.Age),
                new SqliteParameter("@Phone", c.Phone), new SqliteParameter("@Email", c.Email),
                new SqliteParameter("@DiseaseTime", c.DiseaseTime), new SqliteParameter("@ContinueTime", c.ContinueTime),
                new SqliteParameter("@DiseaseDes", c.DiseaseDes), new SqliteParameter("@Cure", c.Cure),
                new SqliteParameter("@ConsultTime", c.ConsultTime));
        }
    }
}
