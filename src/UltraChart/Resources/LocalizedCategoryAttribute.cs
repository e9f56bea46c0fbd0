using System;
using System.ComponentModel;
using System.Resources;

namespace Infragistics.UltraChart.Resources
{
	/// <summary>
	/// A <see cref="CategoryAttribute"/> whose text is read from the assembly's resources by its key.
	/// </summary>
	[AttributeUsage(AttributeTargets.All)]
	public class LocalizedCategoryAttribute : CategoryAttribute
	{
		private static readonly ResourceManager resources = new ResourceManager(AssemblyRef.BaseResourceName, typeof(LocalizedCategoryAttribute).Assembly);

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="key">The key of the category in the resources</param>
		public LocalizedCategoryAttribute(string key) : base(key)
		{
		}

		/// <summary>
		/// Returns the text of the category, or null, so that its key is shown, when the resources lack it.
		/// </summary>
		/// <param name="value">The key of the category</param>
		protected override string GetLocalizedString(string value)
		{
			return resources.GetString(value);
		}
	}
}
