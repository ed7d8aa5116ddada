using System.Web;

namespace Passwordstate
{
    public static class User
    {
        // Stores the user's "don't use the Add Password List wizard" choice; the session follows it.
        public static void UpdatePasswordListWizardSetting(bool disableWizard)
        {
            string useWizard = (!disableWizard).ToString();
            Database.Query("UPDATE Users SET UseAddPLWizard = @p0 WHERE UserID = @p1", useWizard, Database.UserID);
            HttpContext.Current.Session["UseAddPLWizard"] = useWizard;
        }
    }
}
