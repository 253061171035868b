/*
 * Holds one H_new row as DBHelper.GetModel fills it, each property from its column.
 */
using System;

namespace Models
{
    public class H_new
    {
        public string Title { get; set; }
        public string Content { get; set; }
        public string IsNew { get; set; }
        public DateTime AddTime { get; set; }
    }
}
