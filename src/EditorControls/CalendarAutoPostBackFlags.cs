using System;
using System.ComponentModel;
using System.Text;
using Infragistics.Web.UI.Framework;

namespace Infragistics.Web.UI.EditorControls
{
    /// <summary>
    /// Specifies which events will induce a postback to the server.
    /// </summary>
	public class CalendarAutoPostBackFlags : ObjectBase
    {
        #region Constants

        /// <summary>
        /// Short keys under which each flag is stored through ObjectBase; changing them changes the
        /// stored key for that flag.
        /// </summary>
        private const string SelectionChangedID = "A";
        private const string VisibleMonthChangedID = "B";

        #endregion

        #region Constructor

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="trackViewState"></param>
        public CalendarAutoPostBackFlags(bool trackViewState)
            : base(trackViewState) { }

        #endregion



        #region Public Properties

        /// <summary>
        /// Indicates whether a postback should occur when the day selection in the Calendar is changed.  
        /// </summary>
        [NotifyParentProperty(true)]
        [System.ComponentModel.DefaultValue(AutoPostBackFlag.Off)]
        [LocalizedDescription("LD_CalendarAutoPostBackFlags_SelectionChanged")]
        public AutoPostBackFlag SelectionChanged
        {
            get
            {
                // When no value has been set, the getter returns Off, matching the DefaultValue
                // attribute.
                return (AutoPostBackFlag)base.GetValue(SelectionChangedID, (int)AutoPostBackFlag.Off);
            }
            set
            {
                // The enum is stored as an int and cast back to AutoPostBackFlag when read.
                base.SetValue(SelectionChangedID, (int)value);
            }
        }

        /// <summary>
        /// Indicates whether a postback should occur when the visible month of the Calendar is changed.
        /// </summary>
        [NotifyParentProperty(true)]
        [LocalizedDescription("LD_CalendarAutoPostBackFlags_VisibleMonthChanged")]
        [System.ComponentModel.DefaultValue(AutoPostBackFlag.Off)]
        public AutoPostBackFlag VisibleMonthChanged
        {
            get
            {
                // Uses the same Off fallback as SelectionChanged, so an unset flag never reads as
                // anything but Off.
                return (AutoPostBackFlag)base.GetValue(CalendarAutoPostBackFlags.VisibleMonthChangedID, (int)AutoPostBackFlag.Off);
            }
            set
            {
                base.SetValue(VisibleMonthChangedID, (int)value);
            }
        }

        #endregion


        #region Overriden Base class methods

        /// <summary>
        /// Returns true if the item contains no data.
        /// </summary>
        public override bool IsEmpty
        {
            // Empty only while both flags are Off; setting either one to any other value makes the
            // object non-empty.
            get
            {
                return
                    this.SelectionChanged == AutoPostBackFlag.Off &&
                    this.VisibleMonthChanged == AutoPostBackFlag.Off;
            }
        }

        /// <summary>
        /// Returns the String that represents the current Object.
        /// </summary>
        /// <returns>A String that represents the current Object.</returns>
        public override string ToString()
        {
            // An empty object yields an empty string, so nothing is shown for it.
            if (this.IsEmpty) { return string.Empty; }

            // Any non-empty state yields the same localized text, whichever flag is set.
            string result = SR.GetString("LD_HasData");
            return result;
        }

        #endregion
    }
}
