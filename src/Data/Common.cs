/*
 * Shared page helpers. A guard sends a session with no UserID to the sign-in page. A fixed style
 * block is written into page output. A query reads the image file names through Database.Query.
 */
using System.Data;
using System.Web;

namespace Passwordstate
{
    public static class Common
    {
        // A session without a signed-in user goes to sign in, and comes back to path.
        public static void QuerySessionStatus(string path)
        {
            // Only presence is checked, so any non-null UserID counts as signed in. The
            // one-argument Redirect ends the response, so the caller's code after this call does
            // not run when it redirects.
            if (HttpContext.Current.Session["UserID"] == null)
                HttpContext.Current.Response.Redirect("/default.aspx?ReturnUrl=" + path);
        }

        public static string ReturnCSSStyling()
        {
            // rtsLink and rtsSelected are the classes the RadTabStrip stub and its $radTab script
            // set on tab links, so renaming them here leaves the tabs unstyled.
            return "<style type=\"text/css\">" +
                "body, td, input, select, textarea { font-family: Segoe UI, Arial, sans-serif; font-size: 13px; } " +
                ".BaseColor { color: #1b5e8c; font-weight: bold; } .title { font-size: 16px; font-weight: bold; } " +
                ".mainPanel { padding: 8px; } .mystyle td { padding: 3px; } .multiPage { border: 1px solid #ccc; padding: 8px; } " +
                ".alternateRow { background: #f3f6f9; } .GenField { cursor: pointer; text-decoration: underline dotted; } " +
                ".stLink2 { color: #1b5e8c; cursor: pointer; } .stLink2_Disabled { color: #999; cursor: default; } .rtsLink { margin-right: 12px; } .rtsSelected { font-weight: bold; }" +
                "</style>";
        }

        // The images a password list can carry (/images/LookupImages/...).
        public static DataTable QueryImages()
        {
            // One row per image, sorted by file name; each row holds the bare file name with no
            // folder.
            return Database.Query("SELECT ImageFileName FROM Images ORDER BY ImageFileName");
        }
    }
}
