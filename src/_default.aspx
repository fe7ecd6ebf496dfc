<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="_default.aspx.cs" Inherits="aspbasics1._default" %>

<!DOCTYPE html>
<html>
<head runat="server">
    <title>ASP.NET basics</title>
</head>
<body>
    <form id="form1" runat="server">
        <h1>ASP.NET basics</h1>
        <ul>
            <li><a href="pages/HelloWorld.aspx">Hello World</a></li>
            <li><a href="pages/basic1.aspx">Movie tickets</a></li>
            <li><a href="pages/formattingStrings.aspx">Formatting strings</a></li>
            <li><a href="pages/listExample.aspx">List example</a></li>
            <li><a href="pages/listbox3.aspx">List box 3</a></li>
            <li><a href="pages/listboxbasics.aspx">List box basics</a></li>
            <li><a href="pages/validators.aspx">Validators</a></li>
            <li><a href="listboxCV.aspx">List box with validators</a></li>
        </ul>
    </form>
</body>
</html>
