/*
 * Derives a button with a default caption and image from resources that can wrap its Click event
 * in message boxes. IXLETOR_IsShowMsg turns the prompts on, IXLETOR_ShowMsgModel picks which
 * prompt runs, and the two content properties supply the texts. OnClick reads all four on every
 * click.
 */
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
namespace ZendeLin
{
    /// <summary>
    /// 删除的Button
    /// </summary>
    [ToolboxBitmapAttribute(typeof(IXLETOR_ButtonDel), "Resources.7576.png")]
    public  class IXLETOR_ButtonDel : Button
    {
        public enum _showMegModel
        {
            /// <summary>
            /// ExecBefore asks for OK before raising Click, ExecAfter raises Click and then
            /// reports, and all does both.
            /// </summary>
            ExecBefore, ExecAfter,all

        }

        public override string Text
        {
            get
            {
                str_text = base.Text;
                return base.Text;
            }
            set
            {
                base.Text = value;
                str_text = base.Text;
            }
        }
        string str_text = "";
       /// <summary>
       /// 新增按Button控件的类
       /// </summary>
        public IXLETOR_ButtonDel()
        {
            this.Text = str_text = "删除";
            ImageList ImageListTemp = new ImageList();
            ImageListTemp.Images.Add(Properties.Resources.del);
            this.ImageList = ImageListTemp;
            this.ImageIndex = 0;
           
            this.TextImageRelation = TextImageRelation.ImageBeforeText;
            // Prompts are off by default, so the button acts like a plain button until
            // IXLETOR_IsShowMsg is set.
            this.IXLETOR_BeforeMsgContent = "是否删除？";
            this.IXLETOR_AfterMsgContent = "删除成功！";
            this.IXLETOR_IsShowMsg = false;
            this.IXLETOR_ShowMsgModel = _showMegModel.ExecBefore;
        }


        protected override void OnPaint(PaintEventArgs pevent)
        {
            Text = str_text;
            base.OnPaint(pevent);
        }
        /// <summary>
        /// Holds the answer from the last confirmation box; it is read only inside OnClick, right
        /// after it is set.
        /// </summary>
        DialogResult drShow = DialogResult.None;

        private bool _isShowMsg;
        public bool IXLETOR_IsShowMsg
        {
            get { return _isShowMsg; }
            set { _isShowMsg = value; }
        }
        private _showMegModel _showMsgModel;

        public _showMegModel IXLETOR_ShowMsgModel
        {
            get { return _showMsgModel; }
            set { _showMsgModel = value; }
        }
        
        private string _beforeMsgContent;
        public string IXLETOR_BeforeMsgContent
        {
            get { return _beforeMsgContent; }
            set { _beforeMsgContent = value; }
        }

        private string _afterMsgContent;
        public string IXLETOR_AfterMsgContent
        {
            get { return _afterMsgContent; }
            set { _afterMsgContent = value; }
        }
      
        /// <summary>
        /// Click is raised at most once per call. For example, with prompts on, mode all and the
        /// user pressing OK, handlers run, the after message shows, and the method returns. If
        /// Cancel is pressed under ExecBefore or all, neither later branch matches, so the click is
        /// dropped. With prompts off, only the last branch runs.
        /// </summary>
        protected override void OnClick(System.EventArgs e)
        {

            if (this._isShowMsg&& (this._showMsgModel ==_showMegModel.ExecBefore|| this._showMsgModel == _showMegModel.all))
            {
                drShow = MessageBox.Show(this._beforeMsgContent, "",MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation);
                if (drShow == DialogResult.OK)
                {
                    base.OnClick(e);
                    if (this._showMsgModel == _showMegModel.all)
                    {
                        MessageBox.Show(this._afterMsgContent);
                    }
                    return;
                }


            }

            // ExecAfter shows no question: handlers run first, then the after text appears.
            if (this._isShowMsg && this._showMsgModel == _showMegModel.ExecAfter)
            {
                
                    base.OnClick(e);

                    MessageBox.Show(this._afterMsgContent);

             
               
                
            }
            else if (this._isShowMsg == false)
            {
                base.OnClick(e);
            }
        }
    }
}
