/*
 * Extends the Windows Forms Chart with properties naming a data view and its columns, plus two
 * ways to turn them into series. ChartCrossTableBind hands the fields to the chart's cross-table
 * binding. ChartGroupColumnBind builds one line series per column in GroupStr, and Showtype
 * restyles whatever series exist. The properties must be set before either bind method runs; bind
 * failures are shown in a message box rather than thrown.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms.DataVisualization.Charting;

namespace ZendeLin
{
    public class IXLETOR_chart : Chart
    {
        /// <summary>
        /// 绑订数据源 
        /// </summary>
        private DataView _DataSource;
        /// <summary>
        /// 绑订数据源 
        /// </summary>
        public DataView dv_DataSource
        {
            get { return _DataSource; }
            set { _DataSource = value; }
        }
        

        private string _GroupByField;
        public string GroupByField
        {
            get { return _GroupByField; }
            set { _GroupByField = value; }
        }
        /// <summary>
        ///在X的绑订的列
        /// </summary>
        private string _xField;
        public string xField
        {
            get { return _xField; }
            set { _xField = value; }
        }
        /// <summary>
        ///在Y的绑订的列
        /// </summary>
        private string _yField;
        public string yField
        {
            get { return _yField; }
            set { _yField = value; }
        }
        //,用分布的绑订
        private string _otherField;
        public string otherField
        {
            get { return _otherField; }
            set { _otherField = value; }
        }
        private string[] _GroupStr;
        public string[] GroupStr
        {
            get { return _GroupStr; }
            set { _GroupStr = value; }
        }
        /// <summary>
        /// 执行交叉表数据绑定
        /// </summary>
        public void ChartCrossTableBind()
        {
            try
            {
                
                Series.Clear();
                // The chart library makes one series per distinct value of GroupByField, with
                // xField and yField giving the point coordinates and otherField passed as its
                // extra-fields argument.
                DataBindCrossTable(dv_DataSource, GroupByField,
                                        xField, yField, otherField);//执行绑定

            }
            catch
            {
                System.Windows.Forms.MessageBox.Show("错误！\n请确认已经为Chart图形控件dv_DataSource、GroupByField、xField、yField、otherField字段赋值");
            }

        }

        /// <summary>
        /// chartTypeName is matched to a SeriesChartType name ignoring case, for example "line" or
        /// "Column". A name that matches none throws from Enum.Parse, and nothing here catches it.
        /// </summary>
        public void Showtype(string chartTypeName)
        {
            for (int i = 0, j = this.Series.Count; i < j; i++)
            {
                this.Series[i].ChartType = (SeriesChartType)Enum.Parse(typeof(SeriesChartType), chartTypeName, true);
                this.Series[i].ToolTip = "#MAX"; //鼠标提示
                this.Series[i].Label = "#VAL";

            }
        }

        /// <summary>
        /// 绑定数据源到controlChart02,根据分组字段把多行的数据绑订给Y值
        /// </summary>
        public void ChartGroupColumnBind()
        {
            try
            {
                this.Series.Clear();
                // Rows come from the view's underlying table, so the view's row filter and sort
                // order do not affect the points.
                DataTable dtb = dv_DataSource.Table;
                int count = dtb.Rows.Count;
                for (int i = 0, s = GroupStr.Length; i < s; i++)
                {
                    Series series = new Series();
                    // The column looked up by name prints as its column name. For example,
                    // GroupStr with two names over three rows gives two series of three points
                    // each.
                    series.Name = dtb.Columns[GroupStr[i].ToString()].ToString();
                    string[] xValues = new string[count];
                    double[] yValues = new double[count];
                    
                    for (int j = 0; j < count; j++)
                    {
                        
                            xValues[j] = dtb.Rows[j][xField].ToString();
                            // Each cell is converted through its string form, so an empty or
                            // non-numeric cell raises an exception that stops the whole bind.
                            yValues[j] = Convert.ToDouble(dtb.Rows[j][GroupStr[i].ToString()].ToString());
                        
                    }
                    series.ToolTip = "#MAX"; //鼠标提示
                    series.Label = "#VAL";
                    series.Points.DataBindXY(xValues, yValues);
                    series.ChartType = SeriesChartType.Line;
                    this.Series.Add(series);
                }
            }
            catch
            {
                System.Windows.Forms.MessageBox.Show("错误！\n请确认已经为Chart图形控件的dv_DataSource、GroupStr、xField字段赋值");
            }
          
        }

        
        
    }
}
