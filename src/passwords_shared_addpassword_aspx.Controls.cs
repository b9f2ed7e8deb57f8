/*
 * Builds the control tree of an "Add New Password" popup page, mostly one builder method per
 * control. Each builder returns its control so the caller can append it to a parent with
 * AddParsedSubObject, in markup order. The main Telerik AJAX panel nests a tab strip and a
 * six-view multipage of entry fields, then a footer whose Save links run head script that clicks
 * hidden server buttons. Validators report only through the validation summary, and invisible
 * checkboxes and text boxes hold generator settings. AjaxSetting builders pair trigger control IDs
 * with the IDs they refresh, and two static fields set on first construction hold the page's file
 * dependencies.
 */
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace ASP
{
public partial class passwords_shared_addpassword_aspx : global::passwords_shared_addpassword {
    /// <summary>
    /// Static, so one flag serves every instance of this page class in the application domain. The
    /// first constructor call builds the dependency list and sets the flag, and later constructions
    /// skip the block. Nothing in the class clears it again.
    /// </summary>
    private static bool __initialized;
    // Stays null: the page's literals are in its builders, and its string resource is read by no one.
    private static object __stringResource = null;
    /// <summary>
    /// Static holder for the result of GetWrappedFileDependencies. It is written once inside the
    /// __initialized block and shared by all instances, so it is not per request.
    /// </summary>
    private static object __fileDependencies;

    /// <summary>
    /// Runs on every construction of the page object. The virtual path is instance state and is
    /// assigned each time. The dependency block runs only while __initialized is still false.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    public passwords_shared_addpassword_aspx()
    {
        // Without the page's own path, ~/images/... would render unresolved.
        this.AppRelativeVirtualPath = "~/passwords/shared/addpassword.aspx";
        if (!__initialized)
        {
            // Passes a one-element array, so the dependency list names only this page's own .aspx
            // path. The call follows the assignment of AppRelativeVirtualPath, and its result is
            // kept in the static field rather than rebuilt per request.
            __fileDependencies = this.GetWrappedFileDependencies(new string[] { "~/passwords/shared/addpassword.aspx" });
            // Set after the list is stored; from then on the block is skipped for each new
            // instance.
            __initialized = true;
        }
    }

    // These hand trace data to Visual Studio's Page Inspector, which is not present here: they
    // record nothing.
    private void __PageInspector_SetTraceData(object[] data) { }
    private void __PageInspector_BeginRenderTracing(object[] data) { }
    private void __PageInspector_EndRenderTracing(object[] data) { }

    /// <summary>
    /// Closes, innermost first, the div, cell, row, table and padded div that __control804 opens,
    /// so both label-and-box pairs of the browser view sit in one table cell. Edit the two literals
    /// together: a tag added to one without its partner unbalances the markup inside the
    /// RadPageView.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control808()
    {
        LiteralControl control1 = new LiteralControl("</div>\r\n                    </td>\r\n                    </tr>\r\n                </table>\r\n            </div>\r\n        ");
        // The receiving method is empty, so this array and its numbers have no effect on the
        // rendered page. Across these builders the last element is true for LiteralControl results
        // and false for every other control.
        object[] objArray1 = new object[5] { control1, null, 0x2576b, 0x74, true };
        this.__PageInspector_SetTraceData(objArray1);
        return control1;
    }

    /// <summary>
    /// Builds the browser view of the multipage: a RadPageView that holds two labelled text boxes,
    /// WebUser_ID and WebPassword_ID, inside the table markup of __control804 and __control808. The
    /// page member BrowserPage is assigned first, and the view is then returned to
    /// __BuildControlRadMultiPage1, which parents it.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.RadPageView __BuildControlBrowserPage()
    {
        global::Telerik.Web.UI.RadPageView view1 = new global::Telerik.Web.UI.RadPageView();
        this.BrowserPage = view1;
        // Applies the page's stylesheet theme skin before ID and style are set, so the values set
        // below override anything the skin sets for the same properties.
        view1.ApplyStyleSheetSkin(this);
        view1.ID = "BrowserPage";
        ((IAttributeAccessor)view1).SetAttribute("style", "position: absolute; background-color: White; z-index: 100;");
        // The style written just above is passed through as a plain HTML attribute. Position
        // absolute takes the view out of the normal flow and z-index 100 stacks it above siblings
        // with lower values, while the white background hides what lies beneath.
        LiteralControl control1 = this.__BuildControl__control804();
        ((IParserAccessor)view1).AddParsedSubObject(control1);
        Label label1 = this.__BuildControlLabel6();
        ((IParserAccessor)view1).AddParsedSubObject(label1);
        LiteralControl control2 = this.__BuildControl__control805();
        ((IParserAccessor)view1).AddParsedSubObject(control2);
        // Each AddParsedSubObject appends to the end of the view's child list, so the render order
        // is Label6, a space, WebUser_ID, a line break, Label8, a space, WebPassword_ID, then the
        // closing markup.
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
        LiteralControl control5 = this.__BuildControl__control808();
        ((IParserAccessor)view1).AddParsedSubObject(control5);
        object[] objArray1 = new object[5] { view1, null, 0x251c8, 0x62d, false };
        this.__PageInspector_SetTraceData(objArray1);
        return view1;
    }

    /// <summary>
    /// Whitespace and an HTML comment only. It follows the last RadPageView inside the multipage,
    /// and the comment text reaches the browser unchanged.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control809()
    {
        LiteralControl control1 = new LiteralControl("\r\n\r\n        <!-- End of Browser Form Fields Tab -->  \r\n        ");
        object[] objArray1 = new object[5] { control1, null, 0x257f5, 0x3f, true };
        this.__PageInspector_SetTraceData(objArray1);
        return control1;
    }

    /// <summary>
    /// Builds the multipage that holds the tab views, added in the order PasswordDetailsPage,
    /// NotesPage, SecurityPage, PasswordResetOptionsTab, PasswordValidationTab, BrowserPage.
    /// Counting only the RadPageView children, a view's index is its place in that list: 0 is
    /// PasswordDetailsPage and 5 is BrowserPage. Inserting a view shifts the index of every view
    /// after it, and SelectedIndex with it.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.RadMultiPage __BuildControlRadMultiPage1()
    {
        global::Telerik.Web.UI.RadMultiPage page1 = new global::Telerik.Web.UI.RadMultiPage();
        this.RadMultiPage1 = page1;
        page1.ApplyStyleSheetSkin(this);
        page1.ID = "RadMultiPage1";
        // A fixed 704 pixels. With the float: left written just below, the multipage keeps that
        // width however wide the wrapper div becomes.
        page1.Width = new Unit(704.0, UnitType.Pixel);
        page1.CssClass = "multiPage";
        ((IAttributeAccessor)page1).SetAttribute("style", "float: left;");
        // None of the view builders here marks a view as selected, so this index alone picks the
        // opening view: 0 opens on PasswordDetailsPage.
        page1.SelectedIndex = 0;
        LiteralControl control1 = this.__BuildControl__control195();
        ((IParserAccessor)page1).AddParsedSubObject(control1);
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
        return page1;
    }


    /// <summary>
    /// Whitespace-only literals like this one reproduce the indentation between tags. Removing them
    /// mostly changes only the HTML source, but between inline elements a dropped space also closes
    /// a visible gap.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control810()
    {
        LiteralControl control1 = new LiteralControl("    \r\n        ");
        object[] objArray1 = new object[5] { control1, null, 0x2584b, 14, true };
        this.__PageInspector_SetTraceData(objArray1);
        return control1;
    }

    /// <summary>
    /// Builds the full-width, left-aligned div that holds the tab strip above the multipage. Both
    /// children come from their own builders and are attached in that order, with whitespace
    /// literals between them.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private HtmlGenericControl __BuildControlwrapper()
    {
        HtmlGenericControl control1 = new HtmlGenericControl("div");
        // The member is filled before children are added, so later code can reach the div through
        // wrapper. Its ID becomes the id attribute that styles or script can match.
        this.wrapper = control1;
        control1.ID = "wrapper";
        ((IAttributeAccessor)control1).SetAttribute("style", "width: 100%; text-align: left;");
        LiteralControl control3 = this.__BuildControl__control186();
        ((IParserAccessor)control1).AddParsedSubObject(control3);
        global::Telerik.Web.UI.RadTabStrip strip1 = this.__BuildControlRadTabStrip1();
        ((IParserAccessor)control1).AddParsedSubObject(strip1);
        LiteralControl control4 = this.__BuildControl__control194();
        ((IParserAccessor)control1).AddParsedSubObject(control4);
        global::Telerik.Web.UI.RadMultiPage page1 = this.__BuildControlRadMultiPage1();
        ((IParserAccessor)control1).AddParsedSubObject(page1);
        LiteralControl control5 = this.__BuildControl__control810();
        ((IParserAccessor)control1).AddParsedSubObject(control5);
        object[] objArray1 = new object[5] { control1, null, 0xcde0, 0x18a7f, false };
        this.__PageInspector_SetTraceData(objArray1);
        return control1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control811()
    {
        LiteralControl control1 = new LiteralControl("\r\n           \r\n       ");
        object[] objArray1 = new object[5] { control1, null, 0x2585f, 22, true };
        this.__PageInspector_SetTraceData(objArray1);
        return control1;
    }

    /// <summary>
    /// Builds the AJAX panel around the wrapper div; MainPanel nests it. Its children are an
    /// opening literal, the wrapper and a closing whitespace literal, in that order.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.RadAjaxPanel __BuildControlRadAjaxPanel1()
    {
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
        return panel1;
    }

    /// <summary>
    /// Closes two divs that were left open before RadAjaxPanel1, then opens popupFooter, which
    /// __control822 closes after the Cancel link. Everything MainPanel appends between these two
    /// literals (the sync notice, the progress image and the three links) lands inside the footer.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control812()
    {
        LiteralControl control1 = new LiteralControl("\r\n     </div>\r\n            </div>\r\n\r\n     <div id=\"popupFooter\" class=\"popupFooter\">\r\n          ");
        object[] objArray1 = new object[5] { control1, null, 0x2588c, 0x60, true };
        this.__PageInspector_SetTraceData(objArray1);
        return control1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control813()
    {
        LiteralControl control1 = new LiteralControl("\r\n            ");
        object[] objArray1 = new object[5] { control1, null, 0x2594f, 14, true };
        this.__PageInspector_SetTraceData(objArray1);
        return control1;
    }


    /// <summary>
    /// Red information icon at the front of the sync notice. AbsBottom aligns its bottom with the
    /// bottom of the line of text it sits in.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private Image __BuildControlImage3()
    {
        Image image1 = new Image();
        this.Image3 = image1;
        image1.ApplyStyleSheetSkin(this);
        image1.ID = "Image3";
        image1.ImageUrl = "~/images/red-info-16.png";
        image1.ImageAlign = ImageAlign.AbsBottom;
        object[] objArray1 = new object[5] { image1, null, 0x2595d, 0x63, false };
        this.__PageInspector_SetTraceData(objArray1);
        return image1;
    }

    /// <summary>
    /// Text of the sync notice. It begins with a non-breaking space so the words do not touch the
    /// icon, and it reaches the browser only if SyncNotification is made visible.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control814()
    {
        LiteralControl control1 = new LiteralControl("\r\n            &nbsp;Password Sync tasks will be queued if Password updated.\r\n        ");
        object[] objArray1 = new object[5] { control1, null, 0x259c0, 0x55, true };
        this.__PageInspector_SetTraceData(objArray1);
        return control1;
    }


    /// <summary>
    /// Builds the sync notice div with Visible false, so neither the div nor its icon and text are
    /// sent to the browser until server code sets Visible to true. Client script cannot reveal it,
    /// because it is absent from the markup. The left padding and float place it at the left of the
    /// footer, beside the buttons.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private HtmlGenericControl __BuildControlSyncNotification()
    {
        HtmlGenericControl control1 = new HtmlGenericControl("div");
        this.SyncNotification = control1;
        control1.ID = "SyncNotification";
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
        return control1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control815()
    {
        LiteralControl control1 = new LiteralControl("\r\n        ");
        object[] objArray1 = new object[5] { control1, null, 0x25a1b, 10, true };
        this.__PageInspector_SetTraceData(objArray1);
        return control1;
    }

    /// <summary>
    /// Starts as the spacer image, so the slot is present in the footer markup while showing
    /// nothing. AbsMiddle centres it vertically on the text line.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private Image __BuildControlSaveProgressImage()
    {
        Image image1 = new Image();
        this.SaveProgressImage = image1;
        image1.ApplyStyleSheetSkin(this);
        image1.ID = "SaveProgressImage";
        image1.ImageUrl = "~/images/spacer.gif";
        image1.ImageAlign = ImageAlign.AbsMiddle;
        object[] objArray1 = new object[5] { image1, null, 0x25a25, 0x69, false };
        this.__PageInspector_SetTraceData(objArray1);
        return image1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control816()
    {
        LiteralControl control1 = new LiteralControl("\r\n        ");
        object[] objArray1 = new object[5] { control1, null, 0x25a8e, 10, true };
        this.__PageInspector_SetTraceData(objArray1);
        return control1;
    }

    /// <summary>
    /// LinkButton turns a lone literal child into its Text, so "Save" becomes the link text rather
    /// than a separate child control.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control817()
    {
        LiteralControl control1 = new LiteralControl("Save");
        object[] objArray1 = new object[5] { control1, null, 0x25b27, 4, true };
        this.__PageInspector_SetTraceData(objArray1);
        return control1;
    }

    /// <summary>
    /// The visible Save link never posts back by itself. OnClientClick runs processSave('false'),
    /// and the return false that follows cancels the link's own postback. processSave clicks the
    /// hidden SaveButton2 instead, so the postback that follows comes from that Button, not from
    /// this LinkButton.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private LinkButton __BuildControlSaveButton()
    {
        LinkButton button1 = new LinkButton();
        this.SaveButton = button1;
        button1.ApplyStyleSheetSkin(this);
        button1.ID = "SaveButton";
        button1.CssClass = "stLink2";
        // Validation still happens on this path: the postback comes from SaveButton2, which keeps
        // the default CausesValidation of true.
        button1.CausesValidation = false;
        // The argument is the string 'false', not a boolean. processSave compares its argument
        // with the string 'true', so any other value, this one included, selects SaveButton2.
        button1.OnClientClick = "processSave('false'); return false;";
        LiteralControl control1 = this.__BuildControl__control817();
        ((IParserAccessor)button1).AddParsedSubObject(control1);
        object[] objArray1 = new object[5] { button1, null, 0x25a98, 0xa4, false };
        this.__PageInspector_SetTraceData(objArray1);
        return button1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control818()
    {
        LiteralControl control1 = new LiteralControl("\r\n        ");
        object[] objArray1 = new object[5] { control1, null, 0x25b3c, 10, true };
        this.__PageInspector_SetTraceData(objArray1);
        return control1;
    }


    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control819()
    {
        LiteralControl control1 = new LiteralControl("Save & Add Another");
        object[] objArray1 = new object[5] { control1, null, 0x25bd7, 0x12, true };
        this.__PageInspector_SetTraceData(objArray1);
        return control1;
    }

    /// <summary>
    /// Same pattern as SaveButton, but with the argument 'true', which makes processSave click
    /// SaveAddButton2. The two links differ only in that argument and in their text.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private LinkButton __BuildControlSaveAddButton()
    {
        LinkButton button1 = new LinkButton();
        this.SaveAddButton = button1;
        button1.ApplyStyleSheetSkin(this);
        button1.ID = "SaveAddButton";
        button1.CssClass = "stLink2";
        button1.CausesValidation = false;
        button1.OnClientClick = "processSave('true'); return false;";
        LiteralControl control1 = this.__BuildControl__control819();
        ((IParserAccessor)button1).AddParsedSubObject(control1);
        object[] objArray1 = new object[5] { button1, null, 0x25b46, 180, false };
        this.__PageInspector_SetTraceData(objArray1);
        return button1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control820()
    {
        LiteralControl control1 = new LiteralControl("\r\n        ");
        object[] objArray1 = new object[5] { control1, null, 0x25bfa, 10, true };
        this.__PageInspector_SetTraceData(objArray1);
        return control1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control821()
    {
        LiteralControl control1 = new LiteralControl("Cancel");
        object[] objArray1 = new object[5] { control1, null, 0x25c9d, 6, true };
        this.__PageInspector_SetTraceData(objArray1);
        return control1;
    }

    /// <summary>
    /// Closes the popup from the browser through Close_Window, defined in the head script. The 30
    /// pixel right margin spaces this last link from whatever follows it in the footer.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private LinkButton __BuildControlCancelButton()
    {
        LinkButton button1 = new LinkButton();
        this.CancelButton = button1;
        button1.ApplyStyleSheetSkin(this);
        button1.ID = "CancelButton";
        button1.CssClass = "stLink2";
        button1.CausesValidation = false;
        // Unlike the save links, no return false follows the call, so the LinkButton's own
        // postback link still runs afterwards. It matters only when window.close leaves the window
        // open, which browsers do for windows that script did not open.
        button1.OnClientClick = "Close_Window();";
        ((IAttributeAccessor)button1).SetAttribute("style", "margin-right: 30px;");
        LiteralControl control1 = this.__BuildControl__control821();
        ((IParserAccessor)button1).AddParsedSubObject(control1);
        object[] objArray1 = new object[5] { button1, null, 0x25c04, 0xb0, false };
        this.__PageInspector_SetTraceData(objArray1);
        return button1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control822()
    {
        // Closes popupFooter, which __control812 opens.
        LiteralControl control1 = new LiteralControl("\r\n    </div>\r\n     ");
        object[] objArray1 = new object[5] { control1, null, 0x25cb4, 0x13, true };
        this.__PageInspector_SetTraceData(objArray1);
        return control1;
    }

    /// <summary>
    /// Builds the outer AJAX panel, whose children in order are an image, RadCodeBlock2, the nested
    /// RadAjaxPanel1, the footer literal, the sync notice, the progress image and the three footer
    /// links. The literal before SyncNotification opens the footer div and the one after
    /// CancelButton closes it, so a control added between them ends up in the footer.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.RadAjaxPanel __BuildControlMainPanel()
    {
        global::Telerik.Web.UI.RadAjaxPanel panel1 = new global::Telerik.Web.UI.RadAjaxPanel();
        this.MainPanel = panel1;
        panel1.ApplyStyleSheetSkin(this);
        panel1.ID = "MainPanel";
        // Percentages resolve against the containing block. A 100 percent height fills the window
        // only when each ancestor also has a definite height.
        panel1.Width = new Unit(100.0, UnitType.Percentage);
        panel1.Height = new Unit(100.0, UnitType.Percentage);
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
        LiteralControl control10 = this.__BuildControl__control822();
        ((IParserAccessor)panel1).AddParsedSubObject(control10);
        object[] objArray1 = new object[5] { panel1, null, 0xca7b, 0x19263, false };
        this.__PageInspector_SetTraceData(objArray1);
        return panel1;
    }


    /// <summary>
    /// Starts the run of hidden controls and validators that follows. Most builders after it
    /// produce a control hidden either by Visible false, which keeps it out of the markup, or by
    /// display: none, which renders it but does not show it.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control823()
    {
        LiteralControl control1 = new LiteralControl("\r\n     <!-- Beginning Hidden Fields -->\r\n        ");
        object[] objArray1 = new object[5] { control1, null, 0x25cde, 0x31, true };
        this.__PageInspector_SetTraceData(objArray1);
        return control1;
    }




    /// <summary>
    /// With Visible false the checkbox is neither rendered nor posted. Its Checked value can change
    /// only on the server and survives postbacks only through view state.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private CheckBox __BuildControlPG_IncludeAlphaSpecial()
    {
        CheckBox box1 = new CheckBox();
        this.PG_IncludeAlphaSpecial = box1;
        box1.ApplyStyleSheetSkin(this);
        box1.ID = "PG_IncludeAlphaSpecial";
        // An empty Text means no label element is rendered next to the box, even if it is later
        // made visible.
        box1.Text = "";
        box1.Visible = false;
        object[] objArray1 = new object[5] { box1, null, 0x25d0f, 0x53, false };
        this.__PageInspector_SetTraceData(objArray1);
        return box1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control824()
    {
        LiteralControl control1 = new LiteralControl("\r\n        ");
        object[] objArray1 = new object[5] { control1, null, 0x25d62, 10, true };
        this.__PageInspector_SetTraceData(objArray1);
        return control1;
    }



    /// <summary>
    /// Built like PG_IncludeAlphaSpecial. Because it is not in the markup, document.getElementById
    /// finds nothing for it, so a value the browser needs has to be copied into a control that is
    /// rendered.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private CheckBox __BuildControlPG_IncludeWordPhrases()
    {
        CheckBox box1 = new CheckBox();
        this.PG_IncludeWordPhrases = box1;
        box1.ApplyStyleSheetSkin(this);
        box1.ID = "PG_IncludeWordPhrases";
        box1.Text = "";
        box1.Visible = false;
        object[] objArray1 = new object[5] { box1, null, 0x25d6c, 0x52, false };
        this.__PageInspector_SetTraceData(objArray1);
        return box1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control825()
    {
        LiteralControl control1 = new LiteralControl("\r\n        ");
        object[] objArray1 = new object[5] { control1, null, 0x25dbe, 10, true };
        this.__PageInspector_SetTraceData(objArray1);
        return control1;
    }



    /// <summary>
    /// The 50 pixel width applies only once the box is made visible. Text is a plain string and
    /// nothing here limits it to digits, so code that reads it as a number must handle values such
    /// as "" or "8a".
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private TextBox __BuildControlMinLength()
    {
        TextBox box1 = new TextBox();
        this.MinLength = box1;
        box1.ApplyStyleSheetSkin(this);
        box1.ID = "MinLength";
        box1.Width = new Unit(50.0, UnitType.Pixel);
        box1.Visible = false;
        object[] objArray1 = new object[5] { box1, null, 0x25dc8, 0x54, false };
        this.__PageInspector_SetTraceData(objArray1);
        return box1;
    }


    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control826()
    {
        LiteralControl control1 = new LiteralControl("\r\n        ");
        object[] objArray1 = new object[5] { control1, null, 0x25e1c, 10, true };
        this.__PageInspector_SetTraceData(objArray1);
        return control1;
    }



    /// <summary>
    /// The page member MaxLength is this TextBox, which is unrelated to the MaxLength property
    /// every TextBox has: box1.MaxLength would be that property. Nothing here checks the pair, so a
    /// MinLength of 12 with a MaxLength of 8 is kept as entered.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private TextBox __BuildControlMaxLength()
    {
        TextBox box1 = new TextBox();
        this.MaxLength = box1;
        box1.ApplyStyleSheetSkin(this);
        box1.ID = "MaxLength";
        box1.Width = new Unit(50.0, UnitType.Pixel);
        box1.Visible = false;
        object[] objArray1 = new object[5] { box1, null, 0x25e26, 0x54, false };
        this.__PageInspector_SetTraceData(objArray1);
        return box1;
    }

    /// <summary>
    /// The bare HTML5 doctype selects standards rendering mode in browsers. In that mode the
    /// floats, fixed widths and paddings of the tab layouts are sized by the standard box model.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control2()
    {
        return new LiteralControl("<!DOCTYPE html>\r\n\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n");
    }

    /// <summary>
    /// Builds the head with a title and an inline script defining processSave and Close_Window. The
    /// script sits in the head, so both functions exist before the footer links can be clicked.
    /// Page.Title reads and writes this title element once it is in the head.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private HtmlHead __BuildControlHead1()
    {
        HtmlHead head1 = new HtmlHead("head");
        this.Head1 = head1;
        head1.ID = "Head1";
        HtmlTitle title1 = new HtmlTitle();
        title1.Text = "Add New Password";
        ((IParserAccessor)head1).AddParsedSubObject(title1);
        // processSave and Close_Window are called by the footer links: the first clicks the hidden
        // save button that matches its argument, the second closes the popup.
        ((IParserAccessor)head1).AddParsedSubObject(new LiteralControl("\r\n    <script type=\"text/javascript\">\r\n        function processSave(addAnother) {\r\n            document.getElementById(addAnother == 'true' ? 'SaveAddButton2' : 'SaveButton2').click();\r\n        }\r\n        function Close_Window() {\r\n            window.close();\r\n        }\r\n    </script>\r\n"));
        // processSave calls getElementById with the literal ids 'SaveButton2' and
        // 'SaveAddButton2', so it finds the buttons only while their rendered ids equal their
        // server IDs. If a naming container or a ClientIDMode setting prefixes those ids, the
        // lookup returns null and click() throws in the browser.
        return head1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control8()
    {
        return new LiteralControl("\r\n<body>\r\n    ");
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control9()
    {
        return new LiteralControl("\r\n        ");
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control10()
    {
        return new LiteralControl("\r\n        ");
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control827()
    {
        return new LiteralControl("\r\n        ");
    }

    /// <summary>
    /// First of the invisible character-class checkboxes: LowerCaseChars, UpperCaseChars,
    /// NumberChars, IncludeHigherAlphaRatio, IncludeAmbiguousChars, IncludeSpecialChars and
    /// IncludeBrackets. They hold settings between server code and view state only.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private CheckBox __BuildControlLowerCaseChars()
    {
        CheckBox box1 = new CheckBox();
        this.LowerCaseChars = box1;
        box1.ApplyStyleSheetSkin(this);
        box1.ID = "LowerCaseChars";
        box1.Visible = false;
        return box1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control828()
    {
        return new LiteralControl("\r\n        ");
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private CheckBox __BuildControlUpperCaseChars()
    {
        CheckBox box1 = new CheckBox();
        this.UpperCaseChars = box1;
        box1.ApplyStyleSheetSkin(this);
        box1.ID = "UpperCaseChars";
        box1.Visible = false;
        return box1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control829()
    {
        return new LiteralControl("\r\n        ");
    }

    /// <summary>
    /// No Text and no AutoPostBack. Checked defaults to false, so the box reads as unchecked on
    /// every request until server code sets it.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private CheckBox __BuildControlNumberChars()
    {
        CheckBox box1 = new CheckBox();
        this.NumberChars = box1;
        box1.ApplyStyleSheetSkin(this);
        box1.ID = "NumberChars";
        box1.Visible = false;
        return box1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control830()
    {
        return new LiteralControl("\r\n        ");
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private CheckBox __BuildControlIncludeHigherAlphaRatio()
    {
        CheckBox box1 = new CheckBox();
        this.IncludeHigherAlphaRatio = box1;
        box1.ApplyStyleSheetSkin(this);
        box1.ID = "IncludeHigherAlphaRatio";
        box1.Visible = false;
        return box1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control831()
    {
        return new LiteralControl("\r\n        ");
    }

    /// <summary>
    /// These builders set only ID and Visible. Every other property keeps its CheckBox default or
    /// whatever the skin applies.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private CheckBox __BuildControlIncludeAmbiguousChars()
    {
        CheckBox box1 = new CheckBox();
        this.IncludeAmbiguousChars = box1;
        box1.ApplyStyleSheetSkin(this);
        box1.ID = "IncludeAmbiguousChars";
        box1.Visible = false;
        return box1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control832()
    {
        return new LiteralControl("\r\n        ");
    }

    /// <summary>
    /// The AJAX setting __control146 names this ID as its trigger and SpecialChars as the control
    /// it refreshes.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private CheckBox __BuildControlIncludeSpecialChars()
    {
        CheckBox box1 = new CheckBox();
        this.IncludeSpecialChars = box1;
        box1.ApplyStyleSheetSkin(this);
        box1.ID = "IncludeSpecialChars";
        box1.Visible = false;
        return box1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control833()
    {
        return new LiteralControl("\r\n        ");
    }

    /// <summary>
    /// Text box for the special character set that goes with IncludeSpecialChars. As a plain
    /// TextBox it accepts any string, including "", so a caller using it as a set of characters
    /// must decide what an empty value means.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private TextBox __BuildControlSpecialChars()
    {
        TextBox box1 = new TextBox();
        this.SpecialChars = box1;
        box1.ApplyStyleSheetSkin(this);
        box1.ID = "SpecialChars";
        box1.Visible = false;
        return box1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control834()
    {
        return new LiteralControl("\r\n        ");
    }

    /// <summary>
    /// Trigger ID of __control153, which refreshes BracketChars.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private CheckBox __BuildControlIncludeBrackets()
    {
        CheckBox box1 = new CheckBox();
        this.IncludeBrackets = box1;
        box1.ApplyStyleSheetSkin(this);
        box1.ID = "IncludeBrackets";
        box1.Visible = false;
        return box1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control835()
    {
        return new LiteralControl("\r\n        ");
    }

    /// <summary>
    /// Refreshed when IncludeBrackets triggers an AJAX request. Like SpecialChars, it holds its
    /// characters as one unvalidated string.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private TextBox __BuildControlBracketChars()
    {
        TextBox box1 = new TextBox();
        this.BracketChars = box1;
        box1.ApplyStyleSheetSkin(this);
        box1.ID = "BracketChars";
        box1.Visible = false;
        return box1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control836()
    {
        return new LiteralControl("\r\n        ");
    }

    /// <summary>
    /// Holds a count as text. An empty box has Text "", not null, since TextBox.Text returns the
    /// empty string when nothing was set.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private TextBox __BuildControlPG_NumberOfWords()
    {
        TextBox box1 = new TextBox();
        this.PG_NumberOfWords = box1;
        box1.ApplyStyleSheetSkin(this);
        box1.ID = "PG_NumberOfWords";
        box1.Visible = false;
        return box1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control837()
    {
        return new LiteralControl("\r\n        ");
    }

    /// <summary>
    /// Another number kept as text. int.TryParse on "" or "x" returns false and outputs 0, so a
    /// reader that ignores the return value treats a blank or malformed box as zero.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private TextBox __BuildControlPG_MaximumWordLength()
    {
        TextBox box1 = new TextBox();
        this.PG_MaximumWordLength = box1;
        box1.ApplyStyleSheetSkin(this);
        box1.ID = "PG_MaximumWordLength";
        box1.Visible = false;
        return box1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control838()
    {
        return new LiteralControl("\r\n        ");
    }

    /// <summary>
    /// Invisible like its neighbours; its Text starts as the empty string.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private TextBox __BuildControlPG_PrefixAppendWords()
    {
        TextBox box1 = new TextBox();
        this.PG_PrefixAppendWords = box1;
        box1.ApplyStyleSheetSkin(this);
        box1.ID = "PG_PrefixAppendWords";
        box1.Visible = false;
        return box1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control839()
    {
        return new LiteralControl("\r\n        ");
    }

    /// <summary>
    /// If a single space is stored here, Text is " " and not empty. string.IsNullOrWhiteSpace would
    /// treat it as blank, while string.IsNullOrEmpty would not.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private TextBox __BuildControlPG_SeparateWordsWith()
    {
        TextBox box1 = new TextBox();
        this.PG_SeparateWordsWith = box1;
        box1.ApplyStyleSheetSkin(this);
        box1.ID = "PG_SeparateWordsWith";
        box1.Visible = false;
        return box1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control840()
    {
        return new LiteralControl("\r\n        ");
    }

    /// <summary>
    /// The characters are kept as one string as given. Nothing here removes duplicates, so "aa"
    /// stays "aa".
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private TextBox __BuildControlPG_ExcludeChars()
    {
        TextBox box1 = new TextBox();
        this.PG_ExcludeChars = box1;
        box1.ApplyStyleSheetSkin(this);
        box1.ID = "PG_ExcludeChars";
        box1.Visible = false;
        return box1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control841()
    {
        return new LiteralControl("\r\n        ");
    }

    /// <summary>
    /// Trigger ID of __control156, which refreshes PG_Pattern.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private CheckBox __BuildControlPG_GeneratePattern()
    {
        CheckBox box1 = new CheckBox();
        this.PG_GeneratePattern = box1;
        box1.ApplyStyleSheetSkin(this);
        box1.ID = "PG_GeneratePattern";
        box1.Visible = false;
        return box1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control842()
    {
        return new LiteralControl("\r\n        ");
    }

    /// <summary>
    /// Refreshed when PG_GeneratePattern triggers an AJAX request. It is invisible, so its text
    /// reaches neither the form post nor the browser.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private TextBox __BuildControlPG_Pattern()
    {
        TextBox box1 = new TextBox();
        this.PG_Pattern = box1;
        box1.ApplyStyleSheetSkin(this);
        box1.ID = "PG_Pattern";
        box1.Visible = false;
        return box1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control843()
    {
        return new LiteralControl("\r\n        ");
    }

    /// <summary>
    /// Invisible, so even a long Text here is not sent as a form field. It crosses postbacks in
    /// view state, which grows with it.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private TextBox __BuildControlBadPasswords()
    {
        TextBox box1 = new TextBox();
        this.BadPasswords = box1;
        box1.ApplyStyleSheetSkin(this);
        box1.ID = "BadPasswords";
        box1.Visible = false;
        return box1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control844()
    {
        return new LiteralControl("\r\n        ");
    }

    /// <summary>
    /// Trigger ID of __control95, which refreshes BadPasswordImage.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private TextBox __BuildControlBadPasswordFound()
    {
        TextBox box1 = new TextBox();
        this.BadPasswordFound = box1;
        box1.ApplyStyleSheetSkin(this);
        box1.ID = "BadPasswordFound";
        box1.Visible = false;
        return box1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control845()
    {
        return new LiteralControl("\r\n        ");
    }

    /// <summary>
    /// Trigger ID of __control142, which refreshes Password and ConfirmPassword in the same
    /// response.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private TextBox __BuildControlPasswordVisible()
    {
        TextBox box1 = new TextBox();
        this.PasswordVisible = box1;
        box1.ApplyStyleSheetSkin(this);
        box1.ID = "PasswordVisible";
        box1.Visible = false;
        return box1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control846()
    {
        return new LiteralControl("\r\n        ");
    }

    /// <summary>
    /// Trigger ID of __control92, whose only updated control is UserName.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private TextBox __BuildControlUserNameVisible()
    {
        TextBox box1 = new TextBox();
        this.UserNameVisible = box1;
        box1.ApplyStyleSheetSkin(this);
        box1.ID = "UserNameVisible";
        box1.Visible = false;
        return box1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control847()
    {
        return new LiteralControl("\r\n        ");
    }

    /// <summary>
    /// Trigger ID of __control98, which refreshes StrengthStatus and BadPasswordImage.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private TextBox __BuildControlPasswordStrengthVisible()
    {
        TextBox box1 = new TextBox();
        this.PasswordStrengthVisible = box1;
        box1.ApplyStyleSheetSkin(this);
        box1.ID = "PasswordStrengthVisible";
        box1.Visible = false;
        return box1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control848()
    {
        return new LiteralControl("\r\n        ");
    }

    /// <summary>
    /// First of ten invisible checkboxes, GenericField1_Visible to GenericField10_Visible. The AJAX
    /// settings pair each one, by the number in its ID, with a GenericFieldN text box and
    /// GenericFieldN_RequiredFieldValidator. That number is the only link, and the ten builders
    /// share no code, so a change to one has to be repeated in all ten.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private CheckBox __BuildControlGenericField1_Visible()
    {
        CheckBox box1 = new CheckBox();
        this.GenericField1_Visible = box1;
        box1.ApplyStyleSheetSkin(this);
        box1.ID = "GenericField1_Visible";
        box1.Visible = false;
        return box1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control849()
    {
        return new LiteralControl("\r\n        ");
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private CheckBox __BuildControlGenericField2_Visible()
    {
        CheckBox box1 = new CheckBox();
        this.GenericField2_Visible = box1;
        box1.ApplyStyleSheetSkin(this);
        box1.ID = "GenericField2_Visible";
        box1.Visible = false;
        return box1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control850()
    {
        return new LiteralControl("\r\n        ");
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private CheckBox __BuildControlGenericField3_Visible()
    {
        CheckBox box1 = new CheckBox();
        this.GenericField3_Visible = box1;
        box1.ApplyStyleSheetSkin(this);
        box1.ID = "GenericField3_Visible";
        box1.Visible = false;
        return box1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control851()
    {
        return new LiteralControl("\r\n        ");
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private CheckBox __BuildControlGenericField4_Visible()
    {
        CheckBox box1 = new CheckBox();
        this.GenericField4_Visible = box1;
        box1.ApplyStyleSheetSkin(this);
        box1.ID = "GenericField4_Visible";
        box1.Visible = false;
        return box1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control852()
    {
        return new LiteralControl("\r\n        ");
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private CheckBox __BuildControlGenericField5_Visible()
    {
        CheckBox box1 = new CheckBox();
        this.GenericField5_Visible = box1;
        box1.ApplyStyleSheetSkin(this);
        box1.ID = "GenericField5_Visible";
        box1.Visible = false;
        return box1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control853()
    {
        return new LiteralControl("\r\n        ");
    }

    /// <summary>
    /// Middle of the group. Its AJAX setting follows the rule setting = 8 + 4n: for n = 6 that
    /// gives __control32, whose collection builder __control33 adds GenericField6 and its
    /// validator.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private CheckBox __BuildControlGenericField6_Visible()
    {
        CheckBox box1 = new CheckBox();
        this.GenericField6_Visible = box1;
        box1.ApplyStyleSheetSkin(this);
        box1.ID = "GenericField6_Visible";
        box1.Visible = false;
        return box1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control854()
    {
        return new LiteralControl("\r\n        ");
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private CheckBox __BuildControlGenericField7_Visible()
    {
        CheckBox box1 = new CheckBox();
        this.GenericField7_Visible = box1;
        box1.ApplyStyleSheetSkin(this);
        box1.ID = "GenericField7_Visible";
        box1.Visible = false;
        return box1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control855()
    {
        return new LiteralControl("\r\n        ");
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private CheckBox __BuildControlGenericField8_Visible()
    {
        CheckBox box1 = new CheckBox();
        this.GenericField8_Visible = box1;
        box1.ApplyStyleSheetSkin(this);
        box1.ID = "GenericField8_Visible";
        box1.Visible = false;
        return box1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control856()
    {
        return new LiteralControl("\r\n        ");
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private CheckBox __BuildControlGenericField9_Visible()
    {
        CheckBox box1 = new CheckBox();
        this.GenericField9_Visible = box1;
        box1.ApplyStyleSheetSkin(this);
        box1.ID = "GenericField9_Visible";
        box1.Visible = false;
        return box1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control857()
    {
        return new LiteralControl("\r\n        ");
    }

    /// <summary>
    /// Last of the group. The two-digit number makes this ID one character longer than the others,
    /// so IDs built as "GenericField" + n + "_Visible" work for 1 to 10, while slicing a fixed
    /// number of characters does not.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private CheckBox __BuildControlGenericField10_Visible()
    {
        CheckBox box1 = new CheckBox();
        this.GenericField10_Visible = box1;
        box1.ApplyStyleSheetSkin(this);
        box1.ID = "GenericField10_Visible";
        box1.Visible = false;
        return box1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control858()
    {
        return new LiteralControl("\r\n        ");
    }

    /// <summary>
    /// First of ten invisible text boxes, GenericField1FieldType to GenericField10FieldType. They
    /// are also AJAX triggers, in __control52 to __control88, and each refreshes the same
    /// field-and-validator pair as the matching _Visible checkbox.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private TextBox __BuildControlGenericField1FieldType()
    {
        TextBox box1 = new TextBox();
        this.GenericField1FieldType = box1;
        box1.ApplyStyleSheetSkin(this);
        box1.ID = "GenericField1FieldType";
        box1.Visible = false;
        return box1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control859()
    {
        return new LiteralControl("\r\n        ");
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private TextBox __BuildControlGenericField2FieldType()
    {
        TextBox box1 = new TextBox();
        this.GenericField2FieldType = box1;
        box1.ApplyStyleSheetSkin(this);
        box1.ID = "GenericField2FieldType";
        box1.Visible = false;
        return box1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control860()
    {
        return new LiteralControl("\r\n        ");
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private TextBox __BuildControlGenericField3FieldType()
    {
        TextBox box1 = new TextBox();
        this.GenericField3FieldType = box1;
        box1.ApplyStyleSheetSkin(this);
        box1.ID = "GenericField3FieldType";
        box1.Visible = false;
        return box1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control861()
    {
        return new LiteralControl("\r\n        ");
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private TextBox __BuildControlGenericField4FieldType()
    {
        TextBox box1 = new TextBox();
        this.GenericField4FieldType = box1;
        box1.ApplyStyleSheetSkin(this);
        box1.ID = "GenericField4FieldType";
        box1.Visible = false;
        return box1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control862()
    {
        return new LiteralControl("\r\n        ");
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private TextBox __BuildControlGenericField5FieldType()
    {
        TextBox box1 = new TextBox();
        this.GenericField5FieldType = box1;
        box1.ApplyStyleSheetSkin(this);
        box1.ID = "GenericField5FieldType";
        box1.Visible = false;
        return box1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control863()
    {
        return new LiteralControl("\r\n        ");
    }

    /// <summary>
    /// With n = 6 the rule setting = 48 + 4n gives __control72, which refreshes GenericField6 and
    /// its validator, the same pair as __control32.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private TextBox __BuildControlGenericField6FieldType()
    {
        TextBox box1 = new TextBox();
        this.GenericField6FieldType = box1;
        box1.ApplyStyleSheetSkin(this);
        box1.ID = "GenericField6FieldType";
        box1.Visible = false;
        return box1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control864()
    {
        return new LiteralControl("\r\n        ");
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private TextBox __BuildControlGenericField7FieldType()
    {
        TextBox box1 = new TextBox();
        this.GenericField7FieldType = box1;
        box1.ApplyStyleSheetSkin(this);
        box1.ID = "GenericField7FieldType";
        box1.Visible = false;
        return box1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control865()
    {
        return new LiteralControl("\r\n        ");
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private TextBox __BuildControlGenericField8FieldType()
    {
        TextBox box1 = new TextBox();
        this.GenericField8FieldType = box1;
        box1.ApplyStyleSheetSkin(this);
        box1.ID = "GenericField8FieldType";
        box1.Visible = false;
        return box1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control866()
    {
        return new LiteralControl("\r\n        ");
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private TextBox __BuildControlGenericField9FieldType()
    {
        TextBox box1 = new TextBox();
        this.GenericField9FieldType = box1;
        box1.ApplyStyleSheetSkin(this);
        box1.ID = "GenericField9FieldType";
        box1.Visible = false;
        return box1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control867()
    {
        return new LiteralControl("\r\n        ");
    }

    /// <summary>
    /// Last of the FieldType boxes: 48 + 4 × 10 = 88, matching __control88.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private TextBox __BuildControlGenericField10FieldType()
    {
        TextBox box1 = new TextBox();
        this.GenericField10FieldType = box1;
        box1.ApplyStyleSheetSkin(this);
        box1.ID = "GenericField10FieldType";
        box1.Visible = false;
        return box1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control868()
    {
        return new LiteralControl("\r\n        ");
    }

    /// <summary>
    /// Third group of ten per-field triggers, __control102 to __control138, following setting = 98
    /// + 4n. Each refreshes its GenericFieldN pair once more, so every GenericFieldN with its
    /// validator appears as an updated control in three settings.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private TextBox __BuildControlGenericField1PasswordGeneratorID()
    {
        TextBox box1 = new TextBox();
        this.GenericField1PasswordGeneratorID = box1;
        box1.ApplyStyleSheetSkin(this);
        box1.ID = "GenericField1PasswordGeneratorID";
        box1.Visible = false;
        return box1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control869()
    {
        return new LiteralControl("\r\n        ");
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private TextBox __BuildControlGenericField2PasswordGeneratorID()
    {
        TextBox box1 = new TextBox();
        this.GenericField2PasswordGeneratorID = box1;
        box1.ApplyStyleSheetSkin(this);
        box1.ID = "GenericField2PasswordGeneratorID";
        box1.Visible = false;
        return box1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control870()
    {
        return new LiteralControl("\r\n        ");
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private TextBox __BuildControlGenericField3PasswordGeneratorID()
    {
        TextBox box1 = new TextBox();
        this.GenericField3PasswordGeneratorID = box1;
        box1.ApplyStyleSheetSkin(this);
        box1.ID = "GenericField3PasswordGeneratorID";
        box1.Visible = false;
        return box1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control871()
    {
        return new LiteralControl("\r\n        ");
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private TextBox __BuildControlGenericField4PasswordGeneratorID()
    {
        TextBox box1 = new TextBox();
        this.GenericField4PasswordGeneratorID = box1;
        box1.ApplyStyleSheetSkin(this);
        box1.ID = "GenericField4PasswordGeneratorID";
        box1.Visible = false;
        return box1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control872()
    {
        return new LiteralControl("\r\n        ");
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private TextBox __BuildControlGenericField5PasswordGeneratorID()
    {
        TextBox box1 = new TextBox();
        this.GenericField5PasswordGeneratorID = box1;
        box1.ApplyStyleSheetSkin(this);
        box1.ID = "GenericField5PasswordGeneratorID";
        box1.Visible = false;
        return box1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control873()
    {
        return new LiteralControl("\r\n        ");
    }

    /// <summary>
    /// With n = 6, 98 + 24 gives __control122, the setting whose trigger is this ID.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private TextBox __BuildControlGenericField6PasswordGeneratorID()
    {
        TextBox box1 = new TextBox();
        this.GenericField6PasswordGeneratorID = box1;
        box1.ApplyStyleSheetSkin(this);
        box1.ID = "GenericField6PasswordGeneratorID";
        box1.Visible = false;
        return box1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control874()
    {
        return new LiteralControl("\r\n        ");
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private TextBox __BuildControlGenericField7PasswordGeneratorID()
    {
        TextBox box1 = new TextBox();
        this.GenericField7PasswordGeneratorID = box1;
        box1.ApplyStyleSheetSkin(this);
        box1.ID = "GenericField7PasswordGeneratorID";
        box1.Visible = false;
        return box1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control875()
    {
        return new LiteralControl("\r\n        ");
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private TextBox __BuildControlGenericField8PasswordGeneratorID()
    {
        TextBox box1 = new TextBox();
        this.GenericField8PasswordGeneratorID = box1;
        box1.ApplyStyleSheetSkin(this);
        box1.ID = "GenericField8PasswordGeneratorID";
        box1.Visible = false;
        return box1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control876()
    {
        return new LiteralControl("\r\n        ");
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private TextBox __BuildControlGenericField9PasswordGeneratorID()
    {
        TextBox box1 = new TextBox();
        this.GenericField9PasswordGeneratorID = box1;
        box1.ApplyStyleSheetSkin(this);
        box1.ID = "GenericField9PasswordGeneratorID";
        box1.Visible = false;
        return box1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control877()
    {
        return new LiteralControl("\r\n        ");
    }

    /// <summary>
    /// Last of the generator-ID boxes: 98 + 40 = 138, matching __control138.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private TextBox __BuildControlGenericField10PasswordGeneratorID()
    {
        TextBox box1 = new TextBox();
        this.GenericField10PasswordGeneratorID = box1;
        box1.ApplyStyleSheetSkin(this);
        box1.ID = "GenericField10PasswordGeneratorID";
        box1.Visible = false;
        return box1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control878()
    {
        return new LiteralControl("\r\n        ");
    }

    /// <summary>
    /// Hidden with display: none rather than Visible false, so it is rendered and posted. Script
    /// can read or write it through its element id, the server sees the posted Text, and the value
    /// also appears in the page source.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private TextBox __BuildControlPrivilegedAccountID()
    {
        TextBox box1 = new TextBox();
        this.PrivilegedAccountID = box1;
        box1.ApplyStyleSheetSkin(this);
        box1.ID = "PrivilegedAccountID";
        ((IAttributeAccessor)box1).SetAttribute("style", "display: none;");
        return box1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control879()
    {
        return new LiteralControl("\r\n        ");
    }

    /// <summary>
    /// Same display: none approach. On postback, Text holds whatever the form posted for this
    /// field.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private TextBox __BuildControlUserHasPermissionsToPrivilegedAccountCredential()
    {
        TextBox box1 = new TextBox();
        this.UserHasPermissionsToPrivilegedAccountCredential = box1;
        box1.ApplyStyleSheetSkin(this);
        box1.ID = "UserHasPermissionsToPrivilegedAccountCredential";
        ((IAttributeAccessor)box1).SetAttribute("style", "display: none;");
        return box1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control880()
    {
        return new LiteralControl("\r\n        ");
    }

    /// <summary>
    /// Renders as an input of type hidden, and its Value travels with every form submit. The HTML
    /// controls here, such as this one, the div and the head, are built without the
    /// ApplyStyleSheetSkin step.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private HtmlInputHidden __BuildControlbottomPositionDivx()
    {
        HtmlInputHidden hidden1 = new HtmlInputHidden();
        this.bottomPositionDivx = hidden1;
        hidden1.ID = "bottomPositionDivx";
        return hidden1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control881()
    {
        return new LiteralControl("\r\n        ");
    }

    /// <summary>
    /// A display: none text box: rendered and posted but not shown. Nothing in this builder gives
    /// it a value.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private TextBox __BuildControlIE11PasswordFieldFix()
    {
        TextBox box1 = new TextBox();
        this.IE11PasswordFieldFix = box1;
        box1.ApplyStyleSheetSkin(this);
        box1.ID = "IE11PasswordFieldFix";
        ((IAttributeAccessor)box1).SetAttribute("style", "display: none;");
        return box1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control882()
    {
        return new LiteralControl("\r\n        ");
    }

    /// <summary>
    /// Fails when the trimmed Title text equals InitialValue, which is empty here, so a title of
    /// only spaces fails as well. Display None keeps the validator from writing anything where it
    /// stands, so its ErrorMessage appears only in ValidationSummary1. ControlToValidate is looked
    /// up by ID in the validator's naming container, and an ID that matches nothing makes the
    /// validator throw an HttpException when it checks its properties.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private RequiredFieldValidator __BuildControlTitle_RequiredFieldValidator()
    {
        RequiredFieldValidator validator1 = new RequiredFieldValidator();
        this.Title_RequiredFieldValidator = validator1;
        validator1.ApplyStyleSheetSkin(this);
        validator1.ID = "Title_RequiredFieldValidator";
        validator1.ControlToValidate = "Title";
        validator1.ErrorMessage = "Title is required.";
        validator1.Display = ValidatorDisplay.None;
        return validator1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control883()
    {
        return new LiteralControl("\r\n        ");
    }

    /// <summary>
    /// Works like the Title check. For example, a user name of three spaces trims to "" and adds
    /// "User Name is required." to the summary.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private RequiredFieldValidator __BuildControlUserName_RequiredFieldValidator()
    {
        RequiredFieldValidator validator1 = new RequiredFieldValidator();
        this.UserName_RequiredFieldValidator = validator1;
        validator1.ApplyStyleSheetSkin(this);
        validator1.ID = "UserName_RequiredFieldValidator";
        validator1.ControlToValidate = "UserName";
        validator1.ErrorMessage = "User Name is required.";
        validator1.Display = ValidatorDisplay.None;
        return validator1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control884()
    {
        return new LiteralControl("\r\n        ");
    }

    /// <summary>
    /// ValidationSummary1 lists messages in the order the validators joined the page's Validators
    /// collection, which follows their place in the control tree.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private RequiredFieldValidator __BuildControlDescription_RequiredFieldValidator()
    {
        RequiredFieldValidator validator1 = new RequiredFieldValidator();
        this.Description_RequiredFieldValidator = validator1;
        validator1.ApplyStyleSheetSkin(this);
        validator1.ID = "Description_RequiredFieldValidator";
        validator1.ControlToValidate = "Description";
        validator1.ErrorMessage = "Description is required.";
        validator1.Display = ValidatorDisplay.None;
        return validator1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control885()
    {
        return new LiteralControl("\r\n        ");
    }

    /// <summary>
    /// As built, each GenericFieldN validator is enabled and visible, so an empty GenericFieldN
    /// fails the page unless the validator is switched off before validation runs. A validator
    /// whose Enabled or Visible is false counts as valid.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private RequiredFieldValidator __BuildControlGenericField1_RequiredFieldValidator()
    {
        RequiredFieldValidator validator1 = new RequiredFieldValidator();
        this.GenericField1_RequiredFieldValidator = validator1;
        validator1.ApplyStyleSheetSkin(this);
        validator1.ID = "GenericField1_RequiredFieldValidator";
        validator1.ControlToValidate = "GenericField1";
        validator1.ErrorMessage = "Generic Field 1 is required.";
        validator1.Display = ValidatorDisplay.None;
        return validator1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control886()
    {
        return new LiteralControl("\r\n        ");
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private RequiredFieldValidator __BuildControlGenericField2_RequiredFieldValidator()
    {
        RequiredFieldValidator validator1 = new RequiredFieldValidator();
        this.GenericField2_RequiredFieldValidator = validator1;
        validator1.ApplyStyleSheetSkin(this);
        validator1.ID = "GenericField2_RequiredFieldValidator";
        validator1.ControlToValidate = "GenericField2";
        validator1.ErrorMessage = "Generic Field 2 is required.";
        validator1.Display = ValidatorDisplay.None;
        return validator1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control887()
    {
        return new LiteralControl("\r\n        ");
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private RequiredFieldValidator __BuildControlGenericField3_RequiredFieldValidator()
    {
        RequiredFieldValidator validator1 = new RequiredFieldValidator();
        this.GenericField3_RequiredFieldValidator = validator1;
        validator1.ApplyStyleSheetSkin(this);
        validator1.ID = "GenericField3_RequiredFieldValidator";
        validator1.ControlToValidate = "GenericField3";
        validator1.ErrorMessage = "Generic Field 3 is required.";
        validator1.Display = ValidatorDisplay.None;
        return validator1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control888()
    {
        return new LiteralControl("\r\n        ");
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private RequiredFieldValidator __BuildControlGenericField4_RequiredFieldValidator()
    {
        RequiredFieldValidator validator1 = new RequiredFieldValidator();
        this.GenericField4_RequiredFieldValidator = validator1;
        validator1.ApplyStyleSheetSkin(this);
        validator1.ID = "GenericField4_RequiredFieldValidator";
        validator1.ControlToValidate = "GenericField4";
        validator1.ErrorMessage = "Generic Field 4 is required.";
        validator1.Display = ValidatorDisplay.None;
        return validator1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control889()
    {
        return new LiteralControl("\r\n        ");
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private RequiredFieldValidator __BuildControlGenericField5_RequiredFieldValidator()
    {
        RequiredFieldValidator validator1 = new RequiredFieldValidator();
        this.GenericField5_RequiredFieldValidator = validator1;
        validator1.ApplyStyleSheetSkin(this);
        validator1.ID = "GenericField5_RequiredFieldValidator";
        validator1.ControlToValidate = "GenericField5";
        validator1.ErrorMessage = "Generic Field 5 is required.";
        validator1.Display = ValidatorDisplay.None;
        return validator1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control890()
    {
        return new LiteralControl("\r\n        ");
    }

    /// <summary>
    /// "GenericField6" must match the ID given in __BuildControlGenericField6. The same string
    /// appears in __control34, __control74 and __control124, so a rename touches all of them.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private RequiredFieldValidator __BuildControlGenericField6_RequiredFieldValidator()
    {
        RequiredFieldValidator validator1 = new RequiredFieldValidator();
        this.GenericField6_RequiredFieldValidator = validator1;
        validator1.ApplyStyleSheetSkin(this);
        validator1.ID = "GenericField6_RequiredFieldValidator";
        validator1.ControlToValidate = "GenericField6";
        validator1.ErrorMessage = "Generic Field 6 is required.";
        validator1.Display = ValidatorDisplay.None;
        return validator1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control891()
    {
        return new LiteralControl("\r\n        ");
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private RequiredFieldValidator __BuildControlGenericField7_RequiredFieldValidator()
    {
        RequiredFieldValidator validator1 = new RequiredFieldValidator();
        this.GenericField7_RequiredFieldValidator = validator1;
        validator1.ApplyStyleSheetSkin(this);
        validator1.ID = "GenericField7_RequiredFieldValidator";
        validator1.ControlToValidate = "GenericField7";
        validator1.ErrorMessage = "Generic Field 7 is required.";
        validator1.Display = ValidatorDisplay.None;
        return validator1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control892()
    {
        return new LiteralControl("\r\n        ");
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private RequiredFieldValidator __BuildControlGenericField8_RequiredFieldValidator()
    {
        RequiredFieldValidator validator1 = new RequiredFieldValidator();
        this.GenericField8_RequiredFieldValidator = validator1;
        validator1.ApplyStyleSheetSkin(this);
        validator1.ID = "GenericField8_RequiredFieldValidator";
        validator1.ControlToValidate = "GenericField8";
        validator1.ErrorMessage = "Generic Field 8 is required.";
        validator1.Display = ValidatorDisplay.None;
        return validator1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control893()
    {
        return new LiteralControl("\r\n        ");
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private RequiredFieldValidator __BuildControlGenericField9_RequiredFieldValidator()
    {
        RequiredFieldValidator validator1 = new RequiredFieldValidator();
        this.GenericField9_RequiredFieldValidator = validator1;
        validator1.ApplyStyleSheetSkin(this);
        validator1.ID = "GenericField9_RequiredFieldValidator";
        validator1.ControlToValidate = "GenericField9";
        validator1.ErrorMessage = "Generic Field 9 is required.";
        validator1.Display = ValidatorDisplay.None;
        return validator1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control894()
    {
        return new LiteralControl("\r\n        ");
    }

    /// <summary>
    /// The messages differ only by the number and are literal strings, so renaming a field's row
    /// caption does not change what the summary shows.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private RequiredFieldValidator __BuildControlGenericField10_RequiredFieldValidator()
    {
        RequiredFieldValidator validator1 = new RequiredFieldValidator();
        this.GenericField10_RequiredFieldValidator = validator1;
        validator1.ApplyStyleSheetSkin(this);
        validator1.ID = "GenericField10_RequiredFieldValidator";
        validator1.ControlToValidate = "GenericField10";
        validator1.ErrorMessage = "Generic Field 10 is required.";
        validator1.Display = ValidatorDisplay.None;
        return validator1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control895()
    {
        return new LiteralControl("\r\n        ");
    }

    /// <summary>
    /// A CustomValidator, despite RequiredFieldValidator in its name. ValidateEmptyText true makes
    /// AccountType_ServerValidate run even when AccountType is empty; without it an empty box would
    /// count as valid and the handler would never see it. No client function is set, so the check
    /// runs only on the server, and the handler decides by setting args.IsValid, which starts as
    /// true.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private CustomValidator __BuildControlAccountType_RequiredFieldValidator()
    {
        CustomValidator validator1 = new CustomValidator();
        this.AccountType_RequiredFieldValidator = validator1;
        validator1.ApplyStyleSheetSkin(this);
        validator1.ID = "AccountType_RequiredFieldValidator";
        validator1.ControlToValidate = "AccountType";
        validator1.ErrorMessage = "Account Type is required.";
        validator1.Display = ValidatorDisplay.None;
        validator1.ValidateEmptyText = true;
        // The handler is attached when the validator is built, before any validation can run.
        validator1.ServerValidate += new ServerValidateEventHandler(this.AccountType_ServerValidate);
        return validator1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control896()
    {
        return new LiteralControl("\r\n        ");
    }

    /// <summary>
    /// Covers the empty case for URL. RegularExpressionValidator1 skips input that is empty after
    /// trimming, so "" or "  " gives "URL is required.", a non-matching value gives the format
    /// message, and the two messages never appear together.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private RequiredFieldValidator __BuildControlURL_RequiredFieldValidator()
    {
        RequiredFieldValidator validator1 = new RequiredFieldValidator();
        this.URL_RequiredFieldValidator = validator1;
        validator1.ApplyStyleSheetSkin(this);
        validator1.ID = "URL_RequiredFieldValidator";
        validator1.ControlToValidate = "URL";
        validator1.ErrorMessage = "URL is required.";
        validator1.Display = ValidatorDisplay.None;
        return validator1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control897()
    {
        return new LiteralControl("\r\n        ");
    }

    /// <summary>
    /// Password is in Password mode, so its text is never written back into the page. After a
    /// postback that redisplays the form the box shows empty, and the password must be typed again
    /// before this check passes.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private RequiredFieldValidator __BuildControlPassword_RequiredFieldValidator()
    {
        RequiredFieldValidator validator1 = new RequiredFieldValidator();
        this.Password_RequiredFieldValidator = validator1;
        validator1.ApplyStyleSheetSkin(this);
        validator1.ID = "Password_RequiredFieldValidator";
        validator1.ControlToValidate = "Password";
        validator1.ErrorMessage = "Password is required.";
        validator1.Display = ValidatorDisplay.None;
        return validator1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control898()
    {
        return new LiteralControl("\r\n        ");
    }

    /// <summary>
    /// Handles the case CompareValidator1 leaves open. With Password "abc" and ConfirmPassword "",
    /// the comparison is skipped as valid and this validator reports "Confirm Password is
    /// required." instead.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private RequiredFieldValidator __BuildControlConfirmPassword_RequiredFieldValidator()
    {
        RequiredFieldValidator validator1 = new RequiredFieldValidator();
        this.ConfirmPassword_RequiredFieldValidator = validator1;
        validator1.ApplyStyleSheetSkin(this);
        validator1.ID = "ConfirmPassword_RequiredFieldValidator";
        validator1.ControlToValidate = "ConfirmPassword";
        validator1.ErrorMessage = "Confirm Password is required.";
        validator1.Display = ValidatorDisplay.None;
        return validator1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control899()
    {
        return new LiteralControl("\r\n        ");
    }

    /// <summary>
    /// Checks only for a non-blank value. Nothing here parses the text as a date, so any non-empty
    /// text passes this validator.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private RequiredFieldValidator __BuildControlExpiryDate_RequiredFieldValidator()
    {
        RequiredFieldValidator validator1 = new RequiredFieldValidator();
        this.ExpiryDate_RequiredFieldValidator = validator1;
        validator1.ApplyStyleSheetSkin(this);
        validator1.ID = "ExpiryDate_RequiredFieldValidator";
        validator1.ControlToValidate = "ExpiryDate";
        validator1.ErrorMessage = "Expiry Date is required.";
        validator1.Display = ValidatorDisplay.None;
        return validator1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control900()
    {
        return new LiteralControl("\r\n        ");
    }

    /// <summary>
    /// Notes sits on NotesPage, not on the details view. Because its message goes to the summary,
    /// the error is listed even while another tab is selected.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private RequiredFieldValidator __BuildControlNotes_RequiredFieldValidator()
    {
        RequiredFieldValidator validator1 = new RequiredFieldValidator();
        this.Notes_RequiredFieldValidator = validator1;
        validator1.ApplyStyleSheetSkin(this);
        validator1.ID = "Notes_RequiredFieldValidator";
        validator1.ControlToValidate = "Notes";
        validator1.ErrorMessage = "Notes is required.";
        validator1.Display = ValidatorDisplay.None;
        return validator1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control901()
    {
        return new LiteralControl("\r\n        ");
    }

    /// <summary>
    /// With the default Operator Equal and Type String, it compares the two texts exactly, case
    /// included: "Abc" against "abc" fails with "Password and Confirm Password do not match.". An
    /// empty ConfirmPassword skips the comparison and counts as valid.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private CompareValidator __BuildControlCompareValidator1()
    {
        CompareValidator validator1 = new CompareValidator();
        this.CompareValidator1 = validator1;
        validator1.ApplyStyleSheetSkin(this);
        validator1.ID = "CompareValidator1";
        validator1.ControlToValidate = "ConfirmPassword";
        validator1.ControlToCompare = "Password";
        validator1.ErrorMessage = "Password and Confirm Password do not match.";
        validator1.Display = ValidatorDisplay.None;
        return validator1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control902()
    {
        return new LiteralControl("\r\n        ");
    }

    /// <summary>
    /// The expression must match the whole value, not just part of it: a match counts only if it
    /// starts at the first character and ends at the last. Empty input is skipped and left to
    /// URL_RequiredFieldValidator.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private RegularExpressionValidator __BuildControlRegularExpressionValidator1()
    {
        RegularExpressionValidator validator1 = new RegularExpressionValidator();
        this.RegularExpressionValidator1 = validator1;
        validator1.ApplyStyleSheetSkin(this);
        validator1.ID = "RegularExpressionValidator1";
        validator1.ControlToValidate = "URL";
        // Traced in parts: "http" or "https", then "://", then host labels such as "a" and ".b",
        // an optional port such as ":80", and finally an optional rest that starts with "/", "?"
        // or "#" followed by non-space characters. A space after the path fails, because \S* stops
        // there and the match no longer spans the text. "HTTP" in capitals fails because no case
        // option is set, and "@" in the host part fails because it is neither a word character nor
        // "-".
        validator1.ValidationExpression = @"https?://[\w-]+(\.[\w-]+)*(:\d+)?([/?#]\S*)?";
        validator1.ErrorMessage = "URL is not a valid http or https address.";
        validator1.Display = ValidatorDisplay.None;
        return validator1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control903()
    {
        return new LiteralControl("\r\n        ");
    }

    /// <summary>
    /// Default settings, so it shows a bulleted list of the ErrorMessage of each failed validator
    /// in the default validation group. No validator built here sets ValidationGroup, so all of
    /// them feed this one summary.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private ValidationSummary __BuildControlValidationSummary1()
    {
        ValidationSummary summary1 = new ValidationSummary();
        this.ValidationSummary1 = summary1;
        summary1.ApplyStyleSheetSkin(this);
        summary1.ID = "ValidationSummary1";
        return summary1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control904()
    {
        return new LiteralControl("\r\n        ");
    }

    /// <summary>
    /// A hidden input whose Value is posted with the form and written into the page source when set
    /// on the server, unlike the Password text box, which never echoes its text.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private HtmlInputHidden __BuildControlhiddenPasswordField()
    {
        HtmlInputHidden hidden1 = new HtmlInputHidden();
        this.hiddenPasswordField = hidden1;
        hidden1.ID = "hiddenPasswordField";
        return hidden1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control905()
    {
        return new LiteralControl("\r\n        ");
    }

    /// <summary>
    /// Another hidden input that starts with an empty Value. Like bottomPositionDivx, it is posted
    /// on every submit whether or not script wrote to it.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private HtmlInputHidden __BuildControlhidingClass()
    {
        HtmlInputHidden hidden1 = new HtmlInputHidden();
        this.hidingClass = hidden1;
        hidden1.ID = "hidingClass";
        return hidden1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control906()
    {
        return new LiteralControl("\r\n        ");
    }

    /// <summary>
    /// The Button that actually posts a plain save: processSave finds it by element id and calls
    /// click(). It is hidden with display: none rather than Visible false, because a control with
    /// Visible false is not rendered and getElementById would return null. CausesValidation keeps
    /// its default of true, so the validators run when it posts.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private Button __BuildControlSaveButton2()
    {
        Button button1 = new Button();
        this.SaveButton2 = button1;
        button1.ApplyStyleSheetSkin(this);
        button1.ID = "SaveButton2";
        button1.Text = "Save";
        ((IAttributeAccessor)button1).SetAttribute("style", "display: none;");
        return button1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control907()
    {
        return new LiteralControl("\r\n        ");
    }

    /// <summary>
    /// Counterpart for the 'true' argument. ASP.NET raises Click for the button whose name appears
    /// in the posted form, so each hidden button fires its own Click event.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private Button __BuildControlSaveAddButton2()
    {
        Button button1 = new Button();
        this.SaveAddButton2 = button1;
        button1.ApplyStyleSheetSkin(this);
        button1.ID = "SaveAddButton2";
        button1.Text = "Save & Add Another";
        ((IAttributeAccessor)button1).SetAttribute("style", "display: none;");
        return button1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control908()
    {
        return new LiteralControl("\r\n        ");
    }

    /// <summary>
    /// A LinkButton with no text and display: none renders an anchor no one can see or click, so
    /// its postback can start only from script.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private LinkButton __BuildControlAddAuditLink()
    {
        LinkButton button1 = new LinkButton();
        this.AddAuditLink = button1;
        button1.ApplyStyleSheetSkin(this);
        button1.ID = "AddAuditLink";
        ((IAttributeAccessor)button1).SetAttribute("style", "display: none;");
        return button1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control909()
    {
        // Closes outerPageContainer, which __control181 opens.
        return new LiteralControl("\r\n    </div>\r\n    ");
    }

    /// <summary>
    /// The Telerik script manager registers the client scripts the Rad controls and AJAX panels
    /// need. A page may contain only one script manager, so a second instance makes the page throw.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.RadScriptManager __BuildControlRadScriptManager1()
    {
        global::Telerik.Web.UI.RadScriptManager manager1 = new global::Telerik.Web.UI.RadScriptManager();
        this.RadScriptManager1 = manager1;
        manager1.ApplyStyleSheetSkin(this);
        manager1.ID = "RadScriptManager1";
        return manager1;
    }

    /// <summary>
    /// HTML comments like this one are sent to the browser. They mark the end of a view in the page
    /// source and do nothing else.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control552()
    {
        return new LiteralControl("\r\n\r\n        <!-- End of Password Details Tab -->  \r\n        ");
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control561()
    {
        return new LiteralControl("\r\n\r\n        <!-- End of Notes Tab -->  \r\n        ");
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control606()
    {
        return new LiteralControl("\r\n\r\n        <!-- End of Security Tab -->  \r\n        ");
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control707()
    {
        return new LiteralControl("\r\n\r\n        <!-- End of Reset Options Tab -->  \r\n        ");
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control803()
    {
        return new LiteralControl("\r\n\r\n        <!-- End of Heartbeat Options Tab -->  \r\n        ");
    }

    /// <summary>
    /// Closes the div that holds Label7 and opens the value column for Title, the first input of
    /// the details view.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control198()
    {
        return new LiteralControl("</div>\r\n                <div style=\"float: left;\">");
    }

    /// <summary>
    /// Each row literal closes the previous value div, clears both floats so the next row starts on
    /// a new line, writes a 140 pixel label column and opens the value column. The control added
    /// after it fills that column.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control199()
    {
        return new LiteralControl("</div>\r\n                <div style=\"clear: both;\"></div>\r\n                <div style=\"float: left; width: 140px;\">User Name</div>\r\n                <div style=\"float: left;\">");
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control200()
    {
        return new LiteralControl("</div>\r\n                <div style=\"clear: both;\"></div>\r\n                <div style=\"float: left; width: 140px;\">Description</div>\r\n                <div style=\"float: left;\">");
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control201()
    {
        return new LiteralControl("</div>\r\n                <div style=\"clear: both;\"></div>\r\n                <div style=\"float: left; width: 140px;\">Account Type</div>\r\n                <div style=\"float: left;\">");
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control202()
    {
        return new LiteralControl("</div>\r\n                <div style=\"clear: both;\"></div>\r\n                <div style=\"float: left; width: 140px;\">URL</div>\r\n                <div style=\"float: left;\">");
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control203()
    {
        return new LiteralControl("</div>\r\n                <div style=\"clear: both;\"></div>\r\n                <div style=\"float: left; width: 140px;\">Password</div>\r\n                <div style=\"float: left;\">");
    }

    /// <summary>
    /// A space between Password and BadPasswordImage. __control205 places another before
    /// StrengthStatus, so the three share the value column of the Password row.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control204()
    {
        return new LiteralControl(" ");
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control205()
    {
        return new LiteralControl(" ");
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control206()
    {
        return new LiteralControl("</div>\r\n                <div style=\"clear: both;\"></div>\r\n                <div style=\"float: left; width: 140px;\">Confirm Password</div>\r\n                <div style=\"float: left;\">");
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control207()
    {
        return new LiteralControl("</div>\r\n                <div style=\"clear: both;\"></div>\r\n                <div style=\"float: left; width: 140px;\">Expiry Date</div>\r\n                <div style=\"float: left;\">");
    }

    /// <summary>
    /// The Image row's value column is filled by ImageComboBox, the next child appended.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control208()
    {
        return new LiteralControl("</div>\r\n                <div style=\"clear: both;\"></div>\r\n                <div style=\"float: left; width: 140px;\">Image</div>\r\n                <div style=\"float: left;\">");
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control209()
    {
        return new LiteralControl("</div>\r\n                <div style=\"clear: both;\"></div>\r\n                <div style=\"float: left; width: 140px;\">Generic Field 1</div>\r\n                <div style=\"float: left;\">");
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control210()
    {
        return new LiteralControl("</div>\r\n                <div style=\"clear: both;\"></div>\r\n                <div style=\"float: left; width: 140px;\">Generic Field 2</div>\r\n                <div style=\"float: left;\">");
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control211()
    {
        return new LiteralControl("</div>\r\n                <div style=\"clear: both;\"></div>\r\n                <div style=\"float: left; width: 140px;\">Generic Field 3</div>\r\n                <div style=\"float: left;\">");
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control212()
    {
        return new LiteralControl("</div>\r\n                <div style=\"clear: both;\"></div>\r\n                <div style=\"float: left; width: 140px;\">Generic Field 4</div>\r\n                <div style=\"float: left;\">");
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control213()
    {
        return new LiteralControl("</div>\r\n                <div style=\"clear: both;\"></div>\r\n                <div style=\"float: left; width: 140px;\">Generic Field 5</div>\r\n                <div style=\"float: left;\">");
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control214()
    {
        return new LiteralControl("</div>\r\n                <div style=\"clear: both;\"></div>\r\n                <div style=\"float: left; width: 140px;\">Generic Field 6</div>\r\n                <div style=\"float: left;\">");
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control215()
    {
        return new LiteralControl("</div>\r\n                <div style=\"clear: both;\"></div>\r\n                <div style=\"float: left; width: 140px;\">Generic Field 7</div>\r\n                <div style=\"float: left;\">");
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control216()
    {
        return new LiteralControl("</div>\r\n                <div style=\"clear: both;\"></div>\r\n                <div style=\"float: left; width: 140px;\">Generic Field 8</div>\r\n                <div style=\"float: left;\">");
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control217()
    {
        return new LiteralControl("</div>\r\n                <div style=\"clear: both;\"></div>\r\n                <div style=\"float: left; width: 140px;\">Generic Field 9</div>\r\n                <div style=\"float: left;\">");
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control218()
    {
        return new LiteralControl("</div>\r\n                <div style=\"clear: both;\"></div>\r\n                <div style=\"float: left; width: 140px;\">Generic Field 10</div>\r\n                <div style=\"float: left;\">");
    }

    /// <summary>
    /// Closes the value div of Generic Field 10, clears the floats and closes the padded block of
    /// the details view.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control219()
    {
        return new LiteralControl("</div>\r\n                <div style=\"clear: both;\"></div>\r\n            </div>\r\n        ");
    }

    /// <summary>
    /// Builds the view that SelectedIndex 0 shows: row literals alternating with input controls,
    /// appended in render order. Moving a control builder call without its neighbouring literal
    /// breaks the label and value column pairing of every row after it.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.RadPageView __BuildControlPasswordDetailsPage()
    {
        global::Telerik.Web.UI.RadPageView view1 = new global::Telerik.Web.UI.RadPageView();
        this.PasswordDetailsPage = view1;
        view1.ApplyStyleSheetSkin(this);
        view1.ID = "PasswordDetailsPage";
        ((IParserAccessor)view1).AddParsedSubObject(this.__BuildControl__control196());
        ((IParserAccessor)view1).AddParsedSubObject(this.__BuildControl__control197());
        ((IParserAccessor)view1).AddParsedSubObject(this.__BuildControlLabel7());
        ((IParserAccessor)view1).AddParsedSubObject(this.__BuildControl__control198());
        ((IParserAccessor)view1).AddParsedSubObject(this.__BuildControlTitle());
        ((IParserAccessor)view1).AddParsedSubObject(this.__BuildControl__control199());
        ((IParserAccessor)view1).AddParsedSubObject(this.__BuildControlUserName());
        ((IParserAccessor)view1).AddParsedSubObject(this.__BuildControl__control200());
        ((IParserAccessor)view1).AddParsedSubObject(this.__BuildControlDescription());
        ((IParserAccessor)view1).AddParsedSubObject(this.__BuildControl__control201());
        ((IParserAccessor)view1).AddParsedSubObject(this.__BuildControlAccountType());
        ((IParserAccessor)view1).AddParsedSubObject(this.__BuildControl__control202());
        ((IParserAccessor)view1).AddParsedSubObject(this.__BuildControlURL());
        ((IParserAccessor)view1).AddParsedSubObject(this.__BuildControl__control203());
        ((IParserAccessor)view1).AddParsedSubObject(this.__BuildControlPassword());
        ((IParserAccessor)view1).AddParsedSubObject(this.__BuildControl__control204());
        ((IParserAccessor)view1).AddParsedSubObject(this.__BuildControlBadPasswordImage());
        ((IParserAccessor)view1).AddParsedSubObject(this.__BuildControl__control205());
        ((IParserAccessor)view1).AddParsedSubObject(this.__BuildControlStrengthStatus());
        ((IParserAccessor)view1).AddParsedSubObject(this.__BuildControl__control206());
        ((IParserAccessor)view1).AddParsedSubObject(this.__BuildControlConfirmPassword());
        ((IParserAccessor)view1).AddParsedSubObject(this.__BuildControl__control207());
        ((IParserAccessor)view1).AddParsedSubObject(this.__BuildControlExpiryDate());
        ((IParserAccessor)view1).AddParsedSubObject(this.__BuildControl__control208());
        ((IParserAccessor)view1).AddParsedSubObject(this.__BuildControlImageComboBox());
        ((IParserAccessor)view1).AddParsedSubObject(this.__BuildControl__control209());
        ((IParserAccessor)view1).AddParsedSubObject(this.__BuildControlGenericField1());
        ((IParserAccessor)view1).AddParsedSubObject(this.__BuildControl__control210());
        ((IParserAccessor)view1).AddParsedSubObject(this.__BuildControlGenericField2());
        ((IParserAccessor)view1).AddParsedSubObject(this.__BuildControl__control211());
        ((IParserAccessor)view1).AddParsedSubObject(this.__BuildControlGenericField3());
        ((IParserAccessor)view1).AddParsedSubObject(this.__BuildControl__control212());
        ((IParserAccessor)view1).AddParsedSubObject(this.__BuildControlGenericField4());
        ((IParserAccessor)view1).AddParsedSubObject(this.__BuildControl__control213());
        ((IParserAccessor)view1).AddParsedSubObject(this.__BuildControlGenericField5());
        ((IParserAccessor)view1).AddParsedSubObject(this.__BuildControl__control214());
        ((IParserAccessor)view1).AddParsedSubObject(this.__BuildControlGenericField6());
        ((IParserAccessor)view1).AddParsedSubObject(this.__BuildControl__control215());
        ((IParserAccessor)view1).AddParsedSubObject(this.__BuildControlGenericField7());
        ((IParserAccessor)view1).AddParsedSubObject(this.__BuildControl__control216());
        ((IParserAccessor)view1).AddParsedSubObject(this.__BuildControlGenericField8());
        ((IParserAccessor)view1).AddParsedSubObject(this.__BuildControl__control217());
        ((IParserAccessor)view1).AddParsedSubObject(this.__BuildControlGenericField9());
        ((IParserAccessor)view1).AddParsedSubObject(this.__BuildControl__control218());
        ((IParserAccessor)view1).AddParsedSubObject(this.__BuildControlGenericField10());
        ((IParserAccessor)view1).AddParsedSubObject(this.__BuildControl__control219());
        return view1;
    }

    /// <summary>
    /// this.Title refers to this text box member, which hides the page's string Title property.
    /// Code that wants the window title has to go through Header.Title or a cast to Page.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private TextBox __BuildControlTitle()
    {
        TextBox box1 = new TextBox();
        this.Title = box1;
        box1.ApplyStyleSheetSkin(this);
        box1.ID = "Title";
        return box1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private TextBox __BuildControlUserName()
    {
        TextBox box1 = new TextBox();
        this.UserName = box1;
        box1.ApplyStyleSheetSkin(this);
        box1.ID = "UserName";
        return box1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private TextBox __BuildControlDescription()
    {
        TextBox box1 = new TextBox();
        this.Description = box1;
        box1.ApplyStyleSheetSkin(this);
        box1.ID = "Description";
        return box1;
    }

    /// <summary>
    /// Validated by the CustomValidator AccountType_RequiredFieldValidator on the server only.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private TextBox __BuildControlAccountType()
    {
        TextBox box1 = new TextBox();
        this.AccountType = box1;
        box1.ApplyStyleSheetSkin(this);
        box1.ID = "AccountType";
        return box1;
    }

    /// <summary>
    /// Trigger ID of __control159, whose only updated control is RegularExpressionValidator1.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private TextBox __BuildControlURL()
    {
        TextBox box1 = new TextBox();
        this.URL = box1;
        box1.ApplyStyleSheetSkin(this);
        box1.ID = "URL";
        return box1;
    }

    /// <summary>
    /// Password mode renders an input of type password whose value is never filled from Text, so
    /// setting Password.Text on the server shows nothing in the browser. __control144 and
    /// __control164 name this ID as an updated control.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private TextBox __BuildControlPassword()
    {
        TextBox box1 = new TextBox();
        this.Password = box1;
        box1.ApplyStyleSheetSkin(this);
        box1.ID = "Password";
        box1.TextMode = TextBoxMode.Password;
        return box1;
    }

    /// <summary>
    /// Also in Password mode. ConfirmPassword is both an AJAX trigger, in __control149, and an
    /// updated control, in __control145.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private TextBox __BuildControlConfirmPassword()
    {
        TextBox box1 = new TextBox();
        this.ConfirmPassword = box1;
        box1.ApplyStyleSheetSkin(this);
        box1.ID = "ConfirmPassword";
        box1.TextMode = TextBoxMode.Password;
        return box1;
    }

    /// <summary>
    /// A plain single-line box with no date picker or date parsing of its own.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private TextBox __BuildControlExpiryDate()
    {
        TextBox box1 = new TextBox();
        this.ExpiryDate = box1;
        box1.ApplyStyleSheetSkin(this);
        box1.ID = "ExpiryDate";
        return box1;
    }

    /// <summary>
    /// A plain single-line text box; its row caption "Generic Field 1" comes from __control209.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private TextBox __BuildControlGenericField1()
    {
        TextBox box1 = new TextBox();
        this.GenericField1 = box1;
        box1.ApplyStyleSheetSkin(this);
        box1.ID = "GenericField1";
        return box1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private TextBox __BuildControlGenericField2()
    {
        TextBox box1 = new TextBox();
        this.GenericField2 = box1;
        box1.ApplyStyleSheetSkin(this);
        box1.ID = "GenericField2";
        return box1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private TextBox __BuildControlGenericField3()
    {
        TextBox box1 = new TextBox();
        this.GenericField3 = box1;
        box1.ApplyStyleSheetSkin(this);
        box1.ID = "GenericField3";
        return box1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private TextBox __BuildControlGenericField4()
    {
        TextBox box1 = new TextBox();
        this.GenericField4 = box1;
        box1.ApplyStyleSheetSkin(this);
        box1.ID = "GenericField4";
        return box1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private TextBox __BuildControlGenericField5()
    {
        TextBox box1 = new TextBox();
        this.GenericField5 = box1;
        box1.ApplyStyleSheetSkin(this);
        box1.ID = "GenericField5";
        return box1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private TextBox __BuildControlGenericField6()
    {
        TextBox box1 = new TextBox();
        this.GenericField6 = box1;
        box1.ApplyStyleSheetSkin(this);
        box1.ID = "GenericField6";
        return box1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private TextBox __BuildControlGenericField7()
    {
        TextBox box1 = new TextBox();
        this.GenericField7 = box1;
        box1.ApplyStyleSheetSkin(this);
        box1.ID = "GenericField7";
        return box1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private TextBox __BuildControlGenericField8()
    {
        TextBox box1 = new TextBox();
        this.GenericField8 = box1;
        box1.ApplyStyleSheetSkin(this);
        box1.ID = "GenericField8";
        return box1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private TextBox __BuildControlGenericField9()
    {
        TextBox box1 = new TextBox();
        this.GenericField9 = box1;
        box1.ApplyStyleSheetSkin(this);
        box1.ID = "GenericField9";
        return box1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private TextBox __BuildControlGenericField10()
    {
        TextBox box1 = new TextBox();
        this.GenericField10 = box1;
        box1.ApplyStyleSheetSkin(this);
        box1.ID = "GenericField10";
        return box1;
    }

    /// <summary>
    /// Starts as the spacer, so it holds its place between the password box and StrengthStatus
    /// without showing anything. Both __control95 and __control98 list it as an updated control.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private Image __BuildControlBadPasswordImage()
    {
        Image image1 = new Image();
        this.BadPasswordImage = image1;
        image1.ApplyStyleSheetSkin(this);
        image1.ID = "BadPasswordImage";
        image1.ImageUrl = "~/images/spacer.gif";
        return image1;
    }

    /// <summary>
    /// No initial text, so it renders an empty span until Text is set.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private Label __BuildControlStrengthStatus()
    {
        Label label1 = new Label();
        this.StrengthStatus = label1;
        label1.ApplyStyleSheetSkin(this);
        label1.ID = "StrengthStatus";
        return label1;
    }

    /// <summary>
    /// Created with no items and no settings beyond its ID, so the Image row shows an empty
    /// drop-down until items are added.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.RadComboBox __BuildControlImageComboBox()
    {
        global::Telerik.Web.UI.RadComboBox combo1 = new global::Telerik.Web.UI.RadComboBox();
        this.ImageComboBox = combo1;
        combo1.ApplyStyleSheetSkin(this);
        combo1.ID = "ImageComboBox";
        return combo1;
    }

    /// <summary>
    /// Opens the padded block of the notes view with a single Notes row, which __control554 closes.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control553()
    {
        return new LiteralControl("\r\n            <div style=\"padding-left: 15px; padding-right: 15px; padding-top: 15px; padding-bottom: 0px;\">\r\n                <div style=\"float: left; width: 140px;\">Notes</div>\r\n                <div style=\"float: left;\">");
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control554()
    {
        return new LiteralControl("</div>\r\n                <div style=\"clear: both;\"></div>\r\n            </div>\r\n        ");
    }

    /// <summary>
    /// Index 1 of the multipage: a single padded row holding the Notes box.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.RadPageView __BuildControlNotesPage()
    {
        global::Telerik.Web.UI.RadPageView view1 = new global::Telerik.Web.UI.RadPageView();
        this.NotesPage = view1;
        view1.ApplyStyleSheetSkin(this);
        view1.ID = "NotesPage";
        ((IParserAccessor)view1).AddParsedSubObject(this.__BuildControl__control553());
        ((IParserAccessor)view1).AddParsedSubObject(this.__BuildControlNotes());
        ((IParserAccessor)view1).AddParsedSubObject(this.__BuildControl__control554());
        return view1;
    }

    /// <summary>
    /// MultiLine mode renders a textarea. Rows and Columns keep their defaults, so its size comes
    /// from the browser or the skin.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private TextBox __BuildControlNotes()
    {
        TextBox box1 = new TextBox();
        this.Notes = box1;
        box1.ApplyStyleSheetSkin(this);
        box1.ID = "Notes";
        box1.TextMode = TextBoxMode.MultiLine;
        return box1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control562()
    {
        return new LiteralControl("\r\n            <div style=\"padding-left: 15px; padding-right: 15px; padding-top: 15px; padding-bottom: 0px;\">\r\n                \r\n            </div>\r\n        ");
    }

    /// <summary>
    /// Index 2 of the multipage. Its only child is an empty padded div, so selecting its tab shows
    /// a blank panel.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.RadPageView __BuildControlSecurityPage()
    {
        global::Telerik.Web.UI.RadPageView view1 = new global::Telerik.Web.UI.RadPageView();
        this.SecurityPage = view1;
        view1.ApplyStyleSheetSkin(this);
        view1.ID = "SecurityPage";
        ((IParserAccessor)view1).AddParsedSubObject(this.__BuildControl__control562());
        return view1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control607()
    {
        return new LiteralControl("\r\n            <div style=\"padding-left: 15px; padding-right: 15px; padding-top: 15px; padding-bottom: 0px;\">\r\n                <div>");
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control608()
    {
        return new LiteralControl("</div>\r\n                <div>");
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control609()
    {
        return new LiteralControl("</div>\r\n                <div>");
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control610()
    {
        return new LiteralControl("</div>\r\n            </div>\r\n        ");
    }

    /// <summary>
    /// Index 3 of the multipage: three stacked divs holding PasswordResetEnabled, ResetNotification
    /// and Scripts, in that order.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.RadPageView __BuildControlPasswordResetOptionsTab()
    {
        global::Telerik.Web.UI.RadPageView view1 = new global::Telerik.Web.UI.RadPageView();
        this.PasswordResetOptionsTab = view1;
        view1.ApplyStyleSheetSkin(this);
        view1.ID = "PasswordResetOptionsTab";
        ((IParserAccessor)view1).AddParsedSubObject(this.__BuildControl__control607());
        ((IParserAccessor)view1).AddParsedSubObject(this.__BuildControlPasswordResetEnabled());
        ((IParserAccessor)view1).AddParsedSubObject(this.__BuildControl__control608());
        ((IParserAccessor)view1).AddParsedSubObject(this.__BuildControlResetNotification());
        ((IParserAccessor)view1).AddParsedSubObject(this.__BuildControl__control609());
        ((IParserAccessor)view1).AddParsedSubObject(this.__BuildControlScripts());
        ((IParserAccessor)view1).AddParsedSubObject(this.__BuildControl__control610());
        return view1;
    }

    /// <summary>
    /// No Text, so no label is rendered beside the box. AutoPostBack stays false, so ticking it
    /// posts nothing until the form is submitted.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private CheckBox __BuildControlPasswordResetEnabled()
    {
        CheckBox box1 = new CheckBox();
        this.PasswordResetEnabled = box1;
        box1.ApplyStyleSheetSkin(this);
        box1.ID = "PasswordResetEnabled";
        return box1;
    }

    /// <summary>
    /// Empty label, rendered as an empty span until server code sets Text.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private Label __BuildControlResetNotification()
    {
        Label label1 = new Label();
        this.ResetNotification = label1;
        label1.ApplyStyleSheetSkin(this);
        label1.ID = "ResetNotification";
        return label1;
    }

    /// <summary>
    /// Empty combo box at this point; no items are added here.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.RadComboBox __BuildControlScripts()
    {
        global::Telerik.Web.UI.RadComboBox combo1 = new global::Telerik.Web.UI.RadComboBox();
        this.Scripts = combo1;
        combo1.ApplyStyleSheetSkin(this);
        combo1.ID = "Scripts";
        return combo1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control708()
    {
        return new LiteralControl("\r\n            <div style=\"padding-left: 15px; padding-right: 15px; padding-top: 15px; padding-bottom: 0px;\">\r\n                <div>");
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control709()
    {
        return new LiteralControl("</div>\r\n                <div>");
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control710()
    {
        return new LiteralControl(" : ");
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control711()
    {
        return new LiteralControl("</div>\r\n            </div>\r\n        ");
    }

    /// <summary>
    /// Index 4 of the multipage. The first div holds ValidationScripts, and the second holds
    /// Val_HourRadComboBox, the literal " : " and Val_MinuteRadComboBox on one line.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.RadPageView __BuildControlPasswordValidationTab()
    {
        global::Telerik.Web.UI.RadPageView view1 = new global::Telerik.Web.UI.RadPageView();
        this.PasswordValidationTab = view1;
        view1.ApplyStyleSheetSkin(this);
        view1.ID = "PasswordValidationTab";
        ((IParserAccessor)view1).AddParsedSubObject(this.__BuildControl__control708());
        ((IParserAccessor)view1).AddParsedSubObject(this.__BuildControlValidationScripts());
        ((IParserAccessor)view1).AddParsedSubObject(this.__BuildControl__control709());
        ((IParserAccessor)view1).AddParsedSubObject(this.__BuildControlVal_HourRadComboBox());
        ((IParserAccessor)view1).AddParsedSubObject(this.__BuildControl__control710());
        ((IParserAccessor)view1).AddParsedSubObject(this.__BuildControlVal_MinuteRadComboBox());
        ((IParserAccessor)view1).AddParsedSubObject(this.__BuildControl__control711());
        return view1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.RadComboBox __BuildControlValidationScripts()
    {
        global::Telerik.Web.UI.RadComboBox combo1 = new global::Telerik.Web.UI.RadComboBox();
        this.ValidationScripts = combo1;
        combo1.ApplyStyleSheetSkin(this);
        combo1.ID = "ValidationScripts";
        return combo1;
    }

    /// <summary>
    /// Created without items. The hour and minute boxes contribute nothing but their IDs here, so
    /// their ranges have to be supplied elsewhere before anything can be picked.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.RadComboBox __BuildControlVal_HourRadComboBox()
    {
        global::Telerik.Web.UI.RadComboBox combo1 = new global::Telerik.Web.UI.RadComboBox();
        this.Val_HourRadComboBox = combo1;
        combo1.ApplyStyleSheetSkin(this);
        combo1.ID = "Val_HourRadComboBox";
        return combo1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.RadComboBox __BuildControlVal_MinuteRadComboBox()
    {
        global::Telerik.Web.UI.RadComboBox combo1 = new global::Telerik.Web.UI.RadComboBox();
        this.Val_MinuteRadComboBox = combo1;
        combo1.ApplyStyleSheetSkin(this);
        combo1.ID = "Val_MinuteRadComboBox";
        return combo1;
    }

    /// <summary>
    /// Opens the padded block, table, row, cell and inner div that __control808 closes in reverse
    /// order.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control804()
    {
        return new LiteralControl("\r\n            <div style=\"padding: 15px;\">\r\n                <table>\r\n                    <tr>\r\n                    <td>\r\n                    <div>");
    }

    /// <summary>
    /// A literal single space. Between inline elements it renders as a visible gap between Label6
    /// and WebUser_ID, so dropping it joins them.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control805()
    {
        return new LiteralControl(" ");
    }

    /// <summary>
    /// The line break puts the second label-and-box pair under the first within the same cell.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control806()
    {
        return new LiteralControl("<br />\r\n                    ");
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control807()
    {
        return new LiteralControl(" ");
    }

    /// <summary>
    /// A Label without AssociatedControlID renders a span, not a label element, so clicking the
    /// text does not move focus to WebUser_ID.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private Label __BuildControlLabel6()
    {
        Label label1 = new Label();
        this.Label6 = label1;
        label1.ApplyStyleSheetSkin(this);
        label1.ID = "Label6";
        label1.Text = "User Name Field ID";
        return label1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private Label __BuildControlLabel8()
    {
        Label label1 = new Label();
        this.Label8 = label1;
        label1.ApplyStyleSheetSkin(this);
        label1.ID = "Label8";
        label1.Text = "Password Field ID";
        return label1;
    }

    /// <summary>
    /// A plain text box; nothing here validates it.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private TextBox __BuildControlWebUser_ID()
    {
        TextBox box1 = new TextBox();
        this.WebUser_ID = box1;
        box1.ApplyStyleSheetSkin(this);
        box1.ID = "WebUser_ID";
        return box1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private TextBox __BuildControlWebPassword_ID()
    {
        TextBox box1 = new TextBox();
        this.WebPassword_ID = box1;
        box1.ApplyStyleSheetSkin(this);
        box1.ID = "WebPassword_ID";
        return box1;
    }

    /// <summary>
    /// A lone AjaxUpdatedControl for Password that this method does not place in any setting. It
    /// takes effect only once a setting's UpdatedControls collection receives it.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control164()
    {
        global::Telerik.Web.UI.AjaxUpdatedControl control1 = new global::Telerik.Web.UI.AjaxUpdatedControl();
        control1.ControlID = "Password";
        return control1;
    }

    /// <summary>
    /// Builds one AJAX setting: when the control named by AjaxControlID starts an AJAX request
    /// through the Telerik AJAX manager holding the setting, the controls in UpdatedControls are
    /// re-rendered in the response. The setting is created first and its collection is then filled
    /// by __control13.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxSetting __BuildControl__control12()
    {
        global::Telerik.Web.UI.AjaxSetting setting1 = new global::Telerik.Web.UI.AjaxSetting();
        setting1.AjaxControlID = "GenericField1_Visible";
        this.__BuildControl__control13(setting1.UpdatedControls);
        return setting1;
    }

    /// <summary>
    /// Adds to the collection the setting already owns rather than creating one, so the setting
    /// keeps its own collection object. GenericField1 is added before its validator.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control13(global::Telerik.Web.UI.AjaxUpdatedControlsCollection collection1)
    {
        collection1.Add(this.__BuildControl__control14());
        collection1.Add(this.__BuildControl__control15());
    }

    /// <summary>
    /// Only the ID string is stored, not a control reference. It is matched against control IDs
    /// when the setting is resolved, so renaming GenericField1 also requires changing this string.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control14()
    {
        global::Telerik.Web.UI.AjaxUpdatedControl control1 = new global::Telerik.Web.UI.AjaxUpdatedControl();
        control1.ControlID = "GenericField1";
        return control1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control15()
    {
        global::Telerik.Web.UI.AjaxUpdatedControl control1 = new global::Telerik.Web.UI.AjaxUpdatedControl();
        control1.ControlID = "GenericField1_RequiredFieldValidator";
        return control1;
    }

    /// <summary>
    /// Same shape as __control12, for field 2. The ten _Visible settings run from __control12 to
    /// __control48 in steps of four, and each uses the next three numbers for its collection
    /// builder and its two updated controls.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxSetting __BuildControl__control16()
    {
        global::Telerik.Web.UI.AjaxSetting setting1 = new global::Telerik.Web.UI.AjaxSetting();
        setting1.AjaxControlID = "GenericField2_Visible";
        this.__BuildControl__control17(setting1.UpdatedControls);
        return setting1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control17(global::Telerik.Web.UI.AjaxUpdatedControlsCollection collection1)
    {
        collection1.Add(this.__BuildControl__control18());
        collection1.Add(this.__BuildControl__control19());
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control18()
    {
        global::Telerik.Web.UI.AjaxUpdatedControl control1 = new global::Telerik.Web.UI.AjaxUpdatedControl();
        control1.ControlID = "GenericField2";
        return control1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control19()
    {
        global::Telerik.Web.UI.AjaxUpdatedControl control1 = new global::Telerik.Web.UI.AjaxUpdatedControl();
        control1.ControlID = "GenericField2_RequiredFieldValidator";
        return control1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxSetting __BuildControl__control20()
    {
        global::Telerik.Web.UI.AjaxSetting setting1 = new global::Telerik.Web.UI.AjaxSetting();
        setting1.AjaxControlID = "GenericField3_Visible";
        this.__BuildControl__control21(setting1.UpdatedControls);
        return setting1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control21(global::Telerik.Web.UI.AjaxUpdatedControlsCollection collection1)
    {
        collection1.Add(this.__BuildControl__control22());
        collection1.Add(this.__BuildControl__control23());
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control22()
    {
        global::Telerik.Web.UI.AjaxUpdatedControl control1 = new global::Telerik.Web.UI.AjaxUpdatedControl();
        control1.ControlID = "GenericField3";
        return control1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control23()
    {
        global::Telerik.Web.UI.AjaxUpdatedControl control1 = new global::Telerik.Web.UI.AjaxUpdatedControl();
        control1.ControlID = "GenericField3_RequiredFieldValidator";
        return control1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxSetting __BuildControl__control24()
    {
        global::Telerik.Web.UI.AjaxSetting setting1 = new global::Telerik.Web.UI.AjaxSetting();
        setting1.AjaxControlID = "GenericField4_Visible";
        this.__BuildControl__control25(setting1.UpdatedControls);
        return setting1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control25(global::Telerik.Web.UI.AjaxUpdatedControlsCollection collection1)
    {
        collection1.Add(this.__BuildControl__control26());
        collection1.Add(this.__BuildControl__control27());
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control26()
    {
        global::Telerik.Web.UI.AjaxUpdatedControl control1 = new global::Telerik.Web.UI.AjaxUpdatedControl();
        control1.ControlID = "GenericField4";
        return control1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control27()
    {
        global::Telerik.Web.UI.AjaxUpdatedControl control1 = new global::Telerik.Web.UI.AjaxUpdatedControl();
        control1.ControlID = "GenericField4_RequiredFieldValidator";
        return control1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxSetting __BuildControl__control28()
    {
        global::Telerik.Web.UI.AjaxSetting setting1 = new global::Telerik.Web.UI.AjaxSetting();
        setting1.AjaxControlID = "GenericField5_Visible";
        this.__BuildControl__control29(setting1.UpdatedControls);
        return setting1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control29(global::Telerik.Web.UI.AjaxUpdatedControlsCollection collection1)
    {
        collection1.Add(this.__BuildControl__control30());
        collection1.Add(this.__BuildControl__control31());
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control30()
    {
        global::Telerik.Web.UI.AjaxUpdatedControl control1 = new global::Telerik.Web.UI.AjaxUpdatedControl();
        control1.ControlID = "GenericField5";
        return control1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control31()
    {
        global::Telerik.Web.UI.AjaxUpdatedControl control1 = new global::Telerik.Web.UI.AjaxUpdatedControl();
        control1.ControlID = "GenericField5_RequiredFieldValidator";
        return control1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxSetting __BuildControl__control32()
    {
        global::Telerik.Web.UI.AjaxSetting setting1 = new global::Telerik.Web.UI.AjaxSetting();
        setting1.AjaxControlID = "GenericField6_Visible";
        this.__BuildControl__control33(setting1.UpdatedControls);
        return setting1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control33(global::Telerik.Web.UI.AjaxUpdatedControlsCollection collection1)
    {
        collection1.Add(this.__BuildControl__control34());
        collection1.Add(this.__BuildControl__control35());
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control34()
    {
        global::Telerik.Web.UI.AjaxUpdatedControl control1 = new global::Telerik.Web.UI.AjaxUpdatedControl();
        control1.ControlID = "GenericField6";
        return control1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control35()
    {
        global::Telerik.Web.UI.AjaxUpdatedControl control1 = new global::Telerik.Web.UI.AjaxUpdatedControl();
        control1.ControlID = "GenericField6_RequiredFieldValidator";
        return control1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxSetting __BuildControl__control36()
    {
        global::Telerik.Web.UI.AjaxSetting setting1 = new global::Telerik.Web.UI.AjaxSetting();
        setting1.AjaxControlID = "GenericField7_Visible";
        this.__BuildControl__control37(setting1.UpdatedControls);
        return setting1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control37(global::Telerik.Web.UI.AjaxUpdatedControlsCollection collection1)
    {
        collection1.Add(this.__BuildControl__control38());
        collection1.Add(this.__BuildControl__control39());
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control38()
    {
        global::Telerik.Web.UI.AjaxUpdatedControl control1 = new global::Telerik.Web.UI.AjaxUpdatedControl();
        control1.ControlID = "GenericField7";
        return control1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control39()
    {
        global::Telerik.Web.UI.AjaxUpdatedControl control1 = new global::Telerik.Web.UI.AjaxUpdatedControl();
        control1.ControlID = "GenericField7_RequiredFieldValidator";
        return control1;
    }

    /// <summary>
    /// 8 + 4 × 8 = 40: the setting for field 8, with __control41 adding __control42 and
    /// __control43.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxSetting __BuildControl__control40()
    {
        global::Telerik.Web.UI.AjaxSetting setting1 = new global::Telerik.Web.UI.AjaxSetting();
        setting1.AjaxControlID = "GenericField8_Visible";
        this.__BuildControl__control41(setting1.UpdatedControls);
        return setting1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control41(global::Telerik.Web.UI.AjaxUpdatedControlsCollection collection1)
    {
        collection1.Add(this.__BuildControl__control42());
        collection1.Add(this.__BuildControl__control43());
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control42()
    {
        global::Telerik.Web.UI.AjaxUpdatedControl control1 = new global::Telerik.Web.UI.AjaxUpdatedControl();
        control1.ControlID = "GenericField8";
        return control1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control43()
    {
        global::Telerik.Web.UI.AjaxUpdatedControl control1 = new global::Telerik.Web.UI.AjaxUpdatedControl();
        control1.ControlID = "GenericField8_RequiredFieldValidator";
        return control1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxSetting __BuildControl__control44()
    {
        global::Telerik.Web.UI.AjaxSetting setting1 = new global::Telerik.Web.UI.AjaxSetting();
        setting1.AjaxControlID = "GenericField9_Visible";
        this.__BuildControl__control45(setting1.UpdatedControls);
        return setting1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control45(global::Telerik.Web.UI.AjaxUpdatedControlsCollection collection1)
    {
        collection1.Add(this.__BuildControl__control46());
        collection1.Add(this.__BuildControl__control47());
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control46()
    {
        global::Telerik.Web.UI.AjaxUpdatedControl control1 = new global::Telerik.Web.UI.AjaxUpdatedControl();
        control1.ControlID = "GenericField9";
        return control1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control47()
    {
        global::Telerik.Web.UI.AjaxUpdatedControl control1 = new global::Telerik.Web.UI.AjaxUpdatedControl();
        control1.ControlID = "GenericField9_RequiredFieldValidator";
        return control1;
    }

    /// <summary>
    /// Last _Visible setting: 8 + 4 × 10 = 48.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxSetting __BuildControl__control48()
    {
        global::Telerik.Web.UI.AjaxSetting setting1 = new global::Telerik.Web.UI.AjaxSetting();
        setting1.AjaxControlID = "GenericField10_Visible";
        this.__BuildControl__control49(setting1.UpdatedControls);
        return setting1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control49(global::Telerik.Web.UI.AjaxUpdatedControlsCollection collection1)
    {
        collection1.Add(this.__BuildControl__control50());
        collection1.Add(this.__BuildControl__control51());
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control50()
    {
        global::Telerik.Web.UI.AjaxUpdatedControl control1 = new global::Telerik.Web.UI.AjaxUpdatedControl();
        control1.ControlID = "GenericField10";
        return control1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control51()
    {
        global::Telerik.Web.UI.AjaxUpdatedControl control1 = new global::Telerik.Web.UI.AjaxUpdatedControl();
        control1.ControlID = "GenericField10_RequiredFieldValidator";
        return control1;
    }

    /// <summary>
    /// First FieldType setting. Its trigger is the invisible GenericField1FieldType box, and its
    /// updated controls repeat those of __control12.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxSetting __BuildControl__control52()
    {
        global::Telerik.Web.UI.AjaxSetting setting1 = new global::Telerik.Web.UI.AjaxSetting();
        setting1.AjaxControlID = "GenericField1FieldType";
        this.__BuildControl__control53(setting1.UpdatedControls);
        return setting1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control53(global::Telerik.Web.UI.AjaxUpdatedControlsCollection collection1)
    {
        collection1.Add(this.__BuildControl__control54());
        collection1.Add(this.__BuildControl__control55());
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control54()
    {
        global::Telerik.Web.UI.AjaxUpdatedControl control1 = new global::Telerik.Web.UI.AjaxUpdatedControl();
        control1.ControlID = "GenericField1";
        return control1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control55()
    {
        global::Telerik.Web.UI.AjaxUpdatedControl control1 = new global::Telerik.Web.UI.AjaxUpdatedControl();
        control1.ControlID = "GenericField1_RequiredFieldValidator";
        return control1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxSetting __BuildControl__control56()
    {
        global::Telerik.Web.UI.AjaxSetting setting1 = new global::Telerik.Web.UI.AjaxSetting();
        setting1.AjaxControlID = "GenericField2FieldType";
        this.__BuildControl__control57(setting1.UpdatedControls);
        return setting1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control57(global::Telerik.Web.UI.AjaxUpdatedControlsCollection collection1)
    {
        collection1.Add(this.__BuildControl__control58());
        collection1.Add(this.__BuildControl__control59());
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control58()
    {
        global::Telerik.Web.UI.AjaxUpdatedControl control1 = new global::Telerik.Web.UI.AjaxUpdatedControl();
        control1.ControlID = "GenericField2";
        return control1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control59()
    {
        global::Telerik.Web.UI.AjaxUpdatedControl control1 = new global::Telerik.Web.UI.AjaxUpdatedControl();
        control1.ControlID = "GenericField2_RequiredFieldValidator";
        return control1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxSetting __BuildControl__control60()
    {
        global::Telerik.Web.UI.AjaxSetting setting1 = new global::Telerik.Web.UI.AjaxSetting();
        setting1.AjaxControlID = "GenericField3FieldType";
        this.__BuildControl__control61(setting1.UpdatedControls);
        return setting1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control61(global::Telerik.Web.UI.AjaxUpdatedControlsCollection collection1)
    {
        collection1.Add(this.__BuildControl__control62());
        collection1.Add(this.__BuildControl__control63());
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control62()
    {
        global::Telerik.Web.UI.AjaxUpdatedControl control1 = new global::Telerik.Web.UI.AjaxUpdatedControl();
        control1.ControlID = "GenericField3";
        return control1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control63()
    {
        global::Telerik.Web.UI.AjaxUpdatedControl control1 = new global::Telerik.Web.UI.AjaxUpdatedControl();
        control1.ControlID = "GenericField3_RequiredFieldValidator";
        return control1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxSetting __BuildControl__control64()
    {
        global::Telerik.Web.UI.AjaxSetting setting1 = new global::Telerik.Web.UI.AjaxSetting();
        setting1.AjaxControlID = "GenericField4FieldType";
        this.__BuildControl__control65(setting1.UpdatedControls);
        return setting1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control65(global::Telerik.Web.UI.AjaxUpdatedControlsCollection collection1)
    {
        collection1.Add(this.__BuildControl__control66());
        collection1.Add(this.__BuildControl__control67());
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control66()
    {
        global::Telerik.Web.UI.AjaxUpdatedControl control1 = new global::Telerik.Web.UI.AjaxUpdatedControl();
        control1.ControlID = "GenericField4";
        return control1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control67()
    {
        global::Telerik.Web.UI.AjaxUpdatedControl control1 = new global::Telerik.Web.UI.AjaxUpdatedControl();
        control1.ControlID = "GenericField4_RequiredFieldValidator";
        return control1;
    }

    /// <summary>
    /// Field 5 of the FieldType group: 48 + 4 × 5 = 68.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxSetting __BuildControl__control68()
    {
        global::Telerik.Web.UI.AjaxSetting setting1 = new global::Telerik.Web.UI.AjaxSetting();
        setting1.AjaxControlID = "GenericField5FieldType";
        this.__BuildControl__control69(setting1.UpdatedControls);
        return setting1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control69(global::Telerik.Web.UI.AjaxUpdatedControlsCollection collection1)
    {
        collection1.Add(this.__BuildControl__control70());
        collection1.Add(this.__BuildControl__control71());
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control70()
    {
        global::Telerik.Web.UI.AjaxUpdatedControl control1 = new global::Telerik.Web.UI.AjaxUpdatedControl();
        control1.ControlID = "GenericField5";
        return control1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control71()
    {
        global::Telerik.Web.UI.AjaxUpdatedControl control1 = new global::Telerik.Web.UI.AjaxUpdatedControl();
        control1.ControlID = "GenericField5_RequiredFieldValidator";
        return control1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxSetting __BuildControl__control72()
    {
        global::Telerik.Web.UI.AjaxSetting setting1 = new global::Telerik.Web.UI.AjaxSetting();
        setting1.AjaxControlID = "GenericField6FieldType";
        this.__BuildControl__control73(setting1.UpdatedControls);
        return setting1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control73(global::Telerik.Web.UI.AjaxUpdatedControlsCollection collection1)
    {
        collection1.Add(this.__BuildControl__control74());
        collection1.Add(this.__BuildControl__control75());
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control74()
    {
        global::Telerik.Web.UI.AjaxUpdatedControl control1 = new global::Telerik.Web.UI.AjaxUpdatedControl();
        control1.ControlID = "GenericField6";
        return control1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control75()
    {
        global::Telerik.Web.UI.AjaxUpdatedControl control1 = new global::Telerik.Web.UI.AjaxUpdatedControl();
        control1.ControlID = "GenericField6_RequiredFieldValidator";
        return control1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxSetting __BuildControl__control76()
    {
        global::Telerik.Web.UI.AjaxSetting setting1 = new global::Telerik.Web.UI.AjaxSetting();
        setting1.AjaxControlID = "GenericField7FieldType";
        this.__BuildControl__control77(setting1.UpdatedControls);
        return setting1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control77(global::Telerik.Web.UI.AjaxUpdatedControlsCollection collection1)
    {
        collection1.Add(this.__BuildControl__control78());
        collection1.Add(this.__BuildControl__control79());
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control78()
    {
        global::Telerik.Web.UI.AjaxUpdatedControl control1 = new global::Telerik.Web.UI.AjaxUpdatedControl();
        control1.ControlID = "GenericField7";
        return control1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control79()
    {
        global::Telerik.Web.UI.AjaxUpdatedControl control1 = new global::Telerik.Web.UI.AjaxUpdatedControl();
        control1.ControlID = "GenericField7_RequiredFieldValidator";
        return control1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxSetting __BuildControl__control80()
    {
        global::Telerik.Web.UI.AjaxSetting setting1 = new global::Telerik.Web.UI.AjaxSetting();
        setting1.AjaxControlID = "GenericField8FieldType";
        this.__BuildControl__control81(setting1.UpdatedControls);
        return setting1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control81(global::Telerik.Web.UI.AjaxUpdatedControlsCollection collection1)
    {
        collection1.Add(this.__BuildControl__control82());
        collection1.Add(this.__BuildControl__control83());
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control82()
    {
        global::Telerik.Web.UI.AjaxUpdatedControl control1 = new global::Telerik.Web.UI.AjaxUpdatedControl();
        control1.ControlID = "GenericField8";
        return control1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control83()
    {
        global::Telerik.Web.UI.AjaxUpdatedControl control1 = new global::Telerik.Web.UI.AjaxUpdatedControl();
        control1.ControlID = "GenericField8_RequiredFieldValidator";
        return control1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxSetting __BuildControl__control84()
    {
        global::Telerik.Web.UI.AjaxSetting setting1 = new global::Telerik.Web.UI.AjaxSetting();
        setting1.AjaxControlID = "GenericField9FieldType";
        this.__BuildControl__control85(setting1.UpdatedControls);
        return setting1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control85(global::Telerik.Web.UI.AjaxUpdatedControlsCollection collection1)
    {
        collection1.Add(this.__BuildControl__control86());
        collection1.Add(this.__BuildControl__control87());
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control86()
    {
        global::Telerik.Web.UI.AjaxUpdatedControl control1 = new global::Telerik.Web.UI.AjaxUpdatedControl();
        control1.ControlID = "GenericField9";
        return control1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control87()
    {
        global::Telerik.Web.UI.AjaxUpdatedControl control1 = new global::Telerik.Web.UI.AjaxUpdatedControl();
        control1.ControlID = "GenericField9_RequiredFieldValidator";
        return control1;
    }

    /// <summary>
    /// Last FieldType setting: 48 + 40 = 88.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxSetting __BuildControl__control88()
    {
        global::Telerik.Web.UI.AjaxSetting setting1 = new global::Telerik.Web.UI.AjaxSetting();
        setting1.AjaxControlID = "GenericField10FieldType";
        this.__BuildControl__control89(setting1.UpdatedControls);
        return setting1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control89(global::Telerik.Web.UI.AjaxUpdatedControlsCollection collection1)
    {
        collection1.Add(this.__BuildControl__control90());
        collection1.Add(this.__BuildControl__control91());
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control90()
    {
        global::Telerik.Web.UI.AjaxUpdatedControl control1 = new global::Telerik.Web.UI.AjaxUpdatedControl();
        control1.ControlID = "GenericField10";
        return control1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control91()
    {
        global::Telerik.Web.UI.AjaxUpdatedControl control1 = new global::Telerik.Web.UI.AjaxUpdatedControl();
        control1.ControlID = "GenericField10_RequiredFieldValidator";
        return control1;
    }

    /// <summary>
    /// Unlike the per-field settings, this one has a single updated control, UserName, added by
    /// __control93.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxSetting __BuildControl__control92()
    {
        global::Telerik.Web.UI.AjaxSetting setting1 = new global::Telerik.Web.UI.AjaxSetting();
        setting1.AjaxControlID = "UserNameVisible";
        this.__BuildControl__control93(setting1.UpdatedControls);
        return setting1;
    }

    /// <summary>
    /// A one-entry collection, so a request from UserNameVisible re-renders UserName alone.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control93(global::Telerik.Web.UI.AjaxUpdatedControlsCollection collection1)
    {
        collection1.Add(this.__BuildControl__control94());
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control94()
    {
        global::Telerik.Web.UI.AjaxUpdatedControl control1 = new global::Telerik.Web.UI.AjaxUpdatedControl();
        control1.ControlID = "UserName";
        return control1;
    }

    /// <summary>
    /// Re-renders BadPasswordImage when BadPasswordFound starts an AJAX request.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxSetting __BuildControl__control95()
    {
        global::Telerik.Web.UI.AjaxSetting setting1 = new global::Telerik.Web.UI.AjaxSetting();
        setting1.AjaxControlID = "BadPasswordFound";
        this.__BuildControl__control96(setting1.UpdatedControls);
        return setting1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control96(global::Telerik.Web.UI.AjaxUpdatedControlsCollection collection1)
    {
        collection1.Add(this.__BuildControl__control97());
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control97()
    {
        global::Telerik.Web.UI.AjaxUpdatedControl control1 = new global::Telerik.Web.UI.AjaxUpdatedControl();
        control1.ControlID = "BadPasswordImage";
        return control1;
    }

    /// <summary>
    /// Two updated controls, StrengthStatus and then BadPasswordImage. The image also appears in
    /// __control95, so a request from either trigger refreshes it.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxSetting __BuildControl__control98()
    {
        global::Telerik.Web.UI.AjaxSetting setting1 = new global::Telerik.Web.UI.AjaxSetting();
        setting1.AjaxControlID = "PasswordStrengthVisible";
        this.__BuildControl__control99(setting1.UpdatedControls);
        return setting1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control99(global::Telerik.Web.UI.AjaxUpdatedControlsCollection collection1)
    {
        collection1.Add(this.__BuildControl__control100());
        collection1.Add(this.__BuildControl__control101());
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control100()
    {
        global::Telerik.Web.UI.AjaxUpdatedControl control1 = new global::Telerik.Web.UI.AjaxUpdatedControl();
        control1.ControlID = "StrengthStatus";
        return control1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control101()
    {
        global::Telerik.Web.UI.AjaxUpdatedControl control1 = new global::Telerik.Web.UI.AjaxUpdatedControl();
        control1.ControlID = "BadPasswordImage";
        return control1;
    }

    /// <summary>
    /// First generator-ID setting: 98 + 4 × 1 = 102. It refreshes GenericField1 and its validator,
    /// the pair already listed in __control12 and __control52.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxSetting __BuildControl__control102()
    {
        global::Telerik.Web.UI.AjaxSetting setting1 = new global::Telerik.Web.UI.AjaxSetting();
        setting1.AjaxControlID = "GenericField1PasswordGeneratorID";
        this.__BuildControl__control103(setting1.UpdatedControls);
        return setting1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control103(global::Telerik.Web.UI.AjaxUpdatedControlsCollection collection1)
    {
        collection1.Add(this.__BuildControl__control104());
        collection1.Add(this.__BuildControl__control105());
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control104()
    {
        global::Telerik.Web.UI.AjaxUpdatedControl control1 = new global::Telerik.Web.UI.AjaxUpdatedControl();
        control1.ControlID = "GenericField1";
        return control1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control105()
    {
        global::Telerik.Web.UI.AjaxUpdatedControl control1 = new global::Telerik.Web.UI.AjaxUpdatedControl();
        control1.ControlID = "GenericField1_RequiredFieldValidator";
        return control1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxSetting __BuildControl__control106()
    {
        global::Telerik.Web.UI.AjaxSetting setting1 = new global::Telerik.Web.UI.AjaxSetting();
        setting1.AjaxControlID = "GenericField2PasswordGeneratorID";
        this.__BuildControl__control107(setting1.UpdatedControls);
        return setting1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control107(global::Telerik.Web.UI.AjaxUpdatedControlsCollection collection1)
    {
        collection1.Add(this.__BuildControl__control108());
        collection1.Add(this.__BuildControl__control109());
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control108()
    {
        global::Telerik.Web.UI.AjaxUpdatedControl control1 = new global::Telerik.Web.UI.AjaxUpdatedControl();
        control1.ControlID = "GenericField2";
        return control1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control109()
    {
        global::Telerik.Web.UI.AjaxUpdatedControl control1 = new global::Telerik.Web.UI.AjaxUpdatedControl();
        control1.ControlID = "GenericField2_RequiredFieldValidator";
        return control1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxSetting __BuildControl__control110()
    {
        global::Telerik.Web.UI.AjaxSetting setting1 = new global::Telerik.Web.UI.AjaxSetting();
        setting1.AjaxControlID = "GenericField3PasswordGeneratorID";
        this.__BuildControl__control111(setting1.UpdatedControls);
        return setting1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control111(global::Telerik.Web.UI.AjaxUpdatedControlsCollection collection1)
    {
        collection1.Add(this.__BuildControl__control112());
        collection1.Add(this.__BuildControl__control113());
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control112()
    {
        global::Telerik.Web.UI.AjaxUpdatedControl control1 = new global::Telerik.Web.UI.AjaxUpdatedControl();
        control1.ControlID = "GenericField3";
        return control1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control113()
    {
        global::Telerik.Web.UI.AjaxUpdatedControl control1 = new global::Telerik.Web.UI.AjaxUpdatedControl();
        control1.ControlID = "GenericField3_RequiredFieldValidator";
        return control1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxSetting __BuildControl__control114()
    {
        global::Telerik.Web.UI.AjaxSetting setting1 = new global::Telerik.Web.UI.AjaxSetting();
        setting1.AjaxControlID = "GenericField4PasswordGeneratorID";
        this.__BuildControl__control115(setting1.UpdatedControls);
        return setting1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control115(global::Telerik.Web.UI.AjaxUpdatedControlsCollection collection1)
    {
        collection1.Add(this.__BuildControl__control116());
        collection1.Add(this.__BuildControl__control117());
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control116()
    {
        global::Telerik.Web.UI.AjaxUpdatedControl control1 = new global::Telerik.Web.UI.AjaxUpdatedControl();
        control1.ControlID = "GenericField4";
        return control1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control117()
    {
        global::Telerik.Web.UI.AjaxUpdatedControl control1 = new global::Telerik.Web.UI.AjaxUpdatedControl();
        control1.ControlID = "GenericField4_RequiredFieldValidator";
        return control1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxSetting __BuildControl__control118()
    {
        global::Telerik.Web.UI.AjaxSetting setting1 = new global::Telerik.Web.UI.AjaxSetting();
        setting1.AjaxControlID = "GenericField5PasswordGeneratorID";
        this.__BuildControl__control119(setting1.UpdatedControls);
        return setting1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control119(global::Telerik.Web.UI.AjaxUpdatedControlsCollection collection1)
    {
        collection1.Add(this.__BuildControl__control120());
        collection1.Add(this.__BuildControl__control121());
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control120()
    {
        global::Telerik.Web.UI.AjaxUpdatedControl control1 = new global::Telerik.Web.UI.AjaxUpdatedControl();
        control1.ControlID = "GenericField5";
        return control1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control121()
    {
        global::Telerik.Web.UI.AjaxUpdatedControl control1 = new global::Telerik.Web.UI.AjaxUpdatedControl();
        control1.ControlID = "GenericField5_RequiredFieldValidator";
        return control1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxSetting __BuildControl__control122()
    {
        global::Telerik.Web.UI.AjaxSetting setting1 = new global::Telerik.Web.UI.AjaxSetting();
        setting1.AjaxControlID = "GenericField6PasswordGeneratorID";
        this.__BuildControl__control123(setting1.UpdatedControls);
        return setting1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control123(global::Telerik.Web.UI.AjaxUpdatedControlsCollection collection1)
    {
        collection1.Add(this.__BuildControl__control124());
        collection1.Add(this.__BuildControl__control125());
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control124()
    {
        global::Telerik.Web.UI.AjaxUpdatedControl control1 = new global::Telerik.Web.UI.AjaxUpdatedControl();
        control1.ControlID = "GenericField6";
        return control1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control125()
    {
        global::Telerik.Web.UI.AjaxUpdatedControl control1 = new global::Telerik.Web.UI.AjaxUpdatedControl();
        control1.ControlID = "GenericField6_RequiredFieldValidator";
        return control1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxSetting __BuildControl__control126()
    {
        global::Telerik.Web.UI.AjaxSetting setting1 = new global::Telerik.Web.UI.AjaxSetting();
        setting1.AjaxControlID = "GenericField7PasswordGeneratorID";
        this.__BuildControl__control127(setting1.UpdatedControls);
        return setting1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control127(global::Telerik.Web.UI.AjaxUpdatedControlsCollection collection1)
    {
        collection1.Add(this.__BuildControl__control128());
        collection1.Add(this.__BuildControl__control129());
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control128()
    {
        global::Telerik.Web.UI.AjaxUpdatedControl control1 = new global::Telerik.Web.UI.AjaxUpdatedControl();
        control1.ControlID = "GenericField7";
        return control1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control129()
    {
        global::Telerik.Web.UI.AjaxUpdatedControl control1 = new global::Telerik.Web.UI.AjaxUpdatedControl();
        control1.ControlID = "GenericField7_RequiredFieldValidator";
        return control1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxSetting __BuildControl__control130()
    {
        global::Telerik.Web.UI.AjaxSetting setting1 = new global::Telerik.Web.UI.AjaxSetting();
        setting1.AjaxControlID = "GenericField8PasswordGeneratorID";
        this.__BuildControl__control131(setting1.UpdatedControls);
        return setting1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control131(global::Telerik.Web.UI.AjaxUpdatedControlsCollection collection1)
    {
        collection1.Add(this.__BuildControl__control132());
        collection1.Add(this.__BuildControl__control133());
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control132()
    {
        global::Telerik.Web.UI.AjaxUpdatedControl control1 = new global::Telerik.Web.UI.AjaxUpdatedControl();
        control1.ControlID = "GenericField8";
        return control1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control133()
    {
        global::Telerik.Web.UI.AjaxUpdatedControl control1 = new global::Telerik.Web.UI.AjaxUpdatedControl();
        control1.ControlID = "GenericField8_RequiredFieldValidator";
        return control1;
    }

    /// <summary>
    /// Field 9 of the generator-ID group: 98 + 36 = 134.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxSetting __BuildControl__control134()
    {
        global::Telerik.Web.UI.AjaxSetting setting1 = new global::Telerik.Web.UI.AjaxSetting();
        setting1.AjaxControlID = "GenericField9PasswordGeneratorID";
        this.__BuildControl__control135(setting1.UpdatedControls);
        return setting1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control135(global::Telerik.Web.UI.AjaxUpdatedControlsCollection collection1)
    {
        collection1.Add(this.__BuildControl__control136());
        collection1.Add(this.__BuildControl__control137());
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control136()
    {
        global::Telerik.Web.UI.AjaxUpdatedControl control1 = new global::Telerik.Web.UI.AjaxUpdatedControl();
        control1.ControlID = "GenericField9";
        return control1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control137()
    {
        global::Telerik.Web.UI.AjaxUpdatedControl control1 = new global::Telerik.Web.UI.AjaxUpdatedControl();
        control1.ControlID = "GenericField9_RequiredFieldValidator";
        return control1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxSetting __BuildControl__control138()
    {
        global::Telerik.Web.UI.AjaxSetting setting1 = new global::Telerik.Web.UI.AjaxSetting();
        setting1.AjaxControlID = "GenericField10PasswordGeneratorID";
        this.__BuildControl__control139(setting1.UpdatedControls);
        return setting1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control139(global::Telerik.Web.UI.AjaxUpdatedControlsCollection collection1)
    {
        collection1.Add(this.__BuildControl__control140());
        collection1.Add(this.__BuildControl__control141());
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control140()
    {
        global::Telerik.Web.UI.AjaxUpdatedControl control1 = new global::Telerik.Web.UI.AjaxUpdatedControl();
        control1.ControlID = "GenericField10";
        return control1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control141()
    {
        global::Telerik.Web.UI.AjaxUpdatedControl control1 = new global::Telerik.Web.UI.AjaxUpdatedControl();
        control1.ControlID = "GenericField10_RequiredFieldValidator";
        return control1;
    }

    /// <summary>
    /// A request from PasswordVisible re-renders both password boxes. Both are in Password mode, so
    /// each comes back without its text.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxSetting __BuildControl__control142()
    {
        global::Telerik.Web.UI.AjaxSetting setting1 = new global::Telerik.Web.UI.AjaxSetting();
        setting1.AjaxControlID = "PasswordVisible";
        this.__BuildControl__control143(setting1.UpdatedControls);
        return setting1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control143(global::Telerik.Web.UI.AjaxUpdatedControlsCollection collection1)
    {
        collection1.Add(this.__BuildControl__control144());
        collection1.Add(this.__BuildControl__control145());
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control144()
    {
        global::Telerik.Web.UI.AjaxUpdatedControl control1 = new global::Telerik.Web.UI.AjaxUpdatedControl();
        control1.ControlID = "Password";
        return control1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control145()
    {
        global::Telerik.Web.UI.AjaxUpdatedControl control1 = new global::Telerik.Web.UI.AjaxUpdatedControl();
        control1.ControlID = "ConfirmPassword";
        return control1;
    }

    /// <summary>
    /// Its single updated control is SpecialChars, added by __control147.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxSetting __BuildControl__control146()
    {
        global::Telerik.Web.UI.AjaxSetting setting1 = new global::Telerik.Web.UI.AjaxSetting();
        setting1.AjaxControlID = "IncludeSpecialChars";
        this.__BuildControl__control147(setting1.UpdatedControls);
        return setting1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control147(global::Telerik.Web.UI.AjaxUpdatedControlsCollection collection1)
    {
        collection1.Add(this.__BuildControl__control148());
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control148()
    {
        global::Telerik.Web.UI.AjaxUpdatedControl control1 = new global::Telerik.Web.UI.AjaxUpdatedControl();
        control1.ControlID = "SpecialChars";
        return control1;
    }

    /// <summary>
    /// Refreshes CompareValidator1 and ConfirmPassword_RequiredFieldValidator when ConfirmPassword
    /// starts an AJAX request, so both validators that read that box re-render together.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxSetting __BuildControl__control149()
    {
        global::Telerik.Web.UI.AjaxSetting setting1 = new global::Telerik.Web.UI.AjaxSetting();
        setting1.AjaxControlID = "ConfirmPassword";
        this.__BuildControl__control150(setting1.UpdatedControls);
        return setting1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control150(global::Telerik.Web.UI.AjaxUpdatedControlsCollection collection1)
    {
        collection1.Add(this.__BuildControl__control151());
        collection1.Add(this.__BuildControl__control152());
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control151()
    {
        global::Telerik.Web.UI.AjaxUpdatedControl control1 = new global::Telerik.Web.UI.AjaxUpdatedControl();
        control1.ControlID = "CompareValidator1";
        return control1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control152()
    {
        global::Telerik.Web.UI.AjaxUpdatedControl control1 = new global::Telerik.Web.UI.AjaxUpdatedControl();
        control1.ControlID = "ConfirmPassword_RequiredFieldValidator";
        return control1;
    }

    /// <summary>
    /// Its single updated control is BracketChars.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxSetting __BuildControl__control153()
    {
        global::Telerik.Web.UI.AjaxSetting setting1 = new global::Telerik.Web.UI.AjaxSetting();
        setting1.AjaxControlID = "IncludeBrackets";
        this.__BuildControl__control154(setting1.UpdatedControls);
        return setting1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control154(global::Telerik.Web.UI.AjaxUpdatedControlsCollection collection1)
    {
        collection1.Add(this.__BuildControl__control155());
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control155()
    {
        global::Telerik.Web.UI.AjaxUpdatedControl control1 = new global::Telerik.Web.UI.AjaxUpdatedControl();
        control1.ControlID = "BracketChars";
        return control1;
    }

    /// <summary>
    /// Its single updated control is PG_Pattern.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxSetting __BuildControl__control156()
    {
        global::Telerik.Web.UI.AjaxSetting setting1 = new global::Telerik.Web.UI.AjaxSetting();
        setting1.AjaxControlID = "PG_GeneratePattern";
        this.__BuildControl__control157(setting1.UpdatedControls);
        return setting1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control157(global::Telerik.Web.UI.AjaxUpdatedControlsCollection collection1)
    {
        collection1.Add(this.__BuildControl__control158());
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control158()
    {
        global::Telerik.Web.UI.AjaxUpdatedControl control1 = new global::Telerik.Web.UI.AjaxUpdatedControl();
        control1.ControlID = "PG_Pattern";
        return control1;
    }

    /// <summary>
    /// Refreshes only the URL format validator. URL_RequiredFieldValidator is not in this list.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxSetting __BuildControl__control159()
    {
        global::Telerik.Web.UI.AjaxSetting setting1 = new global::Telerik.Web.UI.AjaxSetting();
        setting1.AjaxControlID = "URL";
        this.__BuildControl__control160(setting1.UpdatedControls);
        return setting1;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control160(global::Telerik.Web.UI.AjaxUpdatedControlsCollection collection1)
    {
        collection1.Add(this.__BuildControl__control161());
    }

    /// <summary>
    /// The ID must match RegularExpressionValidator1's ID exactly, or the setting refers to
    /// nothing.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private global::Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control161()
    {
        global::Telerik.Web.UI.AjaxUpdatedControl control1 = new global::Telerik.Web.UI.AjaxUpdatedControl();
        control1.ControlID = "RegularExpressionValidator1";
        return control1;
    }
}
}
