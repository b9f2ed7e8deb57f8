// The page's code-behind: the base class of the generated page class ASP.passwords_shared_addpassword_aspx,
// with the controls that its builders assign and the server rule of the account type validator.
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Telerik.Web.UI;

// Session state: the title reads the list's name from Session["PasswordList"].
public class passwords_shared_addpassword : Page, IRequiresSessionState
{
    /// <summary>
    /// Each field below is set by the generated page class to the control of the same ID in the
    /// markup, so renaming one without changing the markup leaves it null.
    /// </summary>
    protected HtmlForm form1;
    protected RadAjaxManager RadAjaxManager1;
    protected Image Image2;
    protected Label TreePath;
    protected RadCodeBlock RadCodeBlock2;
    /// <summary>
    /// The tests post back to this tab strip as RadTabStrip1 in __EVENTTARGET, with the tab's index
    /// as __EVENTARGUMENT, for example 1 for Notes. The same index also selects the view in
    /// RadMultiPage1. Only the Password Details, Notes and Security tabs are expected to render.
    /// </summary>
    protected RadTabStrip RadTabStrip1;
    protected Label Label7;
    protected RadPageView BrowserPage;
    /// <summary>
    /// On a first request the tests expect PasswordDetailsPage to be the shown view. The selected
    /// index is kept in view state, so it survives later postbacks, including a save that fails
    /// validation.
    /// </summary>
    protected RadMultiPage RadMultiPage1;
    protected HtmlGenericControl wrapper;
    protected RadAjaxPanel RadAjaxPanel1;
    protected Image Image3;
    protected HtmlGenericControl SyncNotification;
    protected Image SaveProgressImage;
    protected LinkButton SaveButton;
    protected LinkButton SaveAddButton;
    protected LinkButton CancelButton;
    protected RadAjaxPanel MainPanel;
    /// <summary>
    /// The tests check that PG_IncludeAlphaSpecial, MinLength, LowerCaseChars, BadPasswords,
    /// PasswordVisible, GenericField1_Visible, GenericField1FieldType and
    /// GenericField10PasswordGeneratorID render no named input, so a postback carries no value for
    /// any of them.
    /// </summary>
    protected CheckBox PG_IncludeAlphaSpecial;
    protected CheckBox PG_IncludeWordPhrases;
    protected TextBox MinLength;
    protected TextBox MaxLength;
    protected HtmlHead Head1;
    protected CheckBox LowerCaseChars;
    protected CheckBox UpperCaseChars;
    protected CheckBox NumberChars;
    protected CheckBox IncludeHigherAlphaRatio;
    protected CheckBox IncludeAmbiguousChars;
    protected CheckBox IncludeSpecialChars;
    protected TextBox SpecialChars;
    protected CheckBox IncludeBrackets;
    protected TextBox BracketChars;
    protected TextBox PG_NumberOfWords;
    protected TextBox PG_MaximumWordLength;
    protected TextBox PG_PrefixAppendWords;
    protected TextBox PG_SeparateWordsWith;
    protected TextBox PG_ExcludeChars;
    protected CheckBox PG_GeneratePattern;
    protected TextBox PG_Pattern;
    protected TextBox BadPasswords;
    protected TextBox BadPasswordFound;
    protected TextBox PasswordVisible;
    protected TextBox UserNameVisible;
    protected TextBox PasswordStrengthVisible;
    protected CheckBox GenericField1_Visible;
    protected CheckBox GenericField2_Visible;
    protected CheckBox GenericField3_Visible;
    protected CheckBox GenericField4_Visible;
    protected CheckBox GenericField5_Visible;
    protected CheckBox GenericField6_Visible;
    protected CheckBox GenericField7_Visible;
    protected CheckBox GenericField8_Visible;
    protected CheckBox GenericField9_Visible;
    protected CheckBox GenericField10_Visible;
    protected TextBox GenericField1FieldType;
    protected TextBox GenericField2FieldType;
    protected TextBox GenericField3FieldType;
    protected TextBox GenericField4FieldType;
    protected TextBox GenericField5FieldType;
    protected TextBox GenericField6FieldType;
    protected TextBox GenericField7FieldType;
    protected TextBox GenericField8FieldType;
    protected TextBox GenericField9FieldType;
    protected TextBox GenericField10FieldType;
    protected TextBox GenericField1PasswordGeneratorID;
    protected TextBox GenericField2PasswordGeneratorID;
    protected TextBox GenericField3PasswordGeneratorID;
    protected TextBox GenericField4PasswordGeneratorID;
    protected TextBox GenericField5PasswordGeneratorID;
    protected TextBox GenericField6PasswordGeneratorID;
    protected TextBox GenericField7PasswordGeneratorID;
    protected TextBox GenericField8PasswordGeneratorID;
    protected TextBox GenericField9PasswordGeneratorID;
    protected TextBox GenericField10PasswordGeneratorID;
    protected TextBox PrivilegedAccountID;
    protected TextBox UserHasPermissionsToPrivilegedAccountCredential;
    protected HtmlInputHidden bottomPositionDivx;
    protected TextBox IE11PasswordFieldFix;
    /// <summary>
    /// Each required validator here matches a field posted under its own name, from Title through
    /// Notes and GenericField1 to GenericField10. An empty field adds its message, such as Title is
    /// required., to ValidationSummary1.
    /// </summary>
    protected RequiredFieldValidator Title_RequiredFieldValidator;
    protected RequiredFieldValidator UserName_RequiredFieldValidator;
    protected RequiredFieldValidator Description_RequiredFieldValidator;
    protected RequiredFieldValidator GenericField1_RequiredFieldValidator;
    protected RequiredFieldValidator GenericField2_RequiredFieldValidator;
    protected RequiredFieldValidator GenericField3_RequiredFieldValidator;
    protected RequiredFieldValidator GenericField4_RequiredFieldValidator;
    protected RequiredFieldValidator GenericField5_RequiredFieldValidator;
    protected RequiredFieldValidator GenericField6_RequiredFieldValidator;
    protected RequiredFieldValidator GenericField7_RequiredFieldValidator;
    protected RequiredFieldValidator GenericField8_RequiredFieldValidator;
    protected RequiredFieldValidator GenericField9_RequiredFieldValidator;
    protected RequiredFieldValidator GenericField10_RequiredFieldValidator;
    /// <summary>
    /// Typed CustomValidator rather than RequiredFieldValidator, in spite of its name. Its server
    /// rule is AccountType_ServerValidate, and the tests expect Account Type is required. when
    /// AccountType is posted empty.
    /// </summary>
    protected CustomValidator AccountType_RequiredFieldValidator;
    protected RequiredFieldValidator URL_RequiredFieldValidator;
    protected RequiredFieldValidator Password_RequiredFieldValidator;
    protected RequiredFieldValidator ConfirmPassword_RequiredFieldValidator;
    protected RequiredFieldValidator ExpiryDate_RequiredFieldValidator;
    protected RequiredFieldValidator Notes_RequiredFieldValidator;
    /// <summary>
    /// The tests reach this rule with ConfirmPassword differing from Password and expect Password
    /// and Confirm Password do not match. As a CompareValidator it passes empty input, so two empty
    /// password fields give only their two required messages.
    /// </summary>
    protected CompareValidator CompareValidator1;
    /// <summary>
    /// The tests expect URL is not a valid http or https address. for the text not a url and no
    /// message for an https address. An empty URL is left to URL_RequiredFieldValidator, because
    /// this validator passes empty input.
    /// </summary>
    protected RegularExpressionValidator RegularExpressionValidator1;
    /// <summary>
    /// Each failing validator's message appears as an li inside the div ValidationSummary1, which
    /// is where the tests read the messages.
    /// </summary>
    protected ValidationSummary ValidationSummary1;
    protected HtmlInputHidden hiddenPasswordField;
    protected HtmlInputHidden hidingClass;
    /// <summary>
    /// SaveButton2 and SaveAddButton2 render as submit inputs styled display: none. The tests post
    /// them by name, and a Button validates the page by default, so both must stay in the markup.
    /// </summary>
    protected Button SaveButton2;
    protected Button SaveAddButton2;
    protected LinkButton AddAuditLink;
    protected RadScriptManager RadScriptManager1;
    protected RadPageView PasswordDetailsPage;
    /// <summary>
    /// The new modifier hides Page.Title, so inside this class and the generated subclass the name
    /// Title means this text box. The page's title string is reached only through base.Title or a
    /// Page-typed reference.
    /// </summary>
    protected new TextBox Title;
    protected TextBox UserName;
    protected TextBox Description;
    protected TextBox AccountType;
    protected TextBox URL;
    protected TextBox Password;
    protected TextBox ConfirmPassword;
    protected TextBox ExpiryDate;
    protected TextBox GenericField1;
    protected TextBox GenericField2;
    protected TextBox GenericField3;
    protected TextBox GenericField4;
    protected TextBox GenericField5;
    protected TextBox GenericField6;
    protected TextBox GenericField7;
    protected TextBox GenericField8;
    protected TextBox GenericField9;
    protected TextBox GenericField10;
    protected Image BadPasswordImage;
    protected Label StrengthStatus;
    protected RadComboBox ImageComboBox;
    protected RadPageView NotesPage;
    protected TextBox Notes;
    protected RadPageView SecurityPage;
    protected RadPageView PasswordResetOptionsTab;
    protected CheckBox PasswordResetEnabled;
    protected Label ResetNotification;
    protected RadComboBox Scripts;
    protected RadPageView PasswordValidationTab;
    protected RadComboBox ValidationScripts;
    protected RadComboBox Val_HourRadComboBox;
    protected RadComboBox Val_MinuteRadComboBox;
    protected Label Label6;
    protected Label Label8;
    protected TextBox WebUser_ID;
    protected TextBox WebPassword_ID;

    // Mono's System.Web has no Control.ValidateRequestMode, which the page sets in
    // FrameworkInitialize. Request validation is off for the page through Web.config
    // (requestValidationMode 2.0, under which Mono validates a page only if it asks).
    public ValidateRequestMode ValidateRequestMode { get; set; }

    // AccountType_RequiredFieldValidator validates empty text too: an empty account type fails.
    protected void AccountType_ServerValidate(object source, ServerValidateEventArgs args)
    {
        // The rule is a bare length check with no trimming. An empty value gives 0 and fails,
        // Admin gives 5 and passes, and a single space gives 1 and also passes.
        args.IsValid = args.Value.Length > 0;
    }
}
