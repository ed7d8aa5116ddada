/*
 * Read-only lookups for site locations, password strength policies and password generators. Each
 * is a single Database.Query filtered by "@p0 = '' OR id = @p0" and sorted by id.
 */
using System.Data;

namespace Passwordstate
{
    // Each takes ids as { "" } for all rows, or { id } for one.
    public static class SiteLocation
    {
        public static DataTable QuerySiteLocations(string[] siteLocationID)
        {
            // Only the first array element is read, and an empty array throws
            // IndexOutOfRangeException. For { "" } the first test is true for every row. For { "3"
            // } it is false, so only rows whose SiteID equals 3 remain.
            return Database.Query("SELECT SiteID, SiteLocation FROM SiteLocations WHERE @p0 = '' OR SiteID = @p0 ORDER BY SiteID", siteLocationID[0]);
        }
    }

    public static class PasswordStrengthPolicy
    {
        public static DataTable QueryPasswordStrengthPolicy(string[] policyID)
        {
            return Database.Query("SELECT PasswordStrengthPolicyID, PolicyName, PolicyDescription FROM PasswordStrengthPolicies " +
                "WHERE @p0 = '' OR PasswordStrengthPolicyID = @p0 ORDER BY PasswordStrengthPolicyID", policyID[0]);
        }
    }

    public static class PasswordGenerator
    {
        public static DataTable QueryPasswordGenerators(string[] passwordGeneratorID)
        {
            return Database.Query("SELECT PasswordGeneratorID, GeneratorName, GeneratorDescription FROM PasswordGenerators " +
                "WHERE @p0 = '' OR PasswordGeneratorID = @p0 ORDER BY PasswordGeneratorID", passwordGeneratorID[0]);
        }
    }
}
