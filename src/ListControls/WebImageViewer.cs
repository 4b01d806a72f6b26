using System;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Linq;
using System.Web.UI;
using Infragistics.Web.UI.Framework;
using Infragistics.Web.UI.Framework.Data;
using DataBinding = Infragistics.Web.UI.Framework.Data.DataBinding;

namespace Infragistics.Web.UI.ListControls
{
	/// <summary>
	/// An image viewer. It holds the viewer's client events and its image items.
	/// </summary>
	public class WebImageViewer : ControlMain, IPostBackEventHandler
	{
		private ImageViewerClientEvents _clientEvents;

		public ImageViewerClientEvents ClientEvents
		{
			get { return _clientEvents ?? (_clientEvents = new ImageViewerClientEvents(this, IsTrackingViewState)); }
		}

		protected override ObjectBase[] SettingsObjects
		{
			get { return new ObjectBase[] { ClientEvents }; }
		}

		public ImageItemCollection Items { get; } = new ImageItemCollection();

		/// <summary>
		/// The binding that fills data-bound items.
		/// </summary>
		public ImageItemBinding ImageItemBinding { get; } = new ImageItemBinding();

		/// <summary>
		/// The records that DataBind makes the items from.
		/// </summary>
		public object DataSource { get; set; }

		/// <summary>
		/// Gets or sets the index of the selected image; -1 when none is selected.
		/// </summary>
		public int SelectedIndex
		{
			get { return (int?)ViewState["SelectedIndex"] ?? -1; }
			set { ViewState["SelectedIndex"] = value; }
		}

		/// <summary>
		/// Occurs on the server when the selected image changes.
		/// </summary>
		public event EventHandler SelectedIndexChanged;

		/// <summary>
		/// Occurs on the server after an item has been bound to its record.
		/// </summary>
		public event EventHandler<ImageItemEventArgs> ItemBound;

		/// <summary>
		/// True while a server handler is attached to SelectedIndexChanged.
		/// </summary>
		internal bool HasSelectedIndexChanged
		{
			get { return SelectedIndexChanged != null; }
		}

		/// <summary>
		/// Replaces the items with those made from the DataSource's records.
		/// </summary>
		public override void DataBind()
		{
			base.DataBind();
			new ImageViewerDataBindingManager(this).DataBind(DataSource);
		}

		/// <summary>
		/// The selection postback: its argument is the index of the selected image.
		/// </summary>
		void IPostBackEventHandler.RaisePostBackEvent(string eventArgument)
		{
			SelectedIndex = int.Parse(eventArgument, CultureInfo.InvariantCulture);
			SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
		}

		/// <summary>
		/// Pairs the state that ControlMain saves with the image URL of each item.
		/// </summary>
		protected override object SaveViewState()
		{
			object state = base.SaveViewState();
			if (state == null && Items.Count == 0)
				return null;
			return new Pair(state, Items.Select(item => item.ImageUrl).ToArray());
		}

		/// <summary>
		/// Makes the items again from their saved image URLs.
		/// </summary>
		protected override void LoadViewState(object savedState)
		{
			if (savedState == null)
				return;
			Pair state = (Pair)savedState;
			base.LoadViewState(state.First);
			Items.Clear();
			foreach (string imageUrl in (string[])state.Second)
				Items.Add(new ImageItem { ImageUrl = imageUrl });
		}

		internal CollectionUIObject CallCreateItem()
		{
			return new ImageItem();
		}

		internal void CallOnItemBound(ImageItemEventArgs e)
		{
			ItemBound?.Invoke(this, e);
		}
	}

	/// <summary>
	/// An image shown by the viewer.
	/// </summary>
	public class ImageItem : CollectionUIObject
	{
		public string ImageUrl { get; set; }
	}

	/// <summary>
	/// The viewer's images.
	/// </summary>
	public class ImageItemCollection : Collection<ImageItem> { }

	/// <summary>
	/// Provides the item for the viewer's item events.
	/// </summary>
	public class ImageItemEventArgs : EventArgs
	{
		public ImageItemEventArgs(ImageItem item)
		{
			Item = item;
		}

		public ImageItem Item { get; }
	}

	/// <summary>
	/// Fills a data-bound image item's URL from a field of its record.
	/// </summary>
	public class ImageItemBinding : DataBinding
	{
		/// <summary>
		/// The field of the record that gives the image's URL.
		/// </summary>
		public string ImageUrlField { get; set; } = "ImageUrl";

		protected internal override void Bind(IDataObject dataObject, object record)
		{
			((ImageItem)dataObject).ImageUrl = Convert.ToString(DataBinder.Eval(record, ImageUrlField), CultureInfo.InvariantCulture);
		}
	}
}
