/*
 * Loads every Win32_Service instance into a list sorted by caption and filtered by the status
 * combo, and shows one service's details when its row is picked. The constructor sets
 * ComboSelectStatus, which runs GetServicesList. Selecting a row runs ShowSelectedService, which
 * queries WMI by the key name stored in the row's Tag and fills the labels, the property list and
 * the action controls. The start, stop and apply buttons pass that same Tag name to sc, wait, then
 * call ShowSelectedService again to show the result. The ComboStartMode item order must stay in
 * step with the indices used in ShowSelectedService, ApplyStartModeButton_Click and
 * ComboStartMode_SelectedIndexChanged.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Management;
using System.Windows.Forms;
using System.Threading;

namespace CleanupAssistant20.Controls
{
    /// <summary>
    /// Lists services from Win32_Service with a status filter, shows the selected service's WMI
    /// properties and executable file info, and runs sc.exe to start, stop or reconfigure it.
    /// </summary>
    public class ServicesControl : UserControl
    {
        /// <summary>
        /// Filter passed to GetServicesList. ComboSelectStatus_SelectedIndexChanged maps combo
        /// indices 0, 1 and 2 to All, Running and Stopped.
        /// </summary>
        public enum ServiceStatus
        {
            All,
            Running,
            Stopped
        }

        /// <summary>
        /// Holds one service's caption, key name and Running/Stopped status between the WMI read
        /// and the list fill. Ordering is by Caption.
        /// </summary>
        public class TempService : IComparable<TempService>
        {
            /// <summary>
            /// Key name of the service, as opposed to the display Caption. It ends up in each row's
            /// Tag and is the value sc and the WMI Name query receive.
            /// </summary>
            public string Name = "";
            public string Caption = "";
            /// <summary>
            /// GetServicesList sets this to exactly "Running" or "Stopped", and the filter switch
            /// compares against those literal strings.
            /// </summary>
            public string Status = "";

            /// <summary>
            /// String.CompareTo compares using the current culture, so List.Sort orders captions by
            /// culture rules rather than by ordinal code points.
            /// </summary>
            public int CompareTo(TempService other)
            {
                return Caption.CompareTo(other.Caption);
            }
        }

        private IContainer components;
        private TableLayoutPanel tableLayoutPanel1;
        private Panel panel1;
        private Label label1;
        private Panel panel2;
        private SplitContainer splitContainer1;
        private ListView ServicesList;
        private ColumnHeader columnHeader1;
        private Panel panel3;
        private Label ServiceNameLabel;
        private Label ServiceDescLabel;
        private TableLayoutPanel tableLayoutPanel2;
        private Panel panel4;
        private Panel panel5;
        private VIBlend.WinForms.Controls.vTabControl vTabControl1;
        private VIBlend.WinForms.Controls.vTabPage vTabPage1;
        private ListView PropList;
        private ColumnHeader columnHeader2;
        private ColumnHeader columnHeader3;
        private ColumnHeader columnHeader4;
        private ComboBox ComboSelectStatus;
        private Panel panel6;
        private ComboBox ComboStartMode;
        private Label label2;
        private Button ApplyStartModeButton;
        private Button ServiceStopButton;
        private Button ServiceStartButton;

        /// <summary>
        /// Holds every service from the last load, whatever the filter. It is cleared and refilled
        /// on each GetServicesList call.
        /// </summary>
        private List<TempService> Templijst = new List<TempService>();
        /// <summary>
        /// Set from the selected row's Tag each time ShowSelectedService handles a single
        /// selection.
        /// </summary>
        private string SelectedServiceName = "";

        public ServicesControl()
        {
            InitializeComponent();

            // Clears the designer placeholder texts "Name" and "Description".
            ServiceNameLabel.Text = "";
            ServiceDescLabel.Text = "";
            // Assigning the index raises ComboSelectStatus_SelectedIndexChanged, which is wired in
            // InitializeComponent, so this line loads the first "all services" list.
            ComboSelectStatus.SelectedIndex = 0;
        }

        /// <summary>
        /// Rebuilds the whole list from WMI on each call, then adds only the rows matching the
        /// filter. Status is two-valued and comes from the Started flag, not from State.
        /// </summary>
        private void GetServicesList(ServiceStatus status)
        {
            // The wait dialog is modeless, so this method keeps running while it shows. It is
            // closed at the end of the method.
            CleanupAssistant20.Forms.GettingInfoDialog dlg = new CleanupAssistant20.Forms.GettingInfoDialog();
            dlg.Show();
            dlg.Refresh();

            // Paired with ResumeLayout at the end of the method. That call is still reached on
            // failure because the catch block swallows the exception.
            SuspendLayout();
            // Lets the wait dialog paint before the WMI enumeration blocks the UI thread.
            Application.DoEvents();
            
            // Rows are added to ServicesList only after the WMI loop has finished. An exception
            // while enumerating, for example a null Caption or Name hitting ToString, therefore
            // leaves the list empty rather than half filled.
            try
            {
                ServicesList.Items.Clear();
                Templijst.Clear();

                // With only a class name, ManagementClass binds to root\cimv2 on the local
                // machine. GetInstances returns every service of that class.
                ManagementClass classInstance = new ManagementClass("Win32_Service");
                foreach (ManagementObject mo in classInstance.GetInstances())
                {
                    TempService t = new TempService();
                    t.Caption = mo.GetPropertyValue("Caption").ToString();
                    t.Name = mo.GetPropertyValue("Name").ToString();
                    // Convert.ToBoolean returns false for null, so a service whose Started value
                    // is missing is listed as Stopped.
                    if(Convert.ToBoolean(mo.GetPropertyValue("Started")))
                    {
                        t.Status = "Running";
                    }
                    else
                    {
                        t.Status = "Stopped";
                    }
                    Templijst.Add(t);
                }
                // Sorts by Caption through TempService.CompareTo, so rows appear in caption order
                // regardless of filter.
                Templijst.Sort();
                
                foreach (TempService t in Templijst)
                {
                    // An item is built for every service, but the switch below adds it only when
                    // it passes the filter.
                    ListViewItem listitem = new ListViewItem();
                    listitem.Text = t.Caption;
                    listitem.SubItems.Add(t.Status);
                    // The Tag holds the service key name, not the caption. The WMI lookup and all
                    // sc commands read it from here.
                    listitem.Tag = t.Name;

                    // Example: with the Running filter and services A (Running) and B (Stopped),
                    // only A's row is added. The All case adds both.
                    switch (status)
                    {
                        case ServiceStatus.Running:
                            {
                                if(t.Status == "Running")
                                {
                                    ServicesList.Items.Add(listitem);
                                }
                                break;
                            }

                        case ServiceStatus.Stopped:
                            {
                                if (t.Status == "Stopped")
                                {
                                    ServicesList.Items.Add(listitem);
                                }
                                break;
                            }

                        case ServiceStatus.All:
                            {
                                ServicesList.Items.Add(listitem);
                                break;
                            }
                    }
                }

                // Moves keyboard focus to the list so arrow keys work straight after a load.
                ServicesList.Focus();
            }
            catch (Exception)
            {
            }

            // Runs whether or not the load threw, since exceptions from the load are caught above.
            dlg.Close();
            dlg.Dispose();

            ResumeLayout();

        }

        /// <summary>
        /// This event fires both when a row is selected and when the selection is cleared.
        /// ShowSelectedService checks the count itself.
        /// </summary>
        private void ServicesList_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowSelectedService();
        }

        /// <summary>
        /// Queries WMI for the selected service by name and fills the labels, property rows,
        /// start/stop buttons and start-mode controls.
        /// </summary>
        private void ShowSelectedService()
        {
            // Paired with the ResumeLayout at the end. That call runs whether or not a row is
            // selected.
            SuspendLayout();
            // SelectedIndexChanged also fires when the selection is cleared. With Count 0 nothing
            // is updated, and the previous details stay on screen.
            if (ServicesList.SelectedItems.Count == 1)
            {
                // Only one item can be selected because MultiSelect is false, so SelectedItems[0]
                // is the whole selection.
                SelectedServiceName = ServicesList.SelectedItems[0].Tag.ToString();
                // WQL string literals use backslash escapes. Backslashes are doubled first so the
                // escapes added for quotes are not doubled again. Example: a'b\c becomes a\'b\\c.
                ObjectQuery wmiQuery = new ObjectQuery("SELECT * FROM Win32_Service WHERE Name='" + ServicesList.SelectedItems[0].Tag.ToString().Replace("\\", "\\\\").Replace("'", "\\'") + "'");
                ManagementObjectSearcher mos = new ManagementObjectSearcher(wmiQuery);
                // Name is the key of Win32_Service, so this loop runs at most once. If nothing
                // matches, the previous details remain, yet the panel below is still made visible.
                foreach (ManagementObject mo in mos.Get())
                {
                    // The leading newline pushes the caption down inside the 36-pixel label.
                    ServiceNameLabel.Text = Environment.NewLine + mo.GetPropertyValue("Caption").ToString();
                    // A missing description is shown as a placeholder message in crimson. The
                    // colour is set back to black in the other branch, because the label is reused
                    // for the next service.
                    if (mo.GetPropertyValue("Description") != null)
                    {
                        ServiceDescLabel.Text = mo.GetPropertyValue("Description").ToString();
                        ServiceDescLabel.ForeColor = Color.Black;
                    }
                    else
                    {
                        ServiceDescLabel.Text = "No description has been given for this service.";
                        ServiceDescLabel.ForeColor = Color.Crimson;
                    }

                    // The list is cleared before refilling so that repeated calls, such as the
                    // re-reads after start or stop, don't stack rows.
                    PropList.Items.Clear();
                    // The call order sets the row order. AcceptPause, AcceptStop and
                    // DesktopInteract are passed as booleans and show their description only when
                    // true. The file rows added below come after all of these.
                    AddProperty(mo, "Accept pause", "AcceptPause", true, "This service can be paused.");
                    AddProperty(mo, "Accept stop", "AcceptStop", true, "This service can be stopped.");
                    AddProperty(mo, "Checkpoint", "CheckPoint", false, "");
                    AddProperty(mo, "Desktop interaction", "DesktopInteract", true, "This service can communicate with windows on the desktop.");
                    AddProperty(mo, "Error control", "ErrorControl", false, "");
                    AddProperty(mo, "DisplayName", "DisplayName", false, "");
                    AddProperty(mo, "ExitCode", "ExitCode", false, "");
                    AddProperty(mo, "Installation date", "InstallDate", false, "");
                    AddProperty(mo, "Service name", "Name", false, "");
                    AddProperty(mo, "Process ID", "ProcessId", false, "");
                    AddProperty(mo, "Service type", "ServiceType", false, "");
                    AddProperty(mo, "Start mode", "StartMode", false, "");
                    AddProperty(mo, "Starting account", "StartName", false, "");
                    AddProperty(mo, "Current state", "State", false, "");
                    AddProperty(mo, "Current status", "Status", false, "");
                    AddProperty(mo, "Unique tag", "TagId", false, "");
                    AddProperty(mo, "File path", "PathName", false, "");
                    // A failure anywhere in this block, including a null PathName reaching
                    // ToString, drops only the remaining file rows. Rows already added stay, and
                    // the button and start-mode updates below still run.
                    try
                    {
                        // PathName is the service's command line. The result of the helper is
                        // checked with File.Exists before any version or file info is read.
                        string path = mo.GetPropertyValue("PathName").ToString();
                        path = CleanupAssistantClasses.Common.Functions.GetFullFileNameFromCommand(path);
                        if (File.Exists(path))
                        {
                            FileVersionInfo fvi = FileVersionInfo.GetVersionInfo(path);
                            FileInfo fi = new FileInfo(path);
                            AddFileProperty("Internal name", fvi.InternalName);
                            AddFileProperty("Original name", fvi.OriginalFilename);
                            AddFileProperty("File version", fvi.FileVersion);
                            AddFileProperty("File description", fvi.FileDescription);
                            AddFileProperty("Date created ", fi.CreationTime.ToString());
                            AddFileProperty("Last access time", fi.LastAccessTime.ToString());
                            AddFileProperty("Last write time", fi.LastWriteTime.ToString());
                            AddFileProperty("File size", CleanupAssistantClasses.Common.Functions.DoubleToFileSizeStringWin(fi.Length));
                            AddFileProperty("Product name", fvi.ProductName);
                            AddFileProperty("Product version", fvi.ProductVersion);
                            AddFileProperty("Language", fvi.Language);
                            AddFileProperty("Company", fvi.CompanyName);
                            AddFileProperty("Copyright", fvi.LegalCopyright);
                            AddFileProperty("Trademark", fvi.LegalTrademarks);
                            // IsDebug and IsPatched add a row only when set. False flags leave no
                            // row, matching how AddProperty treats booleans.
                            if (fvi.IsDebug)
                            {
                                AddFileProperty("Debug", "This file has been compiled with debugging features enabled.");
                            }
                            if (fvi.IsPatched)
                            {
                                AddFileProperty("Patched", "This file has been patched and is not the same as the original shipping file of the same version.");
                            }
                            AddFileProperty("Comments", fvi.Comments);
                        }
                        else
                        {
                            // Shown when the helper's result does not name an existing file, so
                            // the user can tell a missing executable from a blank property.
                            AddFileProperty("File", "Does not exist");
                        }
                    }
                    catch (Exception)
                    {

                    }

                    // Both buttons start disabled and only an exact "Running" or "Stopped" enables
                    // one. Any other state, or a null State, leaves both off.
                    ServiceStartButton.Enabled = false;
                    ServiceStopButton.Enabled = false;
                    // All three reads of State call GetPropertyValue again. Trim removes
                    // surrounding spaces before the exact comparison.
                    if (mo.GetPropertyValue("State") != null)
                    {
                        if (mo.GetPropertyValue("State").ToString().Trim() == "Running")
                        {
                            ServiceStopButton.Enabled = true;
                        }

                        if (mo.GetPropertyValue("State").ToString().Trim() == "Stopped")
                        {
                            ServiceStartButton.Enabled = true;
                        }

                        // Writes the current State into the row's Status cell, so after start or
                        // stop the list shows the new state without a full reload.
                        ServicesList.SelectedItems[0].SubItems[1].Text = mo.GetPropertyValue("State").ToString().Trim();
                    }

                    // These are reset first so a null StartMode leaves the start-mode controls
                    // disabled.
                    ComboStartMode.Enabled = false;
                    ApplyStartModeButton.Enabled = false;
                    // Setting SelectedIndex below raises ComboStartMode_SelectedIndexChanged,
                    // which sets the Apply button. The explicit Enabled assignments in each case
                    // then decide the final state.
                    if (mo.GetPropertyValue("StartMode") != null)
                    {
                        // Each case's index must match the ComboStartMode item order. Boot and
                        // System are shown but kept read-only.
                        switch (mo.GetPropertyValue("StartMode").ToString().Trim())
                        {
                            case "Boot":
                                ComboStartMode.SelectedIndex = 0;
                                ComboStartMode.Enabled = false;
                                ApplyStartModeButton.Enabled = false;
                                break;
                            case "System":
                                ComboStartMode.SelectedIndex = 1;
                                ComboStartMode.Enabled = false;
                                ApplyStartModeButton.Enabled = false;
                                break;
                            case "Auto":
                                ComboStartMode.SelectedIndex = 2;
                                ComboStartMode.Enabled = true;
                                ApplyStartModeButton.Enabled = true;
                                break;
                            case "Manual":
                                ComboStartMode.SelectedIndex = 3;
                                ComboStartMode.Enabled = true;
                                ApplyStartModeButton.Enabled = true;
                                break;
                            case "Disabled":
                                ComboStartMode.SelectedIndex = 4;
                                ComboStartMode.Enabled = true;
                                ApplyStartModeButton.Enabled = true;
                                break;
                            // An unrecognised StartMode leaves the combo at whatever index the
                            // previous service set. It shows that stale value, disabled.
                            default:
                                ComboStartMode.Enabled = false;
                                ApplyStartModeButton.Enabled = false;
                                break;
                        }
                    }
                }

                // The value column takes the list's width minus 150 pixels, leaving room for the
                // 120-pixel property column.
                PropList.Columns[1].Width = PropList.Width - 150;
                // The details panel is shown only once a service has been selected.
                tableLayoutPanel2.Visible = true;

                // Forces an immediate repaint rather than waiting for the message loop. This
                // matters when the caller keeps the UI thread busy, as the button handlers do.
                Refresh();
            }
            ResumeLayout();
        }

        /// <summary>
        /// Adds one WMI property row. Null values are always skipped.
        /// </summary>
        private void AddProperty(ManagementObject mo, string Name, string PropName, bool IsBool, string TrueDesc)
        {
            // A null value never produces a row, whether the property is boolean or not.
            if(mo.GetPropertyValue(PropName) != null)
            {
                if (IsBool)
                {
                    // Boolean flags show a row only when true, using TrueDesc as the value. False
                    // flags produce no row.
                    bool b = Convert.ToBoolean(mo.GetPropertyValue(PropName));
                    if (b)
                    {
                        ListViewItem LVI = new ListViewItem();
                        LVI.Text = Name;
                        LVI.SubItems.Add(TrueDesc);
                        PropList.Items.Add(LVI);
                    }
                }
                else
                {
                    ListViewItem LVI = new ListViewItem();
                    LVI.Text = Name;
                    // Example: ProcessId 4120 shows a row with "4120". ProcessId 0 is hidden by
                    // the check below.
                    LVI.SubItems.Add(mo.GetPropertyValue(PropName).ToString());
                    // Non-boolean values equal to "0" are hidden. For example, ExitCode 0 or
                    // ProcessId 0 on a stopped service produces no row.
                    if(LVI.SubItems[1].Text != "0")
                    {
                        PropList.Items.Add(LVI);
                    }
                }
            }
        }


        /// <summary>
        /// Appends one row of executable file info after the WMI rows in PropList.
        /// </summary>
        private void AddFileProperty(string PropName, string PropVal)
        {
            // Null, empty or whitespace-only file values produce no row.
            if (PropVal != null && PropVal.Trim().Length > 0)
            {
                ListViewItem LVI = new ListViewItem();
                LVI.Text = PropName;
                LVI.SubItems.Add(PropVal);
                PropList.Items.Add(LVI);
            }
        }


        /// <summary>
        /// The indices follow the item order set in InitializeComponent: all, running, stopped. An
        /// index of -1 matches no case and loads nothing.
        /// </summary>
        private void ComboSelectStatus_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (ComboSelectStatus.SelectedIndex)
            {
                case 0:
                    GetServicesList(ServiceStatus.All);
                    break;
                case 1:
                    GetServicesList(ServiceStatus.Running);
                    break;
                case 2:
                    GetServicesList(ServiceStatus.Stopped);
                    break;
            }

            // Reloading clears the selection, so the details panel is hidden until a new row is
            // picked.
            tableLayoutPanel2.Visible = false;
        }

        private void ServiceStopButton_Click(object sender, EventArgs e)
        {
            // Does nothing when no row is selected.
            if (ServicesList.SelectedItems.Count == 1)
            {
                // The key name from the Tag, not the caption, goes to sc and also into the dialog
                // title.
                string servicename = ServicesList.SelectedItems[0].Tag.ToString();

                CleanupAssistant20.Forms.GettingInfoDialog dlg = new CleanupAssistant20.Forms.GettingInfoDialog();
                dlg.Title = "Stopping " + servicename;
                dlg.Message = "This could take a few seconds. Please wait...";
                dlg.Show();
                dlg.Refresh();

                // No path is given, so sc is located through the system's usual executable search.
                string fileName = "sc";
                // The service name is quoted as one argument, and any embedded double quote is
                // escaped with a backslash.
                string arguments = "stop \"" + servicename.Replace("\"", "\\\"") + "\"";
                ProcessStartInfo startInfo = new ProcessStartInfo();
                startInfo.FileName = fileName;
                startInfo.Arguments = arguments;
                startInfo.WindowStyle = ProcessWindowStyle.Hidden;
                // WaitForExit blocks the UI thread until sc ends. The exit code isn't read, so the
                // outcome is visible only through the re-read state.
                Process process = Process.Start(startInfo);
                process.WaitForExit();
                process.Close();
                // sc returns once the control request is sent, which can be before the service
                // reaches its new state. The pause gives WMI a chance to report the new state
                // before it is re-read.
                Thread.Sleep(2000);

                // Re-reads the service so the buttons, status cell and property rows reflect the
                // result of the sc command.
                ShowSelectedService();

                // The dialog closes only after the re-read, so it stays up through the sc run and
                // the pause.
                dlg.Close();
                dlg.Dispose();
            }
        }

        /// <summary>
        /// Same sequence as ServiceStopButton_Click, with sc's start command in place of stop.
        /// </summary>
        private void ServiceStartButton_Click(object sender, EventArgs e)
        {
            if (ServicesList.SelectedItems.Count == 1)
            {
                string servicename = ServicesList.SelectedItems[0].Tag.ToString();

                CleanupAssistant20.Forms.GettingInfoDialog dlg = new CleanupAssistant20.Forms.GettingInfoDialog();
                dlg.Title = "Starting " + servicename;
                dlg.Message = "This could take a few seconds. Please wait...";
                dlg.Show();
                dlg.Refresh();

                string fileName = "sc";
                // Example: a service named abc gives the arguments start "abc".
                string arguments = "start \"" + servicename.Replace("\"", "\\\"") + "\"";
                ProcessStartInfo startInfo = new ProcessStartInfo();
                startInfo.FileName = fileName;
                startInfo.Arguments = arguments;
                startInfo.WindowStyle = ProcessWindowStyle.Hidden;
                Process process = Process.Start(startInfo);
                process.WaitForExit();
                process.Close();
                Thread.Sleep(2000);

                ShowSelectedService();

                dlg.Close();
                dlg.Dispose();
            }
        }

        /// <summary>
        /// Runs sc config to set the start type chosen in ComboStartMode for the selected service,
        /// then re-reads it.
        /// </summary>
        private void ApplyStartModeButton_Click(object sender, EventArgs e)
        {
            if (ServicesList.SelectedItems.Count == 1)
            {
                string servicename = ServicesList.SelectedItems[0].Tag.ToString();

                CleanupAssistant20.Forms.GettingInfoDialog dlg = new CleanupAssistant20.Forms.GettingInfoDialog();
                dlg.Title = "Saving changes";
                dlg.Message = "This could take a few seconds. Please wait...";
                dlg.Show();
                dlg.Refresh();

                string fileName = "sc";
                // sc.exe needs "start=" followed by a space and the value as a separate token. The
                // combo indices match the item order Boot, System, Auto, Manual, Disabled, and
                // Manual maps to sc's "demand".
                string arguments = "config \"" + servicename.Replace("\"", "\\\"") + "\" start= ";

                // Indices 0 and 1 append no value. The Apply button is disabled for them by
                // ComboStartMode_SelectedIndexChanged and ShowSelectedService. Example: index 3
                // for service abc gives config "abc" start= demand.
                switch (ComboStartMode.SelectedIndex)
                {
                    case 2:
                        arguments += "auto";
                        break;

                    case 3:
                        arguments += "demand";
                        break;

                    case 4:
                        arguments += "disabled";
                        break;
                }

                ProcessStartInfo startInfo = new ProcessStartInfo();
                startInfo.FileName = fileName;
                startInfo.Arguments = arguments;
                startInfo.WindowStyle = ProcessWindowStyle.Hidden;
                Process process = Process.Start(startInfo);
                process.WaitForExit();
                process.Close();
                // A config change needs no state transition, so the pause before re-reading is
                // shorter than the 2000 ms used for start and stop.
                Thread.Sleep(500);

                // The combo is reset to the StartMode that WMI now reports, so if sc did not apply
                // the change, the old mode reappears.
                ShowSelectedService();

                dlg.Close();
                dlg.Dispose();
            }
        }

        /// <summary>
        /// Runs on user picks and also when ShowSelectedService sets SelectedIndex. That is why
        /// ShowSelectedService sets Enabled again after each assignment.
        /// </summary>
        private void ComboStartMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Indices 0 and 1 are Boot and System, which can't be applied from here.
            if (ComboStartMode.SelectedIndex >= 2)
            {
                ApplyStartModeButton.Enabled = true;
            }
            else
            {
                ApplyStartModeButton.Enabled = false;
            }
        }

        /// <summary>
        /// Disposes the designer container when disposing. base.Dispose then disposes the child
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. A 50-pixel top row holds the filter combo. Below it, a split
        /// container has the services list on the left, a fixed panel of 293 pixels, and a tab page
        /// on the right. The tab page holds a 110-pixel name and description area, the property
        /// list, and a 36-pixel row of action controls. It also subscribes the handlers, so it must
        /// run before the constructor sets ComboSelectStatus.SelectedIndex.
        /// </summary>
        private void InitializeComponent()
        {
            tableLayoutPanel1 = new TableLayoutPanel();
            panel1 = new Panel();
            ComboSelectStatus = new ComboBox();
            label1 = new Label();
            panel2 = new Panel();
            splitContainer1 = new SplitContainer();
            panel3 = new Panel();
            ServicesList = new ListView();
            columnHeader1 = new ColumnHeader();
            columnHeader4 = new ColumnHeader();
            vTabControl1 = new VIBlend.WinForms.Controls.vTabControl();
            vTabPage1 = new VIBlend.WinForms.Controls.vTabPage();
            tableLayoutPanel2 = new TableLayoutPanel();
            panel4 = new Panel();
            ServiceDescLabel = new Label();
            ServiceNameLabel = new Label();
            panel5 = new Panel();
            PropList = new ListView();
            columnHeader2 = new ColumnHeader();
            columnHeader3 = new ColumnHeader();
            panel6 = new Panel();
            ServiceStartButton = new Button();
            ApplyStartModeButton = new Button();
            ServiceStopButton = new Button();
            ComboStartMode = new ComboBox();
            label2 = new Label();
            tableLayoutPanel1.SuspendLayout();
            panel1.SuspendLayout();
            panel2.SuspendLayout();
            splitContainer1.Panel1.SuspendLayout();
            splitContainer1.Panel2.SuspendLayout();
            splitContainer1.SuspendLayout();
            panel3.SuspendLayout();
            vTabControl1.SuspendLayout();
            vTabPage1.SuspendLayout();
            tableLayoutPanel2.SuspendLayout();
            panel4.SuspendLayout();
            panel5.SuspendLayout();
            panel6.SuspendLayout();
            SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.ColumnCount = 1;
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            tableLayoutPanel1.Controls.Add(panel1, 0, 0);
            tableLayoutPanel1.Controls.Add(panel2, 0, 1);
            tableLayoutPanel1.Dock = DockStyle.Fill;
            tableLayoutPanel1.Location = new Point(0, 0);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 2;
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 50F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tableLayoutPanel1.Size = new Size(655, 520);
            tableLayoutPanel1.TabIndex = 0;
            // 
            // panel1
            // 
            panel1.Controls.Add(ComboSelectStatus);
            panel1.Controls.Add(label1);
            panel1.Dock = DockStyle.Fill;
            panel1.Location = new Point(3, 3);
            panel1.Name = "panel1";
            panel1.Size = new Size(649, 44);
            panel1.TabIndex = 0;
            // 
            // ComboSelectStatus
            // 
            ComboSelectStatus.DropDownStyle = ComboBoxStyle.DropDownList;
            ComboSelectStatus.FlatStyle = FlatStyle.Popup;
            ComboSelectStatus.FormattingEnabled = true;
            ComboSelectStatus.Items.AddRange(new object[] {
                "Show all services",
                "Show running services",
                "Show stopped services"});
            ComboSelectStatus.Location = new Point(108, 16);
            ComboSelectStatus.Name = "ComboSelectStatus";
            ComboSelectStatus.Size = new Size(185, 21);
            ComboSelectStatus.TabIndex = 1;
            ComboSelectStatus.SelectedIndexChanged += new EventHandler(ComboSelectStatus_SelectedIndexChanged);
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new Font("Century Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label1.ForeColor = Color.DodgerBlue;
            label1.Location = new Point(13, 13);
            label1.Name = "label1";
            label1.Size = new Size(72, 21);
            label1.TabIndex = 3;
            label1.Text = "Services";
            // 
            // panel2
            // 
            panel2.Controls.Add(splitContainer1);
            panel2.Dock = DockStyle.Fill;
            panel2.Location = new Point(3, 53);
            panel2.Name = "panel2";
            panel2.Size = new Size(649, 464);
            panel2.TabIndex = 1;
            // 
            // splitContainer1
            // 
            splitContainer1.Dock = DockStyle.Fill;
            splitContainer1.FixedPanel = FixedPanel.Panel1;
            splitContainer1.Location = new Point(0, 0);
            splitContainer1.Name = "splitContainer1";
            splitContainer1.Panel1.Controls.Add(panel3);
            splitContainer1.Panel2.Controls.Add(vTabControl1);
            splitContainer1.Size = new Size(649, 464);
            splitContainer1.SplitterDistance = 293;
            splitContainer1.TabIndex = 0;
            // 
            // panel3
            // 
            panel3.Controls.Add(ServicesList);
            panel3.Dock = DockStyle.Fill;
            panel3.Location = new Point(0, 0);
            panel3.Name = "panel3";
            panel3.Size = new Size(293, 464);
            panel3.TabIndex = 1;
            // 
            // ServicesList
            // 
            ServicesList.Columns.AddRange(new ColumnHeader[] {
                columnHeader1,
                columnHeader4});
            ServicesList.Dock = DockStyle.Fill;
            ServicesList.FullRowSelect = true;
            ServicesList.Location = new Point(0, 0);
            ServicesList.MultiSelect = false;
            ServicesList.Name = "ServicesList";
            ServicesList.Size = new Size(293, 464);
            ServicesList.TabIndex = 0;
            ServicesList.UseCompatibleStateImageBehavior = false;
            ServicesList.View = View.Details;
            ServicesList.SelectedIndexChanged += new EventHandler(ServicesList_SelectedIndexChanged);
            // 
            // columnHeader1
            // 
            columnHeader1.Text = "Service name";
            columnHeader1.Width = 200;
            // 
            // columnHeader4
            // 
            columnHeader4.Text = "Status";
            columnHeader4.Width = 70;
            // 
            // vTabControl1
            // 
            vTabControl1.Controls.Add(vTabPage1);
            vTabControl1.CornerRadius = 10;
            vTabControl1.Dock = DockStyle.Fill;
            vTabControl1.EnableCloseButtons = false;
            vTabControl1.EnableDropDownStyle = false;
            vTabControl1.EnableToolTips = false;
            vTabControl1.Location = new Point(0, 0);
            vTabControl1.Name = "vTabControl1";
            vTabControl1.Padding = new Padding(0, 45, 0, 0);
            vTabControl1.ShowFocusRectangle = false;
            vTabControl1.Size = new Size(352, 464);
            vTabControl1.TabAlignment = (VIBlend.WinForms.Controls.vTabPageAlignment)0;
            vTabControl1.TabIndex = 3;
            vTabControl1.TabPages.Add(vTabPage1);
            vTabControl1.TabsAreaBackColor = Color.FromArgb(207, 212, 221);
            vTabControl1.TabsAreaBorderColor = Color.Transparent;
            vTabControl1.TabsInitialOffset = 30;
            vTabControl1.TabsShape = (VIBlend.WinForms.Controls.TabsShape)1;
            vTabControl1.TabsSpacing = 5;
            vTabControl1.TextOrientation = (VIBlend.WinForms.Controls.vTabPageTextOrientation)1;
            vTabControl1.ToolTipDuration = 5000;
            vTabControl1.ToolTipShowDelay = 1500;
            vTabControl1.VIBlendTheme = (VIBlend.Utilities.VIBLEND_THEME)2;
            // 
            // vTabPage1
            // 
            vTabPage1.ContentBackColor = Color.White;
            vTabPage1.ContentBorderColor = Color.Black;
            vTabPage1.Controls.Add(tableLayoutPanel2);
            vTabPage1.Dock = DockStyle.Fill;
            vTabPage1.HighlightTextColor = Color.Black;
            vTabPage1.Location = new Point(0, 45);
            vTabPage1.Name = "vTabPage1";
            vTabPage1.Padding = new Padding(0);
            vTabPage1.PressedTextColor = Color.Black;
            vTabPage1.SelectedTextFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            vTabPage1.Size = new Size(352, 419);
            vTabPage1.TabContext = null;
            vTabPage1.TabIndex = 3;
            vTabPage1.Text = "Service properties";
            vTabPage1.TextAlignment = ContentAlignment.MiddleCenter;
            vTabPage1.TextColor = Color.Black;
            vTabPage1.TextFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            vTabPage1.TextImageRelation = TextImageRelation.ImageBeforeText;
            vTabPage1.TooltipText = "TabPage";
            vTabPage1.UseDefaultTextFont = true;
            vTabPage1.UseTabPageSpecificThemeSetters = true;
            vTabPage1.UseThemeTextColor = true;
            vTabPage1.VIBlendTheme = (VIBlend.Utilities.VIBLEND_THEME)2;
            vTabPage1.Visible = false;
            // 
            // tableLayoutPanel2
            // 
            tableLayoutPanel2.BackColor = Color.Transparent;
            tableLayoutPanel2.ColumnCount = 1;
            tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tableLayoutPanel2.Controls.Add(panel4, 0, 0);
            tableLayoutPanel2.Controls.Add(panel5, 0, 1);
            tableLayoutPanel2.Controls.Add(panel6, 0, 2);
            tableLayoutPanel2.Dock = DockStyle.Fill;
            tableLayoutPanel2.Location = new Point(4, 4);
            tableLayoutPanel2.Name = "tableLayoutPanel2";
            tableLayoutPanel2.RowCount = 3;
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 110F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 36F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            tableLayoutPanel2.Size = new Size(344, 411);
            tableLayoutPanel2.TabIndex = 2;
            // 
            // panel4
            // 
            panel4.Controls.Add(ServiceDescLabel);
            panel4.Controls.Add(ServiceNameLabel);
            panel4.Dock = DockStyle.Fill;
            panel4.Location = new Point(3, 3);
            panel4.Name = "panel4";
            panel4.Size = new Size(338, 104);
            panel4.TabIndex = 0;
            // 
            // ServiceDescLabel
            // 
            ServiceDescLabel.Dock = DockStyle.Top;
            ServiceDescLabel.Location = new Point(0, 36);
            ServiceDescLabel.Name = "ServiceDescLabel";
            ServiceDescLabel.Size = new Size(338, 71);
            ServiceDescLabel.TabIndex = 1;
            ServiceDescLabel.Text = "Description";
            // 
            // ServiceNameLabel
            // 
            ServiceNameLabel.Dock = DockStyle.Top;
            ServiceNameLabel.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            ServiceNameLabel.ForeColor = Color.SteelBlue;
            ServiceNameLabel.Location = new Point(0, 0);
            ServiceNameLabel.Name = "ServiceNameLabel";
            ServiceNameLabel.Size = new Size(338, 36);
            ServiceNameLabel.TabIndex = 0;
            ServiceNameLabel.Text = "Name";
            // 
            // panel5
            // 
            panel5.Controls.Add(PropList);
            panel5.Dock = DockStyle.Fill;
            panel5.Location = new Point(3, 113);
            panel5.Name = "panel5";
            panel5.Size = new Size(338, 259);
            panel5.TabIndex = 1;
            // 
            // PropList
            // 
            PropList.Columns.AddRange(new ColumnHeader[] {
                columnHeader2,
                columnHeader3});
            PropList.Dock = DockStyle.Fill;
            PropList.FullRowSelect = true;
            PropList.Location = new Point(0, 0);
            PropList.Name = "PropList";
            PropList.Size = new Size(338, 259);
            PropList.TabIndex = 0;
            PropList.UseCompatibleStateImageBehavior = false;
            PropList.View = View.Details;
            // 
            // columnHeader2
            // 
            columnHeader2.Text = "Property";
            columnHeader2.Width = 120;
            // 
            // columnHeader3
            // 
            columnHeader3.Text = "Value";
            columnHeader3.Width = 180;
            // 
            // panel6
            // 
            panel6.Controls.Add(ServiceStartButton);
            panel6.Controls.Add(ApplyStartModeButton);
            panel6.Controls.Add(ServiceStopButton);
            panel6.Controls.Add(ComboStartMode);
            panel6.Controls.Add(label2);
            panel6.Dock = DockStyle.Fill;
            panel6.Location = new Point(3, 378);
            panel6.Name = "panel6";
            panel6.Size = new Size(338, 30);
            panel6.TabIndex = 2;
            // 
            // ServiceStartButton
            // 
            ServiceStartButton.Image = CleanupAssistant20.Properties.Resources.ServiceStartIcon2;
            ServiceStartButton.Location = new Point(35, 2);
            ServiceStartButton.Name = "ServiceStartButton";
            ServiceStartButton.Size = new Size(30, 23);
            ServiceStartButton.TabIndex = 5;
            ServiceStartButton.UseVisualStyleBackColor = true;
            ServiceStartButton.Click += new EventHandler(ServiceStartButton_Click);
            // 
            // ApplyStartModeButton
            // 
            ApplyStartModeButton.Location = new Point(290, 3);
            ApplyStartModeButton.Name = "ApplyStartModeButton";
            ApplyStartModeButton.Size = new Size(45, 23);
            ApplyStartModeButton.TabIndex = 6;
            ApplyStartModeButton.Text = "Apply";
            ApplyStartModeButton.UseVisualStyleBackColor = true;
            ApplyStartModeButton.Click += new EventHandler(ApplyStartModeButton_Click);
            // 
            // ServiceStopButton
            // 
            ServiceStopButton.Image = CleanupAssistant20.Properties.Resources.ServiceStopIcon2;
            ServiceStopButton.Location = new Point(3, 2);
            ServiceStopButton.Name = "ServiceStopButton";
            ServiceStopButton.Size = new Size(30, 23);
            ServiceStopButton.TabIndex = 4;
            ServiceStopButton.UseVisualStyleBackColor = true;
            ServiceStopButton.Click += new EventHandler(ServiceStopButton_Click);
            // 
            // ComboStartMode
            // 
            ComboStartMode.DropDownStyle = ComboBoxStyle.DropDownList;
            ComboStartMode.FormattingEnabled = true;
            ComboStartMode.Items.AddRange(new object[] {
                "Boot",
                "System",
                "Auto",
                "Manual",
                "Disabled"});
            ComboStartMode.Location = new Point(194, 4);
            ComboStartMode.Name = "ComboStartMode";
            ComboStartMode.Size = new Size(94, 21);
            ComboStartMode.TabIndex = 5;
            ComboStartMode.SelectedIndexChanged += new EventHandler(ComboStartMode_SelectedIndexChanged);
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new Point(118, 8);
            label2.Name = "label2";
            label2.Size = new Size(73, 13);
            label2.TabIndex = 4;
            label2.Text = "Startup mode:";
            // 
            // ServicesControl
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(tableLayoutPanel1);
            Name = "ServicesControl";
            Size = new Size(655, 520);
            tableLayoutPanel1.ResumeLayout(false);
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            panel2.ResumeLayout(false);
            splitContainer1.Panel1.ResumeLayout(false);
            splitContainer1.Panel2.ResumeLayout(false);
            splitContainer1.ResumeLayout(false);
            panel3.ResumeLayout(false);
            vTabControl1.ResumeLayout(false);
            vTabPage1.ResumeLayout(false);
            tableLayoutPanel2.ResumeLayout(false);
            panel4.ResumeLayout(false);
            panel5.ResumeLayout(false);
            panel6.ResumeLayout(false);
            panel6.PerformLayout();
            ResumeLayout(false);
        }
    }
}
