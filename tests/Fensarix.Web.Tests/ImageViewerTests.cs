/*
 * Tests the image viewer's data binding, one item per record with ItemBound raised for each, and a
 * postback cycle where saved view state rebuilds the items and a postback argument selects one.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web.UI;
using Infragistics.Web.UI.ListControls;
using Xunit;

public class ImageViewerTests
{
	[Fact]
	public void BindingMakesOneItemPerRecordAndReplacesTheLastBinding()
	{
		var viewer = new WebImageViewer { DataSource = new[] { new { Url = "a.png" }, new { Url = "b.png" }, new { Url = "c.png" } } };
		// Maps the anonymous objects' Url property to each item's image URL.
		viewer.ImageItemBinding.ImageUrlField = "Url";
		var bound = new List<string>();
		viewer.ItemBound += (sender, e) => bound.Add(e.Item.ImageUrl);
		viewer.DataBind();
		Assert.Equal(new[] { "a.png", "b.png", "c.png" }, viewer.Items.Select(item => item.ImageUrl));
		Assert.Equal(new[] { "a.png", "b.png", "c.png" }, bound);

		var table = new DataTable();
		table.Columns.Add("Url");
		foreach (string url in new[] { "x.png", "y.png", "z.png" })
			table.Rows.Add(url);
		viewer.DataSource = table;
		// Rebinding yields three items, not six, so the earlier items are replaced.
		viewer.DataBind();
		Assert.Equal(new[] { "x.png", "y.png", "z.png" }, viewer.Items.Select(item => item.ImageUrl));
	}

	[Fact]
	public void SelectionPostBackRaisesSelectedIndexChanged()
	{
		// ImageUrlField is not set here, yet the records' ImageUrl property still fills the items,
		// as the b.png check shows.
		var viewer = new WebImageViewer { DataSource = new[] { new { ImageUrl = "a.png" }, new { ImageUrl = "b.png" }, new { ImageUrl = "c.png" } } };
		ControlMainTests.PageCall(viewer, "TrackViewState");
		viewer.DataBind();
		var formatter = new ObjectStateFormatter();
		// The round trip through ObjectStateFormatter shows the saved state survives the
		// serializer a page uses.
		object state = formatter.Deserialize(formatter.Serialize(ControlMainTests.PageCall(viewer, "SaveViewState")));

		var posted = new WebImageViewer();
		ControlMainTests.PageCall(posted, "TrackViewState");
		ControlMainTests.PageCall(posted, "LoadViewState", state);
		string selected = null;
		posted.SelectedIndexChanged += (sender, e) => selected = posted.Items[posted.SelectedIndex].ImageUrl;
		((IPostBackEventHandler)posted).RaisePostBackEvent("1");
		Assert.Equal("b.png", selected);
		Assert.Equal(1, posted.SelectedIndex);
	}
}
