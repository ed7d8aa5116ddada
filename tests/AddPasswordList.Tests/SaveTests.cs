/*
 * Tests for saving a new password list, Save & Add Another, Cancel and Generate New Key, each
 * against a freshly seeded database. The constructor runs before every test and reseeds the shared
 * site, so no test sees another's rows. Each test drives the page through a Browser and then
 * checks the stored rows with Site.Sql. The seed holds user 2, folder 5 with permissions for users
 * 1 and 2, and template 7; new lists are therefore expected to get ID 6.
 */
using System.Collections.Generic;
using Xunit;

// Save, Save & Add Another, Cancel and Generate New Key ([save]).
[Collection("site")]
public class SaveTests
{
    readonly Site site;

    /// <summary>
    /// xUnit builds a new instance for each test, so this reset and seed run once per test while
    /// the Site itself stays shared.
    /// </summary>
    public SaveTests(Site site)
    {
        this.site = site;
        site.ResetDatabase();
        site.Sql(@"INSERT INTO Users (UserID, UserName) VALUES (2, 'bob');
                   INSERT INTO PasswordLists (PasswordListID, PasswordList, ParentID, TreePath, Folder) VALUES (5, 'Folder A', 0, '\', 1);
                   INSERT INTO PasswordListPermissions VALUES (5, 1, 'A'), (5, 2, 'V');
                   INSERT INTO PasswordListTemplates (PasswordListTemplateID, PasswordList) VALUES (7, 'Web Servers Template');
                   INSERT INTO PasswordListTemplatePermissions VALUES (7, 1, 'M'), (7, 2, 'V');");
    }

    /// <summary>
    /// Lists the names of every list but the seeded folder, one per line; an empty string means
    /// nothing was stored.
    /// </summary>
    string Lists() => site.Sql("SELECT PasswordList FROM PasswordLists WHERE PasswordListID <> 5");

    [Fact]
    public void SavedSettingsOfEveryTabComeBackWhenCopyingFromTheNewList()
    {
        site.Sql("UPDATE SystemSettings SET NewPasswordListPermissions = 'M';");
        var values = new Dictionary<string, string>
        {
            ["ImageComboBox"] = "key.png", ["CodePage"] = "65001", ["AuthenticationType"] = "ActiveDirectory", ["NoApprovers"] = "3", ["PreventPasswordReuse"] = "7",
            ["GenericField1Textbox"] = "Host", ["GenField1FieldType"] = "4", ["SelectField1Values"] = "a;b", ["RadEditor1"] = "<b>Read me</b>", ["APIAllowedIPRanges"] = "10.0.0.0/8",
        };
        var boxes = new[] { "PreventPasswordReuseCheckBox", "MultipleApproversRequired", "HidePasswords", "GenericField1CheckBox", "API_ReturnBlankPasswords" };
        // The key is generated first so the save below must keep it; the assertion on APIKey
        // compares against it.
        var page = new Browser(site).Open("private=false&NodeID=5").PostBack("GenerateNewKeyButton");
        string key = page.Value("APIKey");
        // A null value removes the field from the post, which is how the page sees
        // UserNameCheckBox as unchecked.
        var changes = new Dictionary<string, string>(values) { ["PasswordList"] = "Web Servers", ["Description"] = "The web farm", ["UserNameCheckBox"] = null };
        foreach (var box in boxes) changes[box] = "on";
        page.PostBack("SaveButton", changes);

        Assert.Contains("PasswordListSaved(6, true, 'ActiveDirectory', 0);", page.Html);
        // ParentID 5 and TreePath \Folder A come from NodeID=5, and permissions follow the
        // NewPasswordListPermissions value set above, giving only user 1 with M.
        Assert.Equal("Web Servers|The web farm|5|\\Folder A|0|0|0|" + key,
            site.Sql("SELECT PasswordList, Description, ParentID, TreePath, Folder, PrivatePasswordList, PasswordListTemplateID, APIKey FROM PasswordLists WHERE PasswordListID = 6"));
        Assert.Equal("1|M", site.Sql("SELECT UserID, Permissions FROM PasswordListPermissions WHERE PasswordListID = 6"));

        // Copying list 6 into a new form must bring back every value and checkbox saved above,
        // with UserNameCheckBox still unchecked.
        page = new Browser(site).Open("private=false&NodeID=0").PostBack("CopyPasswordList", new Dictionary<string, string> { ["CopyPasswordList"] = "6" });
        foreach (var value in values) Assert.Equal(value.Value, page.Value(value.Key));
        foreach (var box in boxes) Assert.True(page.Checked(box), box);
        Assert.False(page.Checked("UserNameCheckBox"));
    }

    /// <summary>
    /// An empty name trips the required validator; a non-numeric reuse count with its checkbox on
    /// trips the regular expression validator.
    /// </summary>
    [Theory]
    [InlineData("", "5", "RequiredFieldValidator1")]
    [InlineData("Routers", "five", "RegularExpressionValidator1")]
    public void InvalidInputIsRefusedAndNothingStored(string name, string preventReuse, string validator)
    {
        var page = new Browser(site).Open("private=false&NodeID=0").PostBack("SaveButton",
            new Dictionary<string, string> { ["PasswordList"] = name, ["PreventPasswordReuseCheckBox"] = "on", ["PreventPasswordReuse"] = preventReuse });

        // The isvalid text only appears because Browser sends a scripting browser's user agent.
        Assert.Contains(validator + ".isvalid = \"False\"", page.Html);
        Assert.Equal("", Lists());
    }

    /// <summary>
    /// Rows: folder 5 propagating permissions hands its own rows down; template 7 copies its rows;
    /// a private list keeps only the creator's A whatever NewPasswordListPermissions says.
    /// </summary>
    [Theory]
    [InlineData("UPDATE PasswordLists SET PropagatePermissions = 1;", "private=false&NodeID=5", null, "1|A\n2|V")]
    [InlineData("", "private=false&NodeID=0", "7", "1|M\n2|V")]
    [InlineData("UPDATE SystemSettings SET NewPasswordListPermissions = 'V';", "private=true&NodeID=0", null, "1|A")]
    public void PermissionsAreInheritedCopiedFromTheTemplateOrTheCreatorsAlone(string state, string query, string permissionsTemplate, string permissions)
    {
        site.Sql(state);
        new Browser(site).Open(query).PostBack("SaveButton", new Dictionary<string, string> { ["PasswordList"] = "Routers", ["CopyPermissionsTemplate"] = permissionsTemplate });

        Assert.Equal("Routers", Lists());
        Assert.Equal(permissions, site.Sql("SELECT UserID, Permissions FROM PasswordListPermissions WHERE PasswordListID = 6 ORDER BY UserID"));
    }

    [Fact]
    public void SaveAndAddAnotherStoresAndShowsABlankForm()
    {
        var page = new Browser(site).Open("private=false&NodeID=0").PostBack("SaveAddButton", new Dictionary<string, string> { ["PasswordList"] = "Routers" });

        Assert.Equal("Routers", Lists());
        // Browser does not follow redirects, so Location is the redirect target back to an empty
        // form.
        Assert.EndsWith("/passwords/shared/addpasswordlist.aspx?private=false&NodeID=0", page.Location);
        Assert.Equal("", page.Open("private=false&NodeID=0").Value("PasswordList"));
    }

    [Fact]
    public void CancelStoresNothingAndLeaves()
    {
        var page = new Browser(site).Open("private=false&NodeID=0").PostBack("CancelButton", new Dictionary<string, string> { ["PasswordList"] = "Routers" });

        Assert.Equal("", Lists());
        Assert.Contains("window.close();", page.Html);
    }

    [Fact]
    public void PassiveNodeCannotSave()
    {
        site.Sql("UPDATE SystemSettings SET PassiveNode = 'True';");
        var page = new Browser(site).Open("private=false&NodeID=0");
        // A passive node renders the Save button without an href, and a forced postback still must
        // store nothing.
        Assert.DoesNotContain("href", page.Tag("SaveButton"));
        page.PostBack("SaveButton", new Dictionary<string, string> { ["PasswordList"] = "Routers" });

        Assert.Equal("", Lists());
    }

    [Fact]
    public void GenerateNewKeyGivesANewKeyEachTime()
    {
        var page = new Browser(site).Open("private=false&NodeID=0");
        // The second postback is sent from the page the first one returned.
        string first = page.PostBack("GenerateNewKeyButton").Value("APIKey"), second = page.PostBack("GenerateNewKeyButton").Value("APIKey");

        Assert.Matches("^[0-9a-f]{32}$", first);
        Assert.Matches("^[0-9a-f]{32}$", second);
        Assert.NotEqual(first, second);
    }
}
