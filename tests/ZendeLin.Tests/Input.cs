using System;
using System.Reflection;
using System.Windows.Forms;

namespace ZendeLin.Tests
{
    /// <summary>
    /// Input to a control as a form holds it: typed keys arrive as WM_CHAR messages, and other
    /// events are raised through the control's own protected On... method.
    /// </summary>
    static class Input
    {
        const int WM_CHAR = 0x0102;

        public static void Type(Control control, string keys)
        {
            MethodInfo wndProc = control.GetType().GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance);
            foreach (char key in keys)
            {
                wndProc.Invoke(control, new object[] { Message.Create(control.Handle, WM_CHAR, (IntPtr)key, IntPtr.Zero) });
            }
        }

        public static void Raise(Control control, string onMethod)
        {
            MethodInfo method = control.GetType().GetMethod(onMethod, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(EventArgs) }, null);
            method.Invoke(control, new object[] { EventArgs.Empty });
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true)[0];
        }
    }
}
