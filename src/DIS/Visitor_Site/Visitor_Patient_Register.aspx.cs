/*
 * Registers a patient: submit copies the name, state, address, mobile, qualification, gender, date
 * of birth, email and login fields into a PatientBAL object for DAL.PatientRegister, and reset
 * empties the inputs.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;

public partial class Visitor_Patient_Register : System.Web.UI.Page
{
     PatientBAL b1 = new PatientBAL();
    DAL d1 = new DAL();
    protected void Page_Load(object sender, EventArgs e)
    {
        
    }
    protected void IBsbmt_Click(object sender, ImageClickEventArgs e)
    {
        b1.fname = Txtfirstname.Text;
        b1.lname = Txtlastname.Text;
        b1.state= DDstate.SelectedValue;
        b1.address = Txtaddress.Text;
        b1.mobile = Txtmobile.Text;
        b1.qualification = Txtqualfication.Text;
        b1.gender = Radiogender.SelectedValue;
        b1.DOB = TxtDOB.Text;
        b1.email = Txtemail.Text;
        b1.username = Txtusername.Text;
        b1.password = Txtpassword.Text;
        // The role saved with the account comes from the pat1 control's text rather than from a
        // typed field.
        b1.role = pat1.Text;
        d1.PatientRegister(b1);
        
        
        
    }
    protected void IBreset_Click(object sender, ImageClickEventArgs e)
    {
        Txtfirstname.Text = "";
        Txtlastname.Text = "";
        // A SelectedIndex of -1 leaves the state drop-down with no item selected.
        DDstate.SelectedIndex = -1;
        Txtaddress.Text = "";
        Txtmobile.Text = "";
        Txtqualfication.Text = "";
        TxtDOB.Text = "";
        Txtemail.Text = "";
        Txtusername.Text = "";
        Txtpassword.Text = "";
        Txtrepassword.Text = "";
    }
}
