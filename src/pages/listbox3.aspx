<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="listbox3.aspx.cs" Inherits="aspbasics1.pages.listbox3" %>

<!DOCTYPE html>
<html>
<head runat="server">
    <title>List box 3</title>
</head>
<body>
    <form id="form1" runat="server">
        <asp:Label ID="Label2" runat="server" Text="Select one or more names:"></asp:Label>
        <br />
        <asp:ListBox ID="lstNames2" runat="server" SelectionMode="Multiple" Rows="5">
            <asp:ListItem Text="Alice" Value="A1"></asp:ListItem>
            <asp:ListItem Text="Bob" Value="B2"></asp:ListItem>
            <asp:ListItem Text="Carol" Value="C3"></asp:ListItem>
            <asp:ListItem Text="Dave" Value="D4"></asp:ListItem>
        </asp:ListBox>
        <asp:Button ID="btnSelName2" runat="server" Text="Select" OnClick="btnSelName2_Click" />
        <asp:Button ID="btnReset2" runat="server" Text="Reset" OnClick="btnReset2_Click" />
        <br />
        <asp:TextBox ID="txtSelections2" runat="server" TextMode="MultiLine" Rows="6" Columns="40"></asp:TextBox>
        <asp:CustomValidator ID="cvNumNames" runat="server" ControlToValidate="lstNames2" ErrorMessage="Wrong number of names selected"></asp:CustomValidator>
    </form>
</body>
</html>
