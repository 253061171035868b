/*
 * Supplies the page with all hospital offices as a DataTable, the first table of the DataSet
 * H_OfficService returns.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using DAL;

public partial class HospitalOfficList : System.Web.UI.Page
{
    protected void Page_Load(object sender, EventArgs e)
    {

    }

    public DataTable GetHospitalOffic()
    {
        return H_OfficService.GetAllH_OfficsDS().Tables[0];
    }
}
