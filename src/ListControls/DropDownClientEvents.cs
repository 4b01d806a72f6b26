using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Linq;
using System.Web.UI;
using Infragistics.Web.UI.Framework;

namespace Infragistics.Web.UI.ListControls
{
    /// 
    /// A set of clientside events that can be attached to.
    /// 
public class DropDownClientEvents : ClientEventsBase
    {
        #region Constructors

        /// 
        /// Initializes an instance of the 
        /// class.
        /// 
        /// The object owning the client events.
        /// Indicates if the collection should track view state.
        protected internal DropDownClientEvents( WebDropDown owner, bool trackViewState )
            : base( owner, trackViewState )
        {
            // The local names are registered in array order. Their order must match the ID
            // constants, with the first entry ("ItemMouseDown") at ID 3 and the last
            // ("ItemRendered") at ID 32. If the array is reordered or an entry is inserted without
            // renumbering the IDs, properties will read and write the wrong event slot.
            this.AddNames( DropDownClientEvents._namesLocal );
            // This keeps the typed owner because PostBackAction reads AutoPostBack and
            // AutoPostBackFlags from it. Those reads assume the owner passed to the constructor is
            // not null.
            this._dropDown = owner;
        }

        #endregion

        #region ClientEvents Indexes

        /// <summary>
        /// The IDs are contiguous from 3 to 32, one per entry in _namesLocal, in the same order. A
        /// new event needs the next free ID, a matching name appended at the same position in
        /// _namesLocal, and an update to NumberOfProperties.
        /// </summary>
        private const int ItemMouseDownID = 3;
        private const int ItemMouseOutID = 4;
        private const int ItemMouseOverID = 5;
        private const int ValueChangingID = 6;
        private const int ValueChangedID = 7;
        private const int FocusID = 8;
        private const int BlurID = 9;
        private const int SelectionChangingID = 10;
        private const int SelectionChangedID = 11;
        private const int DropDownClosingID = 12;
        private const int DropDownOpeningID = 13;
        private const int ItemsRequestedID = 14;
        private const int AutoFilterStartedID = 15;
        private const int AutoFilterStartingID = 16;
        private const int DropDownClosedID = 17;
        private const int DropDownOpenedID = 18;
        private const int InputMouseDownID = 19;
        private const int InputMouseOutID = 20;
        private const int InputMouseOverID = 21;
        private const int InputKeyDownID = 22;
        private const int InputKeyUpID = 23;
        private const int ItemAddedID = 24;
        private const int ItemRemovedID = 25;
        private const int ItemInsertedID = 26;
        private const int ActivationChangingID = 27;
        private const int ActivationChangedID = 28;
        private const int DataBindingID = 29;
        private const int DataBoundID = 30;
        private const int ItemRenderingID = 31;
        private const int ItemRenderedID = 32;        
        /// <summary>
        /// This equals DataBoundID (30), not the count of local events. It is not used to size
        /// anything in this class.
        /// </summary>
        private const int NumberOfPropertiesLocal = DropDownClientEvents.DataBoundID;
        /// 
        /// Number of the member variables.
        /// 
        protected const int NumberOfProperties = DropDownClientEvents.ItemRenderedID + 1;

        #endregion // ClientEvents Indexes

        #region ClientEvents

        #region ItemMouseDown



