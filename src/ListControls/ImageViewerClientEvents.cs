/*
 * Exposes the image viewer's client-side event handlers as string properties and fills the
 * viewer's items from a data source. ImageViewerClientEvents keeps each handler in an integer slot
 * through the base GetProperty and SetProperty, registers its nine event names when constructed,
 * and turns on postback for the selection event when the owner reports a server-side
 * selected-index-changed handler. ImageViewerDataBindingManager wraps a control as a
 * WebImageViewer. During binding it hands out the viewer's Items as the target list, creates and
 * appends one item per data object, raises the viewer's item-bound notification, and supplies the
 * viewer's ImageItemBinding as the default binding.
 */
#region Using directives

using Infragistics.Web.UI.Framework;
using System.Web.UI;
using System.ComponentModel;
using System.Drawing.Design;
#endregion // Using directives

namespace Infragistics.Web.UI.ListControls
{
    /// <summary>
    /// Represents the client-side events available for the ImageViewer control.
    /// </summary>
    public class ImageViewerClientEvents : ClientEventsBase
    {
        /// <summary>
        /// Slots 3 to 11 line up position for position with _namesLocal, so ImageMouseOverID 3
        /// pairs with "ImageMouseOver" and ImageSelectedId 8 with the sixth name, "ImageSelected".
        /// Reordering either side would attach handlers to the wrong event names.
        /// </summary>
        private const int ImageMouseOverID = 3;
        private const int ImageMouseOutID = 4;
        private const int ImageClickID = 5;
        private const int NextButtonClickedID = 6;
        private const int PrevButtonClickedID = 7;
        private const int ImageSelectedId = 8;
        private const int ImageItemAddedID = 9;
        private const int ImageItemRemovedID = 10;
        private const int ImageItemInsertedID = 11;

        /// <summary>
        /// The local count of 9 matches the length of _namesLocal, and the protected total of 12 is
        /// those nine plus the three slot numbers 0 to 2 below ImageMouseOverID.
        /// </summary>
        private const int NumberOfPropertiesLocal = 9;
        protected const int NumberOfProperties = 12;

        protected internal ImageViewerClientEvents(WebImageViewer owner, bool trackViewState)
            : base(owner, trackViewState)
        {
            // _namesLocal is static and therefore already initialized here, so the nine names are
            // registered right after the base constructor has run.
            AddNames(_namesLocal);
        }

