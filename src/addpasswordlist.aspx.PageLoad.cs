/*
 * Prepares the add-password-list form on the first request only, turning session settings,
 * query-string flags and database lookups into control states, preselected templates and
 * redirects. Control runs top to bottom through one Page_Load in this order: target node checks,
 * option lists, the private or shared branch, user account policy defaults, password reset and API
 * limits, permission inheritance, folder rights, the wizard choice and finally the passive-node
 * lock. Order matters because later blocks overwrite Enabled, Checked and label text set by
 * earlier ones, so the last matching block decides a control's final state. Each Response.Redirect
 * here uses the single-argument overload, which ends the response, so nothing after it runs for
 * that request.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Data;
using Telerik.Web.UI;

public partial class passwords_Shared_addpasswordlist : System.Web.UI.Page
{
    /// <summary>
    /// Postbacks skip the whole body, so control states set here persist only through view state,
    /// and session values written here (template defaults, InheritingPermissions, ParentNodeID,
    /// ParentSiteID) stay in place for later requests.
    /// </summary>
    protected void Page_Load(object sender, System.EventArgs e)
    {
		if (!Page.IsPostBack)
        {	
            // Runs before any session value below is read, and is passed only the path part of the
            // URL.
            Passwordstate.Common.QuerySessionStatus(Page.Request.Url.AbsolutePath);
		    // Populate Header Include
            litHead.Text = System.Environment.NewLine + Passwordstate.Common.ReturnCSSStyling();

            // If nested Password Lists are not allowed, the selected node must be a folder
            if (!string.IsNullOrEmpty(Request.QueryString["NodeID"]))
            {
                // Convert.ToBoolean returns false for a missing NestedPasswordLists entry, so an
                // unset value behaves like "nesting not allowed" and the target must then be a
                // folder. The target is the NodeID query value when present, otherwise
                // Session["PasswordListID"], and the same fallback applies to the check on the
                // following branch.
                if (Convert.ToBoolean(Session["NestedPasswordLists"]) == false && Passwordstate.PasswordList.CheckIfFolder(Request.QueryString["NodeID"]) == false)
                {
                    // Ends the request, so no later setup runs when the selected node is not a
                    // folder.
                    Response.Redirect("/help/nonfolder.aspx");
                }
            }
            else if ((Convert.ToBoolean(Session["NestedPasswordLists"]) == false && Passwordstate.PasswordList.CheckIfFolder(Session["PasswordListID"].ToString()) == false))
            {
                Response.Redirect("/help/nonfolder.aspx");
            }

            // get the Node ID that we are going to create this Password List in
            string NodeID = "";
            // A query-string NodeID always takes priority over the session's current list, and
            // every later lookup repeats this same choice. Session["PasswordListID"] must be set
            // when the query value is empty, otherwise ToString fails.
            if (!string.IsNullOrEmpty(Request.QueryString["NodeID"])) {
                NodeID = Request.QueryString["NodeID"];
            } else {
                NodeID = Session["PasswordListID"].ToString();
            }

            // A NodeID of "0" skips the folder rights and site lookups further down; only here is
            // it checked against the top-level creation settings.
            if (NodeID == "0")
            {
                // Only the exact value "false" selects the shared check; any other value,
                // including a missing private parameter, goes to the private check instead.
                if (Request.QueryString["private"] == "false")
                {
                    // The comparison is with the string "False", so a missing session entry (empty
                    // string) does not block creation.
                    if (Convert.ToString(Session["CreateSharedPasswordListsPasswordsHome"]) == "False")
                    {
                        Response.Redirect("/help/preventaddsharedpasswordlisthome.aspx");
                    }
                }
                else
                {
                    if (Convert.ToString(Session["CreatePrivatePasswordListsPasswordsHome"]) == "False")
                    {
                        Response.Redirect("/help/preventaddprivatepasswordlisthome.aspx");
                    }
                }
            }

            // These calls run before any SelectedValue assignment below, so whatever items they
            // add are present when policy defaults are selected later in this method.
            QueryPasswordStrengthPolicies();
            QueryPasswordGenerators();

            PopulateImageComboBox("");
            ResetColumnSettings();
            EnableDisableResetExpiryOptions();

            // Maps the session's single-letter default permission to the text shown later in
            // DefaultPermissions; for example "M" gives "Modify".
            string strPermissions = "";
            object oNewPasswordListPermissions = Session["NewPasswordListPermissions"];
            // The static Equals compares the boxed session value with the literal by value; a
            // missing entry or any other letter leaves strPermissions empty.
            if (Equals(oNewPasswordListPermissions, "V"))
                strPermissions = "View";
            else if (Equals(oNewPasswordListPermissions, "M"))
                strPermissions = "Modify";
            else if (Equals(oNewPasswordListPermissions, "A"))
                strPermissions = "Administrator";

            Populate_PasswordList_Combos();
            Populate_PasswordListTemplates_Combo();

            // Hide all fields that are not related to the Generic domain Authentication
            AuthPassword.Style["Display"] = "none";
            // These start disabled here, so anything that enables them must run later in this
            // method or on another request.
            AuthenticationPerSession.Enabled = false;
            AuthenticationPerSession.Checked = false;
            SetExpiryDate.Enabled = false;
            ResetExpiryDate.Enabled = false;


            // Set the 'Show AD Action' checkbox
            if (Convert.ToBoolean(Session["AllowADActions"]) == false )
            {
                // When AD actions are disallowed the box is also unchecked, so no checked state
                // can carry over into a saved list.
                ShowActiveDirectoryActions.Enabled = false;
                ShowActiveDirectoryActions.Checked = false;
                ShowActiveDirectoryActions.ToolTip = "This option has been disabled by your Security Administrator(s)";
            }
            else
            {
                // Enabled here only for the moment; the unconditional block further down disables
                // it again for every user, while the Checked state set here is kept.
                ShowActiveDirectoryActions.Enabled = true;
            }


            if (Convert.ToBoolean(HttpContext.Current.Session["FormsBasedAuthentication"]) == true)
            {
                // FindItemByText must find an item with exactly this text; the other
                // authentication choice stays visible.
                AuthenticationType.Items.FindItemByText("Use Active Directory Authentication").Visible = false;
            }
            else
            {
                AuthenticationType.Items.FindItemByText("Use Forms Based Authentication").Visible = false;
            }

            // Settings when navigating from the Admin Area
            if (Request.QueryString["NavFrom"] == "AdminArea")
            {
                // From the admin area the list is always shared and placed at node "0";
                // Session["PasswordListID"] is overwritten so later session fallbacks also see
                // "0".
                PrivatePasswordList.Checked = false;
                DefaultPermissions.Text = strPermissions;
                HiddenSelectedTreeNode.Text = "0";
                Session["PasswordListID"] = "0";
            }
            else
            {
                if (Request.QueryString["private"] == "true")
                {
                    // A false or missing ExportPrivatePasswordLists locks export off for private
                    // lists; otherwise only the tooltip changes.
                    if (Convert.ToBoolean(Session["ExportPrivatePasswordLists"]) == false)
                    {
                        AllowExport.Checked = false;
                        AllowExport.Enabled = false;
                        AllowExportImage.ToolTip = "This option has been disabled by the Security Administrators of Passwordstate";
                    }
                    else
                    {
                        AllowExportImage.ToolTip = "Only you will be able to export this Password List if you select this option";
                    }

                    // A private list gets fixed Administrator default permissions and cannot use
                    // time-based access or copied permissions.
                    PrivatePasswordList.Checked = true;
                    PrivatePasswordList.Enabled = false;
                    TimeBasedAccessRequired.Checked = false;
                    TimeBasedAccessRequired.Enabled = false;
                    CopyPermissionsTemplate.Enabled = false;
                    CopyPermissionsPasswordList.Enabled = false;
                    DefaultPermissions.Text = "Administrator";
                }
                else
                {
                    // For any private value other than "true" the list is shared, and the checkbox
                    // is locked so it cannot be turned private here.
                    PrivatePasswordList.Checked = false;
                    PrivatePasswordList.Enabled = false;
                    DefaultPermissions.Text = strPermissions;
                }
            }

            if (Request.QueryString["private"] == "false")
            {
                // Applies only when private is exactly "false"; a missing private parameter gets
                // neither this export restriction nor the private one above.
                if (Convert.ToBoolean(Session["ExportSharedPasswordLists"]) == false)
                {
                    AllowExport.Checked = false;
                    AllowExport.Enabled = false;
                    AllowExport.ToolTip = "This option has been disabled by the Security Administrators of Passwordstate";
                    AllowExportImage.ToolTip = "This option has been disabled by the Security Administrators of Passwordstate";
                }
            }

            
            // User Account Policy Enforcement for Password Setting and Column Selection
            // --------------------------------------------------------------------------------------------------------------
            string[] arrUserAccPolVal;             
            // The policy string is split on '¿', and the five values used are read at fixed
            // positions 24 to 28, so the session value must split into at least 29 parts. An empty
            // part means that policy is not set.
            arrUserAccPolVal = HttpContext.Current.Session["UserAccountPolicyValues"].ToString().Split('¿');
            
            // Each flag records whether a policy value was present at its index, and later blocks
            // use the flags to decide whether a default may still be changed or must be locked.
            bool ucbEnforceDefaultPasswordListTemplate = false;
            bool ucbEnforcePasswordListPermissionSettings = false;
            bool ucbDisableEnforcePasswordListTemplateForNonOverrideSetting = false;
            bool ucbEnforcePrivateDefaultPasswordListTemplate = false;
            bool ucbEnforcePrivateLinkToTemplate = false;

            // DefaultPasswordListTemplate
            if (arrUserAccPolVal[24] != "")
            {
                // A non-empty value overwrites any template default already in the session; an
                // empty one leaves the existing session value as it is.
                Session["DefaultPasswordListTemplate"] = arrUserAccPolVal[24];
                ucbEnforceDefaultPasswordListTemplate = true;
            }

            // DefaultPasswordListTemplatePermissions
            if (arrUserAccPolVal[25] != "")
            {
                Session["DefaultPasswordListTemplatePermissions"] = arrUserAccPolVal[25];
                ucbEnforcePasswordListPermissionSettings = true;
            }

            // LinkToTemplate
            if (arrUserAccPolVal[26] != "")
            {
                Session["LinkToTemplate"] = arrUserAccPolVal[26];
                // The flag is set by a LinkToTemplate policy value, yet it is what locks the
                // LinkToTemplate checkbox in the shared branch below.
                ucbDisableEnforcePasswordListTemplateForNonOverrideSetting = true;
            }

            // DefaultPrivatePasswordListTemplate
            if (arrUserAccPolVal[27] != "")
            {
                Session["DefaultPrivatePasswordListTemplate"] = arrUserAccPolVal[27];
                ucbEnforcePrivateDefaultPasswordListTemplate = true;
            }

            // LinkPrivateToTemplate
            if (arrUserAccPolVal[28] != "")
            {
                Session["LinkPrivateToTemplate"] = arrUserAccPolVal[28];
                ucbEnforcePrivateLinkToTemplate = true;
            }
            
            // Any value other than "true", including a missing parameter, takes the shared path
            // here, unlike the earlier checks that test for "false".
            if (Request.QueryString["private"] != "true")
            {
                SharedPrivateLabel.Text = "This will be a Shared Password List";
                
                // If User Account Policy option is not applicable
                if ((Convert.ToString(Session["DefaultPasswordListTemplate"]) == "0" || Convert.ToString(Session["DefaultPasswordListTemplate"]) == ""))
                {
                    CopyTemplate.Enabled = true;
                    CopyPasswordList.Enabled = true;
                }
                else  // Apply the User Account Policy Setting
                {
                    UserAccountPolicyLabel.Visible = true;
                    // The default template is preselected and its details and column settings are
                    // loaded into the form straight away; whether the combos stay editable depends
                    // on whether the policy forced the value.
                    CopyTemplate.SelectedValue = Session["DefaultPasswordListTemplate"].ToString();
                    QueryPasswordListDetails("", Session["DefaultPasswordListTemplate"].ToString());
                    ApplyPasswordListColumnSettings("", Session["DefaultPasswordListTemplate"].ToString());

                    if (ucbEnforceDefaultPasswordListTemplate == true)
                    {
                        CopyTemplate.Enabled = false;
                        CopyPasswordList.Enabled = false;
                    }
                    else
                    {
                        CopyTemplate.Enabled = true;
                        CopyPasswordList.Enabled = true;
                    }
                }

                // If User Account Policy option is not applicable
                if ((Convert.ToString(Session["DefaultPasswordListTemplatePermissions"]) == "0" || Convert.ToString(Session["DefaultPasswordListTemplatePermissions"]) == ""))
                {
                    // Same pattern for permissions: "0" or empty leaves the permissions template
                    // free. A policy value is preselected and is locked only when the policy set
                    // it.
                    CopyPermissionsTemplate.Enabled = true;
                }
                else  // Apply the User Account Policy Setting
                {
                    UserAccountPolicyLabel.Visible = true;
                    CopyPermissionsTemplate.SelectedValue = Session["DefaultPasswordListTemplatePermissions"].ToString();
                    
                    if (ucbEnforcePasswordListPermissionSettings == true)
                    {
                        CopyPermissionsTemplate.Enabled = false;
                        CopyPermissionsPasswordList.Enabled = false;
                    }
                    else
                    {
                        CopyPermissionsTemplate.Enabled = true;
                        CopyPermissionsPasswordList.Enabled = true;
                    }
                }

                // Application of the User Account Policy option, enabling and/or disabling of the checkbox
                if (Convert.ToString(Session["LinkToTemplate"]) == "")
                {
                    // With no LinkToTemplate policy, linking is switched on automatically only
                    // when a template is selected and AutoSelectLinkTemplate is exactly "True";
                    // DisabledControls then follows the checked link.
                    if (CopyTemplate.SelectedValue != "0" && Convert.ToString(Session["AutoSelectLinkTemplate"]) == "True")
                    {
                        LinkToTemplate.Checked = true;
                        DisabledControls();
                    }
				}
                else if (Convert.ToString(Session["LinkToTemplate"]) != "False")
                {
                    // Any value other than empty or "False" is parsed with Convert.ToBoolean. For
                    // example, "True" checks and may lock the box, while "false" in lower case
                    // reaches this line and simply leaves it unchecked.
                    LinkToTemplate.Checked = Convert.ToBoolean(Session["LinkToTemplate"]);

                    if (ucbDisableEnforcePasswordListTemplateForNonOverrideSetting == true)
                    {
                        LinkToTemplate.Enabled = false;
                    }
                    else
                    {
                        LinkToTemplate.Enabled = true;
                    }

                    if (LinkToTemplate.Checked)
                    {
                        DisabledControls();
                    }
				}

            }
            else
            {
                // The private branch mirrors the shared one but uses the private template and link
                // policies, and permission copying stays disabled.
                TimeBasedImage.ToolTip = "Time Based Access to this Password List is not applicable as it's a Private Password List";
				
                SharedPrivateLabel.Text = "This will be a Private Password List";
                CopyPermissionsTemplate.Enabled = false;
                CopyPermissionsPasswordList.Enabled = false;

                // If User Account Policy option is not applicable
                if (Convert.ToString(Session["DefaultPrivatePasswordListTemplate"]) == "")
                {
                    // Unlike the shared branch, only an empty value counts as "no policy" here; a
                    // "0" would be treated as a template and preselected.
                    CopyTemplate.Enabled = true;
                    CopyPasswordList.Enabled = true;
                }
                else  // Apply the User Account Policy Setting
                {
                    UserAccountPolicyLabel.Visible = true;
                    CopyTemplate.SelectedValue = Session["DefaultPrivatePasswordListTemplate"].ToString();
                    QueryPasswordListDetails("", Session["DefaultPrivatePasswordListTemplate"].ToString());
                    ApplyPasswordListColumnSettings("", Session["DefaultPrivatePasswordListTemplate"].ToString());

                    if (ucbEnforcePrivateDefaultPasswordListTemplate == true)
                    {
                        CopyTemplate.Enabled = false;
                        CopyPasswordList.Enabled = false;
                    }
                    else
                    {
                        CopyTemplate.Enabled = true;
                        CopyPasswordList.Enabled = true;
                    }
                }

                // Application of the User Account Policy option, enabling and/or disabling of the checkbox
                if (Convert.ToString(Session["LinkPrivateToTemplate"]) == "")
                {
                    // LinkToTemplate is enabled here, but the AllowUnlinkingTemplate block further
                    // down decides its final Enabled state in every case.
                    LinkToTemplate.Enabled = true;
            		
                    if (CopyTemplate.SelectedValue != "0" && Convert.ToString(Session["AutoSelectLinkTemplate"]) == "True")
                    {
                        LinkToTemplate.Checked = true;
                        DisabledControls();
                    }
				}
                else if (Convert.ToString(Session["LinkPrivateToTemplate"]) != "False")
                {
                    // As in the shared branch, the value must parse with Convert.ToBoolean, and
                    // the box is locked only when the private link value came from the policy
                    // string.
                    LinkToTemplate.Checked = Convert.ToBoolean(Session["LinkPrivateToTemplate"]);
                    if (ucbEnforcePrivateLinkToTemplate == true)
                    {
                        LinkToTemplate.Enabled = false;
                    }
                    else
                    {
                        LinkToTemplate.Enabled = true;
                    }

                    if (LinkToTemplate.Checked)
                    {
                        DisabledControls();
                    }
				}
            }

            if (PrivatePasswordList.Checked)
            {
                // AD actions are cleared for private lists regardless of the AllowADActions
                // setting above.
                ShowActiveDirectoryActions.Checked = false;
                ShowActiveDirectoryActions.Enabled = false;
            }

            // if private password list, then we need to establish whether Private Password Resets are turned on
            if (PrivatePasswordList.Checked == true && Convert.ToBoolean(Session["APR_Private_Enabled"]) == false )
            {
                // Disable All Password Reset Options
                PasswordResetEnabled.Enabled = false;
                // The three reset-disabling blocks that follow each write the same control states,
                // and each overwrites APR_Label.Text, so the last matching block supplies the
                // message shown.
                EnablePasswordResetSchedule.Checked = false;
                EnablePasswordResetSchedule.Enabled = false;

                AG_HourRadComboBox.SelectedValue = "00";
                AG_HourRadComboBox.Enabled = false;

                AG_MinuteRadComboBox.SelectedValue = "00";
                AG_MinuteRadComboBox.Enabled = false;

                AddDaysToExpiryDate.Text = "90";
                AddDaysToExpiryDate.Enabled = false;

                // Set up the APR icon, if there is a need to explain why any option is disabled
                APR_Image.Visible = true;
                // For example, a private list where private resets are off shows this text unless
                // the account feature check below also fails, in which case the account message
                // replaces it.
                APR_Label.Text = "Your Security Administrator(s) have disabled Password Resets for Private Password Lists." + "<br><br>";
                APR_Label.Visible = true;
            }

            // if shared password list, then we need to establish whether shared Password Resets are turned on
            if (PrivatePasswordList.Checked == false && Convert.ToBoolean(Session["APR_Shared_Enabled"]) == false)
            {
                // Disable All Password Reset Options
                PasswordResetEnabled.Enabled = false;
                // A false or missing APR_Shared_Enabled applies to every non-private list,
                // including those opened from the admin area.
                EnablePasswordResetSchedule.Checked = false;
                EnablePasswordResetSchedule.Enabled = false;

                AG_HourRadComboBox.SelectedValue = "00";
                AG_HourRadComboBox.Enabled = false;

                AG_MinuteRadComboBox.SelectedValue = "00";
                AG_MinuteRadComboBox.Enabled = false;

                AddDaysToExpiryDate.Text = "90";
                AddDaysToExpiryDate.Enabled = false;

                // Set up the APR icon, if there is a need to explain why any option is disabled
                APR_Image.Visible = true;
                APR_Label.Text = "Your Security Administrator(s) have disabled Password Resets for Shared Password Lists." + "<br><br>";
                APR_Label.Visible = true;
            }

            // A per-user feature check that applies to both private and shared lists; its message
            // wins over the two blocks above whenever it fails.
            if (!Passwordstate.FeaturePermission.QueryFeaturesAccess("Enable Password Reset Option", Session["UserID"].ToString()))
            {
                // Disable All Password Reset Options
                PasswordResetEnabled.Enabled = false;
                EnablePasswordResetSchedule.Checked = false;
                EnablePasswordResetSchedule.Enabled = false;

                AG_HourRadComboBox.SelectedValue = "00";
                AG_HourRadComboBox.Enabled = false;

                AG_MinuteRadComboBox.SelectedValue = "00";
                AG_MinuteRadComboBox.Enabled = false;

                AddDaysToExpiryDate.Text = "90";
                AddDaysToExpiryDate.Enabled = false;

                // Set up the APR icon, if there is a need to explain why any option is disabled
                APR_Image.Visible = true;
                APR_Label.Text = "Your Security Administrator(s) have disabled Password Resets for your account." + "<br><br>";
                APR_Label.Visible = true;
            }

            // Without API permission every API option is disabled and given a tooltip. Disabling
            // the key button clears its client-side click script as well, so the browser no longer
            // runs it.
            if (!Passwordstate.FeaturePermission.QueryFeaturesAccess("API Permissions", Session["UserID"].ToString()))
            {
                APIKey.Enabled = false;
                API_RetrievePasswords.Enabled = false;
                API_UpdatePasswords.Enabled = false;
                API_AddPasswords.Enabled = false;
                API_RetrieveHistory.Enabled = false;
                API_ReturnBlankPasswords.Enabled = false;
                API_ReturnBlankPasswordsGenericFields.Enabled = false;

                APIKey.ToolTip = "This feature has been disabled for your account by the Passwordstate Security Administrators";
                GenerateNewKeyButton.ToolTip = "This feature has been disabled for your account by the Passwordstate Security Administrators";
                API_RetrievePasswords.ToolTip = "This feature has been disabled for your account by the Passwordstate Security Administrators";
                API_UpdatePasswords.ToolTip = "This feature has been disabled for your account by the Passwordstate Security Administrators";
                API_AddPasswords.ToolTip = "This feature has been disabled for your account by the Passwordstate Security Administrators";
                API_RetrieveHistory.ToolTip = "This feature has been disabled for your account by the Passwordstate Security Administrators";
                API_ReturnBlankPasswords.ToolTip = "This feature has been disabled for your account by the Passwordstate Security Administrators";
                API_ReturnBlankPasswordsGenericFields.ToolTip = "This feature has been disabled for your account by the Passwordstate Security Administrators";

                GenerateNewKeyButton.Enabled = false;
                // Clearing OnClientClick stops the browser from running the button's script, and
                // the CSS class gives it the disabled look.
                GenerateNewKeyButton.OnClientClick = null;
                GenerateNewKeyButton.CssClass = "stLink2_Disabled";
            }

            // Depending on the options that are set, disable the 'Copy From' options
            if (PrivatePasswordList.Checked == false)
            {
                // A preselected template, meaning any value other than "0", stays changeable only
                // when the matching Override setting is exactly "True". This can reverse the
                // Enabled values set by the policy branches above.
                if (CopyTemplate.SelectedValue != "0")
                {
                    if (Convert.ToString(Session["OverrideNewSharedPasswordListSettings"]) == "True")
                    {
                        CopyTemplate.Enabled = true;
                        CopyPasswordList.Enabled = true;
                    }
                    else
                    {
                        CopyTemplate.Enabled = false;
                        CopyPasswordList.Enabled = false;
                    }
                }

                if (CopyPermissionsTemplate.SelectedValue != "0")
                {
                    if (Convert.ToString(Session["OverrideNewSharedPasswordListSettings"]) == "True")
                    {
                        CopyPermissionsTemplate.Enabled = true;
                        CopyPermissionsPasswordList.Enabled = true;
                    }
                    else
                    {
                        CopyPermissionsTemplate.Enabled = false;
                        CopyPermissionsPasswordList.Enabled = false;
                    }
                }
            }
            else
            {
                // Private lists check only the settings template, because permission copying is
                // always disabled for them.
                if (CopyTemplate.SelectedValue != "0")
                {
                    if (Convert.ToString(Session["OverrideNewPrivatePasswordListSettings"]) == "True")
                    {
                        CopyTemplate.Enabled = true;
                        CopyPasswordList.Enabled = true;
                    }
                    else
                    {
                        CopyTemplate.Enabled = false;
                        CopyPasswordList.Enabled = false;
                    }
                }
            }

            // If there is a setting against the User Account Policy, then remove the available options to set the 'Copy from' options
            if (ucbEnforceDefaultPasswordListTemplate == true & Request.QueryString["private"] == "false" )
            {
                // When the policy forces the template, the "copy from template" placeholder is
                // hidden so the forced choice cannot be cleared. The single & evaluates both
                // sides, which has no side effects here.
                CopyTemplate.FindItemByText("- Copy Settings From Template -").Visible = false;
                CopyPasswordList.Enabled = false;
            }

            if (ucbEnforcePasswordListPermissionSettings == true & Request.QueryString["private"] == "false")
            {
                CopyPermissionsTemplate.FindItemByText("- Copy Permissions from Template -").Visible = false;
                CopyPermissionsPasswordList.Enabled = false;
            }

            // Applies only when private is exactly "true", matching the private template policy
            // flag.
            if (ucbEnforcePrivateDefaultPasswordListTemplate == true & Request.QueryString["private"] == "true")
            {
                CopyTemplate.FindItemByText("- Copy Settings From Template -").Visible = false;
                CopyPasswordList.Enabled = false;
            }

            // This runs after every policy and auto-link decision above, so AllowUnlinkingTemplate
            // alone sets the final Enabled state of LinkToTemplate. A missing value disables it.
            if (Convert.ToBoolean(Session["AllowUnlinkingTemplate"]) == true)
            {
                LinkToTemplate.Enabled = true;
            }
            else
            {
                LinkToTemplate.Enabled = false;
            }


            // Reset before the lookup so the session flag is false when no parent row is found.
            Session["InheritingPermissions"] = false;
            if (Request.QueryString["private"] == "false")
            {
                DataTable dt = new DataTable();
                if (!string.IsNullOrEmpty(Request.QueryString["NodeID"]))
                {
                    // Convert.ToInt32 requires the node value to be numeric; the parent folder
                    // lookup runs for the same node chosen earlier.
                    dt = Passwordstate.PasswordList.QueryParentFolderPropagatingPermissions(Convert.ToInt32(Request.QueryString["NodeID"]), true);
                }
                else
                {
                    dt = Passwordstate.PasswordList.QueryParentFolderPropagatingPermissions(Convert.ToInt32(Session["PasswordListID"]), true);
                }
                
                if (dt.Rows.Count == 0)
                {
                    // Do nothing
                }
                else
                {
                    // Every row overwrites InheritingPermissions and ParentNodeID, so the session
                    // keeps the last row's values. The controls, however, are switched to the
                    // inherited-permissions view if any row has PropagatePermissions true.
                    foreach (DataRow dr in dt.Rows)
                    {
                        Session["InheritingPermissions"] = dr["PropagatePermissions"];
                        Session["ParentNodeID"] = dr["PasswordListID"];

                        if (Convert.ToBoolean(Session["InheritingPermissions"]) == true)
                        {
                            // Inherited permissions replace both copy options and the normal
                            // permissions section, and time-based access is turned off because it
                            // cannot combine with inheritance.
                            CopyPermissionsTemplate.SelectedValue = "";
                            CopyPermissionsTemplate.Enabled = false;
                            CopyPermissionsPasswordList.SelectedValue = "";
                            CopyPermissionsPasswordList.Enabled = false;
                            NormalPermissiondDiv.Visible = false;
                            PropPermissionsDiv1.Visible = true;
                            PropPermissionsDiv2.Visible = true;

                            TimeBasedAccessRequired.Checked = false;
                            TimeBasedAccessRequired.Enabled = false;
                            TimeBasedAccessRequired.ToolTip = "This feature cannot be used when the Password List is inheriting permissions from an upper level Folder";
                        }
                    }
                }
                dt.Dispose();
            }
            else
            {
                // This path covers every private value other than "false", including a missing
                // one, and uses the same parent folder lookup.
                DataTable dt = new DataTable();
                if (!string.IsNullOrEmpty(Request.QueryString["NodeID"]))
                {
                    dt = Passwordstate.PasswordList.QueryParentFolderPropagatingPermissions(Convert.ToInt32(Request.QueryString["NodeID"]), true);
                }
                else
                {
                    dt = Passwordstate.PasswordList.QueryParentFolderPropagatingPermissions(Convert.ToInt32(Session["PasswordListID"]), true);
                }

                if (dt.Rows.Count == 0)
                {
                    // Do nothing
                }
                else
                {
                    foreach (DataRow dr in dt.Rows)
                    {
                        Session["InheritingPermissions"] = dr["PropagatePermissions"];
                        Session["ParentNodeID"] = dr["PasswordListID"];

                        if (Convert.ToBoolean(Session["InheritingPermissions"]) == true)
                        {
                            // A private list cannot be created under a folder that propagates
                            // permissions, so the first such row ends the request.
                            Response.Redirect("/help/preventaddprivatelist.aspx");
                        }
                    }
                }
                dt.Dispose();
            }


            // Checks on whether the user has correct permission to add a new Password List
            if (NodeID != "0")
            {
                // Rights are checked only for a real node; node "0" was already handled by the
                // top-level creation checks near the start.
                if (!string.IsNullOrEmpty(Request.QueryString["NodeID"]))
                {
                    if (Passwordstate.PasswordList.CheckPasswordListRights(Request.QueryString["NodeID"]) == false)
                    {
                        Response.Redirect("/help/preventaddpasswordlist.aspx");
                    }
                }
                else
                {
                    if (Passwordstate.PasswordList.CheckPasswordListRights(Session["PasswordListID"].ToString()) == false)
                    {
                        Response.Redirect("/help/preventaddpasswordlist.aspx");
                    }
                }
            }

            // Runs for every user after the earlier AD action settings, so the box always starts
            // disabled; its Checked state is left as set above.
            ShowActiveDirectoryActions.Enabled = false;
            ShowActiveDirectoryActions.ToolTip = "This option is only available if the 'Enable Password Resets' option is checked.";
            if (NodeID != "0")
            {
                if (!string.IsNullOrEmpty(Request.QueryString["NodeID"]))
                {
                    // The parent folder's site is stored in the session; only node "0" is set to
                    // the internal site directly.
                    Session["ParentSiteID"] = Passwordstate.PasswordList.QueryParentFolderSiteID(Convert.ToInt32(Request.QueryString["NodeID"]), true);
                }
                else
                {
                    Session["ParentSiteID"] = Passwordstate.PasswordList.QueryParentFolderSiteID(Convert.ToInt32(Session["PasswordListID"]), true);
                }
            }
			else 
            {
                SiteLocation.Text = "Internal";
                Session["ParentSiteID"] = "0";
            }

            // A site ID of "0" means the internal site, which also fixes SiteLocation in the
            // session. Any other value, including an empty one from Convert.ToString, loads the
            // site list instead.
            if (Convert.ToString(Session["ParentSiteID"]) == "0")
            {
                SiteLocation.Text = "Internal";
                Session["SiteLocation"] = "Internal";
                Session["ParentSiteID"] = "0";				
            }
            else
            {
                QuerySites();
            }
		

            // Get the permissions the user has against the currently selected Folder - if insufficient, then redirect
            if (NodeID != "0")
            {
                // For a real node, the user's rights on the parent folder decide whether a list
                // may be added beneath it.
                DataTable dtFolderPermissions = new DataTable();
                String strFolderRights = "";
                if (!string.IsNullOrEmpty(Request.QueryString["NodeID"]))
                {
                    dtFolderPermissions = Passwordstate.PasswordList.CheckPasswordListFolderPermission(Request.QueryString["NodeID"]);
                }
                else
                {
                    dtFolderPermissions = Passwordstate.PasswordList.CheckPasswordListFolderPermission(Session["PasswordListID"].ToString());
                }
                
                if (dtFolderPermissions.Rows.Count == 0)
                {
                    // Do nothing
                }
                else
                {
                    // Only the last row's Permissions value is kept. An empty table leaves the
                    // rights empty, which matches none of the checks below, so the page carries
                    // on.
                    foreach (DataRow dr in dtFolderPermissions.Rows)
                    {
                        strFolderRights = dr["Permissions"].ToString();
                    }
                }
                dtFolderPermissions.Dispose();
			
                String strPermissionsRequired = "";

                // Guest rights on the folder always block adding a list, whatever the settings.
                if (strFolderRights == "G")
                {
                    strPermissionsRequired = "Guest";
                    Response.Redirect("/error/parentfolderpermissions.aspx?Permissions=" + strPermissionsRequired);
                }

                // CreatePLParentAccess must contain at least two ':'-separated parts, View then
                // Modify. For example, "False:True" with folder rights "V" redirects with
                // Permissions=View, while "M" passes.
                string[] arrCreatePLVals = Session["CreatePLParentAccess"].ToString().Split(':');
                string strViewEnabled   = arrCreatePLVals[0];
                string strModifyEnabled = arrCreatePLVals[1];

                // The single & evaluates both sides; the redirect happens only when the folder
                // right matches and its setting is exactly "False".
                if ( (strFolderRights == "V" & strViewEnabled == "False") ) 
                {
                    strPermissionsRequired = "View";
                    Response.Redirect("/error/parentfolderpermissions.aspx?Permissions=" + strPermissionsRequired);
                }

                if ( (strFolderRights == "M" & strModifyEnabled == "False") )
                {
                    strPermissionsRequired = "Modify";
                    Response.Redirect("/error/parentfolderpermissions.aspx?Permissions=" + strPermissionsRequired);
                }
            }

			
            // Checks to see if the User Account Policy requires showing the Add PL Wizard
            if (Convert.ToString(Session["FA_UseAddPLWizard"]) == "True")
            {
                // The wizard is used only when both the feature setting and the user's own setting
                // are exactly "True"; in every other case the wizard toggle section is hidden.
                if (Convert.ToString(Session["UseAddPLWizard"]) == "True")
                {
                    if (Request.QueryString["private"] == "false")
                    {
                        // For shared lists, a forced policy template or permission default, or any
                        // non-zero default already in the session, keeps the user on this form
                        // instead of the wizard.
                        if ( ucbEnforceDefaultPasswordListTemplate == true | ucbEnforcePasswordListPermissionSettings == true)
                        {
                            DisableWizardDiv.Visible = false;
                        }
                        else if (((Convert.ToString(Session["DefaultPasswordListTemplate"]) != "0" && Convert.ToString(Session["DefaultPasswordListTemplate"]) != "") || (Convert.ToString(Session["DefaultPasswordListTemplatePermissions"]) != "0" && Convert.ToString(Session["DefaultPasswordListTemplatePermissions"]) != "")))
                        {
                            DisableWizardDiv.Visible = false;
                        }
                        else
                        {
                            // Passes the raw private value and the resolved NodeID on to the
                            // shared wizard, which takes over creation from here.
                            Response.Redirect("/passwords/shared/addplwizardshared.aspx?Private=" + Request.QueryString["private"] + "&NodeID=" + NodeID);
                        }
                    }
                    else
                    {
                        // Every private value other than "false", including a missing one, reaches
                        // the private wizard unless the private template policy is set.
                        if (ucbEnforcePrivateDefaultPasswordListTemplate == true)
                        {
                            DisableWizardDiv.Visible = false;
                        }
                        else
                        {
                            Response.Redirect("/passwords/shared/addplwizardprivate.aspx?Private=" + Request.QueryString["private"] + "&NodeID=" + NodeID);
                        }
                    }
                }
            }
            else
            {
                DisableWizardDiv.Visible = false;
            }
			
			
            // If we are about to attempt to create a new Password List in a 'Passive Node'
            if (Convert.ToBoolean(Session["PassiveNode"]) == true)
            {
                // A passive node blocks saving entirely: both save buttons and key generation are
                // disabled and their client click scripts cleared. This runs last, so nothing
                // earlier can re-enable them.
                DisableWizard.Enabled = false;
                SaveButton.Enabled    = false;
                SaveButton.OnClientClick = null;
                SaveButton.CssClass = "stLink2_Disabled";
                SaveAddButton.Enabled = false;
                SaveAddButton.OnClientClick = null;
                SaveAddButton.CssClass = "stLink2_Disabled";
                GenerateNewKeyButton.Enabled = false;
                GenerateNewKeyButton.OnClientClick = null;
                GenerateNewKeyButton.CssClass = "stLink2_Disabled";
            }
        }
    }
}
