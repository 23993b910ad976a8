/*
 * Hosts the main ribbon window and shows one feature control at a time inside ActionPanel,
 * swapping it whenever a ribbon button is clicked. The constructor reads the saved theme and
 * license key from application settings, fills CurrentUser from the key, greys out premium icons
 * when the license does not qualify, and opens the overview. Almost every feature handler follows
 * the same steps: clear ActionPanel, create the control, add it, dock it to fill, then pass
 * ActionPanel and CurrentTheme to Decorator.SetTheme. Premium handlers first test
 * CurrentUser.ValidKey and, when it is false, call ShowUpgradePanel with a feature tag appended to
 * UpgradeURL. Theme buttons go through SetTheme, which saves the choice so the next constructor
 * run restores it.
 */
using System;
using System.Windows.Forms;

using CleanupAssistant20.Controls;
using CleanupAssistant20.Forms;
using CleanupAssistant20.Properties;

using VIBlend.Utilities;

using CleanupAssistantClasses.Security;
using CleanupAssistantClasses.Cleaner;

namespace CleanupAssistant20.Forms
{
    public partial class MainForm2010 : global::VIBlend.WinForms.Controls.OfficeRibbonForm
    {

        /// <summary>
        /// Theme in effect for the form; loaded from settings in the constructor, replaced by
        /// SetTheme, and handed to Decorator.SetTheme each time a new control is placed in
        /// ActionPanel.
        /// </summary>
        private VIBLEND_THEME CurrentTheme;

        /// <summary>
        /// License state for the session; it is filled by FromLicenseKey in the constructor, and
        /// its ValidKey flag decides which premium buttons open their feature and which show the
        /// upgrade panel.
        /// </summary>
        CAUser CurrentUser = new CAUser();

        /// <summary>
        /// Base upgrade address; each premium handler appends a "?mod=" tag naming its feature,
        /// e.g. the free space wiper sends UpgradeURL + "?mod=freespacewipe".
        /// </summary>
        private string UpgradeURL = "http://www.product-site.example/UpgradeFromFreeEdition.aspx";

        public MainForm2010()
        {
            //IMPORTANT: you should init licensing as early as possible
            VIBlend.Utilities.Licensing.LicenseContent = "YOUR_VIBLEND_LICENSE_CONTENT";
            // Creates every ribbon control, so it runs after the licensing assignment above.
            InitializeComponent();

            // Double buffering paints off-screen first, which reduces flicker when ActionPanel
            // contents are replaced.
            this.DoubleBuffered = true;


            // Restores the theme that SetTheme saved on an earlier run and applies it to the whole
            // form built by InitializeComponent.
            CurrentTheme = CleanupAssistant20.Properties.Settings.Default.CurrentTheme;
            Decorator.SetTheme(this, CurrentTheme);

            String licensekey = CleanupAssistant20.Properties.Settings.Default.LicenseKey;
            // CurrentUser is filled from the stored key here, before its ValidKey and Version are
            // read below.
            CurrentUser.FromLicenseKey(licensekey);

            #region Functionaliteit inactief maken
            // Icons are greyed when the key is not valid or its Version differs from the
            // configured ProductVersion; the eleven buttons changed here are the same ones whose
            // handlers test ValidKey before opening their feature.
            if (CurrentUser.ValidKey == false || CurrentUser.Version != CleanupAssistant20.Properties.Settings.Default.ProductVersion)
            {
                // ribbon buttons greyscalen
                SystemInfoRibbonButton.Image = CleanupAssistant20.Properties.Resources.SystemInfoIcon_Desat;
                ServicesRibbonButton.Image = CleanupAssistant20.Properties.Resources.ServicesIcon2_Desat;
                ScheduledTasksRibbonButton.Image = CleanupAssistant20.Properties.Resources.SchedulerIcon_Desat;
                RenameFilesRibbonButton.Image = CleanupAssistant20.Properties.Resources.RenameFilesIcon_Desat;
                SearchAndReplaceRibbonButton.Image = CleanupAssistant20.Properties.Resources.SearchAndReplaceIcon_Desat;
                FreeSpaceWipeRibbonButton.Image = CleanupAssistant20.Properties.Resources.DiskUsageIcon_Desat;
                ManageMusicRibbonButton.Image = CleanupAssistant20.Properties.Resources.MusicIcon_Desat;
                TagMusicRibbonButton.Image = CleanupAssistant20.Properties.Resources.TagMusicIcon_Desat;
                FolderUsageRibbonButton.Image = CleanupAssistant20.Properties.Resources.PieChartIcon2_Desat;
                ProgramUsageRibbonButton.Image = CleanupAssistant20.Properties.Resources.PieChartIcon3_Desat;
                // Uses the same grey pie image as FolderUsage, since both buttons share
                // PieChartIcon2 in the designer.
                MediaUsageRibbonButton.Image = CleanupAssistant20.Properties.Resources.PieChartIcon2_Desat;
            }
            #endregion

            // Removes anything already in the panel so the overview becomes its only child at
            // startup.
            ActionPanel.Controls.Clear();

            // Same view the Overview ribbon button rebuilds later in vRibbonButton1_Click.
            OverviewControl UserControl = new OverviewControl();

            ActionPanel.Controls.Add(UserControl);
          
            UserControl.Dock = DockStyle.Fill;
        }

