/*
 * Supplies the page with every drug as a DataTable, taken from the first table of the DataSet
 * DrugService returns; Page_Load does nothing.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

public partial class ChinaDoctorList : System.Web.UI.Page
{
    protected void Page_Load(object sender, EventArgs e)
    {

    }

    public DataTable GetAllDrugs()
    {
        return DAL.DrugService.GetAllDrugsDS().Tables[0];
    }
}
