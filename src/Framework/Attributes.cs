using System;
using System.ComponentModel;

namespace Infragistics.Web.UI.Framework
{
	/// <summary>
	/// A description whose text is read from the library's resources by its key.
	/// </summary>
	public sealed class LocalizedDescriptionAttribute : DescriptionAttribute
	{
		public LocalizedDescriptionAttribute(string key)
			: base(SR.GetString(key)) { }
	}

	/// <summary>
	/// Tells the designer whether editing the property switches it to design view.
	/// </summary>
	[AttributeUsage(AttributeTargets.Property)]
	public sealed class SwitchToDesignViewAttribute : Attribute
	{
		public SwitchToDesignViewAttribute(bool switchToDesignView)
		{
			SwitchToDesignView = switchToDesignView;
		}

		public bool SwitchToDesignView { get; }
	}

	/// <summary>
	/// Names the parameters of a client-side event handler in pairs: each parameter's name, then
	/// its client type.
	/// </summary>
	[AttributeUsage(AttributeTargets.Property)]
	public sealed class ClientSideEventArgumentsAttribute : Attribute
	{
		public ClientSideEventArgumentsAttribute(params string[] arguments)
		{
			Arguments = arguments;
		}

		public string[] Arguments { get; }
	}
}
