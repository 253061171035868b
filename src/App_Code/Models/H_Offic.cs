/*
 * Holds one H_Offic department row, filled column by column by DBHelper.GetModel.
 */
namespace Models
{
    public class H_Offic
    {
        public string OfficName { get; set; }
        public string Introduce { get; set; }
    }
}
