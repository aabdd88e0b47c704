/*
 * Group box whose constructor sets a transparent background, so the parent's background shows
 * through behind it.
 */
using System.Drawing;
using System.Windows.Forms;

namespace ZendeLin
{
    /// <summary>
    /// 自定义的分组控件
    /// </summary>
    public class IXLETOR_GroupBox : GroupBox
    {
        /// <summary>
        /// 构造自定义的分组控件，将背景色设置为透明色
        /// </summary>
        public IXLETOR_GroupBox()
            : base()
        {
            this.BackColor = Color.Transparent;
        }
    }
}
