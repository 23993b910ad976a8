/*
 * Charts installed programs by size and lets the user uninstall one by clicking its bar. The
 * constructor and the click handler both read uninstall entries from the local machine registry
 * into the shared programs list and then draw it. The Refresh button only redraws that list with
 * the current combo box choices. Bars are built in list order, so a clicked bar index maps back to
 * a list position. Each long step shows a progress dialog, pumps messages so the dialog paints,
 * and suspends layout until the work is done.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CleanupAssistantClasses.InstalledApps;
using System.Drawing;
using System.Collections;

using Super2d3dGraphLibrary;

using Microsoft.Win32;
using CleanupAssistant20.Forms;

namespace CleanupAssistant20.Controls
{
    public partial class ProgramsUsageControl : UserControl
    {
        /// <summary>
        /// Shared by loading, drawing and uninstalling; its order after Sort decides which programs
        /// fall within the chosen top count and which program a clicked bar refers to.
        /// </summary>
        private AppItemsList programs = new AppItemsList();

        public ProgramsUsageControl()
        {
            InitializeComponent();
            // Index 0 in each combo box means top 5, values shown and legend shown. DrawChart
            // calls ToString on SelectedItem, which throws on a null selection, so these must run
            // before it.
            comboBoxTopItems.SelectedIndex = 0;
            comboBoxShowValues.SelectedIndex = 0;
            comboBoxLegend.SelectedIndex = 0;
            GettingInfoDialog infoDialog = new GettingInfoDialog();
            infoDialog.Show();
            infoDialog.Refresh();

            SuspendLayout();
            // DoEvents lets the dialog paint before the blocking registry read and drawing start.
            Application.DoEvents();
            GetPrograms();
            DrawChart();

            infoDialog.Close();
            infoDialog.Dispose();
            ResumeLayout();
        }

        private void GetPrograms()
        {
            RegistryKey regKey = Registry.LocalMachine;
            regKey = regKey.OpenSubKey(
            "SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Uninstall");
            programs.FillFromTopRegKey(regKey, true);
            if (regKey != null)
                regKey.Close();

            // The second key is read inside a try block, so any exception it raises is ignored and
            // the entries already read from the first key stay in the list.
            try
            {
                regKey = Registry.LocalMachine.OpenSubKey(
                "SOFTWARE\\Wow6432Node\\Microsoft\\Windows\\CurrentVersion\\Uninstall");
                programs.FillFromTopRegKey(regKey, false);
                if (regKey != null)
                    regKey.Close();
            }
            catch (Exception)
            { 
            
            }

            programs.Sort();
        }

        private void DrawChart()
        {
            if (programs.Count > 0)
            {
                ArrayList[] itensArrayList = new ArrayList[1];
                List<string> itemsHighlight = new List<string>();
                List<string> itemsLegend = new List<string>();
                List<string> itemCaptions = new List<string>();
                // The captions list begins with one extra entry ahead of the per-program captions,
                // so program n's caption sits at position n.
                itemCaptions.Add("captions");
                itensArrayList[0] = new ArrayList();
                int index = 0;
                // -1 means no limit: index is at least 1 when it is compared, so it never equals
                // -1 and every program is added. Any combo text not matched below also keeps this
                // value.
                int topItemsCount = -1;

                switch (comboBoxTopItems.SelectedItem.ToString().Trim())
                { 
                    case "Show top 5 largest items":
                        topItemsCount = 5;
                        break;
                    case "Show top 10 largest items":
                        topItemsCount = 10;
                        break;
                    case "Show top 15 largest items":
                        topItemsCount = 15;
                        break;
                    case "Show top 20 largest items":
                        topItemsCount = 20;
                        break;
                    case "Show all items":
                        topItemsCount = -1;
                        break;
                }

                foreach (AppItem item in programs)
                {
                    itensArrayList[0].Add(item.Size);
                    itemsHighlight.Add("");
                    itemsLegend.Add(item.Name);
                    itemCaptions.Add(item.Name + Environment.NewLine + item.SizeString);
                    index++;
                    // index is incremented before the test, so with a limit of 5 the loop stops
                    // right after adding the fifth program.
                    if (index == topItemsCount)
                        break;
                }
                oGraph.LicenseeIdentifier = "YOUR_LICENSEE_ID";
                oGraph.Title = "Software usage chart";
                oGraph.Style = STYLE2D3D.BarGraph_2D;
                oGraph.Quality = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
                oGraph.Series = itensArrayList;

                oGraph.ValuesCaptions = itemCaptions.ToArray();
                oGraph.ValuesLocationStyle = STYLECAPTIONLOCATION.Outside;
                oGraph.ValuesFormat = "0";
                // Any selection other than this exact text hides the values; the legend below
                // follows the same rule.
                if (comboBoxShowValues.SelectedItem.ToString().Trim() == "Show values")
                {
                    oGraph.ShowValues = true;
                }
                else
                {
                    oGraph.ShowValues = false;
                }

                
                oGraph.ItemsHighlight = itemsHighlight.ToArray();
                oGraph.ItemsLegend = itemsLegend.ToArray();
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

                               
                oGraph.ShowDataTable = false;
                oGraph.ShowLegendInDataTable = false;

                //Definir cor de fundo como Transparente
                oGraph.BackStyle = STYLEBACKGROUND.Transparent;

                oGraph.BackColor = Color.White;
                oGraph.BorderStyle = BorderStyle.None;
                oGraph.BorderColor = Color.White;

                //Forçar atualização do gráfico
                oGraph.RefreshChart();
                // The designer creates the chart hidden, so it first appears after a draw with at
                // least one program; an empty list skips drawing and leaves the chart as it was.
                oGraph.Visible = true;
            }
        }

       
        
        /// <summary>
        /// Redraws from the list already loaded without reading the registry again, so only changes
        /// made in the combo boxes take effect.
        /// </summary>
        private void RefreshButton_Click(object sender, EventArgs e)
        {
            GettingInfoDialog infoDialog = new GettingInfoDialog();
            infoDialog.Show();
            infoDialog.Refresh();

            SuspendLayout();
            Application.DoEvents();

            DrawChart();

            infoDialog.Close();
            infoDialog.Dispose();
            ResumeLayout();
        }

        private void oGraph_ValueClick(CustomGraphics g, int serie, int itemIndex)
        {
            DialogResult result = MessageBox.Show("Do you want to remove this program ?", "Remove program", MessageBoxButtons.YesNo);
            if (result == DialogResult.Yes)
            {
                // itemIndex is treated as one-based against the order DrawChart used: an itemIndex
                // of 3 selects programs[2].
                if (programs[(itemIndex - 1)].Uninstall())
                {
                    GettingInfoDialog infoDialog = new GettingInfoDialog();
                    infoDialog.Show();
                    infoDialog.Refresh();

                    SuspendLayout();
                    Application.DoEvents();
                    // After a successful uninstall the registry is read again and the chart is
                    // redrawn.
                    GetPrograms();
                    DrawChart();

                    infoDialog.Close();
                    infoDialog.Dispose();
                    ResumeLayout();
                }
                else
                { 
                    MessageBox.Show("An error occured while trying to remove the selected program");
                }
            }
            

        }
    }
}
