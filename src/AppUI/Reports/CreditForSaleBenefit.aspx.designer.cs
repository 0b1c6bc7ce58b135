public partial class Reports_CreditForSaleBenefit
{
    protected System.Web.UI.HtmlControls.HtmlHead Head1;
    protected UserControls_PopupHeader PopupHeader1;
    protected FTReportGridUC FTReportGridUC1;
    protected System.Web.UI.HtmlControls.HtmlForm frmCreditForSaleBenefit;
}
