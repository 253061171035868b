/*
 * Takes a numeric Id from the query string on first load and returns the matching H_Offic record
 * from H_OfficService.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Models;
using DAL;
public partial class HospitalOfficShow : System.Web.UI.Page
{
    int id;
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            // If Id is absent, id stays 0, and GetH_OfficById then looks up 0.
            if (Request.QueryString["Id"] != null)
            {
                id = Convert.ToInt32(Request.QueryString["Id"]);
            }
        }
    }

    public H_Offic GetH_OfficById()
    {
        return H_OfficService.GetH_OfficById(id);
    }
}
