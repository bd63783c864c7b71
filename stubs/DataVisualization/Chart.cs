// Stand-in for the chart library: a plain replacement of System.Windows.Forms.DataVisualization with only the members this program calls (Mono's is an empty skeleton).
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public class Chart : Control, ISupportInitialize
    {
        private const int MarginLeft = 60;
        private const int MarginRight = 60;
        private const int MarginTop = 22;
        private const int MarginBottom = 34;
        private const float Far = 100000f;

        public Chart()
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint |
                     ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
            DoubleBuffered = true;
            ChartAreas = new ChartAreaCollection();
            Series = new SeriesCollection();
        }

        public ChartAreaCollection ChartAreas { get; private set; }
        public SeriesCollection Series { get; private set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (ChartAreas.Count == 0)
                return;
            int bandHeight = ClientSize.Height / ChartAreas.Count;
            for (int i = 0; i < ChartAreas.Count; i++)
            {
                Rectangle band = new Rectangle(0, i * bandHeight, ClientSize.Width, bandHeight);
                DrawArea(e.Graphics, ChartAreas[i], i == 0, band);
            }
        }

        /// <summary>
        /// Each area gets only a frame, lines and end labels, while the library also draws grid
        /// lines and tick marks by default.
        /// </summary>
        private void DrawArea(Graphics g, ChartArea area, bool isFirst, Rectangle band)
        {
            Rectangle plot = new Rectangle(band.Left + MarginLeft, band.Top + MarginTop,
                band.Width - MarginLeft - MarginRight, band.Height - MarginTop - MarginBottom);
            if (plot.Width <= 0 || plot.Height <= 0)
                return;

            // Series of this area; a series naming no area goes to the first one.
            List<Series> list = new List<Series>();
            foreach (Series s in Series)
                if (s.Enabled && (s.ChartArea == area.Name || (isFirst && string.IsNullOrEmpty(s.ChartArea))))
                    list.Add(s);

            // Data ranges: X over all series, Y per axis.
            double[] x = { double.PositiveInfinity, double.NegativeInfinity };
            double[] y1 = { double.PositiveInfinity, double.NegativeInfinity };
            double[] y2 = { double.PositiveInfinity, double.NegativeInfinity };
            bool hasSecondary = false;
            bool timeX = false;
            foreach (Series s in list)
            {
                bool secondary = s.YAxisType == AxisType.Secondary;
                hasSecondary |= secondary;
                timeX |= !s.IsXValueIndexed && (s.XValueType == ChartValueType.DateTime || s.XValueType == ChartValueType.Time);
                for (int i = 0; i < s.Points.Count; i++)
                {
                    Extend(x, XOf(s, i));
                    Extend(secondary ? y2 : y1, s.Points[i].YValues[0]);
                }
            }
            double xMin, xMax, y1Min, y1Max, y2Min, y2Max;
            Resolve(area.AxisX, x, out xMin, out xMax);
            Resolve(area.AxisY, y1, out y1Min, out y1Max);
            Resolve(area.AxisY2, y2, out y2Min, out y2Max);

            // Lines, clipped to the plot rectangle.
            g.SetClip(plot);
            g.SmoothingMode = SmoothingMode.AntiAlias;
            foreach (Series s in list)
            {
                bool secondary = s.YAxisType == AxisType.Secondary;
                double yMin = secondary ? y2Min : y1Min;
                double yMax = secondary ? y2Max : y1Max;
                List<PointF> points = new List<PointF>(s.Points.Count);
                for (int i = 0; i < s.Points.Count; i++)
                {
                    double px = plot.Left + (XOf(s, i) - xMin) / (xMax - xMin) * plot.Width;
                    double py = plot.Bottom - (s.Points[i].YValues[0] - yMin) / (yMax - yMin) * plot.Height;
                    if (double.IsNaN(px) || double.IsNaN(py))
                        continue;
                    points.Add(new PointF(Clamp(px), Clamp(py)));
                }
                if (points.Count < 2)
                    continue;
                using (Pen pen = new Pen(s.Color, Math.Max(1, s.BorderWidth)))
                {
                    pen.LineJoin = LineJoin.Round;
                    g.DrawLines(pen, points.ToArray());
                }
            }
            g.ResetClip();
            g.SmoothingMode = SmoothingMode.Default;

            // Frame, axis titles and range labels.
            using (Brush text = new SolidBrush(ForeColor))
            using (StringFormat near = new StringFormat())
            using (StringFormat center = new StringFormat())
            using (StringFormat far = new StringFormat())
            {
                center.Alignment = StringAlignment.Center;
                far.Alignment = StringAlignment.Far;
                g.DrawRectangle(Pens.DimGray, plot);

                int textHeight = Font.Height;
                float below = plot.Bottom + 2;
                g.DrawString(Label(xMin, timeX), Font, text, plot.Left, below, near);
                g.DrawString(Label(xMax, timeX), Font, text, plot.Right, below, far);
                g.DrawString(area.AxisX.Title, Font, text, plot.Left + plot.Width / 2f, below + textHeight, center);

                float above = plot.Top - textHeight - 2;
                g.DrawString(area.AxisY.Title, Font, text, plot.Left, above, near);
                g.DrawString(Label(y1Max, false), Font, text, plot.Left - 2, plot.Top, far);
                g.DrawString(Label(y1Min, false), Font, text, plot.Left - 2, plot.Bottom - textHeight, far);
                if (hasSecondary)
                {
                    g.DrawString(area.AxisY2.Title, Font, text, plot.Right, above, far);
                    g.DrawString(Label(y2Max, false), Font, text, plot.Right + 2, plot.Top, near);
                    g.DrawString(Label(y2Min, false), Font, text, plot.Right + 2, plot.Bottom - textHeight, near);
                }
            }
        }

        private static double XOf(Series s, int index)
        {
            return s.IsXValueIndexed ? index : s.Points[index].XValue;
        }

        private static void Extend(double[] range, double value)
        {
            if (double.IsNaN(value) || double.IsInfinity(value))
                return;
            range[0] = Math.Min(range[0], value);
            range[1] = Math.Max(range[1], value);
        }

        // Set Minimum/Maximum win; NaN means auto scale from the data.
        private static void Resolve(Axis axis, double[] data, out double min, out double max)
        {
            // Without a set Minimum or Maximum, the range is the exact data extreme, so a series
            // from 3 to 7 spans 3 to 7. The library rounds its automatic range to whole intervals
            // and starts a Y axis at zero by default.
            bool noData = data[0] > data[1];
            min = !double.IsNaN(axis.Minimum) ? axis.Minimum : (noData ? 0 : data[0]);
            max = !double.IsNaN(axis.Maximum) ? axis.Maximum : (noData ? 1 : data[1]);
            if (max < min)
            {
                double swap = min;
                min = max;
                max = swap;
            }
            if (max == min)
            {
                min -= 0.5;
                max += 0.5;
            }
        }

        private static float Clamp(double value)
        {
            return (float)Math.Max(-Far, Math.Min(Far, value));
        }

        /// <summary>
        /// Only the two ends of each axis get a label here, with a fixed HH:mm format for time and
        /// G5 otherwise. The library labels every interval and takes the format from the axis label
        /// style.
        /// </summary>
        private static string Label(double value, bool time)
        {
            if (time && value >= -657435.0 && value <= 2958465.99)
                return DateTime.FromOADate(value).ToString("HH:mm");
            return value.ToString("G5");
        }
    }
}
