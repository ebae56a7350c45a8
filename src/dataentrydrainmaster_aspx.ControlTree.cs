/*
 * Builds the drain master page's control tree. FrameworkInitialize calls __BuildControlTree, which
 * adds the doctype literal, the head, the body literal and the form. Each builder creates one
 * control, stores it in the page's field of that name, sets its ID and properties, and returns it.
 * The parent then adds it through IParserAccessor.AddParsedSubObject. Literal controls carry the
 * fixed HTML between the server controls, so the order of the AddParsedSubObject calls is the
 * order of the rendered markup.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
namespace ASP {
    public partial class dataentrydrainmaster_aspx {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dataentrydrainmaster_aspx() {
            // Gives the page its virtual path, from which the framework resolves the page's
            // app-relative URLs.
            this.AppRelativeVirtualPath = "~/dataentrydrainmaster.aspx";
        }

        // Visual Studio's Page Inspector reads this trace data; it is not on these machines, so the data is dropped.
        private void @__PageInspector_SetTraceData(object[] @__traceData) {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control2() {
 System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
@__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
System.Web.UI.IParserAccessor @__parser = @__ctrl;
@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Drain Master"));
return @__ctrl;
        }

        /// <summary>
        /// The argument is the tag name. The title is added before the literal holding the style
        /// and script, and they render in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control1() {
 System.Web.UI.HtmlControls.HtmlHead @__ctrl;
@__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
System.Web.UI.IParserAccessor @__parser = @__ctrl;
@__parser.AddParsedSubObject(this.@__BuildControl__control2());
@__parser.AddParsedSubObject(this.@__BuildControl__control3());
return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control3() {
 System.Web.UI.LiteralControl @__ctrl;
// The script finds the boxes by their server IDs, so it relies on those IDs rendering unchanged as
// client ids; moving the boxes into a naming container would break the lookup. Example: drain 200
// and decongestion 50 gives 50/200*10000 = 2500, and 2500/100 = 25. Drain 3 and decongestion 1
// gives 3333.33, which rounds to 3333 and shows as 33.33. A blank or non-numeric value, or a drain
// length of 0 or less, empties the box.
@__ctrl = new System.Web.UI.LiteralControl(@"
    <style type=""text/css"">
        .scrollingControlContainer.scrollingCheckBoxList { height: 120px; overflow-y: scroll; }
    </style>
    <script type=""text/javascript"">
        // Percentage of the drain's length for which decongestion is required, to two decimals.
        function myFunction() {
            var drain = document.getElementById('txtdrnlnth').value.trim();
            var decongestion = document.getElementById('txtdrnconglnth').value.trim();
            document.getElementById('txtdrnconglnthPer').value =
                drain === '' || decongestion === '' || isNaN(drain) || isNaN(decongestion) || drain <= 0
                    ? '' : Math.round(decongestion / drain * 10000) / 100;
        }
    </script>
");
return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptManager @__BuildControlScriptManager1() {
 System.Web.UI.ScriptManager @__ctrl;
@__ctrl = new System.Web.UI.ScriptManager();
this.ScriptManager1 = @__ctrl;
@__ctrl.ApplyStyleSheetSkin(this);
@__ctrl.ID = "ScriptManager1";
return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control126() {
 System.Web.UI.LiteralControl @__ctrl;
// This literal opens a table, a row and cells that later literals close, so the HTML is valid only
// with the literals kept in sequence.
@__ctrl = new System.Web.UI.LiteralControl(@"
                                        <table>
                                            <tr>
                                            <td style=""text-align: left; width:600px;"">
                                                    <b>Length of Drain (In mtr.) : </b> </td><td align=""left"">
                                                        ");
@__ctrl.TemplateControl = this;
return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtdrnlnth() {
 System.Web.UI.WebControls.TextBox @__ctrl;
@__ctrl = new System.Web.UI.WebControls.TextBox();
this.txtdrnlnth = @__ctrl;
@__ctrl.TemplateControl = this;
@__ctrl.ApplyStyleSheetSkin(this);
@__ctrl.ID = "txtdrnlnth";
// MaxLength renders as the maxlength attribute, so it limits typing in the browser; the server
// does not check the posted length.
@__ctrl.MaxLength = 10;
@__ctrl.CssClass = "form-control";
@__ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
@__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "myFunction();");
return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control127() {
 System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new System.Web.UI.LiteralControl(@"
                                            </td>

                                              <td style=""text-align: left; width:600px;"">
                                                    </td><td align=""left"">
                                                        ");
@__ctrl.TemplateControl = this;
return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtulb_rep_name() {
 System.Web.UI.WebControls.TextBox @__ctrl;
@__ctrl = new System.Web.UI.WebControls.TextBox();
this.txtulb_rep_name = @__ctrl;
@__ctrl.TemplateControl = this;
@__ctrl.ApplyStyleSheetSkin(this);
@__ctrl.ID = "txtulb_rep_name";
@__ctrl.MaxLength = 250;
@__ctrl.CssClass = "form-control";
@__ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
@__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control158() {
 System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new System.Web.UI.LiteralControl(@"
                                                </td>
                                            </tr>

                                            <tr>
                                                <td colspan=""4"" align=""center"">
                                                        ");
@__ctrl.TemplateControl = this;
return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnSubmit() {
 System.Web.UI.WebControls.Button @__ctrl;
@__ctrl = new System.Web.UI.WebControls.Button();
this.btnSubmit = @__ctrl;
@__ctrl.TemplateControl = this;
@__ctrl.ApplyStyleSheetSkin(this);
@__ctrl.ID = "btnSubmit";
@__ctrl.Text = "Submit";
// Clicking runs only the validators whose ValidationGroup is Group1; a validator in any other
// group is not checked by this button.
@__ctrl.ValidationGroup = "Group1";
return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control159() {
 System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new System.Web.UI.LiteralControl(@"
                                                </td>
                                            </tr>
                                        </table>
    ");
@__ctrl.TemplateControl = this;
return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
 // The children are added in the order they render inside the form.
 System.Web.UI.HtmlControls.HtmlForm @__ctrl;
@__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
this.form1 = @__ctrl;
@__ctrl.ID = "form1";
System.Web.UI.IParserAccessor @__parser = @__ctrl;
// The ScriptManager comes first inside the form, ahead of every control that needs it, such as the
// calendar and watermark extenders, which register their startup scripts through it.
@__parser.AddParsedSubObject(this.@__BuildControlScriptManager1());
@__parser.AddParsedSubObject(this.@__BuildControl__control126());
@__parser.AddParsedSubObject(this.@__BuildControltxtdrnlnth());
@__parser.AddParsedSubObject(this.@__BuildControl__control127());
@__parser.AddParsedSubObject(this.@__BuildControlddlKMANonKMA());
@__parser.AddParsedSubObject(this.@__BuildControl__control131());
@__parser.AddParsedSubObject(this.@__BuildControlcheckBoxPanel());
@__parser.AddParsedSubObject(this.@__BuildControl__control134());
@__parser.AddParsedSubObject(this.@__BuildControlddlcategory());
@__parser.AddParsedSubObject(this.@__BuildControl__control138());
@__parser.AddParsedSubObject(this.@__BuildControltxtpoints_frqntly_blocked());
@__parser.AddParsedSubObject(this.@__BuildControl__control139());
@__parser.AddParsedSubObject(this.@__BuildControltxtdrnconglnth());
@__parser.AddParsedSubObject(this.@__BuildControl__control140());
@__parser.AddParsedSubObject(this.@__BuildControlCompareValidator4());
@__parser.AddParsedSubObject(this.@__BuildControl__control141());
@__parser.AddParsedSubObject(this.@__BuildControltxtdrnconglnthPer());
@__parser.AddParsedSubObject(this.@__BuildControl__control142());
@__parser.AddParsedSubObject(this.@__BuildControlddlcleaning_freq());
@__parser.AddParsedSubObject(this.@__BuildControl__control150());
@__parser.AddParsedSubObject(this.@__BuildControldiv3());
@__parser.AddParsedSubObject(this.@__BuildControl__control157());
@__parser.AddParsedSubObject(this.@__BuildControltxtulb_rep_name());
@__parser.AddParsedSubObject(this.@__BuildControl__control158());
@__parser.AddParsedSubObject(this.@__BuildControlbtnSubmit());
@__parser.AddParsedSubObject(this.@__BuildControl__control159());
return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(dataentrydrainmaster_aspx @__ctrl) {
System.Web.UI.IParserAccessor @__parser = @__ctrl;
// The literals around the head and the form supply the doctype, html and body tags, which are not
// server controls.
@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<!DOCTYPE html>\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n"));
@__parser.AddParsedSubObject(this.@__BuildControl__control1());
@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body>\r\n    "));
@__parser.AddParsedSubObject(this.@__BuildControlform1());
@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
// The base setup runs first. The tree is then built before Init, so the fields, including
// chkwards, are set by the time Page_Load runs.
base.FrameworkInitialize();
this.@__BuildControlTree(this);
        }
    }
}
