/*
 * Builds the server-side control tree of a web form page that carries password-generation
 * settings, field validators, hidden inputs and save buttons, and exposes a factory that creates
 * the page. FrameworkInitialize runs first on each new page instance. It calls __BuildControlTree,
 * which turns on view state encryption, applies culture, and then adds the head, the form and the
 * static text around them as the page's top-level children. __BuildControlform1 fills the form
 * with its children in a fixed order. The form and closing-text builders hand each new control to
 * __PageInspector_SetTraceData before returning it.
 */
namespace ASP {
    using System.Diagnostics;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using Telerik.Web.UI;
    using Telerik.Web.UI.Widgets;
    using Telerik.Web.UI.Upload;
    using System.Data.SqlClient;
    /// <summary>
    /// ASP.passwords_shared_addpassword_aspx
    /// </summary>
    public partial class passwords_shared_addpassword_aspx : global::passwords_shared_addpassword {
        
        /// <summary>
        /// Creates the page's single HtmlForm and fills it with 179 children at indexes 0 through
        /// 178. Literal text alternates with server controls, so every even index holds a
        /// LiteralControl and every odd index holds a server control. The order of the AddAt calls
        /// is the render order. ControlCollection.AddAt throws ArgumentOutOfRangeException when the
        /// index is greater than the current count. Adding a control in the middle therefore means
        /// shifting every later index by one, or a later call fails.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            // Stores the form in the page's form1 field before any children are added, so page
            // code can reach the form through that field.
            this.form1 = @__ctrl;
            // The ID becomes part of the naming scheme for the form's client id. Changing it
            // changes the ids that client script and postback data use.
            @__ctrl.ID = "form1";
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control9();

            // Index 0 is the first child and holds the literal text that renders before the script
            // manager.
            @__ctrl.Controls.AddAt(0, @__ctrl1);
            // The script manager goes in at index 1, ahead of the ajax manager at index 3 and the
            // main ajax panel at index 5. ASP.NET AJAX controls expect the script manager to be
            // present earlier in the tree than the controls that use it, so moving it below them
            // would break their partial-page updates.
            Telerik.Web.UI.RadScriptManager @__ctrl2 = this.@__BuildControlRadScriptManager1();

