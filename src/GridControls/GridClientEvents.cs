using System;
using System.ComponentModel;
using Infragistics.Web.UI.Framework;
using System.Drawing.Design;

namespace Infragistics.Web.UI.GridControls
{
	/// <summary>
	/// <para>Contains the Events for the WebDataGrid javascript library.</para>
	/// </summary>
	/// <seealso cref="Infragistics.Web.UI.Framework.ClientEventsBase"/>
	public class GridClientEvents : ClientEventsBase
	{
		#region constants

		/// <summary>
		/// Slots for this class start at 3; 3 through 19 give the 17 events named in _namesLocal.
		/// </summary>
		private const int KeyDownID			= 3; 
		private const int KeyPressID		= 4; 
		private const int KeyUpID			= 5; 

		private const int MouseOverID		= 6; 
		private const int MouseOutID		= 7; 
		private const int MouseMoveID		= 8;

		private const int MouseDownID		= 9; 
		private const int MouseUpID			= 10; 
		private const int ClickID			= 11; 

		private const int ContextMenuID		= 12; 
		private const int DoubleClickID		= 13;

		private const int DataBindingID		= 14; 
		private const int DataBoundID		= 15; 
	    
        /// <summary>
        /// The two header checkbox events take slots 16 and 17; PostBackAction checks slot 17 by
        /// this constant.
        /// </summary>
        private const int HeaderCheckBoxClickingID   = 16;
		private const int HeaderCheckBoxClickedID    = 17;
		
		/// <summary>
		/// Rendering events take the last two slots, 18 and 19; a new event would need slot 20 and
		/// a larger NumberOfProperties.
		/// </summary>
		private const int RowRenderingID             = 18;
        private const int RowRenderedID              = 19;

		/// <summary>
		/// Must equal both the number of entries in _namesLocal and the count of slots 3 to 19 (19
		/// - 3 + 1 = 17); C# rejects an initializer whose length differs from the declared size.
		/// </summary>
		private const int NumberOfPropertiesLocal = 17; 

		/// <summary>
		/// Names are listed in the same order as the slot constants above, KeyDown for slot 3
		/// through RowRendered for slot 19; reordering one list without the other pairs a property
		/// with the wrong event name.
		/// </summary>
		private static string[] _namesLocal = new string[NumberOfPropertiesLocal]
		{
			"KeyDown",  
			"KeyPress",  
			"KeyUp", 

			"MouseOver",  
			"MouseOut",  
			"MouseMove", 

			"MouseDown",  
			"MouseUp",  
			"Click", 

			"ContextMenu",  
			"DoubleClick", 

			"DataBinding",  
			"DataBound", 
            
		    "HeaderCheckBoxClicking",  
		    "HeaderCheckBoxClicked",  

            "RowRendering",  
            "RowRendered"
		};


		#region Base Class Overrides

		/// <summary>
		/// The total number of properties.
		/// </summary>
		protected const int NumberOfProperties = 20;

		#endregion Base Class Overrides

		#endregion // Constants

		#region constructors
		/// <summary>
		/// Initializes a new instance of <see cref="GridClientEvents"/> class.
		/// </summary>
		/// <param name="owner">The owner of the current instance of the <see cref="GridClientEvents"/> class.</param>
		/// <param name="trackViewState">Sets whether view state tracking should be enabled so that properties settings on the object are preserved across page postbacks.</param>
		protected internal GridClientEvents( WebDataGrid owner, bool trackViewState )
			: base( owner, trackViewState )
		{
			// Adds the 17 local event names so each slot from 3 to 19 has a client event name.
			this.AddNames( _namesLocal );
		}
		#endregion // constructors 

		#region Events

		#region Keyboard Events


