/*
 * Lists doctors a page at a time through the Paging1 control and filters them by name and office.
 * A search builds a WHERE fragment, stores it in Paging1.sqlWhere, goes back to page one and
 * rebinds. Every paging event also rebinds, so BindData is the single path from the paging
 * control's data into DataList1.
 */
using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Text;
public partial class DoctorList : System.Web.UI.Page
{

   

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            // Only the first request binds here; on postbacks, the event handler that fires does
            // the binding.
            BindData();
        }

        #region 注册分页控件按钮事件
        // Handlers are attached on every request, postbacks included, because wiring added in code
        // is not kept between requests and the control's events are raised after Load.
        Paging1.FirstClick += new Admin_UserControls_Paging.DelegateFirstPage(Paging1_FirstClick);
        Paging1.EventNextClick += new Admin_UserControls_Paging.DelegateNextPage(Paging1_EventNextClick);
        Paging1.EventPreClick += new Admin_UserControls_Paging.DelegatePrePage(Paging1_EventPreClick);
        Paging1.EventLastClick += new Admin_UserControls_Paging.DelegateLastPage(Paging1_EventLastClick);
        Paging1.EventGetClick += new Admin_UserControls_Paging.DelegateGetPage(Paging1_EventGetClick);
        Paging1.EventPageSizeClick += new Admin_UserControls_Paging.DelegatePageSize(Paging1_EventPageSizeClick);
        #endregion
        btn_Search.Click += new EventHandler(btn_Search_Click);
    }

    void btn_Search_Click(object sender, EventArgs e)
    {
        StringBuilder sql = new StringBuilder();
        // Single quotes are doubled so the name stays inside its SQL string literal, e.g. O'Brien
        // becomes O''Brien.
        string DName = (this.DName.Value ?? "").Replace("'", "''");
        string H_Offic_Id=this.DDLControl1.GetSelectDDL();
        int officId;
        // Anything that is not an integer becomes an empty string, e.g. "12" stays "12" but "abc"
        // gives "".
        H_Offic_Id = int.TryParse(H_Offic_Id, out officId) ? officId.ToString() : "";
        sql.Append(CommonClass.AddStr("DName", DName, "1"));
        sql.Append(CommonClass.AddStr("H_Offic_Id", H_Offic_Id, "0"));
        sql.Append(CommonClass.AddStr("IsUse", "1", ""));
        sql.Append(" 1=1");

        Paging1.sqlWhere = sql.ToString();
        // A new filter always starts from the first page.
        Paging1.currentPageNum = 1;
        BindData();
        // The inputs are emptied after the results are bound, so the search boxes show blank while
        // the list shows the filtered rows.
        Clear();
    }

    public void BindData()
    {
        DataTable tblResult = Paging1.GetData();
        Paging1.SetBtnPagingState();
        this.DataList1.DataSource = tblResult;
        DataList1.DataBind();
    }
    /// <summary>
    /// 清空所有控件值
    /// </summary>
    public void Clear()
    {
        DName.Value = "";

        DDLControl1.ResetSelectDDL();
    }
    #region 分页控件事件
    void Paging1_EventPageSizeClick(object sender, EventArgs e)
    {
        BindData();
    }

    void Paging1_EventGetClick(object sender, EventArgs e)
    {
        BindData();
    }

    void Paging1_EventLastClick(object sender, EventArgs e)
    {
        BindData();
    }

    void Paging1_EventPreClick(object sender, EventArgs e)
    {
        BindData();
    }

    void Paging1_EventNextClick(object sender, EventArgs e)
    {
        BindData();
    }

    void Paging1_FirstClick(object sender, EventArgs e)  //处理BtnPagging的Click事件
    {
        BindData();
    }

    #endregion

    /// <summary>
    /// Shortens text to num characters plus "...", e.g. ("abcdef", 4) gives "abcd..."; text no
    /// longer than num is returned unchanged.
    /// </summary>
    public string CutString(string str,int num)
    {
        string result = str;
        if (result.Length > num)
        {
            result = result.Substring(0, num) + "...";
        }
        return result;
    }
}
