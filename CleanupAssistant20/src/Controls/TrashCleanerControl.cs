/*
 * Scans for removable trash with a CleanerObject, shows the results as a tree of check boxes, and
 * deletes what the user leaves checked. The scan button creates a new cleaner and runs its Scan on
 * a thread-pool thread. A UI timer polls IsBusy and Progress, and once the cleaner is idle
 * ShowReport builds the tree on the Results tab. The remove button copies the tree's check states
 * into the same cleaner, may empty the recycle bin, and runs Delete in the same way under a second
 * timer. The cancel buttons only raise the cleaner's Cancelled flag.
 */
namespace CleanupAssistant20.Controls
{
	using CleanupAssistant20.Forms;
	using CleanupAssistantClasses.Cleaner;
	using CleanupAssistantClasses.Common;
	using System;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.IO;
	using System.Windows.Forms;
	using VIBlend.Utilities;
	using VIBlend.WinForms.Controls;

	/// <summary>
	/// Scan-and-remove panel. Scan and delete each run on a thread-pool thread through delegate
	/// BeginInvoke, while a 500 ms UI timer polls cleaner.IsBusy and cleaner.Progress to drive the
	/// progress bar and to notice completion.
	/// </summary>
	public class TrashCleanerControl : UserControl
	{
        /// <summary>
        /// Delegate types shaped like CleanerObject.Scan and CleanerObject.Delete, so those methods
        /// can be started with BeginInvoke.
        /// </summary>
        private delegate void CleanerScanDelegate(bool ScanRecycleBin);
        /// <summary>
        /// Returns a double, which CallbackMethodDelete shows to the user as the size deleted.
        /// </summary>
        private delegate double CleanerDeleteDelegate(string DelMode);
        /// <summary>
        /// Set by ShowReport to the sum of the group sizes, with the recycle bin left out.
        /// </summary>
        public double TotalScanSize = 0;
        /// <summary>
        /// Reset by each RemoveButton_Click and then given only the size returned by
        /// EmptyRecycleBinSize; the result of Delete goes to a message box instead.
        /// </summary>
        public double TotalDeleteSize = 0;
        /// <summary>
        /// Replaced on each scan and read by both worker threads and both timers. Delete runs on
        /// the instance from the last scan, whose FindItem resolves the IDs stored in the tree.
        /// </summary>
        public CleanerObject cleaner;
        /// <summary>
        /// The recycle bin size reported by the helper process. It stays 0 when the cleaner's own
        /// RecycleSize is positive, because ShowReport resets it and the helper is not run then.
        /// </summary>
        private double RecyclerSize64Bit = 0;
        //declarations
        private IContainer components;
		private TableLayoutPanel tableLayoutPanel1;
		private Panel panel1;
		private Label label1;
		private vProgressBar vProgressBar1;
		private vButton CancelButton;
		private Label UpdateLabel;
		private Panel panel3;
		private vButton ScanStartButton;
		private vTabControl vTabControl1;
		private vTabPage vTabPage1;
		private vTabPage vTabPage2;
		/// <summary>
		/// 500 ms scan poller. The scan button turns it on, and its own tick turns it off once the
		/// cleaner is idle.
		/// </summary>
		private System.Windows.Forms.Timer timerProgress;
		private SplitContainer splitContainer1;
		private TreeView TrashTree;
		private vButton SettingsButton;
		private ImageList imageList1;
        private vButton RemoveButton;
        private vButton CancelDeleteButton;
        private vProgressBar vProgressBar2;
        /// <summary>
        /// 500 ms delete poller, turned on by RemoveButton_Click and off by its own tick.
        /// </summary>
        private System.Windows.Forms.Timer timerDeleteProgress;

		public TrashCleanerControl()
		{
			// Creates the controls and wires the click, check and tick handlers, which rely on
			// them.
			this.InitializeComponent();
		}

		private void CancelButton_Click(object sender, System.EventArgs e)
		{
			// Before the first scan there is no cleaner, so the click does nothing.
			if (this.cleaner != null)
			{
				// The worker thread reads this flag. Completion is still only seen by the timer,
				// when IsBusy turns false.
				this.cleaner.Cancelled = true;
			}
		}

