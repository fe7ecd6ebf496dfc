/*
 * Movie ticket order form: on load it only exercises a list and writes it to debug output, and the
 * purchase button gathers name, movie, date, ticket count, seat type and checked snacks into a
 * priced text summary.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace aspbasics1.pages
{
    public partial class basic1 : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            int x = 10;

            string msg = x.ToString();

            List<int> ints = new List<int>() { 1, 2, 3 };
            ints.Add(99);
            // ints is now 1, 2, 3, 99, so index 2 gives y = 3, and both loops below write "1 2 3
            // 99 " to the debug output.
            int y = ints[2];

            for (int i=0; i<ints.Count; i++) {
                System.Diagnostics.Debug.Write(ints[i].ToString() + " ");
            }

            foreach (int val in ints) {
                System.Diagnostics.Debug.Write(val.ToString() + " ");
            }

            Console.WriteLine("y=" + y.ToString());

        }

        protected void btnPurchase_Click(object sender, EventArgs e)
        {
            string msg = txtName.Text;
            msg = string.Format("name: {0}\r\n", msg);

            // The drop-down item's text holds the movie and its value holds the release date.
            string mov = ddlMovies.SelectedItem.Text;
            string rdate = ddlMovies.SelectedValue;
            string movMsg = string.Format("Move: {0}, released: {1}\r\n", mov, rdate);


            // With no day picked, SelectedDate is DateTime.MinValue, so this line shows that date.
            string cdate = cal.SelectedDate.ToShortDateString();
            cdate = string.Format("Date: {0}\r\n", cdate);

            // Empty or non-numeric text gets a message in place of the summary, and a negative
            // count gives a negative total.
            int numTixs;
            if (!int.TryParse(txtNumTixs.Text, out numTixs))
            {
                txtMsg.Text = "Num Tixs must be a whole number";
                return;
            }
            // Each ticket costs 8.99, so 3 tickets give 26.97, shown in the current culture's
            // currency format.
            double price = numTixs * 8.99;
            string numTixsMsg = string.Format("Num Tixs: {0}, total price: {1:c}\r\n", numTixs, price);



            string snacksStr = "";
            double snacksPrice = 0;
            foreach (ListItem li in cblSnacks.Items)
            {
                if (li.Selected == true) // checked, chosen
                {
                    snacksStr += li.Text + ", ";
                    // Each checkbox value is read as a number, and the values of all checked boxes
                    // add up to the snack total.
                    snacksPrice += Convert.ToDouble(li.Value);
                }
            }

            
            string seat = "Seat type: " + rblSeats.SelectedValue + "\r\n";


            string snacksMsg = "";
            // The snack line ends in a trailing comma and is left out when no box is checked.
            if (snacksStr.Length > 0)
            {
                snacksMsg = string.Format("Snacks: {0}, total price: {1:c}\r\n", snacksStr, snacksPrice);
            }

            string final = msg + movMsg + cdate + numTixsMsg + seat + snacksMsg;
            
            txtMsg.Text = final;
        }
    }
}
