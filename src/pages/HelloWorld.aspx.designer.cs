namespace aspbasics1.pages
{
    public partial class HelloWorld
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.WebControls.TextBox txtName;
        protected global::System.Web.UI.WebControls.Button btnHello;
        protected global::System.Web.UI.WebControls.TextBox txtMessage;
    }
}
