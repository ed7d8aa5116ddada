// Stands in for Passwordstate's sign-in, which is not rebuilt: each new session is signed in as the user that
// web.config's appSettings "SignInUserName" names, and gets the session values Passwordstate's sign-in sets, from the
// database's SystemSettings row, that user's Users row and account policy (UserAccountPolicies). Nothing else of a sign-in.
using System;
using System.Configuration;
using System.Data;
using System.Web;
using System.Web.SessionState;

namespace Passwordstate
{
    public class SignIn : IHttpModule
    {
        public void Init(HttpApplication application)
        {
            application.PostAcquireRequestState += SignInSession;
        }

        public void Dispose()
        {
        }

        static void SignInSession(object sender, EventArgs e)
        {
            HttpSessionState session = HttpContext.Current.Session;
            if (session == null || session["UserID"] != null)
                return;
            DataTable user = Database.Query("SELECT * FROM Users WHERE UserName = @p0", ConfigurationManager.AppSettings["SignInUserName"]);
            if (user.Rows.Count == 0)
                return;
            foreach (DataTable dt in new[] { Database.Query("SELECT * FROM SystemSettings"), user })
                foreach (DataColumn dc in dt.Columns)
                    session[dc.ColumnName] = Convert.ToString(dt.Rows[0][dc]);

            // The user account policy's values, '¿'-joined; Page_Load reads 24-28.
            string[] policy = new string[29];
            for (int i = 0; i < policy.Length; i++)
                policy[i] = "";
            DataTable dtPolicy = Database.Query("SELECT * FROM UserAccountPolicies WHERE UserID = @p0", session["UserID"]);
            if (dtPolicy.Rows.Count > 0)
            {
                DataRow dr = dtPolicy.Rows[0];
                policy[24] = dr["DefaultPasswordListTemplate"].ToString();
                policy[25] = dr["DefaultPasswordListTemplatePermissions"].ToString();
                policy[26] = dr["LinkToTemplate"].ToString();
                policy[27] = dr["DefaultPrivatePasswordListTemplate"].ToString();
                policy[28] = dr["LinkPrivateToTemplate"].ToString();
            }
            session["UserAccountPolicyValues"] = string.Join("¿", policy);
            session["PasswordListID"] = "0";
        }
    }
}
