/*
 * Holds one ScienceField row, filled property by column by DBHelper.GetModel.
 */
namespace Models
{
    public class ScienceField
    {
        public string Title { get; set; }
        public string Content { get; set; }
    }
}
