// Stand-in for the chart control (System.Windows.Forms.DataVisualization.Charting), which Mono only declares
// (Chart.BeginInit throws): the members Galranix calls. A chart keeps its series and their points and
// lists them as "label: value" lines, so that an analysis can be looked at.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public enum AreaAlignmentOrientations { None, Vertical, Horizontal, All }
    public enum ChartValueType { Auto, Double }
    public enum AxisType { Primary, Secondary }
    public enum SeriesChartType { Bar, Pie }
    public enum ChartDashStyle { NotSet, Dash }

    public class Grid
    {
        public ChartDashStyle LineDashStyle { get; set; }
    }

    public class Axis
    {
        public int LineWidth { get; set; }
        public Grid MajorGrid { get; } = new Grid();
    }

    public class ChartArea
    {
        public string Name { get; set; }
        public AreaAlignmentOrientations AlignmentOrientation { get; set; }
        public Axis AxisX { get; } = new Axis();
        public Axis AxisX2 { get; } = new Axis();
        public Axis AxisY { get; } = new Axis();
        public Axis AxisY2 { get; } = new Axis();
    }

    public class Legend
    {
        public string Name { get; set; }
    }

    public class DataPoint
    {
        public string AxisLabel { get; set; }
        public double[] YValues { get; set; }
    }

    public class DataPointCollection : List<DataPoint>
    {
        // The chart that shows these points: it is drawn again when they change.
        internal Control Chart;

        public void AddXY(object xValue, params object[] yValue)
        {
            Add(new DataPoint { AxisLabel = Convert.ToString(xValue), YValues = yValue.Select(y => Convert.ToDouble(y)).ToArray() });
            Chart?.Invalidate();
        }

        public new void Clear()
        {
            base.Clear();
            Chart?.Invalidate();
        }
    }

    public class Series
    {
        public string Name { get; set; }
        public string Legend { get; set; }
        public string ChartArea { get; set; }
        public ChartValueType XValueType { get; set; }
        public ChartValueType YValueType { get; set; }
        public AxisType XAxisType { get; set; }
        public AxisType YAxisType { get; set; }
        public SeriesChartType ChartType { get; set; }
        public bool IsValueShownAsLabel { get; set; }
        public bool IsVisibleInLegend { get; set; } = true;
        public DataPointCollection Points { get; } = new DataPointCollection();
    }

    public class SeriesCollection : List<Series>
    {
        internal Control Chart;

        public Series this[string name] => this.First(s => s.Name == name);

        public new void Add(Series series)
        {
            series.Points.Chart = Chart;
            base.Add(series);
        }
    }

    public class Chart : Control, ISupportInitialize
    {
        public List<ChartArea> ChartAreas { get; } = new List<ChartArea>();
        public List<Legend> Legends { get; } = new List<Legend>();
        public SeriesCollection Series { get; }

        public Chart()
        {
            Series = new SeriesCollection { Chart = this };
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            float y = 4;
            foreach (DataPoint point in Series.SelectMany(s => s.Points))
            {
                e.Graphics.DrawString(point.AxisLabel + ": " + string.Join(", ", point.YValues), Font, Brushes.Black, 4, y);
                y += Font.Height;
            }
        }
    }
}
