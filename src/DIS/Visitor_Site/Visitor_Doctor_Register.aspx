<%@ Page Language="C#" CodeFile="Visitor_Doctor_Register.aspx.cs" Inherits="Visitor_Doctor_Register" %>
<form runat="server">
First name <asp:TextBox ID="Txtfirstname" runat="server"/><br/>
Last name <asp:TextBox ID="Txtlastname" runat="server"/><br/>
State <asp:DropDownList ID="DDS" runat="server"><asp:ListItem>Gujarat</asp:ListItem><asp:ListItem>Maharashtra</asp:ListItem></asp:DropDownList><br/>
Address <asp:TextBox ID="Txtaddress" runat="server"/><br/>
Speciality <asp:DropDownList ID="DDC" runat="server"><asp:ListItem>Cardiologist</asp:ListItem><asp:ListItem>Dentist</asp:ListItem></asp:DropDownList><br/>
Mobile <asp:TextBox ID="Txtcn" runat="server"/><br/>
Qualification <asp:TextBox ID="Txtqualification" runat="server"/><br/>
Gender <asp:RadioButtonList ID="Radiogender" runat="server"><asp:ListItem>Male</asp:ListItem><asp:ListItem>Female</asp:ListItem></asp:RadioButtonList>
Experience <asp:TextBox ID="Txtexperience" runat="server"/><br/>
Date of birth <asp:TextBox ID="Txtdob" runat="server"/><br/>
E-mail <asp:TextBox ID="Txtemail" runat="server"/><br/>
User name <asp:TextBox ID="Txtusername" runat="server"/><br/>
Password <asp:TextBox ID="Txtpassword" TextMode="Password" runat="server"/><br/>
<asp:Label ID="doc1" Text="Doctor" Visible="false" runat="server"/>
<asp:ImageButton ID="IBsbmt" AlternateText="Submit" OnClick="IBsbmt_Click" runat="server"/>
<asp:ImageButton ID="IBreset" AlternateText="Reset" OnClick="IBreset_Click" runat="server"/>
</form>
