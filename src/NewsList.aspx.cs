/*
 * Supplies the page with the news items as a DataTable, passing "1", the IsNew value NewShow
 * labels as news.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using DAL;

public partial class NewsList : System.Web.UI.Page
{
    protected void Page_Load(object sender, EventArgs e)
    {

    }

    public DataTable GetNewList()
    {
        return H_newService.GetAllH_newsDS("1").Tables[0];
    }
}
