/*
 * Greeting page: Page_Load resets the message box on every request, and then the button handler
 * appends the entered name followed by ", Hello".
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace aspbasics1.pages
{
    public partial class HelloWorld : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            txtMessage.Text = "in Page_Load" + System.Environment.NewLine;
        }

        protected void btnHello_Click(object sender, EventArgs e)
        {
            string message = txtName.Text + ", Hello";
            txtMessage.Text += message;
        }
    }
}
