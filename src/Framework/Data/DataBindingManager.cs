using System.Collections;
using System.Web.UI.WebControls;

namespace Infragistics.Web.UI.Framework.Data
{
	/// <summary>
	/// Fills an object that data binding created from one record.
	/// </summary>
	public abstract class DataBinding { }

	/// <summary>
	/// Binds a control's data: a derived manager makes the control's collection and objects, and
	/// gives the binding that fills them.
	/// </summary>
	public abstract class DataBindingManager
	{
		/// <summary>
		/// The derived manager keeps the control in its own type.
		/// </summary>
		protected DataBindingManager(WebControl control) { }

		protected internal abstract IList CreateCollection(IDataObject parent);

		protected internal abstract IDataObject CreateWebObject(IList collection);

		protected internal abstract void OnItemBound(IDataObject dataObject);

		public abstract DataBinding GetDefaultBinding();
	}
}
