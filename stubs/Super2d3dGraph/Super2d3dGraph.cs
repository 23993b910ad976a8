// Stand-in for Super2d3dGraphLibrary.Super2d3dGraph (Super2d3dGraph chart control), a renderer.
// RefreshChart draws the first series of Series under the Title: Style PIE as a flat pie, any other
// style as bars. ShowValues adds the ValuesCaptions, ShowLegend the ItemsLegend. A click on a slice
// or bar raises ValueClick with the item counted from 1. The callers show the chart only after
// RefreshChart. The properties after the drawn ones are only kept.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Super2d3dGraphLibrary
{
    public class Super2d3dGraph : UserControl
    {
        private static readonly Color[] Palette =
        {
            Color.SteelBlue, Color.Orange, Color.SeaGreen, Color.IndianRed, Color.MediumPurple, Color.Goldenrod,
            Color.Teal, Color.HotPink, Color.OliveDrab, Color.SlateGray, Color.Chocolate, Color.CornflowerBlue
        };

        public delegate void ValueClickEventHandler(CustomGraphics g, int serie, int itemIndex);

        public event ValueClickEventHandler ValueClick;

        public Super2d3dGraph()
        {
            this.DoubleBuffered = true;
            this.ResizeRedraw = true;
        }

        public ArrayList[] Series { get; set; }

        public STYLE2D3D Style { get; set; }

        public string Title { get; set; }

        public Font TitleFont { get; set; } = new Font("Verdana", 14F, FontStyle.Bold);

        public Color TitleColor { get; set; } = Color.Black;

        public SmoothingMode Quality { get; set; }

        public bool ShowValues { get; set; }

        /// <summary>
        /// Entry 0 is a placeholder: the caption of item n (counted from 0) is entry n + 1.
        /// </summary>
        public string[] ValuesCaptions { get; set; }

        public STYLECAPTIONLOCATION ValuesLocationStyle { get; set; }

        public Font ValuesFont { get; set; } = new Font("Verdana", 11F);

        public Color ValuesColor { get; set; } = Color.Black;

        public string[] ItemsLegend { get; set; }

        public bool ShowLegend { get; set; }

        public Font LegendFont { get; set; } = new Font("Verdana", 12F);

        public Color LegendColor { get; set; } = Color.Black;

        public Color LegendBackColor { get; set; } = Color.White;

        public int MarginLeft { get; set; }

        public int MarginTop { get; set; }

        public int MarginRight { get; set; }

        public int MarginBottom { get; set; }

        public float SeriesGap { get; set; }

        public bool AutoRefresh { get; set; }
        public STYLEBACKGROUND BackStyle { get; set; }
        public Color BorderColor { get; set; }
        public int BubbleMaxRadius { get; set; }
        public bool BuiltinDialogAllowed { get; set; }
        public LANGUAGE BuiltinDialogLanguage { get; set; }
        public CALCULATION Calculation { get; set; }
        public bool CastShadows { get; set; }
        public Rectangle ChartInnerRectangle { get; set; }
        public bool CompositeMode { get; set; }
        public object DataSource { get; set; }
        public DATASOURCE_SCHEME DataSourceMode { get; set; }
        public string DataTableAdditionalRowTitle { get; set; }
        public double[] DataTableAdditionalRowValues { get; set; }
        public Color DataTableBackColor { get; set; }
        public Color DataTableColor { get; set; }
        public Font DataTableFont { get; set; }
        public int DataTableLastIndex { get; set; }
        public int DataTableStartIndex { get; set; }
        public string DataTableText { get; set; }
        public int Depth { get; set; }
        public Color FrontLayerColor { get; set; }
        public DateTime GanttSetToday { get; set; }
        public string GanttSetTodayLabel { get; set; }
        public object GaugeBackStyle { get; set; }
        public object GaugeBigTickStyle { get; set; }
        public object GaugeBorderStyle { get; set; }
        public object GaugeCentralCircleBackStyle { get; set; }
        public object GaugeCentralCircleBorderStyle { get; set; }
        public int[] GaugeCentralCircleRadius { get; set; }
        public float GaugeMarginFactor { get; set; }
        public object GaugeNeedleStyle { get; set; }
        public Color[] GaugeRangeColors { get; set; }
        public int[] GaugesDividersCount { get; set; }
        public object GaugeSmallTickStyle { get; set; }
        public string[] GaugesNumericFormat { get; set; }
        public double[] GaugesScaleMaximum { get; set; }
        public double[] GaugesScaleMinimum { get; set; }
        public SCALEMODE[] GaugesScaleMode { get; set; }
        public string[] GaugeTitles { get; set; }
        public Font GaugeTitlesFont { get; set; }
        public Image GridBackgroundImage { get; set; }
        public int GridBackgroundImageTransparency { get; set; }
        public int HoleSize { get; set; }
        public Color HotSpotBackColor { get; set; }
        public Color HotSpotColor { get; set; }
        public string HotSpotDateTimeFormat { get; set; }
        public string HotSpotNumericFormat { get; set; }
        public bool HotSpotOutlineEnabled { get; set; }
        public bool HotSpotsEnabled { get; set; }
        public int HotSpotsHitTestPrecision { get; set; }
        public bool HotSpotShowCross { get; set; }
        public string[] HotSpotTooltips { get; set; }
        public Image Image { get; set; }
        public Color[] ItemColors { get; set; }
        public string[] ItemsHighlight { get; set; }
        public STYLEALIGNMENT LegendAlignment { get; set; }
        public string LegendText { get; set; }
        public string LicenseeIdentifier { get; set; }
        public bool MarkHighest { get; set; }
        public bool MarkLowest { get; set; }
        public int PointSize { get; set; }
        public STYLEPOINT PointStyle { get; set; }
        public int Resolution { get; set; }
        public object SeriesBorderStyle { get; set; }
        public Color[] SeriesColor { get; set; }
        public object SeriesFillStyle { get; set; }
        public string[] SeriesLegend { get; set; }
        public object SeriesLineStyle { get; set; }
        public Image[] SeriesPictures { get; set; }
        public int[] SeriesPointSize { get; set; }
        public STYLEPOINT[] SeriesPointStyle { get; set; }
        public bool ShadowColored { get; set; }
        public int ShadowOffset { get; set; }
        public bool ShadowSmooth { get; set; }
        public bool ShowDataTable { get; set; }
        public bool ShowDividersX { get; set; }
        public bool ShowDividersZ { get; set; }
        public bool ShowFrontLayer { get; set; }
        public bool ShowItemsLegend { get; set; }
        public bool ShowLegendInDataTable { get; set; }
        public bool ShowPoints { get; set; }
        public bool ShowSolidColors { get; set; }
        public bool ShowSurface { get; set; }
        public double ShowValuesMax { get; set; }
        public double ShowValuesMin { get; set; }
        public bool ShowXAxis { get; set; }
        public bool ShowYAxis { get; set; }
        public bool ShowZAxis { get; set; }
        public float SlantX { get; set; }
        public float SlantY { get; set; }
        public int SurfaceBrushMaxBrightness { get; set; }
        public int SurfaceBrushMinBrightness { get; set; }
        public float? SurfaceGradientHueEnd { get; set; }
        public float? SurfaceGradientHueStart { get; set; }
        public SURFACE_GRADIENT_TYPE SurfaceGradientType { get; set; }
        public bool SurfaceWireOnly { get; set; }
        public float Thickness { get; set; }
        public StringAlignment ValuesAlignment { get; set; }
        public Color ValuesBackColor { get; set; }
        public string ValuesFormat { get; set; }
        public STYLECAPTION ValuesStyle { get; set; }
        public Color WallsBackColorPrincipal { get; set; }
        public Color WallsBackColorSecondary { get; set; }
        public STYLEWALLBACKGROUND WallsBackStyle { get; set; }
        public STYLEWALLS WallStyle { get; set; }
        public float XAxisAngle { get; set; }
        public Color XAxisColor { get; set; }
        public long XAxisDividersCount { get; set; }
        public int XAxisHeight { get; set; }
        public bool XAxisLabelsRotated { get; set; }
        public bool XAxisLabelsRotated90 { get; set; }
        public string XAxisNumericFormat { get; set; }
        public float XAxisScaleMaximum { get; set; }
        public DateTime XAxisScaleMaximumDateTime { get; set; }
        public float XAxisScaleMinimum { get; set; }
        public DateTime XAxisScaleMinimumDateTime { get; set; }
        public SCALEMODE XAxisScaleMode { get; set; }
        public int XAxisTickLength { get; set; }
        public string XAxisTitle { get; set; }
        public Font XAxisTitleFont { get; set; }
        public Font XAxisValuesFont { get; set; }
        public float YAxisAngle { get; set; }
        public Color YAxisColor { get; set; }
        public long YAxisDividersCount { get; set; }
        public double[] YAxisIndicators { get; set; }
        public bool YAxisLabelsRotated { get; set; }
        public int YAxisLeftWidth { get; set; }
        public STYLEYAXISLOCATION YAxisLocation { get; set; }
        public string YAxisNumericFormat { get; set; }
        public int YAxisRightWidth { get; set; }
        public float YAxisScaleMaximum { get; set; }
        public float YAxisScaleMinimum { get; set; }
        public SCALEMODE YAxisScaleMode { get; set; }
        public bool YAxisShowDividers { get; set; }
        public int YAxisTickLength { get; set; }
        public string YAxisTitle { get; set; }
        public Font YAxisTitleFont { get; set; }
        public Font YAxisValuesFont { get; set; }
        public float ZAxisAngle { get; set; }
        public Color ZAxisColor { get; set; }
        public long ZAxisDividersCount { get; set; }
        public bool ZAxisLabelsRotated { get; set; }
        public string ZAxisNumericFormat { get; set; }
        public float ZAxisScaleMaximum { get; set; }
        public float ZAxisScaleMinimum { get; set; }
        public SCALEMODE ZAxisScaleMode { get; set; }
        public bool ZAxisShowDividers { get; set; }
        public int ZAxisTickLength { get; set; }
        public string ZAxisTitle { get; set; }
        public Font ZAxisTitleFont { get; set; }
        public Font ZAxisValuesFont { get; set; }
        public bool ZoomEnabled { get; set; }
        public float ZoomFactor { get; set; }
        public float ZoomInterval { get; set; }
        public ZOOM_MODE ZoomMode { get; set; }
        public float ZoomOffsetX { get; set; }
        public float ZoomOffsetY { get; set; }

        public void RefreshChart()
        {
            this.Invalidate();
        }

        private double[] Values()
        {
            double[] values = new double[this.Series[0].Count];
            for (int i = 0; i < values.Length; i++)
            {
                values[i] = Math.Max(0, Convert.ToDouble(this.Series[0][i]));
            }
            return values;
        }

        private string Caption(int index)
        {
            return this.ValuesCaptions[index + 1];
        }

        private bool CaptionsOutside
        {
            get
            {
                return this.ValuesLocationStyle == STYLECAPTIONLOCATION.TOUTSIDE || this.ValuesLocationStyle == STYLECAPTIONLOCATION.Outside;
            }
        }

        private Rectangle TitleArea()
        {
            return new Rectangle(this.MarginLeft, this.MarginTop, this.Width - this.MarginLeft - this.MarginRight, this.TitleFont.Height + 8);
        }

        private Rectangle PlotArea()
        {
            Rectangle title = this.TitleArea();
            Rectangle plot = new Rectangle(title.X, title.Bottom, title.Width, this.Height - this.MarginBottom - title.Bottom);
            if (this.ShowLegend)
            {
                int widest = 0;
                foreach (string item in this.ItemsLegend)
                {
                    widest = Math.Max(widest, TextRenderer.MeasureText(item, this.LegendFont).Width);
                }
                plot.Width -= Math.Min(widest + this.LegendFont.Height + 20, plot.Width / 2);
            }
            return plot;
        }

        /// <summary>
        /// The outline of every item in the plot area, and the box its caption is written in.
        /// </summary>
        private List<GraphicsPath> ItemShapes(double[] values, Rectangle plot, List<Rectangle> captions)
        {
            List<GraphicsPath> shapes = new List<GraphicsPath>();
            if (this.Style == STYLE2D3D.PIE)
            {
                double total = 0;
                foreach (double value in values)
                {
                    total += value;
                }
                Size room = Size.Empty;
                for (int i = 0; i < values.Length && this.ShowValues && this.CaptionsOutside; i++)
                {
                    Size size = TextRenderer.MeasureText(this.Caption(i), this.ValuesFont);
                    room = new Size(Math.Max(room.Width, size.Width), Math.Max(room.Height, size.Height));
                }
                float radius = Math.Max(Math.Min(plot.Width, plot.Height) / 4f, Math.Min(plot.Width / 2f - room.Width, plot.Height / 2f - room.Height) - 10);
                PointF centre = new PointF(plot.X + plot.Width / 2f, plot.Y + plot.Height / 2f);
                float start = -90;
                for (int i = 0; i < values.Length; i++)
                {
                    float sweep = total > 0 ? (float)(values[i] / total * 360) : 0;
                    double middle = (start + sweep / 2) * Math.PI / 180;
                    float dx = (float)Math.Cos(middle);
                    float dy = (float)Math.Sin(middle);
                    GraphicsPath slice = new GraphicsPath();
                    if (sweep > 0 && radius > 0)
                    {
                        slice.AddPie(centre.X - radius, centre.Y - radius, 2 * radius, 2 * radius, start, sweep);
                    }
                    shapes.Add(slice);
                    Size size = TextRenderer.MeasureText(this.Caption(i), this.ValuesFont);
                    float distance = this.CaptionsOutside ? radius * 1.08f : radius * 0.6f;
                    PointF anchor = new PointF(centre.X + dx * distance, centre.Y + dy * distance);
                    float left = !this.CaptionsOutside ? anchor.X - size.Width / 2f : dx >= 0 ? anchor.X : anchor.X - size.Width;
                    captions.Add(new Rectangle((int)left, (int)(anchor.Y - size.Height / 2f), size.Width, size.Height));
                    start += sweep;
                }
            }
            else
            {
                float slot = plot.Width / (float)Math.Max(1, values.Length);
                double highest = 0;
                int reserve = 0;
                for (int i = 0; i < values.Length; i++)
                {
                    highest = Math.Max(highest, values[i]);
                    if (this.ShowValues && this.CaptionsOutside)
                    {
                        reserve = Math.Max(reserve, this.CaptionSize(i, slot).Height);
                    }
                }
                for (int i = 0; i < values.Length; i++)
                {
                    float height = highest > 0 ? (float)(values[i] / highest * (plot.Height - reserve)) : 0;
                    float width = slot * (1 - this.SeriesGap);
                    RectangleF bar = new RectangleF(plot.X + i * slot + (slot - width) / 2, plot.Bottom - height, width, height);
                    GraphicsPath shape = new GraphicsPath();
                    shape.AddRectangle(bar);
                    shapes.Add(shape);
                    Size size = this.CaptionSize(i, slot);
                    float top = this.CaptionsOutside ? bar.Y - size.Height : bar.Y;
                    captions.Add(new Rectangle((int)(plot.X + i * slot), (int)top, (int)slot, size.Height));
                }
            }
            return shapes;
        }

        private Size CaptionSize(int index, float width)
        {
            return TextRenderer.MeasureText(this.Caption(index), this.ValuesFont, new Size((int)width, int.MaxValue), TextFormatFlags.WordBreak);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            g.SmoothingMode = this.Quality;
            TextRenderer.DrawText(g, this.Title, this.TitleFont, this.TitleArea(), this.TitleColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);

            double[] values = this.Values();
            Rectangle plot = this.PlotArea();
            List<Rectangle> captions = new List<Rectangle>();
            List<GraphicsPath> shapes = this.ItemShapes(values, plot, captions);
            for (int i = 0; i < shapes.Count; i++)
            {
                using (SolidBrush fill = new SolidBrush(Palette[i % Palette.Length]))
                {
                    g.FillPath(fill, shapes[i]);
                }
                g.DrawPath(Pens.White, shapes[i]);
                shapes[i].Dispose();
                if (this.ShowValues)
                {
                    TextRenderer.DrawText(g, this.Caption(i), this.ValuesFont, captions[i], this.ValuesColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.WordBreak);
                }
            }

            if (this.ShowLegend)
            {
                Rectangle legend = new Rectangle(plot.Right + 10, plot.Y, this.Width - this.MarginRight - plot.Right - 10, plot.Height);
                using (SolidBrush back = new SolidBrush(this.LegendBackColor))
                {
                    g.FillRectangle(back, legend);
                }
                int row = this.LegendFont.Height + 4;
                for (int i = 0; i < values.Length && i < this.ItemsLegend.Length; i++)
                {
                    int y = legend.Y + 4 + i * row;
                    using (SolidBrush mark = new SolidBrush(Palette[i % Palette.Length]))
                    {
                        g.FillRectangle(mark, legend.X + 4, y + 4, row - 8, row - 8);
                    }
                    Rectangle text = new Rectangle(legend.X + row, y, legend.Width - row, row);
                    TextRenderer.DrawText(g, this.ItemsLegend[i], this.LegendFont, text, this.LegendColor, TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
                }
            }
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            List<GraphicsPath> shapes = this.ItemShapes(this.Values(), this.PlotArea(), new List<Rectangle>());
            int clicked = shapes.FindIndex(shape => shape.IsVisible(e.Location));
            shapes.ForEach(shape => shape.Dispose());
            if (clicked >= 0 && this.ValueClick != null)
            {
                this.ValueClick(new CustomGraphics(), 1, clicked + 1);
            }
        }
    }
}
