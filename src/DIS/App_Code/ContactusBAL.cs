/// <summary>
/// Carries one contact message, which DAL.Contactus inserts in declared field order.
/// </summary>
public class ContactusBAL
{
    public string Cname;
    public string Cemail;
    public string Cmbl;
    public string Cmsg;
}
