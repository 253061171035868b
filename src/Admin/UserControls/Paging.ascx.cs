/*
 * Pages through a table's rows, newest Id first, keeping page size, filter text and current page
 * in view state so they survive postbacks. Each button handler only moves currentPageNum,
 * sometimes out of range, and then raises its event. GetData counts the rows, clamps the page into
 * 1..pageCount and fetches that page. SetBtnPagingState reads the rowCount and pageCount fields
 * that GetData sets in the same request, so it must run after GetData.
 */
using System;
using System.Data;
using System.Web.UI;
using Mono.Data.Sqlite;
using DAL;

/// <summary>
/// Pages through the rows of TableName under sqlWhere, newest first. The page answers each event
/// with its own BindData, which calls GetData and SetBtnPagingState.
/// </summary>
public partial class Admin_UserControls_Paging : UserControl
{
    public delegate void DelegateFirstPage(object sender, EventArgs e);
    public delegate void DelegateNextPage(object sender, EventArgs e);
    public delegate void DelegatePrePage(object sender, EventArgs e);
    public delegate void DelegateLastPage(object sender, EventArgs e);
    public delegate void DelegateGetPage(object sender, EventArgs e);
    public delegate void DelegatePageSize(object sender, EventArgs e);
    public event DelegateFirstPage FirstClick;
    public event DelegateNextPage EventNextClick;
    public event DelegatePrePage EventPreClick;
    public event DelegateLastPage EventLastClick;
    public event DelegateGetPage EventGetClick;
    public event DelegatePageSize EventPageSizeClick;

    /// <summary>
    /// Not in view state: both are zero on each new request until GetData sets them.
    /// </summary>
    int rowCount;
    int pageCount;

    public string TableName { get; set; }

    public int PageSize
    {
        // Ten rows until a size is chosen from the list.
        get { return (int)(ViewState["PageSize"] ?? 10); }
        set { ViewState["PageSize"] = value; }
    }

    /// <summary>
    /// The where clause as text; empty means every row.
    /// </summary>
    public string sqlWhere
    {
        get { return (string)ViewState["sqlWhere"] ?? ""; }
        set { ViewState["sqlWhere"] = value; }
    }

    public int currentPageNum
    {
        get { return (int)(ViewState["currentPageNum"] ?? 1); }
        set { ViewState["currentPageNum"] = value; }
    }

    public DataTable GetData()
    {
        string where = sqlWhere == "" ? "" : " where " + sqlWhere;
        rowCount = Convert.ToInt32(DBHelper.GetDataSet("select count(*) from " + TableName + where).Tables[0].Rows[0][0]);
        // Ceiling division with at least one page: 25 rows at size 10 give (25+9)/10 = 3, and 0
        // rows still give 1, so the clamp below never yields page 0.
        pageCount = Math.Max(1, (rowCount + PageSize - 1) / PageSize);
        // Pulls an out-of-range page back in and stores it: int.MaxValue from btnLast becomes the
        // last page, and 0 becomes 1.
        currentPageNum = Math.Min(Math.Max(currentPageNum, 1), pageCount);
        // Page 3 at size 10 skips (3-1)*10 = 20 rows.
        return DBHelper.GetDataSet("select * from " + TableName + where + " order by Id desc limit @size offset @skip",
            new SqliteParameter("@size", PageSize), new SqliteParameter("@skip", (currentPageNum - 1) * PageSize)).Tables[0];
    }

    public void SetBtnPagingState()
    {
        btnFirst.Enabled = btnPre.Enabled = currentPageNum > 1;
        btnNext.Enabled = btnLast.Enabled = currentPageNum < pageCount;
        txtPage.Text = currentPageNum.ToString();
        ddlPageSize.SelectedValue = PageSize.ToString();
        lblInfo.Text = "第" + currentPageNum + "/" + pageCount + "页 共" + rowCount + "条";
    }

    protected void btnFirst_Click(object sender, EventArgs e)
    {
        currentPageNum = 1;
        if (FirstClick != null) FirstClick(sender, e);
    }

    protected void btnPre_Click(object sender, EventArgs e)
    {
        currentPageNum--;
        if (EventPreClick != null) EventPreClick(sender, e);
    }

    protected void btnNext_Click(object sender, EventArgs e)
    {
        currentPageNum++;
        if (EventNextClick != null) EventNextClick(sender, e);
    }

    protected void btnLast_Click(object sender, EventArgs e)
    {
        // GetData turns this into the last page once the row count is known.
        currentPageNum = int.MaxValue;
        if (EventLastClick != null) EventLastClick(sender, e);
    }

    protected void btnGo_Click(object sender, EventArgs e)
    {
        int page;
        // Non-numeric text leaves the page unchanged; GetData clamps numbers out of range.
        if (int.TryParse(txtPage.Text, out page)) currentPageNum = page;
        if (EventGetClick != null) EventGetClick(sender, e);
    }

    protected void ddlPageSize_Changed(object sender, EventArgs e)
    {
        PageSize = int.Parse(ddlPageSize.SelectedValue);
        // The old page may not exist at the new size.
        currentPageNum = 1;
        if (EventPageSizeClick != null) EventPageSizeClick(sender, e);
    }
}
