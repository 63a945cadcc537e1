<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="DevExReportViewer.aspx.cs" Inherits="SM.Reporting.WebForms.DevExReportViewer" %>
<%@ Register Assembly="DevExpress.XtraReports" Namespace="DevExpress.XtraReports.Web" TagPrefix="dx" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <title>Report</title>
</head>
<body>
    <form id="form1" runat="server">
        <asp:ScriptManager ID="ScriptManager1" runat="server" />
        <asp:UpdatePanel ID="UpdatePanel1" runat="server">
            <ContentTemplate>
                <dx:ASPxDocumentViewer ID="ASPxDocumentViewer1" runat="server"
                    OnCacheReportDocument="ASPxDocumentViewer1_CacheReportDocument"
                    OnRestoreReportDocumentFromCache="ASPxDocumentViewer1_RestoreReportDocumentFromCache" />
            </ContentTemplate>
        </asp:UpdatePanel>
    </form>
</body>
</html>
