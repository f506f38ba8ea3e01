/// <summary>
/// Credentials that adminlogin matches against the admin table's uid, pwd and role.
/// </summary>
public class admin
{
    public string uid;
    public string pwd;
    public string role;
}
