using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Infragistics.Web.UI.Framework
{
	/// <summary>
	/// Base of the library's controls. It renders the control's element with its client events,
	/// and keeps the view state of its settings objects together with its own.
	/// </summary>
	public abstract class ControlMain : WebControl
	{
		/// <summary>
		/// The control's settings objects, its client events and postback flags, always in the
		/// same order.
		/// </summary>
		protected abstract ObjectBase[] SettingsObjects { get; }

		/// <summary>
		/// Adds data-client-events: a JSON array of [name, handler, postback action] for each event
		/// that has a handler or posts back, encoded for the attribute.
		/// </summary>
		protected override void AddAttributesToRender(HtmlTextWriter writer)
		{
			base.AddAttributesToRender(writer);
			string[] events = SettingsObjects.OfType<ClientEventsBase>()
				.SelectMany(clientEvents => clientEvents.GetClientEvents())
				.Select(e => "[" + HttpUtility.JavaScriptStringEncode(e.Name, true) + "," + HttpUtility.JavaScriptStringEncode(e.Handler, true) + ",\"" + e.PostBack + "\"]")
				.ToArray();
			if (events.Length > 0)
				writer.AddAttribute("data-client-events", "[" + string.Join(",", events) + "]", true);
		}

		protected override void TrackViewState()
		{
			base.TrackViewState();
			foreach (IStateManager settings in SettingsObjects)
				settings.TrackViewState();
		}

		protected override object SaveViewState()
		{
			object state = base.SaveViewState();
			object[] settingsStates = Array.ConvertAll(SettingsObjects, settings => ((IStateManager)settings).SaveViewState());
			if (state == null && settingsStates.All(settingsState => settingsState == null))
				return null;
			return new Pair(state, settingsStates);
		}

		protected override void LoadViewState(object savedState)
		{
			if (savedState == null)
				return;
			Pair state = (Pair)savedState;
			base.LoadViewState(state.First);
			object[] settingsStates = (object[])state.Second;
			ObjectBase[] settings = SettingsObjects;
			for (int i = 0; i < settings.Length; i++)
				((IStateManager)settings[i]).LoadViewState(settingsStates[i]);
		}
	}
}
