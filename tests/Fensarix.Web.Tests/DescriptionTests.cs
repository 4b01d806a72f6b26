/*
 * Checks that every exported property carrying LocalizedDescriptionAttribute yields a non-empty
 * Description.
 */
using System.Linq;
using Infragistics.Web.UI.Framework;
using Xunit;

public class DescriptionTests
{
	[Fact]
	public void EveryLocalizedDescriptionKeyGivesAText()
	{
		var properties = typeof(ObjectBase).Assembly.GetExportedTypes()
			.SelectMany(type => type.GetProperties())
			.Where(property => property.IsDefined(typeof(LocalizedDescriptionAttribute), false))
			.ToList();

		// Guards against passing vacuously when no such property is found.
		Assert.NotEmpty(properties);
		Assert.All(properties, property => Assert.False(
			string.IsNullOrEmpty(((LocalizedDescriptionAttribute)property.GetCustomAttributes(typeof(LocalizedDescriptionAttribute), false)[0]).Description),
			property.DeclaringType.Name + "." + property.Name));
	}
}
