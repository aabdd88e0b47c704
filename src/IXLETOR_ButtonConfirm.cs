using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
namespace ZendeLin
{ /// <summary>
    /// 确认的Button
    /// </summary>
    [ToolboxBitmapAttribute(typeof(IXLETOR_ButtonConfirm), "Resources.7576.png")]
    public class IXLETOR_ButtonConfirm : Button
    {

        /// <summary>
        /// The getter and the setter cache the current text in str_text. OnPaint writes that cached
        /// value back before every paint.
        /// </summary>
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
        public IXLETOR_ButtonConfirm()
        {
            // Both are set so the first paint already shows the default caption.
            this.Text=str_text = "确定";
            ImageList ImageListTemp = new ImageList();
            // A one-image list with ImageIndex 0 places the icon before the text.
            ImageListTemp.Images.Add(Properties.Resources.confirm2);
            this.ImageList = ImageListTemp;
            this.ImageIndex = 0;
           
            this.TextImageRelation = TextImageRelation.ImageBeforeText;

        }


        protected override void OnPaint(PaintEventArgs pevent)
        {
            // Text is reset to the value captured the last time the getter or the setter ran, or
            // to the constructor default.
            Text = str_text;
            base.OnPaint(pevent);
        }
       
    }
}
