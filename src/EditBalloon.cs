using System.Windows.Forms;


namespace ZendeLin
{
	/// <summary>
	/// class EditBalloon
	/// shows a balloon tip with a title and icon at an edit control for a few seconds,
	/// built on System.Windows.Forms.ToolTip
	/// </summary>
	public class EditBalloon
	{
		#region Member Variables
		/// <summary>
		/// balloon tool tip
		/// </summary>
		private ToolTip m_tool=null;
		/// <summary>
		/// how long the balloon stays, in milliseconds
		/// </summary>
		private int m_duration=3000;
		/// <summary>
		/// Text display string
		/// </summary>
		private string m_displayText="";
		/// <summary>
		/// text display title
		/// </summary>
		private string m_title="";
		/// <summary>
		/// title icon when showing tool-tip
		/// </summary>
		private TooltipIcon m_titleIcon=TooltipIcon.None;
		/// <summary>
		/// control the balloon points at
		/// </summary>
		private Control m_parent=null;
		#endregion // member variables

		#region Constructor
		/// <summary>
		/// default constructor
		/// </summary>
		public EditBalloon() { m_tool=new ToolTip(); m_tool.IsBalloon=true; }
		#endregion // Constructor

		#region Public Interface
		/// <summary>
		/// show the balloon below the middle of Parent; TooltipIcon values stand in ToolTipIcon's order
		/// </summary>
		public void Show()
		{
			m_tool.ToolTipTitle=m_title;
			m_tool.ToolTipIcon=(ToolTipIcon)m_titleIcon;
			m_tool.Show(m_displayText,m_parent,m_parent.Width/2,m_parent.Height,m_duration);
		}
		#endregion //Interface

		#region Properties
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

		public string Text
		{
			get { return m_displayText; }
			set { m_displayText=value; }
		}

		public Control Parent
		{
			get { return m_parent; }
			set { m_parent=value; }
		}
		#endregion // properties
	}
}
