/*
 * Holds compile-time constants that name embedded resources and client script files, plus one
 * runtime flag. The constants give resource base names, core and shared script folder names,
 * script file names, and an assembly-qualified editor type name. The core and shared folders each
 * come as a pair, a plain name and a _release variant. IsDebug is the only member read per
 * request.
 */
namespace Infragistics.Web.UI {
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Web;

    internal class FrameworkAssemblyRef
    {
        /// <summary>
        /// Because this is a verbatim literal, the backslashes are kept as literal separators
        /// rather than being read as escape sequences.
        /// </summary>
        public const string naKeyString = @"Infragistics\NetAdvantage\Net\Full\ASP.NET\CLR4x";

        /// <summary>
        /// Yields false when no request is in progress: the null-conditional gives null when
        /// HttpContext.Current is null, and the ?? turns that null into false.
        /// </summary>
        public static bool IsDebug => HttpContext.Current?.IsDebuggingEnabled ?? false;

        /// <summary>
        /// The pieces are joined at compile time into one semicolon-separated constant. Each entry,
        /// including the final one, ends with a semicolon, so every name is terminated the same
        /// way.
        /// </summary>
        public const string BaseResourceName = "Infragistics.Web.UI.Resources.DialogWindowStrings;Infragistics.Web.UI.Resources.ImageViewerStrings;Infragistics.Web.UI.Resources.SplitterStrings;Infragistics.Web.UI.Resources.DataTreeStrings;" 
	                            + "Infragistics.Web.UI.Resources.DataMenuStrings;Infragistics.Web.UI.Resources.DropDownStrings;Infragistics.Web.UI.Resources.WebDataGridStrings;" 
	                            + "Infragistics.Web.UI.Resources.SliderStrings;Infragistics.Web.UI.Resources.ProgressBarStrings;Infragistics.Web.UI.Resources.TextEditorStrings;"
	                            + "Infragistics.Web.UI.Resources.MonthCalendarStrings;Infragistics.Web.UI.Resources.HierarchicalDataSourceStrings;Infragistics.Web.UI.Resources.HierarchicalDataBoundControlMainString;" 
	                            + "Infragistics.Web.UI.Resources.NavItem;Infragistics.Web.UI.Resources.FxStrings;Infragistics.Web.UI.Resources.FxStrings_runtime;Infragistics.Web.UI.Resources.TextEditorStrings_runtime;" 
	                            + "Infragistics.Web.UI.Resources.MonthCalendarStrings_runtime;Infragistics.Web.UI.Resources.WebDataGridStrings_runtime;Infragistics.Web.UI.Resources.WebHierarchicalDataGridsStrings_runtime;" 
	                            + "Infragistics.Web.UI.Resources.ExplorerBarStrings;Infragistics.Web.UI.Resources.ExporterStrings;Infragistics.Web.UI.Resources.TabStrings;Infragistics.Web.UI.Resources.WebHierarchicalDataGridsStrings;" 
	                            + "Infragistics.Web.UI.Resources.RatingStrings;Infragistics.Web.UI.Resources.RatingStrings_runtime;" 
	                            + "Infragistics.Web.UI.Resources.WebCaptchaStrings;"; // NOTE: Should be last entry with ';'

        /// <summary>
        /// The plain name and the _release name are kept as a pair, and each script file below is
        /// named relative to a folder.
        /// </summary>
        internal const string CoreScriptFolder = "Infragistics.Web.UI.Scripts";
        internal const string CoreScriptFolder_release = "Infragistics.Web.UI.Scripts_obf";
        /// <summary>
        /// The numeric prefixes 0 to 9 give the core scripts a name-sorted order that differs from
        /// the order they are declared here. For example, ControlMainClientBinding is 1 and
        /// ObjectsClientBinding is 6.
        /// </summary>
        internal const string ControlMain = "0_igControlMain.js";
        internal const string Collections = "2_igCollections.js";
        internal const string UIBehaviors = "3_igUIBehaviors.js";
        internal const string Enums = "4_igEnums.js";
        internal const string Objects = "5_igObjects.js";    
        internal const string ClientStateManager = "7_igClientStateManager.js";
        internal const string Callback = "8_igCallback.js";
        internal const string PropertyManagers = "9_igPropertyManagers.js";
        internal const string ControlMainClientBinding = "1_igControlMainClientBinding.js";
        internal const string ObjectsClientBinding = "6_igObjectsClientBinding.js";
        /// <summary>
        /// This is the only core script name without a numeric prefix.
        /// </summary>
        internal const string Core = "igCore.js";

        internal const string SharedScriptFolder = "Infragistics.Web.UI.SharedScripts";
        internal const string SharedScriptFolder_release = "Infragistics.Web.UI.SharedScripts_obf";
        internal const string LayoutPane = "igLayoutPane.js";
        internal const string Animation = "igAnimation.js";
        internal const string ResizeBehavior = "igResizeBehavior.js";
        internal const string DragDrop = "igDragDrop.js";
        internal const string DropDown = "igDropDown.js";
        
        /// <summary>
        /// Because the name carries a version, culture and public key token, resolving a type from
        /// this string binds to that exact assembly build.
        /// </summary>
        public const string ClientSideEventEditor = "Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb";
    }
}