		/// <summary>
		/// <para>Gets/sets the onkeydown event name. If writing in markup use the name of the javascript function that is to be attached to the event.</para>
		/// <para>Use the '&amp;&amp;' token to separate multiple javascript events, ex. KeyDown="doStuff&amp;&amp;doMoreStuff"</para>
		/// <para>If writing the property in code you can assign value the function's name as a string.</para>
		/// <para>You can also use the keyword "this" for referencing the the web control in the context of the event. </para>
		/// <para>Example "function ( sender, eventArgs ){" with "this" will return a reference to special global variable called "sender" that will pass a reference to the web control.</para>
		/// </summary>
		[Editor( "Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof( UITypeEditor ) )]
		[ClientSideEventArguments( new string[] { "sender", "Infragistics.Web.UI.WebDataGrid", "eventArgs", "Infragistics.Web.UI.BrowserEventArgs" } )]
		[DefaultValue("")]
		[NotifyParentProperty( true )]
		[SwitchToDesignView( true )]
		[LocalizedDescription("LD_CV_GridEventsKeyDown")]
		public string KeyDown
		{
			get
			{
				// Returns the handler name stored in slot 3; the default is the empty string,
				// which means no handler.
				return this.GetProperty( KeyDownID );
			}
			set
			{
				// Stores one or more handler names joined by the '&&' token, exactly as written in
				// markup.
				this.SetProperty( KeyDownID, value );
			}
		}


		/// <summary>
		/// <para>Gets/sets the onkeypress event name. If writing in markup use the name of the javascript function that is to be attached to the event.</para>
		/// <para>Use the '&amp;&amp;' token to separate multiple javascript events, ex. KeyPress="doStuff&amp;&amp;doMoreStuff"</para>
		/// <para>If writing the property in code you can assign value the function's name as a string.</para>
		/// <para>You can also use the keyword "this" for referencing the the web control in the context of the event. </para>
		/// <para>Example "function ( sender, eventArgs ){" with "this" will return a reference to special global variable called "sender" that will pass a reference to the web control.</para>
		/// </summary>
		[Editor( "Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof( UITypeEditor ) )]
		[ClientSideEventArguments( new string[] { "sender", "Infragistics.Web.UI.WebDataGrid", "eventArgs", "Infragistics.Web.UI.BrowserEventArgs" } )]
		[DefaultValue( "" )]
		[NotifyParentProperty( true )]
		[SwitchToDesignView( true )]
		[LocalizedDescription( "LD_CV_GridEventsKeyPress" )]
		public string KeyPress
		{
			get
			{
				// Reads slot 4, the second entry in _namesLocal.
				return this.GetProperty( KeyPressID );
			}
			set
			{
				this.SetProperty( KeyPressID, value );
			}
		}

		/// <summary>
		/// <para>Gets/sets the onkeyup event name. If writing in markup use the name of the javascript function that is to be attached to the event.</para>
		/// <para>Use the '&amp;&amp;' token to separate multiple javascript events, ex. KeyUp="doStuff&amp;&amp;doMoreStuff"</para>
		/// <para>If writing the property in code you can assign value the function's name as a string.</para>
		/// <para>You can also use the keyword "this" for referencing the the web control in the context of the event. </para>
		/// <para>Example "function ( sender, eventArgs ){" with "this" will return a reference to special global variable called "sender" that will pass a reference to the web control.</para>
		/// </summary>
		[Editor( "Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof( UITypeEditor ) )]
		[ClientSideEventArguments( new string[] { "sender", "Infragistics.Web.UI.WebDataGrid", "eventArgs", "Infragistics.Web.UI.BrowserEventArgs" } )]
		[DefaultValue( "" )]
		[NotifyParentProperty( true )]
		[SwitchToDesignView( true )]
		[LocalizedDescription( "LD_CV_GridEventsKeyUp" )]
		public string KeyUp
		{
			get
			{
				// Reads slot 5, the last keyboard slot.
				return (string)this.GetProperty( KeyUpID );
			}
			set
			{
				this.SetProperty( KeyUpID, value );
			}
		}
		#endregion // Keyboard Events

		#region Mouse Events



		/// <summary>
		/// <para>Gets/sets the onmouseover event name. If writing in markup use the name of the javascript function that is to be attached to the event.</para>
		/// <para>Use the '&amp;&amp;' token to separate multiple javascript events, ex. MouseOver="doStuff&amp;&amp;doMoreStuff"</para>
		/// <para>If writing the property in code you can assign value the function's name as a string.</para>
		/// <para>You can also use the keyword "this" for referencing the the web control in the context of the event. </para>
		/// </summary>
		[Editor( "Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof( UITypeEditor ) )]
		[ClientSideEventArguments( new string[] { "sender", "Infragistics.Web.UI.WebDataGrid", "eventArgs", "Infragistics.Web.UI.ItemEventArgs" } )]
		[DefaultValue( "" )]
		[NotifyParentProperty( true )]
		[SwitchToDesignView( true )]
		[LocalizedDescription("LD_CV_GridEventsMouseOver")]
		public string MouseOver
		{
			get
			{
				// Mouse events use ItemEventArgs on the client, unlike the keyboard events, which
				// use BrowserEventArgs.
				return (string)this.GetProperty( MouseOverID );
			}
			set
			{
				this.SetProperty( MouseOverID, value );
			}
		}

		/// <summary>
		/// <para>Gets/sets the onmouseout event name. If writing in markup use the name of the javascript function that is to be attached to the event.</para>
		/// <para>Use the '&amp;&amp;' token to separate multiple javascript events, ex. MouseOut="doStuff&amp;&amp;doMoreStuff"</para>
		/// <para>If writing the property in code you can assign value the function's name as a string.</para>
		/// <para>You can also use the keyword "this" for referencing the the web control in the context of the event. </para>
		/// </summary>
		[Editor( "Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof( UITypeEditor ) )]
		[ClientSideEventArguments( new string[] { "sender", "Infragistics.Web.UI.WebDataGrid", "eventArgs", "Infragistics.Web.UI.ItemEventArgs" } )]
		[DefaultValue( "" )]
		[NotifyParentProperty( true )]
		[SwitchToDesignView( true )]
		[LocalizedDescription( "LD_CV_GridEventsMouseOut" )]
		public string MouseOut
		{
			get
			{
				// Reads slot 7.
				return (string)this.GetProperty( MouseOutID );
			}
			set
			{
				this.SetProperty( MouseOutID, value );
			}
		}

		/// <summary>
		/// <para>Gets/sets the onmousemove event name. If writing in markup use the name of the javascript function that is to be attached to the event.</para>
		/// <para>Use the '&amp;&amp;' token to separate multiple javascript events, ex. MouseMove="doStuff&amp;&amp;doMoreStuff"</para>
		/// <para>If writing the property in code you can assign value the function's name as a string.</para>
		/// <para>You can also use the keyword "this" for referencing the the web control in the context of the event. </para>
		/// <para>Example "function ( sender, eventArgs ){" with "this" will return a reference to special global variable called "sender" that will pass a reference to the web control.</para>
		/// </summary>
		[Editor( "Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof( UITypeEditor ) )]
		[ClientSideEventArguments( new string[] { "sender", "Infragistics.Web.UI.WebDataGrid", "eventArgs", "Infragistics.Web.UI.ItemEventArgs" } )]
		[DefaultValue( "" )]
		[NotifyParentProperty( true )]
		[SwitchToDesignView( true )]
		[LocalizedDescription("LD_CV_GridEventsMouseMove")]
		public string MouseMove
		{
			get
			{
				// Reads slot 8.
				return (string)this.GetProperty( MouseMoveID );
			}
			set
			{
				this.SetProperty( MouseMoveID, value );
			}
		}


		/// <summary>
		/// <para>Gets/sets the onmousedown event name. If writing in markup use the name of the javascript function that is to be attached to the event.</para>
		/// <para>Use the '&amp;&amp;' token to separate multiple javascript events, ex. MouseDown="doStuff&amp;&amp;doMoreStuff"</para>
		/// <para>If writing the property in code you can assign value the function's name as a string.</para>
		/// <para>You can also use the keyword "this" for referencing the the web control in the context of the event. </para>
		/// <para>Example "function ( sender, eventArgs ){" with "this" will return a reference to special global variable called "sender" that will pass a reference to the web control.</para>
		/// </summary>
		[Editor( "Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof( UITypeEditor ) )]
		[ClientSideEventArguments( new string[] { "sender", "Infragistics.Web.UI.WebDataGrid", "eventArgs", "Infragistics.Web.UI.ItemEventArgs" } )]
		[DefaultValue( "" )]
		[NotifyParentProperty( true )]
		[SwitchToDesignView( true )]
		[LocalizedDescription( "LD_CV_GridEventsMouseDown" )]
		public string MouseDown
		{
			get
			{
				// Reads slot 9.
				return (string)this.GetProperty( MouseDownID );
			}
			set
			{
				this.SetProperty( MouseDownID, value );
			}
		}

		/// <summary>
		/// <para>Gets/sets the onmouseup event name. If writing in markup use the name of the javascript function that is to be attached to the event.</para>
		/// <para>Use the '&amp;&amp;' token to separate multiple javascript events, ex. MouseUp="doStuff&amp;&amp;doMoreStuff"</para>
		/// <para>If writing the property in code you can assign value the function's name as a string.</para>
		/// <para>You can also use the keyword "this" for referencing the the web control in the context of the event. </para>
		/// </summary>
		[Editor( "Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof( UITypeEditor ) )]
		[ClientSideEventArguments( new string[] { "sender", "Infragistics.Web.UI.WebDataGrid", "eventArgs", "Infragistics.Web.UI.ItemEventArgs" } )]
		[DefaultValue( "" )]
		[NotifyParentProperty( true )]
		[SwitchToDesignView( true )]
		[LocalizedDescription("LD_CV_GridEventsMouseUp")]
		public string MouseUp
		{
			get
			{
				// Reads slot 10.
				return (string)this.GetProperty( MouseUpID );
			}
			set
			{
				this.SetProperty( MouseUpID, value );
			}
		}

		/// <summary>
		/// <para>Gets/sets the oncontextmenu event name. If writing in markup use the name of the javascript function that is to be attached to the event.</para>
		/// <para>Use the '&amp;&amp;' token to separate multiple javascript events, ex. ContextMenu="doStuff&amp;&amp;doMoreStuff"</para>
		/// <para>If writing the property in code you can assign value the function's name as a string.</para>
		/// <para>You can also use the keyword "this" for referencing the the web control in the context of the event. </para>
		/// </summary>
		[Editor( "Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof( UITypeEditor ) )]
		[ClientSideEventArguments( new string[] { "sender", "Infragistics.Web.UI.WebDataGrid", "eventArgs", "Infragistics.Web.UI.ItemEventArgs" } )]
		[DefaultValue( "" )]
		[NotifyParentProperty( true )]
		[SwitchToDesignView( true )]
		[LocalizedDescription("LD_CV_GridEventsContextMenu")]
		public string ContextMenu
		{
			get
			{
				// Reads slot 12; the property is declared before Click, but its slot comes after
				// it.
				return (string)this.GetProperty( ContextMenuID );
			}
			set
			{
				this.SetProperty( ContextMenuID, value );
			}
		}

		/// <summary>
		/// <para>Gets/sets the onclick event name. If writing in markup use the name of the javascript function that is to be attached to the event.</para>
		/// <para>Use the '&amp;&amp;' token to separate multiple javascript events, ex. Click="doStuff&amp;&amp;doMoreStuff"</para>
		/// <para>If writing the property in code you can assign value the function's name as a string.</para>
		/// <para>You can also use the keyword "this" for referencing the the web control in the context of the event. </para>
		/// </summary>
		[Editor( "Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof( UITypeEditor ) )]
		[ClientSideEventArguments( new string[] { "sender", "Infragistics.Web.UI.WebDataGrid", "eventArgs", "Infragistics.Web.UI.ItemEventArgs" } )]
		[DefaultValue( "" )]
		[NotifyParentProperty( true )]
		[SwitchToDesignView( true )]
		[LocalizedDescription("LD_CV_GridEventsClick")]
		public string Click
		{
			get
			{
				// Reads slot 11, the Click entry in _namesLocal.
				return (string)this.GetProperty( ClickID );
			}
			set
			{
				this.SetProperty( ClickID, value );
			}
		}

		/// <summary>
		/// <para>Gets/sets the ondblclick event name. If writing in markup use the name of the javascript function that is to be attached to the event.</para>
		/// <para>Use the '&amp;&amp;' token to separate multiple javascript events, ex. DoubleClick="doStuff&amp;&amp;doMoreStuff"</para>
		/// <para>If writing the property in code you can assign value the function's name as a string.</para>
		/// <para>You can also use the keyword "this" for referencing the the web control in the context of the event. </para>
		/// </summary>
		[Editor( "Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof( UITypeEditor ) )]
		[ClientSideEventArguments( new string[] { "sender", "Infragistics.Web.UI.WebDataGrid", "eventArgs", "Infragistics.Web.UI.ItemEventArgs" } )]
		[DefaultValue( "" )]
		[NotifyParentProperty( true )]
		[SwitchToDesignView( true )]
		[LocalizedDescription("LD_CV_GridEventsDoubleClick")]
		public string DoubleClick
		{
			get
			{
				// Reads slot 13.
				return (string)this.GetProperty( DoubleClickID );
			}
			set
			{
				this.SetProperty( DoubleClickID, value );
			}
		}

		#endregion // Mouse Events		

		#region Data Events			


		/// <summary>
		/// <para>Gets/sets the ondatabinding event name. If writing in markup use the name of the javascript function that is to be attached to the event.</para>
		/// <para>Use the '&amp;&amp;' token to separate multiple javascript events, ex. DataBinding="doStuff&amp;&amp;doMoreStuff"</para>
		/// <para>If writing the property in code you can assign value the function's name as a string.</para>
		/// <para>You can also use the keyword "this" for referencing the the web control in the context of the event. </para>
		/// <para>Example "function ( sender, eventArgs )" with "this" will return a reference to special global variable called "sender" that will pass a reference to the web control.</para>
		/// </summary>
		[Editor( "Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof( UITypeEditor ) )]
		[ClientSideEventArguments( new string[] { "sender", "Infragistics.Web.UI.WebDataGrid", "eventArgs", "Infragistics.Web.UI.CancelEventArgs" } )]
		[DefaultValue( "" )]
		[NotifyParentProperty( true )]
		[SwitchToDesignView( true )]
		[LocalizedDescription( "LD_CV_GridEventsDataBinding" )]
		public string DataBinding
		{
			get
			{
				// Handlers for this slot get CancelEventArgs.
				return (string)this.GetProperty( DataBindingID );
			}
			set
			{
				this.SetProperty( DataBindingID, value );
			}
		}

		/// <summary>
		/// <para>Gets/sets the databound event name. If writing in markup use the name of the javascript function that is to be attached to the event.</para>
		/// <para>Use the '&amp;&amp;' token to separate multiple javascript events, ex. DataBound="doStuff&amp;&amp;doMoreStuff"</para>
		/// <para>If writing the property in code you can assign value the function's name as a string.</para>
		/// <para>You can also use the keyword "this" for referencing the the web control in the context of the event. </para>
		/// <para>Example "function ( sender, eventArgs )" with "this" will return a reference to special global variable called "sender" that will pass a reference to the web control.</para>
		/// </summary>
		[Editor( "Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof( UITypeEditor ) )]
		[ClientSideEventArguments( new string[] { "sender", "Infragistics.Web.UI.WebDataGrid" } )]
		[DefaultValue( "" )]
		[NotifyParentProperty( true )]
		[SwitchToDesignView( true )]
		[LocalizedDescription( "LD_CV_GridEventsDataBound" )]
		public string DataBound
		{
			get
			{
				// The handler gets only the sender; no eventArgs type is declared for it.
				return (string)this.GetProperty( DataBoundID );
			}
			set
			{
				this.SetProperty( DataBoundID, value );
			}
		}

		#endregion // Data Events

		/// <summary>
		/// <para>Gets/sets the headercheckboxclicking event name. If writing in markup use the name of the javascript function that is to be attached to the event.</para>
		/// <para>Use the '&amp;&amp;' token to separate multiple javascript events, ex. HeaderCheckBoxClicking="doStuff&amp;&amp;doMoreStuff"</para>
		/// <para>If writing the property in code you can assign value the function's name as a string.</para>
		/// <para>You can also use the keyword "this" for referencing the the web control in the context of the event. </para>
		/// <para>Example "function ( sender, eventArgs )" with "this" will return a reference to special global variable called "sender" that will pass a reference to the web control.</para>
		/// </summary>
		[Editor( "Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof( UITypeEditor ) )]
		[ClientSideEventArguments(new string[] { "sender", "Infragistics.Web.UI.WebDataGrid", "eventArgs", "Infragistics.Web.UI.CancelHeaderCheckBoxEventArgs" })]
		[DefaultValue("")]
		[NotifyParentProperty(true)]
		[SwitchToDesignView(true)]
		[LocalizedDescription("LD_CV_GridEventsHeaderCheckBoxClicking")]
        public string HeaderCheckBoxClicking
        {
            get
            {
                // Handlers for this slot get CancelHeaderCheckBoxEventArgs. PostBackAction does
                // not check this slot, so its postback choice comes from the base class.
                return (string)this.GetProperty( GridClientEvents.HeaderCheckBoxClickingID );
            }
            set
            {
                this.SetProperty( GridClientEvents.HeaderCheckBoxClickingID, value );
            }
        }



		/// <summary>
		/// <para>Gets/sets the headercheckboxclicked event name. If writing in markup use the name of the javascript function that is to be attached to the event.</para>
		/// <para>Use the '&amp;&amp;' token to separate multiple javascript events, ex. HeaderCheckBoxClicked="doStuff&amp;&amp;doMoreStuff"</para>
		/// <para>If writing the property in code you can assign value the function's name as a string.</para>
		/// <para>You can also use the keyword "this" for referencing the the web control in the context of the event. </para>
		/// <para>Example "function ( sender, eventArgs )" with "this" will return a reference to special global variable called "sender" that will pass a reference to the web control.</para>
		/// </summary>
		[Editor( "Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof( UITypeEditor ) )]
		[ClientSideEventArguments(new string[] { "sender", "Infragistics.Web.UI.WebDataGrid", "eventArgs", "Infragistics.Web.UI.HeaderCheckBoxEventArgs" })]
		[DefaultValue( "" )]
		[NotifyParentProperty( true )]
		[SwitchToDesignView( true )]
		[LocalizedDescription("LD_CV_GridEventsHeaderCheckBoxClicked")]
        public string HeaderCheckBoxClicked
        {
            get
            {
                // This is the only slot besides KeyDown that PostBackAction decides in this class.
                return (string)this.GetProperty( GridClientEvents.HeaderCheckBoxClickedID );
            }
            set
            {
                this.SetProperty( GridClientEvents.HeaderCheckBoxClickedID, value );
            }
        }


		/// <summary>
		/// <para>Gets/sets the rowrendering event name. If writing in markup use the name of the javascript function that is to be attached to the event.</para>
		/// <para>Use the '&amp;&amp;' token to separate multiple javascript events, ex. RowRendering="doStuff&amp;&amp;doMoreStuff"</para>
		/// <para>If writing the property in code you can assign value the function's name as a string.</para>
		/// <para>You can also use the keyword "this" for referencing the the web control in the context of the event. </para>
		/// <para>Example "function ( sender, eventArgs ){" with "this" will return a reference to special global variable called "sender" that will pass a reference to the web control.</para>
		/// </summary>
		[Editor( "Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof( UITypeEditor ) )]
		[ClientSideEventArguments( new string[] { "sender", "Infragistics.Web.UI.WebDataGrid", "eventArgs", "Infragistics.Web.UI.RowRenderingEventArgs" } )]
		[DefaultValue( "" )]
		[NotifyParentProperty( true )]
		[SwitchToDesignView( true )]
		[LocalizedDescription( "LD_CV_GridEventsRowRendering" )]
		public string RowRendering
		{
			get
			{
				// Handlers for this slot get RowRenderingEventArgs.
				return (string)this.GetProperty( GridClientEvents.RowRenderingID );
			}
			set
			{
				this.SetProperty( GridClientEvents.RowRenderingID, value );
			}
		}

		/// <summary>
		/// <para>Gets/sets the rowrendered event name. If writing in markup use the name of the javascript function that is to be attached to the event.</para>
		/// <para>Use the '&amp;&amp;' token to separate multiple javascript events, ex. RowRendered="doStuff&amp;&amp;doMoreStuff"</para>
		/// <para>If writing the property in code you can assign value the function's name as a string.</para>
		/// <para>You can also use the keyword "this" for referencing the the web control in the context of the event. </para>
		/// <para>Example "function ( sender, eventArgs ){" with "this" will return a reference to special global variable called "sender" that will pass a reference to the web control.</para>
		/// </summary>
		[Editor( "Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof( UITypeEditor ) )]
		[ClientSideEventArguments( new string[] { "sender", "Infragistics.Web.UI.WebDataGrid", "eventArgs", "Infragistics.Web.UI.RowRenderedEventArgs" } )]
		[DefaultValue( "" )]
		[NotifyParentProperty( true )]
		[SwitchToDesignView( true )]
		[LocalizedDescription( "LD_CV_GridEventsRowRendered" )]
		public string RowRendered
		{
			get
			{
				// Reads slot 19, the highest slot in use; NumberOfProperties (20) is one more than
				// it.
				return (string)this.GetProperty( GridClientEvents.RowRenderedID );
			}
			set
			{
				this.SetProperty( GridClientEvents.RowRenderedID, value );
			}
		}

		#endregion // Events

		/// <summary>
		/// Overrides the postback behavior of the web data grid
		/// </summary>
		/// <param name="indexOfClientEventName"></param>
		/// <returns></returns>
		protected override AutoPostBackFlag PostBackAction( int indexOfClientEventName )
		{
			// KeyDown never triggers an automatic postback, whatever the base class would return.
			if ( indexOfClientEventName == GridClientEvents.KeyDownID )
			{
				return AutoPostBackFlag.Off;
			}
			else if ( indexOfClientEventName == HeaderCheckBoxClickedID )
			{
				// The header checkbox posts back only when the grid's HeaderCheckBoxChecked flag
				// is set; otherwise no postback happens.
				if ( ( (WebDataGrid)this.Owner ).AutoPostBackFlags.HeaderCheckBoxChecked )
				{
					// With EnableAjax set, the postback is asynchronous, a partial-page update;
					// without it, it is a full postback.
					if ( ( (WebDataGrid)this.Owner ).EnableAjax )
						return AutoPostBackFlag.Async;
					else
						return AutoPostBackFlag.On;
				}
				else
				{
					// The flag is off, so a header checkbox click stays on the client.
					return AutoPostBackFlag.Off;
				}
			}

			// Every other slot, including HeaderCheckBoxClicking, uses the base class rule.
			return base.PostBackAction( indexOfClientEventName );
		}
	}
}
