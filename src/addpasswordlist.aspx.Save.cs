/*
 * Save handlers of the Add Password List page. Both save buttons go through SavePasswordList,
 * which builds one column-to-value map from the form and inserts the list under the node taken
 * from the query string or session. It then grants permissions by the first rule that applies.
 * Save passes the new id to the client function PasswordListSaved, while Save and Add reloads the
 * page for another entry.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Security.Cryptography;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.Web.UI;

public partial class passwords_Shared_addpasswordlist : System.Web.UI.Page
{
    protected void SaveButton_Click(object sender, EventArgs e)
    {
        // If any validator fails, nothing is written.
        if (!Page.IsValid)
            return;
        long passwordListID = SavePasswordList();

        // The selected authentication type is JavaScript-encoded so that a quote in it stays
        // inside the string literal. The last two arguments are fixed.
        string strJavascript = "PasswordListSaved(" + passwordListID + ", true, '" + HttpUtility.JavaScriptStringEncode(AuthenticationType.SelectedValue) + "', 0);";
        ScriptManager.RegisterStartupScript(this, GetType(), "PasswordListSaved", strJavascript, true);
    }

    protected void SaveAddButton_Click(object sender, EventArgs e)
    {
        if (!Page.IsValid)
            return;
        SavePasswordList();
        // Redirecting to the same URL, query string included, gives an empty form under the same
        // node. It also stops a browser refresh from posting the save again.
        Response.Redirect(Request.RawUrl);
    }

    protected void CancelButton_Click(object sender, EventArgs e)
    {
        // Opened as a popup: close it; in a frame of the tree: back to where the user came from
        string strJavascript = "if (window.opener != null) window.close(); else window.history.back();";
        ScriptManager.RegisterStartupScript(this, GetType(), "Cancel", strJavascript, true);
    }

    protected void GenerateNewKeyButton_Click(object sender, EventArgs e)
    {
        byte[] bytes = new byte[16];
        using (RNGCryptoServiceProvider rng = new RNGCryptoServiceProvider())
            rng.GetBytes(bytes);
        // Sixteen random bytes become 32 lowercase hex characters. BitConverter gives "0A-1B-..."
        // and removing the dashes leaves "0a1b...".
        APIKey.Text = BitConverter.ToString(bytes).Replace("-", "").ToLower();
    }

    // Stores the new password list with every setting on the form (each column is named as its control, see Passwordstate.sql)
    // under the node it is added to, gives it its permissions, and returns its id.
    private long SavePasswordList()
    {
        Dictionary<string, object> settings = new Dictionary<string, object>();
        // Only the column schema of this result is used, so the id passed does not affect which
        // settings are collected. A column whose control is none of these four types is left out
        // of settings and gets its database default.
        foreach (DataColumn dc in Passwordstate.PasswordList.QueryPasswordList("0").Columns)
        {
            switch (SettingControl(dc.ColumnName))
            {
                case CheckBox checkBox: settings[dc.ColumnName] = checkBox.Checked ? 1 : 0; break;
                case TextBox textBox: settings[dc.ColumnName] = textBox.Text; break;
                case RadComboBox comboBox: settings[dc.ColumnName] = comboBox.SelectedValue; break;
                case RadEditor editor: settings[dc.ColumnName] = editor.Content; break;
            }
        }

        // NodeID from the query string wins; otherwise the session's PasswordListID is used. That
        // throws NullReferenceException if the session value is missing too.
        string NodeID = !string.IsNullOrEmpty(Request.QueryString["NodeID"]) ? Request.QueryString["NodeID"] : Session["PasswordListID"].ToString();
        string treePath = "\\";
        // The new path is the parent's path plus the parent's name. A parent "Web" with TreePath
        // "\" gives "\Web", and a child of it named "Prod" gives "\Web\Prod". With no row, such as
        // home (0), the path stays "\".
        foreach (DataRow dr in Passwordstate.PasswordList.QueryPasswordList(NodeID).Rows)
            treePath = (dr["TreePath"].ToString() == "\\" ? "\\" : dr["TreePath"] + "\\") + dr["PasswordList"];
        // These keys are set after the form loop, so they replace any form value for the same
        // column.
        settings["ParentID"] = NodeID;
        settings["TreePath"] = treePath;
        settings["SiteID"] = Session["ParentSiteID"];
        // 0 marks the new node as a password list rather than a folder.
        settings["Folder"] = 0;
        settings["PasswordListTemplateID"] = LinkToTemplate.Checked ? CopyTemplate.SelectedValue : "0";
        long passwordListID = Passwordstate.PasswordList.AddPasswordList(settings);

        // The first matching rule wins. A private list gives only its creator "A". Otherwise the
        // parent's permissions are copied when the session says it inherits. Next come a chosen
        // permissions template, then a chosen password list. Failing all of these, the creator
        // gets the session's default permissions. In the combos, "0" or "" means nothing was
        // chosen.
        if (PrivatePasswordList.Checked)
            Passwordstate.PasswordList.AddPasswordListPermission(passwordListID, Session["UserID"], "A");
        else if (Convert.ToBoolean(Session["InheritingPermissions"]))
            Passwordstate.PasswordList.CopyPasswordListPermissions(passwordListID, Session["ParentNodeID"].ToString(), false);
        else if (CopyPermissionsTemplate.SelectedValue != "0" && CopyPermissionsTemplate.SelectedValue != "")
            Passwordstate.PasswordList.CopyPasswordListPermissions(passwordListID, CopyPermissionsTemplate.SelectedValue, true);
        else if (CopyPermissionsPasswordList.SelectedValue != "0" && CopyPermissionsPasswordList.SelectedValue != "")
            Passwordstate.PasswordList.CopyPasswordListPermissions(passwordListID, CopyPermissionsPasswordList.SelectedValue, false);
        else
            Passwordstate.PasswordList.AddPasswordListPermission(passwordListID, Session["UserID"], Session["NewPasswordListPermissions"].ToString());
        return passwordListID;
    }
}
