<%-- Stands in for the DotNetNuke page. --%>
<%@ Page Language="C#" %>
<%@ Register TagPrefix="dnn" TagName="Dashboard" Src="~/DesktopModules/LanraVexRotator/Admin_Dashboard.ascx" %>
<html>
<head runat="server"></head>
<body>
<form runat="server">
<dnn:Dashboard ID="Dashboard" runat="server" />
</form>
</body>
</html>
