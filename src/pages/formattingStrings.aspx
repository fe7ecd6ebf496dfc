<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="formattingStrings.aspx.cs" Inherits="aspbasics1.pages.formattingStrings" %>

<!DOCTYPE html>
<html>
<head runat="server">
    <title>Formatting strings</title>
</head>
<body>
    <form id="form1" runat="server">
        <asp:TextBox ID="txtMsg" runat="server" TextMode="MultiLine" Rows="40" Columns="110"></asp:TextBox>
    </form>
</body>
</html>
