namespace Infragistics.UltraChart.Resources.Appearance
{
	/// <summary>
	/// The colors of an UltraChart's data.
	/// </summary>
	public class ColorAppearance : ChartTypeAppearance
	{
		#region Constructor

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="component">The component</param>
		public ColorAppearance(IChartComponent component) : base(component)
		{
		}

		#endregion //Constructor
	}
}
