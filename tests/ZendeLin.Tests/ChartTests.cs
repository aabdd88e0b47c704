/*
 * Binds the chart to a three-row sales view in several ways. Cross-table binding gives one series
 * per year, and a second bind replaces the series rather than adding to them. Group-column binding
 * gives one line series per column and stops with a message at a column holding an empty cell.
 * With no data source an error box appears, and Showtype sets the chart type on every series.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Xunit;

namespace ZendeLin.Tests
{
    public class ChartTests
    {
        /// <summary>
        /// The years alternate 2023, 2024, 2023, so grouping must collect rows that are not
        /// adjacent. The third row's damaged cell is DBNull.
        /// </summary>
        static DataView Sales()
        {
            var table = new DataTable();
            table.Columns.Add("year", typeof(string));
            table.Columns.Add("quarter", typeof(string));
            table.Columns.Add("sold", typeof(double));
            table.Columns.Add("returned", typeof(double));
            table.Columns.Add("damaged", typeof(double));
            table.Rows.Add("2023", "Q1", 12, 1, 0);
            table.Rows.Add("2024", "Q1", 15, 2, 1);
            table.Rows.Add("2023", "Q2", 18, 3, DBNull.Value);
            return table.DefaultView;
        }

        static IXLETOR_chart CrossTable()
        {
            // "Label=sold" copies each row's sold value into its point's label.
            return new IXLETOR_chart { dv_DataSource = Sales(), GroupByField = "year", xField = "quarter", yField = "sold", otherField = "Label=sold" };
        }

        static string[] Labels(Series series)
        {
            // Quarter values are text, so they land in AxisLabel while XValue stays 0.
            return series.Points.Select(p => p.AxisLabel).ToArray();
        }

        static double[] Ys(Series series)
        {
            return series.Points.Select(p => p.YValues[0]).ToArray();
        }

        [Fact]
        public void CrossTableBindMakesOneSeriesPerGroupAndReplacesThemOnRebind()
        {
            IXLETOR_chart chart = CrossTable();
            chart.ChartCrossTableBind();
            // A second bind on the same chart must not duplicate series, which the two-name assert
            // below checks.
            chart.ChartCrossTableBind();

            Assert.Equal(new[] { "2023", "2024" }, chart.Series.Select(s => s.Name));
            Assert.Equal(new[] { "Q1", "Q2" }, Labels(chart.Series[0]));
            // Series 2023 takes rows one and three, giving 12 and 18 in row order.
            Assert.Equal(new[] { 12.0, 18.0 }, Ys(chart.Series[0]));
            // The double 18 turns into the label "18", with no decimal part.
            Assert.Equal("18", chart.Series[0].Points[1].Label);
            Assert.Equal(new[] { 15.0 }, Ys(chart.Series[1]));
        }

        [Fact]
        public void CrossTableBindWithoutDataShowsTheMessage()
        {
            IXLETOR_chart chart = CrossTable();
            // With no view to bind, the call must show exactly one box whose text starts with
            // "错误！".
            chart.dv_DataSource = null;
            var boxes = MessageBoxes.Answer(DialogResult.OK, chart.ChartCrossTableBind);
            Assert.Single(boxes);
            Assert.StartsWith("错误！", boxes[0]);
        }

        [Fact]
        public void GroupColumnBindMakesALineSeriesPerColumnUntilAnEmptyCell()
        {
            var chart = new IXLETOR_chart { dv_DataSource = Sales(), xField = "quarter", GroupStr = new[] { "sold", "returned" } };
            chart.ChartGroupColumnBind();
            Assert.Equal(new[] { "sold", "returned" }, chart.Series.Select(s => s.Name));
            Assert.All(chart.Series, s =>
            {
                Assert.Equal(SeriesChartType.Line, s.ChartType);
                // Each column series gets every row, so all series share the labels Q1, Q1, Q2.
                Assert.Equal(new[] { "Q1", "Q1", "Q2" }, Labels(s));
            });
            Assert.Equal(new[] { 1.0, 2.0, 3.0 }, Ys(chart.Series[1]));

            chart.GroupStr = new[] { "sold", "damaged" };
            // The damaged column hits DBNull in the third row. One box appears, no damaged series
            // is kept, and the sold series stays complete.
            var boxes = MessageBoxes.Answer(DialogResult.OK, chart.ChartGroupColumnBind);
            Assert.Single(boxes);
            Series sold = Assert.Single(chart.Series);
            Assert.Equal(new[] { 12.0, 15.0, 18.0 }, Ys(sold));
        }

        [Fact]
        public void ShowtypeSetsEverySeriesAndRejectsUnknownNames()
        {
            IXLETOR_chart chart = CrossTable();
            chart.ChartCrossTableBind();
            // Lower-case "pie" is accepted, while "Pies" below is rejected with ArgumentException.
            chart.Showtype("pie");
            Assert.All(chart.Series, s =>
            {
                Assert.Equal(SeriesChartType.Pie, s.ChartType);
                // Showtype also sets the "#MAX" tooltip and "#VAL" label keywords on each series.
                Assert.Equal("#MAX", s.ToolTip);
                Assert.Equal("#VAL", s.Label);
            });
            Assert.Throws<ArgumentException>(() => chart.Showtype("Pies"));
        }
    }
}
