/*
 * Builds a date input from a text box laid over a DateTimePicker, plus a "×" label that empties
 * the text. The text box holds the value. Value parses it, and the picker's drop-down writes a
 * date into it. When the box loses focus, its text is checked by passing it through the picker and
 * cleared if parsing fails.
 */
using System;
using System.Windows.Forms;

namespace ZendeLin
{
    public class IXLETOR_DateTimePicker : UserControl
    {
        private Panel panel1;
        private Label label1;
        private TextBox textBox1;
        private DateTimePicker dateTimePicker1;
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public IXLETOR_DateTimePicker()
        {
           
            InitializeComponent();
          
            this.textBox1.Text="";
            // Together with the designer-wired Leave handler, two handlers check the text when
            // focus leaves, and both clear it when parsing fails.
            this.textBox1.LostFocus+=new EventHandler(textBox1_LostFocus);
        }
        
        private void textBox1_LostFocus(object sender, EventArgs e)
        {
            try
            {
                // Empty text also fails to parse here, so it lands in the catch and stays empty.
                this.dateTimePicker1.Value = DateTime.Parse(textBox1.Text);
               
            }
            catch
            {
                this.textBox1.Text = "";
            }
          
        }
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.textBox1);
            this.panel1.Controls.Add(this.dateTimePicker1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(185, 21);
            this.panel1.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(149, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(14, 12);
            this.label1.TabIndex = 2;
            this.label1.Text = "×";
            this.label1.Click += new System.EventHandler(this.label1_Click);
            // 
            // textBox1
            // 
            this.textBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox1.BackColor = System.Drawing.Color.White;
            this.textBox1.Location = new System.Drawing.Point(0, 0);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(166, 21);
            this.textBox1.TabIndex = 1;
            this.textBox1.Leave += new System.EventHandler(this.textBox1_Leave);
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dateTimePicker1.Location = new System.Drawing.Point(0, 0);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(185, 21);
            this.dateTimePicker1.TabIndex = 0;
            this.dateTimePicker1.TabStop = false;
            this.dateTimePicker1.CloseUp += new System.EventHandler(this.dateTimePicker1_CloseUp);
            // 
            // IXLETOR_DateTimePicker
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel1);
            this.Name = "IXLETOR_DateTimePicker";
            this.Size = new System.Drawing.Size(185, 21);
            this.Resize += new System.EventHandler(this.IXLETOR_DateTimePicker_Resize);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private void IXLETOR_DateTimePicker_Resize(object sender, EventArgs e)
        {
            // Pins the control's height to the picker's own height, whatever size layout asks for.
            this.Height= dateTimePicker1.Height;
        }
        /// <summary>
        /// 日期型的值，空时返回为null。
        /// </summary>
        public Nullable<DateTime> Value
        {
            get
            {
                // Whitespace-only text counts as empty and gives null. Unparsable text is wiped
                // and also yields null rather than an exception.
                if (this.textBox1.Text.Trim() == "")
                {
                    return null;
                }
                else
                {
                    try
                    {
                        return DateTime.Parse(this.textBox1.Text.Trim());
                    }
                    catch
                    {
                        this.textBox1.Text = "";
                        return null;
                    }
                }
            }
            set
            {

                if (!value.HasValue)
                {
                    this.textBox1.Text = "";
                }
                else
                {
                    //转到日期控件中用于检查输入的日期格式是否规范
                    this.dateTimePicker1.Value = DateTime.Parse(value.ToString());
                    // The time part is dropped only when the date's default string ends with
                    // exactly " 0:00:00". Under a format that prints midnight differently, the
                    // time text remains.
                    this.textBox1.Text = this.dateTimePicker1.Value.Date.ToString().Replace(" 0:00:00", "");
                }
            }
        }

        private void dateTimePicker1_CloseUp(object sender, EventArgs e)
        {
            // Copies the picked date back into the text box in the same shortened form the Value
            // setter uses.
            this.textBox1.Text = this.dateTimePicker1.Value.Date.ToString().Replace(" 0:00:00", "");
        }

        private void label1_Click(object sender, EventArgs e)
        {
            this.textBox1.Text = "";
        }
       
        private void textBox1_Leave(object sender, EventArgs e)
        {

            if (textBox1.Text.Trim() == "")
            {
                return;
            }
            try
            {
                //转到日期控件中用于检查输入的日期格式是否规范
                this.dateTimePicker1.Value = DateTime.Parse(this.textBox1.Text.Trim());
            }
            catch
            {
                this.textBox1.Text = "";
                return;
            }
          
        }

    }
}
