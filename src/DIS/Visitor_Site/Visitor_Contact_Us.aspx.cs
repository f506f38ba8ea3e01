/*
 * Copies the visitor's name, email, contact number and message into a ContactusBAL object and
 * passes it to DAL.Contactus on the image button click, showing nothing afterwards.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;

public partial class Visitor_Contact_Us : System.Web.UI.Page
{
    ContactusBAL b1 = new ContactusBAL();
    DAL d1 = new DAL();
    protected void Page_Load(object sender, EventArgs e)
    {

    }
    protected void ImageButton1_Click(object sender, ImageClickEventArgs e)
    {
        b1.Cname = TxtBxNm.Text;
        b1.Cemail = TxtEml.Text;
        b1.Cmbl = TxtBxCn.Text;
        b1.Cmsg = TxtMsg.Text;
        d1.Contactus(b1);
    }
}
