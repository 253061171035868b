/*
 * Holds one Drug row, filled property by column by DBHelper.GetModel.
 */
namespace Models
{
    public class Drug
    {
        public string DrugName { get; set; }
        public string Introduce { get; set; }
    }
}
