namespace ZendeLin.Properties
{
    /// <summary>
    /// 强类型资源类，读取 Properties\Resources.resx 中的按钮图标。
    /// </summary>
    internal class Resources
    {
        private static System.Resources.ResourceManager resourceMan;

        internal static System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new System.Resources.ResourceManager("ZendeLin.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        /// <summary>
        /// 确认按钮的图标
        /// </summary>
        internal static System.Drawing.Bitmap confirm2
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("confirm2"); }
        }

        /// <summary>
        /// 删除按钮的图标
        /// </summary>
        internal static System.Drawing.Bitmap del
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("del"); }
        }
    }
}