        /// <summary>
        /// Each event property carries the same designer attributes, differing only in its
        /// description key and the eventArgs type its client handler receives. Its value defaults
        /// to the empty string, meaning no handler.
        /// </summary>
        [NotifyParentProperty(true)]
        [DefaultValue("")]
        [LocalizedDescription("LD_CV_ImageMouseOver")]
        [Editor("Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof(UITypeEditor))]
        [ClientSideEventArguments("sender", "Infragistics.Web.UI.WebImageViewer", "eventArgs", "Infragistics.Web.UI.EventArgs")]
		[SwitchToDesignView(true)]
        public string ImageMouseOver
        {
            // Reads and writes go through the shared slot storage in the base class, not a backing
            // field, so this value lives wherever the base keeps its properties.
            get { return this.GetProperty(ImageMouseOverID); }
            set { this.SetProperty(ImageMouseOverID, value); }
        }

        [NotifyParentProperty(true)]
        [DefaultValue("")]
        [LocalizedDescription("LD_CV_ImageMouseOut")]
        [Editor("Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof(UITypeEditor))]
        [ClientSideEventArguments("sender", "Infragistics.Web.UI.WebImageViewer", "eventArgs", "Infragistics.Web.UI.EventArgs")]
		[SwitchToDesignView(true)]
        public string ImageMouseOut
        {
            get { return this.GetProperty(ImageMouseOutID); }
            set { this.SetProperty(ImageMouseOutID, value); }
        }

        /// <summary>
        /// Unlike mouse over and out, which pass the general EventArgs type, a click handler
        /// receives ImageViewerEventArgs.
        /// </summary>
        [NotifyParentProperty(true)]
        [DefaultValue("")]
        [LocalizedDescription("LD_CV_ImageClick")]
        [Editor("Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof(UITypeEditor))]
        [ClientSideEventArguments("sender", "Infragistics.Web.UI.WebImageViewer", "eventArgs", "Infragistics.Web.UI.ImageViewerEventArgs")]
		[SwitchToDesignView(true)]
        public string ImageClick
        {
            get { return this.GetProperty(ImageClickID); }
            set { this.SetProperty(ImageClickID, value); }
        }

        /// <summary>
        /// The next and previous button events pass ImageViewerButtonEventArgs rather than the
        /// image-level argument type.
        /// </summary>
        [NotifyParentProperty(true)]
        [DefaultValue("")]
        [LocalizedDescription("LD_CV_NextButtonClicked")]
        [Editor("Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof(UITypeEditor))]
        [ClientSideEventArguments("sender", "Infragistics.Web.UI.WebImageViewer", "eventArgs", "Infragistics.Web.UI.ImageViewerButtonEventArgs")]
		[SwitchToDesignView(true)]
        public string NextButtonClicked
        {
            get { return this.GetProperty(NextButtonClickedID); }
            set { this.SetProperty(NextButtonClickedID, value); }
        }

        [NotifyParentProperty(true)]
        [DefaultValue("")]
        [LocalizedDescription("LD_CV_PrevButtonClicked")]
        [Editor("Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof(UITypeEditor))]
        [ClientSideEventArguments("sender", "Infragistics.Web.UI.WebImageViewer", "eventArgs", "Infragistics.Web.UI.ImageViewerButtonEventArgs")]
		[SwitchToDesignView(true)]
        public string PrevButtonClicked
        {
            get { return this.GetProperty(PrevButtonClickedID); }
            set { this.SetProperty(PrevButtonClickedID, value); }
        }

        [NotifyParentProperty(true)]
        [DefaultValue("")]
        [LocalizedDescription("LD_CV_ImageSelected")]
        [Editor("Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof(UITypeEditor))]
        [ClientSideEventArguments("sender", "Infragistics.Web.UI.WebImageViewer", "eventArgs", "Infragistics.Web.UI.ImageViewerEventArgs")]
		[SwitchToDesignView(true)]
        public string ImageSelected
        {
            get { return this.GetProperty(ImageSelectedId); }
            set { this.SetProperty(ImageSelectedId, value); }
        }

        [NotifyParentProperty(true)]
        [DefaultValue("")]
        [LocalizedDescription("LD_CV_ImageItemAdded")]
        [Editor("Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof(UITypeEditor))]
        [ClientSideEventArguments("sender", "Infragistics.Web.UI.WebImageViewer", "eventArgs", "Infragistics.Web.UI.ImageViewerEventArgs")]
		[SwitchToDesignView(true)]
        public string ImageItemAdded
        {
            get { return this.GetProperty(ImageItemAddedID); }
            set { this.SetProperty(ImageItemAddedID, value); }
        }

        [NotifyParentProperty(true)]
        [DefaultValue("")]
        [LocalizedDescription("LD_CV_ImageItemRemoved")]
        [Editor("Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof(UITypeEditor))]
        [ClientSideEventArguments("sender", "Infragistics.Web.UI.WebImageViewer", "eventArgs", "Infragistics.Web.UI.ImageViewerEventArgs")]
		[SwitchToDesignView(true)]
        public string ImageItemRemoved
        {
            get { return this.GetProperty(ImageItemRemovedID); }
            set { this.SetProperty(ImageItemRemovedID, value); }
        }

        [NotifyParentProperty(true)]
        [DefaultValue("")]
        [LocalizedDescription("LD_CV_ImageItemInserted")]
        [Editor("Infragistics.Web.UI.Design.ClientSideEventEditor, Fensarix.Web.Design.v13.1, Version=13.1.20131.2271, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof(UITypeEditor))]
        [ClientSideEventArguments("sender", "Infragistics.Web.UI.WebImageViewer", "eventArgs", "Infragistics.Web.UI.ImageViewerEventArgs")]
		[SwitchToDesignView(true)]
        public string ImageItemInserted
        {
            get { return this.GetProperty(ImageItemInsertedID); }
            set { this.SetProperty(ImageItemInsertedID, value); }
        }

        /// <summary>
        /// Overridden. Gets whether the control should trigger a postback on the specified client-side event.
        /// </summary>
        protected override AutoPostBackFlag PostBackAction(int indexOfClientEventName)
        {
            // Only the selection event is forced to post back, and only when the owning viewer
            // reports HasSelectedIndexChanged. For example, index 8 with that flag set returns On,
            // while index 8 without it, or any other index, goes to the base decision.
            if (indexOfClientEventName == ImageViewerClientEvents.ImageSelectedId && (this.Owner as WebImageViewer).HasSelectedIndexChanged)
            {
                return AutoPostBackFlag.On;
            }

            return base.PostBackAction(indexOfClientEventName);
        }

        #region Static

        #region Fields

        /// <summary>
        /// This order must match the numeric IDs above, since each name's position pairs it with
        /// its slot.
        /// </summary>
        private static string[] _namesLocal =
            {
				"ImageMouseOver", 
				"ImageMouseOut", 
                "ImageClick", 
                "NextButtonClicked", 
                "PrevButtonClicked",
                "ImageSelected",
                "ImageItemAdded",
                "ImageItemRemoved",
				"ImageItemInserted"
            };

        #endregion 
        #endregion 
    }
    
    /// <summary>
    /// A class used for data binding on a WebImageViewer control.
    /// </summary>
    public class ImageViewerDataBindingManager : Infragistics.Web.UI.Framework.Data.DataBindingManager
    {
        #region Constructors

        /// <summary>
        /// Holds the control passed to the constructor as a WebImageViewer; every override below
        /// reads the viewer's items, factory and bindings through it.
        /// </summary>
        private WebImageViewer _imageViewer;

        public ImageViewerDataBindingManager(System.Web.UI.WebControls.WebControl control)
            : base(control)
        {
            this._imageViewer = control as WebImageViewer;
        }
        #endregion // Constructors

        #region Methods

        #region CreateCollection

        /// <summary>
        /// The parent data object is ignored: every call returns the same Items collection, so all
        /// bound objects end up in one flat list rather than a nested one.
        /// </summary>
        protected internal override System.Collections.IList CreateCollection(IDataObject parent)
        {
            return this._imageViewer.Items;
        }


        #endregion // CreateCollection

        #region CreateWebObject

        /// <summary>
        /// Receives the list that CreateCollection returned, which here is the viewer's own Items
        /// collection.
        /// </summary>
        protected internal override IDataObject CreateWebObject(System.Collections.IList collection)
        {
            ImageItemCollection items= collection as ImageItemCollection;
			// The viewer builds the new item, so any setup in its item factory applies to bound
			// items as well.
			Framework.CollectionUIObject item = this._imageViewer.CallCreateItem();

            // The item is appended before it is returned, so it is already in the collection when
            // the base class goes on to fill it from the data object.
            items.Add(item as ImageItem);

            // Returning the same instance lets the binding manager populate it and then pass it to
            // OnItemBound.
            return item;
        }

        #endregion // CreateWebObject

        #region OnItemBound

        protected internal override void OnItemBound(IDataObject dataObject)
        {
            // Each bound object is cast back to ImageItem and wrapped in ImageItemEventArgs, so
            // the viewer's item-bound notification sees the item after its data has been applied.
            this._imageViewer.CallOnItemBound(new ImageItemEventArgs(dataObject as ImageItem));
        }

        #endregion // OnItemBound

        #endregion // Methods

        #region Overrides

        /// <summary>
        /// Returns the default DataBinding instance for the parent control.
        /// </summary>
        public override Infragistics.Web.UI.Framework.Data.DataBinding GetDefaultBinding()
        {
            // Supplies the viewer's own ImageItemBinding, so field mappings set on the viewer
            // apply whenever no other binding is given.
            return this._imageViewer.ImageItemBinding;
        }

        #endregion Overrides
    }
}
