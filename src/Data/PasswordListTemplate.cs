using System.Data;

namespace Passwordstate
{
    // Templates hold the same settings as password lists. A user's rows in PasswordListTemplatePermissions let them use a
    // template, and are the permissions "Copy Permissions from Template" gives a new list.
    public static class PasswordListTemplate
    {
        public static DataTable QueryAllPasswordListTemplates(string passwordListTemplateID)
        {
            return Database.Query("SELECT * FROM PasswordListTemplates WHERE @p0 = '' OR PasswordListTemplateID = @p0 ORDER BY PasswordList", passwordListTemplateID);
        }

        public static DataTable QueryPasswordListTemplates(string passwordListTemplateID, string userID)
        {
            return Database.Query("SELECT * FROM PasswordListTemplates WHERE (@p0 = '' OR PasswordListTemplateID = @p0) " +
                "AND PasswordListTemplateID IN (SELECT PasswordListTemplateID FROM PasswordListTemplatePermissions WHERE UserID = @p1) ORDER BY PasswordList",
                passwordListTemplateID, userID);
        }

        public static DataTable QueryPasswordListTemplate(int passwordListTemplateID)
        {
            return Database.Query("SELECT * FROM PasswordListTemplates WHERE PasswordListTemplateID = @p0", passwordListTemplateID);
        }
    }
}
