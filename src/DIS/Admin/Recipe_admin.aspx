<%@ Page Language="C#" %>Welcome <%: Session["Auid"] %>
