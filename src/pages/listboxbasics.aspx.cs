using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace aspbasics1.pages
{
    public partial class listboxbasics : System.Web.UI.Page
    {
        protected void btnDisplayAllSelected_Click(object sender, EventArgs e)
        {
            string str = string.Empty;

            foreach (ListItem li in lstPlayers.Items)
            {
                if (li.Selected)
                {
                    // Values are built as "text-age" by btnAdd_Click; everything after the last
                    // dash is treated as the age, so a name may hold a dash, and with no dash
                    // LastIndexOf returns -1 and the whole value is shown.
                    int x = li.Value.LastIndexOf('-');
                    string age = li.Value.Substring(x + 1);
                    str += "Text:" + li.Text + ", Value:" + li.Value + ", Selected:" + li.Selected.ToString() + ", Age:" + age + System.Environment.NewLine;
                }
            }
            txtMsg.Text = str;
        }

        protected void btnShowTextAndValue_Click(object sender, EventArgs e)
        {
            string str = string.Empty;

            foreach (ListItem li in lstPlayers.Items)
            {
                // Same age split as above, applied to every item whether selected or not.
                int x = li.Value.LastIndexOf('-');
                string age = li.Value.Substring(x + 1);
                str += "Text:" + li.Text + ", Value:" + li.Value + ", Selected:" + li.Selected.ToString() + ", Age:" + age + System.Environment.NewLine;
            }
            txtMsg.Text = str;
        }

        protected void btnClear_Click(object sender, EventArgs e)
        {
            txtMsg.Text = string.Empty;
        }

        protected void btnAdd_Click(object sender, EventArgs e)
        {
            ListItem newLI = new ListItem();
            newLI.Text = txtText.Text;
            // Stores the name and age together as "name-age" so the display handlers can split the
            // age back out.
            newLI.Value = txtText.Text + "-" + txtValue.Text;

            lstPlayers.Items.Add(newLI);

            txtText.Text = string.Empty;
            txtValue.Text = string.Empty;

            txtMsg.Text = "Item added";
        }

        protected void btnReset_Click(object sender, EventArgs e)
        {
            // Reloading the same URL with a GET drops the posted view state, so the list returns
            // to its markup items.
            Response.Redirect(Request.RawUrl);
        }

        protected void btnRemoveOne_Click(object sender, EventArgs e)
        {
            // Removes the selected item. If multiple items are selected, it removes the FIRST item only,
            // if no item is selected, nothing is removed

            lstPlayers2.Items.Remove(lstPlayers2.SelectedItem);
        }

        protected void btnRemoveAllSelected_Click(object sender, EventArgs e)
        {
            int numRemoved = 0;


            // SelectedIndex is -1 only when nothing is selected.
            if (lstPlayers.SelectedIndex != -1)
            {
                // Walk the list backwards so removing an item does not shift the ones still to be checked
                for (int i = lstPlayers.Items.Count - 1; i >= 0; i--)
                {
                    if (lstPlayers.Items[i].Selected)
                    {
                        lstPlayers.Items.RemoveAt(i);
                        numRemoved++;
                    }
                }
                txtMsg.Text = numRemoved.ToString() + " items removed";
            }
            else
            {
                txtMsg.Text = "Nothing selected";
            }

        }

        protected void btnRemoveAllSelected2_Click(object sender, EventArgs e)
        {
            int numRemoved = 0;

            // Gathers selected items first because removing from Items inside a foreach over it
            // would change the collection while it is being enumerated.
            if (lstPlayers.SelectedIndex != -1)
            {
                //--{ FIRST generate a list of items ready for removal }--
                List<ListItem> removeList = new List<ListItem>();
                foreach (ListItem li in lstPlayers.Items)
                {
                    // Just add the ListItem to our new list for removal first
                    // Do not remove anything until after the loop
                    if (li.Selected) 
                    { 
                        removeList.Add(li); // do not actually remove your items during your loop processing
                    }
                }

                //--{ THEN perform the actual removal of the items from the removal list and not the original list }--
                foreach (ListItem li in removeList)
                {
                    lstPlayers.Items.Remove(li);
                    numRemoved++;
                }
                txtMsg.Text = numRemoved.ToString() + " items removed";


            }
            else
            {
                //--{ Nothing is selected }--
                txtMsg.Text = "Nothing selected";
            }
        }
    }
}
