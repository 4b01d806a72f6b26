/*
 * Holds compile-time string constants: a calendar's full type name, a script file name, and two
 * folder names that differ only in their suffix. The empty constructor sets no state.
 */
using System.Security;
using System.Security.Permissions;
using System.Web;
using System.Web.Security;
namespace Infragistics.Web.UI.EditorControls
{
    internal class CalendarAssemblyRef
    {
        public CalendarAssemblyRef() { }
        internal const string CalendarTypeName = "Infragistics.Web.UI.WebMonthCalendar";
        internal const string CalendarBehavior = "igCalendar.js";
        internal const string CalendarFolder = "Infragistics.Web.UI.EditorControls.WebMonthCalendar.js";
        internal const string CalendarFolder_release = "Infragistics.Web.UI.EditorControls.WebMonthCalendar.js_obf";
    }
}
