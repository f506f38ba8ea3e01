/// <summary>
/// Carries one feedback entry, inserted by DAL.Feedback as four values in field order.
/// </summary>
public class FeedbackBAL
{
    public string fdbname;
    public string fdbemail;
    public string fdbrateus;
    public string fdbmsg;
}