        /// <summary>
        /// Shown instead of a premium feature when the key is not valid; it uses the
        /// OverviewControl constructor that takes an address and passes on the feature-specific
        /// upgrade URL built by the caller.
        /// </summary>
        void ShowUpgradePanel(String URL)
        {
            ActionPanel.Controls.Clear();

            OverviewControl UserControl = new OverviewControl(URL);

            ActionPanel.Controls.Add(UserControl);

            UserControl.Dock = DockStyle.Fill;

            Decorator.SetTheme(ActionPanel, CurrentTheme);
        }

        /// <summary>
        /// Open to every user, with no license test; it follows the common clear, create, add, dock
        /// and theme sequence.
        /// </summary>
        private void ShredderRibbonButton_Click(object sender, EventArgs e)
        {
            ActionPanel.Controls.Clear();

            FileShredderControl UserControl = new FileShredderControl();
            ActionPanel.Controls.Add(UserControl);

            UserControl.Dock = DockStyle.Fill;

            Decorator.SetTheme(ActionPanel, CurrentTheme);
        }

        private void DriveWipeRibbonButton_Click(object sender, EventArgs e)
        {
            ActionPanel.Controls.Clear();

            DriveWiperControl UserControl = new DriveWiperControl();
            ActionPanel.Controls.Add(UserControl);

            UserControl.Dock = DockStyle.Fill;

            Decorator.SetTheme(ActionPanel, CurrentTheme);
        }

        /// <summary>
        /// Before opening the cleaner, checks whether newer trash definitions exist; if so, it
        /// informs the user, appends the downloaded definitions and saves them, and only then
        /// creates the control.
        /// </summary>
        private void RemoveTrashRibbonButton2_Click(object sender, EventArgs e)
        {
            #region Definities op internet controleren
            // Any exception from the check, download or save is caught and ignored, so a failure
            // there never stops the trash cleaner from opening.
            try
            {
                VersionChecker checker = new VersionChecker();

                if (checker.NewVersionAvailable == true)
                {
                    // The box only informs the user; the download runs after it closes, with no
                    // way to decline.
                    MessageBox.Show("New trash definitions are available. Cleanup Assistant will now try to download and install the latest version.");

                    CleanerDefinitions defs = new CleanerDefinitions();

                    defs.AppendFromInternet();
                    // Runs after AppendFromInternet and before TrashCleanerControl is created, so
                    // the save finishes before the cleaner appears.
                    defs.SaveToDisk();
                }
            }
            catch (Exception)
            {
            }
            #endregion

            ActionPanel.Controls.Clear();

            TrashCleanerControl UserControl = new TrashCleanerControl();
            ActionPanel.Controls.Add(UserControl);

            UserControl.Dock = DockStyle.Fill;

            Decorator.SetTheme(ActionPanel, CurrentTheme);
        }

