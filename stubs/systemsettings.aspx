<%-- Stand-in for the password reset portal's system settings screen, which is not in this project:
     it puts the query string's ImageName and CSSFile into the session and opens the preview, passing Mobile on. --%>
<%@ Page Language="C#" %>
<script runat="server">
    protected void Page_Load(object sender, EventArgs e) {
        Session["ImageName"] = Request.QueryString["ImageName"];
        Session["CSSFile"] = Request.QueryString["CSSFile"];
        Response.Redirect("~/admin/passwordresetportal/systemsettings/previewscreen.aspx?Mobile=" + Server.UrlEncode(Request.QueryString["Mobile"]));
    }
</script>