		private void ScanStartButton_Click(object sender, System.EventArgs e)
		{
			// Turned on before the worker starts. A tick runs on the UI thread, so it can only
			// fire after this handler returns.
			this.timerProgress.Enabled = true;
			this.UpdateLabel.Text = "Scanning trash ...";
			// Read at click time, so a change made in the settings dialog applies to the next
			// scan.
			bool ScanRecycleBin = Properties.Settings.Default.EmptyRecycler;
			// A new instance drops the groups and cancel flag of any earlier run, and the timers
			// follow the new one.
			this.cleaner = new CleanerObject();
			TrashCleanerControl.CleanerScanDelegate asyncDelegate = new TrashCleanerControl.CleanerScanDelegate(this.cleaner.Scan);
			// The delegate itself is passed as AsyncState so the callback can cast it back.
			asyncDelegate.BeginInvoke(ScanRecycleBin, CallbackMethodScan, asyncDelegate);
		}

		/// <summary>
		/// Runs on a thread-pool thread. EndInvoke rethrows any exception raised by Scan, which is
		/// shown on the UI thread.
		/// </summary>
		private void CallbackMethodScan(IAsyncResult result)
		{
			TrashCleanerControl.CleanerScanDelegate CleanerScanDelegate = (TrashCleanerControl.CleanerScanDelegate)result.AsyncState;
			try
			{
				CleanerScanDelegate.EndInvoke(result);
			}
			catch (Exception ex)
			{
				// The control's BeginInvoke moves the message box to the UI thread, because this
				// callback runs elsewhere.
				this.BeginInvoke(new MethodInvoker(() => MessageBox.Show(ex.Message)));
			}
		}

		/// <summary>
		/// Runs on the UI thread, so it may touch controls. Completion is detected only by IsBusy
		/// turning false, not by the async callback.
		/// </summary>
		private void timerProgress_Tick(object sender, EventArgs e)
		{
			if (this.cleaner != null)
			{
				if (this.cleaner.IsBusy)
				{
					// The bar's range is 0 to 100, as set in InitializeComponent.
					this.vProgressBar1.Value = this.cleaner.Progress;
					this.vProgressBar1.Refresh();
				}
				else
				{
					// Stopped before the report is built, so one finished scan produces one
					// report.
					this.timerProgress.Enabled = false;
					this.vProgressBar1.Value = 0;
					this.UpdateLabel.Text = "";
					this.ShowReport();
				}
			}
			else
			{
				// With no cleaner there is nothing to poll.
				this.timerProgress.Enabled = false;
			}
		}

        private void ShowReport()
        {
            if (this.cleaner != null)
            {
                // Reset first so a value from an earlier scan is not added into the total below.
                RecyclerSize64Bit = 0;
                this.vTabPage2.Enabled = true;
                // Index 1 is the Results tab, vTabPage2, which was just enabled.
                this.vTabControl1.SelectedIndex = 1;
                // Clearing drops the previous scan's tree, so results from several scans don't
                // pile up.
                this.TrashTree.Nodes.Clear();
                // Root node. Its text is set only at the end, once the total is known. A recycler
                // node, if any, is always its first child, which RemoveButton_Click relies on.
                TreeNode aalNode = new TreeNode();
                aalNode.Text = "";
                aalNode.Tag = "";
                aalNode.Checked = true;
                aalNode.Expand();
                TreeNode recNode;
                // A positive size from the cleaner is used as is. Otherwise the helper process is
                // asked, and its result lands in RecyclerSize64Bit.
                if (this.cleaner.RecycleSize > 0)
                {
                    recNode = new TreeNode();
                    // Image index 2 is the recycler icon in imageList1; groups use 0 and items use
                    // 1.
                    recNode.Text = "Recycle bin (" + Functions.DoubleToFileSizeString(this.cleaner.RecycleSize) + ")";
                    recNode.Tag = "recycler";
                    recNode.Checked = true;
                    recNode.ImageIndex = 2;
                    aalNode.Nodes.Add(recNode);
                }
                else
                {
                    // Gets the root, so the helper's recycler node, if any, is also added as its
                    // first child.
                    this.GetRecycleSizeFromShell(ref aalNode);
                }

                double totsize = 0;
                foreach (CleanerGroup aalgroup in this.cleaner.Groups)
                {
                    // Only a group with a positive size gets a node and counts toward totsize.
                    if (aalgroup.GetTotalSize() > 0)
                    {
                        totsize += aalgroup.GetTotalSize();
                        TreeNode aalGroupNode = new TreeNode();
                        aalGroupNode.Text = aalgroup.Name + " (" + aalgroup.GetTotalSizeNice() + ")";
                        // Group and item Tags hold the IDs that RemoveButton_Click passes to
                        // cleaner.FindItem. Groups and items with a zero size are left out of the
                        // tree.
                        aalGroupNode.Tag = aalgroup.GroupID;
                        aalGroupNode.Checked = true;
                        aalGroupNode.ImageIndex = 0;
                        foreach (CleanerItem aalItem in aalgroup.Items)
                        {
                            if (aalItem.GetTotalSize() > 0)
                            {
                                TreeNode aalItemNode = new TreeNode();
                                // An item keeps the cleaner's own check state, so an unchecked
                                // item can sit under a checked group.
                                aalItemNode.Checked = aalItem.Checked;
                                aalItemNode.Text = aalItem.Name + " (" + aalItem.GetTotalSizeNice() + ")";
                                aalItemNode.Tag = aalItem.ItemID;
                                aalItemNode.ImageIndex = 1;
                                aalGroupNode.Nodes.Add(aalItemNode);
                            }
                        }
                        aalNode.Nodes.Add(aalGroupNode);
                    }
                }
                // TotalScanSize excludes the recycle bin. For example, groups of 10 MB and 5 MB
                // with a 20 MB bin give TotalScanSize 15 MB and a displayed total of 35 MB.
                TotalScanSize = totsize;
                aalNode.Text = "Total Trash size: " + Functions.DoubleToFileSizeString(totsize + this.cleaner.RecycleSize + RecyclerSize64Bit);
                // Added to the tree only after its text holds the total.
                this.TrashTree.Nodes.Add(aalNode);
            }
        }

