/*
 * Drives the add-list page through postbacks in a Browser against the shared Site and checks the
 * copy, link, reset and wizard handlers. Each test gets a freshly reset database seeded with
 * strength policy 2, template 7 and list 6, which carry the same ten settings, and user 1 has 'A'
 * on both. Collection("site") shares the Site fixture with the other classes in that collection,
 * which xUnit runs one at a time, so the database resets don't collide.
 */
using System.Collections.Generic;
using Xunit;

// Copy settings, link to template, the account policy's default template, the toggles ([code-behind]).
[Collection("site")]
public class CodeBehindTests
{
    /// <summary>
    /// Paired by position with Values, so a column added to one needs a value in the other.
    /// GenField1FieldType '4' is a Select List, so SelectField1Values belongs with it.
    /// </summary>
    const string Settings = "PasswordStrengthPolicyID, AllowExport, PreventPasswordReuseCheckBox, PreventPasswordReuse, NotesCheckBox, GenericField1CheckBox, GenericField1Textbox, GenField1FieldType, SelectField1Values, Guide";
    const string Values = "2, 1, 1, '7', 0, 1, 'Serial Number', '4', 'red,green', '<p>How to</p>'";
    readonly Site site;

    public CodeBehindTests(Site site)
    {
        this.site = site;
        // Runs per test, since xUnit builds a new instance for each one.
        site.ResetDatabase();
        site.Sql(@"INSERT INTO PasswordStrengthPolicies VALUES (2, 'Strong Policy', '');
                   INSERT INTO PasswordListTemplates (PasswordListTemplateID, PasswordList, " + Settings + ") VALUES (7, 'Web Servers Template', " + Values + @");
                   INSERT INTO PasswordListTemplatePermissions VALUES (7, 1, 'A');
                   INSERT INTO PasswordLists (PasswordListID, PasswordList, " + Settings + ") VALUES (6, 'Routers', " + Values + @");
                   INSERT INTO PasswordListPermissions VALUES (6, 1, 'A');");
    }

    /// <summary>
    /// Covers the Details and Customize Fields tabs alike. The generic field's name shows up as its
    /// label's text, and the Guide's markup appears HTML-encoded.
    /// </summary>
    static void AssertCopied(Browser page)
    {
        Assert.Equal("2", page.Value("PasswordStrengthComboBox"));
        Assert.True(page.Checked("AllowExport"));
        Assert.Equal("7", page.Value("PreventPasswordReuse"));
        Assert.False(page.Checked("NotesCheckBox"));
        Assert.True(page.Checked("GenericField1CheckBox"));
        Assert.Contains(">Serial Number</span>", page.Html);
        Assert.Equal("4", page.Value("GenField1FieldType"));
        Assert.Equal("red,green", page.Value("SelectField1Values"));
        Assert.Contains("&lt;p&gt;How to&lt;/p&gt;", page.Html);
    }

    [Theory]
    [InlineData("CopyTemplate", "7")]
    [InlineData("CopyPasswordList", "6")]
    public void CopyFillsDetailsAndCustomizeFields(string combo, string value)
    {
        // AllowExport starts unchecked, which proves that the copy, not a default, checks it.
        var page = new Browser(site).Open("private=false&NodeID=0");
        Assert.False(page.Checked("AllowExport"));
        page.PostBack(combo, new Dictionary<string, string> { [combo] = value });

        AssertCopied(page);
        // Without AutoSelectLinkTemplate a copy doesn't link, so the controls stay enabled.
        Assert.False(page.Checked("LinkToTemplate"));
        Assert.False(page.Disabled("AllowExport"));
    }

    [Fact]
    public void AccountPolicyTemplateIsAppliedAndLockedOnOpen()
    {
        // With the account policy's default template 7 and link 'True' in place before opening,
        // the template is expected to be the only option, applied and locked.
        site.Sql("INSERT INTO UserAccountPolicies (UserID, DefaultPasswordListTemplate, LinkToTemplate) VALUES (1, '7', 'True');");
        var page = new Browser(site).Open("private=false&NodeID=0");

        AssertCopied(page);
        Assert.Equal(new List<string> { "Web Servers Template" }, page.Options("CopyTemplate"));
        Assert.True(page.Disabled("CopyPasswordList"));
        Assert.True(page.Checked("LinkToTemplate"));
        Assert.True(page.Disabled("AllowExport"));
        Assert.True(page.Disabled("GenField1FieldType"));
    }

    [Fact]
    public void LinkingLocksTheSettingsAndUnlinkingUnlocksThem()
    {
        // Set before opening, so the sign-in copies it into the new session.
        site.Sql("UPDATE SystemSettings SET AutoSelectLinkTemplate = 'True';");
        var page = new Browser(site).Open("private=false&NodeID=0");
        page.PostBack("CopyTemplate", new Dictionary<string, string> { ["CopyTemplate"] = "7" });
        Assert.True(page.Checked("LinkToTemplate"));
        Assert.True(page.Disabled("PasswordStrengthComboBox"));
        Assert.True(page.Disabled("NotesCheckBox"));

        // A null value posts the check box as absent, which is how a browser sends an unchecked
        // box. The copied strength policy "2" must survive unlocking.
        page.PostBack("LinkToTemplate", new Dictionary<string, string> { ["LinkToTemplate"] = null });
        Assert.False(page.Disabled("PasswordStrengthComboBox"));
        Assert.False(page.Disabled("NotesCheckBox"));
        Assert.Equal("2", page.Value("PasswordStrengthComboBox"));

        page.PostBack("LinkToTemplate", new Dictionary<string, string> { ["LinkToTemplate"] = "on" });
        Assert.True(page.Disabled("PasswordStrengthComboBox"));
    }

    [Fact]
    public void PasswordResetsSwitchTheResetAndExpiryOptions()
    {
        var page = new Browser(site).Open("private=false&NodeID=0");
        Assert.True(page.Disabled("EnablePasswordResetSchedule"));
        Assert.False(page.Disabled("SetExpiryDateOption"));

        page.PostBack("PasswordResetEnabled", new Dictionary<string, string> { ["PasswordResetEnabled"] = "on" });
        Assert.False(page.Disabled("EnablePasswordResetSchedule"));
        Assert.False(page.Disabled("AG_HourRadComboBox"));
        Assert.True(page.Disabled("SetExpiryDateOption"));

        page.PostBack("PasswordResetEnabled", new Dictionary<string, string> { ["PasswordResetEnabled"] = null });
        Assert.True(page.Disabled("EnablePasswordResetSchedule"));
        Assert.False(page.Disabled("SetExpiryDateOption"));
    }

    [Fact]
    public void WizardCheckBoxStoresTheUsersSetting()
    {
        site.Sql("UPDATE Users SET FA_UseAddPLWizard = 'True', UseAddPLWizard = 'False';");
        var page = new Browser(site).Open("private=false&NodeID=0");
        // Changes the stored value behind the page so that the later 200 proves checking the box
        // wrote a setting that stops the wizard redirect. Unchecking it then brings the redirect
        // back.
        site.Sql("UPDATE Users SET UseAddPLWizard = 'True';");
        page.PostBack("DisableWizard", new Dictionary<string, string> { ["DisableWizard"] = "on" });

        Assert.Contains("displayPopupMessage('Setting Successfully Saved...');", page.Html);
        Assert.Equal(200, (int)new Browser(site).Open("private=false&NodeID=0").Response.StatusCode);

        page.PostBack("DisableWizard", new Dictionary<string, string> { ["DisableWizard"] = null });
        Assert.Equal("/passwords/shared/addplwizardshared.aspx?Private=false&NodeID=0", new Browser(site).Open("private=false&NodeID=0").Location);
    }
}
