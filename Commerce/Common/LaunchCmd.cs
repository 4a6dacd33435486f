using System;
using System.Diagnostics;
using System.IO;

namespace Commerce.Common
{
    /// <summary>Runs a console program (e.g. wflaunch) and hands back what it printed.</summary>
    public static class LaunchCmd
    {
        /// <summary>
        /// Starts <paramref name="path"/> (relative paths are taken from the application's root, which is also the
        /// program's working directory) with <paramref name="args"/>, waits at most <paramref name="timeoutMs"/>
        /// milliseconds (then stops it) and returns its output.
        /// </summary>
        public static string Run(string path, string args, int timeoutMs)
        {
            string root = AppDomain.CurrentDomain.BaseDirectory;
            ProcessStartInfo info = new ProcessStartInfo(Path.Combine(root, path), args);
            info.WorkingDirectory = root;
            info.UseShellExecute = false;
            info.RedirectStandardOutput = true;
            using (Process process = Process.Start(info))
            {
                var output = process.StandardOutput.ReadToEndAsync();
                if (process.WaitForExit(timeoutMs))
                    return output.Result;
                process.Kill();
                return output.Result + "(stopped after " + timeoutMs + " ms)";
            }
        }
    }
}
