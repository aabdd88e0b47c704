using System.Windows.Forms;

namespace ZendeLin
{
    /// <summary>
    /// Toolbox icon is taken from the IXLETOR_YearMonth type's resource.
    /// </summary>
    [System.Drawing.ToolboxBitmap(typeof(IXLETOR_YearMonth), "Resources.7576.png")]
    public class IXLETOR_Button : Button
    {
        public IXLETOR_Button()
        {

        }
    }
}
