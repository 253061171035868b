/*
 * Loads one H_new item by the query-string Id. When the item is found, it sets the tit label to
 * match its kind and then returns it.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Models;
using DAL;
public partial class NewShow : System.Web.UI.Page
{
    int id;
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            if (Request.QueryString["Id"] != null)
            {
                id = Convert.ToInt32(Request.QueryString["Id"]);
            }
        }
    }

    public H_new GetNewById()
    {
        H_new h_news = H_newService.GetH_newById(id);
        if (h_news != null)
        {
            // An IsNew of "1" shows the news heading (新闻); any other value shows the notice
            // heading (公告).
            if (h_news.IsNew == "1")
            {
                tit.Text = "新闻";
            }
            else
            {
                tit.Text = "公告";
            }
            return h_news;
        }
        
        // A missing record returns null and leaves tit unchanged.
        return null;
    }
}
