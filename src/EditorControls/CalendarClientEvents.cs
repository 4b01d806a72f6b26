using System;
using System.Globalization;
using Infragistics.Web.UI;
using Infragistics.Web.UI.Framework;
using System.Web;

namespace Infragistics.Web.UI.EditorControls
{

	/// <summary>
	/// The client events that are supported by Calendar along with arguments passed to client event handler methods. Client events can be used to implement complex client side logic. Client events are implemented in addition to the server-side events supported by Calendar.
	/// </summary>
	public class CalendarClientEvents : ClientEventsBase 
	{
		#region constructors
		/// <summary>
		/// The owner is always a WebMonthCalendar, which PostBackAction relies on when it casts
		/// Owner.
		/// </summary>
		protected internal CalendarClientEvents( WebMonthCalendar owner, bool trackViewState ) : base( owner, trackViewState ) 
		{
			// Registers this class's event names after the base names, so they line up with the
			// offsets that start at ClientEventsBase.NumberOfProperties.
			this.AddNames( _namesLocal );
		}
		#endregion // constructors

        #region Event Names

		/// <summary>
		/// Each ID is the base class count plus the event's position in _namesLocal. For example,
		/// VisibleMonthChanged is base + 1 and sits at index 1 of the array. The offsets and the
		/// array order must match pair by pair, or a property would read and write the script of a
		/// different event.
		/// </summary>
		private const int		VisibleMonthChangingID			= ClientEventsBase.NumberOfProperties + 0;
		private const int		VisibleMonthChangedID			= ClientEventsBase.NumberOfProperties + 1;
		private const int		SelectionChangingID				= ClientEventsBase.NumberOfProperties + 2;
		private const int		SelectionChangedID				= ClientEventsBase.NumberOfProperties + 3;
		private const int		RenderDayID						= ClientEventsBase.NumberOfProperties + 4;
		private const int		MouseDownID						= ClientEventsBase.NumberOfProperties + 5;
		private const int		MouseOverID						= ClientEventsBase.NumberOfProperties + 6;
		private const int		MouseOutID						= ClientEventsBase.NumberOfProperties + 7;
		private const int		KeyDownID						= ClientEventsBase.NumberOfProperties + 8;
		private const int		FocusID							= ClientEventsBase.NumberOfProperties + 9;
		private const int		BlurID							= ClientEventsBase.NumberOfProperties + 10;
		private const int		ListOpeningID					= ClientEventsBase.NumberOfProperties + 11;
		private const int		ListOpenedID					= ClientEventsBase.NumberOfProperties + 12;
		private const int		ListClosingID					= ClientEventsBase.NumberOfProperties + 13;
		private const int		ListClosedID					= ClientEventsBase.NumberOfProperties + 14;
		private const int		ListAnimationStoppedID			= ClientEventsBase.NumberOfProperties + 15;
		/// <summary>
		/// This must equal both the number of ID constants above and the length of _namesLocal,
		/// which is currently 16. Adding an event means adding its ID, its name in the same
		/// position, and raising this count.
		/// </summary>
		private const int		NumberOfPropertiesLocal			= 16;


		/// <summary>
		/// The order here is the order of the IDs above; reordering or inserting in the middle
		/// shifts every later event's storage slot.
		/// </summary>
		private static string[] _namesLocal = new string[] { "VisibleMonthChanging",
																"VisibleMonthChanged",
																"SelectionChanging",
																"SelectionChanged",
																"RenderDay",
																"MouseDown",
																"MouseOver",
																"MouseOut",
																"KeyDown",
																"Focus",
																"Blur",
																"ListOpening",
																"ListOpened",
																"ListClosing",
																"ListClosed",
																"ListAnimationStopped" };

		/// <summary>
		/// Total number of values stored in CalendarClientEvents
		/// </summary>
        protected const int			NumberOfProperties				= ClientEventsBase.NumberOfProperties + NumberOfPropertiesLocal;
		#endregion //Event Names

		#region public properties

