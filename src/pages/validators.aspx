<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="validators.aspx.cs" Inherits="aspbasics1.pages.validators" %>

<!DOCTYPE html>
<html>
<head runat="server">
    <title>Validators</title>
</head>
<body>
    <form id="form1" runat="server">
        Number (1 to 100):
        <asp:TextBox ID="TextBox1" runat="server"></asp:TextBox>
        <asp:RangeValidator ID="RangeValidator1" runat="server" ControlToValidate="TextBox1" Type="Integer" MinimumValue="1" MaximumValue="100" ErrorMessage="The number must be from 1 to 100" Text="*"></asp:RangeValidator>
        <asp:RequiredFieldValidator ID="RequiredFieldValidator1" runat="server" ControlToValidate="TextBox1" ErrorMessage="A number is required" Text="*"></asp:RequiredFieldValidator>
        <br />
        The same number again:
        <asp:TextBox ID="TextBox2" runat="server"></asp:TextBox>
        <asp:CompareValidator ID="CompareValidator1" runat="server" ControlToValidate="TextBox2" ControlToCompare="TextBox1" Type="Integer" ErrorMessage="The two numbers must match" Text="*"></asp:CompareValidator>
        <asp:RequiredFieldValidator ID="RequiredFieldValidator2" runat="server" ControlToValidate="TextBox2" ErrorMessage="The number must be entered again" Text="*"></asp:RequiredFieldValidator>
        <br />
        Comment:
        <asp:TextBox ID="TextBox3" runat="server"></asp:TextBox>
        <asp:CustomValidator ID="CustomValidator1" runat="server" ControlToValidate="TextBox3" OnServerValidate="CustomValidator1_ServerValidate" ErrorMessage="The comment is not accepted" Text="*"></asp:CustomValidator>
        <br />
        Zip code:
        <asp:TextBox ID="TextBox4" runat="server"></asp:TextBox>
        <asp:RegularExpressionValidator ID="RegularExpressionValidator1" runat="server" ControlToValidate="TextBox4" ValidationExpression="\d{5}" ErrorMessage="The zip code must be five digits" Text="*"></asp:RegularExpressionValidator>
        <br />
        <asp:Button ID="btnEnter" runat="server" Text="Enter" OnClick="btnEnter_Click" />
        <asp:Button ID="btnTryAgain" runat="server" Text="Try again" Visible="False" CausesValidation="False" OnClick="btnTryAgain_Click" />
        <br />
        <asp:Label ID="lblMsg" runat="server" Text="Your entries were accepted." Visible="False"></asp:Label>
        <asp:ValidationSummary ID="ValidationSummary1" runat="server" />
    </form>
</body>
</html>
