/*
 * On first load, hides the popup's top header and fills the report grid with the
 * credit-for-sale-benefit report for the logged-in user's connection string, user id and group id;
 * any exception is logged instead of thrown.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using FT;
using FT.TradingBL;
using FT.GenericBL;

public partial class Reports_CreditForSaleBenefit : FT.BasePage
{
    protected void Page_Load(object sender, System.EventArgs e)
    {
        try
        {
            // Subscribed on every request, postbacks included, because event wiring does not
            // persist between requests.
            FTReportGridUC1.gvRowEvent += new EventHandler<GridViewRowEventArgs>(FTReportGridUC1_gvRowEvent);
            if (!this.Page.IsPostBack)
            {
                PopupHeader1.HideTopHeader();
                User u = SessionManager.GetLoggedinUser;
                FTReportGridUC1.BindReportGrid(Reports.GetCreditForSaleBenefitReport(u.UserInfo.OMConString, u.UserId, u.GroupId));
            }
        }
        catch (Exception ex)
        {
            // The exception is swallowed here, so the page still renders.
            ErrorLog.WriteLog("CreditForSaleBenefit.aspx", "Page_Load", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }
    private void FTReportGridUC1_gvRowEvent(object sender, GridViewRowEventArgs e)
    {

    }
}
