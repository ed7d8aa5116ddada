/*
 * Loads a password list's or template's stored settings into the add-list form, resets the
 * Customize Fields tab, and responds to the copy, link and reset selections. ApplySettings matches
 * each column of the queried row to the control with that ID and fills it according to the
 * control's type. Whether the control sits under CustomizeFieldsPage decides which of the two
 * public loaders fills it. ShowGenericFields must run after any change to the generic fields'
 * names or types, because it derives their labels and visible setting panels from those controls.
 */
using System;
using System.Data;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Telerik.Web.UI;

public partial class passwords_Shared_addpasswordlist : System.Web.UI.Page
{
    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);
        DisableWizard.CheckedChanged += DisableWizard_CheckedChanged;
        SaveButton.Click += SaveButton_Click;
        SaveAddButton.Click += SaveAddButton_Click;
        CancelButton.Click += CancelButton_Click;
        GenerateNewKeyButton.Click += GenerateNewKeyButton_Click;
    }

    /// <summary>
    /// Clears the list first so that repeated calls don't duplicate items. The blank-valued "- No
    /// Image -" entry comes first, so an empty imageFileName selects it. Each image's file name is
    /// both its text and its value, and its preview sits under /images/LookupImages/.
    /// </summary>
    public void PopulateImageComboBox(string imageFileName)
    {
        ImageComboBox.Items.Clear();
        ImageComboBox.Items.Add(new RadComboBoxItem("- No Image -", ""));
        foreach (DataRow dr in Passwordstate.Common.QueryImages().Rows)
        {
            RadComboBoxItem item = new RadComboBoxItem(dr["ImageFileName"].ToString(), dr["ImageFileName"].ToString());
            item.ImageUrl = "/images/LookupImages/" + item.Value;
            ImageComboBox.Items.Add(item);
        }
        ImageComboBox.SelectedValue = imageFileName;
    }

    // Customize Fields back to its defaults: the standard fields shown, the generic fields hidden, named "Generic Field N", Text Field.
    public void ResetColumnSettings()
    {
        // Every standard field is shown and not hidden, and only Password is required. Control IDs
        // are built from strings, so a renamed control makes FindControl return null, and setting
        // a property through the cast then throws a NullReferenceException.
        foreach (string field in new[] { "UserName", "Description", "AccountType", "URL", "Password", "PasswordStrength", "ExpiryDate", "Notes" })
        {
            ((CheckBox)FindControl(field + "CheckBox")).Checked = true;
            ((CheckBox)FindControl(field + "RequiredCheckBox")).Checked = field == "Password";
            ((CheckBox)FindControl(field + "HideColumnCheckBox")).Checked = false;
        }
        for (int i = 1; i <= 10; i++)
        {
            foreach (string box in new[] { "CheckBox", "RequiredCheckBox", "EncryptCheckBox", "HideColumnCheckBox" })
                ((CheckBox)FindControl("GenericField" + i + box)).Checked = false;
            ((TextBox)FindControl("GenericField" + i + "Textbox")).Text = "Generic Field " + i;
            ((RadComboBox)FindControl("GenField" + i + "FieldType")).SelectedValue = "1";
            ((RadComboBox)FindControl("GenField" + i + "PasswordStrengthPolicy")).SelectedValue = "";
            ((RadComboBox)FindControl("GenField" + i + "PasswordGenerator")).SelectedValue = "";
            ((TextBox)FindControl("SelectField" + i + "Values")).Text = "";
            ((TextBox)FindControl("RadioField" + i + "Values")).Text = "";
        }
        // Runs last, so the labels read "Generic Field N" and every type-specific panel is hidden
        // again.
        ShowGenericFields();
    }

    // Fill the Details, Guide and API Key tabs from a password list's or a template's stored settings (one id is "").
    public void QueryPasswordListDetails(string passwordListID, string templateID)
    {
        ApplySettings(passwordListID, templateID, false);
        // The reuse count is usable only while its check box, which was just loaded, is checked.
        PreventPasswordReuse.Enabled = PreventPasswordReuseCheckBox.Checked;
        if (PasswordResetEnabled.Enabled)
            EnableDisableResetExpiryOptions();
    }

    // Fill the Customize Fields tab from a password list's or a template's stored settings (one id is "").
    public void ApplyPasswordListColumnSettings(string passwordListID, string templateID)
    {
        // true loads only the controls under CustomizeFieldsPage; ShowGenericFields then brings
        // the labels and panels in line with the names and types just loaded.
        ApplySettings(passwordListID, templateID, true);
        ShowGenericFields();
    }

    // Each setting column is named as its control (see Passwordstate.sql); the list's own name, description, privacy and API key stay.
    private void ApplySettings(string passwordListID, string templateID, bool customizeFields)
    {
        // A non-empty list ID takes priority; otherwise templateID must parse as an integer, so
        // passing "" for both throws a FormatException.
        DataTable dt = passwordListID != "" ? Passwordstate.PasswordList.QueryPasswordList(passwordListID)
            : Passwordstate.PasswordListTemplate.QueryPasswordListTemplate(Convert.ToInt32(templateID));
        foreach (DataRow dr in dt.Rows)
        {
            foreach (DataColumn dc in dt.Columns)
            {
                Control control = SettingControl(dc.ColumnName);
                bool inCustomizeFields = false;
                // Walks up to the root, so a control at any depth under CustomizeFieldsPage
                // counts; once found, the |= keeps the flag true.
                for (Control parent = control; parent != null; parent = parent.Parent)
                    inCustomizeFields |= parent.ID == "CustomizeFieldsPage";
                // Skips columns with no matching control, controls on the other tab, and the
                // list's own name, description, privacy and key.
                if (control == null || inCustomizeFields != customizeFields || Array.IndexOf(new[] { "PasswordList", "Description", "PrivatePasswordList", "APIKey" }, dc.ColumnName) >= 0)
                    continue;
                object value = dr[dc];
                switch (control)
                {
                    // NULL becomes unchecked; otherwise Convert.ToBoolean accepts a bit, a number
                    // (1 gives true) or "True"/"False".
                    case CheckBox checkBox: checkBox.Checked = value != DBNull.Value && Convert.ToBoolean(value); break;
                    case TextBox textBox: textBox.Text = value.ToString(); break;
                    // Example: PasswordStrengthPolicyID 2 maps through SettingControl to
                    // PasswordStrengthComboBox and selects value "2". Controls of any other type
                    // are left unchanged.
                    case RadComboBox comboBox: comboBox.SelectedValue = value.ToString(); break;
                    case RadEditor editor: editor.Content = value.ToString(); break;
                }
            }
        }
    }

    // The control a setting column stands for: each is named as its control, but for these four.
    private Control SettingControl(string column)
    {
        // Example: "Guide" resolves to "RadEditor1", while "AllowExport" looks up a control with
        // that very ID.
        return FindControl(column == "ImageFileName" ? "ImageComboBox" : column == "PasswordStrengthPolicyID" ? "PasswordStrengthComboBox"
            : column == "PasswordGeneratorID" ? "PasswordGeneratorComboBox" : column == "Guide" ? "RadEditor1" : column);
    }

    // The generic fields' labels show their names, and each shows the settings of its type (3 Password, 4 Select List, 5 Radio Buttons).
    private void ShowGenericFields()
    {
        // Types other than "3", "4" and "5" hide all three panels. The whole style attribute is
        // replaced, which drops any other inline style on those elements.
        for (int i = 1; i <= 10; i++)
        {
            ((Label)FindControl("GenericField" + i + "Label")).Text = ((TextBox)FindControl("GenericField" + i + "Textbox")).Text;
            string type = ((RadComboBox)FindControl("GenField" + i + "FieldType")).SelectedValue;
            ((HtmlGenericControl)FindControl("PasswordField" + i + "Settings")).Attributes["style"] = type == "3" ? "display: block;" : "display: none;";
            ((HtmlGenericControl)FindControl("SelectField" + i + "Settings")).Attributes["style"] = type == "4" ? "display: block;" : "display: none;";
            ((HtmlGenericControl)FindControl("RadioField" + i + "Settings")).Attributes["style"] = type == "5" ? "display: block;" : "display: none;";
        }
    }

    protected void CopyTemplate_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
    {
        if (CopyTemplate.SelectedValue == "0")
            return;
        QueryPasswordListDetails("", CopyTemplate.SelectedValue);
        ApplyPasswordListColumnSettings("", CopyTemplate.SelectedValue);
        // Setting Checked in code raises no CheckedChanged event, so the lock is applied directly
        // here.
        if (Convert.ToString(Session["AutoSelectLinkTemplate"]) == "True")
        {
            LinkToTemplate.Checked = true;
            DisabledControls();
        }
    }

    protected void CopyPasswordList_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
    {
        if (CopyPasswordList.SelectedValue == "0")
            return;
        QueryPasswordListDetails(CopyPasswordList.SelectedValue, "");
        ApplyPasswordListColumnSettings(CopyPasswordList.SelectedValue, "");
    }

    protected void LinkToTemplate_CheckedChanged(object sender, EventArgs e)
    {
        if (LinkToTemplate.Checked)
        {
            DisabledControls();
        }
        else
        {
            // Enabling must come first: the reset and expiry options then follow
            // PasswordResetEnabled again, whereas in the reverse order EnableControls would decide
            // their final state.
            EnableControls();
            EnableDisableResetExpiryOptions();
        }
    }

    protected void PasswordResetEnabled_CheckedChanged(object sender, EventArgs e)
    {
        EnableDisableResetExpiryOptions();
    }
}
