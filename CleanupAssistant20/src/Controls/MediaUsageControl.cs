using System;
using System.Windows.Forms;
using CleanupAssistant20.Forms;
using CleanupAssistantClasses.Media.Charting;
using Super2d3dGraphLibrary;

namespace CleanupAssistant20.Controls
{
    public partial class MediaUsageControl : UserControl
    {
        MediaUsageObject MediaCounter;

        /// <summary>
        /// The scan of the user's profile starts at once; the main form asked before creating
        /// the control.
        /// </summary>
        public MediaUsageControl()
        {
            this.InitializeComponent();
            this.DrawChart(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile));
        }

        private delegate void MediaUsageDelegate();

        private void DrawChart(string folder)
        {
            // The chart stays hidden until the timer sees the scan finish.
            this.oGraph.Visible = false;
            this.oGraph.Title = folder;
            this.MediaCounter = new MediaUsageObject(folder);

            this.TimerProgress.Enabled = true;
            this.toolStripProgressBar1.Value = 0;
            this.StatusLabel.Text = "Scanning for media files ...";
            this.toolStripStopButton.Enabled = true;

            // CountMedia runs on a thread-pool thread and must not touch controls.
            MediaUsageDelegate del = new MediaUsageDelegate(this.MediaCounter.CountMedia);
            del.BeginInvoke(null, null);
        }

        private void ShowChart()
        {
            this.oGraph.Series = this.MediaCounter.numbers;
            this.oGraph.ValuesCaptions = this.MediaCounter.valuecaptions.ToArray();
            this.oGraph.ItemsHighlight = this.MediaCounter.explode.ToArray();
            this.oGraph.ItemsLegend = this.MediaCounter.legend.ToArray();
            this.oGraph.RefreshChart();
            this.oGraph.Visible = true;
        }

        private void TimerProgress_Tick(object sender, EventArgs e)
        {
            if (this.MediaCounter.IsBusy)
            {
                if (this.MediaCounter.Cancelled == false)
                    this.toolStripProgressBar1.Value = this.MediaCounter.Progress;
                return;
            }

            this.TimerProgress.Enabled = false;
            this.toolStripProgressBar1.Value = 0;
            this.toolStripStopButton.Enabled = false;
            this.StatusLabel.Text = "";
            if (this.MediaCounter.Cancelled)
            {
                this.StatusLabel.Text = "Operation cancelled by user.";
            }
            else if (this.MediaCounter.folders[0].Count + this.MediaCounter.folders[1].Count + this.MediaCounter.folders[2].Count == 0)
            {
                this.StatusLabel.Text = "No media files found.";
            }
            else
            {
                this.ShowChart();
            }
        }

        private void toolStripStopButton_Click(object sender, EventArgs e)
        {
            // The worker stops at its own pace; the timer reports it once IsBusy turns false.
            this.MediaCounter.Cancelled = true;
            this.StatusLabel.Text = "Cancelling operation. Please wait ...";
        }

        private void oGraph_ValueClick(CustomGraphics g, int serie, int itemIndex)
        {
            // Items are counted from 1, in the order Music, Pictures, Video.
            using (MediaFoldersDialog dialog = new MediaFoldersDialog(this.MediaCounter.folders[itemIndex - 1]))
            {
                dialog.ShowDialog();
            }
        }
    }
}
