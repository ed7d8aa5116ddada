using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace Passwordstate
{
    // Folders and password lists in one tree: ParentID 0 is Passwords Home; TreePath is the parent's path ("\" at home).
    public static class PasswordList
    {
        public static bool CheckIfFolder(string nodeID)
        {
            if (nodeID == "0")
                return true;
            DataTable dt = Database.Query("SELECT Folder FROM PasswordLists WHERE PasswordListID = @p0", nodeID);
            return dt.Rows.Count > 0 && Convert.ToBoolean(dt.Rows[0]["Folder"]);
        }

        // The user may add under a node that exists and that they hold a permission on (which one is checked by the caller).
        public static bool CheckPasswordListRights(string nodeID)
        {
            return CheckPasswordListFolderPermission(nodeID).Rows.Count > 0;
        }

        public static DataTable CheckPasswordListFolderPermission(string nodeID)
        {
            return Database.Query("SELECT Permissions FROM PasswordListPermissions WHERE PasswordListID = @p0 AND UserID = @p1", nodeID, Database.UserID);
        }

        // The folders and password lists the user holds a permission on.
        public static DataTable GetBasicPasswordListInformation()
        {
            return Database.Query("SELECT PasswordListID, PasswordList, Description, TreePath, Folder, ImageFileName FROM PasswordLists " +
                "WHERE PasswordListID IN (SELECT PasswordListID FROM PasswordListPermissions WHERE UserID = @p0) ORDER BY TreePath, PasswordList", Database.UserID);
        }

        // The nearest folder at or above the node that propagates its permissions, else the nearest folder; no row at home.
        public static DataTable QueryParentFolderPropagatingPermissions(int nodeID, bool includeNode)
        {
            return Database.Query("WITH RECURSIVE Up(ID, Depth) AS (SELECT @p0, 0 UNION ALL " +
                "SELECT p.ParentID, Up.Depth + 1 FROM PasswordLists p JOIN Up ON p.PasswordListID = Up.ID WHERE p.ParentID <> 0) " +
                "SELECT p.PasswordListID, p.PropagatePermissions FROM Up JOIN PasswordLists p ON p.PasswordListID = Up.ID " +
                "WHERE p.Folder = 1 AND (@p1 OR Up.Depth > 0) ORDER BY p.PropagatePermissions DESC, Up.Depth LIMIT 1", nodeID, includeNode);
        }

        public static string QueryParentFolderSiteID(int nodeID, bool includeNode)
        {
            DataTable dt = Database.Query("SELECT SiteID FROM PasswordLists WHERE PasswordListID = @p0", nodeID);
            return dt.Rows.Count == 0 ? "0" : dt.Rows[0]["SiteID"].ToString();
        }

        // One password list with all its settings.
        public static DataTable QueryPasswordList(string passwordListID)
        {
            return Database.Query("SELECT * FROM PasswordLists WHERE PasswordListID = @p0", passwordListID);
        }

        // Stores a new password list, its settings given by column name, and returns its id.
        public static long AddPasswordList(IDictionary<string, object> settings)
        {
            List<string> columns = new List<string>(settings.Keys);
            string sql = "INSERT INTO PasswordLists (" + string.Join(", ", columns) + ") VALUES (" +
                string.Join(", ", columns.Select((column, i) => "@p" + i)) + "); SELECT last_insert_rowid()";
            return Convert.ToInt64(Database.Query(sql, settings.Values.ToArray()).Rows[0][0]);
        }

        public static void AddPasswordListPermission(long passwordListID, object userID, string permissions)
        {
            Database.Query("INSERT INTO PasswordListPermissions VALUES (@p0, @p1, @p2)", passwordListID, userID, permissions);
        }

        // Gives a new password list the permissions of a folder or password list, or of a template (fromTemplate).
        public static void CopyPasswordListPermissions(long passwordListID, string fromID, bool fromTemplate)
        {
            Database.Query("INSERT INTO PasswordListPermissions SELECT @p0, UserID, Permissions FROM " +
                (fromTemplate ? "PasswordListTemplatePermissions WHERE PasswordListTemplateID" : "PasswordListPermissions WHERE PasswordListID") + " = @p1", passwordListID, fromID);
        }
    }
}
