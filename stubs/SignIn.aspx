<%-- Stand-in for the site's sign-in: puts the request's userid into Session["userid"]. --%>
<%@ Page Language="C#" %>
<% Session["userid"] = Request["userid"]; Response.Redirect("~/Default.aspx"); %>
