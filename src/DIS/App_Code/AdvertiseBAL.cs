/// <summary>
/// Holds one advertiser's entry, written field by field by AdvertiseRegister.
/// </summary>
public class AdvertiseBAL
{
    public string Asourcenm;
    public string Aadrs;
    public string Ambl;
    public string Aemail;
    public string Awbsite;
    public string Afupload;
}
