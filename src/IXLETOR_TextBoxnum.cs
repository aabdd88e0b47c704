/*
 * A WinForms text box that lets the user type only a non-negative integer or decimal, chosen by
 * IXLETOR_Model. OnKeyPress decides each key in turn. It builds the text the key would produce and
 * refuses keys that would push the value above IXLETOR_MaxNum. Keys outside the allowed set get an
 * EditBalloon carrying IXLETOR_ToolTipString. IXLETOR_MinMum is compared only in OnLeave, which
 * also repeats the max check and sends focus back on failure. The public Validating handler clears
 * text that does not parse, and hovering shows the prompt string as a tooltip.
 */
using System;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace ZendeLin
{
    [System.Drawing.ToolboxBitmap(typeof(IXLETOR_TextBoxnum), "Resources.7576.png")]
	/// <summary>
	/// 用于输入数字文本框
	/// </summary>
	public class IXLETOR_TextBoxnum : TextBox
	{
        /// <summary>
        /// Holds the balloon for the most recent refused key; each refused key creates and shows a
        /// new one and replaces this reference.
        /// </summary>
        private EditBalloon m_eb;

        //定义写入模式的枚举
        public enum writeMode { inte = 0, decl };

        #region 私有变量
        private string _toolTipString;
        /// <summary>
        /// Starts as inte, the enum's zero value, because the constructor never assigns it.
        /// </summary>
        private IXLETOR_TextBoxnum.writeMode _model;
        /// <summary>
        /// Upper limit used both while typing and on leave; the constructor sets it to 99999.
        /// </summary>
        private decimal _maxNum;
        /// <summary>
        /// Lower limit, compared with the decimal value only in OnLeave. Checking it per key would
        /// block typing: with a minimum of 10, the first digit '1' is already below it.
        /// </summary>
        private int _minNum;
        #endregion        
        #region 属性
        /// <summary>
        /// 提示语
        /// </summary>
        [System.ComponentModel.Description("设置提示内容")]
        public string IXLETOR_ToolTipString
        {
            get { return _toolTipString; }
            set { _toolTipString = value; }
        }

        /// <summary>
        /// 设置整数还是小数
        /// </summary>
        [System.ComponentModel.Description("设置是整数还是小数")]
        public IXLETOR_TextBoxnum.writeMode  IXLETOR_Model
        {
            get { return _model; }
            set { _model = value; }
        }

        /// <summary>
        /// 设置最大值
        /// </summary>
        [System.ComponentModel.Description("设置最大值")]
        public decimal IXLETOR_MaxNum
        {
            get { return _maxNum; }
            set { _maxNum = value; }
        }

        /// <summary>
        /// 最小值
        /// </summary>
        [System.ComponentModel.Description("设置最小值")]
        public int IXLETOR_MinMum
        {
            get { return _minNum; }
            set { _minNum = value; }
        }

        #endregion

        ToolTip tt = null;

        /// <summary>
        /// Sets the defaults of max 99999, min 0 and the prompt text; the write mode is left at
        /// inte.
        /// </summary>
        public IXLETOR_TextBoxnum()
            :base()
        {
            this.Text = string.Empty;
            IXLETOR_MaxNum = 99999;
            IXLETOR_MinMum = 0;
            IXLETOR_ToolTipString = "请输入数字!";          
            tt = new ToolTip();
            tt.IsBalloon = true;
            this.MouseHover += new EventHandler(IXLETORTextBox_num_MouseHover);
        }
        /// <summary>
        /// Creates a new ToolTip on each hover and attaches the current prompt string to this box.
        /// </summary>
        private void IXLETORTextBox_num_MouseHover(object sender, EventArgs e)
        {

            ToolTip toolTip1 = new ToolTip();
            toolTip1.SetToolTip(this, IXLETOR_ToolTipString);
        }
        /// <summary>
        /// Blank text passes. Otherwise, text that decimal.Parse rejects under the current culture
        /// gets a message box and is cleared. It only runs where it is attached to a Validating
        /// event.
        /// </summary>
        public void IXLETORTextBox_num_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (this.Text.Trim() != "")
            {
                try
                {
                    decimal.Parse(this.Text.Trim());
                }
                catch
                {
                    MessageBox.Show("请您输入数字！");
                    this.Text = "";
                }
            }
        }

        /// <summary>
        /// Keys below are tested against the branches in order and the first match decides; setting
        /// e.Handled to true keeps the character out of the text.
        /// </summary>
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (e.KeyChar == 3 || e.KeyChar == 22 || e.KeyChar == 24 || e.KeyChar == 26) //如果是复制(CTRL+C)、粘贴(CTRL+V)、剪切(CTRL+X)或撤销(CTRL+Z)
            {
                base.OnKeyPress(e);
            }
            //如果是回车键
            else if (e.KeyChar == 13)
            {
                base.OnKeyPress(e);
            }
            else
            {
                // Runs before the checks, so KeyPress subscribers see every key, including ones
                // refused afterwards.
                base.OnKeyPress(e);
                // Applied to the single typed character, this pattern matches only a digit or a
                // period.
                System.Text.RegularExpressions.Regex PositiveRealNumber = new System.Text.RegularExpressions.Regex("^[0-9]*[\\.]?[0-9]*$");

                System.Globalization.NumberFormatInfo numberFormat = System.Globalization.CultureInfo.CurrentCulture.NumberFormat;
                string decimalSeparator = numberFormat.NumberDecimalSeparator;
                string groupSeparator = numberFormat.NumberGroupSeparator;
                string negativeSign = numberFormat.NegativeSign;

                string keyInput = e.KeyChar.ToString();

                // A selection is deleted before the checks run unless the key is Backspace (8), so
                // the max test sees the text the key will really produce; a rejected key gets the
                // text and the selection back at the end.
                string textBeforeKey = this.Text;
                int selectionStartBeforeKey = this.SelectionStart, selectionLengthBeforeKey = this.SelectionLength;
                if (this.SelectionLength > 0 && e.KeyChar != 8)
                {
                    //判断是否有选定的文本
                    //当前选择内容的首字符索引  
                    int selectTextStartIndex = this.SelectionStart;

                    //移除选定的内容  
                    this.Text = this.Text.Remove(selectTextStartIndex, this.SelectionLength);

                    //恢复光标位置  
                    this.SelectionStart = selectTextStartIndex;
                }

                // Integer mode checks digits against the max only. For example, with max 500, text
                // "120" and "1" selected, the selection is removed to give "20". The key '9' then
                // gives "920", which exceeds 500, so the key is refused and the text and selection
                // are put back below.
                if (char.IsDigit(e.KeyChar) && this.IXLETOR_Model.CompareTo(writeMode.inte) == 0)
                {
                    string temstr = this.Text.Trim();
                    if (keyInput.Equals(decimalSeparator))
                    {
                        temstr = this.Text.Trim();
                    }
                    else
                    {
                        temstr = this.Text.Insert(this.SelectionStart, keyInput).Trim();
                    }
                    // The limit check puts the key at the caret, as typing will. Text that is not
                    // a number, such as pasted text, is left to Validating or Leave.
                    if (decimal.TryParse(temstr, out decimal temnum) && IXLETOR_MaxNum < temnum)
                    {
                        e.Handled = true;
                        System.Windows.Forms.MessageBox.Show("超过允许输入的最大值：" + IXLETOR_MaxNum.ToString());
                    }

                }
                else if (this.Text.Length == 0 && keyInput == decimalSeparator)
                {
                    e.Handled = true;
                }
                else if (PositiveRealNumber.IsMatch(keyInput) && this.IXLETOR_Model.CompareTo(writeMode.decl) == 0)
                {
                    string temstr = this.Text.Trim();
                    if (keyInput.Equals(decimalSeparator) && (this.Text + keyInput).IndexOf(".") == (this.Text + keyInput).LastIndexOf("."))
                    {
                        temstr = this.Text.Insert(this.SelectionStart, keyInput).Trim();
                    }
                    else if (keyInput.Equals(decimalSeparator) && (this.Text + keyInput).IndexOf(".") != (this.Text + keyInput).LastIndexOf("."))
                    {
                        e.Handled = true;
                    }
                    else if (!keyInput.Equals(decimalSeparator))
                    {
                        temstr = this.Text.Insert(this.SelectionStart, keyInput).Trim();
                    }
                    // Parses with the current culture; text that culture does not read as a number
                    // is left to Validating or Leave.
                    if (decimal.TryParse(temstr, out decimal temnum) && IXLETOR_MaxNum < temnum)
                    {
                        e.Handled = true;
                        System.Windows.Forms.MessageBox.Show("超过允许输入的最大值：" + IXLETOR_MaxNum.ToString());
                    }
                }
                else if (8 == e.KeyChar)
                {
                    if (this.SelectionLength > 0)
                    {
                        //判断是否有选定的文本
                        //当前选择内容的首字符索引  
                        int selectTextStartIndex = this.SelectionStart;

                        //移除选定的内容  
                        this.Text = this.Text.Remove(selectTextStartIndex, this.SelectionLength);

                        //恢复光标位置  
                        this.SelectionStart = selectTextStartIndex;
                        e.Handled = true;
                    }
                }
                else
                {
                    // Every other key lands here and gets the warning balloon: letters, a '.' in
                    // integer mode, and control characters not listed above.
                    m_eb = new EditBalloon();
                    m_eb.Title = "提示";
                    m_eb.TitleIcon = TooltipIcon.Warning;
                    m_eb.Text = IXLETOR_ToolTipString;
                    m_eb.Parent = this;
                    m_eb.Show();
                    e.Handled = true;
                }
                // Backspace is excluded because its branch already removed the selection, and that
                // result must stay.
                if (e.Handled && e.KeyChar != 8 && selectionLengthBeforeKey > 0)
                {
                    this.Text = textBeforeKey;
                    this.Select(selectionStartBeforeKey, selectionLengthBeforeKey);
                }

            }

        }
        protected override void OnTextChanged(System.EventArgs e)
        {
            System.Text.RegularExpressions.Regex inte = new System.Text.RegularExpressions.Regex("^[0-9]*$");
            System.Text.RegularExpressions.Regex decl = new System.Text.RegularExpressions.Regex("^[0-9]*[\\.]?[0-9]*$");
            if (this.Text.Trim().Length > 0)
            {
                if (!inte.IsMatch(this.Text) && this.IXLETOR_Model.CompareTo(writeMode.inte) == 0)
                {
                }
                else if (!decl.IsMatch(this.Text) && this.IXLETOR_Model.CompareTo(writeMode.decl) == 0)
                {
                }
            }
            base.OnTextChanged(e);

        }
        protected override void OnLeave(System.EventArgs e)
        {
            decimal n = 0;
            // Blank or whitespace-only text skips every check, so an empty box can be left freely.
            if (this.Text.Trim().Length > 0)
            {
                // TryParse fails both for non-numeric text and for numbers outside the decimal
                // range, and both cases get this one message.
                if (!decimal.TryParse(this.Text.Trim(), out n))
                {
                    System.Windows.Forms.MessageBox.Show("输入的值太大!");
                    this.Focus();
                }
                else
                {
                    // Max and min are checked separately; either failure puts focus back in the
                    // box.
                    if (decimal.Parse(this.Text.Trim()) > IXLETOR_MaxNum)
                    {
                        System.Windows.Forms.MessageBox.Show("输入大于最大值：" + IXLETOR_MaxNum.ToString());
                        this.Focus();
                    }
                    if (decimal.Parse(this.Text.Trim()) < IXLETOR_MinMum)
                    {
                        System.Windows.Forms.MessageBox.Show("输入小于最小值：" + IXLETOR_MinMum.ToString());
                        this.Focus();
                    }
                }
            }
            // Runs even after a failed check, so Leave subscribers are still raised when focus has
            // been sent back.
            base.OnLeave(e);
        }
	}
}
