/*
 * Holds one ImportantCase row, filled property by column by DBHelper.GetModel.
 */
using System;

namespace Models
{
    public class ImportantCase
    {
        public string Title { get; set; }
        public string Content { get; set; }
        public DateTime AddTime { get; set; }
    }
}
