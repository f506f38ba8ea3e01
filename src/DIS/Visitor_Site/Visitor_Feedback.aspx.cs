/*
 * Saves visitor feedback: on the image button click, the name, email, rating chosen in the radio
 * list and message are copied into a FeedbackBAL object and sent to DAL.Feedback.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;

public partial class Visitor_Feedback : System.Web.UI.Page
{
    FeedbackBAL b1 = new FeedbackBAL();
    DAL d1 = new DAL();
    protected void Page_Load(object sender, EventArgs e)
    {

    }
    protected void ImageButton1_Click(object sender, ImageClickEventArgs e)
    {
        b1.fdbname = Txtnm.Text;
        b1.fdbemail = Txteml.Text;
        b1.fdbrateus = RdbtnRateus.SelectedValue;
        b1.fdbmsg = Txtmsg.Text;
        d1.Feedback(b1);


    }
}
