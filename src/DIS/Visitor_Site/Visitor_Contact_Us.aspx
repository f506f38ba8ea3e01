<%@ Page Language="C#" CodeFile="Visitor_Contact_Us.aspx.cs" Inherits="Visitor_Contact_Us" %>
<form runat="server">
Name <asp:TextBox ID="TxtBxNm" runat="server"/><br/>
E-mail <asp:TextBox ID="TxtEml" runat="server"/><br/>
Mobile <asp:TextBox ID="TxtBxCn" runat="server"/><br/>
Message <asp:TextBox ID="TxtMsg" TextMode="MultiLine" runat="server"/><br/>
<asp:ImageButton ID="ImageButton1" AlternateText="Send" OnClick="ImageButton1_Click" runat="server"/>
</form>
