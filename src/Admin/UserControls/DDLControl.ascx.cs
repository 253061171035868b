using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using DAL;

/// <summary>
/// The departments, after a first item 全部科室 with an empty value.
/// </summary>
public partial class Admin_UserControls_DDLControl : UserControl
{
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            ddl.DataSource = H_OfficService.GetAllH_OfficsDS();
            ddl.DataBind();
            ddl.Items.Insert(0, new ListItem("全部科室", ""));
        }
    }

    public string GetSelectDDL()
    {
        return ddl.SelectedValue;
    }

    public void ResetSelectDDL()
    {
        ddl.SelectedIndex = 0;
    }
}
