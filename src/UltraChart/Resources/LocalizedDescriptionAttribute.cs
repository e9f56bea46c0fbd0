using System;
using System.ComponentModel;
using System.Resources;

namespace Infragistics.UltraChart.Resources
{
	/// <summary>
	/// A <see cref="DescriptionAttribute"/> whose text is read from the assembly's resources by its key.
	/// </summary>
	[AttributeUsage(AttributeTargets.All)]
	public class LocalizedDescriptionAttribute : DescriptionAttribute
	{
		private static readonly ResourceManager resources = new ResourceManager(AssemblyRef.BaseResourceName, typeof(LocalizedDescriptionAttribute).Assembly);

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="key">The key of the description in the resources</param>
		public LocalizedDescriptionAttribute(string key) : base(key)
		{
		}

		/// <summary>
		/// Gets the text of the description, or its key when the resources lack it.
		/// </summary>
		public override string Description
		{
			get
			{
				return resources.GetString(this.DescriptionValue) ?? this.DescriptionValue;
			}
		}
	}
}
