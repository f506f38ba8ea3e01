/// <summary>
/// Carries a doctor's data. DoctorRegister binds all fourteen fields in declared order, and
/// DoctorLogin uses only username, password and role.
/// </summary>
public class DoctorBAL
{
    public string fname;
    public string lname;
    public string state;
    public string address;
    public string speciality;
    public string mobile;
    public string qualification;
    public string gender;
    public string exprnce;
    public string DOB;
    public string email;
    public string username;
    public string password;
    public string role;
}
