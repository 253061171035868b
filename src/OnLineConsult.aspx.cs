/*
 * Runs the online consultation page: a paged list of consultations bound through Paging1, and a
 * form that saves a new consultation. BindData is the one route from the paging control to
 * DataList1; first load and every paging event use it. Submitting copies the form into a
 * Models.OnLineConsult, stamps the server time, saves it through OnLineConsultService and shows a
 * message. The form is cleared on success or by the reset button.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Models;
using DAL;
public partial class OnLineConsult : System.Web.UI.Page
{
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            BindData();
        }

        #region 注册分页控件按钮事件
        // Attached on every request, including postbacks, because handlers added in code are not
        // kept between requests and control events fire after Load.
        Paging1.FirstClick += new Admin_UserControls_Paging.DelegateFirstPage(Paging1_FirstClick);
        Paging1.EventNextClick += new Admin_UserControls_Paging.DelegateNextPage(Paging1_EventNextClick);
        Paging1.EventPreClick += new Admin_UserControls_Paging.DelegatePrePage(Paging1_EventPreClick);
        Paging1.EventLastClick += new Admin_UserControls_Paging.DelegateLastPage(Paging1_EventLastClick);
        Paging1.EventGetClick += new Admin_UserControls_Paging.DelegateGetPage(Paging1_EventGetClick);
        Paging1.EventPageSizeClick += new Admin_UserControls_Paging.DelegatePageSize(Paging1_EventPageSizeClick);
        #endregion


        btnSubmit.Click += new EventHandler(btnSubmit_Click);
        btnReset.Click += new EventHandler(btnReset_Click);
    }
    /// <summary>
    /// The filter is rewritten on each call, so every page and every paging event uses the same
    /// fixed condition.
    /// </summary>
    public void BindData()
    {
        // The filter is set before GetData, so only used, replied consultations are listed.
        Paging1.sqlWhere = "IsUse= '1' and IsReply='1' and   1=1";
        DataTable tblResult = Paging1.GetData();
        Paging1.SetBtnPagingState();
        this.DataList1.DataSource = tblResult;
        DataList1.DataBind();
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


    void btnReset_Click(object sender, EventArgs e)
    {
        Clear();
    }

    void btnSubmit_Click(object sender, EventArgs e)
    {
        string CName = this.txtname.Value;
        string Sex = this.RadioControl1.GetRadio();
        string Age = this.txtage.Value == "" ? "0" : this.txtage.Value;
        string Phone = this.txtphone.Value;
        string Email = this.txtemail.Value;
        string DiseaseTime = this.txtbeginTime.Value;
        string ContinueTime = this.txtcontinueTime.Value;
        string DiseaseDes = this.txtbq.Value;
        string Cure = this.txtzljg.Value;
        Models.OnLineConsult OnLineC = new Models.OnLineConsult();
        OnLineC.CName = CName;
        OnLineC.Sex = Sex;
        int age;
        // Age is 0 when the box is empty or not an integer, e.g. "35" gives 35 and "abc" gives 0.
        OnLineC.Age = int.TryParse(Age, out age) ? age : 0;
        OnLineC.Phone = Phone;
        OnLineC.Email = Email;
        OnLineC.DiseaseTime = DiseaseTime;
        OnLineC.ContinueTime = ContinueTime;
        OnLineC.Cure = Cure;
        OnLineC.DiseaseDes = DiseaseDes;
        // The consultation time comes from the server clock at submission, not from anything the
        // user entered.
        OnLineC.ConsultTime = DateTime.Now;
        // A positive return counts as success; the success message says the submission was
        // received and a reply will follow soon.
        if (OnLineConsultService.AddOnLineConsult(OnLineC) > 0)
        {
            CommonClass.ShowMeg("提交成功！我们将尽快为您答复！", this);
            this.Clear();
        }
        else
        {
            // The form is not cleared on failure, so the user can resubmit without retyping; the
            // message asks them to submit again.
            CommonClass.ShowMeg("提交失败！请重新提交！", this);
        }
    }

    /// <summary>
    /// 清空所有控件值
    /// </summary>
    public void Clear()
    {
        this.txtname.Value = "";
        // The sex choice is reset through the radio control's own method, while the text inputs
        // are simply set to empty.
        this.RadioControl1.ResetRadio();
        this.txtage.Value = "";
        this.txtphone.Value = "";
        this.txtemail.Value = "";
        this.txtbeginTime.Value = "";
        this.txtcontinueTime.Value = "";
        this.txtbq.Value = "";
        this.txtzljg.Value = "";
    }
}
