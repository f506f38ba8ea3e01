/*
 * Signs a user in from one form: the username, the password and the role chosen in DDSType are
 * copied into patient, doctor and admin objects. All three DAL login checks then run. The first
 * one that returns true, in the order patient, doctor, admin, stores the username in session and
 * redirects to that role's area.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;

public partial class Visitor_Login : System.Web.UI.Page
{
    PatientBAL b1 = new PatientBAL();
    DoctorBAL b2 = new DoctorBAL();
    admin b3 = new admin();
    DAL d1 = new DAL();
    protected void Page_Load(object sender, EventArgs e)
    {

    }
    protected void IBsubmit_Click(object sender, ImageClickEventArgs e)
    {
        b1.username = Tuname.Text;
        b1.password = Tpassword.Text;
        b1.role = DDSType.SelectedValue;
        b2.username = Tuname.Text;
        b2.password = Tpassword.Text;
        b2.role = DDSType.SelectedValue;
        b3.uid = Tuname.Text;
        b3.pwd=Tpassword.Text;
        b3.role = DDSType.SelectedValue;
       // All three checks run on every click, whatever role was selected, before any result is
       // tested.
       bool isPatient = d1.PatientLogin(b1);
        bool isDoctor = d1.DoctorLogin(b2);
       bool isAdmin= d1.adminlogin(b3);
        if (isPatient == true)
        {
            Session["username"] = Tuname.Text;
            // Response.Redirect with one argument ends the response, so once a patient matches,
            // the doctor and admin branches are not reached.
            Response.Redirect("~/Patient/Patient After Login.aspx");
        }
        else
        {
            Label2.Visible=true;
            Label2.Text = "Your Username or Password is INCORRECT";

        }
                           
        if (isDoctor == true)
        {
            Session["Duname"] = Tuname.Text;
            Response.Redirect("~/Doctor/D_After Login.aspx");
        }
        else
        {
            Label2.Visible = true;
            Label2.Text = "Your Username or Password is INCORRECT";

        }

         if (isAdmin == true)
         {
             Session["Auid"] = Tuname.Text;
             Response.Redirect("~/Admin/Recipe_admin.aspx");
             
         }
         else
         {
             // Each failed check sets the same message, so the label stays visible only when none
             // of the redirects happened.
             Label2.Visible = true;
             Label2.Text = "Your Username or Password is INCORRECT";

         }         
        
      
    }
}
