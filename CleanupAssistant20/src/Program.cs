using System;
using System.IO;
using System.Windows.Forms;
using CleanupAssistant20.Forms;

namespace CleanupAssistant20
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            // The data files that ship with the program are copied to the user's folder, where
            // the cleaner and FileTypesDialog read them, unless they are there already.
            string dataFolder = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\CleanupAssistant";
            Directory.CreateDirectory(dataFolder);
            foreach (string file in Directory.GetFiles(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data")))
            {
                string target = Path.Combine(dataFolder, Path.GetFileName(file));
                if (!File.Exists(target))
                    File.Copy(file, target);
            }

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainForm2010());
        }
    }
}
