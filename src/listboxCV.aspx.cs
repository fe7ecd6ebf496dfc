/*
 * Server-side handlers for a list box page: one button copies the selected entries into a text
 * box, another clears the selection and the text, and a radio list switches whether the reset
 * button triggers validation.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace AspBasics1
{
    public partial class listboxCV1 : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }

        protected void btnSelect_Click(object sender, EventArgs e)
        {
            foreach (ListItem liTemp in lstNames2.Items)
            {
                if (liTemp.Selected == true)
                {
                    // Each selected item adds a line of its text and value, and deselecting it
                    // keeps a later click from copying it again unless it is picked anew.
                    txtSelections.Text += liTemp.Text + ", " + liTemp.Value + "\r\n";
                    liTemp.Selected = false;
                }
            }

        }

        protected void btnReset_Click(object sender, EventArgs e)
        {
            lstNames2.SelectedIndex = -1;
            txtSelections.Text = "";
        }

        protected void rblCausesValidation_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (rblCausesValidation.SelectedValue.Equals("True"))
            {
                btnReset.CausesValidation = true;
                RequiredFieldValidator1.Visible = true;
            }
            else
            {
                btnReset.CausesValidation = false;
                RequiredFieldValidator1.Visible = false;
            }
        }
    }
}
