// Stand-in for the AjaxControlToolkit package, which no registry here serves: only the members that
// the drain master page uses.
using System.Web.UI;

namespace AjaxControlToolkit
{
    public class CalendarExtender : ClientScriptExtender
    {
        public string Format { get; set; }

        public string PopupButtonID { get; set; }

        protected override string InitScript(Control target)
        {
            return "AjaxControlToolkit.calendar(" + Quote(target.ClientID) + ", " + Quote(FindControl(PopupButtonID).ClientID) + ", " + Quote(Format) + ");";
        }
    }
}
