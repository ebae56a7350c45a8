// Stand-in for the AjaxControlToolkit package, which no registry here serves: only the members that
// the drain master page uses.
using System.Web.UI;

namespace AjaxControlToolkit
{
    public class TextBoxWatermarkExtender : ClientScriptExtender
    {
        public string WatermarkText { get; set; }

        protected override string InitScript(Control target)
        {
            return "AjaxControlToolkit.watermark(" + Quote(target.ClientID) + ", " + Quote(WatermarkText) + ");";
        }
    }
}