        /// <summary>
        /// With a valid key it opens the free space wiper; otherwise ShowUpgradePanel receives
        /// UpgradeURL plus "?mod=freespacewipe".
        /// </summary>
        private void FreeSpaceWipeRibbonButton_Click(object sender, EventArgs e)
        {
            if (CurrentUser.ValidKey == true)
            {
                ActionPanel.Controls.Clear();

                FreeSpaceWiperControl UserControl = new FreeSpaceWiperControl();
                ActionPanel.Controls.Add(UserControl);

                UserControl.Dock = DockStyle.Fill;

                Decorator.SetTheme(ActionPanel, CurrentTheme);
            }
            else
            {
                ShowUpgradePanel(UpgradeURL + "?mod=freespacewipe");
            }
        }

        /// <summary>
        /// Opens the duplicate finder without folder or file-type presets and passes the form
        /// itself to the control; the gallery handlers below create the same control and then
        /// preset it.
        /// </summary>
        private void FindDuplicatesRibbonButton_Click(object sender, EventArgs e)
        {
            ActionPanel.Controls.Clear();

            DuplicateFinderControl UserControl = new DuplicateFinderControl(this);
            ActionPanel.Controls.Add(UserControl);

            UserControl.Dock = DockStyle.Fill;

            Decorator.SetTheme(ActionPanel, CurrentTheme);

        }

        /// <summary>
        /// Gated on ValidKey like the other premium handlers; the else branch tags the upgrade
        /// request with "managemusic".
        /// </summary>
        private void ManageMusicRibbonButton_Click(object sender, EventArgs e)
        {
            if (CurrentUser.ValidKey == true)
            {
                ActionPanel.Controls.Clear();

                ManageMusicControl UserControl = new ManageMusicControl();
                ActionPanel.Controls.Add(UserControl);

                UserControl.Dock = DockStyle.Fill;

                Decorator.SetTheme(ActionPanel, CurrentTheme);
            }
            else
            {
                ShowUpgradePanel(UpgradeURL + "?mod=managemusic");
            }
        }

        /// <summary>
        /// Same gate; the upgrade request is tagged "tagmusic".
        /// </summary>
        private void TagMusicRibbonButton_Click(object sender, EventArgs e)
        {
            if (CurrentUser.ValidKey == true)
            {
                ActionPanel.Controls.Clear();

                TagMusicControl UserControl = new TagMusicControl();

                ActionPanel.Controls.Add(UserControl);

                UserControl.Dock = DockStyle.Fill;

                Decorator.SetTheme(ActionPanel, CurrentTheme);
            }
            else
            {
                ShowUpgradePanel(UpgradeURL + "?mod=tagmusic");
            }
        }

        /// <summary>
        /// Music preset of the duplicate finder: the control is added and themed first, then given
        /// the user's Music folder, the CompareMP3 switch, a compare range and an extension list.
        /// </summary>
        private void galleryButtonDupAudio_Click(object sender, EventArgs e)
        {

            ActionPanel.Controls.Clear();

            DuplicateFinderControl UserControl = new DuplicateFinderControl(this);
            ActionPanel.Controls.Add(UserControl);

            UserControl.Dock = DockStyle.Fill;

            Decorator.SetTheme(ActionPanel, CurrentTheme);

            UserControl.AddFolder(Environment.GetFolderPath(Environment.SpecialFolder.MyMusic));

            // CompareMP3 is true only in this preset; the picture, video and document presets set
            // it to false.
            UserControl.CompareMP3 = true;
            // Music and pictures both use 256000 for CompareRange; the document preset uses
            // 100000.
            UserControl.CompareRange = 256000;
            // FileTypes is a single string of extensions without dots, separated by CRLF with none
            // after the last; here eight extensions run from "aac" to "wma".
            UserControl.FileTypes =
                "aac\r\n" +
                "aif\r\n" +
                "mid\r\n" +
                "mp3\r\n" +
                "mpa\r\n" +
                "ra\r\n" +
                "wav\r\n" +
                "wma"
                ;

            // Sets the heading text for this preset.
            UserControl.SetTitle("Find duplicate music files");
        }

