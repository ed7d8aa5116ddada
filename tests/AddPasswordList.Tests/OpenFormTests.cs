/*
 * Checks the add-list page as first served: combo contents from the database, shared or private
 * wording, which templates appear, the redirects it answers refusals with, and controls disabled
 * by feature access or a passive node. Each test resets the database, and AddTemplateAndList adds
 * template 7, folder 5 holding list 6, and strength policy and generator 2, with user 1 holding
 * 'A' where permissions apply.
 */
using System.Collections.Generic;
using Xunit;

// Opening the form, the refusals Page_Load makes, and feature access ([build]).
[Collection("site")]
public class OpenFormTests
{
    readonly Site site;

    public OpenFormTests(Site site)
    {
        this.site = site;
        site.ResetDatabase();
    }

    void AddTemplateAndList()
    {
        // Folder 5 sits at the root with Folder = 1, and list 6 lives inside it under TreePath
        // '\Folder A'. CopyPasswordList is expected to show the list by its full path and to leave
        // the folder out.
        site.Sql(@"INSERT INTO PasswordListTemplates (PasswordListTemplateID, PasswordList, Description) VALUES (7, 'Web Servers Template', '');
                   INSERT INTO PasswordListTemplatePermissions VALUES (7, 1, 'A');
                   INSERT INTO PasswordLists (PasswordListID, PasswordList, ParentID, TreePath, Folder) VALUES (5, 'Folder A', 0, '\', 1), (6, 'Routers', 5, '\Folder A', 0);
                   INSERT INTO PasswordListPermissions VALUES (5, 1, 'A'), (6, 1, 'A');
                   INSERT INTO PasswordStrengthPolicies VALUES (2, 'Strong Policy', '');
                   INSERT INTO PasswordGenerators VALUES (2, 'Long Generator', '');");
    }

    [Fact]
    public void SharedListAtHomeFillsTheCombosFromTheDatabase()
    {
        AddTemplateAndList();
        // 'M' is expected to surface as ">Modify<" in the permissions shown.
        site.Sql("UPDATE SystemSettings SET NewPasswordListPermissions = 'M';");
        var page = new Browser(site).Open("private=false&NodeID=0");

        Assert.Contains("This will be a Shared Password List", page.Html);
        Assert.Contains("Strong Policy", page.Options("PasswordStrengthComboBox"));
        Assert.Equal("My Personal Generator Options", page.Options("PasswordGeneratorComboBox")[0]);
        Assert.Contains("Long Generator", page.Options("PasswordGeneratorComboBox"));
        Assert.Equal(new List<string> { "- Copy Settings From Template -", "Web Servers Template" }, page.Options("CopyTemplate"));
        Assert.Contains("\\Folder A\\Routers", page.Options("CopyPasswordList"));
        Assert.DoesNotContain("Folder A", page.Options("CopyPasswordList"));
        Assert.Contains(">Modify<", page.Html);
        foreach (var tab in new[] { "Password List Details", "Customize Fields", "Guide", "API Key" }) Assert.Contains(tab, page.Html);
    }

    [Fact]
    public void PrivateListIsAdministeredByItsCreatorAlone()
    {
        // A private list is expected to show Administrator, lock both permission-copy combos, and,
        // with PreventPersonalGenerator, drop the personal generator option.
        site.Sql("UPDATE SystemSettings SET PreventPersonalGenerator = 'True';");
        var page = new Browser(site).Open("private=true&NodeID=0");

        Assert.Contains("This will be a Private Password List", page.Html);
        Assert.Contains(">Administrator<", page.Html);
        Assert.True(page.Disabled("CopyPermissionsTemplate"));
        Assert.True(page.Disabled("CopyPermissionsPasswordList"));
        Assert.DoesNotContain("My Personal Generator Options", page.Options("PasswordGeneratorComboBox"));
    }

    [Fact]
    public void TemplatesAreThoseTheUserMayUseUnlessAllAreShown()
    {
        AddTemplateAndList();
        // Template 8 has no permission row for user 1, so it stays hidden until ShowAllTemplates
        // is 'True'.
        site.Sql("INSERT INTO PasswordListTemplates (PasswordListTemplateID, PasswordList) VALUES (8, 'Other Team Template');");
        Assert.DoesNotContain("Other Team Template", new Browser(site).Open("private=false&NodeID=0").Options("CopyTemplate"));

        site.Sql("UPDATE SystemSettings SET ShowAllTemplates = 'True';");
        Assert.Contains("Other Team Template", new Browser(site).Open("private=false&NodeID=0").Options("CopyTemplate"));
    }

    /// <summary>
    /// Each row gives a database change, the page's query and the expected redirect target. For
    /// example, NodeID=6 names a list rather than a folder, which with NestedPasswordLists 'False'
    /// leads to /help/nonfolder.aspx.
    /// </summary>
    [Theory]
    [InlineData("UPDATE SystemSettings SET NestedPasswordLists = 'False';", "private=false&NodeID=6", "/help/nonfolder.aspx")]
    [InlineData("UPDATE PasswordListPermissions SET Permissions = 'G' WHERE PasswordListID = 5;", "private=false&NodeID=5", "/error/parentfolderpermissions.aspx?Permissions=Guest")]
    [InlineData("UPDATE PasswordListPermissions SET Permissions = 'V' WHERE PasswordListID = 5; UPDATE SystemSettings SET CreatePLParentAccess = 'False:True';", "private=false&NodeID=5", "/error/parentfolderpermissions.aspx?Permissions=View")]
    [InlineData("DELETE FROM PasswordListPermissions WHERE PasswordListID = 5;", "private=false&NodeID=5", "/help/preventaddpasswordlist.aspx")]
    [InlineData("UPDATE SystemSettings SET CreateSharedPasswordListsPasswordsHome = 'False';", "private=false&NodeID=0", "/help/preventaddsharedpasswordlisthome.aspx")]
    [InlineData("UPDATE PasswordLists SET PropagatePermissions = 1 WHERE PasswordListID = 5;", "private=true&NodeID=5", "/help/preventaddprivatelist.aspx")]
    [InlineData("UPDATE Users SET FA_UseAddPLWizard = 'True', UseAddPLWizard = 'True';", "private=false&NodeID=0", "/passwords/shared/addplwizardshared.aspx?Private=false&NodeID=0")]
    [InlineData("DELETE FROM PasswordStrengthPolicies;", "private=false&NodeID=0", "/error/recordnotfound.aspx")]
    public void RefusalsRedirect(string state, string query, string location)
    {
        AddTemplateAndList();
        site.Sql(state);
        var page = new Browser(site).Open(query);

        // A refusal is a 302, and Location holds the path and query exactly.
        Assert.Equal(302, (int)page.Response.StatusCode);
        Assert.Equal(location, page.Location);
    }

    [Fact]
    public void FeatureAccessAndPassiveNodeDisableTheirControls()
    {
        // Denies user 1 'API Permissions' and marks the node passive. The buttons are expected to
        // carry the stLink2_Disabled class, and the API inputs are expected to be disabled.
        site.Sql("INSERT INTO FeaturesAccess VALUES (1, 'API Permissions', 0); UPDATE SystemSettings SET PassiveNode = 'True';");
        var page = new Browser(site).Open("private=false&NodeID=0");

        Assert.True(page.Disabled("APIKey"));
        Assert.True(page.Disabled("API_RetrievePasswords"));
        Assert.Contains("stLink2_Disabled", page.Tag("GenerateNewKeyButton"));
        Assert.Contains("stLink2_Disabled", page.Tag("SaveButton"));
        Assert.Contains("stLink2_Disabled", page.Tag("SaveAddButton"));
    }
}
