using System;
using System.Security.Permissions;
using System.Runtime.InteropServices;
using System.Drawing;
using System.Diagnostics;
using System.Windows.Forms;


namespace ZendeLin
{
	/// <summary>
	/// NativeWindow class to associate with the hoven balloon
	/// </summary>
	internal class BalloonTool : NativeWindow
	{
		/// <summary>
		/// A bare NativeWindow that only owns the tooltip window handle.
		/// </summary>
		public BalloonTool()
		{
		}
	}

	/// <summary>
	/// class HoverBalloon
	/// provides an easy balloon tooltip control accessible from .NET C# code
	/// without requirement for Common Control Library 6.0
	///
	/// </summary>
	public class HoverBalloon : IDisposable
	{
		#region Win32 API Definitions

		// Constants
		private const string	TOOLTIPS_CLASS	="tooltips_class32";
		/// <summary>
		/// 0x80000000 exceeds int.MaxValue, so unchecked keeps the bit pattern as a negative int.
		/// </summary>
		private const int		WS_POPUP		=unchecked((int)0x80000000);
		private const int		SWP_NOSIZE		=0x0001;
		private const int		SWP_NOMOVE		=0x0002;
		private const int		SWP_NOACTIVATE	=0x0010;
		private readonly IntPtr HWND_TOPMOST	=new IntPtr(-1);

		private const int		WM_USER			= 0x400;

		// toolip style
		private const int		TTS_ALWAYSTIP	=0x01;
		private const int		TTS_NOPREFIX	=0x02;
		private const int		TTS_BALLOON		=0x40;

		// toolinfo 
		private const int		TTF_SUBCLASS	=0x0010;
		private const int		TTF_TRANSPARENT =0x0100;

		// messages
		private const int		TTM_ADDTOOL		=(WM_USER + 50);
		private const int		TTM_SETMAXTIPWIDTH	=(WM_USER + 24);
		/// <summary>
		/// WM_USER+50 and WM_USER+33 are the wide-character forms of TTM_ADDTOOL and TTM_SETTITLE.
		/// Text sent with them must be UTF-16.
		/// </summary>
		private const int		TTM_SETTITLE	=(WM_USER + 33);

		/// <summary>
		/// Field order must match the native TOOLINFO. CharSet.Auto marshals lpszText as UTF-16 on
		/// NT-based Windows, as the wide messages require.
		/// </summary>
		[StructLayout(LayoutKind.Sequential, CharSet=CharSet.Auto)]
		private struct TOOLINFO
		{
			public int			cbSize;
			public int			uFlags;
			public IntPtr		hwnd;
			public IntPtr		uId;
			public Rectangle	rect;
			public IntPtr		hinst;
			[MarshalAs(UnmanagedType.LPTStr)] public string	lpszText;
			public uint			lParam;
		}

		[DllImport("User32", SetLastError=true)]
		private static extern bool SetWindowPos(IntPtr hWnd,IntPtr hWndInsertAfter, 
			int X, int Y, int cx, int cy, int uFlags);
		[DllImport("User32", SetLastError=true)]
		private static extern int GetClientRect(IntPtr hWnd, ref Rectangle lpRect);
		[DllImport("User32", SetLastError=true)]
		private static extern int SendMessage(IntPtr hWnd, int Msg, int wParam, IntPtr lParam);

		#endregion // win32 definitions

		#region Member Variables
		/// <summary>
		/// toolTips window tool
		/// </summary>
		private BalloonTool m_tool=null;
		/// <summary>
		/// text display max width
		/// </summary>
		private int m_maxWidth=250;
		/// <summary>
		/// Text display string
		/// </summary>
		private string m_displayText="Demo HoverBalloon Tooltip Control Display text";
		/// <summary>
		/// text display title
		/// </summary>
		private string m_title="Demo HoverBalloon";
		/// <summary>
		/// title icon when showing tool-tip
		/// </summary>
		private TooltipIcon m_titleIcon=TooltipIcon.None;

		// Flag: Has Dispose already been called? 
		private bool disposed = false;

		#endregion // member variables

		#region Constructor / Destructor

