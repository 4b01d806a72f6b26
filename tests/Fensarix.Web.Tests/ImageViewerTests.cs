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
		viewer.DataBind();
		Assert.Equal(new[] { "x.png", "y.png", "z.png" }, viewer.Items.Select(item => item.ImageUrl));
	}

	[Fact]
	public void SelectionPostBackRaisesSelectedIndexChanged()
	{
		var viewer = new WebImageViewer();
		int raised = 0;
		viewer.SelectedIndexChanged += (sender, e) => raised++;
		((IPostBackEventHandler)viewer).RaisePostBackEvent("1");
		Assert.Equal(1, raised);
		Assert.Equal(1, viewer.SelectedIndex);
	}
}
