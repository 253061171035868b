using System.Web.UI;

public static class CommonClass
{
    /// <summary>
    /// One condition of a where clause, ending in " and ": type "1" is a like, "0" a number, any
    /// other a text. An empty value gives no condition.
    /// </summary>
    public static string AddStr(string field, string value, string type)
    {
        if (string.IsNullOrEmpty(value))
        {
            return "";
        }
        if (type == "1")
        {
            return field + " like '%" + value + "%' and ";
        }
        if (type == "0")
        {
            return field + "=" + value + " and ";
        }
        return field + "='" + value + "' and ";
    }

    public static void ShowMeg(string message, Page page)
    {
        page.ClientScript.RegisterStartupScript(page.GetType(), "ShowMeg", "alert('" + message + "');", true);
    }
}
