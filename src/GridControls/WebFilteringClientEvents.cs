using System;


using System.ComponentModel;
using System.Web.UI;
using Infragistics.Web.UI.Framework;
using System.Drawing.Design;


namespace Infragistics.Web.UI.GridControls
{
	#region FilteringClientEvents class
	/// <summary>
    /// Represents the  client side event hooks.
	/// </summary>
	public class FilteringClientEvents : EditableClientEvents
	{
		#region Members
        private Filtering _gridFiltering;

        /// <summary>
        /// The order of these names fixes each event's index: they are appended after the base
        /// class's names, so DataFiltering lands at 7 and FilterDropdownHidden at 13, matching the
        /// ID constants below. Reordering, inserting or removing a name shifts every later index
        /// and breaks the mapping between properties, names and postback behavior.
        /// </summary>
        private static string[] _namesLocal = new string[] { "DataFiltering", "DataFiltered", "ColumnFilterAdded", "FilterDropdownDisplaying", "FilterDropdownDisplayed", "FilterDropdownHiding", "FilterDropdownHidden" };
		#endregion //Members

		#region Constructors
        /// <summary>
        /// Initializes a new instance of the FilteringClientEvents class.
        /// </summary>
        /// <param name="owner">The  object that owns this client events instance.</param>
        /// <param name="gridFiltering">The  object that contains this client events instance.</param>
        /// <param name="trackViewState">true if the WebClientEvents instance should track changes to its state after Initialize(), otherwise false.</param>
        public FilteringClientEvents(WebDataGrid owner, Filtering gridFiltering, bool trackViewState)
            : base(owner, trackViewState)
        {
            // The names must be registered before any property is read or written, since
            // GetProperty and SetProperty address the handlers by the indices these names occupy.
            this.AddNames(FilteringClientEvents._namesLocal);
            this._gridFiltering = gridFiltering;
        }
		#endregion //Constructors

		#region Properties
        /// <summary>
        /// Kept only to reach the owning grid when deciding the postback type; it is assigned once
        /// in the constructor.
        /// </summary>
        private Filtering Filtering
        {
            get { return this._gridFiltering; }
        }

		#region Public

        #region DataFiltering

