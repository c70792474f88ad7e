// Stand-in for Telerik.Web.UI, Telerik's commercial ASP.NET AJAX controls, which cannot be had
// here. Only the controls and members that the shop's pages (FenneDex.Web/src) use, written
// from those callers; each hands on to ASP.NET's own control that does the work. No scripts,
// skins or AJAX: the controls render plain HTML and post back as ASP.NET's own controls do.
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    /// <summary>Script manager of a page: nothing to load without Telerik's scripts, renders nothing.</summary>
    public class RadScriptManager : Control
    {
    }

    /// <summary>AJAX manager of a page: post-backs stay whole-page ones, renders nothing.</summary>
    public class RadAjaxManager : Control
    {
    }

    /// <summary>Zone holding docks: a plain panel.</summary>
    public class RadDockZone : Panel
    {
    }

    /// <summary>Dock (a box of controls): a plain panel, not draggable.</summary>
    public class RadDock : Panel
    {
    }

    /// <summary>Button: ASP.NET's button (Text, Click, CommandArgument, validation group).</summary>
    public class RadButton : Button
    {
    }

    /// <summary>Numeric text box: ASP.NET's text box (Text).</summary>
    public class RadNumericTextBox : TextBox
    {
    }

    /// <summary>Image rotator: ASP.NET's repeater, its items (ItemTemplate) side by side in a div.</summary>
    public class RadRotator : Repeater
    {
        protected override void Render(HtmlTextWriter writer)
        {
            writer.AddAttribute(HtmlTextWriterAttribute.Id, ClientID);
            writer.AddAttribute(HtmlTextWriterAttribute.Class, "RadRotator");
            writer.RenderBeginTag(HtmlTextWriterTag.Div);
            base.Render(writer);
            writer.RenderEndTag();
        }
    }
}
