// Stand-in for System.Windows.Forms.DataVisualization: Mono's own assembly throws
// NotImplementedException from Chart.DataBindCrossTable and DataPointCollection.DataBindXY.
// It holds only the members that src/IXLETOR_chart.cs uses, and binds data for real; it draws
// nothing (no renderer), so the chart paints its plain background.
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public enum SeriesChartType
    {
        Point, FastPoint, Bubble, Line, Spline, StepLine, FastLine, Bar, StackedBar, StackedBar100,
        Column, StackedColumn, StackedColumn100, Area, SplineArea, StackedArea, StackedArea100, Pie,
        Doughnut, Stock, Candlestick, Range, SplineRange, RangeBar, RangeColumn, Radar, Polar, ErrorBar,
        BoxPlot, Renko, ThreeLineBreak, Kagi, PointAndFigure, Funnel, Pyramid
    }

    /// <summary>
    /// One value on the chart. A text X value becomes the axis label and leaves XValue at 0.
    /// </summary>
    public class DataPoint
    {
        public double XValue { get; set; }
        public double[] YValues { get; set; }
        public string AxisLabel { get; set; }
        public string Label { get; set; }
        public string ToolTip { get; set; }

        internal DataPoint(object xValue, IList<object> yValues)
        {
            if (xValue is string)
            {
                AxisLabel = (string)xValue;
            }
            else
            {
                XValue = Convert.ToDouble(xValue);
            }
            YValues = new double[yValues.Count];
            for (int i = 0; i < yValues.Count; i++)
            {
                YValues[i] = Convert.ToDouble(yValues[i]);
            }
        }
    }

    public class DataPointCollection : Collection<DataPoint>
    {
        /// <summary>
        /// Replaces the points with one point per X value, taking the Y values at the same place.
        /// </summary>
        public void DataBindXY(IEnumerable xValue, params IEnumerable[] yValues)
        {
            List<IEnumerator> yEnumerators = new List<IEnumerator>();
            foreach (IEnumerable y in yValues)
            {
                yEnumerators.Add(y.GetEnumerator());
            }
            Clear();
            foreach (object x in xValue)
            {
                List<object> ys = new List<object>();
                foreach (IEnumerator y in yEnumerators)
                {
                    if (!y.MoveNext())
                    {
                        throw new ArgumentException("Fewer Y values than X values.", "yValues");
                    }
                    ys.Add(y.Current);
                }
                Add(new DataPoint(x, ys));
            }
        }
    }

    public class Series
    {
        public string Name { get; set; }
        public SeriesChartType ChartType { get; set; }
        public string ToolTip { get; set; }
        public string Label { get; set; }
        public DataPointCollection Points { get; private set; }

        public Series()
        {
            ChartType = SeriesChartType.Column;
            Points = new DataPointCollection();
        }
    }

    public class SeriesCollection : Collection<Series>
    {
    }

    public class Chart : Control
    {
        public SeriesCollection Series { get; private set; }

        public Chart()
        {
            Series = new SeriesCollection();
        }

        /// <summary>
        /// Adds one series per distinct value of the group-by field, in order of first appearance,
        /// and one point per row to the series of its group. yFields is a comma-separated list of
        /// columns; otherFields is empty or comma-separated Label=Column / ToolTip=Column pairs.
        /// </summary>
        public void DataBindCrossTable(IEnumerable dataSource, string seriesGroupByField, string xField, string yFields, string otherFields)
        {
            string[] yNames = yFields.Split(',');
            string[] others = string.IsNullOrEmpty(otherFields) ? new string[0] : otherFields.Split(',');
            foreach (object row in dataSource)
            {
                string group = Convert.ToString(Field(row, seriesGroupByField));
                Series series = Series.FirstOrDefault(s => s.Name == group);
                if (series == null)
                {
                    series = new Series();
                    series.Name = group;
                    Series.Add(series);
                }
                List<object> ys = new List<object>();
                foreach (string yName in yNames)
                {
                    ys.Add(Field(row, yName));
                }
                DataPoint point = new DataPoint(Field(row, xField), ys);
                foreach (string other in others)
                {
                    string[] pair = other.Split('=');
                    string name = pair[0].Trim();
                    if (pair.Length != 2 || (name != "Label" && name != "ToolTip"))
                    {
                        throw new ArgumentException("Expected Label=Column or ToolTip=Column: " + other, "otherFields");
                    }
                    string value = Convert.ToString(Field(row, pair[1]));
                    if (name == "Label")
                    {
                        point.Label = value;
                    }
                    else
                    {
                        point.ToolTip = value;
                    }
                }
                series.Points.Add(point);
            }
        }

        /// <summary>
        /// Reads a named field of a row (a DataRowView or any object with that property).
        /// </summary>
        private static object Field(object row, string name)
        {
            PropertyDescriptor property = TypeDescriptor.GetProperties(row).Find(name.Trim(), true);
            if (property == null)
            {
                throw new ArgumentException("No column named " + name, "name");
            }
            return property.GetValue(row);
        }
    }
}
