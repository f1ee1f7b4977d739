<%@ Control Language="C#" AutoEventWireup="true" Inherits="EvriRen.Modules.LanraVexRotator.Administration.Dashboard" %>
<asp:Literal ID="infoMessage" runat="server" />
<asp:Panel ID="pnlAdmin" runat="server">
    <asp:Label ID="lblDashboardTitle" runat="server" />
    <asp:HyperLink ID="lbPowerOff" runat="server" Text="Exit" />
    <asp:HyperLink ID="lbManageContent" runat="server" Text="Manage content" />
    <asp:HyperLink ID="lbRotatorSettings" runat="server" Text="Rotator settings" />
    <asp:HyperLink ID="lbCropTool" runat="server" Text="Crop tool" />
    <asp:HyperLink ID="lbGeneralSettings" runat="server" Text="General settings" />
    <asp:HyperLink ID="hlDataImportExport" runat="server" Text="Export/Import" />
</asp:Panel>
