// Stand-in for the AjaxControlToolkit package, which no registry here serves: only the members that
// the drain master page uses.
using System.Collections.Generic;
using System.Web.UI;

namespace AjaxControlToolkit
{
    public class TextBoxWatermarkExtender : ExtenderControl
    {
        public string WatermarkText { get; set; }

        protected override IEnumerable<ScriptDescriptor> GetScriptDescriptors(Control targetControl)
        {
            yield break;
        }

        protected override IEnumerable<ScriptReference> GetScriptReferences()
        {
            yield break;
        }
    }
}
