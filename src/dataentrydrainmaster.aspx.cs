/*
 * Code-behind of the drain master entry page: it declares the page's controls and, on the first
 * request, fills the ward check box list from App_Data/wards.txt. Later posts leave that list to
 * view state, so the boxes and their ticks come back without being bound again.
 */
using System;
using System.IO;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace drainscanals
{
    public partial class dataentrydrainmaster : System.Web.UI.Page
    {
        /// <summary>
        /// These fields are set when the control tree is built: each builder in
        /// dataentrydrainmaster_aspx stores the control it creates in the matching field, before
        /// Page_Load runs.
        /// </summary>
        protected HtmlForm form1;
        protected ScriptManager ScriptManager1;
        protected TextBox txtdrnlnth;
        protected DropDownList ddlKMANonKMA;
        protected CheckBoxList chkwards;
        protected Panel checkBoxPanel;
        protected DropDownList ddlcategory;
        protected TextBox txtpoints_frqntly_blocked;
        protected TextBox txtdrnconglnth;
        protected CompareValidator CompareValidator4;
        protected TextBox txtdrnconglnthPer;
        protected DropDownList ddlcleaning_freq;
        protected HtmlGenericControl div3;
        protected AjaxControlToolkit.CalendarExtender CalendarExtender1;
        protected AjaxControlToolkit.TextBoxWatermarkExtender TextBoxWatermarkExtender235;
        protected TextBox txtlast_cleaning_date;
        protected ImageButton ImageButtonDateLastClng;
        protected RequiredFieldValidator rfvlast_cleaning_date;
        protected RegularExpressionValidator RegularExpressionValidator1;
        protected TextBox txtulb_rep_name;
        protected Button btnSubmit;

        protected void Page_Load(object sender, EventArgs e)
        {
            // Binding again on a post would rebuild the items and drop the ticks restored from the
            // post, which WardsTests expects to survive.
            if (!IsPostBack)
            {
                // Each line of the file becomes one box, with that line as both its text and its
                // value, blank lines included; a missing file makes ReadAllLines throw.
                chkwards.DataSource = File.ReadAllLines(Server.MapPath("~/App_Data/wards.txt"));
                chkwards.DataBind();
            }
        }
    }
}