        /// <summary>
        /// Picture preset: same sequence, seeded with the user's Pictures folder and ten
        /// extensions.
        /// </summary>
        private void galleryButtonDupPictures_Click(object sender, EventArgs e)
        {
            ActionPanel.Controls.Clear();

            DuplicateFinderControl UserControl = new DuplicateFinderControl(this);
            ActionPanel.Controls.Add(UserControl);

            UserControl.Dock = DockStyle.Fill;

            Decorator.SetTheme(ActionPanel, CurrentTheme);


            UserControl.AddFolder(Environment.GetFolderPath(Environment.SpecialFolder.MyPictures));

            UserControl.CompareMP3 = false;
            UserControl.CompareRange = 256000;
            UserControl.FileTypes =
                "bmp\r\n" +
                "gif\r\n" +
                "jpg\r\n" +
                "png\r\n" +
                "psd\r\n" +
                "tif\r\n" +

                "ai\r\n" +
                "eps\r\n" +
                "ps\r\n" +
                "svg";

            UserControl.SetTitle("Find duplicate pictures");
        }

        /// <summary>
        /// Video preset: the folder path is built from the userprofile environment variable plus
        /// "\\Videos" rather than from a SpecialFolder value.
        /// </summary>
        private void galleryButtonDupVideo_Click(object sender, EventArgs e)
        {
            String folderName = "";

            try
            {
                // folderName keeps its empty initial value only if this lookup throws; AddFolder
                // below is then skipped.
                folderName = System.Environment.GetEnvironmentVariable("userprofile") + "\\Videos";
            }
            catch (Exception)
            {
            }

            ActionPanel.Controls.Clear();

            DuplicateFinderControl UserControl = new DuplicateFinderControl(this);
            ActionPanel.Controls.Add(UserControl);

            UserControl.Dock = DockStyle.Fill;

            Decorator.SetTheme(ActionPanel, CurrentTheme);

            if (folderName.Length > 0)
            {
                UserControl.AddFolder(folderName);
            }

            // This preset does not assign CompareRange; it sets only CompareMP3 and a 14-extension
            // list.
            UserControl.CompareMP3 = false;
            UserControl.FileTypes =
                "3g2\r\n" +
                "3gp\r\n" +
                "asf\r\n" +
                "asx\r\n" +
                "avi\r\n" +
                "flv\r\n" +
                "mov\r\n" +
                "mp4\r\n" +
                "mpg\r\n" +
                "mts\r\n" +
                "rm\r\n" +
                "swf\r\n" +
                "vob\r\n" +
                "wmv";

            UserControl.SetTitle("Find duplicate videos");

        }

        /// <summary>
        /// Document preset, seeded with the Personal special folder, the user's Documents folder.
        /// </summary>
        private void galleryButtonDupDocs_Click(object sender, EventArgs e)
        {
            ActionPanel.Controls.Clear();

            DuplicateFinderControl UserControl = new DuplicateFinderControl(this);
            ActionPanel.Controls.Add(UserControl);

            UserControl.Dock = DockStyle.Fill;

            Decorator.SetTheme(ActionPanel, CurrentTheme);


            UserControl.AddFolder(Environment.GetFolderPath(Environment.SpecialFolder.Personal));

            UserControl.CompareMP3 = false;
            // A smaller range than the music and picture presets use.
            UserControl.CompareRange = 100000;
            // Thirteen extensions covering office, mail, contact, XML and database files.
            UserControl.FileTypes =
                "doc\r\n" +
                "docx\r\n" +
                "msg\r\n" +
                "rtf\r\n" +
                "pps\r\n" +
                "ppt\r\n" +
                "pptx\r\n" +
                "vcf\r\n" +
                "xml\r\n" +
                "xls\r\n" +
                "xlsx\r\n" +

                "accdb\r\n" +
                "mdb";

            UserControl.SetTitle("Find duplicate documents");
        }

