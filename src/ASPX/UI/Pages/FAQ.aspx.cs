#region " Using Namespace"

using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using AlravanMVP.General;

#endregion

public partial class UI_Pages_FAQ : BasePage
{
    CommonFunctions ObjComm = new CommonFunctions(new DataAccess("DBServer", "DBCredential"));
    protected void Page_Init(object sender, EventArgs e)
    {
        // Set during Init so the page needs no login.
        RequireLogin = false;
    }
    protected void Page_Load(object sender, EventArgs e)
    {
        // Postbacks rely on view state to keep the bound repeaters.
        if (!IsPostBack)
        {
            ShowFaq();
            FillBanner();
        }
    }

    /// <summary>
    /// Fills the MasterPage banners area with web banners
    /// </summary>
    private void FillBanner()
    {
        // The master must hold a repeater with this ID, else FindControl returns null and binding
        // throws.
        Repeater mRPTBannerTop = (Repeater)Master.FindControl("rpthomeBanner");
        mRPTBannerTop.DataSource = ObjComm.GetWebBanners(FormId, 0);
        mRPTBannerTop.DataBind();
    }
    /// <summary>
    /// function to get faq questions and answer from the database
    /// </summary>
    private void ShowFaq()
    {
        DataTable DtFaq = ObjComm.GetFAQ();
        // With no rows the repeater stays unbound and renders nothing.
        if (DtFaq.Rows.Count > 0)
        {
            //set the data source 
            rptFaq.DataSource = DtFaq;
            rptFaq.DataBind();
        }
    }
}
