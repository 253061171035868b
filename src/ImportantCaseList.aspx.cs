/*
 * Supplies the page with all important cases as a DataTable, taken from the first table of
 * ImportantCaseService's DataSet.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using DAL;

public partial class ImportantCaseList : System.Web.UI.Page
{
    protected void Page_Load(object sender, EventArgs e)
    {

    }

    public DataTable GetImportantCase()
    {
        return ImportantCaseService.GetAllImportantCasesDS().Tables[0];
    }
}
