<%@ Page Language="C#" %>
<%@ Register Assembly="Fensarix.Web.v13.1" Namespace="Infragistics.Web.UI.EditorControls" TagPrefix="ig" %>
<%@ Register Assembly="Fensarix.Web.v13.1" Namespace="Infragistics.Web.UI.GridControls" TagPrefix="ig" %>
<%@ Register Assembly="Fensarix.Web.v13.1" Namespace="Infragistics.Web.UI.ListControls" TagPrefix="ig" %>
<%@ Register Assembly="Fensarix.Web.v13.1" Namespace="Infragistics.Web.UI.NavigationControls" TagPrefix="ig" %>
<script runat="server">
	protected void Page_Load(object sender, EventArgs e)
	{
		viewer.DataSource = new[] { new { ImageUrl = "first.png" }, new { ImageUrl = "second.png" } };
		viewer.DataBind();
	}
</script>
<!DOCTYPE html>
<html>
<body>
<form runat="server">
	<ig:WebMonthCalendar ID="calendar" runat="server"
		ClientEvents-SelectionChanged="onDayPicked" AutoPostBackFlags-SelectionChanged="On"
		CssClasses-DayCssClass="day" CssClasses-TodayDayCssClass="today" />
	<ig:WebSlider ID="slider" runat="server"
		ClientEvents-ValueChanged="onSlide" AutoPostBackFlags-ValueChanged="Async" />
	<ig:WebDataGrid ID="grid" runat="server"
		ClientEvents-HeaderCheckBoxClicked="onHeaderChecked" AutoPostBackFlags-HeaderCheckBoxChecked="true"
		Filtering-ClientEvents-DataFiltered="onFiltered" />
	<ig:WebDropDown ID="dropDown" runat="server"
		ClientEvents-SelectionChanged="onPick" AutoPostBackFlags-SelectionChanged="On" />
	<ig:WebImageViewer ID="viewer" runat="server" ClientEvents-ImageClick="onImage" />
	<p>Images: <%= string.Join(", ", System.Linq.Enumerable.Select(viewer.Items, item => item.ImageUrl)) %></p>
	<ig:WebDataTree ID="tree" runat="server"
		ClientEvents-NodeClick="onNode" AutoPostBackFlags-NodeClick="Async" />
</form>
</body>
</html>
