/*
 * A keypad control for editing a short code string. Each character button appends its trimmed
 * caption while the text box holds fewer than 7 characters, and backspace drops the last
 * character. OK or Enter copies the text into str_RtnCarID and hides the control, while Cancel
 * hides it without writing. Showing the control again reloads the box from str_RtnCarID, so that
 * field serves as both input and result.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace ZendeLin
{
    public partial class IXLETOR_CarIDEdit : UserControl
    {
        public IXLETOR_CarIDEdit()
        {
            InitializeComponent();
        }

        public string str_RtnCarID;


        private void Pro_EditCarID(object sender, EventArgs e)
        {
            if (txt_CarID.Text.Length < 7)
            {
                // Trim drops the trailing space some captions carry, so "晋 " appends one character
                // and the 7-character cap still holds.
                txt_CarID.Text = txt_CarID.Text.Trim() + ((Button)sender).Text.Trim();
            }
        }

        private void btn_退格_Click(object sender, EventArgs e)
        {
            if (txt_CarID.Text.Length != 0)
            {
                txt_CarID.Select(0, 100);
                txt_CarID.Text = txt_CarID.Text.Substring(0, txt_CarID.Text.Length - 1);
            }
        }

        private void btn_Cancel_Click(object sender, EventArgs e)
        {
            this.Visible = false;
        }

        private void btn_OK_Click(object sender, EventArgs e)
        {
            this.str_RtnCarID = txt_CarID.Text;
            this.Visible = false;
        }

        private void IXLETOR_CarIDEdit_VisibleChanged(object sender, EventArgs e)
        {
            if (this.Visible)
            {
                // If the field is still null, the box is left empty. Otherwise the caret is moved
                // past the last character so further input appends.
                txt_CarID.Text = str_RtnCarID;
                if (!string.IsNullOrEmpty(str_RtnCarID))
                {
                    txt_CarID.SelectionStart = str_RtnCarID.Length;
                }
                txt_CarID.Focus();
            }
        }

        private void txt_CarID_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                this.str_RtnCarID = txt_CarID.Text;
                this.Visible = false;
            }
        }
    }
}
