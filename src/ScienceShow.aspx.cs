/*
 * Reads a numeric Id from the query string on first load and returns the matching Science record
 * from ScienceService.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Models;
using DAL;
public partial class ScienceShow : System.Web.UI.Page
{
    int id;
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            // If Id is missing, id stays 0 for the lookup.
            if (Request.QueryString["Id"] != null)
            {
                id = Convert.ToInt32(Request.QueryString["Id"]);
            }
        }
    }

    public Science GetScienceById()
    {
      return  ScienceService.GetScienceById(id);
    }
}
