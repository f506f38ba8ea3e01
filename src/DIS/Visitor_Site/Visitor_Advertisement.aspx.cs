/*
 * Collects an advertiser's source name, address, contact number, email, website and an optional
 * image, fills one AdvertiseBAL object and passes it to DAL.AdvertiseRegister when the image
 * button is clicked.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

public partial class Visitor_Advertisement : System.Web.UI.Page
{
    AdvertiseBAL b1 = new AdvertiseBAL();
    DAL d1 = new DAL();
    protected void Page_Load(object sender, EventArgs e)
    {

    }
    protected void IBsbmt_Click(object sender, ImageClickEventArgs e)
    {

        b1.Asourcenm = txtsource.Text;
        b1.Aadrs = txtadrss.Text;
        b1.Ambl = txtcn.Text;
        b1.Aemail = txteid.Text;
        b1.Awbsite = txtwebsitenm.Text;

        if (FU.HasFile)
        {
            // The stored file is named with a new GUID plus the upload's extension, so two uploads
            // both called logo.png are saved as different files and do not overwrite each other.
            string fileName = Guid.NewGuid() + System.IO.Path.GetExtension(FU.FileName);
            string path = Server.MapPath("~/Images") + "/" + fileName;
            FU.SaveAs(path);
            b1.Afupload = "~/Images/" + fileName;
        }
        else
        {
            // With no upload, the image path falls back to the view state entry "imgurl";
            // Convert.ToString turns a missing entry into text rather than null.
            b1.Afupload = Convert.ToString(this.ViewState["imgurl"]);
        }

        d1.AdvertiseRegister(b1);
    }
}
