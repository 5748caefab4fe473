<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="index.aspx.cs" Inherits="WebApplication1.index" %>
<!DOCTYPE html>
<html>
<head><title>index</title></head>
<body>
    <form id="form1" runat="server">
    </form>
</body>
</html>