        //this method asks the helper process for the size of the recycle bin
        //when the cleaner found none
        private void GetRecycleSizeFromShell(ref TreeNode RootNode)
        {
            // Any failure is swallowed, whether the helper is missing, the process fails, the file
            // can't be read or the text is not a number. Then RecyclerSize64Bit keeps the 0 set by
            // ShowReport and no recycler node is added.
            try
            {
                // The helper writes its result to recSize.txt in the temp folder. The first line
                // is parsed with the current culture.
                string tempfile = Path.GetTempPath().Trim();
                // Makes sure there is a separator between the folder and the file name.
                if(tempfile.EndsWith("\\") == false)
                {
                    tempfile += "\\";
                }
                tempfile += "recSize.txt";
                // The helper is looked up in the current directory, which can differ from the
                // executable's folder.
                string exelocation = Path.Combine(Directory.GetCurrentDirectory(), "RecyclerInteraction.exe");
                ProcessStartInfo startinfo = new ProcessStartInfo();
                startinfo.FileName = exelocation;
                // The path is quoted so a temp folder with spaces reaches the helper as a single
                // argument.
                startinfo.Arguments = "1 \"" + tempfile + "\"";
                startinfo.CreateNoWindow = true;
                Process exe = Process.Start(startinfo);
                // Blocks the UI thread until the helper exits, so the file is read only once it
                // has been written.
                exe.WaitForExit();
                exe.Close();
                //read result
                double recsize = 0;
                string t;
                using (TextReader trd = new StreamReader(tempfile))
                {
                    t = trd.ReadLine();
                }
                recsize = Convert.ToDouble(t);
                this.RecyclerSize64Bit = recsize;

                // A size of zero or below is still stored, but no recycler node is added.
                if (recsize > 0)
                {
                    TreeNode recNode = new TreeNode();
                    recNode.Text = "Recycle bin (" + Functions.DoubleToFileSizeString(recsize) + ")";
                    recNode.Tag = "recycler";
                    recNode.Checked = true;
                    recNode.ImageIndex = 2;
                    RootNode.Nodes.Add(recNode);
                }
            }
            catch (Exception)
            {

            }
        }

        private void TrashTree_AfterCheck(object sender, TreeViewEventArgs e)
        {
            // Read once, then pushed to each direct child.
            bool newChecked = e.Node.Checked;
            foreach (TreeNode node in e.Node.Nodes)
            {
                // Each assignment raises AfterCheck again, so a check change spreads to every
                // level below. Parents are not updated from their children.
                node.Checked = newChecked;
            }
        }

