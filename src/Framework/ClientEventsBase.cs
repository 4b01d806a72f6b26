using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Design;
using System.Web.UI.WebControls;

namespace Infragistics.Web.UI.Framework
{
	/// <summary>
	/// Base of the client-events classes. Each event is a position in the list of names: the three
	/// events that every control shares come first, and each derived class appends its own names.
	/// </summary>
	public abstract class ClientEventsBase : ObjectBase
	{
		private const int InitializeID = 0;
		private const int CallbackResponseID = 1;
		private const int CallbackErrorID = 2;
		/// <summary>
		/// The number of events held here; derived classes number their own events from it.
		/// </summary>
		protected const int NumberOfProperties = 3;

		private static string[] _namesBase = { "Initialize", "CallbackResponse", "CallbackError" };

		private List<string> _names = new List<string>(_namesBase);
		private WebControl _owner;

		protected ClientEventsBase(WebControl owner, bool trackViewState)
			: base(trackViewState)
		{
			_owner = owner;
		}

		/// <summary>
		/// The control that owns these client events; null when there is none.
		/// </summary>
		protected WebControl Owner
		{
			get { return _owner; }
		}

		/// <summary>
		/// Occurs when the control has been initialized on the client.
		/// </summary>
		[NotifyParentProperty(true)]
		[DefaultValue("")]
		[LocalizedDescription("LD_CV_Initialize")]
		[Editor(FrameworkAssemblyRef.ClientSideEventEditor, typeof(UITypeEditor))]
		[ClientSideEventArguments("sender", "Infragistics.Web.UI.ControlMain", "eventArgs", "Infragistics.Web.UI.EventArgs")]
		[SwitchToDesignView(true)]
		public string Initialize
		{
			get { return GetProperty(InitializeID); }
			set { SetProperty(InitializeID, value); }
		}

		/// <summary>
		/// Occurs when the response to an asynchronous callback has reached the client.
		/// </summary>
		[NotifyParentProperty(true)]
		[DefaultValue("")]
		[LocalizedDescription("LD_CV_CallbackResponse")]
		[Editor(FrameworkAssemblyRef.ClientSideEventEditor, typeof(UITypeEditor))]
		[ClientSideEventArguments("sender", "Infragistics.Web.UI.ControlMain", "eventArgs", "Infragistics.Web.UI.EventArgs")]
		[SwitchToDesignView(true)]
		public string CallbackResponse
		{
			get { return GetProperty(CallbackResponseID); }
			set { SetProperty(CallbackResponseID, value); }
		}

		/// <summary>
		/// Occurs when an asynchronous callback has failed.
		/// </summary>
		[NotifyParentProperty(true)]
		[DefaultValue("")]
		[LocalizedDescription("LD_CV_CallbackError")]
		[Editor(FrameworkAssemblyRef.ClientSideEventEditor, typeof(UITypeEditor))]
		[ClientSideEventArguments("sender", "Infragistics.Web.UI.ControlMain", "eventArgs", "Infragistics.Web.UI.EventArgs")]
		[SwitchToDesignView(true)]
		public string CallbackError
		{
			get { return GetProperty(CallbackErrorID); }
			set { SetProperty(CallbackErrorID, value); }
		}

		/// <summary>
		/// Appends event names after those already registered, so each ID is a position in the
		/// combined list.
		/// </summary>
		protected void AddNames(string[] names)
		{
			_names.AddRange(names);
		}

		/// <summary>
		/// Returns the handler of the event at the given ID, or "" when none is set.
		/// </summary>
		protected string GetProperty(int id)
		{
			return (string)ViewState[_names[id]] ?? string.Empty;
		}

		protected void SetProperty(int id, string value)
		{
			ViewState[_names[id]] = value;
		}

		/// <summary>
		/// Gets whether the event at the given index posts back; Off unless a derived class says
		/// otherwise.
		/// </summary>
		protected virtual AutoPostBackFlag PostBackAction(int indexOfClientEventName)
		{
			return AutoPostBackFlag.Off;
		}

		/// <summary>
		/// What the client needs: each event that has a handler or posts back, with its name, its
		/// handler and its postback action.
		/// </summary>
		internal IEnumerable<(string Name, string Handler, AutoPostBackFlag PostBack)> GetClientEvents()
		{
			for (int i = 0; i < _names.Count; i++)
			{
				string handler = GetProperty(i);
				AutoPostBackFlag postBack = PostBackAction(i);
				if (handler.Length > 0 || postBack != AutoPostBackFlag.Off)
					yield return (_names[i], handler, postBack);
			}
		}
	}
}
