// Stand-in for the chart library: a plain replacement of System.Windows.Forms.DataVisualization with only the members this program calls (Mono's is an empty skeleton).
using System.Collections.ObjectModel;
using System.Drawing;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public enum IntervalAutoMode { FixedCount, VariableCount }

    public enum SeriesChartType { Line, FastLine }

    public enum ChartValueType { Auto, Double, Single, Int32, DateTime, Time }

    public enum AxisType { Primary, Secondary }

    public class Grid
    {
        public bool Enabled { get; set; } = true;
    }

    public class AxisScrollBar
    {
        public bool Enabled { get; set; } = true;
    }

    public class Axis
    {
        public string Title { get; set; } = "";
        public double Minimum { get; set; } = double.NaN;
        public double Maximum { get; set; } = double.NaN;
        public bool IsStartedFromZero { get; set; } = true;
        public IntervalAutoMode IntervalAutoMode { get; set; } = IntervalAutoMode.FixedCount;
        public Grid MajorGrid { get; } = new Grid();
        public AxisScrollBar ScrollBar { get; } = new AxisScrollBar();
    }

    public class ChartArea
    {
        public ChartArea()
        {
            AxisX = new Axis();
            AxisY = new Axis();
            AxisY2 = new Axis();
        }

        public string Name { get; set; } = "";
        public string AlignWithChartArea { get; set; } = "";
        public Axis AxisX { get; private set; }
        public Axis AxisY { get; private set; }
        public Axis AxisY2 { get; private set; }
    }

    public class DataPoint
    {
        public DataPoint(double x, double y)
        {
            XValue = x;
            YValues = new double[] { y };
        }

        public double XValue { get; set; }
        public double[] YValues { get; set; }
    }

    public class DataPointCollection : Collection<DataPoint>
    {
        public int AddXY(double x, double y)
        {
            Add(new DataPoint(x, y));
            return Count - 1;
        }

        public int AddXY(DateTime x, double y)
        {
            return AddXY(x.ToOADate(), y);
        }
    }

    public class Series
    {
        public string Name { get; set; } = "";
        public string ChartArea { get; set; } = "";
        public SeriesChartType ChartType { get; set; } = SeriesChartType.Line;
        /// <summary>
        /// The default here is blue, whereas the library's Series.Color starts as Color.Empty and
        /// gets a palette color when the chart is drawn.
        /// </summary>
        public Color Color { get; set; } = Color.Blue;
        public int BorderWidth { get; set; } = 1;
        public bool IsXValueIndexed { get; set; }
        public ChartValueType XValueType { get; set; } = ChartValueType.Auto;
        public ChartValueType YValueType { get; set; } = ChartValueType.Auto;
        public AxisType YAxisType { get; set; } = AxisType.Primary;
        public bool Enabled { get; set; } = true;
        public DataPointCollection Points { get; } = new DataPointCollection();
    }

    public class ChartAreaCollection : Collection<ChartArea>
    {
        public ChartArea this[string name]
        {
            get
            {
                foreach (ChartArea area in this)
                    if (area.Name == name)
                        return area;
                throw new ArgumentException("No chart area named '" + name + "'.");
            }
        }
    }

    public class SeriesCollection : Collection<Series>
    {
        public Series this[string name]
        {
            get
            {
                foreach (Series series in this)
                    if (series.Name == name)
                        return series;
                throw new ArgumentException("No series named '" + name + "'.");
            }
        }
    }
}
