// Stand-in for the AjaxControlToolkit, which no package registry here serves. It holds only the
// members that the page calls: CalendarExtender and FilteredTextBoxExtender, each a Control that
// renders a small script doing its job on the text box that TargetControlID names.
namespace AjaxControlToolkit
{
    using System;
    using System.Web;
    using System.Web.UI;

    [Flags]
    public enum FilterTypes
    {
        Custom = 1,
        Numbers = 2,
        UppercaseLetters = 4,
        LowercaseLetters = 8
    }

    public abstract class ExtenderStandIn : Control
    {
        public string TargetControlID { get; set; }

        // The client ID of the target, found in the extender's own naming container (a grid row
        // for the extenders inside templates), or null when no such control is there.
        protected string TargetClientID
        {
            get
            {
                Control target = NamingContainer == null ? null : NamingContainer.FindControl(TargetControlID ?? "");
                return target == null ? null : target.ClientID;
            }
        }

        protected override void Render(HtmlTextWriter writer)
        {
            string id = TargetClientID;
            if (id == null || !Visible) return;
            writer.Write("<script type=\"text/javascript\">(function(){var box=document.getElementById('"
                + HttpUtility.JavaScriptStringEncode(id) + "');if(!box)return;" + Script() + "})();</script>");
        }

        protected abstract string Script();
    }

    // Opens a small date picker under the box when it gets focus, and writes the picked date into
    // the box in Format (dd, MM and yyyy are replaced).
    public class CalendarExtender : ExtenderStandIn
    {
        public string Format { get; set; }

        protected override string Script()
        {
            return "var fmt='" + HttpUtility.JavaScriptStringEncode(Format ?? "dd/MM/yyyy") + "';"
                + "box.addEventListener('focus',function(){if(box._cal)return;var p=document.createElement('input');p.type='date';"
                + "p.style.position='absolute';box._cal=p;box.parentNode.insertBefore(p,box.nextSibling);"
                + "p.addEventListener('change',function(){var d=p.value.split('-');if(d.length==3){"
                + "box.value=fmt.replace('dd',d[2]).replace('MM',d[1]).replace('yyyy',d[0]);}"
                + "p.parentNode.removeChild(p);box._cal=null;});});";
        }
    }

    // Refuses every keystroke in the box that is not of FilterType or, with Custom, in ValidChars.
    public class FilteredTextBoxExtender : ExtenderStandIn
    {
        public FilterTypes FilterType { get; set; }

        public string ValidChars { get; set; }

        protected override string Script()
        {
            string allowed = (FilterType & FilterTypes.Custom) != 0 ? ValidChars ?? "" : "";
            if ((FilterType & FilterTypes.Numbers) != 0) allowed += "0123456789";
            if ((FilterType & FilterTypes.LowercaseLetters) != 0) allowed += "abcdefghijklmnopqrstuvwxyz";
            if ((FilterType & FilterTypes.UppercaseLetters) != 0) allowed += "ABCDEFGHIJKLMNOPQRSTUVWXYZ";
            return "var ok='" + HttpUtility.JavaScriptStringEncode(allowed) + "';"
                + "box.addEventListener('keypress',function(e){if(e.key.length==1&&ok.indexOf(e.key)<0)e.preventDefault();});";
        }
    }
}