            @__ctrl.Controls.AddAt(1, @__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control10();

            @__ctrl.Controls.AddAt(2, @__ctrl3);
            Telerik.Web.UI.RadAjaxManager @__ctrl4 = this.@__BuildControlRadAjaxManager1();

            @__ctrl.Controls.AddAt(3, @__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5 = this.@__BuildControl__control181();

            @__ctrl.Controls.AddAt(4, @__ctrl5);
            // The main ajax panel is a single child of the form. Whatever it contains is built
            // inside its own builder, so it moves as one unit if its index changes.
            Telerik.Web.UI.RadAjaxPanel @__ctrl6 = this.@__BuildControlMainPanel();

            @__ctrl.Controls.AddAt(5, @__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7 = this.@__BuildControl__control823();

            @__ctrl.Controls.AddAt(6, @__ctrl7);
            // From here to index 43 the form holds generator settings directly, outside the ajax
            // panel. These are CheckBox controls for on/off options and TextBox controls for free
            // text and numbers. Their values come back as strings or booleans on postback.
            System.Web.UI.WebControls.CheckBox @__ctrl8 = this.@__BuildControlPG_IncludeAlphaSpecial();

            @__ctrl.Controls.AddAt(7, @__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9 = this.@__BuildControl__control824();

            @__ctrl.Controls.AddAt(8, @__ctrl9);
            System.Web.UI.WebControls.CheckBox @__ctrl10 = this.@__BuildControlPG_IncludeWordPhrases();

            @__ctrl.Controls.AddAt(9, @__ctrl10);
            System.Web.UI.LiteralControl @__ctrl11 = this.@__BuildControl__control825();

            @__ctrl.Controls.AddAt(10, @__ctrl11);
            // Minimum and maximum length are TextBox controls, so any numeric limit arrives as
            // text and must be parsed where it is read. An empty box gives an empty string, not
            // zero.
            System.Web.UI.WebControls.TextBox @__ctrl12 = this.@__BuildControlMinLength();

            @__ctrl.Controls.AddAt(11, @__ctrl12);
            System.Web.UI.LiteralControl @__ctrl13 = this.@__BuildControl__control826();

            @__ctrl.Controls.AddAt(12, @__ctrl13);
            System.Web.UI.WebControls.TextBox @__ctrl14 = this.@__BuildControlMaxLength();

            @__ctrl.Controls.AddAt(13, @__ctrl14);
            System.Web.UI.LiteralControl @__ctrl15 = this.@__BuildControl__control827();

            @__ctrl.Controls.AddAt(14, @__ctrl15);
            // Lower-case, upper-case, number, alpha-ratio and ambiguous-character options are five
            // separate checkboxes, at odd indexes 15 through 23.
            System.Web.UI.WebControls.CheckBox @__ctrl16 = this.@__BuildControlLowerCaseChars();

            @__ctrl.Controls.AddAt(15, @__ctrl16);
            System.Web.UI.LiteralControl @__ctrl17 = this.@__BuildControl__control828();

            @__ctrl.Controls.AddAt(16, @__ctrl17);
            System.Web.UI.WebControls.CheckBox @__ctrl18 = this.@__BuildControlUpperCaseChars();

            @__ctrl.Controls.AddAt(17, @__ctrl18);
            System.Web.UI.LiteralControl @__ctrl19 = this.@__BuildControl__control829();

            @__ctrl.Controls.AddAt(18, @__ctrl19);
            System.Web.UI.WebControls.CheckBox @__ctrl20 = this.@__BuildControlNumberChars();

            @__ctrl.Controls.AddAt(19, @__ctrl20);
            System.Web.UI.LiteralControl @__ctrl21 = this.@__BuildControl__control830();

            @__ctrl.Controls.AddAt(20, @__ctrl21);
            System.Web.UI.WebControls.CheckBox @__ctrl22 = this.@__BuildControlIncludeHigherAlphaRatio();

            @__ctrl.Controls.AddAt(21, @__ctrl22);
            System.Web.UI.LiteralControl @__ctrl23 = this.@__BuildControl__control831();

            @__ctrl.Controls.AddAt(22, @__ctrl23);
            System.Web.UI.WebControls.CheckBox @__ctrl24 = this.@__BuildControlIncludeAmbiguousChars();

            @__ctrl.Controls.AddAt(23, @__ctrl24);
            System.Web.UI.LiteralControl @__ctrl25 = this.@__BuildControl__control832();

            @__ctrl.Controls.AddAt(24, @__ctrl25);
            // Each of the next two checkboxes is followed two slots later by a TextBox:
            // IncludeSpecialChars with SpecialChars, and IncludeBrackets with BracketChars. The
            // checkbox and its text stay next to each other in the render order.
            System.Web.UI.WebControls.CheckBox @__ctrl26 = this.@__BuildControlIncludeSpecialChars();

            @__ctrl.Controls.AddAt(25, @__ctrl26);
            System.Web.UI.LiteralControl @__ctrl27 = this.@__BuildControl__control833();

            @__ctrl.Controls.AddAt(26, @__ctrl27);
            System.Web.UI.WebControls.TextBox @__ctrl28 = this.@__BuildControlSpecialChars();

            @__ctrl.Controls.AddAt(27, @__ctrl28);
            System.Web.UI.LiteralControl @__ctrl29 = this.@__BuildControl__control834();

            @__ctrl.Controls.AddAt(28, @__ctrl29);
            System.Web.UI.WebControls.CheckBox @__ctrl30 = this.@__BuildControlIncludeBrackets();

            @__ctrl.Controls.AddAt(29, @__ctrl30);
            System.Web.UI.LiteralControl @__ctrl31 = this.@__BuildControl__control835();

            @__ctrl.Controls.AddAt(30, @__ctrl31);
            System.Web.UI.WebControls.TextBox @__ctrl32 = this.@__BuildControlBracketChars();

            @__ctrl.Controls.AddAt(31, @__ctrl32);
            System.Web.UI.LiteralControl @__ctrl33 = this.@__BuildControl__control836();

            @__ctrl.Controls.AddAt(32, @__ctrl33);
            // Word-phrase settings follow: word count, maximum word length, prefix/append words
            // and the separator. All four are TextBox controls, so numeric values among them are
            // text until parsed.
            System.Web.UI.WebControls.TextBox @__ctrl34 = this.@__BuildControlPG_NumberOfWords();

            @__ctrl.Controls.AddAt(33, @__ctrl34);
            System.Web.UI.LiteralControl @__ctrl35 = this.@__BuildControl__control837();

            @__ctrl.Controls.AddAt(34, @__ctrl35);
            System.Web.UI.WebControls.TextBox @__ctrl36 = this.@__BuildControlPG_MaximumWordLength();

            @__ctrl.Controls.AddAt(35, @__ctrl36);
            System.Web.UI.LiteralControl @__ctrl37 = this.@__BuildControl__control838();

            @__ctrl.Controls.AddAt(36, @__ctrl37);
            System.Web.UI.WebControls.TextBox @__ctrl38 = this.@__BuildControlPG_PrefixAppendWords();

            @__ctrl.Controls.AddAt(37, @__ctrl38);
            System.Web.UI.LiteralControl @__ctrl39 = this.@__BuildControl__control839();

            @__ctrl.Controls.AddAt(38, @__ctrl39);
            System.Web.UI.WebControls.TextBox @__ctrl40 = this.@__BuildControlPG_SeparateWordsWith();

            @__ctrl.Controls.AddAt(39, @__ctrl40);
            System.Web.UI.LiteralControl @__ctrl41 = this.@__BuildControl__control840();

            @__ctrl.Controls.AddAt(40, @__ctrl41);
            System.Web.UI.WebControls.TextBox @__ctrl42 = this.@__BuildControlPG_ExcludeChars();

            @__ctrl.Controls.AddAt(41, @__ctrl42);
            System.Web.UI.LiteralControl @__ctrl43 = this.@__BuildControl__control841();

            @__ctrl.Controls.AddAt(42, @__ctrl43);
            // The pattern checkbox at index 43 is followed by the PG_Pattern text box at index 45.
            System.Web.UI.WebControls.CheckBox @__ctrl44 = this.@__BuildControlPG_GeneratePattern();

            @__ctrl.Controls.AddAt(43, @__ctrl44);
            System.Web.UI.LiteralControl @__ctrl45 = this.@__BuildControl__control842();

            @__ctrl.Controls.AddAt(44, @__ctrl45);
            System.Web.UI.WebControls.TextBox @__ctrl46 = this.@__BuildControlPG_Pattern();

            @__ctrl.Controls.AddAt(45, @__ctrl46);
            System.Web.UI.LiteralControl @__ctrl47 = this.@__BuildControl__control843();

            @__ctrl.Controls.AddAt(46, @__ctrl47);
            // BadPasswords and BadPasswordFound are TextBox controls placed in the form, so their
            // contents post back with every submit of the form.
            System.Web.UI.WebControls.TextBox @__ctrl48 = this.@__BuildControlBadPasswords();

            @__ctrl.Controls.AddAt(47, @__ctrl48);
            System.Web.UI.LiteralControl @__ctrl49 = this.@__BuildControl__control844();

            @__ctrl.Controls.AddAt(48, @__ctrl49);
            System.Web.UI.WebControls.TextBox @__ctrl50 = this.@__BuildControlBadPasswordFound();

            @__ctrl.Controls.AddAt(49, @__ctrl50);
            System.Web.UI.LiteralControl @__ctrl51 = this.@__BuildControl__control845();

            @__ctrl.Controls.AddAt(50, @__ctrl51);
            // The three visibility settings here are TextBox controls, unlike the
            // GenericField*_Visible settings after them, which are CheckBox controls.
            System.Web.UI.WebControls.TextBox @__ctrl52 = this.@__BuildControlPasswordVisible();

            @__ctrl.Controls.AddAt(51, @__ctrl52);
            System.Web.UI.LiteralControl @__ctrl53 = this.@__BuildControl__control846();

            @__ctrl.Controls.AddAt(52, @__ctrl53);
            System.Web.UI.WebControls.TextBox @__ctrl54 = this.@__BuildControlUserNameVisible();

            @__ctrl.Controls.AddAt(53, @__ctrl54);
            System.Web.UI.LiteralControl @__ctrl55 = this.@__BuildControl__control847();

            @__ctrl.Controls.AddAt(54, @__ctrl55);
            System.Web.UI.WebControls.TextBox @__ctrl56 = this.@__BuildControlPasswordStrengthVisible();

            @__ctrl.Controls.AddAt(55, @__ctrl56);
            System.Web.UI.LiteralControl @__ctrl57 = this.@__BuildControl__control848();

            @__ctrl.Controls.AddAt(56, @__ctrl57);
            // Ten GenericFieldN_Visible checkboxes follow for N from 1 to 10, at odd indexes 57
            // through 75. Each group of three ten-control runs (visibility, field type, generator
            // id) keeps N in ascending order.
            System.Web.UI.WebControls.CheckBox @__ctrl58 = this.@__BuildControlGenericField1_Visible();

            @__ctrl.Controls.AddAt(57, @__ctrl58);
            System.Web.UI.LiteralControl @__ctrl59 = this.@__BuildControl__control849();

            @__ctrl.Controls.AddAt(58, @__ctrl59);
            System.Web.UI.WebControls.CheckBox @__ctrl60 = this.@__BuildControlGenericField2_Visible();

            @__ctrl.Controls.AddAt(59, @__ctrl60);
            System.Web.UI.LiteralControl @__ctrl61 = this.@__BuildControl__control850();

            @__ctrl.Controls.AddAt(60, @__ctrl61);
            System.Web.UI.WebControls.CheckBox @__ctrl62 = this.@__BuildControlGenericField3_Visible();

            @__ctrl.Controls.AddAt(61, @__ctrl62);
            System.Web.UI.LiteralControl @__ctrl63 = this.@__BuildControl__control851();

            @__ctrl.Controls.AddAt(62, @__ctrl63);
            System.Web.UI.WebControls.CheckBox @__ctrl64 = this.@__BuildControlGenericField4_Visible();

            @__ctrl.Controls.AddAt(63, @__ctrl64);
            System.Web.UI.LiteralControl @__ctrl65 = this.@__BuildControl__control852();

            @__ctrl.Controls.AddAt(64, @__ctrl65);
            System.Web.UI.WebControls.CheckBox @__ctrl66 = this.@__BuildControlGenericField5_Visible();

            @__ctrl.Controls.AddAt(65, @__ctrl66);
            System.Web.UI.LiteralControl @__ctrl67 = this.@__BuildControl__control853();

            @__ctrl.Controls.AddAt(66, @__ctrl67);
            System.Web.UI.WebControls.CheckBox @__ctrl68 = this.@__BuildControlGenericField6_Visible();

            @__ctrl.Controls.AddAt(67, @__ctrl68);
            System.Web.UI.LiteralControl @__ctrl69 = this.@__BuildControl__control854();

            @__ctrl.Controls.AddAt(68, @__ctrl69);
            System.Web.UI.WebControls.CheckBox @__ctrl70 = this.@__BuildControlGenericField7_Visible();

            @__ctrl.Controls.AddAt(69, @__ctrl70);
            System.Web.UI.LiteralControl @__ctrl71 = this.@__BuildControl__control855();

            @__ctrl.Controls.AddAt(70, @__ctrl71);
            System.Web.UI.WebControls.CheckBox @__ctrl72 = this.@__BuildControlGenericField8_Visible();

            @__ctrl.Controls.AddAt(71, @__ctrl72);
            System.Web.UI.LiteralControl @__ctrl73 = this.@__BuildControl__control856();

            @__ctrl.Controls.AddAt(72, @__ctrl73);
            System.Web.UI.WebControls.CheckBox @__ctrl74 = this.@__BuildControlGenericField9_Visible();

            @__ctrl.Controls.AddAt(73, @__ctrl74);
            System.Web.UI.LiteralControl @__ctrl75 = this.@__BuildControl__control857();

            @__ctrl.Controls.AddAt(74, @__ctrl75);
            System.Web.UI.WebControls.CheckBox @__ctrl76 = this.@__BuildControlGenericField10_Visible();

            @__ctrl.Controls.AddAt(75, @__ctrl76);
            System.Web.UI.LiteralControl @__ctrl77 = this.@__BuildControl__control858();

            @__ctrl.Controls.AddAt(76, @__ctrl77);
            // Ten GenericFieldNFieldType text boxes, N from 1 to 10, at odd indexes 77 through 95.
            System.Web.UI.WebControls.TextBox @__ctrl78 = this.@__BuildControlGenericField1FieldType();

            @__ctrl.Controls.AddAt(77, @__ctrl78);
            System.Web.UI.LiteralControl @__ctrl79 = this.@__BuildControl__control859();

            @__ctrl.Controls.AddAt(78, @__ctrl79);
            System.Web.UI.WebControls.TextBox @__ctrl80 = this.@__BuildControlGenericField2FieldType();

            @__ctrl.Controls.AddAt(79, @__ctrl80);
            System.Web.UI.LiteralControl @__ctrl81 = this.@__BuildControl__control860();

            @__ctrl.Controls.AddAt(80, @__ctrl81);
            System.Web.UI.WebControls.TextBox @__ctrl82 = this.@__BuildControlGenericField3FieldType();

            @__ctrl.Controls.AddAt(81, @__ctrl82);
            System.Web.UI.LiteralControl @__ctrl83 = this.@__BuildControl__control861();

            @__ctrl.Controls.AddAt(82, @__ctrl83);
            System.Web.UI.WebControls.TextBox @__ctrl84 = this.@__BuildControlGenericField4FieldType();

            @__ctrl.Controls.AddAt(83, @__ctrl84);
            System.Web.UI.LiteralControl @__ctrl85 = this.@__BuildControl__control862();

            @__ctrl.Controls.AddAt(84, @__ctrl85);
            System.Web.UI.WebControls.TextBox @__ctrl86 = this.@__BuildControlGenericField5FieldType();

            @__ctrl.Controls.AddAt(85, @__ctrl86);
            System.Web.UI.LiteralControl @__ctrl87 = this.@__BuildControl__control863();

            @__ctrl.Controls.AddAt(86, @__ctrl87);
            System.Web.UI.WebControls.TextBox @__ctrl88 = this.@__BuildControlGenericField6FieldType();

            @__ctrl.Controls.AddAt(87, @__ctrl88);
            System.Web.UI.LiteralControl @__ctrl89 = this.@__BuildControl__control864();

            @__ctrl.Controls.AddAt(88, @__ctrl89);
            System.Web.UI.WebControls.TextBox @__ctrl90 = this.@__BuildControlGenericField7FieldType();

            @__ctrl.Controls.AddAt(89, @__ctrl90);
            System.Web.UI.LiteralControl @__ctrl91 = this.@__BuildControl__control865();

            @__ctrl.Controls.AddAt(90, @__ctrl91);
            System.Web.UI.WebControls.TextBox @__ctrl92 = this.@__BuildControlGenericField8FieldType();

            @__ctrl.Controls.AddAt(91, @__ctrl92);
            System.Web.UI.LiteralControl @__ctrl93 = this.@__BuildControl__control866();

            @__ctrl.Controls.AddAt(92, @__ctrl93);
            System.Web.UI.WebControls.TextBox @__ctrl94 = this.@__BuildControlGenericField9FieldType();

            @__ctrl.Controls.AddAt(93, @__ctrl94);
            System.Web.UI.LiteralControl @__ctrl95 = this.@__BuildControl__control867();

            @__ctrl.Controls.AddAt(94, @__ctrl95);
            System.Web.UI.WebControls.TextBox @__ctrl96 = this.@__BuildControlGenericField10FieldType();

            @__ctrl.Controls.AddAt(95, @__ctrl96);
            System.Web.UI.LiteralControl @__ctrl97 = this.@__BuildControl__control868();

            @__ctrl.Controls.AddAt(96, @__ctrl97);
            // Ten GenericFieldNPasswordGeneratorID text boxes, N from 1 to 10, at odd indexes 97
            // through 115.
            System.Web.UI.WebControls.TextBox @__ctrl98 = this.@__BuildControlGenericField1PasswordGeneratorID();

            @__ctrl.Controls.AddAt(97, @__ctrl98);
            System.Web.UI.LiteralControl @__ctrl99 = this.@__BuildControl__control869();

            @__ctrl.Controls.AddAt(98, @__ctrl99);
            System.Web.UI.WebControls.TextBox @__ctrl100 = this.@__BuildControlGenericField2PasswordGeneratorID();

            @__ctrl.Controls.AddAt(99, @__ctrl100);
            System.Web.UI.LiteralControl @__ctrl101 = this.@__BuildControl__control870();

            @__ctrl.Controls.AddAt(100, @__ctrl101);
            System.Web.UI.WebControls.TextBox @__ctrl102 = this.@__BuildControlGenericField3PasswordGeneratorID();

            @__ctrl.Controls.AddAt(101, @__ctrl102);
            System.Web.UI.LiteralControl @__ctrl103 = this.@__BuildControl__control871();

            @__ctrl.Controls.AddAt(102, @__ctrl103);
            System.Web.UI.WebControls.TextBox @__ctrl104 = this.@__BuildControlGenericField4PasswordGeneratorID();

            @__ctrl.Controls.AddAt(103, @__ctrl104);
            System.Web.UI.LiteralControl @__ctrl105 = this.@__BuildControl__control872();

            @__ctrl.Controls.AddAt(104, @__ctrl105);
            System.Web.UI.WebControls.TextBox @__ctrl106 = this.@__BuildControlGenericField5PasswordGeneratorID();

            @__ctrl.Controls.AddAt(105, @__ctrl106);
            System.Web.UI.LiteralControl @__ctrl107 = this.@__BuildControl__control873();

            @__ctrl.Controls.AddAt(106, @__ctrl107);
            System.Web.UI.WebControls.TextBox @__ctrl108 = this.@__BuildControlGenericField6PasswordGeneratorID();

            @__ctrl.Controls.AddAt(107, @__ctrl108);
            System.Web.UI.LiteralControl @__ctrl109 = this.@__BuildControl__control874();

            @__ctrl.Controls.AddAt(108, @__ctrl109);
            System.Web.UI.WebControls.TextBox @__ctrl110 = this.@__BuildControlGenericField7PasswordGeneratorID();

            @__ctrl.Controls.AddAt(109, @__ctrl110);
            System.Web.UI.LiteralControl @__ctrl111 = this.@__BuildControl__control875();

            @__ctrl.Controls.AddAt(110, @__ctrl111);
            System.Web.UI.WebControls.TextBox @__ctrl112 = this.@__BuildControlGenericField8PasswordGeneratorID();

            @__ctrl.Controls.AddAt(111, @__ctrl112);
            System.Web.UI.LiteralControl @__ctrl113 = this.@__BuildControl__control876();

            @__ctrl.Controls.AddAt(112, @__ctrl113);
            System.Web.UI.WebControls.TextBox @__ctrl114 = this.@__BuildControlGenericField9PasswordGeneratorID();

            @__ctrl.Controls.AddAt(113, @__ctrl114);
            System.Web.UI.LiteralControl @__ctrl115 = this.@__BuildControl__control877();

            @__ctrl.Controls.AddAt(114, @__ctrl115);
            System.Web.UI.WebControls.TextBox @__ctrl116 = this.@__BuildControlGenericField10PasswordGeneratorID();

            @__ctrl.Controls.AddAt(115, @__ctrl116);
            System.Web.UI.LiteralControl @__ctrl117 = this.@__BuildControl__control878();

            @__ctrl.Controls.AddAt(116, @__ctrl117);
            // PrivilegedAccountID and the permission flag for the privileged account credential
            // are both TextBox controls, at indexes 117 and 119.
            System.Web.UI.WebControls.TextBox @__ctrl118 = this.@__BuildControlPrivilegedAccountID();

            @__ctrl.Controls.AddAt(117, @__ctrl118);
            System.Web.UI.LiteralControl @__ctrl119 = this.@__BuildControl__control879();

            @__ctrl.Controls.AddAt(118, @__ctrl119);
            System.Web.UI.WebControls.TextBox @__ctrl120 = this.@__BuildControlUserHasPermissionsToPrivilegedAccountCredential();

            @__ctrl.Controls.AddAt(119, @__ctrl120);
            System.Web.UI.LiteralControl @__ctrl121 = this.@__BuildControl__control880();

            @__ctrl.Controls.AddAt(120, @__ctrl121);
            // An HtmlInputHidden renders as an input of type hidden. Its Value round-trips through
            // each postback without showing on the page.
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl122 = this.@__BuildControlbottomPositionDivx();

            @__ctrl.Controls.AddAt(121, @__ctrl122);
            System.Web.UI.LiteralControl @__ctrl123 = this.@__BuildControl__control881();

            @__ctrl.Controls.AddAt(122, @__ctrl123);
            // This TextBox sits at index 123, directly before the first validator.
            System.Web.UI.WebControls.TextBox @__ctrl124 = this.@__BuildControlIE11PasswordFieldFix();

            @__ctrl.Controls.AddAt(123, @__ctrl124);
            System.Web.UI.LiteralControl @__ctrl125 = this.@__BuildControl__control882();

            @__ctrl.Controls.AddAt(124, @__ctrl125);
            // The validators start here at index 125. Each one checks the control named by its own
            // settings, not the control next to it. Moving a validator in this list changes only
            // where its message renders, not which input it checks.
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl126 = this.@__BuildControlTitle_RequiredFieldValidator();

            @__ctrl.Controls.AddAt(125, @__ctrl126);
            System.Web.UI.LiteralControl @__ctrl127 = this.@__BuildControl__control883();

            @__ctrl.Controls.AddAt(126, @__ctrl127);
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl128 = this.@__BuildControlUserName_RequiredFieldValidator();

            @__ctrl.Controls.AddAt(127, @__ctrl128);
            System.Web.UI.LiteralControl @__ctrl129 = this.@__BuildControl__control884();

            @__ctrl.Controls.AddAt(128, @__ctrl129);
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl130 = this.@__BuildControlDescription_RequiredFieldValidator();

            @__ctrl.Controls.AddAt(129, @__ctrl130);
            System.Web.UI.LiteralControl @__ctrl131 = this.@__BuildControl__control885();

            @__ctrl.Controls.AddAt(130, @__ctrl131);
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl132 = this.@__BuildControlGenericField1_RequiredFieldValidator();

            @__ctrl.Controls.AddAt(131, @__ctrl132);
            System.Web.UI.LiteralControl @__ctrl133 = this.@__BuildControl__control886();

            @__ctrl.Controls.AddAt(132, @__ctrl133);
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl134 = this.@__BuildControlGenericField2_RequiredFieldValidator();

            @__ctrl.Controls.AddAt(133, @__ctrl134);
            System.Web.UI.LiteralControl @__ctrl135 = this.@__BuildControl__control887();

            @__ctrl.Controls.AddAt(134, @__ctrl135);
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl136 = this.@__BuildControlGenericField3_RequiredFieldValidator();

            @__ctrl.Controls.AddAt(135, @__ctrl136);
            System.Web.UI.LiteralControl @__ctrl137 = this.@__BuildControl__control888();

            @__ctrl.Controls.AddAt(136, @__ctrl137);
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl138 = this.@__BuildControlGenericField4_RequiredFieldValidator();

            @__ctrl.Controls.AddAt(137, @__ctrl138);
            System.Web.UI.LiteralControl @__ctrl139 = this.@__BuildControl__control889();

            @__ctrl.Controls.AddAt(138, @__ctrl139);
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl140 = this.@__BuildControlGenericField5_RequiredFieldValidator();

            @__ctrl.Controls.AddAt(139, @__ctrl140);
            System.Web.UI.LiteralControl @__ctrl141 = this.@__BuildControl__control890();

            @__ctrl.Controls.AddAt(140, @__ctrl141);
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl142 = this.@__BuildControlGenericField6_RequiredFieldValidator();

            @__ctrl.Controls.AddAt(141, @__ctrl142);
            System.Web.UI.LiteralControl @__ctrl143 = this.@__BuildControl__control891();

            @__ctrl.Controls.AddAt(142, @__ctrl143);
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl144 = this.@__BuildControlGenericField7_RequiredFieldValidator();

            @__ctrl.Controls.AddAt(143, @__ctrl144);
            System.Web.UI.LiteralControl @__ctrl145 = this.@__BuildControl__control892();

            @__ctrl.Controls.AddAt(144, @__ctrl145);
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl146 = this.@__BuildControlGenericField8_RequiredFieldValidator();

            @__ctrl.Controls.AddAt(145, @__ctrl146);
            System.Web.UI.LiteralControl @__ctrl147 = this.@__BuildControl__control893();

            @__ctrl.Controls.AddAt(146, @__ctrl147);
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl148 = this.@__BuildControlGenericField9_RequiredFieldValidator();

            @__ctrl.Controls.AddAt(147, @__ctrl148);
            System.Web.UI.LiteralControl @__ctrl149 = this.@__BuildControl__control894();

            @__ctrl.Controls.AddAt(148, @__ctrl149);
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl150 = this.@__BuildControlGenericField10_RequiredFieldValidator();

            @__ctrl.Controls.AddAt(149, @__ctrl150);
            System.Web.UI.LiteralControl @__ctrl151 = this.@__BuildControl__control895();

            @__ctrl.Controls.AddAt(150, @__ctrl151);
            // Although the builder's name ends in RequiredFieldValidator, this control is a
            // CustomValidator. Its check comes from a validation function or server handler, not
            // from the built-in empty-value test of the other required validators.
            System.Web.UI.WebControls.CustomValidator @__ctrl152 = this.@__BuildControlAccountType_RequiredFieldValidator();

            @__ctrl.Controls.AddAt(151, @__ctrl152);
            System.Web.UI.LiteralControl @__ctrl153 = this.@__BuildControl__control896();

            @__ctrl.Controls.AddAt(152, @__ctrl153);
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl154 = this.@__BuildControlURL_RequiredFieldValidator();

            @__ctrl.Controls.AddAt(153, @__ctrl154);
            System.Web.UI.LiteralControl @__ctrl155 = this.@__BuildControl__control897();

            @__ctrl.Controls.AddAt(154, @__ctrl155);
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl156 = this.@__BuildControlPassword_RequiredFieldValidator();

            @__ctrl.Controls.AddAt(155, @__ctrl156);
            System.Web.UI.LiteralControl @__ctrl157 = this.@__BuildControl__control898();

            @__ctrl.Controls.AddAt(156, @__ctrl157);
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl158 = this.@__BuildControlConfirmPassword_RequiredFieldValidator();

            @__ctrl.Controls.AddAt(157, @__ctrl158);
            System.Web.UI.LiteralControl @__ctrl159 = this.@__BuildControl__control899();

            @__ctrl.Controls.AddAt(158, @__ctrl159);
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl160 = this.@__BuildControlExpiryDate_RequiredFieldValidator();

            @__ctrl.Controls.AddAt(159, @__ctrl160);
            System.Web.UI.LiteralControl @__ctrl161 = this.@__BuildControl__control900();

            @__ctrl.Controls.AddAt(160, @__ctrl161);
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl162 = this.@__BuildControlNotes_RequiredFieldValidator();

            @__ctrl.Controls.AddAt(161, @__ctrl162);
            System.Web.UI.LiteralControl @__ctrl163 = this.@__BuildControl__control901();

            @__ctrl.Controls.AddAt(162, @__ctrl163);
            // A CompareValidator compares one input with another input or a fixed value. It sits
            // after the Password and ConfirmPassword required validators.
            System.Web.UI.WebControls.CompareValidator @__ctrl164 = this.@__BuildControlCompareValidator1();

            @__ctrl.Controls.AddAt(163, @__ctrl164);
            System.Web.UI.LiteralControl @__ctrl165 = this.@__BuildControl__control902();

            @__ctrl.Controls.AddAt(164, @__ctrl165);
            // A RegularExpressionValidator passes empty input, leaving emptiness to a required
            // validator. It only tests non-empty text against its expression.
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl166 = this.@__BuildControlRegularExpressionValidator1();

            @__ctrl.Controls.AddAt(165, @__ctrl166);
            System.Web.UI.LiteralControl @__ctrl167 = this.@__BuildControl__control903();

            @__ctrl.Controls.AddAt(166, @__ctrl167);
            // The ValidationSummary gathers the error messages of failed validators in its
            // validation group. It renders in one place, at index 167, after every validator in
            // this form.
            System.Web.UI.WebControls.ValidationSummary @__ctrl168 = this.@__BuildControlValidationSummary1();

            @__ctrl.Controls.AddAt(167, @__ctrl168);
            System.Web.UI.LiteralControl @__ctrl169 = this.@__BuildControl__control904();

            @__ctrl.Controls.AddAt(168, @__ctrl169);
            // Two more hidden inputs follow, at indexes 169 and 171. Their values post back with
            // the form like any other input.
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl170 = this.@__BuildControlhiddenPasswordField();

            @__ctrl.Controls.AddAt(169, @__ctrl170);
            System.Web.UI.LiteralControl @__ctrl171 = this.@__BuildControl__control905();

            @__ctrl.Controls.AddAt(170, @__ctrl171);
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl172 = this.@__BuildControlhidingClass();

            @__ctrl.Controls.AddAt(171, @__ctrl172);
            System.Web.UI.LiteralControl @__ctrl173 = this.@__BuildControl__control906();

            @__ctrl.Controls.AddAt(172, @__ctrl173);
            // SaveButton2 and SaveAddButton2 are postback buttons at indexes 173 and 175. A Button
            // triggers page validation by default, so the validators above run before their click
            // handlers unless CausesValidation is turned off.
            System.Web.UI.WebControls.Button @__ctrl174 = this.@__BuildControlSaveButton2();

            @__ctrl.Controls.AddAt(173, @__ctrl174);
            System.Web.UI.LiteralControl @__ctrl175 = this.@__BuildControl__control907();

            @__ctrl.Controls.AddAt(174, @__ctrl175);
            System.Web.UI.WebControls.Button @__ctrl176 = this.@__BuildControlSaveAddButton2();

            @__ctrl.Controls.AddAt(175, @__ctrl176);
            System.Web.UI.LiteralControl @__ctrl177 = this.@__BuildControl__control908();

            @__ctrl.Controls.AddAt(176, @__ctrl177);
            // The audit LinkButton posts back through client script, not a plain link.
            System.Web.UI.WebControls.LinkButton @__ctrl178 = this.@__BuildControlAddAuditLink();

            @__ctrl.Controls.AddAt(177, @__ctrl178);
            // The last literal at index 178 closes out the form's markup. Any control added after
            // it must take index 179.
            System.Web.UI.LiteralControl @__ctrl179 = this.@__BuildControl__control909();

            @__ctrl.Controls.AddAt(178, @__ctrl179);
            // The five-slot array passes the finished form to the page inspector hook. Slot 0
            // holds the control, slots 2 through 4 hold fixed values, and slot 1 stays null.
            object[] @__tracedata = new object[5];
            @__tracedata[0] = @__ctrl;
            @__tracedata[2] = 34626;
            @__tracedata[3] = 131827;
            @__tracedata[4] = false;
            // Tracing is handed the control only after all 179 children are in place, so the hook
            // sees the complete form.
            this.__PageInspector_SetTraceData(@__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the final top-level literal, which closes the body and html elements after the
        /// form. It is added last in __BuildControlTree, so its text is the last thing the page
        /// renders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control910() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n</body>\r\n</html>";
            object[] @__tracedata = new object[5];
            @__tracedata[0] = @__ctrl;
            // Same layout as the form's trace data. The closing literal's slot 4 flag is true,
            // where the form's is false.
            @__tracedata[2] = 166453;
            @__tracedata[3] = 18;
            @__tracedata[4] = true;
            this.__PageInspector_SetTraceData(@__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the page's own top-level children in order: opening literal text, the HtmlHead,
        /// literal text, the form, and the closing literal. This gives five children at indexes 0
        /// to 4. Page-wide settings are applied before any child is built.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(passwords_shared_addpassword_aspx @__ctrl) {
            // Always makes the page encrypt its view state, whether or not any control asks for
            // it.
            @__ctrl.ViewStateEncryptionMode = System.Web.UI.ViewStateEncryptionMode.Always;
            // InitializeCulture runs before any child control is created. Any culture-dependent
            // text or formatting set up by the builders uses the culture chosen there.
            this.InitializeCulture();
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control2();

            @__ctrl.Controls.AddAt(0, @__ctrl1);
            System.Web.UI.HtmlControls.HtmlHead @__ctrl2 = this.@__BuildControlHead1();

            @__ctrl.Controls.AddAt(1, @__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control8();

            @__ctrl.Controls.AddAt(2, @__ctrl3);
            // The form builder creates every form control at this point, so all form fields exist
            // once this call returns.
            System.Web.UI.HtmlControls.HtmlForm @__ctrl4 = this.@__BuildControlform1();

            @__ctrl.Controls.AddAt(3, @__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5 = this.@__BuildControl__control910();

            @__ctrl.Controls.AddAt(4, @__ctrl5);
        }
        
        /// <summary>
        /// Sets up the page during construction: the base setup runs first, then string resources,
        /// then the control tree, then file dependencies. The tree has to exist before the request
        /// runs its lifecycle, which works on these controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // The string resource pointer is registered before __BuildControlTree, so it is
            // already set when the controls are built.
            this.SetStringResourcePointer(@__stringResource, 0);
            this.@__BuildControlTree(this);
            // Registers the files the page depends on, so the page is rebuilt when those files
            // change.
            this.AddWrappedFileDependencies(@__fileDependencies);
            // Request validation is turned off for this page after the tree is built.
            this.ValidateRequestMode = System.Web.UI.ValidateRequestMode.Disabled;
        }
        
        /// <summary>
        /// Returns a fixed value instead of computing one from the page's controls. ASP.NET uses
        /// this hash when checking view state, so changing the value invalidates view state posted
        /// from pages already rendered.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 1617314654;
        }
        
        /// <summary>
        /// Adds no work of its own. It hands the request to the base page, which runs the full page
        /// lifecycle over the control tree built in FrameworkInitialize.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
namespace __ASP {
    /// <summary>
    ///FastObjectFactory_app_web_addpassword_aspx_408d15b8 class.
    ///</summary>
    internal class FastObjectFactory_app_web_addpassword_aspx_408d15b8 {
        
        /// <summary>
        /// The private constructor means this class is never instantiated. Callers reach it only
        /// through its static method.
        /// </summary>
        private FastObjectFactory_app_web_addpassword_aspx_408d15b8() {
        }
        
        /// <summary>
        /// Create ASP.passwords_shared_addpassword_aspx instance.
        /// </summary>
        /// <returns>Instance of passwords_shared_addpassword_aspx.</returns>
        public static object Create_ASP_passwords_shared_addpassword_aspx() {
            // Each call returns a new page instance typed as object. Building the controls happens
            // in that instance's FrameworkInitialize, not here.
            return new ASP.passwords_shared_addpassword_aspx();
        }
    }
}
