<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="listboxCV.aspx.cs" Inherits="AspBasics1.listboxCV1" %>

<!DOCTYPE html>
<html>
<head runat="server">
    <title>List box with validators</title>
</head>
<body>
    <form id="form1" runat="server">
        <asp:ListBox ID="lstNames2" runat="server" SelectionMode="Multiple" Rows="5">
            <asp:ListItem Text="Alice" Value="A1"></asp:ListItem>
            <asp:ListItem Text="Bob" Value="B2"></asp:ListItem>
            <asp:ListItem Text="Carol" Value="C3"></asp:ListItem>
            <asp:ListItem Text="Dave" Value="D4"></asp:ListItem>
        </asp:ListBox>
        <asp:Button ID="btnSelect" runat="server" Text="Select" OnClick="btnSelect_Click" />
        <asp:Button ID="btnReset" runat="server" Text="Reset" OnClick="btnReset_Click" />
        <br />
        <asp:Label ID="Label1" runat="server" Text="Reset causes validation:"></asp:Label>
        <asp:RadioButtonList ID="rblCausesValidation" runat="server" AutoPostBack="True" RepeatDirection="Horizontal" OnSelectedIndexChanged="rblCausesValidation_SelectedIndexChanged">
            <asp:ListItem Text="True" Value="True" Selected="True"></asp:ListItem>
            <asp:ListItem Text="False" Value="False"></asp:ListItem>
        </asp:RadioButtonList>
        <asp:TextBox ID="txtSelections" runat="server" TextMode="MultiLine" Rows="6" Columns="40"></asp:TextBox>
        <asp:CustomValidator ID="cvNumNames" runat="server" ControlToValidate="lstNames2" ErrorMessage="Wrong number of names selected"></asp:CustomValidator>
        <asp:RequiredFieldValidator ID="RequiredFieldValidator1" runat="server" ControlToValidate="lstNames2" ErrorMessage="Select a name"></asp:RequiredFieldValidator>
    </form>
</body>
</html>
