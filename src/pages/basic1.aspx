<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="basic1.aspx.cs" Inherits="aspbasics1.pages.basic1" %>

<!DOCTYPE html>
<html>
<head runat="server">
    <title>Movie tickets</title>
</head>
<body>
    <form id="form1" runat="server">
        Name: <asp:TextBox ID="txtName" runat="server"></asp:TextBox>
        <br />
        Movie:
        <asp:DropDownList ID="ddlMovies" runat="server">
            <asp:ListItem Text="Casablanca" Value="1942-11-26"></asp:ListItem>
            <asp:ListItem Text="Star Wars" Value="1977-05-25"></asp:ListItem>
            <asp:ListItem Text="The Matrix" Value="1999-03-31"></asp:ListItem>
        </asp:DropDownList>
        <br />
        Date: <asp:Calendar ID="cal" runat="server"></asp:Calendar>
        Number of tickets: <asp:TextBox ID="txtNumTixs" runat="server"></asp:TextBox>
        <br />
        Snacks:
        <asp:CheckBoxList ID="cblSnacks" runat="server">
            <asp:ListItem Text="Popcorn" Value="4.50"></asp:ListItem>
            <asp:ListItem Text="Soda" Value="3.25"></asp:ListItem>
            <asp:ListItem Text="Candy" Value="2.75"></asp:ListItem>
        </asp:CheckBoxList>
        Seat:
        <asp:RadioButtonList ID="rblSeats" runat="server">
            <asp:ListItem Text="Standard" Value="Standard" Selected="True"></asp:ListItem>
            <asp:ListItem Text="Recliner" Value="Recliner"></asp:ListItem>
            <asp:ListItem Text="Balcony" Value="Balcony"></asp:ListItem>
        </asp:RadioButtonList>
        <asp:Button ID="btnPurchase" runat="server" Text="Purchase" OnClick="btnPurchase_Click" />
        <br />
        <asp:TextBox ID="txtMsg" runat="server" TextMode="MultiLine" Rows="8" Columns="70"></asp:TextBox>
    </form>
</body>
</html>
