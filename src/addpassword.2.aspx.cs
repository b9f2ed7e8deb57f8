using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace ASP
{
public partial class passwords_shared_addpassword_aspx : global::passwords_shared_addpassword {
    // Methods
    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control808()
    {
        LiteralControl control2;
        LiteralControl control1 = new LiteralControl("</div>\r\n                    </td>\r\n                    </tr>\r\n                </table>\r\n            </div>\r\n        ");
        // Trace data for Page Inspector: the control, then two location numbers, then a flag that
        // is true for plain literal text and false for server controls. It only records where the
        // markup came from and does not affect rendering.
        object[] objArray1 = new object[5] { control1, null, 0x2576b, 0x74, true };
        this.__PageInspector_SetTraceData(objArray1);
        control2 = control1;
        return control2;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.RadPageView __BuildControlBrowserPage()
    {
        global::Telerik.Web.UI.RadPageView view2;
        global::Telerik.Web.UI.RadPageView view1 = new global::Telerik.Web.UI.RadPageView();
        // The field is assigned before children are added, so the page member points at this view
        // while its children are built.
        this.BrowserPage = view1;
        // The skin is applied before the explicit properties below, so those values override
        // anything the theme skin sets. Moving this call later would let the skin overwrite them.
        view1.ApplyStyleSheetSkin(this);
        view1.ID = "BrowserPage";
        ((IAttributeAccessor)view1).SetAttribute("style", "position: absolute; background-color: White; z-index: 100;");
        LiteralControl control1 = this.__BuildControl__control804();
        ((IParserAccessor)view1).AddParsedSubObject(control1);
        Label label1 = this.__BuildControlLabel6();
        ((IParserAccessor)view1).AddParsedSubObject(label1);
        LiteralControl control2 = this.__BuildControl__control805();
        ((IParserAccessor)view1).AddParsedSubObject(control2);
        TextBox box1 = this.__BuildControlWebUser_ID();
        ((IParserAccessor)view1).AddParsedSubObject(box1);
        LiteralControl control3 = this.__BuildControl__control806();
        ((IParserAccessor)view1).AddParsedSubObject(control3);
        Label label2 = this.__BuildControlLabel8();
        ((IParserAccessor)view1).AddParsedSubObject(label2);
        LiteralControl control4 = this.__BuildControl__control807();
        ((IParserAccessor)view1).AddParsedSubObject(control4);
        TextBox box2 = this.__BuildControlWebPassword_ID();
        ((IParserAccessor)view1).AddParsedSubObject(box2);
        // This literal only closes markup (div, td, tr, table, div). It must stay balanced with
        // the tags opened by the earlier literals in this view, or the following page views render
        // inside the table.
        LiteralControl control5 = this.__BuildControl__control808();
        ((IParserAccessor)view1).AddParsedSubObject(control5);
        object[] objArray1 = new object[5] { view1, null, 0x251c8, 0x62d, false };
        this.__PageInspector_SetTraceData(objArray1);
        view2 = view1;
        return view2;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control809()
    {
        LiteralControl control2;
        LiteralControl control1 = new LiteralControl("\r\n\r\n        <!-- End of Browser Form Fields Tab -->  \r\n        ");
        object[] objArray1 = new object[5] { control1, null, 0x257f5, 0x3f, true };
        this.__PageInspector_SetTraceData(objArray1);
        control2 = control1;
        return control2;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.RadMultiPage __BuildControlRadMultiPage1()
    {
        global::Telerik.Web.UI.RadMultiPage page2;
        global::Telerik.Web.UI.RadMultiPage page1 = new global::Telerik.Web.UI.RadMultiPage();
        this.RadMultiPage1 = page1;
        page1.ApplyStyleSheetSkin(this);
        page1.ID = "RadMultiPage1";
        global::Telerik.Web.UI.RadMultiPage page3 = page1;
        // A fixed 704px width, with float left below, keeps every page view the same width
        // whatever its content.
        Unit unit1 = new Unit(704.0, UnitType.Pixel);
        page3.Width = unit1;
        page1.CssClass = "multiPage";
        ((IAttributeAccessor)page1).SetAttribute("style", "float: left;");
        // Index 0 is the first RadPageView added below, PasswordDetailsPage. The views are indexed
        // in the order they are added, so reordering these calls changes which view each index
        // selects.
        page1.SelectedIndex = 0;
        LiteralControl control1 = this.__BuildControl__control195();
        ((IParserAccessor)page1).AddParsedSubObject(control1);
        // The order of these AddParsedSubObject calls is the render order and the view index
        // order: details 0, notes 1, security 2, reset options 3, validation 4, browser fields 5.
        global::Telerik.Web.UI.RadPageView view1 = this.__BuildControlPasswordDetailsPage();
        ((IParserAccessor)page1).AddParsedSubObject(view1);
        LiteralControl control2 = this.__BuildControl__control552();
        ((IParserAccessor)page1).AddParsedSubObject(control2);
        global::Telerik.Web.UI.RadPageView view2 = this.__BuildControlNotesPage();
        ((IParserAccessor)page1).AddParsedSubObject(view2);
        LiteralControl control3 = this.__BuildControl__control561();
        ((IParserAccessor)page1).AddParsedSubObject(control3);
        global::Telerik.Web.UI.RadPageView view3 = this.__BuildControlSecurityPage();
        ((IParserAccessor)page1).AddParsedSubObject(view3);
        LiteralControl control4 = this.__BuildControl__control606();
        ((IParserAccessor)page1).AddParsedSubObject(control4);
        global::Telerik.Web.UI.RadPageView view4 = this.__BuildControlPasswordResetOptionsTab();
        ((IParserAccessor)page1).AddParsedSubObject(view4);
        LiteralControl control5 = this.__BuildControl__control707();
        ((IParserAccessor)page1).AddParsedSubObject(control5);
        global::Telerik.Web.UI.RadPageView view5 = this.__BuildControlPasswordValidationTab();
        ((IParserAccessor)page1).AddParsedSubObject(view5);
        LiteralControl control6 = this.__BuildControl__control803();
        ((IParserAccessor)page1).AddParsedSubObject(control6);
        global::Telerik.Web.UI.RadPageView view6 = this.__BuildControlBrowserPage();
        ((IParserAccessor)page1).AddParsedSubObject(view6);
        LiteralControl control7 = this.__BuildControl__control809();
        ((IParserAccessor)page1).AddParsedSubObject(control7);
        object[] objArray1 = new object[5] { page1, null, 0xd192, 0x186b9, false };
        this.__PageInspector_SetTraceData(objArray1);
        page2 = page1;
        return page2;
    }


    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control810()
    {
        LiteralControl control2;
        LiteralControl control1 = new LiteralControl("    \r\n        ");
        object[] objArray1 = new object[5] { control1, null, 0x2584b, 14, true };
        this.__PageInspector_SetTraceData(objArray1);
        control2 = control1;
        return control2;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private HtmlGenericControl __BuildControlwrapper()
    {
        HtmlGenericControl control2;
        HtmlGenericControl control1 = new HtmlGenericControl("div");
        this.wrapper = control1;
        control1.ID = "wrapper";
        ((IAttributeAccessor)control1).SetAttribute("style", "width: 100%; text-align: left;");
        LiteralControl control3 = this.__BuildControl__control186();
        ((IParserAccessor)control1).AddParsedSubObject(control3);
        global::Telerik.Web.UI.RadTabStrip strip1 = this.__BuildControlRadTabStrip1();
        ((IParserAccessor)control1).AddParsedSubObject(strip1);
        LiteralControl control4 = this.__BuildControl__control194();
        ((IParserAccessor)control1).AddParsedSubObject(control4);
        // The tab strip is added before the multipage, so it renders above the page views it
        // switches between.
        global::Telerik.Web.UI.RadMultiPage page1 = this.__BuildControlRadMultiPage1();
        ((IParserAccessor)control1).AddParsedSubObject(page1);
        LiteralControl control5 = this.__BuildControl__control810();
        ((IParserAccessor)control1).AddParsedSubObject(control5);
        object[] objArray1 = new object[5] { control1, null, 0xcde0, 0x18a7f, false };
        this.__PageInspector_SetTraceData(objArray1);
        control2 = control1;
        return control2;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control811()
    {
        LiteralControl control2;
        LiteralControl control1 = new LiteralControl("\r\n           \r\n       ");
        object[] objArray1 = new object[5] { control1, null, 0x2585f, 22, true };
        this.__PageInspector_SetTraceData(objArray1);
        control2 = control1;
        return control2;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.RadAjaxPanel __BuildControlRadAjaxPanel1()
    {
        global::Telerik.Web.UI.RadAjaxPanel panel2;
        global::Telerik.Web.UI.RadAjaxPanel panel1 = new global::Telerik.Web.UI.RadAjaxPanel();
        this.RadAjaxPanel1 = panel1;
        panel1.ApplyStyleSheetSkin(this);
        panel1.ID = "RadAjaxPanel1";
        LiteralControl control1 = this.__BuildControl__control185();
        ((IParserAccessor)panel1).AddParsedSubObject(control1);
        HtmlGenericControl control2 = this.__BuildControlwrapper();
        ((IParserAccessor)panel1).AddParsedSubObject(control2);
        LiteralControl control3 = this.__BuildControl__control811();
        ((IParserAccessor)panel1).AddParsedSubObject(control3);
        object[] objArray1 = new object[5] { panel1, null, 0xcd9e, 0x18aee, false };
        this.__PageInspector_SetTraceData(objArray1);
        panel2 = panel1;
        return panel2;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control812()
    {
        LiteralControl control2;
        // This closes two divs opened before the ajax panel content and opens popupFooter. The
        // sync notice, progress image and the three buttons added after it therefore sit inside
        // the footer.
        LiteralControl control1 = new LiteralControl("\r\n     </div>\r\n            </div>\r\n\r\n     <div id=\"popupFooter\" class=\"popupFooter\">\r\n          ");
        object[] objArray1 = new object[5] { control1, null, 0x2588c, 0x60, true };
        this.__PageInspector_SetTraceData(objArray1);
        control2 = control1;
        return control2;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control813()
    {
        LiteralControl control2;
        LiteralControl control1 = new LiteralControl("\r\n            ");
        object[] objArray1 = new object[5] { control1, null, 0x2594f, 14, true };
        this.__PageInspector_SetTraceData(objArray1);
        control2 = control1;
        return control2;
    }


    [System.Diagnostics.DebuggerNonUserCode()]
    private Image __BuildControlImage3()
    {
        Image image2;
        Image image1 = new Image();
        this.Image3 = image1;
        image1.ApplyStyleSheetSkin(this);
        image1.ID = "Image3";
        // The red info icon shows only when its SyncNotification parent is made visible.
        image1.ImageUrl = "~/images/red-info-16.png";
        image1.ImageAlign = ImageAlign.AbsBottom;
        object[] objArray1 = new object[5] { image1, null, 0x2595d, 0x63, false };
        this.__PageInspector_SetTraceData(objArray1);
        image2 = image1;
        return image2;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control814()
    {
        LiteralControl control2;
        LiteralControl control1 = new LiteralControl("\r\n            &nbsp;Password Sync tasks will be queued if Password updated.\r\n        ");
        object[] objArray1 = new object[5] { control1, null, 0x259c0, 0x55, true };
        this.__PageInspector_SetTraceData(objArray1);
        control2 = control1;
        return control2;
    }


    [System.Diagnostics.DebuggerNonUserCode()]
    private HtmlGenericControl __BuildControlSyncNotification()
    {
        HtmlGenericControl control2;
        HtmlGenericControl control1 = new HtmlGenericControl("div");
        this.SyncNotification = control1;
        control1.ID = "SyncNotification";
        // A control with Visible false is not rendered at all, so client script cannot reveal this
        // notice. Only server code setting Visible to true before render makes it appear.
        control1.Visible = false;
        ((IAttributeAccessor)control1).SetAttribute("style", "padding-left: 20px; float: left;");
        LiteralControl control3 = this.__BuildControl__control813();
        ((IParserAccessor)control1).AddParsedSubObject(control3);
        Image image2 = this.__BuildControlImage3();
        ((IParserAccessor)control1).AddParsedSubObject(image2);
        LiteralControl control4 = this.__BuildControl__control814();
        ((IParserAccessor)control1).AddParsedSubObject(control4);
        object[] objArray1 = new object[5] { control1, null, 0x258ec, 0x12f, false };
        this.__PageInspector_SetTraceData(objArray1);
        control2 = control1;
        return control2;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control815()
    {
        LiteralControl control2;
        LiteralControl control1 = new LiteralControl("\r\n        ");
        object[] objArray1 = new object[5] { control1, null, 0x25a1b, 10, true };
        this.__PageInspector_SetTraceData(objArray1);
        control2 = control1;
        return control2;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private Image __BuildControlSaveProgressImage()
    {
        Image image2;
        Image image1 = new Image();
        this.SaveProgressImage = image1;
        image1.ApplyStyleSheetSkin(this);
        image1.ID = "SaveProgressImage";
        // The spacer image keeps a stable ID and slot in the footer next to the buttons. Its
        // ImageUrl can be swapped without changing the layout.
        image1.ImageUrl = "~/images/spacer.gif";
        image1.ImageAlign = ImageAlign.AbsMiddle;
        object[] objArray1 = new object[5] { image1, null, 0x25a25, 0x69, false };
        this.__PageInspector_SetTraceData(objArray1);
        image2 = image1;
        return image2;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control816()
    {
        LiteralControl control2;
        LiteralControl control1 = new LiteralControl("\r\n        ");
        object[] objArray1 = new object[5] { control1, null, 0x25a8e, 10, true };
        this.__PageInspector_SetTraceData(objArray1);
        control2 = control1;
        return control2;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control817()
    {
        LiteralControl control2;
        LiteralControl control1 = new LiteralControl("Save");
        object[] objArray1 = new object[5] { control1, null, 0x25b27, 4, true };
        this.__PageInspector_SetTraceData(objArray1);
        control2 = control1;
        return control2;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LinkButton __BuildControlSaveButton()
    {
        LinkButton button2;
        LinkButton button1 = new LinkButton();
        this.SaveButton = button1;
        button1.ApplyStyleSheetSkin(this);
        button1.ID = "SaveButton";
        button1.CssClass = "stLink2";
        button1.CausesValidation = false;
        // Returning false stops the LinkButton's own postback, so saving runs only through
        // processSave on the client. CausesValidation is off as well, so server validators never
        // block this button. The 'false' argument is the only difference from SaveAddButton.
        button1.OnClientClick = "processSave('false'); return false;";
        LiteralControl control1 = this.__BuildControl__control817();
        ((IParserAccessor)button1).AddParsedSubObject(control1);
        object[] objArray1 = new object[5] { button1, null, 0x25a98, 0xa4, false };
        this.__PageInspector_SetTraceData(objArray1);
        button2 = button1;
        return button2;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control818()
    {
        LiteralControl control2;
        LiteralControl control1 = new LiteralControl("\r\n        ");
        object[] objArray1 = new object[5] { control1, null, 0x25b3c, 10, true };
        this.__PageInspector_SetTraceData(objArray1);
        control2 = control1;
        return control2;
    }


    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control819()
    {
        LiteralControl control2;
        LiteralControl control1 = new LiteralControl("Save & Add Another");
        object[] objArray1 = new object[5] { control1, null, 0x25bd7, 0x12, true };
        this.__PageInspector_SetTraceData(objArray1);
        control2 = control1;
        return control2;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LinkButton __BuildControlSaveAddButton()
    {
        LinkButton button2;
        LinkButton button1 = new LinkButton();
        this.SaveAddButton = button1;
        button1.ApplyStyleSheetSkin(this);
        button1.ID = "SaveAddButton";
        button1.CssClass = "stLink2";
        button1.CausesValidation = false;
        // Same client path as SaveButton, but with 'true' for Save & Add Another. The trailing
        // return false suppresses the postback, so no server Click handler runs from this button.
        button1.OnClientClick = "processSave('true'); return false;";
        LiteralControl control1 = this.__BuildControl__control819();
        ((IParserAccessor)button1).AddParsedSubObject(control1);
        object[] objArray1 = new object[5] { button1, null, 0x25b46, 180, false };
        this.__PageInspector_SetTraceData(objArray1);
        button2 = button1;
        return button2;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control820()
    {
        LiteralControl control2;
        LiteralControl control1 = new LiteralControl("\r\n        ");
        object[] objArray1 = new object[5] { control1, null, 0x25bfa, 10, true };
        this.__PageInspector_SetTraceData(objArray1);
        control2 = control1;
        return control2;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control821()
    {
        LiteralControl control2;
        LiteralControl control1 = new LiteralControl("Cancel");
        object[] objArray1 = new object[5] { control1, null, 0x25c9d, 6, true };
        this.__PageInspector_SetTraceData(objArray1);
        control2 = control1;
        return control2;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LinkButton __BuildControlCancelButton()
    {
        LinkButton button2;
        LinkButton button1 = new LinkButton();
        this.CancelButton = button1;
        button1.ApplyStyleSheetSkin(this);
        button1.ID = "CancelButton";
        button1.CssClass = "stLink2";
        button1.CausesValidation = false;
        // Unlike the two save buttons, this script does not return false. After Close_Window runs,
        // the LinkButton's normal postback still follows unless that script leaves the page first.
        button1.OnClientClick = "Close_Window();";
        ((IAttributeAccessor)button1).SetAttribute("style", "margin-right: 30px;");
        LiteralControl control1 = this.__BuildControl__control821();
        ((IParserAccessor)button1).AddParsedSubObject(control1);
        object[] objArray1 = new object[5] { button1, null, 0x25c04, 0xb0, false };
        this.__PageInspector_SetTraceData(objArray1);
        button2 = button1;
        return button2;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control822()
    {
        LiteralControl control2;
        LiteralControl control1 = new LiteralControl("\r\n    </div>\r\n     ");
        object[] objArray1 = new object[5] { control1, null, 0x25cb4, 0x13, true };
        this.__PageInspector_SetTraceData(objArray1);
        control2 = control1;
        return control2;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.RadAjaxPanel __BuildControlMainPanel()
    {
        global::Telerik.Web.UI.RadAjaxPanel panel2;
        global::Telerik.Web.UI.RadAjaxPanel panel1 = new global::Telerik.Web.UI.RadAjaxPanel();
        this.MainPanel = panel1;
        panel1.ApplyStyleSheetSkin(this);
        panel1.ID = "MainPanel";
        global::Telerik.Web.UI.RadAjaxPanel panel3 = panel1;
        // Width and height are both 100%, so the panel fills its container. A percentage height
        // only resolves if the parent has a defined height.
        Unit unit1 = new Unit(100.0, UnitType.Percentage);
        panel3.Width = unit1;
        global::Telerik.Web.UI.RadAjaxPanel panel4 = panel1;
        unit1 = new Unit(100.0, UnitType.Percentage);
        panel4.Height = unit1;
        panel1.CssClass = "mainPanel";
        LiteralControl control1 = this.__BuildControl__control182();
        ((IParserAccessor)panel1).AddParsedSubObject(control1);
        Image image1 = this.__BuildControlImage2();
        ((IParserAccessor)panel1).AddParsedSubObject(image1);
        LiteralControl control2 = this.__BuildControl__control183();
        ((IParserAccessor)panel1).AddParsedSubObject(control2);
        global::Telerik.Web.UI.RadCodeBlock block1 = this.__BuildControlRadCodeBlock2();
        ((IParserAccessor)panel1).AddParsedSubObject(block1);
        LiteralControl control3 = this.__BuildControl__control184();
        ((IParserAccessor)panel1).AddParsedSubObject(control3);
        // RadAjaxPanel1 is nested inside MainPanel, so it holds the tab strip and pages, while the
        // footer belongs only to the outer panel.
        global::Telerik.Web.UI.RadAjaxPanel panel5 = this.__BuildControlRadAjaxPanel1();
        ((IParserAccessor)panel1).AddParsedSubObject(panel5);
        LiteralControl control4 = this.__BuildControl__control812();
        ((IParserAccessor)panel1).AddParsedSubObject(control4);
        HtmlGenericControl control5 = this.__BuildControlSyncNotification();
        ((IParserAccessor)panel1).AddParsedSubObject(control5);
        LiteralControl control6 = this.__BuildControl__control815();
        ((IParserAccessor)panel1).AddParsedSubObject(control6);
        Image image2 = this.__BuildControlSaveProgressImage();
        ((IParserAccessor)panel1).AddParsedSubObject(image2);
        LiteralControl control7 = this.__BuildControl__control816();
        ((IParserAccessor)panel1).AddParsedSubObject(control7);
        LinkButton button1 = this.__BuildControlSaveButton();
        ((IParserAccessor)panel1).AddParsedSubObject(button1);
        LiteralControl control8 = this.__BuildControl__control818();
        ((IParserAccessor)panel1).AddParsedSubObject(control8);
        LinkButton button2 = this.__BuildControlSaveAddButton();
        ((IParserAccessor)panel1).AddParsedSubObject(button2);
        LiteralControl control9 = this.__BuildControl__control820();
        ((IParserAccessor)panel1).AddParsedSubObject(control9);
        LinkButton button3 = this.__BuildControlCancelButton();
        ((IParserAccessor)panel1).AddParsedSubObject(button3);
        // Closes popupFooter, opened by the literal added after RadAjaxPanel1. Adding footer items
        // after this call would place them outside the footer.
        LiteralControl control10 = this.__BuildControl__control822();
        ((IParserAccessor)panel1).AddParsedSubObject(control10);
        object[] objArray1 = new object[5] { panel1, null, 0xca7b, 0x19263, false };
        this.__PageInspector_SetTraceData(objArray1);
        panel2 = panel1;
        return panel2;
    }


    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control823()
    {
        LiteralControl control2;
        LiteralControl control1 = new LiteralControl("\r\n     <!-- Beginning Hidden Fields -->\r\n        ");
        object[] objArray1 = new object[5] { control1, null, 0x25cde, 0x31, true };
        this.__PageInspector_SetTraceData(objArray1);
        control2 = control1;
        return control2;
    }




    [System.Diagnostics.DebuggerNonUserCode()]
    private CheckBox __BuildControlPG_IncludeAlphaSpecial()
    {
        CheckBox box2;
        CheckBox box1 = new CheckBox();
        this.PG_IncludeAlphaSpecial = box1;
        box1.ApplyStyleSheetSkin(this);
        box1.ID = "PG_IncludeAlphaSpecial";
        box1.Text = "";
        // Invisible server controls emit no markup, so the browser never posts a value for this
        // box. Its Checked state comes only from server code and view state. The same holds for
        // the other hidden generator fields below.
        box1.Visible = false;
        object[] objArray1 = new object[5] { box1, null, 0x25d0f, 0x53, false };
        this.__PageInspector_SetTraceData(objArray1);
        box2 = box1;
        return box2;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control824()
    {
        LiteralControl control2;
        LiteralControl control1 = new LiteralControl("\r\n        ");
        object[] objArray1 = new object[5] { control1, null, 0x25d62, 10, true };
        this.__PageInspector_SetTraceData(objArray1);
        control2 = control1;
        return control2;
    }



    [System.Diagnostics.DebuggerNonUserCode()]
    private CheckBox __BuildControlPG_IncludeWordPhrases()
    {
        CheckBox box2;
        CheckBox box1 = new CheckBox();
        this.PG_IncludeWordPhrases = box1;
        box1.ApplyStyleSheetSkin(this);
        box1.ID = "PG_IncludeWordPhrases";
        box1.Text = "";
        box1.Visible = false;
        object[] objArray1 = new object[5] { box1, null, 0x25d6c, 0x52, false };
        this.__PageInspector_SetTraceData(objArray1);
        box2 = box1;
        return box2;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control825()
    {
        LiteralControl control2;
        LiteralControl control1 = new LiteralControl("\r\n        ");
        object[] objArray1 = new object[5] { control1, null, 0x25dbe, 10, true };
        this.__PageInspector_SetTraceData(objArray1);
        control2 = control1;
        return control2;
    }



    [System.Diagnostics.DebuggerNonUserCode()]
    private TextBox __BuildControlMinLength()
    {
        TextBox box2;
        TextBox box1 = new TextBox();
        this.MinLength = box1;
        box1.ApplyStyleSheetSkin(this);
        box1.ID = "MinLength";
        TextBox box3 = box1;
        Unit unit1 = new Unit(50.0, UnitType.Pixel);
        box3.Width = unit1;
        // The 50px width has no effect while the box is hidden. It only matters if server code
        // makes it visible. Any value here is set server-side, never typed by the user.
        box1.Visible = false;
        object[] objArray1 = new object[5] { box1, null, 0x25dc8, 0x54, false };
        this.__PageInspector_SetTraceData(objArray1);
        box2 = box1;
        return box2;
    }


    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control826()
    {
        LiteralControl control2;
        LiteralControl control1 = new LiteralControl("\r\n        ");
        object[] objArray1 = new object[5] { control1, null, 0x25e1c, 10, true };
        this.__PageInspector_SetTraceData(objArray1);
        control2 = control1;
        return control2;
    }



    [System.Diagnostics.DebuggerNonUserCode()]
    private TextBox __BuildControlMaxLength()
    {
        TextBox box2;
        TextBox box1 = new TextBox();
        this.MaxLength = box1;
        box1.ApplyStyleSheetSkin(this);
        box1.ID = "MaxLength";
        TextBox box3 = box1;
        Unit unit1 = new Unit(50.0, UnitType.Pixel);
        box3.Width = unit1;
        // Hidden like MinLength. Any code reading both as numbers must handle empty text, since
        // nothing on the page fills them.
        box1.Visible = false;
        object[] objArray1 = new object[5] { box1, null, 0x25e26, 0x54, false };
        this.__PageInspector_SetTraceData(objArray1);
        box2 = box1;
        return box2;
    }
}
}
