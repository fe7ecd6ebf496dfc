/*
 * List tutorial page: Page_Load applies a sequence of List<int> operations. After each one it
 * appends the statement as text and the list's current contents to msg, and msg finally fills the
 * text box.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace aspbasics1.pages
{
    public partial class listExample : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            int x = 10;

            string msg = x.ToString();
            
            //--{ Generic List<> - The type following the "List" keyword within the angled 
            //    brackets <> refers to the type that will be contained within the parent list.
            //    Lists can contains other Lists (nested lists), to build multi-dimensional lists }--
            List<int> ints = new List<int>() { 1, 2, 3 };

            // This assignment replaces the earlier "10" held in msg.
            msg = "List<int> ints = new List<int>() { 1, 2, 3 };" + Environment.NewLine;
            // string.Join puts commas between the elements, giving 1,2,3.
            msg += "--> " + string.Join(",", ints.ToArray());
            msg += Environment.NewLine + Environment.NewLine;



            ints.Add(99);
            msg += "ints.Add(99);" + Environment.NewLine;
            msg += "--> " + string.Join(",", ints.ToArray());
            msg += Environment.NewLine + Environment.NewLine;

            // After the Add call the list is 1, 2, 3, 99, so y is 3.
            int y = ints[2];

            // Remove takes a value, not an index: it drops the first 2, leaving 1, 3, 99.
            ints.Remove(2);

            msg += "ints.Remove(2);" + Environment.NewLine;
            msg += "--> " + string.Join(",", ints.ToArray());
            msg += Environment.NewLine + Environment.NewLine;

            
            // Add appends at the end, giving 1, 3, 99, 7.
            ints.Add(7);

            msg += "ints.Add(7);" + Environment.NewLine;
            msg += "--> " + string.Join(",", ints.ToArray());
            msg += Environment.NewLine + Environment.NewLine;


            // RemoveAt takes an index, so the first element goes, leaving 3, 99, 7.
            ints.RemoveAt(0);

            msg += "ints.RemoveAt(0);" + Environment.NewLine;
            msg += "--> " + string.Join(",", ints.ToArray());
            msg += Environment.NewLine + Environment.NewLine;

            msg += "for(int i=0; i<ints.Count; i++) {" + Environment.NewLine;
            msg += "    msg += ints[i] + \" \";" + Environment.NewLine;
            msg += "}" + Environment.NewLine;
            msg += "--> ";
            // Both loops below print the same "3 99 7 ": the first indexes by position and the
            // second enumerates the list.
            for (int i = 0; i < ints.Count; i++)
            {
                msg += ints[i].ToString() + " ";
            }
            msg += Environment.NewLine + Environment.NewLine;

            msg += "foreach (int val in ints) {" + Environment.NewLine;
            msg += "    msg += val + \" \";" + Environment.NewLine;
            msg += "}" + Environment.NewLine;
            msg += "--> ";
            foreach (int val in ints)
            {
                msg += val.ToString() + " ";
            }
            msg += Environment.NewLine + Environment.NewLine;

            txtMsg.Text = msg;
        }
    }
}
