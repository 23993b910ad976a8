/*
 * Lets the user collect files and folders, scans them for duplicates on a thread-pool thread,
 * shows the results as a checkable tree, and deletes or moves the checked duplicates. The single
 * DuplicateFinder in dff is the state everything shares. Button handlers configure dff and start
 * one of its methods through a delegate's BeginInvoke, and CallbackMethod ends that call. A
 * one-second UI timer polls dff's IsBusy, Progress and Message until the work is done. Checking a
 * tree node copies its state into dff's DuplicateFile entries, and both Cancel buttons set
 * dff.Cancelled.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using CleanupAssistantClasses.DuplicateFinder;
using CleanupAssistant20.Forms;
using System.Runtime.InteropServices;

namespace CleanupAssistant20.Controls
{
	public class DuplicateFinderControl : System.Windows.Forms.UserControl
	{
		#region Variabelen en constanten voor SendMessage

		/// <summary>
		/// Field order and types must stay as they are, because the struct is copied byte for byte
		/// into native memory for TVM_SETITEM.
		/// </summary>
		public struct TVITEM 
		{
			/// <summary>
			/// With TVIF_STATE in mask, the tree view reads only hItem, state and stateMask, so
			/// HideCheckBox can leave the other fields at their defaults.
			/// </summary>
			public int mask;
			public IntPtr hItem;
			public int state;
			public int stateMask;
			/// <summary>
			/// HideCheckBox leaves this null, so no text buffer is passed to the tree view.
			/// </summary>
			[MarshalAs(UnmanagedType.LPTStr)]
			public string lpszText;
			public int cchTextMax;
			public int iImage;
			public int iSelectedImage;
			public int cChildren;
			public IntPtr lParam;
		}

		public const int TVIF_STATE = 8 ;
		/// <summary>
		/// Bits 12 to 15 of an item's state hold its state image index. Writing 0 there through
		/// this mask leaves the item with no checkbox image.
		/// </summary>
		public const int TVIS_STATEIMAGEMASK = 0xF000 ;
		public const int TV_FIRST = 0x1100 ;
		/// <summary>
		/// 0x1100 + 63 = 0x113F.
		/// </summary>
		public const int TVM_SETITEM = TV_FIRST + 63;

		/// <summary>
		/// lParam is an IntPtr so HideCheckBox can pass a pointer to a TVITEM it has marshalled
		/// into native memory.
		/// </summary>
		[DllImport("user32.dll")]
		private static extern IntPtr SendMessage( IntPtr hWnd, uint Msg, IntPtr wParam, IntPtr lParam );

		#endregion

		/// <summary>
		/// These delegate signatures match DeleteDuplicates, ScanForDuplicates and MoveDuplicates,
		/// so each can be started with BeginInvoke and ended in CallbackMethod.
		/// </summary>
		private delegate void DuplicateDeleteDelegate();
		private delegate void DuplicateFinderDelegate();
		private delegate void DuplicateMoveDelegate(string NewFolder);

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Panel panel2;
		private VIBlend.WinForms.Controls.vTabControl vTabControl1;
		private VIBlend.WinForms.Controls.vTabPage vTabPage1;
		private VIBlend.WinForms.Controls.vTabPage vTabPage2;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
		private System.Windows.Forms.Panel panel3;
		private VIBlend.WinForms.Controls.vButton ScanStartButton;
		private VIBlend.WinForms.Controls.vButton ClearListButton;
		private VIBlend.WinForms.Controls.vButton AddFoldersButton;
		private VIBlend.WinForms.Controls.vButton AddFilesButton;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.ListView ScanItemsList;
		private System.Windows.Forms.ColumnHeader columnHeader1;
		private System.Windows.Forms.Timer timerProgress;
		private System.Windows.Forms.Panel panel4;
		private VIBlend.WinForms.Controls.vProgressBar vProgressBar1;
		private VIBlend.WinForms.Controls.vButton CancelButton;
		private System.Windows.Forms.Label UpdateLabel;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.TreeView treeViewResults;
		private System.Windows.Forms.ImageList imageList1;
		private System.Windows.Forms.Panel panel5;
		private VIBlend.WinForms.Controls.vButton MoveButton;
		private VIBlend.WinForms.Controls.vButton DeleteButton;
		private System.Windows.Forms.Panel panel6;
		private VIBlend.WinForms.Controls.vProgressBar vProgressBar2;
		private VIBlend.WinForms.Controls.vButton CancelButton2;
		private System.Windows.Forms.Label UitlegLabel2;
		private System.Windows.Forms.Timer timerProgressMove;
		private System.Windows.Forms.Timer timerProgressDelete;
		private VIBlend.WinForms.Controls.vButton FileTypesButton;
		private VIBlend.WinForms.Controls.vButton CompareModeButton;

		/// <summary>
		/// Comes from FileTypesDialog and is copied into dff each time a scan starts.
		/// </summary>
		public string FileTypes = "";
		public bool CompareMP3 = false;
		/// <summary>
		/// Left at 0, the finder keeps its own CompareRange.
		/// </summary>
		public long CompareRange = 0;
		/// <summary>
		/// Edited by the compare-mode dialog and copied into dff through CopyFrom at scan start, so
		/// edits take effect on the next scan.
		/// </summary>
		public CompareTags Tags = new CompareTags();
		public DuplicateFinder dff;

		/// <summary>
		/// Not part of components, so Dispose releases it explicitly.
		/// </summary>
		private PreviewDialog preview = new PreviewDialog();
		/// <summary>
		/// The preview is positioned relative to this form.
		/// </summary>
		private Form parent;

		/// <summary>
		/// The preview window is shown once and then hidden, so that it exists before the first
		/// hover. It sits 655 px right of the parent's left edge, which is this control's designed
		/// width.
		/// </summary>
		public DuplicateFinderControl(Form _parent)
		{
			InitializeComponent();
			this.SuspendLayout();
			this.parent = _parent;
			this.preview.Show();
			this.preview.Visible = false;
			this.preview.Left = this.parent.Left + 655; 
			this.preview.Top = this.parent.Top + 265;
			this.ResumeLayout();
		}

		/// <summary>
		/// Besides the designer components, this also disposes the preview window created in the
		/// field initializer.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if ( components != null ) 
				{
					components.Dispose();
				}
				this.preview.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DuplicateFinderControl));
			this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this.panel1 = new System.Windows.Forms.Panel();
			this.label1 = new System.Windows.Forms.Label();
			this.panel2 = new System.Windows.Forms.Panel();
			this.vTabControl1 = new VIBlend.WinForms.Controls.vTabControl();
			this.vTabPage1 = new VIBlend.WinForms.Controls.vTabPage();
			this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
			this.panel3 = new System.Windows.Forms.Panel();
			this.CompareModeButton = new VIBlend.WinForms.Controls.vButton();
			this.FileTypesButton = new VIBlend.WinForms.Controls.vButton();
			this.ScanStartButton = new VIBlend.WinForms.Controls.vButton();
			this.ClearListButton = new VIBlend.WinForms.Controls.vButton();
			this.AddFoldersButton = new VIBlend.WinForms.Controls.vButton();
			this.AddFilesButton = new VIBlend.WinForms.Controls.vButton();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.ScanItemsList = new System.Windows.Forms.ListView();
			this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
			this.panel4 = new System.Windows.Forms.Panel();
			this.vProgressBar1 = new VIBlend.WinForms.Controls.vProgressBar();
			this.CancelButton = new VIBlend.WinForms.Controls.vButton();
			this.UpdateLabel = new System.Windows.Forms.Label();
			this.vTabPage2 = new VIBlend.WinForms.Controls.vTabPage();
			this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.treeViewResults = new System.Windows.Forms.TreeView();
			this.imageList1 = new System.Windows.Forms.ImageList(this.components);
			this.panel5 = new System.Windows.Forms.Panel();
			this.MoveButton = new VIBlend.WinForms.Controls.vButton();
			this.DeleteButton = new VIBlend.WinForms.Controls.vButton();
			this.panel6 = new System.Windows.Forms.Panel();
			this.vProgressBar2 = new VIBlend.WinForms.Controls.vProgressBar();
			this.CancelButton2 = new VIBlend.WinForms.Controls.vButton();
			this.UitlegLabel2 = new System.Windows.Forms.Label();
			this.timerProgress = new System.Windows.Forms.Timer(this.components);
			this.timerProgressMove = new System.Windows.Forms.Timer(this.components);
			this.timerProgressDelete = new System.Windows.Forms.Timer(this.components);
			this.tableLayoutPanel1.SuspendLayout();
			this.panel1.SuspendLayout();
			this.panel2.SuspendLayout();
			this.vTabControl1.SuspendLayout();
			this.vTabPage1.SuspendLayout();
			this.tableLayoutPanel2.SuspendLayout();
			this.panel3.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.panel4.SuspendLayout();
			this.vTabPage2.SuspendLayout();
			this.tableLayoutPanel3.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.panel5.SuspendLayout();
			this.panel6.SuspendLayout();
			this.SuspendLayout();
			// 
			// tableLayoutPanel1
			// 
			this.tableLayoutPanel1.ColumnCount = 1;
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel1.Controls.Add(this.panel1, 0, 0);
			this.tableLayoutPanel1.Controls.Add(this.panel2, 0, 1);
			this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
			this.tableLayoutPanel1.Name = "tableLayoutPanel1";
			this.tableLayoutPanel1.RowCount = 2;
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel1.Size = new System.Drawing.Size(655, 520);
			this.tableLayoutPanel1.TabIndex = 0;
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
			this.label1.Location = new System.Drawing.Point(14, 13);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(153, 21);
			this.label1.TabIndex = 1;
			this.label1.Text = "Find duplicate files";
			// 
			// panel2
			// 
			this.panel2.Controls.Add(this.vTabControl1);
			this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel2.Location = new System.Drawing.Point(3, 53);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(649, 464);
			this.panel2.TabIndex = 1;
			// 
			// vTabControl1
			// 
			this.vTabControl1.AllowAnimations = true;
			this.vTabControl1.Controls.Add(this.vTabPage1);
			this.vTabControl1.Controls.Add(this.vTabPage2);
			this.vTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.vTabControl1.Location = new System.Drawing.Point(0, 0);
			this.vTabControl1.Name = "vTabControl1";
			this.vTabControl1.Padding = new System.Windows.Forms.Padding(0, 45, 0, 0);
			this.vTabControl1.Size = new System.Drawing.Size(649, 464);
			this.vTabControl1.TabAlignment = VIBlend.WinForms.Controls.vTabPageAlignment.Top;
			this.vTabControl1.TabIndex = 0;
			this.vTabControl1.TabPages.Add(this.vTabPage1);
			this.vTabControl1.TabPages.Add(this.vTabPage2);
			this.vTabControl1.TabsAreaBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(212)))), ((int)(((byte)(221)))));
			this.vTabControl1.VIBlendTheme = ((VIBlend.Utilities.VIBLEND_THEME)(2));
			// 
			// vTabPage1
			// 
			this.vTabPage1.Controls.Add(this.tableLayoutPanel2);
			this.vTabPage1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.vTabPage1.Location = new System.Drawing.Point(0, 45);
			this.vTabPage1.Name = "vTabPage1";
			this.vTabPage1.Padding = new System.Windows.Forms.Padding(0);
			this.vTabPage1.Size = new System.Drawing.Size(649, 419);
			this.vTabPage1.TabIndex = 3;
			this.vTabPage1.Text = "Scan";
			this.vTabPage1.TooltipText = "TabPage";
			this.vTabPage1.VIBlendTheme = ((VIBlend.Utilities.VIBLEND_THEME)(2));
			this.vTabPage1.Visible = false;
			// 
			// tableLayoutPanel2
			// 
			this.tableLayoutPanel2.BackColor = System.Drawing.Color.Transparent;
			this.tableLayoutPanel2.ColumnCount = 1;
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel2.Controls.Add(this.panel3, 0, 1);
			this.tableLayoutPanel2.Controls.Add(this.groupBox1, 0, 0);
			this.tableLayoutPanel2.Controls.Add(this.panel4, 0, 2);
			this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel2.Location = new System.Drawing.Point(4, 4);
			this.tableLayoutPanel2.Name = "tableLayoutPanel2";
			this.tableLayoutPanel2.RowCount = 3;
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 45F));
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 75F));
			this.tableLayoutPanel2.Size = new System.Drawing.Size(641, 411);
			this.tableLayoutPanel2.TabIndex = 0;
			// 
			// panel3
			// 
			this.panel3.Controls.Add(this.CompareModeButton);
			this.panel3.Controls.Add(this.FileTypesButton);
			this.panel3.Controls.Add(this.ScanStartButton);
			this.panel3.Controls.Add(this.ClearListButton);
			this.panel3.Controls.Add(this.AddFoldersButton);
			this.panel3.Controls.Add(this.AddFilesButton);
			this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel3.Location = new System.Drawing.Point(3, 294);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(635, 39);
			this.panel3.TabIndex = 2;
			// 
			// CompareModeButton
			// 
			this.CompareModeButton.AllowAnimations = true;
			this.CompareModeButton.BackColor = System.Drawing.Color.Transparent;
			this.CompareModeButton.Location = new System.Drawing.Point(312, 6);
			this.CompareModeButton.Name = "CompareModeButton";
			this.CompareModeButton.RoundedCornersMask = ((byte)(15));
			this.CompareModeButton.Size = new System.Drawing.Size(100, 30);
			this.CompareModeButton.TabIndex = 14;
			this.CompareModeButton.Text = "Compare Mode";
			this.CompareModeButton.UseVisualStyleBackColor = false;
			this.CompareModeButton.VIBlendTheme = ((VIBlend.Utilities.VIBLEND_THEME)(2));
			this.CompareModeButton.Click += new System.EventHandler(this.CompareModeButton_Click);
			// 
			// FileTypesButton
			// 
			this.FileTypesButton.AllowAnimations = true;
			this.FileTypesButton.BackColor = System.Drawing.Color.Transparent;
			this.FileTypesButton.Location = new System.Drawing.Point(243, 6);
			this.FileTypesButton.Name = "FileTypesButton";
			this.FileTypesButton.RoundedCornersMask = ((byte)(15));
			this.FileTypesButton.Size = new System.Drawing.Size(63, 30);
			this.FileTypesButton.TabIndex = 13;
			this.FileTypesButton.Text = "File types";
			this.FileTypesButton.UseVisualStyleBackColor = false;
			this.FileTypesButton.VIBlendTheme = ((VIBlend.Utilities.VIBLEND_THEME)(2));
			this.FileTypesButton.Click += new System.EventHandler(this.FileTypesButton_Click);
			// 
			// ScanStartButton
			// 
			this.ScanStartButton.AllowAnimations = true;
			this.ScanStartButton.BackColor = System.Drawing.Color.Transparent;
			this.ScanStartButton.Location = new System.Drawing.Point(509, 6);
			this.ScanStartButton.Name = "ScanStartButton";
			this.ScanStartButton.RoundedCornersMask = ((byte)(15));
			this.ScanStartButton.Size = new System.Drawing.Size(123, 30);
			this.ScanStartButton.TabIndex = 12;
			this.ScanStartButton.Text = "Find duplicate files";
			this.ScanStartButton.UseVisualStyleBackColor = false;
			this.ScanStartButton.VIBlendTheme = ((VIBlend.Utilities.VIBLEND_THEME)(18));
			this.ScanStartButton.Click += new System.EventHandler(this.ScanStartButton_Click);
			// 
			// ClearListButton
			// 
			this.ClearListButton.AllowAnimations = true;
			this.ClearListButton.BackColor = System.Drawing.Color.Transparent;
			this.ClearListButton.Location = new System.Drawing.Point(172, 6);
			this.ClearListButton.Name = "ClearListButton";
			this.ClearListButton.RoundedCornersMask = ((byte)(15));
			this.ClearListButton.Size = new System.Drawing.Size(65, 30);
			this.ClearListButton.TabIndex = 11;
			this.ClearListButton.Text = "Clear list";
			this.ClearListButton.UseVisualStyleBackColor = false;
			this.ClearListButton.VIBlendTheme = ((VIBlend.Utilities.VIBLEND_THEME)(2));
			this.ClearListButton.Click += new System.EventHandler(this.ClearListButton_Click);
			// 
			// AddFoldersButton
			// 
			this.AddFoldersButton.AllowAnimations = true;
			this.AddFoldersButton.BackColor = System.Drawing.Color.Transparent;
			this.AddFoldersButton.Location = new System.Drawing.Point(86, 6);
			this.AddFoldersButton.Name = "AddFoldersButton";
			this.AddFoldersButton.RoundedCornersMask = ((byte)(15));
			this.AddFoldersButton.Size = new System.Drawing.Size(80, 30);
			this.AddFoldersButton.TabIndex = 10;
			this.AddFoldersButton.Text = "Add folder(s)";
			this.AddFoldersButton.UseVisualStyleBackColor = false;
			this.AddFoldersButton.VIBlendTheme = ((VIBlend.Utilities.VIBLEND_THEME)(2));
			this.AddFoldersButton.Click += new System.EventHandler(this.AddFoldersButton_Click);
			// 
			// AddFilesButton
			// 
			this.AddFilesButton.AllowAnimations = true;
			this.AddFilesButton.BackColor = System.Drawing.Color.Transparent;
			this.AddFilesButton.Location = new System.Drawing.Point(3, 6);
			this.AddFilesButton.Name = "AddFilesButton";
			this.AddFilesButton.RoundedCornersMask = ((byte)(15));
			this.AddFilesButton.Size = new System.Drawing.Size(77, 30);
			this.AddFilesButton.TabIndex = 9;
			this.AddFilesButton.Text = "Add file(s)";
			this.AddFilesButton.UseVisualStyleBackColor = false;
			this.AddFilesButton.VIBlendTheme = ((VIBlend.Utilities.VIBLEND_THEME)(2));
			this.AddFilesButton.Click += new System.EventHandler(this.AddFilesButton_Click);
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.ScanItemsList);
			this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupBox1.Location = new System.Drawing.Point(3, 3);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(635, 285);
			this.groupBox1.TabIndex = 3;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Files or folders to be scanned for duplicates";
			// 
			// ScanItemsList
			// 
			this.ScanItemsList.AllowDrop = true;
			this.ScanItemsList.CheckBoxes = true;
			this.ScanItemsList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
			this.columnHeader1});
			this.ScanItemsList.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ScanItemsList.Location = new System.Drawing.Point(3, 16);
			this.ScanItemsList.Name = "ScanItemsList";
			this.ScanItemsList.Size = new System.Drawing.Size(629, 266);
			this.ScanItemsList.TabIndex = 2;
			this.ScanItemsList.UseCompatibleStateImageBehavior = false;
			this.ScanItemsList.View = System.Windows.Forms.View.Details;
			this.ScanItemsList.DragDrop += new System.Windows.Forms.DragEventHandler(this.ScanItemsList_DragDrop);
			this.ScanItemsList.DragEnter += new System.Windows.Forms.DragEventHandler(this.ScanItemsList_DragEnter);
			// 
			// columnHeader1
			// 
			this.columnHeader1.Text = "Filename";
			this.columnHeader1.Width = 570;
			// 
			// panel4
			// 
			this.panel4.Controls.Add(this.vProgressBar1);
			this.panel4.Controls.Add(this.CancelButton);
			this.panel4.Controls.Add(this.UpdateLabel);
			this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel4.Location = new System.Drawing.Point(3, 339);
			this.panel4.Name = "panel4";
			this.panel4.Size = new System.Drawing.Size(635, 69);
			this.panel4.TabIndex = 4;
			// 
			// vProgressBar1
			// 
			this.vProgressBar1.BackColor = System.Drawing.Color.Transparent;
			this.vProgressBar1.Location = new System.Drawing.Point(-4, 32);
			this.vProgressBar1.Name = "vProgressBar1";
			this.vProgressBar1.RoundedCornersMask = ((byte)(15));
			this.vProgressBar1.Size = new System.Drawing.Size(561, 30);
			this.vProgressBar1.TabIndex = 10;
			this.vProgressBar1.Text = "vProgressBar1";
			this.vProgressBar1.Value = 0;
			this.vProgressBar1.VIBlendTheme = ((VIBlend.Utilities.VIBLEND_THEME)(2));
			// 
			// CancelButton
			// 
			this.CancelButton.AllowAnimations = true;
			this.CancelButton.BackColor = System.Drawing.Color.Transparent;
			this.CancelButton.Location = new System.Drawing.Point(563, 32);
			this.CancelButton.Name = "CancelButton";
			this.CancelButton.RoundedCornersMask = ((byte)(15));
			this.CancelButton.Size = new System.Drawing.Size(69, 30);
			this.CancelButton.TabIndex = 9;
			this.CancelButton.Text = "Cancel";
			this.CancelButton.UseVisualStyleBackColor = false;
			this.CancelButton.VIBlendTheme = ((VIBlend.Utilities.VIBLEND_THEME)(2));
			this.CancelButton.Click += new System.EventHandler(this.CancelButton_Click);
			// 
			// UpdateLabel
			// 
			this.UpdateLabel.Location = new System.Drawing.Point(-4, 6);
			this.UpdateLabel.Name = "UpdateLabel";
			this.UpdateLabel.Size = new System.Drawing.Size(636, 23);
			this.UpdateLabel.TabIndex = 8;
			// 
			// vTabPage2
			// 
			this.vTabPage2.Controls.Add(this.tableLayoutPanel3);
			this.vTabPage2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.vTabPage2.Enabled = false;
			this.vTabPage2.Location = new System.Drawing.Point(0, 45);
			this.vTabPage2.Name = "vTabPage2";
			this.vTabPage2.Padding = new System.Windows.Forms.Padding(0);
			this.vTabPage2.Size = new System.Drawing.Size(649, 419);
			this.vTabPage2.TabIndex = 4;
			this.vTabPage2.Text = "Results";
			this.vTabPage2.TooltipText = "TabPage";
			this.vTabPage2.VIBlendTheme = ((VIBlend.Utilities.VIBLEND_THEME)(2));
			this.vTabPage2.Visible = false;
			// 
			// tableLayoutPanel3
			// 
			this.tableLayoutPanel3.BackColor = System.Drawing.Color.Transparent;
			this.tableLayoutPanel3.ColumnCount = 1;
			this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tableLayoutPanel3.Controls.Add(this.groupBox2, 0, 0);
			this.tableLayoutPanel3.Controls.Add(this.panel5, 0, 1);
			this.tableLayoutPanel3.Controls.Add(this.panel6, 0, 2);
			this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel3.Location = new System.Drawing.Point(4, 4);
			this.tableLayoutPanel3.Name = "tableLayoutPanel3";
			this.tableLayoutPanel3.RowCount = 3;
			this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 45F));
			this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 75F));
			this.tableLayoutPanel3.Size = new System.Drawing.Size(641, 411);
			this.tableLayoutPanel3.TabIndex = 0;
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.treeViewResults);
			this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupBox2.Location = new System.Drawing.Point(3, 3);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(635, 285);
			this.groupBox2.TabIndex = 0;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "Found duplicates";
			// 
			// treeViewResults
			// 
			this.treeViewResults.CheckBoxes = true;
			this.treeViewResults.Dock = System.Windows.Forms.DockStyle.Fill;
			this.treeViewResults.ImageIndex = 0;
			this.treeViewResults.ImageList = this.imageList1;
			this.treeViewResults.Location = new System.Drawing.Point(3, 16);
			this.treeViewResults.Name = "treeViewResults";
			this.treeViewResults.SelectedImageIndex = 0;
			this.treeViewResults.Size = new System.Drawing.Size(629, 266);
			this.treeViewResults.TabIndex = 0;
			this.treeViewResults.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.treeViewResults_AfterCheck);
			this.treeViewResults.NodeMouseHover += new System.Windows.Forms.TreeNodeMouseHoverEventHandler(this.treeViewResults_NodeMouseHover);
			this.treeViewResults.DoubleClick += new System.EventHandler(this.treeViewResults_DoubleClick);
			this.treeViewResults.MouseLeave += new System.EventHandler(this.treeViewResults_MouseLeave);
			this.treeViewResults.MouseHover += new System.EventHandler(this.treeViewResults_MouseHover);
			// 
			// imageList1
			// 
			this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
			this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
			this.imageList1.Images.SetKeyName(0, "FolderGroupIcon2.gif");
			this.imageList1.Images.SetKeyName(1, "CleanerItemIcon.gif");
			// 
			// panel5
			// 
			this.panel5.Controls.Add(this.MoveButton);
			this.panel5.Controls.Add(this.DeleteButton);
			this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel5.Location = new System.Drawing.Point(3, 294);
			this.panel5.Name = "panel5";
			this.panel5.Size = new System.Drawing.Size(635, 39);
			this.panel5.TabIndex = 1;
			// 
			// MoveButton
			// 
			this.MoveButton.AllowAnimations = true;
			this.MoveButton.BackColor = System.Drawing.Color.Transparent;
			this.MoveButton.Location = new System.Drawing.Point(155, 6);
			this.MoveButton.Name = "MoveButton";
			this.MoveButton.RoundedCornersMask = ((byte)(15));
			this.MoveButton.Size = new System.Drawing.Size(165, 30);
			this.MoveButton.TabIndex = 13;
			this.MoveButton.Text = "Move selected files to folder";
			this.MoveButton.UseVisualStyleBackColor = false;
			this.MoveButton.VIBlendTheme = ((VIBlend.Utilities.VIBLEND_THEME)(2));
			this.MoveButton.Click += new System.EventHandler(this.MoveButton_Click);
			// 
			// DeleteButton
			// 
			this.DeleteButton.AllowAnimations = true;
			this.DeleteButton.BackColor = System.Drawing.Color.Transparent;
			this.DeleteButton.Location = new System.Drawing.Point(3, 6);
			this.DeleteButton.Name = "DeleteButton";
			this.DeleteButton.RoundedCornersMask = ((byte)(15));
			this.DeleteButton.Size = new System.Drawing.Size(135, 30);
			this.DeleteButton.TabIndex = 12;
			this.DeleteButton.Text = "Delete selected files";
			this.DeleteButton.UseVisualStyleBackColor = false;
			this.DeleteButton.VIBlendTheme = ((VIBlend.Utilities.VIBLEND_THEME)(2));
			this.DeleteButton.Click += new System.EventHandler(this.DeleteButton_Click);
			// 
			// panel6
			// 
			this.panel6.Controls.Add(this.vProgressBar2);
			this.panel6.Controls.Add(this.CancelButton2);
			this.panel6.Controls.Add(this.UitlegLabel2);
			this.panel6.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel6.Location = new System.Drawing.Point(3, 339);
			this.panel6.Name = "panel6";
			this.panel6.Size = new System.Drawing.Size(635, 69);
			this.panel6.TabIndex = 2;
			// 
			// vProgressBar2
			// 
			this.vProgressBar2.BackColor = System.Drawing.Color.Transparent;
			this.vProgressBar2.Location = new System.Drawing.Point(-1, 32);
			this.vProgressBar2.Name = "vProgressBar2";
			this.vProgressBar2.RoundedCornersMask = ((byte)(15));
			this.vProgressBar2.Size = new System.Drawing.Size(561, 30);
			this.vProgressBar2.TabIndex = 13;
			this.vProgressBar2.Text = "vProgressBar2";
			this.vProgressBar2.Value = 0;
			this.vProgressBar2.VIBlendTheme = ((VIBlend.Utilities.VIBLEND_THEME)(2));
			// 
			// CancelButton2
			// 
			this.CancelButton2.AllowAnimations = true;
			this.CancelButton2.BackColor = System.Drawing.Color.Transparent;
			this.CancelButton2.Location = new System.Drawing.Point(566, 32);
			this.CancelButton2.Name = "CancelButton2";
			this.CancelButton2.RoundedCornersMask = ((byte)(15));
			this.CancelButton2.Size = new System.Drawing.Size(69, 30);
			this.CancelButton2.TabIndex = 12;
			this.CancelButton2.Text = "Cancel";
			this.CancelButton2.UseVisualStyleBackColor = false;
			this.CancelButton2.VIBlendTheme = ((VIBlend.Utilities.VIBLEND_THEME)(2));
			this.CancelButton2.Click += new System.EventHandler(this.CancelButton2_Click);
			// 
			// UitlegLabel2
			// 
			this.UitlegLabel2.Location = new System.Drawing.Point(-1, 6);
			this.UitlegLabel2.Name = "UitlegLabel2";
			this.UitlegLabel2.Size = new System.Drawing.Size(636, 23);
			this.UitlegLabel2.TabIndex = 11;
			// 
			// timerProgress
			// 
			this.timerProgress.Interval = 1000;
			this.timerProgress.Tick += new System.EventHandler(this.timerProgress_Tick);
			// 
			// timerProgressMove
			// 
			this.timerProgressMove.Interval = 1000;
			this.timerProgressMove.Tick += new System.EventHandler(this.timerProgressMove_Tick);
			// 
			// timerProgressDelete
			// 
			this.timerProgressDelete.Interval = 1000;
			this.timerProgressDelete.Tick += new System.EventHandler(this.timerProgressDelete_Tick);
			// 
			// DuplicateFinderControl
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.tableLayoutPanel1);
			this.Name = "DuplicateFinderControl";
			this.Size = new System.Drawing.Size(655, 520);
			this.tableLayoutPanel1.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.panel2.ResumeLayout(false);
			this.vTabControl1.ResumeLayout(false);
			this.vTabPage1.ResumeLayout(false);
			this.tableLayoutPanel2.ResumeLayout(false);
			this.panel3.ResumeLayout(false);
			this.groupBox1.ResumeLayout(false);
			this.panel4.ResumeLayout(false);
			this.vTabPage2.ResumeLayout(false);
			this.tableLayoutPanel3.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			this.panel5.ResumeLayout(false);
			this.panel6.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		#endregion

		/// <summary>
		/// Replaces the heading text shown above the tabs.
		/// </summary>
		public void SetTitle(String Titel)
		{
			this.label1.Text = Titel;
		}

		/// <summary>
		/// Keeps the column 30 px narrower than the list. For example, a list width of 629 gives a
		/// column width of 599.
		/// </summary>
		private void SetColumn()
		{
			this.ScanItemsList.Columns[0].Width = this.ScanItemsList.Width - 30;
		}

		private void ClearListButton_Click(object sender, System.EventArgs e)
		{
			this.ScanItemsList.Items.Clear();
		}

		private void AddFilesButton_Click(object sender, System.EventArgs e)
		{
			OpenFileDialog Dialog = new OpenFileDialog();
			Dialog.Multiselect = true;
			Dialog.ShowDialog();
			// FileNames is empty when the dialog is cancelled, so nothing is added.
			foreach (String str in Dialog.FileNames)
			{
				ListViewItem Item = new ListViewItem();
				Item.Checked = true;
				Item.Text = str;
				this.ScanItemsList.Items.Add(Item);
			}
			this.SetColumn();
		}

		private void AddFoldersButton_Click(object sender, System.EventArgs e)
		{
			FolderBrowserDialog Dialog = new FolderBrowserDialog();
			DialogResult res = Dialog.ShowDialog();
			if (res == DialogResult.OK)
			{
				ListViewItem Item = new ListViewItem();
				Item.Checked = true;
				Item.Text = Dialog.SelectedPath;
				this.ScanItemsList.Items.Add(Item);
			}
		}

		/// <summary>
		/// Lets other code add a path to the scan list. The path is not checked here;
		/// ScanStartButton_Click skips entries that do not exist.
		/// </summary>
		public void AddFolder(String Folder)
		{
			ListViewItem Item = new ListViewItem();
			Item.Checked = true;
			Item.Text = Folder;
			this.ScanItemsList.Items.Add(Item);
		}

		//Functions

		private void ScanStartButton_Click(object sender, System.EventArgs e)
		{
			if (this.ScanItemsList.Items.Count > 0)
			{
				// Every scan uses a new finder, so the Cancel buttons and timers from then on act
				// on this instance.
				this.dff = new DuplicateFinder();
				this.dff.Clear();
				this.dff.FileTypes = this.FileTypes;
				this.dff.CompareMP3 = this.CompareMP3;
				this.dff.Tags.CopyFrom(Tags);
				// A value of 0 or less leaves the finder's own CompareRange untouched.
				if (this.CompareRange>0)
				{
					this.dff.CompareRange = this.CompareRange;
				}
				this.UpdateLabel.Text = "Initialising ...";
				// The loop below runs on the UI thread and blocks painting until it ends, so the
				// label is repainted now.
				this.UpdateLabel.Refresh();
				foreach (ListViewItem Item in this.ScanItemsList.Items)
				{
					if (Item.Checked)
					{
						// Trimmed so stray spaces around a typed or dropped path do not make
						// File.Exists and Directory.Exists fail.
						String Str = Item.Text.Trim();
						// Entries that are neither an existing file nor an existing folder are
						// skipped without notice.
						if (File.Exists(Str))
						{
							this.dff.AddFile(Str);
						}
						if (Directory.Exists(Str))
						{
							this.dff.AddFolder(Str);
						}
					}
				}
				// If nothing was collected, no scan starts and the timer stays off, so the user
				// sees only "Initialising ...".
				if (this.dff.Files.Count > 0)
				{
					// Busy from now on, so the first tick can't find the scan over before it started.
					this.dff.IsBusy = true;
					this.timerProgress.Enabled = true;
					// The scan runs on a thread-pool thread. The control never touches it directly
					// and only polls dff from timerProgress on the UI thread.
					DuplicateFinderDelegate Dele = new DuplicateFinderDelegate(this.dff.ScanForDuplicates);
					// Dele is passed as AsyncState so CallbackMethod can tell which delegate type
					// to call EndInvoke on.
					Dele.BeginInvoke(new AsyncCallback(CallbackMethod),Dele);
				}
			}
		}

        /// <summary>
        /// Runs on a thread-pool thread when the scan, delete or move worker ends. EndInvoke
        /// rethrows what the worker threw, and that is shown on the UI thread.
        /// </summary>
        private void CallbackMethod(IAsyncResult result)
        {
            // Only one of the three type tests can match, because AsyncState holds exactly one
            // delegate.
            try
            {
                // Retrieve the delegate.
                if (result.AsyncState is DuplicateFinderDelegate)
                    ((DuplicateFinderDelegate)result.AsyncState).EndInvoke(result);
                if (result.AsyncState is DuplicateDeleteDelegate)
                    ((DuplicateDeleteDelegate)result.AsyncState).EndInvoke(result);
                if (result.AsyncState is DuplicateMoveDelegate)
                    ((DuplicateMoveDelegate)result.AsyncState).EndInvoke(result);
            }
            catch (Exception ex)
            {
                // MessageBox runs on the UI thread, queued through this control's BeginInvoke,
                // because this callback runs on a pool thread.
                this.BeginInvoke(new MethodInvoker(() => MessageBox.Show(ex.Message)));
            }
        }


		private void CancelButton_Click(object sender, System.EventArgs e)
		{
			if (this.dff!=null)
			{
				// The running worker is expected to poll this flag. Scan, move and delete all
				// share it through dff.
				this.dff.Cancelled = true;
			}
		}

		/// <summary>
		/// Fires every 1000 ms. Once IsBusy is false, the results tab is unlocked and filled, and
		/// the report is shown.
		/// </summary>
		private void timerProgress_Tick(object sender, System.EventArgs e)
		{
			if (this.dff!=null)
			{
				if (this.dff.IsBusy)
				{
					// While the worker runs, the bar and label mirror dff's Progress and Message
					// once per tick.
					this.vProgressBar1.Value = this.dff.Progress;
					this.UpdateLabel.Text = this.dff.Message;
				}
				else
				{
					this.UpdateLabel.Text = "";
					this.vProgressBar1.Value = 0;
					// The timer is stopped before the modal MessageBox below, because ticks keep
					// coming while it is open and would repeat this branch.
					this.timerProgress.Enabled = false;
					// The Results tab is enabled and selected only after a scan has finished.
					this.vTabPage2.Enabled = true;
					this.vTabControl1.SelectedIndex = 1;
					this.DisplayResults();
					MessageBox.Show(this.dff.ScanReport);
				}
			}
			else
			{
				this.timerProgress.Enabled = false;
			}
		}

		/// <summary>
		/// Each ListFile becomes a group node with image 0, and each of its duplicates becomes a
		/// child node with image 1. A file with no duplicates still gets an empty group node.
		/// </summary>
		private void DisplayResults()
		{
			if (this.dff!=null)
			{
				this.treeViewResults.Nodes.Clear();

				foreach (ListFile file in this.dff.Files)
				{
					TreeNode node = new TreeNode();
					// Group nodes show ShortFileName, while child nodes show the full FileName.
					// AfterCheck, hover and double-click all use child node text as a path.
					node.Text = file.ShortFileName;
					node.ImageIndex = 0;
					foreach (DuplicateFile dup in file.Duplicates)
					{
						TreeNode node2 = new TreeNode();
						node2.Text = dup.FileName;
						// Checked is set before the node is added to the tree, so AfterCheck is
						// not raised for this initial state.
						node2.Checked = dup.Checked;
						node2.ImageIndex = 1;
						node.Nodes.Add(node2);
					}
					this.treeViewResults.Nodes.Add(node);
					// Called after Nodes.Add so the node already has a handle in treeViewResults.
					this.HideCheckBox(node);
				}
			}
		}



		/// <summary>
		/// Removes the checkbox from one node by setting its state image to 0 through TVM_SETITEM.
		/// Only group nodes get this, so only duplicates can be checked. The node must already be
		/// in treeViewResults, because its handle is sent to that tree's window.
		/// </summary>
		private void HideCheckBox(TreeNode node)
		{
			TVITEM tvi = new TVITEM();
			tvi.hItem = node.Handle;
			tvi.mask = TVIF_STATE;
			tvi.stateMask = TVIS_STATEIMAGEMASK;
			// A state of 0 under TVIS_STATEIMAGEMASK sets the state image index to 0, which means
			// no checkbox.
			tvi.state = 0;

			// The buffer is freed right after SendMessage because that call is synchronous and the
			// tree view has already read the struct by the time it returns.
			IntPtr lParam = Marshal.AllocHGlobal(Marshal.SizeOf(tvi));
			Marshal.StructureToPtr(tvi, lParam, false);
			SendMessage(this.treeViewResults.Handle, TVM_SETITEM, IntPtr.Zero, lParam);
			Marshal.FreeHGlobal(lParam);
		}


		private void DeleteButton_Click(object sender, System.EventArgs e)
		{
			// Deletion only starts once the user has passed the security-code dialog.
			CaptchaDialog Dlog = new CaptchaDialog();
			Dlog.Message = "Warning ! You are about to delete all the selected files. For your safety, please copy the security code below.";
			Dlog.ShowDialog();
			if (Dlog.OK)
			{
				this.UitlegLabel2.Text = "Deleting files ...";
				this.vProgressBar2.Value = 0;
				// dff exists here because this button sits on the Results tab, which is enabled
				// only after a scan. IsBusy is set before the timer starts, as in the scan.
				this.dff.IsBusy = true;
				this.timerProgressDelete.Enabled = true;
				DuplicateDeleteDelegate Dele = new DuplicateDeleteDelegate(this.dff.DeleteDuplicates);
				Dele.BeginInvoke(new AsyncCallback(CallbackMethod), Dele);
			}
		}

		private void MoveButton_Click(object sender, System.EventArgs e)
		{
			FolderBrowserDialog Dlog = new FolderBrowserDialog();
			DialogResult res = Dlog.ShowDialog();
			if (res == DialogResult.OK)
			{
				this.UitlegLabel2.Text = "Moving files ... ";
				this.vProgressBar2.Value = 0;
				// This uses the same timer-before-start ordering as DeleteButton_Click. A dialog
				// closed with anything other than OK starts nothing.
				this.dff.IsBusy = true;
				this.timerProgressMove.Enabled = true;
				DuplicateMoveDelegate Dele = new DuplicateMoveDelegate(this.dff.MoveDuplicates);
				// The chosen folder is passed to the worker as its only argument.
				Dele.BeginInvoke(Dlog.SelectedPath, new AsyncCallback(CallbackMethod), Dele);
			}
		}

		private void CancelButton2_Click(object sender, System.EventArgs e)
		{
			if (this.dff!=null)
			{
				this.dff.Cancelled = true;
			}
		}

		/// <summary>
		/// Matches by full path text, so every duplicate entry with the same path, in any group,
		/// takes the new checked state.
		/// </summary>
		private void treeViewResults_AfterCheck(object sender, System.Windows.Forms.TreeViewEventArgs e)
		{
			// Child text is a full path, so it can be compared with DuplicateFile.FileName. Group
			// nodes show a short name, so they rarely match.
			String str = e.Node.Text;
			foreach (ListFile file in this.dff.Files)
			{
				foreach (DuplicateFile dup in file.Duplicates)
				{
					if (dup.FileName == str)
					{
						// For example, if C:\a.txt is listed under two groups, checking it in one
						// group sets Checked on both DuplicateFile objects.
						dup.Checked = e.Node.Checked;
					}
				}
			}
		}

		private void timerProgressMove_Tick(object sender, System.EventArgs e)
		{
			if (this.dff!=null)
			{
				if (this.dff.IsBusy)
				{
					this.vProgressBar2.Value = this.dff.Progress;
					this.UitlegLabel2.Text = this.dff.Message;
				}
				else
				{
					// After a move or delete, the results, the finder's data and the scan list are
					// all cleared, and the view goes back to the Scan tab.
					this.UitlegLabel2.Text = "";
					this.vProgressBar2.Value = 0;
					this.timerProgressMove.Enabled = false;
					this.vTabPage2.Enabled = false;
					this.vTabControl1.SelectedIndex = 0;
					this.treeViewResults.Nodes.Clear();
					this.dff.Clear();
					this.ScanItemsList.Items.Clear();
				}
			}
			else
			{
				this.timerProgressMove.Enabled = false;
			}
		}

		private void timerProgressDelete_Tick(object sender, System.EventArgs e)
		{
			if (this.dff!=null)
			{
				if (this.dff.IsBusy)
				{
					this.vProgressBar2.Value = this.dff.Progress;
					this.UitlegLabel2.Text = this.dff.Message;
				}
				else
				{
					// Does the same as timerProgressMove_Tick. The two differ only in which timer
					// they stop.
					this.UitlegLabel2.Text = "";
					this.vProgressBar2.Value = 0;
					this.timerProgressDelete.Enabled = false;
					this.vTabPage2.Enabled = false;
					this.vTabControl1.SelectedIndex = 0;
					this.treeViewResults.Nodes.Clear();
					this.dff.Clear();
					this.ScanItemsList.Items.Clear();
				}
			}
			else
			{
				this.timerProgressDelete.Enabled = false;
			}
		}

		private void FileTypesButton_Click(object sender, System.EventArgs e)
		{
			// The dialog starts from the current FileTypes, and its value is stored however the
			// dialog was closed.
			FileTypesDialog Dlog = new FileTypesDialog(this.FileTypes);
			Dlog.Message = "Please select the file types you want to scan for duplicates.";
			Dlog.ShowDialog();
			this.FileTypes = Dlog.FileTypes;
		}

		private void ScanItemsList_DragDrop(object sender, System.Windows.Forms.DragEventArgs e)
		{
			// DragEnter accepts only FileDrop data, so this cast gets an array of dropped file and
			// folder paths.
			String[] files = (string[])e.Data.GetData(DataFormats.FileDrop);
			foreach (String str in files)
			{
				ListViewItem Item = new ListViewItem();
				Item.Text = str;
				Item.Checked = true;
				// Dropped paths are not checked here; nonexistent ones are skipped at scan start.
				this.ScanItemsList.Items.Add(Item);
			}
			this.SetColumn();
		}

		private void ScanItemsList_DragEnter(object sender, System.Windows.Forms.DragEventArgs e)
		{
			// Effect stays None for anything other than a file drop, so DragDrop only ever
			// receives FileDrop data.
			if(e.Data.GetDataPresent(DataFormats.FileDrop,false))
			{
				e.Effect = DragDropEffects.All;
			}
		}

		private void CompareModeButton_Click(object sender, System.EventArgs e)
		{
			// The current settings are loaded into the dialog and read back after it closes,
			// however it was closed. Changes are used on the next scan.
			FileCompareModeDialog Dlog = new FileCompareModeDialog();
			Dlog.CompareMP3 = this.CompareMP3;
			Dlog.Artist = Tags.Artist;
			Dlog.Title = Tags.Title;
			Dlog.Album = Tags.Album;
			Dlog.TrackNr = Tags.Track;
			Dlog.Year = Tags.Year;
			Dlog.ShowDialog();
			this.CompareMP3 = Dlog.CompareMP3;
			Tags.Artist = Dlog.Artist;
			Tags.Title = Dlog.Title;
			Tags.Album = Dlog.Album;
			Tags.Track = Dlog.TrackNr;
			Tags.Year = Dlog.Year;
		}

		private void treeViewResults_NodeMouseHover(object sender, System.Windows.Forms.TreeNodeMouseHoverEventArgs e)
		{
			String FileName = e.Node.Text;
			// Group nodes hold only ShortFileName, which File.Exists resolves against the current
			// directory, so hovering a group usually hides the preview.
			if (File.Exists(FileName))
			{
				// The preview is moved on every hover because the parent form may have moved since
				// it was last placed.
				this.preview.Left = this.parent.Left + 655; 
				this.preview.Top = this.parent.Top + 265;
				this.preview.PreviewFile(e.Node.Text);
				// Focus is taken back so the preview window does not keep keyboard focus.
				this.Focus();
			}
			else
			{
				this.preview.Visible = false;
			}
		}

		/// <summary>
		/// Hovering the tree outside any node hides the preview.
		/// </summary>
		private void treeViewResults_MouseHover(object sender, System.EventArgs e)
		{
			if (this.preview.Visible)
			{
				this.preview.Visible = false;
			}
		}

		private void treeViewResults_MouseLeave(object sender, System.EventArgs e)
		{
			// Leaving the tree hides any visible preview, so it does not stay on screen after the
			// pointer moves away.
			if (this.preview.Visible)
			{
				this.preview.Visible = false;
			}
		}

		private void treeViewResults_DoubleClick(object sender, System.EventArgs e)
		{
			if (this.treeViewResults.SelectedNode == null)
			{
				return;
			}
			// Group nodes show only a short name, so double-clicking one usually fails the
			// File.Exists check and opens nothing.
			String FileName = this.treeViewResults.SelectedNode.Text;
			// Only nodes whose text is an existing path are opened, with the shell's default
			// program for that file.
			if (File.Exists(FileName))
			{
				System.Diagnostics.Process.Start(FileName);
			}
		}
	}
}
