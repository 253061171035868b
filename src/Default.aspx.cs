/*
 * Gives the home page its lists and single records by passing calls through to the DAL services:
 * news by type, doctors, the top rows of important cases, science items and science fields, plus
 * doctor and drug lookups by name. Each list method returns the first table of the service's
 * result.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using DAL;
public partial class _Default : System.Web.UI.Page
{
   
    protected void Page_Load(object sender, EventArgs e)
    {
    }

    public DataTable GetNew(string type,int topNum)
    {
        DataTable dt= H_newService.ProcSelH_news(type, topNum);
        if (dt.Rows.Count != 0 && dt!=null)
        {
            return dt;
        }
        // A query that returns no rows comes back as null rather than as an empty table.
        return null;
    }

    public DataTable GetDoctor()
    {
        return DoctorService.GetAllDoctorsDS().Tables[0];
    }

    public DataTable GetImportantCase(int topNum)
    {
        return ImportantCaseService.GetAllImportantCasesDS(topNum).Tables[0];
    }

    public DataTable GetScience(int topNum)
    {
        return ScienceService.GetAllSciencesDS(topNum).Tables[0];
    }

    public DataTable GetScienceField(int topNum)
    {
        return ScienceFieldService.GetAllScienceFieldsDS(topNum).Tables[0];
    }

    public Models.Doctor GetDoctorByName(string doctorName)
    {
        return DoctorService.GetDoctorByName(doctorName);
    }
    public Models.Drug GetDrugByName(string drugName)
    {
        return DrugService.GetDrugByName(drugName);
    }
}
