using System;

namespace Infragistics.Win.UltraWinChart
{
	/// <summary>
	/// Marks how a property is persisted by a designer. A Windows Forms designer uses
	/// <see cref="System.ComponentModel.DesignerSerializationVisibilityAttribute"/> instead, so
	/// this attribute only marks the property.
	/// </summary>
	[AttributeUsage(AttributeTargets.Property)]
	public class PersistenceModeAttribute : Attribute
	{
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="mode">How the property is persisted</param>
		public PersistenceModeAttribute(PersistenceMode mode)
		{
		}
	}
}
