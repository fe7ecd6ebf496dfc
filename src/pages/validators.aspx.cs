using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace aspbasics1.pages
{
    public partial class validators : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }

        protected void btnEnter_Click(object sender, EventArgs e)
        {
            // The button causes validation, but a post that skips the browser's checks still
            // reaches this handler, so the message is shown only when the validators pass.
            if (!Page.IsValid)
            {
                return;
            }
            lblMsg.Visible = true;

            btnEnter.Visible = false;
            btnTryAgain.Visible = true;
        }

        protected void btnTryAgain_Click(object sender, EventArgs e)
        {
            lblMsg.Visible = false;
            btnTryAgain.Visible = false;
            btnEnter.Visible = true;

            // Passing true ends the response right away, and the fresh GET redraws the page from
            // its markup, which overrides the visibility just set.
            Response.Redirect("validators.aspx", true);
        }

        /// <summary>
        /// Leaves args.IsValid at its default of true, so this validator always passes on the
        /// server.
        /// </summary>
        protected void CustomValidator1_ServerValidate(object source, ServerValidateEventArgs args)
        {
        }
    }
}
