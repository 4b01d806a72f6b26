using System.ComponentModel;
using Infragistics.Web.UI.Framework;

namespace Infragistics.Web.UI.NavigationControls
{
	/// <summary>
	/// A data tree. It holds the tree's client events and postback flags.
	/// </summary>
	public class WebDataTree : ControlMain
	{
		private DataTreeClientEvents _clientEvents;
		private DataTreeAutoPostBackFlags _autoPostBackFlags;

		public DataTreeClientEvents ClientEvents
		{
			get { return _clientEvents ?? (_clientEvents = new DataTreeClientEvents(this, IsTrackingViewState)); }
		}

		protected override ObjectBase[] SettingsObjects
		{
			get { return new ObjectBase[] { ClientEvents, AutoPostBackFlags }; }
		}

		public DataTreeAutoPostBackFlags AutoPostBackFlags
		{
			get { return _autoPostBackFlags ?? (_autoPostBackFlags = new DataTreeAutoPostBackFlags(IsTrackingViewState)); }
		}
	}

	/// <summary>
	/// Specifies which events of the tree will induce a postback to the server.
	/// </summary>
	public class DataTreeAutoPostBackFlags : ObjectBase
	{
		private const string NodeClickID = "A";
		private const string NodeEditingTextChangedID = "B";
		private const string SelectionChangedID = "C";
		private const string CheckBoxSelectionChangedID = "D";
		private const string NodeExpandedID = "E";
		private const string NodeCollapsedID = "F";
		private const string NodeAddedID = "G";
		private const string NodeRemovedID = "H";
		private const string NodeDroppedID = "I";

		public DataTreeAutoPostBackFlags(bool trackViewState)
			: base(trackViewState) { }

		/// <summary>
		/// Indicates whether a postback should occur when a node is clicked.
		/// </summary>
		[NotifyParentProperty(true)]
		[DefaultValue(AutoPostBackFlag.Off)]
		[LocalizedDescription("LD_DataTreeAutoPostBackFlags_NodeClick")]
		public AutoPostBackFlag NodeClick
		{
			get { return (AutoPostBackFlag)GetValue(NodeClickID, (int)AutoPostBackFlag.Off); }
			set { SetValue(NodeClickID, (int)value); }
		}

		/// <summary>
		/// Indicates whether a postback should occur when the text of a node has been edited.
		/// </summary>
		[NotifyParentProperty(true)]
		[DefaultValue(AutoPostBackFlag.Off)]
		[LocalizedDescription("LD_DataTreeAutoPostBackFlags_NodeEditingTextChanged")]
		public AutoPostBackFlag NodeEditingTextChanged
		{
			get { return (AutoPostBackFlag)GetValue(NodeEditingTextChangedID, (int)AutoPostBackFlag.Off); }
			set { SetValue(NodeEditingTextChangedID, (int)value); }
		}

		/// <summary>
		/// Indicates whether a postback should occur when the node selection is changed.
		/// </summary>
		[NotifyParentProperty(true)]
		[DefaultValue(AutoPostBackFlag.Off)]
		[LocalizedDescription("LD_DataTreeAutoPostBackFlags_SelectionChanged")]
		public AutoPostBackFlag SelectionChanged
		{
			get { return (AutoPostBackFlag)GetValue(SelectionChangedID, (int)AutoPostBackFlag.Off); }
			set { SetValue(SelectionChangedID, (int)value); }
		}

		/// <summary>
		/// Indicates whether a postback should occur when the checkbox of a node is checked or unchecked.
		/// </summary>
		[NotifyParentProperty(true)]
		[DefaultValue(AutoPostBackFlag.Off)]
		[LocalizedDescription("LD_DataTreeAutoPostBackFlags_CheckBoxSelectionChanged")]
		public AutoPostBackFlag CheckBoxSelectionChanged
		{
			get { return (AutoPostBackFlag)GetValue(CheckBoxSelectionChangedID, (int)AutoPostBackFlag.Off); }
			set { SetValue(CheckBoxSelectionChangedID, (int)value); }
		}

		/// <summary>
		/// Indicates whether a postback should occur when a node has been expanded.
		/// </summary>
		[NotifyParentProperty(true)]
		[DefaultValue(AutoPostBackFlag.Off)]
		[LocalizedDescription("LD_DataTreeAutoPostBackFlags_NodeExpanded")]
		public AutoPostBackFlag NodeExpanded
		{
			get { return (AutoPostBackFlag)GetValue(NodeExpandedID, (int)AutoPostBackFlag.Off); }
			set { SetValue(NodeExpandedID, (int)value); }
		}

		/// <summary>
		/// Indicates whether a postback should occur when a node has been collapsed.
		/// </summary>
		[NotifyParentProperty(true)]
		[DefaultValue(AutoPostBackFlag.Off)]
		[LocalizedDescription("LD_DataTreeAutoPostBackFlags_NodeCollapsed")]
		public AutoPostBackFlag NodeCollapsed
		{
			get { return (AutoPostBackFlag)GetValue(NodeCollapsedID, (int)AutoPostBackFlag.Off); }
			set { SetValue(NodeCollapsedID, (int)value); }
		}

		/// <summary>
		/// Indicates whether a postback should occur when a node has been added to the tree.
		/// </summary>
		[NotifyParentProperty(true)]
		[DefaultValue(AutoPostBackFlag.Off)]
		[LocalizedDescription("LD_DataTreeAutoPostBackFlags_NodeAdded")]
		public AutoPostBackFlag NodeAdded
		{
			get { return (AutoPostBackFlag)GetValue(NodeAddedID, (int)AutoPostBackFlag.Off); }
			set { SetValue(NodeAddedID, (int)value); }
		}

		/// <summary>
		/// Indicates whether a postback should occur when a node has been removed from the tree.
		/// </summary>
		[NotifyParentProperty(true)]
		[DefaultValue(AutoPostBackFlag.Off)]
		[LocalizedDescription("LD_DataTreeAutoPostBackFlags_NodeRemoved")]
		public AutoPostBackFlag NodeRemoved
		{
			get { return (AutoPostBackFlag)GetValue(NodeRemovedID, (int)AutoPostBackFlag.Off); }
			set { SetValue(NodeRemovedID, (int)value); }
		}

		/// <summary>
		/// Indicates whether a postback should occur when a node has been dropped.
		/// </summary>
		[NotifyParentProperty(true)]
		[DefaultValue(AutoPostBackFlag.Off)]
		[LocalizedDescription("LD_DataTreeAutoPostBackFlags_NodeDropped")]
		public AutoPostBackFlag NodeDropped
		{
			get { return (AutoPostBackFlag)GetValue(NodeDroppedID, (int)AutoPostBackFlag.Off); }
			set { SetValue(NodeDroppedID, (int)value); }
		}
	}
}