		/// <summary>
		/// default constructor
		/// </summary>
		public HoverBalloon() { m_tool=new BalloonTool();}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing)
		{
			// Check to see if Dispose has already been called. 
			if(!this.disposed)
			{
				// If disposing equals true, dispose all managed 
				// and unmanaged resources. 
				if(disposing)
				{
					// Dispose managed resources.
				}

				// Call the appropriate methods to clean up 
				// unmanaged resources here.
				// If disposing is false, 
				// only the following code is executed.
				m_tool.DestroyHandle();
			}
			disposed = true;         
		}

		/// <summary>
		/// Runs only when Dispose was never called, since Dispose suppresses finalization.
		/// </summary>
		~HoverBalloon() { Dispose(false); }

		#endregion // Constructor / Destructor

		#region Public Interface

		/// <summary>
		/// set the control tool tip settings and update the tool tip window
		/// </summary>
		/// <example>
		/// To display a tooltip on a button control
		/// HoverBallon m_tool=new HoverBalloon();
		/// m_tool.SetToolTip(button1,"button1 tool tip message");
		/// </example>
		/// <param name="parent"></param>
		/// <param name="tipText"></param>
		public void SetToolTip(Control parent,string tipText)
		{
			// Reading parent.Handle creates the parent's window if it does not exist yet.
			Debug.Assert(parent.Handle!=IntPtr.Zero,"parent hwnd is null","SetToolTip");

			m_displayText=tipText;

			CreateParams cp=new CreateParams();
			cp.ClassName =TOOLTIPS_CLASS;
			cp.Style=WS_POPUP | TTS_ALWAYSTIP | TTS_BALLOON | TTS_NOPREFIX ;
			cp.Parent = parent.Handle;

			// A window left by an earlier call is destroyed first, so the tip is built again.
			m_tool.DestroyHandle();
			m_tool.CreateHandle(cp);

			// Makes the tip topmost without moving, resizing or activating it.
			SetWindowPos(this.m_tool.Handle,HWND_TOPMOST,0,0,0,0, 
				SWP_NOACTIVATE| SWP_NOSIZE| SWP_NOMOVE);

			// Balloon Tip
			TOOLINFO ti=new TOOLINFO();
			// cbSize must be set before marshaling; the control uses it to read the structure.
			ti.cbSize = Marshal.SizeOf(ti);
			// TTF_SUBCLASS lets the tip watch the parent's mouse messages itself, so no relaying
			// is needed. TTF_TRANSPARENT passes mouse messages over the tip on to the parent.
			ti.uFlags = TTF_SUBCLASS | TTF_TRANSPARENT;
			ti.hwnd = parent.Handle;
			ti.lpszText = m_displayText;
			// The tool covers the parent's whole client area as it is now. The rectangle is not
			// updated if the parent is resized later.
			GetClientRect(parent.Handle,ref ti.rect);

			// The structure goes to unmanaged memory because SendMessage takes a pointer.
			// SendMessage returns only after the control has handled the message, so the block is
			// freed afterward.
			IntPtr lpTInfo=Marshal.AllocHGlobal(Marshal.SizeOf(ti));
			Marshal.StructureToPtr(ti,lpTInfo,false);

			SendMessage(this.m_tool.Handle, TTM_ADDTOOL,0,lpTInfo);
			ti=(TOOLINFO)Marshal.PtrToStructure(lpTInfo,typeof(TOOLINFO));

			Marshal.FreeHGlobal(lpTInfo);

			// Tip text wraps at this width in pixels.
			SendMessage(this.m_tool.Handle, TTM_SETMAXTIPWIDTH,0, new IntPtr(m_maxWidth));

			// The title is sent only when non-empty. wParam carries the icon, whose TooltipIcon
			// values match the native title-icon codes.
			if(this.m_title!=null && this.m_title!=string.Empty)
			{
				IntPtr lpStr=Marshal.StringToHGlobalAuto(m_title);
				SendMessage(this.m_tool.Handle,TTM_SETTITLE,(int)m_titleIcon, lpStr);
					
				Marshal.FreeHGlobal(lpStr);
			}
		}

		#endregion //Interface

		#region Properties

		/// <summary>
		/// This and the properties below take effect only on the next SetToolTip call.
		/// </summary>
		public int MaximumTextWidth
		{
			get { return m_maxWidth; }
			set { m_maxWidth=value;}
		}

		public string Title
		{
			get { return m_title; }
			set { m_title=value; }
		}

		public TooltipIcon TitleIcon
		{
			get { return m_titleIcon; }
			set { m_titleIcon=value; }
		}

		#endregion // properties
	}
}
