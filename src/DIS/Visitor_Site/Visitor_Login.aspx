<%@ Page Language="C#" CodeFile="Visitor_Login.aspx.cs" Inherits="Visitor_Login" %>
<form runat="server">
User name <asp:TextBox ID="Tuname" runat="server"/><br/>
Password <asp:TextBox ID="Tpassword" TextMode="Password" runat="server"/><br/>
Type <asp:DropDownList ID="DDSType" runat="server"><asp:ListItem>Patient</asp:ListItem><asp:ListItem>Doctor</asp:ListItem><asp:ListItem>Admin</asp:ListItem></asp:DropDownList><br/>
<asp:ImageButton ID="IBsubmit" AlternateText="Login" OnClick="IBsubmit_Click" runat="server"/>
<asp:Label ID="Label2" Visible="false" runat="server"/>
</form>
