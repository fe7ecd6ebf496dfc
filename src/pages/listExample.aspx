<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="listExample.aspx.cs" Inherits="aspbasics1.pages.listExample" %>

<!DOCTYPE html>
<html>
<head runat="server">
    <title>List example</title>
</head>
<body>
    <form id="form1" runat="server">
        <asp:TextBox ID="txtMsg" runat="server" TextMode="MultiLine" Rows="35" Columns="60"></asp:TextBox>
    </form>
</body>
</html>
