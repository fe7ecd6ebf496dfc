namespace aspbasics1.pages
{
    public partial class listbox3
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.WebControls.Label Label2;
        protected global::System.Web.UI.WebControls.ListBox lstNames2;
        protected global::System.Web.UI.WebControls.Button btnSelName2;
        protected global::System.Web.UI.WebControls.Button btnReset2;
        protected global::System.Web.UI.WebControls.TextBox txtSelections2;
        protected global::System.Web.UI.WebControls.CustomValidator cvNumNames;
    }
}
