using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using CleanupAssistantClasses.Common;

namespace CleanupAssistant20.Forms
{
    /// <summary>
    /// Small borderless window beside the duplicate results. The caller places it and hides it
    /// through Visible; PreviewFile fills it and shows it.
    /// </summary>
    public partial class PreviewDialog : Form
    {
        public PreviewDialog()
        {
            InitializeComponent();
        }

        /// <summary>
        /// A picture is drawn scaled to fit; any other file, or a picture that can't be read,
        /// shows its name, size and date.
        /// </summary>
        public void PreviewFile(string path)
        {
            if (this.pictureBoxPreview.Image != null)
            {
                this.pictureBoxPreview.Image.Dispose();
                this.pictureBoxPreview.Image = null;
            }

            bool shown = false;
            switch (Path.GetExtension(path).ToLower())
            {
                case ".bmp":
                case ".gif":
                case ".jpg":
                case ".jpeg":
                case ".png":
                case ".tif":
                    try
                    {
                        // The picture is copied and the file closed at once, so the preview
                        // doesn't keep it locked against delete or move.
                        using (Image image = Image.FromFile(path))
                        {
                            this.pictureBoxPreview.Image = new Bitmap(image);
                        }
                        shown = true;
                    }
                    catch (Exception)
                    {
                    }
                    break;
            }

            if (!shown)
            {
                FileInfo info = new FileInfo(path);
                this.labelInfo.Text = info.Name + Environment.NewLine + Environment.NewLine
                    + "Size: " + Functions.DoubleToFileSizeString(info.Length) + Environment.NewLine
                    + "Modified: " + info.LastWriteTime.ToString();
            }
            this.pictureBoxPreview.Visible = shown;
            this.labelInfo.Visible = !shown;
            this.Visible = true;
        }
    }
}
