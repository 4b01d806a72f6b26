using Infragistics.Web.UI.Framework;

namespace Infragistics.Web.UI.EditorControls
{
	/// <summary>
	/// A month calendar. It holds the calendar's client events, postback flags and CSS classes;
	/// the CSS classes are kept in the calendar's own view state.
	/// </summary>
	public class WebMonthCalendar : ControlMain
	{
		private CalendarClientEvents _clientEvents;
		private CalendarAutoPostBackFlags _autoPostBackFlags;
		private CalendarCssClasses _cssClasses;

		public CalendarClientEvents ClientEvents
		{
			get { return _clientEvents ?? (_clientEvents = new CalendarClientEvents(this, IsTrackingViewState)); }
		}

		protected override ObjectBase[] SettingsObjects
		{
			get { return new ObjectBase[] { ClientEvents, AutoPostBackFlags }; }
		}

		public CalendarAutoPostBackFlags AutoPostBackFlags
		{
			get { return _autoPostBackFlags ?? (_autoPostBackFlags = new CalendarAutoPostBackFlags(IsTrackingViewState)); }
		}

		public CalendarCssClasses CssClasses
		{
			get { return _cssClasses ?? (_cssClasses = new CalendarCssClasses(this)); }
		}

		internal string GetValue(string id, string defaultValue)
		{
			return (string)ViewState[id] ?? defaultValue;
		}

		internal void SetValue(string id, string value)
		{
			ViewState[id] = value;
		}
	}
}
