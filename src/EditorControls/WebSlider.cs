using System.ComponentModel;
using Infragistics.Web.UI.Framework;

namespace Infragistics.Web.UI.EditorControls
{
	/// <summary>
	/// A slider. It holds the slider's client events and postback flags.
	/// </summary>
	public class WebSlider : ControlMain
	{
		private SliderClientEvents _clientEvents;
		private SliderAutoPostBackFlags _autoPostBackFlags;

		public SliderClientEvents ClientEvents
		{
			get { return _clientEvents ?? (_clientEvents = new SliderClientEvents(this, IsTrackingViewState)); }
		}

		protected override ObjectBase[] SettingsObjects
		{
			get { return new ObjectBase[] { ClientEvents, AutoPostBackFlags }; }
		}

		public SliderAutoPostBackFlags AutoPostBackFlags
		{
			get { return _autoPostBackFlags ?? (_autoPostBackFlags = new SliderAutoPostBackFlags(IsTrackingViewState)); }
		}
	}

	/// <summary>
	/// Specifies which events of the slider will induce a postback to the server.
	/// </summary>
	public class SliderAutoPostBackFlags : ObjectBase
	{
		private const string ValueChangedID = "A";

		public SliderAutoPostBackFlags(bool trackViewState)
			: base(trackViewState) { }

		/// <summary>
		/// Indicates whether a postback should occur when the value of the slider is changed.
		/// </summary>
		[NotifyParentProperty(true)]
		[DefaultValue(AutoPostBackFlag.Off)]
		[LocalizedDescription("LD_SliderAutoPostBackFlags_ValueChanged")]
		public AutoPostBackFlag ValueChanged
		{
			get { return (AutoPostBackFlag)GetValue(ValueChangedID, (int)AutoPostBackFlag.Off); }
			set { SetValue(ValueChangedID, (int)value); }
		}
	}
}