        private void SettingsButton_Click(object sender, EventArgs e)
        {
            CleanerSettingsForm aalForm = new CleanerSettingsForm();
            // Modal. The settings it changes are read at the next scan or remove click.
            aalForm.ShowDialog();
        }

        private void RemoveButton_Click(object sender, EventArgs e)
        {
            this.TotalDeleteSize = 0;
            if (this.TrashTree.Nodes[0] != null)
            {
                TreeNode root = this.TrashTree.Nodes[0];
                try
                {
                    // Only the first child is checked for the recycler tag. If the root has no
                    // children, indexing throws, the catch takes it, and nothing is emptied.
                    if (root.Nodes[0].Tag.ToString() == "recycler" && root.Nodes[0].Checked)
                    {
                        // Runs on the UI thread, before Delete starts.
                        this.TotalDeleteSize += cleaner.EmptyRecycleBinSize();
                    }
                }
                catch (Exception)
                {

                }
                // The outer loop covers the root's children. The inner loop covers their item
                // nodes. The recycler node has no children, so it adds nothing here.
                foreach (TreeNode node in root.Nodes)
                {
                    foreach (TreeNode groupNode in node.Nodes)
                    {
                        // The Tag is the ItemID that ShowReport stored. It is converted to a
                        // string and trimmed before the lookup.
                        string itemname = groupNode.Tag.ToString().Trim();
                        try
                        {
                            // Copies the user's picks into the cleaner before Delete starts.
                            this.cleaner.FindItem(itemname).Checked = groupNode.Checked; 
                        }
                        catch (Exception)
                        {
                            // Shown once for each item that fails, and the loop goes on with the
                            // next node.
                            MessageBox.Show("ItemFout");
                        }
                    }
                }
                // Ticks run on the UI thread, so none can fire before this handler returns. The
                // button stays off until the delete is over, so a second click can't start another.
                this.RemoveButton.Enabled = false;
                // Turned on before the worker starts, like the scan timer.
                this.timerDeleteProgress.Enabled = true;
                {
                    TrashCleanerControl.CleanerDeleteDelegate asyncDelegate = new TrashCleanerControl.CleanerDeleteDelegate(this.cleaner.Delete);
                    // TCDelMode is read at click time and passed to Delete as DelMode.
                    asyncDelegate.BeginInvoke(Properties.Settings.Default.TCDelMode, CallbackMethodDelete, asyncDelegate);
                }
            }
        }

        /// <summary>
        /// Runs on a thread-pool thread. EndInvoke rethrows any exception raised by Delete. The
        /// message, or the exception's, is shown on the UI thread, through the control's BeginInvoke.
        /// </summary>
        private void CallbackMethodDelete(IAsyncResult result)
        {
            TrashCleanerControl.CleanerDeleteDelegate CleanerDeleteDelegate = (TrashCleanerControl.CleanerDeleteDelegate)result.AsyncState;
            try
            {
                // EndInvoke hands back the double that Delete returned.
                double deleted = CleanerDeleteDelegate.EndInvoke(result);
                // This message runs apart from the delete timer, which resets the tabs on its own
                // when IsBusy turns false.
                this.BeginInvoke(new MethodInvoker(() => MessageBox.Show(Functions.DoubleToFileSizeString(deleted) + " have been deleted.")));
            }
            catch (Exception ex)
            {
                this.BeginInvoke(new MethodInvoker(() => MessageBox.Show(ex.Message)));
            }
        }

        private void CancelDeleteButton_Click(object sender, EventArgs e)
        {
            // Only raises the flag. Progress polling continues until cleaner.IsBusy turns false.
            this.cleaner.Cancelled = true;
        }

        private void timerDeleteProgress_Tick(object sender, EventArgs e)
        {
            if (this.cleaner != null)
            {
                if (this.cleaner.IsBusy)
                {
                    // This bar also runs from 0 to 100, as set in InitializeComponent.
                    this.vProgressBar2.Value = this.cleaner.Progress;
                    this.vProgressBar2.Refresh();
                }
                else
                {
                    this.timerDeleteProgress.Enabled = false;
                    this.vProgressBar2.Value = 0;
                    // After a delete, the results are dropped and the Results tab is disabled, so
                    // a new scan is needed before removing again.
                    this.TrashTree.Nodes.Clear();
                    this.vTabPage2.Enabled = false;
                    this.vTabControl1.SelectedIndex = 0;
                    // The remove button is enabled again only here, after the worker has finished.
                    this.RemoveButton.Enabled = true;
                }
            }
            else
            {
                this.timerDeleteProgress.Enabled = false;
            }
        }
			