        /// 
        /// This representing the name of JavaScript function to attach.
        /// 
        /// 
        /// The event is fired when the mouse button is pressed while pointing on an item in the popup.
        /// The signature for the event is function onItemMouseDown(sender, e) where sender is the Editor and e provides information about the event. 
        /// 
        [SwitchToDesignView( true )]
        [LocalizedDescription( "LD_DD_CE_ItemMouseDown")]
        [DefaultValue( "" )]
        [NotifyParentProperty( true )]
        [Editor( "Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof( UITypeEditor ) )]
        [ClientSideEventArguments( new string[] { "sender", "Infragistics.Web.UI.WebDropDown", "eventArgs", "Infragistics.Web.UI.DropDownControlEventArgs" } )]
        public string ItemMouseDown
        {
            // The value is stored under ItemMouseDownID in the base property store. The designer
            // default is the empty string, meaning no handler is attached.
            get { return this.GetProperty( ItemMouseDownID ); }
            set { this.SetProperty( ItemMouseDownID, value ); }
        }



        #endregion // ItemMouseDown

        #region ItemMouseOut



        /// 
        /// This representing the name of JavaScript function to attach.
        /// 
        /// 
        /// The event is fired when the mouse pointer is moved out from an item in the popup.
        /// The signature for the event is function onItemMouseOut(sender, e) where sender is the Editor and e provides information about the event.
        /// 
        [SwitchToDesignView( true )]
        [LocalizedDescription( "LD_DD_CE_ItemMouseOut")]
        [DefaultValue( "" )]
        [NotifyParentProperty( true )]
        [Editor( "Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof( UITypeEditor ) )]
        [ClientSideEventArguments(new string[] { "sender", "Infragistics.Web.UI.WebDropDown", "eventArgs", "Infragistics.Web.UI.DropDownControlEventArgs" } )]
        public string ItemMouseOut
        {
            get { return this.GetProperty( ItemMouseOutID ); }
            set { this.SetProperty( ItemMouseOutID, value ); }
        }

        #endregion // ItemMouseOut

        #region ItemMouseOver



        /// 
        /// This representing the name of JavaScript function to attach.
        /// 
        /// 
        /// The event is fired when the mouse pointer is moved over an item in the popup.
        /// The signature for the event is function onItemMouseOver(sender, e) where sender is the Editor and e provides information about the event. 
        /// 
        [SwitchToDesignView( true )]
        [LocalizedDescription( "LD_DD_CE_ItemMouseOver")]
        [DefaultValue( "" )]
        [NotifyParentProperty( true )]
        [Editor( "Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof( UITypeEditor ) )]
        [ClientSideEventArguments(new string[] { "sender", "Infragistics.Web.UI.WebDropDown", "eventArgs", "Infragistics.Web.UI.DropDownControlEventArgs" } )]
        public string ItemMouseOver
        {
            get { return this.GetProperty( ItemMouseOverID ); }
            set { this.SetProperty( ItemMouseOverID, value ); }
        }

        #endregion // ItemMouseOver

        #region ValueChanging



        /// 
        /// This representing the name of JavaScript function to attach.
        /// 
        /// 
        /// The event is fired when the value of the drop down is changing, after the drop-down's value has been validated, before the display text of the drop-down is updated.
        /// The signature for the event is function onValueChanging(sender, e) where sender is the Editor and e provides information about the event
        /// 
        [SwitchToDesignView( true )]
        [LocalizedDescription( "LD_DD_CE_ValueChanging")]
        [DefaultValue( "" )]
        [NotifyParentProperty( true )]
        [Editor( "Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof( UITypeEditor ) )]
        [ClientSideEventArguments(new string[] { "sender", "Infragistics.Web.UI.WebDropDown", "eventArgs", "Infragistics.Web.UI.DropDownEditEventArgs" } )]
        public string ValueChanging
        {
            // ValueChanging and ValueChanged take the edit-style event arguments, unlike the item
            // and input events, which take the control-style arguments.
            get { return this.GetProperty( ValueChangingID ); }
            set { this.SetProperty( ValueChangingID, value ); }
        }

        #endregion // ValueChanging

        #region ValueChanged



        /// 
        /// This representing the name of JavaScript function to attach.
        /// 
        /// 
        /// The event is fired after the value of the drop down has been changed, after the display text of the drop-down has been updated.
        /// The signature for the event is function onValueChanged(sender, e) where sender is the Editor and e provides information about the event.
        /// 
        [SwitchToDesignView( true )]
        [LocalizedDescription( "LD_DD_CE_ValueChanged")]
        [DefaultValue( "" )]
        [NotifyParentProperty( true )]
        [Editor( "Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof( UITypeEditor ) )]
        [ClientSideEventArguments(new string[] { "sender", "Infragistics.Web.UI.WebDropDown", "eventArgs", "Infragistics.Web.UI.DropDownEditEventArgs" } )]
        public string ValueChanged
        {
            // ValueChanged is one of the two events whose postback behaviour is decided in
            // PostBackAction. Changing ValueChangedID also changes how the literal 7 check there
            // lines up.
            get { return this.GetProperty( ValueChangedID ); }
            set { this.SetProperty( ValueChangedID, value ); }
        }

        #endregion // ValueChanged

        #region Focus



        /// 
        /// This representing the name of JavaScript function to attach.
        /// 
        /// 
        /// The event is fired when the drop-down has receive focus.
        /// The signature for the event is function onFocus(sender, e) where sender is the Editor and e provides information about the event.
        /// 
        [SwitchToDesignView( true )]
        [LocalizedDescription( "LD_DD_CE_Focus")]
        [DefaultValue( "" )]
        [NotifyParentProperty( true )]
        [Editor( "Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof( UITypeEditor ) )]
        [ClientSideEventArguments(new string[] { "sender", "Infragistics.Web.UI.WebDropDown", "eventArgs", "Infragistics.Web.UI.DropDownControlEventArgs" } )]
        public string Focus
        {
            get { return this.GetProperty( FocusID ); }
            set { this.SetProperty( FocusID, value ); }
        }

        #endregion // Focus

        #region Blur



        /// 
        /// This representing the name of JavaScript function to attach.
        /// 
        /// 
        /// The event is fired when the user leaves editing the drop-down.
        /// The signature for the event is function onBlur(sender, e) where sender is the Editor and e provides information about the event. 
        /// 
        [SwitchToDesignView( true )]
        [LocalizedDescription( "LD_DD_CE_Blur")]
        [DefaultValue( "" )]
        [NotifyParentProperty( true )]
        [Editor( "Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof( UITypeEditor ) )]
        [ClientSideEventArguments(new string[] { "sender", "Infragistics.Web.UI.WebDropDown", "eventArgs", "Infragistics.Web.UI.DropDownControlEventArgs" } )]
        public string Blur
        {
            get { return this.GetProperty( BlurID ); }
            set { this.SetProperty( BlurID, value ); }
        }

        #endregion // Blur

        #region InputKeyDown



        /// 
        /// This representing the name of JavaScript function to attach.
        /// 
        /// 
        /// The onInputControlKeyDown event is fired when any key is pressed down in the input area of the drop-down.
        /// The signature for the event is function onInputControlKeyDown(sender, e) where sender is the Editor and e provides information about the event. 
        /// 
        [SwitchToDesignView( true )]
        [LocalizedDescription( "LD_DD_CE_InputKeyDown")]
        [DefaultValue( "" )]
        [NotifyParentProperty( true )]
        [Editor( "Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof( UITypeEditor ) )]
        [ClientSideEventArguments(new string[] { "sender", "Infragistics.Web.UI.WebDropDown", "eventArgs", "Infragistics.Web.UI.DropDownControlEventArgs" } )]
        public string InputKeyDown
        {
            get { return this.GetProperty( InputKeyDownID ); }
            set { this.SetProperty( InputKeyDownID, value ); }
        }

        #endregion // InputKeyDown

        #region InputKeyUp



        /// 
        /// This representing the name of JavaScript function to attach.
        /// 
        /// 
        /// The onInputControlKeyUp event is fired when any key is released in the input area of the drop-down.
        /// The signature for the event is function onInputControlKeyUp(sender, e) where sender is the Editor and e provides information about the event. 
        /// 
        [SwitchToDesignView( true )]
        [LocalizedDescription( "LD_DD_CE_InputKeyUp")]
        [DefaultValue( "" )]
        [NotifyParentProperty( true )]
        [Editor( "Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof( UITypeEditor ) )]
        [ClientSideEventArguments(new string[] { "sender", "Infragistics.Web.UI.WebDropDown", "eventArgs", "Infragistics.Web.UI.DropDownControlEventArgs" } )]
        public string InputKeyUp
        {
            get { return this.GetProperty( InputKeyUpID ); }
            set { this.SetProperty( InputKeyUpID, value ); }
        }

        #endregion // InputKeyUp

        #region SelectionChanging


        /// 
        /// This representing the name of JavaScript function to attach.
        /// 
        /// 
        /// The event is fired when the selection is changed, before the display text of the drop-down is updated.
        /// The signature for the event is function onSelectionChanging(sender, e) where sender is the Editor and e provides information about the event.
        /// 
        [SwitchToDesignView( true )]
        [LocalizedDescription( "LD_DD_CE_SelectionChanging")]
        [DefaultValue( "" )]
        [NotifyParentProperty( true )]
        [Editor( "Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof( UITypeEditor ) )]
        [ClientSideEventArguments(new string[] { "sender", "Infragistics.Web.UI.WebDropDown", "eventArgs", "Infragistics.Web.UI.DropDownSelectionEventArgs" } )]
        public string SelectionChanging
        {
            // SelectionChanging and SelectionChanged take the selection-style event arguments.
            get { return this.GetProperty( SelectionChangingID ); }
            set { this.SetProperty( SelectionChangingID, value ); }
        }

        #endregion // SelectionChanging

        #region SelectionChanged



        /// 
        /// This representing the name of JavaScript function to attach.
        /// 
        /// 
        /// The event is fired after the selection is changed, after the display text of the drop-down has been updated.
        /// The signature for the event is function onSelectionChanged(sender, e) where sender is the Editor and e provides information about the event.
        /// 
        [SwitchToDesignView( true )]
        [LocalizedDescription( "LD_DD_CE_SelectionChanged")]
        [DefaultValue( "" )]
        [NotifyParentProperty( true )]
        [Editor( "Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof( UITypeEditor ) )]
        [ClientSideEventArguments(new string[] { "sender", "Infragistics.Web.UI.WebDropDown", "eventArgs", "Infragistics.Web.UI.DropDownSelectionEventArgs" } )]
        public string SelectionChanged
        {
            // SelectionChanged's postback behaviour comes from the owner's
            // AutoPostBackFlags.SelectionChanged, as decided in PostBackAction.
            get { return this.GetProperty( SelectionChangedID ); }
            set { this.SetProperty( SelectionChangedID, value ); }
        }

        #endregion // SelectionChanged

        #region DropDownClosing



        /// 
        /// This representing the name of JavaScript function to attach.
        /// 
        /// 
        /// The event is fired before the dropdown begins closing, when it is closed.
        /// The signature for the event is function onDropDownClosing(sender, e) where sender is the Editor and e provides information about the event.
        /// 
        [SwitchToDesignView( true )]
        [LocalizedDescription( "LD_DD_CE_DropDownClosing")]
        [DefaultValue( "" )]
        [NotifyParentProperty( true )]
        [Editor( "Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof( UITypeEditor ) )]
        [ClientSideEventArguments(new string[] { "sender", "Infragistics.Web.UI.WebDropDown", "eventArgs", "Infragistics.Web.UI.DropDownContainerEventArgs" } )]
        public string DropDownClosing
        {
            // The four open/close events take the container-style event arguments.
            get { return this.GetProperty( DropDownClosingID ); }
            set { this.SetProperty( DropDownClosingID, value ); }
        }

        #endregion // DropDownClosing

        #region DropDownOpening



        /// 
        /// This representing the name of JavaScript function to attach.
        /// 
        /// 
        /// The event is fired before the dropdown begins opening, when it is opened.
        /// The signature for the event is function onDropDownOpening(sender, e) where sender is the Editor and e provides information about the event.
        /// 
        [SwitchToDesignView( true )]
        [LocalizedDescription( "LD_DD_CE_DropDownOpening")]
        [DefaultValue( "" )]
        [NotifyParentProperty( true )]
        [Editor( "Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof( UITypeEditor ) )]
        [ClientSideEventArguments(new string[] { "sender", "Infragistics.Web.UI.WebDropDown", "eventArgs", "Infragistics.Web.UI.DropDownContainerEventArgs" } )]
        public string DropDownOpening
        {
            get { return this.GetProperty( DropDownOpeningID ); }
            set { this.SetProperty( DropDownOpeningID, value ); }
        }

        #endregion // DropDownOpening

        #region DropDownClosed



        /// 
        /// This representing the name of JavaScript function to attach.
        /// 
        /// 
        /// The event is fired after the dropdown has closed.
        /// The signature for the event is function onDropDownClosed(sender,e) where sender is the Editor and e provides information about the event.
        /// 
        [SwitchToDesignView( true )]
        [LocalizedDescription( "LD_DD_CE_DropDownClosed")]
        [DefaultValue( "" )]
        [NotifyParentProperty( true )]
        [Editor( "Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof( UITypeEditor ) )]
        [ClientSideEventArguments(new string[] { "sender", "Infragistics.Web.UI.WebDropDown", "eventArgs", "Infragistics.Web.UI.DropDownContainerEventArgs" } )]
        public string DropDownClosed
        {
            get { return this.GetProperty( DropDownClosedID ); }
            set { this.SetProperty( DropDownClosedID, value ); }
        }

        #endregion // DropDownClosed

        #region DropDownOpened



        /// 
        /// This representing the name of JavaScript function to attach.
        /// 
        /// 
        /// The event is fired after the dropdown has been opened.
        /// The signature for the event is function onDropDownOpened(sender, e) where sender is the Editor and e provides information about the event.
        /// 
        [SwitchToDesignView( true )]
        [LocalizedDescription( "LD_DD_CE_DropDownOpened")]
        [DefaultValue( "" )]
        [NotifyParentProperty( true )]
        [Editor( "Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof( UITypeEditor ) )]
        [ClientSideEventArguments(new string[] { "sender", "Infragistics.Web.UI.WebDropDown", "eventArgs", "Infragistics.Web.UI.DropDownContainerEventArgs" } )]
        public string DropDownOpened
        {
            get { return this.GetProperty( DropDownOpenedID ); }
            set { this.SetProperty( DropDownOpenedID, value ); }
        }

        #endregion // DropDownOpened

        #region ItemsRequested



        /// 
        /// This representing the name of JavaScript function to attach.
        /// 
        /// 
        /// The event is fired when the drop-down requests items.
        /// The signature for the event is function onItemsRequested(sender, e) where sender is the Editor and e provides information about the event.
        /// 
        [SwitchToDesignView( true )]
        [LocalizedDescription( "LD_DD_CE_ItemsRequested")]
        [DefaultValue( "" )]
        [NotifyParentProperty( true )]
        [Editor( "Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof( UITypeEditor ) )]
        [ClientSideEventArguments(new string[] { "sender", "Infragistics.Web.UI.WebDropDown", "eventArgs", "Infragistics.Web.UI.DropDownControlEventArgs" } )]
        public string ItemsRequested
        {
            get { return this.GetProperty( ItemsRequestedID ); }
            set { this.SetProperty( ItemsRequestedID, value ); }
        }

        #endregion // ItemsRequested

        #region AutoFilterStarted



        /// 
        /// This representing the name of JavaScript function to attach.
        /// 
        /// 
        /// The event is fired just after the auto filtering algorithm is triggered.
        /// The signature for the event is function onAutoFilterStarted(sender, e) where sender is the Editor and e provides information about the event. 
        /// 
        [SwitchToDesignView( true )]
        [LocalizedDescription( "LD_DD_CE_AutoFilterStarted")]
        [DefaultValue( "" )]
        [NotifyParentProperty( true )]
        [Editor( "Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof( UITypeEditor ) )]
        [ClientSideEventArguments(new string[] { "sender", "Infragistics.Web.UI.WebDropDown", "eventArgs", "Infragistics.Web.UI.DropDownEditEventArgs" } )]
        public string AutoFilterStarted
        {
            // AutoFilterStarted has ID 15 and AutoFilterStarting has ID 16. Their order in
            // _namesLocal follows these IDs, not the order in which the events fire, so both lists
            // must change together.
            get { return this.GetProperty( AutoFilterStartedID ); }
            set { this.SetProperty( AutoFilterStartedID, value ); }
        }

        #endregion // AutoFilterStarted

        #region AutoFilterStarting

        /// 
        /// This representing the name of JavaScript function to attach.
        /// 
        /// 
        /// The event is fired just before the auto filtering algorithm is triggered.
        /// The signature for the event is function onAutoFilterStarting(sender, e) where sender is the Editor and e provides information about the event. 
        /// 
        [SwitchToDesignView( true )]
        [LocalizedDescription( "LD_DD_CE_AutoFilterStarting")]
        [DefaultValue( "" )]
        [NotifyParentProperty( true )]
        [Editor( "Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof( UITypeEditor ) )]
        [ClientSideEventArguments(new string[] { "sender", "Infragistics.Web.UI.WebDropDown", "eventArgs", "Infragistics.Web.UI.DropDownEditEventArgs" } )]
        public string AutoFilterStarting
        {
            get { return this.GetProperty( AutoFilterStartingID ); }
            set { this.SetProperty( AutoFilterStartingID, value ); }
        }

        #endregion // AutoFilterStarting

        #region InputMouseDown



        /// 
        /// This representing the name of JavaScript function to attach.
        /// 
        /// 
        /// The event is fired when the mouse button is pressed while pointing on the input area of the drop-down.
        /// The signature for the event is function onInputControlMouseDown(sender, e) where sender is the Editor and e provides information about the event.
        /// 
        [SwitchToDesignView( true )]
        [LocalizedDescription( "LD_DD_CE_InputMouseDown")]
        [DefaultValue( "" )]
        [NotifyParentProperty( true )]
        [Editor( "Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof( UITypeEditor ) )]
        [ClientSideEventArguments(new string[] { "sender", "Infragistics.Web.UI.WebDropDown", "eventArgs", "Infragistics.Web.UI.DropDownControlEventArgs" } )]
        public string InputMouseDown
        {
            // The input mouse IDs run Down (19), Out (20), Over (21). _namesLocal lists them in
            // the same order, which differs from the order of the property regions in this file.
            get { return this.GetProperty( InputMouseDownID ); }
            set { this.SetProperty( InputMouseDownID, value ); }
        }

        #endregion // InputMouseDown

        #region InputMouseOver



        /// 
        /// This representing the name of JavaScript function to attach.
        /// 
        /// 
        /// The event is fired when the mouse pointer is moved over the input area of the drop-down.
        /// The signature for the event is function onInputControlMouseOver(sender, e) where sender is the Editor and e provides information about the event.
        /// 
        [SwitchToDesignView( true )]
        [LocalizedDescription( "LD_DD_CE_InputMouseOver")]
        [DefaultValue( "" )]
        [NotifyParentProperty( true )]
        [Editor( "Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof( UITypeEditor ) )]
        [ClientSideEventArguments(new string[] { "sender", "Infragistics.Web.UI.WebDropDown", "eventArgs", "Infragistics.Web.UI.DropDownControlEventArgs" } )]
        public string InputMouseOver
        {
            get { return this.GetProperty( InputMouseOverID ); }
            set { this.SetProperty( InputMouseOverID, value ); }
        }

        #endregion // InputMouseOver       

        #region InputMouseOut



        /// 
        /// This representing the name of JavaScript function to attach.
        /// 
        /// 
        /// The event is fired when the mouse pointer is moved out from the input area of the drop-down.
        /// The signature for the event is function onInputControlMouseOut(sender, e) where sender is the Editor and e provides information about the event.
        /// 
        [SwitchToDesignView( true )]
        [LocalizedDescription( "LD_DD_CE_InputMouseOut")]
        [DefaultValue( "" )]
        [NotifyParentProperty( true )]
        [Editor( "Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof( UITypeEditor ) )]
        [ClientSideEventArguments(new string[] { "sender", "Infragistics.Web.UI.WebDropDown", "eventArgs", "Infragistics.Web.UI.DropDownControlEventArgs" } )]
        public string InputMouseOut
        {
            get { return this.GetProperty( InputMouseOutID ); }
            set { this.SetProperty( InputMouseOutID, value ); }
        }

        #endregion // InputMouseOut

        #region ItemAdded



        /// 
        /// This representing the name of JavaScript function to attach.
        /// 
        /// 
        /// The event is fired when an item is added to the current item collection.
        /// The signature for the event is function onItemAdded(sender, e) where sender is the Editor and e provides information about the event. 
        /// 
        [SwitchToDesignView( true )]
        [LocalizedDescription( "LD_DD_CE_ItemAdded")]
        [DefaultValue( "" )]
        [NotifyParentProperty( true )]
        [Editor( "Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof( UITypeEditor ) )]
        [ClientSideEventArguments(new string[] { "sender", "Infragistics.Web.UI.WebDropDown", "eventArgs", "Infragistics.Web.UI.DropDownControlEventArgs" } )]
        public string ItemAdded
        {
            get { return this.GetProperty( ItemAddedID ); }
            set { this.SetProperty( ItemAddedID, value ); }
        }

        #endregion // ItemAdded

        #region ItemRemoved



        /// 
        /// This representing the name of JavaScript function to attach.
        /// 
        /// 
        /// The event is fired when an item is removed from the current item collection.
        /// The signature for the event is function onItemRemoved(sender, e) where sender is the Editor and e provides information about the event. 
        /// 
        [SwitchToDesignView( true )]
        [LocalizedDescription( "LD_DD_CE_ItemRemoved")]
        [DefaultValue( "" )]
        [NotifyParentProperty( true )]
        [Editor( "Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof( UITypeEditor ) )]
        [ClientSideEventArguments(new string[] { "sender", "Infragistics.Web.UI.WebDropDown", "eventArgs", "Infragistics.Web.UI.DropDownControlEventArgs" } )]
        public string ItemRemoved
        {
            get { return this.GetProperty( ItemRemovedID ); }
            set { this.SetProperty( ItemRemovedID, value ); }
        }

        #endregion // ItemRemoved

        #region ItemInserted



        /// 
        /// This representing the name of JavaScript function to attach.
        /// 
        /// 
        /// The event is fired when an item is added to the current item collection.
        /// The signature for the event is function onItemInserted(sender, e) where sender is the Editor and e provides information about the event.
        /// 
        [SwitchToDesignView( true )]
        [LocalizedDescription( "LD_DD_CE_ItemInserted")]
        [DefaultValue( "" )]
        [NotifyParentProperty( true )]
        [Editor( "Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof( UITypeEditor ) )]
        [ClientSideEventArguments(new string[] { "sender", "Infragistics.Web.UI.WebDropDown", "eventArgs", "Infragistics.Web.UI.DropDownControlEventArgs" } )]
        public string ItemInserted
        {
            get { return this.GetProperty( ItemInsertedID ); }
            set { this.SetProperty( ItemInsertedID, value ); }
        }

        #endregion // ItemInserted

        #region ActivationChanging



        /// 
        /// This representing the name of JavaScript function to attach.
        /// 
        /// 
        /// The event is fired when the drop-down changes its activation (Active, Hover, Focus).
        /// The signature for the event is function onActivationChanging(sender, e) where sender is the Editor and e provides information about the event. 
        /// 
        [SwitchToDesignView( true )]
        [LocalizedDescription( "LD_DD_CE_ActivationChanging")]
        [DefaultValue( "" )]
        [NotifyParentProperty( true )]
        [Editor( "Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof( UITypeEditor ) )]
        [ClientSideEventArguments(new string[] { "sender", "Infragistics.Web.UI.WebDropDown", "eventArgs", "Infragistics.Web.UI.DropDownActivationEventArgs" } )]
        public string ActivationChanging
        {
            // The activation events take the activation-style event arguments.
            get { return this.GetProperty( ActivationChangingID ); }
            set { this.SetProperty( ActivationChangingID, value ); }
        }

        #endregion // ActivationChanging

        #region ActivationChanged



        /// 
        /// This representing the name of JavaScript function to attach.
        /// 
        /// 
        /// The event is fired after the drop-down changes its activation (Active, Hover, Focus).
        /// The signature for the event is function onActivationChanged(sender, e) where sender is the Editor and e provides information about the event.
        /// 
        [SwitchToDesignView( true )]
        [LocalizedDescription( "LD_DD_CE_ActivationChanged")]
        [DefaultValue( "" )]
        [NotifyParentProperty( true )]
        [Editor( "Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof( UITypeEditor ) )]
        [ClientSideEventArguments(new string[] { "sender", "Infragistics.Web.UI.WebDropDown", "eventArgs", "Infragistics.Web.UI.DropDownActivationEventArgs" } )]
        public string ActivationChanged
        {
            get { return this.GetProperty( ActivationChangedID ); }
            set { this.SetProperty( ActivationChangedID, value ); }
        }

        #endregion // ActivationChanged

        #region DataBinding



        /// 
        /// This representing the name of JavaScript function to attach.
        /// 
        /// 
        /// The event is fired before the drop-down is being bound.
        /// The signature for the event is function onDataBinding(sender, e) where sender is the Editor and e provides information about the event.
        /// 
        [SwitchToDesignView( true )]
        [LocalizedDescription( "LD_DD_CE_DataBinding")]
        [DefaultValue( "" )]
        [NotifyParentProperty( true )]
        [Editor( "Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof( UITypeEditor ) )]
        [ClientSideEventArguments(new string[] { "sender", "Infragistics.Web.UI.WebDropDown", "eventArgs", "Infragistics.Web.UI.DropDownControlEventArgs" } )]
        public string DataBinding
        {
            get { return this.GetProperty( DataBindingID ); }
            set { this.SetProperty( DataBindingID, value ); }
        }

        #endregion // DataBinding

        #region DataBound



        /// 
        /// This representing the name of JavaScript function to attach.
        /// 
        /// 
        /// The event is fired after the drop-down has been bound.
        /// The signature for the event is function onDataBound(sender, e) where sender is the Editor and e provides information about the event.
        /// 
        [SwitchToDesignView( true )]
        [LocalizedDescription( "LD_DD_CE_DataBound")]
        [DefaultValue( "" )]
        [NotifyParentProperty( true )]
        [Editor( "Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof( UITypeEditor ) )]
        [ClientSideEventArguments(new string[] { "sender", "Infragistics.Web.UI.WebDropDown", "eventArgs", "Infragistics.Web.UI.DropDownControlEventArgs" } )]
        public string DataBound
        {
            get { return this.GetProperty( DataBoundID ); }
            set { this.SetProperty( DataBoundID, value ); }
        }

        #endregion // DataBound

        #region ItemRendering



        /// 
        /// This representing the name of JavaScript function to attach.
        /// 
        /// 
        /// The event is fired before the item is rendered by the drop-down.
        /// The signature for the event is function onItemRendering(sender, e) where sender is the Editor and e provides information about the event.
        /// 
        [SwitchToDesignView( true )]
        [LocalizedDescription( "LD_DD_CE_ItemRendering")]
        [DefaultValue("")]
        [NotifyParentProperty(true)]
        [Editor("Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof(UITypeEditor))]
        [ClientSideEventArguments(new string[] { "sender", "Infragistics.Web.UI.WebDropDown", "eventArgs", "Infragistics.Web.UI.DropDownControlEventArgs" } )]
        public string ItemRendering
        {
            // ItemRendering and ItemRendered are the two highest IDs. NumberOfProperties is
            // derived from ItemRenderedID, so any later event must raise it.
            get { return this.GetProperty(ItemRenderingID); }
            set { this.SetProperty(ItemRenderingID, value); }
        }

        #endregion // ItemRendering

        #region ItemRendered



        /// 
        /// This representing the name of JavaScript function to attach.
        /// 
        /// 
        /// The event is fired after the item is rendered by the drop-down.
        /// The signature for the event is function onItemRendered(sender, e) where sender is the Editor and e provides information about the event.
        /// 
        [SwitchToDesignView( true )]
        [LocalizedDescription( "LD_DD_CE_ItemRendered")]
        [DefaultValue("")]
        [NotifyParentProperty(true)]
        [Editor("Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof(UITypeEditor))]
        [ClientSideEventArguments(new string[] { "sender", "Infragistics.Web.UI.WebDropDown", "eventArgs", "Infragistics.Web.UI.DropDownControlEventArgs" } )]
        public string ItemRendered
        {
            get { return this.GetProperty(ItemRenderedID); }
            set { this.SetProperty(ItemRenderedID, value); }
        }

        #endregion // ItemRendered

        #endregion // ClientEvents

        #region Exposed methods

        #region Protected methods
        /// 
        /// Provides a way for derived class to specify the indexes of client events that will force a post back.
        /// 
        /// Index of clientEvent.
        /// Enum of the AutoPostBackFlag
        protected override AutoPostBackFlag PostBackAction( int indexOfClientEventName )
        {
            // When the owner's AutoPostBack is true, the literal 7 (the same value as
            // ValueChangedID) makes ValueChanged post back with AutoPostBackFlag.On. This check
            // runs before the per-event flags, so AutoPostBackFlags.ValueChanged is ignored in
            // that case. Other events are unaffected by AutoPostBack.
            if ( this._dropDown.AutoPostBack && indexOfClientEventName == 7 )
            {
                return AutoPostBackFlag.On;
            }
			else if ( indexOfClientEventName == DropDownClientEvents.ValueChangedID )
            {
                // This is reached for ValueChanged only when AutoPostBack is false. The owner's
                // per-event flag then decides the postback behaviour.
                return this._dropDown.AutoPostBackFlags.ValueChanged;
            }
            else if ( indexOfClientEventName == DropDownClientEvents.SelectionChangedID )
            {
                // SelectionChanged always takes its flag from AutoPostBackFlags, whatever the
                // value of AutoPostBack.
                return this._dropDown.AutoPostBackFlags.SelectionChanged;
            }
            else
            {
                // Every event other than ValueChanged and SelectionChanged never causes a postback
                // from this class. If a new event should post back, its ID needs its own branch
                // here.
                return AutoPostBackFlag.Off;
            }
        }
        #endregion  Protected methods

        #endregion

        /// <summary>
        /// This is assigned only in the constructor, from the owner argument.
        /// </summary>
        private WebDropDown _dropDown;

        /// 
        /// This array contain the names of the local properties.
        /// 
        private static string[] _namesLocal =
        {
			"ItemMouseDown",
			"ItemMouseOut",
			"ItemMouseOver",
			"ValueChanging",
			"ValueChanged",
			"Focus",
			"Blur",
			"SelectionChanging",
			"SelectionChanged",
			"DropDownClosing",
			"DropDownOpening",
			"ItemsRequested",
			"AutoFilterStarted",
            "AutoFilterStarting",
			"DropDownClosed",
			"DropDownOpened",
			"InputMouseDown",
			"InputMouseOut",
			"InputMouseOver",
			"InputKeyDown",
			"InputKeyUp",
			"ItemAdded",
			"ItemRemoved",
			"ItemInserted",
			"ActivationChanging",
			"ActivationChanged",
			"DataBinding",
			"DataBound",
			"ItemRendering",
			"ItemRendered"

        };
    }
}
