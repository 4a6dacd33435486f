/*
 * Prepares and clears the test database by running SQL script files over the lanvotiaTest
 * connection; the test class runs InitializeDatabase before each test and CleanupDatabase after
 * each test and after the class.
 */
using System;
using System.IO;
using System.Data.SqlClient;
using System.Configuration;

namespace LanvoTia.Macros.Tests.Helpers
{
    public class DatabaseHelper
    {
        public static void InitializeDatabase()
        {
            // The indexer returns null when configuration lacks this name, so reading
            // ConnectionString then throws.
            SqlConnection conn = new SqlConnection(ConfigurationManager.ConnectionStrings["lanvotiaTest"].ConnectionString);
            string script;
            // The path climbs three folders above the run's base directory into Sql, and the whole
            // file runs as one command.
            using (StreamReader sr = new StreamReader(AppDomain.CurrentDomain.BaseDirectory + @"\..\..\..\Sql\InitializeDB.sql"))
                script = sr.ReadToEnd();
            SqlCommand sqlcmd = new SqlCommand(script, conn);
            try
            {
                conn.Open();
                sqlcmd.ExecuteNonQuery();
            }
            catch (Exception e)
            {
                throw;
            }
            finally
            {
                // Closes the connection whether the script succeeded or threw.
                if (conn.State != System.Data.ConnectionState.Closed) conn.Close();
            }
        }

        /// <summary>
        /// Same steps as InitializeDatabase, but runs CleanupDB.sql.
        /// </summary>
        public static void CleanupDatabase()
        {
            SqlConnection conn = new SqlConnection(ConfigurationManager.ConnectionStrings["lanvotiaTest"].ConnectionString);
            string script;
            using (StreamReader sr = new StreamReader(AppDomain.CurrentDomain.BaseDirectory + @"\..\..\..\Sql\CleanupDB.sql"))
                script = sr.ReadToEnd();
            SqlCommand sqlcmd = new SqlCommand(script, conn);
            try
            {
                conn.Open();
                sqlcmd.ExecuteNonQuery();
            }
            catch (Exception e)
            {
                throw;
            }
            finally
            {
                if (conn.State != System.Data.ConnectionState.Closed) conn.Close();
            }
        }
    }
}
