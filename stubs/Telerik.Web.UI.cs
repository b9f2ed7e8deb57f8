// Stand-in for Telerik.Web.UI, a commercial control library that no package registry here serves.
// Written from the page's calls alone, with only the members the page uses. Telerik's client
// library is not rebuilt: the tab strip posts back instead, and the AJAX managers keep their
// settings and render nothing, so the page posts back whole.
using System.Collections.Generic;
using System.Linq;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public enum TabStripOrientation { HorizontalTop }

    public class RadTab : Control
    {
        public string Text { get; set; }
    }

    public class RadTabCollection : List<RadTab> { }

    // Renders its visible tabs in order, the selected one marked. A click posts back, selects that
    // tab and, through MultiPageID, the view of the same index.
    public class RadTabStrip : WebControl, IPostBackEventHandler
    {
        readonly RadTabCollection tabs = new RadTabCollection();

        public RadTabStrip() : base(HtmlTextWriterTag.Div) { }

        public RadTabCollection Tabs { get { return tabs; } }
        public TabStripOrientation Orientation { get; set; }
        public string MultiPageID { get; set; }
        public string Skin { get; set; }
        public bool CausesValidation { get; set; }

        public int SelectedIndex
        {
            get { return (int)(ViewState["SelectedIndex"] ?? 0); }
            set { ViewState["SelectedIndex"] = value; }
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            for (int i = 0; i < tabs.Count; i++)
            {
                if (!tabs[i].Visible)
                    continue;
                PostBackOptions click = new PostBackOptions(this, i.ToString()) { PerformValidation = CausesValidation };
                writer.AddAttribute(HtmlTextWriterAttribute.Href, "javascript:" + Page.ClientScript.GetPostBackEventReference(click, true));
                writer.AddAttribute(HtmlTextWriterAttribute.Class, i == SelectedIndex ? "rtsLink rtsSelected" : "rtsLink");
                writer.RenderBeginTag(HtmlTextWriterTag.A);
                writer.WriteEncodedText(tabs[i].Text);
                writer.RenderEndTag();
            }
        }

        public void RaisePostBackEvent(string eventArgument)
        {
            Page.ClientScript.ValidateEvent(UniqueID, eventArgument);
            if (CausesValidation)
                Page.Validate();
            SelectedIndex = int.Parse(eventArgument);
            RadMultiPage multiPage = NamingContainer.FindControl(MultiPageID) as RadMultiPage;
            if (multiPage != null)
                multiPage.SelectedIndex = SelectedIndex;
        }
    }

    // Every view renders, so all fields post with the form; only the selected one is shown.
    public class RadMultiPage : WebControl
    {
        public RadMultiPage() : base(HtmlTextWriterTag.Div) { }

        public int SelectedIndex
        {
            get { return (int)(ViewState["SelectedIndex"] ?? 0); }
            set { ViewState["SelectedIndex"] = value; }
        }
    }

    public class RadPageView : Control, IAttributeAccessor
    {
        readonly Dictionary<string, string> attributes = new Dictionary<string, string>();

        public string GetAttribute(string key)
        {
            string value;
            return attributes.TryGetValue(key, out value) ? value : null;
        }

        public void SetAttribute(string key, string value) { attributes[key] = value; }

        protected override void Render(HtmlTextWriter writer)
        {
            RadMultiPage multiPage = (RadMultiPage)Parent;
            bool selected = multiPage.Controls.OfType<RadPageView>().ToList().IndexOf(this) == multiPage.SelectedIndex;
            writer.AddAttribute(HtmlTextWriterAttribute.Id, ClientID);
            string style = (GetAttribute("style") ?? "") + (selected ? "" : " display: none;");
            if (style.Length > 0)
                writer.AddAttribute(HtmlTextWriterAttribute.Style, style.Trim());
            writer.RenderBeginTag(HtmlTextWriterTag.Div);
            RenderChildren(writer);
            writer.RenderEndTag();
        }
    }

    // A div holding its children.
    public class RadAjaxPanel : WebControl
    {
        public RadAjaxPanel() : base(HtmlTextWriterTag.Div) { }
    }

    public class RadCodeBlock : Control { }

    public class AjaxUpdatedControl
    {
        public string ControlID { get; set; }
        public UpdatePanelRenderMode UpdatePanelRenderMode { get; set; }
    }

    public class AjaxUpdatedControlsCollection : List<AjaxUpdatedControl> { }

    public class AjaxSetting
    {
        readonly AjaxUpdatedControlsCollection updatedControls = new AjaxUpdatedControlsCollection();

        public string AjaxControlID { get; set; }
        public AjaxUpdatedControlsCollection UpdatedControls { get { return updatedControls; } }
    }

    public class AjaxSettingsCollection : List<AjaxSetting> { }

    // Keeps its settings and renders nothing: partial refresh needs Telerik's client library.
    public class RadAjaxManager : Control, IAttributeAccessor
    {
        readonly AjaxSettingsCollection ajaxSettings = new AjaxSettingsCollection();
        readonly Dictionary<string, string> attributes = new Dictionary<string, string>();

        public AjaxSettingsCollection AjaxSettings { get { return ajaxSettings; } }

        public string GetAttribute(string key)
        {
            string value;
            return attributes.TryGetValue(key, out value) ? value : null;
        }

        public void SetAttribute(string key, string value) { attributes[key] = value; }

        protected override void Render(HtmlTextWriter writer) { }
    }

    public class RadScriptManager : Control
    {
        protected override void Render(HtmlTextWriter writer) { }
    }

    public class RadComboBox : DropDownList { }
}

namespace Telerik.Web.UI.Widgets { }

namespace Telerik.Web.UI.Upload { }
