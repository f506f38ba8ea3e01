<%@ Page Language="C#" CodeFile="Visitor_Patient_Register.aspx.cs" Inherits="Visitor_Patient_Register" %>
<form runat="server">
First name <asp:TextBox ID="Txtfirstname" runat="server"/><br/>
Last name <asp:TextBox ID="Txtlastname" runat="server"/><br/>
State <asp:DropDownList ID="DDstate" runat="server"><asp:ListItem>Gujarat</asp:ListItem><asp:ListItem>Maharashtra</asp:ListItem></asp:DropDownList><br/>
Address <asp:TextBox ID="Txtaddress" runat="server"/><br/>
Mobile <asp:TextBox ID="Txtmobile" runat="server"/><br/>
Qualification <asp:TextBox ID="Txtqualfication" runat="server"/><br/>
Gender <asp:RadioButtonList ID="Radiogender" runat="server"><asp:ListItem>Male</asp:ListItem><asp:ListItem>Female</asp:ListItem></asp:RadioButtonList>
Date of birth <asp:TextBox ID="TxtDOB" runat="server"/><br/>
E-mail <asp:TextBox ID="Txtemail" runat="server"/><br/>
User name <asp:TextBox ID="Txtusername" runat="server"/><br/>
Password <asp:TextBox ID="Txtpassword" TextMode="Password" runat="server"/><br/>
Retype password <asp:TextBox ID="Txtrepassword" TextMode="Password" runat="server"/><br/>
<asp:Label ID="pat1" Text="Patient" Visible="false" runat="server"/>
<asp:ImageButton ID="IBsbmt" AlternateText="Submit" OnClick="IBsbmt_Click" runat="server"/>
<asp:ImageButton ID="IBreset" AlternateText="Reset" OnClick="IBreset_Click" runat="server"/>
</form>
