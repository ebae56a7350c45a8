// Stand-in for the AjaxControlToolkit package, which no registry here serves: what its two extenders
// share. Each sets itself up on its target with a call into Extenders.js, run when the page loads.
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;

[assembly: WebResource("AjaxControlToolkit.Extenders.js", "text/javascript")]

namespace AjaxControlToolkit
{
    public abstract class ClientScriptExtender : ExtenderControl
    {
        // The call of Extenders.js that sets the extender up on its target.
        protected abstract string InitScript(Control target);

        protected static string Quote(string value)
        {
            return HttpUtility.JavaScriptStringEncode(value, true);
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            ScriptManager.RegisterStartupScript(this, typeof(ClientScriptExtender), ClientID, InitScript(FindControl(TargetControlID)), true);
        }

        protected override IEnumerable<ScriptDescriptor> GetScriptDescriptors(Control targetControl)
        {
            yield break;
        }

        protected override IEnumerable<ScriptReference> GetScriptReferences()
        {
            yield return new ScriptReference("AjaxControlToolkit.Extenders.js", "AjaxControlToolkit");
        }
    }
}