		/// <summary>
		/// Specifies client side script for the client side event that occurs when the visible displayed month is about to be changed. A <see cref="Infragistics.Web.UI.VisibleMonthChangingEventArgs"/> event arguments object containing set defaults data is available to the client event handler.
		/// </summary>
		[ LocalizedDescription( "LD_CalendarClientEvents_VisibleMonthChanging" ) ]
		[System.ComponentModel.DefaultValue( "" )]
		[System.ComponentModel.NotifyParentProperty( true )]
		[System.ComponentModel.Editor( "Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof( System.Drawing.Design.UITypeEditor ) )]
		[ClientSideEventArguments( "sender", "Infragistics.Web.UI.WebMonthCalendar", "eventArgs", "Infragistics.Web.UI.VisibleMonthChangingEventArgs" )]
		[SwitchToDesignView( true )]
		public string VisibleMonthChanging
		{
			get
			{
				// Reads the script for this event from the base class slot at
				// VisibleMonthChangingID. This event fires before the month changes and never
				// posts back in PostBackAction.
				return this.GetProperty( VisibleMonthChangingID );
			}

			set
			{
				this.SetProperty( VisibleMonthChangingID, value );
			}
		}

		/// <summary>
		///  Specifies client side script for the client side event that occurs after the displayed month has been changed. A <see cref="Infragistics.Web.UI.VisibleMonthChangedEventArgs"/> event arguments object containing changed data is available to the client event handler.
		/// </summary>
		[ LocalizedDescription( "LD_CalendarClientEvents_VisibleMonthChanged" ) ]
		[System.ComponentModel.DefaultValue( "" )]
		[System.ComponentModel.NotifyParentProperty( true )]
		[System.ComponentModel.Editor( "Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof( System.Drawing.Design.UITypeEditor ) )]
		[ClientSideEventArguments( "sender", "Infragistics.Web.UI.WebMonthCalendar", "eventArgs", "Infragistics.Web.UI.VisibleMonthChangedEventArgs" )]
		[SwitchToDesignView( true )]
		public string VisibleMonthChanged
		{
			get
			{
				// One of the two events that PostBackAction can turn into a postback, depending on
				// AutoPostBackFlags.VisibleMonthChanged.
				return this.GetProperty( VisibleMonthChangedID );
			}

			set
			{
				this.SetProperty( VisibleMonthChangedID, value );
			}
		}

		/// <summary>
		/// Specifies client side script for the client side event that occurs when the selected date is about to be changed. A <see cref="Infragistics.Web.UI.CalendarSelectionChangingEventArgs"/> event argument object containing set defaults data is available to the client event handler.
		/// </summary>
		[ LocalizedDescription( "LD_CalendarClientEvents_SelectionChanging" ) ]
		[System.ComponentModel.DefaultValue( "" )]
		[System.ComponentModel.NotifyParentProperty( true )]
		[System.ComponentModel.Editor("Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof(System.Drawing.Design.UITypeEditor))]
		[ClientSideEventArguments( "sender", "Infragistics.Web.UI.WebMonthCalendar", "eventArgs", "Infragistics.Web.UI.CalendarSelectionChangingEventArgs" )]
		[SwitchToDesignView( true )]
		public string SelectionChanging
		{
			get
			{
				// This event fires before the selection changes and is never mapped to a postback.
				return this.GetProperty( SelectionChangingID );
			}

			set
			{
				this.SetProperty( SelectionChangingID, value );
			}
		}

		/// <summary>
		/// Specifies client side script for the client side event that occurs when the selected date changed. A <see cref="Infragistics.Web.UI.CalendarSelectionChangedEventArgs"/> event argument object containing changed data is available to the client event handler.
		/// </summary>
		[ LocalizedDescription( "LD_CalendarClientEvents_SelectionChanged" ) ]
		[System.ComponentModel.DefaultValue( "" )]
		[System.ComponentModel.NotifyParentProperty( true )]
		[System.ComponentModel.Editor("Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof(System.Drawing.Design.UITypeEditor))]
		[ClientSideEventArguments( "sender", "Infragistics.Web.UI.WebMonthCalendar", "eventArgs", "Infragistics.Web.UI.CalendarSelectionChangedEventArgs" )]
		[SwitchToDesignView( true )]
		public string SelectionChanged
		{
			get
			{
				// The other event that can post back, controlled by
				// AutoPostBackFlags.SelectionChanged.
				return this.GetProperty( SelectionChangedID );
			}

			set
			{
				this.SetProperty( SelectionChangedID, value );
			}
		}

		/// <summary>
		/// Specifies client side script for the client side event that occurs when a single day is about to be rendered. A <see cref="Infragistics.Web.UI.CalendarRenderDayEventArgs"/> event argument object containing set defaults data is available to the client event handler.
		/// </summary>
		[ LocalizedDescription( "LD_CalendarClientEvents_RenderDay" ) ]
		[System.ComponentModel.DefaultValue( "" )]
		[System.ComponentModel.NotifyParentProperty( true )]
		[System.ComponentModel.Editor("Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof(System.Drawing.Design.UITypeEditor))]
		[ClientSideEventArguments( "sender", "Infragistics.Web.UI.WebMonthCalendar", "eventArgs", "Infragistics.Web.UI.CalendarRenderDayEventArgs" )]
		[SwitchToDesignView( true )]
		public string RenderDay
		{
			get
			{
				// Stored in the slot at RenderDayID. This event never triggers a postback.
				return this.GetProperty( RenderDayID );
			}

			set
			{
				this.SetProperty( RenderDayID, value );
			}
		}

		/// <summary>
		/// Specifies client side script for the client side event that occurs when the main element of the widget gets focused. A <see cref="Infragistics.Web.UI.EventArgs"/> event argument object containing set defaults data is available to the client event handler.
		/// </summary>
		[ LocalizedDescription( "LD_CalendarClientEvents_Focus" ) ]
		[System.ComponentModel.DefaultValue( "" )]
		[System.ComponentModel.NotifyParentProperty( true )]
		[System.ComponentModel.Editor("Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof(System.Drawing.Design.UITypeEditor))]
		[ClientSideEventArguments( "sender", "Infragistics.Web.UI.WebMonthCalendar", "eventArgs", "Infragistics.Web.UI.EventArgs" )]
		[SwitchToDesignView( true )]
		public string Focus
		{
			get
			{
				return this.GetProperty( FocusID );
			}

			set
			{
				this.SetProperty( FocusID, value );
			}
		}

		/// <summary>
		/// Specifies client side script for the client side event that occurs when the main element of the widget gets blurred. A <see cref="Infragistics.Web.UI.EventArgs"/> event argument object containing set defaults data is available to the client event handler.
		/// </summary>
		[ LocalizedDescription( "LD_CalendarClientEvents_Blur" ) ]
		[System.ComponentModel.DefaultValue( "" )]
		[System.ComponentModel.NotifyParentProperty( true )]
		[System.ComponentModel.Editor("Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof(System.Drawing.Design.UITypeEditor))]
		[ClientSideEventArguments( "sender", "Infragistics.Web.UI.WebMonthCalendar", "eventArgs", "Infragistics.Web.UI.EventArgs" )]
		[SwitchToDesignView( true )]
		public string Blur
		{
			get
			{
				return this.GetProperty( BlurID );
			}

			set
			{
				this.SetProperty( BlurID, value );
			}
		}

		/// <summary>
		/// Specifies client side script for the client side event that occurs when the user pressed a key while the calendar is on focus. A <see cref="Infragistics.Web.UI.CancelEventArgs"/> event argument object containing set defaults data is available to the client event handler.
		/// </summary>
		[LocalizedDescription("LD_CalendarClientEvents_KeyDown")]
		[System.ComponentModel.DefaultValue("")]
		[System.ComponentModel.NotifyParentProperty(true)]
		[System.ComponentModel.Editor("Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof(System.Drawing.Design.UITypeEditor))]
		[ClientSideEventArguments("sender", "Infragistics.Web.UI.WebMonthCalendar", "eventArgs", "Infragistics.Web.UI.CancelEventArgs")]
		[SwitchToDesignView(true)]
		public string KeyDown
		{
			get
			{
				// The handler receives CancelEventArgs, per the attribute above.
				return this.GetProperty(KeyDownID);
			}

			set
			{
				this.SetProperty(KeyDownID, value);
			}
		}

		/// <summary>
		/// Specifies client side script for the client side event that occurs when the mouse is pressed on a calendar's day element. A <see cref="Infragistics.Web.UI.CancelEventArgs"/> event argument object containing set defaults data is available to the client event handler.
		/// </summary>
		[ LocalizedDescription( "LD_CalendarClientEvents_MouseDown" ) ]
		[System.ComponentModel.DefaultValue( "" )]
		[System.ComponentModel.NotifyParentProperty( true )]
		[System.ComponentModel.Editor("Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof(System.Drawing.Design.UITypeEditor))]
		[ClientSideEventArguments( "sender", "Infragistics.Web.UI.WebMonthCalendar", "eventArgs", "Infragistics.Web.UI.CancelEventArgs" )]
		[SwitchToDesignView( true )]
		public string MouseDown
		{
			get
			{
				// Like KeyDown, this handler receives CancelEventArgs.
				return this.GetProperty( MouseDownID );
			}

			set
			{
				this.SetProperty( MouseDownID, value );
			}
		}

		/// <summary>
		/// Specifies client side script for the client side event that occurs when the mouse is over the calendar's day element. A <see cref="Infragistics.Web.UI.EventArgs"/> event argument object containing set defaults data is available to the client event handler.
		/// </summary>
		[ LocalizedDescription( "LD_CalendarClientEvents_MouseOver" ) ]
		[System.ComponentModel.DefaultValue( "" )]
		[System.ComponentModel.NotifyParentProperty( true )]
		[System.ComponentModel.Editor("Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof(System.Drawing.Design.UITypeEditor))]
		[ClientSideEventArguments( "sender", "Infragistics.Web.UI.WebMonthCalendar", "eventArgs", "Infragistics.Web.UI.EventArgs" )]
		[SwitchToDesignView( true )]
		public string MouseOver
		{
			get
			{
				return this.GetProperty( MouseOverID );
			}

			set
			{
				this.SetProperty( MouseOverID, value );
			}
		}

		/// <summary>
		/// Specifies client side script for the client side even that occurs when the mouse is out of the calendar's day element. A <see cref="Infragistics.Web.UI.EventArgs"/> event argument object containing set defaults data is available to the client event handler.
		/// </summary>
		[ LocalizedDescription( "LD_CalendarClientEvents_MouseOut" ) ]
		[System.ComponentModel.DefaultValue( "" )]
		[System.ComponentModel.NotifyParentProperty( true )]
		[System.ComponentModel.Editor("Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof(System.Drawing.Design.UITypeEditor))]
		[ClientSideEventArguments( "sender", "Infragistics.Web.UI.WebMonthCalendar", "eventArgs", "Infragistics.Web.UI.EventArgs" )]
		[SwitchToDesignView( true )]
		public string MouseOut
		{
			get
			{
				return this.GetProperty( MouseOutID );
			}

			set
			{
				this.SetProperty( MouseOutID, value );
			}
		}

		/// <summary>
		/// Specifies client side script for the client side event that occurs before the drop-down month list is opened. A <see cref="Infragistics.Web.UI.CalendarListOpeningEventArgs"/> event argument object containing set defaults data is available to the client event handler.
		/// </summary>
		[LocalizedDescription("LD_CalendarClientEvents_ListOpening")]
		[System.ComponentModel.DefaultValue("")]
		[System.ComponentModel.NotifyParentProperty(true)]
		[System.ComponentModel.Editor("Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof(System.Drawing.Design.UITypeEditor))]
		[ClientSideEventArguments("sender", "Infragistics.Web.UI.WebMonthCalendar", "eventArgs", "Infragistics.Web.UI.CalendarListOpeningEventArgs")]
		[SwitchToDesignView(true)]
		public string ListOpening
		{
			get
			{
				return this.GetProperty( ListOpeningID );
			}

			set
			{
				this.SetProperty( ListOpeningID, value );
			}
		}

		/// <summary>
		/// Specifies client side script for the client side event that occurs after the drop-down month list is opened. A <see cref="Infragistics.Web.UI.CalendarListOpenedEventArgs"/> event argument object containing set defaults data is available to the client event handler.
		/// </summary>
		[LocalizedDescription("LD_CalendarClientEvents_ListOpened")]
		[System.ComponentModel.DefaultValue("")]
		[System.ComponentModel.NotifyParentProperty(true)]
		[System.ComponentModel.Editor("Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof(System.Drawing.Design.UITypeEditor))]
		[ClientSideEventArguments("sender", "Infragistics.Web.UI.WebMonthCalendar", "eventArgs", "Infragistics.Web.UI.CalendarListOpenedEventArgs")]
		[SwitchToDesignView(true)]
		public string ListOpened
		{
			get
			{
				return this.GetProperty( ListOpenedID );
			}

			set
			{
				this.SetProperty( ListOpenedID, value );
			}
		}

		/// <summary>
		/// Specifies client side script for the client side event that occurs before the drop-down month list is closed. A <see cref="Infragistics.Web.UI.CalendarListCloseEventArgs"/> event argument object containing set defaults data is available to the client event handler.
		/// </summary>
		[LocalizedDescription("LD_CalendarClientEvents_ListClosing")]
		[System.ComponentModel.DefaultValue("")]
		[System.ComponentModel.NotifyParentProperty(true)]
		[System.ComponentModel.Editor("Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof(System.Drawing.Design.UITypeEditor))]
		[ClientSideEventArguments("sender", "Infragistics.Web.UI.WebMonthCalendar", "eventArgs", "Infragistics.Web.UI.CalendarListCloseEventArgs")]
		[SwitchToDesignView(true)]
		public string ListClosing
		{
			get
			{
				return this.GetProperty(ListClosingID);
			}

			set
			{
				this.SetProperty(ListClosingID, value);
			}
		}

		/// <summary>
		/// Specifies client side script for the client side event that occurs after the drop-down month list is closed. A <see cref="Infragistics.Web.UI.CalendarListCloseEventArgs"/> event argument object containing set defaults data is available to the client event handler.
		/// </summary>
		[LocalizedDescription("LD_CalendarClientEvents_ListClosed")]
		[System.ComponentModel.DefaultValue("")]
		[System.ComponentModel.NotifyParentProperty(true)]
		[System.ComponentModel.Editor("Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof(System.Drawing.Design.UITypeEditor))]
		[ClientSideEventArguments("sender", "Infragistics.Web.UI.WebMonthCalendar", "eventArgs", "Infragistics.Web.UI.CalendarListCloseEventArgs")]
		[SwitchToDesignView(true)]
		public string ListClosed
		{
			get
			{
				return this.GetProperty(ListClosedID);
			}

			set
			{
				this.SetProperty(ListClosedID, value);
			}
		}

		/// <summary>
		/// Specifies client side script for the client side event that occurs after the drop-down month list's animation is stopped. A <see cref="Infragistics.Web.UI.CalendarListAnimationStoppedEventArgs"/> event argument object containing set defaults data is available to the client event handler.
		/// </summary>
		[LocalizedDescription("LD_CalendarClientEvents_ListAnimationStopped")]
		[System.ComponentModel.DefaultValue("")]
		[System.ComponentModel.NotifyParentProperty(true)]
		[System.ComponentModel.Editor("Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof(System.Drawing.Design.UITypeEditor))]
		[ClientSideEventArguments("sender", "Infragistics.Web.UI.WebMonthCalendar", "eventArgs", "Infragistics.Web.UI.CalendarListAnimationStoppedEventArgs")]
		[SwitchToDesignView(true)]
		public string ListAnimationStopped
		{
			get
			{
				// The last local slot, base + 15. A new event would take base + 16.
				return this.GetProperty( ListAnimationStoppedID );
			}

			set
			{
				this.SetProperty( ListAnimationStoppedID, value );
			}
		}

		#endregion //public properties

		#region Private/Internal Methods

		/// <summary>
		/// Based on index of the client events name provides AutoPostBackFlags for respective event name.
		/// </summary>
		/// <param name="indexOfClientEventName">index of client event names as specified in ClientEventsBase</param>
		protected override AutoPostBackFlag PostBackAction(int indexOfClientEventName)
		{
			// Only the two "after" events, SelectionChanged and VisibleMonthChanged, can post
			// back, and each follows its own flag on the owner's AutoPostBackFlags. Every other
			// event, including the "-ing" events fired before a change, falls through to Off.
			// Linking a new event to a postback means adding a branch here.
			if (indexOfClientEventName == CalendarClientEvents.SelectionChangedID )
				return ((WebMonthCalendar)Owner).AutoPostBackFlags.SelectionChanged;
			else if (indexOfClientEventName == CalendarClientEvents.VisibleMonthChangedID)
				return ((WebMonthCalendar)Owner).AutoPostBackFlags.VisibleMonthChanged;

			// Off is the default for any index not matched above, including indexes that belong to
			// ClientEventsBase.
			return AutoPostBackFlag.Off;
		}

		#endregion //Private/Internal methods
		
	}
	/// <summary>
	/// Represents CSS Classes that can be used to customize the look of Calendar's elements.
	/// </summary>
	public class CalendarCssClasses
	{
		/// <summary>
		/// Holds the store that backs all values. It may be null, in which case reads return empty
		/// and writes are ignored.
		/// </summary>
		private WebMonthCalendar _owner;

		/// <summary>
		/// Only code in this assembly can create an instance, and it decides which store backs the
		/// values.
		/// </summary>
		internal CalendarCssClasses( WebMonthCalendar owner )
		{ 
			_owner = owner;
		}

		#region Properties

		/// <summary>
		/// Gets or sets the css class that will be applied to the header of Calendar.
		/// </summary>
		[ LocalizedDescription( "LD_CalendarCssClasses_HeaderCssClass" ) ] 
		[ System.ComponentModel.DefaultValue( "" ) ]
		[ System.ComponentModel.NotifyParentProperty( true ) ]
		public string HeaderCssClass
		{
			get
			{
				// The value is read through the owner by key "CS0". With no owner it is empty.
				return this.GetValue( HeaderCssClassID );
			}

			set
			{
				// A value with a comma or a quote throws NotSupportedException in SetValue.
				this.SetValue( HeaderCssClassID, value );
			}
		}

		/// <summary>
		/// Gets or sets the css class that will be applied to the footer of Calendar.
		/// </summary>
		[ LocalizedDescription( "LD_CalendarCssClasses_FooterCssClass" ) ] 
		[ System.ComponentModel.DefaultValue( "" ) ]
		[ System.ComponentModel.NotifyParentProperty( true ) ]
		public string FooterCssClass
		{
			get
			{
				return this.GetValue( FooterCssClassID );
			}

			set
			{
				this.SetValue( FooterCssClassID, value );
			}
		}

		/// <summary>
		/// Gets or sets the css class that will be applied to the footer of Calendar when hover over it.
		/// </summary>
		[ LocalizedDescription( "LD_CalendarCssClasses_HoverFooterCssClass" ) ] 
		[ System.ComponentModel.DefaultValue( "" ) ]
		[ System.ComponentModel.NotifyParentProperty( true ) ]
		public string HoverFooterCssClass
		{
			get
			{
				return this.GetValue( HoverFooterCssClassID );
			}

			set
			{
				this.SetValue( HoverFooterCssClassID, value );
			}
		}

		/// <summary>
		/// Gets or sets the css class that will be applied to the footer of Calendar while pressing it.
		/// </summary>
		[ LocalizedDescription( "LD_CalendarCssClasses_PressedFooterCssClass" ) ] 
		[ System.ComponentModel.DefaultValue( "" ) ]
		[ System.ComponentModel.NotifyParentProperty( true ) ]
		public string PressedFooterCssClass
		{
			get
			{
				return this.GetValue( PressedFooterCssClassID );
			}

			set
			{
				this.SetValue( PressedFooterCssClassID, value );
			}
		}

		/// <summary>
		/// Gets or sets the css class that will be applied to the day of the week element.
		/// </summary>
		[ LocalizedDescription( "LD_CalendarCssClasses_DayOfTheWeekCssClass" ) ] 
		[ System.ComponentModel.DefaultValue( "" ) ]
		[ System.ComponentModel.NotifyParentProperty( true ) ]
		public string DayOfTheWeekCssClass
		{
			get
			{
				return this.GetValue( DayOfTheWeekCssClassID );
			}

			set
			{
				this.SetValue( DayOfTheWeekCssClassID, value );
			}
		}

		/// <summary>
		/// Gets or sets the css class that will be applied to the day element.
		/// </summary>
		[ LocalizedDescription( "LD_CalendarCssClasses_DayCssClass" ) ] 
		[ System.ComponentModel.DefaultValue( "" ) ]
		[ System.ComponentModel.NotifyParentProperty( true ) ]
		public string DayCssClass
		{
			get
			{
				return this.GetValue( DayCssClassID );
			}

			set
			{
				this.SetValue( DayCssClassID, value );
			}
		}

		/// <summary>
		/// Gets or sets the css class that will be applied to the day element while hovering it.
		/// </summary>
		[ LocalizedDescription( "LD_CalendarCssClasses_HoverDayCssClass" ) ] 
		[ System.ComponentModel.DefaultValue( "" ) ]
		[ System.ComponentModel.NotifyParentProperty( true ) ]
		public string HoverDayCssClass
		{
			get
			{
				return this.GetValue( HoverDayCssClassID );
			}

			set
			{
				this.SetValue( HoverDayCssClassID, value );
			}
		}

		/// <summary>
		/// Gets or sets the css class that will be applied to the weekend day element.
		/// </summary>
		[ LocalizedDescription( "LD_CalendarCssClasses_WeekendDayCssClass" ) ] 
		[ System.ComponentModel.DefaultValue( "" ) ]
		[ System.ComponentModel.NotifyParentProperty( true ) ]
		public string WeekendDayCssClass
		{
			get
			{
				return this.GetValue( WeekendDayCssClassID );
			}

			set
			{
				this.SetValue( WeekendDayCssClassID, value );
			}
		}

		/// <summary>
		/// Gets or sets the css class that will be applied to the day element that does not belong to the displayed month.
		/// </summary>
		[ LocalizedDescription( "LD_CalendarCssClasses_OtherMonthDayCssClass" ) ] 
		[ System.ComponentModel.DefaultValue( "" ) ]
		[ System.ComponentModel.NotifyParentProperty( true ) ]
		public string OtherMonthDayCssClass
		{
			get
			{
				return this.GetValue( OtherMonthDayCssClassID );
			}

			set
			{
				this.SetValue( OtherMonthDayCssClassID, value );
			}
		}

		/// <summary>
		/// Gets or sets the css class that will be applied to the today day element.
		/// </summary>
		[ LocalizedDescription( "LD_CalendarCssClasses_TodayDayCssClass" ) ] 
		[ System.ComponentModel.DefaultValue( "" ) ]
		[ System.ComponentModel.NotifyParentProperty( true ) ]
		public string TodayDayCssClass
		{
			get
			{
				return this.GetValue( TodayDayCssClassID );
			}

			set
			{
				this.SetValue( TodayDayCssClassID, value );
			}
		}

		/// <summary>
		/// Gets or sets the css class that will be applied to the selected day element.
		/// </summary>
		[ LocalizedDescription( "LD_CalendarCssClasses_SelectedDayCssClass" ) ] 
		[ System.ComponentModel.DefaultValue( "" ) ]
		[ System.ComponentModel.NotifyParentProperty( true ) ]
		public string SelectedDayCssClass
		{
			get
			{
				return this.GetValue( SelectedDayCssClassID );
			}

			set
			{
				this.SetValue( SelectedDayCssClassID, value );
			}
		}

		/// <summary>
		/// Gets or sets the css class that will be applied to the day element if it is on focus.
		/// </summary>
		[ LocalizedDescription( "LD_CalendarCssClasses_FocusDayCssClass" ) ] 
		[ System.ComponentModel.DefaultValue( "" ) ]
		[ System.ComponentModel.NotifyParentProperty( true ) ]
		public string FocusDayCssClass
		{
			get
			{
				return this.GetValue( FocusDayCssClassID );
			}

			set
			{
				this.SetValue( FocusDayCssClassID, value );
			}
		}

		/// <summary>
		/// Gets or sets the css class that will be applied to the day element if it is disabled.
		/// </summary>
		[ LocalizedDescription( "LD_CalendarCssClasses_DisabledDayCssClass" ) ] 
		[ System.ComponentModel.DefaultValue("") ]
		[ System.ComponentModel.NotifyParentProperty( true ) ]
		public string DisabledDayCssClass
		{
			get
			{
				return this.GetValue( DisabledDayCssClassID );
			}

			set
			{
				this.SetValue( DisabledDayCssClassID, value );
			}
		}

		/// <summary>
		/// Gets or sets the css class that will be applied to the week number element.
		/// </summary>
		[ LocalizedDescription( "LD_CalendarCssClasses_WeekNumberCssClass" ) ] 
		[ System.ComponentModel.DefaultValue( "" ) ]
		[ System.ComponentModel.NotifyParentProperty( true ) ]
		public string WeekNumberCssClass
		{
			get
			{
				return this.GetValue( WeekNumberCssClassID );
			}

			set
			{
				this.SetValue( WeekNumberCssClassID, value );
			}
		}

		/// <summary>
		/// Gets or sets the css class that will be applied to the next and previous buttons.
		/// </summary>
		[ LocalizedDescription( "LD_CalendarCssClasses_NextPrevButtonCssClass" ) ] 
		[ System.ComponentModel.DefaultValue( "" ) ]
		[ System.ComponentModel.NotifyParentProperty( true ) ]
		public string NextPrevButtonCssClass
		{
			get
			{
				return this.GetValue( NextPrevButtonCssClassID );
			}

			set
			{
				this.SetValue( NextPrevButtonCssClassID, value );
			}
		}

		/// <summary>
		/// Gets or sets the css class that will be applied to the next and previous buttons while hovering on them.
		/// </summary>
		[ LocalizedDescription( "LD_CalendarCssClasses_HoverNextPrevButtonCssClass" ) ] 
		[ System.ComponentModel.DefaultValue( "" ) ]
		[ System.ComponentModel.NotifyParentProperty( true ) ]
		public string HoverNextPrevButtonCssClass
		{
			get
			{
				return this.GetValue( HoverNextPrevButtonCssClassID );
			}

			set
			{
				this.SetValue( HoverNextPrevButtonCssClassID, value );
			}
		}

		/// <summary>
		/// Gets or sets the css class that will be applied to the next and previous buttons of the Calendar while pressing them.
		/// </summary>
		[ LocalizedDescription( "LD_CalendarCssClasses_PressedNextPrevButtonCssClass" ) ] 
		[ System.ComponentModel.DefaultValue( "" ) ]
		[ System.ComponentModel.NotifyParentProperty( true ) ]
		public string PressedNextPrevButtonCssClass
		{
			get
			{
				return this.GetValue( PressedNextPrevButtonCssClassID );
			}

			set
			{
				this.SetValue( PressedNextPrevButtonCssClassID, value );
			}
		}

		/// <summary>
		/// Gets or sets the css class that will be applied to the month and year element of the header.
		/// </summary>
		[ LocalizedDescription( "LD_CalendarCssClasses_MonthYearCssClass" ) ] 
		[ System.ComponentModel.DefaultValue( "" ) ]
		[ System.ComponentModel.NotifyParentProperty( true ) ]
		public string MonthYearCssClass
		{
			get
			{
				return this.GetValue( MonthYearCssClassID );
			}

			set
			{
				this.SetValue( MonthYearCssClassID, value );
			}
		}

		/// <summary>
		/// Gets or sets the css class that will be applied to the month and year element of the header while hovering on it.
		/// </summary>
		[ LocalizedDescription( "LD_CalendarCssClasses_HoverMonthYearCssClass" ) ] 
		[ System.ComponentModel.DefaultValue( "" ) ]
		[ System.ComponentModel.NotifyParentProperty( true ) ]
		public string HoverMonthYearCssClass
		{
			get
			{
				return this.GetValue( HoverMonthYearCssClassID );
			}

			set
			{
				this.SetValue( HoverMonthYearCssClassID, value );
			}
		}

		/// <summary>
		/// Gets or sets the css class that will be applied to the month and year element of the header while pressing on it.
		/// </summary>
		[ LocalizedDescription( "LD_CalendarCssClasses_PressedMonthYearCssClass" ) ] 
		[ System.ComponentModel.DefaultValue( "" ) ]
		[ System.ComponentModel.NotifyParentProperty( true ) ]
		public string PressedMonthYearCssClass
		{
			get
			{
				return this.GetValue( PressedMonthYearCssClassID );
			}

			set
			{
				this.SetValue( PressedMonthYearCssClassID, value );
			}
		}

		/// <summary>
		/// Gets or sets the css class that will be applied to the drop-down month list.
		/// </summary>
		[ LocalizedDescription( "LD_CalendarCssClasses_DropDownListCssClass" ) ]
		[ System.ComponentModel.DefaultValue( "" ) ]
		[ System.ComponentModel.NotifyParentProperty( true ) ]
		public string DropDownListCssClass
		{
			get
			{
				return this.GetValue( DropDownListCssClassID );
			}

			set
			{
				this.SetValue( DropDownListCssClassID, value );
			}
		}

		/// <summary>
		/// Gets or sets the css class that will be applied to the drop-down month list items.
		/// </summary>
		[ LocalizedDescription( "LD_CalendarCssClasses_ListItemCssClass" ) ] 
		[ System.ComponentModel.DefaultValue( "" ) ]
		[ System.ComponentModel.NotifyParentProperty( true ) ]
		public string ListItemCssClass
		{
			get
			{
				return this.GetValue( ListItemCssClassID );
			}

			set
			{
				this.SetValue( ListItemCssClassID, value );
			}
		}

		/// <summary>
		/// Gets or sets the css class that will be applied to the drop-down month list item while hovering on it.
		/// </summary>
		[ LocalizedDescription( "LD_CalendarCssClasses_HoverListItemCssClass" ) ] 
		[ System.ComponentModel.DefaultValue( "" ) ]
		[ System.ComponentModel.NotifyParentProperty( true ) ]
		public string HoverListItemCssClass
		{
			get
			{
				return this.GetValue( HoverListItemCssClassID );
			}

			set
			{
				this.SetValue( HoverListItemCssClassID, value );
			}
		}

		/// <summary>
		/// Gets or sets the css class that will be applied to the selected drop-down month list item.
		/// </summary>
		[ LocalizedDescription( "LD_CalendarCssClasses_SelectedListItemCssClass" ) ] 
		[ System.ComponentModel.DefaultValue( "" ) ]
		[ System.ComponentModel.NotifyParentProperty( true ) ]
		public string SelectedListItemCssClass
		{
			get
			{
				return this.GetValue( SelectedListItemCssClassID );
			}

			set
			{
				this.SetValue( SelectedListItemCssClassID, value );
			}
		}

		#endregion //Properties

		#region Private Methods

		// Returns value for the property based on its 'id'  
		/// <summary>
		/// Gets value for the property based on its 'id'  
		/// </summary>
		/// <param name="id">ID of the property whose value has to be obtained</param>
		/// <returns>The value has as string</returns>
		internal string GetValue( string id )
		{
			// With no owner, every property reads as an empty string, so callers never get null
			// from this path.
			if ( this._owner != null )
				return this._owner.GetValue( id, string.Empty );
			else
				return string.Empty;
		}

		// Sets value to the property.
		/// <summary>
		/// Sets value to the property
		/// </summary>
		/// <param name="id">ID of the property</param>
		/// <param name="val">The property value to be set</param>
		internal void SetValue( string id, string val )
		{
			// Without an owner the write is silently dropped rather than raising an error.
			if ( this._owner == null )
				return;

			// A null value skips the character check and is passed to the owner as is.
			if ( val!=null )
			{
				// A comma or either quote character is rejected because the value is a class name
				// and must be a single token. For example, "a,b" or "x'y" throws
				// NotSupportedException and nothing is stored. Spaces are not checked, so "a b" is
				// accepted.
				if (val.IndexOf(',') >= 0 || val.IndexOf('"') >= 0 || val.IndexOf('\'') >= 0) 
				{
					string e = SR.GetString("LS_CalendarCssClasses_CssValueException");
					throw new System.NotSupportedException(e);
				}
			}

			// Storage belongs to the owner. This class keeps no copy, so every read goes back
			// through the owner.
			this._owner.SetValue( id, val );
		}

		// resets all the values.
		/// <summary>
		/// Resets all the values.
		/// </summary>
		public void Reset( )
		{
			// Without an owner there is nothing stored, so Reset does nothing.
			if ( this._owner == null )
				return;

			// Keys are rebuilt as "CS" + index, so the ID constants must stay a contiguous run
			// from "CS0" to "CS" + (NumberOfProps - 1). A gap or a renamed key would be skipped
			// here and in IsEmpty.
			for ( int i = 0; i < CalendarCssClasses.NumberOfProps; i++ )
			{
				// Only non-empty entries are overwritten. Entries that are already empty are not
				// written again.
				if ( this.GetValue( "CS" + i.ToString() ).Length > 0 ) 
					this.SetValue( "CS" + i.ToString(), String.Empty );
			}
		}

		/// <summary>
		/// Gets a Boolean value that indicates whether everything's unset
		/// </summary>
		[ System.ComponentModel.Browsable( false ) ]
		[ System.ComponentModel.DesignerSerializationVisibility ( System.ComponentModel.DesignerSerializationVisibility.Hidden ) ]
		public bool IsEmpty
		{
			get
			{
				// No owner means no stored values, so the set counts as empty.
				if ( _owner == null )
					return true;

				// Walks the same "CS0".."CS23" keys as Reset and stops at the first non-empty
				// value.
				for ( int i = 0; i < NumberOfProps; i++ )
				{
					if ( GetValue( "CS" + i.ToString( ) ).Length > 0 )
						return false;
				}

				return true;
			}
			
		}

		/// <summary>
		/// Returns a string representation of the object
		/// </summary>
		/// <returns>Returns a string representation of the object</returns>
		public override string ToString( )
		{
			// Returns an empty string when nothing is set and a localized marker otherwise.
			// Individual class names are never listed.
			if ( IsEmpty )
				return string.Empty;

			return SR.GetString( "LD_HasData" );
		}

		#endregion //Private Methods

		#region Constants

		/// <summary>
		/// The property declaration order above does not follow this numbering; the key, not the
		/// position in the file, decides where a value is stored. Changing a key's number moves
		/// that property's stored value to a different slot.
		/// </summary>
		private const string HeaderCssClassID = "CS0";
		private const string FooterCssClassID = "CS1";
		private const string HoverFooterCssClassID = "CS2";
		private const string PressedFooterCssClassID = "CS3";
		private const string DayOfTheWeekCssClassID = "CS4";
		private const string NextPrevButtonCssClassID = "CS5";
		private const string HoverNextPrevButtonCssClassID = "CS6";
		private const string PressedNextPrevButtonCssClassID = "CS7";
		private const string MonthYearCssClassID = "CS8";
		private const string HoverMonthYearCssClassID = "CS9";
		private const string PressedMonthYearCssClassID = "CS10";
		private const string WeekNumberCssClassID = "CS11";
		private const string DayCssClassID = "CS12";
		private const string WeekendDayCssClassID = "CS13";
		private const string OtherMonthDayCssClassID = "CS14";
		private const string TodayDayCssClassID = "CS15";
		private const string HoverDayCssClassID = "CS16";
		private const string SelectedDayCssClassID = "CS17";
		private const string FocusDayCssClassID = "CS18";
		private const string DisabledDayCssClassID = "CS19";
		private const string DropDownListCssClassID = "CS20";
		private const string ListItemCssClassID = "CS21";
		private const string HoverListItemCssClassID = "CS22";
		private const string SelectedListItemCssClassID = "CS23";
		/// <summary>
		/// Must be one more than the highest "CS" index (23 + 1 = 24). A new class name needs the
		/// next free key, "CS24", and this raised to 25, or Reset and IsEmpty will ignore it.
		/// </summary>
		private const int NumberOfProps = 24;

		#endregion //Constants
		
	}
}
