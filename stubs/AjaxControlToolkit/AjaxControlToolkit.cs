// Stand-in for AjaxControlToolkit, which NuGet does not serve: the three extenders the pages use,
// with only the members they set. The popup and filter extenders write a few lines of script
// after their target control.
using System;
using System.Collections.Generic;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace AjaxControlToolkit
{
    public enum PopupControlPopupPosition { Bottom }

    [Flags]
    public enum FilterTypes { Custom = 1, Numbers = 2 }

    /// <summary>
    /// Each extender sets its controls' first state on the server and may write one script of
    /// document-wide listeners that find the controls by id when an event comes, so the behaviour
    /// holds after an UpdatePanel replaces them.
    /// </summary>
    public abstract class ExtenderBase : ExtenderControl
    {
        protected override IEnumerable<ScriptDescriptor> GetScriptDescriptors(Control targetControl) { return new ScriptDescriptor[0]; }

        protected override IEnumerable<ScriptReference> GetScriptReferences() { return new ScriptReference[0]; }

        protected Control Find(string id)
        {
            return NamingContainer.FindControl(id);
        }

        protected string ClientIdOf(string id)
        {
            Control c = Find(id);
            return c == null ? id : c.ClientID;
        }

        /// <summary>The extender's listeners, or null where it needs none.</summary>
        protected virtual string Script() { return null; }

        protected override void Render(HtmlTextWriter writer)
        {
            string script = Script();
            if (script != null)
                writer.Write("<script type=\"text/javascript\">(function(){var id='" + ClientIdOf(TargetControlID) + "';" + script + "})();</script>");
        }
    }

    /// <summary>Keeps its panel hidden until the target text box is clicked, then shows it below the box; a click elsewhere hides it.</summary>
    public class PopupControlExtender : ExtenderBase
    {
        public string PopupControlID { get; set; }
        public PopupControlPopupPosition Position { get; set; }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            WebControl popup = Find(PopupControlID) as WebControl;
            if (popup != null)
            {
                popup.Style["display"] = "none";
                popup.Style["position"] = "fixed";
                popup.Style["z-index"] = "1000";
            }
        }

        protected override string Script()
        {
            return "var pid='" + ClientIdOf(PopupControlID) + "';document.addEventListener('click',function(e){var t=document.getElementById(id),p=document.getElementById(pid);if(!t||!p)return;"
                + "if(e.target===t){var r=t.getBoundingClientRect();p.style.left=r.left+'px';p.style.top=r.bottom+'px';p.style.display='block';}else if(!p.contains(e.target))p.style.display='none';});";
        }
    }

    /// <summary>Blocks every key outside FilterType and ValidChars.</summary>
    public class FilteredTextBoxExtender : ExtenderBase
    {
        public FilterTypes FilterType { get; set; }
        public string ValidChars { get; set; }

        protected override string Script()
        {
            string allowed = ((FilterType & FilterTypes.Custom) != 0 ? ValidChars ?? "" : "")
                + ((FilterType & FilterTypes.Numbers) != 0 ? "0123456789" : "");
            return "var a='" + allowed.Replace("\\", "\\\\").Replace("'", "\\'") + "';"
                + "document.addEventListener('keypress',function(e){if(e.target.id===id&&e.key.length==1&&a.indexOf(e.key)<0)e.preventDefault();});";
        }
    }

    /// <summary>Lets a date be typed in Format: shows the format in the empty box.</summary>
    public class CalendarExtender : ExtenderBase
    {
        public string Format { get; set; }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            WebControl target = Find(TargetControlID) as WebControl;
            if (target != null)
                target.Attributes["placeholder"] = Format;
        }
    }
}
