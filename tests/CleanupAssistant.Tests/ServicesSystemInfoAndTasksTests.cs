/*
 * Exercises the services, system-information and scheduled-tasks controls against sample data
 * files copied into the temporary root. The constructor copies the sample tree, points CA_WMI_DATA
 * at the copy and puts stubs/bin first on PATH, so every control created afterwards reads and
 * writes that copy. Show hosts each control on one shared form and shows it, and Dispose disposes
 * that form before the base cleanup. Rows and Select read and pick ListView items by their text,
 * and the tests check list rows, button states and the data files that each action changes.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using CleanupAssistant20.Controls;
using Xunit;

namespace CleanupAssistant.Tests
{
    /// <summary>
    /// Services, System info and Scheduled tasks over the WMI, sc and schtasks stand-ins. Each test
    /// works on its own copy of the sample data (CA_WMI_DATA) with stubs/bin first on PATH.
    /// </summary>
    public class ServicesSystemInfoAndTasksTests : TempFolderTests
    {
        /// <summary>
        /// One form per test instance hosts every control that Show creates; disposing it disposes
        /// them all.
        /// </summary>
        readonly Form form = new Form();

        public ServicesSystemInfoAndTasksTests()
        {
            string sample = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "wmi");
            foreach (string file in Directory.GetFiles(sample, "*", SearchOption.AllDirectories))
                Write(file.Substring(sample.Length + 1), File.ReadAllText(file));
            SetEnv("CA_WMI_DATA", root);
            // The stubs folder lies five levels above the test's output folder. It is joined to
            // PATH with ':', the Unix separator.
            string bin = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../../stubs/bin"));
            SetEnv("PATH", bin + ":" + Environment.GetEnvironmentVariable("PATH"));
        }

        public override void Dispose()
        {
            form.Dispose();
            base.Dispose();
        }

        T Show<T>() where T : Control, new()
        {
            T control = new T();
            form.Controls.Add(control);
            // Each test reads the lists right after this returns, so the control must have filled
            // them by the time the form is shown.
            form.Show();
            return control;
        }

        string Read(string file)
        {
            return File.ReadAllText(Path.Combine(root, file));
        }

        static string[] Rows(ListView list, int column = 0)
        {
            // Column 0 is the item's own text, so Rows(list) gives the first column.
            return list.Items.Cast<ListViewItem>().Select(i => i.SubItems[column].Text).ToArray();
        }

        static void Select(ListView list, string text)
        {
            // First throws when no item has that text, which fails the test. Selecting the item is
            // what makes the control fill its detail pane.
            list.Items.Cast<ListViewItem>().First(i => i.Text == text).Selected = true;
        }

        [Fact]
        public void ServicesFilterShowStartStopAndStartMode()
        {
            ServicesControl services = Show<ServicesControl>();
            ListView list = Ui.Get<ListView>(services, "ServicesList");
            Assert.Equal(new[] { "Print Spooler", "Sample Backup Agent", "Themes", "Windows Time" }, Rows(list));
            Ui.Get<ComboBox>(services, "ComboSelectStatus").SelectedIndex = 1;
            Assert.Equal(new[] { "Print Spooler", "Themes" }, Rows(list));
            Ui.Get<ComboBox>(services, "ComboSelectStatus").SelectedIndex = 2;
            Assert.Equal(new[] { "Sample Backup Agent", "Windows Time" }, Rows(list));

            // Sample Backup Agent has no description; its PathName names /bin/ls, which exists.
            Select(list, "Sample Backup Agent");
            Label desc = Ui.Get<Label>(services, "ServiceDescLabel");
            // A service without a description gets a Crimson label; Windows Time, below, gets
            // Black.
            Assert.Equal(Color.Crimson, desc.ForeColor);
            Assert.Contains("File size", Rows(Ui.Get<ListView>(services, "PropList")));
            // Starting must update both the selected row and the service's data file, and must
            // enable Stop.
            Ui.Click(services, "ServiceStartButton_Click");
            Assert.Equal("Running", list.SelectedItems[0].SubItems[1].Text);
            Assert.Contains("State=Running", Read("Win32_Service/SampleBackup.txt"));
            Assert.True(Ui.Get<Button>(services, "ServiceStopButton").Enabled);
            // Start mode index 4 is saved as Disabled in the data file.
            Ui.Get<ComboBox>(services, "ComboStartMode").SelectedIndex = 4;
            Ui.Click(services, "ApplyStartModeButton_Click");
            Assert.Contains("StartMode=Disabled", Read("Win32_Service/SampleBackup.txt"));
            Ui.Click(services, "ServiceStopButton_Click");
            Assert.Equal("Stopped", list.SelectedItems[0].SubItems[1].Text);

            Select(list, "Windows Time");
            Assert.Equal(Color.Black, desc.ForeColor);
            // Where Sample Backup Agent showed a File size row, Windows Time's pane reports in its
            // value column that a path does not exist.
            Assert.Contains("Does not exist", Rows(Ui.Get<ListView>(services, "PropList"), 1));
        }

        [Theory]
        [InlineData("Running", "Auto", true, false, 2, true)]
        [InlineData("Stopped", "Manual", false, true, 3, true)]
        [InlineData("Start Pending", "Boot", false, false, 0, false)]
        [InlineData("Stopped", "System", false, true, 1, false)]
        public void ServiceStateAndStartModeSetTheButtons(string state, string mode, bool stop, bool start, int modeIndex, bool apply)
        {
            // The name needs the query's escapes; the list's status comes from Started, the row
            // takes State once the service is shown.
            Write("Win32_Service/odd.txt", "Caption=Odd\nName=it's\\odd\nStarted=False\nProcessId=0\nState=" + state + "\nStartMode=" + mode + "\n");
            ServicesControl services = Show<ServicesControl>();
            ListView list = Ui.Get<ListView>(services, "ServicesList");
            Assert.Equal("Stopped", list.Items[0].SubItems[1].Text);
            Select(list, "Odd");
            Assert.Equal(state, list.Items[0].SubItems[1].Text);
            // Stop is enabled only for Running and Start only for Stopped, so Start Pending
            // disables both.
            Assert.Equal(stop, Ui.Get<Button>(services, "ServiceStopButton").Enabled);
            Assert.Equal(start, Ui.Get<Button>(services, "ServiceStartButton").Enabled);
            // The modes map to combo indexes Boot 0, System 1, Auto 2 and Manual 3. Apply stays
            // disabled for Boot and System.
            Assert.Equal(modeIndex, Ui.Get<ComboBox>(services, "ComboStartMode").SelectedIndex);
            Assert.Equal(apply, Ui.Get<Button>(services, "ApplyStartModeButton").Enabled);
            // With ProcessId=0 the pane has no Process ID row.
            Assert.DoesNotContain("Process ID", Rows(Ui.Get<ListView>(services, "PropList")));
        }

        [Fact]
        public void SystemInfoListsEachInstanceAsAGroup()
        {
            SystemInfoControl info = Show<SystemInfoControl>();
            TreeView tree = Ui.Get<TreeView>(info, "treeViewDevices");
            ListView props = Ui.Get<ListView>(info, "listViewProperties");
            // Several nodes share the same name, so the node is picked by its Tag, which holds the
            // class name.
            tree.SelectedNode = tree.Nodes.Find("Node24", true).First(n => (string)n.Tag == "Win32_OperatingSystem");
            // The group header is the instance's Name as stored, with '|' between parts. The Name
            // row shows the same parts joined by " - ".
            Assert.Equal("Microsoft Windows 10 Pro|C:\\Windows|\\Device\\Harddisk0\\Partition2", Assert.Single(props.Groups.Cast<ListViewGroup>()).Header);
            ListViewItem name = props.Items.Cast<ListViewItem>().First(i => i.Text == "Name");
            Assert.Equal("Microsoft Windows 10 Pro - C:\\Windows - \\Device\\Harddisk0\\Partition2", name.SubItems[1].Text);
            // Array values are joined with ", ".
            Assert.Equal("en-US, nl-NL", props.Items.Cast<ListViewItem>().First(i => i.Text == "MUILanguages").SubItems[1].Text);

            // Two instances: two groups, with the shading running on over both.
            File.AppendAllText(Path.Combine(root, "Win32_PhysicalMemory/0.txt"), "SerialNumber=1\n");
            tree.SelectedNode = tree.Nodes.Find("NodeMem", true)[0];
            Assert.Equal(2, props.Groups.Count);
            Assert.Equal(13, props.Items.Count);
            // With 13 rows over two groups, this row's AliceBlue background checks that the
            // alternate shading continues from the first group into the second.
            Assert.Equal(Color.AliceBlue, props.Items[7].SubItems[0].BackColor);

            // An instance without Name is headed by its path; a class with no instances empties the list.
            tree.SelectedNode = tree.Nodes.Find("Node5", true).First(n => (string)n.Tag == "Win32_TimeZone");
            Assert.EndsWith("Win32_TimeZone=\"0\"", props.Groups[0].Header);
            tree.SelectedNode = tree.Nodes.Find("Node3", true).First(n => (string)n.Tag == "Win32_Desktop");
            Assert.Empty(props.Items);
        }

        [Fact]
        public void ScheduledTasksListDeleteAndRefresh()
        {
            ScheduledTasksControl tasks = Show<ScheduledTasksControl>();
            ListView list = Ui.Get<ListView>(tasks, "TasksList");
            // Task names keep their leading backslash path, and a task with no next run shows N/A.
            Assert.Equal(new[] { "\\Backup documents", "\\Microsoft\\Windows\\Defrag\\ScheduledDefrag", "\\Sample\\Check for updates" }, Rows(list));
            Assert.Equal(new[] { "6/1/2030 2:00:00 AM", "N/A", "5/20/2030 9:30:00 AM" }, Rows(list, 1));
            Assert.Equal(new[] { "Ready", "Ready", "Running" }, Rows(list, 2));

            Select(list, "\\Sample\\Check for updates");
            // The confirmation names the task. Answering No leaves the list unchanged.
            Assert.Contains("\\Sample\\Check for updates", Ui.Answer(() => Ui.Click(tasks, "DeleteButton_Click"), DialogResult.No).Single());
            Assert.Equal(3, list.Items.Count);
            Ui.Answer(() => Ui.Click(tasks, "DeleteButton_Click"), DialogResult.Yes);
            // Answering Yes removes both the task's data file, updater.txt, and its row.
            Assert.False(File.Exists(Path.Combine(root, "ScheduledTasks/updater.txt")));
            Assert.Equal(2, list.Items.Count);

            // The comma in this task name must survive listing, so a parse that split on every
            // comma would break the name.
            Write("ScheduledTasks/new.txt", "TaskName=\\Sample\\Clean, then report\nNext Run Time=N/A\nStatus=Disabled\n");
            Ui.Click(tasks, "RefreshButton_Click");
            Assert.Equal("\\Sample\\Clean, then report", list.Items[2].Text);

            // A task that is gone by the time it is deleted gives a message.
            Select(list, "\\Backup documents");
            File.Delete(Path.Combine(root, "ScheduledTasks/backup.txt"));
            // Two messages appear: the confirmation, then the failure. The row stays in the list.
            Assert.Contains("could not be deleted", Ui.Answer(() => Ui.Click(tasks, "DeleteButton_Click"), DialogResult.Yes)[1]);
            Assert.Equal(2, list.Items.Count);
        }

        [Fact]
        public void ScheduledTasksSkipEveryCopyOfTheFirstLineEvenWhenTranslated()
        {
            // A schtasks ahead of the stand-in on PATH, answering like a German Windows.
            string script = Write("schtasks", "#!/bin/sh\necho\necho '\"Aufgabenname\",\"Nächste Laufzeit\",\"Status\"'\necho '\"\\A\",\"N/A\",\"Bereit\"'\necho '\"Aufgabenname\",\"Nächste Laufzeit\",\"Status\"'\necho '\"\\B\\C\",\"N/A\",\"Bereit\"'\n");
            // The script needs execute permission before it can run from PATH.
            System.Diagnostics.Process.Start("chmod", "+x " + script).WaitForExit();
            // root goes ahead of stubs/bin on PATH, so this script answers instead of the other
            // schtasks.
            SetEnv("PATH", root + ":" + Environment.GetEnvironmentVariable("PATH"));
            ListView list = Ui.Get<ListView>(Show<ScheduledTasksControl>(), "TasksList");
            Assert.Equal(new[] { "\\A", "\\B\\C" }, Rows(list));
        }
    }
}
