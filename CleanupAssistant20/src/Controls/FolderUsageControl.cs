/*
 * Shows how a folder's or drive's space is used as a pie chart and lets the user drill into
 * subfolders. A constructor asks for the starting folder or drive, then DrawChart starts
 * FolderUsageObject.CountFolders in the background and turns on TimerProgress. Each tick polls the
 * counter's IsBusy, Cancelled and Progress, and when counting ends ShowChart copies its numbers,
 * captions, highlight flags and legend into oGraph. SelectedFolder and FolderCounter are shared by
 * all these steps, and slice clicks, the bread crumb control, the refresh button and the stop
 * button all go back through DrawChart or the counter. BrowseAble and CurrentLevel limit
 * non-browsable users to one drill-down level.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using CleanupAssistantClasses.Security;
using CleanupAssistant20.Forms;
using CleanupAssistant20.Controls;
using CleanupAssistant20.Properties;
using System.Diagnostics;
using CleanupAssistantClasses.Media.Charting;
using Super2d3dGraphLibrary;
namespace CleanupAssistant20.Controls
{
    public partial class FolderUsageControl : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Index 0 in each combo selects "Show top 5 largest items", "Show values" and "Show
        /// legend". If the folder dialog is cancelled, nothing is drawn and SelectedFolder stays
        /// "".
        /// </summary>
        public FolderUsageControl()
        {
            // Aanroepen ontwerpprog.
            this.InitializeComponent();

            // Selecteer eerste item.
            this.comboBoxTopItems.SelectedIndex = 0;
            this.comboBoxShowValues.SelectedIndex = 0;
            this.comboBoxLegend.SelectedIndex = 0;

            // Zet startmap.
            FolderBrowserDialog fb = new FolderBrowserDialog();
            DialogResult r = fb.ShowDialog();
            if (r == DialogResult.OK)
            {
                this.SelectedFolder = fb.SelectedPath;
                this.DrawChart(fb.SelectedPath);
                this.breadCrumbControl1.SetFolder(fb.SelectedPath);
            }
                        
            // BrowseAble still holds its initializer value true in this constructor, so the select
            // button stays visible here.
            if (BrowseAble == false)
            {
                this.SelFolderButton.Visible = false;
            }
        }

        /// <summary>
        /// Reads fb.Result after ShowDialog rather than the value ShowDialog returns; a cancelled
        /// drive dialog leaves the chart undrawn and SelectedFolder "".
        /// </summary>
        public FolderUsageControl(bool IsBrowseAble, bool EmptySpace)
        {
            // Aanroepen ontwerpprog.
            this.InitializeComponent();

            // Zet browse property.
            this.BrowseAble = IsBrowseAble;

            // Vul leeg plek?
            this.IncludeEmptySpace = EmptySpace;
            
            // Als pro, browseable maken.
            if(this.BrowseAble == false & this.IsProUser() == true)
            {
                this.BrowseAble = true;
            }

            // Selecteer eerste item.
            this.comboBoxTopItems.SelectedIndex = 4;
            this.comboBoxTopItems.Enabled = false;
            this.comboBoxShowValues.SelectedIndex = 1;
            this.comboBoxLegend.SelectedIndex = 1;

            // Zet startmap.
            DriveBrowserDialog fb = new DriveBrowserDialog();
            fb.ShowDialog();

            if (fb.Result == DialogResult.OK)
            {
                this.SelectedFolder = fb.SelectedDrive;
                this.DrawChart(fb.SelectedDrive);
                this.breadCrumbControl1.SetFolder(fb.SelectedDrive);
            }

            if (BrowseAble == false)
            {
                this.SelFolderButton.Visible = false;
            }
        }
    
        /// <summary>
        /// Read on every slice click to decide whether the user may drill deeper than one level.
        /// </summary>
        public bool BrowseAble = true;
        /// <summary>
        /// Path of the folder currently charted; drill-down appends to it and refresh redraws it.
        /// </summary>
        string SelectedFolder = "";

        /// <summary>
        /// Pro only when the stored key parses as valid and its Version equals
        /// Settings.ProductVersion, so a valid key for another version yields false.
        /// </summary>
        private bool IsProUser()
        {
            bool IsPro = false;

            // Check op licentie voor pro gebruiker.
            CAUser CurrentUser = new CAUser();
            string LicenseKey = Settings.Default.LicenseKey;
            CurrentUser.FromLicenseKey(LicenseKey);
            if (CurrentUser.ValidKey && CurrentUser.Version == Settings.Default.ProductVersion)
            {
                IsPro = true;
            }
                        
            return IsPro;
        }

        /// <summary>
        /// Hides the graph first so a stale chart is not shown while counting; a path that does not
        /// exist leaves it hidden and starts no timer. The top-items choice is passed as its index
        /// in text, for example "4" for all items.
        /// </summary>
        private void DrawChart(string SelFolder)
        {
            oGraph.Visible = false;

            if (Directory.Exists(SelFolder))
            {
                FolderCounter = new FolderUsageObject(SelFolder, this.IncludeEmptySpace, comboBoxTopItems.SelectedIndex.ToString().Trim());

                 // Maak delegate voor asynchrone uitvoering.
                FolderUsageDelegate del = new FolderUsageDelegate(FolderCounter.CountFolders);

                // Activeer timer.
                TimerProgress.Enabled = true;
                toolStripProgressBar1.Value = 0;
                StatusLabel.Text = "Calculating folder data ...";
                toolStripStopButton.Enabled = true;

                // BeginInvoke runs CountFolders on a thread-pool thread so the UI stays
                // responsive; results come back only through FolderCounter's fields, which the
                // timer polls.
                del.BeginInvoke(CallbackMethod, del);

            }
        }

        /// <summary>
        /// Runs on the worker thread after CountFolders returns and only casts AsyncState back to
        /// the delegate passed in DrawChart; it touches no controls.
        /// </summary>
        static void CallbackMethod(IAsyncResult result)
        {
            //// Get delegate returned from asynchronous method.
            FolderUsageDelegate del = (FolderUsageDelegate)result.AsyncState;
        }

        /// <summary>
        /// Takes no arguments and returns nothing, matching CountFolders, so all output travels
        /// through FolderCounter.
        /// </summary>
        private delegate void FolderUsageDelegate();

        /// <summary>
        /// Does nothing after a cancel, leaving the graph hidden as DrawChart left it.
        /// </summary>
        private void ShowChart(string SelFolder)
        {
            if (FolderCounter.Cancelled == false)
            {

                // Stel grafiek in.
                oGraph.LicenseeIdentifier = "YOUR_LICENSEE_IDENTIFIER";
                oGraph.Title = SelFolder;
                oGraph.Style = STYLE2D3D.PIE;
                oGraph.Quality = System.Drawing.Drawing2D.SmoothingMode.HighQuality;

                // Voeg een serie toe.
                oGraph.Series = FolderCounter.numbers;

                // Value caption.
                oGraph.ValuesCaptions = FolderCounter.valuecaptions.ToArray();
                // Format "0" shows whole numbers without separators, for example 1234.6 as "1235".
                oGraph.ValuesLocationStyle = STYLECAPTIONLOCATION.TOUTSIDE;
                oGraph.ValuesFormat = "0";

                // Toon waarde als gevraagd.
                if (comboBoxShowValues.SelectedItem.ToString().Trim() == "Show values")
                {
                    oGraph.ShowValues = true;
                }
                else
                {
                    oGraph.ShowValues = false;
                }
 
                // Uitsnijden in grafiek.
                oGraph.ItemsHighlight = FolderCounter.explode.ToArray();

                // Legenda.
                oGraph.ItemsLegend = FolderCounter.legend.ToArray();

                // Toon leged als gevraagd.
                if (comboBoxLegend.SelectedItem.ToString().Trim() == "Show legend")
                {
                    oGraph.ShowItemsLegend = true;
                    oGraph.ShowLegend = true;
                }
                else
                {
                    oGraph.ShowItemsLegend = false;
                    oGraph.ShowLegend = false;
                }

                // Geen tabel met waardes
                oGraph.ShowDataTable = false;
                oGraph.ShowLegendInDataTable = false;

                // Achtergrondstijl.
                oGraph.BackStyle = STYLEBACKGROUND.FLAT;
                oGraph.BackColor = Color.White;

                // Randstijl.
                oGraph.BorderStyle = BorderStyle.None;
                oGraph.BorderColor = Color.White;
                // The designer sets AutoRefresh false, so the property changes above appear only
                // after this explicit RefreshChart.
                oGraph.RefreshChart();

                this.oGraph.Visible = true;
                
            }

        }

        /// <summary>
        /// Fetches the whole file list of the tree before summing, so an exception in GetFiles
        /// (such as a denied subfolder) returns 0, while one on a later file's Length returns the
        /// partial sum.
        /// </summary>
        private double GetDirSize(string INDir)
        {
            double size = 0;

            try
            {
                // Eerst door directories gaan.
                string[] files = Directory.GetFiles(INDir, "*.*", SearchOption.AllDirectories);

                FileInfo fi;
                foreach (string file in files)
                {
                    fi = new FileInfo(file);
                    size += fi.Length;


                }
            }
            catch (Exception ex)
            {
            }

            return size;
        }

        /// <summary>
        /// Same as GetDirSize but only for files directly in INDir; the result is a byte total.
        /// </summary>
        private double CountFilesInFolder(string INDir)
        {
            double size = 0;

            try
            {
                // Eerst door directories gaan.
                string[] files = Directory.GetFiles(INDir);

                FileInfo fi;
                foreach (string file in files)
                {
                    fi = new FileInfo(file);
                    size += fi.Length;


                }
            }
            catch (Exception ex)
            {
            }

            return size;

        }

        /// <summary>
        /// Takes the first character as the drive letter, for example "D:\Data" gives "D"; an empty
        /// path throws in Substring and 0 is returned.
        /// </summary>
        private double GetFreeDriveSpace(string INDir)
        {
            double freeSpace = 0;
            try
            {
                DriveInfo d = new DriveInfo(INDir.Substring(0, 1));
                freeSpace += d.AvailableFreeSpace;

            }
            catch (Exception ex)
            {
            }
            return freeSpace;
        }

        
        /// <summary>
        /// Resetting CurrentLevel to 0 lets a non-browsable user drill one level again from the
        /// folder picked in the crumbs.
        /// </summary>
        private void breadCrumbControl1_SelectedFolderChanged(object sender, EventArgs e)
        {
            // Reset current level
            CurrentLevel = 0;

            // Teken de grafiek met de geselecteerde map
            SelectedFolder = breadCrumbControl1.SelectedFolder;
            this.DrawChart(breadCrumbControl1.SelectedFolder);
            this.breadCrumbControl1.SetFolder(breadCrumbControl1.SelectedFolder);
            this.Refresh();
        }

        /// <summary>
        /// DrawChart only starts the background count and returns, so the dialog is closed as soon
        /// as counting starts; progress then appears in the tool strip.
        /// </summary>
        private void RefreshButton_Click(object sender, EventArgs e)
        {
            // Maak nieuwe GettingInfoDialog.
            GettingInfoDialog GettingInfo = new GettingInfoDialog();
            GettingInfo.Show();
            GettingInfo.Refresh();
            this.SuspendLayout();
            Application.DoEvents();

            // Ga de map scannen.
            this.DrawChart(SelectedFolder);
            this.breadCrumbControl1.SetFolder(SelectedFolder);

            // Sluit dialoog.
            GettingInfo.Close();
            GettingInfo.Dispose();
            this.ResumeLayout();
            this.Refresh();
        }

        /// <summary>
        /// 0 at a folder chosen by dialog or crumbs, 1 after a slice click.
        /// </summary>
        int CurrentLevel = 0;
        /// <summary>
        /// Passed to each new FolderUsageObject and cleared on the first drill-down.
        /// </summary>
        public bool IncludeEmptySpace = false;
        /// <summary>
        /// Replaced by every DrawChart call; written by the worker thread and read by the timer and
        /// the stop button.
        /// </summary>
        FolderUsageObject FolderCounter;

        private void SelFolderButton_Click(object sender, EventArgs e)
        {
            // Open folder selector.
            FolderBrowserDialog fb = new FolderBrowserDialog();
            DialogResult r = fb.ShowDialog();
            if (r == DialogResult.OK)
            {
                this.SelectedFolder = fb.SelectedPath;
                this.DrawChart(fb.SelectedPath);
                this.breadCrumbControl1.SetFolder(fb.SelectedPath);
            }
        }

        /// <summary>
        /// The single | evaluates both sides; the branch runs when browsing is allowed or at the
        /// root level.
        /// </summary>
        private void oGraph_ValueClick(CustomGraphics g, int serie, int itemIndex)
        {
            if (BrowseAble == true | CurrentLevel == 0)
            {
                // Increase level.
                CurrentLevel = 1;

                // Eerste niveau, de layer "ongebruikte schijfcapaciteit" moet je uitsluiten.
                IncludeEmptySpace = false;

                // Klik op een item.
                string MySelection = oGraph.ItemsLegend[itemIndex-1].Trim();

                // Als je op het item "Bestanden in deze map" hebt geklikt, open dan de map.
                if (MySelection == "Files in folder")
                {
                    // Hands the current folder path to the shell instead of drilling down.
                    Process.Start(this.SelectedFolder);
                    return;
                }

                // Zet geselecteerde folder.
                string NewFolder= this.SelectedFolder.Trim();
                // Avoids a doubled separator: "C:\" plus "Windows" gives "C:\Windows", and
                // "C:\Data" plus "Photos" gives "C:\Data\Photos".
                if (NewFolder.EndsWith(@"\") == false) NewFolder = NewFolder + @"\";
                NewFolder = NewFolder + MySelection;
                SelectedFolder = NewFolder;
                this.DrawChart(NewFolder);
                this.breadCrumbControl1.SetFolder(NewFolder);
            }
            else
            {
                // Reached only when BrowseAble is false and CurrentLevel is 1, so this check
                // always passes here.
                if (BrowseAble == false)
                {
                    // Free mode.
                    UpgradeForm NoProBrowese = new UpgradeForm( "The Free edition of Cleanup Assistant only allows you to browse 1 level deep." , "For unlimited navigation possibilities, ugrade to the PRO edition.");
                    NoProBrowese.ShowDialog();
                    NoProBrowese.Dispose();
                }
            }
        }

        /// <summary>
        /// Fires every 500 ms while enabled. Once IsBusy is false, including after a cancel, it
        /// stops itself, resets the tool strip and calls ShowChart.
        /// </summary>
        private void TimerProgress_Tick(object sender, EventArgs e)
        {
            if(this.FolderCounter != null)
            {
                if (this.FolderCounter.IsBusy == true)
                {
                    if (this.FolderCounter.Cancelled == false)
                    {
                        // Assigned directly, so Progress must stay within the bar's range, 0 to
                        // 100 by default, or the setter throws.
                        this.toolStripProgressBar1.Value = this.FolderCounter.Progress;
                        this.StatusLabel.Text = "Calculating folder data. This could take a few minutes ...";
                    }
                }
                else
                {
                    // Herstel de layout.
                    this.TimerProgress.Enabled = false;
                    this.toolStripProgressBar1.Value = 0;
                    // Cleared before ShowChart so that the cancel message set below is the one
                    // left showing.
                    this.StatusLabel.Text = "";
                    this.toolStripStopButton.Enabled = false;

                    // Toon de grafiek.
                    this.ShowChart(SelectedFolder);

                    // Status voor cancel.
                    if (this.FolderCounter.Cancelled == true)
                    {
                        this.StatusLabel.Text = "Operation cancelled by user.";
                    }
                }
            }
            else
            {
                this.TimerProgress.Enabled = false;
            }
        }

        /// <summary>
        /// Only raises the Cancelled flag; the worker must notice it, and the timer does the UI
        /// cleanup once IsBusy turns false.
        /// </summary>
        private void toolStripStopButton_Click(object sender, EventArgs e)
        {
            if (this.FolderCounter != null)
            {
                // Meld cancel aan thread.
                this.FolderCounter.Cancelled = true;
                this.StatusLabel.Text = "Cancelling operation. Please wait ...";
            }
        }
    }
}
