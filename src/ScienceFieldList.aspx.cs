/*
 * Supplies the page with all science fields as a DataTable, the first table of
 * ScienceFieldService's DataSet; Page_Load is empty.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using DAL;

public partial class ScienceFieldList : System.Web.UI.Page
{
    protected void Page_Load(object sender, EventArgs e)
    {

    }

    public DataTable GetSciencesField()
    {
        return ScienceFieldService.GetAllScienceFieldsDS().Tables[0];
    }
}
