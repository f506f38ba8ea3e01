<%@ Page Language="C#" %>Welcome <%: Session["username"] %>
