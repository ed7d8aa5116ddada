/*
 * Server-side helpers for the add-password-list form that switch groups of controls on or off and
 * fill RadComboBoxes from lookup tables. EnableDisableResetExpiryOptions toggles between the
 * set-expiry controls and the reset-schedule controls based on PasswordResetEnabled.
 * DisabledControls and EnableControls lock or unlock the whole settings form, so whichever of
 * these methods runs last decides what the user can edit. QueryPasswordStrengthPolicies and
 * QueryPasswordGenerators each run one query and pass the same table to FillRadComboBox for the
 * main combo and the ten per-field combos, redirecting to the record-not-found page when the table
 * is empty. Session entries steer several choices: the parent site, image-change permission and
 * the personal-generator item.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Reflection;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Telerik.Web.UI;

public partial class passwords_Shared_addpasswordlist : System.Web.UI.Page, System.Web.SessionState.IRequiresSessionState
{
    /// <summary>
    /// Keeps the two expiry mechanisms exclusive. With PasswordResetEnabled checked, the set-expiry
    /// option and date are disabled and the reset schedule (enable box, hour, minute, days to add)
    /// is enabled with DefaultSheduleAlert hidden; unchecked gives the reverse. It reads Checked as
    /// it stands, so it must run after postback data or saved settings are applied, and running it
    /// after DisabledControls re-enables one of the two groups.
    /// </summary>
    public void EnableDisableResetExpiryOptions()
    {
        if (PasswordResetEnabled.Checked)
        {
            SetExpiryDateOption.Enabled = false;
            SetExpiryDate.Enabled = false;
            EnablePasswordResetSchedule.Enabled = true;
            AG_HourRadComboBox.Enabled = true;
            AG_MinuteRadComboBox.Enabled = true;
            AddDaysToExpiryDate.Enabled = true;
            DefaultSheduleAlert.Visible = false;
        }
        else
        {
            SetExpiryDateOption.Enabled = true;
            SetExpiryDate.Enabled = true;
            EnablePasswordResetSchedule.Enabled = false;
            AG_HourRadComboBox.Enabled = false;
            AG_MinuteRadComboBox.Enabled = false;
            AddDaysToExpiryDate.Enabled = false;
            DefaultSheduleAlert.Visible = true;
        }
    }
    /// <summary>
    /// Saves the DisableWizard state for the current user through UpdatePasswordListWizardSetting,
    /// with both branches passing the Checked value, then queues a client message. It is private,
    /// so it runs only where it is attached to the check box's CheckedChanged event.
    /// </summary>
    private void DisableWizard_CheckedChanged(object sender, EventArgs e)
    {
        if (DisableWizard.Checked)
        {
            Passwordstate.User.UpdatePasswordListWizardSetting(true);
        }
        else
        {
            Passwordstate.User.UpdatePasswordListWizardSetting(false);
        }

        // RegisterStartupScript with the fixed key SettingSaved adds this call once per response
        // after the form, so displayPopupMessage runs once the page has loaded; going through
        // ScriptManager lets it work for both full and partial postbacks.
        string strJavascript = "displayPopupMessage('Setting Successfully Saved...');";
        ScriptManager.RegisterStartupScript(this, GetType(), "SettingSaved", strJavascript, true);
    }
    /// <summary>
    /// Looks up the display name of the site in Session ParentSiteID by loading every site location
    /// (the one-element empty-string filter array) and comparing each SiteID as a string. A match
    /// sets the label and stores the name in Session SiteLocation. With no match both keep their
    /// earlier values, and with several matches the last row wins. A missing ParentSiteID converts
    /// to an empty string, so it matches only a row whose SiteID is empty.
    /// </summary>
    public void QuerySites()
    {
        DataTable dtSiteLocations = Passwordstate.SiteLocation.QuerySiteLocations(new string[] { "" });
        foreach (DataRow drSiteLocations in dtSiteLocations.Rows)
        {
            if (Convert.ToString(Session["ParentSiteID"]) == drSiteLocations["SiteID"].ToString())
            {
                // The label gets the HTML-encoded name while Session keeps it raw, so the two
                // differ for names containing characters such as & or <.
                SiteLocation.Text = HttpUtility.HtmlEncode(drSiteLocations["SiteLocation"].ToString());
                Session["SiteLocation"] = drSiteLocations["SiteLocation"].ToString();
            }
        }

        dtSiteLocations.Dispose();
    }
    /// <summary>
    /// Locks the entire settings form: every option, the standard field check boxes and, for each
    /// of the ten generic fields, its eleven controls. It also disables the HideColumn check boxes,
    /// which EnableControls does not touch, so after this runs they stay disabled unless they are
    /// enabled separately.
    /// </summary>
    public void DisabledControls()
    {
        // Convert.ToBoolean turns a missing session entry into false, so the image combo is locked
        // unless AllowImageChangeLinkingTemplate holds true or the string true in any case; a
        // string that is not a boolean throws FormatException.
        if (Convert.ToBoolean(Session["AllowImageChangeLinkingTemplate"]) == false)
            ImageComboBox.Enabled = false;
        // Everything from here on is disabled regardless of session settings.
        PasswordStrengthComboBox.Enabled = false;
        PasswordGeneratorComboBox.Enabled = false;
        CodePage.Enabled = false;
        PasswordResetEnabled.Enabled = false;
        OneTimePasswords.Enabled = false;
        ForcePasswordGenerator.Enabled = false;
        HidePasswords.Enabled = false;
        ShowGuide.Enabled = false;
        AuthenticationType.Enabled = false;
        Password.Enabled = false;
        AllowExport.Enabled = false;
        TimeBasedAccessRequired.Enabled = false;
        MultipleApproversRequired.Enabled = false;
        NoApprovers.Enabled = false;
        DisableNotifications.Enabled = false;
        PreventPasswordReuseCheckBox.Enabled = false;
        PreventPasswordReuse.Enabled = false;
        PreventDragDrop.Enabled = false;
        PreventBadPasswordUse.Enabled = false;
        ProvideAccessReason.Enabled = false;
        PreventExpiryDateModification.Enabled = false;
        SetExpiryDateOption.Enabled = false;
        SetExpiryDate.Enabled = false;
        ExpiryDateResetOption.Enabled = false;
        ResetExpiryDate.Enabled = false;
        AuthenticationPerSession.Enabled = false;
        ShowActiveDirectoryActions.Enabled = false;
        EnablePasswordResetSchedule.Enabled = false;
        AG_HourRadComboBox.Enabled = false;
        AG_MinuteRadComboBox.Enabled = false;
        AddDaysToExpiryDate.Enabled = false;
        // The standard fields come in pairs of include and required boxes, except password
        // strength, which has only an include box.
        UserNameCheckBox.Enabled = false;
        UserNameRequiredCheckBox.Enabled = false;
        DescriptionCheckBox.Enabled = false;
        DescriptionRequiredCheckBox.Enabled = false;
        AccountTypeCheckBox.Enabled = false;
        AccountTypeRequiredCheckBox.Enabled = false;
        URLCheckBox.Enabled = false;
        URLRequiredCheckBox.Enabled = false;
        PasswordCheckBox.Enabled = false;
        PasswordRequiredCheckBox.Enabled = false;
        PasswordStrengthCheckBox.Enabled = false;
        ExpiryDateCheckBox.Enabled = false;
        ExpiryDateRequiredCheckBox.Enabled = false;
        NotesCheckBox.Enabled = false;
        NotesRequiredCheckBox.Enabled = false;
        UserNameHideColumnCheckBox.Enabled = false;
        DescriptionHideColumnCheckBox.Enabled = false;
        AccountTypeHideColumnCheckBox.Enabled = false;
        URLHideColumnCheckBox.Enabled = false;
        PasswordHideColumnCheckBox.Enabled = false;
        PasswordStrengthHideColumnCheckBox.Enabled = false;
        ExpiryDateHideColumnCheckBox.Enabled = false;
        NotesHideColumnCheckBox.Enabled = false;
        // Each generic field from 1 to 10 repeats the same eleven controls, ending with its
        // encrypt and hide-column boxes.
        GenericField1CheckBox.Enabled = false;
        GenericField1Label.Enabled = false;
        GenericField1Textbox.Enabled = false;
        GenericField1RequiredCheckBox.Enabled = false;
        GenField1FieldType.Enabled = false;
        GenField1PasswordStrengthPolicy.Enabled = false;
        GenField1PasswordGenerator.Enabled = false;
        SelectField1Values.Enabled = false;
        RadioField1Values.Enabled = false;
        GenericField1EncryptCheckBox.Enabled = false;
        GenericField1HideColumnCheckBox.Enabled = false;
        GenericField2CheckBox.Enabled = false;
        GenericField2Label.Enabled = false;
        GenericField2Textbox.Enabled = false;
        GenericField2RequiredCheckBox.Enabled = false;
        GenField2FieldType.Enabled = false;
        GenField2PasswordStrengthPolicy.Enabled = false;
        GenField2PasswordGenerator.Enabled = false;
        SelectField2Values.Enabled = false;
        RadioField2Values.Enabled = false;
        GenericField2EncryptCheckBox.Enabled = false;
        GenericField2HideColumnCheckBox.Enabled = false;
        GenericField3CheckBox.Enabled = false;
        GenericField3Label.Enabled = false;
        GenericField3Textbox.Enabled = false;
        GenericField3RequiredCheckBox.Enabled = false;
        GenField3FieldType.Enabled = false;
        GenField3PasswordStrengthPolicy.Enabled = false;
        GenField3PasswordGenerator.Enabled = false;
        SelectField3Values.Enabled = false;
        RadioField3Values.Enabled = false;
        GenericField3EncryptCheckBox.Enabled = false;
        GenericField3HideColumnCheckBox.Enabled = false;
        GenericField4CheckBox.Enabled = false;
        GenericField4Label.Enabled = false;
        GenericField4Textbox.Enabled = false;
        GenericField4RequiredCheckBox.Enabled = false;
        GenField4FieldType.Enabled = false;
        GenField4PasswordStrengthPolicy.Enabled = false;
        GenField4PasswordGenerator.Enabled = false;
        SelectField4Values.Enabled = false;
        RadioField4Values.Enabled = false;
        GenericField4EncryptCheckBox.Enabled = false;
        GenericField4HideColumnCheckBox.Enabled = false;
        GenericField5CheckBox.Enabled = false;
        GenericField5Label.Enabled = false;
        GenericField5Textbox.Enabled = false;
        GenericField5RequiredCheckBox.Enabled = false;
        GenField5FieldType.Enabled = false;
        GenField5PasswordStrengthPolicy.Enabled = false;
        GenField5PasswordGenerator.Enabled = false;
        SelectField5Values.Enabled = false;
        RadioField5Values.Enabled = false;
        GenericField5EncryptCheckBox.Enabled = false;
        GenericField5HideColumnCheckBox.Enabled = false;
        GenericField6CheckBox.Enabled = false;
        GenericField6Label.Enabled = false;
        GenericField6Textbox.Enabled = false;
        GenericField6RequiredCheckBox.Enabled = false;
        GenField6FieldType.Enabled = false;
        GenField6PasswordStrengthPolicy.Enabled = false;
        GenField6PasswordGenerator.Enabled = false;
        SelectField6Values.Enabled = false;
        RadioField6Values.Enabled = false;
        GenericField6EncryptCheckBox.Enabled = false;
        GenericField6HideColumnCheckBox.Enabled = false;
        GenericField7CheckBox.Enabled = false;
        GenericField7Label.Enabled = false;
        GenericField7Textbox.Enabled = false;
        GenericField7RequiredCheckBox.Enabled = false;
        GenField7FieldType.Enabled = false;
        GenField7PasswordStrengthPolicy.Enabled = false;
        GenField7PasswordGenerator.Enabled = false;
        SelectField7Values.Enabled = false;
        RadioField7Values.Enabled = false;
        GenericField7EncryptCheckBox.Enabled = false;
        GenericField7HideColumnCheckBox.Enabled = false;
        GenericField8CheckBox.Enabled = false;
        GenericField8Label.Enabled = false;
        GenericField8Textbox.Enabled = false;
        GenericField8RequiredCheckBox.Enabled = false;
        GenField8FieldType.Enabled = false;
        GenField8PasswordStrengthPolicy.Enabled = false;
        GenField8PasswordGenerator.Enabled = false;
        SelectField8Values.Enabled = false;
        RadioField8Values.Enabled = false;
        GenericField8EncryptCheckBox.Enabled = false;
        GenericField8HideColumnCheckBox.Enabled = false;
        GenericField9CheckBox.Enabled = false;
        GenericField9Label.Enabled = false;
        GenericField9Textbox.Enabled = false;
        GenericField9RequiredCheckBox.Enabled = false;
        GenField9FieldType.Enabled = false;
        GenField9PasswordStrengthPolicy.Enabled = false;
        GenField9PasswordGenerator.Enabled = false;
        SelectField9Values.Enabled = false;
        RadioField9Values.Enabled = false;
        GenericField9EncryptCheckBox.Enabled = false;
        GenericField9HideColumnCheckBox.Enabled = false;
        GenericField10CheckBox.Enabled = false;
        GenericField10Label.Enabled = false;
        GenericField10Textbox.Enabled = false;
        GenericField10RequiredCheckBox.Enabled = false;
        GenField10FieldType.Enabled = false;
        GenField10PasswordStrengthPolicy.Enabled = false;
        GenField10PasswordGenerator.Enabled = false;
        SelectField10Values.Enabled = false;
        RadioField10Values.Enabled = false;
        GenericField10EncryptCheckBox.Enabled = false;
        GenericField10HideColumnCheckBox.Enabled = false;
    }
    /// <summary>
    /// Unlocks the settings form, mirroring DisabledControls with two differences: ImageComboBox is
    /// enabled without checking AllowImageChangeLinkingTemplate, and the HideColumn check boxes
    /// keep whatever state they already have.
    /// </summary>
    public void EnableControls()
    {
        ImageComboBox.Enabled = true;
        PasswordStrengthComboBox.Enabled = true;
        PasswordGeneratorComboBox.Enabled = true;
        CodePage.Enabled = true;
        PasswordResetEnabled.Enabled = true;
        OneTimePasswords.Enabled = true;
        ForcePasswordGenerator.Enabled = true;
        HidePasswords.Enabled = true;
        ShowGuide.Enabled = true;
        AuthenticationType.Enabled = true;
        Password.Enabled = true;
        AllowExport.Enabled = true;
        TimeBasedAccessRequired.Enabled = true;
        MultipleApproversRequired.Enabled = true;
        NoApprovers.Enabled = true;
        DisableNotifications.Enabled = true;
        PreventPasswordReuseCheckBox.Enabled = true;
        PreventPasswordReuse.Enabled = true;
        PreventDragDrop.Enabled = true;
        PreventBadPasswordUse.Enabled = true;
        ProvideAccessReason.Enabled = true;
        PreventExpiryDateModification.Enabled = true;
        SetExpiryDateOption.Enabled = true;
        SetExpiryDate.Enabled = true;
        ExpiryDateResetOption.Enabled = true;
        ResetExpiryDate.Enabled = true;
        AuthenticationPerSession.Enabled = true;
        ShowActiveDirectoryActions.Enabled = true;
        EnablePasswordResetSchedule.Enabled = true;
        AG_HourRadComboBox.Enabled = true;
        AG_MinuteRadComboBox.Enabled = true;
        AddDaysToExpiryDate.Enabled = true;
        UserNameCheckBox.Enabled = true;
        UserNameRequiredCheckBox.Enabled = true;
        DescriptionCheckBox.Enabled = true;
        DescriptionRequiredCheckBox.Enabled = true;
        AccountTypeCheckBox.Enabled = true;
        AccountTypeRequiredCheckBox.Enabled = true;
        URLCheckBox.Enabled = true;
        URLRequiredCheckBox.Enabled = true;
        PasswordCheckBox.Enabled = true;
        PasswordRequiredCheckBox.Enabled = true;
        PasswordStrengthCheckBox.Enabled = true;
        ExpiryDateCheckBox.Enabled = true;
        ExpiryDateRequiredCheckBox.Enabled = true;
        NotesCheckBox.Enabled = true;
        NotesRequiredCheckBox.Enabled = true;
        GenericField1CheckBox.Enabled = true;
        GenericField1Label.Enabled = true;
        GenericField1Textbox.Enabled = true;
        GenericField1RequiredCheckBox.Enabled = true;
        GenField1FieldType.Enabled = true;
        GenField1PasswordStrengthPolicy.Enabled = true;
        GenField1PasswordGenerator.Enabled = true;
        SelectField1Values.Enabled = true;
        RadioField1Values.Enabled = true;
        GenericField1EncryptCheckBox.Enabled = true;
        GenericField2CheckBox.Enabled = true;
        GenericField2Label.Enabled = true;
        GenericField2Textbox.Enabled = true;
        GenericField2RequiredCheckBox.Enabled = true;
        GenField2FieldType.Enabled = true;
        GenField2PasswordStrengthPolicy.Enabled = true;
        GenField2PasswordGenerator.Enabled = true;
        SelectField2Values.Enabled = true;
        RadioField2Values.Enabled = true;
        GenericField2EncryptCheckBox.Enabled = true;
        GenericField3CheckBox.Enabled = true;
        GenericField3Label.Enabled = true;
        GenericField3Textbox.Enabled = true;
        GenericField3RequiredCheckBox.Enabled = true;
        GenField3FieldType.Enabled = true;
        GenField3PasswordStrengthPolicy.Enabled = true;
        GenField3PasswordGenerator.Enabled = true;
        SelectField3Values.Enabled = true;
        RadioField3Values.Enabled = true;
        GenericField3EncryptCheckBox.Enabled = true;
        GenericField4CheckBox.Enabled = true;
        GenericField4Label.Enabled = true;
        GenericField4Textbox.Enabled = true;
        GenericField4RequiredCheckBox.Enabled = true;
        GenField4FieldType.Enabled = true;
        GenField4PasswordStrengthPolicy.Enabled = true;
        GenField4PasswordGenerator.Enabled = true;
        SelectField4Values.Enabled = true;
        RadioField4Values.Enabled = true;
        GenericField4EncryptCheckBox.Enabled = true;
        GenericField5CheckBox.Enabled = true;
        GenericField5Label.Enabled = true;
        GenericField5Textbox.Enabled = true;
        GenericField5RequiredCheckBox.Enabled = true;
        GenField5FieldType.Enabled = true;
        GenField5PasswordStrengthPolicy.Enabled = true;
        GenField5PasswordGenerator.Enabled = true;
        SelectField5Values.Enabled = true;
        RadioField5Values.Enabled = true;
        GenericField5EncryptCheckBox.Enabled = true;
        GenericField6CheckBox.Enabled = true;
        GenericField6Label.Enabled = true;
        GenericField6Textbox.Enabled = true;
        GenericField6RequiredCheckBox.Enabled = true;
        GenField6FieldType.Enabled = true;
        GenField6PasswordStrengthPolicy.Enabled = true;
        GenField6PasswordGenerator.Enabled = true;
        SelectField6Values.Enabled = true;
        RadioField6Values.Enabled = true;
        GenericField6EncryptCheckBox.Enabled = true;
        GenericField7CheckBox.Enabled = true;
        GenericField7Label.Enabled = true;
        GenericField7Textbox.Enabled = true;
        GenericField7RequiredCheckBox.Enabled = true;
        GenField7FieldType.Enabled = true;
        GenField7PasswordStrengthPolicy.Enabled = true;
        GenField7PasswordGenerator.Enabled = true;
        SelectField7Values.Enabled = true;
        RadioField7Values.Enabled = true;
        GenericField7EncryptCheckBox.Enabled = true;
        GenericField8CheckBox.Enabled = true;
        GenericField8Label.Enabled = true;
        GenericField8Textbox.Enabled = true;
        GenericField8RequiredCheckBox.Enabled = true;
        GenField8FieldType.Enabled = true;
        GenField8PasswordStrengthPolicy.Enabled = true;
        GenField8PasswordGenerator.Enabled = true;
        SelectField8Values.Enabled = true;
        RadioField8Values.Enabled = true;
        GenericField8EncryptCheckBox.Enabled = true;
        GenericField9CheckBox.Enabled = true;
        GenericField9Label.Enabled = true;
        GenericField9Textbox.Enabled = true;
        GenericField9RequiredCheckBox.Enabled = true;
        GenField9FieldType.Enabled = true;
        GenField9PasswordStrengthPolicy.Enabled = true;
        GenField9PasswordGenerator.Enabled = true;
        SelectField9Values.Enabled = true;
        RadioField9Values.Enabled = true;
        GenericField9EncryptCheckBox.Enabled = true;
        GenericField10CheckBox.Enabled = true;
        GenericField10Label.Enabled = true;
        GenericField10Textbox.Enabled = true;
        GenericField10RequiredCheckBox.Enabled = true;
        GenField10FieldType.Enabled = true;
        GenField10PasswordStrengthPolicy.Enabled = true;
        GenField10PasswordGenerator.Enabled = true;
        SelectField10Values.Enabled = true;
        RadioField10Values.Enabled = true;
        GenericField10EncryptCheckBox.Enabled = true;
    }
    /// <summary>
    /// Loads all password strength policies once and fills the main policy combo plus the ten
    /// generic-field policy combos, using name as text, PasswordStrengthPolicyID as value and
    /// description as tooltip. An empty table instead records the path and method in Session
    /// FunctionCall, for example Page = /passwords/shared/addpasswordlist.aspx, Method =
    /// QueryPasswordStrengthPolicies, and redirects to the record-not-found page.
    /// </summary>
    public void QueryPasswordStrengthPolicies()
    {
        DataTable dataTable = Passwordstate.PasswordStrengthPolicy.QueryPasswordStrengthPolicy(new string[] { "" });
        if (dataTable.Rows.Count == 0)
        {
            HttpContext.Current.Session["FunctionCall"] = "Page = " + Page.Request.Url.AbsolutePath + ", Method = " + MethodBase.GetCurrentMethod().Name;
            // Passing false leaves the response open: this method and the rest of the page
            // lifecycle keep running after the redirect is set, so callers continue with empty
            // combos.
            Response.Redirect("/error/recordnotfound.aspx", false);
        }
        else
        {
            FillRadComboBox(PasswordStrengthComboBox, dataTable, "PolicyName", "PasswordStrengthPolicyID", "PolicyDescription");
            FillRadComboBox(GenField1PasswordStrengthPolicy, dataTable, "PolicyName", "PasswordStrengthPolicyID", "PolicyDescription");
            FillRadComboBox(GenField2PasswordStrengthPolicy, dataTable, "PolicyName", "PasswordStrengthPolicyID", "PolicyDescription");
            FillRadComboBox(GenField3PasswordStrengthPolicy, dataTable, "PolicyName", "PasswordStrengthPolicyID", "PolicyDescription");
            FillRadComboBox(GenField4PasswordStrengthPolicy, dataTable, "PolicyName", "PasswordStrengthPolicyID", "PolicyDescription");
            FillRadComboBox(GenField5PasswordStrengthPolicy, dataTable, "PolicyName", "PasswordStrengthPolicyID", "PolicyDescription");
            FillRadComboBox(GenField6PasswordStrengthPolicy, dataTable, "PolicyName", "PasswordStrengthPolicyID", "PolicyDescription");
            FillRadComboBox(GenField7PasswordStrengthPolicy, dataTable, "PolicyName", "PasswordStrengthPolicyID", "PolicyDescription");
            FillRadComboBox(GenField8PasswordStrengthPolicy, dataTable, "PolicyName", "PasswordStrengthPolicyID", "PolicyDescription");
            FillRadComboBox(GenField9PasswordStrengthPolicy, dataTable, "PolicyName", "PasswordStrengthPolicyID", "PolicyDescription");
            FillRadComboBox(GenField10PasswordStrengthPolicy, dataTable, "PolicyName", "PasswordStrengthPolicyID", "PolicyDescription");
        }

        // Runs on both paths, but only the main policy combo gets its value-1 item selected; the
        // ten per-field combos keep their own default. If no item has value 1, nothing is
        // selected.
        var defaultPolicyItem = PasswordStrengthComboBox.Items.FindItemByValue("1");
        if (defaultPolicyItem != null)
            defaultPolicyItem.Selected = true;
        // The combos hold strings taken from the rows, so the table can be disposed once they are
        // filled.
        dataTable.Dispose();
    }
    /// <summary>
    /// Follows the same pattern for password generators: name, PasswordGeneratorID and description
    /// fill the main generator combo and the ten per-field generator combos, and an empty table
    /// sets Session FunctionCall and redirects without ending the response. Unlike the policy
    /// loader, it selects no item, and because these are generator combos, FillRadComboBox may
    /// place the personal-generator item before the rows.
    /// </summary>
    public void QueryPasswordGenerators()
    {
        DataTable dataTable = Passwordstate.PasswordGenerator.QueryPasswordGenerators(new string[] { "" });
        if (dataTable.Rows.Count == 0)
        {
            HttpContext.Current.Session["FunctionCall"] = "Page = " + Page.Request.Url.AbsolutePath + ", Method = " + MethodBase.GetCurrentMethod().Name;
            Response.Redirect("/error/recordnotfound.aspx", false);
        }
        else
        {
            FillRadComboBox(PasswordGeneratorComboBox, dataTable, "GeneratorName", "PasswordGeneratorID", "GeneratorDescription");
            FillRadComboBox(GenField1PasswordGenerator, dataTable, "GeneratorName", "PasswordGeneratorID", "GeneratorDescription");
            FillRadComboBox(GenField2PasswordGenerator, dataTable, "GeneratorName", "PasswordGeneratorID", "GeneratorDescription");
            FillRadComboBox(GenField3PasswordGenerator, dataTable, "GeneratorName", "PasswordGeneratorID", "GeneratorDescription");
            FillRadComboBox(GenField4PasswordGenerator, dataTable, "GeneratorName", "PasswordGeneratorID", "GeneratorDescription");
            FillRadComboBox(GenField5PasswordGenerator, dataTable, "GeneratorName", "PasswordGeneratorID", "GeneratorDescription");
            FillRadComboBox(GenField6PasswordGenerator, dataTable, "GeneratorName", "PasswordGeneratorID", "GeneratorDescription");
            FillRadComboBox(GenField7PasswordGenerator, dataTable, "GeneratorName", "PasswordGeneratorID", "GeneratorDescription");
            FillRadComboBox(GenField8PasswordGenerator, dataTable, "GeneratorName", "PasswordGeneratorID", "GeneratorDescription");
            FillRadComboBox(GenField9PasswordGenerator, dataTable, "GeneratorName", "PasswordGeneratorID", "GeneratorDescription");
            FillRadComboBox(GenField10PasswordGenerator, dataTable, "GeneratorName", "PasswordGeneratorID", "GeneratorDescription");
        }

        dataTable.Dispose();
    }

    /// <summary>
    /// Appends items to whatever the combo already holds and never clears it, so calling a loader
    /// twice duplicates every item. Text, value and tooltip come from the named columns of each
    /// row; for combos whose ID names a generator combo, a value-0 personal-options item may be
    /// added ahead of the rows.
    /// </summary>
    private void FillRadComboBox(RadComboBox radComboBox, DataTable dataTable, string textColumn, string valueColumn, string toolTipColumn)
    {
        // The match is by control ID string, so a generator combo renamed in markup loses the
        // personal item, and any other combo, such as the policy ones, gets table rows only. The
        // non-short-circuit | evaluates every comparison, which changes nothing in the result.
        if (radComboBox.ID == "PasswordGeneratorComboBox" | radComboBox.ID == "GenField1PasswordGenerator" | radComboBox.ID == "GenField2PasswordGenerator" | radComboBox.ID == "GenField3PasswordGenerator" | radComboBox.ID == "GenField4PasswordGenerator" | radComboBox.ID == "GenField4PasswordGenerator" | radComboBox.ID == "GenField5PasswordGenerator" | radComboBox.ID == "GenField6PasswordGenerator" | radComboBox.ID == "GenField7PasswordGenerator" | radComboBox.ID == "GenField8PasswordGenerator" | radComboBox.ID == "GenField9PasswordGenerator" | radComboBox.ID == "GenField10PasswordGenerator")
        {
            // Convert.ToString maps a missing entry to an empty string, so the item is added only
            // when PreventPersonalGenerator is exactly the text False; True, an empty value or a
            // different casing leave it out.
            if (Convert.ToString(Session["PreventPersonalGenerator"]) == "False")
            {
                var personalGeneratorItem = new RadComboBoxItem();
                personalGeneratorItem.Text = "My Personal Generator Options";
                personalGeneratorItem.Value = "0";
                personalGeneratorItem.ToolTip = "Allow the user to use their own Password Generator options for this Password List";

                // Example: with PreventGeneratorChange True and DefaultPasswordGenerator 4, the
                // item shows disabled with the administrator tooltip. With
                // DefaultPasswordGenerator 0, which is the personal item's own value, or with
                // PreventGeneratorChange False, it stays selectable.
                if (Convert.ToString(Session["PreventGeneratorChange"]) == "True" && Convert.ToString(Session["DefaultPasswordGenerator"]) != "0")
                {
                    personalGeneratorItem.Enabled = false;
                    personalGeneratorItem.ToolTip = "Your Passwordstate Security Administrator(s) have disabled the use of this Password Generator Policy";
                }

                radComboBox.Items.Add(personalGeneratorItem);
            }
        }

        // Rows are added in table order after any personal item. Each cell goes through ToString,
        // so a DBNull text or tooltip becomes an empty string, and the ID column becomes the
        // string value that the client preview reads as PSID or PGID.
        for (int intCounter = 0; intCounter < dataTable.Rows.Count; intCounter++)
        {
            var radComboBoxItem = new RadComboBoxItem(dataTable.Rows[intCounter][textColumn].ToString(), dataTable.Rows[intCounter][valueColumn].ToString());
            radComboBoxItem.ToolTip = dataTable.Rows[intCounter][toolTipColumn].ToString();
            radComboBox.Items.Add(radComboBoxItem);
        }
    }
}
