<%@ Page Language="C#" %>
<!DOCTYPE html>
<html>
<body>
    <%: (Session["User_Session_key"] as WACommon.Web.SysUser)?.DisplayName %>
</body>
</html>
