<%@ Page Inherits="Reports_CreditForSaleBenefit" %>
<%@ Register TagPrefix="ft" Namespace="" Assembly="AppUI" %>
<form id="frmCreditForSaleBenefit" runat="server">
<ft:UserControls_PopupHeader ID="PopupHeader1" runat="server" />
<ft:FTReportGridUC ID="FTReportGridUC1" runat="server" />
</form>
