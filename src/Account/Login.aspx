<%@ Page Language="C#" CodeFile="Login.aspx.cs" Inherits="Account_Login" %>
<!DOCTYPE html>
<html>
<head runat="server"></head>
<body>
    <form runat="server">
        <asp:HiddenField ID="hidUrl" runat="server"/>
        <p>用户名 <asp:TextBox ID="txtDisName" runat="server"/></p>
        <p>邮箱 <asp:TextBox ID="txtEmail" runat="server"/></p>
        <p>密码 <asp:TextBox ID="txtPwd" runat="server" TextMode="Password"/></p>
        <p>确认密码 <asp:TextBox ID="txtConfirmPwd" runat="server" TextMode="Password"/></p>
        <p>验证码 <asp:TextBox ID="txtValidCode" runat="server"/> <img src="../ValidCode.ashx" alt="验证码"/></p>
        <asp:Button ID="btnRegist" runat="server" Text="注册" OnClick="btnRegist_Click"/>
        <asp:Label ID="lblRegMsg" runat="server" Visible="false"/>
    </form>
</body>
</html>
