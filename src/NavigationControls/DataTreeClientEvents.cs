using System;
using System.ComponentModel;
using System.Web;
using System.Web.UI;
using System.Drawing.Design;
using Infragistics.Web.UI;
using Infragistics.Web.UI.Framework;

namespace Infragistics.Web.UI.NavigationControls
{
    #region DataTreeClientEvents Class

	/// <summary>
	/// The event sets on Client Side Events for DataTree
	/// </summary>
	public class DataTreeClientEvents : Infragistics.Web.UI.Framework.ClientEventsBase
	{
		/// <summary>
		/// Ids start at 3, not 0, and each later id adds 1. NumberOfProperties is 45, which is 3
		/// more than the 42 local names, so ids 0 to 2 are counted outside this class.
		/// </summary>
		private const int KeyDownID = 3;
		private const int KeyPressID = KeyDownID + 1;
		private const int KeyUpID = KeyPressID + 1; 

		/// <summary>
		/// The order of these constants must match the order of _namesLocal. The id minus 3 is the
		/// name's position: NodeClickID = 6 pairs with "NodeClick" at index 3. Inserting a constant
		/// shifts every later id, so the array must change at the same place.
		/// </summary>
		private const int NodeClickID = KeyUpID + 1;
		private const int NodeCollapsedID = NodeClickID + 1;
		private const int NodeCollapsingID = NodeCollapsedID + 1;
		private const int NodeExpandedID = NodeCollapsingID + 1;
		private const int NodeExpandingID = NodeExpandedID + 1;
		private const int NodeHoveredID = NodeExpandingID + 1 ;
		private const int NodeUnhoveredID = NodeHoveredID + 1;
		private const int NodePopulatedID = NodeUnhoveredID + 1;
		private const int NodePopulatingID = NodePopulatedID + 1;

		private const int NodeEditingEnteredID = NodePopulatingID + 1;
		private const int NodeEditingEnteringID = NodeEditingEnteredID + 1;
		private const int NodeEditingExitedID = NodeEditingEnteringID + 1;
		private const int NodeEditingExitingID = NodeEditingExitedID + 1;
		private const int NodeEditingTextChangedID = NodeEditingExitingID + 1;
		private const int NodeEditingTextChangingID = NodeEditingTextChangedID + 1;

		private const int SelectionChangedID = NodeEditingTextChangingID + 1;
		private const int SelectionChangingID = SelectionChangedID + 1;

		private const int DragStartID = SelectionChangingID + 1;
        private const int DragEnterID = DragStartID + 1;
        private const int DragMoveID = DragEnterID + 1;
        private const int DragLeaveID = DragMoveID + 1;
		private const int DragEndID = DragLeaveID + 1;
		private const int DragCancelID = DragEndID + 1;
        private const int NodeDroppingID = DragCancelID + 1;
        private const int NodeDroppedID = NodeDroppingID + 1;

		private const int ActivationChangedID = NodeDroppedID + 1;
		private const int ActivationChangingID = ActivationChangedID + 1;
		private const int CheckBoxSelectionChangedID = ActivationChangingID + 1;
		private const int NodeCheckingID = CheckBoxSelectionChangedID + 1;
		private const int DataBindingID = NodeCheckingID + 1;
		private const int DataBoundID = DataBindingID + 1;

		private const int NodeRenderingID = DataBoundID + 1;
		private const int NodeRenderedID = NodeRenderingID + 1;
		private const int NodeCollectionRenderingID = NodeRenderedID + 1;
		private const int NodeCollectionRenderedID = NodeCollectionRenderingID + 1;
		private const int NodeAddingID = NodeCollectionRenderedID + 1;
		private const int NodeAddedID = NodeAddingID + 1;
		private const int NodeRemovingID = NodeAddedID + 1;
		private const int NodeRemovedID = NodeRemovingID + 1;
		/// <summary>
		/// This must equal the number of entries in _namesLocal. The array is created with this
		/// size, so a different count of initialisers will not compile.
		/// </summary>
		private const int NumberOfPropertiesLocal = 42;
		/// <summary>
		/// This is 42 local ids plus the 3 that come before KeyDownID. The highest id is
		/// NodeRemovedID = 3 + 41 = 44, so ids 0 through 44 give 45 slots. Add 1 here for each new
		/// event.
		/// </summary>
		protected const int NumberOfProperties = 45;

		#region class members


		private WebDataTree _dataTree = null;

		#endregion class members
		#region Constructors


		/// <summary>
		/// Default Constructor
		/// </summary>
		public DataTreeClientEvents():base(null, false)
		{
			// Both constructors register the same local names. With no owner, _dataTree stays
			// null, so PostBackAction returns Off for every event.
			AddNames(_namesLocal);
		}


		/// <summary>
		/// The overloaded constructor
		/// </summary>
		/// <param name="owner"></param>
		/// <param name="trackViewState"></param>
		public DataTreeClientEvents(WebDataTree owner, bool trackViewState)
			: base(owner, trackViewState)
		{
			// The names are registered before the owner is stored. AddNames does not use
			// _dataTree, so swapping these two lines changes nothing shown here.
			AddNames(_namesLocal);
			// PostBackAction reads postback flags from this owner. A null owner turns off every
			// postback.
			_dataTree = owner;
		}
		
		#endregion constructors

		#region overridden methods
		/// <summary>
		/// Returns if this AutoPostBack is On.  Overridden to implement the Node Click and Editing Text Changes 
		/// which are events that cause AutoPostBacks.
		/// </summary>
		protected override AutoPostBackFlag PostBackAction(int indexOfClientEventName)
		{							
			// With no owning tree, which is always the case for the default constructor, every
			// event returns Off.
			if (null != _dataTree)
			{
				// Only nine events can post back: NodeClick, NodeEditingTextChanged,
				// SelectionChanged, CheckBoxSelectionChanged, NodeExpanded, NodeCollapsed,
				// NodeAdded, NodeRemoved and NodeDropped. The matching flag is read from the owner
				// on every call, so a change to the owner's flags takes effect at once.
				if (indexOfClientEventName == NodeClickID)
				{
					return _dataTree.AutoPostBackFlags.NodeClick;							
				}
					
				// Only the "changed", "after" form of an event is mapped. The "changing" and
				// "before" forms, such as NodeEditingTextChanging, fall through to Off.
				if (indexOfClientEventName == NodeEditingTextChangedID)
				{
					return _dataTree.AutoPostBackFlags.NodeEditingTextChanged;
				}
					
				if (indexOfClientEventName == SelectionChangedID)
				{
					return _dataTree.AutoPostBackFlags.SelectionChanged;
				}
					
				if (indexOfClientEventName == CheckBoxSelectionChangedID)
				{
					return _dataTree.AutoPostBackFlags.CheckBoxSelectionChanged;
				}
					
				// NodeExpanded and NodeCollapsed can post back, but NodeExpanding, NodeCollapsing
				// and NodePopulated/NodePopulating cannot.
				if (indexOfClientEventName == NodeExpandedID)
				{
					return _dataTree.AutoPostBackFlags.NodeExpanded;
				}	
					
				if (indexOfClientEventName == NodeCollapsedID )
				{
					return _dataTree.AutoPostBackFlags.NodeCollapsed;
				}

				if (indexOfClientEventName == NodeAddedID)
				{
					return _dataTree.AutoPostBackFlags.NodeAdded;
				}
					
				if (indexOfClientEventName == NodeRemovedID)
				{
					return _dataTree.AutoPostBackFlags.NodeRemoved;
				}
				
				// NodeDropped is the only drag event that can post back. DragStart through
				// DragCancel and NodeDropping always return Off.
				if (indexOfClientEventName == NodeDroppedID)
				{
					return _dataTree.AutoPostBackFlags.NodeDropped;
				}			
			}

			// Every id not matched above returns Off, including KeyDown/KeyPress/KeyUp, hover,
			// activation, checking, data binding and rendering ids. An index outside the range
			// defined here also returns Off.
			return AutoPostBackFlag.Off;
		}
		
