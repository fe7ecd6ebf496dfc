namespace aspbasics1.pages
{
    public partial class formattingStrings
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.WebControls.TextBox txtMsg;
    }
}
