<%@ Page Language="C#" CodeFile="Visitor_Home.aspx.cs" Inherits="Visitor_Home" %>
<h1>DIS: Doctor Information</h1>
<a href="Visitor_Patient_Register.aspx">Patient registration</a>
<a href="Visitor_Doctor_Register.aspx">Doctor registration</a>
<a href="Visitor_Login.aspx">Login</a>
<a href="Visitor_Contact_Us.aspx">Contact us</a>
<a href="Visitor_Feedback.aspx">Feedback</a>
<a href="Visitor_Advertisement.aspx">Advertise</a>
