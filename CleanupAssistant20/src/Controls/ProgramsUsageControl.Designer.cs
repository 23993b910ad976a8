namespace CleanupAssistant20.Controls
{
    partial class ProgramsUsageControl
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProgramsUsageControl));
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.labelTitle = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.RefreshButton = new System.Windows.Forms.Button();
            this.comboBoxLegend = new System.Windows.Forms.ComboBox();
            this.comboBoxShowValues = new System.Windows.Forms.ComboBox();
            this.comboBoxTopItems = new System.Windows.Forms.ComboBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.oGraph = new Super2d3dGraphLibrary.Super2d3dGraph();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Controls.Add(this.panel1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.panel2, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.panel3, 0, 2);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(655, 520);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.labelTitle);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(649, 44);
            this.panel1.TabIndex = 0;
            // 
            // labelTitle
            // 
            this.labelTitle.AutoSize = true;
            this.labelTitle.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTitle.ForeColor = System.Drawing.Color.DodgerBlue;
            this.labelTitle.Location = new System.Drawing.Point(14, 11);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Size = new System.Drawing.Size(179, 21);
            this.labelTitle.TabIndex = 4;
            this.labelTitle.Text = "Software usage chart";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.RefreshButton);
            this.panel2.Controls.Add(this.comboBoxLegend);
            this.panel2.Controls.Add(this.comboBoxShowValues);
            this.panel2.Controls.Add(this.comboBoxTopItems);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(3, 53);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(649, 29);
            this.panel2.TabIndex = 1;
            // 
            // RefreshButton
            // 
            this.RefreshButton.Location = new System.Drawing.Point(451, 4);
            this.RefreshButton.Name = "RefreshButton";
            this.RefreshButton.Size = new System.Drawing.Size(83, 21);
            this.RefreshButton.TabIndex = 7;
            this.RefreshButton.Text = "Refresh chart";
            this.RefreshButton.UseVisualStyleBackColor = true;
            this.RefreshButton.Click += new System.EventHandler(this.RefreshButton_Click);
            // 
            // comboBoxLegend
            // 
            this.comboBoxLegend.BackColor = System.Drawing.Color.White;
            this.comboBoxLegend.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxLegend.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBoxLegend.FormattingEnabled = true;
            this.comboBoxLegend.Items.AddRange(new object[] {
            "Show legend",
            "Don\'t show legend"});
            this.comboBoxLegend.Location = new System.Drawing.Point(285, 5);
            this.comboBoxLegend.Name = "comboBoxLegend";
            this.comboBoxLegend.Size = new System.Drawing.Size(121, 21);
            this.comboBoxLegend.TabIndex = 6;
            // 
            // comboBoxShowValues
            // 
            this.comboBoxShowValues.BackColor = System.Drawing.Color.White;
            this.comboBoxShowValues.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxShowValues.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBoxShowValues.FormattingEnabled = true;
            this.comboBoxShowValues.Items.AddRange(new object[] {
            "Show values",
            "Don\'t show values"});
            this.comboBoxShowValues.Location = new System.Drawing.Point(158, 5);
            this.comboBoxShowValues.Name = "comboBoxShowValues";
            this.comboBoxShowValues.Size = new System.Drawing.Size(121, 21);
            this.comboBoxShowValues.TabIndex = 5;
            // 
            // comboBoxTopItems
            // 
            this.comboBoxTopItems.BackColor = System.Drawing.Color.White;
            this.comboBoxTopItems.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTopItems.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBoxTopItems.FormattingEnabled = true;
            this.comboBoxTopItems.Items.AddRange(new object[] {
            "Show top 5 largest items",
            "Show top 10 largest items",
            "Show top 15 largest items",
            "Show top 20 largest items"});
            this.comboBoxTopItems.Location = new System.Drawing.Point(3, 5);
            this.comboBoxTopItems.Name = "comboBoxTopItems";
            this.comboBoxTopItems.Size = new System.Drawing.Size(149, 21);
            this.comboBoxTopItems.TabIndex = 4;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.oGraph);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(3, 88);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(649, 429);
            this.panel3.TabIndex = 2;
            // 
            // oGraph
            // 
            this.oGraph.AutoRefresh = false;
            this.oGraph.BackStyle = Super2d3dGraphLibrary.STYLEBACKGROUND.Transparent;
            this.oGraph.BorderColor = System.Drawing.Color.Red;
            this.oGraph.BubbleMaxRadius = 100;
            this.oGraph.BuiltinDialogAllowed = true;
            this.oGraph.BuiltinDialogLanguage = Super2d3dGraphLibrary.LANGUAGE.Português;
            this.oGraph.Calculation = Super2d3dGraphLibrary.CALCULATION.No;
            this.oGraph.CastShadows = true;
            this.oGraph.ChartInnerRectangle = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.oGraph.CompositeMode = false;
            this.oGraph.DataSource = null;
            this.oGraph.DataSourceMode = Super2d3dGraphLibrary.DATASOURCE_SCHEME.MANUAL;
            this.oGraph.DataTableAdditionalRowTitle = null;
            this.oGraph.DataTableAdditionalRowValues = null;
            this.oGraph.DataTableBackColor = System.Drawing.Color.White;
            this.oGraph.DataTableColor = System.Drawing.Color.Black;
            this.oGraph.DataTableFont = new System.Drawing.Font("Verdana", 11F);
            this.oGraph.DataTableLastIndex = 0;
            this.oGraph.DataTableStartIndex = 0;
            this.oGraph.DataTableText = "Data Table";
            this.oGraph.Depth = 30;
            this.oGraph.Dock = System.Windows.Forms.DockStyle.Fill;
            this.oGraph.FrontLayerColor = System.Drawing.Color.White;
            this.oGraph.GanttSetToday = new System.DateTime(2011, 2, 8, 21, 6, 50, 665);
            this.oGraph.GanttSetTodayLabel = "Today";
            this.oGraph.GaugeBackStyle = null;
            this.oGraph.GaugeBigTickStyle = null;
            this.oGraph.GaugeBorderStyle = null;
            this.oGraph.GaugeCentralCircleBackStyle = null;
            this.oGraph.GaugeCentralCircleBorderStyle = null;
            this.oGraph.GaugeCentralCircleRadius = null;
            this.oGraph.GaugeMarginFactor = 0.1F;
            this.oGraph.GaugeNeedleStyle = null;
            this.oGraph.GaugeRangeColors = null;
            this.oGraph.GaugesDividersCount = null;
            this.oGraph.GaugeSmallTickStyle = null;
            this.oGraph.GaugesNumericFormat = null;
            this.oGraph.GaugesScaleMaximum = null;
            this.oGraph.GaugesScaleMinimum = null;
            this.oGraph.GaugesScaleMode = null;
            this.oGraph.GaugeTitles = null;
            this.oGraph.GaugeTitlesFont = new System.Drawing.Font("Verdana", 10F);
            this.oGraph.GridBackgroundImage = null;
            this.oGraph.GridBackgroundImageTransparency = 0;
            this.oGraph.HoleSize = 40;
            this.oGraph.HotSpotBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(64)))));
            this.oGraph.HotSpotColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
            this.oGraph.HotSpotDateTimeFormat = "d";
            this.oGraph.HotSpotNumericFormat = "N";
            this.oGraph.HotSpotOutlineEnabled = true;
            this.oGraph.HotSpotsEnabled = true;
            this.oGraph.HotSpotsHitTestPrecision = 10;
            this.oGraph.HotSpotShowCross = false;
            this.oGraph.HotSpotTooltips = null;
            this.oGraph.Image = ((System.Drawing.Bitmap)(resources.GetObject("oGraph.Image")));
            this.oGraph.ItemColors = null;
            this.oGraph.ItemsHighlight = null;
            this.oGraph.ItemsLegend = null;
            this.oGraph.LegendAlignment = Super2d3dGraphLibrary.STYLEALIGNMENT.Near;
            this.oGraph.LegendBackColor = System.Drawing.Color.White;
            this.oGraph.LegendColor = System.Drawing.Color.Black;
            this.oGraph.LegendFont = new System.Drawing.Font("Verdana", 12F);
            this.oGraph.LegendText = "Legend";
            this.oGraph.LicenseeIdentifier = "";
            this.oGraph.Location = new System.Drawing.Point(0, 0);
            this.oGraph.MarginBottom = 20;
            this.oGraph.MarginLeft = 20;
            this.oGraph.MarginRight = 20;
            this.oGraph.MarginTop = 20;
            this.oGraph.MarkHighest = false;
            this.oGraph.MarkLowest = false;
            this.oGraph.Name = "oGraph";
            this.oGraph.PointSize = 4;
            this.oGraph.PointStyle = Super2d3dGraphLibrary.STYLEPOINT.Cross;
            this.oGraph.Quality = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
            this.oGraph.Resolution = 72;
            this.oGraph.Series = null;
            this.oGraph.SeriesBorderStyle = null;
            this.oGraph.SeriesColor = null;
            this.oGraph.SeriesFillStyle = null;
            this.oGraph.SeriesGap = 0.25F;
            this.oGraph.SeriesLegend = null;
            this.oGraph.SeriesLineStyle = null;
            this.oGraph.SeriesPictures = null;
            this.oGraph.SeriesPointSize = null;
            this.oGraph.SeriesPointStyle = null;
            this.oGraph.ShadowColored = false;
            this.oGraph.ShadowOffset = 5;
            this.oGraph.ShadowSmooth = true;
            this.oGraph.ShowDataTable = true;
            this.oGraph.ShowDividersX = false;
            this.oGraph.ShowDividersZ = true;
            this.oGraph.ShowFrontLayer = false;
            this.oGraph.ShowItemsLegend = false;
            this.oGraph.ShowLegend = true;
            this.oGraph.ShowLegendInDataTable = true;
            this.oGraph.ShowPoints = true;
            this.oGraph.ShowSolidColors = false;
            this.oGraph.ShowSurface = true;
            this.oGraph.ShowValues = true;
            this.oGraph.ShowValuesMax = double.MaxValue;
            this.oGraph.ShowValuesMin = double.MinValue;
            this.oGraph.ShowXAxis = true;
            this.oGraph.ShowYAxis = true;
            this.oGraph.ShowZAxis = true;
            this.oGraph.Size = new System.Drawing.Size(649, 429);
            this.oGraph.SlantX = 30F;
            this.oGraph.SlantY = 30F;
            this.oGraph.Style = Super2d3dGraphLibrary.STYLE2D3D.BarGrapClusteredLighter;
            this.oGraph.SurfaceBrushMaxBrightness = 100;
            this.oGraph.SurfaceBrushMinBrightness = 0;
            this.oGraph.SurfaceGradientHueEnd = null;
            this.oGraph.SurfaceGradientHueStart = null;
            this.oGraph.SurfaceGradientType = Super2d3dGraphLibrary.SURFACE_GRADIENT_TYPE.Nenhum;
            this.oGraph.SurfaceWireOnly = false;
            this.oGraph.TabIndex = 2;
            this.oGraph.Thickness = 0.85F;
            this.oGraph.Title = "Title";
            this.oGraph.TitleColor = System.Drawing.Color.Black;
            this.oGraph.TitleFont = new System.Drawing.Font("Verdana", 14F, System.Drawing.FontStyle.Bold);
            this.oGraph.ValuesAlignment = System.Drawing.StringAlignment.Far;
            this.oGraph.ValuesBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.oGraph.ValuesCaptions = new string[] {
        ""};
            this.oGraph.ValuesColor = System.Drawing.Color.Black;
            this.oGraph.ValuesFont = new System.Drawing.Font("Verdana", 11F);
            this.oGraph.ValuesFormat = "N";
            this.oGraph.ValuesLocationStyle = Super2d3dGraphLibrary.STYLECAPTIONLOCATION.Inside;
            this.oGraph.ValuesStyle = Super2d3dGraphLibrary.STYLECAPTION.Locator_Anchor;
            this.oGraph.Visible = false;
            this.oGraph.WallsBackColorPrincipal = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(249)))), ((int)(((byte)(255)))));
            this.oGraph.WallsBackColorSecondary = System.Drawing.Color.FromArgb(((int)(((byte)(201)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.oGraph.WallsBackStyle = Super2d3dGraphLibrary.STYLEWALLBACKGROUND.Cor;
            this.oGraph.WallStyle = Super2d3dGraphLibrary.STYLEWALLS.Areas;
            this.oGraph.XAxisAngle = 0.3141593F;
            this.oGraph.XAxisColor = System.Drawing.Color.Black;
            this.oGraph.XAxisDividersCount = 0L;
            this.oGraph.XAxisHeight = 1000;
            this.oGraph.XAxisLabelsRotated = false;
            this.oGraph.XAxisLabelsRotated90 = false;
            this.oGraph.XAxisNumericFormat = "N";
            this.oGraph.XAxisScaleMaximum = 0F;
            this.oGraph.XAxisScaleMaximumDateTime = new System.DateTime(((long)(0)));
            this.oGraph.XAxisScaleMinimum = 0F;
            this.oGraph.XAxisScaleMinimumDateTime = new System.DateTime(((long)(0)));
            this.oGraph.XAxisScaleMode = Super2d3dGraphLibrary.SCALEMODE.AUTOMATIC;
            this.oGraph.XAxisTickLength = 5;
            this.oGraph.XAxisTitle = "";
            this.oGraph.XAxisTitleFont = new System.Drawing.Font("Verdana", 11F, System.Drawing.FontStyle.Bold);
            this.oGraph.XAxisValuesFont = new System.Drawing.Font("Verdana", 11F);
            this.oGraph.YAxisAngle = 0.6283185F;
            this.oGraph.YAxisColor = System.Drawing.Color.Black;
            this.oGraph.YAxisDividersCount = ((long)(10));
            this.oGraph.YAxisIndicators = null;
            this.oGraph.YAxisLabelsRotated = false;
            this.oGraph.YAxisLeftWidth = 0;
            this.oGraph.YAxisLocation = Super2d3dGraphLibrary.STYLEYAXISLOCATION.ESQ;
            this.oGraph.YAxisNumericFormat = "N";
            this.oGraph.YAxisRightWidth = 0;
            this.oGraph.YAxisScaleMaximum = 0F;
            this.oGraph.YAxisScaleMinimum = 0F;
            this.oGraph.YAxisScaleMode = Super2d3dGraphLibrary.SCALEMODE.AUTOMATIC;
            this.oGraph.YAxisShowDividers = true;
            this.oGraph.YAxisTickLength = 5;
            this.oGraph.YAxisTitle = "";
            this.oGraph.YAxisTitleFont = new System.Drawing.Font("Verdana", 11F, System.Drawing.FontStyle.Bold);
            this.oGraph.YAxisValuesFont = new System.Drawing.Font("Verdana", 11F);
            this.oGraph.ZAxisAngle = 0F;
            this.oGraph.ZAxisColor = System.Drawing.Color.Black;
            this.oGraph.ZAxisDividersCount = 0L;
            this.oGraph.ZAxisLabelsRotated = false;
            this.oGraph.ZAxisNumericFormat = "N";
            this.oGraph.ZAxisScaleMaximum = 0F;
            this.oGraph.ZAxisScaleMinimum = 0F;
            this.oGraph.ZAxisScaleMode = Super2d3dGraphLibrary.SCALEMODE.AUTOMATIC;
            this.oGraph.ZAxisShowDividers = true;
            this.oGraph.ZAxisTickLength = 5;
            this.oGraph.ZAxisTitle = "";
            this.oGraph.ZAxisTitleFont = new System.Drawing.Font("Verdana", 11F, System.Drawing.FontStyle.Bold);
            this.oGraph.ZAxisValuesFont = new System.Drawing.Font("Verdana", 11F);
            this.oGraph.ZoomEnabled = false;
            this.oGraph.ZoomFactor = 1F;
            this.oGraph.ZoomInterval = 0.1F;
            this.oGraph.ZoomMode = Super2d3dGraphLibrary.ZOOM_MODE.FIT;
            this.oGraph.ZoomOffsetX = 0F;
            this.oGraph.ZoomOffsetY = 0F;
            this.oGraph.ValueClick += new Super2d3dGraphLibrary.Super2d3dGraph.ValueClickEventHandler(this.oGraph_ValueClick);
            // 
            // ProgramsUsageControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "ProgramsUsageControl";
            this.Size = new System.Drawing.Size(655, 520);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label labelTitle;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Button RefreshButton;
        private System.Windows.Forms.ComboBox comboBoxLegend;
        private System.Windows.Forms.ComboBox comboBoxShowValues;
        private System.Windows.Forms.ComboBox comboBoxTopItems;
        private System.Windows.Forms.Panel panel3;
        private Super2d3dGraphLibrary.Super2d3dGraph oGraph;

    }
}
