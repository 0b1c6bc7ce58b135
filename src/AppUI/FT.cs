/*
 * Offers a grid that binds a data source and hands each bound row to subscribers, a label that can
 * hide itself, a session lookup giving a fixed user, a report query, and an error writer. The
 * user's connection string and ids feed the report query, whose DataTable can be bound to the
 * grid.
 */
using System;
using System.Data;
using System.Web.UI.WebControls;

public class UserControls_PopupHeader : Label
{
    public void HideTopHeader() { Visible = false; }
}
public class FTReportGridUC : GridView
{
    public event EventHandler<GridViewRowEventArgs> gvRowEvent;
    public void BindReportGrid(object dataSource)
    {
        DataSource = dataSource;
        DataBind();
    }
    /// <summary>
    /// Base OnRowDataBound is not called, so the grid's own RowDataBound event is not raised; only
    /// gvRowEvent handlers see rows.
    /// </summary>
    protected override void OnRowDataBound(GridViewRowEventArgs e) { if (gvRowEvent != null) gvRowEvent(this, e); }
}
namespace FT
{
    public class BasePage : System.Web.UI.Page { }
    public class UserInfo { public string OMConString; }
    public class User { public int UserId, GroupId; public UserInfo UserInfo; }
    // Stands in for FT's sign-in service.
    public class SessionManager
    {
        /// <summary>
        /// Each read builds a new User, so changes made to one are not kept.
        /// </summary>
        public static User GetLoggedinUser { get { return new User { UserId = 1, GroupId = 1, UserInfo = new UserInfo { OMConString = "Data Source=|DataDirectory|OM.db" } }; } }
    }
}
namespace FT.TradingBL
{
    public class Reports
    {
        public static DataTable GetCreditForSaleBenefitReport(string conString, int userId, int groupId)
        {
            DataTable dt = new DataTable();
            new Mono.Data.Sqlite.SqliteDataAdapter("SELECT * FROM CreditForSaleBenefit WHERE UserId = " + userId + " AND GroupId = " + groupId, conString).Fill(dt);
            return dt;
        }
    }
}
namespace FT.GenericBL
{
    public class GenericConfigManager { public const bool EXCEPTION_STACKTRACE_STATUS = true; }
    public class ErrorLog
    {
        /// <summary>
        /// With stackTrace true, ToString adds the exception type and stack trace to the message.
        /// </summary>
        public static void WriteLog(string page, string method, bool stackTrace, Exception ex) { Console.Error.WriteLine(page + " " + method + ": " + (stackTrace ? ex.ToString() : ex.Message)); }
    }
}
