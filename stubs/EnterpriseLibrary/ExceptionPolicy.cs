// Stands in for Microsoft Enterprise Library's Exception Handling Application Block, which is not served
// here: ExceptionPolicy.HandleException logs the exception under the policy's name to the file that the
// appSetting ExceptionPolicyLogFile names (relative to the application's root) and asks for no rethrow.
using System;
using System.Configuration;
using System.IO;

namespace Microsoft.Practices.EnterpriseLibrary.ExceptionHandling
{
    public static class ExceptionPolicy
    {
        static readonly object fileLock = new object();

        /// <summary>Writes the exception to the log under <paramref name="policyName"/>; returns false (don't rethrow).</summary>
        public static bool HandleException(Exception exceptionToHandle, string policyName)
        {
            string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ConfigurationManager.AppSettings["ExceptionPolicyLogFile"]);
            lock (fileLock)
            {
                Directory.CreateDirectory(Path.GetDirectoryName(file));
                File.AppendAllText(file, DateTime.Now.ToString("s") + " [" + policyName + "] " + exceptionToHandle + Environment.NewLine);
            }
            return false;
        }
    }
}