		#endregion

		#region Public Attribute Getters/Setters


		#region DragCancel
/// <summary>
/// A client side event that fires when a drag and drop operation is cancelled by pressing the escape key.
/// </summary>
/// <remarks>
/// <p class="note"><b>Note: </b>The client-side property accepts the name of the event handler function as a string,  For example, DragCancel=&quot;myHandler&quot;, where &quot;myHandler&quot; is the name of the defined clientside event handling function.</p>
/// </remarks>		
		[ClientSideEventArguments(new string[] {"sender", "Infragistics.Web.UI.WebDataTree", "eventArgs", "Infragistics.Web.UI.DataTreeDragDropEventArgs"})]
		[System.ComponentModel.DefaultValue("")]
        [LocalizedDescription("LD_DT_CE_DragCancel")]
        [System.ComponentModel.Editor("Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.NotifyParentProperty(true)]
        [Infragistics.Web.UI.Framework.SwitchToDesignView(true)]
		public string DragCancel
		{
			get
			{
				// The stored value is cast to string. An unset event yields whatever the base
				// store returns for an empty slot. A non-string value in the slot would throw
				// InvalidCastException here.
				return (string)base.GetProperty( DragCancelID );
			}
			set
			{
				// The value is the name of a client-side handler function, not script text. The id
				// must be this property's own constant, or the handler is saved under another
				// event's name.
				base.SetProperty( DragCancelID, value );
			}
		}
		#endregion // DragCancel

		#region DragEnd
/// <summary>
/// A client side event that fires when a drag and drop operation ends.
/// </summary>
/// <remarks>
/// <p class="note"><b>Note: </b>The client-side property accepts the name of the event handler function as a string,  For example, DragEnd=&quot;myHandler&quot;, where &quot;myHandler&quot; is the name of the defined clientside event handling function.</p>
/// </remarks>		
		[ClientSideEventArguments(new string[] {"sender", "Infragistics.Web.UI.WebDataTree", "eventArgs", "Infragistics.Web.UI.DataTreeDragDropEventArgs"})]
		[System.ComponentModel.DefaultValue("")]
        [LocalizedDescription("LD_DT_CE_DragEnd")]
        [System.ComponentModel.Editor("Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.NotifyParentProperty(true)]
        [Infragistics.Web.UI.Framework.SwitchToDesignView(true)]
		public string DragEnd
		{
			get
			{
				return (string)base.GetProperty( DragEndID );
			}
			set
			{
				base.SetProperty( DragEndID, value );
			}
		}
		#endregion // DragEnd

		#region DragLeave
/// <summary>
/// A client side event that fires when a drag and drop operation leaves the WebDataTree control.
/// </summary>
/// <remarks>
/// <p class="note"><b>Note: </b>The client-side property accepts the name of the event handler function as a string,  For example, DragLeave=&quot;myHandler&quot;, where &quot;myHandler&quot; is the name of the defined clientside event handling function.</p>
/// </remarks>		
		[ClientSideEventArguments(new string[] {"sender", "Infragistics.Web.UI.WebDataTree", "eventArgs", "Infragistics.Web.UI.DataTreeDragDropEventArgs"})]
		[System.ComponentModel.DefaultValue("")]
        [LocalizedDescription("LD_DT_CE_DragLeave")]
        [System.ComponentModel.Editor("Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.NotifyParentProperty(true)]
        [Infragistics.Web.UI.Framework.SwitchToDesignView(true)]
		public string DragLeave
		{
			get
			{
				// The id must match this property. Passing a neighbour such as DragEndID would
				// make the DragLeave handler read and write the DragEnd slot.
				return (string)base.GetProperty( DragLeaveID );
			}
			set
			{
				base.SetProperty( DragLeaveID, value );
			}
		}
		#endregion // DragLeave

		#region DragEnter
/// <summary>
/// A client side event that fires when an item is dragged over the WebDataTree control during a drag and drop operation.
/// </summary>
/// <remarks>
/// <p class="note"><b>Note: </b>The client-side property accepts the name of the event handler function as a string,  For example, DragEnter=&quot;myHandler&quot;, where &quot;myHandler&quot; is the name of the defined clientside event handling function.</p>
/// </remarks>		
		[ClientSideEventArguments(new string[] {"sender", "Infragistics.Web.UI.WebDataTree", "eventArgs", "Infragistics.Web.UI.DataTreeDragDropEventArgs"})]
		[System.ComponentModel.DefaultValue("")]
        [LocalizedDescription("LD_DT_CE_DragEnter")]
        [System.ComponentModel.Editor("Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.NotifyParentProperty(true)]
        [Infragistics.Web.UI.Framework.SwitchToDesignView(true)]
		public string DragEnter
		{
			get
			{
				return (string)base.GetProperty( DragEnterID );
			}
			set
			{
				base.SetProperty( DragEnterID, value );
			}
		}
		#endregion // DragEnter

		#region DragMove
/// <summary>
/// A client side event that fires while an item that is being dragged is over the WebDataTree control during a drag and drop operation.
/// </summary>
/// <remarks>
/// <p class="note"><b>Note: </b>The client-side property accepts the name of the event handler function as a string,  For example, DragMove=&quot;myHandler&quot;, where &quot;myHandler&quot; is the name of the defined clientside event handling function.</p>
/// </remarks>		
		[ClientSideEventArguments(new string[] {"sender", "Infragistics.Web.UI.WebDataTree", "eventArgs", "Infragistics.Web.UI.DataTreeDragMoveEventArgs"})]
		[System.ComponentModel.DefaultValue("")]
        [LocalizedDescription("LD_DT_CE_DragOver")]
        [System.ComponentModel.Editor("Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.NotifyParentProperty(true)]
        [Infragistics.Web.UI.Framework.SwitchToDesignView(true)]
		public string DragMove
		{
			get
			{
				// The id is DragMoveID, but the description key on this property says DragOver.
				// The persisted name stays "DragMove", as at index 22 in _namesLocal.
				return (string)base.GetProperty( DragMoveID );
			}
			set
			{
				base.SetProperty( DragMoveID, value );
			}
		}
		#endregion // DragMove

		#region DragStart
/// <summary>
/// A client side event that fires when a drag and drop operation starts over the WebDataTree control.  Cancelling this event prevents drag and drop from occuring.
/// </summary>
/// <remarks>
/// <p class="note"><b>Note: </b>The client-side property accepts the name of the event handler function as a string,  For example, DragStart=&quot;myHandler&quot;, where &quot;myHandler&quot; is the name of the defined clientside event handling function.</p>
/// </remarks>		
		[ClientSideEventArguments(new string[] {"sender", "Infragistics.Web.UI.WebDataTree", "eventArgs", "Infragistics.Web.UI.DataTreeDragMoveEventArgs"})]
		[System.ComponentModel.DefaultValue("")]
        [LocalizedDescription("LD_DT_CE_DragStart")]
        [System.ComponentModel.Editor("Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.NotifyParentProperty(true)]
        [Infragistics.Web.UI.Framework.SwitchToDesignView(true)]
		public string DragStart
		{
			get
			{
				// DragStartID is the first drag id, 23. It is the value after SelectionChangingID.
				return (string)base.GetProperty( DragStartID );
			}
			set
			{
				base.SetProperty( DragStartID, value );
			}
		}
		#endregion // DragStart

		#region NodeDropped
/// <summary>
/// A client side event that fires after a drag and drop operation into a WebDataTree control has completed.
/// </summary>
/// <remarks>
/// <p class="note"><b>Note: </b>The client-side property accepts the name of the event handler function as a string,  For example, NodeDropped=&quot;myHandler&quot;, where &quot;myHandler&quot; is the name of the defined clientside event handling function.</p>
/// </remarks>		
		[ClientSideEventArguments(new string[] {"sender", "Infragistics.Web.UI.WebDataTree", "eventArgs", "Infragistics.Web.UI.DataTreeDragDropEventArgs"})]
		[System.ComponentModel.DefaultValue("")]
        [LocalizedDescription("LD_DT_CE_DragDroped")]
        [System.ComponentModel.Editor("Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.NotifyParentProperty(true)]
        [Infragistics.Web.UI.Framework.SwitchToDesignView(true)]
		public string NodeDropped
		{
			get
			{
				// NodeDroppedID, 30, is the last drag-drop id. ActivationChangedID follows it, so
				// new drag ids added here shift the activation ids.
				return (string)base.GetProperty( NodeDroppedID );
			}
			set
			{
				base.SetProperty( NodeDroppedID, value );
			}
		}
		#endregion // NodeDropped

		#region NodeDropping
/// <summary>
/// A client side event that fires when a WebDataTree control is the target of a drag and drop operation and the dragged item is being dropped into the WebDataTree control.  Cancelling this event will prevent the item from being dropped into the WebDataTree control.
/// </summary>
/// <remarks>
/// <p class="note"><b>Note: </b>The client-side property accepts the name of the event handler function as a string,  For example, NodeDropping=&quot;myHandler&quot;, where &quot;myHandler&quot; is the name of the defined clientside event handling function.</p>
/// </remarks>		
		[ClientSideEventArguments(new string[] {"sender", "Infragistics.Web.UI.WebDataTree", "eventArgs", "Infragistics.Web.UI.DataTreeDragDropEventArgs"})]
		[System.ComponentModel.DefaultValue("")]
        [LocalizedDescription("LD_DT_CE_DragDroping")]
        [System.ComponentModel.Editor("Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.NotifyParentProperty(true)]
        [Infragistics.Web.UI.Framework.SwitchToDesignView(true)]
		public string NodeDropping
		{
			get
			{
				return (string)base.GetProperty( NodeDroppingID );
			}
			set
			{
				base.SetProperty( NodeDroppingID, value );
			}
		}
		#endregion // NodeDropping

		#region ActivationChanged
/// <summary>
/// A client side event that fires when the ActiveNode in the WebDataTree changes.  The ActiveNode is the node that has the focus applied within the tree.  Changing the active node does not change the Selection within the tree.  In the default UI of the WebDataTree, clicking on a node will make that node the active node.
/// </summary>
/// <remarks>
/// <p class="note"><b>Note: </b>The client-side property accepts the name of the event handler function as a string,  For example, ActivationChanged=&quot;myHandler&quot;, where &quot;myHandler&quot; is the name of the defined clientside event handling function.</p>
/// </remarks>		
		[ClientSideEventArguments(new string[] {"sender", "Infragistics.Web.UI.WebDataTree", "eventArgs", "Infragistics.Web.UI.DataTreeActivationEventArgs"})]
		[System.ComponentModel.DefaultValue("")]
        [LocalizedDescription("LD_DT_CE_ActivationChanged")]
        [System.ComponentModel.Editor("Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.NotifyParentProperty(true)]
        [Infragistics.Web.UI.Framework.SwitchToDesignView(true)]
		public string ActivationChanged
		{
			get
			{
				return (string)base.GetProperty( ActivationChangedID );
			}
			set
			{
				base.SetProperty( ActivationChangedID, value );
			}
		}
		#endregion ActivationChanged

		#region ActivationChanging
/// <summary>
/// A client side event that fires when the ActiveNode in the WebDataTree is changing.  The ActiveNode is the node that has the focus applied within the tree.  Changing the active node does not change the Selection within the tree.  In the default UI of the WebDataTree, clicking on a node will make that node the active node.  Cancelling this event will prevent the ActiveNode from changing.
/// </summary>
/// <remarks>
/// <p class="note"><b>Note: </b>The client-side property accepts the name of the event handler function as a string,  For example, ActivationChanging=&quot;myHandler&quot;, where &quot;myHandler&quot; is the name of the defined clientside event handling function.</p>
/// </remarks>		
		[ClientSideEventArguments(new string[] {"sender", "Infragistics.Web.UI.WebDataTree", "eventArgs", "Infragistics.Web.UI.DataTreeActivationEventArgs"})]
		[System.ComponentModel.DefaultValue("")]
        [LocalizedDescription("LD_DT_CE_ActivationChanging")]
        [System.ComponentModel.Editor("Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.NotifyParentProperty(true)]
        [Infragistics.Web.UI.Framework.SwitchToDesignView(true)]
		public string ActivationChanging
		{
			get
			{
				return (string)base.GetProperty( ActivationChangingID );
			}
			set
			{
				base.SetProperty( ActivationChangingID, value );
			}
		}
		#endregion ActivationChanging

		#region CheckBoxSelectionChanged
/// <summary>
/// A client side event that fires when the Checked state of a DataTreeNode changes.
/// </summary>
/// <remarks>
/// <p class="note"><b>Note: </b>The client-side property accepts the name of the event handler function as a string,  For example, CheckBoxSelectionChanged=&quot;myHandler&quot;, where &quot;myHandler&quot; is the name of the defined clientside event handling function.</p>
/// </remarks>		
		[ClientSideEventArguments(new string[] {"sender", "Infragistics.Web.UI.WebDataTree", "eventArgs", "Infragistics.Web.UI.DataTreeCheckBoxSelectionEventArgs"})]
		[System.ComponentModel.DefaultValue("")]
        [LocalizedDescription("LD_DT_CE_CheckBoxSelectionChanged")]
        [System.ComponentModel.Editor("Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.NotifyParentProperty(true)]
        [Infragistics.Web.UI.Framework.SwitchToDesignView(true)]
		public string CheckBoxSelectionChanged
		{
			get
			{
				// CheckBoxSelectionChangedID is one of the ids PostBackAction maps to an owner
				// flag. Renumbering it alters which postback setting it follows.
				return (string)base.GetProperty( CheckBoxSelectionChangedID );
			}
			set
			{
				base.SetProperty( CheckBoxSelectionChangedID, value );
			}
		}
		#endregion // CheckBoxSelectionChanged

		#region NodeChecking
/// <summary>
/// A client side event that fires when the Checked state of a node is changing.  Cancelling this event prevents the checked state from changing.
/// </summary>
/// <remarks>
/// <p class="note"><b>Note: </b>The client-side property accepts the name of the event handler function as a string,  For example, NodeChecking=&quot;myHandler&quot;, where &quot;myHandler&quot; is the name of the defined clientside event handling function.</p>
/// </remarks>		
		[ClientSideEventArguments(new string[] {"sender", "Infragistics.Web.UI.WebDataTree", "eventArgs", "Infragistics.Web.UI.DataTreeNodeEventArgs"})]
		[System.ComponentModel.DefaultValue("")]
        [LocalizedDescription("LD_DT_CE_NodeChecking")]
        [System.ComponentModel.Editor("Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.NotifyParentProperty(true)]
        [Infragistics.Web.UI.Framework.SwitchToDesignView(true)]
		public string NodeChecking
		{
			get
			{
				return (string)base.GetProperty( NodeCheckingID );
			}
			set
			{
				base.SetProperty( NodeCheckingID, value );
			}
		}
		#endregion // NodeChecking

		#region DataBinding
/// <summary>
/// A Client Side event that fires when data is being loaded from the DataSourceID or by calling the DataBind() method.  The event fires after the DataTree's Nodes have been cleared and just before the data is re-loaded into the tree.
/// </summary>
/// <remarks>
/// <p class="note"><b>Note: </b>The client-side property accepts the name of the event handler function as a string,  For example, DataBinding=&quot;myHandler&quot;, where &quot;myHandler&quot; is the name of the defined clientside event handling function.</p>
/// </remarks>		
		[ClientSideEventArguments(new string[] {"sender", "Infragistics.Web.UI.WebDataTree", "eventArgs", "Infragistics.Web.UI.DataTreeNodeRangeEventArgs"})]
		[System.ComponentModel.DefaultValue("")]
        [LocalizedDescription("LD_DT_CE_DataBinding")]
        [System.ComponentModel.Editor("Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.NotifyParentProperty(true)]
        [Infragistics.Web.UI.Framework.SwitchToDesignView(true)]
		public string DataBinding
		{
			get
			{
				return (string)base.GetProperty( DataBindingID );
			}
			set
			{
				base.SetProperty( DataBindingID, value );
			}
		}
		#endregion // DataBinding

		#region DataBound
/// <summary>
/// A Client Side event that fires hwen data has been loaded from the DataSourceID or by calling the DataBind() method.  The event fires after the DataTrees Nodes have been loaded with new data.
/// </summary>
/// <remarks>
/// <p class="note"><b>Note: </b>The client-side property accepts the name of the event handler function as a string,  For example, DataBound=&quot;myHandler&quot;, where &quot;myHandler&quot; is the name of the defined clientside event handling function.</p>
/// </remarks>		
		[ClientSideEventArguments(new string[] {"sender", "Infragistics.Web.UI.WebDataTree", "eventArgs", "Infragistics.Web.UI.DataTreeNodeRangeEventArgs"})]
		[System.ComponentModel.DefaultValue("")]
        [LocalizedDescription("LD_DT_CE_DataBound")]
        [System.ComponentModel.Editor("Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.NotifyParentProperty(true)]
        [Infragistics.Web.UI.Framework.SwitchToDesignView(true)]
		public string DataBound
		{
			get
			{
				return (string)base.GetProperty( DataBoundID );
			}
			set
			{
				base.SetProperty( DataBoundID, value );
			}
		}
		#endregion // DataBound

		#region NodeClick
/// <summary>
/// A client side event that fires when a node in the WebDataTree is clicked.
/// </summary>
/// <remarks>
/// <p class="note"><b>Note: </b>The client-side property accepts the name of the event handler function as a string,  For example, NodeClick=&quot;myHandler&quot;, where &quot;myHandler&quot; is the name of the defined clientside event handling function.</p>
/// </remarks>
		[ClientSideEventArguments(new string[] {"sender", "Infragistics.Web.UI.WebDataTree", "eventArgs", "Infragistics.Web.UI.DataTreeNodeEventArgs"})]
		[System.ComponentModel.DefaultValue("")]
        [LocalizedDescription("LD_DT_CE_NodeClick")]
        [System.ComponentModel.Editor("Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.NotifyParentProperty(true)]
        [Infragistics.Web.UI.Framework.SwitchToDesignView(true)]
		public string NodeClick
		{
			get
			{
				// NodeClickID is 6, the first id after the three key ids. PostBackAction compares
				// against this constant, so its value must stay in step with the name "NodeClick"
				// at index 3.
				return (string)base.GetProperty( NodeClickID );
			}
			set
			{
				base.SetProperty( NodeClickID, value );
			}
		}
		#endregion // NodeClick

		#region NodeCollapsed
/// <summary>
/// A client side event that fires when node is collapsed.
/// </summary>
/// <remarks>
/// <p class="note"><b>Note: </b>The client-side property accepts the name of the event handler function as a string,  For example, NodeCollapsed=&quot;myHandler&quot;, where &quot;myHandler&quot; is the name of the defined clientside event handling function.</p>
/// </remarks>		
		[ClientSideEventArguments(new string[] {"sender", "Infragistics.Web.UI.WebDataTree", "eventArgs", "Infragistics.Web.UI.DataTreeNodeEventArgs"})]
		[System.ComponentModel.DefaultValue("")]
        [LocalizedDescription("LD_DT_CE_NodeCollapsed")]
        [System.ComponentModel.Editor("Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.NotifyParentProperty(true)]
        [Infragistics.Web.UI.Framework.SwitchToDesignView(true)]
		public string NodeCollapsed
		{
			get
			{
				// The collapse and expand ids interleave "ed" before "ing": Collapsed 7,
				// Collapsing 8, Expanded 9, Expanding 10. That order matches _namesLocal.
				return (string)base.GetProperty( NodeCollapsedID );
			}
			set
			{
				base.SetProperty( NodeCollapsedID, value );
			}
		}
		#endregion NodeCollapsed

		#region NodeCollapsing
/// <summary>
/// A client side event that fires when a node in is about to collapse.  Cancelling this event prevents the node from collapsing.
/// </summary>
/// <remarks>
/// <p class="note"><b>Note: </b>The client-side property accepts the name of the event handler function as a string,  For example, NodeCollapsing=&quot;myHandler&quot;, where &quot;myHandler&quot; is the name of the defined clientside event handling function.</p>
/// </remarks>		
		[ClientSideEventArguments(new string[] {"sender", "Infragistics.Web.UI.WebDataTree", "eventArgs", "Infragistics.Web.UI.DataTreeNodeEventArgs"})]
		[System.ComponentModel.DefaultValue("")]
        [LocalizedDescription("LD_DT_CE_NodeCollapsing")]
        [System.ComponentModel.Editor("Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.NotifyParentProperty(true)]
        [Infragistics.Web.UI.Framework.SwitchToDesignView(true)]
		public string NodeCollapsing
		{
			get
			{
				return (string)base.GetProperty( NodeCollapsingID );
			}
			set
			{
				base.SetProperty( NodeCollapsingID, value );
			}
		}
		#endregion NodeCollapsing

		#region NodeExpanded
/// <summary>
/// A client side event that fires when a node is expanded.
/// </summary>
/// <remarks>
/// <p class="note"><b>Note: </b>The client-side property accepts the name of the event handler function as a string,  For example, NodeExpanded=&quot;myHandler&quot;, where &quot;myHandler&quot; is the name of the defined clientside event handling function.</p>
/// </remarks>		
		[ClientSideEventArguments(new string[] {"sender", "Infragistics.Web.UI.WebDataTree", "eventArgs", "Infragistics.Web.UI.DataTreeNodeEventArgs"})]
		[System.ComponentModel.DefaultValue("")]
        [LocalizedDescription("LD_DT_CE_NodeExpanded")]
        [System.ComponentModel.Editor("Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.NotifyParentProperty(true)]
        [Infragistics.Web.UI.Framework.SwitchToDesignView(true)]
		public string NodeExpanded
		{
			get
			{
				return (string)base.GetProperty( NodeExpandedID );
			}
			set
			{
				base.SetProperty( NodeExpandedID, value );
			}
		}
		#endregion NodeExpanded

		#region NodeExpanding
/// <summary>
/// A client side event that fires when a node is about to expand.  Cancelling this event prevents the node from expanding.
/// </summary>
/// <remarks>
/// <p class="note"><b>Note: </b>The client-side property accepts the name of the event handler function as a string,  For example, NodeExpanding=&quot;myHandler&quot;, where &quot;myHandler&quot; is the name of the defined clientside event handling function.</p>
/// </remarks>		
		[ClientSideEventArguments(new string[] {"sender", "Infragistics.Web.UI.WebDataTree", "eventArgs", "Infragistics.Web.UI.DataTreeNodeEventArgs"})]
		[System.ComponentModel.DefaultValue("")]
        [LocalizedDescription("LD_DT_CE_NodeExpanding")]
        [System.ComponentModel.Editor("Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.NotifyParentProperty(true)]
        [Infragistics.Web.UI.Framework.SwitchToDesignView(true)]
		public string NodeExpanding
		{
			get
			{
				return (string)base.GetProperty( NodeExpandingID );
			}
			set
			{
				base.SetProperty( NodeExpandingID, value );
			}
		}
		#endregion NodeExpanding

		#region NodeHovered
/// <summary>
/// A client side event that fires when the mouse is positioned over a node in the WebDataTree.
/// </summary>
/// <remarks>
/// <p class="note"><b>Note: </b>The client-side property accepts the name of the event handler function as a string,  For example, NodeHovered=&quot;myHandler&quot;, where &quot;myHandler&quot; is the name of the defined clientside event handling function.</p>
/// </remarks>		
		[ClientSideEventArguments(new string[] {"sender", "Infragistics.Web.UI.WebDataTree", "eventArgs", "Infragistics.Web.UI.DataTreeNodeEventArgs"})]
		[System.ComponentModel.DefaultValue("")]
        [LocalizedDescription("LD_DT_CE_NodeHovered")]
        [System.ComponentModel.Editor("Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.NotifyParentProperty(true)]
        [Infragistics.Web.UI.Framework.SwitchToDesignView(true)]
		public string NodeHovered
		{
			get
			{
				return (string)base.GetProperty( NodeHoveredID );
			}
			set
			{
				base.SetProperty( NodeHoveredID, value );
			}
		}
		#endregion NodeHovered

		#region NodeUnhovered
/// <summary>
/// A client side event that fires when the mouse is removed from a node over the Node.
/// </summary>
/// <remarks>
/// <p class="note"><b>Note: </b>The client-side property accepts the name of the event handler function as a string,  For example, NodeUnhovered=&quot;myHandler&quot;, where &quot;myHandler&quot; is the name of the defined clientside event handling function.</p>
/// </remarks>		
		[ClientSideEventArguments(new string[] {"sender", "Infragistics.Web.UI.WebDataTree", "eventArgs", "Infragistics.Web.UI.DataTreeNodeEventArgs"})]
		[System.ComponentModel.DefaultValue("")]
        [LocalizedDescription("LD_DT_CE_NodeUnhovered")]
        [System.ComponentModel.Editor("Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.NotifyParentProperty(true)]
        [Infragistics.Web.UI.Framework.SwitchToDesignView(true)]
		public string NodeUnhovered
		{
			get
			{
				return (string)base.GetProperty( NodeUnhoveredID );
			}
			set
			{
				base.SetProperty( NodeUnhoveredID, value );
			}
		}
		#endregion NodeUnhovered

		#region NodePopulated
/// <summary>
/// A client side event that fires when a WebDataTree node is Populated with children from the initial population of a node with Load On Demand children.
/// </summary>
/// <remarks>
/// <p class="note"><b>Note: </b>The client-side property accepts the name of the event handler function as a string,  For example, NodePopulated=&quot;myHandler&quot;, where &quot;myHandler&quot; is the name of the defined clientside event handling function.</p>
/// </remarks>		
		[ClientSideEventArguments(new string[] {"sender", "Infragistics.Web.UI.WebDataTree", "eventArgs", "Infragistics.Web.UI.DataTreeNodeEventArgs"})]
		[System.ComponentModel.DefaultValue("")]
        [LocalizedDescription("LD_DT_CE_NodePopulated")]
        [System.ComponentModel.Editor("Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.NotifyParentProperty(true)]
        [Infragistics.Web.UI.Framework.SwitchToDesignView(true)]
		public string NodePopulated
		{
			get
			{
				// NodePopulatedID precedes NodePopulatingID, 13 then 14. This follows the names
				// array order, which is the reverse of the order the events happen in.
				return (string)base.GetProperty( NodePopulatedID );
			}
			set
			{
				base.SetProperty( NodePopulatedID, value );
			}
		}
		#endregion NodePopulated

		#region NodePopulating
/// <summary>
/// A client side event that fires when a WebDataTree node begins the initial population of a node with Load On Demand children.  Canceling this event prevents the load on demand children from being loaded.
/// </summary>
/// <remarks>
/// <p class="note"><b>Note: </b>The client-side property accepts the name of the event handler function as a string,  For example, NodePopulating=&quot;myHandler&quot;, where &quot;myHandler&quot; is the name of the defined clientside event handling function.</p>
/// </remarks>		
		[ClientSideEventArguments(new string[] {"sender", "Infragistics.Web.UI.WebDataTree", "eventArgs", "Infragistics.Web.UI.DataTreeNodeEventArgs"})]
		[System.ComponentModel.DefaultValue("")]
        [LocalizedDescription("LD_DT_CE_NodePopulating")]
        [System.ComponentModel.Editor("Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.NotifyParentProperty(true)]
        [Infragistics.Web.UI.Framework.SwitchToDesignView(true)]
		public string NodePopulating
		{
			get
			{
				return (string)base.GetProperty( NodePopulatingID );
			}
			set
			{
				base.SetProperty( NodePopulatingID, value );
			}
		}
		#endregion NodePopulating

		#region NodeEditingEntered
/// <summary>
/// A client side event that fires after an edit session begins.  For example, when a node is clicked and the edit session begins, this event fires. 
/// </summary>
/// <remarks>
/// <p class="note"><b>Note: </b>The client-side property accepts the name of the event handler function as a string,  For example, NodeEditingEntered=&quot;myHandler&quot;, where &quot;myHandler&quot; is the name of the defined clientside event handling function.</p>
/// </remarks>		
		[ClientSideEventArguments(new string[] {"sender", "Infragistics.Web.UI.WebDataTree", "eventArgs", "Infragistics.Web.UI.NodeEditingEventArgs"})]
		[System.ComponentModel.DefaultValue("")]
        [LocalizedDescription("LD_DT_CE_NodeEditingEntered")]
        [System.ComponentModel.Editor("Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.NotifyParentProperty(true)]
        [Infragistics.Web.UI.Framework.SwitchToDesignView(true)]
		public string NodeEditingEntered
		{
			get
			{
				return (string)base.GetProperty( NodeEditingEnteredID );
			}
			set
			{
				base.SetProperty( NodeEditingEnteredID, value );
			}
		}
		#endregion NodeEditingEntered

		#region NodeEditingEntering
/// <summary>
/// A client side event that fires before an edit session begins. For example, when a node is clicked and the edit session is about to start, this event is fired.  Canceling this event prevents the Edit session from being entered.
/// </summary>
/// <remarks>
/// <p class="note"><b>Note: </b>The client-side property accepts the name of the event handler function as a string,  For example, NodeEditingEntering=&quot;myHandler&quot;, where &quot;myHandler&quot; is the name of the defined clientside event handling function.</p>
/// </remarks>		
		[ClientSideEventArguments(new string[] {"sender", "Infragistics.Web.UI.WebDataTree", "eventArgs", "Infragistics.Web.UI.CancelNodeEditingEventArgs"})]
		[System.ComponentModel.DefaultValue("")]
        [LocalizedDescription("LD_DT_CE_NodeEditingEntering")]
        [System.ComponentModel.Editor("Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.NotifyParentProperty(true)]
        [Infragistics.Web.UI.Framework.SwitchToDesignView(true)]
		public string NodeEditingEntering
		{
			get
			{
				return (string)base.GetProperty( NodeEditingEnteringID );
			}
			set
			{
				base.SetProperty( NodeEditingEnteringID, value );
			}
		}
		#endregion NodeEditingEntering

		#region NodeEditingExited
/// <summary>
/// A client side event that fires when an Edit session is ended.  For example, when a node being edited is clicked out of, causing the edit session to end, this event is fired.
/// </summary>
/// <remarks>
/// <p class="note"><b>Note: </b>The client-side property accepts the name of the event handler function as a string,  For example, NodeEditingExited=&quot;myHandler&quot;, where &quot;myHandler&quot; is the name of the defined clientside event handling function.</p>
/// </remarks>
		[ClientSideEventArguments(new string[] {"sender", "Infragistics.Web.UI.WebDataTree", "eventArgs", "Infragistics.Web.UI.NodeEditingEventArgs"})]
		[System.ComponentModel.DefaultValue("")]
        [LocalizedDescription("LD_DT_CE_NodeEditingExited")]
        [System.ComponentModel.Editor("Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.NotifyParentProperty(true)]
        [Infragistics.Web.UI.Framework.SwitchToDesignView(true)]
		public string NodeEditingExited
		{
			get
			{
				return (string)base.GetProperty( NodeEditingExitedID );
			}
			set
			{
				base.SetProperty( NodeEditingExitedID, value );
			}
		}
		#endregion NodeEditingExited

		#region NodeEditingExiting
/// <summary>
/// A client side event that fires before an Edit session is ended.  For example, when a node being edited is clicked out of, causing the edit session to end, this event is fired, canceling this event prevents the Edit session from ending.
/// </summary>
/// <remarks>
/// <p class="note"><b>Note: </b>The client-side property accepts the name of the event handler function as a string,  For example, NodeEditingExiting=&quot;myHandler&quot;, where &quot;myHandler&quot; is the name of the defined clientside event handling function.</p>
/// </remarks>		
		[ClientSideEventArguments(new string[] {"sender", "Infragistics.Web.UI.WebDataTree", "eventArgs", "Infragistics.Web.UI.CancelNodeEditingEventArgs"})]
		[System.ComponentModel.DefaultValue("")]
        [LocalizedDescription("LD_DT_CE_NodeEditingExiting")]
        [System.ComponentModel.Editor("Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.NotifyParentProperty(true)]
        [Infragistics.Web.UI.Framework.SwitchToDesignView(true)]
		public string NodeEditingExiting
		{
			get
			{
				return (string)base.GetProperty( NodeEditingExitingID );
			}
			set
			{
				base.SetProperty( NodeEditingExitingID, value );
			}
		}
		#endregion NodeEditingExiting

		#region NodeEditingTextChanged
/// <summary>
/// A client side event that fires after the Text in a node has changed.  For example, when the user enters new text and clicks off the edit node, this event will fire.
/// </summary>
/// <remarks>
/// <p class="note"><b>Note: </b>The client-side property accepts the name of the event handler function as a string,  For example, NodeEditingTextChanged=&quot;myHandler&quot;, where &quot;myHandler&quot; is the name of the defined clientside event handling function.</p>
/// </remarks>		
		[ClientSideEventArguments(new string[] {"sender", "Infragistics.Web.UI.WebDataTree", "eventArgs", "Infragistics.Web.UI.TextChangeEventArgs"})]
		[System.ComponentModel.DefaultValue("")]
        [LocalizedDescription("LD_DT_CE_NodeEditingTextChanged")]
        [System.ComponentModel.Editor("Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.NotifyParentProperty(true)]
        [Infragistics.Web.UI.Framework.SwitchToDesignView(true)]
		public string NodeEditingTextChanged
		{
			get
			{
				// NodeEditingTextChangedID is 19. It is the only editing id that PostBackAction
				// maps to a postback flag.
				return (string)base.GetProperty( NodeEditingTextChangedID );
			}
			set
			{
				base.SetProperty( NodeEditingTextChangedID, value );
			}
		}
		#endregion NodeEditingTextChanged
		
		#region NodeEditingTextChanging
/// <summary>
/// A client side event that fires before the Text in a node is changing.  For example, when a node has a different text value than what they started with when they click off the edit node, this event will fire.  Canceling this event prevents the text in the node from being modified.
/// </summary>
/// <remarks>
/// <p class="note"><b>Note: </b>The client-side property accepts the name of the event handler function as a string,  For example, NodeEditingTextChanging=&quot;myHandler&quot;, where &quot;myHandler&quot; is the name of the defined clientside event handling function.</p>
/// </remarks>		
		[ClientSideEventArguments(new string[] {"sender", "Infragistics.Web.UI.WebDataTree", "eventArgs", "Infragistics.Web.UI.TextChangeEventArgs"})]
		[System.ComponentModel.DefaultValue("")]
        [LocalizedDescription("LD_DT_CE_NodeEditingTextChanging")]
        [System.ComponentModel.Editor("Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.NotifyParentProperty(true)]
        [Infragistics.Web.UI.Framework.SwitchToDesignView(true)]
		public string NodeEditingTextChanging
		{
			get
			{
				return (string)base.GetProperty( NodeEditingTextChangingID );
			}
			set
			{
				base.SetProperty( NodeEditingTextChangingID, value );
			}
		}
		#endregion NodeEditingTextChanging

		#region SelectionChanged
/// <summary>
/// A client side event that fires when the Selection in the DataTree is changed.  The selection is a set of one or more nodes that are selected.  Changing the selection does not change the ActiveNode within the tree.
/// </summary>
/// <remarks>
/// <p class="note"><b>Note: </b>The client-side property accepts the name of the event handler function as a string,  For example, SelectionChanged=&quot;myHandler&quot;, where &quot;myHandler&quot; is the name of the defined clientside event handling function.</p>
/// </remarks>		
		[ClientSideEventArguments(new string[] {"sender", "Infragistics.Web.UI.WebDataTree", "eventArgs", "Infragistics.Web.UI.DataTreeSelectionEventArgs"})]
		[System.ComponentModel.DefaultValue("")]
        [LocalizedDescription("LD_DT_CE_SelectionChanged")]
        [System.ComponentModel.Editor("Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.NotifyParentProperty(true)]
        [Infragistics.Web.UI.Framework.SwitchToDesignView(true)]
		public string SelectionChanged
		{
			get
			{
				// SelectionChangedID is 21. SelectionChanging, 22, has no postback mapping.
				return (string)base.GetProperty( SelectionChangedID );
			}
			set
			{
				base.SetProperty( SelectionChangedID, value );
			}
		}
		#endregion SelectionChanged

		#region SelectionChanging
/// <summary>
/// A client side event that fires when the Selection in the DataTree is changing.  The selection is a set of one or more nodes that are selected.  Changing the selection does not change the ActiveNode within the tree.  Cancelling this event prevents the Selection from changing.  This can either be a user interaction such as clicking on a node to select it or a programmatic interaction such as selecting the node by Key in JavaScript.
/// </summary>
/// <remarks>
/// <p class="note"><b>Note: </b>The client-side property accepts the name of the event handler function as a string,  For example, SelectionChanging=&quot;myHandler&quot;, where &quot;myHandler&quot; is the name of the defined clientside event handling function.</p>
/// </remarks>
		[ClientSideEventArguments(new string[] {"sender", "Infragistics.Web.UI.WebDataTree", "eventArgs", "Infragistics.Web.UI.DataTreeSelectionEventArgs"})]
		[System.ComponentModel.DefaultValue("")]
        [LocalizedDescription("LD_DT_CE_SelectionChanging")]
        [System.ComponentModel.Editor("Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.NotifyParentProperty(true)]
        [Infragistics.Web.UI.Framework.SwitchToDesignView(true)]
		public string SelectionChanging
		{
			get
			{
				return (string)base.GetProperty( SelectionChangingID );
			}
			set
			{
				base.SetProperty( SelectionChangingID, value );
			}
		}
		#endregion SelectionChanging

		#region KeyDown
/// <summary>
/// A client side event that fires when the mouse is in the DataTree and the user presses down on a key
/// </summary>
/// <remarks>
/// <p class="note"><b>Note: </b>The client-side property accepts the name of the event handler function as a string,  For example, KeyDown=&quot;myHandler&quot;, where &quot;myHandler&quot; is the name of the defined clientside event handling function.</p>
/// </remarks>		
		[ClientSideEventArguments(new string[] {"sender", "Infragistics.Web.UI.WebDataTree", "eventArgs", "Infragistics.Web.UI.DataTreeNodeEventArgs"})]
		[System.ComponentModel.DefaultValue("")]
        [LocalizedDescription("LD_DT_CE_KeyDown")]
        [System.ComponentModel.Editor("Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.NotifyParentProperty(true)]
        [Infragistics.Web.UI.Framework.SwitchToDesignView(true)]
		public string KeyDown
		{
			get
			{
				// KeyDownID is the lowest local id, 3. It maps to index 0, "KeyDown", in
				// _namesLocal.
				return (string)base.GetProperty( KeyDownID);
			}
			set
			{
				base.SetProperty( KeyDownID, value );
			}
		}
		#endregion KeyDown

		#region KeyPress
/// <summary>
/// A client side event that fires when the mouse is in the DataTree and the user presses a key
/// </summary>
/// <remarks>
/// <p class="note"><b>Note: </b>The client-side property accepts the name of the event handler function as a string,  For example, KeyPress=&quot;myHandler&quot;, where &quot;myHandler&quot; is the name of the defined clientside event handling function.</p>
/// </remarks>		
		[ClientSideEventArguments(new string[] {"sender", "Infragistics.Web.UI.WebDataTree", "eventArgs", "Infragistics.Web.UI.DataTreeNodeEventArgs"})]
		[System.ComponentModel.DefaultValue("")]
        [LocalizedDescription("LD_DT_CE_KeyPress")]
        [System.ComponentModel.Editor("Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.NotifyParentProperty(true)]
        [Infragistics.Web.UI.Framework.SwitchToDesignView(true)]
		public string KeyPress
		{
			get
			{
				return (string)base.GetProperty( KeyPressID);
			}
			set
			{
				base.SetProperty( KeyPressID, value );
			}
		}
		#endregion KeyPress

		#region KeyUp
/// <summary>
/// A client side event that fires when the mouse is in the DataTree and the user releases a key
/// </summary>
/// <remarks>
/// <p class="note"><b>Note: </b>The client-side property accepts the name of the event handler function as a string.  For example, KeyUp=&quot;myHandler&quot;, where &quot;myHandler&quot; is the name of the defined clientside event handling function.</p>
/// </remarks>		
		[ClientSideEventArguments(new string[] {"sender", "Infragistics.Web.UI.WebDataTree", "eventArgs", "Infragistics.Web.UI.DataTreeNodeEventArgs"})]
		[System.ComponentModel.DefaultValue("")]
        [LocalizedDescription("LD_DT_CE_KeyUp")]
        [System.ComponentModel.Editor("Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.NotifyParentProperty(true)]
        [Infragistics.Web.UI.Framework.SwitchToDesignView(true)]
		public string KeyUp
		{
			get
			{
				return (string)base.GetProperty( KeyUpID);
			}
			set
			{
				base.SetProperty( KeyUpID, value );
			}
		}
		#endregion KeyUp

		#region NodeRendering
		
		/// <summary>
		/// Occurs before a node in the tree is being rendered. Cancelling this event 
		/// prevents the node's html from rendering.
		/// </summary>
		[System.ComponentModel.NotifyParentProperty(true)]
		[ClientSideEventArguments(new string[] { "sender", "Infragistics.Web.UI.WebDataTree", "eventArgs", "Infragistics.Web.UI.DataTreeNodeEventArgs" })]
		[SwitchToDesignView(true)]
        [System.ComponentModel.DefaultValue("")]
        [LocalizedDescription("LD_DT_CE_NodeRendering")]
        [System.ComponentModel.Editor("Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof(System.Drawing.Design.UITypeEditor))]
		public string NodeRendering
		{
			// The base-class qualifier is dropped here, but this calls the same GetProperty and
			// SetProperty as the other properties. The storage and the cast rules are unchanged.
			get { return (string)GetProperty(NodeRenderingID); }
			set { SetProperty(NodeRenderingID, value); }
		}
		#endregion //NodeRendering

		#region NodeRendered

		/// <summary>
		/// Occurs after a node in the tree has been rendered.
		/// </summary>
		[System.ComponentModel.NotifyParentProperty(true)]
		[ClientSideEventArguments(new string[] { "sender", "Infragistics.Web.UI.WebDataTree", "eventArgs", "Infragistics.Web.UI.DataTreeNodeEventArgs" })]
		[SwitchToDesignView(true)]
        [System.ComponentModel.DefaultValue("")]
        [LocalizedDescription("LD_DT_CE_NodeRendered")]
        [System.ComponentModel.Editor("Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof(System.Drawing.Design.UITypeEditor))]
		public string NodeRendered
		{
			get { return (string)GetProperty(NodeRenderedID); }
			set { SetProperty(NodeRenderedID, value); }
		}
		#endregion //NodeRendered

		#region NodeCollectionRendering
		
		/// <summary>
		/// Occurs before a node collection in the tree is being rendered. Cancelling this event 
		/// prevents the html of the collection's child nodes from rendering.
		/// </summary>
		[System.ComponentModel.NotifyParentProperty(true)]
		[ClientSideEventArguments(new string[] { "sender", "Infragistics.Web.UI.WebDataTree", "eventArgs", "Infragistics.Web.UI.DataTreeNodeRangeEventArgs" })]
		[SwitchToDesignView(true)]
        [System.ComponentModel.DefaultValue("")]
        [LocalizedDescription("LD_DT_CE_NodeCollectionRendering")]
        [System.ComponentModel.Editor("Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof(System.Drawing.Design.UITypeEditor))]
		public string NodeCollectionRendering
		{
			// NodeCollectionRendering/Rendered ids are 37 and 38. They sit between the single-node
			// render ids and the add/remove ids.
			get { return (string)GetProperty(NodeCollectionRenderingID); }
			set { SetProperty(NodeCollectionRenderingID, value); }
		}
		#endregion //NodeCollectionRendering

		#region NodeCollectionRendered

		/// <summary>
		/// Occurs after a node collection in the tree has been rendered.
		/// </summary>
		[System.ComponentModel.NotifyParentProperty(true)]
		[ClientSideEventArguments(new string[] { "sender", "Infragistics.Web.UI.WebDataTree", "eventArgs", "Infragistics.Web.UI.DataTreeNodeRangeEventArgs" })]
		[SwitchToDesignView(true)]
        [System.ComponentModel.DefaultValue("")]
        [LocalizedDescription("LD_DT_CE_NodeCollectionRendered")]
        [System.ComponentModel.Editor("Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof(System.Drawing.Design.UITypeEditor))]
		public string NodeCollectionRendered
		{
			get { return (string)GetProperty(NodeCollectionRenderedID); }
			set { SetProperty(NodeCollectionRenderedID, value); }
		}
		#endregion //NodeCollectionRendered

		#region NodeAdding
		/// <summary>
		/// A client side event that fires before a node is added to the tree. 
		/// </summary>
		[ClientSideEventArguments(new string[] { "sender", "Infragistics.Web.UI.WebDataTree", "eventArgs", "Infragistics.Web.UI.DataTreeNodeEventArgs" })]
		[System.ComponentModel.DefaultValue("")]
        [LocalizedDescription("LD_DT_CE_NodeAdding")]
        [System.ComponentModel.Editor("Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.NotifyParentProperty(true)]
        [Infragistics.Web.UI.Framework.SwitchToDesignView(true)]
		public string NodeAdding
		{
			get { return (string)GetProperty(NodeAddingID); }
			set { SetProperty(NodeAddingID, value); }
		}
		#endregion NodeAdding

		#region NodeAdded
		/// <summary>
		/// A client side event that fires when a node has been added to the tree. 
		/// </summary>
		[ClientSideEventArguments(new string[] { "sender", "Infragistics.Web.UI.WebDataTree", "eventArgs", "Infragistics.Web.UI.DataTreeNodeEventArgs" })]
		[System.ComponentModel.DefaultValue("")]
        [LocalizedDescription("LD_DT_CE_NodeAdded")]
        [System.ComponentModel.Editor("Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.NotifyParentProperty(true)]
        [Infragistics.Web.UI.Framework.SwitchToDesignView(true)]
		public string NodeAdded
		{
			// NodeAddedID is 42. PostBackAction maps it to the owner's NodeAdded flag. NodeAdding,
			// 41, never posts back.
			get { return (string)GetProperty(NodeAddedID); }
			set { SetProperty(NodeAddedID, value); }
		}
		#endregion NodeAdded

		#region NodeRemoving
		/// <summary>
		/// A client side event that fires before a node is removed to the tree. 
		/// </summary>
		[ClientSideEventArguments(new string[] { "sender", "Infragistics.Web.UI.WebDataTree", "eventArgs", "Infragistics.Web.UI.DataTreeNodeEventArgs" })]
		[System.ComponentModel.DefaultValue("")]
        [LocalizedDescription("LD_DT_CE_NodeRemoving")]
        [System.ComponentModel.Editor("Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.NotifyParentProperty(true)]
        [Infragistics.Web.UI.Framework.SwitchToDesignView(true)]
		public string NodeRemoving
		{
			get { return (string)GetProperty(NodeRemovingID); }
			set { SetProperty(NodeRemovingID, value); }
		}
		#endregion NodeRemoving

		#region NodeRemoved
		/// <summary>
		/// A client side event that fires when a node has been removed from the tree. 
		/// </summary>
		[ClientSideEventArguments(new string[] { "sender", "Infragistics.Web.UI.WebDataTree", "eventArgs", "Infragistics.Web.UI.DataTreeNodeEventArgs" })]
		[System.ComponentModel.DefaultValue("")]
        [LocalizedDescription("LD_DT_CE_NodeRemoved")]
        [System.ComponentModel.Editor("Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.NotifyParentProperty(true)]
        [Infragistics.Web.UI.Framework.SwitchToDesignView(true)]
		public string NodeRemoved
		{
			// NodeRemovedID is 44, the highest id. It is the last slot counted by
			// NumberOfProperties. A new event goes after it, and NumberOfPropertiesLocal and
			// NumberOfProperties then both grow by 1.
			get { return (string)GetProperty(NodeRemovedID); }
			set { SetProperty(NodeRemovedID, value); }
		}
		#endregion NodeRemoved

		
		//	IDE
		//	These are used to set up which elements will be persisted at design time and what attribute to
		//	use to persist each. The ordinal number used must start from 0, and attribute names should not be hard-coded in
		//	strings anywhere else in the code, to allow for easier maintenance, if attribute names are changed.
		private static string[] _namesLocal = new string[NumberOfPropertiesLocal] 
				{	
					"KeyDown", //0
                    "KeyPress", //1
                    "KeyUp", //2
                    "NodeClick", //3
                    "NodeCollapsed", //4
                    "NodeCollapsing", //5
                    "NodeExpanded", //6
					"NodeExpanding", //7
                    "NodeHovered", //8
                    "NodeUnhovered", //9
                    "NodePopulated", //10
                    "NodePopulating", //11
                    "NodeEditingEntered", //12
                    "NodeEditingEntering", //13
                    "NodeEditingExited", //14
                    "NodeEditingExiting", //15
                    "NodeEditingTextChanged", //16
                    "NodeEditingTextChanging", //17
                    "SelectionChanged", //18
					"SelectionChanging", //19
                    "DragStart", //20
                    "DragEnter", //21
                    "DragMove", //22
                    "DragLeave", //23
                    "DragEnd", //24
                    "DragCancel", //25
                    "NodeDropping", //26
                    "NodeDropped", //27
                    "ActivationChanged", //28
                    "ActivationChanging", //29
                    "CheckBoxSelectionChanged", //30
                    "NodeChecking", //31
                    "DataBinding", //32
                    "DataBound", //33
					"NodeRendering", //34
					"NodeRendered", //35
					"NodeCollectionRendering", //36
					"NodeCollectionRendered", //37
					"NodeAdding", //38
					"NodeAdded", //39
					"NodeRemoving", //40
					"NodeRemoved", //41
			};	



		#endregion // Public Attribute Getters/Setters
	}
    #endregion // DataTreeClientEvents Class
}
