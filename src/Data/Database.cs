/*
 * Single path to the SQLite database. Each Query call opens a new connection from the
 * Passwordstate connection string, binds values by position, fills a DataTable and disposes
 * everything. UserID reads the signed-in user from the current request's session.
 */
using System;
using System.Configuration;
using System.Data;
using System.Web;
using Mono.Data.Sqlite;

namespace Passwordstate
{
    public static class Database
    {
        // Runs the statements with the values as @p0, @p1, ... and returns the rows of the last one.
        public static DataTable Query(string sql, params object[] values)
        {
            string connectionString = ConfigurationManager.ConnectionStrings["Passwordstate"].ConnectionString;
            using (SqliteConnection connection = new SqliteConnection(connectionString))
            using (SqliteDataAdapter adapter = new SqliteDataAdapter(sql, connection))
            {
                // A null value is bound as DBNull, so it reaches SQL as NULL. A value used twice,
                // as @p0 is in the lookups, needs only one entry.
                for (int i = 0; i < values.Length; i++)
                    adapter.SelectCommand.Parameters.AddWithValue("@p" + i, values[i] ?? DBNull.Value);
                DataTable dt = new DataTable();
                // Fill opens and closes the connection itself. INSERT or UPDATE statements that
                // return no rows leave dt empty.
                adapter.Fill(dt);
                return dt;
            }
        }

        public static object UserID
        {
            // This is null when no one is signed in. Callers pass it straight into queries, where
            // Query binds it as NULL.
            get { return HttpContext.Current.Session["UserID"]; }
        }
    }
}
