namespace Infragistics.Web.UI.Framework
{
	/// <summary>
	/// An object that data binding creates and fills from a record.
	/// </summary>
	public interface IDataObject { }

	/// <summary>
	/// An item held in a control's collection, which data binding can create.
	/// </summary>
	public abstract class CollectionUIObject : IDataObject { }
}
