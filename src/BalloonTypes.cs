/*
 * Declares the shared balloon and tooltip types: eight alignment positions, absolute or tracking
 * placement, a parameterless deactivate delegate, and four tooltip icon kinds.
 */
namespace ZendeLin
{
    #region Balloon位置的枚举，分为Track和Absolute两类
    public enum BalloonAlignment
    {
        TopLeft,
        TopMiddle,
        TopRight,
        LeftMiddle,
        RightMiddle,
        BottomLeft,
        BottomMiddle,
        BottomRight
    }
    public enum BalloonPosition
    {
        Absolute,
        Track
    }
    #endregion
    #region DeActivateEventHandler Delegate
    public delegate void DeActivateEventHandler();
    #endregion
    #region ToolTip ICON
    public enum TooltipIcon
    {
        None,
        Info,
        Warning,
        Error
    }
    #endregion
}
