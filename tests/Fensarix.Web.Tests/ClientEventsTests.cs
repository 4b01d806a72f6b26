/*
 * Checks what each control's client-event set hands on: name, handler text and postback action for
 * the events that have a handler, with the action decided by the owning control's settings such as
 * its AutoPostBackFlags, EnableAjax, AutoPostBack or an attached server handler. SetHandlers fills
 * events by reflection and Actions reduces the result to a name-to-action map, so most tests only
 * compare maps. Further tests cover the calendar's flag and CSS-class holders and view-state round
 * trips of small settings objects.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.UI;
using Infragistics.Web.UI.EditorControls;
using Infragistics.Web.UI.Framework;
using Infragistics.Web.UI.GridControls;
using Infragistics.Web.UI.ListControls;
using Infragistics.Web.UI.NavigationControls;
using Xunit;
using static Infragistics.Web.UI.Framework.AutoPostBackFlag;

public class ClientEventsTests
{
	/// <summary>
	/// Sets "on" + name as the handler of each named event.
	/// </summary>
	internal static void SetHandlers(ClientEventsBase events, params string[] names)
	{
		// Each name must match a public string property on the runtime type, or GetProperty
		// returns null and SetValue throws; the "on" prefix gives every handler distinct,
		// checkable text.
		foreach (string name in names)
			events.GetType().GetProperty(name).SetValue(events, "on" + name);
	}

	/// <summary>
	/// The postback action that each handed-on event has, by name.
	/// </summary>
	internal static Dictionary<string, AutoPostBackFlag> Actions(ClientEventsBase events)
	{
		// ToDictionary throws on a repeated name, so this also asserts that no event is handed on
		// twice.
		return events.GetClientEvents().ToDictionary(e => e.Name, e => e.PostBack);
	}

	[Fact]
	public void CalendarHandsOnItsHandlersWithItsPostBackFlags()
	{
		var calendar = new WebMonthCalendar();
		calendar.ClientEvents.Initialize = "init";
		calendar.ClientEvents.VisibleMonthChanged = "month";
		calendar.ClientEvents.SelectionChanged = "selected";
		calendar.ClientEvents.ListAnimationStopped = "stopped";
		calendar.AutoPostBackFlags.SelectionChanged = Async;
		calendar.AutoPostBackFlags.VisibleMonthChanged = On;

		Assert.Equal("selected", calendar.ClientEvents.SelectionChanged);
		// An unset handler reads back as an empty string, not null.
		Assert.Equal("", calendar.ClientEvents.SelectionChanging);
		// SelectionChanging has no handler and is left out; events whose flag was never set carry
		// Off.
		Assert.Equal(new[] { ("Initialize", "init", Off), ("VisibleMonthChanged", "month", On), ("SelectionChanged", "selected", Async), ("ListAnimationStopped", "stopped", Off) },
			calendar.ClientEvents.GetClientEvents());
	}

	[Fact]
	public void CalendarPostBackFlagsAreEmptyOnlyWhileBothAreOff()
	{
		// IsEmpty and ToString depend here on the two flags: "" while both are Off, "(Has data)"
		// once either is not.
		var flags = new CalendarAutoPostBackFlags(false);
		Assert.True(flags.IsEmpty);
		Assert.Equal("", flags.ToString());

		flags.VisibleMonthChanged = On;
		Assert.False(flags.IsEmpty);
		Assert.Equal("(Has data)", flags.ToString());

		// Setting the flag back to Off makes the holder empty again, so emptiness follows current
		// values, not whether anything was ever set.
		flags.VisibleMonthChanged = Off;
		Assert.True(flags.IsEmpty);
	}

	[Fact]
	public void CalendarCssClassesLiveInTheCalendarAndRefuseCommasAndQuotes()
	{
		var calendar = new WebMonthCalendar();
		CalendarCssClasses css = calendar.CssClasses;
		Assert.True(css.IsEmpty);
		Assert.Equal("", css.ToString());

		css.DayCssClass = "day";
		// The class name is stored on the calendar itself under this key, not inside the holder
		// object.
		Assert.Equal("day", calendar.GetValue("CS12", null));
		Assert.False(css.IsEmpty);
		Assert.Equal("(Has data)", css.ToString());

		// A comma, a double quote and a single quote each throw NotSupportedException with the
		// same message.
		foreach (string bad in new[] { "a,b", "a\"b", "a'b" })
		{
			var refused = Assert.Throws<NotSupportedException>(() => css.HeaderCssClass = bad);
			Assert.Equal("A CSS class name cannot contain a comma or a quote.", refused.Message);
		}
		// A refused value is not stored; the property keeps its earlier empty value.
		Assert.Equal("", css.HeaderCssClass);

		// Reset clears the classes back to empty, including DayCssClass set earlier.
		css.Reset();
		Assert.True(css.IsEmpty);
		Assert.Equal("", css.DayCssClass);
	}

	[Fact]
	public void SliderPostsBackOnlyValueChangedByItsFlag()
	{
		var slider = new WebSlider();
		SetHandlers(slider.ClientEvents, "ValueChanging", "ValueChanged", "Loaded");
		slider.AutoPostBackFlags.ValueChanged = Async;

		Assert.Equal(new Dictionary<string, AutoPostBackFlag> { ["ValueChanging"] = Off, ["ValueChanged"] = Async, ["Loaded"] = Off },
			Actions(slider.ClientEvents));
	}

	[Fact]
	public void GridHeaderCheckBoxPostsBackByItsFlagAndEnableAjax()
	{
		var grid = new WebDataGrid();
		SetHandlers(grid.ClientEvents, "HeaderCheckBoxClicked", "KeyDown", "Click");
		grid.EnableAjax = true;
		// With EnableAjax on but the flag still false, the header checkbox event stays Off.
		Assert.Equal(Off, Actions(grid.ClientEvents)["HeaderCheckBoxClicked"]);

		// The grid's flag is a bool, not an AutoPostBackFlag; once it is true, EnableAjax picks
		// the action: Async here, On after EnableAjax is turned off below.
		grid.AutoPostBackFlags.HeaderCheckBoxChecked = true;
		Assert.Equal(Async, Actions(grid.ClientEvents)["HeaderCheckBoxClicked"]);

		grid.EnableAjax = false;
		Assert.Equal(new Dictionary<string, AutoPostBackFlag> { ["KeyDown"] = Off, ["Click"] = Off, ["HeaderCheckBoxClicked"] = On },
			Actions(grid.ClientEvents));
	}

	[Fact]
	public void GridFilteringPostsBackDataFilteringByEnableAjax()
	{
		// A fresh grid already hands on DataFiltering with an empty handler and On, so this event
		// is listed even without a handler.
		Assert.Equal(new[] { ("DataFiltering", "", On) }, new WebDataGrid().Filtering.ClientEvents.GetClientEvents());

		var grid = new WebDataGrid();
		SetHandlers(grid.Filtering.ClientEvents, "DataFiltering", "DataFiltered", "ExitedEditMode");
		// With EnableAjax off, DataFiltering posts back fully; the other filtering events stay
		// Off.
		Assert.Equal(new Dictionary<string, AutoPostBackFlag> { ["ExitedEditMode"] = Off, ["DataFiltering"] = On, ["DataFiltered"] = Off },
			Actions(grid.Filtering.ClientEvents));

		grid.EnableAjax = true;
		Assert.Equal(Async, Actions(grid.Filtering.ClientEvents)["DataFiltering"]);

		// The event args keep the same ColumnFilters instance and start uncancelled.
		var filtering = new FilteringEventArgs(grid.Filtering.ColumnFilters);
		Assert.Same(grid.Filtering.ColumnFilters, filtering.ColumnFilters);
		Assert.False(filtering.Cancel);
	}

	[Fact]
	public void DropDownAutoPostBackForcesValueChangedOnly()
	{
		var dropDown = new WebDropDown();
		SetHandlers(dropDown.ClientEvents, "ValueChanged", "SelectionChanged", "Focus");
		dropDown.AutoPostBackFlags.ValueChanged = Async;
		dropDown.AutoPostBackFlags.SelectionChanged = Async;
		Assert.Equal(new Dictionary<string, AutoPostBackFlag> { ["ValueChanged"] = Async, ["Focus"] = Off, ["SelectionChanged"] = Async },
			Actions(dropDown.ClientEvents));

		// AutoPostBack overrides only ValueChanged, raising it from Async to On; SelectionChanged
		// keeps its own flag.
		dropDown.AutoPostBack = true;
		Assert.Equal(new Dictionary<string, AutoPostBackFlag> { ["ValueChanged"] = On, ["Focus"] = Off, ["SelectionChanged"] = Async },
			Actions(dropDown.ClientEvents));
	}

	[Fact]
	public void ImageViewerPostsBackImageSelectedWhileAServerHandlerWaits()
	{
		var viewer = new WebImageViewer();
		SetHandlers(viewer.ClientEvents, "ImageSelected", "ImageClick");
		Assert.Equal(Off, Actions(viewer.ClientEvents)["ImageSelected"]);

		EventHandler handler = (sender, e) => { };
		// Attaching a server SelectedIndexChanged handler turns ImageSelected to On; removing it
		// returns it to Off.
		viewer.SelectedIndexChanged += handler;
		Assert.Equal(new Dictionary<string, AutoPostBackFlag> { ["ImageClick"] = Off, ["ImageSelected"] = On }, Actions(viewer.ClientEvents));

		viewer.SelectedIndexChanged -= handler;
		Assert.Equal(Off, Actions(viewer.ClientEvents)["ImageSelected"]);
	}

	[Fact]
	public void DataTreeEventsFollowTheirOwnFlags()
	{
		// Events in posting have a flag of the same name; those in before have none and must
		// report Off.
		string[] posting = { "NodeClick", "NodeEditingTextChanged", "SelectionChanged", "CheckBoxSelectionChanged", "NodeExpanded", "NodeCollapsed", "NodeAdded", "NodeRemoved", "NodeDropped" };
		string[] before = { "NodeEditingTextChanging", "SelectionChanging", "NodeExpanding", "NodeCollapsing", "NodeAdding", "NodeRemoving", "NodeDropping" };
		var tree = new WebDataTree();
		SetHandlers(tree.ClientEvents, posting.Concat(before).ToArray());
		var expected = new Dictionary<string, AutoPostBackFlag>();
		for (int i = 0; i < posting.Length; i++)
		{
			// Alternates actions by position, e.g. NodeClick at 0 gets On and
			// NodeEditingTextChanged at 1 gets Async, so a mix-up between neighbours would show.
			expected[posting[i]] = i % 2 == 0 ? On : Async;
			// Relies on DataTreeAutoPostBackFlags having a property named after each posting
			// event.
			typeof(DataTreeAutoPostBackFlags).GetProperty(posting[i]).SetValue(tree.AutoPostBackFlags, expected[posting[i]]);
		}
		foreach (string name in before)
			expected[name] = Off;
		// Both sides are sorted by key so the comparison ignores the order events are handed on.
		Assert.Equal(expected.OrderBy(e => e.Key), Actions(tree.ClientEvents).OrderBy(e => e.Key));

		// Without an owning tree no flags apply, so every handled event reports Off.
		var ownerless = new DataTreeClientEvents();
		SetHandlers(ownerless, posting);
		Assert.All(Actions(ownerless).Values, action => Assert.Equal(Off, action));
	}

	[Fact]
	public void SettingsComeBackThroughViewStateOnceTracked()
	{
		var count = new BehaviorCount(4);
		Assert.Equal(4, count.Count);
		// The count given to the constructor is not saved before tracking starts, so SaveViewState
		// gives null.
		Assert.Null(((IStateManager)count).SaveViewState());
		((IStateManager)count).TrackViewState();
		// Set after TrackViewState, so 7 is saved and reaches the copy, replacing its 0.
		count.Count = 7;
		var countCopy = new BehaviorCount(0);
		((IStateManager)countCopy).LoadViewState(((IStateManager)count).SaveViewState());
		Assert.Equal(7, countCopy.Count);

		// Built with false and never tracked, a set flag is not saved at all.
		var untracked = new SliderAutoPostBackFlags(false) { ValueChanged = On };
		Assert.Null(((IStateManager)untracked).SaveViewState());

		// Built with true, the flags round-trip without a TrackViewState call, so here the
		// constructor argument decides whether changes are recorded from the start.
		var flags = new SliderAutoPostBackFlags(true) { ValueChanged = Async };
		var copy = new SliderAutoPostBackFlags(true);
		((IStateManager)copy).LoadViewState(((IStateManager)flags).SaveViewState());
		Assert.Equal(Async, copy.ValueChanged);
	}
}
