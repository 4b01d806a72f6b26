using System.Collections;
using System.ComponentModel;
using System.Web.UI.WebControls;

namespace Infragistics.Web.UI.Framework.Data
{
	/// <summary>
	/// Fills an object that data binding created from one record.
	/// </summary>
	public abstract class DataBinding
	{
		protected internal abstract void Bind(IDataObject dataObject, object record);
	}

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

		/// <summary>
		/// Binds each record of the data source, a list or a list source such as a DataTable, to
		/// an object made for it; what the last binding made is replaced.
		/// </summary>
		public void DataBind(object dataSource)
		{
			IList collection = CreateCollection(null);
			collection.Clear();
			IListSource listSource = dataSource as IListSource;
			IEnumerable records = listSource != null ? listSource.GetList() : (IEnumerable)dataSource;
			if (records == null)
				return;
			DataBinding binding = GetDefaultBinding();
			foreach (object record in records)
			{
				IDataObject dataObject = CreateWebObject(collection);
				binding.Bind(dataObject, record);
				OnItemBound(dataObject);
			}
		}
	}
}
