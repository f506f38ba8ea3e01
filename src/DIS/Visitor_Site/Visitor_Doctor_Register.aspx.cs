/*
 * Handles doctor self-registration: submit copies every form field, including the state and
 * specialty drop-downs and the gender radio list, into a DoctorBAL object for DAL.DoctorRegister,
 * and reset clears the inputs. A page object is created for each request, so b1 holds only the
 * current click's values.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;

public partial class Visitor_Doctor_Register : System.Web.UI.Page
{
    DoctorBAL b1 = new DoctorBAL();
    DAL d1 = new DAL();
    protected void Page_Load(object sender, EventArgs e)
    {
        
    }
    protected void IBsbmt_Click(object sender, ImageClickEventArgs e)
    {
        b1.fname = Txtfirstname.Text;
        b1.lname = Txtlastname.Text;
        b1.state = DDS.SelectedValue;
        b1.address = Txtaddress.Text;
        b1.speciality= DDC.SelectedValue;
        b1.mobile = Txtcn.Text;
        b1.qualification = Txtqualification.Text;
        b1.gender = Radiogender.SelectedValue;
        b1.exprnce = Txtexperience.Text;
        b1.DOB = Txtdob.Text;
        b1.email = Txtemail.Text;
        b1.username = Txtusername.Text;
        b1.password = Txtpassword.Text;
        // The role saved with the account is read from the doc1 control's text rather than from a
        // typed field.
        b1.role = doc1.Text;
        d1.DoctorRegister(b1);
        // The email is kept in session under "d-email" once the DAL call has returned.
        Session["d-email"] = Txtemail.Text;
    }
    protected void IBreset_Click(object sender, ImageClickEventArgs e)
    {
        Txtfirstname.Text = "";
        Txtlastname.Text = "";
        // A SelectedIndex of -1 leaves the list control with no item selected.
        DDS.SelectedIndex = -1;
        Txtaddress.Text = "";
        DDC.SelectedIndex = -1;
        Txtcn.Text = "";
        Txtqualification.Text = "";
        Radiogender.SelectedIndex = -1;
        Txtexperience.Text = "";
        Txtdob.Text = "";        
        Txtemail.Text = "";
        Txtusername.Text = "";
        Txtpassword.Text = "";
    }
}
