using System.Linq;
using System.Resources;

namespace Infragistics.Web.UI
{
	/// <summary>
	/// Reads the library's localized strings from the resources that
	/// FrameworkAssemblyRef.BaseResourceName lists; a name with no resource in the assembly is
	/// passed over.
	/// </summary>
	internal static class SR
	{
		private static readonly ResourceManager[] _managers = FrameworkAssemblyRef.BaseResourceName.Split(';')
			.Where(name => typeof(SR).Assembly.GetManifestResourceInfo(name + ".resources") != null)
			.Select(name => new ResourceManager(name, typeof(SR).Assembly))
			.ToArray();

		/// <summary>
		/// Returns the text of the key from the first resource that has it, or null.
		/// </summary>
		public static string GetString(string key)
		{
			foreach (ResourceManager manager in _managers)
			{
				string text = manager.GetString(key);
				if (text != null)
					return text;
			}
			return null;
		}
	}
}
