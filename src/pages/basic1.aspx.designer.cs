namespace aspbasics1.pages
{
    public partial class basic1
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.WebControls.TextBox txtName;
        protected global::System.Web.UI.WebControls.DropDownList ddlMovies;
        protected global::System.Web.UI.WebControls.Calendar cal;
        protected global::System.Web.UI.WebControls.TextBox txtNumTixs;
        protected global::System.Web.UI.WebControls.CheckBoxList cblSnacks;
        protected global::System.Web.UI.WebControls.RadioButtonList rblSeats;
        protected global::System.Web.UI.WebControls.Button btnPurchase;
        protected global::System.Web.UI.WebControls.TextBox txtMsg;
    }
}
