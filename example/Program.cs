/*
 * Builds one window whose docked flow panel holds one instance of each library control, some
 * filled with small sample data, then runs the message loop until the window closes. The chart is
 * set up last: a four-row table is handed over as a view, the field names are set, and only then
 * is the cross-table bind called.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace ZendeLin.Example
{
    /// <summary>
    /// Opens one form holding every control of the library, set going with small sample data.
    /// </summary>
    static class Program
    {
        /// <summary>
        /// Windows Forms needs a single-threaded apartment on the UI thread for COM-based features
        /// such as the clipboard and drag and drop.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Visual styles apply only to controls created after this call, so it comes before any
            // control is built.
            Application.EnableVisualStyles();
            Form form = new Form();
            form.Text = "ZendeLin";
            form.ClientSize = new Size(1000, 720);
            // The flow panel lays its children out in the order they are added, wrapping to a new
            // row when the width runs out.
            FlowLayoutPanel panel = new FlowLayoutPanel();
            panel.Dock = DockStyle.Fill;
            form.Controls.Add(panel);

            IXLETOR_Button button = new IXLETOR_Button();
            button.Text = "按钮";
            IXLETOR_ButtonConfirm buttonConfirm = new IXLETOR_ButtonConfirm();
            IXLETOR_ButtonDel buttonDel = new IXLETOR_ButtonDel();
            // ButtonTests shows that a delete button without this flag raises Click at once and
            // opens no message box.
            buttonDel.IXLETOR_IsShowMsg = true;

            IXLETOR_ComboBox comboBox = new IXLETOR_ComboBox();
            comboBox.Items.AddRange(new object[] { "甲", "乙", "丙" });
            IXLETOR_DateTimePicker dateTimePicker = new IXLETOR_DateTimePicker();
            IXLETOR_TextBoxnum textBoxnum = new IXLETOR_TextBoxnum();

            IXLETOR_DualSelectListBox dualSelectListBox = new IXLETOR_DualSelectListBox();
            // DualSelectListBoxTests shows that setting ArrList fills the left list and empties
            // the right one.
            dualSelectListBox.ArrList = new List<string> { "北京", "天津", "上海", "重庆" };

            IXLETOR_GroupBox groupBox = new IXLETOR_GroupBox();
            groupBox.Text = "分组";
            groupBox.Size = new Size(200, 170);
            IXLETOR_TreeView treeView = new IXLETOR_TreeView();
            // Nodes.Add returns the new node, so the second Add puts the child under the root.
            treeView.Nodes.Add("根").Nodes.Add("子");
            treeView.ExpandAll();
            // The location is relative to the group box, and the y offset of 20 keeps the tree
            // below the caption.
            treeView.Location = new Point(10, 20);
            groupBox.Controls.Add(treeView);

            IXLETOR_CarIDEdit carIDEdit = new IXLETOR_CarIDEdit();

            DataTable table = new DataTable();
            table.Columns.Add("年份", typeof(string));
            table.Columns.Add("季度", typeof(string));
            table.Columns.Add("销量", typeof(double));
            table.Rows.Add("2023", "一季度", 12);
            table.Rows.Add("2023", "二季度", 18);
            table.Rows.Add("2024", "一季度", 15);
            table.Rows.Add("2024", "二季度", 21);
            IXLETOR_chart chart = new IXLETOR_chart();
            chart.Size = new Size(400, 300);
            chart.BackColor = Color.White;
            // Cross-table binding makes one series per 年份 value, in order of first appearance,
            // with one point per row, labelled by 季度 and valued by 销量. Here series 2023 gets 一季度 =
            // 12 and 二季度 = 18.
            chart.dv_DataSource = table.DefaultView;
            chart.GroupByField = "年份";
            chart.xField = "季度";
            chart.yField = "销量";
            // An empty otherField adds no Label or ToolTip to the points.
            chart.otherField = "";
            chart.ChartCrossTableBind();

            // AddRange order is the order the flow panel shows them in.
            panel.Controls.AddRange(new Control[] { button, buttonConfirm, buttonDel, comboBox, dateTimePicker, textBoxnum, dualSelectListBox, groupBox, carIDEdit, chart });
            Application.Run(form);
        }
    }
}
