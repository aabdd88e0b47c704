/*
 * Subclasses ComboBox only to give it a toolbox image; its constructor adds no behaviour.
 */
using System.Drawing;
using System.Windows.Forms;
namespace ZendeLin
{
    [ToolboxBitmapAttribute(typeof(IXLETOR_ComboBox), "Resources.7576.png")]
    public class IXLETOR_ComboBox : ComboBox
    {
        public IXLETOR_ComboBox()
        {
         
        }
      
    }
}
