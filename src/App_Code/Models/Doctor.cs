/*
 * Holds one Doctor row, filled property by column by DBHelper.GetModel.
 */
namespace Models
{
    public class Doctor
    {
        public string DName { get; set; }
        public int H_Offic_Id { get; set; }
        public string Title { get; set; }
        public string Introduce { get; set; }
    }
}