		/// <summary>
		/// components holds the two timers and imageList1, so disposing it also stops the timers.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			// The base class disposes the child controls added to this control.
			base.Dispose(disposing);
		}

		//autogenerated

		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TrashCleanerControl));
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.vTabControl1 = new VIBlend.WinForms.Controls.vTabControl();
            this.vTabPage1 = new VIBlend.WinForms.Controls.vTabPage();
            this.SettingsButton = new VIBlend.WinForms.Controls.vButton();
            this.UpdateLabel = new System.Windows.Forms.Label();
            this.ScanStartButton = new VIBlend.WinForms.Controls.vButton();
            this.CancelButton = new VIBlend.WinForms.Controls.vButton();
            this.vProgressBar1 = new VIBlend.WinForms.Controls.vProgressBar();
            this.vTabPage2 = new VIBlend.WinForms.Controls.vTabPage();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.TrashTree = new System.Windows.Forms.TreeView();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.CancelDeleteButton = new VIBlend.WinForms.Controls.vButton();
            this.vProgressBar2 = new VIBlend.WinForms.Controls.vProgressBar();
            this.RemoveButton = new VIBlend.WinForms.Controls.vButton();
            this.timerProgress = new System.Windows.Forms.Timer(this.components);
            this.timerDeleteProgress = new System.Windows.Forms.Timer(this.components);
            this.tableLayoutPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.vTabControl1.SuspendLayout();
            this.vTabPage1.SuspendLayout();
            this.vTabPage2.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.panel1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.panel3, 0, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(655, 520);
            this.tableLayoutPanel1.TabIndex = 9;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(649, 44);
            this.panel1.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.DodgerBlue;
            this.label1.Location = new System.Drawing.Point(3, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(314, 21);
            this.label1.TabIndex = 0;
            this.label1.Text = "Remove trash items from this computer";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.vTabControl1);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(3, 53);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(649, 464);
            this.panel3.TabIndex = 8;
            // 
            // vTabControl1
            // 
            this.vTabControl1.Controls.Add(this.vTabPage1);
            this.vTabControl1.Controls.Add(this.vTabPage2);
            this.vTabControl1.CornerRadius = 10;
            this.vTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.vTabControl1.EnableCloseButtons = false;
            this.vTabControl1.EnableDropDownStyle = false;
            this.vTabControl1.EnableToolTips = false;
            this.vTabControl1.Location = new System.Drawing.Point(0, 0);
            this.vTabControl1.Name = "vTabControl1";
            this.vTabControl1.Padding = new System.Windows.Forms.Padding(0, 45, 0, 0);
            this.vTabControl1.ShowFocusRectangle = false;
            this.vTabControl1.Size = new System.Drawing.Size(649, 464);
            this.vTabControl1.TabAlignment = VIBlend.WinForms.Controls.vTabPageAlignment.Top;
            this.vTabControl1.TabIndex = 10;
            this.vTabControl1.TabPages.Add(this.vTabPage1);
            this.vTabControl1.TabPages.Add(this.vTabPage2);
            this.vTabControl1.TabsAreaBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(212)))), ((int)(((byte)(221)))));
            this.vTabControl1.TabsAreaBorderColor = System.Drawing.Color.Transparent;
            this.vTabControl1.TabsInitialOffset = 30;
            this.vTabControl1.TabsShape = VIBlend.WinForms.Controls.TabsShape.Rounded;
            this.vTabControl1.TabsSpacing = 5;
            this.vTabControl1.TextOrientation = VIBlend.WinForms.Controls.vTabPageTextOrientation.Vertical90;
            this.vTabControl1.ToolTipDuration = 5000;
            this.vTabControl1.ToolTipShowDelay = 1500;
            this.vTabControl1.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.SCRIBE;
            // 
            // vTabPage1
            // 
            this.vTabPage1.ContentBackColor = System.Drawing.Color.White;
            this.vTabPage1.ContentBorderColor = System.Drawing.Color.Black;
            this.vTabPage1.Controls.Add(this.SettingsButton);
            this.vTabPage1.Controls.Add(this.UpdateLabel);
            this.vTabPage1.Controls.Add(this.ScanStartButton);
            this.vTabPage1.Controls.Add(this.CancelButton);
            this.vTabPage1.Controls.Add(this.vProgressBar1);
            this.vTabPage1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.vTabPage1.HighlightTextColor = System.Drawing.Color.Black;
            this.vTabPage1.Location = new System.Drawing.Point(0, 45);
            this.vTabPage1.Name = "vTabPage1";
            this.vTabPage1.Padding = new System.Windows.Forms.Padding(0);
            this.vTabPage1.PressedTextColor = System.Drawing.Color.Black;
            this.vTabPage1.SelectedTextFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.vTabPage1.Size = new System.Drawing.Size(649, 419);
            this.vTabPage1.TabContext = null;
            this.vTabPage1.TabIndex = 3;
            this.vTabPage1.Text = "Scan";
            this.vTabPage1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.vTabPage1.TextColor = System.Drawing.Color.Black;
            this.vTabPage1.TextFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.vTabPage1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.vTabPage1.TooltipText = "TabPage";
            this.vTabPage1.UseDefaultTextFont = true;
            this.vTabPage1.UseTabPageSpecificThemeSetters = true;
            this.vTabPage1.UseThemeTextColor = true;
            this.vTabPage1.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.SCRIBE;
            this.vTabPage1.Visible = false;
            // 
            // SettingsButton
            // 
            this.SettingsButton.BackColor = System.Drawing.Color.Transparent;
            this.SettingsButton.BorderStyle = VIBlend.WinForms.Controls.ButtonBorderStyle.None;
            this.SettingsButton.HighlightTextColor = System.Drawing.Color.Black;
            this.SettingsButton.Location = new System.Drawing.Point(157, 101);
            this.SettingsButton.Name = "SettingsButton";
            this.SettingsButton.PressedTextColor = System.Drawing.Color.Black;
            this.SettingsButton.RoundedCornersMask = ((byte)(15));
            this.SettingsButton.Size = new System.Drawing.Size(108, 30);
            this.SettingsButton.StyleKey = "Button";
            this.SettingsButton.TabIndex = 10;
            this.SettingsButton.Text = "Change settings";
            this.SettingsButton.UseThemeTextColor = true;
            this.SettingsButton.UseVisualStyleBackColor = false;
            this.SettingsButton.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.SCRIBE;
            this.SettingsButton.Click += new System.EventHandler(this.SettingsButton_Click);
            // 
            // UpdateLabel
            // 
            this.UpdateLabel.BackColor = System.Drawing.Color.Transparent;
            this.UpdateLabel.Location = new System.Drawing.Point(3, 28);
            this.UpdateLabel.Name = "UpdateLabel";
            this.UpdateLabel.Size = new System.Drawing.Size(643, 23);
            this.UpdateLabel.TabIndex = 3;
            // 
            // ScanStartButton
            // 
            this.ScanStartButton.BackColor = System.Drawing.Color.Transparent;
            this.ScanStartButton.BorderStyle = VIBlend.WinForms.Controls.ButtonBorderStyle.None;
            this.ScanStartButton.HighlightTextColor = System.Drawing.Color.Black;
            this.ScanStartButton.Location = new System.Drawing.Point(7, 101);
            this.ScanStartButton.Name = "ScanStartButton";
            this.ScanStartButton.PressedTextColor = System.Drawing.Color.Black;
            this.ScanStartButton.RoundedCornersMask = ((byte)(15));
            this.ScanStartButton.Size = new System.Drawing.Size(123, 30);
            this.ScanStartButton.StyleKey = "Button";
            this.ScanStartButton.TabIndex = 9;
            this.ScanStartButton.Text = "Start scan now";
            this.ScanStartButton.UseThemeTextColor = true;
            this.ScanStartButton.UseVisualStyleBackColor = false;
            this.ScanStartButton.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.VISTA;
            this.ScanStartButton.Click += new System.EventHandler(this.ScanStartButton_Click);
            // 
            // CancelButton
            // 
            this.CancelButton.BackColor = System.Drawing.Color.Transparent;
            this.CancelButton.BorderStyle = VIBlend.WinForms.Controls.ButtonBorderStyle.None;
            this.CancelButton.HighlightTextColor = System.Drawing.Color.Black;
            this.CancelButton.Location = new System.Drawing.Point(577, 54);
            this.CancelButton.Name = "CancelButton";
            this.CancelButton.PressedTextColor = System.Drawing.Color.Black;
            this.CancelButton.RoundedCornersMask = ((byte)(15));
            this.CancelButton.Size = new System.Drawing.Size(69, 30);
            this.CancelButton.StyleKey = "Button";
            this.CancelButton.TabIndex = 6;
            this.CancelButton.Text = "Cancel";
            this.CancelButton.UseThemeTextColor = true;
            this.CancelButton.UseVisualStyleBackColor = false;
            this.CancelButton.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.SCRIBE;
            this.CancelButton.Click += new System.EventHandler(this.CancelButton_Click);
            // 
            // vProgressBar1
            // 
            this.vProgressBar1.AllowAnimations = true;
            this.vProgressBar1.BackColor = System.Drawing.Color.Transparent;
            this.vProgressBar1.Location = new System.Drawing.Point(3, 54);
            this.vProgressBar1.Maximum = 100;
            this.vProgressBar1.Minimum = 0;
            this.vProgressBar1.Name = "vProgressBar1";
            this.vProgressBar1.RoundedCornersMask = ((byte)(15));
            this.vProgressBar1.RoundedCornersRadius = 3;
            this.vProgressBar1.Size = new System.Drawing.Size(568, 30);
            this.vProgressBar1.Step = 1;
            this.vProgressBar1.TabIndex = 7;
            this.vProgressBar1.Text = "vProgressBar1";
            this.vProgressBar1.Value = 0;
            this.vProgressBar1.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.SCRIBE;
            // 
            // vTabPage2
            // 
            this.vTabPage2.ContentBackColor = System.Drawing.Color.White;
            this.vTabPage2.ContentBorderColor = System.Drawing.Color.Black;
            this.vTabPage2.Controls.Add(this.splitContainer1);
            this.vTabPage2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.vTabPage2.Enabled = false;
            this.vTabPage2.HighlightTextColor = System.Drawing.Color.Black;
            this.vTabPage2.Location = new System.Drawing.Point(0, 45);
            this.vTabPage2.Name = "vTabPage2";
            this.vTabPage2.Padding = new System.Windows.Forms.Padding(0);
            this.vTabPage2.PressedTextColor = System.Drawing.Color.Black;
            this.vTabPage2.SelectedTextFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.vTabPage2.Size = new System.Drawing.Size(649, 419);
            this.vTabPage2.TabContext = null;
            this.vTabPage2.TabIndex = 4;
            this.vTabPage2.Text = "Results";
            this.vTabPage2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.vTabPage2.TextColor = System.Drawing.Color.Black;
            this.vTabPage2.TextFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.vTabPage2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.vTabPage2.TooltipText = "TabPage";
            this.vTabPage2.UseDefaultTextFont = true;
            this.vTabPage2.UseTabPageSpecificThemeSetters = true;
            this.vTabPage2.UseThemeTextColor = true;
            this.vTabPage2.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.SCRIBE;
            this.vTabPage2.Visible = false;
            // 
            // splitContainer1
            // 
            this.splitContainer1.BackColor = System.Drawing.Color.Transparent;
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(4, 4);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.TrashTree);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.CancelDeleteButton);
            this.splitContainer1.Panel2.Controls.Add(this.vProgressBar2);
            this.splitContainer1.Panel2.Controls.Add(this.RemoveButton);
            this.splitContainer1.Size = new System.Drawing.Size(641, 411);
            this.splitContainer1.SplitterDistance = 307;
            this.splitContainer1.TabIndex = 0;
            // 
            // TrashTree
            // 
            this.TrashTree.CheckBoxes = true;
            this.TrashTree.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TrashTree.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TrashTree.ImageIndex = 0;
            this.TrashTree.ImageList = this.imageList1;
            this.TrashTree.Location = new System.Drawing.Point(0, 0);
            this.TrashTree.Name = "TrashTree";
            this.TrashTree.SelectedImageIndex = 0;
            this.TrashTree.Size = new System.Drawing.Size(641, 307);
            this.TrashTree.TabIndex = 0;
            this.TrashTree.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.TrashTree_AfterCheck);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "FolderGroupIcon2.gif");
            this.imageList1.Images.SetKeyName(1, "CleanerItemIcon.gif");
            this.imageList1.Images.SetKeyName(2, "RecyclerIcon.gif");
            // 
            // CancelDeleteButton
            // 
            this.CancelDeleteButton.BackColor = System.Drawing.Color.Transparent;
            this.CancelDeleteButton.BorderStyle = VIBlend.WinForms.Controls.ButtonBorderStyle.None;
            this.CancelDeleteButton.HighlightTextColor = System.Drawing.Color.Black;
            this.CancelDeleteButton.Location = new System.Drawing.Point(559, 60);
            this.CancelDeleteButton.Name = "CancelDeleteButton";
            this.CancelDeleteButton.PressedTextColor = System.Drawing.Color.Black;
            this.CancelDeleteButton.RoundedCornersMask = ((byte)(15));
            this.CancelDeleteButton.Size = new System.Drawing.Size(69, 30);
            this.CancelDeleteButton.StyleKey = "Button";
            this.CancelDeleteButton.TabIndex = 11;
            this.CancelDeleteButton.Text = "Cancel";
            this.CancelDeleteButton.UseThemeTextColor = true;
            this.CancelDeleteButton.UseVisualStyleBackColor = false;
            this.CancelDeleteButton.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.SCRIBE;
            this.CancelDeleteButton.Click += new System.EventHandler(this.CancelDeleteButton_Click);
            // 
            // vProgressBar2
            // 
            this.vProgressBar2.AllowAnimations = true;
            this.vProgressBar2.BackColor = System.Drawing.Color.Transparent;
            this.vProgressBar2.Location = new System.Drawing.Point(13, 60);
            this.vProgressBar2.Maximum = 100;
            this.vProgressBar2.Minimum = 0;
            this.vProgressBar2.Name = "vProgressBar2";
            this.vProgressBar2.RoundedCornersMask = ((byte)(15));
            this.vProgressBar2.RoundedCornersRadius = 3;
            this.vProgressBar2.Size = new System.Drawing.Size(540, 30);
            this.vProgressBar2.Step = 1;
            this.vProgressBar2.TabIndex = 12;
            this.vProgressBar2.Text = "vProgressBar2";
            this.vProgressBar2.Value = 0;
            this.vProgressBar2.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.SCRIBE;
            // 
            // RemoveButton
            // 
            this.RemoveButton.BackColor = System.Drawing.Color.Transparent;
            this.RemoveButton.BorderStyle = VIBlend.WinForms.Controls.ButtonBorderStyle.None;
            this.RemoveButton.HighlightTextColor = System.Drawing.Color.Black;
            this.RemoveButton.Location = new System.Drawing.Point(13, 19);
            this.RemoveButton.Name = "RemoveButton";
            this.RemoveButton.PressedTextColor = System.Drawing.Color.Black;
            this.RemoveButton.RoundedCornersMask = ((byte)(15));
            this.RemoveButton.Size = new System.Drawing.Size(162, 30);
            this.RemoveButton.StyleKey = "Button";
            this.RemoveButton.TabIndex = 10;
            this.RemoveButton.Text = "Remove checked items";
            this.RemoveButton.UseThemeTextColor = true;
            this.RemoveButton.UseVisualStyleBackColor = false;
            this.RemoveButton.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.VISTA;
            this.RemoveButton.Click += new System.EventHandler(this.RemoveButton_Click);
            // 
            // timerProgress
            // 
            this.timerProgress.Interval = 500;
            this.timerProgress.Tick += new System.EventHandler(this.timerProgress_Tick);
            // 
            // timerDeleteProgress
            // 
            this.timerDeleteProgress.Interval = 500;
            this.timerDeleteProgress.Tick += new System.EventHandler(this.timerDeleteProgress_Tick);
            // 
            // TrashCleanerControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "TrashCleanerControl";
            this.Size = new System.Drawing.Size(655, 520);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.vTabControl1.ResumeLayout(false);
            this.vTabPage1.ResumeLayout(false);
            this.vTabPage2.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.ResumeLayout(false);

		}
	}
}
