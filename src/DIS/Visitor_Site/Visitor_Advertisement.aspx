<%@ Page Language="C#" CodeFile="Visitor_Advertisement.aspx.cs" Inherits="Visitor_Advertisement" %>
<form runat="server">
Advertiser <asp:TextBox ID="txtsource" runat="server"/><br/>
Address <asp:TextBox ID="txtadrss" runat="server"/><br/>
Mobile <asp:TextBox ID="txtcn" runat="server"/><br/>
E-mail <asp:TextBox ID="txteid" runat="server"/><br/>
Website <asp:TextBox ID="txtwebsitenm" runat="server"/><br/>
Logo <asp:FileUpload ID="FU" runat="server"/><br/>
<asp:ImageButton ID="IBsbmt" AlternateText="Submit" OnClick="IBsbmt_Click" runat="server"/>
</form>
