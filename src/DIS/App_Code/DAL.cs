/*
 * Stores form submissions in a SQLite database and checks logins against it. Each public method
 * goes through Run, which binds the values to positional ? parameters and opens the shared
 * connection for a single command. Inserts name no columns, so the order of the values must match
 * each table's column order.
 */
using System.Configuration;
using Mono.Data.Sqlite;

public class DAL
{
    /// <summary>
    /// One connection per DAL instance, taken from the DIS connection string. Run opens and closes
    /// it around each command, so it stays closed between calls.
    /// </summary>
    SqliteConnection con = new SqliteConnection(ConfigurationManager.ConnectionStrings["DIS"].ConnectionString);

    // Runs sql with its ? placeholders bound to values in order; returns the first column of the first row.
    object Run(string sql, params object[] values)
    {
        using (SqliteCommand cmd = new SqliteCommand(sql, con))
        {
            foreach (object v in values)
                cmd.Parameters.Add(new SqliteParameter { Value = v });
            con.Open();
            // Closing in finally leaves the connection closed even when the query throws, so the
            // next Run can open it again.
            try { return cmd.ExecuteScalar(); }
            finally { con.Close(); }
        }
    }
    public void PatientRegister(PatientBAL b)
    {
        Run("insert into patient values(?,?,?,?,?,?,?,?,?,?,?,?)", b.fname, b.lname, b.state, b.address, b.mobile,
            b.qualification, b.gender, b.DOB, b.email, b.username, b.password, b.role);
    }
    public void DoctorRegister(DoctorBAL b)
    {
        Run("insert into doctor values(?,?,?,?,?,?,?,?,?,?,?,?,?,?)", b.fname, b.lname, b.state, b.address, b.speciality,
            b.mobile, b.qualification, b.gender, b.exprnce, b.DOB, b.email, b.username, b.password, b.role);
    }
    public void Contactus(ContactusBAL b)
    {
        Run("insert into contactus values(?,?,?,?)", b.Cname, b.Cemail, b.Cmbl, b.Cmsg);
    }
    public void Feedback(FeedbackBAL b)
    {
        Run("insert into feedback values(?,?,?,?)", b.fdbname, b.fdbemail, b.fdbrateus, b.fdbmsg);
    }
    public void AdvertiseRegister(AdvertiseBAL b)
    {
        Run("insert into advertise values(?,?,?,?,?,?)", b.Asourcenm, b.Aadrs, b.Ambl, b.Aemail, b.Awbsite, b.Afupload);
    }
    public bool PatientLogin(PatientBAL b)
    {
        // ExecuteScalar returns null when no row matches, so a non-null result means some row has
        // all three values.
        return Run("select 1 from patient where username=? and password=? and role=?", b.username, b.password, b.role) != null;
    }
    public bool DoctorLogin(DoctorBAL b)
    {
        return Run("select 1 from doctor where username=? and password=? and role=?", b.username, b.password, b.role) != null;
    }
    public bool adminlogin(admin b)
    {
        return Run("select 1 from admin where uid=? and pwd=? and role=?", b.uid, b.pwd, b.role) != null;
    }
}
