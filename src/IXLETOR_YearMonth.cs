namespace ZendeLin
{
    /// <summary>
    /// Named by IXLETOR_Button's ToolboxBitmap; it holds no members.
    /// </summary>
    public class IXLETOR_YearMonth
    {
    }
}
