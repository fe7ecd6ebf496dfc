<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="listboxbasics.aspx.cs" Inherits="aspbasics1.pages.listboxbasics" %>

<!DOCTYPE html>
<html>
<head runat="server">
    <title>List box basics</title>
</head>
<body>
    <form id="form1" runat="server">
        <asp:Panel ID="Panel1" runat="server" GroupingText="Players">
            <asp:ListBox ID="lstPlayers" runat="server" SelectionMode="Multiple" Rows="6">
                <asp:ListItem Text="Jordan" Value="Jordan-23"></asp:ListItem>
                <asp:ListItem Text="Bird" Value="Bird-33"></asp:ListItem>
                <asp:ListItem Text="Magic" Value="Magic-32"></asp:ListItem>
                <asp:ListItem Text="Kareem" Value="Kareem-40"></asp:ListItem>
            </asp:ListBox>
            <br />
            <asp:Label ID="Label4" runat="server" Text="Display:"></asp:Label>
            <asp:Button ID="btnDisplayAllSelected" runat="server" Text="Display selected" OnClick="btnDisplayAllSelected_Click" />
            <asp:Button ID="btnShowTextAndValue" runat="server" Text="Show text and value" OnClick="btnShowTextAndValue_Click" />
            <br />
            <asp:Label ID="Label1" runat="server" Text="Remove:"></asp:Label>
            <asp:Button ID="btnRemoveAllSelected" runat="server" Text="Remove all selected" OnClick="btnRemoveAllSelected_Click" />
            <asp:Button ID="btnRemoveAllSelected2" runat="server" Text="Remove all selected 2" OnClick="btnRemoveAllSelected2_Click" />
            <asp:Button ID="btnClear" runat="server" Text="Clear" OnClick="btnClear_Click" />
            <asp:Button ID="btnReset" runat="server" Text="Reset" OnClick="btnReset_Click" />
            <br />
            <asp:Button ID="btnAdd" runat="server" Text="Add" OnClick="btnAdd_Click" />
            Name: <asp:TextBox ID="txtText" runat="server"></asp:TextBox>
            Age: <asp:TextBox ID="txtValue" runat="server"></asp:TextBox>
        </asp:Panel>
        <asp:Panel ID="Panel2" runat="server" GroupingText="Remove one">
            <asp:ListBox ID="lstPlayers2" runat="server" SelectionMode="Multiple" Rows="4">
                <asp:ListItem Text="Red" Value="Red"></asp:ListItem>
                <asp:ListItem Text="Green" Value="Green"></asp:ListItem>
                <asp:ListItem Text="Blue" Value="Blue"></asp:ListItem>
            </asp:ListBox>
            <asp:Button ID="Button1" runat="server" Text="Remove one" OnClick="btnRemoveOne_Click" />
        </asp:Panel>
        <asp:TextBox ID="txtMsg" runat="server" TextMode="MultiLine" Rows="8" Columns="70"></asp:TextBox>
    </form>
</body>
</html>
