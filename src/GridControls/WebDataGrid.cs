using System.Collections.ObjectModel;
using System.ComponentModel;
using Infragistics.Web.UI.Framework;

namespace Infragistics.Web.UI.GridControls
{
	/// <summary>
	/// A data grid. It holds the grid's client events, postback flags and filtering behavior.
	/// </summary>
	public class WebDataGrid : ControlMain
	{
		private GridClientEvents _clientEvents;
		private GridAutoPostBackFlags _autoPostBackFlags;
		private Filtering _filtering;

		public GridClientEvents ClientEvents
		{
			get { return _clientEvents ?? (_clientEvents = new GridClientEvents(this, IsTrackingViewState)); }
		}

		protected override ObjectBase[] SettingsObjects
		{
			get { return new ObjectBase[] { ClientEvents, AutoPostBackFlags, Filtering.ClientEvents }; }
		}

		public GridAutoPostBackFlags AutoPostBackFlags
		{
			get { return _autoPostBackFlags ?? (_autoPostBackFlags = new GridAutoPostBackFlags(IsTrackingViewState)); }
		}

		public Filtering Filtering
		{
			get { return _filtering ?? (_filtering = new Filtering(this)); }
		}

		/// <summary>
		/// Gets or sets whether the grid posts back asynchronously, refreshing only itself.
		/// </summary>
		[DefaultValue(false)]
		public bool EnableAjax
		{
			get { return (bool?)ViewState["EnableAjax"] ?? false; }
			set { ViewState["EnableAjax"] = value; }
		}
	}

	/// <summary>
	/// Specifies which events of the grid will induce a postback to the server.
	/// </summary>
	public class GridAutoPostBackFlags : ObjectBase
	{
		private const string HeaderCheckBoxCheckedID = "A";

		public GridAutoPostBackFlags(bool trackViewState)
			: base(trackViewState) { }

		/// <summary>
		/// Indicates whether a postback should occur when the header checkbox is clicked.
		/// </summary>
		[NotifyParentProperty(true)]
		[DefaultValue(false)]
		[LocalizedDescription("LD_GridAutoPostBackFlags_HeaderCheckBoxChecked")]
		public bool HeaderCheckBoxChecked
		{
			get { return GetValue(HeaderCheckBoxCheckedID, 0) != 0; }
			set { SetValue(HeaderCheckBoxCheckedID, value ? 1 : 0); }
		}
	}

	/// <summary>
	/// The grid's filtering behavior: its client events and its column filters.
	/// </summary>
	public class Filtering
	{
		private FilteringClientEvents _clientEvents;

		internal Filtering(WebDataGrid grid)
		{
			Grid = grid;
		}

		public WebDataGrid Grid { get; }

		public FilteringClientEvents ClientEvents
		{
			// The grid tracks these client events with its own view state.
			get { return _clientEvents ?? (_clientEvents = new FilteringClientEvents(Grid, this, false)); }
		}

		public ColumnFilters ColumnFilters { get; } = new ColumnFilters();
	}

	/// <summary>
	/// The filters set on the grid's columns.
	/// </summary>
	public class ColumnFilters : Collection<object> { }
}
