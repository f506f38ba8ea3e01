<%@ Page Language="C#" CodeFile="Visitor_Feedback.aspx.cs" Inherits="Visitor_Feedback" %>
<form runat="server">
Name <asp:TextBox ID="Txtnm" runat="server"/><br/>
E-mail <asp:TextBox ID="Txteml" runat="server"/><br/>
Rate us <asp:RadioButtonList ID="RdbtnRateus" runat="server"><asp:ListItem>Excellent</asp:ListItem><asp:ListItem>Good</asp:ListItem><asp:ListItem>Poor</asp:ListItem></asp:RadioButtonList>
Message <asp:TextBox ID="Txtmsg" TextMode="MultiLine" runat="server"/><br/>
<asp:ImageButton ID="ImageButton1" AlternateText="Send" OnClick="ImageButton1_Click" runat="server"/>
</form>
