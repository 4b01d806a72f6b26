using System.ComponentModel;
using System.Drawing.Design;
using System.Web.UI.WebControls;

namespace Infragistics.Web.UI.Framework
{
	/// <summary>
	/// Client events of a control whose values can be edited: entering and leaving edit mode.
	/// </summary>
	public abstract class EditableClientEvents : ClientEventsBase
	{
		/// <summary>
		/// IDs follow the base events and the order of _namesLocal.
		/// </summary>
		private const int EnteringEditModeID = 3;
		private const int EnteredEditModeID = 4;
		private const int ExitingEditModeID = 5;
		private const int ExitedEditModeID = 6;
		/// <summary>
		/// The base events and the four local ones.
		/// </summary>
		protected new const int NumberOfProperties = 7;

		private static string[] _namesLocal = { "EnteringEditMode", "EnteredEditMode", "ExitingEditMode", "ExitedEditMode" };

		protected EditableClientEvents(WebControl owner, bool trackViewState)
			: base(owner, trackViewState)
		{
			AddNames(_namesLocal);
		}

		/// <summary>
		/// Occurs before a value enters edit mode; the handler can cancel it.
		/// </summary>
		[NotifyParentProperty(true)]
		[DefaultValue("")]
		[LocalizedDescription("LD_CV_EnteringEditMode")]
		[Editor(FrameworkAssemblyRef.ClientSideEventEditor, typeof(UITypeEditor))]
		[ClientSideEventArguments("sender", "Infragistics.Web.UI.ControlMain", "eventArgs", "Infragistics.Web.UI.CancelEventArgs")]
		[SwitchToDesignView(true)]
		public string EnteringEditMode
		{
			get { return GetProperty(EnteringEditModeID); }
			set { SetProperty(EnteringEditModeID, value); }
		}

		/// <summary>
		/// Occurs after a value has entered edit mode.
		/// </summary>
		[NotifyParentProperty(true)]
		[DefaultValue("")]
		[LocalizedDescription("LD_CV_EnteredEditMode")]
		[Editor(FrameworkAssemblyRef.ClientSideEventEditor, typeof(UITypeEditor))]
		[ClientSideEventArguments("sender", "Infragistics.Web.UI.ControlMain", "eventArgs", "Infragistics.Web.UI.EventArgs")]
		[SwitchToDesignView(true)]
		public string EnteredEditMode
		{
			get { return GetProperty(EnteredEditModeID); }
			set { SetProperty(EnteredEditModeID, value); }
		}

		/// <summary>
		/// Occurs before a value leaves edit mode; the handler can cancel it.
		/// </summary>
		[NotifyParentProperty(true)]
		[DefaultValue("")]
		[LocalizedDescription("LD_CV_ExitingEditMode")]
		[Editor(FrameworkAssemblyRef.ClientSideEventEditor, typeof(UITypeEditor))]
		[ClientSideEventArguments("sender", "Infragistics.Web.UI.ControlMain", "eventArgs", "Infragistics.Web.UI.CancelEventArgs")]
		[SwitchToDesignView(true)]
		public string ExitingEditMode
		{
			get { return GetProperty(ExitingEditModeID); }
			set { SetProperty(ExitingEditModeID, value); }
		}

		/// <summary>
		/// Occurs after a value has left edit mode.
		/// </summary>
		[NotifyParentProperty(true)]
		[DefaultValue("")]
		[LocalizedDescription("LD_CV_ExitedEditMode")]
		[Editor(FrameworkAssemblyRef.ClientSideEventEditor, typeof(UITypeEditor))]
		[ClientSideEventArguments("sender", "Infragistics.Web.UI.ControlMain", "eventArgs", "Infragistics.Web.UI.EventArgs")]
		[SwitchToDesignView(true)]
		public string ExitedEditMode
		{
			get { return GetProperty(ExitedEditModeID); }
			set { SetProperty(ExitedEditModeID, value); }
		}
	}
}
