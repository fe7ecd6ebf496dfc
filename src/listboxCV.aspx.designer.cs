namespace AspBasics1
{
    public partial class listboxCV1
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.WebControls.ListBox lstNames2;
        protected global::System.Web.UI.WebControls.Button btnSelect;
        protected global::System.Web.UI.WebControls.Button btnReset;
        protected global::System.Web.UI.WebControls.Label Label1;
        protected global::System.Web.UI.WebControls.RadioButtonList rblCausesValidation;
        protected global::System.Web.UI.WebControls.TextBox txtSelections;
        protected global::System.Web.UI.WebControls.CustomValidator cvNumNames;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator1;
    }
}
