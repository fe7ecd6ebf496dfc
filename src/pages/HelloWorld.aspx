<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="HelloWorld.aspx.cs" Inherits="aspbasics1.pages.HelloWorld" %>

<!DOCTYPE html>
<html>
<head runat="server">
    <title>Hello World</title>
</head>
<body>
    <form id="form1" runat="server">
        Name: <asp:TextBox ID="txtName" runat="server"></asp:TextBox>
        <asp:Button ID="btnHello" runat="server" Text="Hello" OnClick="btnHello_Click" />
        <br />
        <asp:TextBox ID="txtMessage" runat="server" TextMode="MultiLine" Rows="5" Columns="50"></asp:TextBox>
    </form>
</body>
</html>
