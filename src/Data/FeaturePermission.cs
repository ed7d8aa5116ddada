using System;
using System.Data;

namespace Passwordstate
{
    public static class FeaturePermission
    {
        // A FeaturesAccess row allows or denies a feature to a user; without one the feature is allowed.
        public static bool QueryFeaturesAccess(string feature, string userID)
        {
            DataTable dt = Database.Query("SELECT Allowed FROM FeaturesAccess WHERE Feature = @p0 AND UserID = @p1", feature, userID);
            return dt.Rows.Count == 0 || Convert.ToBoolean(dt.Rows[0]["Allowed"]);
        }
    }
}
