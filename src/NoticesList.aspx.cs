/*
 * Supplies the page with the notices as a DataTable, passing "0" where the news list passes "1".
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

public partial class NoticesList : System.Web.UI.Page
{
    protected void Page_Load(object sender, EventArgs e)
    {

    }

    public DataTable GetNotices()
    {
        return DAL.H_newService.GetAllH_newsDS("0").Tables[0];
    }
}
