/*
 * Second list box page: one button appends each selected name's text and value to a text box and
 * then deselects it, and another clears the selection and the text.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace aspbasics1.pages
{
    public partial class listbox3 : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }

        protected void btnSelName2_Click(object sender, EventArgs e)
        {
            foreach (ListItem liTemp in lstNames2.Items)
            {
                if (liTemp.Selected == true)
                {
                    txtSelections2.Text += liTemp.Text + ", " + liTemp.Value + "\r\n";
                    liTemp.Selected = false;
                }
            }

        }

        protected void btnReset2_Click(object sender, EventArgs e)
        {
            // Index -1 clears every selection in the list.
            lstNames2.SelectedIndex = -1;
            txtSelections2.Text = "";
        }
    }
}