        /// <summary>
        /// Gated on ValidKey; the upgrade request is tagged "renamefiles".
        /// </summary>
        private void RenameFilesRibbonButton_Click(object sender, EventArgs e)
        {
            if (CurrentUser.ValidKey == true)
            {
                ActionPanel.Controls.Clear();

                RenameFilesControl UserControl = new RenameFilesControl();
                ActionPanel.Controls.Add(UserControl);

                UserControl.Dock = DockStyle.Fill;

                Decorator.SetTheme(ActionPanel, CurrentTheme);
            }
            else
            {
                ShowUpgradePanel(UpgradeURL + "?mod=renamefiles");
            }
        }

        /// <summary>
        /// Gated on ValidKey; upgrade tag "searchreplace".
        /// </summary>
        private void SearchAndReplaceRibbonButton_Click(object sender, EventArgs e)
        {

            if (CurrentUser.ValidKey == true)
            {
                ActionPanel.Controls.Clear();

                SearchAndReplaceControl UserControl = new SearchAndReplaceControl();
                // Dock is set before Add here, while the other handlers set it after; either order
                // leaves the control filling the panel.
                UserControl.Dock = DockStyle.Fill;
                ActionPanel.Controls.Add(UserControl);

                Decorator.SetTheme(ActionPanel, CurrentTheme);
            }
            else
            {
                ShowUpgradePanel(UpgradeURL + "?mod=searchreplace");
            }
        }

        /// <summary>
        /// Gated on ValidKey; upgrade tag "systeminfo".
        /// </summary>
        private void SystemInfoRibbonButton_Click(object sender, EventArgs e)
        {
            if (CurrentUser.ValidKey == true)
            {
                ActionPanel.Controls.Clear();

                SystemInfoControl UserControl = new SystemInfoControl();
                ActionPanel.Controls.Add(UserControl);

                UserControl.Dock = DockStyle.Fill;

                Decorator.SetTheme(ActionPanel, CurrentTheme);
            }
            else
            {
                ShowUpgradePanel(UpgradeURL + "?mod=systeminfo");
            }
        }

        /// <summary>
        /// Open to every user; its icon is also left untouched by the constructor's greying block.
        /// </summary>
        private void InstalledAppsRibbonButton_Click(object sender, EventArgs e)
        {
            ActionPanel.Controls.Clear();

            InstalledAppsControl UserControl = new InstalledAppsControl();

            ActionPanel.Controls.Add(UserControl);

            UserControl.Dock = DockStyle.Fill;

            Decorator.SetTheme(ActionPanel, CurrentTheme);
           
        }

        /// <summary>
        /// Gated on ValidKey; upgrade tag "folderusage".
        /// </summary>
        private void FolderUsageRibbonButton_Click(object sender, EventArgs e)
        {
            if (CurrentUser.ValidKey == true)
            {
                ActionPanel.Controls.Clear();

                FolderUsageControl UserControl = new FolderUsageControl();
                ActionPanel.Controls.Add(UserControl);

                UserControl.Dock = DockStyle.Fill;

                Decorator.SetTheme(ActionPanel, CurrentTheme);
            }
            else
            {
                ShowUpgradePanel(UpgradeURL + "?mod=folderusage");
            }
        }

        /// <summary>
        /// Uses the FolderUsageControl constructor that takes two booleans, passing (false, true),
        /// and has no license test, unlike the folder usage button.
        /// </summary>
        private void DriveUsageRibbonButton_Click(object sender, EventArgs e)
        {
            ActionPanel.Controls.Clear();

            FolderUsageControl UserControl = new FolderUsageControl(false, true);
            ActionPanel.Controls.Add(UserControl);

            UserControl.Dock = DockStyle.Fill;

            Decorator.SetTheme(ActionPanel, CurrentTheme);
        }

