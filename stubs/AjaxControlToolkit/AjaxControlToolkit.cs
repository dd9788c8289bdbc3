// Stand-in for AjaxControlToolkit, which NuGet does not serve: the three extenders the pages use,
// with only the members they set. Each writes a few lines of script after its target control.
using System;
using System.Collections.Generic;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace AjaxControlToolkit
{
    public enum PopupControlPopupPosition { Center, Top, Left, Bottom, Right }

    [Flags]
    public enum FilterTypes { Custom = 1, Numbers = 2, UppercaseLetters = 4, LowercaseLetters = 8 }

    /// <summary>
    /// Each extender sets its controls' first state on the server and writes one script of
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

        protected abstract string Script();

        protected override void Render(HtmlTextWriter writer)
        {
            writer.Write("<script type=\"text/javascript\">(function(){var id='" + ClientIdOf(TargetControlID) + "';" + Script() + "})();</script>");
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
                + ((FilterType & FilterTypes.Numbers) != 0 ? "0123456789" : "")
                + ((FilterType & FilterTypes.UppercaseLetters) != 0 ? "ABCDEFGHIJKLMNOPQRSTUVWXYZ" : "")
                + ((FilterType & FilterTypes.LowercaseLetters) != 0 ? "abcdefghijklmnopqrstuvwxyz" : "");
            return "var a='" + allowed.Replace("\\", "\\\\").Replace("'", "\\'") + "';"
                + "document.addEventListener('keypress',function(e){if(e.target.id===id&&e.key.length==1&&a.indexOf(e.key)<0)e.preventDefault();});";
        }
    }

    /// <summary>Lets a date be typed in Format: shows the format in the empty box and marks a text that does not fit it.</summary>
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

        protected override string Script()
        {
            string pattern = System.Text.RegularExpressions.Regex.Replace(Format ?? "", "[dMy]", "\\d").Replace("/", "\\/");
            return "document.addEventListener('change',function(e){var t=e.target;if(t.id===id)t.style.borderColor=(t.value==''||/^" + pattern + "$/.test(t.value))?'':'red';});";
        }
    }
}
