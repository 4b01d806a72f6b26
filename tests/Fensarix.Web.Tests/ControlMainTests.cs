/*
 * Drives controls through the protected view-state methods a page would call and through
 * rendering, checking that client handlers reach the markup as an encoded JSON attribute and that
 * settings made after tracking survive into a new control.
 */
using System.IO;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.Script.Serialization;
using System.Web.UI;
using Infragistics.Web.UI.EditorControls;
using Infragistics.Web.UI.GridControls;
using Xunit;
using static Infragistics.Web.UI.Framework.AutoPostBackFlag;

public class ControlMainTests
{
	/// <summary>
	/// Calls one of the view-state methods that a page calls on a control.
	/// </summary>
	internal static object PageCall(Control control, string method, params object[] args)
	{
		// Looked up on Control itself, so the call dispatches to the control's own override where
		// it has one.
		return typeof(Control).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, args);
	}

	[Fact]
	public void ControlRendersItsHandlersWithTheirPostBackActions()
	{
		var slider = new WebSlider { ID = "slider" };
		slider.ClientEvents.ValueChanged = "changed";
		slider.ClientEvents.Focus = "alert(\"<b>'x'</b>\")";
		slider.AutoPostBackFlags.ValueChanged = Async;
		var html = new StringWriter();
		slider.RenderControl(new HtmlTextWriter(html));

		// The handler's markup must be HTML-encoded, never written raw.
		Assert.DoesNotContain("<b>", html.ToString());
		// The capture excludes raw quotes and angle brackets, so a match shows the attribute value
		// is encoded.
		string attribute = Regex.Match(html.ToString(), "^<span id=\"slider\" data-client-events=\"([^\"<>]*)\">").Groups[1].Value;
		string[][] events = new JavaScriptSerializer().Deserialize<string[][]>(HttpUtility.HtmlDecode(attribute));
		// Each event is a name, handler and action triple, with the action written as its enum
		// name.
		Assert.Equal(new[] { new[] { "ValueChanged", "changed", "Async" }, new[] { "Focus", "alert(\"<b>'x'</b>\")", "Off" } }, events);

		html = new StringWriter();
		new WebSlider { ID = "bare" }.RenderControl(new HtmlTextWriter(html));
		// With no handlers the span has no data-client-events attribute at all.
		Assert.Equal("<span id=\"bare\"></span>", html.ToString());
	}

	[Fact]
	public void SettingsMadeAfterTrackingComeBackOnANewControl()
	{
		var grid = new WebDataGrid();
		// Set before tracking, so it is not saved and posted.Click below stays empty.
		grid.ClientEvents.Click = "before";
		PageCall(grid, "TrackViewState");
		grid.ClientEvents.KeyDown = "key";
		grid.AutoPostBackFlags.HeaderCheckBoxChecked = true;
		grid.Filtering.ClientEvents.DataFiltering = "filtering";
		grid.EnableAjax = true;
		object state = PageCall(grid, "SaveViewState");

		var posted = new WebDataGrid();
		// Tracking starts before loading, in the same order a page uses.
		PageCall(posted, "TrackViewState");
		PageCall(posted, "LoadViewState", state);
		Assert.Equal("key", posted.ClientEvents.KeyDown);
		Assert.True(posted.AutoPostBackFlags.HeaderCheckBoxChecked);
		Assert.Equal("filtering", posted.Filtering.ClientEvents.DataFiltering);
		Assert.True(posted.EnableAjax);
		Assert.Equal("", posted.ClientEvents.Click);
	}
}