        /// <summary>
        /// Gated on ValidKey; upgrade tag "softwareusage".
        /// </summary>
        private void ProgramUsageRibbonButton_Click(object sender, EventArgs e)
        {

            if (CurrentUser.ValidKey == true)
            {
                ActionPanel.Controls.Clear();

                ProgramsUsageControl UserControl = new ProgramsUsageControl();
                ActionPanel.Controls.Add(UserControl);

                UserControl.Dock = DockStyle.Fill;

                Decorator.SetTheme(ActionPanel, CurrentTheme);
            }
            else
            {
                ShowUpgradePanel(UpgradeURL + "?mod=softwareusage");
            }
        }

        /// <summary>
        /// Open to every user.
        /// </summary>
        private void EmptyFoldersRibbonButton_Click(object sender, EventArgs e)
        {
            ActionPanel.Controls.Clear();

            EmptyFoldersControl UserControl = new EmptyFoldersControl();
            ActionPanel.Controls.Add(UserControl);

            UserControl.Dock = DockStyle.Fill;

            Decorator.SetTheme(ActionPanel, CurrentTheme);
        }

        /// <summary>
        /// Saves the chosen theme to user settings first so the next constructor run restores it,
        /// then updates CurrentTheme, which every later panel swap uses, and re-themes the whole
        /// form; layout is suspended so the restyle is laid out once at ResumeLayout.
        /// </summary>
        void SetTheme(VIBLEND_THEME thema)
        {
            this.SuspendLayout();

            CleanupAssistant20.Properties.Settings.Default.CurrentTheme = thema;
            CleanupAssistant20.Properties.Settings.Default.Save();

            CurrentTheme = thema;
            Decorator.SetTheme(this, CurrentTheme);

            this.ResumeLayout();
        }

        /// <summary>
        /// Each of the five theme buttons passes one VIBLEND_THEME value to SetTheme.
        /// </summary>
        private void OfficeGreenRibbonButton_Click(object sender, EventArgs e)
        {
            SetTheme(VIBLEND_THEME.OFFICEGREEN);
        }

        private void Office2010SilverRibbonButton_Click(object sender, EventArgs e)
        {
            SetTheme(VIBLEND_THEME.OFFICE2010SILVER);
        }

        private void Office2010BlueRibbonButton_Click(object sender, EventArgs e)
        {
            SetTheme(VIBLEND_THEME.OFFICE2010BLUE);
        }

        private void UltraBlueRibbonButton_Click(object sender, EventArgs e)
        {
            SetTheme(VIBLEND_THEME.ULTRABLUE);
        }

        private void Office2003OliveRibbonButton_Click(object sender, EventArgs e)
        {
            SetTheme(VIBLEND_THEME.OFFICE2003OLIVE);
        }


        #region Usage chart buttons

        /// <summary>
        /// Premium and confirmed: with a valid key the user must answer Yes before the scan control
        /// opens, and answering No leaves the current panel in place because nothing is cleared
        /// before the answer.
        /// </summary>
        private void MediaUsageRibbonButton_Click(object sender, EventArgs e)
        {
            if (CurrentUser.ValidKey == true)
            {
                DialogResult dl = MessageBox.Show("This function will scan your computer for all media files. " +
                    "This operation could take a few minutes. Do you wish to continue ?", "Scan for media", MessageBoxButtons.YesNo);

                if (dl == DialogResult.Yes)
                {
                    ActionPanel.Controls.Clear();

                    MediaUsageControl UserControl = new MediaUsageControl();
                    ActionPanel.Controls.Add(UserControl);

                    UserControl.Dock = DockStyle.Fill;

                    Decorator.SetTheme(ActionPanel, CurrentTheme);
                }
            }
            else
            {
                ShowUpgradePanel(UpgradeURL + "?mod=mediausage");
            }
        }