		/// <summary>
        /// Gets or sets the client-side event that is raised before the internal filtering engine of the  applies filter conditions.
		/// </summary>
        /// <remarks>Use the  event to perform some action when the filtering state has been changed. This event is raised after every change in the  object of the  control, regardless if there are actually any filters defined or the user has removed all filters.</remarks>
        [DefaultValue("")]
        [ClientSideEventArguments("sender", "Infragistics.Web.UI.WebDataGrid", "eventArgs", "Infragistics.Web.UI.CancelApplyFiltersEventArgs")]
        [Editor("Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof(UITypeEditor))]
        [NotifyParentProperty(true)]
        [LocalizedDescriptionAttribute("LD_CV_DataFiltering")]
        [SwitchToDesignView(true)]
        public string DataFiltering
		{
			get
			{
				// An unset handler reads back as the empty string declared by DefaultValue, which
				// keeps the property out of the designer's persisted markup.
				return this.GetProperty(DataFilteringID);
			}
			set
			{
                // Setting the handler goes through the base class, so with view-state tracking
                // enabled the change is kept across postbacks.
                this.SetProperty(DataFilteringID, value);
			}
		}

        /// <summary>
        /// Event ID (integer) constant used for the DataFiltering event.
        /// </summary>
        private const int DataFilteringID = 7;
        #endregion //DataFiltering

        #region DataFiltered

        /// <summary>
        /// Gets or sets the client-side event that is raised after the internal filtering engine of the  applies filter conditions.
        /// </summary>
        /// <remarks>Use the  event to perform some action when data has been filtered. This event is raised after the grid is re-rendered with the filtered data and the client-side filters are setup (if the grid's  is enabled).</remarks>
        [DefaultValue("")]
        [ClientSideEventArguments("sender", "Infragistics.Web.UI.WebDataGrid", "eventArgs", "Infragistics.Web.UI.DataFilteredArgs")]
        [Editor("Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof(UITypeEditor))]
		[NotifyParentProperty(true)]
        [LocalizedDescriptionAttribute("LD_CV_DataFiltered")]
        [SwitchToDesignView(true)]
        public string DataFiltered
		{
			get
			{
                return this.GetProperty(DataFilteredID);
			}
			set
			{
                this.SetProperty(DataFilteredID, value);
			}
		}

        /// <summary>
        /// Event ID (integer) constant used for the DataFiltered event.
        /// </summary>
        private const int DataFilteredID = 8;
        #endregion //DataFiltered

        #region ColumnFilterAdded

        /// <summary>
        /// Gets or sets the client-side event that is raised after a filtering condition has been updated. 
        /// </summary>
        /// <remarks>Use the  event to perform some action when the filtering condition of a column has been updated. This event is raised after a filtering row and a specified condition or user-input has been updated.</remarks>
        [DefaultValue("")]
        [ClientSideEventArguments("sender", "Infragistics.Web.UI.WebDataGrid", "eventArgs", "Infragistics.Web.UI.ColumnFilterAddedArgs")]
        [Editor("Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof(UITypeEditor))]
		[NotifyParentProperty(true)]
        [LocalizedDescriptionAttribute("LD_CV_ColumnFilterAdded")]
		[SwitchToDesignView(true)]
        public string ColumnFilterAdded
		{
			get
			{
                return this.GetProperty(ColumnFilterAddedID);
			}
			set
			{
                this.SetProperty(ColumnFilterAddedID, value);
			}
		}

        /// <summary>
        /// Event ID (integer) constant used for the ColumnFilterAdded event.
        /// </summary>
        private const int ColumnFilterAddedID = 9;
        #endregion //ColumnFilterAdded

        #region FilterDropdownDisplaying

        /// <summary>
        /// The client-side event that is raised before each of the provided dropdown is shown.
        /// </summary>
        [DefaultValue("")]
        [NotifyParentProperty(true)]
        [ClientSideEventArguments("sender", "Infragistics.Web.UI.WebDataGrid", "eventArgs", "Infragistics.Web.UI.CancelDropDownEventArgs")]
        [SwitchToDesignView(true)]
        [Editor("Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof(UITypeEditor))]
        [LocalizedDescription("LD_CV_FilterDropdownDisplaying")]
        public string FilterDropdownDisplaying
        {
            get
            {
                return this.GetProperty(FilterDropdownDisplayingID);
            }
            set
            {
                this.SetProperty(FilterDropdownDisplayingID, value);
            }
        }

        /// <summary>
        /// Event ID (integer) constant used for the FilterDropdownDisplaying event.
        /// </summary>
        private const int FilterDropdownDisplayingID = 10;

        #endregion //FilterDropdownDisplaying

        #region FilterDropdownDisplayed

        /// <summary>
        /// The client-side event that is raised after each of the provided dropdown is displayed.
        /// </summary>
        [DefaultValue("")]
        [NotifyParentProperty(true)]
        [ClientSideEventArguments("sender", "Infragistics.Web.UI.WebDataGrid", "eventArgs", "Infragistics.Web.UI.DropDownEventArgs")]
        [SwitchToDesignView(true)]
        [Editor("Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof(UITypeEditor))]
        [LocalizedDescription("LD_CV_FilterDropdownDisplayed")]
        public string FilterDropdownDisplayed
        {
            get
            {
                return this.GetProperty(FilterDropdownDisplayedID);
            }
            set
            {
                this.SetProperty(FilterDropdownDisplayedID, value);
            }
        }

        /// <summary>
        /// Event ID (integer) constant used for the FilterDropdownDisplayed event.
        /// </summary>
        private const int FilterDropdownDisplayedID = 11;

        #endregion //FilterDropdownDisplayed

        #region FilterDropdownHiding

        /// <summary>
        /// The client-side event that is raised before each of the provided dropdown is hidden.
        /// </summary>
        [DefaultValue("")]
        [NotifyParentProperty(true)]
        [ClientSideEventArguments("sender", "Infragistics.Web.UI.WebDataGrid", "eventArgs", "Infragistics.Web.UI.CancelDropDownEventArgs")]
        [SwitchToDesignView(true)]
        [Editor("Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof(UITypeEditor))]
        [LocalizedDescription("LD_CV_FilterDropdownHiding")]
        public string FilterDropdownHiding
        {
            get
            {
                return this.GetProperty(FilterDropdownHidingID);
            }
            set
            {
                this.SetProperty(FilterDropdownHidingID, value);
            }
        }

        /// <summary>
        /// Event ID (integer) constant used for the FilterDropdownHiding event.
        /// </summary>
        private const int FilterDropdownHidingID = 12;

        #endregion //FilterDropdownHiding

        #region FilterDropdownHidden

        /// <summary>
        /// The client-side event that is raised after each of the provided dropdown is hidden.
        /// </summary>
        [DefaultValue("")]
        [NotifyParentProperty(true)]
        [ClientSideEventArguments("sender", "Infragistics.Web.UI.WebDataGrid", "eventArgs", "Infragistics.Web.UI.DropDownEventArgs")]
        [SwitchToDesignView(true)]
        [Editor("Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof(UITypeEditor))]
        [LocalizedDescription("LD_CV_FilterDropdownHidden")]
        public string FilterDropdownHidden
        {
            get
            {
                return this.GetProperty(FilterDropdownHiddenID);
            }
            set
            {
                this.SetProperty(FilterDropdownHiddenID, value);
            }
        }

        /// <summary>
        /// Event ID (integer) constant used for the FilterDropdownHidden event.
        /// </summary>
        private const int FilterDropdownHiddenID = 13;

        #endregion //FilterDropdownHidden
		#endregion //Public

		#region Protected
        /// <summary>
        /// Returns an enum value indicating what type of postback should be performed when this particular event is fired.
        /// </summary>
        /// <param name="indexOfClientEventName"></param>
        /// <returns></returns>
        protected override AutoPostBackFlag PostBackAction(int indexOfClientEventName)
        {
            // Only the DataFiltering event forces a postback, because filter conditions are
            // applied by the server; every other ID falls through to the base class's rule. The
            // comparison works only because DataFilteringID matches this event's index in the
            // combined name list that PostBackAction receives.
            if (indexOfClientEventName == DataFilteringID )
            {
                // With AJAX enabled the filter request goes back asynchronously, so only the grid
                // is refreshed; otherwise a full page postback is made. Filtering is dereferenced
                // here, so the gridFiltering passed to the constructor must not be null by the
                // time events are rendered.
                if (this.Filtering.Grid.EnableAjax)
                {
                    return AutoPostBackFlag.Async;
                }
                else
                {
                    return AutoPostBackFlag.On;
                }
            }            


            return base.PostBackAction(indexOfClientEventName);
        }
		#endregion //Protected
     #endregion //Properties

     #region Base Class Overrides

         #region NumberOfProperties
         /// <summary>
        /// Returns the number of properties that belong to this subobject. (plus any sub objects that it may contain)
         /// </summary>
		private const int NumberOfPropertiesLocal = 7;

		/// <summary>
		/// Returns the number of properties that belong to this object and any subobjects.
		/// </summary>
		protected new const int NumberOfProperties = 14;

		#endregion //NumberOfProperties

     #endregion //Base Class Overrides
    }
	#endregion //FilteringClientEvents

    #region FilteringEventArgs
    /// <summary>
    /// Provides data for cancelable events raised by the WebDataGrid control.
    /// </summary>
    public class FilteringEventArgs : EventArgs
    {
        #region Constructor

        /// <summary>
        /// The filters are handed in by the caller and exposed as they are, so server handlers work
        /// with that same instance rather than a snapshot.
        /// </summary>
        private ColumnFilters _columnFilters;
        /// <summary>
        /// Starts out false, so the operation goes ahead unless a handler sets Cancel.
        /// </summary>
        private bool _cancel;

        /// <summary>
        /// Initializes a new instance of the FilteringEventArgs class.
        /// </summary>
        public FilteringEventArgs(ColumnFilters columnFilters)
        {
            // Null is not rejected here; handlers then see a null ColumnFilters.
            this._columnFilters = columnFilters;
        }
        #endregion //Constructor

        #region Properties

        #region Public Properties

        /// <summary>
        /// Returns a ColumnFilters object.
        /// </summary>
        public ColumnFilters ColumnFilters
        {
            get
            {
                return _columnFilters;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether to cancel the operation.
        /// </summary>
        public bool Cancel
        {
            get { return this._cancel; }
            set { this._cancel = value; }
        }
        #endregion //Public Properties

        #endregion //Propeties

    }
    #endregion //FilteringEventArgs

    #region FilteredEventArgs

    /// <summary>
    /// Provides data for events raised by the WebDataGrid control.
    /// </summary>
    public class FilteredEventArgs : EventArgs
    {
        #region Constructor

        /// <summary>
        /// Unlike FilteringEventArgs, there is no Cancel flag, since this data goes with an event
        /// that comes after filtering has already been applied.
        /// </summary>
        private ColumnFilters _columnFilters;

        /// <summary>
        /// Initializes a new instance of the FilteredEventArgs class.
        /// </summary>
        public FilteredEventArgs(ColumnFilters columnFilters)
        {
            // The collection passes straight through without validation, so a null argument
            // reaches the ColumnFilters property unchanged.
            this._columnFilters = columnFilters;
        }
        #endregion //Constructor

        #region Properties

        #region Public Properties

        /// <summary>
        /// Returns a ColumnFilters object.
        /// </summary>
        public ColumnFilters ColumnFilters
        {
            get
            {
                return _columnFilters;
            }
        }
        #endregion //Public Properties

        #endregion //Propeties

    }
    #endregion //FilteredEventArgs

}
