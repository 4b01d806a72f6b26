using System;
using System.Collections.ObjectModel;
using Infragistics.Web.UI.Framework;
using Infragistics.Web.UI.Framework.Data;

namespace Infragistics.Web.UI.ListControls
{
	/// <summary>
	/// An image viewer. It holds the viewer's client events and its image items.
	/// </summary>
	public class WebImageViewer : ControlMain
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
	public class ImageItem : CollectionUIObject { }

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
	/// Fills a data-bound image item from its record.
	/// </summary>
	public class ImageItemBinding : DataBinding { }
}
