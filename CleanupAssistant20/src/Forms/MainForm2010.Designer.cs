namespace CleanupAssistant20.Forms
{
    partial class MainForm2010
    {
        /// <summary>
        /// Variabele che de designer gebruikt.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private VIBlend.WinForms.Controls.vRibbonBar MenuRibbonBar;
        private VIBlend.WinForms.Controls.vTabPage HomeTabPage;
        private VIBlend.WinForms.Controls.vRibbonHorizontalLayoutPanel vRibbonHorizontalLayoutPanel1;
        private VIBlend.WinForms.Controls.vTabPage CleanupTabPage;
        private VIBlend.WinForms.Controls.vRibbonHorizontalLayoutPanel vRibbonHorizontalLayoutPanel2;
        private VIBlend.WinForms.Controls.vTabPage PrivacyTabPage;
        private VIBlend.WinForms.Controls.vRibbonHorizontalLayoutPanel vRibbonHorizontalLayoutPanel3;
        private VIBlend.WinForms.Controls.vRibbonGroup ShredderRibbonGroup;
        private VIBlend.WinForms.Controls.vRibbonButton ShredderRibbonButton;
        private VIBlend.WinForms.Controls.vPanel ActionPanel;
        private VIBlend.WinForms.Controls.vRibbonGroup OverviewRibbonGroup;
        private VIBlend.WinForms.Controls.vRibbonButton vRibbonButton1;
        private VIBlend.WinForms.Controls.vRibbonButton DriveWipeRibbonButton;
        private VIBlend.WinForms.Controls.vRibbonGroup junkRemovalGroup1;
        private VIBlend.WinForms.Controls.vRibbonButton RemoveTrashRibbonButton2;
        private VIBlend.WinForms.Controls.vRibbonButton FreeSpaceWipeRibbonButton;
        private VIBlend.WinForms.Controls.vRibbonGroup OrganiseFilesRibbonGroup;
        private VIBlend.WinForms.Controls.vRibbonButton FindDuplicatesRibbonButton;
        private VIBlend.WinForms.Controls.vRibbonButton ManageMusicRibbonButton;
        private VIBlend.WinForms.Controls.vRibbonButton TagMusicRibbonButton;
        private VIBlend.WinForms.Controls.vTabPage MediaTabPage;
        private VIBlend.WinForms.Controls.vRibbonHorizontalLayoutPanel vRibbonHorizontalLayoutPanel5;
        private VIBlend.WinForms.Controls.vRibbonGroup AudioRibbonGroup;
        private VIBlend.WinForms.Controls.vRibbonGroup DuplicateMediaRibbonGroup;
        private VIBlend.WinForms.Controls.vApplicationMenuItem vApplicationMenuItem1;
        private VIBlend.WinForms.Controls.vApplicationMenuItem vApplicationMenuItem2;
        private VIBlend.WinForms.Controls.vRibbonBarGallery DuplicateMediaRibbonBarGallery;
        private VIBlend.WinForms.Controls.GalleryButton galleryButtonDupAudio;
        private VIBlend.WinForms.Controls.GalleryButton galleryButtonDupPictures;
        private VIBlend.WinForms.Controls.GalleryButton galleryButtonDupVideo;
        private VIBlend.WinForms.Controls.GalleryButton galleryButtonDupDocs;
        private VIBlend.WinForms.Controls.vRibbonButton RenameFilesRibbonButton;
        private VIBlend.WinForms.Controls.vRibbonButton SearchAndReplaceRibbonButton;
        private VIBlend.WinForms.Controls.vRibbonGroup SystemToolsRibbonGroup;
        private VIBlend.WinForms.Controls.vRibbonButton SystemInfoRibbonButton;
        private VIBlend.WinForms.Controls.vRibbonGroup InstalledAppsRibbonGroup;
        private VIBlend.WinForms.Controls.vRibbonButton InstalledAppsRibbonButton;
        private VIBlend.WinForms.Controls.vTabPage ChartsTabPage;
        private VIBlend.WinForms.Controls.vRibbonHorizontalLayoutPanel vRibbonHorizontalLayoutPanel4;
        private VIBlend.WinForms.Controls.vRibbonGroup UsageChartsRibbonGroup;
        private VIBlend.WinForms.Controls.vRibbonButton FolderUsageRibbonButton;
        private VIBlend.WinForms.Controls.vRibbonButton DriveUsageRibbonButton;
        private VIBlend.WinForms.Controls.vRibbonButton ProgramUsageRibbonButton;
        private VIBlend.WinForms.Controls.vRibbonButton EmptyFoldersRibbonButton;
        private VIBlend.WinForms.Controls.vRibbonGroup ThemesRibbonGroup;
        private VIBlend.WinForms.Controls.vRibbonButton OfficeGreenRibbonButton;
        private VIBlend.WinForms.Controls.vRibbonButton Office2010SilverRibbonButton;
        private VIBlend.WinForms.Controls.vRibbonButton Office2010BlueRibbonButton;
        private VIBlend.WinForms.Controls.vRibbonButton UltraBlueRibbonButton;
        private VIBlend.WinForms.Controls.vRibbonButton Office2003OliveRibbonButton;
        private VIBlend.WinForms.Controls.vRibbonButton MediaUsageRibbonButton;
        private VIBlend.WinForms.Controls.vRibbonButton StartupItemsRibbonButton;
        private VIBlend.WinForms.Controls.vRibbonButton ServicesRibbonButton;
        private VIBlend.WinForms.Controls.vRibbonButton ScheduledTasksRibbonButton;
        private VIBlend.WinForms.Controls.vTabPage HelpTabPage;
        private VIBlend.WinForms.Controls.vRibbonHorizontalLayoutPanel vRibbonHorizontalLayoutPanel6;
        private VIBlend.WinForms.Controls.vRibbonGroup HelpRibbonGroup;
        private VIBlend.WinForms.Controls.vRibbonButton AboutCARibbonButton;
        private VIBlend.WinForms.Controls.vRibbonButton DocumentationRibbonButton;
        private VIBlend.WinForms.Controls.vRibbonButton RegisterRibbonButton;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm2010));
            this.MenuRibbonBar = new VIBlend.WinForms.Controls.vRibbonBar();
            this.HomeTabPage = new VIBlend.WinForms.Controls.vTabPage();
            this.vRibbonHorizontalLayoutPanel1 = new VIBlend.WinForms.Controls.vRibbonHorizontalLayoutPanel();
            this.OverviewRibbonGroup = new VIBlend.WinForms.Controls.vRibbonGroup();
            this.vRibbonButton1 = new VIBlend.WinForms.Controls.vRibbonButton();
            this.SystemToolsRibbonGroup = new VIBlend.WinForms.Controls.vRibbonGroup();
            this.ScheduledTasksRibbonButton = new VIBlend.WinForms.Controls.vRibbonButton();
            this.ServicesRibbonButton = new VIBlend.WinForms.Controls.vRibbonButton();
            this.StartupItemsRibbonButton = new VIBlend.WinForms.Controls.vRibbonButton();
            this.SystemInfoRibbonButton = new VIBlend.WinForms.Controls.vRibbonButton();
            this.ThemesRibbonGroup = new VIBlend.WinForms.Controls.vRibbonGroup();
            this.Office2003OliveRibbonButton = new VIBlend.WinForms.Controls.vRibbonButton();
            this.UltraBlueRibbonButton = new VIBlend.WinForms.Controls.vRibbonButton();
            this.Office2010BlueRibbonButton = new VIBlend.WinForms.Controls.vRibbonButton();
            this.Office2010SilverRibbonButton = new VIBlend.WinForms.Controls.vRibbonButton();
            this.OfficeGreenRibbonButton = new VIBlend.WinForms.Controls.vRibbonButton();
            this.CleanupTabPage = new VIBlend.WinForms.Controls.vTabPage();
            this.vRibbonHorizontalLayoutPanel2 = new VIBlend.WinForms.Controls.vRibbonHorizontalLayoutPanel();
            this.junkRemovalGroup1 = new VIBlend.WinForms.Controls.vRibbonGroup();
            this.RemoveTrashRibbonButton2 = new VIBlend.WinForms.Controls.vRibbonButton();
            this.OrganiseFilesRibbonGroup = new VIBlend.WinForms.Controls.vRibbonGroup();
            this.EmptyFoldersRibbonButton = new VIBlend.WinForms.Controls.vRibbonButton();
            this.SearchAndReplaceRibbonButton = new VIBlend.WinForms.Controls.vRibbonButton();
            this.RenameFilesRibbonButton = new VIBlend.WinForms.Controls.vRibbonButton();
            this.FindDuplicatesRibbonButton = new VIBlend.WinForms.Controls.vRibbonButton();
            this.InstalledAppsRibbonGroup = new VIBlend.WinForms.Controls.vRibbonGroup();
            this.InstalledAppsRibbonButton = new VIBlend.WinForms.Controls.vRibbonButton();
            this.PrivacyTabPage = new VIBlend.WinForms.Controls.vTabPage();
            this.vRibbonHorizontalLayoutPanel3 = new VIBlend.WinForms.Controls.vRibbonHorizontalLayoutPanel();
            this.ShredderRibbonGroup = new VIBlend.WinForms.Controls.vRibbonGroup();
            this.FreeSpaceWipeRibbonButton = new VIBlend.WinForms.Controls.vRibbonButton();
            this.DriveWipeRibbonButton = new VIBlend.WinForms.Controls.vRibbonButton();
            this.ShredderRibbonButton = new VIBlend.WinForms.Controls.vRibbonButton();
            this.MediaTabPage = new VIBlend.WinForms.Controls.vTabPage();
            this.vRibbonHorizontalLayoutPanel5 = new VIBlend.WinForms.Controls.vRibbonHorizontalLayoutPanel();
            this.AudioRibbonGroup = new VIBlend.WinForms.Controls.vRibbonGroup();
            this.TagMusicRibbonButton = new VIBlend.WinForms.Controls.vRibbonButton();
            this.ManageMusicRibbonButton = new VIBlend.WinForms.Controls.vRibbonButton();
            this.DuplicateMediaRibbonGroup = new VIBlend.WinForms.Controls.vRibbonGroup();
            this.DuplicateMediaRibbonBarGallery = new VIBlend.WinForms.Controls.vRibbonBarGallery();
            this.galleryButtonDupPictures = new VIBlend.WinForms.Controls.GalleryButton();
            this.galleryButtonDupAudio = new VIBlend.WinForms.Controls.GalleryButton();
            this.galleryButtonDupVideo = new VIBlend.WinForms.Controls.GalleryButton();
            this.galleryButtonDupDocs = new VIBlend.WinForms.Controls.GalleryButton();
            this.ChartsTabPage = new VIBlend.WinForms.Controls.vTabPage();
            this.vRibbonHorizontalLayoutPanel4 = new VIBlend.WinForms.Controls.vRibbonHorizontalLayoutPanel();
            this.UsageChartsRibbonGroup = new VIBlend.WinForms.Controls.vRibbonGroup();
            this.MediaUsageRibbonButton = new VIBlend.WinForms.Controls.vRibbonButton();
            this.ProgramUsageRibbonButton = new VIBlend.WinForms.Controls.vRibbonButton();
            this.FolderUsageRibbonButton = new VIBlend.WinForms.Controls.vRibbonButton();
            this.DriveUsageRibbonButton = new VIBlend.WinForms.Controls.vRibbonButton();
            this.HelpTabPage = new VIBlend.WinForms.Controls.vTabPage();
            this.vRibbonHorizontalLayoutPanel6 = new VIBlend.WinForms.Controls.vRibbonHorizontalLayoutPanel();
            this.HelpRibbonGroup = new VIBlend.WinForms.Controls.vRibbonGroup();
            this.AboutCARibbonButton = new VIBlend.WinForms.Controls.vRibbonButton();
            this.RegisterRibbonButton = new VIBlend.WinForms.Controls.vRibbonButton();
            this.DocumentationRibbonButton = new VIBlend.WinForms.Controls.vRibbonButton();
            this.ActionPanel = new VIBlend.WinForms.Controls.vPanel();
            this.vApplicationMenuItem1 = new VIBlend.WinForms.Controls.vApplicationMenuItem();
            this.vApplicationMenuItem2 = new VIBlend.WinForms.Controls.vApplicationMenuItem();
            this.MenuRibbonBar.SuspendLayout();
            this.HomeTabPage.SuspendLayout();
            this.vRibbonHorizontalLayoutPanel1.SuspendLayout();
            this.OverviewRibbonGroup.Content.ContentPanel.SuspendLayout();
            this.OverviewRibbonGroup.Content.SuspendLayout();
            this.OverviewRibbonGroup.SuspendLayout();
            this.SystemToolsRibbonGroup.Content.ContentPanel.SuspendLayout();
            this.SystemToolsRibbonGroup.Content.SuspendLayout();
            this.SystemToolsRibbonGroup.SuspendLayout();
            this.ThemesRibbonGroup.Content.ContentPanel.SuspendLayout();
            this.ThemesRibbonGroup.Content.SuspendLayout();
            this.ThemesRibbonGroup.SuspendLayout();
            this.CleanupTabPage.SuspendLayout();
            this.vRibbonHorizontalLayoutPanel2.SuspendLayout();
            this.junkRemovalGroup1.Content.ContentPanel.SuspendLayout();
            this.junkRemovalGroup1.Content.SuspendLayout();
            this.junkRemovalGroup1.SuspendLayout();
            this.OrganiseFilesRibbonGroup.Content.ContentPanel.SuspendLayout();
            this.OrganiseFilesRibbonGroup.Content.SuspendLayout();
            this.OrganiseFilesRibbonGroup.SuspendLayout();
            this.InstalledAppsRibbonGroup.Content.ContentPanel.SuspendLayout();
            this.InstalledAppsRibbonGroup.Content.SuspendLayout();
            this.InstalledAppsRibbonGroup.SuspendLayout();
            this.PrivacyTabPage.SuspendLayout();
            this.vRibbonHorizontalLayoutPanel3.SuspendLayout();
            this.ShredderRibbonGroup.Content.ContentPanel.SuspendLayout();
            this.ShredderRibbonGroup.Content.SuspendLayout();
            this.ShredderRibbonGroup.SuspendLayout();
            this.MediaTabPage.SuspendLayout();
            this.vRibbonHorizontalLayoutPanel5.SuspendLayout();
            this.AudioRibbonGroup.Content.ContentPanel.SuspendLayout();
            this.AudioRibbonGroup.Content.SuspendLayout();
            this.AudioRibbonGroup.SuspendLayout();
            this.DuplicateMediaRibbonGroup.Content.ContentPanel.SuspendLayout();
            this.DuplicateMediaRibbonGroup.Content.SuspendLayout();
            this.DuplicateMediaRibbonGroup.SuspendLayout();
            this.DuplicateMediaRibbonBarGallery.Content.Content.SuspendLayout();
            this.ChartsTabPage.SuspendLayout();
            this.vRibbonHorizontalLayoutPanel4.SuspendLayout();
            this.UsageChartsRibbonGroup.Content.ContentPanel.SuspendLayout();
            this.UsageChartsRibbonGroup.Content.SuspendLayout();
            this.UsageChartsRibbonGroup.SuspendLayout();
            this.HelpTabPage.SuspendLayout();
            this.vRibbonHorizontalLayoutPanel6.SuspendLayout();
            this.HelpRibbonGroup.Content.ContentPanel.SuspendLayout();
            this.HelpRibbonGroup.Content.SuspendLayout();
            this.HelpRibbonGroup.SuspendLayout();
            this.ActionPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // MenuRibbonBar
            // 
            this.MenuRibbonBar.Controls.Add(this.HomeTabPage);
            this.MenuRibbonBar.Controls.Add(this.CleanupTabPage);
            this.MenuRibbonBar.Controls.Add(this.PrivacyTabPage);
            this.MenuRibbonBar.Controls.Add(this.MediaTabPage);
            this.MenuRibbonBar.Controls.Add(this.ChartsTabPage);
            this.MenuRibbonBar.Controls.Add(this.HelpTabPage);
            this.MenuRibbonBar.DescriptionTextColor = System.Drawing.Color.FromArgb(53, 110, 184);
            this.MenuRibbonBar.Dock = System.Windows.Forms.DockStyle.Top;
            this.MenuRibbonBar.Location = new System.Drawing.Point(0, 0);
            this.MenuRibbonBar.MaximumSize = new System.Drawing.Size(0, 138);
            this.MenuRibbonBar.MinimumSize = new System.Drawing.Size(0, 138);
            this.MenuRibbonBar.Name = "MenuRibbonBar";
            this.MenuRibbonBar.Padding = new System.Windows.Forms.Padding(0, 54, 0, 0);
            this.MenuRibbonBar.RibbonStyle = VIBlend.WinForms.Controls.RibbonStyle.Office2007;
            this.MenuRibbonBar.Size = new System.Drawing.Size(980, 138);
            this.MenuRibbonBar.TabIndex = 4;
            this.MenuRibbonBar.TabPages.Add(this.HomeTabPage);
            this.MenuRibbonBar.TabPages.Add(this.CleanupTabPage);
            this.MenuRibbonBar.TabPages.Add(this.PrivacyTabPage);
            this.MenuRibbonBar.TabPages.Add(this.MediaTabPage);
            this.MenuRibbonBar.TabPages.Add(this.ChartsTabPage);
            this.MenuRibbonBar.TabPages.Add(this.HelpTabPage);
            this.MenuRibbonBar.TabsAreaBackColor = System.Drawing.Color.FromArgb(227, 230, 232);
            this.MenuRibbonBar.TabsInitialOffset = 45;
            this.MenuRibbonBar.Text = "Cleanup Assistant";
            this.MenuRibbonBar.TitleHeight = 54;
            this.MenuRibbonBar.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.OFFICE2010SILVER;
            // 
            // HomeTabPage
            // 
            this.HomeTabPage.Controls.Add(this.vRibbonHorizontalLayoutPanel1);
            this.HomeTabPage.Location = new System.Drawing.Point(0, 54);
            this.HomeTabPage.Name = "HomeTabPage";
            this.HomeTabPage.Padding = new System.Windows.Forms.Padding(0);
            this.HomeTabPage.Size = new System.Drawing.Size(980, 84);
            this.HomeTabPage.TabIndex = 3;
            this.HomeTabPage.Text = "Home";
            this.HomeTabPage.TooltipText = "Home";
            this.HomeTabPage.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.OFFICE2010SILVER;
            this.HomeTabPage.Visible = false;
            // 
            // vRibbonHorizontalLayoutPanel1
            // 
            this.vRibbonHorizontalLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.vRibbonHorizontalLayoutPanel1.Controls.Add(this.OverviewRibbonGroup);
            this.vRibbonHorizontalLayoutPanel1.Controls.Add(this.SystemToolsRibbonGroup);
            this.vRibbonHorizontalLayoutPanel1.Controls.Add(this.ThemesRibbonGroup);
            this.vRibbonHorizontalLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.vRibbonHorizontalLayoutPanel1.Location = new System.Drawing.Point(4, 4);
            this.vRibbonHorizontalLayoutPanel1.Name = "vRibbonHorizontalLayoutPanel1";
            this.vRibbonHorizontalLayoutPanel1.Size = new System.Drawing.Size(972, 76);
            this.vRibbonHorizontalLayoutPanel1.TabIndex = 0;
            this.vRibbonHorizontalLayoutPanel1.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.OFFICE2010SILVER;
            // 
            // OverviewRibbonGroup
            // 
            this.OverviewRibbonGroup.BackColor = System.Drawing.Color.Transparent;
            this.OverviewRibbonGroup.Content.BackColor = System.Drawing.Color.Transparent;
            this.OverviewRibbonGroup.Content.ContentPanel.BackColor = System.Drawing.Color.Transparent;
            this.OverviewRibbonGroup.Content.ContentPanel.Controls.Add(this.vRibbonButton1);
            this.OverviewRibbonGroup.Content.ContentPanel.Location = new System.Drawing.Point(0, 0);
            this.OverviewRibbonGroup.Content.ContentPanel.Name = "ContentPanel";
            this.OverviewRibbonGroup.Content.ContentPanel.Size = new System.Drawing.Size(108, 60);
            this.OverviewRibbonGroup.Content.ContentPanel.TabIndex = 1;
            this.OverviewRibbonGroup.Content.EnableFooterButton = false;
            this.OverviewRibbonGroup.Content.Footer.Location = new System.Drawing.Point(0, 60);
            this.OverviewRibbonGroup.Content.Footer.Name = "";
            this.OverviewRibbonGroup.Content.Footer.ShowFooterButton = false;
            this.OverviewRibbonGroup.Content.Footer.Size = new System.Drawing.Size(108, 16);
            this.OverviewRibbonGroup.Content.Footer.TabIndex = 0;
            this.OverviewRibbonGroup.Content.Footer.Text = "Home";
            this.OverviewRibbonGroup.Content.Footer.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.OFFICE2010SILVER;
            this.OverviewRibbonGroup.Content.Location = new System.Drawing.Point(0, 0);
            this.OverviewRibbonGroup.Content.Name = "vRibbonGroupContent";
            this.OverviewRibbonGroup.Content.ShowFooterButton = false;
            this.OverviewRibbonGroup.Content.Size = new System.Drawing.Size(108, 76);
            this.OverviewRibbonGroup.Content.TabIndex = 0;
            this.OverviewRibbonGroup.Content.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.OFFICE2010SILVER;
            this.OverviewRibbonGroup.EnableFooterButton = false;
            this.OverviewRibbonGroup.GroupStyle = VIBlend.WinForms.Controls.RibbonStyle.Office2007;
            this.OverviewRibbonGroup.Location = new System.Drawing.Point(0, 0);
            this.OverviewRibbonGroup.Margin = new System.Windows.Forms.Padding(1);
            this.OverviewRibbonGroup.Name = "OverviewRibbonGroup";
            this.OverviewRibbonGroup.ShowFooterButton = false;
            this.OverviewRibbonGroup.Size = new System.Drawing.Size(108, 76);
            this.OverviewRibbonGroup.TabIndex = 2;
            this.OverviewRibbonGroup.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.OFFICE2010SILVER;
            // 
            // vRibbonButton1
            // 
            this.vRibbonButton1.AllowAnimations = true;
            this.vRibbonButton1.BackColor = System.Drawing.Color.Transparent;
            this.vRibbonButton1.Dock = System.Windows.Forms.DockStyle.Left;
            this.vRibbonButton1.Image = CleanupAssistant20.Properties.Resources.Overview;
            this.vRibbonButton1.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.vRibbonButton1.Location = new System.Drawing.Point(0, 0);
            this.vRibbonButton1.Name = "vRibbonButton1";
            this.vRibbonButton1.PaintDefaultStateBorder = false;
            this.vRibbonButton1.RoundedCornersMask = 15;
            this.vRibbonButton1.Size = new System.Drawing.Size(100, 60);
            this.vRibbonButton1.TabIndex = 0;
            this.vRibbonButton1.Text = "Overview";
            this.vRibbonButton1.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.vRibbonButton1.UseVisualStyleBackColor = false;
            this.vRibbonButton1.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.OFFICEBLUE;
            this.vRibbonButton1.Click += new System.EventHandler(this.vRibbonButton1_Click);
            // 
            // SystemToolsRibbonGroup
            // 
            this.SystemToolsRibbonGroup.BackColor = System.Drawing.Color.Transparent;
            this.SystemToolsRibbonGroup.Content.BackColor = System.Drawing.Color.Transparent;
            this.SystemToolsRibbonGroup.Content.ContentPanel.BackColor = System.Drawing.Color.Transparent;
            this.SystemToolsRibbonGroup.Content.ContentPanel.Controls.Add(this.ScheduledTasksRibbonButton);
            this.SystemToolsRibbonGroup.Content.ContentPanel.Controls.Add(this.ServicesRibbonButton);
            this.SystemToolsRibbonGroup.Content.ContentPanel.Controls.Add(this.StartupItemsRibbonButton);
            this.SystemToolsRibbonGroup.Content.ContentPanel.Controls.Add(this.SystemInfoRibbonButton);
            this.SystemToolsRibbonGroup.Content.ContentPanel.Location = new System.Drawing.Point(0, 0);
            this.SystemToolsRibbonGroup.Content.ContentPanel.Name = "ContentPanel";
            this.SystemToolsRibbonGroup.Content.ContentPanel.Size = new System.Drawing.Size(411, 60);
            this.SystemToolsRibbonGroup.Content.ContentPanel.TabIndex = 1;
            this.SystemToolsRibbonGroup.Content.Footer.Location = new System.Drawing.Point(0, 60);
            this.SystemToolsRibbonGroup.Content.Footer.Name = "";
            this.SystemToolsRibbonGroup.Content.Footer.ShowFooterButton = false;
            this.SystemToolsRibbonGroup.Content.Footer.Size = new System.Drawing.Size(411, 16);
            this.SystemToolsRibbonGroup.Content.Footer.TabIndex = 0;
            this.SystemToolsRibbonGroup.Content.Footer.Text = "System Performance Tools";
            this.SystemToolsRibbonGroup.Content.Footer.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.OFFICE2010SILVER;
            this.SystemToolsRibbonGroup.Content.Location = new System.Drawing.Point(0, 0);
            this.SystemToolsRibbonGroup.Content.Name = "vRibbonGroupContent";
            this.SystemToolsRibbonGroup.Content.ShowFooterButton = false;
            this.SystemToolsRibbonGroup.Content.Size = new System.Drawing.Size(411, 76);
            this.SystemToolsRibbonGroup.Content.TabIndex = 0;
            this.SystemToolsRibbonGroup.Content.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.OFFICE2010SILVER;
            this.SystemToolsRibbonGroup.GroupStyle = VIBlend.WinForms.Controls.RibbonStyle.Office2007;
            this.SystemToolsRibbonGroup.Location = new System.Drawing.Point(110, 0);
            this.SystemToolsRibbonGroup.Margin = new System.Windows.Forms.Padding(1);
            this.SystemToolsRibbonGroup.Name = "SystemToolsRibbonGroup";
            this.SystemToolsRibbonGroup.ShowFooterButton = false;
            this.SystemToolsRibbonGroup.Size = new System.Drawing.Size(411, 76);
            this.SystemToolsRibbonGroup.TabIndex = 3;
            this.SystemToolsRibbonGroup.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.OFFICE2010SILVER;
            // 
            // ScheduledTasksRibbonButton
            // 
            this.ScheduledTasksRibbonButton.AllowAnimations = true;
            this.ScheduledTasksRibbonButton.BackColor = System.Drawing.Color.Transparent;
            this.ScheduledTasksRibbonButton.Dock = System.Windows.Forms.DockStyle.Left;
            this.ScheduledTasksRibbonButton.Image = CleanupAssistant20.Properties.Resources.SchedulerIcon;
            this.ScheduledTasksRibbonButton.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.ScheduledTasksRibbonButton.Location = new System.Drawing.Point(300, 0);
            this.ScheduledTasksRibbonButton.Name = "ScheduledTasksRibbonButton";
            this.ScheduledTasksRibbonButton.PaintDefaultStateBorder = false;
            this.ScheduledTasksRibbonButton.RoundedCornersMask = 15;
            this.ScheduledTasksRibbonButton.Size = new System.Drawing.Size(100, 60);
            this.ScheduledTasksRibbonButton.TabIndex = 3;
            this.ScheduledTasksRibbonButton.Text = "Scheduled tasks";
            this.ScheduledTasksRibbonButton.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.ScheduledTasksRibbonButton.UseVisualStyleBackColor = false;
            this.ScheduledTasksRibbonButton.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.OFFICEBLUE;
            this.ScheduledTasksRibbonButton.Click += new System.EventHandler(this.ScheduledTasksRibbonButton_Click);
            // 
            // ServicesRibbonButton
            // 
            this.ServicesRibbonButton.AllowAnimations = true;
            this.ServicesRibbonButton.BackColor = System.Drawing.Color.Transparent;
            this.ServicesRibbonButton.Dock = System.Windows.Forms.DockStyle.Left;
            this.ServicesRibbonButton.Image = CleanupAssistant20.Properties.Resources.ServicesIcon2;
            this.ServicesRibbonButton.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.ServicesRibbonButton.Location = new System.Drawing.Point(200, 0);
            this.ServicesRibbonButton.Name = "ServicesRibbonButton";
            this.ServicesRibbonButton.PaintDefaultStateBorder = false;
            this.ServicesRibbonButton.RoundedCornersMask = 15;
            this.ServicesRibbonButton.Size = new System.Drawing.Size(100, 60);
            this.ServicesRibbonButton.TabIndex = 2;
            this.ServicesRibbonButton.Text = "Services";
            this.ServicesRibbonButton.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.ServicesRibbonButton.UseVisualStyleBackColor = false;
            this.ServicesRibbonButton.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.OFFICEBLUE;
            this.ServicesRibbonButton.Click += new System.EventHandler(this.ServicesRibbonButton_Click);
            // 
            // StartupItemsRibbonButton
            // 
            this.StartupItemsRibbonButton.AllowAnimations = true;
            this.StartupItemsRibbonButton.BackColor = System.Drawing.Color.Transparent;
            this.StartupItemsRibbonButton.Dock = System.Windows.Forms.DockStyle.Left;
            this.StartupItemsRibbonButton.Image = CleanupAssistant20.Properties.Resources.StartupItemsIcon;
            this.StartupItemsRibbonButton.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.StartupItemsRibbonButton.Location = new System.Drawing.Point(100, 0);
            this.StartupItemsRibbonButton.Name = "StartupItemsRibbonButton";
            this.StartupItemsRibbonButton.PaintDefaultStateBorder = false;
            this.StartupItemsRibbonButton.RoundedCornersMask = 15;
            this.StartupItemsRibbonButton.Size = new System.Drawing.Size(100, 60);
            this.StartupItemsRibbonButton.TabIndex = 1;
            this.StartupItemsRibbonButton.Text = "Startup items";
            this.StartupItemsRibbonButton.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.StartupItemsRibbonButton.UseVisualStyleBackColor = false;
            this.StartupItemsRibbonButton.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.OFFICE2010SILVER;
            this.StartupItemsRibbonButton.Click += new System.EventHandler(this.StartupItemsRibbonButton_Click);
            // 
            // SystemInfoRibbonButton
            // 
            this.SystemInfoRibbonButton.AllowAnimations = true;
            this.SystemInfoRibbonButton.BackColor = System.Drawing.Color.Transparent;
            this.SystemInfoRibbonButton.Dock = System.Windows.Forms.DockStyle.Left;
            this.SystemInfoRibbonButton.Image = ((System.Drawing.Image)(resources.GetObject("SystemInfoRibbonButton.Image")));
            this.SystemInfoRibbonButton.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.SystemInfoRibbonButton.Location = new System.Drawing.Point(0, 0);
            this.SystemInfoRibbonButton.Name = "SystemInfoRibbonButton";
            this.SystemInfoRibbonButton.PaintDefaultStateBorder = false;
            this.SystemInfoRibbonButton.RoundedCornersMask = 15;
            this.SystemInfoRibbonButton.Size = new System.Drawing.Size(100, 60);
            this.SystemInfoRibbonButton.TabIndex = 0;
            this.SystemInfoRibbonButton.Text = "System info";
            this.SystemInfoRibbonButton.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.SystemInfoRibbonButton.UseVisualStyleBackColor = false;
            this.SystemInfoRibbonButton.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.OFFICEBLUE;
            this.SystemInfoRibbonButton.Click += new System.EventHandler(this.SystemInfoRibbonButton_Click);
            // 
            // ThemesRibbonGroup
            // 
            this.ThemesRibbonGroup.BackColor = System.Drawing.Color.Transparent;
            this.ThemesRibbonGroup.Content.BackColor = System.Drawing.Color.Transparent;
            this.ThemesRibbonGroup.Content.ContentPanel.BackColor = System.Drawing.Color.Transparent;
            this.ThemesRibbonGroup.Content.ContentPanel.Controls.Add(this.Office2003OliveRibbonButton);
            this.ThemesRibbonGroup.Content.ContentPanel.Controls.Add(this.UltraBlueRibbonButton);
            this.ThemesRibbonGroup.Content.ContentPanel.Controls.Add(this.Office2010BlueRibbonButton);
            this.ThemesRibbonGroup.Content.ContentPanel.Controls.Add(this.Office2010SilverRibbonButton);
            this.ThemesRibbonGroup.Content.ContentPanel.Controls.Add(this.OfficeGreenRibbonButton);
            this.ThemesRibbonGroup.Content.ContentPanel.Location = new System.Drawing.Point(0, 0);
            this.ThemesRibbonGroup.Content.ContentPanel.Name = "ContentPanel";
            this.ThemesRibbonGroup.Content.ContentPanel.Size = new System.Drawing.Size(307, 60);
            this.ThemesRibbonGroup.Content.ContentPanel.TabIndex = 1;
            this.ThemesRibbonGroup.Content.Footer.Location = new System.Drawing.Point(0, 60);
            this.ThemesRibbonGroup.Content.Footer.Name = "";
            this.ThemesRibbonGroup.Content.Footer.ShowFooterButton = false;
            this.ThemesRibbonGroup.Content.Footer.Size = new System.Drawing.Size(307, 16);
            this.ThemesRibbonGroup.Content.Footer.TabIndex = 0;
            this.ThemesRibbonGroup.Content.Footer.Text = "Themes";
            this.ThemesRibbonGroup.Content.Footer.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.OFFICE2010SILVER;
            this.ThemesRibbonGroup.Content.Location = new System.Drawing.Point(0, 0);
            this.ThemesRibbonGroup.Content.Name = "vRibbonGroupContent";
            this.ThemesRibbonGroup.Content.ShowFooterButton = false;
            this.ThemesRibbonGroup.Content.Size = new System.Drawing.Size(307, 76);
            this.ThemesRibbonGroup.Content.TabIndex = 0;
            this.ThemesRibbonGroup.Content.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.OFFICE2010SILVER;
            this.ThemesRibbonGroup.GroupStyle = VIBlend.WinForms.Controls.RibbonStyle.Office2007;
            this.ThemesRibbonGroup.Location = new System.Drawing.Point(523, 0);
            this.ThemesRibbonGroup.Margin = new System.Windows.Forms.Padding(1);
            this.ThemesRibbonGroup.Name = "ThemesRibbonGroup";
            this.ThemesRibbonGroup.ShowFooterButton = false;
            this.ThemesRibbonGroup.Size = new System.Drawing.Size(307, 76);
            this.ThemesRibbonGroup.TabIndex = 4;
            this.ThemesRibbonGroup.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.OFFICE2010SILVER;
            // 
            // Office2003OliveRibbonButton
            // 
            this.Office2003OliveRibbonButton.AllowAnimations = true;
            this.Office2003OliveRibbonButton.BackColor = System.Drawing.Color.Transparent;
            this.Office2003OliveRibbonButton.Dock = System.Windows.Forms.DockStyle.Left;
            this.Office2003OliveRibbonButton.Image = CleanupAssistant20.Properties.Resources.StyleButton_OFFICE2003OLIVE;
            this.Office2003OliveRibbonButton.Location = new System.Drawing.Point(240, 0);
            this.Office2003OliveRibbonButton.Name = "Office2003OliveRibbonButton";
            this.Office2003OliveRibbonButton.PaintDefaultStateBorder = false;
            this.Office2003OliveRibbonButton.RoundedCornersMask = 15;
            this.Office2003OliveRibbonButton.Size = new System.Drawing.Size(60, 60);
            this.Office2003OliveRibbonButton.TabIndex = 4;
            this.Office2003OliveRibbonButton.UseVisualStyleBackColor = false;
            this.Office2003OliveRibbonButton.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.OFFICEBLUE;
            this.Office2003OliveRibbonButton.Click += new System.EventHandler(this.Office2003OliveRibbonButton_Click);
            // 
            // UltraBlueRibbonButton
            // 
            this.UltraBlueRibbonButton.AllowAnimations = true;
            this.UltraBlueRibbonButton.BackColor = System.Drawing.Color.Transparent;
            this.UltraBlueRibbonButton.Dock = System.Windows.Forms.DockStyle.Left;
            this.UltraBlueRibbonButton.Image = CleanupAssistant20.Properties.Resources.StyleButton_ULTRABLUE;
            this.UltraBlueRibbonButton.Location = new System.Drawing.Point(180, 0);
            this.UltraBlueRibbonButton.Name = "UltraBlueRibbonButton";
            this.UltraBlueRibbonButton.PaintDefaultStateBorder = false;
            this.UltraBlueRibbonButton.RoundedCornersMask = 15;
            this.UltraBlueRibbonButton.Size = new System.Drawing.Size(60, 60);
            this.UltraBlueRibbonButton.TabIndex = 3;
            this.UltraBlueRibbonButton.UseVisualStyleBackColor = false;
            this.UltraBlueRibbonButton.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.OFFICEBLUE;
            this.UltraBlueRibbonButton.Click += new System.EventHandler(this.UltraBlueRibbonButton_Click);
            // 
            // Office2010BlueRibbonButton
            // 
            this.Office2010BlueRibbonButton.AllowAnimations = true;
            this.Office2010BlueRibbonButton.BackColor = System.Drawing.Color.Transparent;
            this.Office2010BlueRibbonButton.Dock = System.Windows.Forms.DockStyle.Left;
            this.Office2010BlueRibbonButton.Image = CleanupAssistant20.Properties.Resources.StyleButton_OFFICE2010BLUE;
            this.Office2010BlueRibbonButton.Location = new System.Drawing.Point(120, 0);
            this.Office2010BlueRibbonButton.Name = "Office2010BlueRibbonButton";
            this.Office2010BlueRibbonButton.PaintDefaultStateBorder = false;
            this.Office2010BlueRibbonButton.RoundedCornersMask = 15;
            this.Office2010BlueRibbonButton.Size = new System.Drawing.Size(60, 60);
            this.Office2010BlueRibbonButton.TabIndex = 2;
            this.Office2010BlueRibbonButton.UseVisualStyleBackColor = false;
            this.Office2010BlueRibbonButton.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.OFFICEBLUE;
            this.Office2010BlueRibbonButton.Click += new System.EventHandler(this.Office2010BlueRibbonButton_Click);
            // 
            // Office2010SilverRibbonButton
            // 
            this.Office2010SilverRibbonButton.AllowAnimations = true;
            this.Office2010SilverRibbonButton.BackColor = System.Drawing.Color.Transparent;
            this.Office2010SilverRibbonButton.Dock = System.Windows.Forms.DockStyle.Left;
            this.Office2010SilverRibbonButton.Image = CleanupAssistant20.Properties.Resources.StyleButton_OFFICE2010SILVER;
            this.Office2010SilverRibbonButton.Location = new System.Drawing.Point(60, 0);
            this.Office2010SilverRibbonButton.Name = "Office2010SilverRibbonButton";
            this.Office2010SilverRibbonButton.PaintDefaultStateBorder = false;
            this.Office2010SilverRibbonButton.RoundedCornersMask = 15;
            this.Office2010SilverRibbonButton.Size = new System.Drawing.Size(60, 60);
            this.Office2010SilverRibbonButton.TabIndex = 1;
            this.Office2010SilverRibbonButton.UseVisualStyleBackColor = false;
            this.Office2010SilverRibbonButton.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.OFFICEBLUE;
            this.Office2010SilverRibbonButton.Click += new System.EventHandler(this.Office2010SilverRibbonButton_Click);
            // 
            // OfficeGreenRibbonButton
            // 
            this.OfficeGreenRibbonButton.AllowAnimations = true;
            this.OfficeGreenRibbonButton.BackColor = System.Drawing.Color.Transparent;
            this.OfficeGreenRibbonButton.Dock = System.Windows.Forms.DockStyle.Left;
            this.OfficeGreenRibbonButton.Image = CleanupAssistant20.Properties.Resources.StyleButton_OFFICEGREEN1;
            this.OfficeGreenRibbonButton.Location = new System.Drawing.Point(0, 0);
            this.OfficeGreenRibbonButton.Name = "OfficeGreenRibbonButton";
            this.OfficeGreenRibbonButton.PaintDefaultStateBorder = false;
            this.OfficeGreenRibbonButton.RoundedCornersMask = 15;
            this.OfficeGreenRibbonButton.Size = new System.Drawing.Size(60, 60);
            this.OfficeGreenRibbonButton.TabIndex = 0;
            this.OfficeGreenRibbonButton.UseVisualStyleBackColor = false;
            this.OfficeGreenRibbonButton.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.OFFICEBLUE;
            this.OfficeGreenRibbonButton.Click += new System.EventHandler(this.OfficeGreenRibbonButton_Click);
            // 
            // CleanupTabPage
            // 
            this.CleanupTabPage.Controls.Add(this.vRibbonHorizontalLayoutPanel2);
            this.CleanupTabPage.Location = new System.Drawing.Point(0, 54);
            this.CleanupTabPage.Name = "CleanupTabPage";
            this.CleanupTabPage.Padding = new System.Windows.Forms.Padding(0);
            this.CleanupTabPage.Size = new System.Drawing.Size(980, 84);
            this.CleanupTabPage.TabIndex = 4;
            this.CleanupTabPage.Text = "Computer cleanup";
            this.CleanupTabPage.TooltipText = "Computer cleanup";
            this.CleanupTabPage.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.OFFICE2010SILVER;
            this.CleanupTabPage.Visible = false;
            // 
            // vRibbonHorizontalLayoutPanel2
            // 
            this.vRibbonHorizontalLayoutPanel2.BackColor = System.Drawing.Color.Transparent;
            this.vRibbonHorizontalLayoutPanel2.Controls.Add(this.junkRemovalGroup1);
            this.vRibbonHorizontalLayoutPanel2.Controls.Add(this.OrganiseFilesRibbonGroup);
            this.vRibbonHorizontalLayoutPanel2.Controls.Add(this.InstalledAppsRibbonGroup);
            this.vRibbonHorizontalLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.vRibbonHorizontalLayoutPanel2.Location = new System.Drawing.Point(4, 4);
            this.vRibbonHorizontalLayoutPanel2.Name = "vRibbonHorizontalLayoutPanel2";
            this.vRibbonHorizontalLayoutPanel2.Size = new System.Drawing.Size(972, 76);
            this.vRibbonHorizontalLayoutPanel2.TabIndex = 0;
            this.vRibbonHorizontalLayoutPanel2.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.OFFICE2010SILVER;
            // 
            // junkRemovalGroup1
            // 
            this.junkRemovalGroup1.BackColor = System.Drawing.Color.Transparent;
            this.junkRemovalGroup1.Content.BackColor = System.Drawing.Color.Transparent;
            this.junkRemovalGroup1.Content.ContentPanel.BackColor = System.Drawing.Color.Transparent;
            this.junkRemovalGroup1.Content.ContentPanel.Controls.Add(this.RemoveTrashRibbonButton2);
            this.junkRemovalGroup1.Content.ContentPanel.Location = new System.Drawing.Point(0, 0);
            this.junkRemovalGroup1.Content.ContentPanel.Name = "ContentPanel";
            this.junkRemovalGroup1.Content.ContentPanel.Size = new System.Drawing.Size(109, 60);
            this.junkRemovalGroup1.Content.ContentPanel.TabIndex = 1;
            this.junkRemovalGroup1.Content.Footer.Location = new System.Drawing.Point(0, 60);
            this.junkRemovalGroup1.Content.Footer.Name = "";
            this.junkRemovalGroup1.Content.Footer.ShowFooterButton = false;
            this.junkRemovalGroup1.Content.Footer.Size = new System.Drawing.Size(109, 16);
            this.junkRemovalGroup1.Content.Footer.TabIndex = 0;
            this.junkRemovalGroup1.Content.Footer.Text = "Disk cleanup";
            this.junkRemovalGroup1.Content.Footer.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.OFFICE2010SILVER;
            this.junkRemovalGroup1.Content.Location = new System.Drawing.Point(0, 0);
            this.junkRemovalGroup1.Content.Name = "vRibbonGroupContent";
            this.junkRemovalGroup1.Content.ShowFooterButton = false;
            this.junkRemovalGroup1.Content.Size = new System.Drawing.Size(109, 76);
            this.junkRemovalGroup1.Content.TabIndex = 0;
            this.junkRemovalGroup1.Content.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.OFFICE2010SILVER;
            this.junkRemovalGroup1.GroupStyle = VIBlend.WinForms.Controls.RibbonStyle.Office2007;
            this.junkRemovalGroup1.Location = new System.Drawing.Point(0, 0);
            this.junkRemovalGroup1.Margin = new System.Windows.Forms.Padding(1);
            this.junkRemovalGroup1.Name = "junkRemovalGroup1";
            this.junkRemovalGroup1.ShowFooterButton = false;
            this.junkRemovalGroup1.Size = new System.Drawing.Size(109, 76);
            this.junkRemovalGroup1.TabIndex = 2;
            this.junkRemovalGroup1.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.OFFICE2010SILVER;
            // 
            // RemoveTrashRibbonButton2
            // 
            this.RemoveTrashRibbonButton2.AllowAnimations = true;
            this.RemoveTrashRibbonButton2.BackColor = System.Drawing.Color.Transparent;
            this.RemoveTrashRibbonButton2.Dock = System.Windows.Forms.DockStyle.Left;
            this.RemoveTrashRibbonButton2.Image = CleanupAssistant20.Properties.Resources.TrashCleaner;
            this.RemoveTrashRibbonButton2.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.RemoveTrashRibbonButton2.Location = new System.Drawing.Point(0, 0);
            this.RemoveTrashRibbonButton2.Name = "RemoveTrashRibbonButton2";
            this.RemoveTrashRibbonButton2.PaintDefaultStateBorder = false;
            this.RemoveTrashRibbonButton2.RoundedCornersMask = 15;
            this.RemoveTrashRibbonButton2.Size = new System.Drawing.Size(100, 60);
            this.RemoveTrashRibbonButton2.TabIndex = 0;
            this.RemoveTrashRibbonButton2.Text = "Trash cleaner";
            this.RemoveTrashRibbonButton2.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.RemoveTrashRibbonButton2.UseVisualStyleBackColor = false;
            this.RemoveTrashRibbonButton2.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.OFFICEBLUE;
            this.RemoveTrashRibbonButton2.Click += new System.EventHandler(this.RemoveTrashRibbonButton2_Click);
            // 
            // OrganiseFilesRibbonGroup
            // 
            this.OrganiseFilesRibbonGroup.BackColor = System.Drawing.Color.Transparent;
            this.OrganiseFilesRibbonGroup.Content.BackColor = System.Drawing.Color.Transparent;
            this.OrganiseFilesRibbonGroup.Content.ContentPanel.BackColor = System.Drawing.Color.Transparent;
            this.OrganiseFilesRibbonGroup.Content.ContentPanel.Controls.Add(this.EmptyFoldersRibbonButton);
            this.OrganiseFilesRibbonGroup.Content.ContentPanel.Controls.Add(this.SearchAndReplaceRibbonButton);
            this.OrganiseFilesRibbonGroup.Content.ContentPanel.Controls.Add(this.RenameFilesRibbonButton);
            this.OrganiseFilesRibbonGroup.Content.ContentPanel.Controls.Add(this.FindDuplicatesRibbonButton);
            this.OrganiseFilesRibbonGroup.Content.ContentPanel.Location = new System.Drawing.Point(0, 0);
            this.OrganiseFilesRibbonGroup.Content.ContentPanel.Name = "ContentPanel";
            this.OrganiseFilesRibbonGroup.Content.ContentPanel.Size = new System.Drawing.Size(428, 60);
            this.OrganiseFilesRibbonGroup.Content.ContentPanel.TabIndex = 1;
            this.OrganiseFilesRibbonGroup.Content.Footer.Location = new System.Drawing.Point(0, 60);
            this.OrganiseFilesRibbonGroup.Content.Footer.Name = "";
            this.OrganiseFilesRibbonGroup.Content.Footer.ShowFooterButton = false;
            this.OrganiseFilesRibbonGroup.Content.Footer.Size = new System.Drawing.Size(428, 16);
            this.OrganiseFilesRibbonGroup.Content.Footer.TabIndex = 0;
            this.OrganiseFilesRibbonGroup.Content.Footer.Text = "File management";
            this.OrganiseFilesRibbonGroup.Content.Footer.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.OFFICE2010SILVER;
            this.OrganiseFilesRibbonGroup.Content.Location = new System.Drawing.Point(0, 0);
            this.OrganiseFilesRibbonGroup.Content.Name = "vRibbonGroupContent";
            this.OrganiseFilesRibbonGroup.Content.ShowFooterButton = false;
            this.OrganiseFilesRibbonGroup.Content.Size = new System.Drawing.Size(428, 76);
            this.OrganiseFilesRibbonGroup.Content.TabIndex = 0;
            this.OrganiseFilesRibbonGroup.Content.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.OFFICE2010SILVER;
            this.OrganiseFilesRibbonGroup.GroupStyle = VIBlend.WinForms.Controls.RibbonStyle.Office2007;
            this.OrganiseFilesRibbonGroup.Location = new System.Drawing.Point(111, 0);
            this.OrganiseFilesRibbonGroup.Margin = new System.Windows.Forms.Padding(1);
            this.OrganiseFilesRibbonGroup.Name = "OrganiseFilesRibbonGroup";
            this.OrganiseFilesRibbonGroup.ShowFooterButton = false;
            this.OrganiseFilesRibbonGroup.Size = new System.Drawing.Size(428, 76);
            this.OrganiseFilesRibbonGroup.TabIndex = 2;
            this.OrganiseFilesRibbonGroup.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.OFFICE2010SILVER;
            // 
            // EmptyFoldersRibbonButton
            // 
            this.EmptyFoldersRibbonButton.AllowAnimations = true;
            this.EmptyFoldersRibbonButton.BackColor = System.Drawing.Color.Transparent;
            this.EmptyFoldersRibbonButton.Dock = System.Windows.Forms.DockStyle.Left;
            this.EmptyFoldersRibbonButton.Image = CleanupAssistant20.Properties.Resources.EmptyFolderIcon;
            this.EmptyFoldersRibbonButton.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.EmptyFoldersRibbonButton.Location = new System.Drawing.Point(300, 0);
            this.EmptyFoldersRibbonButton.Name = "EmptyFoldersRibbonButton";
            this.EmptyFoldersRibbonButton.PaintDefaultStateBorder = false;
            this.EmptyFoldersRibbonButton.RoundedCornersMask = 15;
            this.EmptyFoldersRibbonButton.Size = new System.Drawing.Size(111, 60);
            this.EmptyFoldersRibbonButton.TabIndex = 3;
            this.EmptyFoldersRibbonButton.Text = "Find empty folders";
            this.EmptyFoldersRibbonButton.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.EmptyFoldersRibbonButton.UseVisualStyleBackColor = false;
            this.EmptyFoldersRibbonButton.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.OFFICEBLUE;
            this.EmptyFoldersRibbonButton.Click += new System.EventHandler(this.EmptyFoldersRibbonButton_Click);
            // 
            // SearchAndReplaceRibbonButton
            // 
            this.SearchAndReplaceRibbonButton.AllowAnimations = true;
            this.SearchAndReplaceRibbonButton.BackColor = System.Drawing.Color.Transparent;
            this.SearchAndReplaceRibbonButton.Dock = System.Windows.Forms.DockStyle.Left;
            this.SearchAndReplaceRibbonButton.Image = CleanupAssistant20.Properties.Resources.SearchAndReplaceIcon;
            this.SearchAndReplaceRibbonButton.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.SearchAndReplaceRibbonButton.Location = new System.Drawing.Point(200, 0);
            this.SearchAndReplaceRibbonButton.Name = "SearchAndReplaceRibbonButton";
            this.SearchAndReplaceRibbonButton.PaintDefaultStateBorder = false;
            this.SearchAndReplaceRibbonButton.RoundedCornersMask = 15;
            this.SearchAndReplaceRibbonButton.Size = new System.Drawing.Size(100, 60);
            this.SearchAndReplaceRibbonButton.TabIndex = 2;
            this.SearchAndReplaceRibbonButton.Text = "Search && Replace";
            this.SearchAndReplaceRibbonButton.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.SearchAndReplaceRibbonButton.UseVisualStyleBackColor = false;
            this.SearchAndReplaceRibbonButton.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.OFFICEBLUE;
            this.SearchAndReplaceRibbonButton.Click += new System.EventHandler(this.SearchAndReplaceRibbonButton_Click);
            // 
            // RenameFilesRibbonButton
            // 
            this.RenameFilesRibbonButton.AllowAnimations = true;
            this.RenameFilesRibbonButton.BackColor = System.Drawing.Color.Transparent;
            this.RenameFilesRibbonButton.Dock = System.Windows.Forms.DockStyle.Left;
            this.RenameFilesRibbonButton.Image = CleanupAssistant20.Properties.Resources.RenameFilesIcon;
            this.RenameFilesRibbonButton.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.RenameFilesRibbonButton.Location = new System.Drawing.Point(100, 0);
            this.RenameFilesRibbonButton.Name = "RenameFilesRibbonButton";
            this.RenameFilesRibbonButton.PaintDefaultStateBorder = false;
            this.RenameFilesRibbonButton.RoundedCornersMask = 15;
            this.RenameFilesRibbonButton.Size = new System.Drawing.Size(100, 60);
            this.RenameFilesRibbonButton.TabIndex = 1;
            this.RenameFilesRibbonButton.Text = "Rename files";
            this.RenameFilesRibbonButton.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.RenameFilesRibbonButton.UseVisualStyleBackColor = false;
            this.RenameFilesRibbonButton.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.OFFICEBLUE;
            this.RenameFilesRibbonButton.Click += new System.EventHandler(this.RenameFilesRibbonButton_Click);
            // 
            // FindDuplicatesRibbonButton
            // 
            this.FindDuplicatesRibbonButton.AllowAnimations = true;
            this.FindDuplicatesRibbonButton.BackColor = System.Drawing.Color.Transparent;
            this.FindDuplicatesRibbonButton.Dock = System.Windows.Forms.DockStyle.Left;
            this.FindDuplicatesRibbonButton.Image = CleanupAssistant20.Properties.Resources.DuplicatesIcon;
            this.FindDuplicatesRibbonButton.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.FindDuplicatesRibbonButton.Location = new System.Drawing.Point(0, 0);
            this.FindDuplicatesRibbonButton.Name = "FindDuplicatesRibbonButton";
            this.FindDuplicatesRibbonButton.PaintDefaultStateBorder = false;
            this.FindDuplicatesRibbonButton.RoundedCornersMask = 15;
            this.FindDuplicatesRibbonButton.Size = new System.Drawing.Size(100, 60);
            this.FindDuplicatesRibbonButton.TabIndex = 0;
            this.FindDuplicatesRibbonButton.Text = "Find duplicates";
            this.FindDuplicatesRibbonButton.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.FindDuplicatesRibbonButton.UseVisualStyleBackColor = false;
            this.FindDuplicatesRibbonButton.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.OFFICEBLUE;
            this.FindDuplicatesRibbonButton.Click += new System.EventHandler(this.FindDuplicatesRibbonButton_Click);
            // 
            // InstalledAppsRibbonGroup
            // 
            this.InstalledAppsRibbonGroup.BackColor = System.Drawing.Color.Transparent;
            this.InstalledAppsRibbonGroup.Content.BackColor = System.Drawing.Color.Transparent;
            this.InstalledAppsRibbonGroup.Content.ContentPanel.BackColor = System.Drawing.Color.Transparent;
            this.InstalledAppsRibbonGroup.Content.ContentPanel.Controls.Add(this.InstalledAppsRibbonButton);
            this.InstalledAppsRibbonGroup.Content.ContentPanel.Location = new System.Drawing.Point(0, 0);
            this.InstalledAppsRibbonGroup.Content.ContentPanel.Name = "ContentPanel";
            this.InstalledAppsRibbonGroup.Content.ContentPanel.Size = new System.Drawing.Size(150, 60);
            this.InstalledAppsRibbonGroup.Content.ContentPanel.TabIndex = 1;
            this.InstalledAppsRibbonGroup.Content.Footer.Location = new System.Drawing.Point(0, 60);
            this.InstalledAppsRibbonGroup.Content.Footer.Name = "";
            this.InstalledAppsRibbonGroup.Content.Footer.ShowFooterButton = false;
            this.InstalledAppsRibbonGroup.Content.Footer.Size = new System.Drawing.Size(150, 16);
            this.InstalledAppsRibbonGroup.Content.Footer.TabIndex = 0;
            this.InstalledAppsRibbonGroup.Content.Footer.Text = "Software management";
            this.InstalledAppsRibbonGroup.Content.Footer.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.OFFICE2010SILVER;
            this.InstalledAppsRibbonGroup.Content.Location = new System.Drawing.Point(0, 0);
            this.InstalledAppsRibbonGroup.Content.Name = "vRibbonGroupContent";
            this.InstalledAppsRibbonGroup.Content.ShowFooterButton = false;
            this.InstalledAppsRibbonGroup.Content.Size = new System.Drawing.Size(150, 76);
            this.InstalledAppsRibbonGroup.Content.TabIndex = 0;
            this.InstalledAppsRibbonGroup.Content.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.OFFICE2010SILVER;
            this.InstalledAppsRibbonGroup.GroupStyle = VIBlend.WinForms.Controls.RibbonStyle.Office2007;
            this.InstalledAppsRibbonGroup.Location = new System.Drawing.Point(541, 0);
            this.InstalledAppsRibbonGroup.Margin = new System.Windows.Forms.Padding(1);
            this.InstalledAppsRibbonGroup.Name = "InstalledAppsRibbonGroup";
            this.InstalledAppsRibbonGroup.ShowFooterButton = false;
            this.InstalledAppsRibbonGroup.Size = new System.Drawing.Size(150, 76);
            this.InstalledAppsRibbonGroup.TabIndex = 3;
            this.InstalledAppsRibbonGroup.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.OFFICE2010SILVER;
            // 
            // InstalledAppsRibbonButton
            // 
            this.InstalledAppsRibbonButton.AllowAnimations = true;
            this.InstalledAppsRibbonButton.BackColor = System.Drawing.Color.Transparent;
            this.InstalledAppsRibbonButton.Dock = System.Windows.Forms.DockStyle.Left;
            this.InstalledAppsRibbonButton.Image = CleanupAssistant20.Properties.Resources.InstalledAppsIcon;
            this.InstalledAppsRibbonButton.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.InstalledAppsRibbonButton.Location = new System.Drawing.Point(0, 0);
            this.InstalledAppsRibbonButton.Name = "InstalledAppsRibbonButton";
            this.InstalledAppsRibbonButton.PaintDefaultStateBorder = false;
            this.InstalledAppsRibbonButton.RoundedCornersMask = 15;
            this.InstalledAppsRibbonButton.Size = new System.Drawing.Size(107, 60);
            this.InstalledAppsRibbonButton.TabIndex = 0;
            this.InstalledAppsRibbonButton.Text = "Remove programs";
            this.InstalledAppsRibbonButton.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.InstalledAppsRibbonButton.UseVisualStyleBackColor = false;
            this.InstalledAppsRibbonButton.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.OFFICEBLUE;
            this.InstalledAppsRibbonButton.Click += new System.EventHandler(this.InstalledAppsRibbonButton_Click);
            // 
            // PrivacyTabPage
            // 
            this.PrivacyTabPage.Controls.Add(this.vRibbonHorizontalLayoutPanel3);
            this.PrivacyTabPage.Location = new System.Drawing.Point(0, 54);
            this.PrivacyTabPage.Name = "PrivacyTabPage";
            this.PrivacyTabPage.Padding = new System.Windows.Forms.Padding(0);
            this.PrivacyTabPage.Size = new System.Drawing.Size(980, 84);
            this.PrivacyTabPage.TabIndex = 5;
            this.PrivacyTabPage.Text = "Secure removal";
            this.PrivacyTabPage.TooltipText = "Secure removal";
            this.PrivacyTabPage.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.OFFICE2010SILVER;
            this.PrivacyTabPage.Visible = false;
            // 
            // vRibbonHorizontalLayoutPanel3
            // 
            this.vRibbonHorizontalLayoutPanel3.BackColor = System.Drawing.Color.Transparent;
            this.vRibbonHorizontalLayoutPanel3.Controls.Add(this.ShredderRibbonGroup);
            this.vRibbonHorizontalLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.vRibbonHorizontalLayoutPanel3.Location = new System.Drawing.Point(4, 4);
            this.vRibbonHorizontalLayoutPanel3.Name = "vRibbonHorizontalLayoutPanel3";
            this.vRibbonHorizontalLayoutPanel3.Size = new System.Drawing.Size(972, 76);
            this.vRibbonHorizontalLayoutPanel3.TabIndex = 0;
            this.vRibbonHorizontalLayoutPanel3.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.OFFICE2010SILVER;
            // 
            // ShredderRibbonGroup
            // 
            this.ShredderRibbonGroup.BackColor = System.Drawing.Color.Transparent;
            this.ShredderRibbonGroup.Content.BackColor = System.Drawing.Color.Transparent;
            this.ShredderRibbonGroup.Content.ContentPanel.BackColor = System.Drawing.Color.Transparent;
            this.ShredderRibbonGroup.Content.ContentPanel.Controls.Add(this.FreeSpaceWipeRibbonButton);
            this.ShredderRibbonGroup.Content.ContentPanel.Controls.Add(this.DriveWipeRibbonButton);
            this.ShredderRibbonGroup.Content.ContentPanel.Controls.Add(this.ShredderRibbonButton);
            this.ShredderRibbonGroup.Content.ContentPanel.Location = new System.Drawing.Point(0, 0);
            this.ShredderRibbonGroup.Content.ContentPanel.Name = "ContentPanel";
            this.ShredderRibbonGroup.Content.ContentPanel.Size = new System.Drawing.Size(372, 60);
            this.ShredderRibbonGroup.Content.ContentPanel.TabIndex = 1;
            this.ShredderRibbonGroup.Content.Footer.Location = new System.Drawing.Point(0, 60);
            this.ShredderRibbonGroup.Content.Footer.Name = "";
            this.ShredderRibbonGroup.Content.Footer.ShowFooterButton = false;
            this.ShredderRibbonGroup.Content.Footer.Size = new System.Drawing.Size(372, 16);
            this.ShredderRibbonGroup.Content.Footer.TabIndex = 0;
            this.ShredderRibbonGroup.Content.Footer.Text = "Secure removal";
            this.ShredderRibbonGroup.Content.Footer.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.OFFICE2010SILVER;
            this.ShredderRibbonGroup.Content.Location = new System.Drawing.Point(0, 0);
            this.ShredderRibbonGroup.Content.Name = "vRibbonGroupContent";
            this.ShredderRibbonGroup.Content.ShowFooterButton = false;
            this.ShredderRibbonGroup.Content.Size = new System.Drawing.Size(372, 76);
            this.ShredderRibbonGroup.Content.TabIndex = 0;
            this.ShredderRibbonGroup.Content.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.OFFICE2010SILVER;
            this.ShredderRibbonGroup.GroupStyle = VIBlend.WinForms.Controls.RibbonStyle.Office2007;
            this.ShredderRibbonGroup.Location = new System.Drawing.Point(0, 0);
            this.ShredderRibbonGroup.Margin = new System.Windows.Forms.Padding(1);
            this.ShredderRibbonGroup.Name = "ShredderRibbonGroup";
            this.ShredderRibbonGroup.ShowFooterButton = false;
            this.ShredderRibbonGroup.Size = new System.Drawing.Size(372, 76);
            this.ShredderRibbonGroup.TabIndex = 2;
            this.ShredderRibbonGroup.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.OFFICE2010SILVER;
            // 
            // FreeSpaceWipeRibbonButton
            // 
            this.FreeSpaceWipeRibbonButton.AllowAnimations = true;
            this.FreeSpaceWipeRibbonButton.BackColor = System.Drawing.Color.Transparent;
            this.FreeSpaceWipeRibbonButton.Dock = System.Windows.Forms.DockStyle.Left;
            this.FreeSpaceWipeRibbonButton.Image = CleanupAssistant20.Properties.Resources.DiskUsageIcon;
            this.FreeSpaceWipeRibbonButton.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.FreeSpaceWipeRibbonButton.Location = new System.Drawing.Point(266, 0);
            this.FreeSpaceWipeRibbonButton.Name = "FreeSpaceWipeRibbonButton";
            this.FreeSpaceWipeRibbonButton.PaintDefaultStateBorder = false;
            this.FreeSpaceWipeRibbonButton.RoundedCornersMask = 15;
            this.FreeSpaceWipeRibbonButton.Size = new System.Drawing.Size(100, 60);
            this.FreeSpaceWipeRibbonButton.TabIndex = 2;
            this.FreeSpaceWipeRibbonButton.Text = "Wipe free space";
            this.FreeSpaceWipeRibbonButton.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.FreeSpaceWipeRibbonButton.UseVisualStyleBackColor = false;
            this.FreeSpaceWipeRibbonButton.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.OFFICEBLUE;
            this.FreeSpaceWipeRibbonButton.Click += new System.EventHandler(this.FreeSpaceWipeRibbonButton_Click);
            // 
            // DriveWipeRibbonButton
            // 
            this.DriveWipeRibbonButton.AllowAnimations = true;
            this.DriveWipeRibbonButton.BackColor = System.Drawing.Color.Transparent;
            this.DriveWipeRibbonButton.Dock = System.Windows.Forms.DockStyle.Left;
            this.DriveWipeRibbonButton.Image = CleanupAssistant20.Properties.Resources.USBDriveIcon;
            this.DriveWipeRibbonButton.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.DriveWipeRibbonButton.Location = new System.Drawing.Point(133, 0);
            this.DriveWipeRibbonButton.Name = "DriveWipeRibbonButton";
            this.DriveWipeRibbonButton.PaintDefaultStateBorder = false;
            this.DriveWipeRibbonButton.RoundedCornersMask = 15;
            this.DriveWipeRibbonButton.Size = new System.Drawing.Size(133, 60);
            this.DriveWipeRibbonButton.TabIndex = 1;
            this.DriveWipeRibbonButton.Text = "Wipe USB drive";
            this.DriveWipeRibbonButton.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.DriveWipeRibbonButton.UseVisualStyleBackColor = false;
            this.DriveWipeRibbonButton.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.OFFICEBLUE;
            this.DriveWipeRibbonButton.Click += new System.EventHandler(this.DriveWipeRibbonButton_Click);
            // 
            // ShredderRibbonButton
            // 
            this.ShredderRibbonButton.AllowAnimations = true;
            this.ShredderRibbonButton.BackColor = System.Drawing.Color.Transparent;
            this.ShredderRibbonButton.Dock = System.Windows.Forms.DockStyle.Left;
            this.ShredderRibbonButton.Image = CleanupAssistant20.Properties.Resources.ShredFiles;
            this.ShredderRibbonButton.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.ShredderRibbonButton.Location = new System.Drawing.Point(0, 0);
            this.ShredderRibbonButton.Name = "ShredderRibbonButton";
            this.ShredderRibbonButton.PaintDefaultStateBorder = false;
            this.ShredderRibbonButton.RoundedCornersMask = 15;
            this.ShredderRibbonButton.Size = new System.Drawing.Size(133, 60);
            this.ShredderRibbonButton.TabIndex = 0;
            this.ShredderRibbonButton.Text = "Shred files or folders";
            this.ShredderRibbonButton.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.ShredderRibbonButton.UseVisualStyleBackColor = false;
            this.ShredderRibbonButton.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.OFFICEBLUE;
            this.ShredderRibbonButton.Click += new System.EventHandler(this.ShredderRibbonButton_Click);
            // 
            // MediaTabPage
            // 
            this.MediaTabPage.Controls.Add(this.vRibbonHorizontalLayoutPanel5);
            this.MediaTabPage.Location = new System.Drawing.Point(0, 54);
            this.MediaTabPage.Name = "MediaTabPage";
            this.MediaTabPage.Padding = new System.Windows.Forms.Padding(0);
            this.MediaTabPage.Size = new System.Drawing.Size(980, 84);
            this.MediaTabPage.TabIndex = 7;
            this.MediaTabPage.Text = "Media";
            this.MediaTabPage.TooltipText = "Media";
            this.MediaTabPage.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.OFFICE2010SILVER;
            this.MediaTabPage.Visible = false;
            // 
            // vRibbonHorizontalLayoutPanel5
            // 
            this.vRibbonHorizontalLayoutPanel5.BackColor = System.Drawing.Color.Transparent;
            this.vRibbonHorizontalLayoutPanel5.Controls.Add(this.AudioRibbonGroup);
            this.vRibbonHorizontalLayoutPanel5.Controls.Add(this.DuplicateMediaRibbonGroup);
            this.vRibbonHorizontalLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.vRibbonHorizontalLayoutPanel5.Location = new System.Drawing.Point(4, 4);
            this.vRibbonHorizontalLayoutPanel5.Name = "vRibbonHorizontalLayoutPanel5";
            this.vRibbonHorizontalLayoutPanel5.Size = new System.Drawing.Size(972, 76);
            this.vRibbonHorizontalLayoutPanel5.TabIndex = 0;
            this.vRibbonHorizontalLayoutPanel5.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.OFFICE2010SILVER;
            // 
            // AudioRibbonGroup
            // 
            this.AudioRibbonGroup.BackColor = System.Drawing.Color.Transparent;
            this.AudioRibbonGroup.Content.BackColor = System.Drawing.Color.Transparent;
            this.AudioRibbonGroup.Content.ContentPanel.BackColor = System.Drawing.Color.Transparent;
            this.AudioRibbonGroup.Content.ContentPanel.Controls.Add(this.TagMusicRibbonButton);
            this.AudioRibbonGroup.Content.ContentPanel.Controls.Add(this.ManageMusicRibbonButton);
            this.AudioRibbonGroup.Content.ContentPanel.Location = new System.Drawing.Point(0, 0);
            this.AudioRibbonGroup.Content.ContentPanel.Name = "ContentPanel";
            this.AudioRibbonGroup.Content.ContentPanel.Size = new System.Drawing.Size(203, 60);
            this.AudioRibbonGroup.Content.ContentPanel.TabIndex = 1;
            this.AudioRibbonGroup.Content.Footer.Location = new System.Drawing.Point(0, 60);
            this.AudioRibbonGroup.Content.Footer.Name = "";
            this.AudioRibbonGroup.Content.Footer.ShowFooterButton = false;
            this.AudioRibbonGroup.Content.Footer.Size = new System.Drawing.Size(203, 16);
            this.AudioRibbonGroup.Content.Footer.TabIndex = 0;
            this.AudioRibbonGroup.Content.Footer.Text = "Audio";
            this.AudioRibbonGroup.Content.Footer.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.OFFICE2010SILVER;
            this.AudioRibbonGroup.Content.Location = new System.Drawing.Point(0, 0);
            this.AudioRibbonGroup.Content.Name = "vRibbonGroupContent";
            this.AudioRibbonGroup.Content.ShowFooterButton = false;
            this.AudioRibbonGroup.Content.Size = new System.Drawing.Size(203, 76);
            this.AudioRibbonGroup.Content.TabIndex = 0;
            this.AudioRibbonGroup.Content.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.OFFICE2010SILVER;
            this.AudioRibbonGroup.GroupStyle = VIBlend.WinForms.Controls.RibbonStyle.Office2007;
            this.AudioRibbonGroup.Location = new System.Drawing.Point(0, 0);
            this.AudioRibbonGroup.Margin = new System.Windows.Forms.Padding(1);
            this.AudioRibbonGroup.Name = "AudioRibbonGroup";
            this.AudioRibbonGroup.ShowFooterButton = false;
            this.AudioRibbonGroup.Size = new System.Drawing.Size(203, 76);
            this.AudioRibbonGroup.TabIndex = 2;
            this.AudioRibbonGroup.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.OFFICE2010SILVER;
            // 
            // TagMusicRibbonButton
            // 
            this.TagMusicRibbonButton.AllowAnimations = true;
            this.TagMusicRibbonButton.BackColor = System.Drawing.Color.Transparent;
            this.TagMusicRibbonButton.Dock = System.Windows.Forms.DockStyle.Left;
            this.TagMusicRibbonButton.Image = CleanupAssistant20.Properties.Resources.TagMusicIcon;
            this.TagMusicRibbonButton.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.TagMusicRibbonButton.Location = new System.Drawing.Point(100, 0);
            this.TagMusicRibbonButton.Name = "TagMusicRibbonButton";
            this.TagMusicRibbonButton.PaintDefaultStateBorder = false;
            this.TagMusicRibbonButton.RoundedCornersMask = 15;
            this.TagMusicRibbonButton.Size = new System.Drawing.Size(100, 60);
            this.TagMusicRibbonButton.TabIndex = 2;
            this.TagMusicRibbonButton.Text = "Tag music files";
            this.TagMusicRibbonButton.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.TagMusicRibbonButton.UseVisualStyleBackColor = false;
            this.TagMusicRibbonButton.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.OFFICEBLUE;
            this.TagMusicRibbonButton.Click += new System.EventHandler(this.TagMusicRibbonButton_Click);
            // 
            // ManageMusicRibbonButton
            // 
            this.ManageMusicRibbonButton.AllowAnimations = true;
            this.ManageMusicRibbonButton.BackColor = System.Drawing.Color.Transparent;
            this.ManageMusicRibbonButton.Dock = System.Windows.Forms.DockStyle.Left;
            this.ManageMusicRibbonButton.Image = CleanupAssistant20.Properties.Resources.MusicIcon;
            this.ManageMusicRibbonButton.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.ManageMusicRibbonButton.Location = new System.Drawing.Point(0, 0);
            this.ManageMusicRibbonButton.Name = "ManageMusicRibbonButton";
            this.ManageMusicRibbonButton.PaintDefaultStateBorder = false;
            this.ManageMusicRibbonButton.RoundedCornersMask = 15;
            this.ManageMusicRibbonButton.Size = new System.Drawing.Size(100, 60);
            this.ManageMusicRibbonButton.TabIndex = 1;
            this.ManageMusicRibbonButton.Text = "Manage music";
            this.ManageMusicRibbonButton.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.ManageMusicRibbonButton.UseVisualStyleBackColor = false;
            this.ManageMusicRibbonButton.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.OFFICEBLUE;
            this.ManageMusicRibbonButton.Click += new System.EventHandler(this.ManageMusicRibbonButton_Click);
            // 
            // DuplicateMediaRibbonGroup
            // 
            this.DuplicateMediaRibbonGroup.BackColor = System.Drawing.Color.Transparent;
            this.DuplicateMediaRibbonGroup.Content.BackColor = System.Drawing.Color.Transparent;
            this.DuplicateMediaRibbonGroup.Content.ContentPanel.BackColor = System.Drawing.Color.Transparent;
            this.DuplicateMediaRibbonGroup.Content.ContentPanel.Controls.Add(this.DuplicateMediaRibbonBarGallery);
            this.DuplicateMediaRibbonGroup.Content.ContentPanel.Location = new System.Drawing.Point(0, 0);
            this.DuplicateMediaRibbonGroup.Content.ContentPanel.Name = "ContentPanel";
            this.DuplicateMediaRibbonGroup.Content.ContentPanel.Size = new System.Drawing.Size(287, 60);
            this.DuplicateMediaRibbonGroup.Content.ContentPanel.TabIndex = 1;
            this.DuplicateMediaRibbonGroup.Content.Footer.Location = new System.Drawing.Point(0, 60);
            this.DuplicateMediaRibbonGroup.Content.Footer.Name = "";
            this.DuplicateMediaRibbonGroup.Content.Footer.ShowFooterButton = false;
            this.DuplicateMediaRibbonGroup.Content.Footer.Size = new System.Drawing.Size(287, 16);
            this.DuplicateMediaRibbonGroup.Content.Footer.TabIndex = 0;
            this.DuplicateMediaRibbonGroup.Content.Footer.Text = "Find duplicate media";
            this.DuplicateMediaRibbonGroup.Content.Footer.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.OFFICE2010SILVER;
            this.DuplicateMediaRibbonGroup.Content.Location = new System.Drawing.Point(0, 0);
            this.DuplicateMediaRibbonGroup.Content.Name = "vRibbonGroupContent";
            this.DuplicateMediaRibbonGroup.Content.ShowFooterButton = false;
            this.DuplicateMediaRibbonGroup.Content.Size = new System.Drawing.Size(287, 76);
            this.DuplicateMediaRibbonGroup.Content.TabIndex = 0;
            this.DuplicateMediaRibbonGroup.Content.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.OFFICE2010SILVER;
            this.DuplicateMediaRibbonGroup.GroupStyle = VIBlend.WinForms.Controls.RibbonStyle.Office2007;
            this.DuplicateMediaRibbonGroup.Location = new System.Drawing.Point(205, 0);
            this.DuplicateMediaRibbonGroup.Margin = new System.Windows.Forms.Padding(1);
            this.DuplicateMediaRibbonGroup.Name = "DuplicateMediaRibbonGroup";
            this.DuplicateMediaRibbonGroup.ShowFooterButton = false;
            this.DuplicateMediaRibbonGroup.Size = new System.Drawing.Size(287, 76);
            this.DuplicateMediaRibbonGroup.TabIndex = 3;
            this.DuplicateMediaRibbonGroup.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.OFFICE2010SILVER;
            // 
            // DuplicateMediaRibbonBarGallery
            // 
            this.DuplicateMediaRibbonBarGallery.AllowAnimations = true;
            this.DuplicateMediaRibbonBarGallery.BackColor = System.Drawing.Color.Transparent;
            this.DuplicateMediaRibbonBarGallery.Content.AllowAnimations = true;
            this.DuplicateMediaRibbonBarGallery.Content.AutoHideControls = true;
            this.DuplicateMediaRibbonBarGallery.Content.BorderRadius = 0;
            this.DuplicateMediaRibbonBarGallery.Content.Content.BackColor = System.Drawing.Color.Transparent;
            this.DuplicateMediaRibbonBarGallery.Content.Content.Controls.Add(this.galleryButtonDupPictures);
            this.DuplicateMediaRibbonBarGallery.Content.Content.Controls.Add(this.galleryButtonDupAudio);
            this.DuplicateMediaRibbonBarGallery.Content.Content.Controls.Add(this.galleryButtonDupVideo);
            this.DuplicateMediaRibbonBarGallery.Content.Content.Controls.Add(this.galleryButtonDupDocs);
            this.DuplicateMediaRibbonBarGallery.Content.Content.Location = new System.Drawing.Point(1, 1);
            this.DuplicateMediaRibbonBarGallery.Content.Content.Name = "";
            this.DuplicateMediaRibbonBarGallery.Content.Content.Size = new System.Drawing.Size(265, 58);
            this.DuplicateMediaRibbonBarGallery.Content.Content.TabIndex = 3;
            this.DuplicateMediaRibbonBarGallery.Content.Controls.Add(this.DuplicateMediaRibbonBarGallery.Content.Content);
            this.DuplicateMediaRibbonBarGallery.Content.CustomScrollersIntersectionColor = System.Drawing.Color.Empty;
            this.DuplicateMediaRibbonBarGallery.Content.Location = new System.Drawing.Point(1, 1);
            this.DuplicateMediaRibbonBarGallery.Content.Name = "";
            this.DuplicateMediaRibbonBarGallery.Content.Opacity = 1F;
            this.DuplicateMediaRibbonBarGallery.Content.PaintBorder = false;
            this.DuplicateMediaRibbonBarGallery.Content.PanelBorderColor = System.Drawing.Color.Transparent;
            this.DuplicateMediaRibbonBarGallery.Content.Size = new System.Drawing.Size(267, 60);
            this.DuplicateMediaRibbonBarGallery.Content.TabIndex = 2;
            this.DuplicateMediaRibbonBarGallery.Content.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.OFFICEBLACK;
            this.DuplicateMediaRibbonBarGallery.Dock = System.Windows.Forms.DockStyle.Left;
            this.DuplicateMediaRibbonBarGallery.DropDownSize = new System.Drawing.Size(280, 250);
            this.DuplicateMediaRibbonBarGallery.GalleryButtons.Add(this.galleryButtonDupPictures);
            this.DuplicateMediaRibbonBarGallery.GalleryButtons.Add(this.galleryButtonDupAudio);
            this.DuplicateMediaRibbonBarGallery.GalleryButtons.Add(this.galleryButtonDupVideo);
            this.DuplicateMediaRibbonBarGallery.GalleryButtons.Add(this.galleryButtonDupDocs);
            this.DuplicateMediaRibbonBarGallery.Location = new System.Drawing.Point(0, 0);
            this.DuplicateMediaRibbonBarGallery.Name = "DuplicateMediaRibbonBarGallery";
            this.DuplicateMediaRibbonBarGallery.Size = new System.Drawing.Size(284, 60);
            this.DuplicateMediaRibbonBarGallery.TabIndex = 0;
            this.DuplicateMediaRibbonBarGallery.Text = "Find duplicate media";
            this.DuplicateMediaRibbonBarGallery.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.OFFICEBLUE;
            // 
            // galleryButtonDupPictures
            // 
            this.galleryButtonDupPictures.AllowAnimations = true;
            this.galleryButtonDupPictures.BackColor = System.Drawing.Color.Transparent;
            this.galleryButtonDupPictures.Image = CleanupAssistant20.Properties.Resources.DuplicatePicturesIcon;
            this.galleryButtonDupPictures.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.galleryButtonDupPictures.Location = new System.Drawing.Point(3, 3);
            this.galleryButtonDupPictures.Name = "galleryButtonDupPictures";
            this.galleryButtonDupPictures.PaintDefaultStateFill = true;
            this.galleryButtonDupPictures.RoundedCornersMask = 15;
            this.galleryButtonDupPictures.Size = new System.Drawing.Size(251, 52);
            this.galleryButtonDupPictures.TabIndex = 1;
            this.galleryButtonDupPictures.Text = "Find duplicate pictures";
            this.galleryButtonDupPictures.UseVisualStyleBackColor = false;
            this.galleryButtonDupPictures.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.OFFICEBLUE;
            this.galleryButtonDupPictures.Click += new System.EventHandler(this.galleryButtonDupPictures_Click);
            // 
            // galleryButtonDupAudio
            // 
            this.galleryButtonDupAudio.AllowAnimations = true;
            this.galleryButtonDupAudio.BackColor = System.Drawing.Color.Transparent;
            this.galleryButtonDupAudio.Image = CleanupAssistant20.Properties.Resources.DuplicateMusicIcon;
            this.galleryButtonDupAudio.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.galleryButtonDupAudio.Location = new System.Drawing.Point(3, 61);
            this.galleryButtonDupAudio.Name = "galleryButtonDupAudio";
            this.galleryButtonDupAudio.PaintDefaultStateFill = true;
            this.galleryButtonDupAudio.RoundedCornersMask = 15;
            this.galleryButtonDupAudio.Size = new System.Drawing.Size(251, 52);
            this.galleryButtonDupAudio.TabIndex = 0;
            this.galleryButtonDupAudio.Text = "Find duplicate music";
            this.galleryButtonDupAudio.UseVisualStyleBackColor = false;
            this.galleryButtonDupAudio.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.OFFICEBLUE;
            this.galleryButtonDupAudio.Click += new System.EventHandler(this.galleryButtonDupAudio_Click);
            // 
            // galleryButtonDupVideo
            // 
            this.galleryButtonDupVideo.AllowAnimations = true;
            this.galleryButtonDupVideo.BackColor = System.Drawing.Color.Transparent;
            this.galleryButtonDupVideo.Image = CleanupAssistant20.Properties.Resources.DuplicateVideoIcon;
            this.galleryButtonDupVideo.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.galleryButtonDupVideo.Location = new System.Drawing.Point(3, 119);
            this.galleryButtonDupVideo.Name = "galleryButtonDupVideo";
            this.galleryButtonDupVideo.PaintDefaultStateFill = true;
            this.galleryButtonDupVideo.RoundedCornersMask = 15;
            this.galleryButtonDupVideo.Size = new System.Drawing.Size(251, 52);
            this.galleryButtonDupVideo.TabIndex = 2;
            this.galleryButtonDupVideo.Text = "Find duplicate video";
            this.galleryButtonDupVideo.UseVisualStyleBackColor = false;
            this.galleryButtonDupVideo.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.OFFICEBLUE;
            this.galleryButtonDupVideo.Click += new System.EventHandler(this.galleryButtonDupVideo_Click);
            // 
            // galleryButtonDupDocs
            // 
            this.galleryButtonDupDocs.AllowAnimations = true;
            this.galleryButtonDupDocs.BackColor = System.Drawing.Color.Transparent;
            this.galleryButtonDupDocs.Image = CleanupAssistant20.Properties.Resources.DuplicateDocumentsIcon;
            this.galleryButtonDupDocs.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.galleryButtonDupDocs.Location = new System.Drawing.Point(3, 177);
            this.galleryButtonDupDocs.Name = "galleryButtonDupDocs";
            this.galleryButtonDupDocs.PaintDefaultStateFill = true;
            this.galleryButtonDupDocs.RoundedCornersMask = 15;
            this.galleryButtonDupDocs.Size = new System.Drawing.Size(251, 52);
            this.galleryButtonDupDocs.TabIndex = 3;
            this.galleryButtonDupDocs.Text = "Find duplicate documents";
            this.galleryButtonDupDocs.UseVisualStyleBackColor = false;
            this.galleryButtonDupDocs.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.OFFICEBLUE;
            this.galleryButtonDupDocs.Click += new System.EventHandler(this.galleryButtonDupDocs_Click);
            // 
            // ChartsTabPage
            // 
            this.ChartsTabPage.Controls.Add(this.vRibbonHorizontalLayoutPanel4);
            this.ChartsTabPage.Location = new System.Drawing.Point(0, 54);
            this.ChartsTabPage.Name = "ChartsTabPage";
            this.ChartsTabPage.Padding = new System.Windows.Forms.Padding(0);
            this.ChartsTabPage.Size = new System.Drawing.Size(980, 84);
            this.ChartsTabPage.TabIndex = 8;
            this.ChartsTabPage.Text = "Charts";
            this.ChartsTabPage.TooltipText = "Charts";
            this.ChartsTabPage.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.OFFICE2010SILVER;
            this.ChartsTabPage.Visible = false;
            // 
            // vRibbonHorizontalLayoutPanel4
            // 
            this.vRibbonHorizontalLayoutPanel4.BackColor = System.Drawing.Color.Transparent;
            this.vRibbonHorizontalLayoutPanel4.Controls.Add(this.UsageChartsRibbonGroup);
            this.vRibbonHorizontalLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.vRibbonHorizontalLayoutPanel4.Location = new System.Drawing.Point(4, 4);
            this.vRibbonHorizontalLayoutPanel4.Name = "vRibbonHorizontalLayoutPanel4";
            this.vRibbonHorizontalLayoutPanel4.Size = new System.Drawing.Size(972, 76);
            this.vRibbonHorizontalLayoutPanel4.TabIndex = 0;
            this.vRibbonHorizontalLayoutPanel4.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.OFFICE2010SILVER;
            // 
            // UsageChartsRibbonGroup
            // 
            this.UsageChartsRibbonGroup.BackColor = System.Drawing.Color.Transparent;
            this.UsageChartsRibbonGroup.Content.BackColor = System.Drawing.Color.Transparent;
            this.UsageChartsRibbonGroup.Content.ContentPanel.BackColor = System.Drawing.Color.Transparent;
            this.UsageChartsRibbonGroup.Content.ContentPanel.Controls.Add(this.MediaUsageRibbonButton);
            this.UsageChartsRibbonGroup.Content.ContentPanel.Controls.Add(this.ProgramUsageRibbonButton);
            this.UsageChartsRibbonGroup.Content.ContentPanel.Controls.Add(this.FolderUsageRibbonButton);
            this.UsageChartsRibbonGroup.Content.ContentPanel.Controls.Add(this.DriveUsageRibbonButton);
            this.UsageChartsRibbonGroup.Content.ContentPanel.Location = new System.Drawing.Point(0, 0);
            this.UsageChartsRibbonGroup.Content.ContentPanel.Name = "ContentPanel";
            this.UsageChartsRibbonGroup.Content.ContentPanel.Size = new System.Drawing.Size(416, 60);
            this.UsageChartsRibbonGroup.Content.ContentPanel.TabIndex = 1;
            this.UsageChartsRibbonGroup.Content.Footer.Location = new System.Drawing.Point(0, 60);
            this.UsageChartsRibbonGroup.Content.Footer.Name = "";
            this.UsageChartsRibbonGroup.Content.Footer.ShowFooterButton = false;
            this.UsageChartsRibbonGroup.Content.Footer.Size = new System.Drawing.Size(416, 16);
            this.UsageChartsRibbonGroup.Content.Footer.TabIndex = 0;
            this.UsageChartsRibbonGroup.Content.Footer.Text = "Usage charts";
            this.UsageChartsRibbonGroup.Content.Footer.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.OFFICE2010SILVER;
            this.UsageChartsRibbonGroup.Content.Location = new System.Drawing.Point(0, 0);
            this.UsageChartsRibbonGroup.Content.Name = "vRibbonGroupContent";
            this.UsageChartsRibbonGroup.Content.ShowFooterButton = false;
            this.UsageChartsRibbonGroup.Content.Size = new System.Drawing.Size(416, 76);
            this.UsageChartsRibbonGroup.Content.TabIndex = 0;
            this.UsageChartsRibbonGroup.Content.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.OFFICE2010SILVER;
            this.UsageChartsRibbonGroup.GroupStyle = VIBlend.WinForms.Controls.RibbonStyle.Office2007;
            this.UsageChartsRibbonGroup.Location = new System.Drawing.Point(0, 0);
            this.UsageChartsRibbonGroup.Margin = new System.Windows.Forms.Padding(1);
            this.UsageChartsRibbonGroup.Name = "UsageChartsRibbonGroup";
            this.UsageChartsRibbonGroup.ShowFooterButton = false;
            this.UsageChartsRibbonGroup.Size = new System.Drawing.Size(416, 76);
            this.UsageChartsRibbonGroup.TabIndex = 2;
            this.UsageChartsRibbonGroup.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.OFFICE2010SILVER;
            // 
            // MediaUsageRibbonButton
            // 
            this.MediaUsageRibbonButton.AllowAnimations = true;
            this.MediaUsageRibbonButton.BackColor = System.Drawing.Color.Transparent;
            this.MediaUsageRibbonButton.Dock = System.Windows.Forms.DockStyle.Left;
            this.MediaUsageRibbonButton.Image = CleanupAssistant20.Properties.Resources.PieChartIcon2;
            this.MediaUsageRibbonButton.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.MediaUsageRibbonButton.Location = new System.Drawing.Point(300, 0);
            this.MediaUsageRibbonButton.Name = "MediaUsageRibbonButton";
            this.MediaUsageRibbonButton.PaintDefaultStateBorder = false;
            this.MediaUsageRibbonButton.RoundedCornersMask = 15;
            this.MediaUsageRibbonButton.Size = new System.Drawing.Size(100, 60);
            this.MediaUsageRibbonButton.TabIndex = 3;
            this.MediaUsageRibbonButton.Text = "Media Usage";
            this.MediaUsageRibbonButton.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.MediaUsageRibbonButton.UseVisualStyleBackColor = false;
            this.MediaUsageRibbonButton.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.OFFICEBLUE;
            this.MediaUsageRibbonButton.Click += new System.EventHandler(this.MediaUsageRibbonButton_Click);
            // 
            // ProgramUsageRibbonButton
            // 
            this.ProgramUsageRibbonButton.AllowAnimations = true;
            this.ProgramUsageRibbonButton.BackColor = System.Drawing.Color.Transparent;
            this.ProgramUsageRibbonButton.Dock = System.Windows.Forms.DockStyle.Left;
            this.ProgramUsageRibbonButton.Image = CleanupAssistant20.Properties.Resources.PieChartIcon3;
            this.ProgramUsageRibbonButton.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.ProgramUsageRibbonButton.Location = new System.Drawing.Point(200, 0);
            this.ProgramUsageRibbonButton.Name = "ProgramUsageRibbonButton";
            this.ProgramUsageRibbonButton.PaintDefaultStateBorder = false;
            this.ProgramUsageRibbonButton.RoundedCornersMask = 15;
            this.ProgramUsageRibbonButton.Size = new System.Drawing.Size(100, 60);
            this.ProgramUsageRibbonButton.TabIndex = 2;
            this.ProgramUsageRibbonButton.Text = "Software Usage";
            this.ProgramUsageRibbonButton.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.ProgramUsageRibbonButton.UseVisualStyleBackColor = false;
            this.ProgramUsageRibbonButton.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.OFFICEBLUE;
            this.ProgramUsageRibbonButton.Click += new System.EventHandler(this.ProgramUsageRibbonButton_Click);
            // 
            // FolderUsageRibbonButton
            // 
            this.FolderUsageRibbonButton.AllowAnimations = true;
            this.FolderUsageRibbonButton.BackColor = System.Drawing.Color.Transparent;
            this.FolderUsageRibbonButton.Dock = System.Windows.Forms.DockStyle.Left;
            this.FolderUsageRibbonButton.Image = CleanupAssistant20.Properties.Resources.PieChartIcon2;
            this.FolderUsageRibbonButton.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.FolderUsageRibbonButton.Location = new System.Drawing.Point(100, 0);
            this.FolderUsageRibbonButton.Name = "FolderUsageRibbonButton";
            this.FolderUsageRibbonButton.PaintDefaultStateBorder = false;
            this.FolderUsageRibbonButton.RoundedCornersMask = 15;
            this.FolderUsageRibbonButton.Size = new System.Drawing.Size(100, 60);
            this.FolderUsageRibbonButton.TabIndex = 1;
            this.FolderUsageRibbonButton.Text = "Folder usage";
            this.FolderUsageRibbonButton.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.FolderUsageRibbonButton.UseVisualStyleBackColor = false;
            this.FolderUsageRibbonButton.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.OFFICEBLUE;
            this.FolderUsageRibbonButton.Click += new System.EventHandler(this.FolderUsageRibbonButton_Click);
            // 
            // DriveUsageRibbonButton
            // 
            this.DriveUsageRibbonButton.AllowAnimations = true;
            this.DriveUsageRibbonButton.BackColor = System.Drawing.Color.Transparent;
            this.DriveUsageRibbonButton.Dock = System.Windows.Forms.DockStyle.Left;
            this.DriveUsageRibbonButton.Image = CleanupAssistant20.Properties.Resources.PieChartIcon;
            this.DriveUsageRibbonButton.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.DriveUsageRibbonButton.Location = new System.Drawing.Point(0, 0);
            this.DriveUsageRibbonButton.Name = "DriveUsageRibbonButton";
            this.DriveUsageRibbonButton.PaintDefaultStateBorder = false;
            this.DriveUsageRibbonButton.RoundedCornersMask = 15;
            this.DriveUsageRibbonButton.Size = new System.Drawing.Size(100, 60);
            this.DriveUsageRibbonButton.TabIndex = 0;
            this.DriveUsageRibbonButton.Text = "Drive usage";
            this.DriveUsageRibbonButton.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.DriveUsageRibbonButton.UseVisualStyleBackColor = false;
            this.DriveUsageRibbonButton.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.OFFICEBLUE;
            this.DriveUsageRibbonButton.Click += new System.EventHandler(this.DriveUsageRibbonButton_Click);
            // 
            // HelpTabPage
            // 
            this.HelpTabPage.Controls.Add(this.vRibbonHorizontalLayoutPanel6);
            this.HelpTabPage.Location = new System.Drawing.Point(0, 54);
            this.HelpTabPage.Name = "HelpTabPage";
            this.HelpTabPage.Padding = new System.Windows.Forms.Padding(0);
            this.HelpTabPage.Size = new System.Drawing.Size(980, 84);
            this.HelpTabPage.TabIndex = 9;
            this.HelpTabPage.Text = "Help";
            this.HelpTabPage.TooltipText = "Help";
            this.HelpTabPage.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.OFFICE2010SILVER;
            this.HelpTabPage.Visible = false;
            // 
            // vRibbonHorizontalLayoutPanel6
            // 
            this.vRibbonHorizontalLayoutPanel6.BackColor = System.Drawing.Color.Transparent;
            this.vRibbonHorizontalLayoutPanel6.Controls.Add(this.HelpRibbonGroup);
            this.vRibbonHorizontalLayoutPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.vRibbonHorizontalLayoutPanel6.Location = new System.Drawing.Point(4, 4);
            this.vRibbonHorizontalLayoutPanel6.Name = "vRibbonHorizontalLayoutPanel6";
            this.vRibbonHorizontalLayoutPanel6.Size = new System.Drawing.Size(972, 76);
            this.vRibbonHorizontalLayoutPanel6.TabIndex = 0;
            this.vRibbonHorizontalLayoutPanel6.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.OFFICE2010SILVER;
            // 
            // HelpRibbonGroup
            // 
            this.HelpRibbonGroup.BackColor = System.Drawing.Color.Transparent;
            this.HelpRibbonGroup.Content.BackColor = System.Drawing.Color.Transparent;
            this.HelpRibbonGroup.Content.ContentPanel.BackColor = System.Drawing.Color.Transparent;
            this.HelpRibbonGroup.Content.ContentPanel.Controls.Add(this.AboutCARibbonButton);
            this.HelpRibbonGroup.Content.ContentPanel.Controls.Add(this.RegisterRibbonButton);
            this.HelpRibbonGroup.Content.ContentPanel.Controls.Add(this.DocumentationRibbonButton);
            this.HelpRibbonGroup.Content.ContentPanel.Location = new System.Drawing.Point(0, 0);
            this.HelpRibbonGroup.Content.ContentPanel.Name = "ContentPanel";
            this.HelpRibbonGroup.Content.ContentPanel.Size = new System.Drawing.Size(314, 60);
            this.HelpRibbonGroup.Content.ContentPanel.TabIndex = 1;
            this.HelpRibbonGroup.Content.Footer.Location = new System.Drawing.Point(0, 60);
            this.HelpRibbonGroup.Content.Footer.Name = "";
            this.HelpRibbonGroup.Content.Footer.ShowFooterButton = false;
            this.HelpRibbonGroup.Content.Footer.Size = new System.Drawing.Size(314, 16);
            this.HelpRibbonGroup.Content.Footer.TabIndex = 0;
            this.HelpRibbonGroup.Content.Footer.Text = "Help";
            this.HelpRibbonGroup.Content.Footer.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.OFFICE2010SILVER;
            this.HelpRibbonGroup.Content.Location = new System.Drawing.Point(0, 0);
            this.HelpRibbonGroup.Content.Name = "vRibbonGroupContent";
            this.HelpRibbonGroup.Content.ShowFooterButton = false;
            this.HelpRibbonGroup.Content.Size = new System.Drawing.Size(314, 76);
            this.HelpRibbonGroup.Content.TabIndex = 0;
            this.HelpRibbonGroup.Content.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.OFFICE2010SILVER;
            this.HelpRibbonGroup.GroupStyle = VIBlend.WinForms.Controls.RibbonStyle.Office2007;
            this.HelpRibbonGroup.Location = new System.Drawing.Point(0, 0);
            this.HelpRibbonGroup.Margin = new System.Windows.Forms.Padding(1);
            this.HelpRibbonGroup.Name = "HelpRibbonGroup";
            this.HelpRibbonGroup.ShowFooterButton = false;
            this.HelpRibbonGroup.Size = new System.Drawing.Size(314, 76);
            this.HelpRibbonGroup.TabIndex = 2;
            this.HelpRibbonGroup.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.OFFICE2010SILVER;
            // 
            // AboutCARibbonButton
            // 
            this.AboutCARibbonButton.AllowAnimations = true;
            this.AboutCARibbonButton.BackColor = System.Drawing.Color.Transparent;
            this.AboutCARibbonButton.Dock = System.Windows.Forms.DockStyle.Left;
            this.AboutCARibbonButton.Image = CleanupAssistant20.Properties.Resources.AboutIcon;
            this.AboutCARibbonButton.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.AboutCARibbonButton.Location = new System.Drawing.Point(200, 0);
            this.AboutCARibbonButton.Name = "AboutCARibbonButton";
            this.AboutCARibbonButton.PaintDefaultStateBorder = false;
            this.AboutCARibbonButton.RoundedCornersMask = 15;
            this.AboutCARibbonButton.Size = new System.Drawing.Size(100, 60);
            this.AboutCARibbonButton.TabIndex = 0;
            this.AboutCARibbonButton.Text = "About CA";
            this.AboutCARibbonButton.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.AboutCARibbonButton.UseVisualStyleBackColor = false;
            this.AboutCARibbonButton.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.OFFICEBLUE;
            this.AboutCARibbonButton.Click += new System.EventHandler(this.AboutCARibbonButton_Click);
            // 
            // RegisterRibbonButton
            // 
            this.RegisterRibbonButton.AllowAnimations = true;
            this.RegisterRibbonButton.BackColor = System.Drawing.Color.Transparent;
            this.RegisterRibbonButton.Dock = System.Windows.Forms.DockStyle.Left;
            this.RegisterRibbonButton.Image = CleanupAssistant20.Properties.Resources.RegisterIcon;
            this.RegisterRibbonButton.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.RegisterRibbonButton.Location = new System.Drawing.Point(100, 0);
            this.RegisterRibbonButton.Name = "RegisterRibbonButton";
            this.RegisterRibbonButton.PaintDefaultStateBorder = false;
            this.RegisterRibbonButton.RoundedCornersMask = 15;
            this.RegisterRibbonButton.Size = new System.Drawing.Size(100, 60);
            this.RegisterRibbonButton.TabIndex = 2;
            this.RegisterRibbonButton.Text = "Register";
            this.RegisterRibbonButton.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.RegisterRibbonButton.UseVisualStyleBackColor = false;
            this.RegisterRibbonButton.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.OFFICEBLUE;
            this.RegisterRibbonButton.Click += new System.EventHandler(this.RegisterRibbonButton_Click);
            // 
            // DocumentationRibbonButton
            // 
            this.DocumentationRibbonButton.AllowAnimations = true;
            this.DocumentationRibbonButton.BackColor = System.Drawing.Color.Transparent;
            this.DocumentationRibbonButton.Dock = System.Windows.Forms.DockStyle.Left;
            this.DocumentationRibbonButton.Image = CleanupAssistant20.Properties.Resources.DocumentationIcon;
            this.DocumentationRibbonButton.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.DocumentationRibbonButton.Location = new System.Drawing.Point(0, 0);
            this.DocumentationRibbonButton.Name = "DocumentationRibbonButton";
            this.DocumentationRibbonButton.PaintDefaultStateBorder = false;
            this.DocumentationRibbonButton.RoundedCornersMask = 15;
            this.DocumentationRibbonButton.Size = new System.Drawing.Size(100, 60);
            this.DocumentationRibbonButton.TabIndex = 1;
            this.DocumentationRibbonButton.Text = "Documentation";
            this.DocumentationRibbonButton.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.DocumentationRibbonButton.UseVisualStyleBackColor = false;
            this.DocumentationRibbonButton.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.OFFICEBLUE;
            this.DocumentationRibbonButton.Click += new System.EventHandler(this.DocumentationRibbonButton_Click);
            // 
            // ActionPanel
            // 
            this.ActionPanel.AllowAnimations = true;
            this.ActionPanel.BorderRadius = 0;
            this.ActionPanel.Content.AutoScroll = true;
            this.ActionPanel.Content.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ActionPanel.Content.Location = new System.Drawing.Point(1, 1);
            this.ActionPanel.Content.Name = "Content";
            this.ActionPanel.Content.Size = new System.Drawing.Size(978, 520);
            this.ActionPanel.Content.TabIndex = 3;
            this.ActionPanel.CustomScrollersIntersectionColor = System.Drawing.Color.Empty;
            this.ActionPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ActionPanel.Location = new System.Drawing.Point(0, 138);
            this.ActionPanel.Name = "ActionPanel";
            this.ActionPanel.Opacity = 1F;
            this.ActionPanel.PanelBorderColor = System.Drawing.Color.Transparent;
            this.ActionPanel.Size = new System.Drawing.Size(980, 522);
            this.ActionPanel.TabIndex = 5;
            this.ActionPanel.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.OFFICEBLUE;
            // 
            // vApplicationMenuItem1
            // 
            this.vApplicationMenuItem1.Image = CleanupAssistant20.Properties.Resources.DiskUsageIcon;
            this.vApplicationMenuItem1.ImageAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.vApplicationMenuItem1.ItemType = VIBlend.WinForms.Controls.vApplicationMenuItemType.Default;
            this.vApplicationMenuItem1.Location = new System.Drawing.Point(0, 0);
            this.vApplicationMenuItem1.Name = "vApplicationMenuItem1";
            this.vApplicationMenuItem1.SelectedChildMenuItem = null;
            this.vApplicationMenuItem1.Size = new System.Drawing.Size(180, 20);
            this.vApplicationMenuItem1.TabIndex = 0;
            this.vApplicationMenuItem1.Text = "vApplicationMenuItem1";
            this.vApplicationMenuItem1.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.vApplicationMenuItem1.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.OFFICEBLACK;
            // 
            // vApplicationMenuItem2
            // 
            this.vApplicationMenuItem2.Image = CleanupAssistant20.Properties.Resources.MusicIcon;
            this.vApplicationMenuItem2.ImageAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.vApplicationMenuItem2.ItemType = VIBlend.WinForms.Controls.vApplicationMenuItemType.Default;
            this.vApplicationMenuItem2.Location = new System.Drawing.Point(0, 0);
            this.vApplicationMenuItem2.Name = "vApplicationMenuItem2";
            this.vApplicationMenuItem2.SelectedChildMenuItem = null;
            this.vApplicationMenuItem2.Size = new System.Drawing.Size(180, 20);
            this.vApplicationMenuItem2.TabIndex = 0;
            this.vApplicationMenuItem2.Text = "vApplicationMenuItem2";
            this.vApplicationMenuItem2.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.vApplicationMenuItem2.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.OFFICEBLACK;
            // 
            // MainForm2010
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(980, 660);
            this.Controls.Add(this.ActionPanel);
            this.Controls.Add(this.MenuRibbonBar);
            this.Name = "MainForm2010";
            this.Ribbon = this.MenuRibbonBar;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Cleanup Assistant";
            this.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.OFFICEBLUE;
            this.Controls.SetChildIndex(this.MenuRibbonBar, 0);
            this.Controls.SetChildIndex(this.ActionPanel, 0);
            this.MenuRibbonBar.ResumeLayout(false);
            this.HomeTabPage.ResumeLayout(false);
            this.vRibbonHorizontalLayoutPanel1.ResumeLayout(false);
            this.OverviewRibbonGroup.Content.ContentPanel.ResumeLayout(false);
            this.OverviewRibbonGroup.Content.ResumeLayout(false);
            this.OverviewRibbonGroup.ResumeLayout(false);
            this.SystemToolsRibbonGroup.Content.ContentPanel.ResumeLayout(false);
            this.SystemToolsRibbonGroup.Content.ResumeLayout(false);
            this.SystemToolsRibbonGroup.ResumeLayout(false);
            this.ThemesRibbonGroup.Content.ContentPanel.ResumeLayout(false);
            this.ThemesRibbonGroup.Content.ResumeLayout(false);
            this.ThemesRibbonGroup.ResumeLayout(false);
            this.CleanupTabPage.ResumeLayout(false);
            this.vRibbonHorizontalLayoutPanel2.ResumeLayout(false);
            this.junkRemovalGroup1.Content.ContentPanel.ResumeLayout(false);
            this.junkRemovalGroup1.Content.ResumeLayout(false);
            this.junkRemovalGroup1.ResumeLayout(false);
            this.OrganiseFilesRibbonGroup.Content.ContentPanel.ResumeLayout(false);
            this.OrganiseFilesRibbonGroup.Content.ResumeLayout(false);
            this.OrganiseFilesRibbonGroup.ResumeLayout(false);
            this.InstalledAppsRibbonGroup.Content.ContentPanel.ResumeLayout(false);
            this.InstalledAppsRibbonGroup.Content.ResumeLayout(false);
            this.InstalledAppsRibbonGroup.ResumeLayout(false);
            this.PrivacyTabPage.ResumeLayout(false);
            this.vRibbonHorizontalLayoutPanel3.ResumeLayout(false);
            this.ShredderRibbonGroup.Content.ContentPanel.ResumeLayout(false);
            this.ShredderRibbonGroup.Content.ResumeLayout(false);
            this.ShredderRibbonGroup.ResumeLayout(false);
            this.MediaTabPage.ResumeLayout(false);
            this.vRibbonHorizontalLayoutPanel5.ResumeLayout(false);
            this.AudioRibbonGroup.Content.ContentPanel.ResumeLayout(false);
            this.AudioRibbonGroup.Content.ResumeLayout(false);
            this.AudioRibbonGroup.ResumeLayout(false);
            this.DuplicateMediaRibbonGroup.Content.ContentPanel.ResumeLayout(false);
            this.DuplicateMediaRibbonGroup.Content.ResumeLayout(false);
            this.DuplicateMediaRibbonGroup.ResumeLayout(false);
            this.DuplicateMediaRibbonBarGallery.Content.Content.ResumeLayout(false);
            this.ChartsTabPage.ResumeLayout(false);
            this.vRibbonHorizontalLayoutPanel4.ResumeLayout(false);
            this.UsageChartsRibbonGroup.Content.ContentPanel.ResumeLayout(false);
            this.UsageChartsRibbonGroup.Content.ResumeLayout(false);
            this.UsageChartsRibbonGroup.ResumeLayout(false);
            this.HelpTabPage.ResumeLayout(false);
            this.vRibbonHorizontalLayoutPanel6.ResumeLayout(false);
            this.HelpRibbonGroup.Content.ContentPanel.ResumeLayout(false);
            this.HelpRibbonGroup.Content.ResumeLayout(false);
            this.HelpRibbonGroup.ResumeLayout(false);
            this.ActionPanel.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
