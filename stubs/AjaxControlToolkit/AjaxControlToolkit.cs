// Stand-in for AjaxControlToolkit, which NuGet does not serve: the three extenders the pages use,
// with only the members they set. Each writes a few lines of script after its target control.
using System;
using System.Collections.Generic;
using System.Web.UI;

namespace AjaxControlToolkit
{
    public enum PopupControlPopupPosition { Center, Top, Left, Bottom, Right }

    [Flags]
    public enum FilterTypes { Custom = 1, Numbers = 2, UppercaseLetters = 4, LowercaseLetters = 8 }

    public abstract class ExtenderBase : ExtenderControl
    {
        protected override IEnumerable<ScriptDescriptor> GetScriptDescriptors(Control targetControl) { return new ScriptDescriptor[0]; }

        protected override IEnumerable<ScriptReference> GetScriptReferences() { return new ScriptReference[0]; }

        protected string ClientIdOf(string id)
        {
            Control c = NamingContainer.FindControl(id);
            return c == null ? id : c.ClientID;
        }

        protected abstract string Script();

        protected override void Render(HtmlTextWriter writer)
        {
            writer.Write("<script type=\"text/javascript\">(function(){var t=document.getElementById('" + ClientIdOf(TargetControlID) + "');if(!t)return;" + Script() + "})();</script>");
        }
    }

    /// <summary>Keeps its panel hidden until the target text box is clicked; a click elsewhere hides it.</summary>
    public class PopupControlExtender : ExtenderBase
    {
        public string PopupControlID { get; set; }
        public PopupControlPopupPosition Position { get; set; }

        protected override string Script()
        {
            return "var p=document.getElementById('" + ClientIdOf(PopupControlID) + "');if(!p)return;p.style.display='none';p.style.position='absolute';p.style.zIndex=1000;"
                + "t.onclick=function(){p.style.display='block';};"
                + "document.addEventListener('click',function(e){if(e.target!==t&&!p.contains(e.target))p.style.display='none';});";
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
                + "t.addEventListener('keypress',function(e){if(e.key.length==1&&a.indexOf(e.key)<0)e.preventDefault();});";
        }
    }

    /// <summary>Lets a date be typed in Format: shows the format in the empty box and marks a text that does not fit it.</summary>
    public class CalendarExtender : ExtenderBase
    {
        public string Format { get; set; }

        protected override string Script()
        {
            string pattern = System.Text.RegularExpressions.Regex.Replace(Format ?? "", "[dMy]", "\\d").Replace("/", "\\/");
            return "t.placeholder='" + Format + "';t.addEventListener('change',function(){t.style.borderColor=(t.value==''||/^" + pattern + "$/.test(t.value))?'':'red';});";
        }
    }
}
