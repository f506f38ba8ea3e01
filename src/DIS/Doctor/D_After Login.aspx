<%@ Page Language="C#" %>Welcome <%: Session["Duname"] %>
