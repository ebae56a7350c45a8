/*
 * Builds part of a server-side data-entry form as a table: a hidden KMA/Non KMA list, a scrolling
 * panel holding the ward check box list, a drain category list, text boxes for blocked points,
 * decongestion length and its read-only percentage, a cleaning frequency list, and a
 * last-cleaning-date box with calendar, watermark and validators inside an inline div. Each
 * builder method creates one control and stores it in the page field of the same name. It then
 * sets the control's ID, size, style and behavior, fills any items or children, passes it to
 * __PageInspector_SetTraceData and returns it. Literal controls carry the table HTML between the
 * inputs, so the order in which parents add children is the order the markup comes out. Several
 * controls are tied together only by ID strings, and the validators share the group name "Group1".
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
namespace ASP {
    #line 1 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
    public partial class dataentrydrainmaster_aspx : drainscanals.dataentrydrainmaster, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {

        /// <summary>
        /// Builds the first choice of the KMA/Non KMA list. Only Text is set, so ListItem.Value
        /// falls back to the same string, and code that reads either the selected text or the
        /// selected value gets "KMA". Renaming the Text therefore also changes the value that
        /// reaches the server.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control129() {
 System.Web.UI.WebControls.ListItem @__ctrl;
@__ctrl = new System.Web.UI.WebControls.ListItem();

#line 166 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
@__ctrl.Text = "KMA";

#line default
#line hidden
return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second choice. The value is the exact string "Non KMA", with the space and
        /// this casing, so any comparison against the selected value has to match it character for
        /// character.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control130() {
 System.Web.UI.WebControls.ListItem @__ctrl;
@__ctrl = new System.Web.UI.WebControls.ListItem();

#line 168 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
@__ctrl.Text = "Non KMA";

#line default
#line hidden
return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Items collection handed in by the ddlKMANonKMA builder. The order of the Add
        /// calls fixes both display order and index: "KMA" is index 0 and "Non KMA" is index 1.
        /// Because neither item is marked selected, a DropDownList treats index 0 as chosen until
        /// the user picks otherwise.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control128(System.Web.UI.WebControls.ListItemCollection @__ctrl) {

#line 165 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
System.Web.UI.WebControls.ListItem @__ctrl1 = @__BuildControl__control129();

#line default
#line hidden

#line 165 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
@__ctrl.Add(@__ctrl1);

#line default
#line hidden

#line 168 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
System.Web.UI.WebControls.ListItem @__ctrl2 = @__BuildControl__control130();

#line default
#line hidden

#line 168 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
@__ctrl.Add(@__ctrl2);

#line default
#line hidden
        }
        
        /// <summary>
        /// Builds the KMA/Non KMA drop-down. It assigns the page field first and sets properties
        /// afterwards, then fills the items through the helper above and returns the finished
        /// control to its caller for placement in the tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlKMANonKMA() {
 System.Web.UI.WebControls.DropDownList @__ctrl;
@__ctrl = new System.Web.UI.WebControls.DropDownList();

#line 164 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
// Storing the instance in the page field is what lets the page's own code read and change this
// exact control by the name ddlKMANonKMA.
this.ddlKMANonKMA = @__ctrl;

#line default
#line hidden

#line 164 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
@__ctrl.TemplateControl = this;

#line default
#line hidden

#line 164 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
// ApplyStyleSheetSkin applies any style sheet theme skin before the explicit settings that follow,
// so the Height, Width, CssClass and Font values set below take precedence over a skin for the
// same properties.
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 164 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
// The ID string is how other controls and lookups find this one, so renaming it means finding
// every string that refers to it.
@__ctrl.ID = "ddlKMANonKMA";

#line default
#line hidden
#line 165 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
// Height 30 and width 300 pixels are the same sizes the other two drop-downs in this file use,
// which keeps the lists aligned.
@__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden
#line 165 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
@__ctrl.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden
#line 165 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
@__ctrl.CssClass = "form-control";

#line default
#line hidden
#line 166 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
@__ctrl.Font.Bold = true;

#line default
#line hidden
#line 167 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
// FontUnit wraps a pixel Unit, so the text is a fixed 14px rather than a relative size such as
// "Medium".
@__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(14D, System.Web.UI.WebControls.UnitType.Pixel));

#line default
#line hidden
#line 169 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
// With Visible false the list is not rendered at all, so the browser neither shows it nor posts a
// value for it. Server code has to set Visible to true before a user can choose between KMA and
// Non KMA. The items below are still built while the list is hidden.
@__ctrl.Visible = false;

#line default
#line hidden
#line 165 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
// The items go into the control's own Items collection after the style properties are set, so the
// helper fills the list that this method returns.
__BuildControl__control128(@__ctrl.Items);

#line default
#line hidden

#line 164 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
// The built control is passed to __PageInspector_SetTraceData together with fixed numbers just
// before it is returned. The same call ends almost every builder here, and none of these methods
// reads anything back from it.
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 40877, 547, false });

#line default
#line hidden
return @__ctrl;
        }
        
        /// <summary>
        /// Closes the cell and row that hold the KMA list, starts a new row with the "Wards
        /// covered" label cell, and leaves a value cell open for checkBoxPanel. The table tags span
        /// neighboring literals, so editing this text means checking the pieces just before and
        /// after it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control131() {
 System.Web.UI.LiteralControl @__ctrl;
// In a verbatim string a doubled quote "" produces one quote character, so the browser receives
// style="text-align: left; width:600px;".
@__ctrl = new System.Web.UI.LiteralControl(@"
                                                </td>
                                            </tr>
                                            <tr>
                                            <td style=""text-align: left; width:600px;"">
                                                    <b>Wards covered : </b> </td><td align=""left"">
                                                        ");
@__ctrl.TemplateControl = this;

#line default
#line hidden

#line 172 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 41424, 403, true });

#line default
#line hidden
return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace-only literal that checkBoxPanel places before the check box list. It sets no
        /// TemplateControl, unlike the label literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control132() {
 System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new System.Web.UI.LiteralControl(@"
                                                            ");

#line default
#line hidden

#line 178 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 41993, 62, true });

#line default
#line hidden
return @__ctrl;
        }
        
        /// <summary>
        /// Builds the ward check box list. As built here it has no items and renders no check
        /// boxes, so every choice a user sees has to be added to chkwards at run time. It sets no
        /// TemplateControl and no size or style of its own, so its look comes from the surrounding
        /// panel's classes and any skin.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList @__BuildControlchkwards() {
 System.Web.UI.WebControls.CheckBoxList @__ctrl;
@__ctrl = new System.Web.UI.WebControls.CheckBoxList();

#line 179 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
// The page field chkwards is how page code reads which wards are ticked, through the Selected flag
// of each item.
this.chkwards = @__ctrl;

#line default
#line hidden

#line 179 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 179 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
@__ctrl.ID = "chkwards";

#line default
#line hidden

#line 179 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 42055, 128, false });

#line default
#line hidden
return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control133() {
 System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new System.Web.UI.LiteralControl(@"
                                                        ");

#line default
#line hidden

#line 181 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 42183, 58, true });

#line default
#line hidden
return @__ctrl;
        }
        
        /// <summary>
        /// Builds the panel, rendered as a div, that wraps the ward check boxes. Its three children
        /// are whitespace, chkwards and more whitespace, added in that order, and that order is the
        /// order they render.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlcheckBoxPanel() {
 System.Web.UI.WebControls.Panel @__ctrl;
@__ctrl = new System.Web.UI.WebControls.Panel();

#line 176 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
this.checkBoxPanel = @__ctrl;

#line default
#line hidden

#line 176 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
@__ctrl.TemplateControl = this;

#line default
#line hidden

#line 176 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 176 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
@__ctrl.ID = "checkBoxPanel";

#line default
#line hidden
#line 177 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
// The two space-separated classes both land on the div's class attribute. Any scrolling or height
// limit comes from the page's style sheets, not from anything set here.
@__ctrl.CssClass = "scrollingControlContainer scrollingCheckBoxList";

#line default
#line hidden

#line 178 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control132();

#line default
#line hidden
// IParserAccessor.AddParsedSubObject is the hook the panel uses to take child controls. Each call
// appends to the panel's Controls, so moving a call changes where that child appears in the
// output.
System.Web.UI.IParserAccessor @__parser = @__ctrl;
@__parser.AddParsedSubObject(@__ctrl1);

#line 179 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
// The check box list is built by its own method and added between the two whitespace literals, so
// it is the only visible content of the panel.
System.Web.UI.WebControls.CheckBoxList @__ctrl2 = this.@__BuildControlchkwards();

#line default
#line hidden

#line 179 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
@__parser.AddParsedSubObject(@__ctrl2);

#line 181 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control133();

#line default
#line hidden
@__parser.AddParsedSubObject(@__ctrl3);

#line 176 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 41827, 426, false });

#line default
#line hidden
return @__ctrl;
        }
        
        /// <summary>
        /// Closes the wards value cell and opens the "Drain Category" label and value cells in the
        /// same row, so wards and category share one table row. The blank lines at the start are
        /// sent to the browser as whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control134() {
 System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new System.Web.UI.LiteralControl(@"
                                                        
                                                       
                                             </td>

                                              <td style=""text-align: left;"">
                                                    <b>Drain Category : </b> </td><td align=""left"">
                                                        ");
@__ctrl.TemplateControl = this;

#line default
#line hidden

#line 185 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 42253, 406, true });

#line default
#line hidden
return @__ctrl;
        }
        
        /// <summary>
        /// First drain category choice. With no Value set, its value is the full text "Overground
        /// Drainage System".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control136() {
 System.Web.UI.WebControls.ListItem @__ctrl;
@__ctrl = new System.Web.UI.WebControls.ListItem();

#line 190 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
@__ctrl.Text = "Overground Drainage System";

#line default
#line hidden
return @__ctrl;
        }
        
        /// <summary>
        /// Second drain category choice. Its value is the text "Underground Drainage System".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control137() {
 System.Web.UI.WebControls.ListItem @__ctrl;
@__ctrl = new System.Web.UI.WebControls.ListItem();

#line 192 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
@__ctrl.Text = "Underground Drainage System";

#line default
#line hidden
return @__ctrl;
        }
        
        /// <summary>
        /// Fills the category list in order, so Overground is index 0 and Underground is index 1.
        /// Index 0 counts as selected unless the user or server code picks otherwise.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control135(System.Web.UI.WebControls.ListItemCollection @__ctrl) {

#line 189 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
System.Web.UI.WebControls.ListItem @__ctrl1 = @__BuildControl__control136();

#line default
#line hidden

#line 189 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
@__ctrl.Add(@__ctrl1);

#line default
#line hidden

#line 192 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
System.Web.UI.WebControls.ListItem @__ctrl2 = @__BuildControl__control137();

#line default
#line hidden

#line 192 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
@__ctrl.Add(@__ctrl2);

#line default
#line hidden
        }
        
        /// <summary>
        /// Builds the drain category drop-down with the same size, class and bold 14px font as the
        /// KMA list. Unlike that list it stays visible, and it gets its two fixed choices from the
        /// helper above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlcategory() {
 System.Web.UI.WebControls.DropDownList @__ctrl;
@__ctrl = new System.Web.UI.WebControls.DropDownList();

#line 188 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
this.ddlcategory = @__ctrl;

#line default
#line hidden

#line 188 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
@__ctrl.TemplateControl = this;

#line default
#line hidden

#line 188 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 188 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
@__ctrl.ID = "ddlcategory";

#line default
#line hidden
#line 189 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
@__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden
#line 189 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
@__ctrl.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden
#line 189 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
@__ctrl.CssClass = "form-control";

#line default
#line hidden
#line 190 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
@__ctrl.Font.Bold = true;

#line default
#line hidden
#line 191 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
@__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(14D, System.Web.UI.WebControls.UnitType.Pixel));

#line default
#line hidden
#line 189 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
// Filling the items last means skinning and style settings are already in place when the list gets
// its choices.
__BuildControl__control135(@__ctrl.Items);

#line default
#line hidden

#line 188 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 42659, 635, false });

#line default
#line hidden
return @__ctrl;
        }
        
        /// <summary>
        /// Closes the category cell and its row, then opens a new row whose label asks for the
        /// points or locations of frequently blocked drains, leaving the value cell open for
        /// txtpoints_frqntly_blocked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control138() {
 System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new System.Web.UI.LiteralControl(@"
                                                </td>
                                             
                                            </tr>
                                            <tr>
                                            <td style=""text-align: left; width:600px;"">
                                                    <b>Points/ locations of the drains that are frequently blocked : </b> </td><td align=""left"">
                                                        ");
@__ctrl.TemplateControl = this;

#line default
#line hidden

#line 196 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 43294, 496, true });

#line default
#line hidden
return @__ctrl;
        }
        
        /// <summary>
        /// Builds the free-text box for frequently blocked points. MaxLength 250 becomes a
        /// maxlength attribute that limits typing in the browser; the server does not cut a longer
        /// posted value. The box has no validator here, so it may be left empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtpoints_frqntly_blocked() {
 System.Web.UI.WebControls.TextBox @__ctrl;
@__ctrl = new System.Web.UI.WebControls.TextBox();

#line 197 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
this.txtpoints_frqntly_blocked = @__ctrl;

#line default
#line hidden

#line 197 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
@__ctrl.TemplateControl = this;

#line default
#line hidden

#line 197 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 197 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
@__ctrl.ID = "txtpoints_frqntly_blocked";

#line default
#line hidden
#line 197 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
@__ctrl.MaxLength = 250;

#line default
#line hidden
#line 197 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
@__ctrl.CssClass = "form-control";

#line default
#line hidden
#line 197 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
// Text boxes in this file use a 183-pixel width and the drop-downs use 300 pixels, so the inputs
// in one column are not all the same width.
@__ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden
#line 197 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
@__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden

#line 197 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 43790, 141, false });

#line default
#line hidden
return @__ctrl;
        }
        
        /// <summary>
        /// Closes the blocked-points cell and, in the same row, opens the label and value cells for
        /// the decongestion length in metres.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control139() {
 System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new System.Web.UI.LiteralControl(@"
                                                       
                                            </td>

                                              <td style=""text-align: left; width:600px;"">
                                                    <b>Length for which Drainage Decongestion required (In mtr.) : </b> </td><td align=""left"">
                                                        ");
@__ctrl.TemplateControl = this;

#line default
#line hidden

#line 200 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 43931, 403, true });

#line default
#line hidden
return @__ctrl;
        }
        
        /// <summary>
        /// Builds the decongestion length box. MaxLength 10 allows for example "1234567.89" (ten
        /// characters) but nothing longer. The onchange attribute set just before the trace call is
        /// written into the input tag as is, so the browser runs myFunction() whenever the value
        /// changes; no server code runs at that point.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtdrnconglnth() {
 System.Web.UI.WebControls.TextBox @__ctrl;
@__ctrl = new System.Web.UI.WebControls.TextBox();

#line 202 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
this.txtdrnconglnth = @__ctrl;

#line default
#line hidden

#line 202 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
@__ctrl.TemplateControl = this;

#line default
#line hidden

#line 202 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 202 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
// CompareValidator4 finds this box through the string "txtdrnconglnth", so the two have to stay
// identical.
@__ctrl.ID = "txtdrnconglnth";

#line default
#line hidden
#line 202 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
@__ctrl.MaxLength = 10;

#line default
#line hidden
#line 202 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
@__ctrl.CssClass = "form-control";

#line default
#line hidden
#line 202 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
@__ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden
#line 202 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
@__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden
#line 202 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "myFunction();");

#line default
#line hidden

#line 202 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 44334, 154, false });

#line default
#line hidden
return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that sits between the length box and its number validator in the
        /// output.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control140() {
 System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new System.Web.UI.LiteralControl(@"
                                                        ");
@__ctrl.TemplateControl = this;

#line default
#line hidden

#line 204 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 44488, 58, true });

#line default
#line hidden
return @__ctrl;
        }
        
        /// <summary>
        /// Builds the number check for the decongestion length. It tests only that the text parses
        /// as a Double: "12.5" and "-3" pass, while "12.5m" fails. An empty box also passes,
        /// because a compare check skips empty input, so this check alone does not make the field
        /// required.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CompareValidator @__BuildControlCompareValidator4() {
 System.Web.UI.WebControls.CompareValidator @__ctrl;
@__ctrl = new System.Web.UI.WebControls.CompareValidator();

#line 206 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
this.CompareValidator4 = @__ctrl;

#line default
#line hidden

#line 206 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
@__ctrl.TemplateControl = this;

#line default
#line hidden

#line 206 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 206 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
@__ctrl.ID = "CompareValidator4";

#line default
#line hidden
#line 206 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
// The target is named by ID string. If it does not match a control in the same naming container,
// the validator throws when the page checks its properties.
@__ctrl.ControlToValidate = "txtdrnconglnth";

#line default
#line hidden
#line 206 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
@__ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Double;

#line default
#line hidden
#line 206 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
@__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;

#line default
#line hidden
#line 206 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
// With DataTypeCheck the operator compares against nothing; ValueToCompare and ControlToCompare
// are ignored and only the Type conversion matters. There is no range limit, so very large or
// negative numbers pass.
@__ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;

#line default
#line hidden
#line 206 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
@__ctrl.ErrorMessage = "*Not a valid number.";
// The check belongs to "Group1", so the Submit button runs it with the date validators.
@__ctrl.ValidationGroup = "Group1";

#line default
#line hidden
#line 208 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
// The error text "*Not a valid number." shows in red, and with Dynamic display it takes up space
// only while the error is visible.
@__ctrl.ForeColor = System.Drawing.Color.Red;

#line default
#line hidden

#line 206 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 44546, 227, false });

#line default
#line hidden
return @__ctrl;
        }
        
        /// <summary>
        /// Closes the length row and starts a row for the percentage of length needing
        /// decongestion, leaving the value cell open for txtdrnconglnthPer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control141() {
 System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new System.Web.UI.LiteralControl(@"
                                                </td>
                                             
                                            </tr>

                                             <tr>
                                            <td style=""text-align: left; width:600px;"">
                                                    <b>Percentage of Length for which Drainage Decongestion required (In mtr.) : </b> </td><td align=""left"">
                                                        ");
@__ctrl.TemplateControl = this;

#line default
#line hidden

#line 215 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 44773, 511, true });

#line default
#line hidden
return @__ctrl;
        }
        
        /// <summary>
        /// Builds the read-only percentage box. With ReadOnly true the browser user cannot type in
        /// it, and on postback the server does not load a posted value into Text. Any value
        /// therefore has to be set by server code to survive a round trip, even if client script
        /// changes what the box shows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtdrnconglnthPer() {
 System.Web.UI.WebControls.TextBox @__ctrl;
@__ctrl = new System.Web.UI.WebControls.TextBox();

#line 217 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
this.txtdrnconglnthPer = @__ctrl;

#line default
#line hidden

#line 217 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
@__ctrl.TemplateControl = this;

#line default
#line hidden

#line 217 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 217 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
@__ctrl.ID = "txtdrnconglnthPer";

#line default
#line hidden
#line 217 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
// MaxLength 250 here only limits typing, and ReadOnly already stops the user from typing.
@__ctrl.MaxLength = 250;

#line default
#line hidden
#line 217 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
@__ctrl.CssClass = "form-control";

#line default
#line hidden
#line 217 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
@__ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden
#line 217 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
@__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden
#line 217 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
@__ctrl.ReadOnly = true;

#line default
#line hidden
#line 217 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
@__ctrl.Font.Bold = true;

#line default
#line hidden
#line 218 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
// Bold red text makes the percentage stand out from the other inputs in the form.
@__ctrl.ForeColor = System.Drawing.Color.Red;

#line default
#line hidden

#line 217 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 45284, 182, false });

#line default
#line hidden
return @__ctrl;
        }
        
        /// <summary>
        /// Closes the percentage cell, adds an empty label and value pair so the row still has four
        /// cells like the others, closes the row, and opens a new row with the "Cleaning Frequency"
        /// label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control142() {
 System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new System.Web.UI.LiteralControl(@"
                                            </td>

                                            <td style=""text-align: left; width:600px;"">
                                                </td><td align=""left"">
                                                        
                                            </td>
                                             
                                            </tr>

                                            <tr>
                                            <td style=""text-align: left;"">
                                                    <b>Cleaning Frequency : </b> </td><td align=""left"">
                                                        ");
@__ctrl.TemplateControl = this;

#line default
#line hidden

#line 228 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 45466, 712, true });

#line default
#line hidden
return @__ctrl;
        }
        
        /// <summary>
        /// First cleaning frequency choice, "Yearly", at index 0. It becomes the default selection
        /// because nothing is marked selected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control144() {
 System.Web.UI.WebControls.ListItem @__ctrl;
@__ctrl = new System.Web.UI.WebControls.ListItem();

#line 235 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
@__ctrl.Text = "Yearly";

#line default
#line hidden
return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control145() {
 System.Web.UI.WebControls.ListItem @__ctrl;
@__ctrl = new System.Web.UI.WebControls.ListItem();

#line 236 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
@__ctrl.Text = "Half Yearly";

#line default
#line hidden
return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control146() {
 System.Web.UI.WebControls.ListItem @__ctrl;
@__ctrl = new System.Web.UI.WebControls.ListItem();

#line 237 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
@__ctrl.Text = "Quarterly";

#line default
#line hidden
return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control147() {
 System.Web.UI.WebControls.ListItem @__ctrl;
@__ctrl = new System.Web.UI.WebControls.ListItem();

#line 238 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
@__ctrl.Text = "Monthly";

#line default
#line hidden
return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control148() {
 System.Web.UI.WebControls.ListItem @__ctrl;
@__ctrl = new System.Web.UI.WebControls.ListItem();

#line 239 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
@__ctrl.Text = "Fortnightly";

#line default
#line hidden
return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control149() {
 System.Web.UI.WebControls.ListItem @__ctrl;
@__ctrl = new System.Web.UI.WebControls.ListItem();

#line 240 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
@__ctrl.Text = "Daily";

#line default
#line hidden
return @__ctrl;
        }
        
        /// <summary>
        /// Adds the six frequency choices from least to most frequent: Yearly 0, Half Yearly 1,
        /// Quarterly 2, Monthly 3, Fortnightly 4, Daily 5. Code that works by SelectedIndex depends
        /// on this order, and code that works by value depends on each exact text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control143(System.Web.UI.WebControls.ListItemCollection @__ctrl) {

#line 234 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
System.Web.UI.WebControls.ListItem @__ctrl1 = @__BuildControl__control144();

#line default
#line hidden

#line 234 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
@__ctrl.Add(@__ctrl1);

#line default
#line hidden

#line 235 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
System.Web.UI.WebControls.ListItem @__ctrl2 = @__BuildControl__control145();

#line default
#line hidden

#line 235 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
@__ctrl.Add(@__ctrl2);

#line default
#line hidden

#line 237 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
System.Web.UI.WebControls.ListItem @__ctrl3 = @__BuildControl__control146();

#line default
#line hidden

#line 237 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
@__ctrl.Add(@__ctrl3);

#line default
#line hidden

#line 238 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
System.Web.UI.WebControls.ListItem @__ctrl4 = @__BuildControl__control147();

#line default
#line hidden

#line 238 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
@__ctrl.Add(@__ctrl4);

#line default
#line hidden

#line 239 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
System.Web.UI.WebControls.ListItem @__ctrl5 = @__BuildControl__control148();

#line default
#line hidden

#line 239 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
@__ctrl.Add(@__ctrl5);

#line default
#line hidden

#line 240 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
System.Web.UI.WebControls.ListItem @__ctrl6 = @__BuildControl__control149();

#line default
#line hidden

#line 240 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
@__ctrl.Add(@__ctrl6);

#line default
#line hidden
        }
        
        /// <summary>
        /// Builds the cleaning frequency drop-down, styled like the other two lists, and fills it
        /// from the helper above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlcleaning_freq() {
 System.Web.UI.WebControls.DropDownList @__ctrl;
@__ctrl = new System.Web.UI.WebControls.DropDownList();

#line 233 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
this.ddlcleaning_freq = @__ctrl;

#line default
#line hidden

#line 233 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
@__ctrl.TemplateControl = this;

#line default
#line hidden

#line 233 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 233 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
@__ctrl.ID = "ddlcleaning_freq";

#line default
#line hidden
#line 234 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
@__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden
#line 234 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
@__ctrl.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden
#line 234 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
@__ctrl.CssClass = "form-control";

#line default
#line hidden
#line 235 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
@__ctrl.Font.Bold = true;

#line default
#line hidden
#line 236 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
@__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(14D, System.Web.UI.WebControls.UnitType.Pixel));

#line default
#line hidden
#line 234 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
__BuildControl__control143(@__ctrl.Items);

#line default
#line hidden

#line 233 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 46178, 914, false });

#line default
#line hidden
return @__ctrl;
        }
        
        /// <summary>
        /// Closes the frequency cell and, in the same row, opens the "Last Cleaning Date" label and
        /// a value cell with class style5; div3 fills that cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control150() {
 System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new System.Web.UI.LiteralControl(@"
                                                </td>
                                                <td style=""text-align: left;"">
                                                    <b>Last Cleaning Date : </b> </td><td align=""left"" class=""style5"">
                                                       
                                                        ");
@__ctrl.TemplateControl = this;

#line default
#line hidden

#line 246 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 47092, 370, true });

#line default
#line hidden
return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control151() {
 System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new System.Web.UI.LiteralControl(@"
                                                         ");

#line default
#line hidden

#line 251 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 47515, 59, true });

#line default
#line hidden
return @__ctrl;
        }
        
        /// <summary>
        /// Builds the popup calendar for the last cleaning date. It is linked to its text box and
        /// its button only by the ID strings below, so renaming either control means updating these
        /// strings as well. It sets no TemplateControl.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender @__BuildControlCalendarExtender1() {
 AjaxControlToolkit.CalendarExtender @__ctrl;
@__ctrl = new AjaxControlToolkit.CalendarExtender();

#line 252 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
this.CalendarExtender1 = @__ctrl;

#line default
#line hidden

#line 252 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 252 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
@__ctrl.ID = "CalendarExtender1";

#line default
#line hidden

#line 253 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
@__ctrl.TargetControlID = "txtlast_cleaning_date";

#line default
#line hidden
#line 256 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
// In .NET format strings MM is the month and dd the day, so day 5 of month 9 is written as 05/09
// followed by the four-digit year. That is ten characters, which matches the box's MaxLength and
// the pattern the regular expression validator expects.
@__ctrl.Format = "dd/MM/yyyy";

#line default
#line hidden
#line 257 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
// The calendar opens from the image button with this ID, as well as being tied to the text box
// through TargetControlID.
@__ctrl.PopupButtonID = "ImageButtonDateLastClng";

#line default
#line hidden

#line 252 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 47574, 298, false });

#line default
#line hidden
return @__ctrl;
        }
        
        /// <summary>
        /// The HTML comment inside this literal is sent to the browser as part of the markup; it is
        /// not stripped on the server.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control152() {
 System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new System.Web.UI.LiteralControl(@"
                                                        <!-- Ajax control for Watermark textbox -->
                                                          ");

#line default
#line hidden

#line 261 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 47872, 161, true });

#line default
#line hidden
return @__ctrl;
        }
        
        /// <summary>
        /// Builds the watermark for the date box, which shows "dd/mm/yyyy" while the box is empty.
        /// Here the lowercase mm is only display text, unlike the MM in the calendar's Format.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.TextBoxWatermarkExtender @__BuildControlTextBoxWatermarkExtender235() {
 AjaxControlToolkit.TextBoxWatermarkExtender @__ctrl;
@__ctrl = new AjaxControlToolkit.TextBoxWatermarkExtender();

#line 263 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
this.TextBoxWatermarkExtender235 = @__ctrl;

#line default
#line hidden

#line 263 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 263 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
@__ctrl.ID = "TextBoxWatermarkExtender235";

#line default
#line hidden

#line 264 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
@__ctrl.TargetControlID = "txtlast_cleaning_date";

#line default
#line hidden
#line 265 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
@__ctrl.WatermarkText = "dd/mm/yyyy";

#line default
#line hidden

#line 263 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 48033, 358, false });

#line default
#line hidden
return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control153() {
 System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new System.Web.UI.LiteralControl(@"
                                                        ");

#line default
#line hidden

#line 267 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 48391, 58, true });

#line default
#line hidden
return @__ctrl;
        }
        
        /// <summary>
        /// Builds the last cleaning date box. MaxLength 10 fits one date in dd/MM/yyyy form
        /// exactly. The placeholder attribute set next is written into the input tag as is and
        /// repeats the watermark text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtlast_cleaning_date() {
 System.Web.UI.WebControls.TextBox @__ctrl;
@__ctrl = new System.Web.UI.WebControls.TextBox();

#line 268 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
this.txtlast_cleaning_date = @__ctrl;

#line default
#line hidden

#line 268 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 268 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
// Four strings refer to this ID: the calendar and watermark targets and both validators'
// ControlToValidate. All of them have to change together with it.
@__ctrl.ID = "txtlast_cleaning_date";

#line default
#line hidden
#line 268 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
@__ctrl.MaxLength = 10;

#line default
#line hidden
#line 269 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "dd/mm/yyyy");

#line default
#line hidden
#line 268 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
// AutoPostBack posts the page whenever the value changes and the box loses focus. A TextBox does
// not cause validation by default, so these postbacks do not run the Group1 validators and an
// invalid date can still reach server code here.
@__ctrl.AutoPostBack = true;

#line default
#line hidden
#line 269 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
@__ctrl.CssClass = "form-control";

#line default
#line hidden
#line 269 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
@__ctrl.Width = new System.Web.UI.WebControls.Unit(140D, System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden
#line 269 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
@__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden

#line 268 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 48449, 181, false });

#line default
#line hidden
return @__ctrl;
        }
        
        /// <summary>
        /// Builds the calendar image button that the CalendarExtender uses as its popup trigger
        /// through PopupButtonID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton @__BuildControlImageButtonDateLastClng() {
 System.Web.UI.WebControls.ImageButton @__ctrl;
@__ctrl = new System.Web.UI.WebControls.ImageButton();

#line 270 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
this.ImageButtonDateLastClng = @__ctrl;

#line default
#line hidden

#line 270 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 270 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
@__ctrl.ID = "ImageButtonDateLastClng";

#line default
#line hidden
#line 270 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
// The leading ~/ is resolved to the application root when the control renders, so the image path
// works from any folder depth.
@__ctrl.ImageUrl = "~/images/cal.gif";

#line default
#line hidden

#line 270 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 48630, 107, false });

#line default
#line hidden
return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control154() {
 System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new System.Web.UI.LiteralControl(@"
                                                        ");

#line default
#line hidden

#line 271 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 48737, 58, true });

#line default
#line hidden
return @__ctrl;
        }
        
        /// <summary>
        /// Builds the required check for the last cleaning date. A RequiredFieldValidator trims the
        /// value before comparing it with an empty InitialValue, so a box holding only spaces fails
        /// as well as an empty one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator @__BuildControlrfvlast_cleaning_date() {
 System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
@__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();

#line 273 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
this.rfvlast_cleaning_date = @__ctrl;

#line default
#line hidden

#line 273 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 273 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
@__ctrl.ID = "rfvlast_cleaning_date";

#line default
#line hidden
#line 274 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
@__ctrl.ControlToValidate = "txtlast_cleaning_date";

#line default
#line hidden
#line 274 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
@__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;

#line default
#line hidden
#line 274 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
@__ctrl.ErrorMessage = "last cleaning date required";

#line default
#line hidden
#line 274 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
// Being in "Group1" means the check runs only when a control posting with that group causes
// validation, or when Page.Validate("Group1") is called. A plain Page.Validate() or a control with
// another group does not run it.
@__ctrl.ValidationGroup = "Group1";

#line default
#line hidden

#line 273 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 48795, 258, false });

#line default
#line hidden
return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control155() {
 System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new System.Web.UI.LiteralControl(@"
                                                        ");

#line default
#line hidden

#line 276 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 49053, 58, true });

#line default
#line hidden
return @__ctrl;
        }
        
        /// <summary>
        /// Builds the date format check. Like other non-required validators it passes an empty box,
        /// which is why the required check above is also in place. Day and month need two digits
        /// each, so "5/9/2015" fails where "05/09/2015" passes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RegularExpressionValidator @__BuildControlRegularExpressionValidator1() {
 System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
@__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();

#line 278 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
this.RegularExpressionValidator1 = @__ctrl;

#line default
#line hidden

#line 278 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 278 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
@__ctrl.ID = "RegularExpressionValidator1";

#line default
#line hidden
#line 279 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
@__ctrl.ControlToValidate = "txtlast_cleaning_date";

#line default
#line hidden
#line 280 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
// The pattern accepts days such as 31/02 or 31/04, because the day and month are checked
// separately and never against each other, so a value that passes here can still fail a later
// conversion to a date. The validator matches the whole value, so text before a date is refused
// ("abc15/08/2015" fails). Years are limited to 1900 through 2099. Example: "29/02/2015" matches
// even though it names no real day.
@__ctrl.ValidationExpression = "((0[1-9]|1[0-9]|2[0-9]|3[0-1])\\/(0[1-9]|1[0-2])\\/((19|20)\\d\\d))$";

#line default
#line hidden
#line 281 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
// This message appears only for text that is not empty and does not match. An empty box gets the
// required check's message instead.
@__ctrl.ErrorMessage = "Invalid date format.";

#line default
#line hidden
#line 282 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
@__ctrl.ValidationGroup = "Group1";

#line default
#line hidden
#line 283 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
@__ctrl.ForeColor = System.Drawing.Color.Red;

#line default
#line hidden
#line 284 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
// Dynamic display lets this message and the required message share the spot after the image
// button, since each takes space only while it is showing.
@__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;

#line default
#line hidden

#line 278 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 49111, 361, false });

#line default
#line hidden
return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace literal, the last child of div3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control156() {
 System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new System.Web.UI.LiteralControl(@"
                                                         ");

#line default
#line hidden

#line 286 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 49472, 59, true });

#line default
#line hidden
return @__ctrl;
        }
        
        /// <summary>
        /// Builds the div that holds every part of the date entry: calendar, watermark, text box,
        /// image button and both validators, with whitespace literals between them. Each child is
        /// built by its own method and appended at once, so the sequence of build-and-add pairs
        /// below is the render order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldiv3() {
 System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
@__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");

#line 287 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
this.div3 = @__ctrl;

#line default
#line hidden

#line 287 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
@__ctrl.TemplateControl = this;
@__ctrl.ID = "div3";
// Setting display:inline through the style attribute keeps the div's contents flowing on the same
// line inside the table cell instead of starting a block.
@__ctrl.Attributes["style"] = "display:inline";

#line default
#line hidden

#line 251 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control151();

#line default
#line hidden
// The div takes its children through IParserAccessor just as the panel does, and each
// AddParsedSubObject call appends to its Controls.
System.Web.UI.IParserAccessor @__parser = @__ctrl;
@__parser.AddParsedSubObject(@__ctrl1);

#line 252 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
AjaxControlToolkit.CalendarExtender @__ctrl2 = this.@__BuildControlCalendarExtender1();

#line default
#line hidden
@__parser.AddParsedSubObject(@__ctrl2);

#line 261 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control152();

#line default
#line hidden
@__parser.AddParsedSubObject(@__ctrl3);

#line 263 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
// The watermark is added just after the calendar, and both come before the text box they target;
// they point at it only through TargetControlID.
AjaxControlToolkit.TextBoxWatermarkExtender @__ctrl4 = this.@__BuildControlTextBoxWatermarkExtender235();

#line default
#line hidden
@__parser.AddParsedSubObject(@__ctrl4);

#line 267 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
System.Web.UI.LiteralControl @__ctrl5 = this.@__BuildControl__control153();

#line default
#line hidden
@__parser.AddParsedSubObject(@__ctrl5);

#line 268 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
// The text box is built and added after both extenders and before the image button, so in the
// output the button sits right after the box.
System.Web.UI.WebControls.TextBox @__ctrl6 = this.@__BuildControltxtlast_cleaning_date();

#line default
#line hidden
@__parser.AddParsedSubObject(@__ctrl6);

#line 270 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
System.Web.UI.WebControls.ImageButton @__ctrl7 = this.@__BuildControlImageButtonDateLastClng();

#line default
#line hidden
@__parser.AddParsedSubObject(@__ctrl7);

#line 271 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
System.Web.UI.LiteralControl @__ctrl8 = this.@__BuildControl__control154();

#line default
#line hidden
@__parser.AddParsedSubObject(@__ctrl8);

#line 273 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
// Both validators come after the image button, so their messages appear to the right of the
// calendar icon.
System.Web.UI.WebControls.RequiredFieldValidator @__ctrl9 = this.@__BuildControlrfvlast_cleaning_date();

#line default
#line hidden
@__parser.AddParsedSubObject(@__ctrl9);

#line 276 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
System.Web.UI.LiteralControl @__ctrl10 = this.@__BuildControl__control155();

#line default
#line hidden
@__parser.AddParsedSubObject(@__ctrl10);

#line 278 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
System.Web.UI.WebControls.RegularExpressionValidator @__ctrl11 = this.@__BuildControlRegularExpressionValidator1();

#line default
#line hidden
@__parser.AddParsedSubObject(@__ctrl11);

#line 286 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
System.Web.UI.LiteralControl @__ctrl12 = this.@__BuildControl__control156();

#line default
#line hidden
@__parser.AddParsedSubObject(@__ctrl12);

#line 287 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 47462, 2075, false });

#line default
#line hidden
return @__ctrl;
        }
        
        /// <summary>
        /// Closes the date cell and its row, opens a new row with the "Name of ULB Representative"
        /// label, and leaves the value cell open for the next control in the tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control157() {
 System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new System.Web.UI.LiteralControl(@"
                                                </td>
                                            </tr>

                                            <tr>
                                                <td style=""text-align: left; width:600px;"">
                                                    <b>Name of ULB Representative : </b> </td><td align=""left"">
                                                        ");
// This label literal sets TemplateControl like the other label literals, while the whitespace-only
// literals in this file leave it unset.
@__ctrl.TemplateControl = this;

#line default
#line hidden

#line 291 "D:\CALDETOR_SVN_16_04_2016\Drain_Canal\dataentrydrainmaster.aspx"
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 49537, 422, true });

#line default
#line hidden
return @__ctrl;
        }
    }
}
#pragma warning restore 1591
