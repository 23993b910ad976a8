using System;
using System.Diagnostics;
using CleanupAssistantClasses.Common;

namespace CleanupAssistantClasses.InstalledApps
{
    public class AppItem
    {
        public string Name { get; set; } = "";
        public string Comments { get; set; } = "";
        public string UninstallString { get; set; } = "";

        /// <summary>
        /// Size in bytes.
        /// </summary>
        public long Size { get; set; }

        public string SizeString
        {
            get { return Functions.DoubleToFileSizeString(Size); }
        }

        /// <summary>
        /// Runs the uninstall command line and waits for it. True only when the command started
        /// and ended with exit code 0.
        /// </summary>
        public bool Uninstall()
        {
            string command = UninstallString.Trim();
            string file = Functions.GetFullFileNameFromCommand(command);
            // A quoted file name is followed by its closing quote.
            int start = Math.Min(command.Length, file.Length + (command.StartsWith("\"") ? 2 : 0));
            try
            {
                using (Process process = Process.Start(file, command.Substring(start).Trim()))
                {
                    process.WaitForExit();
                    return process.ExitCode == 0;
                }
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
