/*
 * Exposes the slider's client-side event handlers as string properties that can be set in markup
 * or a designer and stored by the shared client-events base class. Each property reads and writes
 * its value through GetProperty and SetProperty with a fixed integer ID. The constructor registers
 * the matching event names, so each ID lines up with a name in _namesLocal. The attributes on each
 * property give the designer a description key, an editor for choosing a handler, and the sender
 * and event-argument types the client handler receives. PostBackAction lets the base ask, per
 * event ID, whether that event should post back, and only ValueChanged consults the owning
 * slider's settings.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using Infragistics.Web.UI.Framework;

namespace Infragistics.Web.UI.EditorControls
{
	/// <summary>
	/// Holds one handler string per slider client event. The class has no instance fields of its
	/// own, so all of its state lives in the base class's property store, keyed by the IDs below.
	/// </summary>
	public class SliderClientEvents : Infragistics.Web.UI.Framework.ClientEventsBase
	{
		/// <summary>
		/// Event IDs run from 3 to 23 in the same order as the names in _namesLocal, so ID minus 3
		/// gives the name's position: ButtonMouseDownID 3 is the first name and LoadedID 23 is the
		/// twenty-first. Adding, removing or reordering an event means changing the ID, the name
		/// list and the counts together, or IDs and names will no longer correspond.
		/// </summary>
		private const int ButtonMouseDownID = 3;
		private const int ButtonMouseOutID = 4;
		private const int ButtonMouseOverID = 5;
		private const int ThumbMouseDownID = 6;
		private const int ThumbMouseOutID = 7;
		private const int ThumbMouseOverID = 8;
		private const int ValueChangingID = 9;
		private const int ValueChangedID = 10;
		private const int TrackMouseDownID = 11;
		private const int TrackDoubleClickID = 12;
		private const int MarginMouseDownID = 13;
		private const int MarginDoubleClickID = 14;
		private const int TickmarkMouseDownID = 15;
		private const int TickmarkDoubleClickID = 16;
		private const int TickmarkLabelMouseDownID = 17;
		private const int TickmarkLabelDoubleClickID = 18;
		private const int FocusID = 19;
		private const int BlurID = 20;
		private const int KeyDownID = 21;
		private const int FormatValueLabelID = 22;
		private const int LoadedID = 23;
		/// <summary>
		/// 21 is the number of IDs from 3 through 23 and also the length of _namesLocal.
		/// </summary>
		private const int NumberOfPropertiesLocal = 21;
		/// <summary>
		/// 24 is 3 + 21, one past the highest ID used here, and it is visible to derived classes.
		/// </summary>
		protected const int NumberOfProperties = 24;

		/// <summary>
		/// Assembly-qualified type name passed as a string to every Editor attribute below, so the
		/// editor type is resolved by name at design time instead of being referenced at compile
		/// time.
		/// </summary>
		private const string ClientSideEventEditorType = "Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb";

		/// <summary>
		/// The owner is typed as WebSlider here, and PostBackAction later casts Owner to that type.
		/// trackViewState is passed unchanged to the base.
		/// </summary>
		protected internal SliderClientEvents(WebSlider owner, bool trackViewState) : base(owner, trackViewState)
		{
			// _namesLocal is static and is initialised before any instance constructor runs, so it
			// is already filled when each new instance registers it.
			AddNames(_namesLocal);
		}

		/// <summary>
		/// Each event property stores the handler text under its ID. The ClientSideEventArguments
		/// pairs name the handler's parameters and their client types: here sender is the slider
		/// and eventArgs is a button mouse event args object.
		/// </summary>
		[LocalizedDescription("LD_SliderClientEvents_P_ButtonMouseDown")]
		[SwitchToDesignView(true)]
		[NotifyParentProperty(true)]
		[Editor(ClientSideEventEditorType, typeof(UITypeEditor))]
		[DefaultValue("")]
		[ClientSideEventArguments(new string[] { "sender", "Infragistics.Web.UI.WebSlider", "eventArgs", "Infragistics.Web.UI.SliderButtonMouseEventArgs" })]
		public string ButtonMouseDown
		{
			// Reads and writes both go through the base store by ID, so getter and setter must use
			// the same constant.
			get { return GetProperty(ButtonMouseDownID); }
			set { SetProperty(ButtonMouseDownID, value); }
		}

		[LocalizedDescription("LD_SliderClientEvents_P_ButtonMouseOut")]
		[SwitchToDesignView(true)]
		[NotifyParentProperty(true)]
		[Editor(ClientSideEventEditorType, typeof(UITypeEditor))]
		[DefaultValue("")]
		[ClientSideEventArguments(new string[] { "sender", "Infragistics.Web.UI.WebSlider", "eventArgs", "Infragistics.Web.UI.SliderButtonMouseEventArgs" })]
		public string ButtonMouseOut
		{
			get { return GetProperty(ButtonMouseOutID); }
			set { SetProperty(ButtonMouseOutID, value); }
		}

		[LocalizedDescription("LD_SliderClientEvents_P_ButtonMouseOver")]
		[SwitchToDesignView(true)]
		[NotifyParentProperty(true)]
		[Editor(ClientSideEventEditorType, typeof(UITypeEditor))]
		[DefaultValue("")]
		[ClientSideEventArguments(new string[] { "sender", "Infragistics.Web.UI.WebSlider", "eventArgs", "Infragistics.Web.UI.SliderButtonMouseEventArgs" })]
		public string ButtonMouseOver
		{
			get { return GetProperty(ButtonMouseOverID); }
			set { SetProperty(ButtonMouseOverID, value); }
		}

		[LocalizedDescription("LD_SliderClientEvents_P_ThumbMouseDown")]
		[SwitchToDesignView(true)]
		[NotifyParentProperty(true)]
		[Editor(ClientSideEventEditorType, typeof(UITypeEditor))]
		[DefaultValue("")]
		[ClientSideEventArguments(new string[] { "sender", "Infragistics.Web.UI.WebSlider", "eventArgs", "Infragistics.Web.UI.SliderThumbMouseEventArgs" })]
		public string ThumbMouseDown
		{
			get { return GetProperty(ThumbMouseDownID); }
			set { SetProperty(ThumbMouseDownID, value); }
		}

		[LocalizedDescription("LD_SliderClientEvents_P_ThumbMouseOut")]
		[SwitchToDesignView(true)]
		[NotifyParentProperty(true)]
		[Editor(ClientSideEventEditorType, typeof(UITypeEditor))]
		[DefaultValue("")]
		[ClientSideEventArguments(new string[] { "sender", "Infragistics.Web.UI.WebSlider", "eventArgs", "Infragistics.Web.UI.SliderThumbMouseEventArgs" })]
		public string ThumbMouseOut
		{
			get { return GetProperty(ThumbMouseOutID); }
			set { SetProperty(ThumbMouseOutID, value); }
		}

		[LocalizedDescription("LD_SliderClientEvents_P_ThumbMouseOver")]
		[SwitchToDesignView(true)]
		[NotifyParentProperty(true)]
		[Editor(ClientSideEventEditorType, typeof(UITypeEditor))]
		[DefaultValue("")]
		[ClientSideEventArguments(new string[] { "sender", "Infragistics.Web.UI.WebSlider", "eventArgs", "Infragistics.Web.UI.SliderThumbMouseEventArgs" })]
		public string ThumbMouseOver
		{
			get { return GetProperty(ThumbMouseOverID); }
			set { SetProperty(ThumbMouseOverID, value); }
		}

		/// <summary>
		/// ValueChanging has its own argument type, and unlike ValueChanged it is never mapped to a
		/// postback by PostBackAction.
		/// </summary>
		[LocalizedDescription("LD_SliderClientEvents_P_ValueChanging")]
		[SwitchToDesignView(true)]
		[NotifyParentProperty(true)]
		[Editor(ClientSideEventEditorType, typeof(UITypeEditor))]
		[DefaultValue("")]
		[ClientSideEventArguments(new string[] { "sender", "Infragistics.Web.UI.WebSlider", "eventArgs", "Infragistics.Web.UI.SliderValueChangingEventArgs" })]
		public string ValueChanging
		{
			get { return GetProperty(ValueChangingID); }
			set { SetProperty(ValueChangingID, value); }
		}

		[LocalizedDescription("LD_SliderClientEvents_P_ValueChanged")]
		[SwitchToDesignView(true)]
		[NotifyParentProperty(true)]
		[Editor(ClientSideEventEditorType, typeof(UITypeEditor))]
		[DefaultValue("")]
		[ClientSideEventArguments(new string[] { "sender", "Infragistics.Web.UI.WebSlider", "eventArgs", "Infragistics.Web.UI.SliderValueChangedEventArgs" })]
		public string ValueChanged
		{
			// This is the one ID that PostBackAction checks when deciding on a postback.
			get { return GetProperty(ValueChangedID); }
			set { SetProperty(ValueChangedID, value); }
		}

		[LocalizedDescription("LD_SliderClientEvents_P_TrackMouseDown")]
		[SwitchToDesignView(true)]
		[NotifyParentProperty(true)]
		[Editor(ClientSideEventEditorType, typeof(UITypeEditor))]
		[DefaultValue("")]
		[ClientSideEventArguments(new string[] { "sender", "Infragistics.Web.UI.WebSlider", "eventArgs", "Infragistics.Web.UI.SliderTrackMouseEventArgs" })]
		public string TrackMouseDown
		{
			get { return GetProperty(TrackMouseDownID); }
			set { SetProperty(TrackMouseDownID, value); }
		}

		[LocalizedDescription("LD_SliderClientEvents_P_TrackDoubleClick")]
		[SwitchToDesignView(true)]
		[NotifyParentProperty(true)]
		[Editor(ClientSideEventEditorType, typeof(UITypeEditor))]
		[DefaultValue("")]
		[ClientSideEventArguments(new string[] { "sender", "Infragistics.Web.UI.WebSlider", "eventArgs", "Infragistics.Web.UI.SliderTrackMouseEventArgs" })]
		public string TrackDoubleClick
		{
			get { return GetProperty(TrackDoubleClickID); }
			set { SetProperty(TrackDoubleClickID, value); }
		}

		/// <summary>
		/// Margin events declare the same event-argument type as the button events.
		/// </summary>
		[LocalizedDescription("LD_SliderClientEvents_P_MarginMouseDown")]
		[SwitchToDesignView(true)]
		[NotifyParentProperty(true)]
		[Editor(ClientSideEventEditorType, typeof(UITypeEditor))]
		[DefaultValue("")]
		[ClientSideEventArguments(new string[] { "sender", "Infragistics.Web.UI.WebSlider", "eventArgs", "Infragistics.Web.UI.SliderButtonMouseEventArgs" })]
		public string MarginMouseDown
		{
			get { return GetProperty(MarginMouseDownID); }
			set { SetProperty(MarginMouseDownID, value); }
		}

		[LocalizedDescription("LD_SliderClientEvents_P_MarginDoubleClick")]
		[SwitchToDesignView(true)]
		[NotifyParentProperty(true)]
		[Editor(ClientSideEventEditorType, typeof(UITypeEditor))]
		[DefaultValue("")]
		[ClientSideEventArguments(new string[] { "sender", "Infragistics.Web.UI.WebSlider", "eventArgs", "Infragistics.Web.UI.SliderButtonMouseEventArgs" })]
		public string MarginDoubleClick
		{
			get { return GetProperty(MarginDoubleClickID); }
			set { SetProperty(MarginDoubleClickID, value); }
		}

		/// <summary>
		/// Tickmark and tickmark-label events share one event-argument type for both mouse-down and
		/// double-click.
		/// </summary>
		[LocalizedDescription("LD_SliderClientEvents_P_TickmarkMouseDown")]
		[SwitchToDesignView(true)]
		[NotifyParentProperty(true)]
		[Editor(ClientSideEventEditorType, typeof(UITypeEditor))]
		[DefaultValue("")]
		[ClientSideEventArguments(new string[] { "sender", "Infragistics.Web.UI.WebSlider", "eventArgs", "Infragistics.Web.UI.SliderTickmarkMouseEventArgs" })]
		public string TickmarkMouseDown
		{
			get { return GetProperty(TickmarkMouseDownID); }
			set { SetProperty(TickmarkMouseDownID, value); }
		}

		[LocalizedDescription("LD_SliderClientEvents_P_TickmarkDoubleClick")]
		[SwitchToDesignView(true)]
		[NotifyParentProperty(true)]
		[Editor(ClientSideEventEditorType, typeof(UITypeEditor))]
		[DefaultValue("")]
		[ClientSideEventArguments(new string[] { "sender", "Infragistics.Web.UI.WebSlider", "eventArgs", "Infragistics.Web.UI.SliderTickmarkMouseEventArgs" })]
		public string TickmarkDoubleClick
		{
			get { return GetProperty(TickmarkDoubleClickID); }
			set { SetProperty(TickmarkDoubleClickID, value); }
		}

		[LocalizedDescription("LD_SliderClientEvents_P_TickmarkLabelMouseDown")]
		[SwitchToDesignView(true)]
		[NotifyParentProperty(true)]
		[Editor(ClientSideEventEditorType, typeof(UITypeEditor))]
		[DefaultValue("")]
		[ClientSideEventArguments(new string[] { "sender", "Infragistics.Web.UI.WebSlider", "eventArgs", "Infragistics.Web.UI.SliderTickmarkMouseEventArgs" })]
		public string TickmarkLabelMouseDown
		{
			get { return GetProperty(TickmarkLabelMouseDownID); }
			set { SetProperty(TickmarkLabelMouseDownID, value); }
		}

		[LocalizedDescription("LD_SliderClientEvents_P_TickmarkLabelDoubleClick")]
		[SwitchToDesignView(true)]
		[NotifyParentProperty(true)]
		[Editor(ClientSideEventEditorType, typeof(UITypeEditor))]
		[DefaultValue("")]
		[ClientSideEventArguments(new string[] { "sender", "Infragistics.Web.UI.WebSlider", "eventArgs", "Infragistics.Web.UI.SliderTickmarkMouseEventArgs" })]
		public string TickmarkLabelDoubleClick
		{
			get { return GetProperty(TickmarkLabelDoubleClickID); }
			set { SetProperty(TickmarkLabelDoubleClickID, value); }
		}

		/// <summary>
		/// Focus, Blur, KeyDown and Loaded declare the general EventArgs type rather than a
		/// slider-specific one.
		/// </summary>
		[LocalizedDescription("LD_SliderClientEvents_P_Focus")]
		[SwitchToDesignView(true)]
		[NotifyParentProperty(true)]
		[Editor(ClientSideEventEditorType, typeof(UITypeEditor))]
		[DefaultValue("")]
		[ClientSideEventArguments(new string[] { "sender", "Infragistics.Web.UI.WebSlider", "eventArgs", "Infragistics.Web.UI.EventArgs" })]
		public string Focus
		{
			get { return GetProperty(FocusID); }
			set { SetProperty(FocusID, value); }
		}

		[LocalizedDescription("LD_SliderClientEvents_P_Blur")]
		[SwitchToDesignView(true)]
		[NotifyParentProperty(true)]
		[Editor(ClientSideEventEditorType, typeof(UITypeEditor))]
		[DefaultValue("")]
		[ClientSideEventArguments(new string[] { "sender", "Infragistics.Web.UI.WebSlider", "eventArgs", "Infragistics.Web.UI.EventArgs" })]
		public string Blur
		{
			get { return GetProperty(BlurID); }
			set { SetProperty(BlurID, value); }
		}

		[LocalizedDescription("LD_SliderClientEvents_P_KeyDown")]
		[SwitchToDesignView(true)]
		[NotifyParentProperty(true)]
		[Editor(ClientSideEventEditorType, typeof(UITypeEditor))]
		[DefaultValue("")]
		[ClientSideEventArguments(new string[] { "sender", "Infragistics.Web.UI.WebSlider", "eventArgs", "Infragistics.Web.UI.EventArgs" })]
		public string KeyDown
		{
			get { return GetProperty(KeyDownID); }
			set { SetProperty(KeyDownID, value); }
		}

		/// <summary>
		/// FormatValueLabel is the only event here with a format-specific argument type.
		/// </summary>
		[LocalizedDescription("LD_SliderClientEvents_P_FormatValueLabel")]
		[SwitchToDesignView(true)]
		[NotifyParentProperty(true)]
		[Editor(ClientSideEventEditorType, typeof(UITypeEditor))]
		[DefaultValue("")]
		[ClientSideEventArguments(new string[] { "sender", "Infragistics.Web.UI.WebSlider", "eventArgs", "Infragistics.Web.UI.SliderFormatValueLabelEventArgs" })]
		public string FormatValueLabel
		{
			get { return GetProperty(FormatValueLabelID); }
			set { SetProperty(FormatValueLabelID, value); }
		}

		/// <summary>
		/// Loaded carries the highest ID, 23, and matches the last entry in _namesLocal.
		/// </summary>
		[LocalizedDescription("LD_SliderClientEvents_P_Loaded")]
		[SwitchToDesignView(true)]
		[NotifyParentProperty(true)]
		[Editor(ClientSideEventEditorType, typeof(UITypeEditor))]
		[DefaultValue("")]
		[ClientSideEventArguments(new string[] { "sender", "Infragistics.Web.UI.WebSlider", "eventArgs", "Infragistics.Web.UI.EventArgs" })]
		public string Loaded
		{
			get { return GetProperty(LoadedID); }
			set { SetProperty(LoadedID, value); }
		}

		/// <summary>
		/// Tells the base whether firing the event at the given ID should cause a postback. For
		/// example, 10 (ValueChanged) returns the slider's AutoPostBackFlags.ValueChanged setting,
		/// while 9 (ValueChanging) or any other value, including IDs outside 3 to 23, returns Off.
		/// </summary>
		protected override AutoPostBackFlag PostBackAction(int indexOfClientEventName)
		{
			// The flag is read from the owning slider on every call, so a change to the slider's
			// AutoPostBackFlags is picked up the next time the base asks.
			if (indexOfClientEventName == ValueChangedID)
				return ((WebSlider)Owner).AutoPostBackFlags.ValueChanged;

			// Every event other than ValueChanged falls back to Off, so only ValueChanged can be
			// switched to post back through this method.
			return AutoPostBackFlag.Off;
		}

		/// <summary>
		/// Client event names in ID order from 3 to 23. Each string matches its property name, and
		/// the position plus 3 gives the ID; for example, "ValueChanged" sits at position 7 and has
		/// ID 10.
		/// </summary>
		static private string[] _namesLocal = new string[]{
			"ButtonMouseDown",
			"ButtonMouseOut",
			"ButtonMouseOver",
			"ThumbMouseDown",
			"ThumbMouseOut",
			"ThumbMouseOver",
			"ValueChanging",
			"ValueChanged",
			"TrackMouseDown",
			"TrackDoubleClick",
			"MarginMouseDown",
			"MarginDoubleClick",
			"TickmarkMouseDown",
			"TickmarkDoubleClick",
			"TickmarkLabelMouseDown",
			"TickmarkLabelDoubleClick",
			"Focus",
			"Blur",
			"KeyDown",
			"FormatValueLabel",
			"Loaded"
		};
	}
}
