/*
 * Supplies the page with all science items as a DataTable, from the first table of the DataSet
 * ScienceService returns.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

public partial class ScienceList : System.Web.UI.Page
{
   
    protected void Page_Load(object sender, EventArgs e)
    {

    }

    public DataTable GetSciences()
    {
        return DAL.ScienceService.GetAllSciencesDS().Tables[0];
    }
}
