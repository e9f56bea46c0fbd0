namespace Infragistics.UltraChart.Resources.Appearance
{
	/// <summary>
	/// The appearance of a Heat map chart.
	/// </summary>
	public class HeatMapChartAppearance : ChartTypeAppearance
	{
		#region Constructor

		/// <summary>
		/// Constructor
		/// </summary>
		public HeatMapChartAppearance() : this(null)
		{
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="component">The component</param>
		public HeatMapChartAppearance(IChartComponent component) : base(component)
		{
		}

		#endregion //Constructor
	}
}
