using System.ComponentModel;
using Infragistics.Web.UI.Framework;

namespace Infragistics.Web.UI.ListControls
{
	/// <summary>
	/// A drop-down. It holds the drop-down's client events and postback settings.
	/// </summary>
	public class WebDropDown : ControlMain
	{
		private DropDownClientEvents _clientEvents;
		private DropDownAutoPostBackFlags _autoPostBackFlags;

		public DropDownClientEvents ClientEvents
		{
			get { return _clientEvents ?? (_clientEvents = new DropDownClientEvents(this, IsTrackingViewState)); }
		}

		protected override ObjectBase[] SettingsObjects
		{
			get { return new ObjectBase[] { ClientEvents, AutoPostBackFlags }; }
		}

		public DropDownAutoPostBackFlags AutoPostBackFlags
		{
			get { return _autoPostBackFlags ?? (_autoPostBackFlags = new DropDownAutoPostBackFlags(IsTrackingViewState)); }
		}

		/// <summary>
		/// Gets or sets whether a change of value always makes a full postback.
		/// </summary>
		[DefaultValue(false)]
		public bool AutoPostBack
		{
			get { return (bool?)ViewState["AutoPostBack"] ?? false; }
			set { ViewState["AutoPostBack"] = value; }
		}
	}

	/// <summary>
	/// Specifies which events of the drop-down will induce a postback to the server.
	/// </summary>
	public class DropDownAutoPostBackFlags : ObjectBase
	{
		private const string ValueChangedID = "A";
		private const string SelectionChangedID = "B";

		public DropDownAutoPostBackFlags(bool trackViewState)
			: base(trackViewState) { }

		/// <summary>
		/// Indicates whether a postback should occur when the value of the drop-down is changed.
		/// </summary>
		[NotifyParentProperty(true)]
		[DefaultValue(AutoPostBackFlag.Off)]
		[LocalizedDescription("LD_DropDownAutoPostBackFlags_ValueChanged")]
		public AutoPostBackFlag ValueChanged
		{
			get { return (AutoPostBackFlag)GetValue(ValueChangedID, (int)AutoPostBackFlag.Off); }
			set { SetValue(ValueChangedID, (int)value); }
		}

		/// <summary>
		/// Indicates whether a postback should occur when the selection in the drop-down is changed.
		/// </summary>
		[NotifyParentProperty(true)]
		[DefaultValue(AutoPostBackFlag.Off)]
		[LocalizedDescription("LD_DropDownAutoPostBackFlags_SelectionChanged")]
		public AutoPostBackFlag SelectionChanged
		{
			get { return (AutoPostBackFlag)GetValue(SelectionChangedID, (int)AutoPostBackFlag.Off); }
			set { SetValue(SelectionChangedID, (int)value); }
		}
	}
}
