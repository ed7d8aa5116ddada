/*
 * Writes the page's inline client script. A pageLoad focuses the password list combo and copies
 * the parent frame's selected tree node into a hidden field, a save callback routes to the opener
 * or parent window, and handlers enable, disable or set related controls when check boxes change.
 * Server values are spliced into the script text: control ClientIDs, query-string values escaped
 * for JavaScript, and raw Session values. The one fragment the base resource writer would supply
 * comes from the WriteUTF8ResourceString override on the same partial class.
 */
using System.Web;
using System.Web.UI;

namespace ASP
{
    public partial class passwords_shared_addpasswordlist_aspx : global::passwords_Shared_addpasswordlist
    {
        /// <summary>
        /// The writes must stay in this fixed order, because each fragment's open quote is closed
        /// by the next one; reordering or dropping a Write leaves the emitted script unparseable.
        /// parameterContainer is not used.
        /// </summary>
        private void __RenderRadCodeBlock1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer)
        {
            __w.Write("\r\n    <script type=\"text/javascript\">\r\n        function pageLoad() {\r\n            //Give the RadComboBox focus - we need a delay for IE8 - seems to be a known issue\r\n            setTimeout(function () {\r\n                document.getElementById('");
            __w.Write(PasswordList.ClientID);
            __w.Write("').focus();\r\n            }, 500);\r\n\r\n            document.getElementById('");
            // pageLoad stores window.parent.getSelectedTreeNode() in this hidden field so the
            // selected node posts back with the form; the parent window must define that function
            // for pageLoad to complete.
            __w.Write(HiddenSelectedTreeNode.ClientID);
            __w.Write("').value = window.parent.getSelectedTreeNode();\r\n          }\r\n             \r\n        function PasswordListSaved(PasswordListID, Redirect, AuthType, SortSeed) {\r\n\r\n            var NavigatedFrom = '");
            // JavaScriptStringEncode escapes quotes, backslashes and control characters, so each
            // query value stays inside its single-quoted literal; a missing key becomes an empty
            // string.
            __w.Write(HttpUtility.JavaScriptStringEncode(Request.QueryString["NavFrom"]));
            __w.Write("';\r\n            var Private = '");
            __w.Write(HttpUtility.JavaScriptStringEncode(Request.QueryString["private"]));
            __w.Write("';\r\n            var NodeID = '");
            __w.Write(HttpUtility.JavaScriptStringEncode(Request.QueryString["NodeID"]));
            // In the emitted PasswordListSaved, private=false calls PasswordListSaved,
            // private=PersonalFolder calls MyPasswordListSaved, and any other value, including a
            // missing one, calls TreeFolderSaved. With an opener, the first two branches call only
            // when NavFrom is SharedPasswords, or is MyPasswords with an empty PasswordListID. The
            // PersonalFolder test compares '' with '', so MyPasswords always passes there. Without
            // an opener, the first two branches always call the parent.
            __w.Write("';\r\n\r\n             //Different popup window for when creating a folder in the tree structure\r\n            if (Private == 'false') {\r\n                if (window.opener != null) { // used when the page has been opened as a popup window - most likely the case for all the pages in the Passwords area\r\n                    if ((NavigatedFrom == 'SharedPasswords') || (NavigatedFrom == 'MyPasswords' && '");
            // Written unencoded; a null or empty session entry yields '' in the script, which
            // makes the MyPasswords test true.
            __w.Write(Session["PasswordListID"]);
            __w.Write("' == ''))\r\n                        window.opener.PasswordListSaved(PasswordListID, Redirect, AuthType, SortSeed);   // then calls the parent.parent windows js function from the parent window\r\n                }\r\n                else {\r\n                    window.parent.PasswordListSaved(PasswordListID, Redirect, AuthType, SortSeed); // call parent function if no opener exists\r\n                }\r\n            }\r\n            else if (Private == 'PersonalFolder') {\r\n                if (window.opener != null) { // used when the page has been opened as a popup window - most likely the case for all the pages in the Passwords area\r\n                    if ((NavigatedFrom == 'SharedPasswords')|| (NavigatedFrom == 'MyPasswords' && '' == ''))\r\n                        window.opener.MyPasswordListSaved(PasswordListID, Redirect, AuthType, SortSeed); // then calls the parent.parent windows js function from the parent window\r\n                }\r\n                else {\r\n                    window.parent.MyPasswordListSaved(PasswordListID, Redirect, AuthType, SortSeed); // call parent function if no opener exists\r\n                }\r\n            }  \r\n            else { // create a folder in the tree structure\r\n                if (window.opener != null)\r\n                    window.opener.TreeFolderSaved(PasswordListID, Redirect, AuthType, SortSeed);   // then calls the parent.parent windows js function from the parent window\r\n                else\r\n                    window.parent.TreeFolderSaved(PasswordListID, Redirect, AuthType, SortSeed); // call parent function if no opener exists\r\n            }\r\n\r\n           // window.parent.setTimeout('parent.autoHidePopup()', 1000); - for when we switch to modal in time for v7.2\r\n        }\r\n\r\n        function AuthenticationTypeChanged(value) {\r\n\r\n            if (value == 'UseDomainCredentials') {\r\n                document.getElementById('");
            // Only the UseDomainCredentials branch names controls: it disables AuthenticationType
            // and AuthenticationPerSession and unchecks the latter.
            __w.Write(AuthenticationType.ClientID);
            __w.Write("').disabled = true;\r\n                document.getElementById('");
            __w.Write(AuthenticationPerSession.ClientID);
            __w.Write("').disabled = true;\r\n                document.getElementById('");
            __w.Write(AuthenticationPerSession.ClientID);
            __w.Write("').checked = false;\r\n            }\r\n            else if (value == 'ActiveDirectory') {\r\n                document.getElementById('').disabled = false;\r\n                document.getElementById('').disabled = false;\r\n            }\r\n            else {\r\n                document.getElementById('').disabled = false;\r\n                document.getElementById('').disabled = false;\r\n            }\r\n        }\r\n\r\n        function PreventPasswordReuseClicked() {\r\n            value = document.getElementById('");
            __w.Write(PreventPasswordReuseCheckBox.ClientID);
            __w.Write("').checked;\r\n\r\n        if (value == true)\r\n            document.getElementById('");
            __w.Write(PreventPasswordReuse.ClientID);
            __w.Write("').disabled = false;\r\n        else\r\n            document.getElementById('");
            __w.Write(PreventPasswordReuse.ClientID);
            __w.Write("').disabled = true;\r\n        \r\n    }\r\n\r\n     function MultipleApproversClicked() {\r\n\r\n            value = document.getElementById('");
            __w.Write(MultipleApproversRequired.ClientID);
            __w.Write("').checked;\r\n            var combo = $find(\"");
            __w.Write(NoApprovers.ClientID);
            // The override ignores offset and size and always writes the same text, so the script
            // reads var combo = $find(NoApprovers id); combo = $find(NoApprovers id); and both
            // lookups return the same component.
            WriteUTF8ResourceString(__w, 3608, 258, true);
            __w.Write(NoApprovers.ClientID);
            // The handler replaces the user's click with a value taken from the NoApprovers combo
            // text: any text other than '1' (for example '2', or empty) forces the box checked,
            // and exactly '1' clears it.
            __w.Write("\");\r\n            var item = combo.get_text(); \r\n           \r\n            if (item != '1') \r\n                document.getElementById('");
            __w.Write(MultipleApproversRequired.ClientID);
            __w.Write("').checked = true;\r\n            else\r\n                document.getElementById('");
            __w.Write(MultipleApproversRequired.ClientID);
            __w.Write("').checked = false;\r\n        }\r\n\r\n    function ResetExpiryDateClicked() {\r\n        value = document.getElementById('");
            __w.Write(ExpiryDateResetOption.ClientID);
            // Checking the box enables ResetExpiryDate and prefills 90; unchecking disables it and
            // sets 0, and a disabled input is not posted with the form.
            __w.Write("').checked;\r\n\r\n        if (value == true) {\r\n            document.getElementById('");
            __w.Write(ResetExpiryDate.ClientID);
            __w.Write("').disabled = false;\r\n            document.getElementById('");
            __w.Write(ResetExpiryDate.ClientID);
            __w.Write("').value = '90';\r\n        }\r\n        else {\r\n            document.getElementById('");
            __w.Write(ResetExpiryDate.ClientID);
            __w.Write("').disabled = true;\r\n            document.getElementById('");
            __w.Write(ResetExpiryDate.ClientID);
            __w.Write("').value = '0';\r\n        }\r\n    }\r\n\r\n    function SetExpiryDateClicked() {\r\n        value = document.getElementById('");
            __w.Write(SetExpiryDateOption.ClientID);
            // SetExpiryDateClicked follows the same pattern for SetExpiryDate: 90 and enabled when
            // checked, 0 and disabled when not.
            __w.Write("').checked;\r\n\r\n        if (value == true) {\r\n            document.getElementById('");
            __w.Write(SetExpiryDate.ClientID);
            __w.Write("').disabled = false;\r\n            document.getElementById('");
            __w.Write(SetExpiryDate.ClientID);
            __w.Write("').value = '90';\r\n        }\r\n        else {\r\n            document.getElementById('");
            __w.Write(SetExpiryDate.ClientID);
            __w.Write("').disabled = true;\r\n            document.getElementById('");
            __w.Write(SetExpiryDate.ClientID);
            __w.Write("').value = '0';\r\n        }\r\n    }\r\n\r\n    function PreviewPasswordStrengthPolicy() {\r\n        var combo = $find(\"");
            __w.Write(PasswordStrengthComboBox.ClientID);
            // The preview is skipped, returning true without opening anything, when the policy
            // value is -1 or 0 or the generator value is 0.
            __w.Write("\");\r\n        var item = combo.get_selectedItem();\r\n        var itemValue = item.get_value();\r\n        if ((itemValue == '-1') || (itemValue == '0'))       // Check for default, or custom policy - when these items are selected, do nothing\r\n            return true;\r\n\r\n        var combo2 = $find(\"");
            __w.Write(PasswordGeneratorComboBox.ClientID);
            // Example: policy 3 with generator 5 builds ?PSID=3&PGID=5. The window name is fixed,
            // so repeated previews load into one named window.
            __w.Write("\");\r\n        var item2 = combo2.get_selectedItem();\r\n        var itemValue2 = item2.get_value();\r\n        if (itemValue2 == '0')       // Check for default\r\n            return true;\r\n       \r\n        var qString = '?PSID=' + itemValue + '&PGID=' + itemValue2;\r\n        var title = escape('PasswordStrengthPreview');\r\n\r\n        window.open('");
            // The PassiveNode session value is written raw, directly before the relative path with
            // no separator added, so it sets the base of the preview URL; when it is null, the URL
            // resolves relative to the current page.
            __w.Write(Session["PassiveNode"]);
            __w.Write("passwords/generator_preview.aspx' + qString, title, \r\n            'width=600,height=400,location=0,menubar=0,resizable=0,scrollbars=0,status=1,titlebar=1,toolbar=0'\r\n        );\r\n    }\r\n\r\n\r\n    </script>\r\n");
        }
    }
}