        #endregion

        

        #region Other functions
        /// <summary>
        /// Open to every user, although the Services and Scheduled tasks buttons in the same group
        /// are gated.
        /// </summary>
        private void StartupItemsRibbonButton_Click(object sender, EventArgs e)
        {
            ActionPanel.Controls.Clear();

            WindowsStartupControl UserControl = new WindowsStartupControl();

            ActionPanel.Controls.Add(UserControl);

            UserControl.Dock = DockStyle.Fill;

            Decorator.SetTheme(ActionPanel, CurrentTheme);
        }

        /// <summary>
        /// Gated on ValidKey; upgrade tag "services".
        /// </summary>
        private void ServicesRibbonButton_Click(object sender, EventArgs e)
        {
            if (CurrentUser.ValidKey == true)
            {
                ActionPanel.Controls.Clear();

                ServicesControl UserControl = new ServicesControl();

                ActionPanel.Controls.Add(UserControl);

                UserControl.Dock = DockStyle.Fill;

                Decorator.SetTheme(ActionPanel, CurrentTheme);
            }
            else
            {
                ShowUpgradePanel(UpgradeURL + "?mod=services");
            }
        }

        /// <summary>
        /// Gated on ValidKey; upgrade tag "tasks".
        /// </summary>
        private void ScheduledTasksRibbonButton_Click(object sender, EventArgs e)
        {
            if (CurrentUser.ValidKey == true)
            {
                ActionPanel.Controls.Clear();

                ScheduledTasksControl UserControl = new ScheduledTasksControl();

                ActionPanel.Controls.Add(UserControl);

                UserControl.Dock = DockStyle.Fill;

                Decorator.SetTheme(ActionPanel, CurrentTheme);
            }
            else
            {
                ShowUpgradePanel(UpgradeURL + "?mod=tasks");
            }
        }
        #endregion

        #region Help functions
        /// <summary>
        /// AboutBox is placed in the panel like any other feature control rather than being opened
        /// as a separate window.
        /// </summary>
        private void AboutCARibbonButton_Click(object sender, EventArgs e)
        {
            ActionPanel.Controls.Clear();

            AboutBox UserControl = new AboutBox();

            ActionPanel.Controls.Add(UserControl);

            UserControl.Dock = DockStyle.Fill;

            Decorator.SetTheme(ActionPanel, CurrentTheme);
        }

        /// <summary>
        /// Hosts a plain WebBrowser; Decorator.SetTheme is not called here, and Navigate starts
        /// loading the help page in the control without waiting for it to finish.
        /// </summary>
        private void DocumentationRibbonButton_Click(object sender, EventArgs e)
        {
            ActionPanel.Controls.Clear();

            WebBrowser UserControl = new WebBrowser();

            ActionPanel.Controls.Add(UserControl);

            UserControl.Dock = DockStyle.Fill;

            UserControl.Navigate("http://www.product-site.example/Help/");
        }

        /// <summary>
        /// Open to every user, so an unregistered copy can reach the registration control.
        /// </summary>
        private void RegisterRibbonButton_Click(object sender, EventArgs e)
        {
            ActionPanel.Controls.Clear();

            RegisterControl UserControl = new RegisterControl();

            ActionPanel.Controls.Add(UserControl);

            UserControl.Dock = DockStyle.Fill;

            Decorator.SetTheme(ActionPanel, CurrentTheme);
        }
        #endregion

        

        /// <summary>
        /// Overview button; it rebuilds the same OverviewControl the constructor shows and applies
        /// CurrentTheme to the panel.
        /// </summary>
        private void vRibbonButton1_Click(object sender, EventArgs e)
        {
            ActionPanel.Controls.Clear();

            OverviewControl UserControl = new OverviewControl();
            ActionPanel.Controls.Add(UserControl);

            UserControl.Dock = DockStyle.Fill;

            Decorator.SetTheme(ActionPanel, CurrentTheme);
        } 

    } 
}
