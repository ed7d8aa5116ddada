using System.Web;
using System.Web.Caching;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.Profile;

public partial class passwords_Shared_addpasswordlist
{
	protected global::System.Web.UI.HtmlControls.HtmlHead @Head1;
	protected global::Telerik.Web.UI.RadScriptManager @RadScriptManager1;
	protected global::Telerik.Web.UI.RadAjaxManager @RadAjaxManager1;
	protected global::System.Web.UI.WebControls.Image @Image2;
	protected global::System.Web.UI.WebControls.Label @DefaultPermissions;
	protected global::System.Web.UI.HtmlControls.HtmlGenericControl @NormalPermissiondDiv;
	protected global::System.Web.UI.WebControls.Image @Image16;
	protected global::System.Web.UI.HtmlControls.HtmlGenericControl @UserAccountPolicyLabel;
	protected global::System.Web.UI.WebControls.Image @Image15;
	protected global::System.Web.UI.HtmlControls.HtmlGenericControl @PropPermissionsDiv1;
	protected global::System.Web.UI.WebControls.CheckBox @DisableWizard;
	protected global::System.Web.UI.HtmlControls.HtmlGenericControl @DisableWizardDiv;
	protected global::Telerik.Web.UI.RadTabStrip @RadTabStrip1;
}
